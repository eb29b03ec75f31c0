/*
 * Sets up a handler for "BusCfgRoot" objects that works through accessors fetched by name from the
 * data aspect of its parameter object. The constructor and ReInitialize both fetch the Id
 * accessor, the generator and the "BusCfgRootEntities" relation, attach ErRelation_Changed to that
 * relation's Changed event and then synchronize the entity dictionary. ReInitialize also passes
 * the new parameter object on to the Data and Relations helpers. Generate builds on the base
 * factory and fills in default attribute values, and the explicit interface members forward to
 * inherited implementations.
 */
using TorneTec.Hbc.Data;
using RelationAccessor = TorneTec.Hbc.Data.Helpers.RelationAccessor;
using System.Collections.Generic;
using BusEntityData = torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    internal class BusCfgRoot: BusEntity, IBusCfgRoot, IBusEntity, IAbstractBusEntity {
        
        private IBusCfgRootData m_Data;
        private IBusCfgRootRelations m_Relations;

        /* Specialized constructors */

        public BusCfgRoot(IParameterObject parameterObject) : base(parameterObject) {
            //Id-Accessor
            Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");

            //Integration of Relation Accessors
            isIndexingSupported = true;
            Data = new BusCfgRootData(parameterObject);
            Relations = new BusCfgRootRelations(parameterObject);
            //Relation-Name for AbstractBusEntity-implementation, if the index needs to be re-activated
            entityRelationName = "BusCfgRootEntities";
            //Else the AbstractBusEntity will be used as before...
            ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities");
            // The generator is wrapped so ReInitialize can swap the generator inside with
            // UpdateWrappedElement while the wrapper instance, and any reference to it, stays the
            // same.
            EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgRoot"));
            // ErRelation and SpecializedErRelation come from two separate calls for the same
            // relation name; only SpecializedErRelation gets the Changed handler.
            SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities");
            supportedEntityTypes.Add("BusCfgRoot");
            // The delegate is bound to the Relations instance present at this point. ReInitialize
            // reinitializes that instance in place, so the handler keeps targeting it, but
            // assigning a new object to Relations would leave the handler on the old one.
            base.cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);
            SpecializedErRelation.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            SynchronizeEntityDictionary();
        }

        //If possible use interfaces because of the use of common ones for multiple providers...
        public IBusCfgRootData Data { 
            get { 
                return m_Data; 
            } 
            set { 
                m_Data = value; 
            } 
        }
        public IBusCfgRootRelations Relations { 
            get { 
                return m_Relations; 
            } 
            set { 
                m_Relations = value; 
            } 
        }

        //Reinitialize method

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            //Calling base ReInitialize to set the protected data access fields.
            base.ReInitialize(parameterObject);

            //Only re-get the existing provider's data accessors + relationaccessors.
            Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgRoot"));

            //Update SpecializedRelation (needed by the POA indexing approach)
            SpecializedErRelation.Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            // The handler is detached from the old SpecializedErRelation just above before the
            // accessor is replaced; otherwise the old accessor would keep calling
            // ErRelation_Changed on this entity. Removing a freshly created delegate works because
            // delegates with the same target and method compare equal.
            ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities");
            SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities");
            SpecializedErRelation.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            
            // Dependend attributes are also reinitialized
            SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        //IFactory-methods!!!
        public override IObjectBase Generate(string id)
        {
            IObjectBase newGenerated = base.Generate(id);
            Data.FibexId.SetValue(newGenerated, "");
            Data.ShortName.SetValue(newGenerated, "");
            // Example: a freshly generated root has RXSlotSafetyMarginFactor 0.5 and
            // TXSlotSafetyMarginFactor 1.5, with FibexId and ShortName empty. Each factor is also
            // flagged settable through a cast that throws InvalidCastException if its accessor
            // does not implement ISettableSettable.
            Data.RXSlotSafetyMarginFactor.SetValue(newGenerated, 0.5);
            ((ISettableSettable)Data.RXSlotSafetyMarginFactor).SetSettable(newGenerated, true);
            Data.TXSlotSafetyMarginFactor.SetValue(newGenerated, 1.5);
            ((ISettableSettable)Data.TXSlotSafetyMarginFactor).SetSettable(newGenerated, true);
            return newGenerated;
        }

        #region IBusEntity-Members
        /// <summary>
        /// The explicit IBusEntity and IAbstractBusEntity members below add no logic; each forwards
        /// to the inherited member of the same name.
        /// </summary>
        IObjectBase IBusEntity.Generate() {
            return this.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string newId) {
            return this.CloneEntity(entity, newId);
        }

        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations) {
            return this.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
        }

        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity) {
            return this.CanHandleEntity(entity);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities) {
            return this.CanHandleEntities(entities);
        }

        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes {
            get { return base.TopNodes; }
        }
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes {
            get { return base.HandledEntityTypes; }
        }

        #endregion

    }
}
