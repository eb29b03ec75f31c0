namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixEventControlledTiming.
    /// </summary>
    public interface IKMatrixEventControlledTimingRelations : IKMatrixIPDUTimingRelations
    {
    }
}
