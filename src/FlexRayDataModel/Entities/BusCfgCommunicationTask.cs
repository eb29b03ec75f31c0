/*
 * Ties the communication-task entity type to its data layer by looking up its Id accessor, entity
 * relation and object generator by name, and by building its data and relations helpers from one
 * parameter object. The constructor subscribes to changes on the specialized relation and
 * synchronizes the entity dictionary. ReInitialize repeats these lookups against a new parameter
 * object, moving the subscription to the new relation, then reinitializes both helpers. Generate
 * fills default attribute values on each new object, and the explicit interface members forward to
 * the base class.
 */
using System;
using System.Collections.Generic;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using IDataAccessor = TorneTec.Hbc.Data.IDataAccessor;
using IObjectBase = TorneTec.Hbc.Data.IObjectBase;
using IRelationAccessor = TorneTec.Hbc.Data.IRelationAccessor;
using IAccessorAccessExtensions = TorneTec.Hbc.Data.IAccessorAccessExtensions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// The BusCfgCommunicationTask Entity.
    /// </summary>
	internal class BusCfgCommunicationTask : global::torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntity, global::torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCommunicationTask
	{
		#region Fields
		/// <summary>
		/// Assigned once in the constructor through the Data property; ReInitialize keeps this
		/// instance and only reinitializes it.
		/// </summary>
		private IBusCfgCommunicationTaskData m_Data; 
		private IBusCfgCommunicationTaskRelations m_Relations; 
		#endregion

		#region Constructor
        /// <summary>
        /// Creates a BusCfgCommunicationTask Entity.
        /// </summary>
        /// <param name="parameterObject">
		/// The parameterObject.
		/// </param>
        public BusCfgCommunicationTask(IParameterObject parameterObject) : base(parameterObject)
		{
			// Creating an alias for the Id-Data-Accessor.
			Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
			
			this.isIndexingSupported = true;
			Data = new DataAccessors.BusCfgCommunicationTaskData(parameterObject);
			Relations = new BusCfgCommunicationTaskRelations(parameterObject);
			this.entityRelationName = "BusCfgCommunicationTaskEntities";
            this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities");
            this.EntityGenerator = new torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper.GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCommunicationTask"));
			this.SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities");
			this.supportedEntityTypes.Add("BusCfgCommunicationTask");
			// The cast needs Relations to derive from AbstractBusEntityRelations, so assigning
			// another implementation through the public setter makes this cast, and the one in
			// ReInitialize, throw InvalidCastException.
			this.cloneRelationsHandler = ((AbstractBusEntityRelations)this.Relations).CloneRelations;
			// Paired with the unsubscribe in ReInitialize, which detaches the handler before this
			// field is replaced.
			this.SpecializedErRelation.Changed += ErRelation_Changed;
			// Runs only after the relation accessors are assigned, since synchronizing depends on
			// them.
			this.SynchronizeEntityDictionary();
		}
		#endregion

        /// <summary>
        /// Reinitializes the current IBusEntity.
        /// </summary>
        /// <param name="parameterObject">
        /// The parameterObject.
        /// </param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first, so the lookups below go through the DataManagement it sets up.
            base.ReInitialize(parameterObject);

            // Creating an alias for the Id-Data-Accessor.
            Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
            // Swaps the wrapped generator rather than making a new wrapper, so EntityGenerator
            // stays the same wrapper instance.
            this.EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgCommunicationTask"));


            // Detaches from the old accessor before the lookup; if the lookup returns the same
            // accessor, skipping this step would attach the handler twice and each change would
            // fire it twice.
            this.SpecializedErRelation.Changed -= this.ErRelation_Changed;
            this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities");
            this.SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities");
            this.SpecializedErRelation.Changed += ErRelation_Changed;

            // Resynchronizes against the new relation before the helpers are reinitialized.
            this.SynchronizeEntityDictionary();


            // Reinitialize all substructures of the current BusEntity.
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);

            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        #region Methods

	   /// <summary>
	   /// Builds the object through the base and then sets defaults: FibexId and ShortName become
	   /// "", Offset, BaseCycle and WCET become 0, and CycleRepetition and WCETAdjustmentFactor
	   /// become 1.
	   /// </summary>
	   public override IObjectBase Generate(string id)
        {          
            IObjectBase newObject = base.Generate(id);
            Data.FibexId.SetValue(newObject, "");
            Data.ShortName.SetValue(newObject, "");

            // Each SetValue with a following SetSettable call also marks that attribute settable
            // on this object.
            Data.Offset.SetValue(newObject, 0);    
            ((ISettableSettable)Data.Offset).SetSettable(newObject, true);    
            Data.BaseCycle.SetValue(newObject, 0);    
            ((ISettableSettable)Data.BaseCycle).SetSettable(newObject, true);    
            Data.CycleRepetition.SetValue(newObject, 1);    
            ((ISettableSettable)Data.CycleRepetition).SetSettable(newObject, true);    
            // WCET gets its value of 0 but, unlike the other four numeric attributes, has no
            // SetSettable call.
            Data.WCET.SetValue(newObject, 0);    
            Data.WCETAdjustmentFactor.SetValue(newObject, 1);    
            ((ISettableSettable)Data.WCETAdjustmentFactor).SetSettable(newObject, true);
            
            return newObject;
        }

        /// <summary>
        /// Calls the parameterless base.Generate() directly, not the Generate(string) override
        /// above.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string newId)
        {
            return base.CloneEntity(entity, newId);
        }

        /// <summary>
        /// additionalRelations is passed to the base unchanged with the origin and target objects.
        /// </summary>
        IResult IBusEntity.CloneRelations(IObjectBase originEntity, IObjectBase targetEntity, IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(originEntity, targetEntity, additionalRelations);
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
        
        #region Properties
        /// <summary>
        /// Both properties have public setters, but the constructor and ReInitialize cast them to
        /// BusEntityData and AbstractBusEntityRelations, so a replacement must derive from those
        /// types.
        /// </summary>
        public IBusCfgCommunicationTaskData Data
        {
            get { return m_Data; }
            set { m_Data = value; }
        }
		public IBusCfgCommunicationTaskRelations Relations
        {
            get { return m_Relations; }
            set { m_Relations = value; }
        }
		#endregion
	}
}
