/*
 * Represents the CRC settings entity of a FlexRay bus configuration. It builds an Id accessor, a
 * data part and a relations part from one parameter object, and binds them to the relation
 * "BusCfgCrcSettingsEntities" and to a generator for new objects. The base receives that relation
 * twice, as ErRelation and SpecializedErRelation, and its ErRelation_Changed handler is subscribed
 * to the specialized one. ReInitialize repeats this wiring against new parameters, and Generate
 * writes default values into each object it creates.
 */
namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    internal class BusCfgCrcSettings : Bus.Common.BusDataAccessSupporterBase.Common.BusEntity, Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCrcSettings
    {
      private Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCrcSettingsData m_Data;
      private Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCrcSettingsRelations m_Relations;

      public BusCfgCrcSettings(torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
        : base( parameterObject )
      {
        //Hand over Properties
        this.Id = base.DataManagement.DataAspect.GetDataAccessor<string>( "Id" );
        base.isIndexingSupported = true;

        // Data and Relations receive the same parameterObject as the entity, so all three are
        // built from the same parameters.
        this.Data      = new  Dalmerex.FlexRayDataModel.DataAccessors.BusCfgCrcSettingsData( parameterObject );
        this.Relations = new  Dalmerex.FlexRayDataModel.Relations.BusCfgCrcSettingsRelations( parameterObject );

        // The relation name and both relation accessors use one key, but ErRelation and
        // SpecializedErRelation are fetched by separate calls.
        base.entityRelationName      = "BusCfgCrcSettingsEntities";
        base.ErRelation              = base.DataManagement.DataAspect.GetRelationAccessor( "BusCfgCrcSettingsEntities" );
        // The generator is wrapped so that ReInitialize can replace the underlying generator
        // through UpdateWrappedElement while the base keeps the same wrapper.
        base.EntityGenerator         = new Bus.Common.BusDataAccessSupporterBase.Wrapper.GeneratorWrapper<TorneTec.Hbc.Data.IObjectBase>( base.DataManagement.DataAspect.GetGenerator<TorneTec.Hbc.Data.IObjectBase>( "BusCfgCrcSettings" ) );

        base.SpecializedErRelation   = base.DataManagement.DataAspect.GetRelationAccessor( "BusCfgCrcSettingsEntities" );

        supportedEntityTypes.Add( "BusCfgCrcSettings" );
        // Cloning of relations is handed to the Relations object, and the cast succeeds because
        // the constructor created a BusCfgCrcSettingsRelations just above.
        base.cloneRelationsHandler   = (this.Relations as Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations).CloneRelations;
        // The subscription comes after SpecializedErRelation is assigned, and the dictionary is
        // synchronized last, once the relations and the generator are in place.
        base.SpecializedErRelation.Changed += base.ErRelation_Changed;
        base.SynchronizeEntityDictionary();
      }


      public Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCrcSettingsData Data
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
  
      public Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel.IBusCfgCrcSettingsRelations Relations
      {
        get
        {
          return m_Relations;
        }
        set
        {
          m_Relations= value;
        }
      }

    /// <summary>
    ///  Reinitialization of the entity
    ///   </summary>
      internal override void ReInitialize(Bus.Common.BusDataAccessSupporterBase.Helpers.IParameterObject parameterObject)
      {
        base.ReInitialize( parameterObject);
        //Hand over Properties
        this.Id = base.DataManagement.DataAspect.GetDataAccessor<string>( "Id" );

        base.EntityGenerator.UpdateWrappedElement(base.DataManagement.DataAspect.GetGenerator<TorneTec.Hbc.Data.IObjectBase>( "BusCfgCrcSettings" ));
        // The handler is removed from the old relation accessor before that accessor is replaced,
        // so the old one no longer calls ErRelation_Changed and the new one is subscribed below
        // exactly once.
        base.SpecializedErRelation.Changed -= base.ErRelation_Changed;
        base.ErRelation           = base.DataManagement.DataAspect.GetRelationAccessor( "BusCfgCrcSettingsEntities" );

        base.SpecializedErRelation = base.DataManagement.DataAspect.GetRelationAccessor( "BusCfgCrcSettingsEntities" );
        base.SpecializedErRelation.Changed += base.ErRelation_Changed;
        // Relations and Data are reinitialized after the entity's own wiring, and both casts rely
        // on them still being the concrete types the constructor created.
        base.SynchronizeEntityDictionary();
        (this.Relations as Bus.Common.BusDataAccessSupporterBase.Common.AbstractBusEntityRelations).ReInitialize(parameterObject);
        (this.Data as Bus.Common.BusDataAccessSupporterBase.Common.BusEntityData).ReInitialize(parameterObject);
      }

      /// <summary>
      /// Lets the base create the object for id, then writes defaults into it. FibexId and
      /// ShortName become empty, and the three path accessors are marked settable without a value.
      /// Each of the three relative-if-possible flags is set to true and marked settable.
      /// </summary>
      public override TorneTec.Hbc.Data.IObjectBase Generate(string id)
      {
        TorneTec.Hbc.Data.IObjectBase result = base.Generate( id );

        //Default initialisation of non-relational attributes
        (this.Data.FibexId                                      ).SetValue( result, string.Empty );
        (this.Data.ShortName                                    ).SetValue( result, string.Empty );
        (this.Data.CrcHeaderFilePath as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );
        (this.Data.FrameIdFilePath   as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );
        (this.Data.IncludePath       as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );
        (this.Data
         .IsCrcHeaderFilePathRelativeIfPossible  ).SetValue   ( result, true );
        (this.Data
         .IsCrcHeaderFilePathRelativeIfPossible  as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );
        (this.Data
         .IsFrameIdFilePathRelativeIfPossible    ).SetValue   ( result, true );
        (this.Data
         .IsFrameIdFilePathRelativeIfPossible    as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );
        (this.Data
         .IsIncludePathRelativeIfPossible        ).SetValue   ( result, true );
        (this.Data
         .IsIncludePathRelativeIfPossible        as Bus.Common.BusDataAccessSupporterBase.Interfaces.Common.ISettableSettable).SetSettable( result, true );

        return result;
      }
    }
}
