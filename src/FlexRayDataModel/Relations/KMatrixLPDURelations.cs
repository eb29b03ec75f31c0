/*
 * Holds five relation accessors for an LPDU entity. Each is fetched by name from the data aspect
 * and wrapped in a RelationAccessorWrapper when the object is constructed. ReInitialize later
 * hands every one of the five wrappers a freshly looked-up accessor from the new data management
 * object instead of creating new wrappers. Code that kept a reference to a wrapper therefore sees
 * the new accessor without fetching the property again.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Filters.Enterprise;
using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
   internal class KMatrixLPDURelations : BusEntityRelations, IKMatrixLPDURelations
   {
      /// <summary>
      /// These backing fields hold the wrappers created in the constructor. ReInitialize casts each
      /// back to RelationAccessorWrapper, so they must keep holding wrapper instances.
      /// </summary>
      private IRelationAccessor m_IsParentOfKMatrixAbsolutelyScheduledTiming;
      private IRelationAccessor m_IsParentOfKMatrixFrame;
      private IRelationAccessor m_IsChildOfKMatrixAbstractPort;
      private IRelationAccessor m_IsChildOfKMatrixInPort;
      private IRelationAccessor m_IsChildOfKMatrixOutPort;

      /// <summary>
      /// The base constructor runs before this body and must already have provided the inherited
      /// dataManagement and relations members used here.
      /// </summary>
      public KMatrixLPDURelations(IParameterObject parameterObject) : base(parameterObject)
      {
         // The key is the entity name plus the property name: KMatrixLPDU + IsParentOfKMatrixFrame
         // gives "KMatrixLPDUIsParentOfKMatrixFrame". ReInitialize repeats each key, so both
         // places must change together.
         this.IsParentOfKMatrixAbsolutelyScheduledTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsParentOfKMatrixAbsolutelyScheduledTiming"));
         // The collection receives the wrapper object itself, the same instance that ReInitialize
         // later updates, so its entry needs no replacing after a reinitialization.
         this.relations.Add(this.IsParentOfKMatrixAbsolutelyScheduledTiming);
         this.IsParentOfKMatrixFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsParentOfKMatrixFrame"));
         this.relations.Add(this.IsParentOfKMatrixFrame);
         this.IsChildOfKMatrixAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixAbstractPort"));
         this.IsChildOfKMatrixInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixInPort"));
         this.relations.Add(this.IsChildOfKMatrixInPort);
         this.IsChildOfKMatrixOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixOutPort"));
         this.relations.Add(this.IsChildOfKMatrixOutPort);
      }

      public IRelationAccessor IsParentOfKMatrixAbsolutelyScheduledTiming
      {
         get
         {
            return this.m_IsParentOfKMatrixAbsolutelyScheduledTiming;
         }
         // Any IRelationAccessor can be assigned here, but a value that is not a
         // RelationAccessorWrapper makes ReInitialize throw InvalidCastException at its cast.
         set
         {
            this.m_IsParentOfKMatrixAbsolutelyScheduledTiming = value;
         }
      }
      public IRelationAccessor IsParentOfKMatrixFrame
      {
         get
         {
            return this.m_IsParentOfKMatrixFrame;
         }
         set
         {
            this.m_IsParentOfKMatrixFrame = value;
         }
      }
      public IRelationAccessor IsChildOfKMatrixAbstractPort
      {
         get
         {
            return this.m_IsChildOfKMatrixAbstractPort;
         }
         set
         {
            this.m_IsChildOfKMatrixAbstractPort = value;
         }
      }
      public IRelationAccessor IsChildOfKMatrixInPort
      {
         get
         {
            return this.m_IsChildOfKMatrixInPort;
         }
         set
         {
            this.m_IsChildOfKMatrixInPort = value;
         }
      }
      public IRelationAccessor IsChildOfKMatrixOutPort
      {
         get
         {
            return this.m_IsChildOfKMatrixOutPort;
         }
         set
         {
            this.m_IsChildOfKMatrixOutPort = value;
         }
      }

      
      /// <summary>
      /// Regenerate data aspect dependent entities like data accessors and re-intialize all the dataaspect dependent data which is stored in the Data management object.(This is sometimes needed because after a session operation e.g. "attach" all the entity objects have to be re-initialized with the new data procvided by the new "attached" Data management object.
      /// </summary>
      /// <param name="parameterObject">parameterObject containing the new Data management Object</param>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
		 // The base call comes before the lookups, which read the inherited dataManagement field,
		 // not the argument. All five wrappers are refreshed below with the same keys the
		 // constructor used. A new relation needs its field, its property, its constructor lookup
		 // and a matching line here.
		 base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)(this.IsParentOfKMatrixAbsolutelyScheduledTiming)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsParentOfKMatrixAbsolutelyScheduledTiming"));
         ((RelationAccessorWrapper)(this.IsParentOfKMatrixFrame)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsParentOfKMatrixFrame"));
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixAbstractPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixAbstractPort"));
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixInPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixInPort"));
         ((RelationAccessorWrapper)(this.IsChildOfKMatrixOutPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUIsChildOfKMatrixOutPort"));
      }
   }
}
