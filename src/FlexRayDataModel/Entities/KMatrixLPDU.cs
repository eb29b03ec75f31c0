/*
 * Ties the KMatrixLPDU entity type to the data model through accessors, a generator and a relation
 * looked up by name on the shared data aspect, plus typed Data and Relations helpers. The
 * constructor subscribes ErRelation_Changed to the specialized relation and synchronizes the
 * entity dictionary. ReInitialize repeats that wiring for a new parameter object while keeping the
 * existing helper objects. Generate builds an entity through the base class and seeds its string
 * fields.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
    using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using TorneTec.Hbc.Data;
    using System.Runtime.CompilerServices;

    internal class KMatrixLPDU : BusEntity, IKMatrixLPDU, IBusEntity, IAbstractBusEntity
    {
        private IKMatrixLPDUData m_Data;
        private IKMatrixLPDURelations m_Relations;
        public KMatrixLPDU(IParameterObject parameterObject) : base(parameterObject)
        {
            // The "Id" key and the "KMatrixLPDU" and "KMatrixLPDUEntities" keys are repeated in
            // ReInitialize. They have to stay in step, or the two paths would bind to different
            // data.
            this.Id = IAccessorAccessExtensions.GetDataAccessor<string>(base.DataManagement.DataAspect, "Id", new object[0]);
            this.isIndexingSupported = true;
            this.Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixLPDUData(parameterObject);
            this.Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixLPDURelations(parameterObject);
            base.entityRelationName = "KMatrixLPDUEntities";
            base.ErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "KMatrixLPDUEntities", new object[0]);
            base.EntityGenerator = new GeneratorWrapper<IObjectBase>(IAccessorAccessExtensions.GetGenerator<IObjectBase>(base.DataManagement.DataAspect, "KMatrixLPDU", new object[0]));
            // Same key as ErRelation, but fetched by a separate call. The Changed subscription
            // goes on this one.
            base.SpecializedErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "KMatrixLPDUEntities", new object[0]);
            this.supportedEntityTypes.Add("KMatrixLPDU");
            // Bound to the current Relations object. This stays correct because ReInitialize
            // reinitializes that object rather than assigning a new one.
            base.cloneRelationsHandler = new BusEntity.CloneRelationsDelegate(((AbstractBusEntityRelations) this.Relations).CloneRelations);
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            // Runs after every accessor and the subscription are set up.
            base.SynchronizeEntityDictionary();
        }

        public IKMatrixLPDUData Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                this.m_Data = value;
            }
        }

        public IKMatrixLPDURelations Relations
        {
            get
            {
                return this.m_Relations;
            }
            set
            {
                this.m_Relations = value;
            }
        }

        /// <summary>
        /// Base first, so that base.DataManagement.DataAspect is read only after the base has
        /// processed the new parameter object.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            this.Id = IAccessorAccessExtensions.GetDataAccessor<string>(base.DataManagement.DataAspect, "Id", new object[0]);
            // The generator is swapped inside the existing wrapper, so EntityGenerator keeps the
            // same object.
            base.EntityGenerator.UpdateWrappedElement(IAccessorAccessExtensions.GetGenerator<IObjectBase>(base.DataManagement.DataAspect, "KMatrixLPDU", new object[0]));
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            // The handler was detached from the previous forest before these reassignments and is
            // attached to the new one afterwards. Reversing that order would leave the old forest
            // subscribed and the new one not.
            base.ErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "KMatrixLPDUEntities", new object[0]);
            base.SpecializedErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "KMatrixLPDUEntities", new object[0]);
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            base.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations) this.Relations).ReInitialize(parameterObject);
            ((BusEntityData) this.Data).ReInitialize(parameterObject);
        }

        public override IObjectBase Generate(string id)
        {
            // Only FibexId and ShortName are set to "" here. Unlike the CRC algorithm entity, no
            // SetSettable calls follow, although isIndexingSupported is true.
            IObjectBase entity = base.Generate(id);
            ((IDataMapper<IObjectBase, string>) this.Data.FibexId).SetValue(entity, "");
            ((IDataMapper<IObjectBase, string>) this.Data.ShortName).SetValue(entity, "");
            return entity;
        }
    }
}
