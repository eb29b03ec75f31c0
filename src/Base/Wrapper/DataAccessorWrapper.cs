using System.Collections.Generic;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper
{
    /// <summary>
    /// Data accessor handed out to the callers that delegates to an accessor of the current data management,
    /// so it stays valid when the data management is exchanged.
    /// </summary>
    internal class DataAccessorWrapper<T> : IDataAccessor<T>
    {
        private IDataAccessor<T> m_wrappedElement;
        private readonly Dictionary<string, object> m_additionalInformation = new Dictionary<string, object>();

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="DataAccessorWrapper{T}"/> class.</summary>
        public DataAccessorWrapper(IDataAccessor<T> wrappedElement)
        {
            m_wrappedElement = wrappedElement;
        }

        #endregion

        /// <summary>Lets the wrapper delegate to the given accessor.</summary>
        public void UpdateWrappedElement(IDataAccessor<T> wrappedElement)
        {
            m_wrappedElement = wrappedElement;
        }

        #region IDataAccessor Members

        public T GetValue(IObjectBase entity)
        {
            return m_wrappedElement.GetValue(entity);
        }

        public void SetValue(IObjectBase entity, T value)
        {
            m_wrappedElement.SetValue(entity, value);
        }

        /// <summary>Keeps the information ("Name", "FullName") across exchanges of the wrapped accessor.</summary>
        public void SetAdditionalInformation(string key, object value)
        {
            m_additionalInformation[key] = value;
        }

        #endregion
    }
}
