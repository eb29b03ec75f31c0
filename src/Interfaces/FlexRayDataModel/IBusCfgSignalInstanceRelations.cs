/*
 * Relations of a signal instance: a reference into ECU signal instances, a second-channel
 * counterpart, and child-of links to its signal and to each container kind, frame or port.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgSignalInstance.
    /// </summary>
    public interface IBusCfgSignalInstanceRelations : IBusCfgElementRelations
    {
        IRelationAccessor ECUSignalInstanceRef { get; set; }
        IRelationAccessor RelatedHILSignalInstanceOnTheSecondChannel { get; set; }
        IRelationAccessor IsChildOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsChildOfBusCfgFrame { get; set; }
        IRelationAccessor IsChildOfBusCfgInPort { get; set; }
        IRelationAccessor IsChildOfBusCfgOutPort { get; set; }
        /// <summary>
        /// Counterpart of IsParentOfBusCfgSignalInstance on signal relations.
        /// </summary>
        IRelationAccessor IsChildOfBusCfgSignal { get; set; }
    }
}
