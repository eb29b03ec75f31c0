using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Base of the factories of the data container views of a data model: the standard view and
    /// views limited to partitions.
    /// </summary>
    internal abstract class AbstractDataViewFactory
    {
        protected IParameterObject m_parameterObject;

        /// <summary>The relation that puts entities under their partitions.</summary>
        protected IRelationAccessor partitionRelation;

        /// <summary>The entities whose objects can be partitions.</summary>
        protected List<IAbstractBusEntity> supportedPartitionEntities = new List<IAbstractBusEntity>();

        protected IDictionary<IPartitionFilterSet, IDataContainer> existingDataViews = new Dictionary<IPartitionFilterSet, IDataContainer>();

        protected AbstractDataViewFactory(IParameterObject parameterObject)
        {
            m_parameterObject = parameterObject;
        }

        /// <summary>The data management the views work on.</summary>
        protected Access acc
        {
            get { return m_parameterObject.DataManagement; }
        }

        /// <summary>Gets the view of the filter set, the standard view for null.</summary>
        internal abstract IDataContainer GetDataContainerView(IPartitionFilterSet partitionFilterSet);

        /// <summary>Re-Initializes all third party objects with new ones.</summary>
        internal abstract void ReInitialize(IParameterObject parameterObject);

        /// <summary>Creates a filter set of the given partitions.</summary>
        /// <exception cref="ArgumentException">An entity is no partition of this data model.</exception>
        internal IPartitionFilterSet CreatePartitionFilterSet(IEnumerable<IObjectBase> partitions)
        {
            List<IObjectBase> partitionList = partitions.ToList();
            if (!partitionList.All(partition => supportedPartitionEntities.Any(entity => entity.CanHandleEntity(partition))))
            {
                throw new ArgumentException("Only entities of the partition types can be partitions.", "partitions");
            }
            return new PartitionFilterSet(partitionList, partitionRelation);
        }
    }
}
