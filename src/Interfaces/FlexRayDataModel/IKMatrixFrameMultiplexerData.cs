/*
 * Declares the attributes of a frame multiplexer: a single bit position, length and endianness. It
 * also has list-valued bit positions, lengths and endianness values for its static segments, and
 * another such set for its dynamic segments.
 */
using System.Collections.Generic;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixFrameMultiplexer.
    /// </summary>
    public interface IKMatrixFrameMultiplexerData : IKMatrixElementData
    {
        IDataAccessor<uint?> BitPosition { get; set; }
        /// <summary>
        /// The dynamic-segment positions, endianness values and lengths are three separate list
        /// accessors, and this interface does not force their lengths to match.
        /// </summary>
        IDataAccessor<IList<uint>> DynamicSegmentBitPositions { get; set; }
        IDataAccessor<IList<EEndianessType>> DynamicSegmentEndianesses { get; set; }
        IDataAccessor<IList<uint>> DynamicSegmentLengths { get; set; }
        IDataAccessor<EEndianessType?> Endianess { get; set; }
        IDataAccessor<int?> Length { get; set; }
        IDataAccessor<IList<uint>> StaticSegmentBitPositions { get; set; }
        IDataAccessor<IList<EEndianessType>> StaticSegmentEndianesses { get; set; }
        IDataAccessor<IList<uint>> StaticSegmentLengths { get; set; }
    }
}
