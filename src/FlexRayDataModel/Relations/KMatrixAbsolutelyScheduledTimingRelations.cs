/*
 * Holds the two relation accessors that link an absolutely scheduled timing entity to its parent
 * frame and to its parent LPDU. Both are looked up by key from the data aspect and wrapped, so
 * they can be repointed later.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

    internal class KMatrixAbsolutelyScheduledTimingRelations : BusEntityRelations, IKMatrixAbsolutelyScheduledTimingRelations {
        #region Fields

        private IRelationAccessor m_IsChildOfKMatrixFrame;
        private IRelationAccessor m_IsChildOfKMatrixLPDU;

        #endregion

        #region Constructors

        /// <summary>
        /// Each wrapper is registered in the base relations collection right after it is built. The
        /// keys follow the class-prefix-plus-property-name pattern, for example
        /// KMatrixAbsolutelyScheduledTiming plus IsChildOfKMatrixFrame.
        /// </summary>
        public KMatrixAbsolutelyScheduledTimingRelations(IParameterObject parameterObject)
            : base(parameterObject) {
            this.IsChildOfKMatrixFrame = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingIsChildOfKMatrixFrame"));
            this.relations.Add(this.IsChildOfKMatrixFrame);

            this.IsChildOfKMatrixLPDU = new RelationAccessorWrapper(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingIsChildOfKMatrixLPDU"));
            this.relations.Add(this.IsChildOfKMatrixLPDU);
        }

        #endregion

        #region Properties

        public IRelationAccessor IsChildOfKMatrixFrame {
            get {
                return this.m_IsChildOfKMatrixFrame;
            }
            set {
                this.m_IsChildOfKMatrixFrame = value;
            }
        }

        public IRelationAccessor IsChildOfKMatrixLPDU {
            get {
                return this.m_IsChildOfKMatrixLPDU;
            }
            set {
                this.m_IsChildOfKMatrixLPDU = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Runs the base reinitialization first, then swaps in the accessors from the new data
        /// aspect under the same keys. The wrapper objects are kept, so the references held by the
        /// relations collection remain valid. Both casts require the properties to still hold
        /// RelationAccessorWrapper instances.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject) {
            base.ReInitialize(parameterObject);

            ((RelationAccessorWrapper)this.IsChildOfKMatrixFrame).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingIsChildOfKMatrixFrame"));
            ((RelationAccessorWrapper)this.IsChildOfKMatrixLPDU).UpdateWrappedElement(this.dataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingIsChildOfKMatrixLPDU"));

		}

        #endregion
    }
}
