/*
 * Adds one char? FlexRayChannelName to the named element attributes, so the name is one character
 * or null.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgChannel.
    /// </summary>
    public interface IBusCfgChannelData : IBusCfgAbstractNamedElementData
    {
        IDataAccessor<char?> FlexRayChannelName { get; set; }
    }
}
