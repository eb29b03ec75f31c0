/*
 * A KMatrix channel adds only its FlexRay channel name, held as a single nullable char.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixChannel.
    /// </summary>
    public interface IKMatrixChannelData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<char?> FlexRayChannelName { get; set; }
    }
}
