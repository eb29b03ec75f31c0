namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixSignalGroup.
    /// </summary>
    public interface IKMatrixSignalGroupData : IKMatrixAbstractNamedElementData
    {
    }
}
