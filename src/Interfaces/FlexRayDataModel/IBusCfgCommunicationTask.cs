/*
 * Handler for communication tasks whose data adds a TaskType and whose relations link the task to
 * an application task and to ports, frames and LPDUs.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCommunicationTask.
    /// </summary>
    public interface IBusCfgCommunicationTask : IBusEntity
    {
        IBusCfgCommunicationTaskData Data { get; set; }
        IBusCfgCommunicationTaskRelations Relations { get; set; }
    }
}
