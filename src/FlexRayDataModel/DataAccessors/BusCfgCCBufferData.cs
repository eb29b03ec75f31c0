/*
 * Exposes the attributes of a CCBuffer configuration element as thirteen data accessors, each a
 * SettableDataAccessor that pairs a typed value accessor with a bool accessor that says whether
 * that value may be set. The constructor first lets the base constructor run. It then fetches both
 * accessors for every attribute from dataManagement.DataAspect by string key and tags each wrapper
 * with a short Name and a dotted FullName. Callers reach the attributes through the public
 * properties, which only store and return the wrapper objects. ReInitialize lets the base class
 * re-initialize, then points each existing wrapper at freshly looked-up accessors under the same
 * keys, so the property objects themselves are kept.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// AUTO-GENERATED CLASS
    /// </summary>
    internal class BusCfgCCBufferData : BusCfgElementData, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCCBufferData, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgElementData, torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntityData
    {
        /// <summary>
        /// Backing store for BufferDirection, filled in the constructor with a
        /// SettableDataAccessor; ReInitialize casts the property back to that type, so anything
        /// assigned here through the property must be one too or that cast throws
        /// InvalidCastException. The Nullable element type lets the attribute hold no value at all.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>> m_BufferDirection;
        /// <summary>
        /// Like every field in this class, holds null until the constructor body assigns the
        /// matching property; the base constructor runs before that body.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>> m_BufferingType;
        /// <summary>
        /// A Nullable bool has three states: true, false, or null for no value.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> m_BufferInterruptEnable;
        /// <summary>
        /// Unsigned, so a stored buffer number cannot be negative; null means no value.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> m_BufferNumber;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>> m_BufferTransmissionMode;
        /// <summary>
        /// string is a reference type, so unlike the other attributes it needs no Nullable wrapper
        /// to be absent.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<string> m_Channel;
        /// <summary>
        /// CycleCountMask and the CycleCountValue field below are separate accessors with their own
        /// keys and settable flags; nothing in this class ties one to the other.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> m_CycleCountMask;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> m_CycleCountValue;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> m_CycleFilteringEnable;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>> m_FrameContents;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>> m_FrameTriggeringType;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> m_PayloadLength;
        /// <summary>
        /// SlotId is the only attribute typed as a signed int; the other numeric attributes use
        /// uint.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> m_SlotId;
        /// <summary>
        /// AUTO-GENERATED CONSTRUCTOR
        /// </summary>
        /// <remarks>
        /// If you want to add some custom initialization, please note that this namespace is automatically updated!
        /// Therefore you have to adapt the 'BusDataAccessSupporterManualGenerated' project accordingly.
        /// </remarks>
        public BusCfgCCBufferData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Each attribute is built the same way: the value accessor comes from the key
            // "BufferDirection" and the settable flag from the same key plus "_settable". Both
            // come from dataManagement, which this class uses without declaring it; the
            // base(parameterObject) call has completed before this body runs.
            BufferDirection = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>>("BufferDirection"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferDirection_settable"));
            // The Name tag repeats the lookup key exactly.
            BufferDirection.SetAdditionalInformation("Name", "BufferDirection");
            // FullName prefixes the same name with FlexRayDataModel.BusCfg.CCBuffer, the prefix
            // shared by all thirteen attributes in this class.
            BufferDirection.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.BufferDirection");
            BufferingType = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>>("BufferingType"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferingType_settable"));
            BufferingType.SetAdditionalInformation("Name", "BufferingType");
            BufferingType.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.BufferingType");
            // The value type argument here is Nullable<bool>, while the settable flag is a plain
            // bool, as for every attribute.
            BufferInterruptEnable = new SettableDataAccessor<System.Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("BufferInterruptEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferInterruptEnable_settable"));
            BufferInterruptEnable.SetAdditionalInformation("Name", "BufferInterruptEnable");
            BufferInterruptEnable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.BufferInterruptEnable");
            // Worked example of the pattern: BufferNumber reads keys "BufferNumber" and
            // "BufferNumber_settable", gets Name "BufferNumber" and FullName
            // "FlexRayDataModel.BusCfg.CCBuffer.BufferNumber".
            BufferNumber = new SettableDataAccessor<System.Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("BufferNumber"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferNumber_settable"));
            BufferNumber.SetAdditionalInformation("Name", "BufferNumber");
            BufferNumber.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.BufferNumber");
            BufferTransmissionMode = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>>("BufferTransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferTransmissionMode_settable"));
            BufferTransmissionMode.SetAdditionalInformation("Name", "BufferTransmissionMode");
            BufferTransmissionMode.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.BufferTransmissionMode");
            // Channel uses string both as the wrapper's type argument and for the lookup; its
            // settable flag still comes from a separate bool accessor.
            Channel = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("Channel"), dataManagement.DataAspect.GetDataAccessor<bool>("Channel_settable"));
            Channel.SetAdditionalInformation("Name", "Channel");
            Channel.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.Channel");
            CycleCountMask = new SettableDataAccessor<System.Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("CycleCountMask"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleCountMask_settable"));
            CycleCountMask.SetAdditionalInformation("Name", "CycleCountMask");
            CycleCountMask.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.CycleCountMask");
            CycleCountValue = new SettableDataAccessor<System.Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("CycleCountValue"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleCountValue_settable"));
            CycleCountValue.SetAdditionalInformation("Name", "CycleCountValue");
            CycleCountValue.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.CycleCountValue");
            // Each property assignment goes through its setter, which only stores the wrapper in
            // the backing field.
            CycleFilteringEnable = new SettableDataAccessor<System.Nullable<bool>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("CycleFilteringEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleFilteringEnable_settable"));
            CycleFilteringEnable.SetAdditionalInformation("Name", "CycleFilteringEnable");
            CycleFilteringEnable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.CycleFilteringEnable");
            FrameContents = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>("FrameContents"), dataManagement.DataAspect.GetDataAccessor<bool>("FrameContents_settable"));
            FrameContents.SetAdditionalInformation("Name", "FrameContents");
            FrameContents.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.FrameContents");
            FrameTriggeringType = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>>("FrameTriggeringType"), dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringType_settable"));
            FrameTriggeringType.SetAdditionalInformation("Name", "FrameTriggeringType");
            FrameTriggeringType.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.FrameTriggeringType");
            // The type argument given to GetDataAccessor must match between the constructor and
            // ReInitialize for each key; here both use Nullable<uint> for PayloadLength.
            PayloadLength = new SettableDataAccessor<System.Nullable<uint>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PayloadLength"), dataManagement.DataAspect.GetDataAccessor<bool>("PayloadLength_settable"));
            PayloadLength.SetAdditionalInformation("Name", "PayloadLength");
            PayloadLength.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.PayloadLength");
            // SlotId is fetched as Nullable<int>, matching its field, and ReInitialize requests it
            // with the same type.
            SlotId = new SettableDataAccessor<System.Nullable<int>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("SlotId"), dataManagement.DataAspect.GetDataAccessor<bool>("SlotId_settable"));
            SlotId.SetAdditionalInformation("Name", "SlotId");
            // Last of the thirteen; the constructor builds the attributes in the same order as the
            // fields and as the rebinding in ReInitialize.
            SlotId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CCBuffer.SlotId");
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>> BufferDirection
        {
            // Returns the wrapper built in the constructor, or whatever was last assigned through
            // the setter.
            get
            {
                return m_BufferDirection;
            }
            set
            {
                // The setter stores any IDataAccessor without rebinding it. ReInitialize later
                // casts this property to SettableDataAccessor, so assigning any other
                // implementation makes that cast fail.
                m_BufferDirection = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>> BufferingType
        {
            get
            {
                // Returns the same object across ReInitialize calls, because ReInitialize updates
                // the wrapper in place rather than replacing it.
                return m_BufferingType;
            }
            set
            {
                m_BufferingType = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> BufferInterruptEnable
        {
            get
            {
                return m_BufferInterruptEnable;
            }
            set
            {
                // Assigning null here makes ReInitialize's call on this property throw
                // NullReferenceException, because the cast lets null through and the method call
                // follows.
                m_BufferInterruptEnable = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> BufferNumber
        {
            get
            {
                // References taken from this getter stay valid after ReInitialize, since the
                // wrapper object is not swapped.
                return m_BufferNumber;
            }
            set
            {
                m_BufferNumber = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>> BufferTransmissionMode
        {
            get
            {
                return m_BufferTransmissionMode;
            }
            set
            {
                // As with the other setters, the new value is not bound to any DataAspect key
                // until ReInitialize runs.
                m_BufferTransmissionMode = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<string> Channel
        {
            get
            {
                // Returns a string accessor; a missing channel reads as a null reference rather
                // than through Nullable.
                return m_Channel;
            }
            set
            {
                m_Channel = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> CycleCountMask
        {
            get
            {
                return m_CycleCountMask;
            }
            set
            {
                // The setter does not check the SettableDataAccessor type; only ReInitialize's
                // cast enforces it.
                m_CycleCountMask = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> CycleCountValue
        {
            get
            {
                return m_CycleCountValue;
            }
            set
            {
                // Replacing this accessor leaves CycleCountMask untouched; each property is
                // independent.
                m_CycleCountValue = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<bool>> CycleFilteringEnable
        {
            get
            {
                return m_CycleFilteringEnable;
            }
            set
            {
                // A replaced wrapper is the one ReInitialize updates afterwards; the previous
                // object, if still referenced elsewhere, keeps its old accessors.
                m_CycleFilteringEnable = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>> FrameContents
        {
            get
            {
                return m_FrameContents;
            }
            set
            {
                // Stores the value as given, with no null check and no change notification.
                m_FrameContents = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>> FrameTriggeringType
        {
            get
            {
                return m_FrameTriggeringType;
            }
            set
            {
                // Same plain store as the other setters, with no validation of the enum accessor
                // assigned.
                m_FrameTriggeringType = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<uint>> PayloadLength
        {
            get
            {
                return m_PayloadLength;
            }
            set
            {
                // Stores the accessor that ReInitialize will later cast and rebind under the
                // "PayloadLength" keys.
                m_PayloadLength = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED PROPERTY
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> SlotId
        {
            get
            {
                // Returns the signed-int wrapper built in the constructor, or whatever was last
                // assigned through the setter.
                return m_SlotId;
            }
            set
            {
                // Assigning here replaces the object that ReInitialize updates later; a reference
                // held elsewhere to the earlier wrapper is no longer rebound.
                m_SlotId = value;
            }
        }
        /// <summary>
        /// AUTO-GENERATED FUNCTION
        /// </summary>
        /// <remarks>
        /// Should be called by 'ReInitialize()' processes in order to ensure that settable DataAccessors are updated correctly.
        /// </remarks>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs before the thirteen rebinding calls so the base class handles the new parameter
            // object first. The lookups below then read dataManagement.DataAspect with the same
            // keys and type arguments as the constructor and hand the results to each existing
            // wrapper through UpdateWrappedElement.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>>)this.BufferDirection).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferDirection>>("BufferDirection"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferDirection_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>>)this.BufferingType).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferingType>>("BufferingType"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferingType_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)this.BufferInterruptEnable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("BufferInterruptEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferInterruptEnable_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.BufferNumber).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("BufferNumber"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferNumber_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>>)this.BufferTransmissionMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EBufferTransmissionMode>>("BufferTransmissionMode"), dataManagement.DataAspect.GetDataAccessor<bool>("BufferTransmissionMode_settable"));
            ((SettableDataAccessor<string>)this.Channel).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<string>("Channel"), dataManagement.DataAspect.GetDataAccessor<bool>("Channel_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.CycleCountMask).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("CycleCountMask"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleCountMask_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.CycleCountValue).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("CycleCountValue"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleCountValue_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)this.CycleFilteringEnable).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("CycleFilteringEnable"), dataManagement.DataAspect.GetDataAccessor<bool>("CycleFilteringEnable_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>)this.FrameContents).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>("FrameContents"), dataManagement.DataAspect.GetDataAccessor<bool>("FrameContents_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>>)this.FrameTriggeringType).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>>("FrameTriggeringType"), dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringType_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.PayloadLength).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("PayloadLength"), dataManagement.DataAspect.GetDataAccessor<bool>("PayloadLength_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.SlotId).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("SlotId"), dataManagement.DataAspect.GetDataAccessor<bool>("SlotId_settable"));
        }
    }
}
