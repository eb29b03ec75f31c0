/*
 * Declares the attributes of a sub-frame beyond the abstract frame ones: an unsigned bit position,
 * endianness, length, a switch code, a content type and a sub-PDU type. Each is nullable.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixSubFrame.
    /// </summary>
    public interface IKMatrixSubFrameData : IKMatrixAbstractFrameData
    {
        IDataAccessor<uint?> BitPosition { get; set; }
        IDataAccessor<EEndianessType?> Endianess { get; set; }
        IDataAccessor<int?> Length { get; set; }
        IDataAccessor<EFrameContentType?> SubPDUContentType { get; set; }
        IDataAccessor<ESubPDUType?> SubPDUType { get; set; }
        IDataAccessor<int?> SwitchCode { get; set; }
    }
}
