/*
 * Exposes ten project-wide bus-configuration settings (flags, unsigned numbers, two enum-typed
 * choices and a string alias) as data accessors fetched by name from the inherited
 * dataManagement.DataAspect. For each setting the constructor pairs the value accessor with a bool
 * accessor keyed by the same name plus "_settable" and wraps the pair in a SettableDataAccessor.
 * It then attaches a short name and a dotted full name under the ProjectSettings path. The public
 * properties only store and return those wrappers. After its base call, ReInitialize looks up the
 * same twenty keys again and passes them to the existing wrappers instead of building new ones.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class BusCfgProjectSettingsData : BusCfgElementData, IBusCfgProjectSettingsData
	{ 
		/// <summary>
		/// One backing field per setting, each holding the wrapper made in the constructor unless a
		/// caller replaces it through the public setter. Nullable element types let a setting
		/// report that no value is present.
		/// </summary>
		private IDataAccessor<Nullable<bool>> m_ArePhysicalDataTypesDeduced;
		private IDataAccessor<Nullable<uint>> m_AutomaticComDeliverTaskOffsetShift;
		private IDataAccessor<Nullable<EBufferTransmissionMode>> m_BufferTransmissionMode;
		private IDataAccessor<Nullable<uint>> m_ConfigurationId;
		private IDataAccessor<Nullable<uint>> m_DefaultGlobalTransmissionMode;
		private IDataAccessor<string> m_PhysicalBusAccessAlias;
		private IDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>> m_PhysicalDataTypeConversionLayer;
		private IDataAccessor<Nullable<bool>> m_PreparedForMultipleBussesOnCN;
		private IDataAccessor<Nullable<bool>> m_SaveRelativeCommunicationClusterPath;
		private IDataAccessor<Nullable<bool>> m_UseFillBits;
	


		/// <summary>
		/// Runs after the base constructor, so every DataAspect lookup sees the dataManagement
		/// state that constructor left. Each of the ten steps follows one pattern: the value
		/// accessor under the property's own name, the flag under that name with "_settable"
		/// appended, then the Name and FullName tags. The IAdditionalInformation casts are hard
		/// casts, so a wrapper type that does not implement that interface raises
		/// InvalidCastException here.
		/// </summary>
		public BusCfgProjectSettingsData(IParameterObject parameterObject) : base(parameterObject)
		{
			// Example of the pattern: keys "ArePhysicalDataTypesDeduced" and
			// "ArePhysicalDataTypesDeduced_settable", tags "ArePhysicalDataTypesDeduced" and
			// "FlexRayDataModel.BusCfg.ProjectSettings.ArePhysicalDataTypesDeduced".
			this.ArePhysicalDataTypesDeduced = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("ArePhysicalDataTypesDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ArePhysicalDataTypesDeduced_settable"));
            ((IAdditionalInformation)this.ArePhysicalDataTypesDeduced).SetAdditionalInformation("Name", "ArePhysicalDataTypesDeduced");
            ((IAdditionalInformation)this.ArePhysicalDataTypesDeduced).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.ArePhysicalDataTypesDeduced");
			// A present value is an unsigned 32-bit number from 0 to 4294967295, and null means
			// none is stored.
			this.AutomaticComDeliverTaskOffsetShift = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("AutomaticComDeliverTaskOffsetShift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("AutomaticComDeliverTaskOffsetShift_settable"));
            ((IAdditionalInformation)this.AutomaticComDeliverTaskOffsetShift).SetAdditionalInformation("Name", "AutomaticComDeliverTaskOffsetShift");
            ((IAdditionalInformation)this.AutomaticComDeliverTaskOffsetShift).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.AutomaticComDeliverTaskOffsetShift");
			// The type argument Nullable<EBufferTransmissionMode> appears in the lookup, the
			// wrapper, the property and the as-cast in ReInitialize. All four must change
			// together.
			this.BufferTransmissionMode = new SettableDataAccessor<Nullable<EBufferTransmissionMode>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<EBufferTransmissionMode>>("BufferTransmissionMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BufferTransmissionMode_settable"));
            ((IAdditionalInformation)this.BufferTransmissionMode).SetAdditionalInformation("Name", "BufferTransmissionMode");
            ((IAdditionalInformation)this.BufferTransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.BufferTransmissionMode");
			// Read as Nullable<uint> under "ConfigurationId", with its settable flag under
			// "ConfigurationId_settable".
			this.ConfigurationId = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("ConfigurationId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ConfigurationId_settable"));
            ((IAdditionalInformation)this.ConfigurationId).SetAdditionalInformation("Name", "ConfigurationId");
            ((IAdditionalInformation)this.ConfigurationId).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.ConfigurationId");
			// DefaultGlobalTransmissionMode is read as Nullable<uint>, not as an enum like
			// BufferTransmissionMode, so its value arrives as a plain number.
			this.DefaultGlobalTransmissionMode = new SettableDataAccessor<Nullable<uint>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultGlobalTransmissionMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DefaultGlobalTransmissionMode_settable"));
            ((IAdditionalInformation)this.DefaultGlobalTransmissionMode).SetAdditionalInformation("Name", "DefaultGlobalTransmissionMode");
            ((IAdditionalInformation)this.DefaultGlobalTransmissionMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.DefaultGlobalTransmissionMode");
			// The only setting of reference type: string is already nullable, so it is fetched as
			// IDataAccessor<string> without Nullable<>.
			this.PhysicalBusAccessAlias = new SettableDataAccessor<string>(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalBusAccessAlias"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalBusAccessAlias_settable"));
            ((IAdditionalInformation)this.PhysicalBusAccessAlias).SetAdditionalInformation("Name", "PhysicalBusAccessAlias");
            ((IAdditionalInformation)this.PhysicalBusAccessAlias).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.PhysicalBusAccessAlias");
			// Keys here are "PhysicalDataTypeConversionLayer" and
			// "PhysicalDataTypeConversionLayer_settable", and the full name ends in
			// ".ProjectSettings.PhysicalDataTypeConversionLayer".
			this.PhysicalDataTypeConversionLayer = new SettableDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>>("PhysicalDataTypeConversionLayer"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDataTypeConversionLayer_settable"));
            ((IAdditionalInformation)this.PhysicalDataTypeConversionLayer).SetAdditionalInformation("Name", "PhysicalDataTypeConversionLayer");
            ((IAdditionalInformation)this.PhysicalDataTypeConversionLayer).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.PhysicalDataTypeConversionLayer");
			// The key and tag strings must be spelled exactly as the property name, including the
			// "CN" suffix, or the lookup targets a different entry.
			this.PreparedForMultipleBussesOnCN = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PreparedForMultipleBussesOnCN"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PreparedForMultipleBussesOnCN_settable"));
            ((IAdditionalInformation)this.PreparedForMultipleBussesOnCN).SetAdditionalInformation("Name", "PreparedForMultipleBussesOnCN");
            ((IAdditionalInformation)this.PreparedForMultipleBussesOnCN).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.PreparedForMultipleBussesOnCN");
			this.SaveRelativeCommunicationClusterPath = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("SaveRelativeCommunicationClusterPath"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SaveRelativeCommunicationClusterPath_settable"));
            ((IAdditionalInformation)this.SaveRelativeCommunicationClusterPath).SetAdditionalInformation("Name", "SaveRelativeCommunicationClusterPath");
            ((IAdditionalInformation)this.SaveRelativeCommunicationClusterPath).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.SaveRelativeCommunicationClusterPath");
			// Last of the ten. Any new setting needs a matching backing field, property and
			// UpdateWrappedElement call in ReInitialize, all using identical key strings.
			this.UseFillBits = new SettableDataAccessor<Nullable<bool>>(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("UseFillBits"), this.dataManagement.DataAspect.GetDataAccessor<bool>("UseFillBits_settable"));
            ((IAdditionalInformation)this.UseFillBits).SetAdditionalInformation("Name", "UseFillBits");
            ((IAdditionalInformation)this.UseFillBits).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ProjectSettings.UseFillBits");
		}

		/// <summary>
		/// Like every property here, the getter hands out the stored wrapper itself, so all callers
		/// share one object per setting with this instance.
		/// </summary>
		public IDataAccessor<Nullable<bool>> ArePhysicalDataTypesDeduced
		{
			get
			{
				return this.m_ArePhysicalDataTypesDeduced;
			}
			// Assigning a new accessor replaces the wrapper outright. ReInitialize will then cast
			// it back to SettableDataAccessor<Nullable<bool>> and call UpdateWrappedElement on the
			// result.
			set
			{
				this.m_ArePhysicalDataTypesDeduced = value;
			}
		}

		/// <summary>
		/// Returns the wrapper built for key "AutomaticComDeliverTaskOffsetShift", an unsigned
		/// value that may be absent.
		/// </summary>
		public IDataAccessor<Nullable<uint>> AutomaticComDeliverTaskOffsetShift
		{
			get
			{
				return this.m_AutomaticComDeliverTaskOffsetShift;
			}
			set
			{
				this.m_AutomaticComDeliverTaskOffsetShift = value;
			}
		}

		/// <summary>
		/// Returns the enum-typed wrapper. A caller replacing it must keep the exact
		/// SettableDataAccessor&lt;Nullable&lt;EBufferTransmissionMode&gt;&gt; type for
		/// ReInitialize's cast to succeed.
		/// </summary>
		public IDataAccessor<Nullable<EBufferTransmissionMode>> BufferTransmissionMode
		{
			get
			{
				return this.m_BufferTransmissionMode;
			}
			set
			{
				this.m_BufferTransmissionMode = value;
			}
		}

		/// <summary>
		/// Null from this accessor means no configuration number is stored. Zero is a distinct,
		/// valid unsigned value.
		/// </summary>
		public IDataAccessor<Nullable<uint>> ConfigurationId
		{
			get
			{
				return this.m_ConfigurationId;
			}
			set
			{
				this.m_ConfigurationId = value;
			}
		}

		/// <summary>
		/// Holds a number, not an enum, so any conversion to a mode is left to the caller.
		/// </summary>
		public IDataAccessor<Nullable<uint>> DefaultGlobalTransmissionMode
		{
			get
			{
				return this.m_DefaultGlobalTransmissionMode;
			}
			set
			{
				this.m_DefaultGlobalTransmissionMode = value;
			}
		}

		/// <summary>
		/// Returns the wrapper for the string under "PhysicalBusAccessAlias". Null and empty are
		/// both representable, and nothing in this class tells them apart.
		/// </summary>
		public IDataAccessor<string> PhysicalBusAccessAlias
		{
			get
			{
				return this.m_PhysicalBusAccessAlias;
			}
			set
			{
				this.m_PhysicalBusAccessAlias = value;
			}
		}

		/// <summary>
		/// Returns the wrapper created for "PhysicalDataTypeConversionLayer", paired with the flag
		/// under "PhysicalDataTypeConversionLayer_settable".
		/// </summary>
		public IDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>> PhysicalDataTypeConversionLayer
		{
			get
			{
				return this.m_PhysicalDataTypeConversionLayer;
			}
			set
			{
				this.m_PhysicalDataTypeConversionLayer = value;
			}
		}

		/// <summary>
		/// Returns a nullable flag, so callers see true, false or no value.
		/// </summary>
		public IDataAccessor<Nullable<bool>> PreparedForMultipleBussesOnCN
		{
			get
			{
				return this.m_PreparedForMultipleBussesOnCN;
			}
			set
			{
				this.m_PreparedForMultipleBussesOnCN = value;
			}
		}

		/// <summary>
		/// Returns the wrapper for "SaveRelativeCommunicationClusterPath", with the same
		/// three-state bool semantics as the other flags.
		/// </summary>
		public IDataAccessor<Nullable<bool>> SaveRelativeCommunicationClusterPath
		{
			get
			{
				return this.m_SaveRelativeCommunicationClusterPath;
			}
			set
			{
				this.m_SaveRelativeCommunicationClusterPath = value;
			}
		}

		/// <summary>
		/// Returns the wrapper for "UseFillBits". Replacing it with anything other than
		/// SettableDataAccessor&lt;Nullable&lt;bool&gt;&gt; breaks the matching line in
		/// ReInitialize.
		/// </summary>
		public IDataAccessor<Nullable<bool>> UseFillBits
		{
			get
			{
				return this.m_UseFillBits;
			}
			set
			{
				this.m_UseFillBits = value;
			}
		}


        /// <summary>
        /// Each line below needs its property to still hold a SettableDataAccessor with the exact
        /// type argument. If a caller assigned some other IDataAccessor, the as-cast gives null and
        /// the call throws NullReferenceException, leaving the remaining settings not rewired.
        /// Because nothing is reassigned, references obtained earlier from the getters remain the
        /// same objects.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base runs first, so the twenty lookups that follow read this.dataManagement
            // after the base has updated it.
            base.ReInitialize(parameterObject);
            (this.ArePhysicalDataTypesDeduced as SettableDataAccessor<Nullable<bool>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("ArePhysicalDataTypesDeduced"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ArePhysicalDataTypesDeduced_settable"));
            (this.AutomaticComDeliverTaskOffsetShift as SettableDataAccessor<Nullable<uint>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("AutomaticComDeliverTaskOffsetShift"), this.dataManagement.DataAspect.GetDataAccessor<bool>("AutomaticComDeliverTaskOffsetShift_settable"));
            (this.BufferTransmissionMode as SettableDataAccessor<Nullable<EBufferTransmissionMode>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<EBufferTransmissionMode>>("BufferTransmissionMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("BufferTransmissionMode_settable"));
            (this.ConfigurationId as SettableDataAccessor<Nullable<uint>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("ConfigurationId"), this.dataManagement.DataAspect.GetDataAccessor<bool>("ConfigurationId_settable"));
            (this.DefaultGlobalTransmissionMode as SettableDataAccessor<Nullable<uint>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<uint>>("DefaultGlobalTransmissionMode"), this.dataManagement.DataAspect.GetDataAccessor<bool>("DefaultGlobalTransmissionMode_settable"));
            (this.PhysicalBusAccessAlias as SettableDataAccessor<string>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<string>("PhysicalBusAccessAlias"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalBusAccessAlias_settable"));
            (this.PhysicalDataTypeConversionLayer as SettableDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<EPhysicalDataTypeConversionLayer>>("PhysicalDataTypeConversionLayer"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PhysicalDataTypeConversionLayer_settable"));
            (this.PreparedForMultipleBussesOnCN as SettableDataAccessor<Nullable<bool>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("PreparedForMultipleBussesOnCN"), this.dataManagement.DataAspect.GetDataAccessor<bool>("PreparedForMultipleBussesOnCN_settable"));
            (this.SaveRelativeCommunicationClusterPath as SettableDataAccessor<Nullable<bool>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("SaveRelativeCommunicationClusterPath"), this.dataManagement.DataAspect.GetDataAccessor<bool>("SaveRelativeCommunicationClusterPath_settable"));
            (this.UseFillBits as SettableDataAccessor<Nullable<bool>>).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<Nullable<bool>>("UseFillBits"), this.dataManagement.DataAspect.GetDataAccessor<bool>("UseFillBits_settable"));
        }
	}
}
