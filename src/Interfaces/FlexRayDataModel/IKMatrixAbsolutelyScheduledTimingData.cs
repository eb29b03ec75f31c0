/*
 * Timing attributes for absolute scheduling that extend frame timing: base cycle and repetition as
 * int?, PDU position and update bit position, and PDU endianness.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixAbsolutelyScheduledTiming.
    /// </summary>
    public interface IKMatrixAbsolutelyScheduledTimingData : IKMatrixFrameTimingData
    {
        IDataAccessor<int?> BaseCycle { get; set; }
        IDataAccessor<int?> CycleRepetition { get; set; }
        IDataAccessor<EEndianessType?> PDUEndianess { get; set; }
        IDataAccessor<ushort?> PDUPosition { get; set; }
        /// <summary>
        /// Signed short?, unlike the unsigned ushort? of PDUPosition.
        /// </summary>
        IDataAccessor<short?> PDUUpdateBitPosition { get; set; }
    }
}
