/*
 * Links a frame down to signal instances and names six possible parent kinds: abstract, in and out
 * ports, a CCBuffer, a communication task and an LPDU. It also holds three named cross references.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgFrame.
    /// </summary>
    public interface IBusCfgFrameRelations : IBusCfgElementRelations
    {
        IRelationAccessor DefaultTransmissionModeTiming { get; set; }
        IRelationAccessor ECUFrameRef { get; set; }
        IRelationAccessor IsParentOfBusCfgSignalInstance { get; set; }
        /// <summary>
        /// Like RelatedHILInPortOnTheSecondChannel on IBusCfgInPortRelations, this is a named
        /// reference rather than an IsParentOf or IsChildOf link.
        /// </summary>
        IRelationAccessor RelatedHILFrameOnTheSecondChannel { get; set; }
        IRelationAccessor IsChildOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsChildOfBusCfgCCBuffer { get; set; }
        IRelationAccessor IsChildOfBusCfgCommunicationTask { get; set; }
        IRelationAccessor IsChildOfBusCfgInPort { get; set; }
        IRelationAccessor IsChildOfBusCfgLPDU { get; set; }
        IRelationAccessor IsChildOfBusCfgOutPort { get; set; }
    }
}
