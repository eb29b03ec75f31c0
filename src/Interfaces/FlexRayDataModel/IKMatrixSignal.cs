using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixSignal.
    /// </summary>
    public interface IKMatrixSignal : IBusEntity
    {
        IKMatrixSignalData Data { get; set; }
        IKMatrixSignalRelations Relations { get; set; }
    }
}
