using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using System;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Dalmerex data model implementation of the channel data accessor.
    /// </summary>
    /// <remarks>
    /// For more information refer to the data dictionaries of Catalog and KMatrix.
    /// </remarks>
    internal class BusCfgChannelData : BusCfgAbstractNamedElementData, IBusCfgChannelData
    {
        #region IBusCfgChannelData Members

        #region Properties

        /// <summary>
        /// Char? lets the channel name be null, so the data model can hold an element without an
        /// assigned channel letter.
        /// </summary>
        private IDataAccessor<Nullable<Char>> m_FlexRayChannelName;

        /// <summary>
        /// This property holds the name of related FlexRayChannel.
        /// </summary>
        /// <remarks>
        /// Name in Data Model: "FlexRayChannelName" (Char?)
        /// </remarks>
        public IDataAccessor<Nullable<Char>> FlexRayChannelName
        {
            get { return m_FlexRayChannelName; }
            set { m_FlexRayChannelName = value; }
        }

        #endregion
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameterObject">parameter object containing all known BusDataAccessSupporter instances and parameters.</param>
        public BusCfgChannelData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Uses the same value-plus-"_settable" pairing as the inherited description and long
            // name accessors. The lookup key here must stay in step with the one in ReInitialize.
            FlexRayChannelName = new SettableDataAccessor<Nullable<Char>>(dataManagement.DataAspect.GetDataAccessor<Nullable<Char>>("FlexRayChannelName"), dataManagement.DataAspect.GetDataAccessor<Boolean>("FlexRayChannelName_settable"));
            FlexRayChannelName.SetAdditionalInformation("Name", "FlexRayChannelName");
            FlexRayChannelName.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.Channel.FlexRayChannelName");
        }
                
        #region Hooks
        #region ReInitialize
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The inherited description and long name accessors are rebound first, then this
            // class's own field.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<Nullable<Char>>)FlexRayChannelName).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<Char>>("FlexRayChannelName"), dataManagement.DataAspect.GetDataAccessor<Boolean>("FlexRayChannelName_settable"));
        }
        #endregion
        #endregion
    }
}
