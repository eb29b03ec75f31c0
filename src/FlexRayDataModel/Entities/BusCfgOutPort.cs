/*
 * Implements the concrete FlexRay output port entity. The constructor binds the id accessor, the
 * data and relation wrappers, the entity relation, a wrapped generator and a Changed subscription,
 * then fills the entity dictionary. ReInitialize rebinds all of these to a new parameter object,
 * dropping the old Changed subscription before taking the new one. Generate creates an entity
 * through the base and writes a fixed set of default values onto it, marking some fields settable.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using System;
    using System.Collections.Generic;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Implementation of IBusCfgOutPort
    /// </summary>
    internal class BusCfgOutPort : BusEntity, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgOutPort
    {
        /// <summary>
        /// Initializing constructor for BusCfgOutPort
        /// </summary>
        public BusCfgOutPort(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<String>("Id");

            this.isIndexingSupported = true;
            Data = new DataAccessors.BusCfgOutPortData(parameterObject);
            Relations = new Relations.BusCfgOutPortRelations(parameterObject);
            // entityRelationName, ErRelation and SpecializedErRelation all name the same relation;
            // SpecializedErRelation is the one whose Changed event is watched and swapped on
            // reinitialization.
            entityRelationName = "BusCfgOutPortEntities";
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities");
            // Wrapping the generator lets ReInitialize swap the inner generator while the
            // EntityGenerator object itself stays the same.
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgOutPort"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities");
            supportedEntityTypes.Add("BusCfgOutPort");
            // Relation cloning is delegated to the relations wrapper built above; the cast expects
            // Relations to still be that object.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
            ((IForest<IObjectBase>)SpecializedErRelation).Changed += ErRelation_Changed;
            // Runs once every accessor and the Changed handler are in place; ReInitialize repeats
            // it after rebinding, so the dictionary follows the new relation.
            SynchronizeEntityDictionary();
        }

        public torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgOutPortData Data { get; set; }

        public torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgOutPortRelations Relations { get; set; }

        /// <summary>
        /// Reinitialization routine
        /// </summary>
        /// <param name="parameterObject">new ParameterObject for new ProjectDataKeeper</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<String>("Id");
            // Only the inner generator is replaced, so references to EntityGenerator taken since
            // construction stay valid.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgOutPort"));
            ((IForest<IObjectBase>)SpecializedErRelation).Changed -= ErRelation_Changed;
            // The handler was detached from the old relation just before this line. Otherwise the
            // old forest would keep calling ErRelation_Changed, and if the same accessor came
            // back, the handler would be attached twice.
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities");
            ((IForest<IObjectBase>)SpecializedErRelation).Changed += ErRelation_Changed;

            // Rebuilds the dictionary against the newly bound relation before the relation and
            // data wrappers are reinitialized.
            SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Generates a new BusCfgOutPort entity with a given id.
        /// This method is overridden because of unformly handling with the generators in the model.
        /// </summary>
        /// <param name="id">id of the new entity</param>
        /// <returns>the generated entity</returns>
        public override IObjectBase Generate(string id)
        {
            // The base creates the entity with the given id; every value below is written onto
            // that entity before it is returned.
            IObjectBase entity = base.Generate(id);

            Data.FibexId.SetValue(entity, "");
            Data.ShortName.SetValue(entity, "");
            Data.CCMembership.SetValue(entity, 1);
            // Six flags are also marked settable right after their value is set:
            // GenerateTRCFrameVariable, GenerateTRCSignalValueVariables,
            // GenerateTRCSignalVariable, SLBlockGeneration, GenerateTRCPDUTXControlVariables and
            // IsUsedAsAliveCounter. Each cast requires that accessor to implement
            // ISettableSettable.
            Data.GenerateTRCFrameVariable.SetValue(entity, false);
            ((ISettableSettable)Data.GenerateTRCFrameVariable).SetSettable(entity, true);
            Data.GenerateTRCPDUCRCVariables.SetValue(entity, false);
            Data.GenerateTRCPDURawDataVariables.SetValue(entity, false);
            Data.GenerateTRCPDUUpdateBitVariables.SetValue(entity, false);
            Data.GenerateTRCSignalValueVariables.SetValue(entity, false);
            ((ISettableSettable)Data.GenerateTRCSignalValueVariables).SetSettable(entity, true);
            Data.GenerateTRCSignalVariable.SetValue(entity, false);
            ((ISettableSettable)Data.GenerateTRCSignalVariable).SetSettable(entity, true);
            Data.IsMonitored.SetValue(entity, false);
            Data.IsSimulated.SetValue(entity, false);
            Data.SLBlockGeneration.SetValue(entity, false);
            ((ISettableSettable)Data.SLBlockGeneration).SetSettable(entity, true);
            // Apart from CCMembership at 1, this is the only numeric default, stored as -1.
            Data.TaskChainCounterValue.SetValue(entity, -1);
            Data.GenerateTRCPDUTXControlVariables.SetValue(entity, false);
            ((ISettableSettable)Data.GenerateTRCPDUTXControlVariables).SetSettable(entity, true);
            Data.GenerateTRCSignalAliveCounterVariables.SetValue(entity, false);
            Data.GenerateTRCSignalValidityVariables.SetValue(entity, false);
            Data.IsUsedAsAliveCounter.SetValue(entity, false);
            ((ISettableSettable)Data.IsUsedAsAliveCounter).SetSettable(entity, true);

            return entity;
        }

        #region interface implementations
        /// <summary>
        /// Forwards to the parameterless base.Generate, not directly to the Generate(string)
        /// override above.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }
        IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string id)
        {
            return base.CloneEntity(entity, id);
        }
        IResult IBusEntity.CloneRelations(IObjectBase source, IObjectBase target, params IRelationAccessor[] relations)
        {
            return base.CloneRelations(source, target, relations);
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
            get { return base.TopNodes; }
        }
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }
        #endregion
    }
}
