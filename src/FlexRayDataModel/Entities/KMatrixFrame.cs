/*
 * Describes the K-matrix frame entity in the same way as the other concrete entities here: an Id
 * accessor, typed Data and Relations wrappers, a generator for "KMatrixFrame" objects and the
 * KMatrixFrameEntities relation. The constructor wires these together, subscribes
 * ErRelation_Changed to that relation's Changed event and synchronizes the entity dictionary.
 * ReInitialize fetches everything again from the new parameter object and moves the subscription
 * to the new accessor before the dictionary is synchronized again. Generate(string) sets only the
 * two string fields of a new frame.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    internal class KMatrixFrame : BusEntity, IKMatrixFrame
    {
        private IKMatrixFrameData m_Data = null;
        public IKMatrixFrameData Data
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

        private IKMatrixFrameRelations m_Relations = null;
        public IKMatrixFrameRelations Relations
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

        public KMatrixFrame(IParameterObject parameterObject)
            : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
    
            isIndexingSupported = true;
            Data = new DataAccessors.KMatrixFrameData(parameterObject);
            // Relations is created before cloneRelationsHandler is bound below, since that
            // delegate points at this Relations instance's CloneRelations.
            Relations = new Relations.KMatrixFrameRelations(parameterObject);
            entityRelationName = "KMatrixFrameEntities";
            // The same relation name feeds both ErRelation and SpecializedErRelation. The Changed
            // handler is attached only to SpecializedErRelation.
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
            EntityGenerator = new BusDataAccessSupporterBase.Wrapper.GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixFrame"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
            supportedEntityTypes.Add("KMatrixFrame");
            // This handler keeps the Relations object assigned here, even if the Relations
            // property is replaced later.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
            // The subscription is removed in ReInitialize with -=, which matches this delegate
            // because both share the same target and method.
            SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            SynchronizeEntityDictionary();
        }

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
    
            // UpdateWrappedElement swaps the generator inside the existing wrapper, so the
            // EntityGenerator reference itself stays the same.
            this.EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixFrame"));
            // Unsubscribing has to happen while SpecializedErRelation still refers to the old
            // accessor. After the reassignment below, the old subscription could no longer be
            // removed and would keep calling ErRelation_Changed.
            SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
            SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            // The dictionary is synchronized once the new accessors and the new subscription are
            // in place. The following casts throw InvalidCastException if Relations or Data no
            // longer hold the wrapper types made in the constructor.
            SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// The base class creates the frame with the given id. FibexId and ShortName are then set
        /// to empty strings, so both fields hold a value from the start.
        /// </summary>
        public override IObjectBase Generate(string id)
        {
            IObjectBase newElement = base.Generate(id);
            Data.FibexId.SetValue(newElement, "");
            Data.ShortName.SetValue(newElement, "");
            return newElement; 
        }

        /// <summary>
        /// Each explicit interface member below forwards its arguments unchanged to the base class
        /// member of the same name.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase currentEntity, string newId)
        {
            return base.CloneEntity(currentEntity, newId);
        }

        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase sourceEntityCopy, IRelationAccessor[] relationAccessors)
        {
            return base.CloneRelations(sourceEntity, sourceEntityCopy, relationAccessors);
        }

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
