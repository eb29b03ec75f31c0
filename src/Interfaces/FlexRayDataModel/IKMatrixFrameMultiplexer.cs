/*
 * Bundles the settable attribute and relation accessors of a frame multiplexer into one handler
 * that meets the IBusEntity contract.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixFrameMultiplexer.
    /// </summary>
    public interface IKMatrixFrameMultiplexer : IBusEntity
    {
        IKMatrixFrameMultiplexerData Data { get; set; }
        IKMatrixFrameMultiplexerRelations Relations { get; set; }
    }
}
