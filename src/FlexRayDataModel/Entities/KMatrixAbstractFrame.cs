using System.Collections.Generic;
using TorneTec.Hbc.Data;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
    using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
    using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
    using TorneTec.Hbc.Data.Helpers.RelationAccessor;

    /// <summary> Class of KMatrixAbstractFrame. </summary>
    internal class KMatrixAbstractFrame : AbstractBusEntity, IKMatrixAbstractFrame
	{
		/// <summary> Member for KMatrixAbstractFrameData representation. </summary>
		private IKMatrixAbstractFrameData m_Data;
		/// <summary> Member for KMatrixAbstractFrameRelations representation. </summary>
        private IKMatrixAbstractFrameRelations m_Relations;
        /// <summary> Initializes a new instance of the <see cref="KMatrixAbstractFrame"/> class.</summary>
        /// <param name="parameterObject">Helper object that contains the used DataAspect.</param>
		public KMatrixAbstractFrame(IParameterObject parameterObject) : base(parameterObject)
		{
			Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            isIndexingSupported = true;
			Data = new KMatrixAbstractFrameData(parameterObject);
			// Data and Relations are built from the same parameter object as the entity.
			// ReInitialize later casts them to BusEntityData and AbstractBusEntityRelations, so
			// assigning other implementations through the setters would make that cast throw.
			Relations = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations.KMatrixAbstractFrameRelations(parameterObject);

            // Union of accessors for KMatrixAbstractFrame, KMatrixFrame and KMatrixSubFrame.
            ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { base.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities"), 
                base.DataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameEntities") } );

            // The handled type names cover the abstract frame and both concrete frame types,
            // matching the two relation accessors joined into ErRelation above.
            supportedEntityTypes.Add("KMatrixAbstractFrame");
            supportedEntityTypes.Add("KMatrixFrame");
            supportedEntityTypes.Add("KMatrixSubFrame");
		}

        /// <summary> Gets KMatrixAbstractFrameData representation.</summary>
        /// <remarks> This property is used to get all supported datavalues on KMatrixAbstractFrame.</remarks>
		public IKMatrixAbstractFrameData Data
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

        /// <summary> Gets KMatrixAbstractFrameRelations representation.</summary>
        /// <remarks> This property is used to get the supported relations on KMatrixAbstractFrame.</remarks>
		public IKMatrixAbstractFrameRelations Relations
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
        /// Reinitializes object.
        /// </summary>
        /// <param name="parameterObject"> Helper object which contains the used variables that are delivered by the client to execute actions on the bus data access object.</param>
        internal override void ReInitialize(IParameterObject parameterObject)
        {
            base.ReInitialize(parameterObject);
            // Id and the combined ErRelation are fetched again after the base call, because the
            // constructor bound them only once. Relations and Data are reinitialized with the same
            // parameter object rather than rebuilt, and supportedEntityTypes and
            // isIndexingSupported stay as the constructor set them.
            Id = base.DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Union of accessors for KMatrixAbstractFrame, KMatrixFrame and KMatrixSubFrame.
            ErRelation = new CombinedRelationAccessor(new IRelationAccessor[] { base.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities"), 
                base.DataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameEntities") } );
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }


        #region IAbstractBusEntity Members

        /// <summary>
        /// These explicit IAbstractBusEntity members forward to the base class, so callers holding
        /// the interface get the base behaviour.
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
