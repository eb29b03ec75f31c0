/*
 * Exposes one communication-task property as a settable data accessor on top of the inherited
 * abstract task data. The constructor looks up a value accessor and a Boolean "_settable" accessor
 * by name in the shared data aspect and wraps them. ReInitialize later points that same wrapper at
 * freshly fetched accessors, so references handed out earlier stay valid.
 */
using System;


using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

using TorneTec.Hbc.Data;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	internal class BusCfgCommunicationTaskData : BusCfgAbstractTaskData, IBusCfgCommunicationTaskData 
	{
	    
		/// <summary>
		/// ReInitialize casts this back to SettableDataAccessor, so it must still hold one; any
		/// other accessor type makes that cast throw.
		/// </summary>
		private IDataAccessor<ECommunciationTaskType?> m_TaskType;
		
		/// <summary>
		/// Implements TaskType
		/// </summary>

		public IDataAccessor<ECommunciationTaskType?> TaskType
		{
			get { return m_TaskType; }
			set { m_TaskType = value; }
		}
				
		
		public BusCfgCommunicationTaskData(IParameterObject parameterObject)
			: base(parameterObject) 
		{
			
			// The two keys differ only by the suffix: "TaskType" for the value and
			// "TaskType_settable" for the flag.
			SettableDataAccessor<ECommunciationTaskType?> propertyTaskType = new SettableDataAccessor<ECommunciationTaskType?>(this.dataManagement.DataAspect.GetDataAccessor<ECommunciationTaskType?>("TaskType"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("TaskType_settable"));
			
			propertyTaskType.SetAdditionalInformation("Name", "TaskType");
			propertyTaskType.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CommunicationTask.TaskType");
			
			TaskType = propertyTaskType;


		}
		
			
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// Base reinitialization runs first, so the lookups below see the inherited state it
			// leaves behind.
			base.ReInitialize(parameterObject);
			
		  ((SettableDataAccessor<ECommunciationTaskType?>)TaskType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<ECommunciationTaskType?>("TaskType"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("TaskType_settable")); 
	
		}
	}
}
