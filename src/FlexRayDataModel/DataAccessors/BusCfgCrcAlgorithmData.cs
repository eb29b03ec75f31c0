using System;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Implementation of <see cref="IBusCfgCrcAlgorithmData"/>.
    /// </summary>
    internal class BusCfgCrcAlgorithmData
        : BusCfgElementData,
          IBusCfgCrcAlgorithmData
    {
        #region Data accessors

        /// <summary>
        /// These fields are written only through the public property setters, which the constructor
        /// also uses, so there is no separate field initialization to keep in step.
        /// </summary>
        private IDataAccessor<int?> m_Index;
        private IDataAccessor<bool?> m_IsUsed;
        private IDataAccessor<String> m_Name;

        #endregion Data accessors

		/// <summary>
		/// Constructor to create a new isntance based on a wrapped <see cref="IDataAccess"/>.
        /// </summary>
        /// <param name="parameterObject">The parametrs-object of the DataViewFactory which cantains e.g. the
        /// wrapped <see cref="IDataAccess"/>.</param>
		public BusCfgCrcAlgorithmData(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
			: base(parameterObject)
        {
                // Each value accessor is paired with a Boolean accessor under the same key plus
                // "_settable". The same key pairs are looked up again in ReInitialize, so a
                // renamed key must change in both places or the wrapper would be rebound to
                // another element.
                Index = new SettableDataAccessor<Nullable<Int32>>(dataManagement.DataAspect.GetDataAccessor<Nullable<Int32>>("Index"), 
                    dataManagement.DataAspect.GetDataAccessor<Boolean>("Index_settable"));
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)Index).SetAdditionalInformation("Name", "Index");
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)Index).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CrcAlgorithm.Index");
                // The "FullName" entry is always "FlexRayDataModel.BusCfg.CrcAlgorithm." followed
                // by the "Name" entry, here giving "FlexRayDataModel.BusCfg.CrcAlgorithm.IsUsed".
                IsUsed = new SettableDataAccessor<Nullable<Boolean>>(dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsed"), 
                    dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsed_settable"));
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)IsUsed).SetAdditionalInformation("Name", "IsUsed");
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)IsUsed).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CrcAlgorithm.IsUsed");
                Name = new SettableDataAccessor<String>(dataManagement.DataAspect.GetDataAccessor<String>("Name"), 
                    dataManagement.DataAspect.GetDataAccessor<Boolean>("Name_settable"));
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)Name).SetAdditionalInformation("Name", "Name");
                ((torneTec.Common.Foundation.BasicDataStructureInterfaces.IAdditionalInformation)Name).SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.CrcAlgorithm.Name");
        }
        #region Accessors

        /// <summary>Index of the CRC algorithm. The range of values must be as follows: 0,1,...</summary>
        public IDataAccessor<Nullable<Int32>> Index
        {
            get { return m_Index; }
            // The setter takes any IDataAccessor<int?>. A value that is not a
            // SettableDataAccessor<int?> makes ReInitialize throw InvalidCastException, because
            // ReInitialize casts the current value back to that type. The same applies to IsUsed
            // and Name.
            set { m_Index = value; }
        }
        /// <summary>Indicates whether the algorithm is currently used; TRUE – used, FALSE – not used.</summary>
        public IDataAccessor<Nullable<Boolean>> IsUsed
        {
            get { return m_IsUsed; }
            set { m_IsUsed = value; }
        }
        /// <summary>CRC algorithm name</summary>
        public IDataAccessor<System.String> Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        #endregion Accessors


        /// <summary>
        /// Re-Initializes the wrapped <see cref="IDataAccessor"/> with new one. This method is used for the 
        /// re-initialization of the <see cref="IBusCfgCrcAlgorithmData"/>.
        /// </summary>
        /// <param name="parameterObject">The parametrs-object of the DataViewFactory which cantains e.g. the
        /// wrapped <see cref="IDataAccess"/>.</param>
        internal override void ReInitialize(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base call runs before the lookups below, which read dataManagement.DataAspect
            // after the base has received the new parameterObject. The existing wrappers are kept
            // and only their wrapped elements are swapped, so references handed out earlier still
            // work.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<Nullable<Int32>>)Index).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<Int32>>("Index"), 
                dataManagement.DataAspect.GetDataAccessor<Boolean>("Index_settable"));
            ((SettableDataAccessor<Nullable<Boolean>>)IsUsed).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<Nullable<Boolean>>("IsUsed"), 
                dataManagement.DataAspect.GetDataAccessor<Boolean>("IsUsed_settable"));
            ((SettableDataAccessor<String>)Name).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("Name"), 
                dataManagement.DataAspect.GetDataAccessor<Boolean>("Name_settable"));
        }
    }
}
