namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Marker of the entity handler collections of a data container.
    /// </summary>
    public interface IDataContainerEntities
    {
    }
}
