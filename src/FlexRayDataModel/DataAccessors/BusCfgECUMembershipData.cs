/*
 * Exposes seven typed field accessors for an ECU membership element of the bus configuration. Each
 * one is a SettableDataAccessor that pairs a value accessor with a boolean accessor; both are
 * fetched by string key from dataManagement.DataAspect, and the boolean's key is the field name
 * plus "_settable". The constructor builds these wrappers and tags each with a short "Name" and a
 * dotted "FullName", and the properties hand the wrapper objects out. ReInitialize passes freshly
 * fetched accessors to UpdateWrappedElement on the existing wrapper objects rather than
 * constructing new ones, so the objects returned by the properties stay the same instances.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// BusCfgECUMembershipData implements a EntityData of type BusCfgECUMembership.
    /// </summary>
    internal class BusCfgECUMembershipData : BusCfgElementData, IBusCfgECUMembershipData
    {
        /// <summary>
        /// Backing stores for the public wrapper properties. The constructor fills each one once
        /// through its property, and ReInitialize reads them back and casts them to
        /// SettableDataAccessor, so each must hold that concrete type.
        /// </summary>
        private IDataAccessor<EECUDisableMode?> m_ECUDisableMode;
        private IDataAccessor<string> m_EcuID;
        private IDataAccessor<bool?> m_IsInConfiguration;
        private IDataAccessor<bool?> m_IsInMonitoring;
        private IDataAccessor<int?> m_MonitoringCCMembership;
        private IDataAccessor<int?> m_RxCCMembership;
        private IDataAccessor<int?> m_TxCCMembership;

        /// <summary>
        /// Constructs a new BusCfgECUMembershipData with the passed parameters
        /// </summary>
        public BusCfgECUMembershipData(IParameterObject parameterObject) : base(parameterObject)
        {
            // Each field follows the same pattern: the value accessor is fetched under the field
            // name and its settable flag under the same name with the "_settable" suffix, for
            // example "ECUDisableMode" and "ECUDisableMode_settable". The keys here must match
            // those used in ReInitialize, or the two would bind the wrapper to different entries.
            ECUDisableMode = new SettableDataAccessor<EECUDisableMode?>(dataManagement.DataAspect.GetDataAccessor<EECUDisableMode?>("ECUDisableMode"), dataManagement.DataAspect.GetDataAccessor<bool>("ECUDisableMode_settable"));
            // "Name" is the bare field name, and "FullName" prefixes it with the model path
            // FlexRayDataModel.BusCfg.ECUMembership.
            ECUDisableMode.SetAdditionalInformation("Name", "ECUDisableMode");
            ECUDisableMode.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.ECUDisableMode");
            // EcuID is the only reference-typed value here and the other six use nullable value
            // types, so null is a representable value for every field.
            EcuID = new SettableDataAccessor<string>(dataManagement.DataAspect.GetDataAccessor<string>("EcuID"), dataManagement.DataAspect.GetDataAccessor<bool>("EcuID_settable"));
            EcuID.SetAdditionalInformation("Name", "EcuID");
            EcuID.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.EcuID");
            // IsInConfiguration and IsInMonitoring carry bool? values, while their settable flags
            // are plain bool accessors.
            IsInConfiguration = new SettableDataAccessor<bool?>(dataManagement.DataAspect.GetDataAccessor<bool?>("IsInConfiguration"), dataManagement.DataAspect.GetDataAccessor<bool>("IsInConfiguration_settable"));
            IsInConfiguration.SetAdditionalInformation("Name", "IsInConfiguration");
            IsInConfiguration.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.IsInConfiguration");
            IsInMonitoring = new SettableDataAccessor<bool?>(dataManagement.DataAspect.GetDataAccessor<bool?>("IsInMonitoring"), dataManagement.DataAspect.GetDataAccessor<bool>("IsInMonitoring_settable"));
            IsInMonitoring.SetAdditionalInformation("Name", "IsInMonitoring");
            IsInMonitoring.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.IsInMonitoring");
            // The three CC membership fields share the int? type and this construction pattern,
            // and differ only in their key strings.
            MonitoringCCMembership = new SettableDataAccessor<int?>(dataManagement.DataAspect.GetDataAccessor<int?>("MonitoringCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("MonitoringCCMembership_settable"));
            MonitoringCCMembership.SetAdditionalInformation("Name", "MonitoringCCMembership");
            MonitoringCCMembership.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.MonitoringCCMembership");
            RxCCMembership = new SettableDataAccessor<int?>(dataManagement.DataAspect.GetDataAccessor<int?>("RxCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("RxCCMembership_settable"));
            RxCCMembership.SetAdditionalInformation("Name", "RxCCMembership");
            RxCCMembership.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.RxCCMembership");
            TxCCMembership = new SettableDataAccessor<int?>(dataManagement.DataAspect.GetDataAccessor<int?>("TxCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("TxCCMembership_settable"));
            TxCCMembership.SetAdditionalInformation("Name", "TxCCMembership");
            TxCCMembership.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECUMembership.TxCCMembership");
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[EECUDisableMode]].
        /// </summary>
        public IDataAccessor<EECUDisableMode?> ECUDisableMode
        {
            get
            {
                return m_ECUDisableMode;
            }
            set
            {
                // Assigning here replaces the whole wrapper; a value that is not a
                // SettableDataAccessor<EECUDisableMode?> makes the cast in ReInitialize throw
                // InvalidCastException.
                m_ECUDisableMode = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[System.String].
        /// </summary>
        public IDataAccessor<string> EcuID
        {
            get
            {
                return m_EcuID;
            }
            set
            {
                m_EcuID = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[System.Boolean]].
        /// </summary>
        public IDataAccessor<bool?> IsInConfiguration
        {
            get
            {
                return m_IsInConfiguration;
            }
            set
            {
                m_IsInConfiguration = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[System.Boolean]].
        /// </summary>
        public IDataAccessor<bool?> IsInMonitoring
        {
            get
            {
                return m_IsInMonitoring;
            }
            set
            {
                m_IsInMonitoring = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[System.Int32]].
        /// </summary>
        public IDataAccessor<int?> MonitoringCCMembership
        {
            get
            {
                return m_MonitoringCCMembership;
            }
            set
            {
                // Same constraint as the other setters: ReInitialize casts whatever is stored here
                // to SettableDataAccessor<int?>.
                m_MonitoringCCMembership = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[System.Int32]].
        /// </summary>
        public IDataAccessor<int?> RxCCMembership
        {
            get
            {
                return m_RxCCMembership;
            }
            set
            {
                m_RxCCMembership = value;
            }
        }

        /// <summary>
        /// Gets/Sets the Wrapper of type SettableDataAccessor`1[Nullable`1[System.Int32]].
        /// </summary>
        public IDataAccessor<int?> TxCCMembership
        {
            get
            {
                return m_TxCCMembership;
            }
            set
            {
                // The last wrapper setter; ReInitialize casts the stored value to
                // SettableDataAccessor<int?> like the others.
                m_TxCCMembership = value;
            }
        }

        /// <summary>
        /// reinitializes this EntityData
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class is reinitialized first, and then each wrapper is handed a newly
            // fetched value accessor and settable flag under the same keys the constructor used.
            // The wrapper objects themselves are not replaced, and the Name and FullName metadata
            // from the constructor is not set again here.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<EECUDisableMode?>)ECUDisableMode).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<EECUDisableMode?>("ECUDisableMode"), dataManagement.DataAspect.GetDataAccessor<bool>("ECUDisableMode_settable"));
            ((SettableDataAccessor<string>)EcuID).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<string>("EcuID"), dataManagement.DataAspect.GetDataAccessor<bool>("EcuID_settable"));
            ((SettableDataAccessor<bool?>)IsInConfiguration).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<bool?>("IsInConfiguration"), dataManagement.DataAspect.GetDataAccessor<bool>("IsInConfiguration_settable"));
            ((SettableDataAccessor<bool?>)IsInMonitoring).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<bool?>("IsInMonitoring"), dataManagement.DataAspect.GetDataAccessor<bool>("IsInMonitoring_settable"));
            ((SettableDataAccessor<int?>)MonitoringCCMembership).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("MonitoringCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("MonitoringCCMembership_settable"));
            ((SettableDataAccessor<int?>)RxCCMembership).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("RxCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("RxCCMembership_settable"));
            ((SettableDataAccessor<int?>)TxCCMembership).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<int?>("TxCCMembership"), dataManagement.DataAspect.GetDataAccessor<bool>("TxCCMembership_settable"));
        }
    }
}
