/*
 * Declares the relations of a transmission mode timing: parent links to I-PDU timings and to
 * cyclic- and event-controlled timings, and a child link to a transmission mode declaration.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixTransmissionModeTiming.
    /// </summary>
    public interface IKMatrixTransmissionModeTimingRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixIPDUTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixCyclicControlledTiming { get; set; }
        IRelationAccessor IsParentOfKMatrixEventControlledTiming { get; set; }
        IRelationAccessor IsChildOfKMatrixTransmissionModeDeclaration { get; set; }
    }
}
