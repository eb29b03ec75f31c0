/*
 * Holds two data-view factories, one for bus configuration and one for KMatrix data, both built
 * from one parameter object, and hands out filtered views from them. Each factory also backs a
 * DataContainerFilterAccess created in the constructor. ReInitialize swaps the parameter object
 * and reinitializes the factories in place, so those filter-access objects keep working without
 * being rebuilt.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
   internal class FlexRayDataModelDataManagement : IFlexRayDataModelDataManagement
   {
      //Members
      IParameterObject m_parameterObject;
      AbstractDataViewFactory m_BusCfgDataFactory;
      AbstractDataViewFactory m_KMatrixDataFactory;

      public FlexRayDataModelDataManagement(IParameterObject parameterObject)
      {
         m_parameterObject = parameterObject;

         m_BusCfgDataFactory = new BusCfgDataViewFactory(m_parameterObject);
         BusCfgDataFilterAccess = new DataContainerFilterAccess(m_BusCfgDataFactory);

         m_KMatrixDataFactory = new KMatrixDataViewFactory(m_parameterObject);
         KMatrixDataFilterAccess = new DataContainerFilterAccess(m_KMatrixDataFactory);
      }

      #region IFlexRayDataModelDataManagement Methods

      /// <summary>
      /// Reads through the stored parameter object on every call, so it reflects the object passed
      /// to the latest ReInitialize.
      /// </summary>
      public TorneTec.Hbc.Data.Access Access
      {
         get { return m_parameterObject.DataManagement; }
      }

      public IDataContainerFilterAccess BusCfgDataFilterAccess { get; set; }
      public IDataContainerFilterAccess KMatrixDataFilterAccess { get; set; }

      /// <summary>
      /// The explicit cast throws InvalidCastException if the factory returns a view that does not
      /// implement IBusCfgData, and KMatrixData below follows the same rule.
      /// </summary>
      public IBusCfgData BusCfgData(IPartitionFilterSet partitionFilterSet)
      {
         return (IBusCfgData)m_BusCfgDataFactory.GetDataContainerView(partitionFilterSet);
      }

      public IKMatrixData KMatrixData(IPartitionFilterSet partitionFilterSet)
      {
         return (IKMatrixData)m_KMatrixDataFactory.GetDataContainerView(partitionFilterSet);
      }

      #endregion

      //Internal Methods
      internal void ReInitialize(IParameterObject parameterObject)
      {
         m_parameterObject = parameterObject;
         m_BusCfgDataFactory.ReInitialize(parameterObject);
         m_KMatrixDataFactory.ReInitialize(parameterObject);
      }
   }
}
