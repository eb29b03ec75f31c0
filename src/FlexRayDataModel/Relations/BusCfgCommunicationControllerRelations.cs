/*
 * Holds the relation accessors of a BusCfgCommunicationController: three parent relations to
 * ports, one to CC buffers, and child relations to a channel and an ECU. Each is a
 * RelationAccessorWrapper around the accessor DataManagement.DataAspect returns for a relation
 * name. The constructor adds five of the six wrappers to the inherited relations collection,
 * leaving out the abstract-port one. ReInitialize reuses the same wrappers and only replaces what
 * each one wraps, so the relations entries and any references held elsewhere follow the new
 * accessors.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    internal class BusCfgCommunicationControllerRelations : BusEntityRelations, IBusCfgCommunicationControllerRelations
    {
        private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
    
        private IRelationAccessor m_IsParentOfBusCfgCCBuffer;
    
        private IRelationAccessor m_IsParentOfBusCfgInPort;
    
        private IRelationAccessor m_IsParentOfBusCfgOutPort;
    
        private IRelationAccessor m_IsChildOfBusCfgChannel;
    
        private IRelationAccessor m_IsChildOfBusCfgECU;
    
        public BusCfgCommunicationControllerRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Exposed as a property but not added to relations; ReInitialize still updates it.
            IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgAbstractPort"));
            IsParentOfBusCfgCCBuffer = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgCCBuffer"));
            // Adds the wrapper object itself, so the relations entry and the property are the same
            // instance and change together on reinitialization.
            relations.Add(IsParentOfBusCfgCCBuffer);
            IsParentOfBusCfgInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgInPort"));
            relations.Add(IsParentOfBusCfgInPort);
            IsParentOfBusCfgOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgOutPort"));
            relations.Add(IsParentOfBusCfgOutPort);
            IsChildOfBusCfgChannel = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsChildOfBusCfgChannel"));
            relations.Add(IsChildOfBusCfgChannel);
            IsChildOfBusCfgECU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsChildOfBusCfgECU"));
            relations.Add(IsChildOfBusCfgECU);
        }
        
        /// <summary>
        /// The setter accepts any IRelationAccessor, but ReInitialize casts to
        /// RelationAccessorWrapper, so another type makes it throw InvalidCastException.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgAbstractPort
        {
            get
            {
                return m_IsParentOfBusCfgAbstractPort;
            }
            set
            {
                m_IsParentOfBusCfgAbstractPort = value;
            }
        }
    
        /// <summary>
        /// Assigning a new value here does not touch relations, which keeps the wrapper added in
        /// the constructor.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgCCBuffer
        {
            get
            {
                return m_IsParentOfBusCfgCCBuffer;
            }
            set
            {
                m_IsParentOfBusCfgCCBuffer = value;
            }
        }
    
        public IRelationAccessor IsParentOfBusCfgInPort
        {
            get
            {
                return m_IsParentOfBusCfgInPort;
            }
            set
            {
                m_IsParentOfBusCfgInPort = value;
            }
        }
    
        public IRelationAccessor IsParentOfBusCfgOutPort
        {
            get
            {
                return m_IsParentOfBusCfgOutPort;
            }
            set
            {
                m_IsParentOfBusCfgOutPort = value;
            }
        }
    
        /// <summary>
        /// Same contract as the other properties: the value must stay a RelationAccessorWrapper for
        /// ReInitialize to succeed.
        /// </summary>
        public IRelationAccessor IsChildOfBusCfgChannel
        {
            get
            {
                return m_IsChildOfBusCfgChannel;
            }
            set
            {
                m_IsChildOfBusCfgChannel = value;
            }
        }
    
        /// <summary>
        /// Same contract as the other properties: the value must stay a RelationAccessorWrapper for
        /// ReInitialize to succeed.
        /// </summary>
        public IRelationAccessor IsChildOfBusCfgECU
        {
            get
            {
                return m_IsChildOfBusCfgECU;
            }
            set
            {
                m_IsChildOfBusCfgECU = value;
            }
        }
        
        /// <summary>
        /// After the base call, each wrapper is repointed using the same relation name the
        /// constructor used. A name changed in only one of the two places would make the wrappers
        /// switch to a different relation after reinitialization.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfBusCfgAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgAbstractPort"));
            ((RelationAccessorWrapper)IsParentOfBusCfgCCBuffer).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgCCBuffer"));
            ((RelationAccessorWrapper)IsParentOfBusCfgInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgInPort"));
            ((RelationAccessorWrapper)IsParentOfBusCfgOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsParentOfBusCfgOutPort"));
            ((RelationAccessorWrapper)IsChildOfBusCfgChannel).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsChildOfBusCfgChannel"));
            ((RelationAccessorWrapper)IsChildOfBusCfgECU).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerIsChildOfBusCfgECU"));
        }
    }
    
}
