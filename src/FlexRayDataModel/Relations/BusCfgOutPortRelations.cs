/*
 * Exposes the relations of a bus-configuration output port as IRelationAccessor objects, each
 * looked up by a string key from this.dataManagement.DataAspect. The constructor wraps each
 * looked-up accessor in a RelationAccessorWrapper, stores it through the matching property, and
 * adds most of them to the base class's relations collection. ReInitialize keeps those same
 * wrapper objects and only swaps what they wrap, looking each key up again after base.ReInitialize
 * has handled the new parameter object. Because of this, the constructor must run before
 * ReInitialize, and the key for a relation must be spelled the same in both methods.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using global::TorneTec.Hbc.Data;

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    /// <summary>
    /// BusCfgOutPortRelations
    /// </summary>
    internal class BusCfgOutPortRelations : BusEntityRelations, IBusCfgOutPortRelations
    {
        /// <summary>
        /// Backing fields for the properties below. The constructor fills them, and afterwards they
        /// change only through the public setters; ReInitialize changes what the stored wrapper
        /// points to, not the field itself.
        /// </summary>
        private IRelationAccessor m_RelatedHILOutPortOnTheSecondChannel;
        private IRelationAccessor m_ECURef;
        private IRelationAccessor m_IsParentOfBusCfgFrame;
        private IRelationAccessor m_IsParentOfBusCfgLPDU;
        private IRelationAccessor m_IsParentOfBusCfgSignalInstance;
        private IRelationAccessor m_IsParentOfKMatrixAbstractPort;
        private IRelationAccessor m_IsParentOfKMatrixInPort;
        private IRelationAccessor m_IsParentOfKMatrixOutPort;
        private IRelationAccessor m_IsChildOfBusCfgChannel;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationController;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationTask;
        private IRelationAccessor m_IsChildOfBusCfgECU;
        private IRelationAccessor m_IsChildOfBusCfgECUMembership;

        /// <summary>
        /// base(parameterObject) runs before this body, and it has to, because every lookup here
        /// reads this.dataManagement, a member of the base class. Each key is the prefix
        /// BusCfgOutPort followed by the property name, so the ECURef relation is looked up with
        /// BusCfgOutPortECURef.
        /// </summary>
        public BusCfgOutPortRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            #region Relation Initialize
            //----------------------------------------------------------------
            this.RelatedHILOutPortOnTheSecondChannel = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortRelatedHILOutPortOnTheSecondChannel"));
            // The property value is added right after it is assigned, so the base collection and
            // the property hold one and the same wrapper object, which ReInitialize can later
            // refresh in place.
            this.relations.Add(this.RelatedHILOutPortOnTheSecondChannel);
            //----------------------------------------------------------------
            this.ECURef = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortECURef"));
            this.relations.Add(this.ECURef);
            //----------------------------------------------------------------
            this.IsParentOfBusCfgFrame = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgFrame"));
            this.relations.Add(this.IsParentOfBusCfgFrame);
            //----------------------------------------------------------------
            this.IsParentOfBusCfgLPDU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgLPDU"));
            this.relations.Add(this.IsParentOfBusCfgLPDU);
            //----------------------------------------------------------------
            this.IsParentOfBusCfgSignalInstance = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgSignalInstance"));
            this.relations.Add(this.IsParentOfBusCfgSignalInstance);
            //----------------------------------------------------------------
            this.IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixAbstractPort"));
            //----------------------------------------------------------------
            this.IsParentOfKMatrixInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixInPort"));
            this.relations.Add(this.IsParentOfKMatrixInPort);
            //----------------------------------------------------------------
            this.IsParentOfKMatrixOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixOutPort"));
            this.relations.Add(this.IsParentOfKMatrixOutPort);
            //----------------------------------------------------------------
            this.IsChildOfBusCfgChannel = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgChannel"));
            this.relations.Add(this.IsChildOfBusCfgChannel);
            //----------------------------------------------------------------
            this.IsChildOfBusCfgCommunicationController = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgCommunicationController"));
            this.relations.Add(this.IsChildOfBusCfgCommunicationController);
            //----------------------------------------------------------------
            this.IsChildOfBusCfgCommunicationTask = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgCommunicationTask"));
            this.relations.Add(this.IsChildOfBusCfgCommunicationTask);
            //----------------------------------------------------------------
            this.IsChildOfBusCfgECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgECU"));
            this.relations.Add(this.IsChildOfBusCfgECU);
            //----------------------------------------------------------------
            this.IsChildOfBusCfgECUMembership = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgECUMembership"));
            this.relations.Add(this.IsChildOfBusCfgECUMembership);
            //----------------------------------------------------------------
            #endregion Relation Initialize
        }

        /// <summary>
        /// The setter accepts any IRelationAccessor, but ReInitialize casts the stored value back
        /// to RelationAccessorWrapper. Assigning another implementation therefore makes that cast
        /// throw InvalidCastException, and assigning null leads to a NullReferenceException at the
        /// UpdateWrappedElement call.
        /// </summary>
        public IRelationAccessor RelatedHILOutPortOnTheSecondChannel
        {
            get { return this.m_RelatedHILOutPortOnTheSecondChannel; }
            set { this.m_RelatedHILOutPortOnTheSecondChannel = value; }
        }

        /// <summary>
        /// Replacing this value through the setter does not touch the base relations collection.
        /// That collection still holds the wrapper the constructor added, so the two can end up
        /// holding different objects.
        /// </summary>
        public IRelationAccessor ECURef
        {
            get { return this.m_ECURef; }
            set { this.m_ECURef = value; }
        }

        public IRelationAccessor IsParentOfBusCfgFrame
        {
            get { return this.m_IsParentOfBusCfgFrame; }
            set { this.m_IsParentOfBusCfgFrame = value; }
        }

        /// <summary>
        /// The getter returns the wrapper object itself, so a caller that keeps this reference sees
        /// the new target after ReInitialize without asking again.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgLPDU
        {
            get { return this.m_IsParentOfBusCfgLPDU; }
            set { this.m_IsParentOfBusCfgLPDU = value; }
        }

        public IRelationAccessor IsParentOfBusCfgSignalInstance
        {
            get { return this.m_IsParentOfBusCfgSignalInstance; }
            set { this.m_IsParentOfBusCfgSignalInstance = value; }
        }

        public IRelationAccessor IsParentOfKMatrixAbstractPort
        {
            get { return this.m_IsParentOfKMatrixAbstractPort; }
            set { this.m_IsParentOfKMatrixAbstractPort = value; }
        }

        public IRelationAccessor IsParentOfKMatrixInPort
        {
            get { return this.m_IsParentOfKMatrixInPort; }
            set { this.m_IsParentOfKMatrixInPort = value; }
        }

        public IRelationAccessor IsParentOfKMatrixOutPort
        {
            get { return this.m_IsParentOfKMatrixOutPort; }
            set { this.m_IsParentOfKMatrixOutPort = value; }
        }

        /// <summary>
        /// The IsChildOf accessors all use keys of the form BusCfgOutPortIsChildOf plus the parent
        /// type, so renaming a property does not change the key string that the constructor and
        /// ReInitialize both use.
        /// </summary>
        public IRelationAccessor IsChildOfBusCfgChannel
        {
            get { return this.m_IsChildOfBusCfgChannel; }
            set { this.m_IsChildOfBusCfgChannel = value; }
        }

        public IRelationAccessor IsChildOfBusCfgCommunicationController
        {
            get { return this.m_IsChildOfBusCfgCommunicationController; }
            set { this.m_IsChildOfBusCfgCommunicationController = value; }
        }

        public IRelationAccessor IsChildOfBusCfgCommunicationTask
        {
            get { return this.m_IsChildOfBusCfgCommunicationTask; }
            set { this.m_IsChildOfBusCfgCommunicationTask = value; }
        }

        public IRelationAccessor IsChildOfBusCfgECU
        {
            get { return this.m_IsChildOfBusCfgECU; }
            set { this.m_IsChildOfBusCfgECU = value; }
        }

        public IRelationAccessor IsChildOfBusCfgECUMembership
        {
            get { return this.m_IsChildOfBusCfgECUMembership; }
            set { this.m_IsChildOfBusCfgECUMembership = value; }
        }

        /// <summary>
        /// Points all thirteen existing wrappers at freshly looked-up accessors, one
        /// UpdateWrappedElement call per field, using the same keys as the constructor. No new
        /// wrapper is created, so the properties and the base collection keep their object
        /// identities.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // base.ReInitialize is called first, so anything the base does with the new parameter
            // object, including any change to this.dataManagement, is finished before the keys are
            // looked up again.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.RelatedHILOutPortOnTheSecondChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortRelatedHILOutPortOnTheSecondChannel"));
            ((RelationAccessorWrapper)this.ECURef).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortECURef"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgFrame).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgFrame"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgLPDU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgLPDU"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgSignalInstance).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfBusCfgSignalInstance"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixAbstractPort"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixInPort"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsParentOfKMatrixOutPort"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgChannel).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgChannel"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgCommunicationController).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgCommunicationController"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgCommunicationTask).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgCommunicationTask"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgECU"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgECUMembership).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortIsChildOfBusCfgECUMembership"));
        }
    }

}
