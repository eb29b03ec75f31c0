using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgECU.
    /// </summary>
    public interface IBusCfgECU : IBusEntity
    {
        IBusCfgECUData Data { get; set; }
        IBusCfgECURelations Relations { get; set; }
    }
}
