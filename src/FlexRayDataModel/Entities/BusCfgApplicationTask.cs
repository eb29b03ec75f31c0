/*
 * Handles bus configuration application task entities. The constructor resolves the Id accessor,
 * the data and relation accessors, the "BusCfgApplicationTaskEntities" relation and the entity
 * generator, subscribes to that relation's Changed event and synchronizes the entity dictionary.
 * ReInitialize repeats this against a new parameter object, moving the event subscription to the
 * new relation before reinitializing relations and data. Generate creates an entity through the
 * base and fills in default values and settable flags, while the explicit interface members
 * forward to the base class.
 */
using System;
using System.Collections.Generic;

using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using DataAccessors = torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

using TorneTec.Hbc.Data;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
	class BusCfgApplicationTask : BusEntity, IBusCfgApplicationTask
	{

		private IBusCfgApplicationTaskData m_Data;
		public IBusCfgApplicationTaskData Data 
		{
			get { return m_Data; } 
			set { m_Data = value; }
		}

		private IBusCfgApplicationTaskRelations m_Relations;
		public IBusCfgApplicationTaskRelations Relations 
		{
			get { return m_Relations; } 
			set { m_Relations = value; }
		}

		public BusCfgApplicationTask( IParameterObject parameterObject )
			: base( parameterObject )
		{

			Id = DataManagement.DataAspect.GetDataAccessor<string>( "Id" );
			isIndexingSupported = true;
			Data = new DataAccessors.BusCfgApplicationTaskData( parameterObject );
			Relations = new BusCfgApplicationTaskRelations( parameterObject );
			// Must match the relation name used for ErRelation and SpecializedErRelation below.
			entityRelationName = "BusCfgApplicationTaskEntities";
			ErRelation = DataManagement.DataAspect.GetRelationAccessor( "BusCfgApplicationTaskEntities" );
			EntityGenerator = new GeneratorWrapper<IObjectBase>( DataManagement.DataAspect.GetGenerator<IObjectBase>( "BusCfgApplicationTask" ) );
			SpecializedErRelation = DataManagement.DataAspect.GetRelationAccessor( "BusCfgApplicationTaskEntities" );
			supportedEntityTypes.Add( "BusCfgApplicationTask" );
			// The cast requires Relations to be a BusCfgApplicationTaskRelations; assigning
			// another implementation through the setter before this line throws
			// InvalidCastException.
			cloneRelationsHandler = ( ( BusCfgApplicationTaskRelations )Relations ).CloneRelations;
			// Subscribes before synchronizing so the dictionary is built from a relation whose
			// later changes are already tracked.
			SpecializedErRelation.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>( ErRelation_Changed );
			SynchronizeEntityDictionary();
		}

		internal override void ReInitialize( IParameterObject parameterObject ) {
			base.ReInitialize( parameterObject );
			Id = parameterObject.DataManagement.DataAspect.GetDataAccessor<string>( "Id" );
			// Keeps the same wrapper instance and swaps only the wrapped generator, so existing
			// references to EntityGenerator stay valid.
			EntityGenerator.UpdateWrappedElement( parameterObject.DataManagement.DataAspect.GetGenerator<IObjectBase>( "BusCfgApplicationTask" ) );
			// Must run before SpecializedErRelation is reassigned, or the old relation keeps
			// invoking ErRelation_Changed; removing a fresh delegate works because delegates
			// compare by target and method.
			SpecializedErRelation.Changed -= new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>( ErRelation_Changed );
			ErRelation = parameterObject.DataManagement.DataAspect.GetRelationAccessor( "BusCfgApplicationTaskEntities" );
			SpecializedErRelation = parameterObject.DataManagement.DataAspect.GetRelationAccessor( "BusCfgApplicationTaskEntities" );
			SpecializedErRelation.Changed += new VoidFunctor<IForest<IObjectBase>, ForestChangedEventArgs<IObjectBase>>( ErRelation_Changed );
			SynchronizeEntityDictionary();
			( ( AbstractBusEntityRelations )Relations ).ReInitialize( parameterObject );
			( ( BusEntityData )Data ).ReInitialize( parameterObject );
		}

		public override TorneTec.Hbc.Data.IObjectBase Generate( string id )
		{
			IObjectBase entity = base.Generate( id );
			// Defaults for a new task: empty FibexId and ShortName, Offset, BaseCycle, WCET and
			// FunctionWCET of 0, CycleRepetition of 1 and WCETAdjustmentFactor of 1.0.
			Data.FibexId.SetValue( entity, "" );
			Data.ShortName.SetValue( entity, "" );
			Data.Offset.SetValue( entity, 0 );
			Data.Offset.SetSettable( entity, true );
			Data.BaseCycle.SetValue( entity, 0 );
			Data.BaseCycle.SetSettable( entity, true );
			Data.CycleRepetition.SetValue( entity, 1 );
			Data.CycleRepetition.SetSettable( entity, true );
			Data.WCET.SetValue( entity, 0 );
			Data.WCETAdjustmentFactor.SetValue( entity, 1.0 );
			Data.WCETAdjustmentFactor.SetSettable( entity, true );
			// A new list per entity, so no two generated tasks share one offsets vector.
			Data.OffsetsVector.SetValue( entity, new List<UInt32>() );
			Data.OffsetsVector.SetSettable( entity, true );
			Data.FunctionWCET.SetValue( entity, 0 );
			Data.FunctionWCET.SetSettable( entity, true );
			// These three are only marked settable and get no default value here.
			Data.DataCaptureId.SetSettable( entity, true );
			Data.RTTTrigger.SetSettable( entity, true );
			Data.StatusBlockController.SetSettable( entity, true );

			return entity;
		}

		/// <summary>
		/// Explicit interface members forward straight to the base implementations.
		/// </summary>
		IObjectBase IBusEntity.Generate()
		{
			return base.Generate();
		}

		IObjectBase IBusEntity.CloneEntity( IObjectBase sourceEntity, string id )
		{
			return base.CloneEntity( sourceEntity, id );
		}

		IResult IBusEntity.CloneRelations( IObjectBase sourceEntity, IObjectBase destinationEntity, IRelationAccessor[] additionalRelations )
		{
			return base.CloneRelations( sourceEntity, destinationEntity, additionalRelations );
		}

		bool IAbstractBusEntity.CanHandleEntity( IObjectBase entity )
		{
			return base.CanHandleEntity( entity );
		}

		bool IAbstractBusEntity.CanHandleEntities( IEnumerable<IObjectBase> entities )
		{
			return base.CanHandleEntities( entities );
		}

		IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes
		{
			get { return base.TopNodes; }
		}

		IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
		{
			get { return base.HandledEntityTypes; }
		}
	}
}
