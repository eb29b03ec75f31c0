/*
 * Declares three string attribute accessors for KMatrix elements. The data interfaces for
 * diagnostic addresses, frame multiplexers and signal instances extend it.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of KMatrixElement.
    /// </summary>
    public interface IKMatrixElementData : IBusEntityData
    {
        IDataAccessor<string> FibexId { get; set; }
        IDataAccessor<string> Id { get; set; }
        IDataAccessor<string> ShortName { get; set; }
    }
}
