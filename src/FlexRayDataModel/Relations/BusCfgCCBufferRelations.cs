/*
 * Exposes the three relation accessors of a BusCfgCCBuffer entity: parent links to frames and
 * LPDUs, and a child link to a communication controller. The constructor looks up each accessor by
 * a fixed name in DataManagement.DataAspect, wraps it in a RelationAccessorWrapper and adds the
 * wrapper to the inherited relations collection. ReInitialize keeps those wrapper objects and only
 * swaps the accessor each one wraps, so references handed out earlier keep working.
 */
#region Using Directives

using TorneTec.Hbc.Data;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
#endregion

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    #region IBusCfgCCBufferRelations Implementation

    ///<inheritdoc cref="IBusCfgCCBufferRelations"/>
    internal class BusCfgCCBufferRelations : BusEntityRelations, IBusCfgCCBufferRelations
    {
        #region Member Variables
        /// <summary>
        /// Each field holds a RelationAccessorWrapper even though it is typed as the interface.
        /// ReInitialize casts it back and would throw if a setter had stored another
        /// implementation.
        /// </summary>
        private IRelationAccessor m_IsParentOfBusCfgFrame;
        private IRelationAccessor m_IsParentOfBusCfgLPDU;
        private IRelationAccessor m_IsChildOfBusCfgCommunicationController;
        #endregion

        #region Constructor
        ///<summary>
        /// Constructs an instance of the relations class for <see cref="IBusCfgCCBuffer"/>.
        ///</summary>
        public BusCfgCCBufferRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            // Each wrapper is added to relations right after it is created. The names used here
            // must match those in ReInitialize; otherwise a property would point at a different
            // relation after reinitialization.
            IsParentOfBusCfgFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsParentOfBusCfgFrame"));
            relations.Add(IsParentOfBusCfgFrame);
            IsParentOfBusCfgLPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsParentOfBusCfgLPDU"));
            relations.Add(IsParentOfBusCfgLPDU);
            IsChildOfBusCfgCommunicationController = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsChildOfBusCfgCommunicationController"));
            relations.Add(IsChildOfBusCfgCommunicationController);
        }
        #endregion

        #region Properties
        ///<inheritdoc cref="IBusCfgCCBufferRelations.IsParentOfBusCfgFrame"/>
        public IRelationAccessor IsParentOfBusCfgFrame
        {
            get
            {
                return m_IsParentOfBusCfgFrame;
            }
            // Assigning here does not change the relations collection, which still holds the
            // wrapper added by the constructor.
            set
            {
                m_IsParentOfBusCfgFrame = value;
            }
        }
        ///<inheritdoc cref="IBusCfgCCBufferRelations.IsParentOfBusCfgLPDU"/>
        public IRelationAccessor IsParentOfBusCfgLPDU
        {
            get
            {
                return m_IsParentOfBusCfgLPDU;
            }
            set
            {
                m_IsParentOfBusCfgLPDU = value;
            }
        }
        ///<inheritdoc cref="IBusCfgCCBufferRelations.IsChildOfBusCfgCommunicationController"/>
        public IRelationAccessor IsChildOfBusCfgCommunicationController
        {
            get
            {
                return m_IsChildOfBusCfgCommunicationController;
            }
            set
            {
                m_IsChildOfBusCfgCommunicationController = value;
            }
        }
        #endregion

        ///<inheritdoc cref="BusEntityRelations.ReInitialize"/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class is reinitialized first. Each wrapper is then repointed to whatever
            // the new data aspect returns for the same relation name.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper) IsParentOfBusCfgFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsParentOfBusCfgFrame"));
            ((RelationAccessorWrapper) IsParentOfBusCfgLPDU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsParentOfBusCfgLPDU"));
            ((RelationAccessorWrapper) IsChildOfBusCfgCommunicationController).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferIsChildOfBusCfgCommunicationController"));
        }
    }
    #endregion
}
