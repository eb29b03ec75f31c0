/*
 * Links a CCBuffer down to frames and LPDUs and up to a communication controller, whose relations
 * declare the matching IsParentOfBusCfgCCBuffer accessor.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgCCBuffer.
    /// </summary>
    public interface IBusCfgCCBufferRelations : IBusCfgElementRelations
    {
        IRelationAccessor IsParentOfBusCfgFrame { get; set; }
        IRelationAccessor IsParentOfBusCfgLPDU { get; set; }
        IRelationAccessor IsChildOfBusCfgCommunicationController { get; set; }
    }
}
