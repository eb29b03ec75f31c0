/*
 * Provides the entity handler for the abstract KMatrixIPDUTiming type, which has no relation of
 * its own in the ER model. Its ErRelation is a CombinedRelationAccessor that joins the
 * cyclic-controlled and event-controlled timing relations. The abstract type name and both
 * concrete type names are registered as supported. ReInitialize rebuilds the Id accessor and the
 * combined accessor from the new parameter object, then re-initializes Relations and Data. The
 * IAbstractBusEntity members forward to the base class.
 */
using System;
using System.Collections.Generic;

using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.RelationAccessor;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Derives from AbstractBusEntity and sets up no entity generator here. Its entities are
    /// reached through the two concrete timing relations that are combined into ErRelation.
    /// </summary>
    internal class KMatrixIPDUTiming : AbstractBusEntity, IKMatrixIPDUTiming
    {
        private IKMatrixIPDUTimingData m_Data;
        private IKMatrixIPDUTimingRelations m_Relations;

        #region Constructor

        public KMatrixIPDUTiming(IParameterObject parameterObject)
            : base(parameterObject)
        {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<String>("Id");
            this.isIndexingSupported = true;
            this.Data = new KMatrixIPDUTimingData(parameterObject);
            this.Relations = new KMatrixIPDUTimingRelations(parameterObject);
            // in the ER-model there is no corresponding relation to this entity type. 
            // As this abstract specialization this entity will be accessed thought the concrete relations
            this.ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities"), this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities") });
            // Registers the abstract name together with the two concrete type names whose
            // relations feed the combined ErRelation above.
            this.supportedEntityTypes.Add("KMatrixIPDUTiming");
            this.supportedEntityTypes.Add("KMatrixCyclicControlledTiming");
            this.supportedEntityTypes.Add("KMatrixEventControlledTiming");
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Typed attribute accessors for timing entities. They are created in the constructor and
        /// re-initialized in ReInitialize.
        /// </summary>
        public IKMatrixIPDUTimingData Data { get { return this.m_Data; } set { this.m_Data = value; } }

        public IKMatrixIPDUTimingRelations Relations { get { return this.m_Relations; } set { this.m_Relations = value; } }

        #endregion Properties

        #region Methods (Internal)

        /// <summary>
        /// Builds a new CombinedRelationAccessor from freshly fetched accessors instead of updating
        /// the old one, so anything still holding the previous ErRelation keeps the old
        /// combination. The casts at the end require Relations to be an AbstractBusEntityRelations
        /// and Data a BusEntityData; replacing either through its public setter with another type
        /// makes this method throw.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            //DataAccessor
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<String>("Id");

            // in the ER-model there is no corresponding relation to this entity type. 
            // As this abstract specialization this entity will be accessed thought the concrete relations
            this.ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities"), this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities") });

            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);

            //DataAccessor
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

		#region Interface IAbstractBusEntity
		
		/// <summary>
		/// These explicit IAbstractBusEntity members pass straight through to the base class
		/// implementation.
		/// </summary>
		bool BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
		{
			return base.CanHandleEntity(entity);
		}
		
		bool BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
		{
			return base.CanHandleEntities(entities);
		}
		
		IEnumerable<IObjectBase> BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.TopNodes
		{
			get { return base.TopNodes; }
		}
		
		IEnumerable<string> BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.HandledEntityTypes
		{
			get { return base.HandledEntityTypes; }
		}

		#endregion Interface IAbstractBusEntity

        #endregion Methods (Internal)
    }
}
