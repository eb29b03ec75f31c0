using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixSignalInstance.
    /// </summary>
    public interface IKMatrixSignalInstance : IBusEntity
    {
        IKMatrixSignalInstanceData Data { get; set; }
        IKMatrixSignalInstanceRelations Relations { get; set; }
    }
}
