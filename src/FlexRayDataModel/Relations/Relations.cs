using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations
{
    using global::torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using global::torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using global::torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using global::TorneTec.Common.Foundation.BasicDataStructureInterfaces;
    using global::TorneTec.Hbc.Data;

    /// <summary>This class wraps the actual relation accessors that are needed to manage relations.
    /// </summary>
    /// <remarks><para>
    /// For each side of each relation that is managed by the wrapper,
    /// <c>TorneTec.Hbc.Data.IRelationAccessor</c> is wrapped by <c>RelationAccessorWrapper</c>. It makes it possible to
    /// access the relation in different versions of Dalmerex without changing client code.
    /// </para>
    ///</remarks>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class KMatrixSubFrameRelations : BusEntityRelations, IKMatrixSubFrameRelations
    {
        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixSubFrameIsParentOfKMatrixIPDUTriggering as KMatrixIPDUTriggering</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfKMatrixIPDUTriggering;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixSubFrameIsParentOfKMatrixSignalInstance as KMatrixSignalInstance</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfKMatrixSignalInstance;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixSubFrameIsParentOfKMatrixTransmissionModeDeclaration as KMatrixTransmissionModeDeclaration</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfKMatrixTransmissionModeDeclaration;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixSubFrameIsChildOfKMatrixFrameMultiplexer as KMatrixFrameMultiplexer</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfKMatrixFrameMultiplexer;

        /// <summary>
        /// Creates one RelationAccessorWrapper per relation and registers it in base.relations. The
        /// base constructor has already run by this point, so base.dataManagement and
        /// base.relations can be used. Each relation name passed to GetRelationAccessor here must
        /// match the one used in ReInitialize. Otherwise the wrapper would be pointed at a
        /// different relation after reinitialization.
        /// </summary>
        public KMatrixSubFrameRelations(IParameterObject parameterObject) : base(parameterObject)
        {
            this.IsParentOfKMatrixIPDUTriggering = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixIPDUTriggering"));
            // The wrapper instance goes into base.relations, not the raw accessor. ReInitialize
            // later updates this same instance in place, so the list entry stays current without
            // being replaced.
            base.relations.Add(this.IsParentOfKMatrixIPDUTriggering);
            this.IsParentOfKMatrixSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixSignalInstance"));
            base.relations.Add(this.IsParentOfKMatrixSignalInstance);
            this.IsParentOfKMatrixTransmissionModeDeclaration = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixTransmissionModeDeclaration"));
            base.relations.Add(this.IsParentOfKMatrixTransmissionModeDeclaration);
            this.IsChildOfKMatrixFrameMultiplexer = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsChildOfKMatrixFrameMultiplexer"));
            base.relations.Add(this.IsChildOfKMatrixFrameMultiplexer);
        }

        /// <summary>
        /// The setter only replaces the field and leaves base.relations holding the wrapper added
        /// by the constructor. ReInitialize casts this value to RelationAccessorWrapper. Any other
        /// type makes it throw InvalidCastException, and null makes it throw
        /// NullReferenceException.
        /// </summary>
        public IRelationAccessor IsParentOfKMatrixIPDUTriggering
        {
            get
            {
                return this.m_IsParentOfKMatrixIPDUTriggering;
            }
            set
            {
                this.m_IsParentOfKMatrixIPDUTriggering = value;
            }
        }

        public IRelationAccessor IsParentOfKMatrixSignalInstance
        {
            get
            {
                return this.m_IsParentOfKMatrixSignalInstance;
            }
            set
            {
                this.m_IsParentOfKMatrixSignalInstance = value;
            }
        }

        public IRelationAccessor IsParentOfKMatrixTransmissionModeDeclaration
        {
            get
            {
                return this.m_IsParentOfKMatrixTransmissionModeDeclaration;
            }
            set
            {
                this.m_IsParentOfKMatrixTransmissionModeDeclaration = value;
            }
        }

        public IRelationAccessor IsChildOfKMatrixFrameMultiplexer
        {
            get
            {
                return this.m_IsChildOfKMatrixFrameMultiplexer;
            }
            set
            {
                this.m_IsChildOfKMatrixFrameMultiplexer = value;
            }
        }

        /// <summary>
        /// Points every existing wrapper at the accessor the data aspect returns now, keeping the
        /// wrapper objects themselves. Callers that already hold one of the properties see the new
        /// accessor without reading the property again.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs before the lookups below, so they go through base.dataManagement only after the
            // base has handled the new parameter object.
            base.ReInitialize(parameterObject);
            ((RelationAccessorWrapper)this.IsParentOfKMatrixIPDUTriggering).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixIPDUTriggering"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixSignalInstance"));
            ((RelationAccessorWrapper)this.IsParentOfKMatrixTransmissionModeDeclaration).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsParentOfKMatrixTransmissionModeDeclaration"));
            ((RelationAccessorWrapper)this.IsChildOfKMatrixFrameMultiplexer).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameIsChildOfKMatrixFrameMultiplexer"));
        }
    }

    /// <summary>This class wraps the actual relation accessors that are needed to manage relations.
    /// </summary>
    /// <remarks><para>
    /// For each side of each relation that is managed by the wrapper,
    /// <c>TorneTec.Hbc.Data.IRelationAccessor</c> is wrapped by <c>RelationAccessorWrapper</c>. It makes it possible to
    /// access the relation in different versions of Dalmerex without changing client code.
    /// </para>
    ///</remarks>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class KMatrixFrameMultiplexerRelations: BusEntityRelations, IKMatrixFrameMultiplexerRelations
    {
        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixFrameMultiplexerIsParentOfKMatrixSubFrame as KMatrixSubFrame</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfKMatrixSubFrame;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixFrameMultiplexerIsChildOfKMatrixFrame as KMatrixFrame</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfKMatrixFrame;

        /// <summary>
        /// Registers both wrappers in base.relations. The relation names must stay identical to the
        /// ones looked up again in ReInitialize.
        /// </summary>
        public KMatrixFrameMultiplexerRelations(IParameterObject parameterObject) : base(parameterObject)
        {
			this.IsParentOfKMatrixSubFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameMultiplexerIsParentOfKMatrixSubFrame"));
            base.relations.Add(this.IsParentOfKMatrixSubFrame);
			this.IsChildOfKMatrixFrame = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameMultiplexerIsChildOfKMatrixFrame"));
            base.relations.Add(this.IsChildOfKMatrixFrame);
		}

		/// <summary>
		/// Replacing the value does not touch base.relations. ReInitialize requires the value to
		/// still be a RelationAccessorWrapper and throws otherwise.
		/// </summary>
		public IRelationAccessor IsParentOfKMatrixSubFrame
        {
            get
            {
                return this.m_IsParentOfKMatrixSubFrame;
            }
            set
            {
                this.m_IsParentOfKMatrixSubFrame = value;
            }
        }

		public IRelationAccessor IsChildOfKMatrixFrame
        {
            get
            {
                return this.m_IsChildOfKMatrixFrame;
            }
            set
            {
                this.m_IsChildOfKMatrixFrame = value;
            }
        }

        /// <summary>
        /// Re-targets the two wrappers created by the constructor instead of creating new ones, so
        /// the entries in base.relations stay valid.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Must come first, because the lookups below read base.dataManagement after the base
            // has processed the new parameter object.
            base.ReInitialize(parameterObject);
			((RelationAccessorWrapper)this.IsParentOfKMatrixSubFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameMultiplexerIsParentOfKMatrixSubFrame"));
			((RelationAccessorWrapper)this.IsChildOfKMatrixFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixFrameMultiplexerIsChildOfKMatrixFrame"));
		}
    }

    /// <summary>This class wraps the actual relation accessors that are needed to manage relations.
    /// </summary>
    /// <remarks><para>
    /// For each side of each relation that is managed by the wrapper,
    /// <c>TorneTec.Hbc.Data.IRelationAccessor</c> is wrapped by <c>RelationAccessorWrapper</c>. It makes it possible to
    /// access the relation in different versions of Dalmerex without changing client code.
    /// </para>
    ///</remarks>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class KMatrixECUDiagnosticAddressRelations: BusEntityRelations, IKMatrixECUDiagnosticAddressRelations
    {
        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>KMatrixECUDiagnosticAddressIsChildOfKMatrixECU as KMatrixECU</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfKMatrixECU;

        /// <summary>
        /// Only the single parent relation is wrapped and registered here. The name must match the
        /// one used in ReInitialize.
        /// </summary>
        public KMatrixECUDiagnosticAddressRelations(IParameterObject parameterObject) : base(parameterObject)
        {
			this.IsChildOfKMatrixECU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressIsChildOfKMatrixECU"));
            base.relations.Add(this.IsChildOfKMatrixECU);
		}

		/// <summary>
		/// ReInitialize casts this value to RelationAccessorWrapper, so assigning any other
		/// implementation or null makes reinitialization throw.
		/// </summary>
		public IRelationAccessor IsChildOfKMatrixECU
        {
            get
            {
                return this.m_IsChildOfKMatrixECU;
            }
            set
            {
                this.m_IsChildOfKMatrixECU = value;
            }
        }

        /// <summary>
        /// Updates the existing wrapper in place, so the instance registered in base.relations and
        /// held by callers keeps working.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
			((RelationAccessorWrapper)this.IsChildOfKMatrixECU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressIsChildOfKMatrixECU"));
		}
    }

    /// <summary>This class wraps the actual relation accessors that are needed to manage relations.
    /// </summary>
    /// <remarks><para>
    /// For each side of each relation that is managed by the wrapper,
    /// <c>TorneTec.Hbc.Data.IRelationAccessor</c> is wrapped by <c>RelationAccessorWrapper</c>. It makes it possible to
    /// access the relation in different versions of Dalmerex without changing client code.
    /// </para>
    ///</remarks>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class BusCfgSignalRelations : BusEntityRelations, IBusCfgSignalRelations
    {
        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgSignalECUSignalRef as ECUSignal</c> relation.
        // </summary>
        private IRelationAccessor m_ECUSignalRef;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgSignalIsParentOfBusCfgSignalInstance as BusCfgSignalInstance</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfBusCfgSignalInstance;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgSignalRelatedHILSignalOnTheSecondChannel as BusCfgSignal</c> relation.
        // </summary>
        private IRelationAccessor m_RelatedHILSignalOnTheSecondChannel;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgSignalIsChildOfBusCfgRoot as BusCfgRoot</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgRoot;

#pragma warning restore 1591 // XML comments on own code done according to internal standards without tags

        /// <summary>
        /// Wraps and registers all four relations in the same order as the fields. Each name must
        /// be repeated unchanged in ReInitialize.
        /// </summary>
        public BusCfgSignalRelations(IParameterObject parameterObject) : base(parameterObject)
        {
			this.ECUSignalRef = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalECUSignalRef"));
            base.relations.Add(this.ECUSignalRef);
			this.IsParentOfBusCfgSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalIsParentOfBusCfgSignalInstance"));
            base.relations.Add(this.IsParentOfBusCfgSignalInstance);
			this.RelatedHILSignalOnTheSecondChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalRelatedHILSignalOnTheSecondChannel"));
            base.relations.Add(this.RelatedHILSignalOnTheSecondChannel);
			this.IsChildOfBusCfgRoot = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalIsChildOfBusCfgRoot"));
            base.relations.Add(this.IsChildOfBusCfgRoot);
		}
 
		/// <summary>
		/// The setter does not update base.relations. ReInitialize depends on the value still being
		/// a RelationAccessorWrapper and fails with a cast or null error otherwise.
		/// </summary>
		public IRelationAccessor ECUSignalRef
        {
            get
            {
                return this.m_ECUSignalRef;
            }
            set
            {
                this.m_ECUSignalRef = value;
            }
        }

		public IRelationAccessor IsParentOfBusCfgSignalInstance
        {
            get
            {
                return this.m_IsParentOfBusCfgSignalInstance;
            }
            set
            {
                this.m_IsParentOfBusCfgSignalInstance = value;
            }
        }

		public IRelationAccessor RelatedHILSignalOnTheSecondChannel
        {
            get
            {
                return this.m_RelatedHILSignalOnTheSecondChannel;
            }
            set
            {
                this.m_RelatedHILSignalOnTheSecondChannel = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgRoot
        {
            get
            {
                return this.m_IsChildOfBusCfgRoot;
            }
            set
            {
                this.m_IsChildOfBusCfgRoot = value;
            }
        }

        /// <summary>
        /// Re-targets all four wrappers to the current data aspect while keeping the instances, so
        /// base.relations and callers need no refresh.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Called before the lookups so they run against the state the base sets up from the
            // new parameter object.
            base.ReInitialize(parameterObject);
			((RelationAccessorWrapper)this.ECUSignalRef).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalECUSignalRef"));
			((RelationAccessorWrapper)this.IsParentOfBusCfgSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalIsParentOfBusCfgSignalInstance"));
			((RelationAccessorWrapper)this.RelatedHILSignalOnTheSecondChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalRelatedHILSignalOnTheSecondChannel"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgRoot).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgSignalIsChildOfBusCfgRoot"));
		}
    }

    /// <summary>This class wraps the actual relation accessors that are needed to manage relations.
    /// </summary>
    /// <remarks><para>
    /// For each side of each relation that is managed by the wrapper,
    /// <c>TorneTec.Hbc.Data.IRelationAccessor</c> is wrapped by <c>RelationAccessorWrapper</c>. It makes it possible to
    /// access the relation in different versions of Dalmerex without changing client code.
    /// </para>
    ///</remarks>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class BusCfgFrameRelations : BusEntityRelations, IBusCfgFrameRelations
    {
        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameDefaultTransmissionModeTiming as TransmissionModeTiming</c> relation.
        // </summary>
        private IRelationAccessor m_DefaultTransmissionModeTiming;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameECUFrameRef as ECUFrame</c> relation.
        // </summary>
        private IRelationAccessor m_ECUFrameRef;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsParentOfBusCfgSignalInstance as BusCfgSignalInstance</c> relation.
        // </summary>
        private IRelationAccessor m_IsParentOfBusCfgSignalInstance;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameRelatedHILFrameOnTheSecondChannel as BusCfgFrame</c> relation.
        // </summary>
        private IRelationAccessor m_RelatedHILFrameOnTheSecondChannel;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgAbstractPort as BusCfgAbstractPort</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgAbstractPort;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgCCBuffer as BusCfgCCBuffer</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgCCBuffer;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgCommunicationTask as BusCfgCommunicationTask</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgCommunicationTask;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgInPort as BusCfgInPort</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgInPort;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgLPDU as BusCfgLPDU</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgLPDU;

        // <summary>
        // Wrapped relation accessors accessing the sides of the <c>BusCfgFrameIsChildOfBusCfgOutPort as BusCfgOutPort</c> relation.
        // </summary>
        private IRelationAccessor m_IsChildOfBusCfgOutPort;

#pragma warning restore 1591 // XML comments on own code done according to internal standards without tags

        /// <summary>
        /// Creates a wrapper for each of the ten relations. The names used here must be the same
        /// strings passed to GetRelationAccessor in ReInitialize.
        /// </summary>
        public BusCfgFrameRelations(IParameterObject parameterObject) : base(parameterObject)
        {
			this.DefaultTransmissionModeTiming = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameDefaultTransmissionModeTiming"));
            base.relations.Add(this.DefaultTransmissionModeTiming);
			this.ECUFrameRef = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameECUFrameRef"));
            base.relations.Add(this.ECUFrameRef);
			this.IsParentOfBusCfgSignalInstance = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsParentOfBusCfgSignalInstance"));
            base.relations.Add(this.IsParentOfBusCfgSignalInstance);
			this.RelatedHILFrameOnTheSecondChannel = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameRelatedHILFrameOnTheSecondChannel"));
            base.relations.Add(this.RelatedHILFrameOnTheSecondChannel);
			this.IsChildOfBusCfgAbstractPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgAbstractPort"));
			this.IsChildOfBusCfgCCBuffer = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgCCBuffer"));
            base.relations.Add(this.IsChildOfBusCfgCCBuffer);
			this.IsChildOfBusCfgCommunicationTask = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgCommunicationTask"));
            base.relations.Add(this.IsChildOfBusCfgCommunicationTask);
			this.IsChildOfBusCfgInPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgInPort"));
            base.relations.Add(this.IsChildOfBusCfgInPort);
			this.IsChildOfBusCfgLPDU = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgLPDU"));
            base.relations.Add(this.IsChildOfBusCfgLPDU);
			this.IsChildOfBusCfgOutPort = new RelationAccessorWrapper(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgOutPort"));
            base.relations.Add(this.IsChildOfBusCfgOutPort);
		}
 
		/// <summary>
		/// Like the other properties of this class, assigning a value does not change
		/// base.relations. ReInitialize casts the stored value to RelationAccessorWrapper, so
		/// anything else makes it throw.
		/// </summary>
		public IRelationAccessor DefaultTransmissionModeTiming
        {
            get
            {
                return this.m_DefaultTransmissionModeTiming;
            }
            set
            {
                this.m_DefaultTransmissionModeTiming = value;
            }
        }

		public IRelationAccessor ECUFrameRef
        {
            get
            {
                return this.m_ECUFrameRef;
            }
            set
            {
                this.m_ECUFrameRef = value;
            }
        }

		public IRelationAccessor IsParentOfBusCfgSignalInstance
        {
            get
            {
                return this.m_IsParentOfBusCfgSignalInstance;
            }
            set
            {
                this.m_IsParentOfBusCfgSignalInstance = value;
            }
        }

		public IRelationAccessor RelatedHILFrameOnTheSecondChannel
        {
            get
            {
                return this.m_RelatedHILFrameOnTheSecondChannel;
            }
            set
            {
                this.m_RelatedHILFrameOnTheSecondChannel = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgAbstractPort
        {
            get
            {
                return this.m_IsChildOfBusCfgAbstractPort;
            }
            set
            {
                this.m_IsChildOfBusCfgAbstractPort = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgCCBuffer
        {
            get
            {
                return this.m_IsChildOfBusCfgCCBuffer;
            }
            set
            {
                this.m_IsChildOfBusCfgCCBuffer = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgCommunicationTask
        {
            get
            {
                return this.m_IsChildOfBusCfgCommunicationTask;
            }
            set
            {
                this.m_IsChildOfBusCfgCommunicationTask = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgInPort
        {
            get
            {
                return this.m_IsChildOfBusCfgInPort;
            }
            set
            {
                this.m_IsChildOfBusCfgInPort = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgLPDU
        {
            get
            {
                return this.m_IsChildOfBusCfgLPDU;
            }
            set
            {
                this.m_IsChildOfBusCfgLPDU = value;
            }
        }

		public IRelationAccessor IsChildOfBusCfgOutPort
        {
            get
            {
                return this.m_IsChildOfBusCfgOutPort;
            }
            set
            {
                this.m_IsChildOfBusCfgOutPort = value;
            }
        }

        /// <summary>
        /// Re-targets all ten wrappers created by the constructor. No new wrappers are made, so
        /// every instance already handed out or listed keeps its identity.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Comes first so that base.dataManagement is used only after the base has handled the
            // new parameter object.
            base.ReInitialize(parameterObject);
			((RelationAccessorWrapper)this.DefaultTransmissionModeTiming).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameDefaultTransmissionModeTiming"));
			((RelationAccessorWrapper)this.ECUFrameRef).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameECUFrameRef"));
			((RelationAccessorWrapper)this.IsParentOfBusCfgSignalInstance).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsParentOfBusCfgSignalInstance"));
			((RelationAccessorWrapper)this.RelatedHILFrameOnTheSecondChannel).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameRelatedHILFrameOnTheSecondChannel"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgAbstractPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgAbstractPort"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgCCBuffer).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgCCBuffer"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgCommunicationTask).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgCommunicationTask"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgInPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgInPort"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgLPDU).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgLPDU"));
			((RelationAccessorWrapper)this.IsChildOfBusCfgOutPort).UpdateWrappedElement(base.dataManagement.DataAspect.GetRelationAccessor("BusCfgFrameIsChildOfBusCfgOutPort"));
		}
    }

    /// <summary>Relation wrapper for bus configuration elements. It manages no relations of its own.
    /// </summary>
#pragma warning disable 1591 // XML comments on own code done according to internal standards without tags
    internal class BusCfgElementRelations : BusEntityRelations, IBusCfgElementRelations
    {
        /// <summary>
        /// Holds no relation accessors, so base.relations keeps only whatever the base constructor
        /// puts there.
        /// </summary>
        public BusCfgElementRelations(IParameterObject parameterObject) : base(parameterObject)
        {
		}
 
        /// <summary>
        /// Only forwards to the base, since there is no wrapper here to re-target.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
		}
    }

}
