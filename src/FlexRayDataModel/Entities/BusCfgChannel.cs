/*
 * Binds a bus entity type, named "BusCfgChannel" in the data store, to that store. The constructor
 * fetches an Id accessor, a generator and the "BusCfgChannelEntities" relation from
 * DataManagement.DataAspect, and builds the Data and Relations helpers from the same parameter
 * object. ReInitialize fetches these again against a new parameter object and moves the Changed
 * handler from the old relation to the new one. The public Generate override blanks two string
 * fields on each new entity. The explicit interface members forward to the base class.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
    using BusDataAccessSupporterBase.Interfaces.Common;
    using BusDataAccessSupporterBase.Common;
    internal class BusCfgChannel : BusEntity, IBusCfgChannel
    {
        public BusCfgChannel(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
            : base(parameterObject)
        {
            // The accessor is looked up by the name "Id" and typed as string; the empty array
            // passes no extra arguments to the lookup.
            this.Id = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(base.DataManagement.DataAspect), "Id", new object[0]);
            this.isIndexingSupported = true;
            this.Data = new DataAccessors.BusCfgChannelData(parameterObject);
            // Relations must be assigned before the clone delegate below is created, because that
            // delegate binds to this instance's CloneRelations method.
            this.Relations = new Relations.BusCfgChannelRelations(parameterObject);
            this.entityRelationName = "BusCfgChannelEntities";
            // ErRelation and SpecializedErRelation come from two separate lookups under the same
            // relation name, but only SpecializedErRelation gets the Changed handler.
            this.ErRelation = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetRelationAccessor((TorneTec.Hbc.Data.IAccessorAccess)(this.DataManagement.DataAspect), "BusCfgChannelEntities", new object[0]);
            // The generator sits inside a wrapper, so ReInitialize can swap the wrapped generator
            // in place instead of replacing the EntityGenerator object.
            this.EntityGenerator = new BusDataAccessSupporterBase.Wrapper.GeneratorWrapper<TorneTec.Hbc.Data.IObjectBase>(TorneTec.Hbc.Data.IAccessorAccessExtensions.GetGenerator<TorneTec.Hbc.Data.IObjectBase>((TorneTec.Hbc.Data.IAccessorAccess)(base.DataManagement.DataAspect), "BusCfgChannel", new object[0]));
            this.SpecializedErRelation = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetRelationAccessor((TorneTec.Hbc.Data.IAccessorAccess)(base.DataManagement.DataAspect), "BusCfgChannelEntities", new object[0]);
            this.supportedEntityTypes.Add("BusCfgChannel");
            // The cast throws InvalidCastException if Relations is not an
            // AbstractBusEntityRelations.
            this.cloneRelationsHandler = new CloneRelationsDelegate(((BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)this.Relations).CloneRelations);
            // The subscription comes after SpecializedErRelation is assigned, so it attaches to
            // the relation just fetched.
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<TorneTec.Hbc.Data.IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<TorneTec.Hbc.Data.IObjectBase>>(this.ErRelation_Changed);
            // This call runs last, after the accessor, generator and relations are bound.
            this.SynchronizeEntityDictionary();
        }

        /// <summary>
        /// The setter is public, but ReInitialize casts this value to BusEntityData, so any
        /// replacement must derive from that type.
        /// </summary>
        public IBusCfgChannelData Data { get; set; }

        /// <summary>
        /// Any replacement must derive from AbstractBusEntityRelations, or the casts in the
        /// constructor and ReInitialize fail.
        /// </summary>
        public IBusCfgChannelRelations Relations { get; set; }

        #region OverridesBusEntity
        /// <inheritdoc/>
        internal override void ReInitialize(BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        {
            // The base reinitialization runs first, before the accessors below are read again from
            // DataManagement.DataAspect.
            base.ReInitialize(parameterObject);
            this.Id = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetDataAccessor<System.String>((TorneTec.Hbc.Data.IAccessorAccess)(this.DataManagement.DataAspect), "Id", new object[0]);
            EntityGenerator.UpdateWrappedElement(TorneTec.Hbc.Data.IAccessorAccessExtensions.GetGenerator<TorneTec.Hbc.Data.IObjectBase>((TorneTec.Hbc.Data.IAccessorAccess)(this.DataManagement.DataAspect), "BusCfgChannel", new object[0]));
            // The handler is detached from the old relation before that field is overwritten;
            // otherwise the old relation would keep calling ErRelation_Changed. Delegate equality
            // lets a new delegate instance with the same target and method remove the earlier one.
            this.SpecializedErRelation.Changed -= new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<TorneTec.Hbc.Data.IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<TorneTec.Hbc.Data.IObjectBase>>(this.ErRelation_Changed);
            this.ErRelation = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetRelationAccessor((TorneTec.Hbc.Data.IAccessorAccess)(this.DataManagement.DataAspect), "BusCfgChannelEntities", new object[0]);
            this.SpecializedErRelation = TorneTec.Hbc.Data.IAccessorAccessExtensions.GetRelationAccessor((TorneTec.Hbc.Data.IAccessorAccess)(this.DataManagement.DataAspect), "BusCfgChannelEntities", new object[0]);
            this.SpecializedErRelation.Changed += new torneTec.Common.Foundation.BasicDataStructureInterfaces.VoidFunctor<torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<TorneTec.Hbc.Data.IObjectBase>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ForestChangedEventArgs<TorneTec.Hbc.Data.IObjectBase>>(this.ErRelation_Changed);
            // Data and Relations are reinitialized only after the entity dictionary is
            // synchronized with the new relation.
            this.SynchronizeEntityDictionary();
            ((BusDataAccessSupporterBase.Common.AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusDataAccessSupporterBase.Common.BusEntityData)Data).ReInitialize(parameterObject);
        }

        /// <inheritdoc/>
        public override TorneTec.Hbc.Data.IObjectBase Generate(string id)
        {
            // The base creates the entity under the given id; FibexId and ShortName are then set
            // explicitly to empty strings on it.
            TorneTec.Hbc.Data.IObjectBase entity = base.Generate(id);
            ((TorneTec.Hbc.Data.IDataMapper<TorneTec.Hbc.Data.IObjectBase, System.String>)Data.FibexId).SetValue(entity, "");
            ((TorneTec.Hbc.Data.IDataMapper<TorneTec.Hbc.Data.IObjectBase, System.String>)Data.ShortName).SetValue(entity, "");
            return entity;
        }
        #endregion OverridesBusEntity

        #region IBusEntity Members
        /// <summary>
        /// This explicit implementation calls the base parameterless Generate and does not itself
        /// set FibexId or ShortName.
        /// </summary>
        TorneTec.Hbc.Data.IObjectBase IBusEntity.Generate()
        {
            return base.Generate();
        }
        /// <summary>
        /// Cloning of the entity and of its relations is left entirely to the base class.
        /// </summary>
        TorneTec.Hbc.Data.IObjectBase IBusEntity.CloneEntity(TorneTec.Hbc.Data.IObjectBase entity, string newId)
        {
            return base.CloneEntity(entity, newId);
        }
        TorneTec.Hbc.Data.IResult IBusEntity.CloneRelations(TorneTec.Hbc.Data.IObjectBase oldEntity, TorneTec.Hbc.Data.IObjectBase newEntity, TorneTec.Hbc.Data.IRelationAccessor[] additionalRelations)
        {
            return base.CloneRelations(oldEntity, newEntity, additionalRelations);
        }
        #endregion IBusEntity Members

        #region IAbstractBusEntity Members
        /// <inheritdoc/>
        bool IAbstractBusEntity.CanHandleEntity(TorneTec.Hbc.Data.IObjectBase entity)
        {
            // The IAbstractBusEntity members below have no logic of their own and return the base
            // results unchanged.
            return base.CanHandleEntity(entity);
        }

        /// <inheritdoc/>
        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<TorneTec.Hbc.Data.IObjectBase> entities)
        {
            return base.CanHandleEntities(entities);
        }

        /// <inheritdoc/>
        IEnumerable<TorneTec.Hbc.Data.IObjectBase> IAbstractBusEntity.TopNodes
        {
            get { return base.TopNodes; }
        }

        /// <inheritdoc/>
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get { return base.HandledEntityTypes; }
        }
        #endregion IAbstractBusEntity Members
    }
}
