using System;
#if !VECTOR_IMPLEMENTATION
using torneTec.Bus.Common.BusDataAccessSupporterBase;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.DataAccessInterface;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Data accessor class for FlexRay cluster elements.
    /// </summary>
    internal class KMatrixClusterData : KMatrixAbstractNamedElementData, IKMatrixClusterData
    {
        #region constructor

        #if !VECTOR_IMPLEMENTATION
        public KMatrixClusterData(IParameterObject parameterObject)
            : base(parameterObject)
        {

            this.BitCountingPolicy = new SettableDataAccessor<System.Nullable<EBitCountingPolicyType>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<EBitCountingPolicyType>>("BitCountingPolicy"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BitCountingPolicy_settable"));
            ((IAdditionalInformation) this.BitCountingPolicy).SetAdditionalInformation("Name", (object)"BitCountingPolicy");
            ((IAdditionalInformation) this.BitCountingPolicy).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.BitCountingPolicy");
            this.DynamicPartLength = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("DynamicPartLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DynamicPartLength_settable"));
            ((IAdditionalInformation) this.DynamicPartLength).SetAdditionalInformation("Name", (object)"DynamicPartLength");
            ((IAdditionalInformation) this.DynamicPartLength).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.DynamicPartLength");
            this.GColdStartAttempts = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GColdStartAttempts"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GColdStartAttempts_settable"));
            ((IAdditionalInformation) this.GColdStartAttempts).SetAdditionalInformation("Name", (object)"GColdStartAttempts");
            ((IAdditionalInformation) this.GColdStartAttempts).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GColdStartAttempts");
            this.GdActionPointOffset = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdActionPointOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdActionPointOffset_settable"));
            ((IAdditionalInformation) this.GdActionPointOffset).SetAdditionalInformation("Name", (object)"GdActionPointOffset");
            ((IAdditionalInformation) this.GdActionPointOffset).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdActionPointOffset");
            this.GdBit = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdBit"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdBit_settable"));
            ((IAdditionalInformation) this.GdBit).SetAdditionalInformation("Name", (object)"GdBit");
            ((IAdditionalInformation) this.GdBit).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdBit");
            this.GdCASRxLowMax = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdCASRxLowMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdCASRxLowMax_settable"));
            ((IAdditionalInformation) this.GdCASRxLowMax).SetAdditionalInformation("Name", (object)"GdCASRxLowMax");
            ((IAdditionalInformation) this.GdCASRxLowMax).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdCASRxLowMax");
            this.GdCycle = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdCycle_settable"));
            ((IAdditionalInformation) this.GdCycle).SetAdditionalInformation("Name", (object)"GdCycle");
            ((IAdditionalInformation) this.GdCycle).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdCycle");
            this.GdDynamicSlotIdlePhase = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdDynamicSlotIdlePhase"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdDynamicSlotIdlePhase_settable"));
            ((IAdditionalInformation) this.GdDynamicSlotIdlePhase).SetAdditionalInformation("Name", (object)"GdDynamicSlotIdlePhase");
            ((IAdditionalInformation) this.GdDynamicSlotIdlePhase).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdDynamicSlotIdlePhase");
            this.GdMacrotick = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdMacrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMacrotick_settable"));
            ((IAdditionalInformation) this.GdMacrotick).SetAdditionalInformation("Name", (object)"GdMacrotick");
            ((IAdditionalInformation) this.GdMacrotick).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdMacrotick");
            this.GdMinislot = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdMinislot"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislot_settable"));
            ((IAdditionalInformation) this.GdMinislot).SetAdditionalInformation("Name", (object)"GdMinislot");
            ((IAdditionalInformation) this.GdMinislot).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdMinislot");
            this.GdMinislotActionPointOffset = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdMinislotActionPointOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislotActionPointOffset_settable"));
            ((IAdditionalInformation) this.GdMinislotActionPointOffset).SetAdditionalInformation("Name", (object)"GdMinislotActionPointOffset");
            ((IAdditionalInformation) this.GdMinislotActionPointOffset).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdMinislotActionPointOffset");
            this.GdNIT = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdNIT"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdNIT_settable"));
            ((IAdditionalInformation) this.GdNIT).SetAdditionalInformation("Name", (object)"GdNIT");
            ((IAdditionalInformation) this.GdNIT).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdNIT");
            this.GdSampleClockPeriod = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdSampleClockPeriod"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdSampleClockPeriod_settable"));
            ((IAdditionalInformation) this.GdSampleClockPeriod).SetAdditionalInformation("Name", (object)"GdSampleClockPeriod");
            ((IAdditionalInformation) this.GdSampleClockPeriod).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdSampleClockPeriod");
            this.GdStaticSlot = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdStaticSlot"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdStaticSlot_settable"));
            ((IAdditionalInformation) this.GdStaticSlot).SetAdditionalInformation("Name", (object)"GdStaticSlot");
            ((IAdditionalInformation) this.GdStaticSlot).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdStaticSlot");
            this.GdSymbolWindow = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdSymbolWindow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdSymbolWindow_settable"));
            ((IAdditionalInformation) this.GdSymbolWindow).SetAdditionalInformation("Name", (object)"GdSymbolWindow");
            ((IAdditionalInformation) this.GdSymbolWindow).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdSymbolWindow");
            this.GdTSSTransmitter = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdTSSTransmitter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdTSSTransmitter_settable"));
            ((IAdditionalInformation) this.GdTSSTransmitter).SetAdditionalInformation("Name", (object)"GdTSSTransmitter");
            ((IAdditionalInformation) this.GdTSSTransmitter).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdTSSTransmitter");
            this.GdWakeupSymbolRxIdle = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxIdle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxIdle_settable"));
            ((IAdditionalInformation) this.GdWakeupSymbolRxIdle).SetAdditionalInformation("Name", (object)"GdWakeupSymbolRxIdle");
            ((IAdditionalInformation) this.GdWakeupSymbolRxIdle).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdWakeupSymbolRxIdle");
            this.GdWakeupSymbolRxLow = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxLow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxLow_settable"));
            ((IAdditionalInformation) this.GdWakeupSymbolRxLow).SetAdditionalInformation("Name", (object)"GdWakeupSymbolRxLow");
            ((IAdditionalInformation) this.GdWakeupSymbolRxLow).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdWakeupSymbolRxLow");
            this.GdWakeupSymbolRxWindow = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxWindow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxWindow_settable"));
            ((IAdditionalInformation) this.GdWakeupSymbolRxWindow).SetAdditionalInformation("Name", (object)"GdWakeupSymbolRxWindow");
            ((IAdditionalInformation) this.GdWakeupSymbolRxWindow).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdWakeupSymbolRxWindow");
            this.GdWakeupSymbolTxIdle = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolTxIdle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxIdle_settable"));
            ((IAdditionalInformation) this.GdWakeupSymbolTxIdle).SetAdditionalInformation("Name", (object)"GdWakeupSymbolTxIdle");
            ((IAdditionalInformation) this.GdWakeupSymbolTxIdle).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdWakeupSymbolTxIdle");
            this.GdWakeupSymbolTxLow = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolTxLow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxLow_settable"));
            ((IAdditionalInformation) this.GdWakeupSymbolTxLow).SetAdditionalInformation("Name", (object)"GdWakeupSymbolTxLow");
            ((IAdditionalInformation) this.GdWakeupSymbolTxLow).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GdWakeupSymbolTxLow");
            this.GListenNoise = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GListenNoise"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GListenNoise_settable"));
            ((IAdditionalInformation) this.GListenNoise).SetAdditionalInformation("Name", (object)"GListenNoise");
            ((IAdditionalInformation) this.GListenNoise).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GListenNoise");
            this.GMacroInitialOffset = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMacroInitialOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMacroInitialOffset_settable"));
            ((IAdditionalInformation) this.GMacroInitialOffset).SetAdditionalInformation("Name", (object)"GMacroInitialOffset");
            ((IAdditionalInformation) this.GMacroInitialOffset).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GMacroInitialOffset");
            this.GMacroPerCycle = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMacroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMacroPerCycle_settable"));
            ((IAdditionalInformation) this.GMacroPerCycle).SetAdditionalInformation("Name", (object)"GMacroPerCycle");
            ((IAdditionalInformation) this.GMacroPerCycle).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GMacroPerCycle");
            this.GMaxPayloadLengthDynamic = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxPayloadLengthDynamic"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxPayloadLengthDynamic_settable"));
            ((IAdditionalInformation) this.GMaxPayloadLengthDynamic).SetAdditionalInformation("Name", (object)"GMaxPayloadLengthDynamic");
            ((IAdditionalInformation) this.GMaxPayloadLengthDynamic).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GMaxPayloadLengthDynamic");
            this.GMaxWithoutClockCorrectionFatal = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxWithoutClockCorrectionFatal"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionFatal_settable"));
            ((IAdditionalInformation) this.GMaxWithoutClockCorrectionFatal).SetAdditionalInformation("Name", (object)"GMaxWithoutClockCorrectionFatal");
            ((IAdditionalInformation) this.GMaxWithoutClockCorrectionFatal).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GMaxWithoutClockCorrectionFatal");
            this.GMaxWithoutClockCorrectionPassive = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxWithoutClockCorrectionPassive"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionPassive_settable"));
            ((IAdditionalInformation) this.GMaxWithoutClockCorrectionPassive).SetAdditionalInformation("Name", (object)"GMaxWithoutClockCorrectionPassive");
            ((IAdditionalInformation) this.GMaxWithoutClockCorrectionPassive).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GMaxWithoutClockCorrectionPassive");
            this.GNetworkManagementVectorLength = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNetworkManagementVectorLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNetworkManagementVectorLength_settable"));
            ((IAdditionalInformation) this.GNetworkManagementVectorLength).SetAdditionalInformation("Name", (object)"GNetworkManagementVectorLength");
            ((IAdditionalInformation) this.GNetworkManagementVectorLength).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GNetworkManagementVectorLength");
            this.GNumberOfMinislots = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNumberOfMinislots"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfMinislots_settable"));
            ((IAdditionalInformation) this.GNumberOfMinislots).SetAdditionalInformation("Name", (object)"GNumberOfMinislots");
            ((IAdditionalInformation) this.GNumberOfMinislots).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GNumberOfMinislots");
            this.GNumberOfStaticSlots = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNumberOfStaticSlots"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfStaticSlots_settable"));
            ((IAdditionalInformation) this.GNumberOfStaticSlots).SetAdditionalInformation("Name", (object)"GNumberOfStaticSlots");
            ((IAdditionalInformation) this.GNumberOfStaticSlots).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GNumberOfStaticSlots");
            this.GOffsetCorrectionStart = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GOffsetCorrectionStart"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GOffsetCorrectionStart_settable"));
            ((IAdditionalInformation) this.GOffsetCorrectionStart).SetAdditionalInformation("Name", (object)"GOffsetCorrectionStart");
            ((IAdditionalInformation) this.GOffsetCorrectionStart).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GOffsetCorrectionStart");
            this.GPayloadLengthStatic = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GPayloadLengthStatic"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GPayloadLengthStatic_settable"));
            ((IAdditionalInformation) this.GPayloadLengthStatic).SetAdditionalInformation("Name", (object)"GPayloadLengthStatic");
            ((IAdditionalInformation) this.GPayloadLengthStatic).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GPayloadLengthStatic");
            this.GSyncNodeMax = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GSyncNodeMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GSyncNodeMax_settable"));
            ((IAdditionalInformation) this.GSyncNodeMax).SetAdditionalInformation("Name", (object)"GSyncNodeMax");
            ((IAdditionalInformation) this.GSyncNodeMax).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.GSyncNodeMax");
            this.NumberOfCycles = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfCycles_settable"));
            ((IAdditionalInformation) this.NumberOfCycles).SetAdditionalInformation("Name", (object)"NumberOfCycles");
            ((IAdditionalInformation) this.NumberOfCycles).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.NumberOfCycles");
            this.NumberOfDynamicCycles = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfDynamicCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfDynamicCycles_settable"));
            ((IAdditionalInformation) this.NumberOfDynamicCycles).SetAdditionalInformation("Name", (object)"NumberOfDynamicCycles");
            ((IAdditionalInformation) this.NumberOfDynamicCycles).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.NumberOfDynamicCycles");
            this.NumberOfStaticCycles = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfStaticCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfStaticCycles_settable"));
            ((IAdditionalInformation) this.NumberOfStaticCycles).SetAdditionalInformation("Name", (object)"NumberOfStaticCycles");
            ((IAdditionalInformation) this.NumberOfStaticCycles).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.NumberOfStaticCycles");
            this.Physical = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("Physical"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Physical_settable"));
            ((IAdditionalInformation) this.Physical).SetAdditionalInformation("Name", (object)"Physical");
            ((IAdditionalInformation) this.Physical).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.Physical");
            this.PhysicalLayer = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalLayer"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalLayer_settable"));
            ((IAdditionalInformation) this.PhysicalLayer).SetAdditionalInformation("Name", (object)"PhysicalLayer");
            ((IAdditionalInformation) this.PhysicalLayer).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.PhysicalLayer");
            this.PhysicalVersion = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalVersion_settable"));
            ((IAdditionalInformation) this.PhysicalVersion).SetAdditionalInformation("Name", (object)"PhysicalVersion");
            ((IAdditionalInformation) this.PhysicalVersion).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.PhysicalVersion");
            this.SingleChannelCRCSelection = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("SingleChannelCRCSelection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SingleChannelCRCSelection_settable"));
            ((IAdditionalInformation) this.SingleChannelCRCSelection).SetAdditionalInformation("Name", (object)"SingleChannelCRCSelection");
            ((IAdditionalInformation) this.SingleChannelCRCSelection).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.SingleChannelCRCSelection");
            this.Speed = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("Speed"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Speed_settable"));
            ((IAdditionalInformation) this.Speed).SetAdditionalInformation("Name", (object)"Speed");
            ((IAdditionalInformation) this.Speed).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.Speed");
            this.StaticPartLength = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("StaticPartLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("StaticPartLength_settable"));
            ((IAdditionalInformation) this.StaticPartLength).SetAdditionalInformation("Name", (object)"StaticPartLength");
            ((IAdditionalInformation) this.StaticPartLength).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Cluster.StaticPartLength");
        }
        #endif
        #endregion

        #region interface members

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<System.Nullable<EBitCountingPolicyType>>)this.BitCountingPolicy).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<EBitCountingPolicyType>>("BitCountingPolicy"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BitCountingPolicy_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.DynamicPartLength).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("DynamicPartLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DynamicPartLength_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GColdStartAttempts).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GColdStartAttempts"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GColdStartAttempts_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdActionPointOffset).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdActionPointOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdActionPointOffset_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.GdBit).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdBit"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdBit_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdCASRxLowMax).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdCASRxLowMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdCASRxLowMax_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.GdCycle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdCycle_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdDynamicSlotIdlePhase).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdDynamicSlotIdlePhase"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdDynamicSlotIdlePhase_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.GdMacrotick).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdMacrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMacrotick_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdMinislot).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdMinislot"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislot_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdMinislotActionPointOffset).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdMinislotActionPointOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislotActionPointOffset_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdNIT).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdNIT"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdNIT_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.GdSampleClockPeriod).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("GdSampleClockPeriod"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdSampleClockPeriod_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdStaticSlot).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdStaticSlot"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdStaticSlot_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdSymbolWindow).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdSymbolWindow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdSymbolWindow_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdTSSTransmitter).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdTSSTransmitter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdTSSTransmitter_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdWakeupSymbolRxIdle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxIdle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxIdle_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdWakeupSymbolRxLow).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxLow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxLow_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdWakeupSymbolRxWindow).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolRxWindow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxWindow_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdWakeupSymbolTxIdle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolTxIdle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxIdle_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GdWakeupSymbolTxLow).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GdWakeupSymbolTxLow"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxLow_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GListenNoise).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GListenNoise"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GListenNoise_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GMacroInitialOffset).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMacroInitialOffset"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMacroInitialOffset_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GMacroPerCycle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMacroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMacroPerCycle_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GMaxPayloadLengthDynamic).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxPayloadLengthDynamic"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxPayloadLengthDynamic_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GMaxWithoutClockCorrectionFatal).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxWithoutClockCorrectionFatal"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionFatal_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GMaxWithoutClockCorrectionPassive).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GMaxWithoutClockCorrectionPassive"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionPassive_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GNetworkManagementVectorLength).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNetworkManagementVectorLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNetworkManagementVectorLength_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GNumberOfMinislots).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNumberOfMinislots"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfMinislots_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GNumberOfStaticSlots).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GNumberOfStaticSlots"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfStaticSlots_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GOffsetCorrectionStart).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GOffsetCorrectionStart"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GOffsetCorrectionStart_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GPayloadLengthStatic).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GPayloadLengthStatic"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GPayloadLengthStatic_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.GSyncNodeMax).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("GSyncNodeMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("GSyncNodeMax_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.NumberOfCycles).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfCycles_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.NumberOfDynamicCycles).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfDynamicCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfDynamicCycles_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.NumberOfStaticCycles).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("NumberOfStaticCycles"), this.dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfStaticCycles_settable"));
            ((SettableDataAccessor<string>)this.Physical).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("Physical"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Physical_settable"));
            ((SettableDataAccessor<string>)this.PhysicalLayer).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalLayer"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalLayer_settable"));
            ((SettableDataAccessor<string>)this.PhysicalVersion).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalVersion_settable"));
            ((SettableDataAccessor<string>)this.SingleChannelCRCSelection).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("SingleChannelCRCSelection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SingleChannelCRCSelection_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.Speed).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("Speed"), this.dataManagement.DataAspect.GetDataAccessor<bool>("Speed_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)this.StaticPartLength).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("StaticPartLength"), this.dataManagement.DataAspect.GetDataAccessor<bool>("StaticPartLength_settable"));
        }

        #endregion
        #region properties
        public IDataAccessor<System.Nullable<EBitCountingPolicyType>> BitCountingPolicy { get; set; }
        public IDataAccessor<System.Nullable<double>> DynamicPartLength { get; set; }
        public IDataAccessor<System.Nullable<uint>> GColdStartAttempts { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdActionPointOffset { get; set; }
        public IDataAccessor<System.Nullable<double>> GdBit { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdCASRxLowMax { get; set; }
        public IDataAccessor<System.Nullable<double>> GdCycle { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdDynamicSlotIdlePhase { get; set; }
        public IDataAccessor<System.Nullable<double>> GdMacrotick { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdMinislot { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdMinislotActionPointOffset { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdNIT { get; set; }
        public IDataAccessor<System.Nullable<double>> GdSampleClockPeriod { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdStaticSlot { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdSymbolWindow { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdTSSTransmitter { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdWakeupSymbolRxIdle { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdWakeupSymbolRxLow { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdWakeupSymbolRxWindow { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdWakeupSymbolTxIdle { get; set; }
        public IDataAccessor<System.Nullable<uint>> GdWakeupSymbolTxLow { get; set; }
        public IDataAccessor<System.Nullable<uint>> GListenNoise { get; set; }
        public IDataAccessor<System.Nullable<uint>> GMacroInitialOffset { get; set; }
        public IDataAccessor<System.Nullable<uint>> GMacroPerCycle { get; set; }
        public IDataAccessor<System.Nullable<uint>> GMaxPayloadLengthDynamic { get; set; }
        public IDataAccessor<System.Nullable<uint>> GMaxWithoutClockCorrectionFatal { get; set; }
        public IDataAccessor<System.Nullable<uint>> GMaxWithoutClockCorrectionPassive { get; set; }
        public IDataAccessor<System.Nullable<uint>> GNetworkManagementVectorLength { get; set; }
        public IDataAccessor<System.Nullable<uint>> GNumberOfMinislots { get; set; }
        public IDataAccessor<System.Nullable<uint>> GNumberOfStaticSlots { get; set; }
        public IDataAccessor<System.Nullable<uint>> GOffsetCorrectionStart { get; set; }
        public IDataAccessor<System.Nullable<uint>> GPayloadLengthStatic { get; set; }
        public IDataAccessor<System.Nullable<uint>> GSyncNodeMax { get; set; }
        public IDataAccessor<System.Nullable<int>> NumberOfCycles { get; set; }
        public IDataAccessor<System.Nullable<int>> NumberOfDynamicCycles { get; set; }
        public IDataAccessor<System.Nullable<int>> NumberOfStaticCycles { get; set; }
        public IDataAccessor<string> Physical { get; set; }
        public IDataAccessor<string> PhysicalLayer { get; set; }
        public IDataAccessor<string> PhysicalVersion { get; set; }
        public IDataAccessor<string> SingleChannelCRCSelection { get; set; }
        public IDataAccessor<System.Nullable<double>> Speed { get; set; }
        public IDataAccessor<System.Nullable<double>> StaticPartLength { get; set; }
        #endregion 
    }
}
#endif
