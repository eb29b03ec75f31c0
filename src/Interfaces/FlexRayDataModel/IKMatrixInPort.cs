using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixInPort.
    /// </summary>
    public interface IKMatrixInPort : IBusEntity
    {
        IKMatrixInPortData Data { get; set; }
        IKMatrixInPortRelations Relations { get; set; }
    }
}
