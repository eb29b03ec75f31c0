/*
 * Exposes one frame's bus configuration settings as a set of typed data accessors. Each accessor
 * is looked up by a string key from dataManagement.DataAspect. The constructor builds one wrapper
 * per setting: twenty-nine pair a value element with a boolean element whose key adds "_settable",
 * and one wraps a value alone. It also tags each wrapper with a short Name and a FullName. Callers
 * read and write the settings through the IBusCfgFrameData properties. ReInitialize later points
 * the same wrapper objects at freshly looked-up elements instead of creating new ones, so
 * references that callers already hold keep the same instances.
 */
#region Using directives

using System;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Common.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

#endregion

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Frame-level accessor set layered on BusCfgElementData. It adds thirty frame settings on top
    /// of whatever the base class exposes. Every setting follows one pattern: a private field, a
    /// public read/write property over that field, one creation block in the constructor, and one
    /// rebind line in ReInitialize. Adding or renaming a setting means touching all four places and
    /// keeping the key strings identical in the constructor and in ReInitialize.
    /// </summary>
    internal class BusCfgFrameData : BusCfgElementData, IBusCfgFrameData
    {
        #region Constructor
    
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameterObject">This parameter groups the parameter dataManagement and offlineData which are the same for all accessors.<br/> 
        ///In the accessors it is used to forward it to the base constructors.</param>
	    public BusCfgFrameData(IParameterObject parameterObject) : base(parameterObject) 
	    {	
            // C# runs base(parameterObject) to completion before this body, so dataManagement is
            // read here only after the base constructor has run. Each block passes two lookups to
            // SettableDataAccessor: the value element under the setting's own key, and a bool
            // element under the same key plus "_settable". The properties are assigned in
            // alphabetical order, but no block reads another, so the order has no effect. The two
            // IAdditionalInformation calls that follow attach the bare key as "Name" and the key
            // prefixed with "FlexRayDataModel.BusCfg.Frame." as "FullName". The bare key must
            // match the lookup key exactly, or the metadata and the bound element drift apart.
            CommitAPIFunctionGeneration = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("CommitAPIFunctionGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("CommitAPIFunctionGeneration_settable"));
            ((IAdditionalInformation)CommitAPIFunctionGeneration).SetAdditionalInformation("Name", "CommitAPIFunctionGeneration");
            ((IAdditionalInformation)CommitAPIFunctionGeneration).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.CommitAPIFunctionGeneration");
            // The value type is Nullable<uint>, so a reader must allow for null as well as any
            // value from 0 to 4294967295. Its settable flag comes from the separate key
            // "DefaultCyclicSwitchCode_settable".
            DefaultCyclicSwitchCode = new SettableDataAccessor<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultCyclicSwitchCode"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultCyclicSwitchCode_settable"));
            ((IAdditionalInformation)DefaultCyclicSwitchCode).SetAdditionalInformation("Name", "DefaultCyclicSwitchCode");
            ((IAdditionalInformation)DefaultCyclicSwitchCode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultCyclicSwitchCode");
            // Bound as its own pair of elements with its own "_settable" key. Nothing in this
            // class links its value to DefaultCyclicSwitchCode, so writing one does not change the
            // other here.
            DefaultCyclicSwitchCode_IsUserModified = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("DefaultCyclicSwitchCode_IsUserModified"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultCyclicSwitchCode_IsUserModified_settable"));
            ((IAdditionalInformation)DefaultCyclicSwitchCode_IsUserModified).SetAdditionalInformation("Name", "DefaultCyclicSwitchCode_IsUserModified");
            ((IAdditionalInformation)DefaultCyclicSwitchCode_IsUserModified).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultCyclicSwitchCode_IsUserModified");
            // Same shape as DefaultCyclicSwitchCode: a nullable uint value and a bool settable
            // element, each under its own key.
            DefaultEventSwitchCode = new SettableDataAccessor<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultEventSwitchCode"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultEventSwitchCode_settable"));
            ((IAdditionalInformation)DefaultEventSwitchCode).SetAdditionalInformation("Name", "DefaultEventSwitchCode");
            ((IAdditionalInformation)DefaultEventSwitchCode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultEventSwitchCode");
            // Independent companion element of DefaultEventSwitchCode, handled exactly like
            // DefaultCyclicSwitchCode_IsUserModified, with a separate settable key.
            DefaultEventSwitchCode_IsUserModified = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("DefaultEventSwitchCode_IsUserModified"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultEventSwitchCode_IsUserModified_settable"));
            ((IAdditionalInformation)DefaultEventSwitchCode_IsUserModified).SetAdditionalInformation("Name", "DefaultEventSwitchCode_IsUserModified");
            ((IAdditionalInformation)DefaultEventSwitchCode_IsUserModified).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultEventSwitchCode_IsUserModified");
            // This is the only setting built as a DataAccessorWrapper with no "_settable" element.
            // The value is typed Nullable<uint> here, while TransmissionMode further down uses
            // Nullable<ETransmissionMode>, so the two are separate elements of different types.
            // ReInitialize must cast this property back to DataAccessorWrapper<Nullable<uint>> and
            // call the one-argument UpdateWrappedElement. Changing the wrapper type here means
            // changing that line as well.
            DefaultTransmissionMode = new DataAccessorWrapper<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultTransmissionMode"));
            ((IAdditionalInformation)DefaultTransmissionMode).SetAdditionalInformation("Name", "DefaultTransmissionMode");
            ((IAdditionalInformation)DefaultTransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultTransmissionMode");
            // String-typed setting, so besides null the value may be an empty string. Code that
            // consumes it should not treat null and empty as the same unless it checks both.
            DefaultTransmissionModeTimingId = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("DefaultTransmissionModeTimingId"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultTransmissionModeTimingId_settable"));
            ((IAdditionalInformation)DefaultTransmissionModeTimingId).SetAdditionalInformation("Name", "DefaultTransmissionModeTimingId");
            ((IAdditionalInformation)DefaultTransmissionModeTimingId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.DefaultTransmissionModeTimingId");
            // Another string-valued pair. Like every settable entry here, the value and its
            // settable flag are two lookups that are fetched again together on rebind.
            ECUFrameId = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("ECUFrameId"), dataManagement.DataAspect.GetDataAccessor<bool>("ECUFrameId_settable"));
            ((IAdditionalInformation)ECUFrameId).SetAdditionalInformation("Name", "ECUFrameId");
            ((IAdditionalInformation)ECUFrameId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.ECUFrameId");
            // Nullable<bool> value: callers see true, false or null, so a plain bool conversion
            // needs an explicit choice for null.
            EnableTXTransmissionModesSLInterface = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("EnableTXTransmissionModesSLInterface"), dataManagement.DataAspect.GetDataAccessor<bool>("EnableTXTransmissionModesSLInterface_settable"));
            ((IAdditionalInformation)EnableTXTransmissionModesSLInterface).SetAdditionalInformation("Name", "EnableTXTransmissionModesSLInterface");
            ((IAdditionalInformation)EnableTXTransmissionModesSLInterface).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.EnableTXTransmissionModesSLInterface");
            // Boolean frame option wrapped with its own "FillBit_settable" flag element.
            FillBit = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("FillBit"), dataManagement.DataAspect.GetDataAccessor<bool>("FillBit_settable"));
            ((IAdditionalInformation)FillBit).SetAdditionalInformation("Name", "FillBit");
            ((IAdditionalInformation)FillBit).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.FillBit");
            // The property, the key and the Name all use "FlexRayKeyFrameType", while the element
            // type is Nullable<EFlexRayKeySlotType>. The key string must stay
            // "FlexRayKeyFrameType" in both the constructor and ReInitialize, whatever the enum is
            // called.
            FlexRayKeyFrameType = new SettableDataAccessor<Nullable<EFlexRayKeySlotType>>(dataManagement.DataAspect.GetDataAccessor<Nullable<EFlexRayKeySlotType>>("FlexRayKeyFrameType"), dataManagement.DataAspect.GetDataAccessor<bool>("FlexRayKeyFrameType_settable"));
            ((IAdditionalInformation)FlexRayKeyFrameType).SetAdditionalInformation("Name", "FlexRayKeyFrameType");
            ((IAdditionalInformation)FlexRayKeyFrameType).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.FlexRayKeyFrameType");
            // Nullable boolean setting. Its value key and settable key differ only by the
            // "_settable" suffix, as with every SettableDataAccessor here.
            IgnoreUpdateBit = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IgnoreUpdateBit"), dataManagement.DataAspect.GetDataAccessor<bool>("IgnoreUpdateBit_settable"));
            ((IAdditionalInformation)IgnoreUpdateBit).SetAdditionalInformation("Name", "IgnoreUpdateBit");
            ((IAdditionalInformation)IgnoreUpdateBit).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.IgnoreUpdateBit");
            // The HW and SW variants of this option are two separate element pairs. Setting one
            // does not set the other through this class.
            InitSLModelStartHWEnable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("InitSLModelStartHWEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("InitSLModelStartHWEnable_settable"));
            ((IAdditionalInformation)InitSLModelStartHWEnable).SetAdditionalInformation("Name", "InitSLModelStartHWEnable");
            ((IAdditionalInformation)InitSLModelStartHWEnable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.InitSLModelStartHWEnable");
            // Counterpart of InitSLModelStartHWEnable, bound to its own value and settable keys.
            InitSLModelStartSWEnable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("InitSLModelStartSWEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("InitSLModelStartSWEnable_settable"));
            ((IAdditionalInformation)InitSLModelStartSWEnable).SetAdditionalInformation("Name", "InitSLModelStartSWEnable");
            ((IAdditionalInformation)InitSLModelStartSWEnable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.InitSLModelStartSWEnable");
            // HW and SW disableable flags are independent nullable booleans, each with its own
            // settable element.
            IsHWDisableable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsHWDisableable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsHWDisableable_settable"));
            ((IAdditionalInformation)IsHWDisableable).SetAdditionalInformation("Name", "IsHWDisableable");
            ((IAdditionalInformation)IsHWDisableable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.IsHWDisableable");
            // RX and TX payload-length flags are separate settings. This one only reads and writes
            // the RX element.
            IsRXPayloadLengthManipulable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsRXPayloadLengthManipulable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsRXPayloadLengthManipulable_settable"));
            ((IAdditionalInformation)IsRXPayloadLengthManipulable).SetAdditionalInformation("Name", "IsRXPayloadLengthManipulable");
            ((IAdditionalInformation)IsRXPayloadLengthManipulable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.IsRXPayloadLengthManipulable");
            // Independent of IsHWDisableable, with its own "_settable" element.
            IsSWDisableable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsSWDisableable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsSWDisableable_settable"));
            ((IAdditionalInformation)IsSWDisableable).SetAdditionalInformation("Name", "IsSWDisableable");
            ((IAdditionalInformation)IsSWDisableable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.IsSWDisableable");
            // TX counterpart of IsRXPayloadLengthManipulable, wrapped the same way.
            IsTXPayloadLengthManipulable = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsTXPayloadLengthManipulable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsTXPayloadLengthManipulable_settable"));
            ((IAdditionalInformation)IsTXPayloadLengthManipulable).SetAdditionalInformation("Name", "IsTXPayloadLengthManipulable");
            ((IAdditionalInformation)IsTXPayloadLengthManipulable).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.IsTXPayloadLengthManipulable");
            // Nullable boolean with its own settable flag, handled like the other boolean
            // settings.
            KeySlotWasUsed = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("KeySlotWasUsed"), dataManagement.DataAspect.GetDataAccessor<bool>("KeySlotWasUsed_settable"));
            ((IAdditionalInformation)KeySlotWasUsed).SetAdditionalInformation("Name", "KeySlotWasUsed");
            ((IAdditionalInformation)KeySlotWasUsed).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.KeySlotWasUsed");
            // Byte-count limit typed Nullable<uint>: negative counts cannot be stored, and null
            // stands apart from zero. RX and TX limits are separate elements.
            MaxNumberOfSLRXRawDataBytes = new SettableDataAccessor<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MaxNumberOfSLRXRawDataBytes"), dataManagement.DataAspect.GetDataAccessor<bool>("MaxNumberOfSLRXRawDataBytes_settable"));
            ((IAdditionalInformation)MaxNumberOfSLRXRawDataBytes).SetAdditionalInformation("Name", "MaxNumberOfSLRXRawDataBytes");
            ((IAdditionalInformation)MaxNumberOfSLRXRawDataBytes).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.MaxNumberOfSLRXRawDataBytes");
            // TX byte-count limit. It is paired with its own settable key and does not share
            // storage with the RX limit above.
            MaxNumberOfSLTXRawDataBytes = new SettableDataAccessor<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MaxNumberOfSLTXRawDataBytes"), dataManagement.DataAspect.GetDataAccessor<bool>("MaxNumberOfSLTXRawDataBytes_settable"));
            ((IAdditionalInformation)MaxNumberOfSLTXRawDataBytes).SetAdditionalInformation("Name", "MaxNumberOfSLTXRawDataBytes");
            ((IAdditionalInformation)MaxNumberOfSLTXRawDataBytes).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.MaxNumberOfSLTXRawDataBytes");
            // Nullable boolean bound beside DefaultTransmissionMode and TransmissionMode. This
            // class applies no rule linking the three, so any such rule must live in the code that
            // reads them.
            OverrideDefaultTransmissionMode = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("OverrideDefaultTransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("OverrideDefaultTransmissionMode_settable"));
            ((IAdditionalInformation)OverrideDefaultTransmissionMode).SetAdditionalInformation("Name", "OverrideDefaultTransmissionMode");
            ((IAdditionalInformation)OverrideDefaultTransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.OverrideDefaultTransmissionMode");
            // Typed Nullable<int>, unlike the uint settings, so negative identifiers can be
            // stored. A reader converting to uint must handle that.
            RXCRCAlgorithmId = new SettableDataAccessor<Nullable<int>>(dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("RXCRCAlgorithmId"), dataManagement.DataAspect.GetDataAccessor<bool>("RXCRCAlgorithmId_settable"));
            ((IAdditionalInformation)RXCRCAlgorithmId).SetAdditionalInformation("Name", "RXCRCAlgorithmId");
            ((IAdditionalInformation)RXCRCAlgorithmId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.RXCRCAlgorithmId");
            // RX flag kept separate from the algorithm id above. This class does not check that
            // the two agree.
            RXCRCCalculationEnabled = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("RXCRCCalculationEnabled"), dataManagement.DataAspect.GetDataAccessor<bool>("RXCRCCalculationEnabled_settable"));
            ((IAdditionalInformation)RXCRCCalculationEnabled).SetAdditionalInformation("Name", "RXCRCCalculationEnabled");
            ((IAdditionalInformation)RXCRCCalculationEnabled).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.RXCRCCalculationEnabled");
            // RX raw-data setting. It has a TX twin, TXRawDataSLGeneration, bound the same way.
            RXRawDataSLGeneration = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("RXRawDataSLGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("RXRawDataSLGeneration_settable"));
            ((IAdditionalInformation)RXRawDataSLGeneration).SetAdditionalInformation("Name", "RXRawDataSLGeneration");
            ((IAdditionalInformation)RXRawDataSLGeneration).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.RXRawDataSLGeneration");
            // Enum-typed per-frame setting, distinct from the uint-typed DefaultTransmissionMode
            // element. It has a settable flag, which the default does not.
            TransmissionMode = new SettableDataAccessor<Nullable<ETransmissionMode>>(dataManagement.DataAspect.GetDataAccessor<Nullable<ETransmissionMode>>("TransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("TransmissionMode_settable"));
            ((IAdditionalInformation)TransmissionMode).SetAdditionalInformation("Name", "TransmissionMode");
            ((IAdditionalInformation)TransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.TransmissionMode");
            // TX twin of RXCRCAlgorithmId, also a Nullable<int> with its own settable element.
            TXCRCAlgorithmId = new SettableDataAccessor<Nullable<int>>(dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("TXCRCAlgorithmId"), dataManagement.DataAspect.GetDataAccessor<bool>("TXCRCAlgorithmId_settable"));
            ((IAdditionalInformation)TXCRCAlgorithmId).SetAdditionalInformation("Name", "TXCRCAlgorithmId");
            ((IAdditionalInformation)TXCRCAlgorithmId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.TXCRCAlgorithmId");
            // TX counterpart of RXCRCCalculationEnabled, an independent nullable boolean.
            TXCRCCalculationEnabled = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("TXCRCCalculationEnabled"), dataManagement.DataAspect.GetDataAccessor<bool>("TXCRCCalculationEnabled_settable"));
            ((IAdditionalInformation)TXCRCCalculationEnabled).SetAdditionalInformation("Name", "TXCRCCalculationEnabled");
            ((IAdditionalInformation)TXCRCCalculationEnabled).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.TXCRCCalculationEnabled");
            // TX counterpart of RXRawDataSLGeneration, bound under its own pair of keys.
            TXRawDataSLGeneration = new SettableDataAccessor<Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("TXRawDataSLGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("TXRawDataSLGeneration_settable"));
            ((IAdditionalInformation)TXRawDataSLGeneration).SetAdditionalInformation("Name", "TXRawDataSLGeneration");
            ((IAdditionalInformation)TXRawDataSLGeneration).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.TXRawDataSLGeneration");
            // Last setting created. The constructor ends with all thirty backing fields assigned
            // through their property setters, so none of them is null once construction finishes.
            UserDefinedId = new SettableDataAccessor<Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("UserDefinedId"), dataManagement.DataAspect.GetDataAccessor<bool>("UserDefinedId_settable"));
            ((IAdditionalInformation)UserDefinedId).SetAdditionalInformation("Name", "UserDefinedId");
            ((IAdditionalInformation)UserDefinedId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Frame.UserDefinedId");
	    }
	    
	    #endregion
	    
        #region Properties

        /// <summary>
        /// Every property here simply returns or replaces its backing field and adds no logic. The
        /// public setter accepts any IDataAccessor implementation. ReInitialize, however, casts
        /// each property back to the concrete wrapper type created in the constructor, so a
        /// replacement that is not that type makes the cast throw InvalidCastException. A null
        /// replacement makes the following UpdateWrappedElement call throw NullReferenceException.
        /// </summary>
        public IDataAccessor<Nullable<bool>> CommitAPIFunctionGeneration
        {
            get { return m_CommitAPIFunctionGeneration; }
            // Replacing the accessor here drops the Name and FullName metadata set in the
            // constructor, unless the new object carries its own.
            set { m_CommitAPIFunctionGeneration = value; }
        }

        /// <summary>
        /// Returns the SettableDataAccessor built in the constructor unless a caller has swapped it
        /// out through the setter.
        /// </summary>
        public IDataAccessor<Nullable<uint>> DefaultCyclicSwitchCode
        {
            get { return m_DefaultCyclicSwitchCode; }
            set { m_DefaultCyclicSwitchCode = value; }
        }

        public IDataAccessor<Nullable<bool>> DefaultCyclicSwitchCode_IsUserModified
        {
            get { return m_DefaultCyclicSwitchCode_IsUserModified; }
            set { m_DefaultCyclicSwitchCode_IsUserModified = value; }
        }

        public IDataAccessor<Nullable<uint>> DefaultEventSwitchCode
        {
            get { return m_DefaultEventSwitchCode; }
            set { m_DefaultEventSwitchCode = value; }
        }

        public IDataAccessor<Nullable<bool>> DefaultEventSwitchCode_IsUserModified
        {
            get { return m_DefaultEventSwitchCode_IsUserModified; }
            set { m_DefaultEventSwitchCode_IsUserModified = value; }
        }

        /// <summary>
        /// Must keep holding a DataAccessorWrapper&lt;Nullable&lt;uint&gt;&gt;, not a
        /// SettableDataAccessor, for ReInitialize's cast on this property to succeed.
        /// </summary>
        public IDataAccessor<Nullable<uint>> DefaultTransmissionMode
        {
            get { return m_DefaultTransmissionMode; }
            set { m_DefaultTransmissionMode = value; }
        }

        /// <summary>
        /// String setting exposed as IDataAccessor&lt;string&gt;. ReInitialize expects the
        /// SettableDataAccessor&lt;string&gt; instance here.
        /// </summary>
        public IDataAccessor<string> DefaultTransmissionModeTimingId
        {
            get { return m_DefaultTransmissionModeTimingId; }
            set { m_DefaultTransmissionModeTimingId = value; }
        }

        public IDataAccessor<string> ECUFrameId
        {
            get { return m_ECUFrameId; }
            set { m_ECUFrameId = value; }
        }

        public IDataAccessor<Nullable<bool>> EnableTXTransmissionModesSLInterface
        {
            get { return m_EnableTXTransmissionModesSLInterface; }
            set { m_EnableTXTransmissionModesSLInterface = value; }
        }

        public IDataAccessor<Nullable<bool>> FillBit
        {
            get { return m_FillBit; }
            set { m_FillBit = value; }
        }

        /// <summary>
        /// The element type is Nullable&lt;EFlexRayKeySlotType&gt; even though the property name
        /// says KeyFrame.
        /// </summary>
        public IDataAccessor<Nullable<EFlexRayKeySlotType>> FlexRayKeyFrameType
        {
            get { return m_FlexRayKeyFrameType; }
            set { m_FlexRayKeyFrameType = value; }
        }

        public IDataAccessor<Nullable<bool>> IgnoreUpdateBit
        {
            get { return m_IgnoreUpdateBit; }
            set { m_IgnoreUpdateBit = value; }
        }

        public IDataAccessor<Nullable<bool>> InitSLModelStartHWEnable
        {
            get { return m_InitSLModelStartHWEnable; }
            set { m_InitSLModelStartHWEnable = value; }
        }

        public IDataAccessor<Nullable<bool>> InitSLModelStartSWEnable
        {
            get { return m_InitSLModelStartSWEnable; }
            set { m_InitSLModelStartSWEnable = value; }
        }

        public IDataAccessor<Nullable<bool>> IsHWDisableable
        {
            get { return m_IsHWDisableable; }
            set { m_IsHWDisableable = value; }
        }

        public IDataAccessor<Nullable<bool>> IsRXPayloadLengthManipulable
        {
            get { return m_IsRXPayloadLengthManipulable; }
            set { m_IsRXPayloadLengthManipulable = value; }
        }

        public IDataAccessor<Nullable<bool>> IsSWDisableable
        {
            get { return m_IsSWDisableable; }
            set { m_IsSWDisableable = value; }
        }

        public IDataAccessor<Nullable<bool>> IsTXPayloadLengthManipulable
        {
            get { return m_IsTXPayloadLengthManipulable; }
            set { m_IsTXPayloadLengthManipulable = value; }
        }

        public IDataAccessor<Nullable<bool>> KeySlotWasUsed
        {
            get { return m_KeySlotWasUsed; }
            set { m_KeySlotWasUsed = value; }
        }

        public IDataAccessor<Nullable<uint>> MaxNumberOfSLRXRawDataBytes
        {
            get { return m_MaxNumberOfSLRXRawDataBytes; }
            set { m_MaxNumberOfSLRXRawDataBytes = value; }
        }

        public IDataAccessor<Nullable<uint>> MaxNumberOfSLTXRawDataBytes
        {
            get { return m_MaxNumberOfSLTXRawDataBytes; }
            set { m_MaxNumberOfSLTXRawDataBytes = value; }
        }

        public IDataAccessor<Nullable<bool>> OverrideDefaultTransmissionMode
        {
            get { return m_OverrideDefaultTransmissionMode; }
            set { m_OverrideDefaultTransmissionMode = value; }
        }

        public IDataAccessor<Nullable<int>> RXCRCAlgorithmId
        {
            get { return m_RXCRCAlgorithmId; }
            set { m_RXCRCAlgorithmId = value; }
        }

        public IDataAccessor<Nullable<bool>> RXCRCCalculationEnabled
        {
            get { return m_RXCRCCalculationEnabled; }
            set { m_RXCRCCalculationEnabled = value; }
        }

        public IDataAccessor<Nullable<bool>> RXRawDataSLGeneration
        {
            get { return m_RXRawDataSLGeneration; }
            set { m_RXRawDataSLGeneration = value; }
        }

        /// <summary>
        /// Exposes the enum-typed accessor. DefaultTransmissionMode, above, exposes a uint-typed
        /// one.
        /// </summary>
        public IDataAccessor<Nullable<ETransmissionMode>> TransmissionMode
        {
            get { return m_TransmissionMode; }
            set { m_TransmissionMode = value; }
        }

        public IDataAccessor<Nullable<int>> TXCRCAlgorithmId
        {
            get { return m_TXCRCAlgorithmId; }
            set { m_TXCRCAlgorithmId = value; }
        }

        public IDataAccessor<Nullable<bool>> TXCRCCalculationEnabled
        {
            get { return m_TXCRCCalculationEnabled; }
            set { m_TXCRCCalculationEnabled = value; }
        }

        public IDataAccessor<Nullable<bool>> TXRawDataSLGeneration
        {
            get { return m_TXRawDataSLGeneration; }
            set { m_TXRawDataSLGeneration = value; }
        }

        /// <summary>
        /// Last property. Like the others, it has no validation or change notification of its own.
        /// </summary>
        public IDataAccessor<Nullable<uint>> UserDefinedId
        {
            get { return m_UserDefinedId; }
            set { m_UserDefinedId = value; }
        }
        #endregion

        #region members
        
        /// <summary>
        /// Backing fields for the thirty properties, one per setting. Each starts as null and is
        /// filled once by the constructor through its property setter. Afterwards it changes only
        /// if a caller assigns the property; ReInitialize updates the objects in place rather than
        /// reassigning the fields.
        /// </summary>
        private IDataAccessor<Nullable<bool>> m_CommitAPIFunctionGeneration;
        private IDataAccessor<Nullable<uint>> m_DefaultCyclicSwitchCode;
        private IDataAccessor<Nullable<bool>> m_DefaultCyclicSwitchCode_IsUserModified;
        private IDataAccessor<Nullable<uint>> m_DefaultEventSwitchCode;
        private IDataAccessor<Nullable<bool>> m_DefaultEventSwitchCode_IsUserModified;
        /// <summary>
        /// Declared as IDataAccessor so it can hold the DataAccessorWrapper, the one field here not
        /// backed by a SettableDataAccessor.
        /// </summary>
        private IDataAccessor<Nullable<uint>> m_DefaultTransmissionMode;
        private IDataAccessor<string> m_DefaultTransmissionModeTimingId;
        private IDataAccessor<string> m_ECUFrameId;
        private IDataAccessor<Nullable<bool>> m_EnableTXTransmissionModesSLInterface;
        private IDataAccessor<Nullable<bool>> m_FillBit;
        /// <summary>
        /// Field type uses EFlexRayKeySlotType, matching the element looked up under the key
        /// "FlexRayKeyFrameType".
        /// </summary>
        private IDataAccessor<Nullable<EFlexRayKeySlotType>> m_FlexRayKeyFrameType;
        private IDataAccessor<Nullable<bool>> m_IgnoreUpdateBit;
        private IDataAccessor<Nullable<bool>> m_InitSLModelStartHWEnable;
        private IDataAccessor<Nullable<bool>> m_InitSLModelStartSWEnable;
        private IDataAccessor<Nullable<bool>> m_IsHWDisableable;
        private IDataAccessor<Nullable<bool>> m_IsRXPayloadLengthManipulable;
        private IDataAccessor<Nullable<bool>> m_IsSWDisableable;
        private IDataAccessor<Nullable<bool>> m_IsTXPayloadLengthManipulable;
        private IDataAccessor<Nullable<bool>> m_KeySlotWasUsed;
        private IDataAccessor<Nullable<uint>> m_MaxNumberOfSLRXRawDataBytes;
        private IDataAccessor<Nullable<uint>> m_MaxNumberOfSLTXRawDataBytes;
        private IDataAccessor<Nullable<bool>> m_OverrideDefaultTransmissionMode;
        /// <summary>
        /// RX and TX algorithm ids are the only Nullable&lt;int&gt; fields. The other numeric
        /// fields are Nullable&lt;uint&gt;.
        /// </summary>
        private IDataAccessor<Nullable<int>> m_RXCRCAlgorithmId;
        private IDataAccessor<Nullable<bool>> m_RXCRCCalculationEnabled;
        private IDataAccessor<Nullable<bool>> m_RXRawDataSLGeneration;
        private IDataAccessor<Nullable<ETransmissionMode>> m_TransmissionMode;
        private IDataAccessor<Nullable<int>> m_TXCRCAlgorithmId;
        private IDataAccessor<Nullable<bool>> m_TXCRCCalculationEnabled;
        private IDataAccessor<Nullable<bool>> m_TXRawDataSLGeneration;
        /// <summary>
        /// Last of the thirty fields, matched one-to-one with the constructor blocks and the rebind
        /// lines below.
        /// </summary>
        private IDataAccessor<Nullable<uint>> m_UserDefinedId;
        #endregion

        #region Methods

        /// <summary>
        /// Rebinds all contained DataAccessor fields to the current data elements.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first, so anything it does with the new parameterObject has happened
            // before the lookups below read dataManagement. Each following line casts the property
            // back to the concrete wrapper type created in the constructor. It then hands
            // UpdateWrappedElement the value element and, for settable entries, the "_settable"
            // element, fetched with the same keys the constructor used. The wrapper objects
            // themselves stay the same, so callers holding them keep valid references, and Name
            // and FullName are not set again here. Any key typed differently from the constructor
            // binds a different element.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<Nullable<bool>>)CommitAPIFunctionGeneration).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("CommitAPIFunctionGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("CommitAPIFunctionGeneration_settable"));
            ((SettableDataAccessor<Nullable<uint>>)DefaultCyclicSwitchCode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultCyclicSwitchCode"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultCyclicSwitchCode_settable"));
            ((SettableDataAccessor<Nullable<bool>>)DefaultCyclicSwitchCode_IsUserModified).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("DefaultCyclicSwitchCode_IsUserModified"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultCyclicSwitchCode_IsUserModified_settable"));
            ((SettableDataAccessor<Nullable<uint>>)DefaultEventSwitchCode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultEventSwitchCode"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultEventSwitchCode_settable"));
            ((SettableDataAccessor<Nullable<bool>>)DefaultEventSwitchCode_IsUserModified).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("DefaultEventSwitchCode_IsUserModified"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultEventSwitchCode_IsUserModified_settable"));
            ((DataAccessorWrapper<Nullable<uint>>)DefaultTransmissionMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultTransmissionMode"));
            ((SettableDataAccessor<string>)DefaultTransmissionModeTimingId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<string>("DefaultTransmissionModeTimingId"), dataManagement.DataAspect.GetDataAccessor<bool>("DefaultTransmissionModeTimingId_settable"));
            ((SettableDataAccessor<string>)ECUFrameId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<string>("ECUFrameId"), dataManagement.DataAspect.GetDataAccessor<bool>("ECUFrameId_settable"));
            ((SettableDataAccessor<Nullable<bool>>)EnableTXTransmissionModesSLInterface).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("EnableTXTransmissionModesSLInterface"), dataManagement.DataAspect.GetDataAccessor<bool>("EnableTXTransmissionModesSLInterface_settable"));
            ((SettableDataAccessor<Nullable<bool>>)FillBit).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("FillBit"), dataManagement.DataAspect.GetDataAccessor<bool>("FillBit_settable"));
            ((SettableDataAccessor<Nullable<EFlexRayKeySlotType>>)FlexRayKeyFrameType).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<EFlexRayKeySlotType>>("FlexRayKeyFrameType"), dataManagement.DataAspect.GetDataAccessor<bool>("FlexRayKeyFrameType_settable"));
            ((SettableDataAccessor<Nullable<bool>>)IgnoreUpdateBit).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IgnoreUpdateBit"), dataManagement.DataAspect.GetDataAccessor<bool>("IgnoreUpdateBit_settable"));
            ((SettableDataAccessor<Nullable<bool>>)InitSLModelStartHWEnable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("InitSLModelStartHWEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("InitSLModelStartHWEnable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)InitSLModelStartSWEnable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("InitSLModelStartSWEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("InitSLModelStartSWEnable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)IsHWDisableable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsHWDisableable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsHWDisableable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)IsRXPayloadLengthManipulable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsRXPayloadLengthManipulable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsRXPayloadLengthManipulable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)IsSWDisableable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsSWDisableable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsSWDisableable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)IsTXPayloadLengthManipulable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsTXPayloadLengthManipulable"), dataManagement.DataAspect.GetDataAccessor<bool>("IsTXPayloadLengthManipulable_settable"));
            ((SettableDataAccessor<Nullable<bool>>)KeySlotWasUsed).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("KeySlotWasUsed"), dataManagement.DataAspect.GetDataAccessor<bool>("KeySlotWasUsed_settable"));
            ((SettableDataAccessor<Nullable<uint>>)MaxNumberOfSLRXRawDataBytes).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MaxNumberOfSLRXRawDataBytes"), dataManagement.DataAspect.GetDataAccessor<bool>("MaxNumberOfSLRXRawDataBytes_settable"));
            ((SettableDataAccessor<Nullable<uint>>)MaxNumberOfSLTXRawDataBytes).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MaxNumberOfSLTXRawDataBytes"), dataManagement.DataAspect.GetDataAccessor<bool>("MaxNumberOfSLTXRawDataBytes_settable"));
            ((SettableDataAccessor<Nullable<bool>>)OverrideDefaultTransmissionMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("OverrideDefaultTransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("OverrideDefaultTransmissionMode_settable"));
            ((SettableDataAccessor<Nullable<int>>)RXCRCAlgorithmId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("RXCRCAlgorithmId"), dataManagement.DataAspect.GetDataAccessor<bool>("RXCRCAlgorithmId_settable"));
            ((SettableDataAccessor<Nullable<bool>>)RXCRCCalculationEnabled).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("RXCRCCalculationEnabled"), dataManagement.DataAspect.GetDataAccessor<bool>("RXCRCCalculationEnabled_settable"));
            ((SettableDataAccessor<Nullable<bool>>)RXRawDataSLGeneration).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("RXRawDataSLGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("RXRawDataSLGeneration_settable"));
            ((SettableDataAccessor<Nullable<ETransmissionMode>>)TransmissionMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<ETransmissionMode>>("TransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("TransmissionMode_settable"));
            ((SettableDataAccessor<Nullable<int>>)TXCRCAlgorithmId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("TXCRCAlgorithmId"), dataManagement.DataAspect.GetDataAccessor<bool>("TXCRCAlgorithmId_settable"));
            ((SettableDataAccessor<Nullable<bool>>)TXCRCCalculationEnabled).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("TXCRCCalculationEnabled"), dataManagement.DataAspect.GetDataAccessor<bool>("TXCRCCalculationEnabled_settable"));
            ((SettableDataAccessor<Nullable<bool>>)TXRawDataSLGeneration).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("TXRawDataSLGeneration"), dataManagement.DataAspect.GetDataAccessor<bool>("TXRawDataSLGeneration_settable"));
            ((SettableDataAccessor<Nullable<uint>>)UserDefinedId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("UserDefinedId"), dataManagement.DataAspect.GetDataAccessor<bool>("UserDefinedId_settable"));
        }

        #endregion

    }
    
}
