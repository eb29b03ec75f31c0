/*
 * Declares the attributes of a signal instance: an unsigned bit position, an endianness, a short
 * update bit position and an in-cycle repeated flag. These are added to the element attributes.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixSignalInstance.
    /// </summary>
    public interface IKMatrixSignalInstanceData : IKMatrixElementData
    {
        IDataAccessor<uint?> BitPosition { get; set; }
        IDataAccessor<EEndianessType?> Endianess { get; set; }
        IDataAccessor<bool?> InCycleRepeated { get; set; }
        IDataAccessor<short?> UpdateBitPosition { get; set; }
    }
}
