/*
 * Creates one instance of each FlexRay bus-configuration entity class from a single parameter
 * object, exposes each through an interface-typed property, and records all of them in a list.
 * After every instance exists, ConnectDelegates registers method delegates of the other entities
 * on four host entities: AbstractNamedElement, AbstractPort, AbstractTask and Element. The four
 * hosts reach those entities only through these delegate lists, and what they do with them is
 * defined in AbstractBusEntity. ReInitialize later walks the list and hands a new parameter object
 * to each entity, leaving the delegate wiring in place.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using System;
using System.Collections.Generic;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
  /// <summary>
  /// Groups the full set of entities for one configuration and is the only place here where they
  /// are created and wired together, so adding an entity type means touching the field, the
  /// property, the constructor and, when it relates to a host, ConnectDelegates.
  /// </summary>
  internal class BusCfgEntities : IBusCfgEntities, IDataContainerEntities
  {
    /// <summary>
    /// Backing fields for the 24 entity properties, one per entity type; each is set exactly once
    /// by the constructor and changes afterwards only through the matching public setter.
    /// </summary>
    private IBusCfgAbstractNamedElement m_AbstractNamedElement;
    private IBusCfgAbstractPort m_AbstractPort;
    private IBusCfgAbstractTask m_AbstractTask;
    private IBusCfgApplicationTask m_ApplicationTask;
    private IBusCfgCCBuffer m_CCBuffer;
    private IBusCfgChannel m_Channel;
    private IBusCfgCluster m_Cluster;
    private IBusCfgCommunicationController m_CommunicationController;
    private IBusCfgCommunicationTask m_CommunicationTask;
    private IBusCfgCrcAlgorithm m_CrcAlgorithm;
    private IBusCfgCrcSettings m_CrcSettings;
    private IBusCfgECU m_ECU;
    private IBusCfgECUMembership m_ECUMembership;
    private IBusCfgElement m_Element;
    private IBusCfgFrame m_Frame;
    private IBusCfgGroundStateTask m_GroundStateTask;
    private IBusCfgInPort m_InPort;
    private IBusCfgLPDU m_LPDU;
    private IBusCfgOutPort m_OutPort;
    private IBusCfgPortMembership m_PortMembership;
    private IBusCfgProjectSettings m_ProjectSettings;
    private IBusCfgRoot m_Root;
    private IBusCfgSignal m_Signal;
    private IBusCfgSignalInstance m_SignalInstance;
    /// <summary>
    /// Holds the same 24 instances the constructor assigns to the properties, in construction
    /// order, typed as the shared base class so ReInitialize can treat them uniformly; nothing in
    /// this class adds to it after construction or removes from it.
    /// </summary>
    private List<AbstractBusEntity> containedEntities;

    /// <summary>
    /// The same parameterObject reference is passed to every entity, so all 24 are configured from
    /// one shared source; each step creates an entity, stores it through its property, then appends
    /// it to containedEntities, and the delegate wiring runs only after all of them exist.
    /// </summary>
    public BusCfgEntities(IParameterObject parameterObject)
    {
      // The list must exist before the first Add below; ReInitialize relies on it being non-null
      // for the life of the object.
      this.containedEntities = new List<AbstractBusEntity>();
      // Assigning through the property and then reading it back for the Add means the list and the
      // property refer to the same instance at this point, which is what lets ReInitialize reach
      // the objects the properties expose.
      this.AbstractNamedElement = new BusCfgAbstractNamedElement(parameterObject);
      this.containedEntities.Add(this.AbstractNamedElement as AbstractBusEntity);
      this.AbstractPort = new BusCfgAbstractPort(parameterObject);
      this.containedEntities.Add(this.AbstractPort as AbstractBusEntity);
      // AbstractTask is created before ApplicationTask, CommunicationTask and GroundStateTask, but
      // order among these creations does not matter to the wiring, because ConnectDelegates only
      // runs once all of them are assigned.
      this.AbstractTask = new BusCfgAbstractTask(parameterObject);
      this.containedEntities.Add(this.AbstractTask as AbstractBusEntity);
      this.ApplicationTask = new BusCfgApplicationTask(parameterObject);
      this.containedEntities.Add(this.ApplicationTask as AbstractBusEntity);
      this.CCBuffer = new BusCfgCCBuffer(parameterObject);
      this.containedEntities.Add(this.CCBuffer as AbstractBusEntity);
      this.Channel = new BusCfgChannel(parameterObject);
      this.containedEntities.Add(this.Channel as AbstractBusEntity);
      this.Cluster = new BusCfgCluster(parameterObject);
      this.containedEntities.Add(this.Cluster as AbstractBusEntity);
      this.CommunicationController = new BusCfgCommunicationController(parameterObject);
      this.containedEntities.Add(this.CommunicationController as AbstractBusEntity);
      this.CommunicationTask = new BusCfgCommunicationTask(parameterObject);
      this.containedEntities.Add(this.CommunicationTask as AbstractBusEntity);
      this.CrcAlgorithm = new BusCfgCrcAlgorithm(parameterObject);
      this.containedEntities.Add(this.CrcAlgorithm as AbstractBusEntity);
      this.CrcSettings = new BusCfgCrcSettings(parameterObject);
      this.containedEntities.Add(this.CrcSettings as AbstractBusEntity);
      this.ECU = new BusCfgECU(parameterObject);
      this.containedEntities.Add(this.ECU as AbstractBusEntity);
      this.ECUMembership = new BusCfgECUMembership(parameterObject);
      this.containedEntities.Add(this.ECUMembership as AbstractBusEntity);
      // Element is created here like any other entity; it becomes the host with the widest wiring,
      // receiving delegates for 20 of the other entities in ConnectDelegates.
      this.Element = new BusCfgElement(parameterObject);
      this.containedEntities.Add(this.Element as AbstractBusEntity);
      this.Frame = new BusCfgFrame(parameterObject);
      this.containedEntities.Add(this.Frame as AbstractBusEntity);
      this.GroundStateTask = new BusCfgGroundStateTask(parameterObject);
      this.containedEntities.Add(this.GroundStateTask as AbstractBusEntity);
      this.InPort = new BusCfgInPort(parameterObject);
      this.containedEntities.Add(this.InPort as AbstractBusEntity);
      this.LPDU = new BusCfgLPDU(parameterObject);
      this.containedEntities.Add(this.LPDU as AbstractBusEntity);
      this.OutPort = new BusCfgOutPort(parameterObject);
      this.containedEntities.Add(this.OutPort as AbstractBusEntity);
      this.PortMembership = new BusCfgPortMembership(parameterObject);
      this.containedEntities.Add(this.PortMembership as AbstractBusEntity);
      this.ProjectSettings = new BusCfgProjectSettings(parameterObject);
      this.containedEntities.Add(this.ProjectSettings as AbstractBusEntity);
      this.Root = new BusCfgRoot(parameterObject);
      this.containedEntities.Add(this.Root as AbstractBusEntity);
      this.Signal = new BusCfgSignal(parameterObject);
      this.containedEntities.Add(this.Signal as AbstractBusEntity);
      // SignalInstance is the last entity created, so containedEntities ends with it and holds 24
      // entries in total once this Add has run.
      this.SignalInstance = new BusCfgSignalInstance(parameterObject);
      this.containedEntities.Add(this.SignalInstance as AbstractBusEntity);
      // Must stay after every assignment above: each delegate is bound to an instance read from a
      // property, and binding an instance method on a null property throws, so moving this call
      // earlier would break construction.
      this.ConnectDelegates();
    }

    /// <summary>
    /// Each property getter returns its backing field as-is, with no lazy creation, so a value read
    /// here is the instance built in the constructor unless the setter has replaced it.
    /// </summary>
    public IBusCfgAbstractNamedElement AbstractNamedElement
    {
      get
      {
        return this.m_AbstractNamedElement;
      }
      // Replacing an entity through a setter changes only this field: containedEntities keeps the
      // constructor's instance, so ReInitialize still reaches the old one, and delegates already
      // registered on the hosts stay bound to the old instance too.
      set
      {
        this.m_AbstractNamedElement = value;
      }
    }

    public IBusCfgAbstractPort AbstractPort
    {
      get
      {
        return this.m_AbstractPort;
      }
      set
      {
        this.m_AbstractPort = value;
      }
    }

    public IBusCfgAbstractTask AbstractTask
    {
      get
      {
        return this.m_AbstractTask;
      }
      set
      {
        this.m_AbstractTask = value;
      }
    }

    public IBusCfgApplicationTask ApplicationTask
    {
      get
      {
        return this.m_ApplicationTask;
      }
      set
      {
        this.m_ApplicationTask = value;
      }
    }

    /// <summary>
    /// CCBuffer is registered only on Element in ConnectDelegates, so Element is the one host whose
    /// delegate lists reach it.
    /// </summary>
    public IBusCfgCCBuffer CCBuffer
    {
      get
      {
        return this.m_CCBuffer;
      }
      set
      {
        this.m_CCBuffer = value;
      }
    }

    /// <summary>
    /// Channel is registered on two hosts, AbstractNamedElement and Element, so it appears in the
    /// delegate lists of both and can be reached from either.
    /// </summary>
    public IBusCfgChannel Channel
    {
      get
      {
        return this.m_Channel;
      }
      set
      {
        this.m_Channel = value;
      }
    }

    public IBusCfgCluster Cluster
    {
      get
      {
        return this.m_Cluster;
      }
      set
      {
        this.m_Cluster = value;
      }
    }

    public IBusCfgCommunicationController CommunicationController
    {
      get
      {
        return this.m_CommunicationController;
      }
      set
      {
        this.m_CommunicationController = value;
      }
    }

    public IBusCfgCommunicationTask CommunicationTask
    {
      get
      {
        return this.m_CommunicationTask;
      }
      set
      {
        this.m_CommunicationTask = value;
      }
    }

    public IBusCfgCrcAlgorithm CrcAlgorithm
    {
      get
      {
        return this.m_CrcAlgorithm;
      }
      set
      {
        this.m_CrcAlgorithm = value;
      }
    }

    public IBusCfgCrcSettings CrcSettings
    {
      get
      {
        return this.m_CrcSettings;
      }
      set
      {
        this.m_CrcSettings = value;
      }
    }

    public IBusCfgECU ECU
    {
      get
      {
        return this.m_ECU;
      }
      set
      {
        this.m_ECU = value;
      }
    }

    public IBusCfgECUMembership ECUMembership
    {
      get
      {
        return this.m_ECUMembership;
      }
      set
      {
        this.m_ECUMembership = value;
      }
    }

    /// <summary>
    /// Element is typed here as an interface, but ConnectDelegates casts it back to the concrete
    /// BusCfgElement because the delegate lists it fills are members of the concrete class.
    /// </summary>
    public IBusCfgElement Element
    {
      get
      {
        return this.m_Element;
      }
      set
      {
        this.m_Element = value;
      }
    }

    /// <summary>
    /// Frame hosts no delegates of its own; it is only a target, registered on Element.
    /// </summary>
    public IBusCfgFrame Frame
    {
      get
      {
        return this.m_Frame;
      }
      set
      {
        this.m_Frame = value;
      }
    }

    public IBusCfgGroundStateTask GroundStateTask
    {
      get
      {
        return this.m_GroundStateTask;
      }
      set
      {
        this.m_GroundStateTask = value;
      }
    }

    public IBusCfgInPort InPort
    {
      get
      {
        return this.m_InPort;
      }
      set
      {
        this.m_InPort = value;
      }
    }

    public IBusCfgLPDU LPDU
    {
      get
      {
        return this.m_LPDU;
      }
      set
      {
        this.m_LPDU = value;
      }
    }

    public IBusCfgOutPort OutPort
    {
      get
      {
        return this.m_OutPort;
      }
      set
      {
        this.m_OutPort = value;
      }
    }

    public IBusCfgPortMembership PortMembership
    {
      get
      {
        return this.m_PortMembership;
      }
      set
      {
        this.m_PortMembership = value;
      }
    }

    public IBusCfgProjectSettings ProjectSettings
    {
      get
      {
        return this.m_ProjectSettings;
      }
      set
      {
        this.m_ProjectSettings = value;
      }
    }

    /// <summary>
    /// Root, like Channel, Cluster, CommunicationController and ECU, is registered on both
    /// AbstractNamedElement and Element.
    /// </summary>
    public IBusCfgRoot Root
    {
      get
      {
        return this.m_Root;
      }
      set
      {
        this.m_Root = value;
      }
    }

    public IBusCfgSignal Signal
    {
      get
      {
        return this.m_Signal;
      }
      set
      {
        this.m_Signal = value;
      }
    }

    /// <summary>
    /// SignalInstance is registered only on Element and hosts no delegates itself.
    /// </summary>
    public IBusCfgSignalInstance SignalInstance
    {
      get
      {
        return this.m_SignalInstance;
      }
      set
      {
        this.m_SignalInstance = value;
      }
    }

    /// <summary>
    /// For each host, every target gets three registrations in the same pattern: its Delete in
    /// DeleteEntityDelegates, its UpdateId in UpdateIdDelegates, and a tuple of ContainsEntity,
    /// GetEntity and Delete-by-id in CoherentDelegates. The counts per host are
    /// AbstractNamedElement 5, AbstractPort 2, AbstractTask 3 and Element 20, so each of its three
    /// lists ends with that many entries. The four hosts never appear as targets. This method runs
    /// only from the constructor, so calling it a second time would add every entry again.
    /// </summary>
    private void ConnectDelegates()
    {
      // The cast to the concrete class is needed because the delegate lists are not on the
      // interface; it succeeds here only because the constructor stored a
      // BusCfgAbstractNamedElement in this property, and if the property held another
      // implementation the cast would yield null and the next line would throw.
      BusCfgAbstractNamedElement abstractNamedElement = this.AbstractNamedElement as BusCfgAbstractNamedElement;
      // The delegate is bound to the instance the Channel property holds at this moment, so later
      // replacing Channel through its setter leaves this entry pointing at the earlier object.
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Channel.Delete));
      // UpdateId is registered in the same order as Delete, so the entry at position n in
      // UpdateIdDelegates belongs to the same entity as position n in DeleteEntityDelegates and
      // CoherentDelegates.
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Channel.UpdateId));
      // Delete appears twice per entity, as DeleteEntityDelegate and as DeleteEntityByIdDelegate;
      // the compiler picks whichever Delete overload matches each delegate type's signature, so
      // changing either signature on an entity changes which method is bound here or stops this
      // line from compiling.
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Channel.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Channel.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Channel.Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Cluster.Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Cluster.UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Cluster.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Cluster.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Cluster.Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CommunicationController.Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CommunicationController.UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CommunicationController.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CommunicationController.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CommunicationController.Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ECU.Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ECU.UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ECU.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ECU.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ECU.Delete)));
      // Root closes the AbstractNamedElement group, leaving that host with entries for Channel,
      // Cluster, CommunicationController, ECU and Root, in that order.
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Root.Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Root.UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Root.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Root.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Root.Delete)));
      // AbstractPort receives only the two port entities, InPort then OutPort; PortMembership is
      // wired only to Element.
      BusCfgAbstractPort abstractPort = this.AbstractPort as BusCfgAbstractPort;
      abstractPort.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.InPort.Delete));
      abstractPort.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.InPort.UpdateId));
      abstractPort.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.InPort.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.InPort.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.InPort.Delete)));
      abstractPort.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.OutPort.Delete));
      abstractPort.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.OutPort.UpdateId));
      abstractPort.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.OutPort.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.OutPort.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.OutPort.Delete)));
      // AbstractTask receives the three task entities: ApplicationTask, CommunicationTask and
      // GroundStateTask, in that order.
      BusCfgAbstractTask abstractTask = this.AbstractTask as BusCfgAbstractTask;
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ApplicationTask.Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ApplicationTask.UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ApplicationTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ApplicationTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ApplicationTask.Delete)));
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CommunicationTask.Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CommunicationTask.UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CommunicationTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CommunicationTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CommunicationTask.Delete)));
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.GroundStateTask.Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.GroundStateTask.UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.GroundStateTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.GroundStateTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.GroundStateTask.Delete)));
      // Element receives every entity except the four hosts, in alphabetical order of property
      // name, which also fixes the order of entries in its three lists.
      BusCfgElement element = this.Element as BusCfgElement;
      // ApplicationTask was already registered on AbstractTask; this second registration is on a
      // different host, so each host holds its own separate delegates for the same instance.
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ApplicationTask.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ApplicationTask.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ApplicationTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ApplicationTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ApplicationTask.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CCBuffer.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CCBuffer.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CCBuffer.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CCBuffer.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CCBuffer.Delete)));
      // Channel's second registration, after the one on AbstractNamedElement, which shows that a
      // target can be reached from more than one host.
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Channel.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Channel.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Channel.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Channel.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Channel.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Cluster.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Cluster.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Cluster.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Cluster.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Cluster.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CommunicationController.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CommunicationController.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CommunicationController.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CommunicationController.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CommunicationController.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CommunicationTask.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CommunicationTask.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CommunicationTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CommunicationTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CommunicationTask.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CrcAlgorithm.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CrcAlgorithm.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CrcAlgorithm.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CrcAlgorithm.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CrcAlgorithm.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.CrcSettings.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.CrcSettings.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.CrcSettings.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.CrcSettings.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.CrcSettings.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ECU.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ECU.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ECU.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ECU.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ECU.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ECUMembership.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ECUMembership.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ECUMembership.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ECUMembership.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ECUMembership.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Frame.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Frame.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Frame.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Frame.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Frame.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.GroundStateTask.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.GroundStateTask.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.GroundStateTask.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.GroundStateTask.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.GroundStateTask.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.InPort.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.InPort.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.InPort.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.InPort.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.InPort.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.LPDU.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.LPDU.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.LPDU.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.LPDU.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.LPDU.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.OutPort.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.OutPort.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.OutPort.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.OutPort.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.OutPort.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.PortMembership.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.PortMembership.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.PortMembership.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.PortMembership.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.PortMembership.Delete)));
      // ProjectSettings is registered only on Element, with the same three registrations as the
      // others.
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.ProjectSettings.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.ProjectSettings.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.ProjectSettings.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.ProjectSettings.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.ProjectSettings.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Root.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Root.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Root.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Root.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Root.Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.Signal.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.Signal.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.Signal.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.Signal.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.Signal.Delete)));
      // SignalInstance is the last target wired, so Element's lists end with it and hold 20
      // entries each when this method returns.
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(this.SignalInstance.Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(this.SignalInstance.UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(this.SignalInstance.ContainsEntity), new AbstractBusEntity.GetEntityDelegate(this.SignalInstance.GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(this.SignalInstance.Delete)));
    }

    /// <summary>
    /// Re-runs configuration on the existing instances instead of creating new ones, which keeps
    /// the delegate registrations made at construction bound to live objects; it does not call
    /// ConnectDelegates again.
    /// </summary>
    internal void ReInitialize(IParameterObject parameterObject)
    {
      // Visits entities in construction order, AbstractNamedElement first and SignalInstance last,
      // and passes the same parameterObject to each; an exception from one entity stops the loop,
      // so the entities after it keep their previous configuration.
      foreach (AbstractBusEntity containedEntity in this.containedEntities)
        containedEntity.ReInitialize(parameterObject);
    }
  }
}
