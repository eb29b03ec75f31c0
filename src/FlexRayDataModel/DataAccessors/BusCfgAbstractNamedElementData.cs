using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.Model.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using System;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Dalmerex data model implementation of the abstract named element data accessor.
    /// </summary>
    /// <remarks>
    /// For more information refer to the data dictionaries of Catalog and KMatrix.
    /// </remarks>
    internal class BusCfgAbstractNamedElementData : BusCfgElementData, IBusCfgAbstractNamedElementData
    {
        #region IBusCfgAbstractNamedElementData Members

        #region Properties

        /// <summary>
        /// The public setter can replace this accessor. ReInitialize later casts it back to
        /// SettableDataAccessor, so a replacement of another type makes that cast throw
        /// InvalidCastException.
        /// </summary>
        private IDataAccessor<String> m_DescriptionDe;

        /// <summary>
        /// This property holds the value of the German description of a named element.
        /// </summary>
        /// <remarks>
        /// Name in Data Model: "DescriptionDe" (String)
        /// </remarks>
        public IDataAccessor<String> DescriptionDe
        {
            get { return m_DescriptionDe; }
            set { m_DescriptionDe = value; }
        }

        private IDataAccessor<String> m_DescriptionEn;

        /// <summary>
        /// This property holds the value of the English description of a named element.
        /// </summary>
        /// <remarks>
        /// Name in Data Model: "DescriptionEn" (String)
        /// </remarks>
        public IDataAccessor<String> DescriptionEn
        {
            get { return m_DescriptionEn; }
            set { m_DescriptionEn = value; }
        }

        private IDataAccessor<String> m_LongNameDe;

        /// <summary>
        /// This property holds the value of German long name.
        /// </summary>
        /// <remarks>
        /// Name in Data Model: "LongNameDe" (String)
        /// </remarks>
        public IDataAccessor<String> LongNameDe
        {
            get { return m_LongNameDe; }
            set { m_LongNameDe = value; }
        }

        private IDataAccessor<String> m_LongNameEn;

        /// <summary>
        /// This property holds the value of English long name.
        /// </summary>
        /// <remarks>
        /// Name in Data Model: "LongNameEn" (String)
        /// </remarks>
        public IDataAccessor<String> LongNameEn
        {
            get { return m_LongNameEn; }
            set { m_LongNameEn = value; }
        }

        #endregion
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parameterObject">parameter object containing all known BusDataAccessSupporter instances and parameters.</param>
        public BusCfgAbstractNamedElementData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // Each property wraps two data model accessors looked up by name: the value itself and
            // a Boolean "<Name>_settable" companion. The strings must match the data model names
            // exactly, and ReInitialize repeats the same lookups, so a renamed field has to be
            // changed in both places.
            DescriptionDe = new SettableDataAccessor<String>(dataManagement.DataAspect.GetDataAccessor<String>("DescriptionDe"), dataManagement.DataAspect.GetDataAccessor<Boolean>("DescriptionDe_settable"));
            // "Name" is the short data model name. It is kept equal to the lookup key used just
            // above.
            DescriptionDe.SetAdditionalInformation("Name", "DescriptionDe");
            // "FullName" qualifies the name with model, area and element, e.g.
            // FlexRayDataModel.BusCfg.AbstractNamedElement.DescriptionDe. Derived classes use
            // their own element segment.
            DescriptionDe.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractNamedElement.DescriptionDe");
            DescriptionEn = new SettableDataAccessor<String>(dataManagement.DataAspect.GetDataAccessor<String>("DescriptionEn"), dataManagement.DataAspect.GetDataAccessor<Boolean>("DescriptionEn_settable"));
            DescriptionEn.SetAdditionalInformation("Name", "DescriptionEn");
            DescriptionEn.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractNamedElement.DescriptionEn");
            LongNameDe = new SettableDataAccessor<String>(dataManagement.DataAspect.GetDataAccessor<String>("LongNameDe"), dataManagement.DataAspect.GetDataAccessor<Boolean>("LongNameDe_settable"));
            LongNameDe.SetAdditionalInformation("Name", "LongNameDe");
            LongNameDe.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractNamedElement.LongNameDe");
            LongNameEn = new SettableDataAccessor<String>(dataManagement.DataAspect.GetDataAccessor<String>("LongNameEn"), dataManagement.DataAspect.GetDataAccessor<Boolean>("LongNameEn_settable"));
            LongNameEn.SetAdditionalInformation("Name", "LongNameEn");
            LongNameEn.SetAdditionalInformation("FullName", "FlexRayDataModel.BusCfg.AbstractNamedElement.LongNameEn");
        }
                
        #region Hooks
        #region ReInitialize
        /// <summary>
        /// Rebinds the existing wrapper instances to freshly looked-up accessors instead of
        /// creating new ones. References already handed out through these properties keep working
        /// after reinitialization.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The base class is rebound first, in the same base-before-derived order as the
            // constructor chain. Subclasses such as BusCfgChannelData follow the same pattern and
            // call this method before rebinding their own fields.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<String>)DescriptionDe).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("DescriptionDe"), dataManagement.DataAspect.GetDataAccessor<Boolean>("DescriptionDe_settable"));
            ((SettableDataAccessor<String>)DescriptionEn).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("DescriptionEn"), dataManagement.DataAspect.GetDataAccessor<Boolean>("DescriptionEn_settable"));
            ((SettableDataAccessor<String>)LongNameDe).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("LongNameDe"), dataManagement.DataAspect.GetDataAccessor<Boolean>("LongNameDe_settable"));
            ((SettableDataAccessor<String>)LongNameEn).UpdateWrappedElement(dataManagement.DataAspect.GetDataAccessor<String>("LongNameEn"), dataManagement.DataAspect.GetDataAccessor<Boolean>("LongNameEn_settable"));
        }
        #endregion
        #endregion
    }
}
