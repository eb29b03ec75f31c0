using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgSignal.
    /// </summary>
    public interface IBusCfgSignal : IBusEntity
    {
        IBusCfgSignalData Data { get; set; }
        IBusCfgSignalRelations Relations { get; set; }
    }
}
