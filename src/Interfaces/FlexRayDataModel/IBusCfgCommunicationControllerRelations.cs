/*
 * Links a controller up to both a channel and an ECU and down to buffers and ports.
 * IBusCfgChannelRelations and IBusCfgECURelations each declare
 * IsParentOfBusCfgCommunicationController, and IBusCfgCCBufferRelations declares
 * IsChildOfBusCfgCommunicationController.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCommunicationController.
    /// </summary>
    public interface IBusCfgCommunicationControllerRelations : IBusCfgAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsParentOfBusCfgCCBuffer { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsChildOfBusCfgChannel { get; set; }
        IRelationAccessor IsChildOfBusCfgECU { get; set; }
    }
}
