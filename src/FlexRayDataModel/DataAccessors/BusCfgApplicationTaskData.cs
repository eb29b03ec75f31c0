/*
 * Extends the abstract task accessors with five attributes of an application task, built the same
 * way. Each attribute is a SettableDataAccessor over a value accessor and a Boolean accessor,
 * fetched by the key and by the key plus "_settable". Because the base constructor runs first, the
 * six inherited accessors already exist before these five are created. ReInitialize chains to the
 * base override, which rebinds the inherited wrappers, and then rebinds the five declared here
 * using the same keys.
 */
using TorneTec.Hbc.Data;
using System;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Validation;
using PaDaBa = torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	internal class BusCfgApplicationTaskData : BusCfgAbstractTaskData, IBusCfgApplicationTaskData
	{
		/// <summary>
		/// Runs after BusCfgAbstractTaskData's constructor, so the inherited accessors are already
		/// set up when these lookups start.
		/// </summary>
		public BusCfgApplicationTaskData( IParameterObject parameterObject ) : base( parameterObject )
		{
			DataCaptureId = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "DataCaptureId" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "DataCaptureId_settable" ));
			DataCaptureId.SetAdditionalInformation("Name", "DataCaptureId");
			// The FullName path uses ApplicationTask rather than AbstractTask, so the attributes
			// declared here can be told apart by path from the inherited ones.
			DataCaptureId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ApplicationTask.DataCaptureId");
			FunctionWCET = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "FunctionWCET" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "FunctionWCET_settable" ));
			FunctionWCET.SetAdditionalInformation("Name", "FunctionWCET");
			FunctionWCET.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ApplicationTask.FunctionWCET");
			// OffsetsVector is the only collection-typed attribute: its value is an IList<uint>
			// rather than a nullable scalar.
			OffsetsVector = new SettableDataAccessor<System.Collections.Generic.IList<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<uint>>( "OffsetsVector" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "OffsetsVector_settable" ));
			OffsetsVector.SetAdditionalInformation("Name", "OffsetsVector");
			OffsetsVector.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ApplicationTask.OffsetsVector");
			// RTTTrigger is a bool?, so it has three states: true, false or null.
			RTTTrigger = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>( "RTTTrigger" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "RTTTrigger_settable" ));
			RTTTrigger.SetAdditionalInformation("Name", "RTTTrigger");
			RTTTrigger.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ApplicationTask.RTTTrigger");
			StatusBlockController = new SettableDataAccessor<System.String>(this.dataManagement.DataAspect.GetDataAccessor<System.String>( "StatusBlockController" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "StatusBlockController_settable" ));
			StatusBlockController.SetAdditionalInformation("Name", "StatusBlockController");
			StatusBlockController.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ApplicationTask.StatusBlockController");
		}
		
		public IDataAccessor<System.Nullable<int>> DataCaptureId { get; set; }
		
		public IDataAccessor<System.Nullable<uint>> FunctionWCET { get; set; }
		
		/// <summary>
		/// As in the base class, these properties must keep holding SettableDataAccessor instances,
		/// or the casts in ReInitialize throw.
		/// </summary>
		public IDataAccessor<System.Collections.Generic.IList<uint>> OffsetsVector { get; set; }
		
		public IDataAccessor<System.Nullable<bool>> RTTTrigger { get; set; }
		
		public IDataAccessor<System.String> StatusBlockController { get; set; }
		
		
		/// <summary>
		/// Calls base.ReInitialize first, so the inherited wrappers are rebound before the five
		/// below. Each key must match the one used in the constructor, or the wrapper would be
		/// rebound to a different attribute.
		/// </summary>
		internal override void ReInitialize( IParameterObject parameterObject )
		{
			base.ReInitialize( parameterObject );
		((SettableDataAccessor<System.Nullable<int>>)DataCaptureId).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "DataCaptureId" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "DataCaptureId_settable" ));
		((SettableDataAccessor<System.Nullable<uint>>)FunctionWCET).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "FunctionWCET" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "FunctionWCET_settable" ));
		((SettableDataAccessor<System.Collections.Generic.IList<uint>>)OffsetsVector).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<uint>>( "OffsetsVector" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "OffsetsVector_settable" ));
		((SettableDataAccessor<System.Nullable<bool>>)RTTTrigger).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>( "RTTTrigger" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "RTTTrigger_settable" ));
		((SettableDataAccessor<System.String>)StatusBlockController).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.String>( "StatusBlockController" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "StatusBlockController_settable" ));
		}
	}
}
