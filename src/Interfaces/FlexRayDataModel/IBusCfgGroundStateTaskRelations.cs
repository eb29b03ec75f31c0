namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgGroundStateTask.
    /// </summary>
    public interface IBusCfgGroundStateTaskRelations : IBusCfgAbstractTaskRelations
    {
    }
}
