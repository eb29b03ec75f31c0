/*
 * Declares a port's relation accessors: an ECURef reference, parent links to frames, LPDUs, signal
 * instances and KMatrix ports, and child links naming a channel, controller, communication task,
 * ECU and ECU membership.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgAbstractPort.
    /// </summary>
    public interface IBusCfgAbstractPortRelations : IBusCfgElementRelations
    {
        /// <summary>
        /// ECURef and IsChildOfBusCfgECU are separate accessors, so one cannot be assumed to mirror
        /// the other.
        /// </summary>
        IRelationAccessor ECURef { get; set; }
        IRelationAccessor IsParentOfBusCfgFrame { get; set; }
        IRelationAccessor IsParentOfBusCfgLPDU { get; set; }
        IRelationAccessor IsParentOfBusCfgSignalInstance { get; set; }
        IRelationAccessor IsParentOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsParentOfKMatrixInPort { get; set; }
        IRelationAccessor IsParentOfKMatrixOutPort { get; set; }
        /// <summary>
        /// Each IsChildOf entry here has an IsParentOf counterpart on the other entity's relations,
        /// for example IBusCfgChannelRelations.IsParentOfBusCfgAbstractPort.
        /// </summary>
        IRelationAccessor IsChildOfBusCfgChannel { get; set; }
        IRelationAccessor IsChildOfBusCfgCommunicationController { get; set; }
        IRelationAccessor IsChildOfBusCfgCommunicationTask { get; set; }
        IRelationAccessor IsChildOfBusCfgECU { get; set; }
        IRelationAccessor IsChildOfBusCfgECUMembership { get; set; }
    }
}
