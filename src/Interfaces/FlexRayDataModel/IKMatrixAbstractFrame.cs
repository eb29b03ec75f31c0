using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixAbstractFrame.
    /// </summary>
    public interface IKMatrixAbstractFrame : IAbstractBusEntity
    {
        IKMatrixAbstractFrameData Data { get; set; }
        IKMatrixAbstractFrameRelations Relations { get; set; }
    }
}
