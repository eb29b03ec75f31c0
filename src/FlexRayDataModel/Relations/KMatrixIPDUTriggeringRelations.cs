/*
 * Holds the relation accessors that link a FlexRay IPDU triggering entity to its timings, frames
 * and channel. The constructor fetches each accessor by name from the data aspect and wraps it in
 * a RelationAccessorWrapper. It then adds five of the seven wrappers to the inherited relations
 * list. ReInitialize later points every wrapper at the accessor of the same name in the new data,
 * so the wrapper objects, and the list entries that refer to them, stay the same.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Encapsulation of all defined KMatrixIPDUTriggeringRelations
    /// </summary>
    internal class KMatrixIPDUTriggeringRelations : BusEntityRelations, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixIPDUTriggeringRelations
    {
        /// <summary>
        /// Backing fields for the public accessor properties. The constructor fills each one with a
        /// RelationAccessorWrapper, and ReInitialize depends on that type when it casts them back.
        /// </summary>
        private TorneTec.Hbc.Data.IRelationAccessor m_IsParentOfKMatrixIPDUTiming;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsParentOfKMatrixCyclicControlledTiming;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsParentOfKMatrixEventControlledTiming;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsChildOfKMatrixAbstractFrame;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsChildOfKMatrixChannel;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsChildOfKMatrixFrame;

        private TorneTec.Hbc.Data.IRelationAccessor m_IsChildOfKMatrixSubFrame;

        /// <summary>
        /// Initializing constructor for KMatrixIPDUTriggeringRelations
        /// </summary>
        public KMatrixIPDUTriggeringRelations(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            // generating relations
            IsParentOfKMatrixIPDUTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixIPDUTiming"));
            // The name strings used here appear again in ReInitialize and must stay identical
            // there; otherwise a wrapper would be rebound to a different relation after
            // reinitialization.
            IsParentOfKMatrixCyclicControlledTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixCyclicControlledTiming"));
            // A wrapper joins this.relations right after it is created, and only the five wrappers
            // added this way are in that list.
            this.relations.Add(IsParentOfKMatrixCyclicControlledTiming);
            IsParentOfKMatrixEventControlledTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixEventControlledTiming"));
            this.relations.Add(IsParentOfKMatrixEventControlledTiming);
            // Like IsParentOfKMatrixIPDUTiming, this wrapper is never added to this.relations, so
            // whatever the base class does over that list leaves both of them out.
            IsChildOfKMatrixAbstractFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixAbstractFrame"));
            IsChildOfKMatrixChannel = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixChannel"));
            this.relations.Add(IsChildOfKMatrixChannel);
            IsChildOfKMatrixFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixFrame"));
            this.relations.Add(IsChildOfKMatrixFrame);
            IsChildOfKMatrixSubFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixSubFrame"));
            this.relations.Add(IsChildOfKMatrixSubFrame);
        }

        /// <summary>
        /// The public setters allow a wrapper to be replaced. However, ReInitialize casts every
        /// property back to RelationAccessorWrapper, so a value of another type would make that
        /// cast throw InvalidCastException. A replaced wrapper would also leave the old object
        /// behind in this.relations.
        /// </summary>
        public TorneTec.Hbc.Data.IRelationAccessor IsParentOfKMatrixIPDUTiming
        {
            get { return m_IsParentOfKMatrixIPDUTiming; }
            set { m_IsParentOfKMatrixIPDUTiming = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsParentOfKMatrixCyclicControlledTiming
        {
            get { return m_IsParentOfKMatrixCyclicControlledTiming; }
            set { m_IsParentOfKMatrixCyclicControlledTiming = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsParentOfKMatrixEventControlledTiming
        {
            get { return m_IsParentOfKMatrixEventControlledTiming; }
            set { m_IsParentOfKMatrixEventControlledTiming = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsChildOfKMatrixAbstractFrame
        {
            get { return m_IsChildOfKMatrixAbstractFrame; }
            set { m_IsChildOfKMatrixAbstractFrame = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsChildOfKMatrixChannel
        {
            get { return m_IsChildOfKMatrixChannel; }
            set { m_IsChildOfKMatrixChannel = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsChildOfKMatrixFrame
        {
            get { return m_IsChildOfKMatrixFrame; }
            set { m_IsChildOfKMatrixFrame = value; }
        }

        public TorneTec.Hbc.Data.IRelationAccessor IsChildOfKMatrixSubFrame
        {
            get { return m_IsChildOfKMatrixSubFrame; }
            set { m_IsChildOfKMatrixSubFrame = value; }
        }

        /// <summary>
        /// Reinitialization routine
        /// </summary>
        /// <param name="parameterObject">new ParameterObject for new ProjectDataKeeper</param>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base is reinitialized first. Each wrapper is then rebound in place through
            // UpdateWrappedElement instead of being replaced, so the entries already in
            // this.relations and any references held by callers work with the new data.
            base.ReInitialize(parameterObject);

            ((RelationAccessorWrapper)IsParentOfKMatrixIPDUTiming).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixIPDUTiming"));
            ((RelationAccessorWrapper)IsParentOfKMatrixCyclicControlledTiming).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixCyclicControlledTiming"));
            ((RelationAccessorWrapper)IsParentOfKMatrixEventControlledTiming).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsParentOfKMatrixEventControlledTiming"));
            ((RelationAccessorWrapper)IsChildOfKMatrixAbstractFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixAbstractFrame"));
            ((RelationAccessorWrapper)IsChildOfKMatrixChannel).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixChannel"));
            ((RelationAccessorWrapper)IsChildOfKMatrixFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixFrame"));
            ((RelationAccessorWrapper)IsChildOfKMatrixSubFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringIsChildOfKMatrixSubFrame"));
        }
    }
}
