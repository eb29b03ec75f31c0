/*
 * A coding adds one relation, a child-of link to a KMatrix signal.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixCoding.
    /// </summary>
    public interface IKMatrixCodingRelations : IKMatrixElementRelations
    {
        IRelationAccessor IsChildOfKMatrixSignal { get; set; }
    }
}
