namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of KMatrixCyclicControlledTiming.
    /// </summary>
    public interface IKMatrixCyclicControlledTimingRelations : IKMatrixIPDUTimingRelations
    {
    }
}
