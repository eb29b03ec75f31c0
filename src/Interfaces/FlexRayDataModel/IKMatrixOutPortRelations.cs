namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixOutPort.
    /// </summary>
    public interface IKMatrixOutPortRelations : IKMatrixAbstractPortRelations
    {
    }
}
