using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers;
using TorneTec.Hbc.Data.Helpers.RelationAccessor;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Dalmerex.Hbc.DataIntegration.LinearDataAspects;
using torneTec.DataKernel2;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.DataAccess.GeneralModelHelpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Wrapper;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.DataAccess.HelperClasses;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Converters;
using torneTec.DataAccess.GeneralModelHelpers.TypeMapper;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Entity class for the "KMatrixFrameTiming" generator.
    /// </summary>
    /// <remarks>Hidden types: Data, Relations .</remarks>
    internal class KMatrixFrameTiming : AbstractBusEntity, IKMatrixFrameTiming, IAbstractBusEntity
    {
        /// <summary>
        /// Storage variable for the property 'Data'.
        /// </summary>
        private IKMatrixFrameTimingData m_Data;

        /// <summary>
        /// Storage variable for the property 'Relations'.
        /// </summary>
        private IKMatrixFrameTimingRelations m_Relations;

        /// <summary>
        /// Initializes a new instance of the <see cref="KMatrixFrameTiming"/> class.
        /// </summary>
        public KMatrixFrameTiming(IParameterObject parameterObject) : base(parameterObject)
        {
			// Set the Id data mapper
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Indexing is switched on before the Data and Relations layers are built from the same
            // parameter object.
            this.isIndexingSupported = true;

            // Set the entity 'Data'.
            this.Data = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors.KMatrixFrameTimingData(parameterObject);

            // Set the entity 'Relations'.
            this.Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixFrameTimingRelations(parameterObject);

			// Set the generic ER relation
            ErRelation = new CombinedRelationAccessor(
                        new IRelationAccessor[] { DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities") });
            // This entity accepts elements of both types. The ER relation above is combined only
            // from the KMatrixAbsolutelyScheduledTimingEntities accessor.
            this.supportedEntityTypes.Add("KMatrixFrameTiming");
            this.supportedEntityTypes.Add("KMatrixAbsolutelyScheduledTiming");
        }

        /// <summary>
        /// Gets or sets the data object for the chosen technology.
        /// </summary>
        /// <value>
        /// The Data object.
        /// </value>
        public IKMatrixFrameTimingData Data
        {
        	// ReInitialize casts this value to BusEntityData, so any object assigned here must
        	// derive from it or re-initialisation throws.
        	get
        	{
        		return m_Data;
        	}
            set
            {
                this.m_Data = value;
            }
        }

        /// <summary>
        /// Gets the Relations layer.
        /// </summary>
        /// <value>
        /// The Relations object.
        /// </value>
        public IKMatrixFrameTimingRelations Relations
        {
            // ReInitialize casts this value to AbstractBusEntityRelations, so a replacement must
            // derive from it.
            get
            {
                return m_Relations;
            }
            set
            {
                this.m_Relations = value;
            }
        }

        /// <summary>
        /// For internal use.
        /// </summary>
        /// <param name="parameterObject"></param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            // Runs first so that the accessors fetched below come from the DataManagement state
            // the base leaves behind.
            base.ReInitialize(parameterObject);

            // Set the Id data mapper
            Id = DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Only the ER relation and Id are rebuilt here. No change handler is attached in this
            // class, so there is nothing to detach before replacing it.
            ErRelation = new CombinedRelationAccessor(
                        new IRelationAccessor[] { DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities") });
        	((AbstractBusEntityRelations)this.Relations).ReInitialize(parameterObject);
            ((BusEntityData)this.Data).ReInitialize(parameterObject);
        }

        /// <summary>
        /// Indicates whether the specified element can be handled by this entity.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase element)
        {
            // Explicit interface members forward to the inherited implementations, so interface
            // callers and direct callers get the same result.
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
            get { return this.TopNodes; }
        }

        /// <summary>
        /// The element types. Needed for filtering.
        /// </summary>
        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes
        {
            get 
            { 
                // Filled from supportedEntityTypes, which the constructor seeds with both timing
                // type names.
                return this.HandledEntityTypes;
            }
        }
	}
}
