/*
 * Decides whether an entity lies inside a chosen set of partitions by walking up its parents in
 * the partition relation, and compares sets by their partitions alone.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Set of partitions; holds the partitions and what the partition relation puts under them.
    /// Sets of the same partitions are equal.
    /// </summary>
    internal class PartitionFilterSet : IPartitionFilterSet
    {
        private readonly HashSet<IObjectBase> m_partitions;
        private readonly IRelationAccessor m_partitionRelation;

        public PartitionFilterSet(IEnumerable<IObjectBase> partitions, IRelationAccessor partitionRelation)
        {
            // The hash set drops duplicate partitions and gives Contains fast lookups.
            m_partitions = new HashSet<IObjectBase>(partitions);
            m_partitionRelation = partitionRelation;
        }

        public bool Contains(IObjectBase entity)
        {
            // Starting with the entity itself puts a partition inside its own set; the walk ends
            // at the first node without a parent.
            for (IObjectBase node = entity; node != null; node = m_partitionRelation.GetParent(node))
            {
                if (m_partitions.Contains(node))
                {
                    return true;
                }
            }
            return false;
        }

        public override bool Equals(object obj)
        {
            PartitionFilterSet other = obj as PartitionFilterSet;
            return other != null && m_partitions.SetEquals(other.m_partitions);
        }

        public override int GetHashCode()
        {
            // XOR ignores order, so sets equal under SetEquals hash alike; an empty set hashes to
            // 0.
            return m_partitions.Aggregate(0, (hash, partition) => hash ^ partition.GetHashCode());
        }
    }
}
