/*
 * Declares the relations of a transmission mode declaration: a parent link to transmission mode
 * timings and child links to an abstract frame, a frame and a sub-frame.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixTransmissionModeDeclaration.
    /// </summary>
    public interface IKMatrixTransmissionModeDeclarationRelations : IKMatrixAbstractNamedElementRelations
    {
        IRelationAccessor IsParentOfKMatrixTransmissionModeTiming { get; set; }
        IRelationAccessor IsChildOfKMatrixAbstractFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixFrame { get; set; }
        IRelationAccessor IsChildOfKMatrixSubFrame { get; set; }
    }
}
