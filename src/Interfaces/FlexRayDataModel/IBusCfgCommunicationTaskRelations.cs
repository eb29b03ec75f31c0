/*
 * Extends the task's inherited ECU link with a child link to an application task and parent links
 * to ports, frames and LPDUs. IBusCfgAbstractPortRelations and IBusCfgFrameRelations declare the
 * matching IsChildOfBusCfgCommunicationTask accessors.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCommunicationTask.
    /// </summary>
    public interface IBusCfgCommunicationTaskRelations : IBusCfgAbstractTaskRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsParentOfBusCfgFrame { get; set; }
        IRelationAccessor IsParentOfBusCfgLPDU { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsChildOfBusCfgApplicationTask { get; set; }
    }
}
