/*
 * Exposes the relations of a K-Matrix channel, each as an IRelationAccessor wrapping the accessor
 * that the data aspect returns for a fixed relation name. The constructor builds one
 * RelationAccessorWrapper per relation through dataManagement.DataAspect, which comes from
 * BusEntityRelations. ReInitialize later rebinds those same wrapper objects to freshly fetched
 * accessors instead of creating new ones, so references handed out earlier keep working. The
 * properties must therefore still hold RelationAccessorWrapper instances when ReInitialize runs.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Relations;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// Dalmerex data model implementation of the K-Matrix channel interface.
    /// </summary>
    /// <remarks>
    /// For more information refer to the data dictionary of K-Matrix.
    /// </remarks>
    internal class KMatrixChannelRelations : BusEntityRelations, IKMatrixChannelRelations
    {
        #region IKMatrixChannelRelations Members

        #region Relation Management

        #region Relations
        /// <summary>
        /// Backing field that holds whatever the constructor or setter assigned; the getter returns
        /// it unchanged.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixAbstractPort;

        /// <summary>
        /// This property holds the related abstract ports.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixAbstractPort
        {
            get { return m_IsParentOfKMatrixAbstractPort; }
            // Any value assigned here must be a RelationAccessorWrapper, because ReInitialize
            // casts this property to that type and would throw InvalidCastException otherwise; the
            // same holds for every setter in this class.
            set { m_IsParentOfKMatrixAbstractPort = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixCommunicationController;

        /// <summary>
        /// This property holds the related communication controller.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixCommunicationController
        {
            get { return m_IsParentOfKMatrixCommunicationController; }
            set { m_IsParentOfKMatrixCommunicationController = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixIPDUTriggering;

        /// <summary>
        /// This property holds the related IPDU triggering.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixIPDUTriggering
        {
            get { return m_IsParentOfKMatrixIPDUTriggering; }
            set { m_IsParentOfKMatrixIPDUTriggering = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixInPort;

        /// <summary>
        /// This property holds the related input ports.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixInPort
        {
            get { return m_IsParentOfKMatrixInPort; }
            set { m_IsParentOfKMatrixInPort = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixOutPort;

        /// <summary>
        /// This property holds the related output ports.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixOutPort
        {
            get { return m_IsParentOfKMatrixOutPort; }
            set { m_IsParentOfKMatrixOutPort = value; }
        }

        /// <summary>
        /// This is the only child-side relation here: its name points up from the channel to its
        /// cluster, while the other five point down to contained elements.
        /// </summary>
        private IRelationAccessor m_IsChildOfKMatrixCluster;

        /// <summary>
        /// This property holds the related cluster.
        /// </summary>
        public IRelationAccessor IsChildOfKMatrixCluster
        {
            get { return m_IsChildOfKMatrixCluster; }
            set { m_IsChildOfKMatrixCluster = value; }
        }
        #endregion

        #endregion

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameterObject">parameter object containing all known BusDataAccessSupporter instances and parameters.</param>
        public KMatrixChannelRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Each data aspect name is the prefix KMatrixChannel joined to the property name, so
            // KMatrixChannel plus IsChildOfKMatrixCluster gives
            // KMatrixChannelIsChildOfKMatrixCluster; ReInitialize must use the identical strings
            // to rebind the same relation.
            IsParentOfKMatrixAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixAbstractPort"));
            IsParentOfKMatrixCommunicationController = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixCommunicationController"));
            // The wrapper object, not the inner accessor, goes into the inherited relations
            // collection, so a later in-place rebind by ReInitialize is visible through this same
            // entry.
            relations.Add(IsParentOfKMatrixCommunicationController);
            IsParentOfKMatrixIPDUTriggering = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixIPDUTriggering"));
            relations.Add(IsParentOfKMatrixIPDUTriggering);
            IsParentOfKMatrixInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixInPort"));
            relations.Add(IsParentOfKMatrixInPort);
            IsParentOfKMatrixOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixOutPort"));
            relations.Add(IsParentOfKMatrixOutPort);
            IsChildOfKMatrixCluster = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsChildOfKMatrixCluster"));
            relations.Add(IsChildOfKMatrixCluster);
        }
                
        #region Hooks
        #region ReInitialize
        /// <summary>
        /// Rebinds the six wrappers in place rather than replacing them, so the property values
        /// keep their identity and callers holding them see the new accessors.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first so its own state is reinitialized before the wrappers here fetch
            // new accessors from dataManagement.DataAspect.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)IsParentOfKMatrixAbstractPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixAbstractPort"));
            ((RelationAccessorWrapper)IsParentOfKMatrixCommunicationController).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixCommunicationController"));
            ((RelationAccessorWrapper)IsParentOfKMatrixIPDUTriggering).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixIPDUTriggering"));
            ((RelationAccessorWrapper)IsParentOfKMatrixInPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixInPort"));
            ((RelationAccessorWrapper)IsParentOfKMatrixOutPort).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsParentOfKMatrixOutPort"));
            ((RelationAccessorWrapper)IsChildOfKMatrixCluster).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixChannelIsChildOfKMatrixCluster"));
        }
        #endregion
        #endregion
    }
}
