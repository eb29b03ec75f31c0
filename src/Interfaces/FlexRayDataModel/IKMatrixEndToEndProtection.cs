/*
 * Bundles the settable attribute and relation accessors of an end-to-end protection into one
 * handler that fulfils the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixEndToEndProtection.
    /// </summary>
    public interface IKMatrixEndToEndProtection : IBusEntity
    {
        IKMatrixEndToEndProtectionData Data { get; set; }
        IKMatrixEndToEndProtectionRelations Relations { get; set; }
    }
}
