/*
 * Exposes the BusCfgPortMembership entity kind through the BusEntity base class, looking up its
 * accessors, relation and generator by name from DataManagement.DataAspect. The constructor
 * creates Data and Relations, binds the "BusCfgPortMembershipEntities" relation and the
 * "BusCfgPortMembership" generator, then subscribes to relation changes and synchronizes the
 * entity dictionary. ReInitialize rebinds everything for a new parameter object, moving the
 * Changed subscription from the old accessor to the new one. Generate gives new entities their
 * starting values.
 */
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    internal class BusCfgPortMembership : BusEntity, IBusCfgPortMembership
    {
        private IBusCfgPortMembershipData m_Data;
        private IBusCfgPortMembershipRelations m_Relations;

        public BusCfgPortMembership(IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // Set before SynchronizeEntityDictionary runs at the end of the constructor.
            isIndexingSupported = true;

            Data = new BusCfgPortMembershipData(parameterObject);
            // Relations has to be assigned before the CloneRelations handler is taken from it.
            Relations = new BusCfgPortMembershipRelations(parameterObject);

            entityRelationName = "BusCfgPortMembershipEntities";

            // ErRelation and SpecializedErRelation are fetched separately by the same name, so
            // both refer to BusCfgPortMembershipEntities.
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgPortMembership"));

            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities");

            // Adds "BusCfgPortMembership" to the type name list inherited from the base class.
            supportedEntityTypes.Add("BusCfgPortMembership");

            // Throws InvalidCastException if Relations is not an AbstractBusEntityRelations.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;

            // Single subscription; ReInitialize unsubscribes before swapping the accessor, so the
            // handler never runs twice for one change.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Called last so it sees the relation accessor and subscription set up above.
            SynchronizeEntityDictionary();
        }

        public IBusCfgPortMembershipData Data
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

        public IBusCfgPortMembershipRelations Relations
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


        /// <summary>
        /// Same lookup order as the constructor, followed by reinitializing Relations and then Data
        /// with the new parameter object.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // The wrapper object stays the same; only the generator it wraps is replaced.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgPortMembership"));

            // Unsubscribing from the old accessor first keeps it from holding this object and
            // raising events into it after the swap.
            SpecializedErRelation.Changed -= ErRelation_Changed;

            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities");

            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities");

            SpecializedErRelation.Changed += ErRelation_Changed;

            SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        #region Data access generation method

        /// <summary>
        /// Creates the entity through the base class, then sets defaults: empty FibexId and
        /// ShortName, and settable HilPortID, Membership and SlotID.
        /// </summary>
        public override IObjectBase Generate(string id)
        {
            IObjectBase entity = base.Generate(id);

            // FibexId and ShortName receive values only, without settable flags.
            Data.FibexId.SetValue(entity, "");
            
            Data.ShortName.SetValue(entity, "");
            
            Data.HilPortID.SetValue(entity, "");   
            ((ISettableSettable)Data.HilPortID).SetSettable(entity, true);
            
            // Membership and SlotID both start at -1 and are marked settable.
            Data.Membership.SetValue(entity, -1);   
            ((ISettableSettable)Data.Membership).SetSettable(entity, true);
            
            Data.SlotID.SetValue(entity, -1);   
            ((ISettableSettable)Data.SlotID).SetSettable(entity, true);
            
            return entity;
        }
        /// <summary>
        /// Explicit interface members pass calls to the base class unchanged.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }
        IObjectBase IBusEntity.CloneEntity(IObjectBase originalEntity, string newId)
        {
            return base.CloneEntity(originalEntity, newId);
        }
        IResult IBusEntity.CloneRelations(IObjectBase originalEntity, IObjectBase newEntity, IRelationAccessor[] relationAccessors)
        {
            return base.CloneRelations(originalEntity, newEntity, relationAccessors);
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
