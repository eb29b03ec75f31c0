/*
 * Adds two relations to the inherited element ones: a frame multiplexer's parent link to
 * sub-frames and its child link to a frame.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixFrameMultiplexer.
    /// </summary>
    public interface IKMatrixFrameMultiplexerRelations : IKMatrixElementRelations
    {
        IRelationAccessor IsParentOfKMatrixSubFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixFrame { get; set; }
    }
}
