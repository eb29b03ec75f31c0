using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgRoot.
    /// </summary>
    public interface IBusCfgRoot : IBusEntity
    {
        IBusCfgRootData Data { get; set; }
        IBusCfgRootRelations Relations { get; set; }
    }
}
