namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixFrameTiming.
    /// </summary>
    public interface IKMatrixFrameTimingData : IKMatrixElementData
    {
    }
}
