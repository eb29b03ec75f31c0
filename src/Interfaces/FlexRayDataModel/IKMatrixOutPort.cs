using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixOutPort.
    /// </summary>
    public interface IKMatrixOutPort : IBusEntity
    {
        IKMatrixOutPortData Data { get; set; }
        IKMatrixOutPortRelations Relations { get; set; }
    }
}
