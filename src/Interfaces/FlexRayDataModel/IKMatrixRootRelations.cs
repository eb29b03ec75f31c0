/*
 * Declares the two relation accessors of the root, both parent links, toward clusters and toward
 * signals, beyond the inherited named-element relations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixRoot.
    /// </summary>
    public interface IKMatrixRootRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixCluster { get; set; }
        IRelationAccessor IsParentOfKMatrixSignal { get; set; }
    }
}
