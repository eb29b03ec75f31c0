// Stand-in for the outside TorneTec data kernel (torneTec foundation types), not the real product.
using System;
using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
    /// <summary>
    /// A method taking two arguments and returning nothing.
    /// </summary>
    public delegate void VoidFunctor<T1, T2>(T1 arg1, T2 arg2);

    /// <summary>
    /// Tells which node came into or went out of a forest, and under which parent.
    /// </summary>
    public class ForestChangedEventArgs<T> : EventArgs
    {
        #region Fields
        private readonly T m_node;
        private readonly T m_parent;
        private readonly bool m_added;
        #endregion

        #region Constructor
        /// <summary>
        /// Describes one change of a forest.
        /// </summary>
        public ForestChangedEventArgs(T node, T parent, bool added)
        {
            m_node = node;
            m_parent = parent;
            m_added = added;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The node that came or went.
        /// </summary>
        public T Node
        {
            get { return m_node; }
        }

        /// <summary>
        /// Its parent in the forest (default(T) for a top node).
        /// </summary>
        public T Parent
        {
            get { return m_parent; }
        }

        /// <summary>
        /// True when the node came, false when it went.
        /// </summary>
        public bool Added
        {
            get { return m_added; }
        }
        #endregion
    }

    /// <summary>
    /// A set of trees: every member has at most one parent.
    /// </summary>
    public interface IForest<T>
    {
        /// <summary>
        /// Raised for every node that comes or goes.
        /// </summary>
        event VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> Changed;

        /// <summary>
        /// The members without a parent.
        /// </summary>
        IEnumerable<T> TopNodes { get; }

        /// <summary>
        /// The children of a node (empty when none or when the node is no member).
        /// </summary>
        IEnumerable<T> GetChildren(T node);

        /// <summary>
        /// The parent of a node (default(T) for a top node or a non-member).
        /// </summary>
        T GetParent(T node);

        /// <summary>
        /// Whether the node is a member.
        /// </summary>
        bool Contains(T node);

        /// <summary>
        /// Puts child under parent (parent null: child becomes a top node).
        /// </summary>
        void Add(T parent, T child);

        /// <summary>
        /// Takes a node out; its children become top nodes.
        /// </summary>
        void Remove(T node);
    }

    /// <summary>
    /// Something that keeps descriptive key/value pairs.
    /// </summary>
    public interface IAdditionalInformation
    {
        /// <summary>
        /// Keeps a descriptive pair (e.g. "Name", "FullName").
        /// </summary>
        void SetAdditionalInformation(string key, object value);
    }
}
