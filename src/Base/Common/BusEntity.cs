using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Base of the handler of a concrete entity type: generates, clones, finds and deletes its entities
    /// and keeps them in an id dictionary.
    /// </summary>
    internal abstract class BusEntity : AbstractBusEntity, IBusEntity
    {
        public delegate IResult CloneRelationsDelegate(IObjectBase sourceEntity, IObjectBase clonedEntity, params IRelationAccessor[] additionalRelations);

        #region Members

        private Dictionary<string, IObjectBase> m_entitiesById = new Dictionary<string, IObjectBase>();
        /// <summary>The id being generated, shared by the handlers of every container over the store.</summary>
        [ThreadStatic]
        private static string s_generatingId;

        protected string entityRelationName;
        protected CloneRelationsDelegate cloneRelationsHandler;

        #endregion

        #region Constructors

        protected BusEntity(IParameterObject parameterObject)
            : base(parameterObject)
        {
        }

        #endregion

        #region Properties

        /// <summary>The relation that holds the objects of the entity type; its changes keep the id dictionary up-to-date.</summary>
        protected IRelationAccessor SpecializedErRelation { get; set; }

        /// <summary>The generator of the entity type.</summary>
        protected GeneratorWrapper<IObjectBase> EntityGenerator { get; set; }

        #endregion

        #region Entity dictionary

        /// <summary>Rebuilds the id dictionary with the current ids of the objects.</summary>
        internal void SynchronizeEntityDictionary()
        {
            m_entitiesById = new Dictionary<string, IObjectBase>();
            foreach (IObjectBase entity in SpecializedErRelation.TopNodes)
            {
                string id = Id.GetValue(entity);
                if (id != null)
                {
                    m_entitiesById[id] = entity;
                }
            }
        }

        /// <summary>Keeps the id dictionaries of the entity and of the data container up-to-date.</summary>
        protected void ErRelation_Changed(IForest<IObjectBase> sender, ForestChangedEventArgs<IObjectBase> e)
        {
            if (!isIndexingSupported)
            {
                return;
            }
            if (e.Added)
            {
                // use the id being generated if the id isn't set yet
                string id = Id.GetValue(e.Node) ?? s_generatingId;
                if (id != null)
                {
                    m_parameterObject.UpdateDataContainerDictionary(e.Node, false, id);
                    m_entitiesById[id] = e.Node;
                }
            }
            else
            {
                string id = m_entitiesById.FirstOrDefault(entry => entry.Value == e.Node).Key;
                if (id != null)
                {
                    m_entitiesById.Remove(id);
                    m_parameterObject.UpdateDataContainerDictionary(e.Node, true, id);
                }
            }
        }

        #endregion

        #region IBusEntity Members

        /// <summary>Generates a new entity with a new unique id, initialized like <see cref="Generate(string)"/>.</summary>
        public IObjectBase Generate()
        {
            return Generate(Guid.NewGuid().ToString());
        }

        /// <summary>Generates a new entity with the given id.</summary>
        /// <exception cref="InvalidOperationException">The id does already exist.</exception>
        public virtual IObjectBase Generate(string id)
        {
            if (m_parameterObject.ContainsEntityInDataContainer(id))
            {
                throw new InvalidOperationException("An entity with the id " + id + " does already exist.");
            }
            s_generatingId = id;
            try
            {
                IObjectBase entity = EntityGenerator.Generate();
                Id.SetValue(entity, id);
                return entity;
            }
            finally
            {
                s_generatingId = null;
            }
        }

        /// <summary>Clones the entity with all its attribute values but the id <paramref name="newId"/> (a new one if null), without relations.</summary>
        public IObjectBase CloneEntity(IObjectBase baseEntity, string newId)
        {
            IObjectBase clone = newId == null ? Generate() : Generate(newId);
            string cloneId = Id.GetValue(clone);
            DataManagement.DataAspect.CopyValues(baseEntity, clone);
            Id.SetValue(clone, cloneId);
            return clone;
        }

        /// <summary>Gives the clone the links of the source. Delegates the work to the relations of the entity.</summary>
        public IResult CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, params IRelationAccessor[] additionalRelations)
        {
            return cloneRelationsHandler(sourceEntity, clonedEntity, additionalRelations);
        }

        #endregion

        #region IAbstractBusEntity Members

        public override IResult Delete(IObjectBase entity)
        {
            if (entity == null || !CanHandleEntity(entity) || !SpecializedErRelation.Contains(entity) || !IsInView(entity))
            {
                return Result.GetErrorResult("The entity is not handled by " + entityRelationName + ".");
            }
            DataManagement.DataAspect.GetDataAccessor<bool>("IsDeleted").SetValue(entity, true);
            return Result.Success;
        }

        public override IResult Delete(string id)
        {
            IObjectBase entity = GetEntity(id);
            return entity != null ? Delete(entity) : Result.GetErrorResult("No entity with the id " + id + " in " + entityRelationName + ".");
        }

        /// <summary>Gives the entity <paramref name="oldId"/> the id <paramref name="newId"/>, unless that id is taken.</summary>
        public override IResult UpdateId(string oldId, string newId)
        {
            IObjectBase entity = GetEntity(oldId);
            if (entity == null || m_parameterObject.ContainsEntityInDataContainer(newId))
            {
                return Result.GetErrorResult("The id " + oldId + " could not be changed to " + newId + ".");
            }
            m_parameterObject.UpdateDataContainerDictionary(entity, true, oldId);
            Id.SetValue(entity, newId);
            m_parameterObject.UpdateDataContainerDictionary(entity, false, newId);
            m_entitiesById.Remove(oldId);
            m_entitiesById[newId] = entity;
            return Result.Success;
        }

        public override bool ContainsEntity(string id)
        {
            return GetEntity(id) != null;
        }

        /// <summary>The entity of the id; in a view only one inside its partitions.</summary>
        public override IObjectBase GetEntity(string id)
        {
            IObjectBase entity;
            return m_entitiesById.TryGetValue(id, out entity) && IsInView(entity) ? entity : null;
        }

        #endregion
    }
}
