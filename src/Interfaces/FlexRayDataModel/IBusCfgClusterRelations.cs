/*
 * Links a cluster up to the root and down to channels and ECUs, whose relations each declare a
 * matching IsChildOfBusCfgCluster accessor.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCluster.
    /// </summary>
    public interface IBusCfgClusterRelations : IBusCfgAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfBusCfgChannel { get; set; }
        IRelationAccessor IsParentOfBusCfgECU { get; set; }
        IRelationAccessor IsChildOfBusCfgRoot { get; set; }
    }
}
