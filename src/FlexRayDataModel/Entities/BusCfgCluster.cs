/*
 * Handles the BusCfgCluster entity kind. The constructor fetches the id accessor, the generator
 * and the entity relation from the current data aspect, and builds the attribute and relation
 * accessor objects. ReInitialize repeats this fetch when the data management is exchanged. The
 * generator is kept inside a GeneratorWrapper, so the instance handed out stays the same and only
 * its target is swapped. Generate fills fixed defaults into each new cluster, and the explicit
 * interface members forward to the base entity class.
 */
using System.Collections.Generic;

using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary> Entity class of BusCfgCluster. </summary>
    internal class BusCfgCluster : BusEntity, IBusCfgCluster
    {
        private IBusCfgClusterData m_Data;
        private IBusCfgClusterRelations m_Relations;

        #region Constructor

        public BusCfgCluster(IParameterObject parameterObject)
            : base(parameterObject)
        {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            this.isIndexingSupported = true;
            this.Data = new BusCfgClusterData(parameterObject);
            this.Relations = new BusCfgClusterRelations(parameterObject);
            this.entityRelationName = "BusCfgClusterEntities";
            // ErRelation and SpecializedErRelation are both fetched under the same relation name,
            // but the Changed subscription below is made only on SpecializedErRelation.
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities");
            // Wrapped so that ReInitialize can retarget this same object through
            // UpdateWrappedElement instead of replacing it.
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCluster"));
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities");
            this.supportedEntityTypes.Add("BusCfgCluster");
            this.cloneRelationsHandler = ((AbstractBusEntityRelations)this.Relations).CloneRelations;
            // This handler is detached again in ReInitialize before the accessor is replaced.
            this.SpecializedErRelation.Changed += this.ErRelation_Changed;
            this.SynchronizeEntityDictionary();
        }

        #endregion Constructor

        #region Properties

        public IBusCfgClusterData Data { get { return this.m_Data; } set { this.m_Data = value; } }

        public IBusCfgClusterRelations Relations { get { return this.m_Relations; } set { this.m_Relations = value; } }

        #endregion Properties

        #region Methods (Internal)

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // Retargets the existing wrapper, so callers that already hold EntityGenerator keep
            // working, now against the new data management.
            this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCluster"));
            // Detaching from the old accessor has to happen before the field is overwritten. After
            // that the old accessor can no longer be reached, and its subscription would go on
            // calling ErRelation_Changed next to the new one.
            this.SpecializedErRelation.Changed -= this.ErRelation_Changed;
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities");
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities");
            this.SpecializedErRelation.Changed += this.ErRelation_Changed;
            // Runs after the new relation accessor is in place, so the dictionary is synchronized
            // against the exchanged data management.
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        #region Interface IBusEntity

        public override IObjectBase Generate(string id)
        {
            IObjectBase entity = base.Generate(id);

            // A cluster created here starts with empty FibexId and ShortName strings and with
            // BitCountingPolicy set to forBusOwnerType. These values are written to the entity
            // returned by the base call.
            this.Data.FibexId.SetValue(entity, "");
            this.Data.ShortName.SetValue(entity, "");
            this.Data.BitCountingPolicy.SetValue(entity, EBitCountingPolicyType.forBusOwnerType);
            return entity;
        }

        /// <summary>
        /// Forwards to the base class's parameterless Generate rather than to the Generate(string)
        /// override above.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase template, string id)
        {
            return base.CloneEntity(template, id);
        }

        IResult IBusEntity.CloneRelations(IObjectBase origin, IObjectBase target, IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(origin, target, additionalRelations);
        }

        #endregion Interface IBusEntity

        #region Interface IAbstractBusEntity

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

        #endregion Interface IAbstractBusEntity

        #endregion Methods (Internal)
    }
}
