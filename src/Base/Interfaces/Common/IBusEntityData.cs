namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Typed attribute accessors of an entity kind.
    /// </summary>
    public interface IBusEntityData
    {
    }
}
