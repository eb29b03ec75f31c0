/*
 * Data accessor for an outgoing port that adds nothing to the abstract port accessor; construction
 * and re-initialization both pass the parameter object unchanged up the inheritance chain.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors {
  
  internal class KMatrixOutPortData : KMatrixAbstractPortData, IKMatrixOutPortData {
    #region Construction

    public KMatrixOutPortData(IParameterObject parameterObject)
      : base(parameterObject) {
    }

    #endregion

    #region IReInitializable

    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);
    }

    #endregion
  }
}
