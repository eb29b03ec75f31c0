/*
 * Binds the KMatrixTransmissionModeTiming entity type to the data aspect in the same way as the
 * other entity classes: the Id accessor, entity relation and generator are fetched by name, and
 * Data and Relations objects are created from the same parameter object. The constructor
 * subscribes ErRelation_Changed to the specialized entity relation and synchronizes the entity
 * dictionary. ReInitialize repeats these lookups for a new parameter object, moves the event
 * subscription, and cascades to Relations and Data. Generate sets defaults on new entities, and
 * the explicit interface members forward to BusEntity.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	using System.Collections.Generic;
	
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	
	using TorneTec.Hbc.Data;
	
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
	
	/// <summary>
	/// An implementation of the entity KMatrixTransmissionModeTiming.
	/// </summary>
	internal class KMatrixTransmissionModeTiming : BusEntity, IKMatrixTransmissionModeTiming
	{
		/// <summary>
		/// Holds the Data object; ReInitialize casts it to BusEntityData, so a replacement of
		/// another type makes that cast fail.
		/// </summary>
		private IKMatrixTransmissionModeTimingData m_Data;
		/// <summary>
		/// Holds the Relations object; it is cast to AbstractBusEntityRelations in ReInitialize.
		/// </summary>
		private IKMatrixTransmissionModeTimingRelations m_Relations;	
		
		/// <summary>
		/// SpecializedErRelation is assigned before Changed is subscribed, and Relations is created
		/// before its CloneRelations is bound to cloneRelationsHandler; reordering these steps
		/// would dereference a null reference.
		/// </summary>
		public KMatrixTransmissionModeTiming(IParameterObject parameterObject)
			: base(parameterObject)
        {
			Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
			this.isIndexingSupported = true;
			Data = new Dalmerex.FlexRayDataModel.DataAccessors.KMatrixTransmissionModeTimingData(parameterObject);
            Relations = new Dalmerex.FlexRayDataModel.Relations.KMatrixTransmissionModeTimingRelations(parameterObject);

			// The same name, KMatrixTransmissionModeTimingEntities, is used for entityRelationName
			// and both relation lookups, and it reappears in ReInitialize.
			this.entityRelationName = "KMatrixTransmissionModeTimingEntities";
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixTransmissionModeTiming"));
			SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");

			this.supportedEntityTypes.Add("KMatrixTransmissionModeTiming");

			// Bound to this Relations instance; a later assignment to Relations leaves the handler
			// pointing at the old object.
			this.cloneRelationsHandler = new BusEntity.CloneRelationsDelegate(this.Relations.CloneRelations);
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            this.SynchronizeEntityDictionary();                        
        }

		public IKMatrixTransmissionModeTimingData Data
		{ 
			get { return m_Data; }
			set { m_Data = value; } 
		}
		
		public IKMatrixTransmissionModeTimingRelations Relations  
		{ 
			get { return m_Relations; }
			set { m_Relations = value; } 
		}

        /// <summary>
        /// The base goes first, then Id, the generator and both relation accessors are fetched
        /// again. The handler is detached from the old SpecializedErRelation before the field
        /// changes, so the old relation no longer calls ErRelation_Changed, and it is attached to
        /// the new one afterwards.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The wrapper object itself survives; only the generator inside it changes.
            this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixTransmissionModeTiming"));
            this.SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<IObjectBase>>(ErRelation_Changed);
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData)Data).ReInitialize(parameterObject);
        }

		/// <summary>
		/// Base generation first, then defaults: an empty FibexId and ShortName and a
		/// TransmissionMode of 0.
		/// </summary>
		public override IObjectBase Generate(string id)
		{
			IObjectBase result = base.Generate(id);

			Data.FibexId.SetValue(result, "");
			Data.ShortName.SetValue(result, "");
			Data.TransmissionMode.SetValue(result, 0);
			return result;
		}	

		#region IBusEntity explicit member implementation

		/// <summary>
		/// Each explicit interface member below delegates to the BusEntity base with the same
		/// arguments.
		/// </summary>
		IObjectBase IBusEntity.Generate()
		{
			return base.Generate();
		}

		IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string newId)
		{
			return base.CloneEntity(entity, newId);
		}

		IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations)
		{
			return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
		}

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
}
