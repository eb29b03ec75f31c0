/*
 * Exposes seven fields of a named element (one string, five nullable longs and one list of longs),
 * each as a SettableDataAccessor. Each wrapper pairs a value accessor with a bool accessor looked
 * up under the same key plus "_settable". The constructor fetches both by string key through the
 * inherited dataManagement.DataAspect and tags each wrapper with a short Name and a dotted
 * FullName. ReInitialize keeps the same wrapper objects and only swaps what they wrap, re-fetching
 * with the same keys after the base class has reinitialized.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// The dataManagement member used below comes from KMatrixAbstractNamedElementData; every
    /// property added here returns an accessor object rather than a plain value.
    /// </summary>
    internal class KMatrixEndToEndDescriptionData
        : KMatrixAbstractNamedElementData,  IKMatrixEndToEndDescriptionData
    {
        /// <summary>
        /// Backing fields for the seven accessor properties; the constructor fills each through its
        /// property setter, so each holds a SettableDataAccessor until a caller assigns something
        /// else.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<string> m_Category;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> m_CounterOffset;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> m_CRCOffset;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> m_DataIDMode;
        /// <summary>
        /// Unlike its siblings, this accessor carries a whole list of longs rather than one
        /// nullable number.
        /// </summary>
        private TorneTec.Hbc.Data.IDataAccessor<System.Collections.Generic.IList<long>> m_DataIDs;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> m_DataLength;
        private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> m_MaxDeltaCounterInit;

        /// <summary>
        /// The base constructor runs before this body, so the inherited dataManagement is available
        /// for the lookups below. Each region repeats one pattern, and a new field needs the same
        /// steps here plus a matching update in ReInitialize.
        /// </summary>
        public KMatrixEndToEndDescriptionData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            #region Category
            // The value key and its "_settable" partner must match the keys ReInitialize uses, or
            // a reinitialization would point the wrapper at different data.
            Category =
                new SettableDataAccessor<string>(
                    dataManagement.DataAspect.GetDataAccessor<string>("Category"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("Category_settable"));
            // Name repeats the lookup key, and FullName prefixes it with the dotted model path, so
            // Category becomes FlexRayDataModel.KMatrix.EndToEndDescription.Category; ReInitialize
            // does not set these again.
            Category.SetAdditionalInformation("Name", "Category");
            Category.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.Category");
            #endregion
            #region CounterOffset
            CounterOffset =
                new SettableDataAccessor<System.Nullable<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("CounterOffset"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("CounterOffset_settable"));
            CounterOffset.SetAdditionalInformation("Name", "CounterOffset");
            CounterOffset.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.CounterOffset");
            #endregion
            #region CRCOffset
            CRCOffset =
                new SettableDataAccessor<System.Nullable<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("CRCOffset"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("CRCOffset_settable"));
            CRCOffset.SetAdditionalInformation("Name", "CRCOffset");
            CRCOffset.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.CRCOffset");
            #endregion
            #region DataIDMode
            DataIDMode =
                new SettableDataAccessor<System.Nullable<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("DataIDMode"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("DataIDMode_settable"));
            DataIDMode.SetAdditionalInformation("Name", "DataIDMode");
            DataIDMode.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.DataIDMode");
            #endregion
            #region DataIDs
            // The type argument IList<long> must be identical here, in the property type and in
            // the cast in ReInitialize, or that cast fails.
            DataIDs =
                new SettableDataAccessor<System.Collections.Generic.IList<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<long>>("DataIDs"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("DataIDs_settable"));
            DataIDs.SetAdditionalInformation("Name", "DataIDs");
            DataIDs.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.DataIDs");
            #endregion
            #region DataLength
            DataLength =
                new SettableDataAccessor<System.Nullable<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("DataLength"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("DataLength_settable"));
            DataLength.SetAdditionalInformation("Name", "DataLength");
            DataLength.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.DataLength");
            #endregion
            #region MaxDeltaCounterInit
            MaxDeltaCounterInit =
                new SettableDataAccessor<System.Nullable<long>>(
                    dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("MaxDeltaCounterInit"),
                    dataManagement.DataAspect.GetDataAccessor<bool>("MaxDeltaCounterInit_settable"));
            MaxDeltaCounterInit.SetAdditionalInformation("Name", "MaxDeltaCounterInit");
            MaxDeltaCounterInit.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EndToEndDescription.MaxDeltaCounterInit");
            #endregion
        }
    
        /// <summary>
        /// Public setters like this one let any caller replace the wrapper. ReInitialize casts the
        /// current value back to SettableDataAccessor, so a replacement of another type makes that
        /// cast throw InvalidCastException, and a null makes the UpdateWrappedElement call throw
        /// NullReferenceException.
        /// </summary>
        public TorneTec.Hbc.Data.IDataAccessor<string> Category
        {
          get
          {
              return m_Category;
          }
          set
          {
              m_Category = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> CounterOffset
        {
          get
          {
              return m_CounterOffset;
          }
          set
          {
              m_CounterOffset = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> CRCOffset
        {
          get
          {
              return m_CRCOffset;
          }
          set
          {
              m_CRCOffset = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> DataIDMode
        {
          get
          {
              return m_DataIDMode;
          }
          set
          {
              m_DataIDMode = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Collections.Generic.IList<long>> DataIDs
        {
          get
          {
              return m_DataIDs;
          }
          set
          {
              m_DataIDs = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> DataLength
        {
          get
          {
              return m_DataLength;
          }
          set
          {
              m_DataLength = value;
          }
        }

        public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<long>> MaxDeltaCounterInit
        {
          get
          {
              return m_MaxDeltaCounterInit;
          }
          set
          {
              m_MaxDeltaCounterInit = value;
          }
        }
        /// <summary>
        /// Rebinds every wrapper to freshly fetched accessors instead of building new ones, so
        /// references to Category, DataIDs and the others taken before the call are still the
        /// objects in use afterwards.
        /// </summary>
        internal override void ReInitialize(
            IParameterObject parameterObject)
        {
            // The base call comes first, so the lookups below see whatever state it leaves for the
            // new parameterObject. The seven updates that follow do not depend on one another and
            // reuse the constructor's keys exactly.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<string>)Category).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<string>("Category"),
                dataManagement.DataAspect.GetDataAccessor<bool>("Category_settable"));
            ((SettableDataAccessor<System.Nullable<long>>)CounterOffset).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("CounterOffset"),
                dataManagement.DataAspect.GetDataAccessor<bool>("CounterOffset_settable"));
            ((SettableDataAccessor<System.Nullable<long>>)CRCOffset).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("CRCOffset"),
                dataManagement.DataAspect.GetDataAccessor<bool>("CRCOffset_settable"));
            ((SettableDataAccessor<System.Nullable<long>>)DataIDMode).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("DataIDMode"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DataIDMode_settable"));
            ((SettableDataAccessor<System.Collections.Generic.IList<long>>)DataIDs).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Collections.Generic.IList<long>>("DataIDs"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DataIDs_settable"));
            ((SettableDataAccessor<System.Nullable<long>>)DataLength).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("DataLength"),
                dataManagement.DataAspect.GetDataAccessor<bool>("DataLength_settable"));
            ((SettableDataAccessor<System.Nullable<long>>)MaxDeltaCounterInit).UpdateWrappedElement(
                dataManagement.DataAspect.GetDataAccessor<System.Nullable<long>>("MaxDeltaCounterInit"),
                dataManagement.DataAspect.GetDataAccessor<bool>("MaxDeltaCounterInit_settable"));
        }
    }
}
