/*
 * Cluster relations: a child of the KMatrix root and the parent of its channels and ECUs.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixCluster.
    /// </summary>
    public interface IKMatrixClusterRelations : IKMatrixAbstractNamedElementRelations
    {
        /// <summary>
        /// Counterpart of IsChildOfKMatrixCluster on channel relations.
        /// </summary>
        IRelationAccessor IsParentOfKMatrixChannel { get; set; }
        IRelationAccessor IsParentOfKMatrixECU { get; set; }
        IRelationAccessor IsChildOfKMatrixRoot { get; set; }
    }
}
