/*
 * Declares the relations of an LPDU, beyond the named-element relations. It has parent links to
 * absolutely scheduled timings and frames, and child links to an abstract port, an in-port and an
 * out-port.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixLPDU.
    /// </summary>
    public interface IKMatrixLPDURelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixAbsolutelyScheduledTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsChildOfKMatrixInPort { get; set; }
        IRelationAccessor IsChildOfKMatrixOutPort { get; set; }
    }
}
