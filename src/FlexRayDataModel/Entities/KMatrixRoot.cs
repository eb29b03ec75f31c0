/*
 * Binds the KMatrixRoot entity type to the data layer. The constructor fetches the Id accessor,
 * the entity generator and the KMatrixRootEntities relation accessor from
 * DataManagement.DataAspect, and builds the Data and Relations objects from the same parameter
 * object. ReInitialize later fetches these again from a new parameter object, keeps the existing
 * wrapper, Data and Relations instances, and moves the Changed subscription to the new relation
 * accessor. Generate creates an object through the base class and then gives it empty FibexId and
 * ShortName values. The remaining interface members forward straight to the base entity.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.DataAccess.CompilerServices;
using TorneTec.DataAccessInterface;
using TorneTec.Hbc.Data;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// BusEntity for element KMatrixRoot
    /// </summary>
    internal class KMatrixRoot : torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntity, IKMatrixRoot
    {
       public KMatrixRoot(IParameterObject parameterObject)
           : base(parameterObject)
       {
         Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
         isIndexingSupported = true;

         Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixRootData (parameterObject);

         Relations = new FlexRayDataModel.Relations.KMatrixRootRelations (parameterObject);

         entityRelationName = "KMatrixRootEntities";
         ErRelation = DataManagement.DataAspect.GetRelationAccessor ("KMatrixRootEntities");
      
         EntityGenerator = new GeneratorWrapper<IObjectBase> (DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixRoot"));

         SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor ("KMatrixRootEntities");
        
         supportedEntityTypes.Add ("KMatrixRoot");

         // The cast requires Relations to derive from AbstractBusEntityRelations, or an
         // InvalidCastException is thrown here. It must come after Relations is assigned above,
         // because the handler is bound to that instance's CloneRelations.
         cloneRelationsHandler = ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).CloneRelations;

         // Subscribed only after SpecializedErRelation is set. ReInitialize detaches this handler
         // from that same accessor before replacing it.
         SpecializedErRelation.Changed += ErRelation_Changed;

         SynchronizeEntityDictionary ();
       }
#region Template And GenericPropertyAccessors
       
       /// <summary>The provider specific Data object</summary>
       public IKMatrixRootData Data  {get; set;}
  
       
       /// <summary>Allows to get the relations</summary>
       public IKMatrixRootRelations Relations  {get; set;}
  
       
   #endregion
      
      internal override void ReInitialize(IParameterObject parameterObject)
      {
         base.ReInitialize(parameterObject);
         Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

         // Swaps the generator inside the existing wrapper instead of creating a new one, so
         // anything already holding EntityGenerator keeps a valid reference.
         EntityGenerator.UpdateWrappedElement(
         DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixRoot"));

         // Must run before SpecializedErRelation is reassigned. Otherwise the handler stays
         // attached to the old accessor and is still called when that accessor changes.
         SpecializedErRelation.Changed -= ErRelation_Changed;
         ErRelation = DataManagement.DataAspect.GetRelationAccessor ("KMatrixRootEntities");
         SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor ("KMatrixRootEntities");
         SpecializedErRelation.Changed += ErRelation_Changed;
         SynchronizeEntityDictionary ();

         ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);

         ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData)Data).ReInitialize(parameterObject);
      }     
#region Template And OverrideProviderSpecificMethods
       
      public override IObjectBase Generate(string id)
      {
         IObjectBase retVal = base.Generate(id);

         // Writes empty strings into FibexId and ShortName of the object the base class has just
         // created.
         Data.FibexId.SetValue(retVal, "");
 
         Data.ShortName.SetValue(retVal, "");
 
         return retVal;
      }
  
      
      /// <summary>
      /// Explicit interface members like this one can be reached only through an IBusEntity or
      /// IAbstractBusEntity reference. Each of them forwards its call to the base class unchanged.
      /// </summary>
      IObjectBase IBusEntity.Generate ()
      {
         return base.Generate ();
      }
  
      
      IObjectBase IBusEntity.CloneEntity (IObjectBase source, string cloneId)
      {
            return base.CloneEntity(source, cloneId);
      }
  
      
      IResult IBusEntity.CloneRelations (IObjectBase source, IObjectBase clone, params IRelationAccessor[] relations)
      {
            return base.CloneRelations(source, clone, relations);
      }
  
      
      bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
      {
         return base.CanHandleEntity(entity);
      }
  
      
      bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
      {
         return base.CanHandleEntities(entities);
      }
  
      
      IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
      {
         get
         {
            return base.TopNodes;
         }
      }
  
      
      IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
      {
         get
         {
            return base.HandledEntityTypes;
         }
      }
  
      
   #endregion
   }
}
