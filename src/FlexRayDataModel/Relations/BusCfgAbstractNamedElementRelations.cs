/*
 * Relation set for abstract named bus-configuration elements that declares no relations of its
 * own. Construction and re-initialization only delegate to BusEntityRelations, so subclasses add
 * their relations on top of whatever the base manages.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Libraries.Data.MetaModel.Entities.FlexRayX;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {

  internal class BusCfgAbstractNamedElementRelations : BusEntityRelations, IBusCfgAbstractNamedElementRelations {

    #region Construction


    public BusCfgAbstractNamedElementRelations(IParameterObject parameterObject)
      : base(parameterObject) {
    }

    #endregion

    #region IReInitializable

    /// <summary>
    /// Nothing beyond the base needs refreshing.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);
    }

    #endregion

  }
}
