/*
 * Exposes the BusCfgLPDU entity kind through the BusEntity base class, looking up every accessor,
 * relation and generator by name from DataManagement.DataAspect. The constructor builds the value
 * accessors (Data) and relation accessors (Relations), binds the "BusCfgLPDUEntities" relation and
 * the "BusCfgLPDU" generator, and subscribes to relation changes. ReInitialize repeats those
 * lookups for a new parameter object and passes it on to Relations and Data. Generate creates an
 * entity through the base and then writes its default values and settable flags. The explicit
 * interface members forward straight to the base implementations.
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
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    internal class BusCfgLPDU : BusEntity, IBusCfgLPDU
    {
        private IBusCfgLPDUData m_Data;
        private IBusCfgLPDURelations m_Relations;

        public BusCfgLPDU(IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // Set before SynchronizeEntityDictionary runs at the end of the constructor.
            isIndexingSupported = true;

            Data = new BusCfgLPDUData(parameterObject);
            // Relations must exist before the cast below that takes its CloneRelations method.
            Relations = new BusCfgLPDURelations(parameterObject);

            entityRelationName = "BusCfgLPDUEntities";

            // ErRelation and SpecializedErRelation are fetched separately by the same relation
            // name, so both point at the BusCfgLPDUEntities relation.
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgLPDU"));

            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities");

            // Adds "BusCfgLPDU" to the type name list inherited from the base class.
            supportedEntityTypes.Add("BusCfgLPDU");

            // The cast throws InvalidCastException if Relations is not an
            // AbstractBusEntityRelations.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;

            // The only subscription made here; ReInitialize removes it from the old accessor
            // before subscribing to the new one, so the handler is never attached twice.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Runs last, once the relation accessor and its Changed subscription are in place.
            SynchronizeEntityDictionary();
        }

        public IBusCfgLPDUData Data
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

        public IBusCfgLPDURelations Relations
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
        /// Reloads the Id accessor, generator and relation accessors for a new parameter object, in
        /// the same order the constructor uses, then reinitializes Relations and Data.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Updates the existing wrapper in place instead of replacing it, so any code holding
            // EntityGenerator still sees the new generator.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgLPDU"));

            // Must come before SpecializedErRelation is reassigned; otherwise the old accessor
            // keeps a reference to this object and keeps calling its handler.
            SpecializedErRelation.Changed -= ErRelation_Changed;

            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities");

            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities");

            SpecializedErRelation.Changed += ErRelation_Changed;

            SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        #region Data access generation method

        public override IObjectBase Generate(string id)
        {
            IObjectBase entity = base.Generate(id);

            // FibexId and ShortName only get empty values; their settable flags are left
            // untouched.
            Data.FibexId.SetValue(entity, "");
            
            Data.ShortName.SetValue(entity, "");
            
            Data.FillBit.SetValue(entity, false);   
            ((ISettableSettable)Data.FillBit).SetSettable(entity, true);
            
            ((ISettableSettable)Data.FlexRayKeyFrameType).SetSettable(entity, true);
            
            // A new LPDU starts in PERIODIC transmission mode.
            Data.TransmissionMode.SetValue(entity, ETransmissionMode.PERIODIC);   
            ((ISettableSettable)Data.TransmissionMode).SetSettable(entity, true);
            
            ((ISettableSettable)Data.IsSWDisableable).SetSettable(entity, true);
            
            ((ISettableSettable)Data.IsHWDisableable).SetSettable(entity, true);
            
            return entity;
        }
        /// <summary>
        /// Explicit interface members forward to the base class without changing arguments or
        /// results.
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
