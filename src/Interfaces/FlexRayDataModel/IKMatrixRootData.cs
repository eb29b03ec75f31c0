/*
 * Declares the root's attributes: the ECU network file's format, name and version, a nullable
 * DateTime file time, a nullable PDU-based flag, and a revision label. All are strings except the
 * time and the flag.
 */
using System;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixRoot.
    /// </summary>
    public interface IKMatrixRootData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<string> ECUNetworkFileFormat { get; set; }
        IDataAccessor<bool?> ECUNetworkFileIsPDUBased { get; set; }
        IDataAccessor<string> ECUNetworkFileName { get; set; }
        IDataAccessor<DateTime?> ECUNetworkFileTime { get; set; }
        IDataAccessor<string> ECUNetworkFileVersion { get; set; }
        IDataAccessor<string> RevisionLabel { get; set; }
    }
}
