/*
 * Signal instance attributes: an ECU-side id string and separate nullable flags for use in RX and
 * TX CRC calculation.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgSignalInstance.
    /// </summary>
    public interface IBusCfgSignalInstanceData : IBusCfgElementData
    {
        IDataAccessor<string> ECUSignalInstanceId { get; set; }
        IDataAccessor<bool?> IsUsedForRXCRCCalculation { get; set; }
        IDataAccessor<bool?> IsUsedForTXCRCCalculation { get; set; }
    }
}
