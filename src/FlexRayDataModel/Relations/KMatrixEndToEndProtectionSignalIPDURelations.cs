using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Relations;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Dalmerex data model implementation of the K-Matrix end to end signal IPDU relation interface.
    /// </summary>
    /// <remarks>
    /// For more information refer to the data dictionary of K-Matrix.
    /// </remarks>
    internal class KMatrixEndToEndProtectionSignalIPDURelations : BusEntityRelations, IKMatrixEndToEndProtectionSignalIPDURelations
    {
        #region IKMatrixEndToEndProtectionSignalIPDURelations Members

        #region Properties

        private IRelationAccessor m_IsParentOfKMatrixFrame;

        /// <summary>
        /// This property holds the containing frame.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixFrame
        {
            get { return m_IsParentOfKMatrixFrame; }
            set { m_IsParentOfKMatrixFrame = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixSignalGroup;

        /// <summary>
        /// This property holds the related signal group.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixSignalGroup
        {
            get { return m_IsParentOfKMatrixSignalGroup; }
            set { m_IsParentOfKMatrixSignalGroup = value; }
        }

        private IRelationAccessor m_IsChildOfKMatrixEndToEndProtection;

        /// <summary>
        /// This property holds the related end to end protection for an end to end signal IPDU.
        /// </summary>
        public IRelationAccessor IsChildOfKMatrixEndToEndProtection
        {
            get { return m_IsChildOfKMatrixEndToEndProtection; }
            set { m_IsChildOfKMatrixEndToEndProtection = value; }
        }

        #endregion
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameterObject">parameter object containing all known BusDataAccessSupporter instances and parameters.</param>
        public KMatrixEndToEndProtectionSignalIPDURelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The key is the entity name "KMatrixEndToEndProtectionSignalIPDU" followed by the
            // relation name. It must stay identical to the key used in ReInitialize.
            IsParentOfKMatrixFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsParentOfKMatrixFrame"));
            // Every relation of this class is registered right after it is created. The relations
            // collection therefore holds the same wrapper instances that ReInitialize later
            // rebinds.
            relations.Add(IsParentOfKMatrixFrame);
            IsParentOfKMatrixSignalGroup = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsParentOfKMatrixSignalGroup"));
            relations.Add(IsParentOfKMatrixSignalGroup);
            IsChildOfKMatrixEndToEndProtection = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsChildOfKMatrixEndToEndProtection"));
            relations.Add(IsChildOfKMatrixEndToEndProtection);
        }
                
        #region Hooks
        #region ReInitialize
        /// <summary>
        /// Rebinds all three wrappers in place, so entries already in the relations collection keep
        /// pointing at valid accessors. A property replaced through its setter with a
        /// non-RelationAccessorWrapper makes the cast here throw.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Base relations are refreshed before this class's own, in the same order as
            // construction.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfKMatrixFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsParentOfKMatrixFrame"));
            ((RelationAccessorWrapper)IsParentOfKMatrixSignalGroup).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsParentOfKMatrixSignalGroup"));
            ((RelationAccessorWrapper)IsChildOfKMatrixEndToEndProtection).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUIsChildOfKMatrixEndToEndProtection"));
        }
        #endregion
        #endregion
    }
}
