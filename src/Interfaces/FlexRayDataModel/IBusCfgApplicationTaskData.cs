/*
 * Extends the shared task attributes with application task fields. System.Collections.Generic is
 * imported only for OffsetsVector, the one accessor here whose value is a list of uint rather than
 * a nullable scalar.
 */
using System.Collections.Generic;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgApplicationTask.
    /// </summary>
    public interface IBusCfgApplicationTaskData : IBusCfgAbstractTaskData
    {
        IDataAccessor<int?> DataCaptureId { get; set; }
        IDataAccessor<uint?> FunctionWCET { get; set; }
        IDataAccessor<IList<uint>> OffsetsVector { get; set; }
        IDataAccessor<bool?> RTTTrigger { get; set; }
        IDataAccessor<string> StatusBlockController { get; set; }
    }
}
