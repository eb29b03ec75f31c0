using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCluster.
    /// </summary>
    public interface IBusCfgCluster : IBusEntity
    {
        IBusCfgClusterData Data { get; set; }
        IBusCfgClusterRelations Relations { get; set; }
    }
}
