/*
 * Wraps the KMatrixSubFrame entity type of the FlexRay data model on BusEntity, following the same
 * wiring pattern as the other entity wrappers. The constructor connects the ID accessor, the
 * KMatrixSubFrameEntities relation and the generator, and creates the Data and Relations helpers.
 * ReInitialize points the same object at a new parameter object's accessors. Generate adds default
 * field values to each new sub-frame.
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
   internal class KMatrixSubFrame : BusEntity, IKMatrixSubFrame
   {
      #region Constructors

      public KMatrixSubFrame(IParameterObject parameterObject)
         : base(parameterObject)
      {
         // This accessor is replaced in ReInitialize, so Id always reflects the parameter object
         // given most recently.
         Id = DataManagement.DataAspect.GetDataAccessor<string>(WrapperConstants.IDAccessorName);

         isIndexingSupported = true;

         Data = new KMatrixSubFrameData(parameterObject);
         Relations = new KMatrixSubFrameRelations(parameterObject);
         {
            entityRelationName = WrapperConstants.KMatrixSubFrameEntities;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.KMatrixSubFrameEntities);
            // EntityGenerator is a GeneratorWrapper so that ReInitialize can call
            // UpdateWrappedElement on it instead of building a new wrapper.
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>(WrapperConstants.KMatrixSubFrame));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.KMatrixSubFrameEntities);
            supportedEntityTypes.Add(WrapperConstants.KMatrixSubFrame);

            // This captures the CloneRelations method of the current Relations object, so
            // Relations has to be created before this line.
            cloneRelationsHandler = Relations.CloneRelations;
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Called only once the relation, the generator and the Changed subscription are set.
            SynchronizeEntityDictionary();
         }
      }

      #endregion

      #region Properties
      public IKMatrixSubFrameData Data { get; set; }

      public IKMatrixSubFrameRelations Relations { get; set; }
      #endregion


      internal override void ReInitialize(IParameterObject parameterObject)
      {
            base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<string>(WrapperConstants.IDAccessorName);
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>(WrapperConstants.KMatrixSubFrame));
            
            // Unsubscribing from the old accessor first means that only the new accessor raises
            // ErRelation_Changed on this entity, and that it does so once.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.KMatrixSubFrameEntities);
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor(WrapperConstants.KMatrixSubFrameEntities);
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Data and Relations are rebound after this step. The casts below throw
            // InvalidCastException if either property was replaced with an object of another type.
            SynchronizeEntityDictionary();

         ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
         ((BusEntityData)Data).ReInitialize(parameterObject);
      }

      #region Data Manipulation


      public override IObjectBase Generate(string id)
      {
         IObjectBase newEntity = base.Generate(id);

         // The sub-frame created by base.Generate starts with an empty FibexId and ShortName, and
         // with SubPDUType set to ESubPDUType.TX.
         Data.FibexId.SetValue(newEntity, string.Empty);
         Data.ShortName.SetValue(newEntity, string.Empty);
         Data.SubPDUType.SetValue(newEntity, torneTec.FlexRayMM.FlexRayDataModel.Interfaces.ESubPDUType.TX);

         return newEntity;
      }

      #endregion
   }
}
