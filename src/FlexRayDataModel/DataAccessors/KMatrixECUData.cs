/*
 * Adds a nullable integer ResponseAddress accessor for ECU entries on top of the named-element
 * accessors. It is built and updated with the same value-plus-"_settable" wrapper pattern as its
 * base classes.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors
{
    internal class KMatrixECUData : Dalmerex.FlexRayDataModel.DataAccessors.KMatrixAbstractNamedElementData, Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IKMatrixECUData
    {
      private TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> m_ResponseAddress;

      /// <summary>
      /// By the time this body runs, the two base constructors have created the seven inherited
      /// accessors, and ResponseAddress is wrapped last from "ResponseAddress" and
      /// "ResponseAddress_settable".
      /// </summary>
      public KMatrixECUData(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        : base( parameterObject )
      {
        this.ResponseAddress = new Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<int?>(base.dataManagement.DataAspect.GetDataAccessor<int?>( "ResponseAddress" ), base.dataManagement.DataAspect.GetDataAccessor<bool>( "ResponseAddress_settable" ));
        this.ResponseAddress.SetAdditionalInformation( "Name" , "ResponseAddress" );
        this.ResponseAddress.SetAdditionalInformation( "FullName" , "FlexRayDataModel.KMatrix.ECU.ResponseAddress" );
      }

      public TorneTec.Hbc.Data.IDataAccessor<System.Nullable<int>> ResponseAddress
      {
        get
        {
          return m_ResponseAddress;
        }
        set
        {
          m_ResponseAddress = value;
        }
      }

      /// <summary>
      /// Runs the whole inherited chain first through base.ReInitialize, then updates the
      /// ResponseAddress wrapper in place so callers keep the same accessor object.
      /// </summary>
      internal override void ReInitialize(Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
      {
        base.ReInitialize( parameterObject );
        (this.ResponseAddress as Bus.Common.BusDataAccessSupporterBase.Helpers.SettableDataAccessor<int?>).UpdateWrappedElement(base.dataManagement.DataAspect.GetDataAccessor<int?>( "ResponseAddress" ),base.dataManagement.DataAspect.GetDataAccessor<bool>( "ResponseAddress_settable" ));
      }
    }
}
