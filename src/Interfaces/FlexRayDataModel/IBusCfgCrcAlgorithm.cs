using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCrcAlgorithm.
    /// </summary>
    public interface IBusCfgCrcAlgorithm : IBusEntity
    {
        IBusCfgCrcAlgorithmData Data { get; set; }
        IBusCfgCrcAlgorithmRelations Relations { get; set; }
    }
}
