namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Relation accessors of BusCfgAbstractNamedElement.
    /// </summary>
    public interface IBusCfgAbstractNamedElementRelations : IBusCfgElementRelations
    {
    }
}
