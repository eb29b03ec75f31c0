/*
 * Declares the relations of a signal group: a parent link to signals and a child link to an
 * end-to-end protection signal I-PDU.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixSignalGroup.
    /// </summary>
    public interface IKMatrixSignalGroupRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixSignal { get; set; }
        IRelationAccessor IsChildOfKMatrixEndToEndProtectionSignalIPDU { get; set; }
    }
}
