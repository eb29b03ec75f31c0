using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixECU.
    /// </summary>
    public interface IKMatrixECUData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<int?> ResponseAddress { get; set; }
    }
}
