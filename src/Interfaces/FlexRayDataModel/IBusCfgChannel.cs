using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgChannel.
    /// </summary>
    public interface IBusCfgChannel : IBusEntity
    {
        IBusCfgChannelData Data { get; set; }
        IBusCfgChannelRelations Relations { get; set; }
    }
}
