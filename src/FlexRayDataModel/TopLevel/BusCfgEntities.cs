using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using System;
using System.Collections.Generic;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
  internal class BusCfgEntities : IBusCfgEntities, IDataContainerEntities
  {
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
    private List<AbstractBusEntity> containedEntities;

    public BusCfgEntities(IParameterObject parameterObject)
    {
      this.containedEntities = new List<AbstractBusEntity>();
      this.AbstractNamedElement = (IBusCfgAbstractNamedElement) new BusCfgAbstractNamedElement(parameterObject);
      this.containedEntities.Add(this.AbstractNamedElement as AbstractBusEntity);
      this.AbstractPort = (IBusCfgAbstractPort) new BusCfgAbstractPort(parameterObject);
      this.containedEntities.Add(this.AbstractPort as AbstractBusEntity);
      this.AbstractTask = (IBusCfgAbstractTask) new BusCfgAbstractTask(parameterObject);
      this.containedEntities.Add(this.AbstractTask as AbstractBusEntity);
      this.ApplicationTask = (IBusCfgApplicationTask) new BusCfgApplicationTask(parameterObject);
      this.containedEntities.Add(this.ApplicationTask as AbstractBusEntity);
      this.CCBuffer = (IBusCfgCCBuffer) new BusCfgCCBuffer(parameterObject);
      this.containedEntities.Add(this.CCBuffer as AbstractBusEntity);
      this.Channel = (IBusCfgChannel) new BusCfgChannel(parameterObject);
      this.containedEntities.Add(this.Channel as AbstractBusEntity);
      this.Cluster = (IBusCfgCluster) new BusCfgCluster(parameterObject);
      this.containedEntities.Add(this.Cluster as AbstractBusEntity);
      this.CommunicationController = (IBusCfgCommunicationController) new BusCfgCommunicationController(parameterObject);
      this.containedEntities.Add(this.CommunicationController as AbstractBusEntity);
      this.CommunicationTask = (IBusCfgCommunicationTask) new BusCfgCommunicationTask(parameterObject);
      this.containedEntities.Add(this.CommunicationTask as AbstractBusEntity);
      this.CrcAlgorithm = (IBusCfgCrcAlgorithm) new BusCfgCrcAlgorithm(parameterObject);
      this.containedEntities.Add(this.CrcAlgorithm as AbstractBusEntity);
      this.CrcSettings = (IBusCfgCrcSettings) new BusCfgCrcSettings(parameterObject);
      this.containedEntities.Add(this.CrcSettings as AbstractBusEntity);
      this.ECU = (IBusCfgECU) new BusCfgECU(parameterObject);
      this.containedEntities.Add(this.ECU as AbstractBusEntity);
      this.ECUMembership = (IBusCfgECUMembership) new BusCfgECUMembership(parameterObject);
      this.containedEntities.Add(this.ECUMembership as AbstractBusEntity);
      this.Element = (IBusCfgElement) new BusCfgElement(parameterObject);
      this.containedEntities.Add(this.Element as AbstractBusEntity);
      this.Frame = (IBusCfgFrame) new BusCfgFrame(parameterObject);
      this.containedEntities.Add(this.Frame as AbstractBusEntity);
      this.GroundStateTask = (IBusCfgGroundStateTask) new BusCfgGroundStateTask(parameterObject);
      this.containedEntities.Add(this.GroundStateTask as AbstractBusEntity);
      this.InPort = (IBusCfgInPort) new BusCfgInPort(parameterObject);
      this.containedEntities.Add(this.InPort as AbstractBusEntity);
      this.LPDU = (IBusCfgLPDU) new BusCfgLPDU(parameterObject);
      this.containedEntities.Add(this.LPDU as AbstractBusEntity);
      this.OutPort = (IBusCfgOutPort) new BusCfgOutPort(parameterObject);
      this.containedEntities.Add(this.OutPort as AbstractBusEntity);
      this.PortMembership = (IBusCfgPortMembership) new BusCfgPortMembership(parameterObject);
      this.containedEntities.Add(this.PortMembership as AbstractBusEntity);
      this.ProjectSettings = (IBusCfgProjectSettings) new BusCfgProjectSettings(parameterObject);
      this.containedEntities.Add(this.ProjectSettings as AbstractBusEntity);
      this.Root = (IBusCfgRoot) new BusCfgRoot(parameterObject);
      this.containedEntities.Add(this.Root as AbstractBusEntity);
      this.Signal = (IBusCfgSignal) new BusCfgSignal(parameterObject);
      this.containedEntities.Add(this.Signal as AbstractBusEntity);
      this.SignalInstance = (IBusCfgSignalInstance) new BusCfgSignalInstance(parameterObject);
      this.containedEntities.Add(this.SignalInstance as AbstractBusEntity);
      this.ConnectDelegates();
    }

    public IBusCfgAbstractNamedElement AbstractNamedElement
    {
      get
      {
        return this.m_AbstractNamedElement;
      }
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

    private void ConnectDelegates()
    {
      BusCfgAbstractNamedElement abstractNamedElement = this.AbstractNamedElement as BusCfgAbstractNamedElement;
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Channel).Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Channel).UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Channel).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Channel).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Channel).Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Cluster).Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Cluster).UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Cluster).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Cluster).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Cluster).Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CommunicationController).Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CommunicationController).UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CommunicationController).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CommunicationController).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CommunicationController).Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ECU).Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ECU).UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ECU).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ECU).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ECU).Delete)));
      abstractNamedElement.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Root).Delete));
      abstractNamedElement.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Root).UpdateId));
      abstractNamedElement.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Root).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Root).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Root).Delete)));
      BusCfgAbstractPort abstractPort = this.AbstractPort as BusCfgAbstractPort;
      abstractPort.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.InPort).Delete));
      abstractPort.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.InPort).UpdateId));
      abstractPort.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.InPort).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.InPort).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.InPort).Delete)));
      abstractPort.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.OutPort).Delete));
      abstractPort.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.OutPort).UpdateId));
      abstractPort.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.OutPort).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.OutPort).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.OutPort).Delete)));
      BusCfgAbstractTask abstractTask = this.AbstractTask as BusCfgAbstractTask;
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ApplicationTask).UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ApplicationTask).Delete)));
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CommunicationTask).UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CommunicationTask).Delete)));
      abstractTask.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).Delete));
      abstractTask.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.GroundStateTask).UpdateId));
      abstractTask.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.GroundStateTask).Delete)));
      BusCfgElement element = this.Element as BusCfgElement;
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ApplicationTask).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ApplicationTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ApplicationTask).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CCBuffer).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CCBuffer).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CCBuffer).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CCBuffer).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CCBuffer).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Channel).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Channel).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Channel).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Channel).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Channel).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Cluster).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Cluster).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Cluster).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Cluster).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Cluster).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CommunicationController).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CommunicationController).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CommunicationController).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CommunicationController).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CommunicationController).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CommunicationTask).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CommunicationTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CommunicationTask).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CrcAlgorithm).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CrcAlgorithm).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CrcAlgorithm).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CrcAlgorithm).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CrcAlgorithm).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.CrcSettings).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.CrcSettings).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.CrcSettings).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.CrcSettings).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.CrcSettings).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ECU).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ECU).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ECU).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ECU).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ECU).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ECUMembership).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ECUMembership).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ECUMembership).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ECUMembership).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ECUMembership).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Frame).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Frame).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Frame).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Frame).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Frame).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.GroundStateTask).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.GroundStateTask).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.GroundStateTask).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.InPort).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.InPort).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.InPort).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.InPort).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.InPort).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.LPDU).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.LPDU).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.LPDU).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.LPDU).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.LPDU).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.OutPort).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.OutPort).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.OutPort).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.OutPort).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.OutPort).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.PortMembership).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.PortMembership).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.PortMembership).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.PortMembership).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.PortMembership).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.ProjectSettings).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.ProjectSettings).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.ProjectSettings).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.ProjectSettings).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.ProjectSettings).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Root).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Root).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Root).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Root).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Root).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.Signal).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.Signal).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.Signal).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.Signal).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.Signal).Delete)));
      element.DeleteEntityDelegates.Add(new AbstractBusEntity.DeleteEntityDelegate(((IAbstractBusEntity)this.SignalInstance).Delete));
      element.UpdateIdDelegates.Add(new AbstractBusEntity.UpdateIdDelegate(((IAbstractBusEntity)this.SignalInstance).UpdateId));
      element.CoherentDelegates.Add(new Tuple<AbstractBusEntity.ContainsEntityDelegate, AbstractBusEntity.GetEntityDelegate, AbstractBusEntity.DeleteEntityByIdDelegate>(new AbstractBusEntity.ContainsEntityDelegate(((IAbstractBusEntity)this.SignalInstance).ContainsEntity), new AbstractBusEntity.GetEntityDelegate(((IAbstractBusEntity)this.SignalInstance).GetEntity), new AbstractBusEntity.DeleteEntityByIdDelegate(((IAbstractBusEntity)this.SignalInstance).Delete)));
    }

    internal void ReInitialize(IParameterObject parameterObject)
    {
      foreach (AbstractBusEntity containedEntity in this.containedEntities)
        containedEntity.ReInitialize(parameterObject);
    }
  }
}
