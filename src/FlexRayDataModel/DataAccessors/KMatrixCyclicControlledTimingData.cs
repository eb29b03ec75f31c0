/*
 * Adds three nullable double timing properties to the inherited I-PDU timing data, each backed by
 * a SettableDataAccessor. Each property goes through the same steps at construction and at
 * reinitialization. The value accessor and a Boolean "_settable" accessor are looked up in the
 * data aspect under the property's name. They are then wrapped in a new accessor, or swapped into
 * the existing one. Because ReInitialize only replaces the wrapped elements, property objects
 * obtained before a reinitialization remain the live accessors afterwards.
 */
using System;


using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	internal class KMatrixCyclicControlledTimingData : KMatrixIPDUTimingData, IKMatrixCyclicControlledTimingData 
	{
	    
		/// <summary>
		/// Double? lets the accessor report that no value is present. ReInitialize casts this
		/// field's value to SettableDataAccessor&lt;Double?&gt;, so assigning another accessor type
		/// through the setter makes that cast throw InvalidCastException, and assigning null makes
		/// the following call throw NullReferenceException.
		/// </summary>
		private IDataAccessor<Double?> m_RepeatingTimeRangeMaxValue;
		
		/// <summary>
		/// Implements RepeatingTimeRangeMaxValue
		/// </summary>

		public IDataAccessor<Double?> RepeatingTimeRangeMaxValue
		{
			get { return m_RepeatingTimeRangeMaxValue; }
			set { m_RepeatingTimeRangeMaxValue = value; }
		}
		
		private IDataAccessor<Double?> m_RepeatingTimeRangeMinValue;
		
		/// <summary>
		/// Implements RepeatingTimeRangeMinValue
		/// </summary>

		public IDataAccessor<Double?> RepeatingTimeRangeMinValue
		{
			get { return m_RepeatingTimeRangeMinValue; }
			set { m_RepeatingTimeRangeMinValue = value; }
		}
		
		private IDataAccessor<Double?> m_RepeatingTimeRangeValue;
		
		/// <summary>
		/// Implements RepeatingTimeRangeValue
		/// </summary>

		public IDataAccessor<Double?> RepeatingTimeRangeValue
		{
			get { return m_RepeatingTimeRangeValue; }
			set { m_RepeatingTimeRangeValue = value; }
		}
				
		
		/// <summary>
		/// The base constructor runs before this body, so the inherited dataManagement used for
		/// every lookup here comes from the base class.
		/// </summary>
		public KMatrixCyclicControlledTimingData(IParameterObject parameterObject)
			: base(parameterObject) 
		{
			
			// For this property the keys are "RepeatingTimeRangeMaxValue" for the value and
			// "RepeatingTimeRangeMaxValue_settable" for the flag. The two minimum and plain-value
			// properties below follow the same name-plus-suffix rule.
			SettableDataAccessor<Double?> propertyRepeatingTimeRangeMaxValue = new SettableDataAccessor<Double?>(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeMaxValue"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeMaxValue_settable"));
			
			propertyRepeatingTimeRangeMaxValue.SetAdditionalInformation("Name", "RepeatingTimeRangeMaxValue");
			// "Name" holds the bare property name, while "FullName" is the dotted path of model,
			// category, class and property.
			propertyRepeatingTimeRangeMaxValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CyclicControlledTiming.RepeatingTimeRangeMaxValue");
			
			// The public setter is used here, so the field ends up holding the concrete wrapper
			// that ReInitialize expects.
			RepeatingTimeRangeMaxValue = propertyRepeatingTimeRangeMaxValue;

			SettableDataAccessor<Double?> propertyRepeatingTimeRangeMinValue = new SettableDataAccessor<Double?>(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeMinValue"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeMinValue_settable"));
			
			propertyRepeatingTimeRangeMinValue.SetAdditionalInformation("Name", "RepeatingTimeRangeMinValue");
			propertyRepeatingTimeRangeMinValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CyclicControlledTiming.RepeatingTimeRangeMinValue");
			
			RepeatingTimeRangeMinValue = propertyRepeatingTimeRangeMinValue;

			SettableDataAccessor<Double?> propertyRepeatingTimeRangeValue = new SettableDataAccessor<Double?>(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeValue"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeValue_settable"));
			
			propertyRepeatingTimeRangeValue.SetAdditionalInformation("Name", "RepeatingTimeRangeValue");
			propertyRepeatingTimeRangeValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.CyclicControlledTiming.RepeatingTimeRangeValue");
			
			RepeatingTimeRangeValue = propertyRepeatingTimeRangeValue;


		}
		
			
		/// <summary>
		/// Refreshes the accessors when a new parameter object applies, without replacing the
		/// property objects themselves.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// Base reinitialization comes first so the inherited state behind dataManagement is
			// updated before the three lookups below use it.
			base.ReInitialize(parameterObject);
			
		  ((SettableDataAccessor<Double?>)RepeatingTimeRangeMaxValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeMaxValue"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeMaxValue_settable")); 

		  ((SettableDataAccessor<Double?>)RepeatingTimeRangeMinValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeMinValue"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeMinValue_settable")); 

		  ((SettableDataAccessor<Double?>)RepeatingTimeRangeValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Double?>("RepeatingTimeRangeValue"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("RepeatingTimeRangeValue_settable")); 
	
		}
	}
}
