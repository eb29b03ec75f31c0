using System.Collections.Generic;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common
{
    /// <summary>
    /// Handler of one entity kind, abstract or concrete: finds, lists and deletes its entities.
    /// </summary>
    public interface IAbstractBusEntity
    {
        /// <summary>True, if the type of the entity is handled by this handler.</summary>
        bool CanHandleEntity(IObjectBase baseEntity);

        /// <summary>True, if every entity can be handled, false otherwise.</summary>
        bool CanHandleEntities(IEnumerable<IObjectBase> baseEntities);

        /// <summary>Gets all top node like objects of this entity.</summary>
        IEnumerable<IObjectBase> TopNodes { get; }

        /// <summary>The element types. Needed for filtering.</summary>
        IEnumerable<string> HandledEntityTypes { get; }

        /// <summary>Deletes the entity from the data management.</summary>
        IResult Delete(IObjectBase entity);

        /// <summary>Deletes the entity with the given id from the data management.</summary>
        IResult Delete(string id);

        /// <summary>Gives the entity with the id <paramref name="oldId"/> the id <paramref name="newId"/>.</summary>
        IResult UpdateId(string oldId, string newId);

        /// <summary>True, if an entity with the given id is handled here.</summary>
        bool ContainsEntity(string id);

        /// <summary>Gets the entity with the given id, null if there is none.</summary>
        IObjectBase GetEntity(string id);
    }
}
