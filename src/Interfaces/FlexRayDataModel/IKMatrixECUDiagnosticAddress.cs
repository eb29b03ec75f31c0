/*
 * Entity handler for a KMatrix ECU diagnostic address, exposing settable Data and Relations
 * accessor sets as a concrete IBusEntity.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixECUDiagnosticAddress.
    /// </summary>
    public interface IKMatrixECUDiagnosticAddress : IBusEntity
    {
        IKMatrixECUDiagnosticAddressData Data { get; set; }
        IKMatrixECUDiagnosticAddressRelations Relations { get; set; }
    }
}
