/*
 * Exposes two relation accessors for an event-controlled timing entity, each looked up by name
 * from the data aspect of the shared data management. The constructor wraps each accessor in a
 * RelationAccessorWrapper and adds it to the relations list inherited from BusEntityRelations.
 * After undo or redo, ReInitialize swaps the accessor inside those same wrapper objects, so
 * callers holding these properties and the relations list keep working.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.StoreService;
using TorneTec.Hbc.Data.Helpers.SubscriptionService;
using TorneTec.Hbc.Data.Helpers.TransactionService;
using TorneTec.Hbc.Data.Infrastructure;
using TorneTec.Hbc.Data.Infrastructure.CheckIns;
using TorneTec.Hbc.Data.Infrastructure.CheckOuts;
using TorneTec.Hbc.Data.Infrastructure.CoreSubscriptionService;
using TorneTec.Hbc.Data.Infrastructure.CorvusEntityServices;
using TorneTec.Hbc.Data.Interfaces.PrivateAccess;
using TorneTec.Hbc.Data.Infrastructure.StoreService;
using TorneTec.Hbc.Data.Infrastructure.StoreService.Sox;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    /// <summary>
    /// wrapper class for  relations
    /// </summary>
    internal class KMatrixEventControlledTimingRelations : BusEntityRelations, IKMatrixEventControlledTimingRelations
    {
        /// <summary>
        /// constructor of the class
        /// </summary>
        /// <param name="parameterObject">Parameter object</param>
        public KMatrixEventControlledTimingRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The string key must match the relation name registered in the data aspect. The same
            // literal is repeated in ReInitialize, and both copies must change together.
            IsChildOfKMatrixIPDUTriggering = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingIsChildOfKMatrixIPDUTriggering"));
            // The list gets the wrapper rather than the raw accessor, so ReInitialize can refresh
            // this list entry in place.
            relations.Add( IsChildOfKMatrixIPDUTriggering);
            IsChildOfKMatrixTransmissionModeTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingIsChildOfKMatrixTransmissionModeTiming"));
            relations.Add( IsChildOfKMatrixTransmissionModeTiming);
        }

        private IRelationAccessor m_IsChildOfKMatrixIPDUTriggering;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixIPDUTriggering
        {
            get { return m_IsChildOfKMatrixIPDUTriggering; }
            set { m_IsChildOfKMatrixIPDUTriggering = value; }
        }

        private IRelationAccessor m_IsChildOfKMatrixTransmissionModeTiming;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixTransmissionModeTiming
        {
            get { return m_IsChildOfKMatrixTransmissionModeTiming; }
            set { m_IsChildOfKMatrixTransmissionModeTiming = value; }
        }

        /// <summary>
        /// gets called after Undo Redo to update the internal accessor references
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call runs before the lookups below, which read dataManagement from
            // inherited state. Each cast needs the property to still hold a
            // RelationAccessorWrapper. A value of another type set through the public setter
            // throws InvalidCastException, and null throws NullReferenceException.
            base.ReInitialize(parameterObject);

            ((RelationAccessorWrapper)(this.IsChildOfKMatrixIPDUTriggering)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingIsChildOfKMatrixIPDUTriggering"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixTransmissionModeTiming)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingIsChildOfKMatrixTransmissionModeTiming"));
        }
    }
}
