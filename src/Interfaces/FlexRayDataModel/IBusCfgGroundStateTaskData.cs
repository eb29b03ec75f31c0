/*
 * Adds ground state task fields to the shared task attributes. EntryCCode is a list of strings,
 * while the inherited CCode is a single string; PhaseShift is int? and can be negative, whereas
 * MaxCycleCounterValue is uint?.
 */
using System.Collections.Generic;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgGroundStateTask.
    /// </summary>
    public interface IBusCfgGroundStateTaskData : IBusCfgAbstractTaskData
    {
        IDataAccessor<IList<string>> EntryCCode { get; set; }
        IDataAccessor<bool?> IsShifted { get; set; }
        IDataAccessor<uint?> MaxCycleCounterValue { get; set; }
        IDataAccessor<int?> PhaseShift { get; set; }
        IDataAccessor<EStartupSyncMode?> StartupSyncMode { get; set; }
    }
}
