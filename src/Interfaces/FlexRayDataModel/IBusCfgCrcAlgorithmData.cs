/*
 * Declares an algorithm's Index, Name and IsUsed flag; Index is int?, so it can hold null as well
 * as any int value.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgCrcAlgorithm.
    /// </summary>
    public interface IBusCfgCrcAlgorithmData : IBusCfgElementData
    {
        IDataAccessor<int?> Index { get; set; }
        IDataAccessor<bool?> IsUsed { get; set; }
        IDataAccessor<string> Name { get; set; }
    }
}
