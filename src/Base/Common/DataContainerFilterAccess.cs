using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Makes the partition filter sets for the views of a data view factory.
    /// </summary>
    internal class DataContainerFilterAccess : IDataContainerFilterAccess
    {
        private readonly AbstractDataViewFactory m_dataViewFactory;

        public DataContainerFilterAccess(AbstractDataViewFactory dataViewFactory)
        {
            m_dataViewFactory = dataViewFactory;
        }

        public IPartitionFilterSet CreatePartitionFilterSet(IEnumerable<IObjectBase> partitions)
        {
            return m_dataViewFactory.CreatePartitionFilterSet(partitions);
        }
    }
}
