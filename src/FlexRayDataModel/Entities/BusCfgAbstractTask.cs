/*
 * Describes the abstract task entity, which reads the application, communication and ground-state
 * task relations together instead of one relation of its own. The constructor builds the Id
 * accessor, the typed Data and Relations wrappers and a combined relation accessor, then records
 * the four entity type names this handler accepts. Unlike the concrete entities in this namespace,
 * it sets no generator and subscribes to no change event. ReInitialize has to run when the
 * parameter object changes, so that every accessor is fetched again from the current data aspect.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// The public Data and Relations setters accept any implementation of their interfaces, but
    /// ReInitialize later casts them to the concrete wrapper base types.
    /// </summary>
    internal class BusCfgAbstractTask : AbstractBusEntity, IBusCfgAbstractTask
    {
        private IBusCfgAbstractTaskData m_Data = null;
        public IBusCfgAbstractTaskData Data
        {
            get
            {
                return m_Data;
            }
            set
            {
                m_Data = value;
            }
        }

        private IBusCfgAbstractTaskRelations m_Relations = null;
        public IBusCfgAbstractTaskRelations Relations
        {
            get
            {
                return m_Relations;
            }
            set
            {
                m_Relations = value;
            }
        }

        public BusCfgAbstractTask(IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
    
            isIndexingSupported = true;
            Data = new DataAccessors.BusCfgAbstractTaskData(parameterObject);
            Relations = new Relations.BusCfgAbstractTaskRelations(parameterObject);
            // The three task relations are read as one. The combined accessor lets ErRelation
            // cover entities of all three concrete task kinds, and these are the same kinds whose
            // type names are registered below.
            IRelationAccessor[] taskRelations = new IRelationAccessor[]
            {
                DataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskEntities"),
                DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities"),
                DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities")
            };
            ErRelation = new TorneTec.Hbc.Data.Helpers.RelationAccessor.CombinedRelationAccessor(taskRelations);
            // supportedEntityTypes ends up holding four names: the abstract task plus its three
            // concrete kinds.
            supportedEntityTypes.Add("BusCfgAbstractTask");
            supportedEntityTypes.Add("BusCfgApplicationTask");
            supportedEntityTypes.Add("BusCfgCommunicationTask");
            supportedEntityTypes.Add("BusCfgGroundStateTask");
        }

        /// <summary>
        /// After base.ReInitialize has switched to the new parameter object, the Id accessor and
        /// the combined relation accessor are built again, because the ones held so far were taken
        /// from the data aspect that was in use before.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
    
            IRelationAccessor[] taskRelations = new IRelationAccessor[]
            {
                DataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskEntities"),
                DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities"),
                DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities")
            };
            // The two casts after this line need Relations and Data to still hold the wrapper
            // types created in the constructor. Any other implementation assigned through the
            // public setters makes them throw InvalidCastException.
            ErRelation = new TorneTec.Hbc.Data.Helpers.RelationAccessor.CombinedRelationAccessor(taskRelations);
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// The explicit IAbstractBusEntity members add no logic of their own; each passes its
        /// arguments unchanged to the base class member of the same name.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
        {
            return base.CanHandleEntity(entity);
        }

        bool IAbstractBusEntity.CanHandleEntities(System.Collections.Generic.IEnumerable<IObjectBase> entities)
        {
            return base.CanHandleEntities(entities);
        }
        System.Collections.Generic.IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
            get
            {
                return base.TopNodes;
            }
        }
        System.Collections.Generic.IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get
            {
                return base.HandledEntityTypes;
            }
        }
    }
}
