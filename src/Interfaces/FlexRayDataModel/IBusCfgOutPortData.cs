/*
 * Adds out-port attributes to those inherited from IBusCfgAbstractPortData: three alive-counter
 * values typed as object and five nullable flags.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgOutPort.
    /// </summary>
    public interface IBusCfgOutPortData : IBusCfgAbstractPortData
    {
        /// <summary>
        /// Typed object, so the accessor carries no compile-time type, and readers must check or
        /// cast the stored value.
        /// </summary>
        IDataAccessor<object> AliveCounterIncrement { get; set; }
        IDataAccessor<object> AliveCounterStart { get; set; }
        IDataAccessor<object> AliveCounterStop { get; set; }
        IDataAccessor<bool?> GenerateTRCPDUTXControlVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCSignalAliveCounterVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCSignalValidityVariables { get; set; }
        IDataAccessor<bool?> IsUsedAsAliveCounter { get; set; }
        IDataAccessor<bool?> TXPayloadLengthPort { get; set; }
    }
}
