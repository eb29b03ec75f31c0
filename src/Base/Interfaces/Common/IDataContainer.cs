using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Container of the data of one data model.
    /// </summary>
    public interface IDataContainer
    {
        /// <summary>The data management the container works on.</summary>
        Access Access { get; }
    }
}
