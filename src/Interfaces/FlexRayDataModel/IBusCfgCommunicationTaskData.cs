/*
 * Adds a nullable TaskType, of the ECommunciationTaskType enum from
 * torneTec.FlexRayMM.FlexRayDataModel.Interfaces, to the shared task attributes.
 */
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Attribute accessors of BusCfgCommunicationTask.
    /// </summary>
    public interface IBusCfgCommunicationTaskData : IBusCfgAbstractTaskData
    {
        IDataAccessor<ECommunciationTaskType?> TaskType { get; set; }
    }
}
