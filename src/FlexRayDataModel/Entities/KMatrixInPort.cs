/*
 * Builds the in-port entity of the K-matrix model on top of the shared bus-entity base. The
 * constructor looks up its Id accessor, generator and entity relation by string key from the data
 * aspect, creates its Data and Relations companions, and subscribes the base change handler to the
 * relation. ReInitialize repeats those lookups against a new parameter object and then hands that
 * object on to Relations and Data. Generate creates a new entity and fills two of its text fields.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    internal class KMatrixInPort : BusEntity, IKMatrixInPort {
        #region Fields

        private IKMatrixInPortData m_Data;
        private IKMatrixInPortRelations m_Relations;

        #endregion

        #region Constructors

        /// <summary>
        /// Relations is built before cloneRelationsHandler takes its CloneRelations method.
        /// Relations must be an AbstractBusEntityRelations, or that cast throws
        /// InvalidCastException.
        /// </summary>
        public KMatrixInPort(IParameterObject parameterObject)
            : base(parameterObject) {
            this.Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            this.isIndexingSupported = true;

            this.Data = new KMatrixInPortData(parameterObject);
            this.Relations = new KMatrixInPortRelations(parameterObject);

		    // entityRelationName, ErRelation and SpecializedErRelation all use the same key, so
		    // both relation properties are requested under one name.
		    this.entityRelationName = "KMatrixInPortEntities";
            base.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixInPortEntities");
		    base.EntityGenerator = new GeneratorWrapper<IObjectBase>(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixInPort"));
		    base.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixInPortEntities");
		    // Registers the type name that the generator was looked up under as a type this entity
		    // supports.
		    this.supportedEntityTypes.Add("KMatrixInPort");
            this.cloneRelationsHandler = ((AbstractBusEntityRelations)this.Relations).CloneRelations;
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
		    base.SynchronizeEntityDictionary();
        }
		#endregion

        #region Properties

        public IKMatrixInPortData Data {
            get {
                return this.m_Data;
            }
            set {
                this.m_Data = value;
            }
        }

        public IKMatrixInPortRelations Relations {
            get {
                return this.m_Relations;
            }
            set {
                this.m_Relations = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// base.ReInitialize runs first, ahead of every lookup below that goes through
        /// base.DataManagement.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);

            this.Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The existing generator wrapper is kept and only its wrapped generator is swapped, so
            // the EntityGenerator object itself stays the same.
            base.EntityGenerator.UpdateWrappedElement(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixInPort"));
            // The handler is detached from the current relation before SpecializedErRelation is
            // replaced, then attached to the new one; without the removal the old relation would
            // keep calling ErRelation_Changed. Delegates with the same target and method compare
            // equal, so the newly built functor removes the one added earlier.
            this.SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
		    base.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixInPortEntities");
            base.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixInPortEntities");
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
		    // After the dictionary is resynchronized, the new parameter object is passed on to
		    // Relations and Data; both casts throw if those properties were set to other
		    // implementations.
		    base.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData)this.Data).ReInitialize(parameterObject);
		}

        /// <summary>
        /// Creates the entity through the base generator, then writes empty strings into its
        /// FibexId and ShortName through their data mappers. The casts throw if those accessors do
        /// not implement IDataMapper&lt;IObjectBase, string&gt;.
        /// </summary>
        public override IObjectBase Generate(string id) {
            IObjectBase entity = base.Generate(id);

            ((IDataMapper<IObjectBase, string>)this.Data.FibexId).SetValue(entity, "");
            ((IDataMapper<IObjectBase, string>)this.Data.ShortName).SetValue(entity, "");

            return entity;
        }
        #endregion
    }
}
