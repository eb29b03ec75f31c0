/*
 * Declares a CCBuffer's attributes: its number, slot and payload length, cycle filtering settings,
 * and direction, buffering, transmission mode, frame content and triggering enums imported from
 * torneTec.FlexRayMM.FlexRayDataModel.Interfaces.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgCCBuffer.
    /// </summary>
    public interface IBusCfgCCBufferData : IBusCfgElementData
    {
        IDataAccessor<EBufferDirection?> BufferDirection { get; set; }
        IDataAccessor<EBufferingType?> BufferingType { get; set; }
        IDataAccessor<bool?> BufferInterruptEnable { get; set; }
        IDataAccessor<uint?> BufferNumber { get; set; }
        IDataAccessor<EBufferTransmissionMode?> BufferTransmissionMode { get; set; }
        /// <summary>
        /// Channel is stored as a string, not as a relation; IBusCfgCCBufferRelations declares no
        /// channel link.
        /// </summary>
        IDataAccessor<string> Channel { get; set; }
        IDataAccessor<uint?> CycleCountMask { get; set; }
        IDataAccessor<uint?> CycleCountValue { get; set; }
        IDataAccessor<bool?> CycleFilteringEnable { get; set; }
        IDataAccessor<EFrameContentType?> FrameContents { get; set; }
        IDataAccessor<EFrameTriggeringType?> FrameTriggeringType { get; set; }
        IDataAccessor<uint?> PayloadLength { get; set; }
        /// <summary>
        /// SlotId is int?, while BufferNumber and PayloadLength are uint?, so only SlotId can hold
        /// a negative value.
        /// </summary>
        IDataAccessor<int?> SlotId { get; set; }
    }
}
