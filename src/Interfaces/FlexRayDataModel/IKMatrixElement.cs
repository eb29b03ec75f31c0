using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixElement.
    /// </summary>
    public interface IKMatrixElement : IAbstractBusEntity
    {
        IKMatrixElementData Data { get; set; }
        IKMatrixElementRelations Relations { get; set; }
    }
}
