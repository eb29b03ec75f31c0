using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgGroundStateTask.
    /// </summary>
    public interface IBusCfgGroundStateTask : IBusEntity
    {
        IBusCfgGroundStateTaskData Data { get; set; }
        IBusCfgGroundStateTaskRelations Relations { get; set; }
    }
}
