namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixOutPort.
    /// </summary>
    public interface IKMatrixOutPortData : IKMatrixAbstractPortData
    {
    }
}
