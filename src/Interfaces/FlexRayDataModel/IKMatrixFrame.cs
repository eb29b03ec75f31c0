using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixFrame.
    /// </summary>
    public interface IKMatrixFrame : IBusEntity
    {
        IKMatrixFrameData Data { get; set; }
        IKMatrixFrameRelations Relations { get; set; }
    }
}
