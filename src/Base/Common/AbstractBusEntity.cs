using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporterBase.Common
{
    /// <summary>
    /// Base of every entity handler. An abstract entity has no storage of its own: it lists the union of its
    /// subtypes and forwards find, delete and id updates to the handlers registered in its delegate lists.
    /// </summary>
    internal abstract class AbstractBusEntity : IAbstractBusEntity
    {
        #region Delegates

        public delegate bool ContainsEntityDelegate(string id);
        public delegate IObjectBase GetEntityDelegate(string id);
        public delegate IResult DeleteEntityByIdDelegate(string id);
        public delegate IResult DeleteEntityDelegate(IObjectBase entity);
        public delegate IResult UpdateIdDelegate(string oldId, string newId);

        #endregion

        #region Members

        protected IParameterObject m_parameterObject;
        protected bool isIndexingSupported;
        protected List<string> supportedEntityTypes = new List<string>();

        internal List<DeleteEntityDelegate> DeleteEntityDelegates = new List<DeleteEntityDelegate>();
        internal List<UpdateIdDelegate> UpdateIdDelegates = new List<UpdateIdDelegate>();
        internal List<Tuple<ContainsEntityDelegate, GetEntityDelegate, DeleteEntityByIdDelegate>> CoherentDelegates =
            new List<Tuple<ContainsEntityDelegate, GetEntityDelegate, DeleteEntityByIdDelegate>>();

        #endregion

        #region Constructors

        protected AbstractBusEntity(IParameterObject parameterObject)
        {
            m_parameterObject = parameterObject;
        }

        #endregion

        #region Properties

        /// <summary>The data management the entity works on.</summary>
        protected Access DataManagement
        {
            get { return m_parameterObject.DataManagement; }
        }

        /// <summary>The id accessor of the entity.</summary>
        protected IDataAccessor<string> Id { get; set; }

        /// <summary>The relation that holds all objects of the handled types.</summary>
        protected internal IRelationAccessor ErRelation { get; set; }

        /// <summary>Gets all top node like objects of this entity; in a view only those inside its partitions.</summary>
        public IEnumerable<IObjectBase> TopNodes
        {
            get { return ErRelation.TopNodes.Where(IsInView).ToList(); }
        }

        /// <summary>The element types. Needed for filtering.</summary>
        public IEnumerable<string> HandledEntityTypes
        {
            get { return supportedEntityTypes; }
        }

        #endregion

        #region Methods

        /// <summary>Regenerates the data aspect dependent members after a session operation, e.g. "attach".</summary>
        internal virtual void ReInitialize(IParameterObject parameterObject)
        {
            m_parameterObject = parameterObject;
        }

        /// <summary>True, if the entity is inside the partitions of the view; always in the standard view.</summary>
        protected bool IsInView(IObjectBase entity)
        {
            IPartitionFilterSet filterSet = m_parameterObject.FilterSet;
            return filterSet == null || filterSet.Contains(entity);
        }

        /// <summary>True, if the type of the entity is handled by this entity.</summary>
        /// <exception cref="ArgumentException">The entity is null.</exception>
        public bool CanHandleEntity(IObjectBase baseEntity)
        {
            if (baseEntity == null)
            {
                throw new ArgumentException("The entity is null.", "baseEntity");
            }
            return supportedEntityTypes.Contains(baseEntity.TypeName);
        }

        /// <summary>True, if every entity can be handled, false otherwise.</summary>
        public bool CanHandleEntities(IEnumerable<IObjectBase> baseEntities)
        {
            return baseEntities.All(CanHandleEntity);
        }

        public virtual IResult Delete(IObjectBase entity)
        {
            foreach (DeleteEntityDelegate deleteEntity in DeleteEntityDelegates)
            {
                IResult result = deleteEntity(entity);
                if (result.Succeeded)
                {
                    return result;
                }
            }
            return Result.GetErrorResult("The entity is not handled by " + GetType().Name + ".");
        }

        public virtual IResult Delete(string id)
        {
            Tuple<ContainsEntityDelegate, GetEntityDelegate, DeleteEntityByIdDelegate> handler = CoherentDelegates.FirstOrDefault(delegates => delegates.Item1(id));
            return handler != null ? handler.Item3(id) : Result.GetErrorResult("No entity with the id " + id + " in " + GetType().Name + ".");
        }

        public virtual IResult UpdateId(string oldId, string newId)
        {
            foreach (UpdateIdDelegate updateId in UpdateIdDelegates)
            {
                IResult result = updateId(oldId, newId);
                if (result.Succeeded)
                {
                    return result;
                }
            }
            return Result.GetErrorResult("The id " + oldId + " could not be changed to " + newId + ".");
        }

        public virtual bool ContainsEntity(string id)
        {
            return CoherentDelegates.Any(delegates => delegates.Item1(id));
        }

        public virtual IObjectBase GetEntity(string id)
        {
            Tuple<ContainsEntityDelegate, GetEntityDelegate, DeleteEntityByIdDelegate> handler = CoherentDelegates.FirstOrDefault(delegates => delegates.Item1(id));
            return handler != null ? handler.Item2(id) : null;
        }

        #endregion
    }
}
