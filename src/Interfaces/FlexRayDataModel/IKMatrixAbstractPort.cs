using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixAbstractPort.
    /// </summary>
    public interface IKMatrixAbstractPort : IAbstractBusEntity
    {
        IKMatrixAbstractPortData Data { get; set; }
        IKMatrixAbstractPortRelations Relations { get; set; }
    }
}
