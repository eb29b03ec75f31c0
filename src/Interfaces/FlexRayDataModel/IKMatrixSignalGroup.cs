using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixSignalGroup.
    /// </summary>
    public interface IKMatrixSignalGroup : IBusEntity
    {
        IKMatrixSignalGroupData Data { get; set; }
        IKMatrixSignalGroupRelations Relations { get; set; }
    }
}
