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
   /// Holds the relation accessors of a BusCfgCrcSettings entity. Each one is wrapped so that the
   /// accessor it wraps can be swapped when the data aspect changes.
   /// </summary>
   internal class BusCfgCrcSettingsRelations : BusEntityRelations, IBusCfgCrcSettingsRelations
   {
      private IRelationAccessor m_IsParentOfBusCfgCrcAlgorithm;
      private IRelationAccessor m_IsChildOfBusCfgProjectSettings;

      /// <summary>
      /// Each wrapper is created once here and added to relations. ReInitialize later replaces only
      /// what it wraps, so references already handed out stay valid.
      /// </summary>
      public BusCfgCrcSettingsRelations(IParameterObject parameterObject) : base(parameterObject)
      {
         // This key must match the one used in ReInitialize, or the wrapper would point at another
         // relation after a re-initialize.
         this.IsParentOfBusCfgCrcAlgorithm = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsIsParentOfBusCfgCrcAlgorithm"));
         this.relations.Add(this.IsParentOfBusCfgCrcAlgorithm);
         this.IsChildOfBusCfgProjectSettings = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsIsChildOfBusCfgProjectSettings"));
         this.relations.Add(this.IsChildOfBusCfgProjectSettings);
      }

      /// <summary>
      /// The setter is public, but ReInitialize casts the value back to RelationAccessorWrapper and
      /// throws InvalidCastException if anything else was assigned.
      /// </summary>
      public IRelationAccessor IsParentOfBusCfgCrcAlgorithm
      {
         get
         {
            return this.m_IsParentOfBusCfgCrcAlgorithm;
         }
         set
         {
            this.m_IsParentOfBusCfgCrcAlgorithm = value;
         }
      }
      public IRelationAccessor IsChildOfBusCfgProjectSettings
      {
         get
         {
            return this.m_IsChildOfBusCfgProjectSettings;
         }
         set
         {
            this.m_IsChildOfBusCfgProjectSettings = value;
         }
      }

      
      /// <summary>
      /// Regenerate data aspect dependent entities like data accessors and re-intialize all the dataaspect dependent data which is stored in the Data management object.(This is sometimes needed because after a session operation e.g. "attach" all the entity objects have to be re-initialized with the new data procvided by the new "attached" Data management object.
      /// </summary>
      /// <param name="parameterObject">parameterObject containing the new Data management Object</param>
      internal override void ReInitialize(IParameterObject parameterObject)
      {
		 // Runs first, because the lookups below read dataManagement as the base call leaves it.
		 base.ReInitialize(parameterObject);
         ((RelationAccessorWrapper)(this.IsParentOfBusCfgCrcAlgorithm)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsIsParentOfBusCfgCrcAlgorithm"));
         ((RelationAccessorWrapper)(this.IsChildOfBusCfgProjectSettings)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsIsChildOfBusCfgProjectSettings"));
      }
   }
}
