namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixEndToEndProtection.
    /// </summary>
    public interface IKMatrixEndToEndProtectionData : IKMatrixAbstractNamedElementData
    {
    }
}
