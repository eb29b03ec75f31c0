using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{

    #region Metamodel Type: FlexRayDataModel.BusCfg.LPDU

    /// <summary>
    /// Internal implementation of type 'BusCfgLPDUData'.
    /// </summary>
    internal class BusCfgLPDUData : BusCfgElementData, Interfaces.FlexRayDataModel.IBusCfgLPDUData
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of <see cref="BusCfgLPDUData"/> type.
        /// </summary>
        /// <param name="parameterObject">
        /// The <see cref="IParameterObject"/> containing the parameters required for data accessor construction.
        /// </param>
        public BusCfgLPDUData(IParameterObject parameterObject)
            : base(parameterObject)
        {

            #region Start Initializations of Attributes

            // Each attribute is a SettableDataAccessor built from two accessors in the data
            // aspect. One holds the value under the attribute name. The other is a Boolean stored
            // under the same name with "_settable" appended. ReInitialize looks up these same key
            // strings, so any rename must be made in both places. Otherwise a re-initialized
            // instance would wrap different data than a freshly constructed one.
            this.CommonTXBufferMode = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("CommonTXBufferMode"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("CommonTXBufferMode_settable"));
            // Name and FullName are attached only here, never in ReInitialize. They still survive
            // re-initialization, because ReInitialize keeps this wrapper object and only replaces
            // the accessors it wraps.
            this.CommonTXBufferMode.SetAdditionalInformation("Name", "CommonTXBufferMode");
            // FullName is the metamodel type path followed by the attribute name. For example,
            // "FlexRayDataModel.BusCfg.LPDU" plus "." plus "CommonTXBufferMode" gives the string
            // here.
            this.CommonTXBufferMode.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.CommonTXBufferMode");
            
            // This is the only attribute of this type whose value is not wrapped in Nullable<>.
            // String is a reference type and can already hold null.
            this.ECULPDUId = new SettableDataAccessor<String>(
                this.dataManagement.DataAspect.GetDataAccessor<String>("ECULPDUId"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECULPDUId_settable"));
            this.ECULPDUId.SetAdditionalInformation("Name", "ECULPDUId");
            this.ECULPDUId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.ECULPDUId");
            
            // FillBit follows the same pattern as CommonTXBufferMode: a nullable Boolean value
            // plus its own "_settable" Boolean.
            this.FillBit = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("FillBit"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("FillBit_settable"));
            this.FillBit.SetAdditionalInformation("Name", "FillBit");
            this.FillBit.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.FillBit");
            
            // The value type is EFlexRayKeySlotType while the attribute and its keys are named
            // FlexRayKeyFrameType. The lookups use the attribute name, not the enum name. Per the
            // property summary, a null value marks a common LPDU.
            this.FlexRayKeyFrameType = new SettableDataAccessor<Nullable<EFlexRayKeySlotType>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<EFlexRayKeySlotType>>("FlexRayKeyFrameType"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("FlexRayKeyFrameType_settable"));
            this.FlexRayKeyFrameType.SetAdditionalInformation("Name", "FlexRayKeyFrameType");
            this.FlexRayKeyFrameType.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.FlexRayKeyFrameType");
            
            // The hardware and software disable flags are separate attributes, each with its own
            // "_settable" accessor, so they are read and updated independently.
            this.IsHWDisableable = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsHWDisableable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsHWDisableable_settable"));
            this.IsHWDisableable.SetAdditionalInformation("Name", "IsHWDisableable");
            this.IsHWDisableable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.IsHWDisableable");
            
            // The RX and TX payload length flags are likewise kept as two separate attributes with
            // separate "_settable" keys.
            this.IsRXPayloadLengthManipulable = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsRXPayloadLengthManipulable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsRXPayloadLengthManipulable_settable"));
            this.IsRXPayloadLengthManipulable.SetAdditionalInformation("Name", "IsRXPayloadLengthManipulable");
            this.IsRXPayloadLengthManipulable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.IsRXPayloadLengthManipulable");
            
            this.IsSWDisableable = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsSWDisableable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsSWDisableable_settable"));
            this.IsSWDisableable.SetAdditionalInformation("Name", "IsSWDisableable");
            this.IsSWDisableable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.IsSWDisableable");
            
            this.IsTXPayloadLengthManipulable = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsTXPayloadLengthManipulable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsTXPayloadLengthManipulable_settable"));
            this.IsTXPayloadLengthManipulable.SetAdditionalInformation("Name", "IsTXPayloadLengthManipulable");
            this.IsTXPayloadLengthManipulable.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.IsTXPayloadLengthManipulable");
            
            // When adding an attribute, add it both here and in ReInitialize with identical type
            // arguments and keys. ReInitialize casts each property back to the exact
            // SettableDataAccessor type constructed here.
            this.TransmissionMode = new SettableDataAccessor<Nullable<ETransmissionMode>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<ETransmissionMode>>("TransmissionMode"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("TransmissionMode_settable"));
            this.TransmissionMode.SetAdditionalInformation("Name", "TransmissionMode");
            this.TransmissionMode.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.LPDU.TransmissionMode");
            
            #endregion // End Initializations of Attributes
        }

        #endregion // Construction

        #region Implementation of IBusCfgLPDUData


        #region CommonTXBufferMode property


        ///<summary>
        /// When true, the CommonTXBuffer which is defined in the corresponding controller configuration, is used for transmission, when false, the LPDU specific buffer which is defined in LPDUSpecificTXBufferDescriptors is used. LPDUSpecificTXBufferDescriptors have to be defined when this attribute is set to false.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> CommonTXBufferMode { get; set; }
        #endregion // CommonTXBufferMode property



        #region ECULPDUId property


        ///<summary>
        /// ECU-specific LPDU ID
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<String> ECULPDUId { get; set; }
        #endregion // ECULPDUId property



        #region FillBit property


        ///<summary>
        /// Specifies if this LPDU-specific filling of leading bits in FIFO mode is to be used. If not specified or set to false, the controller configuration setting is used. This attribute is only evaluated for FIFOBased buffer arrangement.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> FillBit { get; set; }
        #endregion // FillBit property



        #region FlexRayKeyFrameType property


        ///<summary>
        /// Used to specify FlexRay key frames. Value null specifies common LPDU.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<EFlexRayKeySlotType>> FlexRayKeyFrameType { get; set; }
        #endregion // FlexRayKeyFrameType property



        #region IsHWDisableable property


        ///<summary>
        /// When true, this LPDU/TX can be disabled via hardware test interface, else not.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsHWDisableable { get; set; }
        #endregion // IsHWDisableable property



        #region IsRXPayloadLengthManipulable property


        ///<summary>
        /// When true, the ECU payload length of this RX LPDU is configurable directly via hardware test interface (length value is provided with payload window)
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsRXPayloadLengthManipulable { get; set; }
        #endregion // IsRXPayloadLengthManipulable property



        #region IsSWDisableable property


        ///<summary>
        /// When true, ECU software is able to disable this LPDU
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsSWDisableable { get; set; }
        #endregion // IsSWDisableable property



        #region IsTXPayloadLengthManipulable property


        ///<summary>
        /// When true, the ECU payload length of this TX LPDU can be read and set directly via hardware test interface.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsTXPayloadLengthManipulable { get; set; }
        #endregion // IsTXPayloadLengthManipulable property



        #region TransmissionMode property

        /// <summary>
        /// TX Mode for static segment configuration 
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<ETransmissionMode>> TransmissionMode { get; set; }
        #endregion // TransmissionMode property



        #endregion // Implementation of IBusCfgLPDUData

        #region Overrides of BusCfgElementData

        /// <summary>
        /// Re-initializes the data accessor object instance.
        /// </summary>
        /// <param name="parameterObject">
        /// The <see cref="IParameterObject"/> instance which provides the new parameters for the re-initialization.
        /// </param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call runs before the lookups below, which read this.dataManagement.
            // Whatever the base refreshes from parameterObject is therefore in place before the
            // accessors are fetched again. Each property is then cast back to SettableDataAccessor
            // with the same type argument used in the constructor. The properties have public
            // setters, so if one has been assigned a different IDataAccessor implementation, the
            // cast throws InvalidCastException. Updating the existing wrappers rather than
            // creating new ones keeps references already handed out to callers valid.
            base.ReInitialize(parameterObject);

            ((SettableDataAccessor<Nullable<Boolean>>)this.CommonTXBufferMode).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("CommonTXBufferMode"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("CommonTXBufferMode_settable"));

            ((SettableDataAccessor<String>)this.ECULPDUId).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<String>("ECULPDUId"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECULPDUId_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.FillBit).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("FillBit"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("FillBit_settable"));

            ((SettableDataAccessor<Nullable<EFlexRayKeySlotType>>)this.FlexRayKeyFrameType).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<EFlexRayKeySlotType>>("FlexRayKeyFrameType"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("FlexRayKeyFrameType_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsHWDisableable).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsHWDisableable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsHWDisableable_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsRXPayloadLengthManipulable).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsRXPayloadLengthManipulable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsRXPayloadLengthManipulable_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsSWDisableable).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsSWDisableable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsSWDisableable_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsTXPayloadLengthManipulable).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsTXPayloadLengthManipulable"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsTXPayloadLengthManipulable_settable"));

            ((SettableDataAccessor<Nullable<ETransmissionMode>>)this.TransmissionMode).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<ETransmissionMode>>("TransmissionMode"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("TransmissionMode_settable"));

        }

        #endregion // Overrides of BusCfgElementData
    }
    #endregion // Metamodel Type: FlexRayDataModel.BusCfg.LPDU
}
