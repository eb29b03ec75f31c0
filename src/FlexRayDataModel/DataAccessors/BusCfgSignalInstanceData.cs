/*
 * Exposes the three attributes of a FlexRay signal instance as data accessors. Each attribute is a
 * SettableDataAccessor that pairs the value accessor with a Boolean accessor under the same key
 * plus "_settable", both looked up by string key from this.dataManagement.DataAspect, and each is
 * tagged with Name and FullName metadata. ReInitialize keeps the same wrapper objects and swaps
 * only what they wrap, so callers holding a property reference read the rebound data without
 * fetching the property again.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;


namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{

    #region Metamodel Type: FlexRayDataModel.BusCfg.SignalInstance

    /// <summary>
    /// Internal implementation of type 'BusCfgSignalInstanceData'.
    /// </summary>
    internal class BusCfgSignalInstanceData : BusCfgElementData, Interfaces.FlexRayDataModel.IBusCfgSignalInstanceData
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of <see cref="BusCfgSignalInstanceData"/> type.
        /// </summary>
        /// <param name="parameterObject">
        /// The <see cref="IParameterObject"/> containing the parameters required for data accessor construction.
        /// </param>
        public BusCfgSignalInstanceData(IParameterObject parameterObject)
            : base(parameterObject)
        {

            #region Start Initializations of Attributes

            // The value key and the settable key must stay in step: the settable key is always the
            // value key with "_settable" appended, and ReInitialize repeats both strings, so a
            // rename has to be made in both places.
            this.ECUSignalInstanceId = new SettableDataAccessor<String>(
                this.dataManagement.DataAspect.GetDataAccessor<String>("ECUSignalInstanceId"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECUSignalInstanceId_settable"));
            // Name holds the bare attribute name, matching the lookup key above.
            this.ECUSignalInstanceId.SetAdditionalInformation("Name", "ECUSignalInstanceId");
            // FullName is the metamodel path "FlexRayDataModel.BusCfg.SignalInstance." followed by
            // the Name value; it follows the same pattern as every other attribute here.
            this.ECUSignalInstanceId.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.SignalInstance.ECUSignalInstanceId");
            
            // Typed as Nullable<Boolean>, so the accessor can carry null as a state separate from
            // false, unlike the String-typed id above.
            this.IsUsedForRXCRCCalculation = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsedForRXCRCCalculation"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsedForRXCRCCalculation_settable"));
            // Each attribute gets the same two metadata entries, with Name again equal to the
            // lookup key.
            this.IsUsedForRXCRCCalculation.SetAdditionalInformation("Name", "IsUsedForRXCRCCalculation");
            // Same metamodel prefix as the id attribute, so all three FullName values share the
            // SignalInstance path.
            this.IsUsedForRXCRCCalculation.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.SignalInstance.IsUsedForRXCRCCalculation");
            
            // Counterpart of the reception flag above, built the same way with its own value and
            // "_settable" keys.
            this.IsUsedForTXCRCCalculation = new SettableDataAccessor<Nullable<Boolean>>(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsedForTXCRCCalculation"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsedForTXCRCCalculation_settable"));
            // Name matches the lookup key, as for the other two attributes.
            this.IsUsedForTXCRCCalculation.SetAdditionalInformation("Name", "IsUsedForTXCRCCalculation");
            // Last of the three attributes; ReInitialize rebinds exactly these three, in the same
            // order.
            this.IsUsedForTXCRCCalculation.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.SignalInstance.IsUsedForTXCRCCalculation");
            
            #endregion // End Initializations of Attributes
        }

        #endregion // Construction

        #region Implementation of IBusCfgSignalInstanceData


        #region ECUSignalInstanceId property


        ///<summary>
        /// ID of the ECU-specific signal instance
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<String> ECUSignalInstanceId { get; set; }
        #endregion // ECUSignalInstanceId property



        #region IsUsedForRXCRCCalculation property


        ///<summary>
        /// When true, this signal instance is used to calculate CRC during reception
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsUsedForRXCRCCalculation { get; set; }
        #endregion // IsUsedForRXCRCCalculation property



        #region IsUsedForTXCRCCalculation property


        ///<summary>
        /// When true, this signal instance is used to calculate CRC during transmission
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<Nullable<Boolean>> IsUsedForTXCRCCalculation { get; set; }
        #endregion // IsUsedForTXCRCCalculation property



        #endregion // Implementation of IBusCfgSignalInstanceData

        #region Overrides of BusCfgElementData

        /// <summary>
        /// Re-initializes the data accessor object instance.
        /// </summary>
        /// <param name="parameterObject">
        /// The <see cref="IParameterObject"/> instance which provides the new parameters for the re-initialization.
        /// </param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The lookups below read this.dataManagement, so the base re-initialization with the
            // new parameter object runs first. Each property is then cast back to
            // SettableDataAccessor; because the setters are public, assigning any other
            // IDataAccessor implementation to a property would make its cast throw
            // InvalidCastException here.
            base.ReInitialize(parameterObject);

            ((SettableDataAccessor<String>)this.ECUSignalInstanceId).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<String>("ECUSignalInstanceId"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("ECUSignalInstanceId_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsUsedForRXCRCCalculation).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsedForRXCRCCalculation"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsedForRXCRCCalculation_settable"));

            ((SettableDataAccessor<Nullable<Boolean>>)this.IsUsedForTXCRCCalculation).UpdateWrappedElement(
                this.dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsedForTXCRCCalculation"),
                this.dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsedForTXCRCCalculation_settable"));

        }

        #endregion // Overrides of BusCfgElementData
    }
    #endregion // Metamodel Type: FlexRayDataModel.BusCfg.SignalInstance
}
