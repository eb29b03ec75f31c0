/*
 * Adds six signal properties to the inherited named-element data: strings, nullable numbers and
 * enums, and two dictionaries. Each property is a SettableDataAccessor combining two accessors
 * fetched by key from the shared data aspect. The first carries the value, under the property's
 * name. The second is a Boolean flag, under that name plus "_settable". The constructor creates
 * these wrappers and tags each with its short and dotted full name. ReInitialize keeps the
 * wrappers and only hands them newly fetched accessors, so code holding a property keeps working
 * after reinitialization.
 */
using System;
using System.Collections.Generic;


using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

using TorneTec.Hbc.Data;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	internal class KMatrixSignalData : KMatrixAbstractNamedElementData, IKMatrixSignalData 
	{
	    
		/// <summary>
		/// Every backing field in this class is cast back to its SettableDataAccessor type in
		/// ReInitialize. Replacing one through its setter with another accessor type makes that
		/// cast throw InvalidCastException, and null leads to NullReferenceException.
		/// </summary>
		private IDataAccessor<String> m_Clamp15Off;
		
		/// <summary>
		/// Implements Clamp15Off
		/// </summary>

		public IDataAccessor<String> Clamp15Off
		{
			get { return m_Clamp15Off; }
			set { m_Clamp15Off = value; }
		}
		
		/// <summary>
		/// Nullable, so the accessor can report an absent number rather than zero.
		/// </summary>
		private IDataAccessor<Double?> m_CodedDefaultValue;
		
		/// <summary>
		/// Implements CodedDefaultValue
		/// </summary>

		public IDataAccessor<Double?> CodedDefaultValue
		{
			get { return m_CodedDefaultValue; }
			set { m_CodedDefaultValue = value; }
		}
		
		/// <summary>
		/// The whole dictionary is one accessed value, keyed by ESystemState with an
		/// EECUSendingBehavior per state; a state can appear at most once as a key.
		/// </summary>
		private IDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>> m_ECUSendingBehavior;
		
		/// <summary>
		/// Implements ECUSendingBehavior
		/// </summary>

		public IDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>> ECUSendingBehavior
		{
			get { return m_ECUSendingBehavior; }
			set { m_ECUSendingBehavior = value; }
		}
		
		private IDataAccessor<String> m_SignalCalculationMethod;
		
		/// <summary>
		/// Implements SignalCalculationMethod
		/// </summary>

		public IDataAccessor<String> SignalCalculationMethod
		{
			get { return m_SignalCalculationMethod; }
			set { m_SignalCalculationMethod = value; }
		}
		
		/// <summary>
		/// A string-to-string dictionary stored as a single value, so it is fetched and wrapped as
		/// one unit with one settable flag.
		/// </summary>
		private IDataAccessor<IDictionary<String, String>> m_SignalCalculationMethodAttributes;
		
		/// <summary>
		/// Implements SignalCalculationMethodAttributes
		/// </summary>

		public IDataAccessor<IDictionary<String, String>> SignalCalculationMethodAttributes
		{
			get { return m_SignalCalculationMethodAttributes; }
			set { m_SignalCalculationMethodAttributes = value; }
		}
		
		/// <summary>
		/// Nullable enum, so the accessor can report that no signal type is set.
		/// </summary>
		private IDataAccessor<ESignalType?> m_SignalType;
		
		/// <summary>
		/// Implements SignalType
		/// </summary>

		public IDataAccessor<ESignalType?> SignalType
		{
			get { return m_SignalType; }
			set { m_SignalType = value; }
		}
				
		
		/// <summary>
		/// The base constructor runs before this body, so dataManagement from the base class is
		/// available for the lookups here.
		/// </summary>
		public KMatrixSignalData(IParameterObject parameterObject)
			: base(parameterObject) 
		{
			
			// Example of the key rule: "Clamp15Off" fetches the value accessor and
			// "Clamp15Off_settable" fetches its flag. The type argument of each GetDataAccessor
			// call matches the property type, String here and Boolean for the flag.
			SettableDataAccessor<String> propertyClamp15Off = new SettableDataAccessor<String>(this.dataManagement.DataAspect.GetDataAccessor<String>("Clamp15Off"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("Clamp15Off_settable"));
			
			propertyClamp15Off.SetAdditionalInformation("Name", "Clamp15Off");
			// "FullName" extends "Name" with the prefix FlexRayDataModel.KMatrix.Signal, giving a
			// dotted path of model, category, class and property.
			propertyClamp15Off.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.Clamp15Off");
			
			Clamp15Off = propertyClamp15Off;

			SettableDataAccessor<Double?> propertyCodedDefaultValue = new SettableDataAccessor<Double?>(this.dataManagement.DataAspect.GetDataAccessor<Double?>("CodedDefaultValue"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("CodedDefaultValue_settable"));
			
			propertyCodedDefaultValue.SetAdditionalInformation("Name", "CodedDefaultValue");
			propertyCodedDefaultValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.CodedDefaultValue");
			
			CodedDefaultValue = propertyCodedDefaultValue;

			// The same wrapping pattern applies to a dictionary type: the generic argument is the
			// full IDictionary type, repeated in the wrapper and the lookup.
			SettableDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>> propertyECUSendingBehavior = new SettableDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>>(this.dataManagement.DataAspect.GetDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>>("ECUSendingBehavior"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECUSendingBehavior_settable"));
			
			propertyECUSendingBehavior.SetAdditionalInformation("Name", "ECUSendingBehavior");
			propertyECUSendingBehavior.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.ECUSendingBehavior");
			
			ECUSendingBehavior = propertyECUSendingBehavior;

			SettableDataAccessor<String> propertySignalCalculationMethod = new SettableDataAccessor<String>(this.dataManagement.DataAspect.GetDataAccessor<String>("SignalCalculationMethod"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalCalculationMethod_settable"));
			
			propertySignalCalculationMethod.SetAdditionalInformation("Name", "SignalCalculationMethod");
			propertySignalCalculationMethod.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.SignalCalculationMethod");
			
			SignalCalculationMethod = propertySignalCalculationMethod;

			SettableDataAccessor<IDictionary<String, String>> propertySignalCalculationMethodAttributes = new SettableDataAccessor<IDictionary<String, String>>(this.dataManagement.DataAspect.GetDataAccessor<IDictionary<String, String>>("SignalCalculationMethodAttributes"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalCalculationMethodAttributes_settable"));
			
			propertySignalCalculationMethodAttributes.SetAdditionalInformation("Name", "SignalCalculationMethodAttributes");
			propertySignalCalculationMethodAttributes.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.SignalCalculationMethodAttributes");
			
			SignalCalculationMethodAttributes = propertySignalCalculationMethodAttributes;

			SettableDataAccessor<ESignalType?> propertySignalType = new SettableDataAccessor<ESignalType?>(this.dataManagement.DataAspect.GetDataAccessor<ESignalType?>("SignalType"), this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalType_settable"));
			
			propertySignalType.SetAdditionalInformation("Name", "SignalType");
			propertySignalType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Signal.SignalType");
			
			// Assigning through the public setter stores the concrete wrapper, which ReInitialize
			// relies on when it casts.
			SignalType = propertySignalType;


		}
		
			
		/// <summary>
		/// Refreshes all six accessors for a new parameter object, reusing the existing wrapper
		/// objects.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// Base reinitialization runs first so the inherited state behind dataManagement is
			// updated before the six lookups below use it.
			base.ReInitialize(parameterObject);
			
		  ((SettableDataAccessor<String>)Clamp15Off).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<String>("Clamp15Off"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("Clamp15Off_settable")); 

		  ((SettableDataAccessor<Double?>)CodedDefaultValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Double?>("CodedDefaultValue"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("CodedDefaultValue_settable")); 

		  ((SettableDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>>)ECUSendingBehavior).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<IDictionary<ESystemState, EECUSendingBehavior>>("ECUSendingBehavior"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECUSendingBehavior_settable")); 

		  ((SettableDataAccessor<String>)SignalCalculationMethod).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<String>("SignalCalculationMethod"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalCalculationMethod_settable")); 

		  ((SettableDataAccessor<IDictionary<String, String>>)SignalCalculationMethodAttributes).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<IDictionary<String, String>>("SignalCalculationMethodAttributes"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalCalculationMethodAttributes_settable")); 

		  ((SettableDataAccessor<ESignalType?>)SignalType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<ESignalType?>("SignalType"),this.dataManagement.DataAspect.GetDataAccessor<Boolean>("SignalType_settable")); 
	
		}
	}
}
