/*
 * Forms the root layer of the K-matrix accessor chain, with three string accessors for the FIBEX
 * identifier, the identifier and the short name. Each is a SettableDataAccessor that combines a
 * value accessor with a boolean "_settable" accessor, both fetched from the data aspect by key.
 * KMatrixAbstractNamedElementData and KMatrixECUData derive from this class and add their own
 * accessors once these exist. The constructor binds the wrappers once, and ReInitialize later
 * points the same wrappers at a new data aspect after the BusEntityData base has been
 * reinitialized.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class KMatrixElementData : Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData, Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixElementData
    {
      /// <summary>
      /// Set only through the properties, each of which receives a new wrapper in the constructor.
      /// </summary>
      private TorneTec.Hbc.Data.IDataAccessor<string> m_FibexId;
      private TorneTec.Hbc.Data.IDataAccessor<string> m_Id;
      private TorneTec.Hbc.Data.IDataAccessor<string> m_ShortName;

      public KMatrixElementData(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        : base( parameterObject )
      {
        // base.dataManagement is read after the BusEntityData constructor has run, and each key
        // pair is looked up by name, for example "Id" and "Id_settable".
        this.FibexId = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "FibexId" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "FibexId_settable" ));
        this.FibexId.SetAdditionalInformation( "Name" , "FibexId" );
        // FullName uses the model path FlexRayDataModel.KMatrix.Element, while the derived classes
        // use their own path segment for the accessors they add.
        this.FibexId.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.Element.FibexId" );
        this.Id = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "Id" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "Id_settable" ));
        this.Id.SetAdditionalInformation( "Name" , "Id" );
        this.Id.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.Element.Id" );
        this.ShortName = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>(base.dataManagement.DataAspect.GetDataAccessor<string>( "ShortName" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "ShortName_settable" ));
        this.ShortName.SetAdditionalInformation( "Name" , "ShortName" );
        this.ShortName.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.Element.ShortName" );
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> FibexId
      {
        get
        {
          return m_FibexId;
        }
        set
        {
          m_FibexId = value;
        }
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> Id
      {
        get
        {
          return m_Id;
        }
        set
        {
          m_Id = value;
        }
      }

      public TorneTec.Hbc.Data.IDataAccessor<string> ShortName
      {
        get
        {
          return m_ShortName;
        }
        set
        {
          m_ShortName = value;
        }
      }

      /// <summary>
      /// base.ReInitialize runs before the lookups, so the keys resolve against whatever
      /// base.dataManagement holds once the base has processed parameterObject.
      /// </summary>
      internal override void ReInitialize(Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
      {
        base.ReInitialize( parameterObject );
        (this.FibexId as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "FibexId" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "FibexId_settable" ));
        (this.Id as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "Id" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "Id_settable" ));
        (this.ShortName as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<string>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<string>( "ShortName" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "ShortName_settable" ));
      }
    }
}
