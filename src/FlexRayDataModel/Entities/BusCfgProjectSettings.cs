using System.Collections.Generic;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

    /// <summary> Class of BusCfgProjectSettings. </summary>
    internal class BusCfgProjectSettings : BusEntity, IBusCfgProjectSettings
    {
        /// <summary> Member for BusCfgProjectSettingsData representation. </summary>
        private IBusCfgProjectSettingsData m_Data;
        /// <summary> Member for BusCfgProjectSettingsRelations representation. </summary>
        private IBusCfgProjectSettingsRelations m_Relations;
        /// <summary> Initializes a new instance of the <see cref="BusCfgProjectSettings"/> class.</summary>
        /// <param name="parameterObject">Helper object that contains the used DataAspect.</param>
        public BusCfgProjectSettings(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Like every lookup here, this needs DataManagement, which the base constructor sets
            // from parameterObject.
            Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;
            // Relations has to exist before the cloneRelationsHandler line, which casts it to
            // AbstractBusEntityRelations.
            Data = new BusCfgProjectSettingsData(parameterObject);
            Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.BusCfgProjectSettingsRelations(parameterObject);

            // The relation name is shared by entityRelationName, ErRelation and
            // SpecializedErRelation. The generator and supportedEntityTypes use the entity name.
            // Keep each group consistent.
            this.entityRelationName = "BusCfgProjectSettingsEntities";
            this.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities");
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgProjectSettings"));

            this.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities");

            supportedEntityTypes.Add("BusCfgProjectSettings");
            // Provide the cloneRelationDelegate.
            this.cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;


            /// Catch changed event of the relation accessor to keep the entity dictionary up-to-date.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // This synchronizes after the Changed subscription, so no relation change between
            // filling and listening is lost.
            this.SynchronizeEntityDictionary();
        }


        /// <summary> Gets BusCfgProjectSettingsData representation.</summary>
        /// <remarks> This property is used to get all supported datavalues on BusCfgProjectSettings.</remarks>
        public IBusCfgProjectSettingsData Data
        {
            get
            {
                return this.m_Data;
            }
            // Any IBusCfgProjectSettingsData is accepted, but ReInitialize casts Data to
            // BusEntityData and throws InvalidCastException for other implementations.
            set
            {
                this.m_Data = value;
            }
        }

        /// <summary> Gets BusCfgProjectSettingsRelations representation.</summary>
        /// <remarks> This property is used to get the supported relations on BusCfgProjectSettings.</remarks>
        public IBusCfgProjectSettingsRelations Relations
        {
            get
            {
                return this.m_Relations;
            }
            // Any implementation is accepted, but the constructor and ReInitialize cast Relations
            // to AbstractBusEntityRelations, which fails for others.
            set
            {
                this.m_Relations = value;
            }
        }

        /// <summary>
        /// Reinitializes object.
        /// </summary>
        /// <param name="parameterObject"> Helper object which contains the used variables that are delivered by the client to execute actions on the bus data access object.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Must run before the lookups below so that DataManagement already refers to the new
            // parameter object's data aspect.
            base.ReInitialize(parameterObject);
            Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The existing wrapper is updated rather than replaced, so references to
            // EntityGenerator stay valid.
            this.EntityGenerator.UpdateWrappedElement(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgProjectSettings"));

            // The handler is detached before SpecializedErRelation is reassigned. After
            // reassignment the old accessor is unreachable and would keep raising
            // ErRelation_Changed into this object.
            this.SpecializedErRelation.Changed -= this.ErRelation_Changed;

            this.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities");


            this.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities");
            /// Catch changed event of the relation accessor to keep the entity dictionary up-to-date.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // The dictionary is rebuilt only once the new accessor is subscribed. Relations and
            // Data follow with the same parameter object.
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Generates a new BusCfgProjectSettings.
        /// </summary>
        /// <param name="id">ID akin to all newly created DataEntries.</param>
        /// <returns>New IBusCfgProjectSettings object.</returns>
        public override IObjectBase Generate(string id)
        {
            // The defaults below are applied to the entity that base.Generate returns.
            IObjectBase entity = base.Generate(id);


            Data.FibexId.SetValue(entity, string.Empty);
            Data.ShortName.SetValue(entity, string.Empty);
            Data.ArePhysicalDataTypesDeduced.SetValue(entity, false);
            ((ISettableSettable)Data.ArePhysicalDataTypesDeduced).SetSettable(entity, true);
            // The u suffix makes 0 and 1 uint literals. AutomaticComDeliverTaskOffsetShift gets a
            // value but, unlike its neighbours, is not marked settable.
            Data.AutomaticComDeliverTaskOffsetShift.SetValue(entity, 0u);
            Data.DefaultGlobalTransmissionMode.SetValue(entity, 1u);
            ((ISettableSettable)Data.DefaultGlobalTransmissionMode).SetSettable(entity, true);
            Data.BufferTransmissionMode.SetValue(entity, EBufferTransmissionMode.FRM_TMO_SINGLE_BUFFERING);
            ((ISettableSettable)Data.BufferTransmissionMode).SetSettable(entity, true);
            // PhysicalBusAccessAlias, two lines down, is only marked settable; this method writes
            // no value for it.
            Data.PhysicalDataTypeConversionLayer.SetValue(entity, EPhysicalDataTypeConversionLayer.Esdl);
            ((ISettableSettable)Data.PhysicalDataTypeConversionLayer).SetSettable(entity, true);
            ((ISettableSettable)Data.PhysicalBusAccessAlias).SetSettable(entity, true);
            Data.PreparedForMultipleBussesOnCN.SetValue(entity, false);
            ((ISettableSettable)Data.PreparedForMultipleBussesOnCN).SetSettable(entity, true);
            Data.SaveRelativeCommunicationClusterPath.SetValue(entity, false);
            ((ISettableSettable)Data.SaveRelativeCommunicationClusterPath).SetSettable(entity, true);
            Data.UseFillBits.SetValue(entity, false);
            ((ISettableSettable)Data.UseFillBits).SetSettable(entity, true);





            return entity;
        }

        #region IBusEntity Members

        /// <summary>
        /// Creates a new IBusCfgProjectSettings entry.
        /// </summary>
        /// <returns>IObject for the new IBusCfgProjectSettings entry.</returns>
        IObjectBase IBusEntity.Generate()
        {
            // The explicit interface members here and below just forward to the BusEntity
            // implementations.
            return base.Generate();
        }
        /// <summary>
        /// Clones an IBusCfgProjectSettings object.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="newId">Id for the new entity.</param>
        /// <returns>The new cloned entry.</returns>
        IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string newId)
        {
            return base.CloneEntity(entity, newId);
        }
        /// <summary>
        /// Clones an IBusCfgProjectSettings object's relations.
        /// </summary>
        /// <param name="sourceEntity">The source entity.</param>
        /// <param name="clonedEntity">The cloned entity.</param>
        /// <param name="additionalRelations">Relations to clone.</param>
        /// <returns>Result with potential error messages.</returns>
        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
        }
        #endregion IBusEntity Members
        #region IAbstractBusEntity Members

        bool IAbstractBusEntity.CanHandleEntity(IObjectBase baseEntity)
        {
            return base.CanHandleEntity(baseEntity);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> baseEntities)
        {
            return base.CanHandleEntities(baseEntities);
        }

        IEnumerable<TorneTec.Hbc.Data.IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return base.TopNodes; }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion IAbstractBusEntity Members
    }
}
