/*
 * Project-wide BusCfg settings as nullable accessors; the two enum types come from the FlexRayMM
 * data model interfaces namespace, and the rest are bool, uint or string.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgProjectSettings.
    /// </summary>
    public interface IBusCfgProjectSettingsData : IBusCfgElementData
    {
        IDataAccessor<bool?> ArePhysicalDataTypesDeduced { get; set; }
        IDataAccessor<uint?> AutomaticComDeliverTaskOffsetShift { get; set; }
        /// <summary>
        /// A nullable enum, so a missing value is distinct from every EBufferTransmissionMode
        /// member.
        /// </summary>
        IDataAccessor<EBufferTransmissionMode?> BufferTransmissionMode { get; set; }
        IDataAccessor<uint?> ConfigurationId { get; set; }
        /// <summary>
        /// Typed uint?, not an enum, unlike BufferTransmissionMode.
        /// </summary>
        IDataAccessor<uint?> DefaultGlobalTransmissionMode { get; set; }
        IDataAccessor<string> PhysicalBusAccessAlias { get; set; }
        IDataAccessor<EPhysicalDataTypeConversionLayer?> PhysicalDataTypeConversionLayer { get; set; }
        IDataAccessor<bool?> PreparedForMultipleBussesOnCN { get; set; }
        IDataAccessor<bool?> SaveRelativeCommunicationClusterPath { get; set; }
        IDataAccessor<bool?> UseFillBits { get; set; }
    }
}
