/*
 * Declares LPDU attributes that largely repeat frame ones: FillBit, FlexRayKeyFrameType,
 * TransmissionMode and the HW and SW disable and RX and TX payload-length flags have the same
 * names and types as on IBusCfgFrameData, while ECULPDUId and CommonTXBufferMode are LPDU only.
 * The two interfaces are separate, so nothing declared here keeps the matching values in step.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgLPDU.
    /// </summary>
    public interface IBusCfgLPDUData : IBusCfgElementData
    {
        IDataAccessor<bool?> CommonTXBufferMode { get; set; }
        IDataAccessor<string> ECULPDUId { get; set; }
        IDataAccessor<bool?> FillBit { get; set; }
        IDataAccessor<EFlexRayKeySlotType?> FlexRayKeyFrameType { get; set; }
        IDataAccessor<bool?> IsHWDisableable { get; set; }
        IDataAccessor<bool?> IsRXPayloadLengthManipulable { get; set; }
        IDataAccessor<bool?> IsSWDisableable { get; set; }
        IDataAccessor<bool?> IsTXPayloadLengthManipulable { get; set; }
        IDataAccessor<ETransmissionMode?> TransmissionMode { get; set; }
    }
}
