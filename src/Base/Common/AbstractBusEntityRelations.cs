using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Base of the relation accessors of an entity type.
    /// </summary>
    internal abstract class AbstractBusEntityRelations : IBusEntityRelations
    {
        protected Access dataManagement;

        /// <summary>The relations whose links are cloned with an entity.</summary>
        protected List<IRelationAccessor> relations = new List<IRelationAccessor>();

        protected AbstractBusEntityRelations(IParameterObject parameterObject)
        {
            dataManagement = parameterObject.DataManagement;
        }

        /// <summary>Sets the data management whose accessors the derived class then rebinds.</summary>
        internal virtual void ReInitialize(IParameterObject parameterObject)
        {
            dataManagement = parameterObject.DataManagement;
        }

        /// <summary>Puts the clone under the parents the source has in the relations and in the additional ones.</summary>
        public IResult CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, params IRelationAccessor[] additionalRelations)
        {
            foreach (IRelationAccessor relation in relations.Concat(additionalRelations ?? new IRelationAccessor[0]))
            {
                IObjectBase parent = relation.GetParent(sourceEntity);
                if (parent != null)
                {
                    relation.Add(parent, clonedEntity);
                }
            }
            return Result.Success;
        }
    }
}
