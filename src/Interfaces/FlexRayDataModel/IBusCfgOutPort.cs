using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgOutPort.
    /// </summary>
    public interface IBusCfgOutPort : IBusEntity
    {
        IBusCfgOutPortData Data { get; set; }
        IBusCfgOutPortRelations Relations { get; set; }
    }
}
