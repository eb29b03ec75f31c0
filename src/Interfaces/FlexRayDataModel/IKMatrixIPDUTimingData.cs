namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixIPDUTiming.
    /// </summary>
    public interface IKMatrixIPDUTimingData : IKMatrixAbstractNamedElementData
    {
    }
}
