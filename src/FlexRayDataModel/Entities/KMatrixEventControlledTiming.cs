/*
 * Binds one entity type of the bus data model to the data layer. The constructor looks up the Id
 * accessor, the generator and the entity relation accessors by name in DataManagement.DataAspect,
 * and builds the Data and Relations groups from the same parameter object. A Changed handler on
 * the specialized relation keeps the entity dictionary in step with that relation. ReInitialize
 * repeats the lookups for a new parameter object in a fixed order: the base first, then this
 * class, then Relations and Data. Generate fills in attribute values on each new node, and the
 * explicit interface members forward to the base class.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using System;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	/// <summary>
	/// This class provides access to the Entities and Relations of the
	/// "KMatrixEventControlledTiming" entity in the ascap file.
	/// </summary>
	/// <remarks>
	/// Represented by the "IKMatrixEventControlledTiming" implementing class.
	/// </remarks>
	internal class KMatrixEventControlledTiming : torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntity, IKMatrixEventControlledTiming
	{
		/// <summary>
		/// Holds the attribute group. ReInitialize casts it to BusEntityData, so a value set
		/// through Data must derive from that type or the cast throws InvalidCastException.
		/// </summary>
		private IKMatrixEventControlledTimingData m_Data;
		/// <summary>
		/// Holds the relation group. The constructor and ReInitialize both cast it to
		/// AbstractBusEntityRelations, with the same InvalidCastException if a replacement does not
		/// derive from it.
		/// </summary>
		private IKMatrixEventControlledTimingRelations m_Relations;
		/// <summary>
		/// Constructor for the KMatrixEventControlledTiming.  Creates a 
		/// KMatrixEventControlledTiming object.
		/// </summary>
		public KMatrixEventControlledTiming(IParameterObject parameterObject)
			:
			base(parameterObject)
		{
			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
			isIndexingSupported = true;
			Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixEventControlledTimingData(parameterObject);
			Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixEventControlledTimingRelations(parameterObject);
			entityRelationName = "KMatrixEventControlledTimingEntities";
			// ErRelation and SpecializedErRelation come from two separate lookups of the same
			// relation name, and only SpecializedErRelation gets the Changed handler.
			ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
			EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEventControlledTiming"));
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
			supportedEntityTypes.Add("KMatrixEventControlledTiming");
			// Routes relation cloning through the Relations group built above, so this line must
			// come after that group is created.
			cloneRelationsHandler = ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).CloneRelations;
			// The handler is attached before the first SynchronizeEntityDictionary, so changes
			// that happen after that sync also reach ErRelation_Changed.
			SpecializedErRelation.Changed += ErRelation_Changed;
			SynchronizeEntityDictionary();
		}

		#region public Properties
		/// <summary>
		/// Represents the access to the "Data" group which is a child of the "KMatrixEventControlledTiming" entity.
		/// </summary>
		public IKMatrixEventControlledTimingData Data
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
		/// <summary>
		/// Represents the access to the "Relations" group 
		/// which is a child of the "KMatrixEventControlledTiming" Entity.
		/// </summary>
		public IKMatrixEventControlledTimingRelations Relations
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

		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);
			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
			// Swaps the generator inside the existing wrapper, so code already holding
			// EntityGenerator keeps a working reference.
			EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEventControlledTiming"));
			// Detaches from the old accessor before it is replaced. Without this the old accessor
			// could keep calling ErRelation_Changed, and if the lookup returns the same object the
			// handler would be attached twice.
			SpecializedErRelation.Changed -= ErRelation_Changed;
			ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
			SpecializedErRelation.Changed += ErRelation_Changed;
			// Resyncs only once the new accessor and handler are in place. After that, Relations
			// and Data are re-pointed to the new parameter object.
			SynchronizeEntityDictionary();
			((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
			((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData)Data).ReInitialize(parameterObject);
		}
		/// <summary>
		/// Creates an <see cref="KMatrixEventControlledTiming" /> with the ID "id".
		/// </summary>
		/// <param name="id">The id of the entity.</param>
		/// <remarks>Overridden method to set specific attributes.</remarks>
		/// <exception cref="InvalidOperationException">If the ID specified does already exist.</exception>
		public override IObjectBase Generate(string id)
		{
			// The base creates the node with the given id, and both attributes are then written
			// with empty values on that node. The explicit parameterless Generate below calls
			// base.Generate() and does not write them itself.
			IObjectBase entityNode = base.Generate(id);
			Data.FibexId.SetValue(entityNode, "");
			Data.ShortName.SetValue(entityNode, "");
			return entityNode;
		}
		#region explicit implementations
		/// <summary>
		/// These explicit members only forward to the base class, so calls made through IBusEntity
		/// or IAbstractBusEntity reach the base implementations.
		/// </summary>
		IObjectBase torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.Generate()
		{
			return base.Generate();
		}

		IObjectBase torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneEntity(IObjectBase entityNode, string newId)
		{
			return base.CloneEntity(entityNode, newId);
		}

		IResult torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneRelations(IObjectBase entitySource, IObjectBase entityTarget, IRelationAccessor[] additionalRelations)
		{
			return base.CloneRelations(entitySource, entityTarget, additionalRelations);
		}

		bool torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntity(IObjectBase entityNode)
		{
			return base.CanHandleEntity(entityNode);
		}

		bool torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entityNodes)
		{
			return base.CanHandleEntities(entityNodes);
		}

		IEnumerable<IObjectBase> torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.TopNodes
		{
			get
			{
				return base.TopNodes;
			}
		}

		IEnumerable<string> torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.HandledEntityTypes
		{
			get
			{
				return base.HandledEntityTypes;
			}
		}
		#endregion
	}
}
