/*
 * Sets up a handler that covers a family of KMatrix element types through one combined relation
 * instead of a single one. The constructor fetches the Id accessor, creates the Data and Relations
 * helpers, merges eighteen per-type entity relations into a CombinedRelationAccessor assigned to
 * ErRelation, and registers the type names it accepts. ReInitialize rebuilds the Id accessor and
 * the combined relation from the new parameter object and passes that object on to the Data and
 * Relations helpers. The explicit IAbstractBusEntity members forward to the inherited
 * implementations.
 */
using TorneTec.Hbc.Data;
using RelationAccessor = TorneTec.Hbc.Data.Helpers.RelationAccessor;
using System.Collections.Generic;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.DataAccessors;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Relations;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.Entities
{
    /// <summary>
    /// Derives from AbstractBusEntity rather than BusEntity, and its explicit members cover only
    /// IAbstractBusEntity, not the generate and clone members that BusCfgRoot maps for IBusEntity.
    /// </summary>
    internal class KMatrixAbstractNamedElement: AbstractBusEntity, IKMatrixAbstractNamedElement, IAbstractBusEntity {
        
        private IKMatrixAbstractNamedElementData m_Data;
        private IKMatrixAbstractNamedElementRelations m_Relations;

        /* Specialized constructors */

        public KMatrixAbstractNamedElement(IParameterObject parameterObject) : base(parameterObject) {
            //Id-Accessor
            Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");

            //Integration of Relation Accessors
            isIndexingSupported = true;
            // Data and Relations keep their instances for the entity's lifetime. ReInitialize
            // hands them the new parameter object instead of recreating them, after casting them
            // to BusEntityData and AbstractBusEntityRelations, so any replacement assigned through
            // these properties must derive from those types.
            Data = new KMatrixAbstractNamedElementData(parameterObject);
            Relations = new KMatrixAbstractNamedElementRelations(parameterObject);
            //Wrapping up all combined relations for AbstractBusEntity-constructor's parameter
            IRelationAccessor[] relationWrapperArray = new IRelationAccessor[18];
            // The array has a fixed length of 18 and each slot is filled by index, so adding a
            // relation means raising the length and adding a slot both here and in ReInitialize.
            // An index past 17 throws IndexOutOfRangeException, and a slot left unassigned stays
            // null inside the combined accessor.
            relationWrapperArray[0] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixChannelEntities");
                    relationWrapperArray[1] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
                    relationWrapperArray[2] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");
                    relationWrapperArray[3] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");
                    relationWrapperArray[4] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixECUEntities");
                    relationWrapperArray[5] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndDescriptionEntities");
                    relationWrapperArray[6] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");
                    relationWrapperArray[7] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
                    relationWrapperArray[8] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
                    relationWrapperArray[9] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
                    relationWrapperArray[10] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");
                    relationWrapperArray[11] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUEntities");
                    relationWrapperArray[12] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixRootEntities");
                    relationWrapperArray[13] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalEntities");
                    relationWrapperArray[14] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");
                    relationWrapperArray[15] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameEntities");
                    relationWrapperArray[16] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationEntities");
                    relationWrapperArray[17] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");
                    // ErRelation is one combined view over all eighteen relations. Unlike
                    // BusCfgRoot, this class attaches no Changed handler, sets no generator and
                    // does not call SynchronizeEntityDictionary.
                    ErRelation = new RelationAccessor.CombinedRelationAccessor(relationWrapperArray);
            // Twenty-one type names are registered, three more than there are relations:
            // KMatrixAbstractNamedElement, KMatrixAbstractFrame and KMatrixIPDUTiming have no
            // relation of their own in the array above. These names are added only in the
            // constructor; ReInitialize leaves the list untouched, so reinitializing any number of
            // times never adds them twice.
            supportedEntityTypes.Add("KMatrixAbstractNamedElement");
                    supportedEntityTypes.Add("KMatrixFrame");
                    supportedEntityTypes.Add("KMatrixSubFrame");
                    supportedEntityTypes.Add("KMatrixAbstractFrame");
                    supportedEntityTypes.Add("KMatrixChannel");
                    supportedEntityTypes.Add("KMatrixCluster");
                    supportedEntityTypes.Add("KMatrixCommunicationController");
                    supportedEntityTypes.Add("KMatrixECU");
                    supportedEntityTypes.Add("KMatrixEndToEndDescription");
                    supportedEntityTypes.Add("KMatrixEndToEndProtection");
                    supportedEntityTypes.Add("KMatrixEndToEndProtectionSignalIPDU");
                    supportedEntityTypes.Add("KMatrixCyclicControlledTiming");
                    supportedEntityTypes.Add("KMatrixEventControlledTiming");
                    supportedEntityTypes.Add("KMatrixIPDUTiming");
                    supportedEntityTypes.Add("KMatrixIPDUTriggering");
                    supportedEntityTypes.Add("KMatrixLPDU");
                    supportedEntityTypes.Add("KMatrixRoot");
                    supportedEntityTypes.Add("KMatrixSignal");
                    supportedEntityTypes.Add("KMatrixSignalGroup");
                    supportedEntityTypes.Add("KMatrixTransmissionModeDeclaration");
                    supportedEntityTypes.Add("KMatrixTransmissionModeTiming");
        }
        /* Specialized properties */

        //If possible use interfaces because of the use of common ones for multiple providers...
        public IKMatrixAbstractNamedElementData Data { 
            get { 
                return m_Data; 
            } 
            set { 
                m_Data = value; 
            } 
        }
        public IKMatrixAbstractNamedElementRelations Relations { 
            get { 
                return m_Relations; 
            } 
            set { 
                m_Relations = value; 
            } 
        }

        //Reinitialize method

        internal override void ReInitialize(IParameterObject parameterObject)
        {
            //Calling base ReInitialize to set the protected data access fields.
            base.ReInitialize(parameterObject);

            //Only re-get the existing provider's data accessors + relationaccessors.
            Id = this.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // A new array and a new CombinedRelationAccessor are built from the new parameter
            // object's accessors, in the same order as in the constructor, and replace the
            // previous ErRelation as a whole. Code still holding the old combined accessor keeps
            // the old per-type accessors.
            IRelationAccessor[] relationWrapperArray = new IRelationAccessor[18];
            relationWrapperArray[0] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixChannelEntities");
            relationWrapperArray[1] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities");
            relationWrapperArray[2] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities");
            relationWrapperArray[3] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities");
            relationWrapperArray[4] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixECUEntities");
            relationWrapperArray[5] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndDescriptionEntities");
            relationWrapperArray[6] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities");
            relationWrapperArray[7] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities");
            relationWrapperArray[8] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities");
            relationWrapperArray[9] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities");
            relationWrapperArray[10] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities");
            relationWrapperArray[11] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUEntities");
            relationWrapperArray[12] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixRootEntities");
            relationWrapperArray[13] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalEntities");
            relationWrapperArray[14] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities");
            relationWrapperArray[15] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameEntities");
            relationWrapperArray[16] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationEntities");
            relationWrapperArray[17] = this.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities");
            ErRelation = new RelationAccessor.CombinedRelationAccessor(relationWrapperArray);

            // Dependend attributes are also reinitialized
            ((AbstractBusEntityRelations)Relations).ReInitialize(parameterObject);
            ((BusEntityData)Data).ReInitialize(parameterObject);
        }

        #region IAbstractBusEntity-Members

        /// <summary>
        /// These explicit IAbstractBusEntity members only forward to the inherited members of the
        /// same name, so callers using the interface get the base behaviour unchanged.
        /// </summary>
        bool IAbstractBusEntity.CanHandleEntity(IObjectBase entity) {
            return this.CanHandleEntity(entity);
        }

        bool IAbstractBusEntity.CanHandleEntities(IEnumerable<IObjectBase> entities) {
            return this.CanHandleEntities(entities);
        }
        

        /// <summary>
        /// TopNodes and HandledEntityTypes are read through base explicitly, so they return the
        /// base class's results even if this class later declares members with those names.
        /// </summary>
        IEnumerable<IObjectBase> IAbstractBusEntity.TopNodes {
            get {
                return base.TopNodes;
            }
        }

        IEnumerable<string> IAbstractBusEntity.HandledEntityTypes {
            get {
                return base.HandledEntityTypes;
            }
        }

 
        #endregion
    }
}
