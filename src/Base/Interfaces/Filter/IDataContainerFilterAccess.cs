using System.Collections.Generic;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter
{
    /// <summary>
    /// Makes the partition filter sets for the views of a data container.
    /// </summary>
    public interface IDataContainerFilterAccess
    {
        /// <summary>Creates a filter set of the given partition entities.</summary>
        IPartitionFilterSet CreatePartitionFilterSet(IEnumerable<IObjectBase> partitions);
    }
}
