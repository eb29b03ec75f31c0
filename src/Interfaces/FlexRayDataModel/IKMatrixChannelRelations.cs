/*
 * Channel relations: a child of a cluster and the parent of communication controllers and IPDU
 * triggerings, and of ports through one accessor for the abstract kind and one for each concrete
 * in-port and out-port kind.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixChannel.
    /// </summary>
    public interface IKMatrixChannelRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixAbstractPort { get; set; }
        IRelationAccessor IsParentOfKMatrixCommunicationController { get; set; }
        IRelationAccessor IsParentOfKMatrixIPDUTriggering { get; set; }
        IRelationAccessor IsParentOfKMatrixInPort { get; set; }
        IRelationAccessor IsParentOfKMatrixOutPort { get; set; }
        IRelationAccessor IsChildOfKMatrixCluster { get; set; }
    }
}
