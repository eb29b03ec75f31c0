using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper
{
    /// <summary>
    /// Relation accessor handed out to the callers that delegates to a relation accessor of the current
    /// data management, so it stays valid when the data management is exchanged.
    /// </summary>
    internal class RelationAccessorWrapper : IRelationAccessor
    {
        private IRelationAccessor m_wrappedElement;
        /// <summary>
        /// Every handler added through Changed is kept here, so UpdateWrappedElement can move them
        /// to the next accessor.
        /// </summary>
        private VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> m_changedHandlers;

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="RelationAccessorWrapper"/> class.</summary>
        public RelationAccessorWrapper(IRelationAccessor wrappedElement)
        {
            m_wrappedElement = wrappedElement;
        }

        #endregion

        /// <summary>Lets the wrapper delegate to the given relation accessor.</summary>
        public void UpdateWrappedElement(IRelationAccessor wrappedElement)
        {
            // This is null while no handler is subscribed, and then there is nothing to move.
            if (m_changedHandlers != null)
            {
                // Each handler leaves the old accessor and joins the new one, so subscribers keep
                // receiving events after the exchange.
                foreach (VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> handler in m_changedHandlers.GetInvocationList())
                {
                    m_wrappedElement.Changed -= handler;
                    wrappedElement.Changed += handler;
                }
            }
            // Replaced only after the loop, which needs the old accessor to detach from.
            m_wrappedElement = wrappedElement;
        }

        #region IForest Members

        public event VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> Changed
        {
            // The handler goes to the current accessor and to the kept list, and both must stay in
            // step.
            add { m_wrappedElement.Changed += value; m_changedHandlers += value; }
            remove { m_wrappedElement.Changed -= value; m_changedHandlers -= value; }
        }

        public IEnumerable<IObjectBase> TopNodes
        {
            get { return m_wrappedElement.TopNodes; }
        }

        public IEnumerable<IObjectBase> GetChildren(IObjectBase node)
        {
            return m_wrappedElement.GetChildren(node);
        }

        public IObjectBase GetParent(IObjectBase node)
        {
            return m_wrappedElement.GetParent(node);
        }

        public bool Contains(IObjectBase node)
        {
            return m_wrappedElement.Contains(node);
        }

        public void Add(IObjectBase parent, IObjectBase child)
        {
            m_wrappedElement.Add(parent, child);
        }

        public void Remove(IObjectBase node)
        {
            m_wrappedElement.Remove(node);
        }

        #endregion
    }
}
