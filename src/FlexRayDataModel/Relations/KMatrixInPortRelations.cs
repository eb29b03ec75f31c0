/*
 * Exposes the six relation accessors of a KMatrixInPort entity: three parent links (frames, LPDUs,
 * signal instances) and three child links (channel, communication controller, ECU). The
 * constructor looks up each accessor by a fixed name in DataManagement.DataAspect, wraps it in a
 * RelationAccessorWrapper and adds the wrapper to the inherited relations collection. ReInitialize
 * leaves the wrappers in place and only changes what they wrap, so callers holding a property
 * value see the new data without fetching it again.
 */
#region Using Directives

using TorneTec.Hbc.Data;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
#endregion

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    #region IKMatrixInPortRelations Implementation

    ///<inheritdoc cref="IKMatrixInPortRelations"/>
    internal class KMatrixInPortRelations : BusEntityRelations, IKMatrixInPortRelations
    {
        #region Member Variables
        /// <summary>
        /// Each field is expected to hold a RelationAccessorWrapper. ReInitialize casts every one
        /// of them and would throw on any other implementation stored through a setter.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixFrame;
        private IRelationAccessor m_IsParentOfKMatrixLPDU;
        private IRelationAccessor m_IsParentOfKMatrixSignalInstance;
        private IRelationAccessor m_IsChildOfKMatrixChannel;
        private IRelationAccessor m_IsChildOfKMatrixCommunicationController;
        private IRelationAccessor m_IsChildOfKMatrixECU;
        #endregion

        #region Constructor
        ///<summary>
        /// Constructs an instance of the relations class for <see cref="IKMatrixInPort"/>.
        ///</summary>
        public KMatrixInPortRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            // The relations collection receives the six wrappers in this order, one per property.
            // Every name here must match its counterpart in ReInitialize.
            IsParentOfKMatrixFrame = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixFrame"));
            relations.Add(IsParentOfKMatrixFrame);
            IsParentOfKMatrixLPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixLPDU"));
            relations.Add(IsParentOfKMatrixLPDU);
            IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixSignalInstance"));
            relations.Add(IsParentOfKMatrixSignalInstance);
            IsChildOfKMatrixChannel = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixChannel"));
            relations.Add(IsChildOfKMatrixChannel);
            IsChildOfKMatrixCommunicationController = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixCommunicationController"));
            relations.Add(IsChildOfKMatrixCommunicationController);
            // This is the last of the six lookups. The ECU child link follows the same pattern as
            // the others and is added to relations like them.
            IsChildOfKMatrixECU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixECU"));
            relations.Add(IsChildOfKMatrixECU);
        }
        #endregion

        #region Properties
        ///<inheritdoc cref="IKMatrixInPortRelations.IsParentOfKMatrixFrame"/>
        public IRelationAccessor IsParentOfKMatrixFrame
        {
            get
            {
                return m_IsParentOfKMatrixFrame;
            }
            // Assigning here changes only the property. The relations collection keeps the wrapper
            // added by the constructor.
            set
            {
                m_IsParentOfKMatrixFrame = value;
            }
        }
        ///<inheritdoc cref="IKMatrixInPortRelations.IsParentOfKMatrixLPDU"/>
        public IRelationAccessor IsParentOfKMatrixLPDU
        {
            get
            {
                return m_IsParentOfKMatrixLPDU;
            }
            set
            {
                m_IsParentOfKMatrixLPDU = value;
            }
        }
        ///<inheritdoc cref="IKMatrixInPortRelations.IsParentOfKMatrixSignalInstance"/>
        public IRelationAccessor IsParentOfKMatrixSignalInstance
        {
            get
            {
                return m_IsParentOfKMatrixSignalInstance;
            }
            set
            {
                m_IsParentOfKMatrixSignalInstance = value;
            }
        }
        ///<inheritdoc cref="IKMatrixInPortRelations.IsChildOfKMatrixChannel"/>
        public IRelationAccessor IsChildOfKMatrixChannel
        {
            get
            {
                return m_IsChildOfKMatrixChannel;
            }
            // As with the other setters, a replacement value is not added to relations, and it
            // must still be a RelationAccessorWrapper for ReInitialize to succeed.
            set
            {
                m_IsChildOfKMatrixChannel = value;
            }
        }
        ///<inheritdoc cref="IKMatrixInPortRelations.IsChildOfKMatrixCommunicationController"/>
        public IRelationAccessor IsChildOfKMatrixCommunicationController
        {
            get
            {
                return m_IsChildOfKMatrixCommunicationController;
            }
            set
            {
                m_IsChildOfKMatrixCommunicationController = value;
            }
        }
        ///<inheritdoc cref="IKMatrixInPortRelations.IsChildOfKMatrixECU"/>
        public IRelationAccessor IsChildOfKMatrixECU
        {
            get
            {
                return m_IsChildOfKMatrixECU;
            }
            set
            {
                m_IsChildOfKMatrixECU = value;
            }
        }
        #endregion

        ///<inheritdoc cref="BusEntityRelations.ReInitialize"/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class is reinitialized first, and then each wrapper is repointed. For
            // example, after this call IsChildOfKMatrixECU returns the same wrapper object as
            // before, but calls through it reach the accessor found under
            // "KMatrixInPortIsChildOfKMatrixECU" in the new data aspect.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper) IsParentOfKMatrixFrame).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixFrame"));
            ((RelationAccessorWrapper) IsParentOfKMatrixLPDU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixLPDU"));
            ((RelationAccessorWrapper) IsParentOfKMatrixSignalInstance).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsParentOfKMatrixSignalInstance"));
            ((RelationAccessorWrapper) IsChildOfKMatrixChannel).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixChannel"));
            ((RelationAccessorWrapper) IsChildOfKMatrixCommunicationController).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixCommunicationController"));
            ((RelationAccessorWrapper) IsChildOfKMatrixECU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixInPortIsChildOfKMatrixECU"));
        }
    }
    #endregion
}
