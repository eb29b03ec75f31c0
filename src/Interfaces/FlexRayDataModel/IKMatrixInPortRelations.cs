namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixInPort.
    /// </summary>
    public interface IKMatrixInPortRelations : IKMatrixAbstractPortRelations
    {
    }
}
