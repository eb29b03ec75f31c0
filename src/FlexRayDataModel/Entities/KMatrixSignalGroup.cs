/*
 * Bus entity for a signal group that follows the same setup as other bus entities. It fetches its
 * id accessor, entity relation and generator by name, creates its data and relation helpers, and
 * listens for relation changes to keep the entity dictionary in step. ReInitialize replaces the
 * accessors, moves the change subscription to the new relation, resyncs, and then re-initializes
 * its helpers.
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
  internal class KMatrixSignalGroup : BusEntity, IKMatrixSignalGroup {

    #region Member

    private IKMatrixSignalGroupData m_Data;
    private IKMatrixSignalGroupRelations m_Relations;

    #endregion

    #region Construction

    public KMatrixSignalGroup(IParameterObject parameterObject)
      : base(parameterObject) {
      Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
      // Indexing is enabled for signal groups.
      isIndexingSupported = true;


      Data = new KMatrixSignalGroupData(parameterObject);
      Relations = new KMatrixSignalGroupRelations(parameterObject);

      entityRelationName = "KMatrixSignalGroupEntities";
      ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");
      EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixSignalGroup"));
      SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");

      // Only the "KMatrixSignalGroup" type is added to the types this entity accepts.
      supportedEntityTypes.Add("KMatrixSignalGroup");

      // The clone handler captures the current Relations object and requires it to derive from
      // AbstractBusEntityRelations, or the cast throws.
      cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)Relations).CloneRelations);

      SpecializedErRelation.Changed += ErRelation_Changed;

      // Runs last so the dictionary reflects the relation after the Changed handler is attached.
      SynchronizeEntityDictionary();
    }

    #endregion

    #region IReInitializable

    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);

      Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

      // The generator wrapper is updated in place, so holders of EntityGenerator keep a valid
      // reference.
      EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixSignalGroup"));

      // Detach from the old relation before replacing it, otherwise the handler would stay
      // attached and fire twice after a later reattach.
      SpecializedErRelation.Changed -= ErRelation_Changed;

      ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");
      SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");

      SpecializedErRelation.Changed += ErRelation_Changed;

      SynchronizeEntityDictionary();

      ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
      ((BusEntityData)Data).ReInitialize(parameterObject);
    }

    #endregion

    #region IBusEntity

    /// <summary>
    /// After the base creates the object, FibexId and ShortName are set to empty strings.
    /// </summary>
    public override IObjectBase Generate(string id) {
      IObjectBase result = base.Generate(id);

      Data.FibexId.SetValue(result, "");
      Data.ShortName.SetValue(result, "");

      return result;
    }

    #endregion

    #region IKMatrixSignalGroup

    public IKMatrixSignalGroupData Data {
      get { return m_Data; }
      set { m_Data = value; }
    }

    public IKMatrixSignalGroupRelations Relations {
      get { return m_Relations; }
      set { m_Relations = value; }
    }

    #endregion
  }
}
