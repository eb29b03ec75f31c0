/*
 * Wires a BusEntity handler for "BusCfgInPort" entities to the current DataManagement aspect and
 * generates new port entities with default values. The constructor creates the Data and Relations
 * objects, fetches the relation accessors and generator, and hooks the relation Changed event.
 * ReInitialize repeats this for a new parameter object, unhooking the event from the old accessor
 * before hooking the new one. Generate(string) takes an object from the base generator and writes
 * defaults through the Data accessors. The explicit IBusEntity and IAbstractBusEntity members
 * forward to BusEntity.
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

	internal class BusCfgInPort : BusEntity, IBusCfgInPort
	{
		#region IBusCfgInPort Members

		/// <summary>
		/// Assigned once by the constructor; ReInitialize keeps this object and reinitializes it
		/// through a cast to BusEntityData.
		/// </summary>
		private IBusCfgInPortData m_Data;
			
		public IBusCfgInPortData Data
		{
			get { return m_Data; }
			// Only the Relations object is bound into cloneRelationsHandler, so replacing Data
			// here does not affect cloning.
			set { m_Data = value; }
		}

		/// <summary>
		/// Kept across ReInitialize; its own ReInitialize is called through a cast to
		/// AbstractBusEntityRelations.
		/// </summary>
		private IBusCfgInPortRelations m_Relations;
			
		public IBusCfgInPortRelations Relations
		{
			get { return m_Relations; }
			// cloneRelationsHandler remains bound to the object assigned in the constructor even
			// if a different object is set here later.
			set { m_Relations = value; }
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="BusCfgInPort"/> class.
		/// </summary>
		/// <param name="parameterObject">
		/// The <see cref="IParameterObject"/> instance
		/// used to initialize this object.
		/// </param>
		public BusCfgInPort(IParameterObject parameterObject)
			: base(parameterObject)
		{
			// The Id accessor is looked up by the name "Id" and is fetched again in ReInitialize.
			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
			this.isIndexingSupported = true;

			Data = new BusCfgInPortData(parameterObject);
			// Must precede the cloneRelationsHandler line, which creates its delegate on this
			// instance.
			this.Relations = new BusCfgInPortRelations(parameterObject);
		
			// The same relation name is used for entityRelationName, ErRelation and
			// SpecializedErRelation.
			entityRelationName = "BusCfgInPortEntities";

			ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities");
			// Wrapping lets ReInitialize swap the generator without replacing EntityGenerator
			// itself.
			EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgInPort"));
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities");
			

			// HandledEntityTypes in the base class exposes this name.
			supportedEntityTypes.Add("BusCfgInPort");
			
			// The cast requires Relations to be an AbstractBusEntityRelations; the delegate stays
			// tied to this instance.
			cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);
			((IForest<IObjectBase>)SpecializedErRelation).Changed += base.ErRelation_Changed;

			// Called after the accessors, the supported type and the event subscription are set
			// up.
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
			// Base state is reinitialized before the accessors are fetched again from
			// DataManagement.DataAspect.
			base.ReInitialize(parameterObject);

			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

			// Replaces only the generator inside the existing wrapper.
			this.EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgInPort"));

			((IForest<IObjectBase>)SpecializedErRelation).Changed -= base.ErRelation_Changed;
			// The -= above detaches the handler from the old accessor before it is replaced;
			// without it the old accessor would still call base.ErRelation_Changed, and the +=
			// below subscribes the new one once.
			ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities");
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities");
			((IForest<IObjectBase>)SpecializedErRelation).Changed += base.ErRelation_Changed;


			// Synchronization uses the new accessors; Relations and Data are then reinitialized
			// with the same parameterObject.
			SynchronizeEntityDictionary();

			((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
			((BusEntityData)this.Data).ReInitialize(parameterObject);
		}

		/// <summary>
		/// Generates a special <see cref="IObjectBase"/> instance for a specific entity type, with specified id.
		/// </summary>
		/// <param name="id">The element id.</param>
		/// <returns>A new <see cref="IObjectBase"/> instance of type BusCfgInPort.</returns>
		/// <remarks>This <see cref="IObjectBase"/> instance will not be inserted in
		/// DataModel, otherwise only default <see cref="IBusEntity.Generate"/></remarks>
        public override IObjectBase Generate(string id)
		{
			// Each Data field below gets a default via SetValue; only some of them also get
			// SetSettable(…, true).
			var lGeneratedBusCfgInPort = base.Generate(id);
			Data.FibexId.SetValue(lGeneratedBusCfgInPort, "");
			Data.ShortName.SetValue(lGeneratedBusCfgInPort, "");
			// CCMembership defaults to 1 and gets no SetSettable call.
			Data.CCMembership.SetValue(lGeneratedBusCfgInPort, 1);
			Data.GenerateTRCFrameVariable.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)Data.GenerateTRCFrameVariable).SetSettable(lGeneratedBusCfgInPort, true);
			// GenerateTRCPDUCRCVariables, GenerateTRCPDURawDataVariables and
			// GenerateTRCPDUUpdateBitVariables default to false with no SetSettable call, unlike
			// the signal value and signal flags around them.
			Data.GenerateTRCPDUCRCVariables.SetValue(lGeneratedBusCfgInPort, false);
			Data.GenerateTRCPDURawDataVariables.SetValue(lGeneratedBusCfgInPort, false);
			Data.GenerateTRCPDUUpdateBitVariables.SetValue(lGeneratedBusCfgInPort, false);
			Data.GenerateTRCSignalValueVariables.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)Data.GenerateTRCSignalValueVariables).SetSettable(lGeneratedBusCfgInPort, true);
			Data.GenerateTRCSignalVariable.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)Data.GenerateTRCSignalVariable).SetSettable(lGeneratedBusCfgInPort, true);
			// IsMonitored and IsSimulated default to false without SetSettable.
			Data.IsMonitored.SetValue(lGeneratedBusCfgInPort, false);
			Data.IsSimulated.SetValue(lGeneratedBusCfgInPort, false);
			Data.SLBlockGeneration.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)Data.SLBlockGeneration).SetSettable(lGeneratedBusCfgInPort, true);
			// TaskChainCounterValue defaults to -1 and is not marked with SetSettable.
			Data.TaskChainCounterValue.SetValue(lGeneratedBusCfgInPort, -1);
			this.Data.GenerateTRCPDUReceiveStatusVariables.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)this.Data.GenerateTRCPDUReceiveStatusVariables).SetSettable(lGeneratedBusCfgInPort, true);
			this.Data.GenerateTRCSignalStatusVariables.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)this.Data.GenerateTRCSignalStatusVariables).SetSettable(lGeneratedBusCfgInPort, true);
			// ReadStatusPort is the last field set to false and marked with SetSettable.
			this.Data.ReadStatusPort.SetValue(lGeneratedBusCfgInPort, false);
			((ISettableSettable)this.Data.ReadStatusPort).SetSettable(lGeneratedBusCfgInPort, true);
			return lGeneratedBusCfgInPort;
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
			return base.CanHandleEntity(entity);
		}

		bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
		{
			// Forwards the collection check to BusEntity.
			return base.CanHandleEntities(entities);
		}
			
		IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
		{
			get { return base.TopNodes; }
		}
			
		IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
		{
			// Returns the base list, which includes the name registered in the constructor.
			get { return base.HandledEntityTypes; }
		}
		#endregion // IAbstractBusEntity members
	}
}
