using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Handler of one concrete entity kind: creates and clones its entities.
    /// </summary>
    public interface IBusEntity : IAbstractBusEntity
    {
        /// <summary>Generates a new entity with a new unique id.</summary>
        IObjectBase Generate();

        /// <summary>Generates a new entity with the given id.</summary>
        IObjectBase Generate(string id);

        /// <summary>Clones the entity with its attribute values but another id, without relations.</summary>
        IObjectBase CloneEntity(IObjectBase baseEntity, string newId);

        /// <summary>Gives the clone the links the source has in the entity's relations and in the additional ones.</summary>
        IResult CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, params IRelationAccessor[] additionalRelations);
    }
}
