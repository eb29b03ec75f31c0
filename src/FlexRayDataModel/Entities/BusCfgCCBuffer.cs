/*
 * Handles the bus configuration's CC buffer entities and gives callers typed Data and Relations
 * accessors alongside the generic entity operations of BusEntity. The constructor binds the Id
 * accessor, the generator and the BusCfgCCBufferEntities relation from the data aspect. It then
 * subscribes ErRelation_Changed to that relation and synchronizes the entity dictionary.
 * ReInitialize repeats these bindings for a new parameter object and moves the subscription from
 * the old relation to the new one. Generate(string) fills each data field of a new entity with a
 * default, and the explicit interface members forward to the base.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
    
    /// <summary>
    /// Entity handler for CC buffers. Its Data and Relations objects are built from the same
    /// parameter object that the base class receives.
    /// </summary>
    internal class BusCfgCCBuffer : BusEntity, IBusCfgCCBuffer {
        private IBusCfgCCBufferData m_Data;
        private IBusCfgCCBufferRelations m_Relations;

        #region Constructors

        /// <summary>
        /// Relations is assigned before the clone delegate is built from it, because that delegate
        /// needs an existing Relations instance to bind to.
        /// </summary>
        public BusCfgCCBuffer(IParameterObject parameterObject) :
                base(parameterObject) {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // This flag is set before SynchronizeEntityDictionary runs at the end of the
            // constructor.
            this.isIndexingSupported = true;
            this.Data = new BusCfgCCBufferData(parameterObject);
            this.Relations = new BusCfgCCBufferRelations(parameterObject);
            this.entityRelationName = "BusCfgCCBufferEntities";
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities");
            // The generator is wrapped so that ReInitialize can swap the underlying generator
            // through UpdateWrappedElement while this wrapper object stays the same.
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCCBuffer"));
            // Fetched separately from ErRelation, although both use the BusCfgCCBufferEntities
            // name. Only this accessor receives the Changed subscription.
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities");
            this.supportedEntityTypes.Add("BusCfgCCBuffer");
            // The delegate is bound to the Relations instance that exists now. Assigning a
            // different object to Relations later does not change which object the delegate calls.
            this.cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);           
            this.SynchronizeEntityDictionary();
        }
        #endregion
        #region IBusCfgCCBuffer Members

        #region Properties

        #region IBusCfgCCBufferData Data

        public IBusCfgCCBufferData Data {
            get { return this.m_Data; }
            set { this.m_Data = value; }
        }
        #endregion

        #region IBusCfgCCBufferRelations Relations

        public IBusCfgCCBufferRelations Relations {
            get { return this.m_Relations; }
            set { this.m_Relations = value; }
        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Rebinds everything the constructor bound, but against the new parameter object. The base
        /// is reinitialized first, and the existing Relations and Data objects are updated in place
        /// last. The casts on those two need Relations to derive from AbstractBusEntityRelations
        /// and Data from BusEntityData, or an InvalidCastException is thrown.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCCBuffer"));
            // A newly built delegate for the same method and target compares equal, so this line
            // removes the earlier handler from the old relation before that relation is replaced.
            // Without it, the old relation would keep calling ErRelation_Changed.
            this.SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities");
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities");
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(this.ErRelation_Changed);
            // Runs after the relation has been rebound and resubscribed, in the same order as in
            // the constructor.
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Creates the entity through the base with the given id, then writes a default into each
        /// data field. A new buffer therefore starts with an empty FibexId and ShortName, both
        /// enable flags false, a zero cycle count value, mask, slot id and payload length, and the
        /// listed enum values.
        /// </summary>
        public override IObjectBase Generate(string id) {
            IObjectBase entity = base.Generate(id);
            this.Data.FibexId.SetValue(entity, "");
            this.Data.ShortName.SetValue(entity, "");
            this.Data.BufferDirection.SetValue(entity, EBufferDirection.eBufferDirEmpty);
            this.Data.FrameTriggeringType.SetValue(entity, EFrameTriggeringType.FrameTriggeringSenderAndReceiver);
            this.Data.BufferingType.SetValue(entity, EBufferingType.COMMONFIFO);
            this.Data.CycleFilteringEnable.SetValue(entity, false);
            this.Data.CycleCountValue.SetValue(entity, 0U);
            this.Data.CycleCountMask.SetValue(entity, 0U);
            this.Data.BufferInterruptEnable.SetValue(entity, false);
            this.Data.FrameContents.SetValue(entity, EFrameContentType.NORMALFRAME);
            this.Data.SlotId.SetValue(entity, 0);
            this.Data.PayloadLength.SetValue(entity, 0U);
            this.Data.BufferTransmissionMode.SetValue(entity, EBufferTransmissionMode.Continous);
            return entity;
        }

        #region IBusEntity Members

        #region Inherited Methods

        /// <summary>
        /// Calls base.Generate() directly, not the Generate(string) override in this class.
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
        /// Forwards to BusEntity. The only entity type this class adds to supportedEntityTypes is
        /// BusCfgCCBuffer.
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
