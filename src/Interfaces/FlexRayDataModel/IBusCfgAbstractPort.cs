using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind BusCfgAbstractPort.
    /// </summary>
    public interface IBusCfgAbstractPort : IAbstractBusEntity
    {
        IBusCfgAbstractPortData Data { get; set; }
        IBusCfgAbstractPortRelations Relations { get; set; }
    }
}
