using System;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.DataAccessor;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
	/// <summary>This class represents the AbstractData for all Hbc top level layer and relation level entities.</summary>
	internal class AbstractData
	{
		/// <summary>
		/// Maps entity ids to entities. Initialize replaces it with an empty dictionary, so calling
		/// Initialize again forgets every tracked id.
		/// </summary>
		private Dictionary<String, IObjectBase> entitiesById;

		protected IDataAccessor<String> idAccessor;
		protected IDataAccessor<bool> isDeletedAccessor;

		protected IParameterObject myParameterObject;

		protected AbstractData(IParameterObject parameterObject)
		{
			Initialize(parameterObject);
		}

		public Access Access
		{
			get
			{
				return myParameterObject.DataManagement;
			}
		}


		internal bool ContainsEntity(String id)
		{
			return entitiesById.ContainsKey(id);
		}

		/// <summary>
		/// alternativeId is used only when the read id is null. An empty id is kept as it is and
		/// throws below. Removing an id that is not tracked does nothing.
		/// </summary>
		internal void UpdateDataContainerDictionary(IObjectBase entityChanged, bool deleted, string alternativeId = null)
		{
			// get current id
			string currentId = this.idAccessor.GetValue(entityChanged);

			// use temporary id if current node id is null
			currentId = currentId ?? alternativeId;

			// throw if still not specified
			if (String.IsNullOrEmpty(currentId))
			{
				throw new ArgumentException("Entity Id not specified!");
			}

			// delete entity if deleted flag is set
			if (deleted)
			{
				// delete entity
				this.entitiesById.Remove(currentId);
			}
			else
			{
				if (!entitiesById.ContainsKey(currentId))
				{
					// add entity
					this.entitiesById.Add(currentId, entityChanged);
				}
				else
				{
					// delete current entity since there's an entity with the same id
					this.isDeletedAccessor.SetValue(entityChanged, true);
					throw new ArgumentException("Entity with id" + currentId + " does already exist!");
				}
			}
		}

		protected void Initialize(IParameterObject parameterObject)
		{
			//get the Accessor-dictionary ready
			entitiesById = new Dictionary<String, IObjectBase>();

			// clone parameter object
			myParameterObject = (IParameterObject)parameterObject.Clone();

			// ID isn't relevant for the Top level layer -> use NoOp accessor
			this.idAccessor = new NoOpDataAccessor<String>();
			this.isDeletedAccessor = myParameterObject.DataManagement.DataAspect.GetDataAccessor<bool>("IsDeleted");

			myParameterObject.UpdateDataContainerDictionary = UpdateDataContainerDictionary;
			myParameterObject.ContainsEntityInDataContainer = ContainsEntity;
		}
	}

}
