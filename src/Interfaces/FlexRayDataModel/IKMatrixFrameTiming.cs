using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixFrameTiming.
    /// </summary>
    public interface IKMatrixFrameTiming : IAbstractBusEntity
    {
        IKMatrixFrameTimingData Data { get; set; }
        IKMatrixFrameTimingRelations Relations { get; set; }
    }
}
