using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.CommonAttributesData;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Generator;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.SystemModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.UnionDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.ComponentsModel;

using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;



namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Entity class for "BusCfgSignalInstance". It binds the Id accessor, data and relation
    /// accessors, generator and entity relation from the parameter object's DataAspect.
    /// ReInitialize rebinds the same set when the DataAspect changes.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", " CA1506:AvoidExcessiveClassCoupling", Justification = "Class coupling is ok for entity classes")]
    internal class BusCfgSignalInstance : BusEntity, IBusCfgSignalInstance
    {
    
        #region Constructors

        public BusCfgSignalInstance(IParameterObject parameterObject): base(parameterObject)
        {
        
            #region Properties

            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            #endregion

            #region Options

            isIndexingSupported = true;

            #endregion

            #region Data Access objects

            Data = new BusCfgSignalInstanceData(parameterObject);
            // Relations must be assigned before cloneRelationsHandler is set below. That line
            // casts it to AbstractBusEntityRelations and throws InvalidCastException for any other
            // implementation.
            Relations = new BusCfgSignalInstanceRelations(parameterObject);
            #endregion

            #region Entity Framework

            // The relation name "BusCfgSignalInstanceEntities" appears here, in both accessor
            // lookups below, and again in ReInitialize. Change all of them together.
            entityRelationName = "BusCfgSignalInstanceEntities";

            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgSignalInstance"));
            // ErRelation and SpecializedErRelation come from separate lookups. Changed is
            // subscribed on SpecializedErRelation only, so that is the accessor ReInitialize must
            // detach from.
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities");
            supportedEntityTypes.Add("BusCfgSignalInstance");
            cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;
            // entities handle changes .
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Runs last, so it sees the relation accessors and the Changed subscription set above.
            SynchronizeEntityDictionary();
            #endregion
        }

        #endregion

        #region Interfaces

        public IBusCfgSignalInstanceData Data
        {
            get;
            set;
        }

        

        public IBusCfgSignalInstanceRelations Relations
        {
            get;
            set;
        }

        #endregion

        #region Methods

        #region ImplicitInitialization
        /// <summary>
        /// Rebinds to the new parameter object. base.ReInitialize runs first because every lookup
        /// below reads DataManagement, which the base call resets.
        /// </summary>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // UpdateWrappedElement keeps the same GeneratorWrapper instance. Anything already
            // holding EntityGenerator therefore uses the new generator without re-reading the
            // property.
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("BusCfgSignalInstance"));
            // Detach before the accessor is replaced. Otherwise the old accessor keeps a reference
            // to this entity and still raises ErRelation_Changed for data that no longer belongs
            // to it.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities");
            // Subscribe only after the new accessor is assigned on the line above. Swapping the
            // two lines would attach the handler to the old accessor again.
            SpecializedErRelation.Changed +=ErRelation_Changed;
            // Rebuilds the entity dictionary from the new relation before the dependent Relations
            // and Data objects are reinitialized.
            SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }
        
        #endregion ImplicitInitialization

        #region Entity Generation
        /// <summary>
        /// Generates a initialized entity with the specified id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public override IObjectBase Generate(string id)
        {
            // base.Generate creates the entity with the given id. FibexId and ShortName are then
            // set at once, so a freshly generated entity has both values assigned.
            IObjectBase entity = base.Generate(id);

            #region Data

            Data.FibexId.SetValue(entity, "");
            Data.ShortName.SetValue(entity, "");

            #endregion Data

            return entity;
        }
        
        /// <summary>
        /// Generates a new instance of a entity with its id
        /// </summary>
        /// <returns></returns>
        IObjectBase IBusEntity.Generate()
        {
            // The explicit interface members forward to the BusEntity implementations, so all
            // behaviour lives in the base class.
            return base.Generate();
        }

        /// <summary>
        /// Clone entity with the same type on right to data, but another id, which is entered as second parameter
        /// </summary>
        /// <param name="original">original element</param>
        /// <param name="newId">id for new element</param>
        /// <returns>New instantiated element</returns>
        IObjectBase IBusEntity.CloneEntity(IObjectBase original, string newId)
        {
             return base.CloneEntity(original, newId);
        }

        /// <summary>
        /// Clone relations left from original element to a new element
        /// </summary>
        /// <param name="original">Original element</param>
        /// <param name="newElement">New element</param>
        /// <param name="relationAccessors">Relation accessors</param>
        /// <returns></returns>
        IResult IBusEntity.CloneRelations(IObjectBase original, IObjectBase newElement, IRelationAccessor[] relationAccessors)
        {
             return base.CloneRelations(original, newElement, relationAccessors);
        }

        /// <summary>
        /// Checks if the object is able to handle this element
        /// </summary>
        /// <param name="element">element to be checked</param>
        /// <returns>true if element can be handled</returns>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase element)
        {
            return base.CanHandleEntity(element);
        }

        /// <summary>
        /// Checks if the elements provided can be handled by the object
        /// </summary>
        /// <param name="elements">elements to be checked</param>
        /// <returns></returns>
        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> elements)
        {
            return base.CanHandleEntities(elements);
        }

        /// <summary>
        /// Holds the top nodes for the entity class
        /// </summary>
        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
          get
          {
            return base.TopNodes;            
          }
        }

        /// <summary>
        /// Holds all types this element handles
        /// </summary>
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get
            {
                return base.HandledEntityTypes;
            }
        }        
        #endregion
        #endregion Methods

    }
}
