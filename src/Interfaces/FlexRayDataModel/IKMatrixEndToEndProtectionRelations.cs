/*
 * Declares two parent relation accessors of an end-to-end protection, toward end-to-end
 * descriptions and toward end-to-end protection signal I-PDUs, beyond the inherited named-element
 * relations.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixEndToEndProtection.
    /// </summary>
    public interface IKMatrixEndToEndProtectionRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixEndToEndDescription { get; set; }
        IRelationAccessor IsParentOfKMatrixEndToEndProtectionSignalIPDU { get; set; }
    }
}
