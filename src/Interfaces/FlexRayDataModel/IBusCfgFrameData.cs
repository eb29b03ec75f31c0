/*
 * Declares a frame's attributes: transmission mode defaults and overrides, switch codes,
 * per-direction CRC algorithm choices and raw data generation, disable and payload-length
 * manipulation flags, and identifiers. RX and TX settings come as mirrored pairs of independent
 * accessors, and the enum types come from torneTec.FlexRayMM.FlexRayDataModel.Interfaces.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgFrame.
    /// </summary>
    public interface IBusCfgFrameData : IBusCfgElementData
    {
        IDataAccessor<bool?> CommitAPIFunctionGeneration { get; set; }
        /// <summary>
        /// Each default switch code has a companion _IsUserModified bool? accessor. The interface
        /// does not update the flag when the code changes; keeping the two in step is up to the
        /// implementation or its callers.
        /// </summary>
        IDataAccessor<uint?> DefaultCyclicSwitchCode { get; set; }
        IDataAccessor<bool?> DefaultCyclicSwitchCode_IsUserModified { get; set; }
        IDataAccessor<uint?> DefaultEventSwitchCode { get; set; }
        IDataAccessor<bool?> DefaultEventSwitchCode_IsUserModified { get; set; }
        /// <summary>
        /// DefaultTransmissionMode is a raw uint?, while TransmissionMode below is the
        /// ETransmissionMode? enum; OverrideDefaultTransmissionMode is a separate flag.
        /// </summary>
        IDataAccessor<uint?> DefaultTransmissionMode { get; set; }
        /// <summary>
        /// This string id and ECUFrameId sit beside the DefaultTransmissionModeTiming and
        /// ECUFrameRef relations on IBusCfgFrameRelations, and each is a separate accessor from its
        /// relation.
        /// </summary>
        IDataAccessor<string> DefaultTransmissionModeTimingId { get; set; }
        IDataAccessor<string> ECUFrameId { get; set; }
        IDataAccessor<bool?> EnableTXTransmissionModesSLInterface { get; set; }
        IDataAccessor<bool?> FillBit { get; set; }
        /// <summary>
        /// Uses the same EFlexRayKeySlotType? type as the LPDU accessor of the same name;
        /// KeySlotWasUsed is a separate flag.
        /// </summary>
        IDataAccessor<EFlexRayKeySlotType?> FlexRayKeyFrameType { get; set; }
        IDataAccessor<bool?> IgnoreUpdateBit { get; set; }
        IDataAccessor<bool?> InitSLModelStartHWEnable { get; set; }
        IDataAccessor<bool?> InitSLModelStartSWEnable { get; set; }
        IDataAccessor<bool?> IsHWDisableable { get; set; }
        IDataAccessor<bool?> IsRXPayloadLengthManipulable { get; set; }
        IDataAccessor<bool?> IsSWDisableable { get; set; }
        IDataAccessor<bool?> IsTXPayloadLengthManipulable { get; set; }
        IDataAccessor<bool?> KeySlotWasUsed { get; set; }
        /// <summary>
        /// The two maximum SL raw data byte counts, one per direction, are uint?, so they cannot be
        /// negative.
        /// </summary>
        IDataAccessor<uint?> MaxNumberOfSLRXRawDataBytes { get; set; }
        IDataAccessor<uint?> MaxNumberOfSLTXRawDataBytes { get; set; }
        IDataAccessor<bool?> OverrideDefaultTransmissionMode { get; set; }
        /// <summary>
        /// RXCRCAlgorithmId and TXCRCAlgorithmId are int? values, not relations, and each has its
        /// own CRCCalculationEnabled flag.
        /// </summary>
        IDataAccessor<int?> RXCRCAlgorithmId { get; set; }
        IDataAccessor<bool?> RXCRCCalculationEnabled { get; set; }
        IDataAccessor<bool?> RXRawDataSLGeneration { get; set; }
        IDataAccessor<ETransmissionMode?> TransmissionMode { get; set; }
        IDataAccessor<int?> TXCRCAlgorithmId { get; set; }
        IDataAccessor<bool?> TXCRCCalculationEnabled { get; set; }
        IDataAccessor<bool?> TXRawDataSLGeneration { get; set; }
        IDataAccessor<uint?> UserDefinedId { get; set; }
    }
}
