/*
 * Handles the absolutely scheduled timing entities of the K-matrix model and exposes typed Data
 * and Relations next to the inherited entity operations. Construction binds the Id accessor, the
 * generator and the KMatrixAbsolutelyScheduledTimingEntities relation, hooks ErRelation_Changed to
 * that relation and synchronizes the entity dictionary. ReInitialize rebinds the same items for a
 * new parameter object, unhooking the old relation before replacing it. Generate(string) gives a
 * new entity empty FibexId and ShortName values, and the explicit interface members defer to the
 * base.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;

    /// <summary>
    /// Entity handler for absolutely scheduled timings. It owns one Data and one Relations object,
    /// both built from the constructor's parameter object.
    /// </summary>
    internal class KMatrixAbsolutelyScheduledTiming : BusEntity, IKMatrixAbsolutelyScheduledTiming {
        private IKMatrixAbsolutelyScheduledTimingData m_Data;
        private IKMatrixAbsolutelyScheduledTimingRelations m_Relations;

        #region Constructors

        /// <summary>
        /// The clone handler is created from Relations, so Relations has to be set earlier in this
        /// constructor.
        /// </summary>
        public KMatrixAbsolutelyScheduledTiming(IParameterObject parameterObject) :
                base(parameterObject) {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // Turned on before SynchronizeEntityDictionary is called on the last line of the
            // constructor.
            this.isIndexingSupported = true;
            this.Data = new KMatrixAbsolutelyScheduledTimingData(parameterObject);
            this.Relations = new KMatrixAbsolutelyScheduledTimingRelations(parameterObject);
            this.entityRelationName = "KMatrixAbsolutelyScheduledTimingEntities";
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities");
            // Keeping a wrapper lets ReInitialize point it at a new generator without replacing
            // the EntityGenerator object.
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixAbsolutelyScheduledTiming"));
            // Uses the same relation name as ErRelation but is requested as a separate accessor.
            // The Changed event is hooked on this one only.
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities");
            this.supportedEntityTypes.Add("KMatrixAbsolutelyScheduledTiming");
            // Binds to the current Relations object. A later assignment to the Relations property
            // leaves this handler calling the old instance.
            this.cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);           
            this.SynchronizeEntityDictionary();
        }
        #endregion
        #region IKMatrixAbsolutelyScheduledTiming Members

        #region Properties

        #region IKMatrixAbsolutelyScheduledTimingData Data

        public IKMatrixAbsolutelyScheduledTimingData Data {
            get { return this.m_Data; }
            set { this.m_Data = value; }
        }
        #endregion

        #region IKMatrixAbsolutelyScheduledTimingRelations Relations

        public IKMatrixAbsolutelyScheduledTimingRelations Relations {
            get { return this.m_Relations; }
            set { this.m_Relations = value; }
        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Reinitializes the base first, then the Id accessor, generator and relations, and finally
        /// the existing Relations and Data objects in place. Those last two casts fail with
        /// InvalidCastException if the properties were set to objects not derived from
        /// AbstractBusEntityRelations and BusEntityData.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixAbsolutelyScheduledTiming"));
            // Removes the handler from the relation about to be replaced. Delegates with the same
            // target and method compare equal, so this matches the one added earlier. Otherwise
            // the discarded relation would still raise ErRelation_Changed on this object.
            this.SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities");
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities");
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);
            // Called once the new relation is in place and subscribed, following the constructor's
            // order.
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }
        
        /// <summary>
        /// Lets the base create the entity with the given id, then sets only FibexId and ShortName
        /// to empty strings. No other field is written here.
        /// </summary>
        public override IObjectBase Generate(string id) {
            IObjectBase entity = base.Generate(id);
            this.Data.FibexId.SetValue(entity, "");
            this.Data.ShortName.SetValue(entity, "");
            return entity;
        }

        #region IBusEntity Members

        #region Inherited Methods

        /// <summary>
        /// Goes straight to base.Generate(), so the Generate(string) defaults above are not applied
        /// by this method itself.
        /// </summary>
        IObjectBase BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.Generate() {
            return base.Generate();
        }

        IObjectBase BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneEntity(IObjectBase entity, string newId) {
            return base.CloneEntity(entity, newId);
        }

        IResult BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations) {
            return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
        }
        #endregion

        #region IAbstractBusEntity Members

        #region Inherited Methods

        /// <summary>
        /// Defers to BusEntity. The one type this constructor adds to supportedEntityTypes is
        /// KMatrixAbsolutelyScheduledTiming.
        /// </summary>
        bool BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntity(IObjectBase entity) {
            return base.CanHandleEntity(entity);
        }

        bool BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntities(System.Collections.Generic.IEnumerable<IObjectBase> entities) {
            return base.CanHandleEntities(entities);
        }
        #endregion

        #region Inherited Properties

        System.Collections.Generic.IEnumerable<IObjectBase> BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.TopNodes {
            get { return base.TopNodes; }
        }

        System.Collections.Generic.IEnumerable<string> BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.HandledEntityTypes {
            get { return base.HandledEntityTypes; }
        }
        #endregion
        #endregion
        #endregion
    }
}
