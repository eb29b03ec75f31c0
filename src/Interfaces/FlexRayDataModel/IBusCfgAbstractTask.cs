using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the abstract entity kind BusCfgAbstractTask.
    /// </summary>
    public interface IBusCfgAbstractTask : IAbstractBusEntity
    {
        IBusCfgAbstractTaskData Data { get; set; }
        IBusCfgAbstractTaskRelations Relations { get; set; }
    }
}
