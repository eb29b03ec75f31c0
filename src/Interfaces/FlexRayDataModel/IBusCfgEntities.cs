/*
 * Groups one settable handler per BusCfg entity kind into a single object, so callers reach each
 * kind's Data and Relations accessors from one place.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Entity handlers of the BusCfg model.
    /// </summary>
    public interface IBusCfgEntities
    {
        /// <summary>
        /// AbstractNamedElement, AbstractPort, AbstractTask and Element are listed alongside
        /// concrete kinds; their handlers derive from IAbstractBusEntity instead of IBusEntity.
        /// </summary>
        IBusCfgAbstractNamedElement AbstractNamedElement { get; set; }
        IBusCfgAbstractPort AbstractPort { get; set; }
        IBusCfgAbstractTask AbstractTask { get; set; }
        IBusCfgApplicationTask ApplicationTask { get; set; }
        IBusCfgCCBuffer CCBuffer { get; set; }
        IBusCfgChannel Channel { get; set; }
        IBusCfgCluster Cluster { get; set; }
        IBusCfgCommunicationController CommunicationController { get; set; }
        IBusCfgCommunicationTask CommunicationTask { get; set; }
        IBusCfgCrcAlgorithm CrcAlgorithm { get; set; }
        IBusCfgCrcSettings CrcSettings { get; set; }
        IBusCfgECU ECU { get; set; }
        IBusCfgECUMembership ECUMembership { get; set; }
        IBusCfgElement Element { get; set; }
        IBusCfgFrame Frame { get; set; }
        IBusCfgGroundStateTask GroundStateTask { get; set; }
        IBusCfgInPort InPort { get; set; }
        IBusCfgLPDU LPDU { get; set; }
        IBusCfgOutPort OutPort { get; set; }
        IBusCfgPortMembership PortMembership { get; set; }
        /// <summary>
        /// Clusters reach Root through IsChildOfBusCfgRoot, and CRC settings and ECU memberships
        /// reach ProjectSettings through IsChildOfBusCfgProjectSettings.
        /// </summary>
        IBusCfgProjectSettings ProjectSettings { get; set; }
        IBusCfgRoot Root { get; set; }
        IBusCfgSignal Signal { get; set; }
        IBusCfgSignalInstance SignalInstance { get; set; }
    }
}
