using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
    /// <summary>
    /// Implementation of an <see cref="IDataContainerFactory"/> for the data model type <see cref="IFlexRayDataModel"/>.
    /// </summary>
    /// <remarks>
    /// The container is implemented in <see cref="KMatrixData"/>.
    /// </remarks>
    internal class KMatrixDataViewFactory : AbstractDataViewFactory
    {
        //
        // Members used only if standard view realized 
        //
        private KMatrixData standardView;

        /// <summary>
        /// Creates a new instance of <see cref="KMatrixDataViewFactory"/>!
        /// </summary>
        /// <param name="parameterObject">
        /// An <see cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject"/> that 
        /// contains an <see cref="TorneTec.Hbc.Data.Access"/> which 
        /// is an wrapped access object to an given data model.
        /// </param>
        public KMatrixDataViewFactory(IParameterObject parameterObject) : base(parameterObject)
        {
            // The unfiltered view is created once and shared by every request without a filter
            // set.
            standardView = new KMatrixData(parameterObject);
            partitionRelation = acc.DataAspect.GetRelationAccessor("PartitioningOfKMatrixData");
            // Entity lookups and dictionary updates made through this parameter object go to the
            // unfiltered view.
            parameterObject.ContainsEntityInDataContainer = standardView.ContainsEntity;
            parameterObject.UpdateDataContainerDictionary = standardView.UpdateDataContainerDictionary;
            // Cluster is the only entity offered for partitioning.
            supportedPartitionEntities.Add(standardView.Entities.Cluster);
        }

        /// <inheritdoc />
        internal override IDataContainer GetDataContainerView(IPartitionFilterSet partitionFilterSet)
        {
            if (partitionFilterSet == null)
            {
                return standardView;
            }
            IDataContainer dataContainer;
            // Filtered views are cached per filter set, so the same filter set returns the same
            // instance. Matching follows the dictionary's key equality.
            if (existingDataViews.ContainsKey(partitionFilterSet))
            {
                existingDataViews.TryGetValue(partitionFilterSet, out dataContainer);
            }
            else
            {
                // Each filtered view gets its own parameter object over the same access, so the
                // filter applies only to that view.
                IParameterObject parameterObj = new ParameterObject(acc);
                parameterObj.FilterSet = partitionFilterSet;
                dataContainer = new KMatrixData(parameterObj);
                existingDataViews.Add(partitionFilterSet, dataContainer);
            }
            return dataContainer;
        }

        /// <summary>
        /// Re-Initializes all third party objects with new ones.
        /// </summary>
        /// <param name="parameterObject">
        /// A <see cref="IParameterObject"/> that has an <see cref="Access"/> that hold
        /// an access object on third party objects.
        /// </param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            //
            // Members used if no filter is used
            //
            m_parameterObject = parameterObject;
            // Reinitialized in place, so callers already holding the standard view keep a usable
            // instance.
            standardView.ReInitialize(parameterObject);
            partitionRelation = acc.DataAspect.GetRelationAccessor("PartitioningOfKMatrixData");
            parameterObject.ContainsEntityInDataContainer = standardView.ContainsEntity;
            parameterObject.UpdateDataContainerDictionary = standardView.UpdateDataContainerDictionary;
            // Cleared before re-adding so the list holds only the reinitialized Cluster entity,
            // not a stale one as well.
            supportedPartitionEntities.Clear();
            supportedPartitionEntities.Add(standardView.Entities.Cluster);
            // Cached filtered views were built on the old parameter objects. They are dropped so
            // that later requests rebuild them against the new access.
            existingDataViews.Clear();
        }
    }
}
