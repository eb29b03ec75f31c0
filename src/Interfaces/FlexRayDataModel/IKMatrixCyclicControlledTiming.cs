/*
 * Entity handler for cyclic controlled KMatrix timing, deriving from IBusEntity rather than
 * IAbstractBusEntity and giving settable access to its attribute and relation accessor sets.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixCyclicControlledTiming.
    /// </summary>
    public interface IKMatrixCyclicControlledTiming : IBusEntity
    {
        IKMatrixCyclicControlledTimingData Data { get; set; }
        IKMatrixCyclicControlledTimingRelations Relations { get; set; }
    }
}
