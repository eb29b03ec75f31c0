using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgFrame.
    /// </summary>
    public interface IBusCfgFrame : IBusEntity
    {
        IBusCfgFrameData Data { get; set; }
        IBusCfgFrameRelations Relations { get; set; }
    }
}
