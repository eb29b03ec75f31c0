/*
 * Holds three relation accessors for a project-settings entity. Each is looked up by name from the
 * data aspect and wrapped in a RelationAccessorWrapper. The constructor creates the wrappers and
 * adds them to the inherited relations collection. ReInitialize later gives the same wrapper
 * objects accessors fetched from the new data management object, so the wrapper instances and the
 * collection entries stay the same across the swap.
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
   internal class BusCfgProjectSettingsRelations : BusEntityRelations, IBusCfgProjectSettingsRelations
   {
      /// <summary>
      /// These backing fields are set once in the constructor and read back by ReInitialize, which
      /// expects them to still hold RelationAccessorWrapper instances.
      /// </summary>
      private IRelationAccessor m_IsParentOfBusCfgCrcSettings;
      private IRelationAccessor m_IsParentOfBusCfgECUMembership;
      private IRelationAccessor m_IsChildOfBusCfgRoot;

      /// <summary>
      /// The body runs after the base constructor and uses the inherited dataManagement and
      /// relations members, so both must be ready by then.
      /// </summary>
      public BusCfgProjectSettingsRelations(IParameterObject parameterObject) : base(parameterObject)
      {
         // Each key is the entity name followed by the property name, e.g. BusCfgProjectSettings +
         // IsParentOfBusCfgCrcSettings. The same strings are repeated in ReInitialize and must
         // stay identical to these.
         this.IsParentOfBusCfgCrcSettings = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsParentOfBusCfgCrcSettings"));
         this.relations.Add(this.IsParentOfBusCfgCrcSettings);
         this.IsParentOfBusCfgECUMembership = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsParentOfBusCfgECUMembership"));
         this.relations.Add(this.IsParentOfBusCfgECUMembership);
         this.IsChildOfBusCfgRoot = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsChildOfBusCfgRoot"));
         this.relations.Add(this.IsChildOfBusCfgRoot);
      }

      public IRelationAccessor IsParentOfBusCfgCrcSettings
      {
         get
         {
            return this.m_IsParentOfBusCfgCrcSettings;
         }
         // The setter accepts any IRelationAccessor, but ReInitialize casts the value back to
         // RelationAccessorWrapper, so assigning another implementation makes ReInitialize throw
         // InvalidCastException.
         set
         {
            this.m_IsParentOfBusCfgCrcSettings = value;
         }
      }
      public IRelationAccessor IsParentOfBusCfgECUMembership
      {
         get
         {
            return this.m_IsParentOfBusCfgECUMembership;
         }
         set
         {
            this.m_IsParentOfBusCfgECUMembership = value;
         }
      }
      public IRelationAccessor IsChildOfBusCfgRoot
      {
         get
         {
            return this.m_IsChildOfBusCfgRoot;
         }
         set
         {
            this.m_IsChildOfBusCfgRoot = value;
         }
      }

      
      /// <summary>
      /// Regenerate data aspect dependent entities like data accessors and re-intialize all the dataaspect dependent data which is stored in the Data management object.(This is sometimes needed because after a session operation e.g. "attach" all the entity objects have to be re-initialized with the new data procvided by the new "attached" Data management object.
      /// </summary>
      /// <param name="parameterObject">parameterObject containing the new Data management Object</param>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
		 // The base call runs first. The lookups below read the inherited dataManagement rather
		 // than the parameterObject argument.
		 base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)(this.IsParentOfBusCfgCrcSettings)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsParentOfBusCfgCrcSettings"));
         ((RelationAccessorWrapper)(this.IsParentOfBusCfgECUMembership)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsParentOfBusCfgECUMembership"));
         ((RelationAccessorWrapper)(this.IsChildOfBusCfgRoot)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsIsChildOfBusCfgRoot"));
      }
   }
}
