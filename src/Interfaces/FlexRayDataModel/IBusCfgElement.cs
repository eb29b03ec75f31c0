using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind BusCfgElement.
    /// </summary>
    public interface IBusCfgElement : IAbstractBusEntity
    {
        IBusCfgElementData Data { get; set; }
        IBusCfgElementRelations Relations { get; set; }
    }
}
