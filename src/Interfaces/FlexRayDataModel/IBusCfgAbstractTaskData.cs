/*
 * Declares the timing and code attributes that the application, communication and ground-state
 * task data interfaces all extend.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgAbstractTask.
    /// </summary>
    public interface IBusCfgAbstractTaskData : IBusCfgElementData
    {
        IDataAccessor<int?> BaseCycle { get; set; }
        IDataAccessor<string> CCode { get; set; }
        IDataAccessor<int?> CycleRepetition { get; set; }
        /// <summary>
        /// Offset and WCET are uint?, so they cannot hold negative values, unlike BaseCycle and
        /// CycleRepetition, which are int?.
        /// </summary>
        IDataAccessor<uint?> Offset { get; set; }
        IDataAccessor<uint?> WCET { get; set; }
        IDataAccessor<double?> WCETAdjustmentFactor { get; set; }
    }
}
