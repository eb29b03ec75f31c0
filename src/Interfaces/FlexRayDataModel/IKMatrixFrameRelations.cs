/*
 * Declares the relations a frame adds to the abstract frame ones. It has parent links to
 * absolutely scheduled timings and frame multiplexers, and child links to abstract ports,
 * in-ports, out-ports, LPDUs and end-to-end protection signal I-PDUs.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixFrame.
    /// </summary>
    public interface IKMatrixFrameRelations : IKMatrixAbstractFrameRelations
    {
        IRelationAccessor IsParentOfKMatrixAbsolutelyScheduledTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixFrameMultiplexer { get; set; }
        IRelationAccessor IsChildOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsChildOfKMatrixEndToEndProtectionSignalIPDU { get; set; }
        IRelationAccessor IsChildOfKMatrixInPort { get; set; }
        IRelationAccessor IsChildOfKMatrixLPDU { get; set; }
        IRelationAccessor IsChildOfKMatrixOutPort { get; set; }
    }
}
