namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using System.Linq;

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
    using torneTec.Bus.Common.BusDataAccessSupporterBase;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

    using TorneTec.Hbc.Data;
    using TorneTec.Hbc.Data.Helpers.RelationAccessor;

    /// <summary>
    /// Represents an instance of the common entity KMatrixAbstractPort
    /// </summary>
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity" />
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixAbstractPort" />
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity" />
    internal class KMatrixAbstractPort : AbstractBusEntity, IKMatrixAbstractPort, IAbstractBusEntity
    {
        #region private members

        /// <summary>
        /// Stores the Data instance for the entity instance
        /// </summary>
        private IKMatrixAbstractPortData m_Data;

        /// <summary>
        /// Stores the Relations instance for the entity instance
        /// </summary>
        private IKMatrixAbstractPortRelations m_Relations;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixAbstractPort"/> class.
        /// </summary>
        /// <param name="parameterObject">The parameter object.</param>
        public KMatrixAbstractPort(IParameterObject parameterObject) : base(parameterObject)
        {
            // initialize Id
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>(@"Id");

            // determine indexing support
            this.isIndexingSupported = true;

            // initialize Data aspect
            this.Data = new KMatrixAbstractPortData(parameterObject);

            // initialize Relations aspect
            this.Relations = new KMatrixAbstractPortRelations(parameterObject);

            // combine relations from subordinate objects
            IRelationAccessor[] relations = new IRelationAccessor[]
            {
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixInPortEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixOutPortEntities")
            };
            // The abstract port has no relation of its own here. ErRelation spans the in-port and
            // out-port entities, the two kinds also registered below. ReInitialize rebuilds the
            // same pair, so a new port kind must be added in both places.
            this.ErRelation = new CombinedRelationAccessor(relations);

            // add handled entity types
            this.supportedEntityTypes.Add("KMatrixAbstractPort");
            // The concrete names go with the abstract one and match the two relations combined
            // above. These names are set only in the constructor and are not set again in
            // ReInitialize.
            this.supportedEntityTypes.Add("KMatrixInPort");
            this.supportedEntityTypes.Add("KMatrixOutPort");
        }

        #endregion

        #region dataAspects,relationAspects

        /// <summary>
        /// Gets or sets the data accessor aspect.
        /// </summary>
        /// <value>The data aspect.</value>
        public IKMatrixAbstractPortData Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                // ReInitialize casts this value to BusEntityData, so a replacement must derive
                // from it. Otherwise that cast throws InvalidCastException, and a null value ends
                // in a NullReferenceException there.
                this.m_Data = value;
            }
        }

        /// <summary>
        /// Gets or sets the relation accessor aspect.
        /// </summary>
        /// <value>The relation aspect.</value>
        public IKMatrixAbstractPortRelations Relations
        {
            get
            {
                return this.m_Relations;
            }
            set
            {
                // The same rule applies as for Data: ReInitialize casts this value to
                // AbstractBusEntityRelations before calling it.
                this.m_Relations = value;
            }
        }

        #endregion

        #region reinitialize

        /// <summary>
        /// Reinitializes this instance.
        /// </summary>
        /// <param name="parameterObject">The parameter object.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            // Id and ErRelation are fetched again after the base call, so they come from the
            // DataManagement state the base leaves rather than from the constructor's accessors.
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>(@"Id");

            // combine relations from subordinate objects
            IRelationAccessor[] relations = new IRelationAccessor[]
            {
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixInPortEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixOutPortEntities")
            };
            this.ErRelation = new CombinedRelationAccessor(relations);
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        #endregion
    }
}
