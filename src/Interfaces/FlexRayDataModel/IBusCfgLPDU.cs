using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgLPDU.
    /// </summary>
    public interface IBusCfgLPDU : IBusEntity
    {
        IBusCfgLPDUData Data { get; set; }
        IBusCfgLPDURelations Relations { get; set; }
    }
}
