using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgPortMembership.
    /// </summary>
    public interface IBusCfgPortMembership : IBusEntity
    {
        IBusCfgPortMembershipData Data { get; set; }
        IBusCfgPortMembershipRelations Relations { get; set; }
    }
}
