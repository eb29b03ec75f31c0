/*
 * Binds the KMatrixEndToEndProtection entity type to the data layer. The constructor fetches the
 * Id accessor, the relation accessor and the generator from DataManagement.DataAspect by fixed
 * names, and builds the matching Data and Relations objects from the same parameter object.
 * Changes arrive through SpecializedErRelation, whose Changed event is routed to
 * ErRelation_Changed, and SynchronizeEntityDictionary runs after each binding. ReInitialize
 * repeats the lookups against a new parameter object and passes it on to Relations and Data.
 * Generate(string) fills two text fields of each new entity, and the explicit interface members
 * forward to BusEntity.
 */
#region Using Directives

using System.Collections.Generic;
using TorneTec.Hbc.Data;

//Internal
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

#endregion
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    #region Implementation of IKMatrixEndToEndProtection
    ///<inheritdoc cref="IKMatrixEndToEndProtection"/>
    internal class KMatrixEndToEndProtection : BusEntity, IKMatrixEndToEndProtection
    {
        #region Member Variables
        /// <summary>
        /// Set in the constructor and reinitialized in place by ReInitialize, which casts it to
        /// BusEntityData.
        /// </summary>
        private IKMatrixEndToEndProtectionData m_Data;
        /// <summary>
        /// Set in the constructor; ReInitialize and the clone handler cast it to
        /// AbstractBusEntityRelations.
        /// </summary>
        private IKMatrixEndToEndProtectionRelations m_Relations;
        #endregion

        #region Constructors
            ///<summary>
           /// Constructs an instance of the bus entity.
           ///</summary>
           public KMatrixEndToEndProtection(IParameterObject parameterObject) : base(parameterObject)
           {
               //Data members.
               Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
               
               
               isIndexingSupported = true;
               
               // Data and Relations must be assigned before cloneRelationsHandler below, because
               // that line casts Relations to AbstractBusEntityRelations and would throw if
               // Relations were still null or of another type.
               Data = new DataAccessors.KMatrixEndToEndProtectionData(parameterObject);
               
               //Relations
               Relations = new Relations.KMatrixEndToEndProtectionRelations(parameterObject);
               
               //Others
               entityRelationName = "KMatrixEndToEndProtectionEntities";
               // ErRelation and SpecializedErRelation are looked up under the same relation name.
               // Only SpecializedErRelation carries the Changed subscription, and ReInitialize
               // refreshes both.
               ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");
               // The generator is wrapped so that ReInitialize can swap the generator underneath
               // with UpdateWrappedElement while keeping the same EntityGenerator object.
               EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEndToEndProtection"));
               SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");

               supportedEntityTypes.Add("KMatrixEndToEndProtection");

               
               // Relation cloning is delegated to the Relations object built above.
               cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
               
               // This must come after SpecializedErRelation is assigned, since the handler is
               // attached to that instance.
               SpecializedErRelation.Changed += ErRelation_Changed;

               SynchronizeEntityDictionary();
            }
        #endregion

        #region Properties
        ///<inheritdoc cref="IKMatrixEndToEndProtection.Data"/>
        public IKMatrixEndToEndProtectionData Data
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
        ///<inheritdoc cref="IKMatrixEndToEndProtection.Relations"/>
        public IKMatrixEndToEndProtectionRelations Relations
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
        #endregion

        ///<inheritdoc cref="BusEntity.ReInitialize"/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            
            //Data members.
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The existing wrapper is kept, and only the generator it wraps is replaced with the
            // one from the new data aspect.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEndToEndProtection"));

            // The handler is detached from the old accessor before it is replaced. Without this,
            // the old accessor would keep calling ErRelation_Changed, and the += below would stack
            // a further subscription.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");
            SpecializedErRelation.Changed += ErRelation_Changed;

            // This runs only after the new accessors and subscription are in place, so
            // synchronization works against the reinitialized relation.
            SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

		/// <summary>
		/// The entity is created through the base class, and then empty strings are written into
		/// its FibexId and ShortName through the Data mappers. Those casts require both accessors
		/// to implement IDataMapper&lt;IObjectBase, string&gt;.
		/// </summary>
		public override IObjectBase Generate(string id)
		{
			IObjectBase entity = base.Generate(id);
            ((IDataMapper<IObjectBase, string>)Data.FibexId).SetValue(entity, string.Empty);
            ((IDataMapper<IObjectBase, string>)Data.ShortName).SetValue(entity, string.Empty);
			return entity;
		}

        #region IBusEntity Members

        /// <summary>
        /// This calls base.Generate() directly rather than the Generate(string) override above.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase sourceEntity, string newEntityId)
        {
            return base.CloneEntity(sourceEntity, newEntityId);
        }

        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase newEntity, IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(sourceEntity, newEntity, additionalRelations);
        }

        #endregion

        #region IAbstractBusEntity Members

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
            get { return base.TopNodes; }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion
    }
    #endregion
}
