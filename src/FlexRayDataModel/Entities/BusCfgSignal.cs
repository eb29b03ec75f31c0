/*
 * Binds the BusCfgSignal entity type to its data store, using the same setup as the frame entity
 * but with the BusCfgSignalEntities relation and the BusCfgSignal generator. The constructor and
 * ReInitialize both fetch the accessors and keep the relation's Changed handler attached to the
 * current accessor. ReInitialize then passes the new parameter object on to the relations and data
 * helpers. Generate creates a signal through the base class and writes its default values and
 * settable flags.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper; using torneTec.FlexRayMM.FlexRayDataModel.Interfaces; using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {
  internal class BusCfgSignal : BusEntity, IBusCfgSignal, IBusEntity, IAbstractBusEntity {
    private IBusCfgSignalData m_Data;
    private IBusCfgSignalRelations m_Relations;
    /// <summary>
    /// The clone delegate is built from the Relations instance assigned just before it. That
    /// instance must exist first, and replacing it later does not rebind the delegate.
    /// </summary>
    public BusCfgSignal(IParameterObject parameterObject)
      : base(parameterObject) {
      this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
      this.isIndexingSupported = true;
      this.Data = new BusCfgSignalData(parameterObject);
      this.Relations = new BusCfgSignalRelations(parameterObject);
      base.entityRelationName = "BusCfgSignalEntities";
      this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities");
      // Wrapping the generator keeps EntityGenerator the same object across ReInitialize, which
      // only swaps the wrapped element.
      EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>(@"BusCfgSignal"));
      this.SpecializedErRelation = (IRelationAccessor) DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities");
      supportedEntityTypes.Add("BusCfgSignal");
      cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)Relations).CloneRelations);
      SpecializedErRelation.Changed += ErRelation_Changed;
      // Syncs once with the relation's current contents; after that, updates arrive through the
      // Changed handler attached just above.
      SynchronizeEntityDictionary();
    }
    public IBusCfgSignalData Data {
      get { return m_Data; }
      set { m_Data = value; }
    }
    public IBusCfgSignalRelations Relations {
      get { return m_Relations; }
      set { m_Relations = value; }
    }
    /// <summary>
    /// Rebinds the Id accessor, generator and relation accessors after base.ReInitialize, then
    /// reinitializes Relations and Data with the same parameter object.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);
      this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
      EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>(@"BusCfgSignal"));
      // The handler is detached from the old accessor before it is replaced and attached to the
      // new one afterwards, so only the current accessor raises ErRelation_Changed.
      SpecializedErRelation.Changed -= ErRelation_Changed;
      this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities");
      this.SpecializedErRelation = (IRelationAccessor) DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities");
      SpecializedErRelation.Changed += ErRelation_Changed;
      SynchronizeEntityDictionary();
      ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
      ((BusEntityData)Data).ReInitialize(parameterObject);
    }
    /// <summary>
    /// Gives a new signal an empty FibexId and ShortName, false port flags, coded default and
    /// initial values of 0, and FRM_BOOL as DefaultSLDataType.
    /// </summary>
    public override IObjectBase Generate(System.String id) {
      var generatedObject = base.Generate(id);
      Data.FibexId.SetValue(generatedObject, "");
      Data.ShortName.SetValue(generatedObject, "");
      Data.ValidityPort.SetValue(generatedObject, false);
      ((ISettableSettable)Data.ValidityPort).SetSettable(generatedObject, true);
      Data.IsPortDataTypeSensitive.SetValue(generatedObject, false);
      ((ISettableSettable)Data.IsPortDataTypeSensitive).SetSettable(generatedObject, true);
      Data.CodedDefaultValue.SetValue(generatedObject, 0);
      ((ISettableSettable)Data.CodedDefaultValue).SetSettable(generatedObject, true);
      Data.CodedInitialValue.SetValue(generatedObject, 0);
      ((ISettableSettable)Data.CodedInitialValue).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.PhysicalDefaultValue).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.PhysicalInitialValue).SetSettable(generatedObject, true);
      // DefaultSLDataType gets a value but is not flagged settable in this method.
      Data.DefaultSLDataType.SetValue(generatedObject, EDataTypeTypes.FRM_BOOL);
      return generatedObject;
    }
    /// <summary>
    /// The explicit interface members forward to the BusEntity implementations; only Generate(id)
    /// is overridden in this class.
    /// </summary>
    IObjectBase IBusEntity.Generate() { return base.Generate(); }
    IObjectBase IBusEntity.CloneEntity(IObjectBase entity, System.String newId) { return base.CloneEntity(entity, newId); }
    IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations) { return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations); }
    bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity) { return base.CanHandleEntity(entity); }
    bool IAbstractBusEntity.CanHandleEntities(System.Collections.Generic.IEnumerable<IObjectBase> entities) { return base.CanHandleEntities(entities); }
    System.Collections.Generic.IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes { get { return base.TopNodes; } }
    System.Collections.Generic.IEnumerable<System.String> IAbstractBusEntity.HandledEntityTypes { get { return base.HandledEntityTypes; } }
  }
}
