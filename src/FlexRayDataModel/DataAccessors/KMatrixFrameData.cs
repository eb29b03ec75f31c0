/*
 * Exposes eight nullable frame attributes as data accessors, each found by name in the data
 * management that the base class holds. The constructor pairs each value accessor with a boolean
 * accessor named after the property plus "_settable", wraps the pair in a SettableDataAccessor,
 * and tags that wrapper with a short name and a dotted full name. ReInitialize keeps the same
 * wrapper objects and points each one at freshly looked-up accessors. It therefore relies on the
 * constructor having filled every property, and on each property still holding a
 * SettableDataAccessor. In both paths the base class does its own work first.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using System;
    using TorneTec.Hbc.Data;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    
    
    /// <summary>
    /// Gets its remaining data and the dataManagement field from KMatrixAbstractFrameData. This
    /// class adds only the eight frame accessors below, and the IKMatrixFrameData interface reaches
    /// them through the public properties.
    /// </summary>
    internal class KMatrixFrameData : KMatrixAbstractFrameData, IKMatrixFrameData
    {
        /// <summary>Provides the property accessor for BaseCycle.</summary>
        private IDataAccessor<System.Nullable<int>> m_BaseCycle;
        /// <summary>Provides the property accessor for CycleRepetition.</summary>
        private IDataAccessor<System.Nullable<int>> m_CycleRepetition;
        /// <summary>Provides the property accessor for FrameContentType at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<EFrameContentType>> m_FrameContentType;
        /// <summary>Provides the property accessor for IsStartUpFrame at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<bool>> m_IsStartUpFrame;
        /// <summary>Provides the property accessor for IsSyncFrame at KLog (only supported for KMatrix import).</summary>
        private IDataAccessor<System.Nullable<bool>> m_IsSyncFrame;
        /// <summary>Provides the property accessor for Offset.</summary>
        private IDataAccessor<System.Nullable<uint>> m_Offset;
        /// <summary>Provides the property accessor for PayloadLength.</summary>
        private IDataAccessor<System.Nullable<int>> m_PayloadLength;
        /// <summary>Provides the property accessor for SlotId.</summary>
        private IDataAccessor<System.Nullable<int>> m_SlotId;
        /// <summary>
        /// The base constructor runs before this body, so base.dataManagement is read only after
        /// the base class has set it up from the same parameterObject. Each of the eight blocks
        /// below follows the same three steps: wrap the value accessor and its "_settable"
        /// accessor, then set "Name", then set "FullName".
        /// </summary>
        public KMatrixFrameData(IParameterObject parameterObject) : 
                base(parameterObject)
        {
            // The value key and the flag key must match the names used in the data aspect. For
            // BaseCycle they are "BaseCycle" and "BaseCycle_settable". The wrapper is assigned
            // through the property, so it is stored in m_BaseCycle.
            this.BaseCycle = new SettableDataAccessor<System.Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("BaseCycle"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("BaseCycle_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.BaseCycle)).SetAdditionalInformation("Name", "BaseCycle");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.BaseCycle)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.BaseCycle");
            // The cast to IAdditionalInformation needs the wrapper to implement that interface, or
            // it throws InvalidCastException. The full name follows the pattern
            // "FlexRayDataModel.KMatrix.Frame." plus the property name.
            this.CycleRepetition = new SettableDataAccessor<System.Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("CycleRepetition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("CycleRepetition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.CycleRepetition)).SetAdditionalInformation("Name", "CycleRepetition");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.CycleRepetition)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.CycleRepetition");
            // FrameContentType is the only frame accessor typed by an enum, so its value is either
            // null or one of the EFrameContentType members.
            this.FrameContentType = new SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>
                    >(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>
                      ("FrameContentType"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("FrameContentType_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.FrameContentType)).SetAdditionalInformation("Name", "FrameContentType");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.FrameContentType)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.FrameContentType");
            // IsStartUpFrame and IsSyncFrame are three-state values: true, false, or null when no
            // value is present.
            this.IsStartUpFrame = new SettableDataAccessor<System.Nullable<bool>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsStartUpFrame"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("IsStartUpFrame_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.IsStartUpFrame)).SetAdditionalInformation("Name", "IsStartUpFrame");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.IsStartUpFrame)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.IsStartUpFrame");
            // Same pattern as IsStartUpFrame, with keys "IsSyncFrame" and "IsSyncFrame_settable".
            this.IsSyncFrame = new SettableDataAccessor<System.Nullable<bool>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsSyncFrame"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("IsSyncFrame_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.IsSyncFrame)).SetAdditionalInformation("Name", "IsSyncFrame");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.IsSyncFrame)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.IsSyncFrame");
            // Offset is the only accessor here with an unsigned type, so its value is null or a
            // number from 0 to 4294967295, never negative.
            this.Offset = new SettableDataAccessor<System.Nullable<uint>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("Offset"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("Offset_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.Offset)).SetAdditionalInformation("Name", "Offset");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.Offset)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.Offset");
            // PayloadLength uses a signed int, so negative values can still be stored through this
            // type.
            this.PayloadLength = new SettableDataAccessor<System.Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("PayloadLength"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("PayloadLength_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.PayloadLength)).SetAdditionalInformation("Name", "PayloadLength");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.PayloadLength)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.PayloadLength");
            // SlotId is the last accessor built. Once the constructor returns, every property
            // holds a non-null SettableDataAccessor.
            this.SlotId = new SettableDataAccessor<System.Nullable<int>>(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("SlotId"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("SlotId_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.SlotId)).SetAdditionalInformation("Name", "SlotId");
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(this.SlotId)).SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.Frame.SlotId");
        }
        #region IKMatrixFrameData Members
        
        /// <summary>BaseCycle</summary>
        public IDataAccessor<System.Nullable<int>> BaseCycle
        {
            // Returns whatever is stored in the field. Normally that is the wrapper made in the
            // constructor, but it may be any value a caller set, including null.
            get
            {
                return this.m_BaseCycle;
            }
            // The setter replaces the stored accessor with no checks. If the new value is not a
            // SettableDataAccessor<int?>, the next ReInitialize throws InvalidCastException when
            // it casts this property.
            set
            {
                this.m_BaseCycle = value;
            }
        }
        /// <summary>CycleRepetition</summary>
        public IDataAccessor<System.Nullable<int>> CycleRepetition
        {
            // Like the BaseCycle getter, this returns the stored accessor directly.
            get
            {
                return this.m_CycleRepetition;
            }
            set
            {
                this.m_CycleRepetition = value;
            }
        }
        /// <summary>FrameContentType at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>> FrameContentType
        {
            // Callers get the same wrapper instance before and after ReInitialize, because
            // ReInitialize changes what the wrapper points to rather than replacing it.
            get
            {
                return this.m_FrameContentType;
            }
            set
            {
                this.m_FrameContentType = value;
            }
        }
        /// <summary>IsStartUpFrame at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<bool>> IsStartUpFrame
        {
            // Returns the stored accessor, or null if a caller set null.
            get
            {
                return this.m_IsStartUpFrame;
            }
            set
            {
                this.m_IsStartUpFrame = value;
            }
        }
        /// <summary>IsSyncFrame at KLog (only supported for KMatrix import)</summary>
        public IDataAccessor<System.Nullable<bool>> IsSyncFrame
        {
            // Returns the stored accessor unchanged.
            get
            {
                return this.m_IsSyncFrame;
            }
            set
            {
                this.m_IsSyncFrame = value;
            }
        }
        /// <summary>Offset</summary>
        public IDataAccessor<System.Nullable<uint>> Offset
        {
            // Returns the stored uint? accessor.
            get
            {
                return this.m_Offset;
            }
            // A replacement accessor must stay a SettableDataAccessor<uint?>, or the cast in
            // ReInitialize fails.
            set
            {
                this.m_Offset = value;
            }
        }
        /// <summary>PayloadLength</summary>
        public IDataAccessor<System.Nullable<int>> PayloadLength
        {
            // Returns the stored accessor unchanged.
            get
            {
                return this.m_PayloadLength;
            }
            set
            {
                this.m_PayloadLength = value;
            }
        }
        /// <summary>SlotId</summary>
        public IDataAccessor<System.Nullable<int>> SlotId
        {
            // Returns the stored accessor unchanged.
            get
            {
                return this.m_SlotId;
            }
            // As with the other setters, assigning something that is not a
            // SettableDataAccessor<int?> breaks ReInitialize for SlotId.
            set
            {
                this.m_SlotId = value;
            }
        }
        #endregion
        
        #region Internal Members (used only in adapter)
        /// <summary>
        /// Updates the wrapped element in case of ReImport import action.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call comes first, and the lookups below read base.dataManagement only after
            // it returns. Each following line casts the existing wrapper and hands it a new value
            // accessor and a new "_settable" accessor under the same keys the constructor used. No
            // new wrappers are created.
            base.ReInitialize(parameterObject);
            
            ((SettableDataAccessor<System.Nullable<int>>)this.BaseCycle).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("BaseCycle"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("BaseCycle_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.CycleRepetition).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("CycleRepetition"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("CycleRepetition_settable"));
            ((SettableDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>)this.FrameContentType).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<torneTec.FlexRayMM.FlexRayDataModel.Interfaces.EFrameContentType>>
                                        ("FrameContentType"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("FrameContentType_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)this.IsStartUpFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsStartUpFrame"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("IsStartUpFrame_settable"));
            ((SettableDataAccessor<System.Nullable<bool>>)this.IsSyncFrame).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<bool>>("IsSyncFrame"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("IsSyncFrame_settable"));
            ((SettableDataAccessor<System.Nullable<uint>>)this.Offset).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<uint>>("Offset"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("Offset_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.PayloadLength).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("PayloadLength"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("PayloadLength_settable"));
            ((SettableDataAccessor<System.Nullable<int>>)this.SlotId).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<System.Nullable<int>>("SlotId"), base.dataManagement.DataAspect.GetDataAccessor<System.Boolean>("SlotId_settable"));
        }
        #endregion
    }
}
