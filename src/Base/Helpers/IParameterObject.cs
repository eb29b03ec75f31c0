using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers
{
    /// <summary>
    /// Helper object that contains the data management and the callbacks of the data container
    /// which the entities, data and relations objects work with.
    /// </summary>
    internal interface IParameterObject : ICloneable
    {
        /// <summary>The data management the objects work on.</summary>
        Access DataManagement { get; }

        /// <summary>The partitions a data container view is limited to, null for the standard view.</summary>
        IPartitionFilterSet FilterSet { get; set; }

        /// <summary>Reports an added or deleted entity to the id dictionary of the data container.</summary>
        Action<IObjectBase, bool, string> UpdateDataContainerDictionary { get; set; }

        /// <summary>Tells whether the data container holds an entity with the given id.</summary>
        Func<string, bool> ContainsEntityInDataContainer { get; set; }
    }
}
