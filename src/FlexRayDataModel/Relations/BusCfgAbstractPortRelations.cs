/*
 * Holds twelve relation accessors. They link an abstract bus configuration port to its ECU
 * reference, to the frames, LPDUs, signal instances and KMatrix ports it is parent of, and to the
 * channel, controller, communication task, ECU and ECU membership it is child of. The constructor
 * looks each accessor up by name in the data aspect and wraps it in a RelationAccessorWrapper, and
 * the properties expose these wrappers. ReInitialize keeps the same wrapper objects and only swaps
 * the accessor inside each one, so references taken earlier through the properties still point at
 * the same wrappers after a reload.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Each relation name is "BusCfgAbstractPort" followed by the property name, for example
    /// "BusCfgAbstractPortIsChildOfBusCfgECU" for IsChildOfBusCfgECU. The constructor and
    /// ReInitialize must use the same string, or they would wrap different relations.
    /// </summary>
    internal class BusCfgAbstractPortRelations : BusEntityRelations, IBusCfgAbstractPortRelations
    {
        /// <summary>
        /// Backing fields for the wrapped accessors. Each is assigned once in the constructor and
        /// afterwards only rewrapped, unless a caller replaces it through the public setter.
        /// </summary>
        private IRelationAccessor m_ECURef;
        private IRelationAccessor m_IsParentOfBusCfgFrame;
        private IRelationAccessor m_IsParentOfBusCfgLPDU;
        private IRelationAccessor m_IsParentOfBusCfgSignalInstance;
        private IRelationAccessor m_IsParentOfKMatrixAbstractPort;
        private IRelationAccessor m_IsParentOfKMatrixInPort;
        private IRelationAccessor m_IsParentOfKMatrixOutPort;
        /// <summary>
        /// The IsChildOf accessors lead from the port to the entities it belongs to, while the
        /// IsParentOf accessors above lead to the entities it contains.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgChannel;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationController;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationTask;
        private IRelationAccessor m_IsChildOfBusCfgECU;
        private IRelationAccessor m_IsChildOfBusCfgECUMembership;

        #region Constructor

        /// <summary>
        /// Runs after the base constructor, and every lookup below goes through
        /// dataManagement.DataAspect.
        /// </summary>
        public BusCfgAbstractPortRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
			// The raw accessor is wrapped rather than stored directly so that ReInitialize can
			// swap the underlying relation without replacing the object that ECURef exposes.
			this.ECURef = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortECURef"));
			this.IsParentOfBusCfgFrame = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgFrame"));
			this.IsParentOfBusCfgLPDU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgLPDU"));
			this.IsParentOfBusCfgSignalInstance = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgSignalInstance"));
			// Three KMatrix port relations are kept side by side: one for the abstract port type
			// and one each for in ports and out ports.
			this.IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixAbstractPort"));
			this.IsParentOfKMatrixInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixInPort"));
			this.IsParentOfKMatrixOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixOutPort"));
			// The five IsChildOf lookups follow the same pattern: one wrapper for each owning
			// entity type.
			this.IsChildOfBusCfgChannel = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgChannel"));
			this.IsChildOfBusCfgCommunicationController = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgCommunicationController"));
			this.IsChildOfBusCfgCommunicationTask = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgCommunicationTask"));
			this.IsChildOfBusCfgECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgECU"));
			this.IsChildOfBusCfgECUMembership = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgECUMembership"));
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// The setters are public, but ReInitialize casts every value back to
        /// RelationAccessorWrapper. Assigning any other IRelationAccessor here makes the next
        /// ReInitialize throw InvalidCastException.
        /// </summary>
        public IRelationAccessor ECURef { get { return this.m_ECURef; } set { this.m_ECURef = value; } }
        public IRelationAccessor IsParentOfBusCfgFrame { get { return this.m_IsParentOfBusCfgFrame; } set { this.m_IsParentOfBusCfgFrame = value; } }
        public IRelationAccessor IsParentOfBusCfgLPDU { get { return this.m_IsParentOfBusCfgLPDU; } set { this.m_IsParentOfBusCfgLPDU = value; } }
        public IRelationAccessor IsParentOfBusCfgSignalInstance { get { return this.m_IsParentOfBusCfgSignalInstance; } set { this.m_IsParentOfBusCfgSignalInstance = value; } }
        public IRelationAccessor IsParentOfKMatrixAbstractPort { get { return this.m_IsParentOfKMatrixAbstractPort; } set { this.m_IsParentOfKMatrixAbstractPort = value; } }
        public IRelationAccessor IsParentOfKMatrixInPort { get { return this.m_IsParentOfKMatrixInPort; } set { this.m_IsParentOfKMatrixInPort = value; } }
        public IRelationAccessor IsParentOfKMatrixOutPort { get { return this.m_IsParentOfKMatrixOutPort; } set { this.m_IsParentOfKMatrixOutPort = value; } }
        public IRelationAccessor IsChildOfBusCfgChannel { get { return this.m_IsChildOfBusCfgChannel; } set { this.m_IsChildOfBusCfgChannel = value; } }
        public IRelationAccessor IsChildOfBusCfgCommunicationController { get { return this.m_IsChildOfBusCfgCommunicationController; } set { this.m_IsChildOfBusCfgCommunicationController = value; } }
        public IRelationAccessor IsChildOfBusCfgCommunicationTask { get { return this.m_IsChildOfBusCfgCommunicationTask; } set { this.m_IsChildOfBusCfgCommunicationTask = value; } }
        public IRelationAccessor IsChildOfBusCfgECU { get { return this.m_IsChildOfBusCfgECU; } set { this.m_IsChildOfBusCfgECU = value; } }
        public IRelationAccessor IsChildOfBusCfgECUMembership { get { return this.m_IsChildOfBusCfgECUMembership; } set { this.m_IsChildOfBusCfgECUMembership = value; } }

        #endregion Properties

        #region Methods (Internal)

        /// <summary>
        /// Called with a new parameter object. base.ReInitialize runs first, then each of the
        /// twelve wrappers receives the accessor looked up under the same name as in the
        /// constructor.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The wrapper objects are not replaced: after the updates below, each one holds the
            // accessor from the new data aspect, while the properties keep returning the same
            // instances.
            base.ReInitialize(parameterObject);
			
			// IRelationAccessor
			((RelationAccessorWrapper)this.ECURef).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortECURef"));
			((RelationAccessorWrapper)this.IsParentOfBusCfgFrame).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgFrame"));
			((RelationAccessorWrapper)this.IsParentOfBusCfgLPDU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgLPDU"));
			((RelationAccessorWrapper)this.IsParentOfBusCfgSignalInstance).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfBusCfgSignalInstance"));
			((RelationAccessorWrapper)this.IsParentOfKMatrixAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixAbstractPort"));
			((RelationAccessorWrapper)this.IsParentOfKMatrixInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixInPort"));
			((RelationAccessorWrapper)this.IsParentOfKMatrixOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsParentOfKMatrixOutPort"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgChannel"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgCommunicationController).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgCommunicationController"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgCommunicationTask).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgCommunicationTask"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgECU"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgECUMembership).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgAbstractPortIsChildOfBusCfgECUMembership"));

        }
       
        #endregion Methods (Internal)
    }
}
