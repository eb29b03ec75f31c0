/*
 * Cyclic controlled timing extends IPDU timing with a repeating time range value and its min and
 * max values, all as double?.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixCyclicControlledTiming.
    /// </summary>
    public interface IKMatrixCyclicControlledTimingData : IKMatrixIPDUTimingData
    {
        IDataAccessor<double?> RepeatingTimeRangeMaxValue { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeMinValue { get; set; }
        IDataAccessor<double?> RepeatingTimeRangeValue { get; set; }
    }
}
