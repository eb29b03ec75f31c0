using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Base of the typed attribute accessors of an entity type.
    /// </summary>
    internal abstract class BusEntityData : IBusEntityData
    {
        protected Access dataManagement;

        protected BusEntityData(IParameterObject parameterObject)
        {
            dataManagement = parameterObject.DataManagement;
        }

        /// <summary>Sets the data management whose accessors the derived class then rebinds.</summary>
        internal virtual void ReInitialize(IParameterObject parameterObject)
        {
            dataManagement = parameterObject.DataManagement;
        }
    }
}
