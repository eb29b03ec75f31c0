namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
    using System;
    using System.Collections.Generic;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

    /// <summary>
    /// This class implements the <see cref="IKMatrixEntities"/> entities container
    /// for objects of types convertable into entities.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("dSBusDatabaseGenerator", "2.0.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel.KMatrixEntities.Export(System.String)")]
    internal partial class KMatrixEntities : IKMatrixEntities, IDataContainerEntities
    {
        /// <summary>
        /// Contains the list of all <see cref="torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity"/> object instantiated by this factory.
        /// </summary>
        private List< torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity > containedEntities;
    
        /// <summary>
        /// Each field backs the property of the same name and is null only until the constructor
        /// assigns it. After construction a field is null only if null was set through its public
        /// setter. The explicit null is the same as the default value of a reference field.
        /// </summary>
        private IKMatrixAbsolutelyScheduledTiming m_AbsolutelyScheduledTiming = null;
        private IKMatrixAbstractFrame m_AbstractFrame = null;
        private IKMatrixAbstractNamedElement m_AbstractNamedElement = null;
        private IKMatrixAbstractPort m_AbstractPort = null;
        private IKMatrixChannel m_Channel = null;
        private IKMatrixCluster m_Cluster = null;
        private IKMatrixCoding m_Coding = null;
        private IKMatrixCommunicationController m_CommunicationController = null;
        private IKMatrixCyclicControlledTiming m_CyclicControlledTiming = null;
        private IKMatrixECU m_ECU = null;
        private IKMatrixECUDiagnosticAddress m_ECUDiagnosticAddress = null;
        private IKMatrixElement m_Element = null;
        private IKMatrixEndToEndDescription m_EndToEndDescription = null;
        private IKMatrixEndToEndProtection m_EndToEndProtection = null;
        private IKMatrixEndToEndProtectionSignalIPDU m_EndToEndProtectionSignalIPDU = null;
        private IKMatrixEventControlledTiming m_EventControlledTiming = null;
        private IKMatrixFrame m_Frame = null;
        private IKMatrixFrameMultiplexer m_FrameMultiplexer = null;
        private IKMatrixFrameTiming m_FrameTiming = null;
        private IKMatrixInPort m_InPort = null;
        private IKMatrixIPDUTiming m_IPDUTiming = null;
        private IKMatrixIPDUTriggering m_IPDUTriggering = null;
        private IKMatrixLPDU m_LPDU = null;
        private IKMatrixOutPort m_OutPort = null;
        private IKMatrixRoot m_Root = null;
        private IKMatrixSignal m_Signal = null;
        private IKMatrixSignalGroup m_SignalGroup = null;
        private IKMatrixSignalInstance m_SignalInstance = null;
        private IKMatrixSubFrame m_SubFrame = null;
        private IKMatrixTransmissionModeDeclaration m_TransmissionModeDeclaration = null;
        private IKMatrixTransmissionModeTiming m_TransmissionModeTiming = null;

        /// <summary>
        /// Constructors
        /// </summary>
        /// <param name="parameterObject"></param>
        public KMatrixEntities(IParameterObject parameterObject)
        {
             // Must exist before the first Add below, or that Add throws NullReferenceException.
             // The list keeps the order of the Add calls, which follows the alphabetical order of
             // the properties.
             this.containedEntities = new List< torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity >();
        
        // Every entity gets the same parameterObject, passed on unchanged. This constructor does
        // not check it for null, so a null value reaches each entity constructor as it is. Each
        // creation is paired with its Add so that the properties and the list always cover the
        // same set of entities.
        this.AbsolutelyScheduledTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixAbsolutelyScheduledTiming(parameterObject);
    // The as cast gives null instead of throwing when the object is not an AbstractBusEntity, and
    // List accepts null, so this entry is a real entity only while
    // KMatrixAbsolutelyScheduledTiming derives from AbstractBusEntity. The same rule holds for
    // every Add below.
    this.containedEntities.Add(this.AbsolutelyScheduledTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.AbstractFrame = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixAbstractFrame(parameterObject);
    // Each Add reads the entity back through its property rather than from a local, so the list
    // gets the instance the property holds right after the set. A later assignment through a
    // public setter replaces only the backing field, and the list keeps the instance created here.
    this.containedEntities.Add(this.AbstractFrame as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.AbstractNamedElement = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixAbstractNamedElement(parameterObject);
    this.containedEntities.Add(this.AbstractNamedElement as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.AbstractPort = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixAbstractPort(parameterObject);
    this.containedEntities.Add(this.AbstractPort as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Channel = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixChannel(parameterObject);
    this.containedEntities.Add(this.Channel as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Cluster = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixCluster(parameterObject);
    this.containedEntities.Add(this.Cluster as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Coding = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixCoding(parameterObject);
    this.containedEntities.Add(this.Coding as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.CommunicationController = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixCommunicationController(parameterObject);
    this.containedEntities.Add(this.CommunicationController as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.CyclicControlledTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixCyclicControlledTiming(parameterObject);
    this.containedEntities.Add(this.CyclicControlledTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.ECU = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixECU(parameterObject);
    this.containedEntities.Add(this.ECU as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.ECUDiagnosticAddress = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixECUDiagnosticAddress(parameterObject);
    this.containedEntities.Add(this.ECUDiagnosticAddress as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Element = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixElement(parameterObject);
    this.containedEntities.Add(this.Element as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.EndToEndDescription = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixEndToEndDescription(parameterObject);
    this.containedEntities.Add(this.EndToEndDescription as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.EndToEndProtection = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixEndToEndProtection(parameterObject);
    this.containedEntities.Add(this.EndToEndProtection as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.EndToEndProtectionSignalIPDU = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixEndToEndProtectionSignalIPDU(parameterObject);
    this.containedEntities.Add(this.EndToEndProtectionSignalIPDU as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.EventControlledTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixEventControlledTiming(parameterObject);
    this.containedEntities.Add(this.EventControlledTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Frame = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixFrame(parameterObject);
    this.containedEntities.Add(this.Frame as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.FrameMultiplexer = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixFrameMultiplexer(parameterObject);
    this.containedEntities.Add(this.FrameMultiplexer as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.FrameTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixFrameTiming(parameterObject);
    this.containedEntities.Add(this.FrameTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.InPort = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixInPort(parameterObject);
    this.containedEntities.Add(this.InPort as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.IPDUTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixIPDUTiming(parameterObject);
    this.containedEntities.Add(this.IPDUTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.IPDUTriggering = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixIPDUTriggering(parameterObject);
    this.containedEntities.Add(this.IPDUTriggering as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.LPDU = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixLPDU(parameterObject);
    this.containedEntities.Add(this.LPDU as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.OutPort = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixOutPort(parameterObject);
    this.containedEntities.Add(this.OutPort as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Root = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixRoot(parameterObject);
    this.containedEntities.Add(this.Root as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.Signal = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixSignal(parameterObject);
    this.containedEntities.Add(this.Signal as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.SignalGroup = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixSignalGroup(parameterObject);
    this.containedEntities.Add(this.SignalGroup as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.SignalInstance = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixSignalInstance(parameterObject);
    this.containedEntities.Add(this.SignalInstance as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.SubFrame = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixSubFrame(parameterObject);
    this.containedEntities.Add(this.SubFrame as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        this.TransmissionModeDeclaration = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixTransmissionModeDeclaration(parameterObject);
    this.containedEntities.Add(this.TransmissionModeDeclaration as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
        // A new entity type takes a field, a property, a create line and an Add line. Both lines
        // go before the ConnectDelegates call, which keeps the rule that every property is set
        // when that call runs.
        this.TransmissionModeTiming = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities.KMatrixTransmissionModeTiming(parameterObject);
    this.containedEntities.Add(this.TransmissionModeTiming as torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntity);
            // Runs only after all thirty-one properties hold their entities and the list is
            // complete, so it can reach any entity through the properties without meeting a field
            // that is still null. If any entity constructor above throws, this call is never
            // reached and no KMatrixEntities instance is returned.
            ConnectDelegates();
        }

        /// <summary>
        /// The <see cref="IKMatrixAbsolutelyScheduledTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixAbsolutelyScheduledTiming"/> objects.
        /// </summary>
        public IKMatrixAbsolutelyScheduledTiming AbsolutelyScheduledTiming { get { return this.m_AbsolutelyScheduledTiming; } set { this.m_AbsolutelyScheduledTiming = value; } }
        /// <summary>
        /// The <see cref="IKMatrixAbstractFrame"/> CREATION interface
        /// for creating <see cref="IKMatrixAbstractFrame"/> objects.
        /// </summary>
        public IKMatrixAbstractFrame AbstractFrame { get { return this.m_AbstractFrame; } set { this.m_AbstractFrame = value; } }
        /// <summary>
        /// The <see cref="IKMatrixAbstractNamedElement"/> CREATION interface
        /// for creating <see cref="IKMatrixAbstractNamedElement"/> objects.
        /// </summary>
        public IKMatrixAbstractNamedElement AbstractNamedElement { get { return this.m_AbstractNamedElement; } set { this.m_AbstractNamedElement = value; } }
        /// <summary>
        /// The <see cref="IKMatrixAbstractPort"/> CREATION interface
        /// for creating <see cref="IKMatrixAbstractPort"/> objects.
        /// </summary>
        public IKMatrixAbstractPort AbstractPort { get { return this.m_AbstractPort; } set { this.m_AbstractPort = value; } }
        /// <summary>
        /// The <see cref="IKMatrixChannel"/> CREATION interface
        /// for creating <see cref="IKMatrixChannel"/> objects.
        /// </summary>
        public IKMatrixChannel Channel { get { return this.m_Channel; } set { this.m_Channel = value; } }
        /// <summary>
        /// The <see cref="IKMatrixCluster"/> CREATION interface
        /// for creating <see cref="IKMatrixCluster"/> objects.
        /// </summary>
        public IKMatrixCluster Cluster { get { return this.m_Cluster; } set { this.m_Cluster = value; } }
        /// <summary>
        /// The <see cref="IKMatrixCoding"/> CREATION interface
        /// for creating <see cref="IKMatrixCoding"/> objects.
        /// </summary>
        public IKMatrixCoding Coding { get { return this.m_Coding; } set { this.m_Coding = value; } }
        /// <summary>
        /// The <see cref="IKMatrixCommunicationController"/> CREATION interface
        /// for creating <see cref="IKMatrixCommunicationController"/> objects.
        /// </summary>
        public IKMatrixCommunicationController CommunicationController { get { return this.m_CommunicationController; } set { this.m_CommunicationController = value; } }
        /// <summary>
        /// The <see cref="IKMatrixCyclicControlledTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixCyclicControlledTiming"/> objects.
        /// </summary>
        public IKMatrixCyclicControlledTiming CyclicControlledTiming { get { return this.m_CyclicControlledTiming; } set { this.m_CyclicControlledTiming = value; } }
        /// <summary>
        /// The <see cref="IKMatrixECU"/> CREATION interface
        /// for creating <see cref="IKMatrixECU"/> objects.
        /// </summary>
        public IKMatrixECU ECU { get { return this.m_ECU; } set { this.m_ECU = value; } }
        /// <summary>
        /// The <see cref="IKMatrixECUDiagnosticAddress"/> CREATION interface
        /// for creating <see cref="IKMatrixECUDiagnosticAddress"/> objects.
        /// </summary>
        public IKMatrixECUDiagnosticAddress ECUDiagnosticAddress { get { return this.m_ECUDiagnosticAddress; } set { this.m_ECUDiagnosticAddress = value; } }
        /// <summary>
        /// The <see cref="IKMatrixElement"/> CREATION interface
        /// for creating <see cref="IKMatrixElement"/> objects.
        /// </summary>
        public IKMatrixElement Element { get { return this.m_Element; } set { this.m_Element = value; } }
        /// <summary>
        /// The <see cref="IKMatrixEndToEndDescription"/> CREATION interface
        /// for creating <see cref="IKMatrixEndToEndDescription"/> objects.
        /// </summary>
        public IKMatrixEndToEndDescription EndToEndDescription { get { return this.m_EndToEndDescription; } set { this.m_EndToEndDescription = value; } }
        /// <summary>
        /// The <see cref="IKMatrixEndToEndProtection"/> CREATION interface
        /// for creating <see cref="IKMatrixEndToEndProtection"/> objects.
        /// </summary>
        public IKMatrixEndToEndProtection EndToEndProtection { get { return this.m_EndToEndProtection; } set { this.m_EndToEndProtection = value; } }
        /// <summary>
        /// The <see cref="IKMatrixEndToEndProtectionSignalIPDU"/> CREATION interface
        /// for creating <see cref="IKMatrixEndToEndProtectionSignalIPDU"/> objects.
        /// </summary>
        public IKMatrixEndToEndProtectionSignalIPDU EndToEndProtectionSignalIPDU { get { return this.m_EndToEndProtectionSignalIPDU; } set { this.m_EndToEndProtectionSignalIPDU = value; } }
        /// <summary>
        /// The <see cref="IKMatrixEventControlledTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixEventControlledTiming"/> objects.
        /// </summary>
        public IKMatrixEventControlledTiming EventControlledTiming { get { return this.m_EventControlledTiming; } set { this.m_EventControlledTiming = value; } }
        /// <summary>
        /// The <see cref="IKMatrixFrame"/> CREATION interface
        /// for creating <see cref="IKMatrixFrame"/> objects.
        /// </summary>
        public IKMatrixFrame Frame { get { return this.m_Frame; } set { this.m_Frame = value; } }
        /// <summary>
        /// The <see cref="IKMatrixFrameMultiplexer"/> CREATION interface
        /// for creating <see cref="IKMatrixFrameMultiplexer"/> objects.
        /// </summary>
        public IKMatrixFrameMultiplexer FrameMultiplexer { get { return this.m_FrameMultiplexer; } set { this.m_FrameMultiplexer = value; } }
        /// <summary>
        /// The <see cref="IKMatrixFrameTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixFrameTiming"/> objects.
        /// </summary>
        public IKMatrixFrameTiming FrameTiming { get { return this.m_FrameTiming; } set { this.m_FrameTiming = value; } }
        /// <summary>
        /// The <see cref="IKMatrixInPort"/> CREATION interface
        /// for creating <see cref="IKMatrixInPort"/> objects.
        /// </summary>
        public IKMatrixInPort InPort { get { return this.m_InPort; } set { this.m_InPort = value; } }
        /// <summary>
        /// The <see cref="IKMatrixIPDUTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixIPDUTiming"/> objects.
        /// </summary>
        public IKMatrixIPDUTiming IPDUTiming { get { return this.m_IPDUTiming; } set { this.m_IPDUTiming = value; } }
        /// <summary>
        /// The <see cref="IKMatrixIPDUTriggering"/> CREATION interface
        /// for creating <see cref="IKMatrixIPDUTriggering"/> objects.
        /// </summary>
        public IKMatrixIPDUTriggering IPDUTriggering { get { return this.m_IPDUTriggering; } set { this.m_IPDUTriggering = value; } }
        /// <summary>
        /// The <see cref="IKMatrixLPDU"/> CREATION interface
        /// for creating <see cref="IKMatrixLPDU"/> objects.
        /// </summary>
        public IKMatrixLPDU LPDU { get { return this.m_LPDU; } set { this.m_LPDU = value; } }
        /// <summary>
        /// The <see cref="IKMatrixOutPort"/> CREATION interface
        /// for creating <see cref="IKMatrixOutPort"/> objects.
        /// </summary>
        public IKMatrixOutPort OutPort { get { return this.m_OutPort; } set { this.m_OutPort = value; } }
        /// <summary>
        /// The <see cref="IKMatrixRoot"/> CREATION interface
        /// for creating <see cref="IKMatrixRoot"/> objects.
        /// </summary>
        public IKMatrixRoot Root { get { return this.m_Root; } set { this.m_Root = value; } }
        /// <summary>
        /// The <see cref="IKMatrixSignal"/> CREATION interface
        /// for creating <see cref="IKMatrixSignal"/> objects.
        /// </summary>
        public IKMatrixSignal Signal { get { return this.m_Signal; } set { this.m_Signal = value; } }
        /// <summary>
        /// The <see cref="IKMatrixSignalGroup"/> CREATION interface
        /// for creating <see cref="IKMatrixSignalGroup"/> objects.
        /// </summary>
        public IKMatrixSignalGroup SignalGroup { get { return this.m_SignalGroup; } set { this.m_SignalGroup = value; } }
        /// <summary>
        /// The <see cref="IKMatrixSignalInstance"/> CREATION interface
        /// for creating <see cref="IKMatrixSignalInstance"/> objects.
        /// </summary>
        public IKMatrixSignalInstance SignalInstance { get { return this.m_SignalInstance; } set { this.m_SignalInstance = value; } }
        /// <summary>
        /// The <see cref="IKMatrixSubFrame"/> CREATION interface
        /// for creating <see cref="IKMatrixSubFrame"/> objects.
        /// </summary>
        public IKMatrixSubFrame SubFrame { get { return this.m_SubFrame; } set { this.m_SubFrame = value; } }
        /// <summary>
        /// The <see cref="IKMatrixTransmissionModeDeclaration"/> CREATION interface
        /// for creating <see cref="IKMatrixTransmissionModeDeclaration"/> objects.
        /// </summary>
        public IKMatrixTransmissionModeDeclaration TransmissionModeDeclaration { get { return this.m_TransmissionModeDeclaration; } set { this.m_TransmissionModeDeclaration = value; } }
        /// <summary>
        /// The <see cref="IKMatrixTransmissionModeTiming"/> CREATION interface
        /// for creating <see cref="IKMatrixTransmissionModeTiming"/> objects.
        /// </summary>
        public IKMatrixTransmissionModeTiming TransmissionModeTiming { get { return this.m_TransmissionModeTiming; } set { this.m_TransmissionModeTiming = value; } }
    }
}
