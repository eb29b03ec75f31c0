using System.Collections.Generic;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;

    /// <summary> Class of KMatrixCoding. </summary>
    internal class KMatrixCoding : BusEntity, IKMatrixCoding
    {
        /// <summary> Member for KMatrixCodingData representation. </summary>
        private IKMatrixCodingData m_Data;
        /// <summary> Member for KMatrixCodingRelations representation. </summary>
        private IKMatrixCodingRelations m_Relations;
        /// <summary> Initializes a new instance of the <see cref="KMatrixCoding"/> class.</summary>
        /// <param name="parameterObject">Helper object that contains the used DataAspect.</param>
        public KMatrixCoding(IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The order below matters: Data and Relations are created before the clone handler
            // binds to Relations, and the Changed handler is attached before the dictionary is
            // first filled.
            Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;
            Data = new KMatrixCodingData(parameterObject);
            // cloneRelationsHandler, set a few lines below, captures this exact Relations
            // instance, so Relations must be assigned before it.
            Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixCodingRelations(parameterObject);

            this.entityRelationName = "KMatrixCodingEntities";
            this.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixCodingEntities");
            this.EntityGenerator = new GeneratorWrapper<IObjectBase>(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCoding"));

            // ErRelation and SpecializedErRelation come from two separate GetRelationAccessor
            // calls with the same name. Only SpecializedErRelation gets the Changed handler.
            this.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixCodingEntities");

            // The same name as the generator above. ReInitialize never adds it again, so the list
            // keeps one entry per instance.
            supportedEntityTypes.Add("KMatrixCoding");
            // Provide the cloneRelationDelegate.
            this.cloneRelationsHandler = ((AbstractBusEntityRelations)Relations).CloneRelations;


            /// Catch changed event of the relation accessor to keep the entity dictionary up-to-date.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // Runs after the Changed handler is attached, so no change can fall between the
            // initial fill and ErRelation_Changed taking over.
            this.SynchronizeEntityDictionary();
        }


        /// <summary> Gets KMatrixCodingData representation.</summary>
        /// <remarks> This property is used to get all supported datavalues on KMatrixCoding.</remarks>
        public IKMatrixCodingData Data
        {
            get
            {
                return this.m_Data;
            }
            set
            {
                // ReInitialize casts this value to BusEntityData, so any other IKMatrixCodingData
                // implementation throws InvalidCastException there.
                this.m_Data = value;
            }
        }

        /// <summary> Gets KMatrixCodingRelations representation.</summary>
        /// <remarks> This property is used to get the supported relations on KMatrixCoding.</remarks>
        public IKMatrixCodingRelations Relations
        {
            get
            {
                return this.m_Relations;
            }
            set
            {
                // Replacing Relations after construction leaves cloneRelationsHandler bound to the
                // earlier instance. ReInitialize also casts this value to
                // AbstractBusEntityRelations.
                this.m_Relations = value;
            }
        }

        /// <summary>
        /// Reinitializes object.
        /// </summary>
        /// <param name="parameterObject"> Helper object which contains the used variables that are delivered by the client to execute actions on the bus data access object.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Data and Relations are reinitialized in place rather than replaced, so the
            // cloneRelationsHandler bound in the constructor still targets the live Relations
            // instance.
            base.ReInitialize(parameterObject);
            Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // The wrapper object stays the same and only the wrapped generator is swapped, so
            // references to EntityGenerator remain usable.
            this.EntityGenerator.UpdateWrappedElement(base.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCoding"));

            // Detach from the accessor that is about to be replaced. Otherwise it keeps calling
            // ErRelation_Changed on this entity and keeps it referenced.
            this.SpecializedErRelation.Changed -= this.ErRelation_Changed;

            this.ErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixCodingEntities");


            this.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor("KMatrixCodingEntities");
            /// Catch changed event of the relation accessor to keep the entity dictionary up-to-date.
            SpecializedErRelation.Changed += ErRelation_Changed;

            // The dictionary was filled from the previous accessor, so it is rebuilt from the new
            // one after resubscribing.
            this.SynchronizeEntityDictionary();
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Generates a new KMatrixCoding.
        /// </summary>
        /// <param name="id">ID akin to all newly created DataEntries.</param>
        /// <returns>New IKMatrixCoding object.</returns>
        public override IObjectBase Generate(string id)
        {
            IObjectBase entity = base.Generate(id);


            // A new entry starts with an empty FibexId and ShortName instead of unset values. None
            // of its physical or coded data type, minimum or maximum values are marked as deduced.
            Data.FibexId.SetValue(entity, string.Empty);
            Data.ShortName.SetValue(entity, string.Empty);
            Data.IsPhysicalDataTypeDeduced.SetValue(entity, false);
            Data.IsPhysicalMinValueDeduced.SetValue(entity, false);
            Data.IsPhysicalMaxValueDeduced.SetValue(entity, false);
            Data.IsCodedMinValueDeduced.SetValue(entity, false);
            Data.IsCodedMaxValueDeduced.SetValue(entity, false);


            
            return entity;
        }

        #region IBusEntity Members

        /// <summary>
        /// Creates a new IKMatrixCoding entry.
        /// </summary>
        /// <returns>IObject for the new IKMatrixCoding entry.</returns>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }
        /// <summary>
        /// Clones an IKMatrixCoding object.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <param name="newId">Id for the new entity.</param>
        /// <returns>The new cloned entry.</returns>
        IObjectBase IBusEntity.CloneEntity(IObjectBase entity, string newId)
        {
            return base.CloneEntity(entity, newId);
        }
        /// <summary>
        /// Clones an IKMatrixCoding object's relations.
        /// </summary>
        /// <param name="sourceEntity">The source entity.</param>
        /// <param name="clonedEntity">The cloned entity.</param>
        /// <param name="additionalRelations">Relations to clone.</param>
        /// <returns>Result with potential error messages.</returns>
        IResult IBusEntity.CloneRelations(IObjectBase sourceEntity, IObjectBase clonedEntity, IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(sourceEntity, clonedEntity, additionalRelations);
        }
        #endregion IBusEntity Members
        #region IAbstractBusEntity Members

        /// <summary>
        /// The IAbstractBusEntity members are implemented explicitly and forward unchanged to the
        /// BusEntity implementations.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase baseEntity)
        {
            return base.CanHandleEntity(baseEntity);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> baseEntities)
        {
            return base.CanHandleEntities(baseEntities);
        }

        IEnumerable<TorneTec.Hbc.Data.IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return base.TopNodes; }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion IAbstractBusEntity Members
    }
}
