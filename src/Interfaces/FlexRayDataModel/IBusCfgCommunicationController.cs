/*
 * Handler for communication controller entities that exposes one Data and one Relations accessor
 * set; both have setters, so either object can be replaced after construction.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCommunicationController.
    /// </summary>
    public interface IBusCfgCommunicationController : IBusEntity
    {
        IBusCfgCommunicationControllerData Data { get; set; }
        IBusCfgCommunicationControllerRelations Relations { get; set; }
    }
}
