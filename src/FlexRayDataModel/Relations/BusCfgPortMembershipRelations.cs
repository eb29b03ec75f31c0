/*
 * Holds four relation accessors for a port-membership entity: three toward abstract, in- and
 * out-port children and one toward the owning ECU membership. The constructor fetches each one by
 * its key from the data aspect inside a RelationAccessorWrapper and adds three of them to the base
 * relations collection. ReInitialize repoints every wrapper at the accessor stored under the same
 * key in the new data aspect.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    internal class BusCfgPortMembershipRelations : BusEntityRelations, IBusCfgPortMembershipRelations {
        #region Fields

        private IRelationAccessor m_IsParentOfBusCfgAbstractPort;
        private IRelationAccessor m_IsParentOfBusCfgInPort;
        private IRelationAccessor m_IsParentOfBusCfgOutPort;
        private IRelationAccessor m_IsChildOfBusCfgECUMembership;

        #endregion

        #region Constructors

        /// <summary>
        /// Each key is the class prefix followed by the property name; for example,
        /// BusCfgPortMembership plus IsParentOfBusCfgInPort gives
        /// BusCfgPortMembershipIsParentOfBusCfgInPort.
        /// </summary>
        public BusCfgPortMembershipRelations(IParameterObject parameterObject)
            : base(parameterObject) {
            this.IsParentOfBusCfgAbstractPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgAbstractPort"));

            this.IsParentOfBusCfgInPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgInPort"));
            // The collection receives the wrapper rather than the raw accessor, so its entry stays
            // current when ReInitialize swaps the wrapped element.
            this.relations.Add(this.IsParentOfBusCfgInPort);

            this.IsParentOfBusCfgOutPort = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgOutPort"));
            this.relations.Add(this.IsParentOfBusCfgOutPort);

            this.IsChildOfBusCfgECUMembership = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsChildOfBusCfgECUMembership"));
            this.relations.Add(this.IsChildOfBusCfgECUMembership);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The public setters replace only the value held in this field. They do not change what
        /// the base relations collection holds.
        /// </summary>
        public IRelationAccessor IsParentOfBusCfgAbstractPort {
            get {
                return this.m_IsParentOfBusCfgAbstractPort;
            }
            set {
                this.m_IsParentOfBusCfgAbstractPort = value;
            }
        }

        public IRelationAccessor IsParentOfBusCfgInPort {
            get {
                return this.m_IsParentOfBusCfgInPort;
            }
            set {
                this.m_IsParentOfBusCfgInPort = value;
            }
        }

        public IRelationAccessor IsParentOfBusCfgOutPort {
            get {
                return this.m_IsParentOfBusCfgOutPort;
            }
            set {
                this.m_IsParentOfBusCfgOutPort = value;
            }
        }

        public IRelationAccessor IsChildOfBusCfgECUMembership {
            get {
                return this.m_IsChildOfBusCfgECUMembership;
            }
            set {
                this.m_IsChildOfBusCfgECUMembership = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Updates the four wrappers in place, in the order they are built, using the same keys as
        /// the constructor. The property values must still be RelationAccessorWrapper instances, or
        /// the casts throw InvalidCastException.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);

            ((RelationAccessorWrapper)this.IsParentOfBusCfgAbstractPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgAbstractPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgInPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgInPort"));
            ((RelationAccessorWrapper)this.IsParentOfBusCfgOutPort).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsParentOfBusCfgOutPort"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgECUMembership).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipIsChildOfBusCfgECUMembership"));

		}
        #endregion
    }
}
