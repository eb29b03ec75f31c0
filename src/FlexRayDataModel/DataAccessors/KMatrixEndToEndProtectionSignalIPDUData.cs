namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using torneTec;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;

	
    /// <summary>
    /// Data access object for element KMatrixEndToEndProtectionSignalIPDU.
    /// </summary>
    class KMatrixEndToEndProtectionSignalIPDUData : KMatrixAbstractNamedElementData, IKMatrixEndToEndProtectionSignalIPDUData
    {
        #region Members

        /// <summary>
        /// Field for attribute DataOffset.
        /// </summary>
        private IDataAccessor<Nullable<Int64>> m_DataOffset;

        #endregion Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the KMatrixEndToEndProtectionSignalIPDUData class.
        /// </summary>
        /// <param name="parameterObject">Parameter object with all needed parameters for this constructor</param>
        public KMatrixEndToEndProtectionSignalIPDUData(IParameterObject parameterObject) : base(parameterObject)
        {
            // Initialize the members; create an instance of SettableDataAccessor which returns for accessing the attributes
            // the same accessors back as the main DataAccessor (IsAttributeSettable = false)
            this.DataOffset = new SettableDataAccessor<Nullable<Int64>>(base.dataManagement.DataAspect.GetDataAccessor<Nullable<Int64>>("DataOffset"), base.dataManagement.DataAspect.GetDataAccessor<bool>("DataOffset_settable"));
            ((IAdditionalInformation)this.DataOffset).SetAdditionalInformation("Name", "DataOffset");
            ((IAdditionalInformation)this.DataOffset).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndProtectionSignalIPDU.DataOffset");
        }

        #endregion Constructor

        #region Public properties

        /// <summary>
        /// Property for attribute DataOffset.
        /// </summary>
        /// <value>Value for attribute DataOffset.</value>
        public IDataAccessor<Nullable<Int64>> DataOffset
        {
            // The constructor creates this SettableDataAccessor once, and ReInitialize rebinds it
            // in place rather than replacing it. A caller that keeps this reference therefore
            // still reads current data after a reinitialization.
            get
            {
                return this.m_DataOffset;
            }

            // Anything assigned here must be a SettableDataAccessor<Nullable<Int64>>. ReInitialize
            // casts DataOffset to that type and throws InvalidCastException for any other
            // IDataAccessor implementation.
            set
            {
                this.m_DataOffset = value;
            }
        }

        #endregion Public properties

        #region Public methods

        /// <summary>
        /// Wrapper method to delegate the reinitialization to all children and itself.
        /// </summary>
        /// <param name="parameterObject">Class containing needed objects.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class handles the new parameter object first, so the DataOffset and
            // DataOffset_settable lookups below read base.dataManagement only after that step.
            base.ReInitialize(parameterObject);

            // Initialize the members; create an instance of SettableDataAccessor which returns for accessing the attributes
            // the same accessors back as the main DataAccessor (IsAttributeSettable = false)
            ((SettableDataAccessor<Nullable<Int64>>)DataOffset).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<Nullable<Int64>>("DataOffset"), base.dataManagement.DataAspect.GetDataAccessor<bool>("DataOffset_settable"));
        }

        #endregion Public methods
    }
}
