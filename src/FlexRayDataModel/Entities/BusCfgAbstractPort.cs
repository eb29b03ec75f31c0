/*
 * Exposes the FlexRay abstract port entity, which covers both in-ports and out-ports. The
 * constructor fetches the id accessor, builds the port's data and relation wrappers, and joins the
 * in-port and out-port entity relations into one combined accessor. ReInitialize rebinds the same
 * accessors against a new parameter object and then passes that object on to the relation and data
 * wrappers. The explicit interface members forward to the base entity, so interface callers get
 * the base behavior.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using System;
    using System.Collections.Generic;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using TorneTec.Hbc.Data;
    using TorneTec.Hbc.Data.Helpers.RelationAccessor;

    /// <summary>
    /// Implementation of IBusCfgAbstractPort
    /// </summary>
    internal class BusCfgAbstractPort : AbstractBusEntity, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgAbstractPort
    {
        /// <summary>
        /// Initializing constructor for BusCfgAbstractPort
        /// </summary>
        public BusCfgAbstractPort(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<String>("Id");

            this.isIndexingSupported = true;
            Data = new DataAccessors.BusCfgAbstractPortData(parameterObject);
            Relations = new Relations.BusCfgAbstractPortRelations(parameterObject);
            // Joining both relations lets lookups through ErRelation reach in-port and out-port
            // entities alike; unlike BusCfgOutPort, no generator is set up here.
            ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities"), DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities") });
            // The type names registered here match the relation set above: the abstract name plus
            // both concrete port kinds.
            supportedEntityTypes.Add("BusCfgAbstractPort");
            supportedEntityTypes.Add("BusCfgInPort");
            supportedEntityTypes.Add("BusCfgOutPort");
        }

        public torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgAbstractPortData Data { get; set; }

        public torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgAbstractPortRelations Relations { get; set; }

        /// <summary>
        /// Reinitialization routine
        /// </summary>
        /// <param name="parameterObject">new ParameterObject for new ProjectDataKeeper</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base runs first; Id and ErRelation are then fetched again instead of kept, so
            // they follow what DataManagement holds after that call.
            base.ReInitialize(parameterObject);

            // The casts further down expect Data and Relations to still hold the wrapper types the
            // constructor created, since both have public setters.
            Id = DataManagement.DataAspect.GetDataAccessor<String>("Id");
            ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities"), DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities") });

            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        #region interface implementations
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
