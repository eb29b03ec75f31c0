/*
 * Declares the relation accessors of a BusCfg LPDU, adding to the element relations an ECULPDURef
 * reference, frame children, a second-channel counterpart and child-of links.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgLPDU.
    /// </summary>
    public interface IBusCfgLPDURelations : IBusCfgElementRelations
    {
        IRelationAccessor ECULPDURef { get; set; }
        IRelationAccessor IsParentOfBusCfgFrame { get; set; }
        IRelationAccessor RelatedHILLPDUOnTheSecondChannel { get; set; }
        /// <summary>
        /// There is one child-of link per possible parent kind: abstract port, CC buffer,
        /// communication task, in-port and out-port.
        /// </summary>
        IRelationAccessor IsChildOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsChildOfBusCfgCCBuffer { get; set; }
        IRelationAccessor IsChildOfBusCfgCommunicationTask { get; set; }
        IRelationAccessor IsChildOfBusCfgInPort { get; set; }
        IRelationAccessor IsChildOfBusCfgOutPort { get; set; }
    }
}
