using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Filters.Enterprise;
using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
   /// <summary>
   /// Holds the relation accessors of a KMatrixCluster entity: parent of channel and ECU, child of
   /// root. Each sits behind a swappable wrapper.
   /// </summary>
   internal class KMatrixClusterRelations : BusEntityRelations, IKMatrixClusterRelations
   {
      private IRelationAccessor m_IsParentOfKMatrixChannel;
      private IRelationAccessor m_IsParentOfKMatrixECU;
      private IRelationAccessor m_IsChildOfKMatrixRoot;

      /// <summary>
      /// The wrappers created here live as long as this object. Only their wrapped accessors change
      /// on ReInitialize, so the entries in relations never go stale.
      /// </summary>
      public KMatrixClusterRelations(IParameterObject parameterObject) : base(parameterObject)
      {
         // Keep each key string in step with its twin in ReInitialize, or the property would track
         // a different relation after a re-initialize.
         this.IsParentOfKMatrixChannel = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsParentOfKMatrixChannel"));
         this.relations.Add(this.IsParentOfKMatrixChannel);
         this.IsParentOfKMatrixECU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsParentOfKMatrixECU"));
         this.relations.Add(this.IsParentOfKMatrixECU);
         this.IsChildOfKMatrixRoot = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsChildOfKMatrixRoot"));
         this.relations.Add(this.IsChildOfKMatrixRoot);
      }

      /// <summary>
      /// Assigning something other than a RelationAccessorWrapper through these setters makes
      /// ReInitialize throw InvalidCastException.
      /// </summary>
      public IRelationAccessor IsParentOfKMatrixChannel
      {
         get
         {
            return this.m_IsParentOfKMatrixChannel;
         }
         set
         {
            this.m_IsParentOfKMatrixChannel = value;
         }
      }
      public IRelationAccessor IsParentOfKMatrixECU
      {
         get
         {
            return this.m_IsParentOfKMatrixECU;
         }
         set
         {
            this.m_IsParentOfKMatrixECU = value;
         }
      }
      public IRelationAccessor IsChildOfKMatrixRoot
      {
         get
         {
            return this.m_IsChildOfKMatrixRoot;
         }
         set
         {
            this.m_IsChildOfKMatrixRoot = value;
         }
      }

      
      /// <summary>
      /// Regenerate data aspect dependent entities like data accessors and re-intialize all the dataaspect dependent data which is stored in the Data management object.(This is sometimes needed because after a session operation e.g. "attach" all the entity objects have to be re-initialized with the new data procvided by the new "attached" Data management object.
      /// </summary>
      /// <param name="parameterObject">parameterObject containing the new Data management Object</param>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
		 // The base call runs first, because the lookups below depend on dataManagement as it
		 // leaves it.
		 base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)(this.IsParentOfKMatrixChannel)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsParentOfKMatrixChannel"));
         ((RelationAccessorWrapper)(this.IsParentOfKMatrixECU)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsParentOfKMatrixECU"));
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixRoot)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixClusterIsChildOfKMatrixRoot"));
      }
   }
}
