/*
 * Exposes three string settings and three nullable Boolean settings of a bus configuration element
 * as data accessors built over a keyed data aspect. For each setting, the constructor looks up a
 * value accessor under the setting's name and a Boolean accessor under the same name plus
 * "_settable". It pairs the two in a SettableDataAccessor and tags the wrapper with a short Name
 * and a dotted FullName. ReInitialize later looks up the same twelve keys again and puts the
 * results into the existing wrappers, so the property objects stay the same while their underlying
 * data changes.
 */
using System;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using BusDataAccessSupporterBase.Helpers;
    using BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;

    /// <summary>
    /// Every property is declared as IDataAccessor but is always created as a SettableDataAccessor,
    /// and ReInitialize depends on that concrete type.
    /// </summary>
    internal class BusCfgCrcSettingsData : BusCfgElementData, IBusCfgCrcSettingsData
    {
        /// <summary>
        /// Reads this.dataManagement.DataAspect as soon as base(parameterObject) returns, so the
        /// base constructor must have made dataManagement available; DataAspect must also implement
        /// IAccessorAccess, or the explicit cast throws.
        /// </summary>
        public BusCfgCrcSettingsData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Every setting follows this pattern: the value accessor is looked up by the bare key
            // "CrcHeaderFilePath" and the settable flag by "CrcHeaderFilePath_settable", both with
            // an empty argument array. The Name tag repeats the bare key, and FullName puts the
            // path FlexRayDataModel.BusCfg.CrcSettings in front of it. Adding a setting means
            // repeating all three steps here and adding a matching UpdateWrappedElement call in
            // ReInitialize with the same keys.
            this.CrcHeaderFilePath = new SettableDataAccessor<String>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "CrcHeaderFilePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "CrcHeaderFilePath_settable", new object[0])));
            ((IAdditionalInformation)this.CrcHeaderFilePath).SetAdditionalInformation("Name", (object)"CrcHeaderFilePath");
            ((IAdditionalInformation)this.CrcHeaderFilePath).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.CrcHeaderFilePath");
            // Same pattern for the frame ID file path string; the keys here must match the ones
            // used in ReInitialize character for character, or reinitialization binds the wrapper
            // to a different key.
            this.FrameIdFilePath = new SettableDataAccessor<String>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FrameIdFilePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FrameIdFilePath_settable", new object[0])));
            ((IAdditionalInformation)this.FrameIdFilePath).SetAdditionalInformation("Name", (object)"FrameIdFilePath");
            ((IAdditionalInformation)this.FrameIdFilePath).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.FrameIdFilePath");
            // Resolved the same way as the two file paths above, with a String value accessor and
            // a Boolean settable accessor.
            this.IncludePath = new SettableDataAccessor<String>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IncludePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IncludePath_settable", new object[0])));
            ((IAdditionalInformation)this.IncludePath).SetAdditionalInformation("Name", (object)"IncludePath");
            ((IAdditionalInformation)this.IncludePath).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.IncludePath");
            // The three flags use Nullable<Boolean> for the value accessor, so each flag can hold
            // no value as well as true or false; the _settable companion stays a plain Boolean.
            this.IsCrcHeaderFilePathRelativeIfPossible = new SettableDataAccessor<Nullable<Boolean>>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsCrcHeaderFilePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsCrcHeaderFilePathRelativeIfPossible_settable", new object[0])));
            ((IAdditionalInformation)this.IsCrcHeaderFilePathRelativeIfPossible).SetAdditionalInformation("Name", (object)"IsCrcHeaderFilePathRelativeIfPossible");
            ((IAdditionalInformation)this.IsCrcHeaderFilePathRelativeIfPossible).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.IsCrcHeaderFilePathRelativeIfPossible");
            // Same nullable-flag pattern, keyed by IsFrameIdFilePathRelativeIfPossible and its
            // _settable companion.
            this.IsFrameIdFilePathRelativeIfPossible = new SettableDataAccessor<Nullable<Boolean>>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsFrameIdFilePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsFrameIdFilePathRelativeIfPossible_settable", new object[0])));
            ((IAdditionalInformation)this.IsFrameIdFilePathRelativeIfPossible).SetAdditionalInformation("Name", (object)"IsFrameIdFilePathRelativeIfPossible");
            ((IAdditionalInformation)this.IsFrameIdFilePathRelativeIfPossible).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.IsFrameIdFilePathRelativeIfPossible");
            // Last of the six settings; it too gets its Name and FullName tags only here, not in
            // ReInitialize.
            this.IsIncludePathRelativeIfPossible = new SettableDataAccessor<Nullable<Boolean>>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsIncludePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsIncludePathRelativeIfPossible_settable", new object[0])));
            ((IAdditionalInformation)this.IsIncludePathRelativeIfPossible).SetAdditionalInformation("Name", (object)"IsIncludePathRelativeIfPossible");
            ((IAdditionalInformation)this.IsIncludePathRelativeIfPossible).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.BusCfg.CrcSettings.IsIncludePathRelativeIfPossible");
        }

        /// <summary>
        /// Although these setters are public, ReInitialize casts each property back to
        /// SettableDataAccessor, so replacing any of them with another IDataAccessor type makes
        /// ReInitialize throw InvalidCastException.
        /// </summary>
        public IDataAccessor<String> CrcHeaderFilePath { get; set; }
        public IDataAccessor<String> FrameIdFilePath { get; set; }
        public IDataAccessor<String> IncludePath { get; set; }
        /// <summary>
        /// The generic argument here must match the type used in the constructor's GetDataAccessor
        /// call and in the cast in ReInitialize; changing one means changing all three.
        /// </summary>
        public IDataAccessor<Nullable<Boolean>> IsCrcHeaderFilePathRelativeIfPossible { get; set; }
        public IDataAccessor<Nullable<Boolean>> IsFrameIdFilePathRelativeIfPossible { get; set; }
        public IDataAccessor<Nullable<Boolean>> IsIncludePathRelativeIfPossible { get; set; }

        /// <inheritdoc/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base reinitialization runs first, so the twelve lookups that follow read
            // dataManagement.DataAspect in whatever state the base step leaves it. Each wrapper is
            // updated in place rather than replaced, so callers holding a property object keep the
            // same instance, and the Name and FullName tags from the constructor are not set
            // again.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<String>)CrcHeaderFilePath).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "CrcHeaderFilePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "CrcHeaderFilePath_settable", new object[0])));
            ((SettableDataAccessor<String>)FrameIdFilePath).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FrameIdFilePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FrameIdFilePath_settable", new object[0])));
            ((SettableDataAccessor<String>)IncludePath).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IncludePath", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IncludePath_settable", new object[0])));
            ((SettableDataAccessor<Nullable<Boolean>>)IsCrcHeaderFilePathRelativeIfPossible).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsCrcHeaderFilePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsCrcHeaderFilePathRelativeIfPossible_settable", new object[0])));
            ((SettableDataAccessor<Nullable<Boolean>>)IsFrameIdFilePathRelativeIfPossible).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsFrameIdFilePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsFrameIdFilePathRelativeIfPossible_settable", new object[0])));
            ((SettableDataAccessor<Nullable<Boolean>>)IsIncludePathRelativeIfPossible).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<System.Boolean>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsIncludePathRelativeIfPossible", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "IsIncludePathRelativeIfPossible_settable", new object[0])));
        }
    }
}
