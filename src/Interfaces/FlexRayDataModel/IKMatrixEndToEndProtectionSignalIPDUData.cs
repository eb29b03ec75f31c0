/*
 * Adds a single nullable long data offset accessor to the named-element attributes of an
 * end-to-end protection signal I-PDU.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixEndToEndProtectionSignalIPDU.
    /// </summary>
    public interface IKMatrixEndToEndProtectionSignalIPDUData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<long?> DataOffset { get; set; }
    }
}
