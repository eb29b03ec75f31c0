using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind KMatrixAbstractNamedElement.
    /// </summary>
    public interface IKMatrixAbstractNamedElement : IAbstractBusEntity
    {
        IKMatrixAbstractNamedElementData Data { get; set; }
        IKMatrixAbstractNamedElementRelations Relations { get; set; }
    }
}
