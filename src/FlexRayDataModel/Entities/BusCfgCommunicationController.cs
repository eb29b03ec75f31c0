/*
 * Wraps the communication-controller entity type of the FlexRay data model on top of BusEntity.
 * The constructor binds the wrapper to the ID accessor, the entity relation and the generator
 * taken from DataManagement, and attaches the Data and Relations helpers. ReInitialize rebinds the
 * same instance to a new parameter object, and Generate creates entities with default values
 * filled in.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.OldLoggingCode.Constants;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
   internal class BusCfgCommunicationController : BusEntity, IBusCfgCommunicationController
   {
      #region Constructors

      public BusCfgCommunicationController(IParameterObject parameterObject)
         : base(parameterObject)
      {
         // ReInitialize fetches this accessor again after base.ReInitialize, so Id always follows
         // the current parameter object.
         Id = DataManagement.DataAspect.GetDataAccessor<string>(WrapperConstants.IDAccessorName);

         isIndexingSupported = true;

         Data = new BusCfgCommunicationControllerData(parameterObject);
         Relations = new BusCfgCommunicationControllerRelations(parameterObject);
         {
            entityRelationName = WrapperConstants.BusCfgCommunicationControllerEntities;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.BusCfgCommunicationControllerEntities);
            // The generator is wrapped so that ReInitialize can swap the wrapped generator in
            // place, and EntityGenerator keeps the same instance.
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>(WrapperConstants.BusCfgCommunicationController));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.BusCfgCommunicationControllerEntities);
            supportedEntityTypes.Add(WrapperConstants.BusCfgCommunicationController);

            // This binds CloneRelations of the Relations instance that exists at this point, so
            // Relations must be created above. Assigning a new Relations later does not update
            // this handler.
            cloneRelationsHandler = Relations.CloneRelations;
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Runs only after the relation, the generator and the Changed handler are all in
            // place.
            SynchronizeEntityDictionary();
         }
      }

      #endregion

      #region Properties
      public IBusCfgCommunicationControllerData Data { get; set; }

      public IBusCfgCommunicationControllerRelations Relations { get; set; }
      #endregion


      internal override void ReInitialize(IParameterObject parameterObject)
      {
            base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<string>(WrapperConstants.IDAccessorName);
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>(WrapperConstants.BusCfgCommunicationController));
            
            // Detach from the old accessor before replacing it. Otherwise the old accessor would
            // still call into this entity, and the handler could end up attached twice.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.BusCfgCommunicationControllerEntities);
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.BusCfgCommunicationControllerEntities);
            SpecializedErRelation.Changed += ErRelation_Changed;

            // After the dictionary is synchronized, Relations and Data are rebound. The casts
            // below throw InvalidCastException unless these objects are still
            // AbstractBusEntityRelations and BusEntityData, and their public setters do not check
            // for that.
            SynchronizeEntityDictionary();

         ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
         ((BusEntityData)Data).ReInitialize(parameterObject);
      }

      #region Data Manipulation


      public override IObjectBase Generate(string id)
      {
         IObjectBase newEntity = base.Generate(id);

         // base.Generate creates the object for the id. Each new controller then starts with an
         // empty FibexId and ShortName and a CCMembership of 1.
         Data.FibexId.SetValue(newEntity, string.Empty);
         Data.ShortName.SetValue(newEntity, string.Empty);
         Data.CCMembership.SetValue(newEntity, 1);

         return newEntity;
      }

      #endregion
   }
}
