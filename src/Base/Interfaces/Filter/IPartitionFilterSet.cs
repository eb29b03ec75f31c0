using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter
{
    /// <summary>
    /// Set of partition entities a data container view is limited to. Equal sets are equal.
    /// </summary>
    public interface IPartitionFilterSet
    {
        /// <summary>True, if the entity is one of the partitions or put under one of them.</summary>
        bool Contains(IObjectBase entity);
    }
}
