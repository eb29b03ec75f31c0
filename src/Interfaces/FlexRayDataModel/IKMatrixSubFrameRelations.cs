/*
 * Adds one relation to the abstract frame ones: a sub-frame's child link to its frame multiplexer.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixSubFrame.
    /// </summary>
    public interface IKMatrixSubFrameRelations : IKMatrixAbstractFrameRelations
    {
        IRelationAccessor IsChildOfKMatrixFrameMultiplexer { get; set; }
    }
}
