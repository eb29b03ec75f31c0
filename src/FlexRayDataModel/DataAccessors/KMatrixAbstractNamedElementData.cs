/*
 * Exposes the German and English description and long name of a K-matrix named element as four
 * string accessors. They sit on top of the identifier accessors inherited from KMatrixElementData.
 * Each accessor is a SettableDataAccessor that pairs a value accessor from the data aspect with a
 * boolean accessor whose key adds "_settable", and each is tagged with a short and a full name.
 * The constructor builds the wrappers once, and ReInitialize later points them at a new data
 * aspect without replacing the wrapper objects.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class KMatrixAbstractNamedElementData : Dalmerex.FlexRayDataModel.DataAccessors.KMatrixElementData, Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixAbstractNamedElementData
    {
      /// <summary>
      /// The constructor assigns a new wrapper to each field through its property setter.
      /// </summary>
      private TorneTec.Hbc.Data.IDataAccessor<string> m_DescriptionDe;
      private TorneTec.Hbc.Data.IDataAccessor<string> m_DescriptionEn;
      private TorneTec.Hbc.Data.IDataAccessor<string> m_LongNameDe;
      private TorneTec.Hbc.Data.IDataAccessor<string> m_LongNameEn;

      /// <summary>
      /// The base constructor runs first, so the inherited accessors already exist and
      /// base.dataManagement is read only after the base has handled parameterObject.
      /// </summary>
      public KMatrixAbstractNamedElementData(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        : base( parameterObject )
      {
        // The value key and the flag key differ only by the "_settable" suffix, so this wrapper
        // reads "DescriptionDe" and "DescriptionDe_settable". The other three properties follow
        // the same pattern.
        this.DescriptionDe = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "DescriptionDe" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "DescriptionDe_settable" ));
        // Name holds the bare key, and FullName puts the model path
        // FlexRayDataModel.KMatrix.AbstractNamedElement in front of it.
        this.DescriptionDe.SetAdditionalInformation( "Name" , "DescriptionDe" );
        this.DescriptionDe.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.AbstractNamedElement.DescriptionDe" );
        this.DescriptionEn = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "DescriptionEn" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "DescriptionEn_settable" ));
        this.DescriptionEn.SetAdditionalInformation( "Name" , "DescriptionEn" );
        this.DescriptionEn.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.AbstractNamedElement.DescriptionEn" );
        this.LongNameDe = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "LongNameDe" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "LongNameDe_settable" ));
        this.LongNameDe.SetAdditionalInformation( "Name" , "LongNameDe" );
        this.LongNameDe.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.AbstractNamedElement.LongNameDe" );
        this.LongNameEn = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "LongNameEn" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "LongNameEn_settable" ));
        this.LongNameEn.SetAdditionalInformation( "Name" , "LongNameEn" );
        this.LongNameEn.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.AbstractNamedElement.LongNameEn" );
      }

      /// <summary>
      /// The public setter lets a caller swap the accessor, but ReInitialize casts the stored
      /// object back to SettableDataAccessor&lt;string&gt;, and that as-cast yields null for any
      /// other type.
      /// </summary>
      public TorneTec.Hbc.Data.IDataAccessor<string> DescriptionDe
      {
        get
        {
          return m_DescriptionDe;
        }
        set
        {
          m_DescriptionDe = value;
        }
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> DescriptionEn
      {
        get
        {
          return m_DescriptionEn;
        }
        set
        {
          m_DescriptionEn = value;
        }
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> LongNameDe
      {
        get
        {
          return m_LongNameDe;
        }
        set
        {
          m_LongNameDe = value;
        }
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> LongNameEn
      {
        get
        {
          return m_LongNameEn;
        }
        set
        {
          m_LongNameEn = value;
        }
      }

      /// <summary>
      /// Calls the base first so the inherited accessors are updated, then uses
      /// UpdateWrappedElement to point each existing wrapper at the current data aspect's
      /// accessors. Because the wrapper instances stay the same, references handed out before
      /// reinitialization now reach the new accessors.
      /// </summary>
      internal override void ReInitialize(Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
      {
        base.ReInitialize( parameterObject );
        (this.DescriptionDe as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "DescriptionDe" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "DescriptionDe_settable" ));
        (this.DescriptionEn as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "DescriptionEn" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "DescriptionEn_settable" ));
        (this.LongNameDe as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "LongNameDe" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "LongNameDe_settable" ));
        (this.LongNameEn as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "LongNameEn" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "LongNameEn_settable" ));
      }
    }
}
