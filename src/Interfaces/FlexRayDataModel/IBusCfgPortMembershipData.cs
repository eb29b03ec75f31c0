/*
 * Adds to the element attributes of a port membership a string HilPortID and nullable integer
 * Membership and SlotID values.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgPortMembership.
    /// </summary>
    public interface IBusCfgPortMembershipData : IBusCfgElementData
    {
        IDataAccessor<string> HilPortID { get; set; }
        IDataAccessor<int?> Membership { get; set; }
        IDataAccessor<int?> SlotID { get; set; }
    }
}
