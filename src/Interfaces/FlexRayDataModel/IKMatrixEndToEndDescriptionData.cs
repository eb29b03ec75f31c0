/*
 * Declares the attribute accessors of an end-to-end description, beyond the inherited
 * named-element attributes. It has a string category; nullable long counter offset, CRC offset,
 * data ID mode, data length and max delta counter init; and a list of long data IDs.
 */
using System.Collections.Generic;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixEndToEndDescription.
    /// </summary>
    public interface IKMatrixEndToEndDescriptionData : IKMatrixAbstractNamedElementData
    {
        IDataAccessor<string> Category { get; set; }
        IDataAccessor<long?> CounterOffset { get; set; }
        IDataAccessor<long?> CRCOffset { get; set; }
        IDataAccessor<long?> DataIDMode { get; set; }
        IDataAccessor<IList<long>> DataIDs { get; set; }
        IDataAccessor<long?> DataLength { get; set; }
        IDataAccessor<long?> MaxDeltaCounterInit { get; set; }
    }
}
