/*
 * Controller relations: a child of both a channel and an ECU, and the parent of ports through one
 * accessor for the abstract port kind and one each for in-ports and out-ports.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixCommunicationController.
    /// </summary>
    public interface IKMatrixCommunicationControllerRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsParentOfKMatrixInPort { get; set; }
        IRelationAccessor IsParentOfKMatrixOutPort { get; set; }
        IRelationAccessor IsChildOfKMatrixChannel { get; set; }
        IRelationAccessor IsChildOfKMatrixECU { get; set; }
    }
}
