/*
 * Connects the KMatrixECUDiagnosticAddress entity type to the data aspect reached through the
 * parameter object, by fetching its id accessor, its generator and its
 * KMatrixECUDiagnosticAddressEntities relation accessor by name. The constructor also builds the
 * data and relations helpers, listens for changes on the relation and syncs the entity dictionary.
 * ReInitialize repeats these lookups against a new parameter object, moves the change subscription
 * to the new accessor, and then passes the object on to Relations and Data. Generate creates
 * entities whose FibexId and ShortName start as empty strings.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Dalmerex KMatrixECUDiagnosticAddress. Offers access to the KMatrixECUDiagnosticAddressEntities relation.
    /// </summary>
    internal class KMatrixECUDiagnosticAddress : BusEntity, IKMatrixECUDiagnosticAddress
    {
        /// <summary>
        /// Accessor for member IData.
        /// </summary>
        private IKMatrixECUDiagnosticAddressData m_Data;

        /// <summary>
        /// Accessor for member IRelations.
        /// </summary>
        private IKMatrixECUDiagnosticAddressRelations m_Relations;

        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixECUDiagnosticAddress"/> class.
        /// </summary>
        /// <param name="parameterObject">parameter object</param>
        public KMatrixECUDiagnosticAddress(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // id property shall point to the id attribute
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;

            // then initialize all members
            Data = new KMatrixECUDiagnosticAddressData(parameterObject);
            // Relations must be assigned before the clone handler below is bound to it.
            Relations = new KMatrixECUDiagnosticAddressRelations(parameterObject);

            entityRelationName = "KMatrixECUDiagnosticAddressEntities";
            // The same relation name is looked up twice, and the two results are stored in
            // separate fields, ErRelation and SpecializedErRelation.
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixECUDiagnosticAddress"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressEntities");
            supportedEntityTypes.Add("KMatrixECUDiagnosticAddress");

            // The cast requires Relations to derive from AbstractBusEntityRelations. The delegate
            // is bound to the instance held now, so assigning a new Relations later does not
            // update it.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
            // Only SpecializedErRelation raises the events this entity handles.
            SpecializedErRelation.Changed += ErRelation_Changed;
            SynchronizeEntityDictionary();
        }

        /// <summary>
        /// Gets or sets data
        /// </summary>
        public IKMatrixECUDiagnosticAddressData Data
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

        /// <summary>
        /// Gets or sets relations
        /// </summary>
        public IKMatrixECUDiagnosticAddressRelations Relations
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

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            // id property shall point to the id attribute
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixECUDiagnosticAddress"));

            // Detach from the old accessor before replacing it. Otherwise the old accessor keeps a
            // reference to this entity and keeps calling the handler.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressEntities");
            SpecializedErRelation.Changed += ErRelation_Changed;
            // Re-syncs the dictionary after the relation accessor has been swapped.
            SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);

            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Creates a new entity (KMatrixECUDiagnosticAddress) with the given tuple id.
        /// </summary>
        /// <param name="id">id</param>
        /// <returns>object base</returns>
        public override IObjectBase Generate(string id)
        {
            IObjectBase entity = base.Generate(id);
            // New entities get empty strings rather than unset values for these two attributes.
            this.Data.FibexId.SetValue(entity, string.Empty);
            this.Data.ShortName.SetValue(entity, string.Empty);
            return entity;
        }
    }
}
