/*
 * Declares the relation accessors of an end-to-end protection signal I-PDU. It has parent links to
 * frames and signal groups, and a child link to its end-to-end protection.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixEndToEndProtectionSignalIPDU.
    /// </summary>
    public interface IKMatrixEndToEndProtectionSignalIPDURelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixFrame { get; set; }
        IRelationAccessor IsParentOfKMatrixSignalGroup { get; set; }
        IRelationAccessor IsChildOfKMatrixEndToEndProtection { get; set; }
    }
}
