/*
 * Wraps the two relations that put end-to-end descriptions and end-to-end protection signal IPDUs
 * under an end-to-end protection, looking each up by name in the data aspect and adding it to the
 * inherited relations list. Callers keep the wrappers, and ReInitialize only points them at the
 * accessors of the current data management, so references handed out earlier stay usable.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Dalmerex data model implementation of the K-Matrix end to end protection relation interface.
    /// </summary>
    internal class KMatrixEndToEndProtectionRelations : BusEntityRelations, IKMatrixEndToEndProtectionRelations
    {
        private IRelationAccessor m_IsParentOfKMatrixEndToEndDescription;
        private IRelationAccessor m_IsParentOfKMatrixEndToEndProtectionSignalIPDU;

        public KMatrixEndToEndProtectionRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // This lookup name must match the one in ReInitialize, or the wrapper would be rebound
            // to a different relation.
            IsParentOfKMatrixEndToEndDescription = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionIsParentOfKMatrixEndToEndDescription"));
            relations.Add(IsParentOfKMatrixEndToEndDescription);
            IsParentOfKMatrixEndToEndProtectionSignalIPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionIsParentOfKMatrixEndToEndProtectionSignalIPDU"));
            relations.Add(IsParentOfKMatrixEndToEndProtectionSignalIPDU);
        }

        /// <summary>
        /// This property holds the end to end descriptions of the end to end protection.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixEndToEndDescription
        {
            get { return m_IsParentOfKMatrixEndToEndDescription; }
            // ReInitialize casts this property back to RelationAccessorWrapper, so a value
            // assigned here must be of that type or the next ReInitialize throws
            // InvalidCastException.
            set { m_IsParentOfKMatrixEndToEndDescription = value; }
        }

        /// <summary>
        /// This property holds the end to end signal IPDUs of the end to end protection.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixEndToEndProtectionSignalIPDU
        {
            get { return m_IsParentOfKMatrixEndToEndProtectionSignalIPDU; }
            set { m_IsParentOfKMatrixEndToEndProtectionSignalIPDU = value; }
        }

        /// <summary>
        /// base.ReInitialize runs first because the lookups below read dataManagement.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfKMatrixEndToEndDescription).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionIsParentOfKMatrixEndToEndDescription"));
            ((RelationAccessorWrapper)IsParentOfKMatrixEndToEndProtectionSignalIPDU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionIsParentOfKMatrixEndToEndProtectionSignalIPDU"));
        }
    }
}
