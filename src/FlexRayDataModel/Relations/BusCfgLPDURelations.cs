namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using torneTec;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Relations object for element BusCfgLPDU.
    /// </summary>
    class BusCfgLPDURelations : BusEntityRelations, IBusCfgLPDURelations
    {
        #region Members for relations

        /// <summary>
        /// Field for relation element ECULPDURef.
        /// </summary>
        private IRelationAccessor m_ECULPDURef;

        /// <summary>
        /// Field for relation element IsParentOfBusCfgFrame.
        /// </summary>
        private IRelationAccessor m_IsParentOfBusCfgFrame;

        /// <summary>
        /// Field for relation element RelatedHILLPDUOnTheSecondChannel.
        /// </summary>
        private IRelationAccessor m_RelatedHILLPDUOnTheSecondChannel;

        /// <summary>
        /// Field for relation element IsChildOfBusCfgAbstractPort.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgAbstractPort;

        /// <summary>
        /// Field for relation element IsChildOfBusCfgCCBuffer.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgCCBuffer;

        /// <summary>
        /// Field for relation element IsChildOfBusCfgCommunicationTask.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgCommunicationTask;

        /// <summary>
        /// Field for relation element IsChildOfBusCfgInPort.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgInPort;

        /// <summary>
        /// Field for relation element IsChildOfBusCfgOutPort.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgOutPort;

        #endregion Members for relations

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the BusCfgLPDURelations class.
        /// </summary>
        /// <param name="parameterObject">Parameter object with all needed parameters for this constructor.</param>
        public BusCfgLPDURelations(IParameterObject parameterObject) : base(parameterObject)
        {
            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ECULPDURef = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUECULPDURef"));
            // The property is assigned before the Add call, so base.relations holds the same
            // wrapper instance the property returns. ReInitialize rebinds that instance in place,
            // so this list entry stays current without being added again.
            base.relations.Add(ECULPDURef);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsParentOfBusCfgFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsParentOfBusCfgFrame"));
            base.relations.Add(IsParentOfBusCfgFrame);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            RelatedHILLPDUOnTheSecondChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDURelatedHILLPDUOnTheSecondChannel"));
            base.relations.Add(RelatedHILLPDUOnTheSecondChannel);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfBusCfgAbstractPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgAbstractPort"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfBusCfgCCBuffer = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgCCBuffer"));
            base.relations.Add(IsChildOfBusCfgCCBuffer);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfBusCfgCommunicationTask = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgCommunicationTask"));
            base.relations.Add(IsChildOfBusCfgCommunicationTask);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfBusCfgInPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgInPort"));
            base.relations.Add(IsChildOfBusCfgInPort);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfBusCfgOutPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgOutPort"));
            base.relations.Add(IsChildOfBusCfgOutPort);
        }

        #endregion Constructor

        #region Public properties for relations

        /// <summary>
        /// Property for relation element ECULPDURef.
        /// </summary>
        /// <value>Value for relation element ECULPDURef.</value>
        public IRelationAccessor ECULPDURef
        {
            // This returns the wrapper built in the constructor. ReInitialize keeps it as the same
            // object, so references held by callers stay valid across reinitialization.
            get
            {
                return this.m_ECULPDURef;
            }

            // A replacement must be a RelationAccessorWrapper, or the cast in ReInitialize throws
            // InvalidCastException. Assigning here changes only this field; base.relations still
            // holds the wrapper added in the constructor.
            set
            {
                this.m_ECULPDURef = value;
            }
        }

        /// <summary>
        /// Property for relation element IsParentOfBusCfgFrame.
        /// </summary>
        /// <value>Value for relation element IsParentOfBusCfgFrame.</value>
        public IRelationAccessor IsParentOfBusCfgFrame
        {
            get
            {
                return this.m_IsParentOfBusCfgFrame;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsParentOfBusCfgFrame = value;
            }
        }

        /// <summary>
        /// Property for relation element RelatedHILLPDUOnTheSecondChannel.
        /// </summary>
        /// <value>Value for relation element RelatedHILLPDUOnTheSecondChannel.</value>
        public IRelationAccessor RelatedHILLPDUOnTheSecondChannel
        {
            get
            {
                return this.m_RelatedHILLPDUOnTheSecondChannel;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_RelatedHILLPDUOnTheSecondChannel = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfBusCfgAbstractPort.
        /// </summary>
        /// <value>Value for relation element IsChildOfBusCfgAbstractPort.</value>
        public IRelationAccessor IsChildOfBusCfgAbstractPort
        {
            get
            {
                return this.m_IsChildOfBusCfgAbstractPort;
            }

            // A replacement must be a RelationAccessorWrapper, or the cast in ReInitialize throws
            // InvalidCastException.
            set
            {
                this.m_IsChildOfBusCfgAbstractPort = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfBusCfgCCBuffer.
        /// </summary>
        /// <value>Value for relation element IsChildOfBusCfgCCBuffer.</value>
        public IRelationAccessor IsChildOfBusCfgCCBuffer
        {
            get
            {
                return this.m_IsChildOfBusCfgCCBuffer;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfBusCfgCCBuffer = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfBusCfgCommunicationTask.
        /// </summary>
        /// <value>Value for relation element IsChildOfBusCfgCommunicationTask.</value>
        public IRelationAccessor IsChildOfBusCfgCommunicationTask
        {
            get
            {
                return this.m_IsChildOfBusCfgCommunicationTask;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfBusCfgCommunicationTask = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfBusCfgInPort.
        /// </summary>
        /// <value>Value for relation element IsChildOfBusCfgInPort.</value>
        public IRelationAccessor IsChildOfBusCfgInPort
        {
            get
            {
                return this.m_IsChildOfBusCfgInPort;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfBusCfgInPort = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfBusCfgOutPort.
        /// </summary>
        /// <value>Value for relation element IsChildOfBusCfgOutPort.</value>
        public IRelationAccessor IsChildOfBusCfgOutPort
        {
            get
            {
                return this.m_IsChildOfBusCfgOutPort;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfBusCfgOutPort = value;
            }
        }

        #endregion Public properties for relations

        #region Public methods

        /// <summary>
        /// Wrapper method to delegate the reinitialization to all children and itself.
        /// </summary>
        /// <param name="parameterObject">Class containing needed objects.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class handles the new parameter object before the lookups below read
            // base.dataManagement. Each wrapper is then rebound in place rather than recreated, so
            // the entries in base.relations and any references held by callers remain the same
            // objects.
            base.ReInitialize(parameterObject);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)ECULPDURef).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUECULPDURef"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsParentOfBusCfgFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsParentOfBusCfgFrame"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)RelatedHILLPDUOnTheSecondChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDURelatedHILLPDUOnTheSecondChannel"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfBusCfgAbstractPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgAbstractPort"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfBusCfgCCBuffer).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgCCBuffer"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfBusCfgCommunicationTask).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgCommunicationTask"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfBusCfgInPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgInPort"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfBusCfgOutPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUIsChildOfBusCfgOutPort"));
        }

        #endregion Public methods
    }
}
