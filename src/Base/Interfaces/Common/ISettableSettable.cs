using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Data accessor whose attribute has a settable flag.
    /// </summary>
    public interface ISettableSettable
    {
        /// <summary>Sets the settable flag of the attribute of the entity.</summary>
        void SetSettable(IObjectBase entity, bool settable);
    }
}
