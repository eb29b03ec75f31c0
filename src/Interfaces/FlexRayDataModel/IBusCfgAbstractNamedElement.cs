using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind BusCfgAbstractNamedElement.
    /// </summary>
    public interface IBusCfgAbstractNamedElement : IAbstractBusEntity
    {
        IBusCfgAbstractNamedElementData Data { get; set; }
        IBusCfgAbstractNamedElementRelations Relations { get; set; }
    }
}
