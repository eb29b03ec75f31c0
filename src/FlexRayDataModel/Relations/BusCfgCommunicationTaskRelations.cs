/*
 * Holds relation accessors for the BusCfgCommunicationTask entity type, covering parent links to
 * abstract ports, frames, LPDUs, in-ports and out-ports, and child links to application tasks and
 * ECUs. The constructor fetches each accessor by name from the data aspect and wraps it in a
 * RelationAccessorWrapper. ReInitialize keeps those wrapper objects and points each one at an
 * accessor fetched again under the same name, so references taken earlier from the properties
 * remain the same objects.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{	
	using torneTec.Bus.Common.BusDataAccessSupporter.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Common;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
	using TorneTec.Hbc.Data;
	
	/// <summary>
	/// A relation accessor class for the entity BusCfgCommunicationTask.
	/// </summary>
	internal class BusCfgCommunicationTaskRelations : BusEntityRelations, IBusCfgCommunicationTaskRelations
	{
		/// <summary>
		/// Each field receives a RelationAccessorWrapper in the constructor; ReInitialize casts
		/// every property back to that type, so assigning any other IRelationAccessor through a
		/// setter makes ReInitialize throw InvalidCastException.
		/// </summary>
		private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
		private IRelationAccessor m_IsParentOfBusCfgFrame;
		private IRelationAccessor m_IsParentOfBusCfgLPDU;
		private IRelationAccessor m_IsParentOfBusCfgInPort;
		private IRelationAccessor m_IsParentOfBusCfgOutPort;
		private IRelationAccessor m_IsChildOfBusCfgApplicationTask;
		private IRelationAccessor m_IsChildOfBusCfgECU;

		/// <summary>
		/// Each relation name is the entity name followed by the property name; the identical
		/// strings are used again in ReInitialize and must stay in step with these.
		/// </summary>
		public BusCfgCommunicationTaskRelations(IParameterObject parameterObject)
			: base(parameterObject)
		{
			IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgAbstractPort"));
			IsParentOfBusCfgFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgFrame"));
			// The wrapper is added to the base relations collection right after it is created, so
			// the collection holds the wrapper rather than the raw accessor.
			relations.Add(IsParentOfBusCfgFrame);
			IsParentOfBusCfgLPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgLPDU"));
			relations.Add(IsParentOfBusCfgLPDU);
			IsParentOfBusCfgInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgInPort"));
			relations.Add(IsParentOfBusCfgInPort);
			IsParentOfBusCfgOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgOutPort"));
			relations.Add(IsParentOfBusCfgOutPort);
			IsChildOfBusCfgApplicationTask = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsChildOfBusCfgApplicationTask"));
			relations.Add(IsChildOfBusCfgApplicationTask);
			IsChildOfBusCfgECU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsChildOfBusCfgECU"));
			relations.Add(IsChildOfBusCfgECU);
		}

		/// <summary>
		/// The setters allow replacement, but ReInitialize relies on the values still being
		/// RelationAccessorWrapper instances.
		/// </summary>
		public IRelationAccessor IsParentOfBusCfgAbstractPort
		{
			get { return m_IsParentOfBusCfgAbstractPort; }
			set { m_IsParentOfBusCfgAbstractPort = value; }
		}

		public IRelationAccessor IsParentOfBusCfgFrame
		{
			get { return m_IsParentOfBusCfgFrame; }
			set { m_IsParentOfBusCfgFrame = value; }
		}

		public IRelationAccessor IsParentOfBusCfgLPDU
		{
			get { return m_IsParentOfBusCfgLPDU; }
			set { m_IsParentOfBusCfgLPDU = value; }
		}

		public IRelationAccessor IsParentOfBusCfgInPort
		{
			get { return m_IsParentOfBusCfgInPort; }
			set { m_IsParentOfBusCfgInPort = value; }
		}

		public IRelationAccessor IsParentOfBusCfgOutPort
		{
			get { return m_IsParentOfBusCfgOutPort; }
			set { m_IsParentOfBusCfgOutPort = value; }
		}

		public IRelationAccessor IsChildOfBusCfgApplicationTask
		{
			get { return m_IsChildOfBusCfgApplicationTask; }
			set { m_IsChildOfBusCfgApplicationTask = value; }
		}

		public IRelationAccessor IsChildOfBusCfgECU
		{
			get { return m_IsChildOfBusCfgECU; }
			set { m_IsChildOfBusCfgECU = value; }
		}

        /// <summary>
        /// The base is reinitialized first, then each wrapper is updated in place rather than
        /// replaced. Anything already holding these wrappers, including the base relations
        /// collection, therefore sees the new accessors without having to be re-registered.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.IsParentOfBusCfgAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgAbstractPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgFrame"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgLPDU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgLPDU"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgInPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsParentOfBusCfgOutPort"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgApplicationTask).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsChildOfBusCfgApplicationTask"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgECU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskIsChildOfBusCfgECU"));
        }
    }
}
