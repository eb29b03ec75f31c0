/*
 * Declares the attributes a frame adds to the abstract frame ones: base cycle, cycle repetition,
 * slot id, an unsigned offset, payload length, content type, and startup and sync flags. Each has
 * a nullable value type.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixFrame.
    /// </summary>
    public interface IKMatrixFrameData : IKMatrixAbstractFrameData
    {
        IDataAccessor<int?> BaseCycle { get; set; }
        IDataAccessor<int?> CycleRepetition { get; set; }
        IDataAccessor<EFrameContentType?> FrameContentType { get; set; }
        IDataAccessor<bool?> IsStartUpFrame { get; set; }
        IDataAccessor<bool?> IsSyncFrame { get; set; }
        IDataAccessor<uint?> Offset { get; set; }
        IDataAccessor<int?> PayloadLength { get; set; }
        IDataAccessor<int?> SlotId { get; set; }
    }
}
