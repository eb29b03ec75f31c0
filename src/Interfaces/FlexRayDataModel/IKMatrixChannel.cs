using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixChannel.
    /// </summary>
    public interface IKMatrixChannel : IBusEntity
    {
        IKMatrixChannelData Data { get; set; }
        IKMatrixChannelRelations Relations { get; set; }
    }
}
