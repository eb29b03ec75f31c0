using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Relation accessors of an entity kind.
    /// </summary>
    public interface IBusEntityRelations
    {
        /// <summary>Gives the clone the links the source has in these relations and in the additional ones.</summary>
        IResult CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, params IRelationAccessor[] additionalRelations);
    }
}
