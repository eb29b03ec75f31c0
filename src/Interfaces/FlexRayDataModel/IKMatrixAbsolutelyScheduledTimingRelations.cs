/*
 * An absolutely scheduled timing declares child-of links to both a KMatrix frame and a KMatrix
 * LPDU.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixAbsolutelyScheduledTiming.
    /// </summary>
    public interface IKMatrixAbsolutelyScheduledTimingRelations : IKMatrixFrameTimingRelations
    {
        IRelationAccessor IsChildOfKMatrixFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixLPDU { get; set; }
    }
}
