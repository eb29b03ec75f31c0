/*
 * Adds one relation accessor to the inherited element relations: the link from an ECU diagnostic
 * address to its parent ECU.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixECUDiagnosticAddress.
    /// </summary>
    public interface IKMatrixECUDiagnosticAddressRelations : IKMatrixElementRelations
    {
        IRelationAccessor IsChildOfKMatrixECU { get; set; }
    }
}
