/*
 * Exposes six attributes of a K-Matrix root (ECU network file format, PDU-based flag, name, time,
 * version and revision label) as data accessors, added on top of the named-element accessors of
 * the base class. For each attribute the constructor fetches two accessors from the base class's
 * data aspect: one for the value, and a bool one whose key is the attribute name plus "_settable".
 * It wraps the pair in a SettableDataAccessor and tags it with a short and a fully qualified name.
 * ReInitialize later points those same wrapper objects at the accessors for a new parameter
 * object, so references that callers already hold keep working.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	using System;
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
	
	
	/// <summary>
	///  - Dalmerex specific implementation of the corresponding interface of the bus data model.
	/// </summary>
	/// <remarks>
	///  - Proxy class of the Dalmerex element FlexRayDataModel.KMatrix.Root(DataAspect).
	/// </remarks>
	/// <remarks>
	///  - Proxies are feasible to connect the Dalmerex data model with the GenericModel (version 3.0) of FlexRay.
	/// </remarks>
	internal class KMatrixRootData : torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixAbstractNamedElementData, IKMatrixRootData
	{
		
		/// <summary>
		/// Holds the wrapper built in the constructor. ReInitialize casts the value read through
		/// the property back to SettableDataAccessor&lt;string&gt;, so this field has to keep
		/// holding an object of that type.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<string> m_ECUNetworkFileFormat;
		
		/// <summary>
		/// Nullable&lt;bool&gt;, so besides true and false the wrapped value can be null.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<bool>> m_ECUNetworkFileIsPDUBased;
		
		private TorneTec.Hbc.Data.IDataAccessor<string> m_ECUNetworkFileName;
		
		/// <summary>
		/// Nullable&lt;DateTime&gt;, so the wrapped value can be null as well as a point in time.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<DateTime>> m_ECUNetworkFileTime;
		
		private TorneTec.Hbc.Data.IDataAccessor<string> m_ECUNetworkFileVersion;
		
		/// <summary>
		/// Like the other five fields, this is assigned once in the constructor and afterwards
		/// changed only through the public property setter.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<string> m_RevisionLabel;
		
		/// <summary>
		/// Constructs a new instance of this DataAccessor implementation class.
		/// </summary>
		public KMatrixRootData(IParameterObject parameterObject) : 
				base(parameterObject)
		{
			// All six attributes are wired the same way. The C# base constructor has already run
			// when this body starts, so base.dataManagement is read only after the base class has
			// processed the parameter object. The value key and the key with "_settable" appended
			// must match the keys in ReInitialize character for character. If they differ, a
			// reinitialized wrapper would be bound to a different element than the one it was
			// built for.
			this.ECUNetworkFileFormat = new SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileFormat"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileFormat_settable"));
			// "Name" repeats the lookup key, and "FullName" puts the model path
			// FlexRayDataModel.KMatrix.Root in front of it. Keep both in step with the key when
			// renaming an attribute.
			this.ECUNetworkFileFormat.SetAdditionalInformation("Name", "ECUNetworkFileFormat");
			this.ECUNetworkFileFormat.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.ECUNetworkFileFormat");
			this.ECUNetworkFileIsPDUBased = new SettableDataAccessor<Nullable<bool>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("ECUNetworkFileIsPDUBased"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileIsPDUBased_settable"));
			this.ECUNetworkFileIsPDUBased.SetAdditionalInformation("Name", "ECUNetworkFileIsPDUBased");
			this.ECUNetworkFileIsPDUBased.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.ECUNetworkFileIsPDUBased");
			this.ECUNetworkFileName = new SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileName"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileName_settable"));
			this.ECUNetworkFileName.SetAdditionalInformation("Name", "ECUNetworkFileName");
			this.ECUNetworkFileName.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.ECUNetworkFileName");
			this.ECUNetworkFileTime = new SettableDataAccessor<Nullable<DateTime>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<DateTime>>("ECUNetworkFileTime"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileTime_settable"));
			this.ECUNetworkFileTime.SetAdditionalInformation("Name", "ECUNetworkFileTime");
			this.ECUNetworkFileTime.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.ECUNetworkFileTime");
			this.ECUNetworkFileVersion = new SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileVersion"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileVersion_settable"));
			this.ECUNetworkFileVersion.SetAdditionalInformation("Name", "ECUNetworkFileVersion");
			this.ECUNetworkFileVersion.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.ECUNetworkFileVersion");
			this.RevisionLabel = new SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>("RevisionLabel"), base.dataManagement.DataAspect.GetDataAccessor<bool>("RevisionLabel_settable"));
			this.RevisionLabel.SetAdditionalInformation("Name", "RevisionLabel");
			this.RevisionLabel.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Root.RevisionLabel");
		}
		
		/// <summary>
		/// Used format of the ECU network file.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<string> ECUNetworkFileFormat
		{
			// Returns the same wrapper instance before and after ReInitialize, because
			// reinitialization swaps only what the wrapper points to.
			get
			{
				return this.m_ECUNetworkFileFormat;
			}
			// Replaces the wrapper outright. If a value other than a SettableDataAccessor<string>
			// is assigned here, the cast in ReInitialize throws InvalidCastException. If null is
			// assigned, the UpdateWrappedElement call there throws NullReferenceException. The
			// same holds for every setter in this class with its own type argument.
			set
			{
				this.m_ECUNetworkFileFormat = value;
			}
		}
		
		/// <summary>
		/// Indicates whether the ECU network file is generated in PDU based manner.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<bool>> ECUNetworkFileIsPDUBased
		{
			get
			{
				return this.m_ECUNetworkFileIsPDUBased;
			}
			set
			{
				this.m_ECUNetworkFileIsPDUBased = value;
			}
		}
		
		/// <summary>
		/// Name of the ECU Network file.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<string> ECUNetworkFileName
		{
			get
			{
				return this.m_ECUNetworkFileName;
			}
			set
			{
				this.m_ECUNetworkFileName = value;
			}
		}
		
		/// <summary>
		/// Provides the last modification time of the ECU Network file.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<DateTime>> ECUNetworkFileTime
		{
			get
			{
				return this.m_ECUNetworkFileTime;
			}
			set
			{
				this.m_ECUNetworkFileTime = value;
			}
		}
		
		/// <summary>
		/// Indicates the Version number that is contained in the ECU Network file.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<string> ECUNetworkFileVersion
		{
			get
			{
				return this.m_ECUNetworkFileVersion;
			}
			set
			{
				this.m_ECUNetworkFileVersion = value;
			}
		}
		
		/// <summary>
		/// Indicates the RevisionLabel number of the K-Matrix.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<string> RevisionLabel
		{
			get
			{
				return this.m_RevisionLabel;
			}
			set
			{
				this.m_RevisionLabel = value;
			}
		}
		
		/// <summary>
		/// void ReInitialize(IParameterObject)
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// The base class is reinitialized first, so the lookups below read base.dataManagement
			// only after the base has handled the new parameter object. Each of the six wrappers
			// is then cast back to its concrete SettableDataAccessor type and handed a freshly
			// looked-up value accessor and settable accessor. No wrapper is recreated, so the Name
			// and FullName set in the constructor are not applied again here.
			base.ReInitialize(parameterObject);
			((SettableDataAccessor<string>)(this.ECUNetworkFileFormat)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileFormat"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileFormat_settable"));
			((SettableDataAccessor<Nullable<bool>>)(this.ECUNetworkFileIsPDUBased)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("ECUNetworkFileIsPDUBased"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileIsPDUBased_settable"));
			((SettableDataAccessor<string>)(this.ECUNetworkFileName)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileName"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileName_settable"));
			((SettableDataAccessor<Nullable<DateTime>>)(this.ECUNetworkFileTime)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<DateTime>>("ECUNetworkFileTime"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileTime_settable"));
			((SettableDataAccessor<string>)(this.ECUNetworkFileVersion)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileVersion"), base.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileVersion_settable"));
			((SettableDataAccessor<string>)(this.RevisionLabel)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>("RevisionLabel"), base.dataManagement.DataAspect.GetDataAccessor<bool>("RevisionLabel_settable"));
		}
	}
}
