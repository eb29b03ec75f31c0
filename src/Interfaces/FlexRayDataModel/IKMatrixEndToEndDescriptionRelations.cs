/*
 * Adds one relation accessor to the inherited named-element relations: the link from an end-to-end
 * description to its parent end-to-end protection.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixEndToEndDescription.
    /// </summary>
    public interface IKMatrixEndToEndDescriptionRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsChildOfKMatrixEndToEndProtection { get; set; }
    }
}
