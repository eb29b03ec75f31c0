/*
 * Exposes the two parent relations of a matrix root as IRelationAccessor objects, resolved by
 * string key from this.dataManagement.DataAspect. The constructor wraps each one in a
 * RelationAccessorWrapper, stores it, and adds it to the base relations collection. ReInitialize
 * later looks up the same two keys and updates those existing wrappers in place rather than
 * replacing them.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using global::TorneTec.Hbc.Data;

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    /// <summary>
    /// KMatrixRootRelations
    /// </summary>
    internal class KMatrixRootRelations : BusEntityRelations, IKMatrixRootRelations
    {
        private IRelationAccessor m_IsParentOfKMatrixCluster;
        private IRelationAccessor m_IsParentOfKMatrixSignal;

        /// <summary>
        /// The lookups depend on this.dataManagement from the base constructor. Each key is
        /// KMatrixRoot followed by the property name, for example
        /// KMatrixRootIsParentOfKMatrixCluster.
        /// </summary>
        public KMatrixRootRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            #region Relation Initialize
            //----------------------------------------------------------------
            this.IsParentOfKMatrixCluster = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixRootIsParentOfKMatrixCluster"));
            this.relations.Add(this.IsParentOfKMatrixCluster);
            //----------------------------------------------------------------
            this.IsParentOfKMatrixSignal = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixRootIsParentOfKMatrixSignal"));
            this.relations.Add(this.IsParentOfKMatrixSignal);
            //----------------------------------------------------------------
            #endregion Relation Initialize
        }

        public IRelationAccessor IsParentOfKMatrixCluster
        {
            get { return this.m_IsParentOfKMatrixCluster; }
            set { this.m_IsParentOfKMatrixCluster = value; }
        }

        /// <summary>
        /// ReInitialize casts this value to RelationAccessorWrapper, so the setter must be given
        /// such a wrapper and not null.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixSignal
        {
            get { return this.m_IsParentOfKMatrixSignal; }
            set { this.m_IsParentOfKMatrixSignal = value; }
        }

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs before the two lookups so that the keys are resolved against the state
            // the base sets up from the new parameter object.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.IsParentOfKMatrixCluster).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixRootIsParentOfKMatrixCluster"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixSignal).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixRootIsParentOfKMatrixSignal"));
        }
    }

}
