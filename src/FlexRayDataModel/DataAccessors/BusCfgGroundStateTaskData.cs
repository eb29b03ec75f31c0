/*
 * Exposes five ground-state task settings (entry code lines, a shift flag, a maximum cycle counter
 * value, a phase shift and a startup sync mode) as settable data accessors. For each setting, the
 * constructor pairs the value accessor fetched by key from dataManagement.DataAspect with a
 * Boolean accessor whose key adds "_settable", wraps the pair in a SettableDataAccessor, and tags
 * the wrapper with a short and a dotted full name. ReInitialize later rewires those same wrapper
 * objects to freshly fetched accessors, so callers that already hold a property's accessor still
 * hold the object that now reads the new source.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    #region Using Directives

    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;
    #endregion

    #region Using Directives
    using FlexRayMM.FlexRayDataModel.Interfaces;
    #endregion




    /// <summary>
    /// Adds the ground-state specific accessors on top of the shared task data kept by
    /// BusCfgAbstractTaskData; the interface contract comes from IBusCfgGroundStateTaskData.
    /// </summary>
    internal class BusCfgGroundStateTaskData : BusCfgAbstractTaskData, IBusCfgGroundStateTaskData
    {
        


        /// <summary>
        /// The base constructor runs before this body, so whatever it prepares from parameterObject
        /// is in place before the body reads dataManagement for its key lookups.
        /// </summary>
        public BusCfgGroundStateTaskData(IParameterObject parameterObject) :
            base(parameterObject)
        {
            // Each key must match a name in the data aspect exactly; for "EntryCCode" the settable
            // flag is looked up under "EntryCCode_settable", and ReInitialize repeats the same
            // pair of keys.
            this.EntryCCode = new SettableDataAccessor<System.Collections.Generic.IList<System.String>>(dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.String>>("EntryCCode"), dataManagement.DataAspect.GetDataAccessor<Boolean>("EntryCCode_settable"));
            ((IAdditionalInformation)this.EntryCCode).SetAdditionalInformation("Name", "EntryCCode");
            ((IAdditionalInformation)this.EntryCCode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.GroundStateTask.EntryCCode");
            // Same pattern as EntryCCode: the value key "IsShifted" is paired with
            // "IsShifted_settable", and the wrapper gets "IsShifted" as its Name and the dotted
            // path as its FullName.
            this.IsShifted = new SettableDataAccessor<System.Nullable<System.Boolean>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.Boolean>>("IsShifted"), dataManagement.DataAspect.GetDataAccessor<Boolean>("IsShifted_settable"));
            ((IAdditionalInformation)this.IsShifted).SetAdditionalInformation("Name", "IsShifted");
            ((IAdditionalInformation)this.IsShifted).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.GroundStateTask.IsShifted");
            this.MaxCycleCounterValue = new SettableDataAccessor<System.Nullable<System.UInt32>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.UInt32>>("MaxCycleCounterValue"), dataManagement.DataAspect.GetDataAccessor<Boolean>("MaxCycleCounterValue_settable"));
            ((IAdditionalInformation)this.MaxCycleCounterValue).SetAdditionalInformation("Name", "MaxCycleCounterValue");
            ((IAdditionalInformation)this.MaxCycleCounterValue).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.GroundStateTask.MaxCycleCounterValue");
            // PhaseShift is a signed nullable Int32, unlike the unsigned MaxCycleCounterValue
            // above, so a negative shift can be stored here.
            this.PhaseShift = new SettableDataAccessor<System.Nullable<System.Int32>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.Int32>>("PhaseShift"), dataManagement.DataAspect.GetDataAccessor<Boolean>("PhaseShift_settable"));
            ((IAdditionalInformation)this.PhaseShift).SetAdditionalInformation("Name", "PhaseShift");
            ((IAdditionalInformation)this.PhaseShift).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.GroundStateTask.PhaseShift");
            // The enum value and its settable flag are wrapped the same way as the numeric
            // settings; the full name follows the FlexRayDataModel.BusCfg.GroundStateTask prefix
            // used for every setting.
            this.StartupSyncMode = new SettableDataAccessor<System.Nullable<EStartupSyncMode>>(dataManagement.DataAspect.GetDataAccessor<System.Nullable<EStartupSyncMode>>("StartupSyncMode"), dataManagement.DataAspect.GetDataAccessor<Boolean>("StartupSyncMode_settable"));
            ((IAdditionalInformation)this.StartupSyncMode).SetAdditionalInformation("Name", "StartupSyncMode");
            ((IAdditionalInformation)this.StartupSyncMode).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.GroundStateTask.StartupSyncMode");
        } // End of BusCfgGroundStateTaskData()

        #region Interface Properties

        /// <summary>
        /// Backing field for the wrapper built in the constructor; ReInitialize casts the property
        /// back to SettableDataAccessor, so anything assigned through the public setter must still
        /// be that type or the cast throws InvalidCastException.
        /// </summary>
        private IDataAccessor<System.Collections.Generic.IList<System.String>> m_EntryCCode;
        public IDataAccessor<System.Collections.Generic.IList<System.String>> EntryCCode
        {
            get { return m_EntryCCode; }
            set { m_EntryCCode = value; }
        }
        
        private IDataAccessor<System.Nullable<System.Boolean>> m_IsShifted;
        public IDataAccessor<System.Nullable<System.Boolean>> IsShifted
        {
            get { return m_IsShifted; }
            set { m_IsShifted = value; }
        }
        
        private IDataAccessor<System.Nullable<System.UInt32>> m_MaxCycleCounterValue;
        public IDataAccessor<System.Nullable<System.UInt32>> MaxCycleCounterValue
        {
            get { return m_MaxCycleCounterValue; }
            set { m_MaxCycleCounterValue = value; }
        }
        
        private IDataAccessor<System.Nullable<System.Int32>> m_PhaseShift;
        public IDataAccessor<System.Nullable<System.Int32>> PhaseShift
        {
            get { return m_PhaseShift; }
            set { m_PhaseShift = value; }
        }
        
        private IDataAccessor<System.Nullable<EStartupSyncMode>> m_StartupSyncMode;
        public IDataAccessor<System.Nullable<EStartupSyncMode>> StartupSyncMode
        {
            get { return m_StartupSyncMode; }
            set { m_StartupSyncMode = value; }
        }
        #endregion
        #region Other Functions

        /// <summary>
        /// Rebinds every wrapper in place rather than building new ones, which keeps the Name and
        /// FullName tags set in the constructor and the identity of each property's object
        /// unchanged.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base re-initialization goes first so the lookups below read dataManagement as it
            // stands after the new parameterObject has been applied.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<System.Collections.Generic.IList<System.String>>)(EntryCCode)).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<System.String>>("EntryCCode"), dataManagement.DataAspect.GetDataAccessor<Boolean>("EntryCCode_settable"));
            ((SettableDataAccessor<System.Nullable<System.Boolean>>)(IsShifted)).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.Boolean>>("IsShifted"), dataManagement.DataAspect.GetDataAccessor<Boolean>("IsShifted_settable"));
            ((SettableDataAccessor<System.Nullable<System.UInt32>>)(MaxCycleCounterValue)).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.UInt32>>("MaxCycleCounterValue"), dataManagement.DataAspect.GetDataAccessor<Boolean>("MaxCycleCounterValue_settable"));
            ((SettableDataAccessor<System.Nullable<System.Int32>>)(PhaseShift)).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<System.Int32>>("PhaseShift"), dataManagement.DataAspect.GetDataAccessor<Boolean>("PhaseShift_settable"));
            ((SettableDataAccessor<System.Nullable<EStartupSyncMode>>)(StartupSyncMode)).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<System.Nullable<EStartupSyncMode>>("StartupSyncMode"), dataManagement.DataAspect.GetDataAccessor<Boolean>("StartupSyncMode_settable"));
        } // End of ReInitialize()
        #endregion 
    } // End of BusCfgGroundStateTaskData
}
