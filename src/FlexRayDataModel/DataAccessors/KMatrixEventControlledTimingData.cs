/*
 * Gives a timing element of the K-matrix three nullable double values. Each value is a
 * SettableDataAccessor that pairs a value accessor with a bool flag accessor, both taken from
 * dataManagement.DataAspect. The value is keyed by the property name and the flag by that name
 * plus "_settable". The constructor builds these wrappers after the base constructors have run and
 * tags each with a short Name and a dotted FullName. ReInitialize later rebinds the same wrapper
 * objects to freshly fetched accessors instead of replacing them, so anyone holding a property's
 * accessor keeps a current reference.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Inherits from KMatrixIPDUTimingData, which adds nothing beyond
    /// KMatrixAbstractNamedElementData.
    /// </summary>
    internal class KMatrixEventControlledTimingData : KMatrixIPDUTimingData, IKMatrixEventControlledTimingData
    {
       public KMatrixEventControlledTimingData(IParameterObject parameterObject) : base(parameterObject)
        {
            // dataManagement is used only after base(parameterObject) has run. For this property
            // the keys are "DebounceTimeRangeMaxValue" and "DebounceTimeRangeMaxValue_settable",
            // and ReInitialize repeats them as literals, so both places must change together.
            this.DebounceTimeRangeMaxValue = new SettableDataAccessor<double?>(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeMaxValue"),
                                                                               this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeMaxValue_settable"));
            // Name is the bare property name. FullName is
            // FlexRayDataModel.KMatrix.EventControlledTiming plus that name, and ReInitialize does
            // not set either label again.
            this.DebounceTimeRangeMaxValue.SetAdditionalInformation("Name", "DebounceTimeRangeMaxValue");
            this.DebounceTimeRangeMaxValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EventControlledTiming.DebounceTimeRangeMaxValue");
            this.DebounceTimeRangeMinValue = new SettableDataAccessor<double?>(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeMinValue"),
                                                                               this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeMinValue_settable"));
            this.DebounceTimeRangeMinValue.SetAdditionalInformation("Name", "DebounceTimeRangeMinValue");
            this.DebounceTimeRangeMinValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EventControlledTiming.DebounceTimeRangeMinValue");
            this.DebounceTimeRangeValue = new SettableDataAccessor<double?>(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeValue"),
                                                                            this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeValue_settable"));
            this.DebounceTimeRangeValue.SetAdditionalInformation("Name", "DebounceTimeRangeValue");
            this.DebounceTimeRangeValue.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.EventControlledTiming.DebounceTimeRangeValue");
        }

       #region Public members

        #region Properties of the object
       /// <summary>
       /// The setter accepts any IDataAccessor&lt;double?&gt;. However, ReInitialize casts this
       /// property back to SettableDataAccessor&lt;double?&gt;, so assigning another implementation
       /// makes that cast throw InvalidCastException; the same holds for the other two properties.
       /// </summary>
       public IDataAccessor<double?> DebounceTimeRangeMaxValue
       {
           get
           {
               return this.m_DebounceTimeRangeMaxValue;
           }
           set
           {
               this.m_DebounceTimeRangeMaxValue = value;
           }
       }
       private IDataAccessor<double?> m_DebounceTimeRangeMaxValue;
       
       public IDataAccessor<double?> DebounceTimeRangeMinValue
       {
           get
           {
               return this.m_DebounceTimeRangeMinValue;
           }
           set
           {
               this.m_DebounceTimeRangeMinValue = value;
           }
       }
       private IDataAccessor<double?> m_DebounceTimeRangeMinValue;
       
       public IDataAccessor<double?> DebounceTimeRangeValue
       {
           get
           {
               return this.m_DebounceTimeRangeValue;
           }
           set
           {
               this.m_DebounceTimeRangeValue = value;
           }
       }
       private IDataAccessor<double?> m_DebounceTimeRangeValue;

       #endregion
        
       #endregion

       #region internal functions

       /// <summary>
       /// Rebinds each wrapper in place with UpdateWrappedElement, using the same key pairs as the
       /// constructor. The properties themselves are not reassigned, so references handed out
       /// earlier by the getters stay the same objects.
       /// </summary>
       internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The accessors are fetched only after the base call returns, so they are read from
            // dataManagement.DataAspect as the base reinitialization leaves it.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<double?>)this.DebounceTimeRangeMaxValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeMaxValue"),
                                                                this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeMaxValue_settable"));
            ((SettableDataAccessor<double?>)this.DebounceTimeRangeMinValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeMinValue"),
                                                                this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeMinValue_settable"));
            ((SettableDataAccessor<double?>)this.DebounceTimeRangeValue).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<double?>("DebounceTimeRangeValue"),
                                                             this.dataManagement.DataAspect.GetDataAccessor<bool>("DebounceTimeRangeValue_settable"));

        }
        #endregion

    }
}
