/*
 * Binds the BusCfgFrame entity type to its data store. The constructor takes an Id accessor, a
 * generator and the BusCfgFrameEntities relation accessor from DataManagement.DataAspect, and
 * builds the Data and Relations helpers from the same parameter object. It then hooks the
 * relation's Changed event so the entity dictionary stays in step with the relation. ReInitialize
 * repeats those lookups for a new parameter object and hands that object on to Relations and Data.
 * Generate creates a frame through the base class, then writes default values and settable flags
 * onto it.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper; using torneTec.FlexRayMM.FlexRayDataModel.Interfaces; using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities {
  internal class BusCfgFrame : BusEntity, IBusCfgFrame, IBusEntity, IAbstractBusEntity {
    private IBusCfgFrameData m_Data;
    private IBusCfgFrameRelations m_Relations;
    /// <summary>
    /// Relations must be assigned before the clone delegate is built, because the delegate binds to
    /// that instance's CloneRelations; assigning a new Relations later through the setter leaves
    /// the delegate on the old instance.
    /// </summary>
    public BusCfgFrame(IParameterObject parameterObject)
      : base(parameterObject) {
      this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
      this.isIndexingSupported = true;
      this.Data = new BusCfgFrameData(parameterObject);
      this.Relations = new BusCfgFrameRelations(parameterObject);
      base.entityRelationName = "BusCfgFrameEntities";
      // ErRelation and SpecializedErRelation are fetched by the same name, but only
      // SpecializedErRelation gets the Changed subscription below.
      this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities");
      // The wrapper lets ReInitialize swap the underlying generator through UpdateWrappedElement
      // while EntityGenerator itself stays the same object.
      EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>(@"BusCfgFrame"));
      this.SpecializedErRelation = (IRelationAccessor) DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities");
      supportedEntityTypes.Add("BusCfgFrame");
      cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)Relations).CloneRelations);
      SpecializedErRelation.Changed += ErRelation_Changed;
      // Brings the entity dictionary in line with the relation's current contents; later changes
      // arrive through ErRelation_Changed.
      SynchronizeEntityDictionary();
    }
    public IBusCfgFrameData Data {
      get { return m_Data; }
      set { m_Data = value; }
    }
    public IBusCfgFrameRelations Relations {
      get { return m_Relations; }
      set { m_Relations = value; }
    }
    /// <summary>
    /// Runs base.ReInitialize before any lookup below and reinitializes the relations and data
    /// helpers last, after the entity's own accessors are rebound.
    /// </summary>
    internal override void ReInitialize(IParameterObject parameterObject) {
      base.ReInitialize(parameterObject);
      this.Id = DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
      EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>(@"BusCfgFrame"));
      // The handler must come off the old accessor before the field is overwritten; removing it
      // afterwards would target the new accessor and leave the old one still raising
      // ErRelation_Changed.
      SpecializedErRelation.Changed -= ErRelation_Changed;
      this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities");
      this.SpecializedErRelation = (IRelationAccessor) DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities");
      SpecializedErRelation.Changed += ErRelation_Changed;
      SynchronizeEntityDictionary();
      ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
      ((BusEntityData)Data).ReInitialize(parameterObject);
    }
    /// <summary>
    /// Seeds a new frame with empty FibexId and ShortName, false flags, SINGLE transmission mode
    /// and a UserDefinedId of 0.
    /// </summary>
    public override IObjectBase Generate(System.String id) {
      var generatedObject = base.Generate(id);
      Data.FibexId.SetValue(generatedObject, "");
      Data.ShortName.SetValue(generatedObject, "");
      Data.CommitAPIFunctionGeneration.SetValue(generatedObject, false);
      Data.DefaultCyclicSwitchCode_IsUserModified.SetValue(generatedObject, false);
      Data.DefaultEventSwitchCode_IsUserModified.SetValue(generatedObject, false);
      Data.FillBit.SetValue(generatedObject, false);
      ((ISettableSettable)Data.FillBit).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.FlexRayKeyFrameType).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.IsHWDisableable).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.IsSWDisableable).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.KeySlotWasUsed).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.RXCRCAlgorithmId).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.RXCRCCalculationEnabled).SetSettable(generatedObject, true);
      Data.RXRawDataSLGeneration.SetValue(generatedObject, false);
      ((ISettableSettable)Data.RXRawDataSLGeneration).SetSettable(generatedObject, true);
      Data.TransmissionMode.SetValue(generatedObject, ETransmissionMode.SINGLE);
      ((ISettableSettable)Data.TransmissionMode).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.TXCRCAlgorithmId).SetSettable(generatedObject, true);
      ((ISettableSettable)Data.TXCRCCalculationEnabled).SetSettable(generatedObject, true);
      Data.TXRawDataSLGeneration.SetValue(generatedObject, false);
      ((ISettableSettable)Data.TXRawDataSLGeneration).SetSettable(generatedObject, true);
      Data.UserDefinedId.SetValue(generatedObject, (System.UInt32)0);
      ((ISettableSettable)Data.UserDefinedId).SetSettable(generatedObject, true);
      Data.EnableTXTransmissionModesSLInterface.SetValue(generatedObject, false);
      ((ISettableSettable)Data.EnableTXTransmissionModesSLInterface).SetSettable(generatedObject, true);
      Data.OverrideDefaultTransmissionMode.SetValue(generatedObject, false);
      ((ISettableSettable)Data.OverrideDefaultTransmissionMode).SetSettable(generatedObject, true);
      return generatedObject;
    }
    /// <summary>
    /// These explicit implementations send calls made through IBusEntity or IAbstractBusEntity
    /// straight to the BusEntity members; of the methods named here, only Generate(id) is
    /// overridden in this class.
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
