namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixTransmissionModeDeclaration.
    /// </summary>
    public interface IKMatrixTransmissionModeDeclarationData : IKMatrixAbstractNamedElementData
    {
    }
}
