using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixECU.
    /// </summary>
    public interface IKMatrixECU : IBusEntity
    {
        IKMatrixECUData Data { get; set; }
        IKMatrixECURelations Relations { get; set; }
    }
}
