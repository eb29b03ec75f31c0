/*
 * Node-level FlexRay parameters of a communication controller; most are uint?, with a leading cold
 * starter flag, key slot flags, a double? microtick and a string wakeup channel.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixCommunicationController.
    /// </summary>
    public interface IKMatrixCommunicationControllerData : IKMatrixAbstractNamedElementData
    {
        /// <summary>
        /// IsLeadingColdStarter is the only accessor here without a P prefix.
        /// </summary>
        IDataAccessor<bool?> IsLeadingColdStarter { get; set; }
        IDataAccessor<uint?> PClusterDriftDamping { get; set; }
        IDataAccessor<uint?> PdAcceptedStartupRange { get; set; }
        IDataAccessor<uint?> PDecodingCorrection { get; set; }
        /// <summary>
        /// Delay compensation, macro initial offset and micro initial offset each come as an A and
        /// B pair.
        /// </summary>
        IDataAccessor<uint?> PDelayCompensationA { get; set; }
        IDataAccessor<uint?> PDelayCompensationB { get; set; }
        IDataAccessor<uint?> PdListenTimeout { get; set; }
        IDataAccessor<uint?> PdMaxDrift { get; set; }
        /// <summary>
        /// PdMicrotick is the only double? here; the other Pd-prefixed values are uint?.
        /// </summary>
        IDataAccessor<double?> PdMicrotick { get; set; }
        IDataAccessor<uint?> PExternOffsetCorrection { get; set; }
        IDataAccessor<uint?> PExternRateCorrection { get; set; }
        /// <summary>
        /// PKeySlotId is uint?, while its two usage flags below are bool?.
        /// </summary>
        IDataAccessor<uint?> PKeySlotId { get; set; }
        IDataAccessor<bool?> PKeySlotUsedForStartup { get; set; }
        IDataAccessor<bool?> PKeySlotUsedForSync { get; set; }
        IDataAccessor<uint?> PLatestTx { get; set; }
        IDataAccessor<uint?> PMacroInitialOffsetA { get; set; }
        IDataAccessor<uint?> PMacroInitialOffsetB { get; set; }
        IDataAccessor<uint?> PMicroInitialOffsetA { get; set; }
        IDataAccessor<uint?> PMicroInitialOffsetB { get; set; }
        IDataAccessor<uint?> PMicroPerCycle { get; set; }
        IDataAccessor<uint?> PMicroPerMacroNom { get; set; }
        IDataAccessor<uint?> POffsetCorrectionOut { get; set; }
        IDataAccessor<uint?> PPayloadLengthDynMax { get; set; }
        IDataAccessor<uint?> PRateCorrectionOut { get; set; }
        IDataAccessor<uint?> PSamplesPerMicrotick { get; set; }
        /// <summary>
        /// PWakeupChannel is a string, not a char? like FlexRayChannelName on channel data.
        /// </summary>
        IDataAccessor<string> PWakeupChannel { get; set; }
        IDataAccessor<uint?> PWakeupPattern { get; set; }
    }
}
