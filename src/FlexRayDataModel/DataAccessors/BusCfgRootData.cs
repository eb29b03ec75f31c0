/*
 * Exposes ten root-level fields of the FlexRay bus configuration as settable data accessors, on
 * top of the named-element behaviour inherited from the base class. Each field pairs a value
 * accessor with a boolean "_settable" accessor, both looked up by string key from
 * this.dataManagement.DataAspect and wrapped together in a SettableDataAccessor. The constructor
 * creates the ten wrappers and tags each with a short Name and a dotted FullName. ReInitialize
 * lets the base class handle the new parameter object first, then rebinds the same wrapper
 * instances to freshly looked-up accessors instead of creating new ones.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using TorneTec.Hbc.Data;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using System;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    
    
    /// <summary>
    /// This is an implementation of the accessor interface IBusCfgRootData for the FlexRayDataModel. Also implements IBusCfgElementData.
    /// </summary>
    internal class BusCfgRootData : BusCfgAbstractNamedElementData, IBusCfgRootData
    {

        /// <summary>
        /// Backing fields for the public accessor properties; within this class only the
        /// constructor assigns them, through the property setters.
        /// </summary>
        private IDataAccessor<string> m_DataManagerAssemblyVersion;

        private IDataAccessor<string> m_ECUNetworkFileFormat;

        /// <summary>
        /// Typed as bool? so the stored value can be true, false or null rather than being forced
        /// to a default.
        /// </summary>
        private IDataAccessor<System.Nullable<bool>> m_ECUNetworkFileIsPDUBased;

        private IDataAccessor<string> m_ECUNetworkFileName;

        /// <summary>
        /// Nullable DateTime, so the stored value can be null rather than a default timestamp.
        /// </summary>
        private IDataAccessor<System.Nullable<System.DateTime>> m_ECUNetworkFileTime;

        private IDataAccessor<string> m_ECUNetworkFileVersion;

        private IDataAccessor<string> m_FlexRayConfigurationManagerAssemblyVersion;

        private IDataAccessor<string> m_RevisionLabel;

        /// <summary>
        /// Nullable double, so the factor can be null; nothing in this class checks or limits its
        /// range.
        /// </summary>
        private IDataAccessor<System.Nullable<double>> m_RXSlotSafetyMarginFactor;

        private IDataAccessor<System.Nullable<double>> m_TXSlotSafetyMarginFactor;

        /// <summary>
        /// Passes the parameter object to the base constructor, which C# runs before this body, so
        /// this.dataManagement is already reachable for all the key lookups below.
        /// </summary>
        public BusCfgRootData(IParameterObject parameterObject) : 
                base(parameterObject)
        {
            // The value key is the property name and the settable key is that name plus
            // "_settable"; for RevisionLabel these are "RevisionLabel" and
            // "RevisionLabel_settable". ReInitialize repeats the same key strings, so renaming a
            // key here without renaming it there would bind the wrapper to a different accessor
            // after reinitialisation.
            this.DataManagerAssemblyVersion = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("DataManagerAssemblyVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DataManagerAssemblyVersion_settable"));
            // Name is the bare field name, and FullName prefixes it with
            // "FlexRayDataModel.BusCfg.Root."; for RevisionLabel that gives
            // "FlexRayDataModel.BusCfg.Root.RevisionLabel".
            this.DataManagerAssemblyVersion.SetAdditionalInformation("Name", "DataManagerAssemblyVersion");
            this.DataManagerAssemblyVersion.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.DataManagerAssemblyVersion");
            this.ECUNetworkFileFormat = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileFormat"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileFormat_settable"));
            this.ECUNetworkFileFormat.SetAdditionalInformation("Name", "ECUNetworkFileFormat");
            this.ECUNetworkFileFormat.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.ECUNetworkFileFormat");
            // The type argument, bool? here, has to match the cast and lookup type in
            // ReInitialize; if a wrapper were created as SettableDataAccessor<bool>, the later
            // cast to SettableDataAccessor<bool?> would throw InvalidCastException.
            this.ECUNetworkFileIsPDUBased = new SettableDataAccessor<System.Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("ECUNetworkFileIsPDUBased"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileIsPDUBased_settable"));
            this.ECUNetworkFileIsPDUBased.SetAdditionalInformation("Name", "ECUNetworkFileIsPDUBased");
            this.ECUNetworkFileIsPDUBased.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.ECUNetworkFileIsPDUBased");
            this.ECUNetworkFileName = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileName"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileName_settable"));
            this.ECUNetworkFileName.SetAdditionalInformation("Name", "ECUNetworkFileName");
            this.ECUNetworkFileName.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.ECUNetworkFileName");
            // Same pattern as the fields above, with DateTime? as both the lookup type and the
            // wrapper type argument.
            this.ECUNetworkFileTime = new SettableDataAccessor<System.Nullable<System.DateTime>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.DateTime>>("ECUNetworkFileTime"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileTime_settable"));
            this.ECUNetworkFileTime.SetAdditionalInformation("Name", "ECUNetworkFileTime");
            this.ECUNetworkFileTime.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.ECUNetworkFileTime");
            this.ECUNetworkFileVersion = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileVersion_settable"));
            this.ECUNetworkFileVersion.SetAdditionalInformation("Name", "ECUNetworkFileVersion");
            this.ECUNetworkFileVersion.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.ECUNetworkFileVersion");
            this.FlexRayConfigurationManagerAssemblyVersion = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("FlexRayConfigurationManagerAssemblyVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("FlexRayConfigurationManagerAssemblyVersion_settable"));
            this.FlexRayConfigurationManagerAssemblyVersion.SetAdditionalInformation("Name", "FlexRayConfigurationManagerAssemblyVersion");
            this.FlexRayConfigurationManagerAssemblyVersion.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.FlexRayConfigurationManagerAssemblyVersion");
            this.RevisionLabel = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("RevisionLabel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("RevisionLabel_settable"));
            this.RevisionLabel.SetAdditionalInformation("Name", "RevisionLabel");
            this.RevisionLabel.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.RevisionLabel");
            // The RX and TX factors use identical wiring and differ only in their key strings and
            // FullName.
            this.RXSlotSafetyMarginFactor = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("RXSlotSafetyMarginFactor"), this.dataManagement.DataAspect.GetDataAccessor<bool>("RXSlotSafetyMarginFactor_settable"));
            this.RXSlotSafetyMarginFactor.SetAdditionalInformation("Name", "RXSlotSafetyMarginFactor");
            this.RXSlotSafetyMarginFactor.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.RXSlotSafetyMarginFactor");
            this.TXSlotSafetyMarginFactor = new SettableDataAccessor<System.Nullable<double>>(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("TXSlotSafetyMarginFactor"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TXSlotSafetyMarginFactor_settable"));
            this.TXSlotSafetyMarginFactor.SetAdditionalInformation("Name", "TXSlotSafetyMarginFactor");
            this.TXSlotSafetyMarginFactor.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Root.TXSlotSafetyMarginFactor");
        }

        /// <summary>
        /// The getter returns whatever object the backing field holds; callers see the
        /// SettableDataAccessor created in the constructor unless the public setter has replaced
        /// it.
        /// </summary>
        public IDataAccessor<string> DataManagerAssemblyVersion
        {
            get
            {
                return this.m_DataManagerAssemblyVersion;
            }
            // Any IDataAccessor<string> is accepted here, but ReInitialize casts the held object
            // back to SettableDataAccessor<string>. Storing another implementation makes that cast
            // throw InvalidCastException, and storing null makes the following method call throw
            // NullReferenceException.
            set
            {
                this.m_DataManagerAssemblyVersion = value;
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as DataManagerAssemblyVersion, including the
        /// requirement that ReInitialize can cast the stored object back to SettableDataAccessor.
        /// </summary>
        public IDataAccessor<string> ECUNetworkFileFormat
        {
            get
            {
                return this.m_ECUNetworkFileFormat;
            }
            set
            {
                this.m_ECUNetworkFileFormat = value;
            }
        }

        public IDataAccessor<System.Nullable<bool>> ECUNetworkFileIsPDUBased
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

        public IDataAccessor<string> ECUNetworkFileName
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
        /// The setter accepts any IDataAccessor&lt;DateTime?&gt;, but ReInitialize needs a
        /// SettableDataAccessor&lt;DateTime?&gt; here to cast successfully.
        /// </summary>
        public IDataAccessor<System.Nullable<System.DateTime>> ECUNetworkFileTime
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

        public IDataAccessor<string> ECUNetworkFileVersion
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

        public IDataAccessor<string> FlexRayConfigurationManagerAssemblyVersion
        {
            get
            {
                return this.m_FlexRayConfigurationManagerAssemblyVersion;
            }
            set
            {
                this.m_FlexRayConfigurationManagerAssemblyVersion = value;
            }
        }

        public IDataAccessor<string> RevisionLabel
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
        /// The getter and setter only read and write the backing field; no range or null check is
        /// applied to the accessor or its value.
        /// </summary>
        public IDataAccessor<System.Nullable<double>> RXSlotSafetyMarginFactor
        {
            get
            {
                return this.m_RXSlotSafetyMarginFactor;
            }
            set
            {
                this.m_RXSlotSafetyMarginFactor = value;
            }
        }

        public IDataAccessor<System.Nullable<double>> TXSlotSafetyMarginFactor
        {
            get
            {
                return this.m_TXSlotSafetyMarginFactor;
            }
            set
            {
                this.m_TXSlotSafetyMarginFactor = value;
            }
        }

        /// <summary>
        /// Rebinds the existing wrappers instead of constructing new ones, so the same wrapper
        /// objects and their Name and FullName information stay in the properties. The value and
        /// settable accessors are then looked up again under the same key strings the constructor
        /// used. Each property must still hold a SettableDataAccessor of the matching type
        /// argument, or its cast fails.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs before the lookups below so that anything the base class derives from the new
            // parameter object is in place when this.dataManagement.DataAspect is queried again.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<string>)(this.DataManagerAssemblyVersion)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("DataManagerAssemblyVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DataManagerAssemblyVersion_settable"));
            ((SettableDataAccessor<string>)(this.ECUNetworkFileFormat)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileFormat"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileFormat_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)(this.ECUNetworkFileIsPDUBased)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("ECUNetworkFileIsPDUBased"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileIsPDUBased_settable"));
            ((SettableDataAccessor<string>)(this.ECUNetworkFileName)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileName"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileName_settable"));
            ((SettableDataAccessor<System.Nullable<System.DateTime>>)(this.ECUNetworkFileTime)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.DateTime>>("ECUNetworkFileTime"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileTime_settable"));
            ((SettableDataAccessor<string>)(this.ECUNetworkFileVersion)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("ECUNetworkFileVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ECUNetworkFileVersion_settable"));
            ((SettableDataAccessor<string>)(this.FlexRayConfigurationManagerAssemblyVersion)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("FlexRayConfigurationManagerAssemblyVersion"), this.dataManagement.DataAspect.GetDataAccessor<bool>("FlexRayConfigurationManagerAssemblyVersion_settable"));
            ((SettableDataAccessor<string>)(this.RevisionLabel)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("RevisionLabel"), this.dataManagement.DataAspect.GetDataAccessor<bool>("RevisionLabel_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)(this.RXSlotSafetyMarginFactor)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("RXSlotSafetyMarginFactor"), this.dataManagement.DataAspect.GetDataAccessor<bool>("RXSlotSafetyMarginFactor_settable"));
            ((SettableDataAccessor<System.Nullable<double>>)(this.TXSlotSafetyMarginFactor)).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<System.Nullable<double>>("TXSlotSafetyMarginFactor"), this.dataManagement.DataAspect.GetDataAccessor<bool>("TXSlotSafetyMarginFactor_settable"));
        }
    }
}
