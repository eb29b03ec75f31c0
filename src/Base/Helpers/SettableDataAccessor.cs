using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers
{
    /// <summary>
    /// Data accessor that returns for accessing the attributes the same values as the main data accessor
    /// and writes the settable flag of the attribute to its own "_settable" accessor.
    /// </summary>
    internal class SettableDataAccessor<T> : DataAccessorWrapper<T>, ISettableSettable
    {
        private IDataAccessor<bool> m_settable;

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="SettableDataAccessor{T}"/> class.</summary>
        public SettableDataAccessor(IDataAccessor<T> value, IDataAccessor<bool> settable)
            : base(value)
        {
            m_settable = settable;
        }

        #endregion

        /// <summary>Lets the accessor work on the given accessors of a new data management.</summary>
        public void UpdateWrappedElement(IDataAccessor<T> value, IDataAccessor<bool> settable)
        {
            UpdateWrappedElement(value);
            m_settable = settable;
        }

        #region ISettableSettable Members

        public void SetSettable(IObjectBase entity, bool settable)
        {
            m_settable.SetValue(entity, settable);
        }

        #endregion
    }
}
