using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixRoot.
    /// </summary>
    public interface IKMatrixRoot : IBusEntity
    {
        IKMatrixRootData Data { get; set; }
        IKMatrixRootRelations Relations { get; set; }
    }
}
