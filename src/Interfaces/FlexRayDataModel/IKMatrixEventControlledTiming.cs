/*
 * Bundles the settable attribute and relation accessors of an event-controlled timing into one
 * handler that meets the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixEventControlledTiming.
    /// </summary>
    public interface IKMatrixEventControlledTiming : IBusEntity
    {
        IKMatrixEventControlledTimingData Data { get; set; }
        IKMatrixEventControlledTimingRelations Relations { get; set; }
    }
}
