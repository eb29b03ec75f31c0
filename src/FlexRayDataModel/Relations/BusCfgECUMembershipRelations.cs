/*
 * Collects the relation accessors of an ECU membership in the bus configuration: four parent
 * relations to port and port-membership entities, and one child relation to the project settings.
 * The constructor fetches each accessor from the data aspect by name and wraps it in a
 * RelationAccessorWrapper. It adds the in-port, out-port, port-membership and project-settings
 * wrappers to the inherited relations list. ReInitialize later points the same wrappers at
 * accessors from a new parameter object.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {

    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Relations object for ECU memberships. Each property holds a wrapper created in the
    /// constructor.
    /// </summary>
    internal class BusCfgECUMembershipRelations : BusEntityRelations, IBusCfgECUMembershipRelations {
        private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
        private IRelationAccessor m_IsParentOfBusCfgPortMembership;
        private IRelationAccessor m_IsParentOfBusCfgInPort;
        private IRelationAccessor m_IsParentOfBusCfgOutPort;
        private IRelationAccessor m_IsChildOfBusCfgProjectSettings;

        /// <summary>
        /// Each accessor is looked up by a name formed from the entity, the relation kind and the
        /// related entity, then wrapped so it can be re-pointed later.
        /// </summary>
        public BusCfgECUMembershipRelations(IParameterObject parameterObject) :
                base(parameterObject) {
            this.IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgAbstractPort"));
            this.IsParentOfBusCfgPortMembership = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgPortMembership"));
            this.relations.Add(this.IsParentOfBusCfgPortMembership);
            this.IsParentOfBusCfgInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgInPort"));
            this.relations.Add(this.IsParentOfBusCfgInPort);
            this.IsParentOfBusCfgOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgOutPort"));
            this.relations.Add(this.IsParentOfBusCfgOutPort);
            this.IsChildOfBusCfgProjectSettings = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsChildOfBusCfgProjectSettings"));
            this.relations.Add(this.IsChildOfBusCfgProjectSettings);
        }

        #region IBusCfgECUMembershipRelations Members

        #region Relations

        /// <summary>
        /// The setter accepts any IRelationAccessor, but ReInitialize casts the stored value to
        /// RelationAccessorWrapper. Replacing it with another type makes ReInitialize throw.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgAbstractPort {
            get { return this.m_IsParentOfBusCfgAbstractPort; }
            set { this.m_IsParentOfBusCfgAbstractPort = value; }
        }

        public IRelationAccessor IsParentOfBusCfgPortMembership {
            get { return this.m_IsParentOfBusCfgPortMembership; }
            set { this.m_IsParentOfBusCfgPortMembership = value; }
        }

        public IRelationAccessor IsParentOfBusCfgInPort {
            get { return this.m_IsParentOfBusCfgInPort; }
            set { this.m_IsParentOfBusCfgInPort = value; }
        }

        public IRelationAccessor IsParentOfBusCfgOutPort {
            get { return this.m_IsParentOfBusCfgOutPort; }
            set { this.m_IsParentOfBusCfgOutPort = value; }
        }

        public IRelationAccessor IsChildOfBusCfgProjectSettings {
            get { return this.m_IsChildOfBusCfgProjectSettings; }
            set { this.m_IsChildOfBusCfgProjectSettings = value; }
        }

        #endregion

        #endregion

        /// <summary>
        /// Updates the wrapped accessors in place instead of creating new wrappers. Any reference
        /// already handed out, and each entry in the relations list, therefore sees the accessor
        /// from the new parameter object. The base is reinitialized first, so dataManagement is
        /// current before the lookups.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.IsParentOfBusCfgAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgAbstractPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgPortMembership).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgPortMembership"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgInPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsParentOfBusCfgOutPort"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgProjectSettings).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipIsChildOfBusCfgProjectSettings"));
        }
    }
}
