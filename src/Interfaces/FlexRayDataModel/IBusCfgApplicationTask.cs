using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgApplicationTask.
    /// </summary>
    public interface IBusCfgApplicationTask : IBusEntity
    {
        IBusCfgApplicationTaskData Data { get; set; }
        IBusCfgApplicationTaskRelations Relations { get; set; }
    }
}
