/*
 * Declares the relation accessors of an ECU, on top of the named-element relations it inherits. It
 * has parent links to abstract ports, in-ports, out-ports, communication controllers and
 * diagnostic addresses, and a child link to a cluster.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixECU.
    /// </summary>
    public interface IKMatrixECURelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsParentOfKMatrixCommunicationController { get; set; }
        IRelationAccessor IsParentOfKMatrixECUDiagnosticAddress { get; set; }
        IRelationAccessor IsParentOfKMatrixInPort { get; set; }
        IRelationAccessor IsParentOfKMatrixOutPort { get; set; }
        IRelationAccessor IsChildOfKMatrixCluster { get; set; }
    }
}
