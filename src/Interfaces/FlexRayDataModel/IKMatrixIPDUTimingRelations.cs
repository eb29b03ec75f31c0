/*
 * Declares the two child links of an I-PDU timing, toward an I-PDU triggering and toward a
 * transmission mode timing, beyond the inherited named-element relations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixIPDUTiming.
    /// </summary>
    public interface IKMatrixIPDUTimingRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsChildOfKMatrixIPDUTriggering { get; set; }
        IRelationAccessor IsChildOfKMatrixTransmissionModeTiming { get; set; }
    }
}
