/*
 * Extends IBusEntityData with FibexId, Id and ShortName strings. Other data interfaces inherit
 * these directly or through the abstract named element, port or task data interfaces.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgElement.
    /// </summary>
    public interface IBusCfgElementData : IBusEntityData
    {
        IDataAccessor<string> FibexId { get; set; }
        IDataAccessor<string> Id { get; set; }
        IDataAccessor<string> ShortName { get; set; }
    }
}
