/*
 * Declares three path strings, each paired with a bool? IsRelativeIfPossible flag. Each path and
 * its flag are independent accessors, and the interface has no members that convert between
 * absolute and relative form.
 */
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgCrcSettings.
    /// </summary>
    public interface IBusCfgCrcSettingsData : IBusCfgElementData
    {
        IDataAccessor<string> CrcHeaderFilePath { get; set; }
        IDataAccessor<string> FrameIdFilePath { get; set; }
        IDataAccessor<string> IncludePath { get; set; }
        IDataAccessor<bool?> IsCrcHeaderFilePathRelativeIfPossible { get; set; }
        IDataAccessor<bool?> IsFrameIdFilePathRelativeIfPossible { get; set; }
        IDataAccessor<bool?> IsIncludePathRelativeIfPossible { get; set; }
    }
}
