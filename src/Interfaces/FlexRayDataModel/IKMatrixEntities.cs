/*
 * Collects 31 settable entity handlers, one per KMatrix kind, in one object, so callers reach the
 * Data and Relations accessors of each kind from a single place. Abstract kinds such as Element,
 * FrameTiming and IPDUTiming have handlers built on IAbstractBusEntity rather than IBusEntity.
 * Their Data and Relations interfaces declare only the abstract kind's accessors, which the
 * concrete kinds' interfaces then extend.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Entity handlers of the KMatrix model.
    /// </summary>
    public interface IKMatrixEntities
    {
        IKMatrixAbsolutelyScheduledTiming AbsolutelyScheduledTiming { get; set; }
        IKMatrixAbstractFrame AbstractFrame { get; set; }
        IKMatrixAbstractNamedElement AbstractNamedElement { get; set; }
        IKMatrixAbstractPort AbstractPort { get; set; }
        IKMatrixChannel Channel { get; set; }
        IKMatrixCluster Cluster { get; set; }
        IKMatrixCoding Coding { get; set; }
        IKMatrixCommunicationController CommunicationController { get; set; }
        IKMatrixCyclicControlledTiming CyclicControlledTiming { get; set; }
        IKMatrixECU ECU { get; set; }
        IKMatrixECUDiagnosticAddress ECUDiagnosticAddress { get; set; }
        /// <summary>
        /// Its Data is IKMatrixElementData, which the data interfaces for diagnostic addresses,
        /// frame multiplexers and signal instances extend.
        /// </summary>
        IKMatrixElement Element { get; set; }
        IKMatrixEndToEndDescription EndToEndDescription { get; set; }
        IKMatrixEndToEndProtection EndToEndProtection { get; set; }
        IKMatrixEndToEndProtectionSignalIPDU EndToEndProtectionSignalIPDU { get; set; }
        IKMatrixEventControlledTiming EventControlledTiming { get; set; }
        IKMatrixFrame Frame { get; set; }
        IKMatrixFrameMultiplexer FrameMultiplexer { get; set; }
        IKMatrixFrameTiming FrameTiming { get; set; }
        IKMatrixInPort InPort { get; set; }
        /// <summary>
        /// IPDUTiming is abstract; CyclicControlledTiming and EventControlledTiming are separate
        /// entries beside it.
        /// </summary>
        IKMatrixIPDUTiming IPDUTiming { get; set; }
        IKMatrixIPDUTriggering IPDUTriggering { get; set; }
        IKMatrixLPDU LPDU { get; set; }
        IKMatrixOutPort OutPort { get; set; }
        IKMatrixRoot Root { get; set; }
        IKMatrixSignal Signal { get; set; }
        IKMatrixSignalGroup SignalGroup { get; set; }
        IKMatrixSignalInstance SignalInstance { get; set; }
        IKMatrixSubFrame SubFrame { get; set; }
        IKMatrixTransmissionModeDeclaration TransmissionModeDeclaration { get; set; }
        IKMatrixTransmissionModeTiming TransmissionModeTiming { get; set; }
    }
}
