/*
 * Exposes twenty frame attributes: debounce and repeating time ranges with their tolerances, plus
 * the frame triggering id and type. Each one is an IDataAccessor kept in a private field behind a
 * public property. The constructor first runs the base constructor. It then builds every accessor
 * as a SettableDataAccessor that pairs a value accessor with a bool accessor, both fetched by
 * string key from the inherited dataManagement.DataAspect, and tags each with Name and FullName
 * metadata. ReInitialize later repeats the same key lookups and pushes the results into the
 * existing wrappers, so the key strings in both places must stay identical.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Holds only the code that builds, exposes and rewires frame accessors, and adds no logic of
    /// its own. dataManagement is not declared here, so it comes from
    /// KMatrixAbstractNamedElementData. Every attribute except the absolute and relative tolerances
    /// has a Ch2 counterpart.
    /// </summary>
    internal class KMatrixAbstractFrameData : KMatrixAbstractNamedElementData, IKMatrixAbstractFrameData, IKMatrixAbstractNamedElementData
    {
        /// <summary>
        /// Backing field for DebounceTimeRange. It is null until the constructor assigns it, and
        /// from then on it holds the SettableDataAccessor that ReInitialize casts back to.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRange;
        /// <summary>
        /// Channel-two counterpart of the field above. It is looked up under its own key,
        /// DebounceTimeRangeCh2, so its value and settable flag are fetched separately from the
        /// first channel's.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRangeCh2;
        /// <summary>
        /// Absolute tolerance for the debounce range. This class has no Ch2 variant of it.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceAbsolute;
        /// <summary>
        /// Upper tolerance bound for the debounce range on the first channel; its Ch2 partner
        /// follows.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceMaxValue;
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceMaxValueCh2;
        /// <summary>
        /// Lower tolerance bound for the debounce range. Like the upper bound, it has a separate
        /// Ch2 field below it.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceMinValue;
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceMinValueCh2;
        /// <summary>
        /// Relative tolerance for the debounce range. Like the absolute tolerance, it has no Ch2
        /// variant here.
        /// </summary>
        private IDataAccessor<double?> m_DebounceTimeRangeToleranceRelative;
        /// <summary>
        /// String accessor, so the value type needs no Nullable wrapper to be able to hold null.
        /// </summary>
        private IDataAccessor<string> m_FrameTriggeringId;
        private IDataAccessor<string> m_FrameTriggeringIdCh2;
        /// <summary>
        /// Typed as nullable EFrameTriggeringType, so the accessor can carry no value as well as
        /// any member of the enum.
        /// </summary>
        private IDataAccessor<EFrameTriggeringType?> m_FrameTriggeringType;
        private IDataAccessor<EFrameTriggeringType?> m_FrameTriggeringTypeCh2;
        /// <summary>
        /// The repeating-range fields from here mirror the debounce fields one for one. They follow
        /// the same Ch2 pattern and also lack Ch2 variants for the absolute and relative tolerance.
        /// </summary>
        private IDataAccessor<double?> m_RepeatingTimeRange;
        private IDataAccessor<double?> m_RepeatingTimeRangeCh2;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceAbsolute;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceMaxValue;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceMaxValueCh2;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceMinValue;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceMinValueCh2;
        private IDataAccessor<double?> m_RepeatingTimeRangeToleranceRelative;
        /// <summary>
        /// C# runs the base constructor before this body, so the inherited dataManagement already
        /// has whatever state the base gives it before the first lookup. Each block below then
        /// follows one pattern: fetch the value accessor by key, fetch its bool companion under the
        /// key plus _settable, wrap both, and attach Name and FullName.
        /// </summary>
        public KMatrixAbstractFrameData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Example of the pattern: the value key is DebounceTimeRange and the flag key is
            // DebounceTimeRange_settable. The assignment goes through the public property setter,
            // which stores into m_DebounceTimeRange. The casts to IAdditionalInformation throw
            // InvalidCastException at run time if the wrapper type does not implement that
            // interface.
            DebounceTimeRange = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRange"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRange_settable"));
            ((IAdditionalInformation)DebounceTimeRange).SetAdditionalInformation(
                "Name",
                "DebounceTimeRange");
            ((IAdditionalInformation)DebounceTimeRange).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRange");
            // For channel-two keys, _settable is appended after the Ch2 suffix. This gives
            // DebounceTimeRangeCh2_settable, not DebounceTimeRange_settableCh2.
            DebounceTimeRangeCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeCh2_settable"));
            ((IAdditionalInformation)DebounceTimeRangeCh2).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeCh2");
            ((IAdditionalInformation)DebounceTimeRangeCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeCh2");
            // Name is the bare key, and FullName prefixes it with
            // FlexRayDataModel.KMatrix.AbstractFrame. Renaming the attribute therefore means
            // editing the key, both metadata strings and the two lookups in ReInitialize together.
            DebounceTimeRangeToleranceAbsolute = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceAbsolute"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceAbsolute_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceAbsolute).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceAbsolute");
            ((IAdditionalInformation)DebounceTimeRangeToleranceAbsolute).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceAbsolute");
            // The key string appears three times here and twice more in ReInitialize. Because the
            // keys are plain strings, a typo in any one of them makes the lookups disagree without
            // a compile error.
            DebounceTimeRangeToleranceMaxValue = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceMaxValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceMaxValue_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceMaxValue).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceMaxValue");
            ((IAdditionalInformation)DebounceTimeRangeToleranceMaxValue).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceMaxValue");
            // Upper tolerance on channel two. It uses key DebounceTimeRangeToleranceMaxValueCh2
            // and flag key DebounceTimeRangeToleranceMaxValueCh2_settable.
            DebounceTimeRangeToleranceMaxValueCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceMaxValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceMaxValueCh2_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceMaxValueCh2).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceMaxValueCh2");
            ((IAdditionalInformation)DebounceTimeRangeToleranceMaxValueCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceMaxValueCh2");
            // Lower tolerance on the first channel. The wrapper and lookup both use double?,
            // matching the cast in ReInitialize.
            DebounceTimeRangeToleranceMinValue = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceMinValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceMinValue_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceMinValue).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceMinValue");
            ((IAdditionalInformation)DebounceTimeRangeToleranceMinValue).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceMinValue");
            // Lower tolerance on channel two. Like every block, it builds a new wrapper, so no
            // accessor instance is shared between two properties.
            DebounceTimeRangeToleranceMinValueCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceMinValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceMinValueCh2_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceMinValueCh2).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceMinValueCh2");
            ((IAdditionalInformation)DebounceTimeRangeToleranceMinValueCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceMinValueCh2");
            // Relative debounce tolerance. Its metadata is set once here; ReInitialize changes
            // only the wrapped accessors and leaves Name and FullName as they are.
            DebounceTimeRangeToleranceRelative = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "DebounceTimeRangeToleranceRelative"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "DebounceTimeRangeToleranceRelative_settable"));
            ((IAdditionalInformation)DebounceTimeRangeToleranceRelative).SetAdditionalInformation(
                "Name",
                "DebounceTimeRangeToleranceRelative");
            ((IAdditionalInformation)DebounceTimeRangeToleranceRelative).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.DebounceTimeRangeToleranceRelative");
            // FrameTriggeringId uses string both for the wrapper and for the lookup type argument.
            // The type argument must also match the SettableDataAccessor<string> cast in
            // ReInitialize, or that cast throws InvalidCastException.
            FrameTriggeringId = new
                SettableDataAccessor<string>(
                dataManagement.DataAspect.GetDataAccessor<string>(
                    "FrameTriggeringId"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "FrameTriggeringId_settable"));
            ((IAdditionalInformation)FrameTriggeringId).SetAdditionalInformation(
                "Name",
                "FrameTriggeringId");
            ((IAdditionalInformation)FrameTriggeringId).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.FrameTriggeringId");
            // Channel-two triggering id, under keys FrameTriggeringIdCh2 and
            // FrameTriggeringIdCh2_settable.
            FrameTriggeringIdCh2 = new
                SettableDataAccessor<string>(
                dataManagement.DataAspect.GetDataAccessor<string>(
                    "FrameTriggeringIdCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "FrameTriggeringIdCh2_settable"));
            ((IAdditionalInformation)FrameTriggeringIdCh2).SetAdditionalInformation(
                "Name",
                "FrameTriggeringIdCh2");
            ((IAdditionalInformation)FrameTriggeringIdCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.FrameTriggeringIdCh2");
            // The enum accessor is requested as EFrameTriggeringType? and wrapped with the same
            // type argument. ReInitialize casts to SettableDataAccessor<EFrameTriggeringType?>, so
            // changing one without the other breaks that cast.
            FrameTriggeringType = new
                SettableDataAccessor<EFrameTriggeringType?>(
                dataManagement.DataAspect.GetDataAccessor<EFrameTriggeringType?>(
                    "FrameTriggeringType"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "FrameTriggeringType_settable"));
            ((IAdditionalInformation)FrameTriggeringType).SetAdditionalInformation(
                "Name",
                "FrameTriggeringType");
            ((IAdditionalInformation)FrameTriggeringType).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.FrameTriggeringType");
            // Channel-two triggering type. It follows the same nullable enum typing as the first
            // channel.
            FrameTriggeringTypeCh2 = new
                SettableDataAccessor<EFrameTriggeringType?>(
                dataManagement.DataAspect.GetDataAccessor<EFrameTriggeringType?>(
                    "FrameTriggeringTypeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "FrameTriggeringTypeCh2_settable"));
            ((IAdditionalInformation)FrameTriggeringTypeCh2).SetAdditionalInformation(
                "Name",
                "FrameTriggeringTypeCh2");
            ((IAdditionalInformation)FrameTriggeringTypeCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.FrameTriggeringTypeCh2");
            // Repeating-range blocks start here. They repeat the debounce pattern key for key,
            // with Repeating in place of Debounce.
            RepeatingTimeRange = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRange"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRange_settable"));
            ((IAdditionalInformation)RepeatingTimeRange).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRange");
            ((IAdditionalInformation)RepeatingTimeRange).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRange");
            // Channel-two repeating range, under keys RepeatingTimeRangeCh2 and
            // RepeatingTimeRangeCh2_settable.
            RepeatingTimeRangeCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeCh2_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeCh2).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeCh2");
            ((IAdditionalInformation)RepeatingTimeRangeCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeCh2");
            // Absolute repeating tolerance. It has a single accessor and no Ch2 block, mirroring
            // the debounce side.
            RepeatingTimeRangeToleranceAbsolute = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceAbsolute"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceAbsolute_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceAbsolute).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceAbsolute");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceAbsolute).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceAbsolute");
            // Upper repeating tolerance for the first channel.
            RepeatingTimeRangeToleranceMaxValue = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceMaxValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceMaxValue_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMaxValue).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceMaxValue");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMaxValue).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceMaxValue");
            // Upper repeating tolerance for channel two, fetched independently of the
            // first-channel value.
            RepeatingTimeRangeToleranceMaxValueCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceMaxValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceMaxValueCh2_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMaxValueCh2).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceMaxValueCh2");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMaxValueCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceMaxValueCh2");
            // Lower repeating tolerance for the first channel.
            RepeatingTimeRangeToleranceMinValue = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceMinValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceMinValue_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMinValue).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceMinValue");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMinValue).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceMinValue");
            // Lower repeating tolerance for channel two.
            RepeatingTimeRangeToleranceMinValueCh2 = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceMinValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceMinValueCh2_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMinValueCh2).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceMinValueCh2");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceMinValueCh2).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceMinValueCh2");
            // Last block. After it, all twenty properties hold fresh wrappers, which is the state
            // the casts in ReInitialize rely on.
            RepeatingTimeRangeToleranceRelative = new
                SettableDataAccessor<double?>(
                dataManagement.DataAspect.GetDataAccessor<double?>(
                    "RepeatingTimeRangeToleranceRelative"),
                dataManagement.DataAspect.GetDataAccessor<bool>(
                    "RepeatingTimeRangeToleranceRelative_settable"));
            ((IAdditionalInformation)RepeatingTimeRangeToleranceRelative).SetAdditionalInformation(
                "Name",
                "RepeatingTimeRangeToleranceRelative");
            ((IAdditionalInformation)RepeatingTimeRangeToleranceRelative).SetAdditionalInformation(
                "FullName",
                "FlexRayDataModel.KMatrix.AbstractFrame.RepeatingTimeRangeToleranceRelative");
        }
        /// <summary>
        /// Plain property over m_DebounceTimeRange with no checks. It accepts null or any
        /// IDataAccessor implementation, but ReInitialize then fails on this property with
        /// NullReferenceException or InvalidCastException.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRange
        {
            get
            {
                return
                    m_DebounceTimeRange;
            }
            set
            {
                m_DebounceTimeRange = value;
            }
        }
        /// <summary>
        /// Same plain pattern for the channel-two debounce range. The same rule holds for what may
        /// be assigned.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeCh2
        {
            get
            {
                return
                    m_DebounceTimeRangeCh2;
            }
            set
            {
                m_DebounceTimeRangeCh2 = value;
            }
        }
        /// <summary>
        /// Exposes the absolute debounce tolerance accessor. The setter replaces the wrapper object
        /// itself, not the value it carries.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceAbsolute
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceAbsolute;
            }
            set
            {
                m_DebounceTimeRangeToleranceAbsolute = value;
            }
        }
        /// <summary>
        /// Getter returns the stored wrapper instance, so callers share it with this object rather
        /// than receiving a copy.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceMaxValue
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceMaxValue;
            }
            set
            {
                m_DebounceTimeRangeToleranceMaxValue = value;
            }
        }
        /// <summary>
        /// Channel-two upper debounce tolerance. The setter is public, so outside code can swap the
        /// wrapper between construction and ReInitialize.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceMaxValueCh2
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceMaxValueCh2;
            }
            set
            {
                m_DebounceTimeRangeToleranceMaxValueCh2 = value;
            }
        }
        /// <summary>
        /// Lower debounce tolerance accessor, with no validation on assignment.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceMinValue
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceMinValue;
            }
            set
            {
                m_DebounceTimeRangeToleranceMinValue = value;
            }
        }
        /// <summary>
        /// Channel-two lower debounce tolerance accessor.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceMinValueCh2
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceMinValueCh2;
            }
            set
            {
                m_DebounceTimeRangeToleranceMinValueCh2 = value;
            }
        }
        /// <summary>
        /// Relative debounce tolerance accessor. The interface type hides the settable flag, which
        /// only the SettableDataAccessor behind it carries.
        /// </summary>
        public IDataAccessor<double?> DebounceTimeRangeToleranceRelative
        {
            get
            {
                return
                    m_DebounceTimeRangeToleranceRelative;
            }
            set
            {
                m_DebounceTimeRangeToleranceRelative = value;
            }
        }
        /// <summary>
        /// Triggering id accessor. A replacement assigned here must still be a
        /// SettableDataAccessor&lt;string&gt; for ReInitialize to succeed.
        /// </summary>
        public IDataAccessor<string> FrameTriggeringId
        {
            get
            {
                return
                    m_FrameTriggeringId;
            }
            set
            {
                m_FrameTriggeringId = value;
            }
        }
        /// <summary>
        /// Channel-two triggering id accessor.
        /// </summary>
        public IDataAccessor<string> FrameTriggeringIdCh2
        {
            get
            {
                return
                    m_FrameTriggeringIdCh2;
            }
            set
            {
                m_FrameTriggeringIdCh2 = value;
            }
        }
        /// <summary>
        /// Triggering type accessor. A replacement must be a
        /// SettableDataAccessor&lt;EFrameTriggeringType?&gt; for ReInitialize to succeed.
        /// </summary>
        public IDataAccessor<EFrameTriggeringType?> FrameTriggeringType
        {
            get
            {
                return
                    m_FrameTriggeringType;
            }
            set
            {
                m_FrameTriggeringType = value;
            }
        }
        /// <summary>
        /// Channel-two triggering type accessor.
        /// </summary>
        public IDataAccessor<EFrameTriggeringType?> FrameTriggeringTypeCh2
        {
            get
            {
                return
                    m_FrameTriggeringTypeCh2;
            }
            set
            {
                m_FrameTriggeringTypeCh2 = value;
            }
        }
        /// <summary>
        /// Repeating range accessor for the first channel.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRange
        {
            get
            {
                return
                    m_RepeatingTimeRange;
            }
            set
            {
                m_RepeatingTimeRange = value;
            }
        }
        /// <summary>
        /// Channel-two repeating range accessor.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeCh2
        {
            get
            {
                return
                    m_RepeatingTimeRangeCh2;
            }
            set
            {
                m_RepeatingTimeRangeCh2 = value;
            }
        }
        /// <summary>
        /// Absolute repeating tolerance accessor.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceAbsolute
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceAbsolute;
            }
            set
            {
                m_RepeatingTimeRangeToleranceAbsolute = value;
            }
        }
        /// <summary>
        /// Upper repeating tolerance accessor, first channel.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceMaxValue
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceMaxValue;
            }
            set
            {
                m_RepeatingTimeRangeToleranceMaxValue = value;
            }
        }
        /// <summary>
        /// Upper repeating tolerance accessor, channel two.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceMaxValueCh2
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceMaxValueCh2;
            }
            set
            {
                m_RepeatingTimeRangeToleranceMaxValueCh2 = value;
            }
        }
        /// <summary>
        /// Lower repeating tolerance accessor, first channel.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceMinValue
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceMinValue;
            }
            set
            {
                m_RepeatingTimeRangeToleranceMinValue = value;
            }
        }
        /// <summary>
        /// Lower repeating tolerance accessor, channel two.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceMinValueCh2
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceMinValueCh2;
            }
            set
            {
                m_RepeatingTimeRangeToleranceMinValueCh2 = value;
            }
        }
        /// <summary>
        /// Relative repeating tolerance accessor, the last of the twenty properties.
        /// </summary>
        public IDataAccessor<double?> RepeatingTimeRangeToleranceRelative
        {
            get
            {
                return
                    m_RepeatingTimeRangeToleranceRelative;
            }
            set
            {
                m_RepeatingTimeRangeToleranceRelative = value;
            }
        }
        /// <summary>
        /// Rewires each existing wrapper to accessors fetched again under the same keys instead of
        /// constructing new wrappers. The property instances handed out earlier therefore stay the
        /// ones this object holds. Every property must still hold a non-null SettableDataAccessor
        /// of the matching type argument, or its cast fails.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first, so any state it replaces in the inherited dataManagement is in
            // place before the lookups below read it. Each call passes the value accessor and then
            // the _settable flag accessor, the same order as the constructor's wrapper arguments.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<double?>)DebounceTimeRange).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRange"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRange_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeCh2_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceAbsolute).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceAbsolute"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceAbsolute_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceMaxValue).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceMaxValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceMaxValue_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceMaxValueCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceMaxValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceMaxValueCh2_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceMinValue).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceMinValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceMinValue_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceMinValueCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceMinValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceMinValueCh2_settable"));
            ((SettableDataAccessor<double?>)DebounceTimeRangeToleranceRelative).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeToleranceRelative"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeToleranceRelative_settable"));
            ((SettableDataAccessor<string>)FrameTriggeringId).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<string>("FrameTriggeringId"),
                dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringId_settable"));
            ((SettableDataAccessor<string>)FrameTriggeringIdCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<string>("FrameTriggeringIdCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringIdCh2_settable"));
            ((SettableDataAccessor<EFrameTriggeringType?>)FrameTriggeringType).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<EFrameTriggeringType?>("FrameTriggeringType"),
                dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringType_settable"));
            ((SettableDataAccessor<EFrameTriggeringType?>)FrameTriggeringTypeCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<EFrameTriggeringType?>("FrameTriggeringTypeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("FrameTriggeringTypeCh2_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRange).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRange"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRange_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeCh2_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceAbsolute).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceAbsolute"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceAbsolute_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceMaxValue).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceMaxValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceMaxValue_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceMaxValueCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceMaxValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceMaxValueCh2_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceMinValue).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceMinValue"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceMinValue_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceMinValueCh2).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceMinValueCh2"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceMinValueCh2_settable"));
            ((SettableDataAccessor<double?>)RepeatingTimeRangeToleranceRelative).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<double?>("RepeatingTimeRangeToleranceRelative"),
                dataManagement.DataAspect.GetDataAccessor<bool>("RepeatingTimeRangeToleranceRelative_settable"));
        }
    }
}
