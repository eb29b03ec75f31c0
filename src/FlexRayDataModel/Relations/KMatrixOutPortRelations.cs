namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using torneTec;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Relations object for element KMatrixOutPort.
    /// </summary>
    class KMatrixOutPortRelations : BusEntityRelations, IKMatrixOutPortRelations
    {
        #region Members for relations

        /// <summary>
        /// Field for relation element IsParentOfKMatrixFrame.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixFrame;

        /// <summary>
        /// Field for relation element IsParentOfKMatrixLPDU.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixLPDU;

        /// <summary>
        /// Field for relation element IsParentOfKMatrixSignalInstance.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixSignalInstance;

        /// <summary>
        /// Field for relation element IsChildOfKMatrixChannel.
        /// </summary>
        private IRelationAccessor m_IsChildOfKMatrixChannel;

        /// <summary>
        /// Field for relation element IsChildOfKMatrixCommunicationController.
        /// </summary>
        private IRelationAccessor m_IsChildOfKMatrixCommunicationController;

        /// <summary>
        /// Field for relation element IsChildOfKMatrixECU.
        /// </summary>
        private IRelationAccessor m_IsChildOfKMatrixECU;

        #endregion Members for relations

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the KMatrixOutPortRelations class.
        /// </summary>
        /// <param name="parameterObject">Parameter object with all needed parameters for this constructor.</param>
        public KMatrixOutPortRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsParentOfKMatrixFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixFrame"));
            // The property is assigned before the Add call, so base.relations holds the same
            // wrapper instance the property returns. ReInitialize later rebinds that instance in
            // place, so the list never needs to be rebuilt.
            base.relations.Add(IsParentOfKMatrixFrame);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsParentOfKMatrixLPDU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixLPDU"));
            base.relations.Add(IsParentOfKMatrixLPDU);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixSignalInstance"));
            base.relations.Add(IsParentOfKMatrixSignalInstance);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfKMatrixChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixChannel"));
            base.relations.Add(IsChildOfKMatrixChannel);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfKMatrixCommunicationController = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixCommunicationController"));
            base.relations.Add(IsChildOfKMatrixCommunicationController);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            IsChildOfKMatrixECU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixECU"));
            base.relations.Add(IsChildOfKMatrixECU);
        }

        #endregion Constructor

        #region Public properties for relations

        /// <summary>
        /// Property for relation element IsParentOfKMatrixFrame.
        /// </summary>
        /// <value>Value for relation element IsParentOfKMatrixFrame.</value>
        public IRelationAccessor IsParentOfKMatrixFrame
        {
            // This returns the wrapper built in the constructor. ReInitialize rebinds it in place,
            // so references held by callers stay valid across reinitialization.
            get
            {
                return this.m_IsParentOfKMatrixFrame;
            }

            // A replacement must be a RelationAccessorWrapper, or the cast in ReInitialize throws
            // InvalidCastException. Assigning here changes only this field; base.relations still
            // holds the wrapper added in the constructor.
            set
            {
                this.m_IsParentOfKMatrixFrame = value;
            }
        }

        /// <summary>
        /// Property for relation element IsParentOfKMatrixLPDU.
        /// </summary>
        /// <value>Value for relation element IsParentOfKMatrixLPDU.</value>
        public IRelationAccessor IsParentOfKMatrixLPDU
        {
            get
            {
                return this.m_IsParentOfKMatrixLPDU;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsParentOfKMatrixLPDU = value;
            }
        }

        /// <summary>
        /// Property for relation element IsParentOfKMatrixSignalInstance.
        /// </summary>
        /// <value>Value for relation element IsParentOfKMatrixSignalInstance.</value>
        public IRelationAccessor IsParentOfKMatrixSignalInstance
        {
            get
            {
                return this.m_IsParentOfKMatrixSignalInstance;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsParentOfKMatrixSignalInstance = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfKMatrixChannel.
        /// </summary>
        /// <value>Value for relation element IsChildOfKMatrixChannel.</value>
        public IRelationAccessor IsChildOfKMatrixChannel
        {
            get
            {
                return this.m_IsChildOfKMatrixChannel;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfKMatrixChannel = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfKMatrixCommunicationController.
        /// </summary>
        /// <value>Value for relation element IsChildOfKMatrixCommunicationController.</value>
        public IRelationAccessor IsChildOfKMatrixCommunicationController
        {
            get
            {
                return this.m_IsChildOfKMatrixCommunicationController;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfKMatrixCommunicationController = value;
            }
        }

        /// <summary>
        /// Property for relation element IsChildOfKMatrixECU.
        /// </summary>
        /// <value>Value for relation element IsChildOfKMatrixECU.</value>
        public IRelationAccessor IsChildOfKMatrixECU
        {
            get
            {
                return this.m_IsChildOfKMatrixECU;
            }

            // A replacement must be a RelationAccessorWrapper for the cast in ReInitialize. It
            // also does not replace the entry already added to base.relations.
            set
            {
                this.m_IsChildOfKMatrixECU = value;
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
            // base.dataManagement. Each wrapper is rebound in place rather than recreated, so the
            // six entries added to base.relations in the constructor stay the objects this class
            // returns.
            base.ReInitialize(parameterObject);

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsParentOfKMatrixFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixFrame"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsParentOfKMatrixLPDU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixLPDU"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsParentOfKMatrixSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsParentOfKMatrixSignalInstance"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfKMatrixChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixChannel"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfKMatrixCommunicationController).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixCommunicationController"));

            // Initialize the members; create an instance of RelationAccessorWrapper which implements also
            // IRelationalAccessorForRemoval
            ((RelationAccessorWrapper)IsChildOfKMatrixECU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortIsChildOfKMatrixECU"));
        }

        #endregion Public methods
    }
}
