using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixCluster.
    /// </summary>
    public interface IKMatrixCluster : IBusEntity
    {
        IKMatrixClusterData Data { get; set; }
        IKMatrixClusterRelations Relations { get; set; }
    }
}
