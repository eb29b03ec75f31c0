/*
 * Exposes a channel element's nullable character name as a SettableDataAccessor paired with a
 * "_settable" Boolean accessor; the constructor looks both up from the data aspect, and
 * ReInitialize looks them up again and rebinds the wrapper in place.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    using System;
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using BusDataAccessSupporterBase.Helpers;
    using BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;
    internal class KMatrixChannelData : KMatrixAbstractNamedElementData, IKMatrixChannelData
    {
        /// <summary>
        /// Reads this.dataManagement.DataAspect right after the base constructor returns, so the
        /// base constructor must have set it; the Name and FullName tags are attached only here.
        /// </summary>
        public KMatrixChannelData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Nullable<char> lets the channel name be absent, while the companion key
            // FlexRayChannelName_settable holds a plain Boolean.
            this.FlexRayChannelName = new SettableDataAccessor<Nullable<char>>((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<char>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FlexRayChannelName", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FlexRayChannelName_settable", new object[0])));
            ((IAdditionalInformation)this.FlexRayChannelName).SetAdditionalInformation("Name", (object)"FlexRayChannelName");
            ((IAdditionalInformation)this.FlexRayChannelName).SetAdditionalInformation("FullName", (object)"FlexRayDataModel.KMatrix.Channel.FlexRayChannelName");
        }

        public IDataAccessor<Nullable<char>> FlexRayChannelName { get; set; }
        /// <inheritdoc/>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base step runs before the lookup, and the existing wrapper is then rebound to
            // freshly fetched accessors; the cast throws InvalidCastException if
            // FlexRayChannelName was set through its public setter to another IDataAccessor type.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<Nullable<char>>)FlexRayChannelName).UpdateWrappedElement((TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Nullable<char>>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FlexRayChannelName", new object[0])), (TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.Boolean>((TorneTec.Hbc.Data.IAccessorAccess)(this.dataManagement.DataAspect), "FlexRayChannelName_settable", new object[0])));
        }
    }
}
