/*
 * Adds four bool? flags to the port attributes from IBusCfgAbstractPortData, including two more
 * GenerateTRC flags beside the six it inherits.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgInPort.
    /// </summary>
    public interface IBusCfgInPortData : IBusCfgAbstractPortData
    {
        IDataAccessor<bool?> GenerateTRCPDUReceiveStatusVariables { get; set; }
        IDataAccessor<bool?> GenerateTRCSignalStatusVariables { get; set; }
        IDataAccessor<bool?> ReadStatusPort { get; set; }
        IDataAccessor<bool?> RXPayloadLengthPort { get; set; }
    }
}
