/*
 * Gives an LPDU element of the K-matrix seven nullable values: three int?, two uint?, one bool?
 * and one EFrameContentType?. Each value is a SettableDataAccessor that pairs a value accessor
 * with a bool flag accessor from dataManagement.DataAspect. The value is keyed by the property
 * name and the flag by that name plus "_settable". The constructor creates all seven wrappers
 * after the base constructor has run and labels each with Name and FullName through
 * SetAdditionalInformation. ReInitialize rebinds the same seven wrappers to newly fetched
 * accessors, so references handed out earlier by the getters stay in use. It depends on every
 * property still holding the SettableDataAccessor the constructor put there.
 */
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    /// <summary>
    /// Derives directly from KMatrixAbstractNamedElementData, unlike the timing accessors that go
    /// through KMatrixIPDUTimingData.
    /// </summary>
    internal class KMatrixLPDUData : KMatrixAbstractNamedElementData, IKMatrixLPDUData
    {
       /// <summary>
       /// The seven wrappers are built the same way, in alphabetical order. dataManagement, read by
       /// every GetDataAccessor call here, is reached only after base(parameterObject) has run.
       /// </summary>
       public KMatrixLPDUData(IParameterObject parameterObject) : base(parameterObject)
        {
            // BaseCycle shows the key pattern: its value is read under "BaseCycle" and its
            // settable flag under "BaseCycle_settable". Both strings are repeated as literals in
            // ReInitialize and must match there.
            this.BaseCycle = new SettableDataAccessor<int?>(this.dataManagement.DataAspect.GetDataAccessor<int?>("BaseCycle"),
                                                            this.dataManagement.DataAspect.GetDataAccessor<bool>("BaseCycle_settable"));
            // Name holds the bare property name and FullName the dotted path
            // FlexRayDataModel.KMatrix.LPDU.BaseCycle. ReInitialize does not set these labels
            // again.
            this.BaseCycle.SetAdditionalInformation("Name", "BaseCycle");
            this.BaseCycle.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.BaseCycle");
            this.CycleRepetition = new SettableDataAccessor<int?>(this.dataManagement.DataAspect.GetDataAccessor<int?>("CycleRepetition"),
                                                                  this.dataManagement.DataAspect.GetDataAccessor<bool>("CycleRepetition_settable"));
            this.CycleRepetition.SetAdditionalInformation("Name", "CycleRepetition");
            this.CycleRepetition.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.CycleRepetition");
            // FrameContentType uses the nullable enum EFrameContentType, which comes from the
            // torneTec.FlexRayMM.FlexRayDataModel.Interfaces namespace imported above.
            this.FrameContentType = new SettableDataAccessor<EFrameContentType?>(this.dataManagement.DataAspect.GetDataAccessor<EFrameContentType?>("FrameContentType"),
                                                                                 this.dataManagement.DataAspect.GetDataAccessor<bool>("FrameContentType_settable"));
            this.FrameContentType.SetAdditionalInformation("Name", "FrameContentType");
            this.FrameContentType.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.FrameContentType");
            // The value is a bool?, so it can be true, false or absent. Its settable flag is a
            // plain bool, like the flags of all the other properties.
            this.IsDynamicFlexRayFrame = new SettableDataAccessor<bool?>(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsDynamicFlexRayFrame"),
                                                                         this.dataManagement.DataAspect.GetDataAccessor<bool>("IsDynamicFlexRayFrame_settable"));
            this.IsDynamicFlexRayFrame.SetAdditionalInformation("Name", "IsDynamicFlexRayFrame");
            this.IsDynamicFlexRayFrame.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.IsDynamicFlexRayFrame");
            // Offset and PayloadLength are uint?, so neither can carry a negative value, while
            // BaseCycle, CycleRepetition and SlotId are int?.
            this.Offset = new SettableDataAccessor<uint?>(this.dataManagement.DataAspect.GetDataAccessor<uint?>("Offset"),
                                                          this.dataManagement.DataAspect.GetDataAccessor<bool>("Offset_settable"));
            this.Offset.SetAdditionalInformation("Name", "Offset");
            this.Offset.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.Offset");
            this.PayloadLength = new SettableDataAccessor<uint?>(this.dataManagement.DataAspect.GetDataAccessor<uint?>("PayloadLength"),
                                                                 this.dataManagement.DataAspect.GetDataAccessor<bool>("PayloadLength_settable"));
            this.PayloadLength.SetAdditionalInformation("Name", "PayloadLength");
            this.PayloadLength.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.PayloadLength");
            // SlotId is the last wrapper built. Its labels are "SlotId" and
            // "FlexRayDataModel.KMatrix.LPDU.SlotId".
            this.SlotId = new SettableDataAccessor<int?>(this.dataManagement.DataAspect.GetDataAccessor<int?>("SlotId"),
                                                         this.dataManagement.DataAspect.GetDataAccessor<bool>("SlotId_settable"));
            this.SlotId.SetAdditionalInformation("Name", "SlotId");
            this.SlotId.SetAdditionalInformation("FullName", "FlexRayDataModel.KMatrix.LPDU.SlotId");
        }

       #region Public members

        #region Properties of the object
       /// <summary>
       /// Each property below is a plain get/set over its m_ field, with no validation. The getter
       /// returns the wrapper created in the constructor unless the setter has replaced it.
       /// </summary>
       public IDataAccessor<int?> BaseCycle
       {
           get
           {
               return this.m_BaseCycle;
           }
           set
           {
               this.m_BaseCycle = value;
           }
       }
       private IDataAccessor<int?> m_BaseCycle;
       
       public IDataAccessor<int?> CycleRepetition
       {
           get
           {
               return this.m_CycleRepetition;
           }
           set
           {
               this.m_CycleRepetition = value;
           }
       }
       private IDataAccessor<int?> m_CycleRepetition;
      
       public IDataAccessor<EFrameContentType?> FrameContentType
       {
           get
           {
               return this.m_FrameContentType;
           }
           set
           {
               this.m_FrameContentType = value;
           }
       }
       private IDataAccessor<EFrameContentType?> m_FrameContentType;
       
       public IDataAccessor<bool?> IsDynamicFlexRayFrame
       {
           get
           {
               return this.m_IsDynamicFlexRayFrame;
           }
           set
           {
               this.m_IsDynamicFlexRayFrame = value;
           }
       }
       private IDataAccessor<bool?> m_IsDynamicFlexRayFrame;
      
       public IDataAccessor<uint?> Offset
       {
           get
           {
               return this.m_Offset;
           }
           set
           {
               this.m_Offset = value;
           }
       }
       private IDataAccessor<uint?> m_Offset;
      
       public IDataAccessor<uint?> PayloadLength
       {
           get
           {
               return this.m_PayloadLength;
           }
           set
           {
               this.m_PayloadLength = value;
           }
       }
       private IDataAccessor<uint?> m_PayloadLength;
       
       public IDataAccessor<int?> SlotId
       {
           get
           {
               return this.m_SlotId;
           }
           set
           {
               this.m_SlotId = value;
           }
       }
       private IDataAccessor<int?> m_SlotId;

       #endregion
        
       #endregion

       #region internal functions

       /// <summary>
       /// Rebinds the wrappers in the constructor's order with the same key pairs. If a property
       /// was replaced through its setter by something other than the matching SettableDataAccessor
       /// type, the cast here throws InvalidCastException.
       /// </summary>
       internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The accessors are fetched after the base call, so they reflect
            // dataManagement.DataAspect as base.ReInitialize leaves it.
            base.ReInitialize(parameterObject);
            ((SettableDataAccessor<int?>)this.BaseCycle).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<int?>("BaseCycle"),
                                                this.dataManagement.DataAspect.GetDataAccessor<bool>("BaseCycle_settable"));
            ((SettableDataAccessor<int?>)this.CycleRepetition).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<int?>("CycleRepetition"),
                                                      this.dataManagement.DataAspect.GetDataAccessor<bool>("CycleRepetition_settable"));
            ((SettableDataAccessor<EFrameContentType?>)this.FrameContentType).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<EFrameContentType?>("FrameContentType"),
                                                       this.dataManagement.DataAspect.GetDataAccessor<bool>("FrameContentType_settable"));
            ((SettableDataAccessor<bool?>)this.IsDynamicFlexRayFrame).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<bool?>("IsDynamicFlexRayFrame"),
                                                            this.dataManagement.DataAspect.GetDataAccessor<bool>("IsDynamicFlexRayFrame_settable"));
            ((SettableDataAccessor<uint?>)this.Offset).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<uint?>("Offset"),
                                             this.dataManagement.DataAspect.GetDataAccessor<bool>("Offset_settable"));
            ((SettableDataAccessor<uint?>)this.PayloadLength).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<uint?>("PayloadLength"),
                                                    this.dataManagement.DataAspect.GetDataAccessor<bool>("PayloadLength_settable"));
            ((SettableDataAccessor<int?>)this.SlotId).UpdateWrappedElement(this.dataManagement.DataAspect.GetDataAccessor<int?>("SlotId"),
                                             this.dataManagement.DataAspect.GetDataAccessor<bool>("SlotId_settable"));

        }
        #endregion

    }
}
