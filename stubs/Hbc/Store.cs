// Stand-in for the outside TorneTec data kernel (TorneTec.Hbc), not the real product.
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Hbc.Data
{
    #region Public aspects
    /// <summary>
    /// One in-memory data store with its aspects.
    /// </summary>
    public class Access
    {
        private readonly DataAspect m_dataAspect;
        private readonly TransactionAspect m_transactionAspect;
        private readonly MetaInfoAspect m_metaInfoAspect;

        /// <summary>
        /// Makes an empty store.
        /// </summary>
        public Access()
        {
            m_dataAspect = new DataAspect(this, new KernelStore());
            m_transactionAspect = new TransactionAspect();
            m_metaInfoAspect = new MetaInfoAspect(this);
        }

        /// <summary>
        /// Values, relations and generators.
        /// </summary>
        public DataAspect DataAspect
        {
            get { return m_dataAspect; }
        }

        /// <summary>
        /// Read transactions.
        /// </summary>
        public TransactionAspect TransactionAspect
        {
            get { return m_transactionAspect; }
        }

        /// <summary>
        /// Related accesses.
        /// </summary>
        public MetaInfoAspect MetaInfoAspect
        {
            get { return m_metaInfoAspect; }
        }
    }

    /// <summary>
    /// Hands out the accessors and generators of one store.
    /// </summary>
    public class DataAspect : IAccessorAccess
    {
        private readonly Access m_access;
        private readonly KernelStore m_store;

        internal DataAspect(Access access, KernelStore store)
        {
            m_access = access;
            m_store = store;
        }

        /// <summary>
        /// The access this aspect belongs to.
        /// </summary>
        public Access Access
        {
            get { return m_access; }
        }

        internal KernelStore Store
        {
            get { return m_store; }
        }

        /// <summary>
        /// The accessor of attribute name (args are ignored).
        /// </summary>
        public IDataAccessor<T> GetDataAccessor<T>(string name, params object[] args)
        {
            return new KernelDataAccessor<T>(m_store, name);
        }

        /// <summary>
        /// The forest of relation name (args are ignored).
        /// </summary>
        public IRelationAccessor GetRelationAccessor(string name, params object[] args)
        {
            return m_store.GetForest(name);
        }

        /// <summary>
        /// The generator of objects of type name (args are ignored).
        /// </summary>
        public IGenerator<T> GetGenerator<T>(string name, params object[] args)
        {
            return new KernelGenerator<T>(m_store, name);
        }

        /// <summary>
        /// Copies every attribute value of source (except IsDeleted) onto target.
        /// </summary>
        public void CopyValues(IObjectBase source, IObjectBase target)
        {
            foreach (KeyValuePair<string, object> pair in m_store.GetCopyableValues(source))
            {
                m_store.SetValue(target, pair.Key, pair.Value);
            }
        }
    }

    /// <summary>
    /// Opens and closes read transactions.
    /// </summary>
    public class TransactionAspect
    {
        private readonly List<IAccessTransaction> m_openReadTransactions = new List<IAccessTransaction>();

        internal TransactionAspect()
        {
        }

        /// <summary>
        /// True only inside a read transaction.
        /// </summary>
        public bool CanRead()
        {
            return m_openReadTransactions.Count > 0;
        }

        /// <summary>
        /// Opens a read transaction.
        /// </summary>
        public IAccessTransaction StartReadTransaction()
        {
            IAccessTransaction transaction = new KernelReadTransaction();
            m_openReadTransactions.Add(transaction);
            return transaction;
        }

        /// <summary>
        /// Closes a read transaction opened here.
        /// </summary>
        public void EndReadTransaction(IAccessTransaction transaction)
        {
            m_openReadTransactions.Remove(transaction);
        }
    }

    /// <summary>
    /// Finds the accesses related to this one.
    /// </summary>
    public class MetaInfoAspect
    {
        private readonly Access m_access;

        internal MetaInfoAspect(Access access)
        {
            m_access = access;
        }

        /// <summary>
        /// "Serialization" gives this same access.
        /// </summary>
        public Access GetRelatedAccess(string name)
        {
            return m_access;
        }
    }
    #endregion

    #region Store internals
    /// <summary>
    /// The objects, values and forests of one Access.
    /// </summary>
    internal sealed class KernelStore
    {
        internal const string IsDeletedName = "IsDeleted";
        private const string EntitiesSuffix = "Entities";
        private const string ChildOf = "IsChildOf";
        private const string ParentOf = "IsParentOf";

        private readonly Dictionary<string, KernelForest> m_forests = new Dictionary<string, KernelForest>(StringComparer.Ordinal);
        private readonly List<KernelForest> m_forestOrder = new List<KernelForest>();
        private readonly Dictionary<IObjectBase, Dictionary<string, object>> m_values = new Dictionary<IObjectBase, Dictionary<string, object>>();
        private readonly List<KernelObject> m_liveObjects = new List<KernelObject>();
        private readonly HashSet<IObjectBase> m_deletedObjects = new HashSet<IObjectBase>();

        /// <summary>
        /// The forests in the order they were made.
        /// </summary>
        internal IList<KernelForest> Forests
        {
            get { return m_forestOrder.ToArray(); }
        }

        /// <summary>
        /// The objects made here and not deleted, oldest first.
        /// </summary>
        internal IList<KernelObject> LiveObjects
        {
            get { return m_liveObjects.ToArray(); }
        }

        /// <summary>
        /// The forest of a relation; "B IsChildOf A" is the forest "A IsParentOf B".
        /// </summary>
        internal KernelForest GetForest(string name)
        {
            int split = name.IndexOf(ChildOf, StringComparison.Ordinal);
            if (split >= 0)
            {
                name = name.Substring(split + ChildOf.Length) + ParentOf + name.Substring(0, split);
            }
            KernelForest forest;
            if (!m_forests.TryGetValue(name, out forest))
            {
                bool isEntities = name.Length > EntitiesSuffix.Length && name.EndsWith(EntitiesSuffix, StringComparison.Ordinal);
                forest = new KernelForest(name, isEntities);
                m_forests.Add(name, forest);
                m_forestOrder.Add(forest);
            }
            return forest;
        }

        /// <summary>
        /// Makes an object, sets its values, then adds it to its &lt;T&gt;Entities forest.
        /// </summary>
        internal KernelObject CreateObject(string typeName, IEnumerable<KeyValuePair<string, object>> values)
        {
            KernelObject entity = new KernelObject(typeName);
            m_liveObjects.Add(entity);
            if (values != null)
            {
                foreach (KeyValuePair<string, object> pair in values)
                {
                    SetValue(entity, pair.Key, pair.Value);
                }
            }
            GetForest(typeName + EntitiesSuffix).Add(null, entity);
            return entity;
        }

        /// <summary>
        /// The stored value, or null when unset.
        /// </summary>
        internal object GetValue(IObjectBase entity, string name)
        {
            Dictionary<string, object> values;
            object value;
            if (m_values.TryGetValue(entity, out values) && values.TryGetValue(name, out value))
            {
                return value;
            }
            return null;
        }

        /// <summary>
        /// Stores a value; IsDeleted = true deletes the object (once, for good).
        /// </summary>
        internal void SetValue(IObjectBase entity, string name, object value)
        {
            if (name == IsDeletedName && m_deletedObjects.Contains(entity))
            {
                return;
            }
            if (name == IsDeletedName && value is bool && (bool)value)
            {
                try
                {
                    Delete(entity);
                }
                finally
                {
                    StoreValue(entity, name, true);
                }
                return;
            }
            StoreValue(entity, name, value);
        }

        /// <summary>
        /// The stored values of an object except IsDeleted; lists and dictionaries are copies.
        /// </summary>
        internal IList<KeyValuePair<string, object>> GetCopyableValues(IObjectBase entity)
        {
            List<KeyValuePair<string, object>> result = new List<KeyValuePair<string, object>>();
            Dictionary<string, object> values;
            if (m_values.TryGetValue(entity, out values))
            {
                foreach (KeyValuePair<string, object> pair in values)
                {
                    if (pair.Key != IsDeletedName)
                    {
                        result.Add(new KeyValuePair<string, object>(pair.Key, CloneValue(pair.Value)));
                    }
                }
            }
            return result;
        }

        private void StoreValue(IObjectBase entity, string name, object value)
        {
            Dictionary<string, object> values;
            if (!m_values.TryGetValue(entity, out values))
            {
                values = new Dictionary<string, object>(StringComparer.Ordinal);
                m_values.Add(entity, values);
            }
            if (value == null)
            {
                values.Remove(name);
            }
            else
            {
                values[name] = value;
            }
        }

        /// <summary>
        /// Takes the object out of every forest; its values stay readable.
        /// </summary>
        private void Delete(IObjectBase entity)
        {
            m_deletedObjects.Add(entity);
            KernelObject own = entity as KernelObject;
            if (own != null)
            {
                m_liveObjects.Remove(own);
            }
            // Relation forests first, the <T>Entities forests last.
            IList<KernelForest> forests = Forests;
            foreach (bool entities in new bool[] { false, true })
            {
                foreach (KernelForest forest in forests)
                {
                    if (forest.IsEntities == entities && forest.Contains(entity))
                    {
                        forest.Remove(entity);
                    }
                }
            }
        }

        private static object CloneValue(object value)
        {
            Type type = value.GetType();
            if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(List<>) || type.GetGenericTypeDefinition() == typeof(Dictionary<,>)))
            {
                return Activator.CreateInstance(type, value);
            }
            return value;
        }
    }

    /// <summary>
    /// An object of the store.
    /// </summary>
    internal sealed class KernelObject : IObjectBase
    {
        private readonly string m_typeName;

        internal KernelObject(string typeName)
        {
            m_typeName = typeName;
        }

        public string TypeName
        {
            get { return m_typeName; }
        }
    }

    /// <summary>
    /// One named forest. State changes are complete before the events are raised.
    /// </summary>
    internal sealed class KernelForest : IRelationAccessor
    {
        private sealed class Node
        {
            internal IObjectBase Parent;
            internal readonly List<IObjectBase> Children = new List<IObjectBase>();
        }

        private readonly string m_name;
        private readonly bool m_isEntities;
        private readonly Dictionary<IObjectBase, Node> m_nodes = new Dictionary<IObjectBase, Node>();
        private readonly List<IObjectBase> m_topNodes = new List<IObjectBase>();

        internal KernelForest(string name, bool isEntities)
        {
            m_name = name;
            m_isEntities = isEntities;
        }

        public event VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> Changed;

        /// <summary>
        /// The canonical name.
        /// </summary>
        internal string Name
        {
            get { return m_name; }
        }

        /// <summary>
        /// Whether this is a &lt;T&gt;Entities forest.
        /// </summary>
        internal bool IsEntities
        {
            get { return m_isEntities; }
        }

        public IEnumerable<IObjectBase> TopNodes
        {
            get { return m_topNodes.ToArray(); }
        }

        public IEnumerable<IObjectBase> GetChildren(IObjectBase node)
        {
            Node entry;
            return node != null && m_nodes.TryGetValue(node, out entry) ? entry.Children.ToArray() : new IObjectBase[0];
        }

        public IObjectBase GetParent(IObjectBase node)
        {
            Node entry;
            return node != null && m_nodes.TryGetValue(node, out entry) ? entry.Parent : null;
        }

        public bool Contains(IObjectBase node)
        {
            return node != null && m_nodes.ContainsKey(node);
        }

        public void Add(IObjectBase parent, IObjectBase child)
        {
            Node entry;
            bool moved = m_nodes.TryGetValue(child, out entry);
            IObjectBase oldParent = moved ? entry.Parent : null;
            if (moved && Equals(oldParent, parent))
            {
                return;
            }
            bool parentCame = parent != null && !m_nodes.ContainsKey(parent);
            if (moved)
            {
                Detach(child, entry);
            }
            else
            {
                entry = new Node();
                m_nodes.Add(child, entry);
            }
            if (parentCame)
            {
                m_nodes.Add(parent, new Node());
                m_topNodes.Add(parent);
            }
            entry.Parent = parent;
            if (parent == null)
            {
                m_topNodes.Add(child);
            }
            else
            {
                m_nodes[parent].Children.Add(child);
            }
            if (moved)
            {
                Raise(child, oldParent, false);
            }
            if (parentCame)
            {
                Raise(parent, null, true);
            }
            Raise(child, parent, true);
        }

        public void Remove(IObjectBase node)
        {
            Node entry;
            if (node == null || !m_nodes.TryGetValue(node, out entry))
            {
                return;
            }
            Detach(node, entry);
            m_nodes.Remove(node);
            foreach (IObjectBase child in entry.Children)
            {
                m_nodes[child].Parent = null;
                m_topNodes.Add(child);
            }
            Raise(node, entry.Parent, false);
        }

        /// <summary>
        /// Every member with its parent (null for top nodes), parents before their children.
        /// </summary>
        internal IList<KeyValuePair<IObjectBase, IObjectBase>> GetMembers()
        {
            List<KeyValuePair<IObjectBase, IObjectBase>> members = new List<KeyValuePair<IObjectBase, IObjectBase>>();
            foreach (IObjectBase top in m_topNodes)
            {
                AddSubtree(top, null, members);
            }
            return members;
        }

        private void AddSubtree(IObjectBase node, IObjectBase parent, List<KeyValuePair<IObjectBase, IObjectBase>> members)
        {
            members.Add(new KeyValuePair<IObjectBase, IObjectBase>(node, parent));
            foreach (IObjectBase child in m_nodes[node].Children)
            {
                AddSubtree(child, node, members);
            }
        }

        private void Detach(IObjectBase node, Node entry)
        {
            if (entry.Parent == null)
            {
                m_topNodes.Remove(node);
            }
            else
            {
                m_nodes[entry.Parent].Children.Remove(node);
            }
        }

        private void Raise(IObjectBase node, IObjectBase parent, bool added)
        {
            VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> handler = Changed;
            if (handler != null)
            {
                handler(this, new ForestChangedEventArgs<IObjectBase>(node, parent, added));
            }
        }
    }

    /// <summary>
    /// One attribute of the store; accessors of one name share the values.
    /// </summary>
    internal sealed class KernelDataAccessor<T> : IDataAccessor<T>
    {
        private readonly KernelStore m_store;
        private readonly string m_name;
        private readonly Dictionary<string, object> m_additionalInformation = new Dictionary<string, object>();

        internal KernelDataAccessor(KernelStore store, string name)
        {
            m_store = store;
            m_name = name;
        }

        public void SetValue(IObjectBase entity, T value)
        {
            m_store.SetValue(entity, m_name, value);
        }

        public T GetValue(IObjectBase entity)
        {
            return m_store.GetValue(entity, m_name) is T value ? value : default(T);
        }

        public void SetAdditionalInformation(string key, object value)
        {
            m_additionalInformation[key] = value;
        }
    }

    /// <summary>
    /// Makes objects of one type.
    /// </summary>
    internal sealed class KernelGenerator<T> : IGenerator<T>
    {
        private readonly KernelStore m_store;
        private readonly string m_typeName;

        internal KernelGenerator(KernelStore store, string typeName)
        {
            m_store = store;
            m_typeName = typeName;
        }

        public T Generate()
        {
            return (T)(object)m_store.CreateObject(m_typeName, null);
        }
    }

    /// <summary>
    /// A read transaction handle.
    /// </summary>
    internal sealed class KernelReadTransaction : IAccessTransaction
    {
    }
    #endregion
}
