using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind BusCfgCCBuffer.
    /// </summary>
    public interface IBusCfgCCBuffer : IBusEntity
    {
        IBusCfgCCBufferData Data { get; set; }
        IBusCfgCCBufferRelations Relations { get; set; }
    }
}
