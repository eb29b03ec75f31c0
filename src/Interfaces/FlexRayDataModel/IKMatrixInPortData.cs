namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixInPort.
    /// </summary>
    public interface IKMatrixInPortData : IKMatrixAbstractPortData
    {
    }
}
