/*
 * Exposes six task attributes of a bus configuration element as data accessors. Each one is a
 * SettableDataAccessor built from two lookups on this.dataManagement.DataAspect: one by the
 * attribute key and one by that key plus "_settable". The constructor creates the wrappers and
 * tags them with a short name and a dotted full name. ReInitialize later points the same wrapper
 * objects at freshly fetched accessors, so references handed out earlier stay the same objects.
 * The key strings in the constructor and in ReInitialize must match.
 */
using System;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Validation;
using PaDaBa = torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	internal class BusCfgAbstractTaskData : BusCfgElementData, IBusCfgAbstractTaskData
	{
		/// <summary>
		/// The body runs only after the base constructor has returned, and every lookup below goes
		/// through this.dataManagement.DataAspect.
		/// </summary>
		public BusCfgAbstractTaskData( IParameterObject parameterObject ) : base( parameterObject )
		{
			// Pairs the value accessor for key "BaseCycle" with a Boolean accessor for
			// "BaseCycle_settable". Every other attribute follows the same key-plus-suffix
			// pattern, so renaming a key means changing both strings here and again in
			// ReInitialize.
			BaseCycle = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "BaseCycle" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "BaseCycle_settable" ));
			// Name holds the bare key, while FullName prefixes it with the model path, e.g.
			// "BaseCycle" becomes "FlexRayDataModel.BusCfg.AbstractTask.BaseCycle".
			BaseCycle.SetAdditionalInformation("Name", "BaseCycle");
			BaseCycle.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.BaseCycle");
			CCode = new SettableDataAccessor<System.String>(this.dataManagement.DataAspect.GetDataAccessor<System.String>( "CCode" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "CCode_settable" ));
			CCode.SetAdditionalInformation("Name", "CCode");
			CCode.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.CCode");
			CycleRepetition = new SettableDataAccessor<System.Nullable<int>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "CycleRepetition" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "CycleRepetition_settable" ));
			CycleRepetition.SetAdditionalInformation("Name", "CycleRepetition");
			CycleRepetition.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.CycleRepetition");
			// Offset and WCET are typed uint?, so their values are non-negative or null, unlike
			// the int? of BaseCycle and CycleRepetition.
			Offset = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "Offset" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "Offset_settable" ));
			Offset.SetAdditionalInformation("Name", "Offset");
			Offset.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.Offset");
			WCET = new SettableDataAccessor<System.Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "WCET" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "WCET_settable" ));
			WCET.SetAdditionalInformation("Name", "WCET");
			WCET.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.WCET");
			WCETAdjustmentFactor = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>( "WCETAdjustmentFactor" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "WCETAdjustmentFactor_settable" ));
			WCETAdjustmentFactor.SetAdditionalInformation("Name", "WCETAdjustmentFactor");
			WCETAdjustmentFactor.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractTask.WCETAdjustmentFactor");
		}
		
		/// <summary>
		/// The setters accept any IDataAccessor, but ReInitialize casts each property back to
		/// SettableDataAccessor, so assigning another implementation makes that cast throw
		/// InvalidCastException.
		/// </summary>
		public IDataAccessor<System.Nullable<int>> BaseCycle { get; set; }
		
		public IDataAccessor<System.String> CCode { get; set; }
		
		public IDataAccessor<System.Nullable<int>> CycleRepetition { get; set; }
		
		public IDataAccessor<System.Nullable<uint>> Offset { get; set; }
		
		public IDataAccessor<System.Nullable<uint>> WCET { get; set; }
		
		public IDataAccessor<System.Nullable<double>> WCETAdjustmentFactor { get; set; }
		
		
		/// <summary>
		/// Rebinds the existing wrappers instead of creating new ones: the property values stay the
		/// same objects, and only what they wrap changes.
		/// </summary>
		internal override void ReInitialize( IParameterObject parameterObject )
		{
			// The base call comes first, so the lookups below read this.dataManagement as it
			// stands after the base class has reinitialized.
			base.ReInitialize( parameterObject );
		((SettableDataAccessor<System.Nullable<int>>)BaseCycle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "BaseCycle" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "BaseCycle_settable" ));
		((SettableDataAccessor<System.String>)CCode).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.String>( "CCode" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "CCode_settable" ));
		((SettableDataAccessor<System.Nullable<int>>)CycleRepetition).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>( "CycleRepetition" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "CycleRepetition_settable" ));
		((SettableDataAccessor<System.Nullable<uint>>)Offset).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "Offset" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "Offset_settable" ));
		((SettableDataAccessor<System.Nullable<uint>>)WCET).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>( "WCET" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "WCET_settable" ));
		((SettableDataAccessor<System.Nullable<double>>)WCETAdjustmentFactor).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>( "WCETAdjustmentFactor" ), this.dataManagement.DataAspect.GetDataAccessor<System.Boolean>( "WCETAdjustmentFactor_settable" ));
		}
	}
}
