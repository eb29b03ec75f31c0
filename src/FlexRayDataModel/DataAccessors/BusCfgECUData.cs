/*
 * Exposes four ECU settings (board type, CC type, IO board type and response address) as data
 * accessors backed by the data management layer that the base class holds. The constructor pairs
 * each value accessor with its matching "_settable" boolean accessor inside a SettableDataAccessor
 * and tags the wrapper with Name and FullName metadata. ReInitialize runs the base
 * reinitialization and then re-points the existing wrappers at freshly looked-up accessors instead
 * of creating new ones. Because of this, callers that kept a reference to a property's accessor
 * still hold the object that ReInitialize updates.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
    using TorneTec.Hbc.Data;

    internal class BusCfgECUData : BusCfgAbstractNamedElementData, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgECUData, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgAbstractNamedElementData, torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgElementData, torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntityData
    {
        /// <summary>
        /// Each field holds the wrapper built in the constructor and is null before that assignment
        /// runs.
        /// </summary>
        private IDataAccessor<ESupportedBoardType?> m_BoardType;
        private IDataAccessor<ESupportedCCType?> m_CCType;
        private IDataAccessor<ESupportedIOBoardType?> m_IOBoardType;
        private IDataAccessor<int?> m_ResponseAddress;

        /// <summary>
        /// The base constructor runs before this body, so base.dataManagement is available for the
        /// lookups below. Each accessor is fetched by its string key with an empty argument array.
        /// </summary>
        public BusCfgECUData(IParameterObject parameterObject) : base(parameterObject)
        {
            // The value under "BoardType" is paired with the flag under "BoardType_settable". The
            // casts on the next two lines throw InvalidCastException unless SettableDataAccessor
            // implements IAdditionalInformation.
            this.BoardType = new SettableDataAccessor<ESupportedBoardType?>(base.dataManagement.DataAspect.GetDataAccessor<ESupportedBoardType?>("BoardType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("BoardType_settable", new object[0]));
            ((IAdditionalInformation)this.BoardType).SetAdditionalInformation("Name", "BoardType");
            ((IAdditionalInformation)this.BoardType).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECU.BoardType");
            // The same pattern is used for CCType, and its FullName follows the same
            // "FlexRayDataModel.BusCfg.ECU." prefix.
            this.CCType = new SettableDataAccessor<ESupportedCCType?>(base.dataManagement.DataAspect.GetDataAccessor<ESupportedCCType?>("CCType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("CCType_settable", new object[0]));
            ((IAdditionalInformation)this.CCType).SetAdditionalInformation("Name", "CCType");
            ((IAdditionalInformation)this.CCType).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECU.CCType");
            this.IOBoardType = new SettableDataAccessor<ESupportedIOBoardType?>(base.dataManagement.DataAspect.GetDataAccessor<ESupportedIOBoardType?>("IOBoardType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("IOBoardType_settable", new object[0]));
            ((IAdditionalInformation)this.IOBoardType).SetAdditionalInformation("Name", "IOBoardType");
            ((IAdditionalInformation)this.IOBoardType).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECU.IOBoardType");
            // The response address is a nullable int, so the accessor's type can express having no
            // value.
            this.ResponseAddress = new SettableDataAccessor<int?>(base.dataManagement.DataAspect.GetDataAccessor<int?>("ResponseAddress", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("ResponseAddress_settable", new object[0]));
            ((IAdditionalInformation)this.ResponseAddress).SetAdditionalInformation("Name", "ResponseAddress");
            ((IAdditionalInformation)this.ResponseAddress).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.ECU.ResponseAddress");
        }

        /// <summary>
        /// The property objects are kept and only their wrapped accessors change, so the Name and
        /// FullName metadata set in the constructor stays in place.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // This runs first, so the lookups below go through whatever data management state the
            // base reinitialization leaves.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<ESupportedBoardType?>)this.BoardType).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<ESupportedBoardType?>("BoardType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("BoardType_settable", new object[0]));
            ((SettableDataAccessor<ESupportedCCType?>)this.CCType).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<ESupportedCCType?>("CCType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("CCType_settable", new object[0]));
            ((SettableDataAccessor<ESupportedIOBoardType?>)this.IOBoardType).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<ESupportedIOBoardType?>("IOBoardType", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("IOBoardType_settable", new object[0]));
            ((SettableDataAccessor<int?>)this.ResponseAddress).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<int?>("ResponseAddress", new object[0]), base.dataManagement.DataAspect.GetDataAccessor<bool>("ResponseAddress_settable", new object[0]));
        }

        public IDataAccessor<ESupportedBoardType?> BoardType
        {
            get
            {
                return this.m_BoardType;
            }
            // Assigning a new accessor bypasses the constructor's metadata tagging, and the cast
            // in ReInitialize then depends on the assigned object's type.
            set
            {
                this.m_BoardType = value;
            }
        }

        public IDataAccessor<ESupportedCCType?> CCType
        {
            get
            {
                return this.m_CCType;
            }
            set
            {
                this.m_CCType = value;
            }
        }

        public IDataAccessor<ESupportedIOBoardType?> IOBoardType
        {
            get
            {
                return this.m_IOBoardType;
            }
            set
            {
                this.m_IOBoardType = value;
            }
        }

        /// <summary>
        /// This follows the same plain backing-field pattern as the other three properties, so
        /// ReInitialize is the only code shown that changes what the wrapper reads.
        /// </summary>
        public IDataAccessor<int?> ResponseAddress
        {
            get
            {
                return this.m_ResponseAddress;
            }
            set
            {
                this.m_ResponseAddress = value;
            }
        }
    }
}
