/*
 * Extends the I-PDU timing attributes with three nullable double accessors for a debounce time
 * range: a minimum, a maximum and a single value.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixEventControlledTiming.
    /// </summary>
    public interface IKMatrixEventControlledTimingData : IKMatrixIPDUTimingData
    {
        IDataAccessor<double?> DebounceTimeRangeMaxValue { get; set; }
        IDataAccessor<double?> DebounceTimeRangeMinValue { get; set; }
        IDataAccessor<double?> DebounceTimeRangeValue { get; set; }
    }
}
