/*
 * Relation set for a CRC algorithm that exposes one relation, linking the algorithm as a child of
 * its CRC settings. The accessor is wrapped, registered in the base relations list, and re-pointed
 * on re-initialization rather than recreated.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Exceptions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Libraries.Data.MetaModel.Entities.FlexRayX;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations {
  
  internal class BusCfgCrcAlgorithmRelations : BusEntityRelations, IBusCfgCrcAlgorithmRelations {

    #region Member

    private IRelationAccessor m_IsChildOfBusCfgCrcSettings;

    #endregion

    #region Construction


    public BusCfgCrcAlgorithmRelations(IParameterObject parameterObject)
      : base(parameterObject) {
      // Wrapping lets ReInitialize swap the underlying accessor without changing the object that
      // callers and the list hold.
      IsChildOfBusCfgCrcSettings = new RelationAccessorWrapper(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcAlgorithmIsChildOfBusCfgCrcSettings"));

      // Registering in the base relations list includes this accessor in whatever the base does
      // with its relations.
      relations.Add(IsChildOfBusCfgCrcSettings);
    }

    #endregion

    #region IBusCfgCrcAlgorithmRelations

    public IRelationAccessor IsChildOfBusCfgCrcSettings {
      get { return m_IsChildOfBusCfgCrcSettings; }
      set { m_IsChildOfBusCfgCrcSettings = value; }
    }

    #endregion

    #region IReInitializable

    /// <summary>
    /// The wrapper is updated in place, so the entry in the relations list stays valid; if the
    /// setter assigned a non-wrapper, the cast would throw.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);


      ((RelationAccessorWrapper)(IsChildOfBusCfgCrcSettings)).UpdateWrappedElement(dataManagement.DataAspect.GetRelationAccessor("BusCfgCrcAlgorithmIsChildOfBusCfgCrcSettings"));
    }

    #endregion
  }
}
