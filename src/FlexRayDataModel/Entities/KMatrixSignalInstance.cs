/*
 * Binds the KMatrixSignalInstance entity type to the data model. The constructor looks up the Id
 * accessor, entity generator and entity relation through DataManagement.DataAspect, and builds the
 * Data and Relations helpers from the same parameter object. It then subscribes to changes of the
 * entity relation and synchronizes the entity dictionary. ReInitialize repeats these lookups
 * against a new parameter object and moves the change subscription from the old relation accessor
 * to the new one. Generate fills three fields of each new instance with defaults, and the explicit
 * interface members pass straight through to the BusEntity base.
 */
using System.Collections.Generic;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// One object serves both IKMatrixSignalInstance and the base entity interfaces, whose members
    /// at the end route to the BusEntity implementations.
    /// </summary>
    internal class KMatrixSignalInstance : BusEntity, IKMatrixSignalInstance
    {
        private IKMatrixSignalInstanceData m_Data;

        private IKMatrixSignalInstanceRelations m_Relations;

        public KMatrixSignalInstance(IParameterObject parameterObject) : base(parameterObject)
        {
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;
            Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixSignalInstanceData(parameterObject);
            Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixSignalInstanceRelations(parameterObject);
            entityRelationName = "KMatrixSignalInstanceEntities";
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixSignalInstance"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceEntities");
            supportedEntityTypes.Add("KMatrixSignalInstance");
            // Relations is assigned above, so it exists here. The cast requires it to derive from
            // AbstractBusEntityRelations, otherwise an InvalidCastException is thrown.
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
            // ErRelation and SpecializedErRelation come from two separate lookups of the same
            // name. Only SpecializedErRelation gets the handler, and ReInitialize detaches from
            // that same property.
            SpecializedErRelation.Changed += ErRelation_Changed;
            SynchronizeEntityDictionary();
        }

        /// <summary>
        /// Settable, but ReInitialize casts this value to BusEntityData, so assigning an object of
        /// another type makes reinitialization throw.
        /// </summary>
        public IKMatrixSignalInstanceData Data
        {
            get { return m_Data; }
            set { m_Data = value; }
        }

        /// <summary>
        /// Settable, but both the constructor and ReInitialize cast this value to
        /// AbstractBusEntityRelations, so a replacement must derive from it.
        /// </summary>
        public IKMatrixSignalInstanceRelations Relations
        {
            get { return m_Relations; }
            set { m_Relations = value; }
        }

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixSignalInstance"));
            // Detaches from the current accessor before it is replaced. Otherwise the handler
            // would stay on the stale accessor, or be attached twice if the lookup returns the
            // same accessor again.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceEntities");
            SpecializedErRelation.Changed += ErRelation_Changed;
            // Resynchronizes with the new relation before the Relations and Data helpers are
            // reinitialized with the same parameter object.
            SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        public override IObjectBase Generate(string id)
        {
            IObjectBase newInstance = base.Generate(id);
            // These defaults are applied only on this path: FibexId and ShortName start as empty
            // strings, and InCycleRepeated starts as false.
            Data.FibexId.SetValue(newInstance, "");
            Data.ShortName.SetValue(newInstance, "");
            Data.InCycleRepeated.SetValue(newInstance, false);
            return newInstance;
        }
        /// <summary>
        /// Calling through IBusEntity goes straight to base.Generate(), so this method does not
        /// itself set the defaults that Generate(string id) applies.
        /// </summary>
        IObjectBase torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.Generate() { return base.Generate(); }
        IObjectBase torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneEntity(IObjectBase entity, string newId) { return base.CloneEntity(entity, newId); }
        IResult torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IBusEntity.CloneRelations(IObjectBase sourceObject, IObjectBase targetObject, params IRelationAccessor[] accessors) { return base.CloneRelations(sourceObject, targetObject, accessors); }
        bool torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntity(IObjectBase entity) { return base.CanHandleEntity(entity); }
        bool torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities) { return base.CanHandleEntities(entities); }
        IEnumerable<IObjectBase> torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.TopNodes { get { return base.TopNodes; } }
        IEnumerable<string> torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.IAbstractBusEntity.HandledEntityTypes { get { return base.HandledEntityTypes; } }
    }
}
