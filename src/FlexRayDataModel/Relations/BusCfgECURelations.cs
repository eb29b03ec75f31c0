/*
 * Gathers the named relation accessors of one bus configuration entity and exposes each one as a
 * property. The constructor fetches every accessor by name from dataManagement.DataAspect, wraps
 * it in a RelationAccessorWrapper and adds most of the wrappers to the inherited relations
 * collection. ReInitialize keeps those same wrapper objects and only swaps the accessor inside
 * each one. As a result, references held elsewhere and the entries in relations stay valid across
 * reinitialization. The base constructor and base ReInitialize run before any lookup here.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
	/// <summary>
	/// This class contains all relations of the BusCfgECU entity in ascap file.
	/// </summary>
	/// <remarks>
	/// Represented by the "IBusCfgECURelations" implementing class.
	/// </remarks>
	internal class BusCfgECURelations : BusEntityRelations, IBusCfgECURelations
	{
		/// <summary>
		/// Backing fields for the nine accessor properties. After construction each one holds a
		/// RelationAccessorWrapper, unless a setter later stores something else.
		/// </summary>
		private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
		private IRelationAccessor m_IsParentOfBusCfgAbstractTask;
		private IRelationAccessor m_IsParentOfBusCfgCommunicationController;
		private IRelationAccessor m_IsParentOfBusCfgInPort;
		private IRelationAccessor m_IsParentOfBusCfgOutPort;
		private IRelationAccessor m_IsParentOfBusCfgApplicationTask;
		private IRelationAccessor m_IsParentOfBusCfgCommunicationTask;
		private IRelationAccessor m_IsParentOfBusCfgGroundStateTask;
		private IRelationAccessor m_IsChildOfBusCfgCluster;

		/// <summary>
		/// Creates a BusCfgECURelations object.
		/// </summary>
		public BusCfgECURelations(IParameterObject parameterObject)
			:
			base(parameterObject)
		{
			// The abstract port and abstract task wrappers are created but never added to
			// relations. That collection therefore holds only the seven wrappers added below, and
			// anything that walks relations will not see these two.
			IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgAbstractPort"));
			IsParentOfBusCfgAbstractTask = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgAbstractTask"));
			IsParentOfBusCfgCommunicationController = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgCommunicationController"));
			// Each wrapper is added right after it is assigned, so relations holds the same object
			// that the matching property returns.
			relations.Add(IsParentOfBusCfgCommunicationController);
			IsParentOfBusCfgInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgInPort"));
			relations.Add(IsParentOfBusCfgInPort);
			IsParentOfBusCfgOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgOutPort"));
			relations.Add(IsParentOfBusCfgOutPort);
			IsParentOfBusCfgApplicationTask = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgApplicationTask"));
			relations.Add(IsParentOfBusCfgApplicationTask);
			IsParentOfBusCfgCommunicationTask = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgCommunicationTask"));
			relations.Add(IsParentOfBusCfgCommunicationTask);
			IsParentOfBusCfgGroundStateTask = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgGroundStateTask"));
			relations.Add(IsParentOfBusCfgGroundStateTask);
			// The relation name is looked up here exactly as in ReInitialize. If the two strings
			// drift apart, a reinitialized wrapper points at a different relation than the one it
			// was built for.
			IsChildOfBusCfgCluster = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsChildOfBusCfgCluster"));
			relations.Add(IsChildOfBusCfgCluster);
		}
		#region public Properties

		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgAbstractPort" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgAbstractPort
		{
			get
			{
				return m_IsParentOfBusCfgAbstractPort;
			}
			// ReInitialize casts whatever is stored here to RelationAccessorWrapper. An
			// IRelationAccessor of any other type would make it throw InvalidCastException.
			set
			{
				m_IsParentOfBusCfgAbstractPort = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgAbstractTask" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgAbstractTask
		{
			get
			{
				return m_IsParentOfBusCfgAbstractTask;
			}
			set
			{
				m_IsParentOfBusCfgAbstractTask = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgCommunicationController" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgCommunicationController
		{
			get
			{
				return m_IsParentOfBusCfgCommunicationController;
			}
			// Setting this replaces the wrapper only in the property. The object added to
			// relations in the constructor stays in that collection, so the two would then differ.
			set
			{
				m_IsParentOfBusCfgCommunicationController = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgInPort" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgInPort
		{
			get
			{
				return m_IsParentOfBusCfgInPort;
			}
			set
			{
				m_IsParentOfBusCfgInPort = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgOutPort" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgOutPort
		{
			get
			{
				return m_IsParentOfBusCfgOutPort;
			}
			set
			{
				m_IsParentOfBusCfgOutPort = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgApplicationTask" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgApplicationTask
		{
			get
			{
				return m_IsParentOfBusCfgApplicationTask;
			}
			set
			{
				m_IsParentOfBusCfgApplicationTask = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgCommunicationTask" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgCommunicationTask
		{
			get
			{
				return m_IsParentOfBusCfgCommunicationTask;
			}
			set
			{
				m_IsParentOfBusCfgCommunicationTask = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsParentOfBusCfgGroundStateTask" relation.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgGroundStateTask
		{
			get
			{
				return m_IsParentOfBusCfgGroundStateTask;
			}
			set
			{
				m_IsParentOfBusCfgGroundStateTask = value;
			}
		}
		/// <summary>
		/// Represents the accessor for the "BusCfgECUIsChildOfBusCfgCluster" relation.
		/// </summary>
		public IRelationAccessor IsChildOfBusCfgCluster
		{
			get
			{
				return m_IsChildOfBusCfgCluster;
			}
			set
			{
				m_IsChildOfBusCfgCluster = value;
			}
		}
		#endregion

		/// <summary>
		/// Re-points every wrapper, in place, at the accessor the data layer now returns for the
		/// same name. This includes the two wrappers kept outside relations. The properties and the
		/// relations entries keep their object identity, so callers never need to fetch them again.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// The base runs first, before any lookup below uses dataManagement. The wrapper
			// updates then go in the same order as the constructor.
			base.ReInitialize(parameterObject);
			((RelationAccessorWrapper)IsParentOfBusCfgAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgAbstractPort"));
			((RelationAccessorWrapper)IsParentOfBusCfgAbstractTask).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgAbstractTask"));
			((RelationAccessorWrapper)IsParentOfBusCfgCommunicationController).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgCommunicationController"));
			((RelationAccessorWrapper)IsParentOfBusCfgInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgInPort"));
			((RelationAccessorWrapper)IsParentOfBusCfgOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgOutPort"));
			((RelationAccessorWrapper)IsParentOfBusCfgApplicationTask).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgApplicationTask"));
			((RelationAccessorWrapper)IsParentOfBusCfgCommunicationTask).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgCommunicationTask"));
			((RelationAccessorWrapper)IsParentOfBusCfgGroundStateTask).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsParentOfBusCfgGroundStateTask"));
			((RelationAccessorWrapper)IsChildOfBusCfgCluster).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgECUIsChildOfBusCfgCluster"));
		}
	}
}
