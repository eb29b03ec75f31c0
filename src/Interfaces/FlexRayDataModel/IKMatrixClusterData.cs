/*
 * Cluster-wide FlexRay protocol parameters of a KMatrix cluster, plus cycle counts, physical layer
 * strings and a bit counting policy enum; every value type used here is nullable.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixCluster.
    /// </summary>
    public interface IKMatrixClusterData : IKMatrixAbstractNamedElementData
    {
        /// <summary>
        /// EBitCountingPolicyType comes from the FlexRayMM data model interfaces namespace.
        /// </summary>
        IDataAccessor<EBitCountingPolicyType?> BitCountingPolicy { get; set; }
        /// <summary>
        /// The part lengths are double?, unlike the uint? slot and minislot counts further down.
        /// </summary>
        IDataAccessor<double?> DynamicPartLength { get; set; }
        IDataAccessor<uint?> GColdStartAttempts { get; set; }
        /// <summary>
        /// Gd-prefixed names follow FlexRay parameter naming; most are uint?, but GdBit, GdCycle,
        /// GdMacrotick and GdSampleClockPeriod are double?.
        /// </summary>
        IDataAccessor<uint?> GdActionPointOffset { get; set; }
        IDataAccessor<double?> GdBit { get; set; }
        IDataAccessor<uint?> GdCASRxLowMax { get; set; }
        IDataAccessor<double?> GdCycle { get; set; }
        IDataAccessor<uint?> GdDynamicSlotIdlePhase { get; set; }
        IDataAccessor<double?> GdMacrotick { get; set; }
        IDataAccessor<uint?> GdMinislot { get; set; }
        IDataAccessor<uint?> GdMinislotActionPointOffset { get; set; }
        IDataAccessor<uint?> GdNIT { get; set; }
        IDataAccessor<double?> GdSampleClockPeriod { get; set; }
        IDataAccessor<uint?> GdStaticSlot { get; set; }
        IDataAccessor<uint?> GdSymbolWindow { get; set; }
        IDataAccessor<uint?> GdTSSTransmitter { get; set; }
        IDataAccessor<uint?> GdWakeupSymbolRxIdle { get; set; }
        IDataAccessor<uint?> GdWakeupSymbolRxLow { get; set; }
        IDataAccessor<uint?> GdWakeupSymbolRxWindow { get; set; }
        IDataAccessor<uint?> GdWakeupSymbolTxIdle { get; set; }
        IDataAccessor<uint?> GdWakeupSymbolTxLow { get; set; }
        /// <summary>
        /// The G-prefixed accessors from here down to GSyncNodeMax are all uint?.
        /// </summary>
        IDataAccessor<uint?> GListenNoise { get; set; }
        IDataAccessor<uint?> GMacroInitialOffset { get; set; }
        /// <summary>
        /// GMacroPerCycle is uint?, while GdCycle above is double?.
        /// </summary>
        IDataAccessor<uint?> GMacroPerCycle { get; set; }
        IDataAccessor<uint?> GMaxPayloadLengthDynamic { get; set; }
        IDataAccessor<uint?> GMaxWithoutClockCorrectionFatal { get; set; }
        IDataAccessor<uint?> GMaxWithoutClockCorrectionPassive { get; set; }
        IDataAccessor<uint?> GNetworkManagementVectorLength { get; set; }
        IDataAccessor<uint?> GNumberOfMinislots { get; set; }
        IDataAccessor<uint?> GNumberOfStaticSlots { get; set; }
        IDataAccessor<uint?> GOffsetCorrectionStart { get; set; }
        IDataAccessor<uint?> GPayloadLengthStatic { get; set; }
        IDataAccessor<uint?> GSyncNodeMax { get; set; }
        /// <summary>
        /// The three cycle counts are signed int?, unlike the unsigned protocol parameters.
        /// </summary>
        IDataAccessor<int?> NumberOfCycles { get; set; }
        IDataAccessor<int?> NumberOfDynamicCycles { get; set; }
        IDataAccessor<int?> NumberOfStaticCycles { get; set; }
        /// <summary>
        /// Physical, PhysicalLayer, PhysicalVersion and SingleChannelCRCSelection are plain strings
        /// with no enum constraint.
        /// </summary>
        IDataAccessor<string> Physical { get; set; }
        IDataAccessor<string> PhysicalLayer { get; set; }
        IDataAccessor<string> PhysicalVersion { get; set; }
        IDataAccessor<string> SingleChannelCRCSelection { get; set; }
        /// <summary>
        /// Speed is double?, the same type as GdBit.
        /// </summary>
        IDataAccessor<double?> Speed { get; set; }
        IDataAccessor<double?> StaticPartLength { get; set; }
    }
}
