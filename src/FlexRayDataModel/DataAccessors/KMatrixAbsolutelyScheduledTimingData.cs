/*
 * Exposes five FlexRay timing values (base cycle, cycle repetition, PDU endianness, PDU position
 * and PDU update-bit position) as typed accessors over the data aspect of the inherited
 * dataManagement. The constructor builds each one by wrapping two accessors looked up by string
 * key in a SettableDataAccessor: the value accessor and a bool accessor whose key adds
 * "_settable". It then tags the wrapper with a short Name and a dotted FullName. ReInitialize runs
 * the base logic first. It then hands freshly looked-up accessors to the existing wrappers, so
 * callers holding a property value keep the same object.
 */
using System;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Provides the data access for an <see cref="IKMatrixAbsolutelyScheduledTimingData"/>.
    /// </summary>
    internal class KMatrixAbsolutelyScheduledTimingData : KMatrixFrameTimingData,
                                                          torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixAbsolutelyScheduledTimingData
    {
        #region Constructor

        /// <summary>
        /// Creates an instance of type KMatrixAbsolutelyScheduledTimingData.
        /// </summary>
        public KMatrixAbsolutelyScheduledTimingData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The value key "BaseCycle" pairs with the flag key "BaseCycle_settable". The two
            // Name/FullName calls that follow go through IAdditionalInformation, so the wrapper
            // must implement that interface or the cast throws InvalidCastException.
            BaseCycle = new SettableDataAccessor<int?>(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<int?>("BaseCycle"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("BaseCycle_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(BaseCycle)).SetAdditionalInformation("Name", (Object)("BaseCycle"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(BaseCycle)).SetAdditionalInformation("FullName", (Object)("FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming.BaseCycle"));
            // CycleRepetition follows the same pattern. FullName is
            // "FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming." plus the short name, so here
            // it ends in ".CycleRepetition".
            CycleRepetition = new SettableDataAccessor<int?>(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<int?>("CycleRepetition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("CycleRepetition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(CycleRepetition)).SetAdditionalInformation("Name", (Object)("CycleRepetition"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(CycleRepetition)).SetAdditionalInformation("FullName", (Object)("FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming.CycleRepetition"));
            // The value type here is the nullable enum EEndianessType?, so null is a possible
            // value alongside the enum members.
            PDUEndianess = new SettableDataAccessor<EEndianessType?>(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<EEndianessType?>("PDUEndianess"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUEndianess_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUEndianess)).SetAdditionalInformation("Name", (Object)("PDUEndianess"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUEndianess)).SetAdditionalInformation("FullName", (Object)("FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming.PDUEndianess"));
            // PDUPosition is read as ushort?, so any stored value lies in 0 to 65535 or is null.
            PDUPosition = new SettableDataAccessor<ushort?>(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<ushort?>("PDUPosition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUPosition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUPosition)).SetAdditionalInformation("Name", (Object)("PDUPosition"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUPosition)).SetAdditionalInformation("FullName", (Object)("FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming.PDUPosition"));
            // PDUUpdateBitPosition is signed (short?), unlike PDUPosition, so it can hold values
            // from -32768 to 32767.
            PDUUpdateBitPosition = new SettableDataAccessor<short?>(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<short?>("PDUUpdateBitPosition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUUpdateBitPosition_settable"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUUpdateBitPosition)).SetAdditionalInformation("Name", (Object)("PDUUpdateBitPosition"));
            ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)(PDUUpdateBitPosition)).SetAdditionalInformation("FullName", (Object)("FlexRayDataModel.KMatrix.AbsolutelyScheduledTiming.PDUUpdateBitPosition"));
        }

        #endregion // Constructor
        
        /// <inheritdoc/>
        public TorneTec.Hbc.Data.IDataAccessor<int?> BaseCycle
        {
            // After construction this holds the SettableDataAccessor built above, and ReInitialize
            // retargets that same instance.
            get;
            // The public setter lets the wrapper be replaced. ReInitialize then finds whatever
            // object is stored here.
            set;
        }
        /// <inheritdoc/>
        public TorneTec.Hbc.Data.IDataAccessor<int?> CycleRepetition
        {
            // This accessor is the SettableDataAccessor<int?> wrapping the "CycleRepetition" and
            // "CycleRepetition_settable" accessors.
            get;
            set;
        }
        /// <inheritdoc/>
        public TorneTec.Hbc.Data.IDataAccessor<EEndianessType?> PDUEndianess
        {
            // This holds the wrapper over the "PDUEndianess" value and its "_settable" flag,
            // tagged with Name and FullName in the constructor.
            get;
            set;
        }
        /// <inheritdoc/>
        public TorneTec.Hbc.Data.IDataAccessor<ushort?> PDUPosition
        {
            // This holds the ushort? wrapper. Its inner accessors are swapped in place by
            // ReInitialize, not recreated.
            get;
            set;
        }
        /// <inheritdoc/>
        public TorneTec.Hbc.Data.IDataAccessor<short?> PDUUpdateBitPosition
        {
            // This holds the short? wrapper for the "PDUUpdateBitPosition" key pair.
            get;
            set;
        }

        /// <inheritdoc/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base call comes first, and the lookups below then read
            // dataManagement.DataAspect. Each line expects its property to still hold a
            // SettableDataAccessor of the matching type. If a different IDataAccessor has been
            // set, the as cast gives null and the UpdateWrappedElement call throws
            // NullReferenceException. The Name and FullName tags are not set again here, since the
            // wrapper objects stay the same.
            base.ReInitialize(parameterObject);
            (this.BaseCycle as SettableDataAccessor<int?>).UpdateWrappedElement(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<int?>("BaseCycle"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("BaseCycle_settable"));
            (this.CycleRepetition as SettableDataAccessor<int?>).UpdateWrappedElement(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<int?>("CycleRepetition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("CycleRepetition_settable"));
            (this.PDUEndianess as SettableDataAccessor<EEndianessType?>).UpdateWrappedElement(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<EEndianessType?>("PDUEndianess"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUEndianess_settable"));
            (this.PDUPosition as SettableDataAccessor<ushort?>).UpdateWrappedElement(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<ushort?>("PDUPosition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUPosition_settable"));
            (this.PDUUpdateBitPosition as SettableDataAccessor<short?>).UpdateWrappedElement(((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<short?>("PDUUpdateBitPosition"), ((TorneTec.Hbc.Data.IAccessorAccess)dataManagement.DataAspect).GetDataAccessor<bool>("PDUUpdateBitPosition_settable"));
        }
    }
}
