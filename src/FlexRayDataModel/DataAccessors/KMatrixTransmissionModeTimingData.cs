/*
 * Exposes two nullable fields of a transmission-mode timing record, the frame triggering type and
 * the transmission mode, as data accessors taken from the inherited dataManagement's DataAspect.
 * The constructor pairs each value accessor with a Boolean accessor whose key is the field name
 * plus "_settable", wraps the pair in a SettableDataAccessor and tags it with a short and a full
 * name. ReInitialize later points those same wrapper objects at freshly looked-up accessors
 * instead of creating new ones.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
	using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
	using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
	using torneTec.Common.Foundation.BasicDataStructureInterfaces;
	using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
	using TorneTec.Hbc.Data;
	using System;

	internal class KMatrixTransmissionModeTimingData : KMatrixAbstractNamedElementData, IKMatrixTransmissionModeTimingData
	{
		#region members
		private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<EFrameTriggeringType>> m_FrameTriggeringType;
		private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<UInt32>> m_TransmissionMode;
		#endregion
      
		#region constructors
		public KMatrixTransmissionModeTimingData(IParameterObject parameterObject) :
			base(parameterObject)
		{
			// The value accessor and its Boolean companion are looked up by string key, and
			// ReInitialize repeats the same two keys, so renaming one here without the other would
			// make a rebound wrapper read a different field.
			this.FrameTriggeringType = new SettableDataAccessor<System.Nullable<EFrameTriggeringType>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<EFrameTriggeringType>>("FrameTriggeringType"), dataManagement.DataAspect.GetDataAccessor<System.Boolean>("FrameTriggeringType_settable"));
			((IAdditionalInformation)this.FrameTriggeringType).SetAdditionalInformation("Name", "FrameTriggeringType");
			((IAdditionalInformation)this.FrameTriggeringType).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.TransmissionModeTiming.FrameTriggeringType");
			this.TransmissionMode = new SettableDataAccessor<System.Nullable<UInt32>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<UInt32>>("TransmissionMode"), dataManagement.DataAspect.GetDataAccessor<System.Boolean>("TransmissionMode_settable"));
			((IAdditionalInformation)this.TransmissionMode).SetAdditionalInformation("Name", "TransmissionMode");
			((IAdditionalInformation)this.TransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.TransmissionModeTiming.TransmissionMode");
		}
		#endregion


		#region properties
		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameTriggeringType>> FrameTriggeringType 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_FrameTriggeringType;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_FrameTriggeringType = value;
			}
		}

		public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<System.UInt32>> TransmissionMode 
		{
			[System.Diagnostics.DebuggerStepThrough()]
        
			get
			{
				return m_TransmissionMode;
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				m_TransmissionMode = value;
			}
		}
		#endregion


		#region methods
		/// <summary>
		/// The base runs first, then each existing wrapper receives new accessors, so code already
		/// holding FrameTriggeringType or TransmissionMode keeps a working reference. The casts
		/// throw InvalidCastException if a setter has stored anything other than a
		/// SettableDataAccessor of the matching type.
		/// </summary>
		internal override void ReInitialize(IParameterObject parameterObject)
		{
			base.ReInitialize(parameterObject);

			((SettableDataAccessor<System.Nullable<EFrameTriggeringType>>)this.FrameTriggeringType).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<EFrameTriggeringType>>("FrameTriggeringType"), dataManagement.DataAspect.GetDataAccessor<System.Boolean>("FrameTriggeringType_settable"));
			((SettableDataAccessor<System.Nullable<UInt32>>)this.TransmissionMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<UInt32>>("TransmissionMode"), dataManagement.DataAspect.GetDataAccessor<System.Boolean>("TransmissionMode_settable"));

		}
		#endregion
	}
}
