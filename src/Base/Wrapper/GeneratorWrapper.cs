using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper
{
    /// <summary>
    /// Generator that delegates to a generator of the current data management.
    /// </summary>
    internal class GeneratorWrapper<T> : IGenerator<T>
    {
        private IGenerator<T> m_wrappedElement;

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="GeneratorWrapper{T}"/> class.</summary>
        public GeneratorWrapper(IGenerator<T> wrappedElement)
        {
            m_wrappedElement = wrappedElement;
        }

        #endregion

        /// <summary>Lets the wrapper delegate to the given generator.</summary>
        public void UpdateWrappedElement(IGenerator<T> wrappedElement)
        {
            m_wrappedElement = wrappedElement;
        }

        /// <summary>Generates a new object in the data management.</summary>
        public T Generate()
        {
            return m_wrappedElement.Generate();
        }
    }
}
