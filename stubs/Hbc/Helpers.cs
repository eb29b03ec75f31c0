// Stand-in for the outside TorneTec data kernel (TorneTec.Hbc helpers), not the real product.
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Hbc.Data.Helpers.RelationAccessor
{
    /// <summary>
    /// A read-only union of several relations.
    /// </summary>
    public class CombinedRelationAccessor : IRelationAccessor
    {
        private readonly IRelationAccessor[] m_parts;

        /// <summary>
        /// Combines the given relations.
        /// </summary>
        public CombinedRelationAccessor(IRelationAccessor[] parts)
        {
            m_parts = parts;
        }

        /// <summary>
        /// Subscribes or unsubscribes the handler on every part.
        /// </summary>
        public event VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>> Changed
        {
            add
            {
                foreach (IRelationAccessor part in m_parts)
                {
                    part.Changed += value;
                }
            }
            remove
            {
                foreach (IRelationAccessor part in m_parts)
                {
                    part.Changed -= value;
                }
            }
        }

        /// <summary>
        /// The top nodes of all parts, each once.
        /// </summary>
        public IEnumerable<IObjectBase> TopNodes
        {
            get
            {
                List<IObjectBase> result = new List<IObjectBase>();
                HashSet<IObjectBase> seen = new HashSet<IObjectBase>();
                foreach (IRelationAccessor part in m_parts)
                {
                    foreach (IObjectBase node in part.TopNodes)
                    {
                        if (seen.Add(node))
                        {
                            result.Add(node);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The children of node in the part holding it.
        /// </summary>
        public IEnumerable<IObjectBase> GetChildren(IObjectBase node)
        {
            IRelationAccessor part = FindPart(node);
            return part != null ? part.GetChildren(node) : new IObjectBase[0];
        }

        /// <summary>
        /// The parent of node in the part holding it.
        /// </summary>
        public IObjectBase GetParent(IObjectBase node)
        {
            IRelationAccessor part = FindPart(node);
            return part != null ? part.GetParent(node) : null;
        }

        /// <summary>
        /// Whether any part holds node.
        /// </summary>
        public bool Contains(IObjectBase node)
        {
            return FindPart(node) != null;
        }

        /// <summary>
        /// Not supported: the union is read-only.
        /// </summary>
        public void Add(IObjectBase parent, IObjectBase child)
        {
            throw new NotSupportedException("A CombinedRelationAccessor is read-only.");
        }

        /// <summary>
        /// Not supported: the union is read-only.
        /// </summary>
        public void Remove(IObjectBase node)
        {
            throw new NotSupportedException("A CombinedRelationAccessor is read-only.");
        }

        private IRelationAccessor FindPart(IObjectBase node)
        {
            foreach (IRelationAccessor part in m_parts)
            {
                if (part.Contains(node))
                {
                    return part;
                }
            }
            return null;
        }
    }
}

namespace TorneTec.Hbc.Data.Helpers.DataAccessor
{
    /// <summary>
    /// An accessor that keeps nothing.
    /// </summary>
    public class NoOpDataAccessor<T> : IDataAccessor<T>
    {
        /// <summary>
        /// Makes the accessor.
        /// </summary>
        public NoOpDataAccessor()
        {
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void SetValue(IObjectBase entity, T value)
        {
        }

        /// <summary>
        /// Always default(T).
        /// </summary>
        public T GetValue(IObjectBase entity)
        {
            return default(T);
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public void SetAdditionalInformation(string key, object value)
        {
        }
    }
}

namespace TorneTec.Hbc.Data.Helpers.Misc
{
    /// <summary>
    /// Helpers for the Dalmerex data containers.
    /// </summary>
    public static class DalmerexHelpers
    {
        /// <summary>
        /// Copies the objects of the given &lt;T&gt;Entities relations of source, with their values and the
        /// links among them, into target.
        /// </summary>
        public static IResult CopyEntitiesTo(Access source, IEnumerable<IRelationAccessor> entityRelations, Access target)
        {
            try
            {
                KernelStore from = source.DataAspect.Store;
                KernelStore to = target.DataAspect.Store;
                // Values are set before each copy joins <T>Entities of target.
                Dictionary<IObjectBase, IObjectBase> copies = new Dictionary<IObjectBase, IObjectBase>();
                foreach (IRelationAccessor relation in entityRelations)
                {
                    foreach (IObjectBase original in relation.TopNodes)
                    {
                        copies.Add(original, to.CreateObject(original.TypeName, from.GetCopyableValues(original)));
                    }
                }

                foreach (KernelForest forest in from.Forests)
                {
                    if (forest.IsEntities)
                    {
                        continue;
                    }
                    foreach (KeyValuePair<IObjectBase, IObjectBase> member in forest.GetMembers())
                    {
                        IObjectBase child;
                        IObjectBase parent;
                        if (member.Value != null && copies.TryGetValue(member.Key, out child) && copies.TryGetValue(member.Value, out parent))
                        {
                            to.GetForest(forest.Name).Add(parent, child);
                        }
                    }
                }
                return Result.Success;
            }
            catch (Exception exception)
            {
                return Result.GetErrorResult("Copying the entities failed: " + exception.Message);
            }
        }
    }
}
