using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixLPDU.
    /// </summary>
    public interface IKMatrixLPDU : IBusEntity
    {
        IKMatrixLPDUData Data { get; set; }
        IKMatrixLPDURelations Relations { get; set; }
    }
}
