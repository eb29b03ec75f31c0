/*
 * Declares the attributes of an LPDU: base cycle, cycle repetition, slot id, an unsigned offset,
 * an unsigned payload length, content type and a dynamic FlexRay frame flag. Each has a nullable
 * value type.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixLPDU.
    /// </summary>
    public interface IKMatrixLPDUData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<int?> BaseCycle { get; set; }
        IDataAccessor<int?> CycleRepetition { get; set; }
        IDataAccessor<EFrameContentType?> FrameContentType { get; set; }
        IDataAccessor<bool?> IsDynamicFlexRayFrame { get; set; }
        IDataAccessor<uint?> Offset { get; set; }
        IDataAccessor<uint?> PayloadLength { get; set; }
        IDataAccessor<int?> SlotId { get; set; }
    }
}
