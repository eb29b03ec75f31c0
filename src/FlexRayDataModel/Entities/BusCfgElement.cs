/*
 * Models one entity covering the generic configuration element and every concrete and abstract
 * FlexRay configuration type named below. The constructor builds an Id data accessor, a combined
 * relation accessor over twenty per-type entity collections, a data helper and a relations helper,
 * all from one parameter object. It also fills the inherited supportedEntityTypes list with the
 * type names this entity handles. ReInitialize rebuilds the two accessors and passes the new
 * parameter object on to the helpers the constructor made. The explicit IAbstractBusEntity members
 * hand calls straight to the base class.
 */
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.RelationAccessor;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	/// <summary>
	/// Implements IAbstractBusEntity explicitly as well as through IBusCfgElement, so calls made
	/// through that interface reach the base-class members.
	/// </summary>
	internal class BusCfgElement : AbstractBusEntity, IBusCfgElement, IAbstractBusEntity
	{
		/// <summary>
		/// Backing field, set in the constructor and afterwards only through the Data setter.
		/// </summary>
		private IBusCfgElementData m_Data;
		/// <summary>
		/// Backing field, set in the constructor and afterwards only through the Relations setter.
		/// </summary>
		private IBusCfgElementRelations m_Relations;

		public BusCfgElement(IParameterObject parameterObject)
			: base(parameterObject)
		{
			// Reads the "Id" data accessor with an empty argument array; ReInitialize repeats this
			// same call.
			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id", new object[0]);

			// Inherited flag, set to true for this entity before the helpers are created.
			isIndexingSupported = true;
			// Both helpers get the same parameter object as the base. ReInitialize casts them to
			// BusEntityData and AbstractBusEntityRelations, so another implementation assigned
			// through the setters would make those casts throw InvalidCastException.
			Data = new BusCfgElementData(parameterObject);
			Relations = new BusCfgElementRelations(parameterObject);

			// Merges twenty relation accessors, one per entity collection, into a single accessor.
			// ReInitialize builds the same list again, so adding or removing a collection here
			// must be repeated there.
			ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] {
				DataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgChannelEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcAlgorithmEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgECUEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities", new object[0])
				});

			// Registers the element type itself. The groups that follow are concrete named
			// elements with their abstract base, ports with their abstract base, tasks with their
			// abstract base, and the remaining concrete types.
			supportedEntityTypes.Add("BusCfgElement");

			supportedEntityTypes.Add("BusCfgChannel");
			supportedEntityTypes.Add("BusCfgCluster");
			supportedEntityTypes.Add("BusCfgCommunicationController");
			supportedEntityTypes.Add("BusCfgECU");
			supportedEntityTypes.Add("BusCfgRoot");
			// The abstract types are listed alongside the concrete ones.
			supportedEntityTypes.Add("BusCfgAbstractNamedElement");

			supportedEntityTypes.Add("BusCfgInPort");
			supportedEntityTypes.Add("BusCfgOutPort");
			supportedEntityTypes.Add("BusCfgAbstractPort");

			supportedEntityTypes.Add("BusCfgApplicationTask");
			supportedEntityTypes.Add("BusCfgCommunicationTask");
			supportedEntityTypes.Add("BusCfgGroundStateTask");
			supportedEntityTypes.Add("BusCfgAbstractTask");

			supportedEntityTypes.Add("BusCfgCCBuffer");
			supportedEntityTypes.Add("BusCfgCrcAlgorithm");
			supportedEntityTypes.Add("BusCfgCrcSettings");
			supportedEntityTypes.Add("BusCfgECUMembership");
			supportedEntityTypes.Add("BusCfgFrame");
			supportedEntityTypes.Add("BusCfgLPDU");
			supportedEntityTypes.Add("BusCfgPortMembership");
			supportedEntityTypes.Add("BusCfgProjectSettings");
			supportedEntityTypes.Add("BusCfgSignal");
			supportedEntityTypes.Add("BusCfgSignalInstance");
		}

		/// <summary>
		/// Exposes the data helper created in the constructor; the setter swaps it without any
		/// check.
		/// </summary>
		public IBusCfgElementData Data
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
		/// Exposes the relations helper created in the constructor; the setter swaps it without any
		/// check.
		/// </summary>
		public IBusCfgElementRelations Relations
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

		/// <summary>
		/// Calls the base first, then rebuilds Id and ErRelation exactly as the constructor does.
		/// It reuses the existing helpers and reinitializes them in place instead of creating new
		/// ones. supportedEntityTypes and isIndexingSupported are left untouched, so the handled
		/// type list stays as the constructor built it.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);
			Id = DataManagement.DataAspect.GetDataAccessor<string>("Id", new object[0]);

			ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] {
				DataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgChannelEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcAlgorithmEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgECUEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities", new object[0]),
				DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities", new object[0])
				});

			((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
			((BusEntityData)Data).ReInitialize(parameterObject);
		}

		/// <summary>
		/// This and the three members below only forward IAbstractBusEntity calls to the base
		/// implementation, which works on the type list filled in the constructor.
		/// </summary>
		bool IAbstractBusEntity.CanHandleEntity(IObjectBase iEntity)
		{
			return base.CanHandleEntity(iEntity);
		}

		bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> iEntities)
		{
			return base.CanHandleEntities(iEntities);
		}

		IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
		{
			get
			{
				return base.TopNodes;
			}
		}

		IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
		{
			get
			{
				return base.HandledEntityTypes;
			}
		}
	}
}
