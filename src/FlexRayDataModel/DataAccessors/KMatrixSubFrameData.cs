/*
 * Exposes six attributes of a K-Matrix sub-frame (bit position, endianess, length, sub-PDU content
 * type, sub-PDU type and switch code) as data accessors, added on top of those inherited from the
 * frame base class. For each attribute, the constructor pairs a value accessor with a bool
 * "<name>_settable" accessor taken from the base class's data aspect. It wraps them in a
 * SettableDataAccessor and records a short and a full name on the wrapper. ReInitialize keeps
 * these wrapper objects and only rebinds what they wrap, after the base class has been
 * reinitialized.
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
	///  - Proxy class of the Dalmerex element FlexRayDataModel.KMatrix.SubFrame(DataAspect).
	/// </remarks>
	/// <remarks>
	///  - Proxies are feasible to connect the Dalmerex data model with the GenericModel (version 3.0) of FlexRay.
	/// </remarks>
	internal class KMatrixSubFrameData : torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixAbstractFrameData, IKMatrixSubFrameData
	{
		
		/// <summary>
		/// Nullable&lt;uint&gt;: a present bit position cannot be negative, and the value may also
		/// be null.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<uint>> m_BitPosition;
		
		/// <summary>
		/// Holds a nullable enum, so an accessor can carry either one of the EEndianessType members
		/// or null.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<EEndianessType>> m_Endianess;
		
		/// <summary>
		/// Length and SwitchCode are both Nullable&lt;int&gt;. Unlike BitPosition, their type
		/// permits negative values.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<int>> m_Length;
		
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<EFrameContentType>> m_SubPDUContentType;
		
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<ESubPDUType>> m_SubPDUType;
		
		/// <summary>
		/// Each of these six fields is set by the constructor and is expected to hold the concrete
		/// SettableDataAccessor type that ReInitialize casts to.
		/// </summary>
		private TorneTec.Hbc.Data.IDataAccessor<Nullable<int>> m_SwitchCode;
		
		/// <summary>
		/// Constructs a new instance of this DataAccessor implementation class.
		/// </summary>
		public KMatrixSubFrameData(IParameterObject parameterObject) : 
				base(parameterObject)
		{
			// Both lookups use base.dataManagement, which is read only after the base constructor
			// has run. The value key and its "_settable" companion must stay identical to the keys
			// used in ReInitialize, or reinitialization would rebind the wrapper to another
			// element.
			this.BitPosition = new SettableDataAccessor<Nullable<uint>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BitPosition"), base.dataManagement.DataAspect.GetDataAccessor<bool>("BitPosition_settable"));
			this.BitPosition.SetAdditionalInformation("Name", "BitPosition");
			// The full name is the key with the prefix FlexRayDataModel.KMatrix.SubFrame, and it
			// has to be kept in step with the key on rename.
			this.BitPosition.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.BitPosition");
			this.Endianess = new SettableDataAccessor<Nullable<EEndianessType>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<EEndianessType>>("Endianess"), base.dataManagement.DataAspect.GetDataAccessor<bool>("Endianess_settable"));
			this.Endianess.SetAdditionalInformation("Name", "Endianess");
			this.Endianess.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.Endianess");
			this.Length = new SettableDataAccessor<Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("Length"), base.dataManagement.DataAspect.GetDataAccessor<bool>("Length_settable"));
			this.Length.SetAdditionalInformation("Name", "Length");
			this.Length.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.Length");
			this.SubPDUContentType = new SettableDataAccessor<Nullable<EFrameContentType>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<EFrameContentType>>("SubPDUContentType"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SubPDUContentType_settable"));
			this.SubPDUContentType.SetAdditionalInformation("Name", "SubPDUContentType");
			this.SubPDUContentType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.SubPDUContentType");
			this.SubPDUType = new SettableDataAccessor<Nullable<ESubPDUType>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<ESubPDUType>>("SubPDUType"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SubPDUType_settable"));
			this.SubPDUType.SetAdditionalInformation("Name", "SubPDUType");
			this.SubPDUType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.SubPDUType");
			this.SwitchCode = new SettableDataAccessor<Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("SwitchCode"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SwitchCode_settable"));
			this.SwitchCode.SetAdditionalInformation("Name", "SwitchCode");
			this.SwitchCode.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SubFrame.SwitchCode");
		}
		
		/// <summary>
		/// Bit Position.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<uint>> BitPosition
		{
			// The wrapper returned here is the one ReInitialize updates in place, so a caller may
			// keep it across reinitializations.
			get
			{
				return this.m_BitPosition;
			}
			// Any value assigned here that is not a SettableDataAccessor<Nullable<uint>> makes the
			// cast in ReInitialize throw InvalidCastException, and null makes the
			// UpdateWrappedElement call there throw NullReferenceException. The other setters
			// follow the same rule with their own types.
			set
			{
				this.m_BitPosition = value;
			}
		}
		
		/// <summary>
		/// endianess for switch code.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<EEndianessType>> Endianess
		{
			get
			{
				return this.m_Endianess;
			}
			set
			{
				this.m_Endianess = value;
			}
		}
		
		/// <summary>
		/// SubPDU Length.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<int>> Length
		{
			get
			{
				return this.m_Length;
			}
			set
			{
				this.m_Length = value;
			}
		}
		
		/// <summary>
		/// SubPDU content type.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<EFrameContentType>> SubPDUContentType
		{
			get
			{
				return this.m_SubPDUContentType;
			}
			set
			{
				this.m_SubPDUContentType = value;
			}
		}
		
		/// <summary>
		/// SubPDU type.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<ESubPDUType>> SubPDUType
		{
			get
			{
				return this.m_SubPDUType;
			}
			set
			{
				this.m_SubPDUType = value;
			}
		}
		
		/// <summary>
		/// Switch Code.
		/// </summary>
		public TorneTec.Hbc.Data.IDataAccessor<Nullable<int>> SwitchCode
		{
			get
			{
				return this.m_SwitchCode;
			}
			set
			{
				this.m_SwitchCode = value;
			}
		}
		
		/// <summary>
		/// void ReInitialize(IParameterObject)
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			// The base call comes first so that the base class has processed the new parameter
			// object before base.dataManagement is queried below. Each of the six wrappers is then
			// cast to its concrete type and given newly looked-up value and settable accessors,
			// while its own identity and its Name and FullName information stay as they were set
			// in the constructor.
			base.ReInitialize(parameterObject);
			((SettableDataAccessor<Nullable<uint>>)(this.BitPosition)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("BitPosition"), base.dataManagement.DataAspect.GetDataAccessor<bool>("BitPosition_settable"));
			((SettableDataAccessor<Nullable<EEndianessType>>)(this.Endianess)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<EEndianessType>>("Endianess"), base.dataManagement.DataAspect.GetDataAccessor<bool>("Endianess_settable"));
			((SettableDataAccessor<Nullable<int>>)(this.Length)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("Length"), base.dataManagement.DataAspect.GetDataAccessor<bool>("Length_settable"));
			((SettableDataAccessor<Nullable<EFrameContentType>>)(this.SubPDUContentType)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<EFrameContentType>>("SubPDUContentType"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SubPDUContentType_settable"));
			((SettableDataAccessor<Nullable<ESubPDUType>>)(this.SubPDUType)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<ESubPDUType>>("SubPDUType"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SubPDUType_settable"));
			((SettableDataAccessor<Nullable<int>>)(this.SwitchCode)).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<int>>("SwitchCode"), base.dataManagement.DataAspect.GetDataAccessor<bool>("SwitchCode_settable"));
		}
	}
}
