/*
 * Exposes 27 typed values of a communication controller record as data accessors, each fetched
 * from the inherited dataManagement.DataAspect by a string key. The constructor wraps each value
 * accessor in a new SettableDataAccessor together with a bool accessor fetched under the same key
 * plus the suffix _settable. It then tags the wrapper with a Name equal to the key and a FullName
 * under FlexRayDataModel.KMatrix.CommunicationController. ReInitialize lets the base class
 * reinitialize first, then points each existing wrapper at freshly fetched accessors for the same
 * keys without assigning any property. The key strings and type arguments in both places must stay
 * in step.
 */
using System;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	/// <summary>
	/// Takes its dataManagement member and the parameterObject handling from
	/// KMatrixAbstractNamedElementData, and meets IKMatrixCommunicationControllerData through the
	/// public accessor properties below. Every accessor in this class comes from that inherited
	/// dataManagement.
	/// </summary>
	internal class KMatrixCommunicationControllerData : KMatrixAbstractNamedElementData, IKMatrixCommunicationControllerData
	{
		#region Properties
		/// <summary>
		/// Nullable&lt;bool&gt;, so a read can give true, false or null; one of three
		/// boolean-valued accessors here, bound to key IsLeadingColdStarter.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> IsLeadingColdStarter { get; set; }
		/// <summary>
		/// First of 22 Nullable&lt;uint&gt; accessors: values are unsigned, so zero or above, or
		/// null. Flag key PClusterDriftDamping_settable.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PClusterDriftDamping { get; set; }
		/// <summary>
		/// Bound to key PdAcceptedStartupRange; the lower-case d after P is part of the key string
		/// and must be matched exactly in both lookups.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PdAcceptedStartupRange { get; set; }
		/// <summary>
		/// Has a public setter, but ReInitialize casts this property back to
		/// SettableDataAccessor&lt;Nullable&lt;uint&gt;&gt;, so it must still hold the wrapper
		/// built in the constructor.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PDecodingCorrection { get; set; }
		/// <summary>
		/// The A and B variants are separate keys, PDelayCompensationA and PDelayCompensationB,
		/// each with its own _settable flag and its own metadata.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PDelayCompensationA { get; set; }
		/// <summary>
		/// Same shape as PDelayCompensationA; the two are wrapped, tagged and rebound independently
		/// of each other.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PDelayCompensationB { get; set; }
		/// <summary>
		/// Key PdListenTimeout, flag key PdListenTimeout_settable, FullName ending in
		/// .PdListenTimeout.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PdListenTimeout { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PdMaxDrift; the lower-case d is again part of the key.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PdMaxDrift { get; set; }
		/// <summary>
		/// The only Nullable&lt;double&gt; accessor, so the constructor and ReInitialize both
		/// request double from the DataAspect here. Using uint in either place would ask for a
		/// different type argument and would not match this property's type.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<double>> PdMicrotick { get; set; }
		/// <summary>
		/// The extern offset and extern rate corrections are two separate Nullable&lt;uint&gt; keys
		/// with separate _settable flags.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PExternOffsetCorrection { get; set; }
		/// <summary>
		/// Key PExternRateCorrection; wrapped and rebound right after PExternOffsetCorrection.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PExternRateCorrection { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PKeySlotId; the two boolean key-slot accessors that
		/// follow are fetched under their own keys, not derived from this one.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PKeySlotId { get; set; }
		/// <summary>
		/// Nullable&lt;bool&gt; under key PKeySlotUsedForStartup, with flag key
		/// PKeySlotUsedForStartup_settable.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> PKeySlotUsedForStartup { get; set; }
		/// <summary>
		/// Nullable&lt;bool&gt; under key PKeySlotUsedForSync; the third and last boolean-valued
		/// accessor.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> PKeySlotUsedForSync { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PLatestTx; flag key PLatestTx_settable.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PLatestTx { get; set; }
		/// <summary>
		/// The macro and micro initial offsets form four independent keys, each split into A and B
		/// variants.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMacroInitialOffsetA { get; set; }
		/// <summary>
		/// Key PMacroInitialOffsetB; same type and handling as its A counterpart.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMacroInitialOffsetB { get; set; }
		/// <summary>
		/// Key PMicroInitialOffsetA; micro and macro offsets are distinct keys, not one value in
		/// two units.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMicroInitialOffsetA { get; set; }
		/// <summary>
		/// Key PMicroInitialOffsetB, FullName ending in .PMicroInitialOffsetB.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMicroInitialOffsetB { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PMicroPerCycle.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMicroPerCycle { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PMicroPerMacroNom; flag key PMicroPerMacroNom_settable.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PMicroPerMacroNom { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key POffsetCorrectionOut.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> POffsetCorrectionOut { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PPayloadLengthDynMax.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PPayloadLengthDynMax { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PRateCorrectionOut; paired in naming with
		/// POffsetCorrectionOut but fetched separately.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PRateCorrectionOut { get; set; }
		/// <summary>
		/// Nullable&lt;uint&gt; under key PSamplesPerMicrotick; an unsigned count, unlike the
		/// double-typed PdMicrotick.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PSamplesPerMicrotick { get; set; }
		/// <summary>
		/// The only string accessor. String is a reference type, so a read can return null without
		/// a Nullable wrapper; both lookups use System.String as the type argument.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<string> PWakeupChannel { get; set; }
		/// <summary>
		/// Last property, wrapped last in the constructor and rebound last in ReInitialize;
		/// Nullable&lt;uint&gt; under key PWakeupPattern.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PWakeupPattern { get; set; }
		#endregion

		/// <summary>
		/// Each block repeats the same steps. It fetches the value accessor for a key and the bool
		/// accessor for that key plus "_settable", wraps both in a new SettableDataAccessor, then
		/// attaches Name and FullName. The base(parameterObject) call runs before this body, so
		/// this.dataManagement is read only after the base constructor has run. The companion flag
		/// is always fetched as plain bool, even where the value itself is Nullable&lt;bool&gt;.
		/// </summary>
		public KMatrixCommunicationControllerData(IParameterObject parameterObject)
			: base(parameterObject)
		{
			// IsLeadingColdStarter
			this.IsLeadingColdStarter = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsLeadingColdStarter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsLeadingColdStarter_settable"));
			// Name is the bare key, the same string passed to GetDataAccessor just above; keep
			// them identical when renaming.
			this.IsLeadingColdStarter.SetAdditionalInformation("Name", "IsLeadingColdStarter");
			// FullName is the fixed prefix FlexRayDataModel.KMatrix.CommunicationController, a dot
			// and the key. Renaming a property means changing the key, Name, this suffix and the
			// matching ReInitialize line together.
			this.IsLeadingColdStarter.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.IsLeadingColdStarter");

			// PClusterDriftDamping
			this.PClusterDriftDamping = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PClusterDriftDamping"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PClusterDriftDamping_settable"));
			// Name and FullName are set only in the constructor; ReInitialize does not set them
			// again.
			this.PClusterDriftDamping.SetAdditionalInformation("Name", "PClusterDriftDamping");
			// For key PClusterDriftDamping this yields
			// FlexRayDataModel.KMatrix.CommunicationController.PClusterDriftDamping.
			this.PClusterDriftDamping.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PClusterDriftDamping");

			// PdAcceptedStartupRange
			this.PdAcceptedStartupRange = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdAcceptedStartupRange"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdAcceptedStartupRange_settable"));
			// Name keeps the key's exact casing, PdAcceptedStartupRange, with its lower-case d.
			this.PdAcceptedStartupRange.SetAdditionalInformation("Name", "PdAcceptedStartupRange");
			this.PdAcceptedStartupRange.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PdAcceptedStartupRange");

			// PDecodingCorrection
			this.PDecodingCorrection = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDecodingCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDecodingCorrection_settable"));
			this.PDecodingCorrection.SetAdditionalInformation("Name", "PDecodingCorrection");
			this.PDecodingCorrection.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PDecodingCorrection");

			// PDelayCompensationA
			this.PDelayCompensationA = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDelayCompensationA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationA_settable"));
			this.PDelayCompensationA.SetAdditionalInformation("Name", "PDelayCompensationA");
			this.PDelayCompensationA.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PDelayCompensationA");

			// PDelayCompensationB
			this.PDelayCompensationB = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDelayCompensationB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationB_settable"));
			this.PDelayCompensationB.SetAdditionalInformation("Name", "PDelayCompensationB");
			this.PDelayCompensationB.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PDelayCompensationB");

			// PdListenTimeout
			this.PdListenTimeout = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdListenTimeout"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdListenTimeout_settable"));
			this.PdListenTimeout.SetAdditionalInformation("Name", "PdListenTimeout");
			this.PdListenTimeout.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PdListenTimeout");

			// PdMaxDrift
			this.PdMaxDrift = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdMaxDrift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMaxDrift_settable"));
			this.PdMaxDrift.SetAdditionalInformation("Name", "PdMaxDrift");
			this.PdMaxDrift.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PdMaxDrift");

			// PdMicrotick
			this.PdMicrotick = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("PdMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMicrotick_settable"));
			// Metadata is attached the same way regardless of the value type, so the double-typed
			// accessor gets Name and FullName like the uint ones.
			this.PdMicrotick.SetAdditionalInformation("Name", "PdMicrotick");
			this.PdMicrotick.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PdMicrotick");

			// PExternOffsetCorrection
			this.PExternOffsetCorrection = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PExternOffsetCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternOffsetCorrection_settable"));
			this.PExternOffsetCorrection.SetAdditionalInformation("Name", "PExternOffsetCorrection");
			this.PExternOffsetCorrection.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PExternOffsetCorrection");

			// PExternRateCorrection
			this.PExternRateCorrection = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PExternRateCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternRateCorrection_settable"));
			this.PExternRateCorrection.SetAdditionalInformation("Name", "PExternRateCorrection");
			this.PExternRateCorrection.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PExternRateCorrection");

			// PKeySlotId
			this.PKeySlotId = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PKeySlotId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotId_settable"));
			// Name PKeySlotId; the key-slot booleans below carry their own Name values rather than
			// sharing this one.
			this.PKeySlotId.SetAdditionalInformation("Name", "PKeySlotId");
			this.PKeySlotId.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PKeySlotId");

			// PKeySlotUsedForStartup
			this.PKeySlotUsedForStartup = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("PKeySlotUsedForStartup"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForStartup_settable"));
			this.PKeySlotUsedForStartup.SetAdditionalInformation("Name", "PKeySlotUsedForStartup");
			this.PKeySlotUsedForStartup.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PKeySlotUsedForStartup");

			// PKeySlotUsedForSync
			this.PKeySlotUsedForSync = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("PKeySlotUsedForSync"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForSync_settable"));
			this.PKeySlotUsedForSync.SetAdditionalInformation("Name", "PKeySlotUsedForSync");
			this.PKeySlotUsedForSync.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PKeySlotUsedForSync");

			// PLatestTx
			this.PLatestTx = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PLatestTx"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PLatestTx_settable"));
			this.PLatestTx.SetAdditionalInformation("Name", "PLatestTx");
			this.PLatestTx.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PLatestTx");

			// PMacroInitialOffsetA
			this.PMacroInitialOffsetA = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMacroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetA_settable"));
			this.PMacroInitialOffsetA.SetAdditionalInformation("Name", "PMacroInitialOffsetA");
			this.PMacroInitialOffsetA.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMacroInitialOffsetA");

			// PMacroInitialOffsetB
			this.PMacroInitialOffsetB = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMacroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetB_settable"));
			this.PMacroInitialOffsetB.SetAdditionalInformation("Name", "PMacroInitialOffsetB");
			this.PMacroInitialOffsetB.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMacroInitialOffsetB");

			// PMicroInitialOffsetA
			this.PMicroInitialOffsetA = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetA_settable"));
			this.PMicroInitialOffsetA.SetAdditionalInformation("Name", "PMicroInitialOffsetA");
			this.PMicroInitialOffsetA.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMicroInitialOffsetA");

			// PMicroInitialOffsetB
			this.PMicroInitialOffsetB = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetB_settable"));
			this.PMicroInitialOffsetB.SetAdditionalInformation("Name", "PMicroInitialOffsetB");
			this.PMicroInitialOffsetB.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMicroInitialOffsetB");

			// PMicroPerCycle
			this.PMicroPerCycle = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerCycle_settable"));
			this.PMicroPerCycle.SetAdditionalInformation("Name", "PMicroPerCycle");
			this.PMicroPerCycle.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMicroPerCycle");

			// PMicroPerMacroNom
			this.PMicroPerMacroNom = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroPerMacroNom"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerMacroNom_settable"));
			this.PMicroPerMacroNom.SetAdditionalInformation("Name", "PMicroPerMacroNom");
			this.PMicroPerMacroNom.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PMicroPerMacroNom");

			// POffsetCorrectionOut
			this.POffsetCorrectionOut = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("POffsetCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("POffsetCorrectionOut_settable"));
			this.POffsetCorrectionOut.SetAdditionalInformation("Name", "POffsetCorrectionOut");
			this.POffsetCorrectionOut.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.POffsetCorrectionOut");

			// PPayloadLengthDynMax
			this.PPayloadLengthDynMax = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PPayloadLengthDynMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PPayloadLengthDynMax_settable"));
			this.PPayloadLengthDynMax.SetAdditionalInformation("Name", "PPayloadLengthDynMax");
			this.PPayloadLengthDynMax.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PPayloadLengthDynMax");

			// PRateCorrectionOut
			this.PRateCorrectionOut = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PRateCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PRateCorrectionOut_settable"));
			this.PRateCorrectionOut.SetAdditionalInformation("Name", "PRateCorrectionOut");
			this.PRateCorrectionOut.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PRateCorrectionOut");

			// PSamplesPerMicrotick
			this.PSamplesPerMicrotick = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PSamplesPerMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PSamplesPerMicrotick_settable"));
			this.PSamplesPerMicrotick.SetAdditionalInformation("Name", "PSamplesPerMicrotick");
			this.PSamplesPerMicrotick.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PSamplesPerMicrotick");

			// PWakeupChannel
			this.PWakeupChannel = new SettableDataAccessor<System.String>(this.dataManagement.DataAspect.GetDataAccessor<System.String>("PWakeupChannel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupChannel_settable"));
			// The string accessor is tagged in the same form as the others; its FullName ends in
			// .PWakeupChannel.
			this.PWakeupChannel.SetAdditionalInformation("Name", "PWakeupChannel");
			this.PWakeupChannel.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PWakeupChannel");

			// PWakeupPattern
			this.PWakeupPattern = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PWakeupPattern"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupPattern_settable"));
			// Name for the last accessor, PWakeupPattern.
			this.PWakeupPattern.SetAdditionalInformation("Name", "PWakeupPattern");
			// Final step of the constructor; after it all 27 properties hold a tagged
			// SettableDataAccessor.
			this.PWakeupPattern.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CommunicationController.PWakeupPattern");
		}

		/// <summary>
		/// Rebinds each of the 27 wrappers to accessors fetched anew from
		/// this.dataManagement.DataAspect, using the constructor's keys and type arguments. Each
		/// property is cast back to SettableDataAccessor&lt;T&gt;. A property replaced through its
		/// public setter with another IDataAccessor implementation makes the cast throw
		/// InvalidCastException, and a null property makes the call throw NullReferenceException.
		/// No property is reassigned, so the same wrapper objects remain in place.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// Runs before the lookups, so any change the base call makes to dataManagement from
			// the new parameterObject is seen by every GetDataAccessor call below.
			base.ReInitialize(parameterObject);

			((SettableDataAccessor<System.Nullable<bool>>)this.IsLeadingColdStarter).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsLeadingColdStarter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsLeadingColdStarter_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PClusterDriftDamping).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PClusterDriftDamping"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PClusterDriftDamping_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PdAcceptedStartupRange).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdAcceptedStartupRange"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdAcceptedStartupRange_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PDecodingCorrection).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDecodingCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDecodingCorrection_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PDelayCompensationA).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDelayCompensationA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationA_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PDelayCompensationB).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PDelayCompensationB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationB_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PdListenTimeout).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdListenTimeout"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdListenTimeout_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PdMaxDrift).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PdMaxDrift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMaxDrift_settable"));
			((SettableDataAccessor<System.Nullable<double>>)this.PdMicrotick).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("PdMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMicrotick_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PExternOffsetCorrection).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PExternOffsetCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternOffsetCorrection_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PExternRateCorrection).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PExternRateCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternRateCorrection_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PKeySlotId).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PKeySlotId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotId_settable"));
			((SettableDataAccessor<System.Nullable<bool>>)this.PKeySlotUsedForStartup).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("PKeySlotUsedForStartup"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForStartup_settable"));
			((SettableDataAccessor<System.Nullable<bool>>)this.PKeySlotUsedForSync).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("PKeySlotUsedForSync"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForSync_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PLatestTx).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PLatestTx"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PLatestTx_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMacroInitialOffsetA).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMacroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetA_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMacroInitialOffsetB).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMacroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetB_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMicroInitialOffsetA).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetA_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMicroInitialOffsetB).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetB_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMicroPerCycle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerCycle_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PMicroPerMacroNom).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PMicroPerMacroNom"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerMacroNom_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.POffsetCorrectionOut).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("POffsetCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("POffsetCorrectionOut_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PPayloadLengthDynMax).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PPayloadLengthDynMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PPayloadLengthDynMax_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PRateCorrectionOut).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PRateCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PRateCorrectionOut_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PSamplesPerMicrotick).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PSamplesPerMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PSamplesPerMicrotick_settable"));
			((SettableDataAccessor<System.String>)this.PWakeupChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.String>("PWakeupChannel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupChannel_settable"));
			((SettableDataAccessor<System.Nullable<uint>>)this.PWakeupPattern).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PWakeupPattern"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupPattern_settable"));
		}
	}
}
