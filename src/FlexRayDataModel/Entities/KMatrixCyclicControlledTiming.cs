using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers;
using TorneTec.Hbc.Data.SubAspect;
using torneTec.DataKernel2;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Dalmerex.Hbc.DataIntegration.LinearDataAspects;
using TorneTec.Hbc.Data.LinearDataAspects;
using TorneTec.Dalmerex.Hbc.DataIntegration;
using torneTec.DataAccess.GeneralModelHelpers;
using TorneTec.Hbc.Data.Helpers.RelationAccessor;
using TorneTec.Hbc.Data.Helpers.IsMemberAccessor.Flattened.ShallowestRelation;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Dalmerex.Hbc.DataIntegration.Exceptions.Xlinear;
using torneTec.DataAccess.HelperClasses;
using TorneTec.Hbc.Data.Helpers.IsMemberAccessor;
using torneTec.DataAccess.GeneralModelHelpers.TypeMapper;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Entity class for the "KMatrixCyclicControlledTiming" generator.
    /// </summary>
    /// <remarks>Hidden types: Data, Relations .</remarks>
    internal class KMatrixCyclicControlledTiming : BusEntity, IKMatrixCyclicControlledTiming, IBusEntity
    {
        /// <summary>
        /// Storage variable for the property 'Data'.
        /// </summary>
        private IKMatrixCyclicControlledTimingData m_Data;

        /// <summary>
        /// Storage variable for the property 'Relations'.
        /// </summary>
        private IKMatrixCyclicControlledTimingRelations m_Relations;

        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixCyclicControlledTiming"/> class.
        /// </summary>
        public KMatrixCyclicControlledTiming(IParameterObject parameterObject) : base(parameterObject)
        {
			// Set the Id data mapper
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            this.isIndexingSupported = true;

            // Set the entity 'Data'.
            this.Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixCyclicControlledTimingData(parameterObject);

            // Set the entity 'Relations'.
            this.Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixCyclicControlledTimingRelations(parameterObject);

			// Set the generic ER relation
            this.entityRelationName = "KMatrixCyclicControlledTimingEntities";
            // base.ErRelation and SpecializedErRelation come from two separate GetRelationAccessor
            // calls with the same name. Only SpecializedErRelation receives the Changed handler.
            base.ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");

            // Set the generator
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(
                    DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCyclicControlledTiming"));

            // Set the specialized ER relation
            this.SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");
            // The same name as the generator. It is added only here and never in ReInitialize, so
            // the list holds one entry. The clone handler that follows binds to the Relations
            // instance created above.
            this.supportedEntityTypes.Add("KMatrixCyclicControlledTiming");

            // Set the clone relations entity handling
            this.cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);

            this.SpecializedErRelation.Changed += ErRelation_Changed;

            // Runs after subscription, so no change falls between the initial fill and
            // ErRelation_Changed taking over.
            this.SynchronizeEntityDictionary();
        }

        /// <summary>
        /// Gets or sets the data object for the chosen technology.
        /// </summary>
        /// <value>
        /// The Data object.
        /// </value>
        public IKMatrixCyclicControlledTimingData Data
        {
        	get
        	{
        		return m_Data;
        	}
            set
            {
                // ReInitialize casts this value to BusEntityData. Other
                // IKMatrixCyclicControlledTimingData implementations throw InvalidCastException
                // there.
                this.m_Data = value;
            }
        }

        /// <summary>
        /// Gets the Relations layer.
        /// </summary>
        /// <value>
        /// The Relations object.
        /// </value>
        public IKMatrixCyclicControlledTimingRelations Relations
        {
            get
            {
                return m_Relations;
            }
            set
            {
                // cloneRelationsHandler stays bound to the instance set in the constructor, and
                // ReInitialize casts this value to AbstractBusEntityRelations.
                this.m_Relations = value;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // The order matters. Base comes first, then Id, the generator and the ER accessors are
            // read from DataManagement, then the dictionary is rebuilt, and finally Data and
            // Relations are reinitialized in place.
            base.ReInitialize(parameterObject);

            // Set the Id data mapper
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Set the generator
            this.EntityGenerator.UpdateWrappedElement(
                    DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCyclicControlledTiming"));

            // Detach before the accessor is replaced. The old accessor would otherwise keep
            // calling ErRelation_Changed and hold a reference to this entity.
            this.SpecializedErRelation.Changed -= ErRelation_Changed;
            // Set the specialized ER relation
            this.ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");
            this.SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");

            this.SpecializedErRelation.Changed += ErRelation_Changed;

            // The dictionary still reflects the previous accessor, so it is rebuilt from the new
            // one after resubscribing.
            this.SynchronizeEntityDictionary();
		
            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Generates a new element without adding it to the data base.
        /// </summary>
        /// <param name="id">Optional id.</param>
        /// <returns>
        /// New element.
        /// </returns>
        public override IObjectBase Generate(string id)
        {
            IObjectBase element = base.Generate(id);

                            // Initialize assignment entities
            this.Data.FibexId.SetValue(element, "");
            // Both identifiers start as empty strings rather than unset values.
            this.Data.ShortName.SetValue(element, "");
            return element;
        }

        /// <summary>
        /// Generates a new element without adding it to the data base.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        /// <summary>
        /// Provides clone functionality for elements of the data model
        /// handled by this entity. 
        /// Delegates the work to the EntityCloneDelegate.
        /// </summary>
        IObjectBase IBusEntity.CloneEntity(
            IObjectBase originalObject,
            string newId)
        {
            return base.CloneEntity(originalObject, newId);
        }

        /// <summary>
        /// Clones the relations from one original object to a clone. 
        /// The clone will not contain any relation after this method call.
        /// </summary>
        /// <param name="relationsSource">
        /// An element from which the relations are cloned.
        /// </param>
        /// <param name="relationsTarget">
        /// An element to which the relations are cloned.
        /// </param>
        /// <param name="additionalRelations">
        /// Additional relations, which are cloned to the clone as well.
        /// </param>
        /// <returns>
        /// Returns a result object for service functions.
        /// </returns>
        IResult IBusEntity.CloneRelations(
            IObjectBase relationsSource,
            IObjectBase relationsTarget,
            IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(
                relationsSource,
                relationsTarget,
                additionalRelations);
        }

        /// <summary>
        /// Indicates whether the specified element can be handled by this entity.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase element)
        {
            // Inside an explicit implementation, the simple name resolves to the inherited
            // BusEntity method and not to this interface member, so the call does not recurse.
            return CanHandleEntity(element);
        }

        /// <summary>
        /// Indicates whether this entity can handle all given elements.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> elements)
        {
            return CanHandleEntities(elements);
        }

        /// <summary>
        /// Gets all top node like objects of this entity.
        /// </summary>
        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
            // this.TopNodes is the inherited class member. The explicit property is reachable only
            // through an IAbstractBusEntity reference, so there is no recursion.
            get { return this.TopNodes; }
        }

        /// <summary>
        /// The element types. Needed for filtering.
        /// </summary>
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get 
            { 
                return this.HandledEntityTypes;
            }
        }
	}
}
