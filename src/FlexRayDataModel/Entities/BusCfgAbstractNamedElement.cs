/*
 * Builds a bus-configuration entity for a named element. It sets up an Id accessor, a data object,
 * a relations object, and a combined relation accessor over five entity relations taken from
 * DataManagement.DataAspect. It also records the entity type names this object answers for: its
 * own and five more. ReInitialize repeats the accessor lookups for the new parameter object, then
 * passes the call on to the relations and data objects it created.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
	using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using TorneTec.Hbc.Data;
	using TorneTec.Hbc.Data.Helpers.RelationAccessor;
	using System.Diagnostics;

	internal class BusCfgAbstractNamedElement : AbstractBusEntity, IBusCfgAbstractNamedElement
	{
		#region member
		private IBusCfgAbstractNamedElementData m_Data;
		private IBusCfgAbstractNamedElementRelations m_Relations;
		#endregion

		//--------------------constructors
		#region constructors
		public BusCfgAbstractNamedElement(IParameterObject parameterObject) :
			base(parameterObject)
		{
			this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");

			// Indexing support is switched on only here; ReInitialize leaves this flag and the
			// supported type names as they are, so both persist across rebinds.
			this.isIndexingSupported = true; 
			this.Data = new BusCfgAbstractNamedElementData(parameterObject);
			this.Relations = new BusCfgAbstractNamedElementRelations(parameterObject);
   
			// CombinedRelationAccessor merges these five accessors into ErRelation; the identical
			// list is rebuilt in ReInitialize, so adding or removing a relation name means editing
			// both places.
			IRelationAccessor[] relationList = { 
				DataManagement.DataAspect.GetRelationAccessor("BusCfgChannelEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgECUEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities")
			};
			this.ErRelation = new CombinedRelationAccessor(relationList);
            
			// Six names are added: this element's own type name and five that match the relations
			// combined into ErRelation above.
			supportedEntityTypes.Add("BusCfgAbstractNamedElement");
			supportedEntityTypes.Add("BusCfgChannel");
			supportedEntityTypes.Add("BusCfgCluster");
			supportedEntityTypes.Add("BusCfgCommunicationController");
			supportedEntityTypes.Add("BusCfgECU");
			supportedEntityTypes.Add("BusCfgRoot");
		}
		#endregion


		#region properties
		public IBusCfgAbstractNamedElementData Data 
		{
			[DebuggerStepThrough()]
        
			get
			{
				return m_Data;
			}
			[DebuggerStepThrough()]
			set
			{
				m_Data = value;
			}
		}

		public IBusCfgAbstractNamedElementRelations Relations 
		{
			[DebuggerStepThrough()]
        
			get
			{
				return m_Relations;
			}
			[DebuggerStepThrough()]
			set
			{
				m_Relations = value;
			}
		}
		#endregion

		#region methods
		/// <summary>
		/// Id and ErRelation are replaced by new objects here rather than updated in place. The
		/// later casts require Relations and Data to still hold an AbstractBusEntityRelations and a
		/// BusEntityData; if either setter stored another type, this would throw
		/// InvalidCastException.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);

			   this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");

			IRelationAccessor[] relationList = { 
				DataManagement.DataAspect.GetRelationAccessor("BusCfgChannelEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgECUEntities")
				, DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities")
			};
			this.ErRelation = new CombinedRelationAccessor(relationList);

			((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);

			((BusEntityData)this.Data).ReInitialize(parameterObject);
 
		}
		#endregion
	}
}
