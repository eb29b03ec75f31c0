/*
 * Binds one entity type to the data model by looking up named accessors, a generator and a
 * relation on the shared data aspect, and builds typed Data and Relations helpers from the same
 * parameter object. The constructor and ReInitialize run the same steps: fetch the accessors,
 * attach the change handler to the specialized relation, then call SynchronizeEntityDictionary.
 * ReInitialize fetches fresh accessors for a new parameter object but keeps the same Data,
 * Relations and generator wrapper objects. Generate creates an entity through the base class and
 * then seeds its string fields and settable flags.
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
    using System;
    using System.Runtime.CompilerServices;

    internal class BusCfgCrcAlgorithm : BusEntity, IBusCfgCrcAlgorithm, IBusEntity, IAbstractBusEntity
    {
        private IBusCfgCrcAlgorithmData m_Data;
        private IBusCfgCrcAlgorithmRelations m_Relations;
        public BusCfgCrcAlgorithm(IParameterObject parameterObject) : base(parameterObject)
        {
            // Accessors are found by string key. The keys used here, in ReInitialize and in
            // Generate must match the names the data model registers. The empty array passes no
            // extra arguments.
            this.Id = IAccessorAccessExtensions.GetDataAccessor<string>(base.DataManagement.DataAspect, "Id", new object[0]);
            this.isIndexingSupported = true;
            this.Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.BusCfgCrcAlgorithmData(parameterObject);
            this.Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.BusCfgCrcAlgorithmRelations(parameterObject);
            base.entityRelationName = "BusCfgCrcAlgorithmEntities";
            base.ErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "BusCfgCrcAlgorithmEntities", new object[0]);
            base.EntityGenerator = new GeneratorWrapper<IObjectBase>(IAccessorAccessExtensions.GetGenerator<IObjectBase>(base.DataManagement.DataAspect, "BusCfgCrcAlgorithm", new object[0]));
            // ErRelation and SpecializedErRelation are fetched by two separate calls with the same
            // key. Only SpecializedErRelation gets the Changed subscription below.
            base.SpecializedErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "BusCfgCrcAlgorithmEntities", new object[0]);
            this.supportedEntityTypes.Add("BusCfgCrcAlgorithm");
            // The delegate is bound to the Relations object that exists at this point.
            // ReInitialize reinitializes that object instead of replacing it, so the delegate
            // keeps pointing at live relations. The cast throws if Relations is not an
            // AbstractBusEntityRelations.
            base.cloneRelationsHandler = new BusEntity.CloneRelationsDelegate(((AbstractBusEntityRelations) this.Relations).CloneRelations);
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            // Called last, once the accessors, the generator and the Changed subscription are all
            // in place.
            base.SynchronizeEntityDictionary();
        }

        public IBusCfgCrcAlgorithmData Data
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

        public IBusCfgCrcAlgorithmRelations Relations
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
        /// The base is reinitialized before any accessor is read from
        /// base.DataManagement.DataAspect. Relations and Data are refreshed at the end.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            this.Id = IAccessorAccessExtensions.GetDataAccessor<string>(base.DataManagement.DataAspect, "Id", new object[0]);
            // Updates the existing wrapper in place, so any code holding EntityGenerator still has
            // a usable reference.
            base.EntityGenerator.UpdateWrappedElement(IAccessorAccessExtensions.GetGenerator<IObjectBase>(base.DataManagement.DataAspect, "BusCfgCrcAlgorithm", new object[0]));
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            // The handler was removed from the old forest before this reassignment. Removing it
            // with a new delegate instance works because delegates compare by target and method.
            // Without that step the old forest would keep calling ErRelation_Changed.
            base.ErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "BusCfgCrcAlgorithmEntities", new object[0]);
            base.SpecializedErRelation = IAccessorAccessExtensions.GetRelationAccessor(base.DataManagement.DataAspect, "BusCfgCrcAlgorithmEntities", new object[0]);
            ((IForest<IObjectBase>) base.SpecializedErRelation).Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>(base.ErRelation_Changed);
            base.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations) this.Relations).ReInitialize(parameterObject);
            ((BusEntityData) this.Data).ReInitialize(parameterObject);
        }

        public override IObjectBase Generate(string id)
        {
            // Example: Generate("a") returns the entity made by the base class, with FibexId and
            // ShortName set to "" and SetSettable(entity, true) called for Index, IsUsed and Name.
            IObjectBase entity = base.Generate(id);
            ((IDataMapper<IObjectBase, string>) this.Data.FibexId).SetValue(entity, "");
            ((IDataMapper<IObjectBase, string>) this.Data.ShortName).SetValue(entity, "");
            ((ISettableSettable) this.Data.Index).SetSettable(entity, true);
            ((ISettableSettable) this.Data.IsUsed).SetSettable(entity, true);
            ((ISettableSettable) this.Data.Name).SetSettable(entity, true);
            return entity;
        }
    }
}
