/*
 * Declares the attribute accessors of an ECU diagnostic address: a nullable int address and a
 * nullable address-type enum, on top of the inherited element attributes.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixECUDiagnosticAddress.
    /// </summary>
    public interface IKMatrixECUDiagnosticAddressData : IKMatrixElementData
    {
        IDataAccessor<int?> DiagnosticAddress { get; set; }
        IDataAccessor<EDiagnosticAddressType?> DiagnosticAddressType { get; set; }
    }
}
