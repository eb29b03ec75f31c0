/*
 * Creates and caches views of the BusCfg data container. The unfiltered standard view is built
 * once in the constructor and is returned for a null filter set. Each distinct partition filter
 * set gets its own BusCfgData, built on a fresh ParameterObject and stored in existingDataViews.
 * ReInitialize reinitializes the standard view, points the parameter object callbacks at it again
 * and drops every cached filtered view.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
    /// <summary>
    /// Factory of the views of the BusCfg data container.
    /// </summary>
    /// <remarks>
    /// The container is implemented in <see cref="BusCfgData"/>.
    /// </remarks>
    internal class BusCfgDataViewFactory : AbstractDataViewFactory
    {
        //
        // Members used only if standard view realized 
        //
        private BusCfgData standardView;

        /// <summary>
        /// Creates a new instance of <see cref="BusCfgDataViewFactory"/>!
        /// </summary>
        public BusCfgDataViewFactory(IParameterObject parameterObject) : base(parameterObject)
        {
            standardView = new BusCfgData(parameterObject);
            partitionRelation = acc.DataAspect.GetRelationAccessor("PartitioningOfBusCfgData");
            // Routes the parameter object's entity lookup and dictionary update callbacks to the
            // standard view, so any code invoking them reaches the unfiltered container.
            parameterObject.ContainsEntityInDataContainer = standardView.ContainsEntity;
            parameterObject.UpdateDataContainerDictionary = standardView.UpdateDataContainerDictionary;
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
            // A filter set seen before returns the cached container, so repeated requests with an
            // equal key share one view.
            if (existingDataViews.ContainsKey(partitionFilterSet))
            {
                existingDataViews.TryGetValue(partitionFilterSet, out dataContainer);
            }
            else
            {
                // Each filtered view gets its own parameter object carrying the filter set, built
                // from acc rather than from the constructor's parameter object.
                IParameterObject parameterObj = new ParameterObject(acc);
                parameterObj.FilterSet = partitionFilterSet;
                dataContainer = new BusCfgData(parameterObj);
                existingDataViews.Add(partitionFilterSet, dataContainer);
            }
            return dataContainer;
        }

        /// <summary>
        /// Re-Initializes all third party objects with new ones.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            //
            // Members used if no filter is used
            //
            m_parameterObject = parameterObject;
            standardView.ReInitialize(parameterObject);
            partitionRelation = acc.DataAspect.GetRelationAccessor("PartitioningOfBusCfgData");
            parameterObject.ContainsEntityInDataContainer = standardView.ContainsEntity;
            parameterObject.UpdateDataContainerDictionary = standardView.UpdateDataContainerDictionary;
            supportedPartitionEntities.Clear();
            // Cached filtered views are dropped, so the next request for a filter set builds a new
            // BusCfgData instead of returning one made before the reinitialization.
            existingDataViews.Clear();
            // After the clear, the list holds just the cluster handler of the reinitialized
            // standard view.
            supportedPartitionEntities.Add(standardView.Entities.Cluster);
        }
    }
}
