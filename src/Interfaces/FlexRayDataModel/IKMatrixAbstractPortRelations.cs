/*
 * Relations shared by KMatrix ports: child frames, LPDUs and signal instances, and separate
 * child-of links to a channel, a communication controller and an ECU.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixAbstractPort.
    /// </summary>
    public interface IKMatrixAbstractPortRelations : IKMatrixElementRelations
    {
        IRelationAccessor IsParentOfKMatrixFrame { get; set; }
        IRelationAccessor IsParentOfKMatrixLPDU { get; set; }
        IRelationAccessor IsParentOfKMatrixSignalInstance { get; set; }
        /// <summary>
        /// Matches IsParentOfKMatrixAbstractPort on channel relations.
        /// </summary>
        IRelationAccessor IsChildOfKMatrixChannel { get; set; }
        IRelationAccessor IsChildOfKMatrixCommunicationController { get; set; }
        IRelationAccessor IsChildOfKMatrixECU { get; set; }
    }
}
