/*
 * Wires the entity tables of this KMatrix container together by filling callback collections on
 * six tables: AbstractFrame, AbstractNamedElement, AbstractPort, Element, FrameTiming and
 * IPDUTiming. Each of these owner tables receives, for every table listed under it, that table's
 * Delete and UpdateId methods, plus a tuple of its ContainsEntity, GetEntity and Delete. One table
 * can sit under several owners; Frame, for example, is registered with AbstractFrame,
 * AbstractNamedElement and Element, and each owner gets its own set of delegates. The delegates
 * are bound to the table objects the properties hold when ConnectDelegates runs, so every property
 * used here must already be assigned, and later reassignment of a property is not seen by them.
 */
using torneTec.DataAccessHelpers;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
    internal partial class KMatrixEntities : IKMatrixEntities, IDataContainerEntities
    {
        /// <summary>
        /// Runs the six registration blocks in sequence and returns nothing. It checks for no
        /// existing entries before each Add, so calling it a second time adds every delegate again
        /// to each collection. Every property read below must be non-null when this runs:
        /// converting a method group such as Frame.Delete on a null instance throws, and the
        /// exception stops the method part way, leaving the blocks before it filled and the rest
        /// empty.
        /// </summary>
        private void ConnectDelegates()
        {
            #region Tier0
            #region Tier0_KMatrixAbstractFrame
            {
                // The braces around each block give delegateSource its own scope, so every block
                // can declare a variable of that name with a different type. The as cast yields
                // null if AbstractFrame holds null or an object that is not a
                // KMatrixAbstractFrame, and the first Add below then throws
                // NullReferenceException; the property must therefore hold the concrete KMatrix
                // type.
                var delegateSource = AbstractFrame as KMatrixAbstractFrame;
                // Frame.Delete is a method group, and converting it to a delegate captures the
                // object Frame returns at this moment as the target. The registration follows that
                // object, not the property: if Frame were later assigned a new table, this
                // delegate would still call the old one.
                delegateSource.DeleteEntityDelegates.Add(Frame.Delete);
                // UpdateId is registered per table exactly like Delete, so the UpdateIdDelegates
                // collection of an owner lists the same tables as its DeleteEntityDelegates
                // collection, in the same order of Add calls.
                delegateSource.UpdateIdDelegates.Add(Frame.UpdateId);
                // The tuple keeps one table's membership test, lookup and delete together as a
                // single entry: Item1 is ContainsEntity, Item2 is GetEntity, Item3 is Delete. The
                // third item must fit DeleteEntityByIdDelegate, so overload resolution picks
                // whichever Delete overload matches that signature; this can be a different
                // overload from the one chosen for DeleteEntityDelegates two calls earlier.
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Frame.ContainsEntity, Frame.GetEntity, Frame.Delete));
                // SubFrame repeats the same three calls as Frame. Each table in a block takes all
                // three calls; dropping one of them for a table would leave the three collections
                // of this owner listing different sets of tables.
                delegateSource.DeleteEntityDelegates.Add(SubFrame.Delete);
                delegateSource.UpdateIdDelegates.Add(SubFrame.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SubFrame.ContainsEntity, SubFrame.GetEntity, SubFrame.Delete));
            }
            #endregion
            #region Tier0_KMatrixAbstractNamedElement
            {
                // AbstractNamedElement gets eighteen tables, listed here in alphabetical order as
                // in the other blocks. Every one of these eighteen is also registered under
                // Element, so these tables end up with delegates in at least two owners.
                var delegateSource = AbstractNamedElement as KMatrixAbstractNamedElement;
                // Channel appears here and again under Element; both registrations bind to the
                // same Channel object but live in separate collections, so each owner holds its
                // own delegates for it.
                delegateSource.DeleteEntityDelegates.Add(Channel.Delete);
                delegateSource.UpdateIdDelegates.Add(Channel.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Channel.ContainsEntity, Channel.GetEntity, Channel.Delete));
                delegateSource.DeleteEntityDelegates.Add(Cluster.Delete);
                delegateSource.UpdateIdDelegates.Add(Cluster.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Cluster.ContainsEntity, Cluster.GetEntity, Cluster.Delete));
                delegateSource.DeleteEntityDelegates.Add(CommunicationController.Delete);
                delegateSource.UpdateIdDelegates.Add(CommunicationController.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(CommunicationController.ContainsEntity, CommunicationController.GetEntity, CommunicationController.Delete));
                // CyclicControlledTiming is registered with three owners in all: here, under
                // Element and under IPDUTiming. EventControlledTiming follows the same pattern.
                delegateSource.DeleteEntityDelegates.Add(CyclicControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(CyclicControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(CyclicControlledTiming.ContainsEntity, CyclicControlledTiming.GetEntity, CyclicControlledTiming.Delete));
                delegateSource.DeleteEntityDelegates.Add(ECU.Delete);
                delegateSource.UpdateIdDelegates.Add(ECU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(ECU.ContainsEntity, ECU.GetEntity, ECU.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndDescription.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndDescription.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndDescription.ContainsEntity, EndToEndDescription.GetEntity, EndToEndDescription.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndProtection.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndProtection.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndProtection.ContainsEntity, EndToEndProtection.GetEntity, EndToEndProtection.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndProtectionSignalIPDU.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndProtectionSignalIPDU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndProtectionSignalIPDU.ContainsEntity, EndToEndProtectionSignalIPDU.GetEntity, EndToEndProtectionSignalIPDU.Delete));
                delegateSource.DeleteEntityDelegates.Add(EventControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(EventControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EventControlledTiming.ContainsEntity, EventControlledTiming.GetEntity, EventControlledTiming.Delete));
                // Frame was already registered with AbstractFrame in the previous block. This adds
                // a second, independent set of Frame delegates, this time on AbstractNamedElement,
                // and the Element block adds a third.
                delegateSource.DeleteEntityDelegates.Add(Frame.Delete);
                delegateSource.UpdateIdDelegates.Add(Frame.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Frame.ContainsEntity, Frame.GetEntity, Frame.Delete));
                delegateSource.DeleteEntityDelegates.Add(IPDUTriggering.Delete);
                delegateSource.UpdateIdDelegates.Add(IPDUTriggering.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(IPDUTriggering.ContainsEntity, IPDUTriggering.GetEntity, IPDUTriggering.Delete));
                delegateSource.DeleteEntityDelegates.Add(LPDU.Delete);
                delegateSource.UpdateIdDelegates.Add(LPDU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(LPDU.ContainsEntity, LPDU.GetEntity, LPDU.Delete));
                // Root is placed by alphabetical order like the rest. Changing the order of these
                // Add calls changes the order in which entries sit in each collection, which
                // matters to any code that walks them in sequence.
                delegateSource.DeleteEntityDelegates.Add(Root.Delete);
                delegateSource.UpdateIdDelegates.Add(Root.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Root.ContainsEntity, Root.GetEntity, Root.Delete));
                delegateSource.DeleteEntityDelegates.Add(Signal.Delete);
                delegateSource.UpdateIdDelegates.Add(Signal.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Signal.ContainsEntity, Signal.GetEntity, Signal.Delete));
                delegateSource.DeleteEntityDelegates.Add(SignalGroup.Delete);
                delegateSource.UpdateIdDelegates.Add(SignalGroup.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SignalGroup.ContainsEntity, SignalGroup.GetEntity, SignalGroup.Delete));
                // SubFrame, like Frame, is registered here as well as under AbstractFrame and
                // Element, giving it three owners.
                delegateSource.DeleteEntityDelegates.Add(SubFrame.Delete);
                delegateSource.UpdateIdDelegates.Add(SubFrame.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SubFrame.ContainsEntity, SubFrame.GetEntity, SubFrame.Delete));
                delegateSource.DeleteEntityDelegates.Add(TransmissionModeDeclaration.Delete);
                delegateSource.UpdateIdDelegates.Add(TransmissionModeDeclaration.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(TransmissionModeDeclaration.ContainsEntity, TransmissionModeDeclaration.GetEntity, TransmissionModeDeclaration.Delete));
                delegateSource.DeleteEntityDelegates.Add(TransmissionModeTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(TransmissionModeTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(TransmissionModeTiming.ContainsEntity, TransmissionModeTiming.GetEntity, TransmissionModeTiming.Delete));
            }
            #endregion
            #region Tier0_KMatrixAbstractPort
            {
                // AbstractPort gets two tables, InPort and OutPort, and both are registered again
                // under Element. The same null and type rules apply to this cast as to the one in
                // the first block.
                var delegateSource = AbstractPort as KMatrixAbstractPort;
                delegateSource.DeleteEntityDelegates.Add(InPort.Delete);
                delegateSource.UpdateIdDelegates.Add(InPort.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(InPort.ContainsEntity, InPort.GetEntity, InPort.Delete));
                delegateSource.DeleteEntityDelegates.Add(OutPort.Delete);
                delegateSource.UpdateIdDelegates.Add(OutPort.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(OutPort.ContainsEntity, OutPort.GetEntity, OutPort.Delete));
            }
            #endregion
            #region Tier0_KMatrixElement
            {
                // Element receives twenty-five tables, the largest list. It contains every table
                // registered in the other five blocks, plus Coding, ECUDiagnosticAddress,
                // FrameMultiplexer and SignalInstance, which are registered nowhere else. A table
                // added to any other block has, so far in every case, also been added here.
                var delegateSource = Element as KMatrixElement;
                // AbsolutelyScheduledTiming has two owners: Element here and FrameTiming below.
                delegateSource.DeleteEntityDelegates.Add(AbsolutelyScheduledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(AbsolutelyScheduledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(AbsolutelyScheduledTiming.ContainsEntity, AbsolutelyScheduledTiming.GetEntity, AbsolutelyScheduledTiming.Delete));
                delegateSource.DeleteEntityDelegates.Add(Channel.Delete);
                delegateSource.UpdateIdDelegates.Add(Channel.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Channel.ContainsEntity, Channel.GetEntity, Channel.Delete));
                delegateSource.DeleteEntityDelegates.Add(Cluster.Delete);
                delegateSource.UpdateIdDelegates.Add(Cluster.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Cluster.ContainsEntity, Cluster.GetEntity, Cluster.Delete));
                // Coding is one of the four tables registered only with Element, so no other owner
                // holds delegates for it.
                delegateSource.DeleteEntityDelegates.Add(Coding.Delete);
                delegateSource.UpdateIdDelegates.Add(Coding.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Coding.ContainsEntity, Coding.GetEntity, Coding.Delete));
                delegateSource.DeleteEntityDelegates.Add(CommunicationController.Delete);
                delegateSource.UpdateIdDelegates.Add(CommunicationController.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(CommunicationController.ContainsEntity, CommunicationController.GetEntity, CommunicationController.Delete));
                delegateSource.DeleteEntityDelegates.Add(CyclicControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(CyclicControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(CyclicControlledTiming.ContainsEntity, CyclicControlledTiming.GetEntity, CyclicControlledTiming.Delete));
                delegateSource.DeleteEntityDelegates.Add(ECU.Delete);
                delegateSource.UpdateIdDelegates.Add(ECU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(ECU.ContainsEntity, ECU.GetEntity, ECU.Delete));
                // ECUDiagnosticAddress is registered only under Element; its position between ECU
                // and EndToEndDescription follows the alphabetical order of this list.
                delegateSource.DeleteEntityDelegates.Add(ECUDiagnosticAddress.Delete);
                delegateSource.UpdateIdDelegates.Add(ECUDiagnosticAddress.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(ECUDiagnosticAddress.ContainsEntity, ECUDiagnosticAddress.GetEntity, ECUDiagnosticAddress.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndDescription.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndDescription.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndDescription.ContainsEntity, EndToEndDescription.GetEntity, EndToEndDescription.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndProtection.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndProtection.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndProtection.ContainsEntity, EndToEndProtection.GetEntity, EndToEndProtection.Delete));
                delegateSource.DeleteEntityDelegates.Add(EndToEndProtectionSignalIPDU.Delete);
                delegateSource.UpdateIdDelegates.Add(EndToEndProtectionSignalIPDU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EndToEndProtectionSignalIPDU.ContainsEntity, EndToEndProtectionSignalIPDU.GetEntity, EndToEndProtectionSignalIPDU.Delete));
                delegateSource.DeleteEntityDelegates.Add(EventControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(EventControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EventControlledTiming.ContainsEntity, EventControlledTiming.GetEntity, EventControlledTiming.Delete));
                // Frame's third registration. Together with AbstractFrame and
                // AbstractNamedElement, the same Frame object now has delegates in three owners'
                // collections, each added by its own set of three calls.
                delegateSource.DeleteEntityDelegates.Add(Frame.Delete);
                delegateSource.UpdateIdDelegates.Add(Frame.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Frame.ContainsEntity, Frame.GetEntity, Frame.Delete));
                // FrameMultiplexer is registered only with Element.
                delegateSource.DeleteEntityDelegates.Add(FrameMultiplexer.Delete);
                delegateSource.UpdateIdDelegates.Add(FrameMultiplexer.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(FrameMultiplexer.ContainsEntity, FrameMultiplexer.GetEntity, FrameMultiplexer.Delete));
                // InPort and OutPort, already registered with AbstractPort, are added here too; in
                // alphabetical order InPort comes before IPDUTriggering, since the comparison
                // falls on n before P regardless of case.
                delegateSource.DeleteEntityDelegates.Add(InPort.Delete);
                delegateSource.UpdateIdDelegates.Add(InPort.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(InPort.ContainsEntity, InPort.GetEntity, InPort.Delete));
                delegateSource.DeleteEntityDelegates.Add(IPDUTriggering.Delete);
                delegateSource.UpdateIdDelegates.Add(IPDUTriggering.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(IPDUTriggering.ContainsEntity, IPDUTriggering.GetEntity, IPDUTriggering.Delete));
                delegateSource.DeleteEntityDelegates.Add(LPDU.Delete);
                delegateSource.UpdateIdDelegates.Add(LPDU.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(LPDU.ContainsEntity, LPDU.GetEntity, LPDU.Delete));
                delegateSource.DeleteEntityDelegates.Add(OutPort.Delete);
                delegateSource.UpdateIdDelegates.Add(OutPort.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(OutPort.ContainsEntity, OutPort.GetEntity, OutPort.Delete));
                delegateSource.DeleteEntityDelegates.Add(Root.Delete);
                delegateSource.UpdateIdDelegates.Add(Root.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Root.ContainsEntity, Root.GetEntity, Root.Delete));
                delegateSource.DeleteEntityDelegates.Add(Signal.Delete);
                delegateSource.UpdateIdDelegates.Add(Signal.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(Signal.ContainsEntity, Signal.GetEntity, Signal.Delete));
                delegateSource.DeleteEntityDelegates.Add(SignalGroup.Delete);
                delegateSource.UpdateIdDelegates.Add(SignalGroup.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SignalGroup.ContainsEntity, SignalGroup.GetEntity, SignalGroup.Delete));
                // SignalInstance is the last of the four tables registered only under Element.
                delegateSource.DeleteEntityDelegates.Add(SignalInstance.Delete);
                delegateSource.UpdateIdDelegates.Add(SignalInstance.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SignalInstance.ContainsEntity, SignalInstance.GetEntity, SignalInstance.Delete));
                delegateSource.DeleteEntityDelegates.Add(SubFrame.Delete);
                delegateSource.UpdateIdDelegates.Add(SubFrame.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(SubFrame.ContainsEntity, SubFrame.GetEntity, SubFrame.Delete));
                delegateSource.DeleteEntityDelegates.Add(TransmissionModeDeclaration.Delete);
                delegateSource.UpdateIdDelegates.Add(TransmissionModeDeclaration.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(TransmissionModeDeclaration.ContainsEntity, TransmissionModeDeclaration.GetEntity, TransmissionModeDeclaration.Delete));
                delegateSource.DeleteEntityDelegates.Add(TransmissionModeTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(TransmissionModeTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(TransmissionModeTiming.ContainsEntity, TransmissionModeTiming.GetEntity, TransmissionModeTiming.Delete));
            }
            #endregion
            #region Tier0_KMatrixFrameTiming
            {
                // FrameTiming gets a single table, AbsolutelyScheduledTiming. The cast follows the
                // same rule as the others: a FrameTiming that is not a KMatrixFrameTiming makes
                // delegateSource null and the next Add throws.
                var delegateSource = FrameTiming as KMatrixFrameTiming;
                delegateSource.DeleteEntityDelegates.Add(AbsolutelyScheduledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(AbsolutelyScheduledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(AbsolutelyScheduledTiming.ContainsEntity, AbsolutelyScheduledTiming.GetEntity, AbsolutelyScheduledTiming.Delete));
            }
            #endregion
            #region Tier0_KMatrixIPDUTiming
            {
                // IPDUTiming gets two tables, CyclicControlledTiming and EventControlledTiming.
                // Both are also registered under AbstractNamedElement and Element, so each of them
                // ends up with delegates in three owners.
                var delegateSource = IPDUTiming as KMatrixIPDUTiming;
                delegateSource.DeleteEntityDelegates.Add(CyclicControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(CyclicControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(CyclicControlledTiming.ContainsEntity, CyclicControlledTiming.GetEntity, CyclicControlledTiming.Delete));
                // EventControlledTiming is the last registration made here. After this block,
                // every collection on all six owners is filled, and the delegates stay bound to
                // the table objects that were current during this call.
                delegateSource.DeleteEntityDelegates.Add(EventControlledTiming.Delete);
                delegateSource.UpdateIdDelegates.Add(EventControlledTiming.UpdateId);
                delegateSource.CoherentDelegates.Add(new System.Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(EventControlledTiming.ContainsEntity, EventControlledTiming.GetEntity, EventControlledTiming.Delete));
            }
            #endregion
            #endregion
        }
    }
}
