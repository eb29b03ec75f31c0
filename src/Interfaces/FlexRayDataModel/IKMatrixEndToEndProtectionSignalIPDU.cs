/*
 * Bundles the settable attribute and relation accessors of an end-to-end protection signal I-PDU
 * into one handler that fulfils the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixEndToEndProtectionSignalIPDU.
    /// </summary>
    public interface IKMatrixEndToEndProtectionSignalIPDU : IBusEntity
    {
        IKMatrixEndToEndProtectionSignalIPDUData Data { get; set; }
        IKMatrixEndToEndProtectionSignalIPDURelations Relations { get; set; }
    }
}
