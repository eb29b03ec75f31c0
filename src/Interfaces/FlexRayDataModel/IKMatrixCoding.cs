using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixCoding.
    /// </summary>
    public interface IKMatrixCoding : IBusEntity
    {
        IKMatrixCodingData Data { get; set; }
        IKMatrixCodingRelations Relations { get; set; }
    }
}
