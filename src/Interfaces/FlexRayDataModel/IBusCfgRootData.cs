/*
 * Attributes of the BusCfg root: assembly versions, a revision label, metadata of the ECU network
 * file and two safety margin factors; System is imported for DateTime.
 */
using System;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgRoot.
    /// </summary>
    public interface IBusCfgRootData : IBusCfgAbstractNamedElementData
    {
        IDataAccessor<string> DataManagerAssemblyVersion { get; set; }
        IDataAccessor<string> ECUNetworkFileFormat { get; set; }
        IDataAccessor<bool?> ECUNetworkFileIsPDUBased { get; set; }
        IDataAccessor<string> ECUNetworkFileName { get; set; }
        /// <summary>
        /// Nullable DateTime, so a missing file time can be represented apart from any real
        /// timestamp.
        /// </summary>
        IDataAccessor<DateTime?> ECUNetworkFileTime { get; set; }
        IDataAccessor<string> ECUNetworkFileVersion { get; set; }
        IDataAccessor<string> FlexRayConfigurationManagerAssemblyVersion { get; set; }
        IDataAccessor<string> RevisionLabel { get; set; }
        /// <summary>
        /// The RX and TX margin factors are separate double? values, so they can be set
        /// independently.
        /// </summary>
        IDataAccessor<double?> RXSlotSafetyMarginFactor { get; set; }
        IDataAccessor<double?> TXSlotSafetyMarginFactor { get; set; }
    }
}
