using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixSubFrame.
    /// </summary>
    public interface IKMatrixSubFrame : IBusEntity
    {
        IKMatrixSubFrameData Data { get; set; }
        IKMatrixSubFrameRelations Relations { get; set; }
    }
}
