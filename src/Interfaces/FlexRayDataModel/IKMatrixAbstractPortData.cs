namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixAbstractPort.
    /// </summary>
    public interface IKMatrixAbstractPortData : IKMatrixElementData
    {
    }
}
