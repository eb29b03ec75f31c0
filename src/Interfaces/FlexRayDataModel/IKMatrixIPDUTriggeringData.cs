namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixIPDUTriggering.
    /// </summary>
    public interface IKMatrixIPDUTriggeringData : IKMatrixAbstractNamedElementData
    {
    }
}
