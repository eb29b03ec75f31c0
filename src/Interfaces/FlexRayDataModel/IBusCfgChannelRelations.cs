/*
 * Links a channel up to its cluster and down to controllers and ports. The abstract, in and out
 * port links are separate accessors; the controller, ECU, ECU membership and communication task
 * relations declare the same three.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgChannel.
    /// </summary>
    public interface IBusCfgChannelRelations : IBusCfgAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfBusCfgAbstractPort { get; set; }
        IRelationAccessor IsParentOfBusCfgCommunicationController { get; set; }
        IRelationAccessor IsParentOfBusCfgInPort { get; set; }
        IRelationAccessor IsParentOfBusCfgOutPort { get; set; }
        IRelationAccessor IsChildOfBusCfgCluster { get; set; }
    }
}
