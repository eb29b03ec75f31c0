using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgSignalInstance.
    /// </summary>
    public interface IBusCfgSignalInstance : IBusEntity
    {
        IBusCfgSignalInstanceData Data { get; set; }
        IBusCfgSignalInstanceRelations Relations { get; set; }
    }
}
