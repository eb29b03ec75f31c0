/*
 * Bus entity for an IPDU triggering that binds its id accessor, data accessor, relation set,
 * entity relation and generator to the shared data management. The constructor fetches these by
 * the fixed names "KMatrixIPDUTriggeringEntities" and "KMatrixIPDUTriggering", subscribes to
 * changes, then synchronizes the entity dictionary. ReInitialize fetches the same names again,
 * then re-initializes the relations and data last. Generate lets the base create the object and
 * then gives FibexId and ShortName empty values.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Exceptions;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Libraries.Data.MetaModel.Entities.FlexRayX;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {
  internal class KMatrixIPDUTriggering : BusEntity, IKMatrixIPDUTriggering {

    #region Member
    
    private IKMatrixIPDUTriggeringData m_Data;
    private IKMatrixIPDUTriggeringRelations m_Relations;

    #endregion

    #region Construction

    /// <summary>
    /// Constructor
    /// </summary>
    public KMatrixIPDUTriggering(IParameterObject parameterObject)
      : base(parameterObject) {
      // Indexing is enabled for this entity type.
      Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
      isIndexingSupported = true;

      Data = new KMatrixIPDUTriggeringData(parameterObject);

      Relations = new KMatrixIPDUTriggeringRelations(parameterObject);

      entityRelationName = "KMatrixIPDUTriggeringEntities";
      // ErRelation and SpecializedErRelation are fetched by separate calls with the same relation
      // name.
      ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");
      EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixIPDUTriggering"));
      SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");

      supportedEntityTypes.Add("KMatrixIPDUTriggering");

      // The delegate is bound to the Relations instance that exists now, so assigning Relations
      // later does not retarget it.
      cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)Relations).CloneRelations);

      // The subscription must come before SynchronizeEntityDictionary so that changes after the
      // sync reach the handler.
      SpecializedErRelation.Changed += ErRelation_Changed;

      SynchronizeEntityDictionary();
    }

    #endregion

    #region IReInitializable

    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);

      Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

      EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixIPDUTriggering"));

      // Unsubscribing from the old accessor before replacing it prevents a second handler and
      // stops events from an accessor that is no longer used.
      SpecializedErRelation.Changed -= ErRelation_Changed;

      ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");
      SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");

      SpecializedErRelation.Changed += ErRelation_Changed;

      // Syncing after the new accessors are in place means the dictionary reflects the refreshed
      // relation.
      SynchronizeEntityDictionary();

      ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
      ((BusEntityData)Data).ReInitialize(parameterObject);
    }

    #endregion

    #region IBusEntity

    /// <summary>
    /// Both string fields are set on every generated object, so a new triggering never leaves them
    /// unset.
    /// </summary>
    public override IObjectBase Generate(string id) {
      IObjectBase result = base.Generate(id);

      Data.FibexId.SetValue(result, "");
      Data.ShortName.SetValue(result, "");

      return result;
    }

    #endregion

    #region IKMatrixIPDUTriggering

    public IKMatrixIPDUTriggeringData Data {
      get { return m_Data; }
      set { m_Data = value; }
    }

    public IKMatrixIPDUTriggeringRelations Relations {
      get { return m_Relations; }
      set { m_Relations = value; }
    }

    #endregion
  }
}
