/*
 * Exposes an ECU diagnostic address and its address type as data accessors. The constructor asks
 * dataManagement.DataAspect for each value accessor by key and for a bool accessor under the same
 * key plus "_settable", then wraps the pair in a SettableDataAccessor tagged with a short Name and
 * a dotted FullName. ReInitialize first lets the base class reinitialize, then points the same
 * wrapper objects at freshly looked-up accessors instead of building new ones.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using TorneTec.Hbc.Data;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    #region Definitions

    /// <summary>
    /// Implements the data related behavior of a ECUDiagnosticAddress of KMatrix.
    /// </summary>
    internal class KMatrixECUDiagnosticAddressData : KMatrixElementData, IKMatrixECUDiagnosticAddressData
    {
        /// <summary>
        /// Holds the wrapper created in the constructor; ReInitialize casts it back to
        /// SettableDataAccessor, so it must keep that runtime type.
        /// </summary>
        private IDataAccessor<System.Nullable<int>> diagnosticAddress;
        private IDataAccessor<System.Nullable<EDiagnosticAddressType>> diagnosticAddressType;

        #region Constructors

        /// <summary>Initializes a new instance of type <see cref="KMatrixECUDiagnosticAddressData"/>.</summary>
        /// <param name="parameterObject">The container object for logging management information.</param>
        public KMatrixECUDiagnosticAddressData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The Name and FullName tags are set on the wrapper object, not on the accessor it
            // wraps.
            diagnosticAddress = new SettableDataAccessor<System.Nullable<int>>(
                      dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("DiagnosticAddress"),
                      dataManagement.DataAspect.GetDataAccessor<bool>("DiagnosticAddress_settable"));
            ((IAdditionalInformation)diagnosticAddress).SetAdditionalInformation("Name", "DiagnosticAddress");
            ((IAdditionalInformation)diagnosticAddress).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.ECUDiagnosticAddress.DiagnosticAddress");

            diagnosticAddressType = new SettableDataAccessor<System.Nullable<EDiagnosticAddressType>>(
                      dataManagement.DataAspect.GetDataAccessor<System.Nullable<EDiagnosticAddressType>>("DiagnosticAddressType"),
                      dataManagement.DataAspect.GetDataAccessor<bool>("DiagnosticAddressType_settable"));
            ((IAdditionalInformation)diagnosticAddressType).SetAdditionalInformation("Name", "DiagnosticAddressType");
            ((IAdditionalInformation)diagnosticAddressType).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.ECUDiagnosticAddress.DiagnosticAddressType");

        }

        #endregion

        #region Properties

        /// <summary>
        /// The setter accepts any IDataAccessor, but ReInitialize casts this property to
        /// SettableDataAccessor&lt;int?&gt;, so assigning another implementation makes that cast
        /// throw InvalidCastException.
        /// </summary>
        public IDataAccessor<System.Nullable<int>> DiagnosticAddress
        {
            get { return diagnosticAddress; }
            set { diagnosticAddress = value; }
        }

        /// <summary>
        /// Same rule as DiagnosticAddress: a replacement must be a
        /// SettableDataAccessor&lt;EDiagnosticAddressType?&gt; for ReInitialize to succeed.
        /// </summary>
        public IDataAccessor<System.Nullable<EDiagnosticAddressType>> DiagnosticAddressType
        {
            get { return diagnosticAddressType; }
            set { diagnosticAddressType = value; }
        }

        #endregion


        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs before the key lookups, so the accessors are fetched from dataManagement after
            // the base class has processed the new parameter object; the wrapper instances
            // themselves are not replaced.
            base.ReInitialize(parameterObject);

            ((SettableDataAccessor<int?>)DiagnosticAddress).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<int?>("DiagnosticAddress"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DiagnosticAddress_settable"));
            ((SettableDataAccessor<EDiagnosticAddressType?>)DiagnosticAddressType).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<EDiagnosticAddressType?>("DiagnosticAddressType"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DiagnosticAddressType_settable"));
        }
    }

    #endregion
}
