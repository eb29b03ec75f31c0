/*
 * Wraps one KMatrixElement record as a bus entity whose Id, data aspect and relation aspect all
 * come from the single parameter object handed to the constructor. The constructor reads the Id
 * accessor from the base class's data management and builds the Data and Relations aspects. It
 * then merges 25 named relation accessors into one ErRelation and registers 31 entity type names
 * in supportedEntityTypes. ReInitialize repeats the Id and ErRelation steps after the base has
 * been reinitialized, then reinitializes the existing Data and Relations objects in place instead
 * of creating new ones. The port entity alongside follows the same pattern but combines only the
 * in-port and out-port relations.
 */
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
    /// Represents an instance of the common entity KMatrixElement
    /// </summary>
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity" />
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixElement" />
    /// <seealso cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity" />
    internal class KMatrixElement : AbstractBusEntity, IKMatrixElement, IAbstractBusEntity
    {
        #region private members

        /// <summary>
        /// Stores the Data instance for the entity instance
        /// </summary>
        private IKMatrixElementData m_Data;

        /// <summary>
        /// Stores the Relations instance for the entity instance
        /// </summary>
        private IKMatrixElementRelations m_Relations;

        #endregion

        #region constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixElement"/> class.
        /// </summary>
        /// <param name="parameterObject">The parameter object.</param>
        public KMatrixElement(IParameterObject parameterObject) : base(parameterObject)
        {
            // initialize Id
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>(@"Id");

            // determine indexing support
            this.isIndexingSupported = true;

            // initialize Data aspect
            this.Data = new KMatrixElementData(parameterObject);

            // initialize Relations aspect
            this.Relations = new KMatrixElementRelations(parameterObject);

            // combine relations from subordinate objects
            IRelationAccessor[] relations = new IRelationAccessor[]
            {
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixAbsolutelyScheduledTimingEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixChannelEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixClusterEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixCodingEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixCommunicationControllerEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixCyclicControlledTimingEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixECUEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixECUDiagnosticAddressEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixEndToEndDescriptionEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixEndToEndProtectionEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixEndToEndProtectionSignalIPDUEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixEventControlledTimingEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixFrameEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixFrameMultiplexerEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixInPortEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixIPDUTriggeringEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixLPDUEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixOutPortEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixRootEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixSignalEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixSignalGroupEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixSignalInstanceEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixSubFrameEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixTransmissionModeDeclarationEntities"),
                this.DataManagement.DataAspect.GetRelationAccessor(@"KMatrixTransmissionModeTimingEntities")
            };
            // ErRelation becomes a single accessor over all 25 relation names above, in the order
            // listed. The same names are listed again in ReInitialize, so adding or removing a
            // relation means editing both arrays, or the two paths will combine different sets
            // after a reinitialization.
            this.ErRelation = new CombinedRelationAccessor(relations);

            // add handled entity types
            this.supportedEntityTypes.Add("KMatrixElement");
            // The names from here down are registered in addition to KMatrixElement itself, for 31
            // entries in all. Most pair with an Entities relation above, for example KMatrixFrame
            // with KMatrixFrameEntities, but not every one does.
            this.supportedEntityTypes.Add("KMatrixFrame");
            this.supportedEntityTypes.Add("KMatrixSubFrame");
            // KMatrixAbstractFrame has no KMatrixAbstractFrameEntities accessor in the relations
            // array, so it is registered as a type name only.
            this.supportedEntityTypes.Add("KMatrixAbstractFrame");
            this.supportedEntityTypes.Add("KMatrixChannel");
            this.supportedEntityTypes.Add("KMatrixCluster");
            this.supportedEntityTypes.Add("KMatrixCommunicationController");
            this.supportedEntityTypes.Add("KMatrixECU");
            this.supportedEntityTypes.Add("KMatrixEndToEndDescription");
            this.supportedEntityTypes.Add("KMatrixEndToEndProtection");
            this.supportedEntityTypes.Add("KMatrixEndToEndProtectionSignalIPDU");
            this.supportedEntityTypes.Add("KMatrixCyclicControlledTiming");
            this.supportedEntityTypes.Add("KMatrixEventControlledTiming");
            // KMatrixIPDUTiming likewise has no matching Entities accessor among the combined
            // relations.
            this.supportedEntityTypes.Add("KMatrixIPDUTiming");
            this.supportedEntityTypes.Add("KMatrixIPDUTriggering");
            this.supportedEntityTypes.Add("KMatrixLPDU");
            this.supportedEntityTypes.Add("KMatrixRoot");
            this.supportedEntityTypes.Add("KMatrixSignal");
            this.supportedEntityTypes.Add("KMatrixSignalGroup");
            this.supportedEntityTypes.Add("KMatrixTransmissionModeDeclaration");
            this.supportedEntityTypes.Add("KMatrixTransmissionModeTiming");
            // KMatrixAbstractNamedElement is another name with no matching Entities accessor in
            // the relations array.
            this.supportedEntityTypes.Add("KMatrixAbstractNamedElement");
            // These three port names are the same three that the port entity registers for itself,
            // so port types are listed by both classes, and renaming one means updating both.
            this.supportedEntityTypes.Add("KMatrixInPort");
            this.supportedEntityTypes.Add("KMatrixOutPort");
            // KMatrixAbstractPort has no KMatrixAbstractPortEntities accessor here; only the
            // in-port and out-port relations are combined.
            this.supportedEntityTypes.Add("KMatrixAbstractPort");
            this.supportedEntityTypes.Add("KMatrixCoding");
            this.supportedEntityTypes.Add("KMatrixECUDiagnosticAddress");
            this.supportedEntityTypes.Add("KMatrixFrameMultiplexer");
            this.supportedEntityTypes.Add("KMatrixAbsolutelyScheduledTiming");
            // KMatrixFrameTiming is the last name without a matching Entities accessor in the
            // relations array.
            this.supportedEntityTypes.Add("KMatrixFrameTiming");
            this.supportedEntityTypes.Add("KMatrixSignalInstance");
        }

        #endregion

        #region dataAspects,relationAspects

        /// <summary>
        /// Gets or sets the data accessor aspect.
        /// </summary>
        /// <value>The data aspect.</value>
        public IKMatrixElementData Data
        {
            // This is a plain pass-through to m_Data with no null check. The constructor sets it
            // to a KMatrixElementData built from the same parameter object.
            get
            {
                return this.m_Data;
            }
            // Any replacement value must still be a BusEntityData, because ReInitialize casts Data
            // to that type, and an incompatible object makes the cast throw InvalidCastException.
            set
            {
                // Assigning a value does not reinitialize the new object; that happens only on the
                // next ReInitialize call.
                this.m_Data = value;
            }
        }

        /// <summary>
        /// Gets or sets the relation accessor aspect.
        /// </summary>
        /// <value>The relation aspect.</value>
        public IKMatrixElementRelations Relations
        {
            // Returns the relation aspect created in the constructor as a KMatrixElementRelations.
            // It is a separate object from ErRelation and is refreshed, not replaced, by
            // ReInitialize.
            get
            {
                return this.m_Relations;
            }
            // A replacement must derive from AbstractBusEntityRelations, since ReInitialize casts
            // to that type before calling its ReInitialize.
            set
            {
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
            // The base is reinitialized first because every lookup that follows reads
            // this.DataManagement.DataAspect. This order lets those lookups use whatever data
            // aspect the base leaves in place after it takes the new parameter object.
            base.ReInitialize(parameterObject);
            // Id is fetched again by the same "Id" name as in the constructor instead of being
            // kept, so it refers to the accessor available after reinitialization. This method
            // does not reset isIndexingSupported or supportedEntityTypes.
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<string>(@"Id");

            // combine relations from subordinate objects
            IRelationAccessor[] relations = new IRelationAccessor[]
            {
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixAbsolutelyScheduledTimingEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixChannelEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixClusterEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixCodingEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixCommunicationControllerEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixCyclicControlledTimingEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixECUEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixECUDiagnosticAddressEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixEndToEndDescriptionEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixEndToEndProtectionEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixEndToEndProtectionSignalIPDUEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixEventControlledTimingEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixFrameEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixFrameMultiplexerEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixInPortEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixIPDUTriggeringEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixLPDUEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixOutPortEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixRootEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixSignalEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixSignalGroupEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixSignalInstanceEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixSubFrameEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixTransmissionModeDeclarationEntities"),
                this.DataManagement.DataAspect
                    .GetRelationAccessor(@"KMatrixTransmissionModeTimingEntities")
            };
            // A fresh CombinedRelationAccessor replaces the old one. Relations and then Data are
            // reinitialized in place with the same parameter object, so both properties keep
            // referring to the same objects and only their state is refreshed.
            this.ErRelation = new CombinedRelationAccessor(relations);
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        #endregion
    }
}
