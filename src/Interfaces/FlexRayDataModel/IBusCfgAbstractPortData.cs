/*
 * Declares the attribute accessors shared by port entities, which IBusCfgInPortData extends with
 * four more flags. The bool and int attributes use nullable value types, so each can hold null as
 * well as a value, while the ECU identifiers are plain strings.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgAbstractPort.
    /// </summary>
    public interface IBusCfgAbstractPortData : IBusCfgElementData
    {
        /// <summary>
        /// CCMembership is a single int? here, while IBusCfgECUMembershipData keeps separate
        /// Monitoring, Rx and Tx membership accessors.
        /// </summary>
        IDataAccessor<int?> CCMembership { get; set; }
        IDataAccessor<string> ECUId { get; set; }
        IDataAccessor<string> ECUPortId { get; set; }
        /// <summary>
        /// The six GenerateTRC flags are independent bool? accessors; nothing in this interface
        /// ties them to each other or to IsMonitored and IsSimulated.
        /// </summary>
        IDataAccessor<bool?> GenerateTRCFrameVariable { get; set; }
        IDataAccessor<bool?> GenerateTRCPDUCRCVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCPDURawDataVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCPDUUpdateBitVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCSignalValueVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCSignalVariable { get; set; }
        IDataAccessor<bool?> IsMonitored { get; set; }
        IDataAccessor<bool?> IsSimulated { get; set; }
        IDataAccessor<bool?> SLBlockGeneration { get; set; }
        IDataAccessor<int?> TaskChainCounterValue { get; set; }
    }
}
