/*
 * Wires a BusEntity handler for "BusCfgECUMembership" entities to the accessors of the current
 * DataManagement aspect and builds new entities with default values. The constructor creates the
 * Data and Relations objects, fetches the relation accessors and generator, and subscribes to
 * relation changes. ReInitialize repeats that wiring for a new parameter object, moving the change
 * subscription to the new accessor. Generate(string) takes an object from the base generator and
 * assigns defaults through the Data accessors. The explicit interface members forward to
 * BusEntity, so calls made through IBusEntity or IAbstractBusEntity reach the base class
 * behaviour.
 */
using System.Collections.Generic;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	using torneTec.Common.Foundation;
	using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

	internal class BusCfgECUMembership : BusEntity, IBusCfgECUMembership
	{
		#region IBusCfgECUMembership Members

		/// <summary>
		/// Assigned once in the constructor; ReInitialize does not replace it but reinitializes
		/// this same object through a cast to BusEntityData.
		/// </summary>
		private IBusCfgECUMembershipData m_Data;
			
		public IBusCfgECUMembershipData Data
		{
			get { return m_Data; }
			// The constructor binds cloneRelationsHandler to the Relations object, not to Data, so
			// replacing Data here leaves cloning unaffected.
			set { m_Data = value; }
		}

		/// <summary>
		/// Also assigned once; ReInitialize calls ReInitialize on this same object through a cast
		/// to AbstractBusEntityRelations.
		/// </summary>
		private IBusCfgECUMembershipRelations m_Relations;
			
		public IBusCfgECUMembershipRelations Relations
		{
			get { return m_Relations; }
			// cloneRelationsHandler stays bound to the object assigned in the constructor even if
			// a different object is set here later.
			set { m_Relations = value; }
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="BusCfgECUMembership"/> class.
		/// </summary>
		/// <param name="parameterObject">
		/// The <see cref="IParameterObject"/> instance
		/// used to initialize this object.
		/// </param>
		public BusCfgECUMembership(IParameterObject parameterObject)
			: base(parameterObject)
		{
            // The Id accessor is looked up by the name "Id" on the shared data aspect and is
            // fetched again in ReInitialize.
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
			this.isIndexingSupported = true;

			// Data and Relations get the same parameterObject that was passed to the base
			// constructor.
			Data = new BusCfgECUMembershipData(parameterObject);
			this.Relations = new BusCfgECUMembershipRelations(parameterObject);
			
			// entityRelationName and both relation accessors below use the same relation name
			// string, so the three stay consistent.
			entityRelationName = "BusCfgECUMembershipEntities";

			ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities");
			// The generator is wrapped so that ReInitialize can swap the wrapped generator in
			// place while this wrapper instance stays the same.
			EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgECUMembership"));
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities");
			

			// Registers the entity type name that HandledEntityTypes exposes through the base
			// class.
			supportedEntityTypes.Add("BusCfgECUMembership");
			
			// Must run after Relations is assigned, because the delegate is created on that
			// instance; the cast requires Relations to be an AbstractBusEntityRelations.
			cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);
			((IForest<IObjectBase>)SpecializedErRelation).Changed += base.ErRelation_Changed;

			// Runs last, once the relation accessors, the supported type and the change
			// subscription are all in place.
			SynchronizeEntityDictionary();
		}

		/// <summary>
        /// Reinitializes the instance.
        /// </summary>
        /// <param name="parameterObject">
        /// The <see cref="IParameterObject"/> instance
        /// used to initialize this object.
        /// </param>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// The base class is reinitialized first; the accessors below are then fetched again
			// from DataManagement.DataAspect.
			base.ReInitialize(parameterObject);

            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

			this.EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgECUMembership"));

			((IForest<IObjectBase>)SpecializedErRelation).Changed -= base.ErRelation_Changed;
			// The handler is detached from the previous accessor before this reassignment;
			// otherwise the old accessor's Changed event would keep calling
			// base.ErRelation_Changed, and the += below attaches it to the new accessor only.
			ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities");
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities");
			((IForest<IObjectBase>)SpecializedErRelation).Changed += base.ErRelation_Changed;


			// Synchronizes against the new accessors first, then reinitializes Relations and Data
			// with the same parameterObject.
			SynchronizeEntityDictionary();

			((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
			((BusEntityData)this.Data).ReInitialize(parameterObject);
		}

		/// <summary>
		/// Generates a special <see cref="IObjectBase"/> instance for a specific entity type, with specified id.
		/// </summary>
		/// <param name="id">The element id.</param>
		/// <returns>A new <see cref="IObjectBase"/> instance of type BusCfgECUMembership.</returns>
		/// <remarks>This <see cref="IObjectBase"/> instance will not be inserted in
		/// DataModel, otherwise only default <see cref="IBusEntity.Generate"/></remarks>
        public override IObjectBase Generate(string id)
		{
			// Each default below is written with SetValue; for the fields after ShortName,
			// SetSettable is then called with true on the same object.
			var lGeneratedBusCfgECUMembership = base.Generate(id);
			this.Data.FibexId.SetValue(lGeneratedBusCfgECUMembership, "");
			this.Data.ShortName.SetValue(lGeneratedBusCfgECUMembership, "");
			// EcuID defaults to the string "Dummy".
			this.Data.EcuID.SetValue(lGeneratedBusCfgECUMembership, "Dummy");
			((ISettableSettable)this.Data.EcuID).SetSettable(lGeneratedBusCfgECUMembership, true);
			this.Data.ECUDisableMode.SetValue(lGeneratedBusCfgECUMembership, EECUDisableMode.Continue);
			((ISettableSettable)this.Data.ECUDisableMode).SetSettable(lGeneratedBusCfgECUMembership, true);
			this.Data.IsInConfiguration.SetValue(lGeneratedBusCfgECUMembership, false);
			((ISettableSettable)this.Data.IsInConfiguration).SetSettable(lGeneratedBusCfgECUMembership, true);
			this.Data.IsInMonitoring.SetValue(lGeneratedBusCfgECUMembership, false);
			((ISettableSettable)this.Data.IsInMonitoring).SetSettable(lGeneratedBusCfgECUMembership, true);
			// MonitoringCCMembership, RxCCMembership and TxCCMembership each default to 1.
			this.Data.MonitoringCCMembership.SetValue(lGeneratedBusCfgECUMembership, 1);
			((ISettableSettable)this.Data.MonitoringCCMembership).SetSettable(lGeneratedBusCfgECUMembership, true);
			this.Data.RxCCMembership.SetValue(lGeneratedBusCfgECUMembership, 1);
			((ISettableSettable)this.Data.RxCCMembership).SetSettable(lGeneratedBusCfgECUMembership, true);
			this.Data.TxCCMembership.SetValue(lGeneratedBusCfgECUMembership, 1);
			((ISettableSettable)this.Data.TxCCMembership).SetSettable(lGeneratedBusCfgECUMembership, true);
			return lGeneratedBusCfgECUMembership;
		}

		#region IBusEntity members
		
		IObjectBase IBusEntity.Generate()
		{
			// Forwards to BusEntity's parameterless Generate.
			return base.Generate();
		}

		IObjectBase IBusEntity.CloneEntity(IObjectBase entityToClone, string newId)
		{
			// Forwards unchanged to BusEntity.CloneEntity.
			return base.CloneEntity(entityToClone, newId);
		}

		IResult IBusEntity.CloneRelations(IObjectBase entityToClone, IObjectBase clonedEntity, IRelationAccessor[] relations)
		{
			// Forwards unchanged to BusEntity.CloneRelations.
			return base.CloneRelations(entityToClone, clonedEntity, relations);
		}
		#endregion // IBusEntity members

		#region IAbstractBusEntity members

		bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
		{
			// Forwards the type check to BusEntity.
			return base.CanHandleEntity(entity);
		}

		bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
		{
			return base.CanHandleEntities(entities);
		}
			
		IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
		{
			// Forwards to BusEntity.TopNodes.
			get { return base.TopNodes; }
		}
			
		IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
		{
			get { return base.HandledEntityTypes; }
		}
		#endregion // IAbstractBusEntity members
	}
}
