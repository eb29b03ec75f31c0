/*
 * Attributes of an abstract KMatrix frame: debounce and repeating time ranges with absolute,
 * relative and min/max tolerances, plus frame triggering id and type, several of them duplicated
 * for a second channel by a Ch2 suffix.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixAbstractFrame.
    /// </summary>
    public interface IKMatrixAbstractFrameData : IKMatrixAbstractNamedElementData
    {
        /// <summary>
        /// Each Ch2 accessor pairs with the unsuffixed one of the same name; the absolute and
        /// relative tolerances have no Ch2 variant.
        /// </summary>
        IDataAccessor<double?> DebounceTimeRange { get; set; }
        IDataAccessor<double?> DebounceTimeRangeCh2 { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceAbsolute { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceMaxValue { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceMaxValueCh2 { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceMinValue { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceMinValueCh2 { get; set; }
        IDataAccessor<double?> DebounceTimeRangeToleranceRelative { get; set; }
        IDataAccessor<string> FrameTriggeringId { get; set; }
        IDataAccessor<string> FrameTriggeringIdCh2 { get; set; }
        /// <summary>
        /// FrameTriggeringType uses the EFrameTriggeringType enum from the FlexRayMM interfaces,
        /// while the id beside it is a plain string.
        /// </summary>
        IDataAccessor<EFrameTriggeringType?> FrameTriggeringType { get; set; }
        IDataAccessor<EFrameTriggeringType?> FrameTriggeringTypeCh2 { get; set; }
        /// <summary>
        /// This group has the same layout as the debounce group above.
        /// </summary>
        IDataAccessor<double?> RepeatingTimeRange { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeCh2 { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceAbsolute { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceMaxValue { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceMaxValueCh2 { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceMinValue { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceMinValueCh2 { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeToleranceRelative { get; set; }
    }
}
