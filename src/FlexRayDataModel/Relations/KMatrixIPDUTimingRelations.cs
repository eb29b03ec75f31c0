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
   /// Holds the two child relation accessors of a KMatrixIPDUTiming entity, each wrapped so its
   /// accessor can be swapped on re-initialize.
   /// </summary>
   internal class KMatrixIPDUTimingRelations : BusEntityRelations, IKMatrixIPDUTimingRelations
   {
      private IRelationAccessor m_IsChildOfKMatrixIPDUTriggering;
      private IRelationAccessor m_IsChildOfKMatrixTransmissionModeTiming;

      /// <summary>
      /// Each wrapper is created once. Later data aspect changes only replace the accessor inside
      /// it.
      /// </summary>
      public KMatrixIPDUTimingRelations(IParameterObject parameterObject) : base(parameterObject)
      {
         // The key string must match its counterpart in ReInitialize, or the wrapper would track
         // another relation afterwards.
         this.IsChildOfKMatrixIPDUTriggering = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTimingIsChildOfKMatrixIPDUTriggering"));
         this.IsChildOfKMatrixTransmissionModeTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTimingIsChildOfKMatrixTransmissionModeTiming"));
      }

      /// <summary>
      /// ReInitialize casts this back to RelationAccessorWrapper, so any other assigned value makes
      /// it throw InvalidCastException.
      /// </summary>
      public IRelationAccessor IsChildOfKMatrixIPDUTriggering
      {
         get
         {
            return this.m_IsChildOfKMatrixIPDUTriggering;
         }
         set
         {
            this.m_IsChildOfKMatrixIPDUTriggering = value;
         }
      }
      public IRelationAccessor IsChildOfKMatrixTransmissionModeTiming
      {
         get
         {
            return this.m_IsChildOfKMatrixTransmissionModeTiming;
         }
         set
         {
            this.m_IsChildOfKMatrixTransmissionModeTiming = value;
         }
      }

      
      /// <summary>
      /// Regenerate data aspect dependent entities like data accessors and re-intialize all the dataaspect dependent data which is stored in the Data management object.(This is sometimes needed because after a session operation e.g. "attach" all the entity objects have to be re-initialized with the new data procvided by the new "attached" Data management object.
      /// </summary>
      /// <param name="parameterObject">parameterObject containing the new Data management Object</param>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
		 // Must precede the lookups below, which read dataManagement after the base call.
		 base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixIPDUTriggering)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTimingIsChildOfKMatrixIPDUTriggering"));
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixTransmissionModeTiming)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTimingIsChildOfKMatrixTransmissionModeTiming"));
      }
   }
}
