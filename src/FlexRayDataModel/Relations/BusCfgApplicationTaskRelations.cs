/*
 * Holds the two relation accessors of an application-task entity: one toward its
 * communication-task children and one toward its parent ECU. Each accessor is looked up by key
 * from the data aspect and wrapped, so ReInitialize can repoint it without replacing the object.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    internal class BusCfgApplicationTaskRelations : BusEntityRelations, IBusCfgApplicationTaskRelations {
        #region Fields

        private IRelationAccessor m_IsParentOfBusCfgCommunicationTask;
        private IRelationAccessor m_IsChildOfBusCfgECU;

        #endregion

        #region Constructors

        /// <summary>
        /// Each wrapper is also added to the base relations collection. That collection keeps a
        /// reference to the wrapper object, not to the accessor inside it.
        /// </summary>
        public BusCfgApplicationTaskRelations(IParameterObject parameterObject)
            : base(parameterObject) {
            this.IsParentOfBusCfgCommunicationTask = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskIsParentOfBusCfgCommunicationTask"));
            this.relations.Add(this.IsParentOfBusCfgCommunicationTask);

            this.IsChildOfBusCfgECU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskIsChildOfBusCfgECU"));
            this.relations.Add(this.IsChildOfBusCfgECU);
        }

        #endregion

        #region Properties

        public IRelationAccessor IsParentOfBusCfgCommunicationTask {
            get {
                return this.m_IsParentOfBusCfgCommunicationTask;
            }
            set {
                this.m_IsParentOfBusCfgCommunicationTask = value;
            }
        }

        public IRelationAccessor IsChildOfBusCfgECU {
            get {
                return this.m_IsChildOfBusCfgECU;
            }
            set {
                this.m_IsChildOfBusCfgECU = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Base state is reinitialized first. The wrappers created in the constructor then receive
        /// the accessors from the new data aspect, so their entries in the relations collection
        /// follow along. The casts throw if a property was set to something that is not a
        /// RelationAccessorWrapper.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);

            ((RelationAccessorWrapper)this.IsParentOfBusCfgCommunicationTask).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskIsParentOfBusCfgCommunicationTask"));
            ((RelationAccessorWrapper)this.IsChildOfBusCfgECU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskIsChildOfBusCfgECU"));

		}
        #endregion
    }
}
