using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixIPDUTiming.
    /// </summary>
    public interface IKMatrixIPDUTiming : IAbstractBusEntity
    {
        IKMatrixIPDUTimingData Data { get; set; }
        IKMatrixIPDUTimingRelations Relations { get; set; }
    }
}
