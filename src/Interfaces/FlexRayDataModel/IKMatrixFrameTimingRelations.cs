namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixFrameTiming.
    /// </summary>
    public interface IKMatrixFrameTimingRelations : IKMatrixElementRelations
    {
    }
}
