/*
 * The BusCfg root inherits named-element relations and is the parent of clusters, project settings
 * and signals; this interface adds no child-of link.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgRoot.
    /// </summary>
    public interface IBusCfgRootRelations : IBusCfgAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfBusCfgCluster { get; set; }
        IRelationAccessor IsParentOfBusCfgProjectSettings { get; set; }
        IRelationAccessor IsParentOfBusCfgSignal { get; set; }
    }
}
