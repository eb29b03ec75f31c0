/*
 * Provides the entity handler for KMatrixCluster objects. The constructor takes the Id accessor,
 * the "KMatrixClusterEntities" relation accessor and a generator from the data aspect, creates the
 * companion Data and Relations objects, and registers "KMatrixCluster" as a supported type.
 * Generate(id) fills each new entity with default attribute values through the Data accessors. The
 * explicitly implemented interface members pass calls straight to the base class. ReInitialize
 * repeats the lookups against a new parameter object and then re-initializes Relations and Data.
 */
using System;
using System.Collections.Generic;

using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Owns the KMatrixCluster attribute accessors (Data) and relation accessors (Relations), and
    /// builds both from the same parameter object that is passed to the base.
    /// </summary>
    internal class KMatrixCluster : BusEntity, IKMatrixCluster
    {
        private IKMatrixClusterData m_Data;
        private IKMatrixClusterRelations m_Relations;

        #region Constructor

        public KMatrixCluster(IParameterObject parameterObject)
            : base(parameterObject)
        {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<String>("Id");
			this.isIndexingSupported = true;
            this.Data = new KMatrixClusterData(parameterObject);
            this.Relations = new KMatrixClusterRelations(parameterObject);
			this.entityRelationName = "KMatrixClusterEntities";
			// ErRelation and SpecializedErRelation are fetched under the same relation name, but
			// the Changed handler is attached only to SpecializedErRelation.
			this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCluster"));
			this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
			this.supportedEntityTypes.Add("KMatrixCluster");
			// The clone handler is bound to the Relations object created above, so this line must
			// stay after Relations is assigned. The cast throws if Relations is not an
			// AbstractBusEntityRelations.
			this.cloneRelationsHandler = ((AbstractBusEntityRelations)this.Relations).CloneRelations;
			this.SpecializedErRelation.Changed += this.ErRelation_Changed;
			// Runs last, once the relation accessor and its Changed handler are in place.
			this.SynchronizeEntityDictionary();
        }

        #endregion Constructor

        #region Properties

		public IKMatrixClusterData Data { get { return this.m_Data; } set { this.m_Data = value; } }

		public IKMatrixClusterRelations Relations { get { return this.m_Relations; } set { this.m_Relations = value; } }

		#endregion Properties

		#region Methods (Internal)

		/// <summary>
		/// Moves every accessor over to the data aspect of the new parameter object.
		/// base.ReInitialize runs before any lookup through DataManagement, and Relations and Data
		/// are re-initialized at the end. The casts require those objects to still be an
		/// AbstractBusEntityRelations and a BusEntityData.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
            base.ReInitialize(parameterObject);
			
			this.Id = this.DataManagement.DataAspect.GetDataAccessor<String>("Id");
			// Keeps the wrapper created in the constructor and replaces only the generator inside
			// it, so code already holding EntityGenerator keeps the same object.
			this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCluster"));
			// The handler is detached from the old accessor before the field is replaced.
			// Otherwise the old accessor would keep raising ErRelation_Changed alongside the new
			// one.
			this.SpecializedErRelation.Changed -= this.ErRelation_Changed;
			this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
			this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
			this.SpecializedErRelation.Changed += this.ErRelation_Changed;
			this.SynchronizeEntityDictionary();			
			((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
			
			//DataAccessor
			((BusEntityData)this.Data).ReInitialize(parameterObject);
		}
		
		#region Interface IBusEntity

		/// <summary>
		/// Lets the base create the entity with the given id, then writes defaults through the Data
		/// accessors: empty FibexId and ShortName, and the forBusOwnerType bit counting policy.
		/// </summary>
		public override IObjectBase Generate(string id)
		{
			IObjectBase entity = base.Generate(id);
			
			this.Data.FibexId.SetValue(entity,"");
			this.Data.ShortName.SetValue(entity,"");
			this.Data.BitCountingPolicy.SetValue(entity,EBitCountingPolicyType.forBusOwnerType);
			return entity;
		}
		
		/// <summary>
		/// These explicit interface members forward to the base implementation, so callers going
		/// through IBusEntity or IAbstractBusEntity get base-class behaviour.
		/// </summary>
		IObjectBase BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.Generate()
		{
			return base.Generate();
		}
		
		IObjectBase BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneEntity(IObjectBase template, string id)
		{
			return base.CloneEntity(template, id);
		}
		
		IResult BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneRelations(IObjectBase origin, IObjectBase target, IRelationAccessor[] additionalRelations)
		{
			return base.CloneRelations(origin, target, additionalRelations);
		}

		#endregion Interface IBusEntity

		#region Interface IAbstractBusEntity
		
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
