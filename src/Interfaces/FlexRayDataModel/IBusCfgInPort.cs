using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgInPort.
    /// </summary>
    public interface IBusCfgInPort : IBusEntity
    {
        IBusCfgInPortData Data { get; set; }
        IBusCfgInPortRelations Relations { get; set; }
    }
}
