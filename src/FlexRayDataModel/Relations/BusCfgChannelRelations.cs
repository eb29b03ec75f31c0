/*
 * Holds the relation accessors of a BusCfgChannel, each a RelationAccessorWrapper around the
 * accessor that DataManagement.DataAspect returns for a relation name. The constructor creates
 * five wrappers and adds four of them to the inherited relations collection; the abstract-port
 * wrapper is created but not added. ReInitialize keeps the same wrapper objects and only swaps the
 * element each one wraps. Any reference already handed out, including the entries in relations,
 * therefore sees the new accessors without being re-added.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    internal class BusCfgChannelRelations : BusEntityRelations, IBusCfgChannelRelations
    {
        private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
    
        private IRelationAccessor m_IsParentOfBusCfgCommunicationController;
    
        private IRelationAccessor m_IsParentOfBusCfgInPort;
    
        private IRelationAccessor m_IsParentOfBusCfgOutPort;
    
        private IRelationAccessor m_IsChildOfBusCfgCluster;
    
        public BusCfgChannelRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // This wrapper stays outside relations, yet ReInitialize still refreshes it like the
            // others.
            IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgAbstractPort"));
            IsParentOfBusCfgCommunicationController = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgCommunicationController"));
            // The same wrapper object goes into relations, so later UpdateWrappedElement calls
            // reach this entry too.
            relations.Add(IsParentOfBusCfgCommunicationController);
            IsParentOfBusCfgInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgInPort"));
            relations.Add(IsParentOfBusCfgInPort);
            IsParentOfBusCfgOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgOutPort"));
            relations.Add(IsParentOfBusCfgOutPort);
            IsChildOfBusCfgCluster = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsChildOfBusCfgCluster"));
            relations.Add(IsChildOfBusCfgCluster);
        }
        
        /// <summary>
        /// Settable, but ReInitialize casts the value to RelationAccessorWrapper, so assigning any
        /// other IRelationAccessor type makes reinitialization throw InvalidCastException.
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
        /// Replacing this wrapper leaves the old one in relations, and ReInitialize then updates
        /// only the new one.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgCommunicationController
        {
            get
            {
                return m_IsParentOfBusCfgCommunicationController;
            }
            set
            {
                m_IsParentOfBusCfgCommunicationController = value;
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
    
        public IRelationAccessor IsChildOfBusCfgCluster
        {
            get
            {
                return m_IsChildOfBusCfgCluster;
            }
            set
            {
                m_IsChildOfBusCfgCluster = value;
            }
        }
        
        /// <summary>
        /// Runs the base reinitialization first, then points each existing wrapper at the accessor
        /// found under the same relation name as in the constructor. The wrappers are not
        /// recreated, so relations needs no rebuild.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfBusCfgAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgAbstractPort"));
            ((RelationAccessorWrapper)IsParentOfBusCfgCommunicationController).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgCommunicationController"));
            ((RelationAccessorWrapper)IsParentOfBusCfgInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgInPort"));
            ((RelationAccessorWrapper)IsParentOfBusCfgOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsParentOfBusCfgOutPort"));
            ((RelationAccessorWrapper)IsChildOfBusCfgCluster).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgChannelIsChildOfBusCfgCluster"));
        }
    }
    
}
