using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgProjectSettings.
    /// </summary>
    public interface IBusCfgProjectSettings : IBusEntity
    {
        IBusCfgProjectSettingsData Data { get; set; }
        IBusCfgProjectSettingsRelations Relations { get; set; }
    }
}
