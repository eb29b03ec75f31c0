using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel
{
    /// <summary>
    /// Handler of the entity kind KMatrixIPDUTriggering.
    /// </summary>
    public interface IKMatrixIPDUTriggering : IBusEntity
    {
        IKMatrixIPDUTriggeringData Data { get; set; }
        IKMatrixIPDUTriggeringRelations Relations { get; set; }
    }
}
