using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers
{
    /// <summary>
    /// Default implementation of <see cref="IParameterObject"/>.
    /// </summary>
    internal class ParameterObject : IParameterObject
    {
        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="ParameterObject"/> class.</summary>
        public ParameterObject(Access dataManagement)
        {
            DataManagement = dataManagement;
        }

        #endregion

        #region IParameterObject Members

        public Access DataManagement { get; private set; }

        public IPartitionFilterSet FilterSet { get; set; }

        public Action<IObjectBase, bool, string> UpdateDataContainerDictionary { get; set; }

        public Func<string, bool> ContainsEntityInDataContainer { get; set; }

        /// <summary>Copies the data management, the filter set and the callbacks.</summary>
        public object Clone()
        {
            return MemberwiseClone();
        }

        #endregion
    }
}
