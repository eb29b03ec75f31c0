/*
 * Entity handler for absolutely scheduled KMatrix timing, exposing its attribute accessors through
 * Data and its relation accessors through Relations.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixAbsolutelyScheduledTiming.
    /// </summary>
    public interface IKMatrixAbsolutelyScheduledTiming : IBusEntity
    {
        IKMatrixAbsolutelyScheduledTimingData Data { get; set; }
        IKMatrixAbsolutelyScheduledTimingRelations Relations { get; set; }
    }
}
