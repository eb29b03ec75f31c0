using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgECUMembership.
    /// </summary>
    public interface IBusCfgECUMembership : IBusEntity
    {
        IBusCfgECUMembershipData Data { get; set; }
        IBusCfgECUMembershipRelations Relations { get; set; }
    }
}
