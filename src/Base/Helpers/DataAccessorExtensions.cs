using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers
{
    /// <summary>
    /// Extensions of the data accessors.
    /// </summary>
    internal static class DataAccessorExtensions
    {
        /// <summary>Sets the settable flag of the attribute of the entity.</summary>
        public static void SetSettable<T>(this IDataAccessor<T> accessor, IObjectBase entity, bool settable)
        {
            ((ISettableSettable)accessor).SetSettable(entity, settable);
        }
    }
}
