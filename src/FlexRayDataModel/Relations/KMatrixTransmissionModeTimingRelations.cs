/*
 * Exposes the relations of a matrix transmission-mode timing, three parent links and one child
 * link, as IRelationAccessor objects looked up by string key from this.dataManagement.DataAspect.
 * The constructor wraps each looked-up accessor in a RelationAccessorWrapper and stores it through
 * its property, and adds the cyclic, event and declaration wrappers to the base relations
 * collection. ReInitialize keeps the same four wrapper objects and gives each the accessor fetched
 * again under its key, after base.ReInitialize has processed the new parameter object. Code that
 * holds a wrapper from a property therefore sees the refreshed target without fetching it again.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using global::TorneTec.Hbc.Data;

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    /// <summary>
    /// KMatrixTransmissionModeTimingRelations
    /// </summary>
    internal class KMatrixTransmissionModeTimingRelations : BusEntityRelations, IKMatrixTransmissionModeTimingRelations
    {
        /// <summary>
        /// Backing fields for the four properties. The constructor sets each once, and after that
        /// only the public setters change them.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixIPDUTiming;
        private IRelationAccessor m_IsParentOfKMatrixCyclicControlledTiming;
        private IRelationAccessor m_IsParentOfKMatrixEventControlledTiming;
        private IRelationAccessor m_IsChildOfKMatrixTransmissionModeDeclaration;

        /// <summary>
        /// Each key is KMatrixTransmissionModeTiming followed by the property name; for example,
        /// the declaration link uses
        /// KMatrixTransmissionModeTimingIsChildOfKMatrixTransmissionModeDeclaration. The same
        /// strings are repeated in ReInitialize and have to match.
        /// </summary>
        public KMatrixTransmissionModeTimingRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            #region Relation Initialize
            //----------------------------------------------------------------
            this.IsParentOfKMatrixIPDUTiming = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixIPDUTiming"));
            //----------------------------------------------------------------
            this.IsParentOfKMatrixCyclicControlledTiming = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixCyclicControlledTiming"));
            this.relations.Add(this.IsParentOfKMatrixCyclicControlledTiming);
            //----------------------------------------------------------------
            this.IsParentOfKMatrixEventControlledTiming = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixEventControlledTiming"));
            this.relations.Add(this.IsParentOfKMatrixEventControlledTiming);
            //----------------------------------------------------------------
            this.IsChildOfKMatrixTransmissionModeDeclaration = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsChildOfKMatrixTransmissionModeDeclaration"));
            this.relations.Add(this.IsChildOfKMatrixTransmissionModeDeclaration);
            //----------------------------------------------------------------
            #endregion Relation Initialize
        }

        /// <summary>
        /// Values assigned through any of these setters must still be RelationAccessorWrapper
        /// instances, because ReInitialize casts them. A setter call also leaves the base relations
        /// collection holding the wrapper the constructor added.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixIPDUTiming
        {
            get { return this.m_IsParentOfKMatrixIPDUTiming; }
            set { this.m_IsParentOfKMatrixIPDUTiming = value; }
        }

        public IRelationAccessor IsParentOfKMatrixCyclicControlledTiming
        {
            get { return this.m_IsParentOfKMatrixCyclicControlledTiming; }
            set { this.m_IsParentOfKMatrixCyclicControlledTiming = value; }
        }

        public IRelationAccessor IsParentOfKMatrixEventControlledTiming
        {
            get { return this.m_IsParentOfKMatrixEventControlledTiming; }
            set { this.m_IsParentOfKMatrixEventControlledTiming = value; }
        }

        public IRelationAccessor IsChildOfKMatrixTransmissionModeDeclaration
        {
            get { return this.m_IsChildOfKMatrixTransmissionModeDeclaration; }
            set { this.m_IsChildOfKMatrixTransmissionModeDeclaration = value; }
        }

        /// <summary>
        /// All four wrappers are updated, including the IPDU timing one, so every property points
        /// at the accessor for the current data aspect.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call comes first, so this.dataManagement is whatever the base leaves after
            // handling the new parameter object when the four keys are looked up again.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.IsParentOfKMatrixIPDUTiming).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixIPDUTiming"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixCyclicControlledTiming).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixCyclicControlledTiming"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixEventControlledTiming).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsParentOfKMatrixEventControlledTiming"));
            ((RelationAccessorWrapper)this.IsChildOfKMatrixTransmissionModeDeclaration).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingIsChildOfKMatrixTransmissionModeDeclaration"));
        }
    }

}
