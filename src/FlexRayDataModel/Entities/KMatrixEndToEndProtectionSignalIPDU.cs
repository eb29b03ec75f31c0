/*
 * Represents the KMatrixEndToEndProtectionSignalIPDU entity type on top of BusEntity. From the
 * shared parameter object it builds its Data and Relations objects, binds an id accessor and an
 * entity generator, and binds the "KMatrixEndToEndProtectionSignalIPDUEntities" relation. It
 * subscribes ErRelation_Changed to that relation's Changed event and then calls
 * SynchronizeEntityDictionary. ReInitialize rebinds all of these from DataManagement.DataAspect
 * before cascading to Relations and Data. Generate fills default values into new objects, and the
 * explicit interface members forward IBusEntity and IAbstractBusEntity calls to the base class.
 */
using System;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// KMatrixEndToEndProtectionSignalIPDU represents a Entity of type KMatrixEndToEndProtectionSignalIPDU.
    /// </summary>
    internal class KMatrixEndToEndProtectionSignalIPDU : torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntity, IKMatrixEndToEndProtectionSignalIPDU
    {
        private IKMatrixEndToEndProtectionSignalIPDUData m_Data;
        private IKMatrixEndToEndProtectionSignalIPDURelations m_Relations;

        /// <summary>
        /// Constructs a new KMatrixEndToEndProtectionSignalIPDU with the passed parameters
        /// </summary>
        public KMatrixEndToEndProtectionSignalIPDU(IParameterObject parameterObject) : base(parameterObject)
        {
            // Id is bound to the string accessor "Id"; ReInitialize fetches it again rather than
            // updating it in place.
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;
            Data = new KMatrixEndToEndProtectionSignalIPDUData(parameterObject);
            Relations = new KMatrixEndToEndProtectionSignalIPDURelations(parameterObject);
            // ErRelation and SpecializedErRelation are both fetched under the same key that is
            // stored in entityRelationName.
            entityRelationName = "KMatrixEndToEndProtectionSignalIPDUEntities";
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
            EntityGenerator = new GeneratorWrapper<IObjectBase>(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEndToEndProtectionSignalIPDU"));
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
            supportedEntityTypes.Add("KMatrixEndToEndProtectionSignalIPDU");
            // Relations is cast to AbstractBusEntityRelations so that its CloneRelations method
            // can be stored as the clone handler; the object assigned to Relations just above must
            // derive from that class, or the cast throws InvalidCastException.
            cloneRelationsHandler = ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).CloneRelations;
            // The handler is attached before SynchronizeEntityDictionary runs, and ReInitialize
            // moves it from the old accessor to the newly fetched one.
            SpecializedErRelation.Changed += ErRelation_Changed;
            SynchronizeEntityDictionary();
        }

        /// <summary>
        /// Gets/Sets Data of type IKMatrixEndToEndProtectionSignalIPDUData.
        /// </summary>
        public IKMatrixEndToEndProtectionSignalIPDUData Data
        {
            get
            {
                return m_Data;
            }
            set
            {
                m_Data = value;
            }
        }

        /// <summary>
        /// Gets/Sets Relations of type IKMatrixEndToEndProtectionSignalIPDURelations.
        /// </summary>
        public IKMatrixEndToEndProtectionSignalIPDURelations Relations
        {
            get
            {
                return m_Relations;
            }
            set
            {
                m_Relations = value;
            }
        }

        /// <summary>
        /// reinitializes all objects in this Entity.
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");
            EntityGenerator.UpdateWrappedElement(DataManagement.DataAspect.GetGenerator<IObjectBase>("KMatrixEndToEndProtectionSignalIPDU"));
            // Unsubscribing before SpecializedErRelation is overwritten stops the old accessor
            // from still invoking ErRelation_Changed after the switch.
            SpecializedErRelation.Changed -= ErRelation_Changed;
            ErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
            SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
            SpecializedErRelation.Changed += ErRelation_Changed;
            // The child Relations and Data objects are reinitialized only after this entity's own
            // bindings, and each is cast to its base class, which carries the same type
            // requirement as the constructor's cast.
            SynchronizeEntityDictionary();
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((torneTec.Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData)Data).ReInitialize(parameterObject);
        }
        
        /// <summary>
        /// Generates a new IObjectBase of KMatrixEndToEndProtectionSignalIPDU and sets default values
        /// </summary>
        public override IObjectBase Generate(string id)
        {
            // base.Generate creates the object for the given id, and FibexId and ShortName are
            // then set to empty strings on it through the Data accessors, with the new object as
            // the target.
            var result = base.Generate(id);
            Data.FibexId.SetValue(result, "");
            Data.ShortName.SetValue(result, "");
            return result;
        }

        #region IBusEntity

        /// <summary>
        /// The explicit implementations route interface calls straight to the BusEntity members and
        /// add no logic of their own.
        /// </summary>
        IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }

        IObjectBase IBusEntity.CloneEntity(IObjectBase source, string newId)
        {
            return base.CloneEntity(source, newId);
        }

        IResult IBusEntity.CloneRelations(IObjectBase srcEntity, IObjectBase destEntity, IRelationAccessor[] relations)
        {
            return base.CloneRelations(srcEntity, destEntity, relations);
        }

        #endregion

        #region IAbstractBusEntity

        /// <summary>
        /// Whether an entity can be handled is decided entirely by the base class implementation.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity)
        {
            return base.CanHandleEntity(entity);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities)
        {
            return base.CanHandleEntities(entities);
        }

        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return base.TopNodes; }
        }

        IEnumerable<String> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }

        #endregion
    }
}
