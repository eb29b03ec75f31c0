namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
  using System;
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using torneTec.Common.Foundation.BasicDataStructureInterfaces;
  using TorneTec.Hbc.Data;
  using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
  using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
  using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
  
  
  /// <summary>
  /// A generated class to access the <strong>FlexRayDataModel.BusCfg.CommunicationController</strong> object.
  /// </summary>
  [GeneratedCodeAttribute("torneTec Hbc System", "3.4.10.3")]
  internal class BusCfgCommunicationControllerData : BusCfgAbstractNamedElementData, IBusCfgCommunicationControllerData {
    
    private IDataAccessor<Nullable<uint>> m_BoardNo;
    
    private IDataAccessor<Nullable<uint>> m_BuffersNumber;
    
    private IDataAccessor<Nullable<int>> m_CCMembership;
    
    private IDataAccessor<Nullable<ESupportedCCType>> m_CCType;
    
    private IDataAccessor<Nullable<uint>> m_ControllerNo;
    
    private IDataAccessor<Nullable<bool>> m_IsLeadingColdStarter;
    
    private IDataAccessor<Nullable<uint>> m_LastMessageBufferInSegment1;
    
    private IDataAccessor<Nullable<uint>> m_MessageBuffer1DataSize;
    
    private IDataAccessor<Nullable<uint>> m_MessageBuffer2DataSize;
    
    private IDataAccessor<Nullable<uint>> m_PClusterDriftDamping;
    
    private IDataAccessor<Nullable<uint>> m_PdAcceptedStartupRange;
    
    private IDataAccessor<Nullable<uint>> m_PDecodingCorrection;
    
    private IDataAccessor<Nullable<uint>> m_PDelayCompensationA;
    
    private IDataAccessor<Nullable<uint>> m_PDelayCompensationB;
    
    private IDataAccessor<Nullable<uint>> m_PdListenTimeout;
    
    private IDataAccessor<Nullable<uint>> m_PdMaxDrift;
    
    private IDataAccessor<Nullable<double>> m_PdMicrotick;
    
    private IDataAccessor<Nullable<uint>> m_PExternOffsetCorrection;
    
    private IDataAccessor<Nullable<uint>> m_PExternRateCorrection;
    
    private IDataAccessor<Nullable<uint>> m_PKeySlotId;
    
    private IDataAccessor<Nullable<bool>> m_PKeySlotUsedForStartup;
    
    private IDataAccessor<Nullable<bool>> m_PKeySlotUsedForSync;
    
    private IDataAccessor<Nullable<uint>> m_PLatestTx;
    
    private IDataAccessor<Nullable<uint>> m_PMacroInitialOffsetA;
    
    private IDataAccessor<Nullable<uint>> m_PMacroInitialOffsetB;
    
    private IDataAccessor<Nullable<uint>> m_PMicroInitialOffsetA;
    
    private IDataAccessor<Nullable<uint>> m_PMicroInitialOffsetB;
    
    private IDataAccessor<Nullable<uint>> m_PMicroPerCycle;
    
    private IDataAccessor<Nullable<uint>> m_PMicroPerMacroNom;
    
    private IDataAccessor<Nullable<uint>> m_POffsetCorrectionOut;
    
    private IDataAccessor<Nullable<uint>> m_PPayloadLengthDynMax;
    
    private IDataAccessor<Nullable<uint>> m_PRateCorrectionOut;
    
    private IDataAccessor<Nullable<uint>> m_PSamplesPerMicrotick;
    
    private IDataAccessor<string> m_PWakeupChannel;
    
    private IDataAccessor<Nullable<uint>> m_PWakeupPattern;
    
    private IDataAccessor<Nullable<uint>> m_TerminationMode;
    
    /// <summary>
    /// Initializes an instance of the <see cref="BusCfgCommunicationControllerData"/> class.
    /// </summary>
    /// <param name="parameterObject">The parameter object that stores all needed parameters.</param>
    public BusCfgCommunicationControllerData(IParameterObject parameterObject) : 
            base(parameterObject) {
        this.BoardNo = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BoardNo"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BoardNo_settable"));
        ((IAdditionalInformation)(this.BoardNo)).SetAdditionalInformation("Name", "BoardNo");
        ((IAdditionalInformation)(this.BoardNo)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.BoardNo");
        this.BuffersNumber = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BuffersNumber"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BuffersNumber_settable"));
        ((IAdditionalInformation)(this.BuffersNumber)).SetAdditionalInformation("Name", "BuffersNumber");
        ((IAdditionalInformation)(this.BuffersNumber)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.BuffersNumber");
        this.CCMembership = new SettableDataAccessor<Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("CCMembership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCMembership_settable"));
        ((IAdditionalInformation)(this.CCMembership)).SetAdditionalInformation("Name", "CCMembership");
        ((IAdditionalInformation)(this.CCMembership)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.CCMembership");
        this.CCType = new SettableDataAccessor<Nullable<ESupportedCCType>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<ESupportedCCType>>("CCType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCType_settable"));
        ((IAdditionalInformation)(this.CCType)).SetAdditionalInformation("Name", "CCType");
        ((IAdditionalInformation)(this.CCType)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.CCType");
        this.ControllerNo = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("ControllerNo"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ControllerNo_settable"));
        ((IAdditionalInformation)(this.ControllerNo)).SetAdditionalInformation("Name", "ControllerNo");
        ((IAdditionalInformation)(this.ControllerNo)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.ControllerNo");
        this.IsLeadingColdStarter = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsLeadingColdStarter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsLeadingColdStarter_settable"));
        ((IAdditionalInformation)(this.IsLeadingColdStarter)).SetAdditionalInformation("Name", "IsLeadingColdStarter");
        ((IAdditionalInformation)(this.IsLeadingColdStarter)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.IsLeadingColdStarter");
        this.LastMessageBufferInSegment1 = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("LastMessageBufferInSegment1"), this.dataManagement.DataAspect.GetDataAccessor<bool>("LastMessageBufferInSegment1_settable"));
        ((IAdditionalInformation)(this.LastMessageBufferInSegment1)).SetAdditionalInformation("Name", "LastMessageBufferInSegment1");
        ((IAdditionalInformation)(this.LastMessageBufferInSegment1)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.LastMessageBufferInSegment1");
        this.MessageBuffer1DataSize = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MessageBuffer1DataSize"), this.dataManagement.DataAspect.GetDataAccessor<bool>("MessageBuffer1DataSize_settable"));
        ((IAdditionalInformation)(this.MessageBuffer1DataSize)).SetAdditionalInformation("Name", "MessageBuffer1DataSize");
        ((IAdditionalInformation)(this.MessageBuffer1DataSize)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.MessageBuffer1DataSize");
        this.MessageBuffer2DataSize = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MessageBuffer2DataSize"), this.dataManagement.DataAspect.GetDataAccessor<bool>("MessageBuffer2DataSize_settable"));
        ((IAdditionalInformation)(this.MessageBuffer2DataSize)).SetAdditionalInformation("Name", "MessageBuffer2DataSize");
        ((IAdditionalInformation)(this.MessageBuffer2DataSize)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.MessageBuffer2DataSize");
        this.PClusterDriftDamping = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PClusterDriftDamping"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PClusterDriftDamping_settable"));
        ((IAdditionalInformation)(this.PClusterDriftDamping)).SetAdditionalInformation("Name", "PClusterDriftDamping");
        ((IAdditionalInformation)(this.PClusterDriftDamping)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PClusterDriftDamping");
        this.PdAcceptedStartupRange = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdAcceptedStartupRange"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdAcceptedStartupRange_settable"));
        ((IAdditionalInformation)(this.PdAcceptedStartupRange)).SetAdditionalInformation("Name", "PdAcceptedStartupRange");
        ((IAdditionalInformation)(this.PdAcceptedStartupRange)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PdAcceptedStartupRange");
        this.PDecodingCorrection = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDecodingCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDecodingCorrection_settable"));
        ((IAdditionalInformation)(this.PDecodingCorrection)).SetAdditionalInformation("Name", "PDecodingCorrection");
        ((IAdditionalInformation)(this.PDecodingCorrection)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PDecodingCorrection");
        this.PDelayCompensationA = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDelayCompensationA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationA_settable"));
        ((IAdditionalInformation)(this.PDelayCompensationA)).SetAdditionalInformation("Name", "PDelayCompensationA");
        ((IAdditionalInformation)(this.PDelayCompensationA)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PDelayCompensationA");
        this.PDelayCompensationB = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDelayCompensationB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationB_settable"));
        ((IAdditionalInformation)(this.PDelayCompensationB)).SetAdditionalInformation("Name", "PDelayCompensationB");
        ((IAdditionalInformation)(this.PDelayCompensationB)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PDelayCompensationB");
        this.PdListenTimeout = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdListenTimeout"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdListenTimeout_settable"));
        ((IAdditionalInformation)(this.PdListenTimeout)).SetAdditionalInformation("Name", "PdListenTimeout");
        ((IAdditionalInformation)(this.PdListenTimeout)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PdListenTimeout");
        this.PdMaxDrift = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdMaxDrift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMaxDrift_settable"));
        ((IAdditionalInformation)(this.PdMaxDrift)).SetAdditionalInformation("Name", "PdMaxDrift");
        ((IAdditionalInformation)(this.PdMaxDrift)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PdMaxDrift");
        this.PdMicrotick = new SettableDataAccessor<Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<double>>("PdMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMicrotick_settable"));
        ((IAdditionalInformation)(this.PdMicrotick)).SetAdditionalInformation("Name", "PdMicrotick");
        ((IAdditionalInformation)(this.PdMicrotick)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PdMicrotick");
        this.PExternOffsetCorrection = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PExternOffsetCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternOffsetCorrection_settable"));
        ((IAdditionalInformation)(this.PExternOffsetCorrection)).SetAdditionalInformation("Name", "PExternOffsetCorrection");
        ((IAdditionalInformation)(this.PExternOffsetCorrection)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PExternOffsetCorrection");
        this.PExternRateCorrection = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PExternRateCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternRateCorrection_settable"));
        ((IAdditionalInformation)(this.PExternRateCorrection)).SetAdditionalInformation("Name", "PExternRateCorrection");
        ((IAdditionalInformation)(this.PExternRateCorrection)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PExternRateCorrection");
        this.PKeySlotId = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PKeySlotId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotId_settable"));
        ((IAdditionalInformation)(this.PKeySlotId)).SetAdditionalInformation("Name", "PKeySlotId");
        ((IAdditionalInformation)(this.PKeySlotId)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PKeySlotId");
        this.PKeySlotUsedForStartup = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PKeySlotUsedForStartup"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForStartup_settable"));
        ((IAdditionalInformation)(this.PKeySlotUsedForStartup)).SetAdditionalInformation("Name", "PKeySlotUsedForStartup");
        ((IAdditionalInformation)(this.PKeySlotUsedForStartup)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PKeySlotUsedForStartup");
        this.PKeySlotUsedForSync = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PKeySlotUsedForSync"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForSync_settable"));
        ((IAdditionalInformation)(this.PKeySlotUsedForSync)).SetAdditionalInformation("Name", "PKeySlotUsedForSync");
        ((IAdditionalInformation)(this.PKeySlotUsedForSync)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PKeySlotUsedForSync");
        this.PLatestTx = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PLatestTx"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PLatestTx_settable"));
        ((IAdditionalInformation)(this.PLatestTx)).SetAdditionalInformation("Name", "PLatestTx");
        ((IAdditionalInformation)(this.PLatestTx)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PLatestTx");
        this.PMacroInitialOffsetA = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMacroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetA_settable"));
        ((IAdditionalInformation)(this.PMacroInitialOffsetA)).SetAdditionalInformation("Name", "PMacroInitialOffsetA");
        ((IAdditionalInformation)(this.PMacroInitialOffsetA)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMacroInitialOffsetA");
        this.PMacroInitialOffsetB = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMacroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetB_settable"));
        ((IAdditionalInformation)(this.PMacroInitialOffsetB)).SetAdditionalInformation("Name", "PMacroInitialOffsetB");
        ((IAdditionalInformation)(this.PMacroInitialOffsetB)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMacroInitialOffsetB");
        this.PMicroInitialOffsetA = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetA_settable"));
        ((IAdditionalInformation)(this.PMicroInitialOffsetA)).SetAdditionalInformation("Name", "PMicroInitialOffsetA");
        ((IAdditionalInformation)(this.PMicroInitialOffsetA)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMicroInitialOffsetA");
        this.PMicroInitialOffsetB = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetB_settable"));
        ((IAdditionalInformation)(this.PMicroInitialOffsetB)).SetAdditionalInformation("Name", "PMicroInitialOffsetB");
        ((IAdditionalInformation)(this.PMicroInitialOffsetB)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMicroInitialOffsetB");
        this.PMicroPerCycle = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerCycle_settable"));
        ((IAdditionalInformation)(this.PMicroPerCycle)).SetAdditionalInformation("Name", "PMicroPerCycle");
        ((IAdditionalInformation)(this.PMicroPerCycle)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMicroPerCycle");
        this.PMicroPerMacroNom = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroPerMacroNom"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerMacroNom_settable"));
        ((IAdditionalInformation)(this.PMicroPerMacroNom)).SetAdditionalInformation("Name", "PMicroPerMacroNom");
        ((IAdditionalInformation)(this.PMicroPerMacroNom)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PMicroPerMacroNom");
        this.POffsetCorrectionOut = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("POffsetCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("POffsetCorrectionOut_settable"));
        ((IAdditionalInformation)(this.POffsetCorrectionOut)).SetAdditionalInformation("Name", "POffsetCorrectionOut");
        ((IAdditionalInformation)(this.POffsetCorrectionOut)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.POffsetCorrectionOut");
        this.PPayloadLengthDynMax = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PPayloadLengthDynMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PPayloadLengthDynMax_settable"));
        ((IAdditionalInformation)(this.PPayloadLengthDynMax)).SetAdditionalInformation("Name", "PPayloadLengthDynMax");
        ((IAdditionalInformation)(this.PPayloadLengthDynMax)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PPayloadLengthDynMax");
        this.PRateCorrectionOut = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PRateCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PRateCorrectionOut_settable"));
        ((IAdditionalInformation)(this.PRateCorrectionOut)).SetAdditionalInformation("Name", "PRateCorrectionOut");
        ((IAdditionalInformation)(this.PRateCorrectionOut)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PRateCorrectionOut");
        this.PSamplesPerMicrotick = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PSamplesPerMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PSamplesPerMicrotick_settable"));
        ((IAdditionalInformation)(this.PSamplesPerMicrotick)).SetAdditionalInformation("Name", "PSamplesPerMicrotick");
        ((IAdditionalInformation)(this.PSamplesPerMicrotick)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PSamplesPerMicrotick");
        this.PWakeupChannel = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("PWakeupChannel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupChannel_settable"));
        ((IAdditionalInformation)(this.PWakeupChannel)).SetAdditionalInformation("Name", "PWakeupChannel");
        ((IAdditionalInformation)(this.PWakeupChannel)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PWakeupChannel");
        this.PWakeupPattern = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PWakeupPattern"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupPattern_settable"));
        ((IAdditionalInformation)(this.PWakeupPattern)).SetAdditionalInformation("Name", "PWakeupPattern");
        ((IAdditionalInformation)(this.PWakeupPattern)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.PWakeupPattern");
        this.TerminationMode = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("TerminationMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TerminationMode_settable"));
        ((IAdditionalInformation)(this.TerminationMode)).SetAdditionalInformation("Name", "TerminationMode");
        ((IAdditionalInformation)(this.TerminationMode)).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationController.TerminationMode");
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>BoardNo</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> BoardNo {
        get {
            return this.m_BoardNo;
        }
        set {
            this.m_BoardNo = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>BuffersNumber</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> BuffersNumber {
        get {
            return this.m_BuffersNumber;
        }
        set {
            this.m_BuffersNumber = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>CCMembership</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<int>> CCMembership {
        get {
            return this.m_CCMembership;
        }
        set {
            this.m_CCMembership = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>CCType</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<ESupportedCCType>> CCType {
        get {
            return this.m_CCType;
        }
        set {
            this.m_CCType = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>ControllerNo</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> ControllerNo {
        get {
            return this.m_ControllerNo;
        }
        set {
            this.m_ControllerNo = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>IsLeadingColdStarter</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<bool>> IsLeadingColdStarter {
        get {
            return this.m_IsLeadingColdStarter;
        }
        set {
            this.m_IsLeadingColdStarter = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>LastMessageBufferInSegment1</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> LastMessageBufferInSegment1 {
        get {
            return this.m_LastMessageBufferInSegment1;
        }
        set {
            this.m_LastMessageBufferInSegment1 = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>MessageBuffer1DataSize</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> MessageBuffer1DataSize {
        get {
            return this.m_MessageBuffer1DataSize;
        }
        set {
            this.m_MessageBuffer1DataSize = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>MessageBuffer2DataSize</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> MessageBuffer2DataSize {
        get {
            return this.m_MessageBuffer2DataSize;
        }
        set {
            this.m_MessageBuffer2DataSize = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PClusterDriftDamping</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PClusterDriftDamping {
        get {
            return this.m_PClusterDriftDamping;
        }
        set {
            this.m_PClusterDriftDamping = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PdAcceptedStartupRange</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PdAcceptedStartupRange {
        get {
            return this.m_PdAcceptedStartupRange;
        }
        set {
            this.m_PdAcceptedStartupRange = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PDecodingCorrection</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PDecodingCorrection {
        get {
            return this.m_PDecodingCorrection;
        }
        set {
            this.m_PDecodingCorrection = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PDelayCompensationA</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PDelayCompensationA {
        get {
            return this.m_PDelayCompensationA;
        }
        set {
            this.m_PDelayCompensationA = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PDelayCompensationB</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PDelayCompensationB {
        get {
            return this.m_PDelayCompensationB;
        }
        set {
            this.m_PDelayCompensationB = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PdListenTimeout</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PdListenTimeout {
        get {
            return this.m_PdListenTimeout;
        }
        set {
            this.m_PdListenTimeout = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PdMaxDrift</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PdMaxDrift {
        get {
            return this.m_PdMaxDrift;
        }
        set {
            this.m_PdMaxDrift = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PdMicrotick</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<double>> PdMicrotick {
        get {
            return this.m_PdMicrotick;
        }
        set {
            this.m_PdMicrotick = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PExternOffsetCorrection</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PExternOffsetCorrection {
        get {
            return this.m_PExternOffsetCorrection;
        }
        set {
            this.m_PExternOffsetCorrection = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PExternRateCorrection</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PExternRateCorrection {
        get {
            return this.m_PExternRateCorrection;
        }
        set {
            this.m_PExternRateCorrection = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PKeySlotId</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PKeySlotId {
        get {
            return this.m_PKeySlotId;
        }
        set {
            this.m_PKeySlotId = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PKeySlotUsedForStartup</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<bool>> PKeySlotUsedForStartup {
        get {
            return this.m_PKeySlotUsedForStartup;
        }
        set {
            this.m_PKeySlotUsedForStartup = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PKeySlotUsedForSync</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<bool>> PKeySlotUsedForSync {
        get {
            return this.m_PKeySlotUsedForSync;
        }
        set {
            this.m_PKeySlotUsedForSync = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PLatestTx</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PLatestTx {
        get {
            return this.m_PLatestTx;
        }
        set {
            this.m_PLatestTx = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMacroInitialOffsetA</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMacroInitialOffsetA {
        get {
            return this.m_PMacroInitialOffsetA;
        }
        set {
            this.m_PMacroInitialOffsetA = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMacroInitialOffsetB</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMacroInitialOffsetB {
        get {
            return this.m_PMacroInitialOffsetB;
        }
        set {
            this.m_PMacroInitialOffsetB = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMicroInitialOffsetA</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMicroInitialOffsetA {
        get {
            return this.m_PMicroInitialOffsetA;
        }
        set {
            this.m_PMicroInitialOffsetA = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMicroInitialOffsetB</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMicroInitialOffsetB {
        get {
            return this.m_PMicroInitialOffsetB;
        }
        set {
            this.m_PMicroInitialOffsetB = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMicroPerCycle</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMicroPerCycle {
        get {
            return this.m_PMicroPerCycle;
        }
        set {
            this.m_PMicroPerCycle = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PMicroPerMacroNom</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PMicroPerMacroNom {
        get {
            return this.m_PMicroPerMacroNom;
        }
        set {
            this.m_PMicroPerMacroNom = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>POffsetCorrectionOut</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> POffsetCorrectionOut {
        get {
            return this.m_POffsetCorrectionOut;
        }
        set {
            this.m_POffsetCorrectionOut = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PPayloadLengthDynMax</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PPayloadLengthDynMax {
        get {
            return this.m_PPayloadLengthDynMax;
        }
        set {
            this.m_PPayloadLengthDynMax = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PRateCorrectionOut</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PRateCorrectionOut {
        get {
            return this.m_PRateCorrectionOut;
        }
        set {
            this.m_PRateCorrectionOut = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PSamplesPerMicrotick</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PSamplesPerMicrotick {
        get {
            return this.m_PSamplesPerMicrotick;
        }
        set {
            this.m_PSamplesPerMicrotick = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PWakeupChannel</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<string> PWakeupChannel {
        get {
            return this.m_PWakeupChannel;
        }
        set {
            this.m_PWakeupChannel = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>PWakeupPattern</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> PWakeupPattern {
        get {
            return this.m_PWakeupPattern;
        }
        set {
            this.m_PWakeupPattern = value;
        }
    }
    
    /// <summary>
    /// Gets or sets the accessor instance for <strong>TerminationMode</strong>.
    /// </summary>
    [CompilerGeneratedAttribute()]
    public IDataAccessor<Nullable<uint>> TerminationMode {
        get {
            return this.m_TerminationMode;
        }
        set {
            this.m_TerminationMode = value;
        }
    }
    
    /// <summary>
    /// Reinitializes this instance.
    /// </summary>
    /// <param name="parameterObject">The parameter object that stores all needed parameters.</param>
    [CompilerGeneratedAttribute()]
    internal override void ReInitialize(IParameterObject parameterObject) {
        base.ReInitialize(parameterObject);
        ((SettableDataAccessor<Nullable<uint>>)(this.BoardNo)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BoardNo"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BoardNo_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.BuffersNumber)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BuffersNumber"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BuffersNumber_settable"));
        ((SettableDataAccessor<Nullable<int>>)(this.CCMembership)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("CCMembership"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCMembership_settable"));
        ((SettableDataAccessor<Nullable<ESupportedCCType>>)(this.CCType)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<ESupportedCCType>>("CCType"), this.dataManagement.DataAspect.GetDataAccessor<bool>("CCType_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.ControllerNo)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("ControllerNo"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ControllerNo_settable"));
        ((SettableDataAccessor<Nullable<bool>>)(this.IsLeadingColdStarter)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("IsLeadingColdStarter"), this.dataManagement.DataAspect.GetDataAccessor<bool>("IsLeadingColdStarter_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.LastMessageBufferInSegment1)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("LastMessageBufferInSegment1"), this.dataManagement.DataAspect.GetDataAccessor<bool>("LastMessageBufferInSegment1_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.MessageBuffer1DataSize)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MessageBuffer1DataSize"), this.dataManagement.DataAspect.GetDataAccessor<bool>("MessageBuffer1DataSize_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.MessageBuffer2DataSize)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("MessageBuffer2DataSize"), this.dataManagement.DataAspect.GetDataAccessor<bool>("MessageBuffer2DataSize_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PClusterDriftDamping)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PClusterDriftDamping"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PClusterDriftDamping_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PdAcceptedStartupRange)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdAcceptedStartupRange"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdAcceptedStartupRange_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PDecodingCorrection)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDecodingCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDecodingCorrection_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PDelayCompensationA)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDelayCompensationA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationA_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PDelayCompensationB)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PDelayCompensationB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PDelayCompensationB_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PdListenTimeout)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdListenTimeout"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdListenTimeout_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PdMaxDrift)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PdMaxDrift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMaxDrift_settable"));
        ((SettableDataAccessor<Nullable<double>>)(this.PdMicrotick)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<double>>("PdMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PdMicrotick_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PExternOffsetCorrection)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PExternOffsetCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternOffsetCorrection_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PExternRateCorrection)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PExternRateCorrection"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PExternRateCorrection_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PKeySlotId)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PKeySlotId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotId_settable"));
        ((SettableDataAccessor<Nullable<bool>>)(this.PKeySlotUsedForStartup)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PKeySlotUsedForStartup"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForStartup_settable"));
        ((SettableDataAccessor<Nullable<bool>>)(this.PKeySlotUsedForSync)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PKeySlotUsedForSync"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PKeySlotUsedForSync_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PLatestTx)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PLatestTx"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PLatestTx_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMacroInitialOffsetA)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMacroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetA_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMacroInitialOffsetB)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMacroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMacroInitialOffsetB_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMicroInitialOffsetA)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroInitialOffsetA"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetA_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMicroInitialOffsetB)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroInitialOffsetB"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroInitialOffsetB_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMicroPerCycle)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroPerCycle"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerCycle_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PMicroPerMacroNom)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PMicroPerMacroNom"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PMicroPerMacroNom_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.POffsetCorrectionOut)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("POffsetCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("POffsetCorrectionOut_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PPayloadLengthDynMax)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PPayloadLengthDynMax"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PPayloadLengthDynMax_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PRateCorrectionOut)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PRateCorrectionOut"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PRateCorrectionOut_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PSamplesPerMicrotick)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PSamplesPerMicrotick"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PSamplesPerMicrotick_settable"));
        ((SettableDataAccessor<string>)(this.PWakeupChannel)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("PWakeupChannel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupChannel_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.PWakeupPattern)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("PWakeupPattern"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PWakeupPattern_settable"));
        ((SettableDataAccessor<Nullable<uint>>)(this.TerminationMode)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("TerminationMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TerminationMode_settable"));
    }
  }
}
