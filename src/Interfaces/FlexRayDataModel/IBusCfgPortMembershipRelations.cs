/*
 * Relation accessors of a port membership: it sits below an ECU membership and has one parent-of
 * link for the abstract port kind and one for each concrete port kind.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgPortMembership.
    /// </summary>
    public interface IBusCfgPortMembershipRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsChildOfBusCfgECUMembership { get; set; }
    }
}
