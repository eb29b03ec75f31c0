/*
 * Bundles the settable attribute and relation accessors of a transmission mode declaration into
 * one handler that meets the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixTransmissionModeDeclaration.
    /// </summary>
    public interface IKMatrixTransmissionModeDeclaration : IBusEntity
    {
        IKMatrixTransmissionModeDeclarationData Data { get; set; }
        IKMatrixTransmissionModeDeclarationRelations Relations { get; set; }
    }
}
