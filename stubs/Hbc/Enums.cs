// Stand-in for the outside TorneTec data kernel (torneTec FlexRayMM enums), not the real product.
// Only the members the project names are declared; the spellings (typos included) are the outside ones.

namespace torneTec.FlexRayMM.FlexRayDataModel.Interfaces
{
    #region Enums with named members
    /// <summary>Bit counting policy.</summary>
    public enum EBitCountingPolicyType { forBusOwnerType }

    /// <summary>Buffer direction.</summary>
    public enum EBufferDirection { eBufferDirEmpty }

    /// <summary>Buffer transmission mode.</summary>
    public enum EBufferTransmissionMode { Continous, FRM_TMO_SINGLE_BUFFERING }

    /// <summary>Buffering type.</summary>
    public enum EBufferingType { COMMONFIFO }

    /// <summary>Data type kind.</summary>
    public enum EDataTypeTypes { FRM_BOOL }

    /// <summary>ECU disable mode.</summary>
    public enum EECUDisableMode { Continue }

    /// <summary>Frame content type.</summary>
    public enum EFrameContentType { NORMALFRAME }

    /// <summary>Frame triggering type.</summary>
    public enum EFrameTriggeringType { FrameTriggeringSenderAndReceiver }

    /// <summary>Physical data type conversion layer.</summary>
    public enum EPhysicalDataTypeConversionLayer { Esdl }

    /// <summary>Startup sync mode.</summary>
    public enum EStartupSyncMode { Disabled }

    /// <summary>Sub-PDU type.</summary>
    public enum ESubPDUType { TX }

    /// <summary>Transmission mode.</summary>
    public enum ETransmissionMode { PERIODIC, SINGLE }
    #endregion

    #region Enums without named members
    /// <summary>Coded to physical conversion type.</summary>
    public enum ECodedToPhysConversionType { }

    /// <summary>Communication task type.</summary>
    public enum ECommunciationTaskType { }

    /// <summary>Data types.</summary>
    public enum EDataTypes { }

    /// <summary>Diagnostic address type.</summary>
    public enum EDiagnosticAddressType { }

    /// <summary>ECU sending behaviour.</summary>
    public enum EECUSendingBehavior { }

    /// <summary>Endianess.</summary>
    public enum EEndianessType { }

    /// <summary>FlexRay key slot type.</summary>
    public enum EFlexRayKeySlotType { }

    /// <summary>Interval type.</summary>
    public enum EIntervalType { }

    /// <summary>Signal type.</summary>
    public enum ESignalType { }

    /// <summary>Supported board type.</summary>
    public enum ESupportedBoardType { }

    /// <summary>Supported communication controller type.</summary>
    public enum ESupportedCCType { }

    /// <summary>Supported IO board type.</summary>
    public enum ESupportedIOBoardType { }

    /// <summary>System state.</summary>
    public enum ESystemState { }
    #endregion
}
