/*
 * Gathers ten relation accessors for a frame entity: five where the frame is parent and five where
 * it is child. Each is fetched by name from the data aspect and held in a RelationAccessorWrapper
 * that a property exposes. Nine of the ten wrappers are also added to the relations list inherited
 * from BusEntityRelations. After undo or redo, ReInitialize looks each name up again and swaps the
 * accessor inside the existing wrappers rather than replacing them, so the properties and list
 * entries keep referring to the same objects.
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
    /// wrapper class for relations of the frame
    /// </summary>
    internal class KMatrixFrameRelations : BusEntityRelations, IKMatrixFrameRelations
    {
        /// <summary>
        /// constructor of the class
        /// </summary>
        /// <param name="parameterObject">Parameter object</param>
        public KMatrixFrameRelations(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The key strings here and in ReInitialize must stay identical, since the two places
            // look up the same relation separately. A mismatch would leave a wrapper pointing at a
            // different relation after undo or redo.
            IsParentOfKMatrixAbsolutelyScheduledTiming = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixAbsolutelyScheduledTiming"));
            // The inherited relations list receives the wrapper itself, so later in-place updates
            // by ReInitialize are seen through the list as well.
            relations.Add( IsParentOfKMatrixAbsolutelyScheduledTiming);
            IsParentOfKMatrixFrameMultiplexer = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixFrameMultiplexer"));
            relations.Add( IsParentOfKMatrixFrameMultiplexer);
            IsParentOfKMatrixIPDUTriggering = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixIPDUTriggering"));
            relations.Add( IsParentOfKMatrixIPDUTriggering);
            IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixSignalInstance"));
            relations.Add( IsParentOfKMatrixSignalInstance);
            IsParentOfKMatrixTransmissionModeDeclaration = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixTransmissionModeDeclaration"));
            relations.Add( IsParentOfKMatrixTransmissionModeDeclaration);
            // This wrapper is created here and refreshed by ReInitialize, but it is reachable only
            // through its property, not through the relations list.
            IsChildOfKMatrixAbstractPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixAbstractPort"));
            IsChildOfKMatrixEndToEndProtectionSignalIPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixEndToEndProtectionSignalIPDU"));
            relations.Add( IsChildOfKMatrixEndToEndProtectionSignalIPDU);
            IsChildOfKMatrixInPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixInPort"));
            relations.Add( IsChildOfKMatrixInPort);
            // No accessor is shared between properties, so each one is looked up under its own
            // name and can be refreshed on its own.
            IsChildOfKMatrixLPDU = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixLPDU"));
            relations.Add( IsChildOfKMatrixLPDU);
            IsChildOfKMatrixOutPort = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixOutPort"));
            relations.Add( IsChildOfKMatrixOutPort);
        }

        /// <summary>
        /// Each backing field is assigned once by the constructor. The public setters allow
        /// replacement, but ReInitialize casts whatever they hold back to RelationAccessorWrapper.
        /// </summary>
        private IRelationAccessor m_IsParentOfKMatrixAbsolutelyScheduledTiming;
        /// <summary/>
        public IRelationAccessor IsParentOfKMatrixAbsolutelyScheduledTiming
        {
            get { return m_IsParentOfKMatrixAbsolutelyScheduledTiming; }
            set { m_IsParentOfKMatrixAbsolutelyScheduledTiming = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixFrameMultiplexer;
        /// <summary/>
        public IRelationAccessor IsParentOfKMatrixFrameMultiplexer
        {
            // The constructor fills every backing field before any other use, so a property is
            // null only if its setter was given null.
            get { return m_IsParentOfKMatrixFrameMultiplexer; }
            set { m_IsParentOfKMatrixFrameMultiplexer = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixIPDUTriggering;
        /// <summary/>
        public IRelationAccessor IsParentOfKMatrixIPDUTriggering
        {
            get { return m_IsParentOfKMatrixIPDUTriggering; }
            set { m_IsParentOfKMatrixIPDUTriggering = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixSignalInstance;
        /// <summary/>
        public IRelationAccessor IsParentOfKMatrixSignalInstance
        {
            get { return m_IsParentOfKMatrixSignalInstance; }
            set { m_IsParentOfKMatrixSignalInstance = value; }
        }

        private IRelationAccessor m_IsParentOfKMatrixTransmissionModeDeclaration;
        /// <summary/>
        public IRelationAccessor IsParentOfKMatrixTransmissionModeDeclaration
        {
            // The getter and setter do no validation or notification; they only read and write the
            // backing field.
            get { return m_IsParentOfKMatrixTransmissionModeDeclaration; }
            set { m_IsParentOfKMatrixTransmissionModeDeclaration = value; }
        }

        private IRelationAccessor m_IsChildOfKMatrixAbstractPort;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixAbstractPort
        {
            // The getter returns the wrapper, not the raw accessor, so a caller holding it sees
            // the refreshed accessor after ReInitialize without reading the property again.
            get { return m_IsChildOfKMatrixAbstractPort; }
            set { m_IsChildOfKMatrixAbstractPort = value; }
        }
        private IRelationAccessor m_IsChildOfKMatrixEndToEndProtectionSignalIPDU;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixEndToEndProtectionSignalIPDU
        {
            get { return m_IsChildOfKMatrixEndToEndProtectionSignalIPDU; }
            set { m_IsChildOfKMatrixEndToEndProtectionSignalIPDU = value; }
        }
        private IRelationAccessor m_IsChildOfKMatrixInPort;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixInPort
        {
            get { return m_IsChildOfKMatrixInPort; }
            set { m_IsChildOfKMatrixInPort = value;}
        }
        private IRelationAccessor m_IsChildOfKMatrixLPDU;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixLPDU
        {
            get { return m_IsChildOfKMatrixLPDU; }
            // Assigning here replaces the wrapper the property holds, but not the entry already
            // added to relations, so the two would then refer to different objects.
            set { m_IsChildOfKMatrixLPDU = value; }
        }
        private IRelationAccessor m_IsChildOfKMatrixOutPort;
        /// <summary/>
        public IRelationAccessor IsChildOfKMatrixOutPort
        {
            get { return m_IsChildOfKMatrixOutPort; }
            set { m_IsChildOfKMatrixOutPort = value; }
        }

        /// <summary>
        /// gets called after Undo Redo to update the internal accessor references
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call runs first, and the lookups below then read dataManagement, which is
            // inherited from the base class. Each cast needs the property to still hold a
            // RelationAccessorWrapper: another type set through a setter throws
            // InvalidCastException, and null throws NullReferenceException. All ten wrappers are
            // refreshed, including the abstract port wrapper that is absent from the relations
            // list.
            base.ReInitialize(parameterObject);


            ((RelationAccessorWrapper)(this.IsParentOfKMatrixAbsolutelyScheduledTiming)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixAbsolutelyScheduledTiming"));
            ((RelationAccessorWrapper)(this.IsParentOfKMatrixFrameMultiplexer)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixFrameMultiplexer"));
            ((RelationAccessorWrapper)(this.IsParentOfKMatrixIPDUTriggering)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixIPDUTriggering"));
            ((RelationAccessorWrapper)(this.IsParentOfKMatrixSignalInstance)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixSignalInstance"));
            ((RelationAccessorWrapper)(this.IsParentOfKMatrixTransmissionModeDeclaration)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsParentOfKMatrixTransmissionModeDeclaration"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixAbstractPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixAbstractPort"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixEndToEndProtectionSignalIPDU)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixEndToEndProtectionSignalIPDU"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixInPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixInPort"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixLPDU)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixLPDU"));
            ((RelationAccessorWrapper)(this.IsChildOfKMatrixOutPort)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameIsChildOfKMatrixOutPort"));
        }
    }
}
