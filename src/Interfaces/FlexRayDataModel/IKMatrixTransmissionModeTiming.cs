/*
 * Bundles the settable attribute and relation accessors of a transmission mode timing into one
 * handler that meets the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixTransmissionModeTiming.
    /// </summary>
    public interface IKMatrixTransmissionModeTiming : IBusEntity
    {
        IKMatrixTransmissionModeTimingData Data { get; set; }
        IKMatrixTransmissionModeTimingRelations Relations { get; set; }
    }
}
