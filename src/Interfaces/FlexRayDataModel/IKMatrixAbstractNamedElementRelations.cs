namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixAbstractNamedElement.
    /// </summary>
    public interface IKMatrixAbstractNamedElementRelations : IKMatrixElementRelations
    {
    }
}
