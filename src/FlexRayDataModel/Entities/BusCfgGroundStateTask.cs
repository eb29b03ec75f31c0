using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    ///  Entity class for the torneTec FlexRay data access. This class handles all objects with
    ///  feature "BusCfgGroundStateTask".
    /// </summary>
    internal class BusCfgGroundStateTask : BusEntity,
        IBusCfgGroundStateTask
    {
        #region Members

        /// <summary>
        /// The data accessor, that wraps all data access to objects with feature "BusCfgGroundStateTask".
        /// </summary>
        private IBusCfgGroundStateTaskData m_Data;

        /// <summary>
        /// The relations accessor, that wraps all relations access to objects with feature "BusCfgGroundStateTask".
        /// </summary>
        private IBusCfgGroundStateTaskRelations m_Relations;

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="BusCfgGroundStateTask"/> class.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if an error occurs.</exception>
        /// <param name="parameterObject">The parameters needed to create the entity.</param>
        public BusCfgGroundStateTask(IParameterObject parameterObject) : base(parameterObject)
        {
            // The Id accessor comes from the data aspect, and ReInitialize fetches it again after
            // the base has been reinitialized.
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;

            Data = new BusCfgGroundStateTaskData(parameterObject);
            Relations = new BusCfgGroundStateTaskRelations(parameterObject);

            // The same "BusCfgGroundStateTaskEntities" name feeds entityRelationName, ErRelation
            // and SpecializedErRelation, so change all three together.
            entityRelationName = "BusCfgGroundStateTaskEntities";
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities");
            // The generator key matches the type name added to supportedEntityTypes two lines
            // below.
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgGroundStateTask"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities");
            supportedEntityTypes.Add("BusCfgGroundStateTask");
            // This casts to the concrete BusCfgGroundStateTaskRelations with "as". If Relations is
            // another type, the result is null and creating the delegate throws
            // NullReferenceException. The delegate keeps this Relations instance even if the
            // property is reassigned.
            cloneRelationsHandler = (Relations as BusCfgGroundStateTaskRelations).CloneRelations;

            // The handler is attached before the dictionary is synchronized.
            SpecializedErRelation.Changed += ErRelation_Changed;
            SynchronizeEntityDictionary();
        }

        #endregion

        #region Properties

        /// <summary>
        ///  The data accessor, that wraps all data access to objects with feature "BusCfgGroundStateTask".
        /// </summary>
        public IBusCfgGroundStateTaskData Data
        {
            get { return m_Data; }
            set { m_Data = value; }
        }


        /// <summary>
        ///  The relations accessor, that wraps all relations access to objects with feature "BusCfgGroundStateTask".
        /// </summary>
        public IBusCfgGroundStateTaskRelations Relations
        {
            get { return m_Relations; }
            set { m_Relations = value; }
        }



        #endregion

        #region Methods

        /// <summary>
        /// Reinitializes this instance.
        /// </summary>
        /// <param name="parameterObject">The parameter object.</param>
        /// <exception cref="ArgumentException">Thrown if at least one of the passed arguments is null.</exception>
        /// <exception cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.Common.MemberAccessFailureException">
        /// Thrown if a member could not be accessed due to not existent feature(s) within PCM or if
        /// an error occurs while requesting feature accessors from PCM.
        /// </exception>
        /// <exception cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.Common.RelationsAccessFailureException">
        /// Thrown if relations could not be accessed due to not existent feature(s) within PCM or if
        /// an error occurs while requesting relation accessors from PCM.
        /// </exception>
        /// <exception cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.Common.DataKernel2AccessFailureException">
        /// Thrown if an error occurs while requesting generator from PCM.
        /// </exception>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first. The accessors are then re-read from the data aspect, and
            // Relations and Data are reinitialized last.
            base.ReInitialize(parameterObject);

            this.Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The wrapper stays the same object and only its wrapped generator changes, so
            // references to EntityGenerator remain valid.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgGroundStateTask"));

            // Detach from the current accessor before replacing it. Otherwise the old accessor
            // keeps raising ErRelation_Changed, and after several reinitializations the handler
            // would be attached once per accessor.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities");
            SpecializedErRelation.Changed += ErRelation_Changed;
            // The "as" casts below yield null for Relations or Data of another type, and the
            // following call then throws NullReferenceException.
            SynchronizeEntityDictionary();

            (Relations as AbstractBusEntityRelations).ReInitialize(parameterObject);
            (Data as BusEntityData).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Generates a BusCfgGroundStateTask object.
        /// </summary>
        /// <param name="id">The id of the BusCfgGroundStateTask object.</param>
        /// <returns>
        /// The generated BusCfgGroundStateTask object.
        /// </returns>
        /// <exception cref="ArgumentException">Thrown if the passed argument is null.</exception>
        public override IObjectBase Generate(string id)
        {
            // The base creates the object, and the defaults below are written onto it. Most fields
            // are also marked settable.
            IObjectBase generatedObject = base.Generate(id);

            Data.FibexId.SetValue(generatedObject, "");
            Data.ShortName.SetValue(generatedObject, "");
            // Offset, WCET and MaxCycleCounterValue are given uint literals ((uint)0, 0U), while
            // BaseCycle, CycleRepetition and PhaseShift take plain int literals. Keep each
            // literal's type when editing.
            Data.Offset.SetValue(generatedObject, (uint)0);
            // These accessors expose SetSettable directly, so no ISettableSettable cast is needed
            // here.
            Data.Offset.SetSettable(generatedObject, true);
            Data.BaseCycle.SetValue(generatedObject,0);
            Data.BaseCycle.SetSettable(generatedObject,true);
            // A new task starts at base cycle 0 and repeats every cycle (repetition 1).
            Data.CycleRepetition.SetValue(generatedObject,1);
            Data.CycleRepetition.SetSettable(generatedObject,true);
            // WCET is set to 0 but, unlike its neighbours, not marked settable.
            Data.WCET.SetValue(generatedObject,0U);
            // The factor 1.0 is a double and leaves a WCET unchanged when multiplied.
            Data.WCETAdjustmentFactor.SetValue(generatedObject,1.0);
            Data.WCETAdjustmentFactor.SetSettable(generatedObject,true);
            // Startup sync is disabled and IsShifted is false, with a PhaseShift of 0.
            Data.StartupSyncMode.SetValue(generatedObject,torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EStartupSyncMode.Disabled);
            Data.StartupSyncMode.SetSettable(generatedObject,true);
            Data.MaxCycleCounterValue.SetValue(generatedObject,0U);
            Data.MaxCycleCounterValue.SetSettable(generatedObject,true);
            Data.IsShifted.SetValue(generatedObject,false);
            Data.IsShifted.SetSettable(generatedObject,true);
            Data.PhaseShift.SetValue(generatedObject,0);
            Data.PhaseShift.SetSettable(generatedObject,true);
            // A new list is created for each generated object, so no two objects share one
            // instance. EntryCCode starts empty rather than null and is not marked settable.
            Data.EntryCCode.SetValue(generatedObject,new List<string>());

            return generatedObject;
        }

        #region IBusEntity Implementation

        /// <summary>
        /// Generates a new object in this data aspect.
        /// </summary>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if there is any error during generation.
        /// </exception>
        /// <returns>
        /// Generated object.
        /// </returns>
        IObjectBase IBusEntity.Generate()
        {
            // Forwards to the base parameterless Generate. This member does not call the
            // Generate(string) override above.
            return base.Generate();
        }

        /// <summary>
        /// Clones an object and inserts it in this entity.
        /// </summary>
        /// <param name="existingEntity">The object to clone.</param>
        /// <param name="cloneId">Id of the cloned object. If null PCMs Id is taken.</param>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if given object could not be cloned.
        /// </exception>
        /// <exception cref="BusDataAccessNotSupportingException">
        /// Thrown if the model type is Breadboard.
        /// </exception>
        /// <returns>
        /// The cloned object.
        /// </returns>
        IObjectBase IBusEntity.CloneEntity(IObjectBase existingEntity, string cloneId)
        {
            return base.CloneEntity(existingEntity, cloneId);
        }

        /// <summary>
        /// Clones all relations of one entity to another.
        /// Relations of targetAccessors are inherited,
        /// relations of nonTargetAccessors are created by cloning the relative->target objects.
        /// </summary>
        /// <param name="sourceEntity">Existing entity, where the original relations are hold.</param>
        /// <param name="clonedEntity">New entity, where the relations should be set to.</param>
        /// <param name="additionalRelations">Relation accessors that specify which relations to clone.</param>
        /// <exception cref="ArgumentNullException">Thrown if entity is null.</exception>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if data access of Relations to be cloned could not be created.
        /// </exception>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if data access of Relations as clone source could not be created.
        /// </exception>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if data access of Relations as clone target could not be created.
        /// </exception>
        /// <returns>TorneTec.Hbc.Data.IResult indicating the status of Relations cloning.</returns>
        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity,
                                   IObjectBase clonedEntity,
                                   params IRelationAccessor[] additionalRelations)
        {
            // Forwards unchanged, so the additional relation accessors reach the base as passed.
            return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
        }

        /// <summary>
        /// Checks wether the given object can be handled by this entity handler
        /// </summary>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if there is any error during generation.
        /// </exception>
        /// <returns>
        /// Boolean value representing possibility to handle object. True, if possible, false this entity handler.
        /// </returns>
        /// <exception cref="ArgumentException">Thrown if the object identifier is null.</exception>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
        {
            return base.CanHandleEntity(entity);
        }

        /// <summary>
        /// Checks wether a list of object can be handled by this entity handler
        /// </summary>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if there is any error during generation.
        /// </exception>
        /// <returns>
        /// Boolean value representing possibility to handle every object. True, if every object can be handled, false otherwise.
        /// </returns>
        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
        {
            return base.CanHandleEntities(entities);
        }

        /// <summary>
        /// The incoming relations AccessWrapper
        /// </summary>
        /// <exception cref="BusDataAccessNotExistingDataException">
        /// Thrown if there is any error during generation.
        /// </exception>
        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return base.TopNodes; }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion

        #endregion
    }
}
