using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCrcSettings.
    /// </summary>
    public interface IBusCfgCrcSettings : IBusEntity
    {
        IBusCfgCrcSettingsData Data { get; set; }
        IBusCfgCrcSettingsRelations Relations { get; set; }
    }
}
