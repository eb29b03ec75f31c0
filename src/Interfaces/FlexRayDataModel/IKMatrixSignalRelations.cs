/*
 * Declares the relations of a signal, beyond the named-element relations. It has parent links to
 * codings and signal instances, and child links to the root and to a signal group.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixSignal.
    /// </summary>
    public interface IKMatrixSignalRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixCoding { get; set; }
        IRelationAccessor IsParentOfKMatrixSignalInstance { get; set; }
        IRelationAccessor IsChildOfKMatrixRoot { get; set; }
        IRelationAccessor IsChildOfKMatrixSignalGroup { get; set; }
    }
}
