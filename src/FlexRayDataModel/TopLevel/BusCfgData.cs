/*
 * Root of the FlexRay bus configuration data. It builds the entity containers from a parameter
 * object and fills the base class's data-container dictionary from the current top nodes. It also
 * keeps a list of twenty relation accessors naming the entity kinds that CopyTo transfers. The
 * constructor and ReInitialize run the same sequence, so after undo or redo the accessors,
 * containers, dictionary and copy list all match the current revision. Clear tries to delete every
 * top node, and SynchronizeIds asks each of the twenty entity containers to sync its dictionary
 * with current object IDs.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.DataAccessInterface;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.DataPlug;
using TorneTec.Hbc.Data.Helpers.Misc;
using TorneTec.Hbc.Data.Helpers.StoreService;
using TorneTec.Hbc.Data.Helpers.SubscriptionService;
using TorneTec.Hbc.Data.Helpers.TransactionService;
using TorneTec.Hbc.Data.Infrastructure.StoreService.PayloadLoadingFacility;
using System.Collections;
using TorneTec.Hbc.Data.Infrastructure.CoreSubscriptionService;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
    /// <summary>
    /// Root of the component´s data
    /// </summary>
    internal class BusCfgData : AbstractData, IBusCfgData
    {
        /// <summary>
        /// Built by InitializeNonAbstractEntityRelations and read only by CopyTo; each rebuild
        /// replaces the list rather than editing it.
        /// </summary>
        private IList<IRelationAccessor> nonAbstrctEntityRelations;
        /// <summary>
        /// Working state of InitializeIdDictionary: the transaction aspect, plus the read
        /// transaction that method opened itself, or null when the caller could already read.
        /// </summary>
        private TransactionAspect tempTransAspect;
        private IAccessTransaction tempTrans;

        /// <summary>
        /// Initializes a new instance of the BusCfgData class.
        /// </summary>
        public BusCfgData(IParameterObject parameterObject)
            : base(parameterObject)
        {
            idAccessor = myParameterObject.DataManagement.DataAspect.GetDataAccessor<string>("Id");
            // Entities must be assigned before InitializeIdDictionary runs, because that method
            // iterates Entities.Element.TopNodes.
            this.Entities = new BusCfgEntities(myParameterObject);
            InitializeIdDictionary(myParameterObject);
            // The copy list is built last and does not depend on the dictionary.
            InitializeNonAbstractEntityRelations();
        }

        #region IBusCfgData Member

        /// <summary>
        /// Set in the constructor. ReInitialize refreshes this same object in place through a cast
        /// to BusCfgEntities, so a different IBusCfgEntities assigned through the setter would make
        /// that cast throw.
        /// </summary>
        private IBusCfgEntities m_Entities;
        /// <summary/>
        public IBusCfgEntities Entities
        {
            get { return m_Entities; }
            set { m_Entities = value; }
        }

        #endregion

        #region Initialization of dictionaries for ID-Objects mapping of containers

        /// <summary>
        /// Registers every top node through UpdateDataContainerDictionary, passing false as the
        /// second argument, while reading inside a read transaction.
        /// </summary>
        private void InitializeIdDictionary(IParameterObject parameterObject)
        {
            tempTransAspect = parameterObject.DataManagement.TransactionAspect;
            // The reset matters: without it, a transaction left over from an earlier call would be
            // ended a second time when no new one is opened.
            tempTrans = null;

            // A read transaction is opened only when reading is not yet possible. If the caller
            // already holds one, the nodes are read inside it and it is left open for the caller.
            if (!tempTransAspect.CanRead())
            {
                tempTrans = tempTransAspect.StartReadTransaction();
            }

            foreach (IObjectBase item in Entities.Element.TopNodes)
            {
                UpdateDataContainerDictionary(item, false);
            }

            // Ends only the transaction this method started, leaving any outer one untouched.
            if (tempTrans != null)
            {
                tempTransAspect.EndReadTransaction(tempTrans); // end the read transaction
            }
        }

        #endregion

        #region Clear
        /// <summary>
        /// Removes all instances of the top nodes of the data management.
        /// However, the cleared state must be saved in order to be applied to all data objects!
        /// </summary>
        /// <returns>returns IResult</returns>
        public IResult Clear()
        {
            // Starts true and only ever flips to false, so one failed delete marks the whole clear
            // as failed.
            bool result = true;
            IBusCfgElement entities = this.Entities.Element;
            // ToList takes a snapshot of the top nodes, so deleting items does not change the
            // sequence being iterated.
            IList<IObjectBase> items = entities.TopNodes.ToList();
            foreach (IObjectBase instance in items)
            {
                IResult r = entities.Delete(instance);
                // A failure does not stop the loop. With three top nodes where the second delete
                // fails, the first and third are still deleted and the error result is returned.
                // With no top nodes the loop is skipped and Success is returned.
                if (!r.Succeeded)
                {
                    result = false;
                }
            }
            if (!result)
            {
                // The error carries only a fixed message; it does not report which deletes failed.
                return Result.GetErrorResult("Clearing data management failed.");
            }
            else
            {
                return Result.Success;
            }
        }
        #endregion

        #region CopyTo
        /// <summary>
        /// Copies the non abstract instances of the data management to a target data management.
        /// </summary>
        /// <param name="targetDataContainer">Target Data Container</param>
        /// <returns>Returns torneTec.Hbc.Data.IResult</returns>
        public IResult CopyTo(IDataContainer targetDataContainer)
        {
            // Only entities reachable through the twenty accessors in nonAbstrctEntityRelations
            // are copied, from this data aspect's Access into the target's Access.
            // targetDataContainer must not be null, since its Access property is read.
            return DalmerexHelpers.CopyEntitiesTo(myParameterObject.DataManagement.DataAspect.Access, nonAbstrctEntityRelations, targetDataContainer.Access);
        }

        /// <summary>
        /// initialize non abstract entity object relations
        /// </summary>
        private void InitializeNonAbstractEntityRelations()
        {
            // The list is filled locally and assigned at the end, so the field switches from the
            // old list to a complete new one in a single assignment.
            IList<IRelationAccessor> tempNonAbstrctEntityRelations = new List<IRelationAccessor>();
            // Each name is the BusCfg prefix plus an entity kind. These twenty kinds are the same
            // containers, in the same order, that SynchronizeIds synchronizes.
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgApplicationTaskEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgCCBufferEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgChannelEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgClusterEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationControllerEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgCommunicationTaskEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcAlgorithmEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgCrcSettingsEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgECUEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgECUMembershipEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgFrameEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgGroundStateTaskEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgInPortEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgLPDUEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgOutPortEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgPortMembershipEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgProjectSettingsEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgRootEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalEntities"));
            tempNonAbstrctEntityRelations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("BusCfgSignalInstanceEntities"));
            // This replaces any earlier list, so a rebuild discards the accessors from the
            // previous revision.
            nonAbstrctEntityRelations = tempNonAbstrctEntityRelations;
        }

        #endregion

        #region ReInitialize
        /// <summary>
        /// Re-initializes the data accessors and sub-containers according to the revision
        /// </summary>
        internal void ReInitialize(IParameterObject parameterObject)
        {
            // Inform the base class about the revision
            this.Initialize(parameterObject);
            // Re-initialize the data accessors according to the revision
            this.idAccessor = myParameterObject.DataManagement.DataAspect.GetDataAccessor<string>("Id");

            // Re-initialize all sub-containers according to the revision
            ((BusCfgEntities)this.Entities).ReInitialize(myParameterObject);
            // Re-initialize all top-level collections according to the revision
            this.InitializeIdDictionary(this.myParameterObject);
            // Rebuilt so that CopyTo uses accessors from the refreshed data aspect rather than
            // those fetched before undo or redo.
            this.InitializeNonAbstractEntityRelations();
        }
        #endregion

        #region SynchronizeIds
        /// <summary>
        /// Synchronizes IDs between loadDataManagement and single objects. IDs in loadDataManagement can
        /// differ from object IDs because objects are also set to valid state by a project (and,
        /// thus, are also updated) while loading. All mapped objects whose IDs differ from registered
        /// IDs will be referenced with the current ID at the point in time after this method call.
        /// </summary>
        public void SynchronizeIds()
        {
            (this.Entities.ApplicationTask as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.CCBuffer as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.Channel as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.Cluster as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.CommunicationController as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.CommunicationTask as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.CrcAlgorithm as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.CrcSettings as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.ECU as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.ECUMembership as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.Frame as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.GroundStateTask as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.InPort as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.LPDU as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.OutPort as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.PortMembership as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.ProjectSettings as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.Root as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.Signal as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
            (this.Entities.SignalInstance as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
        }
        #endregion

    }
}
