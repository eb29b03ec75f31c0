/*
 * Exposes four nullable signal-instance attributes as data accessors, each found by name in the
 * data management that the base class holds. The constructor wraps each value accessor, together
 * with a boolean accessor named after the property plus "_settable", in a SettableDataAccessor and
 * tags it with a short and a full name. ReInitialize keeps those wrappers and points them at
 * freshly looked-up accessors after the base class has reinitialized. It relies on each property
 * still holding a SettableDataAccessor.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using System;
    using TorneTec.Hbc.Data;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    
    
    /// <summary>
    /// Derives from KMatrixElementData, not the abstract frame base. It adds the four accessors
    /// below behind the IKMatrixSignalInstanceData interface.
    /// </summary>
    internal class KMatrixSignalInstanceData : KMatrixElementData, IKMatrixSignalInstanceData
    {
        /// <summary>Provides the property accessor for BitPosition at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<uint>> m_BitPosition;
        /// <summary>Provides the property accessor for Endianess at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<EEndianessType>> m_Endianess;
        /// <summary>Provides the property accessor for InCycleRepeated.</summary>
        private IDataAccessor<System.Nullable<bool>> m_InCycleRepeated;
        /// <summary>Provides the property accessor for UpdateBitPosition at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<short>> m_UpdateBitPosition;
        /// <summary>
        /// The base constructor runs first and prepares base.dataManagement, which every lookup
        /// below reads. The steps for each accessor are the same as in the frame class: wrap, set
        /// "Name", set "FullName".
        /// </summary>
        public KMatrixSignalInstanceData(IParameterObject parameterObject) : 
                base(parameterObject)
        {
            // BitPosition is unsigned, so its value is null or from 0 to 4294967295. The flag key
            // is "BitPosition_settable", and the full name uses the
            // "FlexRayDataModel.KMatrix.SignalInstance." prefix.
            this.BitPosition = new SettableDataAccessor<System.Nullable<uint>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("BitPosition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("BitPosition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.BitPosition)).SetAdditionalInformation("Name", "BitPosition");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.BitPosition)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SignalInstance.BitPosition");
            // The value is either null or an EEndianessType member. The value key is spelled
            // "Endianess", and it must match the data aspect exactly for the lookup to hit.
            this.Endianess = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EEndianessType>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EEndianessType>>
                                         ("Endianess"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("Endianess_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.Endianess)).SetAdditionalInformation("Name", "Endianess");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.Endianess)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SignalInstance.Endianess");
            // InCycleRepeated is a three-state flag: true, false, or null when no value is
            // present.
            this.InCycleRepeated = new SettableDataAccessor<System.Nullable<bool>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("InCycleRepeated"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("InCycleRepeated_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.InCycleRepeated)).SetAdditionalInformation("Name", "InCycleRepeated");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.InCycleRepeated)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SignalInstance.InCycleRepeated");
            // UpdateBitPosition is a signed short, so unlike BitPosition it ranges from -32768 to
            // 32767 and can hold negative values.
            this.UpdateBitPosition = new SettableDataAccessor<System.Nullable<short>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<short>>("UpdateBitPosition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("UpdateBitPosition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.UpdateBitPosition)).SetAdditionalInformation("Name", "UpdateBitPosition");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.UpdateBitPosition)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.SignalInstance.UpdateBitPosition");
        }
        #region IKMatrixSignalInstanceData Members
        
        /// <summary>BitPosition at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<uint>> BitPosition
        {
            // Returns the stored accessor, which is the constructor's wrapper unless a caller
            // replaced it.
            get
            {
                return this.m_BitPosition;
            }
            // A replacement must be a SettableDataAccessor<uint?>, or ReInitialize throws
            // InvalidCastException on this property.
            set
            {
                this.m_BitPosition = value;
            }
        }
        /// <summary>Endianess at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EEndianessType>> Endianess
        {
            // Returns the same wrapper instance across ReInitialize calls, since only its wrapped
            // accessors change.
            get
            {
                return this.m_Endianess;
            }
            set
            {
                this.m_Endianess = value;
            }
        }
        /// <summary>InCycleRepeated</summary>
        public IDataAccessor<System.Nullable<bool>> InCycleRepeated
        {
            // Returns the stored accessor unchanged.
            get
            {
                return this.m_InCycleRepeated;
            }
            set
            {
                this.m_InCycleRepeated = value;
            }
        }
        /// <summary>UpdateBitPosition at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<short>> UpdateBitPosition
        {
            // Returns the stored short? accessor.
            get
            {
                return this.m_UpdateBitPosition;
            }
            // Replaces the accessor with no null or type check, and ReInitialize depends on its
            // type.
            set
            {
                this.m_UpdateBitPosition = value;
            }
        }
        #endregion
        
        #region Internal Members (used only in adapter)
        /// <summary>
        /// Updates the wrapped element in case of ReImport import action.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base reinitializes first. Then each existing wrapper gets new value and
            // "_settable" accessors under the constructor's keys, so references that callers
            // already hold stay valid.
            base.ReInitialize(parameterObject);
            
            ((SettableDataAccessor<System.Nullable<uint>>)this.BitPosition).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("BitPosition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("BitPosition_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EEndianessType>>)this.Endianess).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EEndianessType>>
                                        ("Endianess"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("Endianess_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)this.InCycleRepeated).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("InCycleRepeated"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("InCycleRepeated_settable"));
            ((SettableDataAccessor<System.Nullable<short>>)this.UpdateBitPosition).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<short>>("UpdateBitPosition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("UpdateBitPosition_settable"));
        }
        #endregion
    }
}
