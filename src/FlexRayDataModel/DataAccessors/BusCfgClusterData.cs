using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;
using System;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	/// <summary>
	/// Implementation of the <seealso cref="IBusCfgClusterData"/> interface.
	/// It provides data access to the data via dynamic attribute bindings
	/// i.e. all IDataAccessor members are bound dynamic to the 
	/// corresponding attributes of the used dataset.
	/// </summary>
	internal class BusCfgClusterData : BusCfgAbstractNamedElementData, IBusCfgClusterData
	{
		#region Constructors and destructor
		/// <summary>
		/// Binds every cluster attribute of the dataset to its own settable accessor.
		/// dataManagement is not declared in this class, so it comes from the base. C# runs the
		/// base constructor with parameterObject to completion before this body starts, so
		/// dataManagement is already usable on the first line. The order of the blocks below does
		/// not matter, because each attribute only touches its own two keys.
		/// </summary>
		public BusCfgClusterData(IParameterObject parameterObject) : base(parameterObject)
		{
			// Each attribute is built from two accessors fetched by string key. One holds the
			// value under the attribute name. The other is a bool under the same name with
			// "_settable" appended. Both keys must match the attribute names of the dataset. The
			// compiler cannot catch a misspelt key, so a typo only shows up when the dataset is
			// accessed. The type argument, EBitCountingPolicyType? here, must be the same one that
			// ReInitialize casts to for this attribute.
			BitCountingPolicy = new SettableDataAccessor<EBitCountingPolicyType?>(dataManagement.DataAspect.GetDataAccessor<EBitCountingPolicyType?>("BitCountingPolicy"), dataManagement.DataAspect.GetDataAccessor<bool>("BitCountingPolicy_settable"));
			// "Name" is always the bare key passed to GetDataAccessor. "FullName" prefixes that
			// key with "FlexRayDataModel.BusCfg.Cluster.", so "GdBit" becomes
			// "FlexRayDataModel.BusCfg.Cluster.GdBit". Every attribute in this constructor follows
			// the same pattern. Keep the three strings of a block in step when renaming an
			// attribute.
			BitCountingPolicy.SetAdditionalInformation("Name", "BitCountingPolicy");
			BitCountingPolicy.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.BitCountingPolicy");
			// DynamicPartLength and StaticPartLength are double?, while the slot and minislot
			// figures they relate to are uint? macrotick counts. Their property docs give no unit,
			// so check the dataset before comparing them with GdCycle or the macrotick products.
			DynamicPartLength = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("DynamicPartLength"), dataManagement.DataAspect.GetDataAccessor<bool>("DynamicPartLength_settable"));
			DynamicPartLength.SetAdditionalInformation("Name", "DynamicPartLength");
			DynamicPartLength.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.DynamicPartLength");
			GColdStartAttempts = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GColdStartAttempts"), dataManagement.DataAspect.GetDataAccessor<bool>("GColdStartAttempts_settable"));
			GColdStartAttempts.SetAdditionalInformation("Name", "GColdStartAttempts");
			GColdStartAttempts.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GColdStartAttempts");
			GdActionPointOffset = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdActionPointOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GdActionPointOffset_settable"));
			GdActionPointOffset.SetAdditionalInformation("Name", "GdActionPointOffset");
			GdActionPointOffset.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdActionPointOffset");
			// The property doc gives the bit duration in microseconds as a double?. A 10 Mbit/s
			// bus has a 0.1 µs bit, which an integer count could not hold. Speed is bound
			// separately, and nothing here derives either value from the other.
			GdBit = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("GdBit"), dataManagement.DataAspect.GetDataAccessor<bool>("GdBit_settable"));
			GdBit.SetAdditionalInformation("Name", "GdBit");
			GdBit.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdBit");
			GdCASRxLowMax = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdCASRxLowMax"), dataManagement.DataAspect.GetDataAccessor<bool>("GdCASRxLowMax_settable"));
			GdCASRxLowMax.SetAdditionalInformation("Name", "GdCASRxLowMax");
			GdCASRxLowMax.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdCASRxLowMax");
			// By the property docs, GdCycle and GdMacrotick are in microseconds and GMacroPerCycle
			// counts macroticks. The cycle duration is the macrotick count times the macrotick
			// length, for example 5000 × 1.0 µs = 5000 µs. The three are read and written
			// independently here, so changing one does not update the others.
			GdCycle = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("GdCycle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdCycle_settable"));
			GdCycle.SetAdditionalInformation("Name", "GdCycle");
			GdCycle.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdCycle");
			GdDynamicSlotIdlePhase = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdDynamicSlotIdlePhase"), dataManagement.DataAspect.GetDataAccessor<bool>("GdDynamicSlotIdlePhase_settable"));
			GdDynamicSlotIdlePhase.SetAdditionalInformation("Name", "GdDynamicSlotIdlePhase");
			GdDynamicSlotIdlePhase.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdDynamicSlotIdlePhase");
			GdMacrotick = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("GdMacrotick"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMacrotick_settable"));
			GdMacrotick.SetAdditionalInformation("Name", "GdMacrotick");
			GdMacrotick.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdMacrotick");
			GdMinislot = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdMinislot"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislot_settable"));
			GdMinislot.SetAdditionalInformation("Name", "GdMinislot");
			GdMinislot.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdMinislot");
			GdMinislotActionPointOffset = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdMinislotActionPointOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislotActionPointOffset_settable"));
			GdMinislotActionPointOffset.SetAdditionalInformation("Name", "GdMinislotActionPointOffset");
			GdMinislotActionPointOffset.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdMinislotActionPointOffset");
			GdNIT = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdNIT"), dataManagement.DataAspect.GetDataAccessor<bool>("GdNIT_settable"));
			GdNIT.SetAdditionalInformation("Name", "GdNIT");
			GdNIT.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdNIT");
			GdSampleClockPeriod = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("GdSampleClockPeriod"), dataManagement.DataAspect.GetDataAccessor<bool>("GdSampleClockPeriod_settable"));
			GdSampleClockPeriod.SetAdditionalInformation("Name", "GdSampleClockPeriod");
			GdSampleClockPeriod.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdSampleClockPeriod");
			GdStaticSlot = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdStaticSlot"), dataManagement.DataAspect.GetDataAccessor<bool>("GdStaticSlot_settable"));
			GdStaticSlot.SetAdditionalInformation("Name", "GdStaticSlot");
			GdStaticSlot.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdStaticSlot");
			GdSymbolWindow = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdSymbolWindow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdSymbolWindow_settable"));
			GdSymbolWindow.SetAdditionalInformation("Name", "GdSymbolWindow");
			GdSymbolWindow.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdSymbolWindow");
			GdTSSTransmitter = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdTSSTransmitter"), dataManagement.DataAspect.GetDataAccessor<bool>("GdTSSTransmitter_settable"));
			GdTSSTransmitter.SetAdditionalInformation("Name", "GdTSSTransmitter");
			GdTSSTransmitter.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdTSSTransmitter");
			GdWakeupSymbolRxIdle = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxIdle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxIdle_settable"));
			GdWakeupSymbolRxIdle.SetAdditionalInformation("Name", "GdWakeupSymbolRxIdle");
			GdWakeupSymbolRxIdle.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdWakeupSymbolRxIdle");
			GdWakeupSymbolRxLow = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxLow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxLow_settable"));
			GdWakeupSymbolRxLow.SetAdditionalInformation("Name", "GdWakeupSymbolRxLow");
			GdWakeupSymbolRxLow.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdWakeupSymbolRxLow");
			GdWakeupSymbolRxWindow = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxWindow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxWindow_settable"));
			GdWakeupSymbolRxWindow.SetAdditionalInformation("Name", "GdWakeupSymbolRxWindow");
			GdWakeupSymbolRxWindow.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdWakeupSymbolRxWindow");
			GdWakeupSymbolTxIdle = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolTxIdle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxIdle_settable"));
			GdWakeupSymbolTxIdle.SetAdditionalInformation("Name", "GdWakeupSymbolTxIdle");
			GdWakeupSymbolTxIdle.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdWakeupSymbolTxIdle");
			GdWakeupSymbolTxLow = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolTxLow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxLow_settable"));
			GdWakeupSymbolTxLow.SetAdditionalInformation("Name", "GdWakeupSymbolTxLow");
			GdWakeupSymbolTxLow.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GdWakeupSymbolTxLow");
			GListenNoise = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GListenNoise"), dataManagement.DataAspect.GetDataAccessor<bool>("GListenNoise_settable"));
			GListenNoise.SetAdditionalInformation("Name", "GListenNoise");
			GListenNoise.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GListenNoise");
			GMacroInitialOffset = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GMacroInitialOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GMacroInitialOffset_settable"));
			GMacroInitialOffset.SetAdditionalInformation("Name", "GMacroInitialOffset");
			GMacroInitialOffset.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GMacroInitialOffset");
			GMacroPerCycle = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GMacroPerCycle"), dataManagement.DataAspect.GetDataAccessor<bool>("GMacroPerCycle_settable"));
			GMacroPerCycle.SetAdditionalInformation("Name", "GMacroPerCycle");
			GMacroPerCycle.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GMacroPerCycle");
			// The property doc counts this value in 2-byte words, so 127 words stands for 254
			// bytes of payload. uint? admits values far above the documented 0-127, and no range
			// check is made here.
			GMaxPayloadLengthDynamic = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxPayloadLengthDynamic"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxPayloadLengthDynamic_settable"));
			GMaxPayloadLengthDynamic.SetAdditionalInformation("Name", "GMaxPayloadLengthDynamic");
			GMaxPayloadLengthDynamic.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GMaxPayloadLengthDynamic");
			// In FlexRay the passive threshold must not exceed the fatal one, for example Passive
			// 2 and Fatal 10. Each threshold is bound to its own attribute. Nothing in this class
			// keeps that order.
			GMaxWithoutClockCorrectionFatal = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxWithoutClockCorrectionFatal"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionFatal_settable"));
			GMaxWithoutClockCorrectionFatal.SetAdditionalInformation("Name", "GMaxWithoutClockCorrectionFatal");
			GMaxWithoutClockCorrectionFatal.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GMaxWithoutClockCorrectionFatal");
			GMaxWithoutClockCorrectionPassive = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxWithoutClockCorrectionPassive"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionPassive_settable"));
			GMaxWithoutClockCorrectionPassive.SetAdditionalInformation("Name", "GMaxWithoutClockCorrectionPassive");
			GMaxWithoutClockCorrectionPassive.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GMaxWithoutClockCorrectionPassive");
			// The property doc counts this length in bytes, not in 2-byte words like the two
			// payload lengths. A vector of 8 stands for 8 bytes, not 16.
			GNetworkManagementVectorLength = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GNetworkManagementVectorLength"), dataManagement.DataAspect.GetDataAccessor<bool>("GNetworkManagementVectorLength_settable"));
			GNetworkManagementVectorLength.SetAdditionalInformation("Name", "GNetworkManagementVectorLength");
			GNetworkManagementVectorLength.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GNetworkManagementVectorLength");
			GNumberOfMinislots = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GNumberOfMinislots"), dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfMinislots_settable"));
			GNumberOfMinislots.SetAdditionalInformation("Name", "GNumberOfMinislots");
			GNumberOfMinislots.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GNumberOfMinislots");
			// In FlexRay the static segment spans GNumberOfStaticSlots × GdStaticSlot macroticks.
			// The dynamic segment spans GNumberOfMinislots × GdMinislot. Together with the symbol
			// window and the NIT they fill one cycle of GMacroPerCycle macroticks. Example: 60 ×
			// 50 = 3000 static, plus 190 × 10 = 1900 dynamic, plus 0 symbol window, plus 100 NIT,
			// gives 5000. Each term is bound to its own attribute, and this class neither derives
			// one term from the others nor checks the sum.
			GNumberOfStaticSlots = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GNumberOfStaticSlots"), dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfStaticSlots_settable"));
			GNumberOfStaticSlots.SetAdditionalInformation("Name", "GNumberOfStaticSlots");
			GNumberOfStaticSlots.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GNumberOfStaticSlots");
			GOffsetCorrectionStart = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GOffsetCorrectionStart"), dataManagement.DataAspect.GetDataAccessor<bool>("GOffsetCorrectionStart_settable"));
			GOffsetCorrectionStart.SetAdditionalInformation("Name", "GOffsetCorrectionStart");
			GOffsetCorrectionStart.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GOffsetCorrectionStart");
			// Counted in 2-byte words like GMaxPayloadLengthDynamic, so 16 words stands for a
			// 32-byte static payload. The documented 0-127 range is not checked in this class.
			GPayloadLengthStatic = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GPayloadLengthStatic"), dataManagement.DataAspect.GetDataAccessor<bool>("GPayloadLengthStatic_settable"));
			GPayloadLengthStatic.SetAdditionalInformation("Name", "GPayloadLengthStatic");
			GPayloadLengthStatic.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GPayloadLengthStatic");
			GSyncNodeMax = new SettableDataAccessor<uint?>(dataManagement.DataAspect.GetDataAccessor<uint?>("GSyncNodeMax"), dataManagement.DataAspect.GetDataAccessor<bool>("GSyncNodeMax_settable"));
			GSyncNodeMax.SetAdditionalInformation("Name", "GSyncNodeMax");
			GSyncNodeMax.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.GSyncNodeMax");
			// The three cycle counts use Int32? here. ReInitialize writes int?, which is the same
			// type in C#, so its casts match. The G-prefixed counts use uint? instead. The
			// property docs give 1-64 for NumberOfCycles and 0-63 for the static and dynamic cycle
			// counts. No check in this class enforces those ranges, and Int32? also admits
			// negative values and null.
			NumberOfCycles = new SettableDataAccessor<Int32?>(dataManagement.DataAspect.GetDataAccessor<Int32?>("NumberOfCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfCycles_settable"));
			NumberOfCycles.SetAdditionalInformation("Name", "NumberOfCycles");
			NumberOfCycles.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.NumberOfCycles");
			NumberOfDynamicCycles = new SettableDataAccessor<Int32?>(dataManagement.DataAspect.GetDataAccessor<Int32?>("NumberOfDynamicCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfDynamicCycles_settable"));
			NumberOfDynamicCycles.SetAdditionalInformation("Name", "NumberOfDynamicCycles");
			NumberOfDynamicCycles.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.NumberOfDynamicCycles");
			NumberOfStaticCycles = new SettableDataAccessor<Int32?>(dataManagement.DataAspect.GetDataAccessor<Int32?>("NumberOfStaticCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfStaticCycles_settable"));
			NumberOfStaticCycles.SetAdditionalInformation("Name", "NumberOfStaticCycles");
			NumberOfStaticCycles.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.NumberOfStaticCycles");
			// The string attributes need no Nullable wrapper, because string is a reference type.
			// ReInitialize writes String, which is the same type, so its casts match. The property
			// docs call Physical, PhysicalLayer and PhysicalVersion mandatory, but nothing in this
			// class requires them to hold a value.
			Physical = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("Physical"), dataManagement.DataAspect.GetDataAccessor<bool>("Physical_settable"));
			Physical.SetAdditionalInformation("Name", "Physical");
			Physical.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.Physical");
			PhysicalLayer = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("PhysicalLayer"), dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalLayer_settable"));
			PhysicalLayer.SetAdditionalInformation("Name", "PhysicalLayer");
			PhysicalLayer.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.PhysicalLayer");
			PhysicalVersion = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("PhysicalVersion"), dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalVersion_settable"));
			PhysicalVersion.SetAdditionalInformation("Name", "PhysicalVersion");
			PhysicalVersion.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.PhysicalVersion");
			// The property doc calls this attribute read-only for a BusSim cluster. This class
			// builds it like every other attribute, with its own "_settable" accessor, and adds no
			// handling of its own for that case.
			SingleChannelCRCSelection = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("SingleChannelCRCSelection"), dataManagement.DataAspect.GetDataAccessor<bool>("SingleChannelCRCSelection_settable"));
			SingleChannelCRCSelection.SetAdditionalInformation("Name", "SingleChannelCRCSelection");
			SingleChannelCRCSelection.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.SingleChannelCRCSelection");
			Speed = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("Speed"), dataManagement.DataAspect.GetDataAccessor<bool>("Speed_settable"));
			Speed.SetAdditionalInformation("Name", "Speed");
			Speed.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.Speed");
			StaticPartLength = new SettableDataAccessor<double?>(dataManagement.DataAspect.GetDataAccessor<double?>("StaticPartLength"), dataManagement.DataAspect.GetDataAccessor<bool>("StaticPartLength_settable"));
			StaticPartLength.SetAdditionalInformation("Name", "StaticPartLength");
			StaticPartLength.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.StaticPartLength");
			// Kept as a string rather than a number, so no parsing or numeric range applies to the
			// ID in this class.
			XCPMasterNodeId = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("XCPMasterNodeId"), dataManagement.DataAspect.GetDataAccessor<bool>("XCPMasterNodeId_settable"));
			XCPMasterNodeId.SetAdditionalInformation("Name", "XCPMasterNodeId");
			XCPMasterNodeId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Cluster.XCPMasterNodeId");
		}
		#endregion

		#region Public attributes and properties
		/// <summary>
		/// The ECU specific bit counting policy.        <basedOnVersion version="2.1.1.0" />
		/// <para/>
		/// This information is bound generically to the 'BitCountingPolicy' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.BitCountingPolicy"/>
		public IDataAccessor<EBitCountingPolicyType?> BitCountingPolicy { get; set; }

		/// <summary>
		/// Length of cluster's dynamic segment. Optional parameter. <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'DynamicPartLength' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.DynamicPartLength"/>
		public IDataAccessor<double?> DynamicPartLength { get; set; }

		/// <summary>
		/// Number of attempts for cold start. Specifies how often a node in the coldstart shall transmit.  <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GColdStartAttempts' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GColdStartAttempts"/>
		public IDataAccessor<uint?> GColdStartAttempts { get; set; }

		/// <summary>
		/// Slot action point offset (in MT). <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdActionPointOffset' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdActionPointOffset"/>
		public IDataAccessor<uint?> GdActionPointOffset { get; set; }

		/// <summary>
		/// Bit duration (in us).       <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdBit' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdBit"/>
		public IDataAccessor<double?> GdBit { get; set; }

		/// <summary>
		/// Optional parameter for GdCASRxLowMax value. If this parameter is set GdCASRxLowMax = GdCASRxLowMaxUser, else GdCASRxLowMax is calculated according to the recommendation.       <basedOnVersion version="1.2.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdCASRxLowMax' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdCASRxLowMax"/>
		public IDataAccessor<uint?> GdCASRxLowMax { get; set; }

		/// <summary>
		/// Cycle duration (in us) of a PlaceHolder cluster.  <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdCycle' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdCycle"/>
		public IDataAccessor<double?> GdCycle { get; set; }

		/// <summary>
		/// Count of how many idle microticks a dynamic Slot uses (0 for no Dynamic)    <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdDynamicSlotIdlePhase' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdDynamicSlotIdlePhase"/>
		public IDataAccessor<uint?> GdDynamicSlotIdlePhase { get; set; }

		/// <summary>
		/// Macrotick (in us). <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdMacrotick' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdMacrotick"/>
		public IDataAccessor<double?> GdMacrotick { get; set; }

		/// <summary>
		/// minislot (in MT).       <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdMinislot' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdMinislot"/>
		public IDataAccessor<uint?> GdMinislot { get; set; }

		/// <summary>
		/// mintslot action point offset (in MT).        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdMinislotActionPointOffset' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdMinislotActionPointOffset"/>
		public IDataAccessor<uint?> GdMinislotActionPointOffset { get; set; }

		/// <summary>
		/// Network Idle Time is the time window of a cycle reserved only for the clock synchronization.        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdNIT' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdNIT"/>
		public IDataAccessor<uint?> GdNIT { get; set; }

		/// <summary>
		/// sampling interval (time period) of the CC receive pin (in us).  <basedOnVersion version="2.0.0.0" /><basedOnVersion version="2.1.1.0" />
		/// <para/>
		/// This information is bound generically to the 'GdSampleClockPeriod' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdSampleClockPeriod"/>
		public IDataAccessor<double?> GdSampleClockPeriod { get; set; }

		/// <summary>
		/// static slot (in MT).        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdStaticSlot' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdStaticSlot"/>
		public IDataAccessor<uint?> GdStaticSlot { get; set; }

		/// <summary>
		/// Duration of the symbol window (number of macroticks in this window)     <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdSymbolWindow' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdSymbolWindow"/>
		public IDataAccessor<uint?> GdSymbolWindow { get; set; }

		/// <summary>
		/// The Network Idle Time end delimiter of a frame (sometimes called Transmission Start Sequence (TSS)) has a length (in e.g. number of transmitted bits) depending on various parameters. This parameter specifies the length.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdTSSTransmitter' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdTSSTransmitter"/>
		public IDataAccessor<uint?> GdTSSTransmitter { get; set; }

		/// <summary>
		/// Value used by the CHI wakeup mechanism for the verification of recessive pulses.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdWakeupSymbolRxIdle' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdWakeupSymbolRxIdle"/>
		public IDataAccessor<uint?> GdWakeupSymbolRxIdle { get; set; }

		/// <summary>
		/// Value used by the CHI wakeup mechanism for the verification of dominant pulses. <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdWakeupSymbolRxLow' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdWakeupSymbolRxLow"/>
		public IDataAccessor<uint?> GdWakeupSymbolRxLow { get; set; }

		/// <summary>
		/// Value used by the CHI wakeup reception and verification process. It specifies the maximum number of bits to receive after (as part of) a wakeup preamble.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdWakeupSymbolRxWindow' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdWakeupSymbolRxWindow"/>
		public IDataAccessor<uint?> GdWakeupSymbolRxWindow { get; set; }

		/// <summary>
		/// Time (number of microticks) for which the wakeup pattern RxIdle symbols are sent.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdWakeupSymbolTxIdle' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdWakeupSymbolTxIdle"/>
		public IDataAccessor<uint?> GdWakeupSymbolTxIdle { get; set; }

		/// <summary>
		/// time (number of microticks) for which the wakeup pattern RxLow symbols are sent.        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GdWakeupSymbolTxLow' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GdWakeupSymbolTxLow"/>
		public IDataAccessor<uint?> GdWakeupSymbolTxLow { get; set; }

		/// <summary>
		/// Listen Noise value. Defines the maximum interval in macroticks for which the CC listens for start up SYMs.          <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GListenNoise' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GListenNoise"/>
		public IDataAccessor<uint?> GListenNoise { get; set; }

		/// <summary>
		/// Length (in macroticks) of the macrotick interval that is set at the beginning of each communication cycle.      <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GMacroInitialOffset' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GMacroInitialOffset"/>
		public IDataAccessor<uint?> GMacroInitialOffset { get; set; }

		/// <summary>
		/// Duration (in macroticks) of a communication cycle. <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GMacroPerCycle' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GMacroPerCycle"/>
		public IDataAccessor<uint?> GMacroPerCycle { get; set; }

		/// <summary>
		/// Number of 2-byte words for maximum payload length of a dynamic frame (0-127). <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GMaxPayloadLengthDynamic' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GMaxPayloadLengthDynamic"/>
		public IDataAccessor<uint?> GMaxPayloadLengthDynamic { get; set; }

		/// <summary>
		/// Number of cycles of missed CC synchronization until a Fatal Error is detected (set by Fatal Threshold).     <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GMaxWithoutClockCorrectionFatal' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GMaxWithoutClockCorrectionFatal"/>
		public IDataAccessor<uint?> GMaxWithoutClockCorrectionFatal { get; set; }

		/// <summary>
		/// Number of cycles of missed CC synchronization until a Passive Error is detected (set by Passive Threshold).        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GMaxWithoutClockCorrectionPassive' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GMaxWithoutClockCorrectionPassive"/>
		public IDataAccessor<uint?> GMaxWithoutClockCorrectionPassive { get; set; }

		/// <summary>
		/// Number of bytes forming the NM vector. <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GNetworkManagementVectorLength' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GNetworkManagementVectorLength"/>
		public IDataAccessor<uint?> GNetworkManagementVectorLength { get; set; }

		/// <summary>
		/// Number of minislots in the dynamic segment in (in minislots).       <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GNumberOfMinislots' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GNumberOfMinislots"/>
		public IDataAccessor<uint?> GNumberOfMinislots { get; set; }

		/// <summary>
		/// Number of static slots in the static segment (in slots).     <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GNumberOfStaticSlots' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GNumberOfStaticSlots"/>
		public IDataAccessor<uint?> GNumberOfStaticSlots { get; set; }

		/// <summary>
		/// Network Idle Time start cycle count.        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GOffsetCorrectionStart' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GOffsetCorrectionStart"/>
		public IDataAccessor<uint?> GOffsetCorrectionStart { get; set; }

		/// <summary>
		/// Number of 2-byte words for payload length of a static frame (0-127).        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GPayloadLengthStatic' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GPayloadLengthStatic"/>
		public IDataAccessor<uint?> GPayloadLengthStatic { get; set; }

		/// <summary>
		/// Maximum number of sync nodes that shall be supported in a cluster. Optional parameter, <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'GSyncNodeMax' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.GSyncNodeMax"/>
		public IDataAccessor<uint?> GSyncNodeMax { get; set; }

		/// <summary>
		/// number of cycles active (1-64)       <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'NumberOfCycles' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.NumberOfCycles"/>
		public IDataAccessor<Int32?> NumberOfCycles { get; set; }

		/// <summary>
		/// number of cycles with dynamic slot active (0-63)     <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'NumberOfDynamicCycles' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.NumberOfDynamicCycles"/>
		public IDataAccessor<Int32?> NumberOfDynamicCycles { get; set; }

		/// <summary>
		/// number of cycles with static slot active (0-63)      <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'NumberOfStaticCycles' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.NumberOfStaticCycles"/>
		public IDataAccessor<Int32?> NumberOfStaticCycles { get; set; }

		/// <summary>
		/// Information about Physical aspect. mandatory parameter, <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'Physical' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.Physical"/>
		public IDataAccessor<string> Physical { get; set; }

		/// <summary>
		/// Physical layer used for the cluster.  mandatory parameter.        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'PhysicalLayer' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.PhysicalLayer"/>
		public IDataAccessor<string> PhysicalLayer { get; set; }

		/// <summary>
		/// Physical layer version used for the cluster.  mandatory parameter.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'PhysicalVersion' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.PhysicalVersion"/>
		public IDataAccessor<string> PhysicalVersion { get; set; }

		/// <summary>
		/// Read-only in case of BusSim cluster. Specifies how BusSim calculate Header CRC for message sent from Host to BusSim.         <basedOnVersion version="2.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'SingleChannelCRCSelection' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.SingleChannelCRCSelection"/>
		public IDataAccessor<string> SingleChannelCRCSelection { get; set; }

		/// <summary>
		/// Data Transfer Rate (e. g. for the visualization)        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'Speed' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.Speed"/>
		public IDataAccessor<double?> Speed { get; set; }

		/// <summary>
		/// Length of cluster's static segment. Optional parameter.         <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'StaticPartLength' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.StaticPartLength"/>
		public IDataAccessor<double?> StaticPartLength { get; set; }

		/// <summary>
		/// The XCP Master Node ID (to be used with ECU+BusSim)        <basedOnVersion version="1.0.0.0" />
		/// <para/>
		/// This information is bound generically to the 'XCPMasterNodeId' 
		/// attribute of the used data.
		/// </summary>
		/// <seealso cref="IBusCfgClusterData.XCPMasterNodeId"/>
		public IDataAccessor<string> XCPMasterNodeId { get; set; }
		#endregion

		#region Internal methods
		/// <seealso cref="BusEntityData.ReInitialize"/>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// Runs the base first, then fetches every accessor from dataManagement.DataAspect
			// again, using the same keys and type arguments as the constructor. No property is
			// given a new object here. Each keeps the SettableDataAccessor built in the
			// constructor, and UpdateWrappedElement only swaps what it wraps. Code that already
			// holds one of these objects, for example GdBit, keeps using that same object after
			// this call. Each cast below requires the property to still hold a
			// SettableDataAccessor with exactly that type argument. The setters are public, so if
			// any other IDataAccessor implementation has been assigned, the cast throws
			// InvalidCastException and the remaining attributes are not rebound. The "Name" and
			// "FullName" entries are not set again here; only the constructor sets them. A new
			// cluster attribute therefore has to be added in three places: the property, the
			// constructor and this method. The key string and the type argument must be identical
			// in all three.
			base.ReInitialize(parameterObject);
			((SettableDataAccessor<EBitCountingPolicyType?>)this.BitCountingPolicy).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<EBitCountingPolicyType?>("BitCountingPolicy"), dataManagement.DataAspect.GetDataAccessor<bool>("BitCountingPolicy_settable"));
			((SettableDataAccessor<double?>)this.DynamicPartLength).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("DynamicPartLength"), dataManagement.DataAspect.GetDataAccessor<bool>("DynamicPartLength_settable"));
			((SettableDataAccessor<uint?>)this.GColdStartAttempts).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GColdStartAttempts"), dataManagement.DataAspect.GetDataAccessor<bool>("GColdStartAttempts_settable"));
			((SettableDataAccessor<uint?>)this.GdActionPointOffset).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdActionPointOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GdActionPointOffset_settable"));
			((SettableDataAccessor<double?>)this.GdBit).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("GdBit"), dataManagement.DataAspect.GetDataAccessor<bool>("GdBit_settable"));
			((SettableDataAccessor<uint?>)this.GdCASRxLowMax).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdCASRxLowMax"), dataManagement.DataAspect.GetDataAccessor<bool>("GdCASRxLowMax_settable"));
			((SettableDataAccessor<double?>)this.GdCycle).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("GdCycle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdCycle_settable"));
			((SettableDataAccessor<uint?>)this.GdDynamicSlotIdlePhase).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdDynamicSlotIdlePhase"), dataManagement.DataAspect.GetDataAccessor<bool>("GdDynamicSlotIdlePhase_settable"));
			((SettableDataAccessor<double?>)this.GdMacrotick).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("GdMacrotick"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMacrotick_settable"));
			((SettableDataAccessor<uint?>)this.GdMinislot).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdMinislot"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislot_settable"));
			((SettableDataAccessor<uint?>)this.GdMinislotActionPointOffset).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdMinislotActionPointOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GdMinislotActionPointOffset_settable"));
			((SettableDataAccessor<uint?>)this.GdNIT).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdNIT"), dataManagement.DataAspect.GetDataAccessor<bool>("GdNIT_settable"));
			((SettableDataAccessor<double?>)this.GdSampleClockPeriod).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("GdSampleClockPeriod"), dataManagement.DataAspect.GetDataAccessor<bool>("GdSampleClockPeriod_settable"));
			((SettableDataAccessor<uint?>)this.GdStaticSlot).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdStaticSlot"), dataManagement.DataAspect.GetDataAccessor<bool>("GdStaticSlot_settable"));
			((SettableDataAccessor<uint?>)this.GdSymbolWindow).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdSymbolWindow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdSymbolWindow_settable"));
			((SettableDataAccessor<uint?>)this.GdTSSTransmitter).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdTSSTransmitter"), dataManagement.DataAspect.GetDataAccessor<bool>("GdTSSTransmitter_settable"));
			((SettableDataAccessor<uint?>)this.GdWakeupSymbolRxIdle).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxIdle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxIdle_settable"));
			((SettableDataAccessor<uint?>)this.GdWakeupSymbolRxLow).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxLow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxLow_settable"));
			((SettableDataAccessor<uint?>)this.GdWakeupSymbolRxWindow).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolRxWindow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolRxWindow_settable"));
			((SettableDataAccessor<uint?>)this.GdWakeupSymbolTxIdle).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolTxIdle"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxIdle_settable"));
			((SettableDataAccessor<uint?>)this.GdWakeupSymbolTxLow).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GdWakeupSymbolTxLow"), dataManagement.DataAspect.GetDataAccessor<bool>("GdWakeupSymbolTxLow_settable"));
			((SettableDataAccessor<uint?>)this.GListenNoise).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GListenNoise"), dataManagement.DataAspect.GetDataAccessor<bool>("GListenNoise_settable"));
			((SettableDataAccessor<uint?>)this.GMacroInitialOffset).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GMacroInitialOffset"), dataManagement.DataAspect.GetDataAccessor<bool>("GMacroInitialOffset_settable"));
			((SettableDataAccessor<uint?>)this.GMacroPerCycle).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GMacroPerCycle"), dataManagement.DataAspect.GetDataAccessor<bool>("GMacroPerCycle_settable"));
			((SettableDataAccessor<uint?>)this.GMaxPayloadLengthDynamic).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxPayloadLengthDynamic"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxPayloadLengthDynamic_settable"));
			((SettableDataAccessor<uint?>)this.GMaxWithoutClockCorrectionFatal).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxWithoutClockCorrectionFatal"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionFatal_settable"));
			((SettableDataAccessor<uint?>)this.GMaxWithoutClockCorrectionPassive).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GMaxWithoutClockCorrectionPassive"), dataManagement.DataAspect.GetDataAccessor<bool>("GMaxWithoutClockCorrectionPassive_settable"));
			((SettableDataAccessor<uint?>)this.GNetworkManagementVectorLength).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GNetworkManagementVectorLength"), dataManagement.DataAspect.GetDataAccessor<bool>("GNetworkManagementVectorLength_settable"));
			((SettableDataAccessor<uint?>)this.GNumberOfMinislots).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GNumberOfMinislots"), dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfMinislots_settable"));
			((SettableDataAccessor<uint?>)this.GNumberOfStaticSlots).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GNumberOfStaticSlots"), dataManagement.DataAspect.GetDataAccessor<bool>("GNumberOfStaticSlots_settable"));
			((SettableDataAccessor<uint?>)this.GOffsetCorrectionStart).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GOffsetCorrectionStart"), dataManagement.DataAspect.GetDataAccessor<bool>("GOffsetCorrectionStart_settable"));
			((SettableDataAccessor<uint?>)this.GPayloadLengthStatic).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GPayloadLengthStatic"), dataManagement.DataAspect.GetDataAccessor<bool>("GPayloadLengthStatic_settable"));
			((SettableDataAccessor<uint?>)this.GSyncNodeMax).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<uint?>("GSyncNodeMax"), dataManagement.DataAspect.GetDataAccessor<bool>("GSyncNodeMax_settable"));
			((SettableDataAccessor<int?>)this.NumberOfCycles).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("NumberOfCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfCycles_settable"));
			((SettableDataAccessor<int?>)this.NumberOfDynamicCycles).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("NumberOfDynamicCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfDynamicCycles_settable"));
			((SettableDataAccessor<int?>)this.NumberOfStaticCycles).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("NumberOfStaticCycles"), dataManagement.DataAspect.GetDataAccessor<bool>("NumberOfStaticCycles_settable"));
			((SettableDataAccessor<String>)this.Physical).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("Physical"), dataManagement.DataAspect.GetDataAccessor<bool>("Physical_settable"));
			((SettableDataAccessor<String>)this.PhysicalLayer).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("PhysicalLayer"), dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalLayer_settable"));
			((SettableDataAccessor<String>)this.PhysicalVersion).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("PhysicalVersion"), dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalVersion_settable"));
			((SettableDataAccessor<String>)this.SingleChannelCRCSelection).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("SingleChannelCRCSelection"), dataManagement.DataAspect.GetDataAccessor<bool>("SingleChannelCRCSelection_settable"));
			((SettableDataAccessor<double?>)this.Speed).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("Speed"), dataManagement.DataAspect.GetDataAccessor<bool>("Speed_settable"));
			((SettableDataAccessor<double?>)this.StaticPartLength).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<double?>("StaticPartLength"), dataManagement.DataAspect.GetDataAccessor<bool>("StaticPartLength_settable"));
			((SettableDataAccessor<String>)this.XCPMasterNodeId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("XCPMasterNodeId"), dataManagement.DataAspect.GetDataAccessor<bool>("XCPMasterNodeId_settable"));
		}
		#endregion
	}
}
