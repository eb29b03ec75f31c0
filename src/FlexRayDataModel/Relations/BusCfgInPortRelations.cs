/*
 * Exposes the relations of a bus-configuration in-port as a fixed set of named relation accessors,
 * each a RelationAccessorWrapper around an accessor that the data aspect looks up by a string key.
 * The constructor runs the base-class setup, then builds the wrappers and adds them to the
 * inherited relations collection. The public properties hand the wrappers out to callers.
 * ReInitialize keeps the same wrapper objects and only swaps the accessor each one wraps, so
 * references that callers already hold stay valid and point at the newly supplied data.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Implementation of <see cref="IBusCfgInPortRelations"/>.
    /// </summary>
    internal class BusCfgInPortRelations
        : BusEntityRelations,
          IBusCfgInPortRelations
    {
        #region Relation accessors

        /// <summary>
        /// Backing fields for the relation properties. They are set once in the constructor and are
        /// not replaced by ReInitialize, which changes only what each wrapper wraps.
        /// </summary>
        private IRelationAccessor m_RelatedHILInPortOnTheSecondChannel;
        private IRelationAccessor m_ECURef;
        private IRelationAccessor m_IsParentOfBusCfgFrame;
        private IRelationAccessor m_IsParentOfBusCfgLPDU;
        private IRelationAccessor m_IsParentOfBusCfgSignalInstance;
        private IRelationAccessor m_IsParentOfKMatrixAbstractPort;
        private IRelationAccessor m_IsParentOfKMatrixInPort;
        private IRelationAccessor m_IsParentOfKMatrixOutPort;
        /// <summary>
        /// The IsChildOf fields cover the parent-side relations, while the IsParentOf fields above
        /// cover the child-side ones.
        /// </summary>
        private IRelationAccessor m_IsChildOfBusCfgChannel;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationController;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationTask;
        private IRelationAccessor m_IsChildOfBusCfgECU;
        private IRelationAccessor m_IsChildOfBusCfgECUMembership;

        #endregion Relation accessors
		/// <summary>
        /// Constructor to create a new instance based on a wrapped
		/// <see cref="TorneTec.Hbc.Data.IRelationAccessor">relations</see>..
        /// </summary>
        /// <param name="parameterObject">
        /// The parameters-object of the DataViewFactory which cantains the wrapped <see cref="IDataAccess"/>
        /// and also other arguments.
        /// </param>
		public BusCfgInPortRelations(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
			: base(parameterObject)
        {
            // Each lookup key is "BusCfgInPort" followed by the property name. For example, ECURef
            // uses "BusCfgInPortECURef". ReInitialize repeats the same keys, so renaming a key
            // here without changing it there would leave one path reading a different relation.
            RelatedHILInPortOnTheSecondChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortRelatedHILInPortOnTheSecondChannel"));
            // Adds the wrapper to the relations collection held by the base class. That collection
            // is filled here, after the base constructor has run.
            base.relations.Add(RelatedHILInPortOnTheSecondChannel);
            ECURef = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortECURef"));
            base.relations.Add(ECURef);
            IsParentOfBusCfgFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgFrame"));
            base.relations.Add(IsParentOfBusCfgFrame);
            IsParentOfBusCfgLPDU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgLPDU"));
            base.relations.Add(IsParentOfBusCfgLPDU);
            IsParentOfBusCfgSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgSignalInstance"));
            base.relations.Add(IsParentOfBusCfgSignalInstance);
            IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixAbstractPort"));
            // The KMatrix port relations use the same key pattern as the BusCfg ones, with the
            // target type name after "IsParentOf".
            IsParentOfKMatrixInPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixInPort"));
            base.relations.Add(IsParentOfKMatrixInPort);
            IsParentOfKMatrixOutPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixOutPort"));
            base.relations.Add(IsParentOfKMatrixOutPort);
            IsChildOfBusCfgChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgChannel"));
            base.relations.Add(IsChildOfBusCfgChannel);
            // The lookup goes through base.dataManagement, which the base constructor sets up from
            // the parameter object, so this code depends on that constructor having run first.
            IsChildOfBusCfgCommunicationController = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgCommunicationController"));
            base.relations.Add(IsChildOfBusCfgCommunicationController);
            IsChildOfBusCfgCommunicationTask = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgCommunicationTask"));
            base.relations.Add(IsChildOfBusCfgCommunicationTask);
            IsChildOfBusCfgECU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgECU"));
            base.relations.Add(IsChildOfBusCfgECU);
            IsChildOfBusCfgECUMembership = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgECUMembership"));
            // The last wrapper is created and added here, which completes the set of relations
            // this type exposes.
            base.relations.Add(IsChildOfBusCfgECUMembership);
        }
        #region Accessors

        /// <summary>
        /// The setter stores any IRelationAccessor. ReInitialize casts every property back to
        /// RelationAccessorWrapper, so assigning some other implementation here would make that
        /// cast throw InvalidCastException on the next re-initialization.
        /// </summary>
        public IRelationAccessor  RelatedHILInPortOnTheSecondChannel
        {
            get { return m_RelatedHILInPortOnTheSecondChannel; }
            set { m_RelatedHILInPortOnTheSecondChannel = value; }
        }
        public IRelationAccessor  ECURef
        {
            get { return m_ECURef; }
            set { m_ECURef = value; }
        }
        public IRelationAccessor  IsParentOfBusCfgFrame
        {
            get { return m_IsParentOfBusCfgFrame; }
            set { m_IsParentOfBusCfgFrame = value; }
        }
        public IRelationAccessor  IsParentOfBusCfgLPDU
        {
            get { return m_IsParentOfBusCfgLPDU; }
            set { m_IsParentOfBusCfgLPDU = value; }
        }
        public IRelationAccessor  IsParentOfBusCfgSignalInstance
        {
            get { return m_IsParentOfBusCfgSignalInstance; }
            set { m_IsParentOfBusCfgSignalInstance = value; }
        }
        /// <summary>
        /// Same rule as the other properties: the value read here is the wrapper object, not the
        /// raw data accessor, and ReInitialize expects it to still be a RelationAccessorWrapper.
        /// </summary>
        public IRelationAccessor  IsParentOfKMatrixAbstractPort
        {
            get { return m_IsParentOfKMatrixAbstractPort; }
            set { m_IsParentOfKMatrixAbstractPort = value; }
        }
        public IRelationAccessor  IsParentOfKMatrixInPort
        {
            get { return m_IsParentOfKMatrixInPort; }
            set { m_IsParentOfKMatrixInPort = value; }
        }
        public IRelationAccessor  IsParentOfKMatrixOutPort
        {
            get { return m_IsParentOfKMatrixOutPort; }
            set { m_IsParentOfKMatrixOutPort = value; }
        }
        /// <summary>
        /// Getter and setter only read or write the field. Nothing here looks up or checks the
        /// relation, so reading before the constructor has finished would return null.
        /// </summary>
        public IRelationAccessor  IsChildOfBusCfgChannel
        {
            get { return m_IsChildOfBusCfgChannel; }
            set { m_IsChildOfBusCfgChannel = value; }
        }
        public IRelationAccessor  IsChildOfBusCfgCommunicationController
        {
            get { return m_IsChildOfBusCfgCommunicationController; }
            set { m_IsChildOfBusCfgCommunicationController = value; }
        }
        public IRelationAccessor  IsChildOfBusCfgCommunicationTask
        {
            get { return m_IsChildOfBusCfgCommunicationTask; }
            set { m_IsChildOfBusCfgCommunicationTask = value; }
        }
        public IRelationAccessor  IsChildOfBusCfgECU
        {
            get { return m_IsChildOfBusCfgECU; }
            set { m_IsChildOfBusCfgECU = value; }
        }
        /// <summary>
        /// The last relation property, backed by m_IsChildOfBusCfgECUMembership. It is refreshed in
        /// the same way as the others at the end of ReInitialize.
        /// </summary>
        public IRelationAccessor  IsChildOfBusCfgECUMembership
        {
            get { return m_IsChildOfBusCfgECUMembership; }
            set { m_IsChildOfBusCfgECUMembership = value; }
        }

        #endregion Accessors


        /// <summary>
        /// Re-Initializes the wrapped <see cref="IRelationAccessor"/> with new one. This method is used for the 
        /// re-initialization of the <see cref="IBusCfgInPortRelations"/>.
        /// </summary>
        /// <param name="parameterObject">The parameters-object of the DataViewFactory which cantains e.g. the
        /// wrapped <see cref="TorneTec.Hbc.Data.IRelationAccessor"/> elements.</param>
        internal override void ReInitialize(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base call runs before the lookups below, so that base.dataManagement.DataAspect
            // reflects whatever the base class takes from the new parameter object. The wrappers
            // are then updated in place instead of being recreated, which keeps the objects
            // already added to the relations collection and the references held by callers.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)RelatedHILInPortOnTheSecondChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortRelatedHILInPortOnTheSecondChannel"));
            ((RelationAccessorWrapper)ECURef).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortECURef"));
            ((RelationAccessorWrapper)IsParentOfBusCfgFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgFrame"));
            ((RelationAccessorWrapper)IsParentOfBusCfgLPDU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgLPDU"));
            ((RelationAccessorWrapper)IsParentOfBusCfgSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfBusCfgSignalInstance"));
            ((RelationAccessorWrapper)IsParentOfKMatrixAbstractPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixAbstractPort"));
            ((RelationAccessorWrapper)IsParentOfKMatrixInPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixInPort"));
            ((RelationAccessorWrapper)IsParentOfKMatrixOutPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsParentOfKMatrixOutPort"));
            ((RelationAccessorWrapper)IsChildOfBusCfgChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgChannel"));
            ((RelationAccessorWrapper)IsChildOfBusCfgCommunicationController).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgCommunicationController"));
            ((RelationAccessorWrapper)IsChildOfBusCfgCommunicationTask).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgCommunicationTask"));
            ((RelationAccessorWrapper)IsChildOfBusCfgECU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgECU"));
            ((RelationAccessorWrapper)IsChildOfBusCfgECUMembership).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgInPortIsChildOfBusCfgECUMembership"));
        }
    }
}
