/*
 * Declares the relations of an I-PDU triggering. It has parent links to I-PDU timings in general
 * and to cyclic- and event-controlled timings separately, and child links to an abstract frame, a
 * frame, a sub-frame and a channel.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixIPDUTriggering.
    /// </summary>
    public interface IKMatrixIPDUTriggeringRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixIPDUTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixCyclicControlledTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixEventControlledTiming { get; set; }
        IRelationAccessor IsChildOfKMatrixAbstractFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixChannel { get; set; }
        IRelationAccessor IsChildOfKMatrixFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixSubFrame { get; set; }
    }
}
