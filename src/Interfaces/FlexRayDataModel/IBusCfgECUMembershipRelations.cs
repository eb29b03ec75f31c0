/*
 * Places a membership under project settings and over port memberships and ports.
 * IBusCfgAbstractPortRelations declares the matching IsChildOfBusCfgECUMembership, which links
 * ports back to it.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgECUMembership.
    /// </summary>
    public interface IBusCfgECUMembershipRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsParentOfBusCfgPortMembership { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsChildOfBusCfgProjectSettings { get; set; }
    }
}
