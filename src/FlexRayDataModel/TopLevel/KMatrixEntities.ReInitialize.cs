/*
 * Passes one parameter object down to every entity in containedEntities by calling each entity's
 * ReInitialize in turn. Nothing else is kept or changed here.
 */
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using TorneTec.Common.Foundation.Diagnostics;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
	/// <summary>This class represents the KMatrixEntities containing all Kmatrix Instances.</summary>
	internal partial class KMatrixEntities : IKMatrixEntities, IDataContainerEntities
	{
		/// <summary>
		/// Entities are visited in collection order with the same argument. An empty collection
		/// does nothing. An exception from one entity stops the loop, so the entities after it keep
		/// their old data.
		/// </summary>
		internal void ReInitialize(IParameterObject parameterObject)
		{
			//call ReInitialize() of every contained entity
			foreach (AbstractBusEntity containedEntity in containedEntities)
			{
				containedEntity.ReInitialize(parameterObject);
			}
		}

	}

}
