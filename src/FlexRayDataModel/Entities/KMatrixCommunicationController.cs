/*
 * Gives the KMatrixCommunicationController entity type a typed BusEntity front end. The
 * constructor looks up the "Id" accessor, the generator and the
 * "KMatrixCommunicationControllerEntities" relation accessor by name on DataManagement.DataAspect,
 * and builds the Data and Relations helpers from the same parameter object. ReInitialize repeats
 * those lookups for a new parameter object and moves the Changed subscription to the fresh
 * relation accessor before the entity dictionary is synchronized again. Generate(string) creates
 * an object through the base class and then blanks its FibexId and ShortName, while the explicit
 * interface members forward to BusEntity.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;
using System;
using System.Collections.Generic;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    class KMatrixCommunicationController : BusEntity, IKMatrixCommunicationController
    {
        #region Constructor

        public KMatrixCommunicationController(IParameterObject parameterObject)
            : base(parameterObject)
        {
            this.Id = this.DataManagement.DataAspect.GetDataAccessor<System.String>("Id");
            this.isIndexingSupported = true;

            // Data and Relations are built from the same parameter object as the base. Relations
            // has to be set here, before the cloneRelationsHandler line casts it and binds a
            // delegate to it.
            this.Data = new KMatrixCommunicationControllerData(parameterObject);
            this.Relations = new Relations.KMatrixCommunicationControllerRelations(parameterObject);

            entityRelationName = "KMatrixCommunicationControllerEntities";
            // ErRelation and SpecializedErRelation are fetched with the same relation name, but
            // only SpecializedErRelation gets the Changed subscription below.
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");

			this.EntityGenerator = new GeneratorWrapper<IObjectBase>(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCommunicationController"));
			this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");
            this.supportedEntityTypes.Add("KMatrixCommunicationController");

            // The delegate is bound to the Relations object assigned above. A later assignment
            // through the Relations setter does not rebind it, whereas ReInitialize keeps that
            // same object and only reinitializes it.
            cloneRelationsHandler = new CloneRelationsDelegate(((AbstractBusEntityRelations)this.Relations).CloneRelations);

            this.SpecializedErRelation.Changed += this.ErRelation_Changed;
            this.SynchronizeEntityDictionary();
        }

        #endregion

        #region Data and Relations Accessors

        /// <summary>
        /// The fields are typed by interface, yet ReInitialize casts them to
        /// AbstractBusEntityRelations and BusEntityData, so any value passed to the setters must
        /// derive from those classes or ReInitialize throws InvalidCastException.
        /// </summary>
        private IKMatrixCommunicationControllerData m_Data;
        private IKMatrixCommunicationControllerRelations m_Relations;

        public IKMatrixCommunicationControllerData Data
        {
            get { return this.m_Data; }
            set { this.m_Data = value; }
        }

        public IKMatrixCommunicationControllerRelations Relations
        {
            get { return this.m_Relations; }
            set { this.m_Relations = value; }
        }

        #endregion

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);

            this.Id = this.DataManagement.DataAspect.GetDataAccessor<System.String>("Id");

            this.EntityGenerator.UpdateWrappedElement(this.DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixCommunicationController"));

            // The handler is detached from the old accessor before the field is replaced;
            // otherwise the old accessor would keep a reference to this entity and keep calling
            // ErRelation_Changed. If the lookup returns the same accessor object, the -= and +=
            // pair still leaves exactly one subscription.
            this.SpecializedErRelation.Changed -= this.ErRelation_Changed;
            this.ErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");
            this.SpecializedErRelation = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");
            this.SpecializedErRelation.Changed += this.ErRelation_Changed;

            this.SynchronizeEntityDictionary();

            ((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        #region IBusEntity Members

        public override IObjectBase Generate(string id)
        {
            IObjectBase generated = base.Generate(id);

            this.Data.FibexId.SetValue(generated, "");
            this.Data.ShortName.SetValue(generated, "");

            return generated;
        }

        /// <summary>
        /// Calls the parameterless base overload rather than the Generate(string) override above,
        /// so this method body sets neither FibexId nor ShortName.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase entityToClone, string id)
        {
            return base.CloneEntity(entityToClone, id);
        }

        IResult IBusEntity.CloneRelations(IObjectBase origEntity, IObjectBase cloneEntity, params IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(origEntity, cloneEntity, additionalRelations);
        }

        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entityToHandle)
        {
            return base.CanHandleEntity(entityToHandle);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entitiesToHandle)
        {
            return base.CanHandleEntities(entitiesToHandle);
        }

        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return this.TopNodes; }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion
    }
}
