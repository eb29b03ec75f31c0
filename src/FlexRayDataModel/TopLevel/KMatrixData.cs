/*
 * Provides the top-level KMatrix data container, which owns the entity set, an Id accessor, a
 * dictionary filled from the top nodes and a fixed list of 25 entity relations used for copying.
 * The constructor and ReInitialize run the same sequence: fetch the Id accessor, set up the
 * entities, then fill the dictionary and the relation list. The dictionary step needs the entities
 * to exist already. Clear deletes every top node, and CopyTo hands the relation list and both data
 * accesses to DalmerexHelpers.CopyEntitiesTo. SynchronizeIds asks each of the 25 entity kinds to
 * synchronize its own entity dictionary.
 */
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Helpers;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using TorneTec.Hbc.Data;
using TorneTec.Hbc.Data.Helpers.Misc;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.FlexRayDataModel.TopLevel
{
   /// <summary>
   /// Derives from AbstractData, which supplies myParameterObject, idAccessor and the
   /// UpdateDataContainerDictionary call used below.
   /// </summary>
   internal class KMatrixData : AbstractData, IKMatrixData
   {
      #region Members

      private IKMatrixEntities m_Entities;
      /// <summary>
      /// These fields hold the transaction aspect and any read transaction opened by
      /// InitializeIdDictionary. They are kept as fields but used only within a single call of that
      /// method.
      /// </summary>
      private TransactionAspect tempTransAspect;
      private IAccessTransaction tempTrans;

      #endregion

      #region Constructors

      public KMatrixData(IParameterObject parameterObject)
         : base(parameterObject)
      {
         idAccessor = myParameterObject.DataManagement.DataAspect.GetDataAccessor<string>("Id");
         // Entities must be assigned before InitializeIdDictionary, which enumerates
         // Entities.Element.TopNodes.
         Entities = new KMatrixEntities(myParameterObject);
         InitializeIdDictionary(myParameterObject);
         InitializeNonAbstractEntityRelations();
      }

      #endregion

      #region Properties

      public IKMatrixEntities Entities
      {
         get { return m_Entities; }
         set { m_Entities = value; }
      }

      #endregion

      #region IKMatrixData Methods

      /// <summary>
      /// Opens a read transaction only when CanRead reports false, and ends only a transaction it
      /// opened itself, so a caller that already holds a read transaction keeps it. tempTrans is
      /// reset to null first, so a transaction from an earlier call is never ended a second time.
      /// Each top node is passed to the base UpdateDataContainerDictionary with false.
      /// </summary>
      private void InitializeIdDictionary(IParameterObject parameterObject)
      {
         tempTransAspect = parameterObject.DataManagement.TransactionAspect;
         tempTrans = null;
         if (!tempTransAspect.CanRead())
         {
            tempTrans = tempTransAspect.StartReadTransaction();
         }
         foreach (IObjectBase curNode in Entities.Element.TopNodes)
         {
            UpdateDataContainerDictionary(curNode, false);
         }
         if (tempTrans != null)
         {
            tempTransAspect.EndReadTransaction(tempTrans);
         }
      }

      /// <summary>
      /// Tries to delete every top node even after a failure, then reports one generic error if any
      /// delete failed. With no top nodes it returns Result.Success. For example, three nodes where
      /// the second delete fails give three delete calls and an error result.
      /// </summary>
      public IResult Clear()
      {
         bool success = true;
         var element = Entities.Element;
         // ToList takes a snapshot, so deleting nodes does not change the sequence being
         // enumerated.
         var topNodes = element.TopNodes.ToList();
         foreach (var curTopNode in topNodes)
         {
            IResult result = element.Delete(curTopNode);
            if (!result.Succeeded)
            {
               success = false;
            }
         }
         if (!success)
         {
            return Result.GetErrorResult("Clearing data management failed.");
         }
         return Result.Success;
      }

      /// <summary>
      /// Copies along the 25 relations in nonAbstrctEntityRelations, from this container's access
      /// to the target's access. A null targetDataContainer throws NullReferenceException before
      /// any copying starts.
      /// </summary>
      public IResult CopyTo(IDataContainer targetDataContainer)
      {
         return DalmerexHelpers.CopyEntitiesTo(myParameterObject.DataManagement.DataAspect.Access, nonAbstrctEntityRelations, targetDataContainer.Access);
      }

      #endregion

      //Private Methods

      IEnumerable<IRelationAccessor> nonAbstrctEntityRelations;

      /// <summary>
      /// Looks up one entity relation per concrete KMatrix entity kind by name, 25 in all, matching
      /// the 25 entities that SynchronizeIds visits. A new entity kind needs an entry here before
      /// CopyTo will include it.
      /// </summary>
      void InitializeNonAbstractEntityRelations()
      {
         IList<IRelationAccessor> relations = new List<IRelationAccessor>();
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixAbsolutelyScheduledTimingEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixChannelEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixClusterEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixCodingEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixCommunicationControllerEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixCyclicControlledTimingEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixECUEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixECUDiagnosticAddressEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndDescriptionEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixEndToEndProtectionSignalIPDUEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixEventControlledTimingEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixFrameMultiplexerEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixInPortEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixIPDUTriggeringEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixLPDUEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixOutPortEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixRootEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalGroupEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixSignalInstanceEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixSubFrameEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeDeclarationEntities"));
         relations.Add(myParameterObject.DataManagement.DataAspect.GetRelationAccessor("KMatrixTransmissionModeTimingEntities"));
         // The list is replaced as a whole, so a rebuild from ReInitialize does not append to the
         // previous one.
         nonAbstrctEntityRelations = relations;
      }

      /// <summary>
      /// Initialize runs before the steps that read myParameterObject. Entities is reinitialized in
      /// place rather than replaced, and this happens before the dictionary is rebuilt from its top
      /// nodes. The cast throws InvalidCastException if Entities was set to a type other than
      /// KMatrixEntities.
      /// </summary>
      internal void ReInitialize(IParameterObject parameterObject)
      {
         Initialize(parameterObject);
         idAccessor = myParameterObject.DataManagement.DataAspect.GetDataAccessor<string>("Id");
         ((KMatrixEntities)Entities).ReInitialize(myParameterObject);
         InitializeIdDictionary(myParameterObject);
         InitializeNonAbstractEntityRelations();
      }

      /// <summary>
      /// Calls SynchronizeEntityDictionary on each of the 25 entity kinds. Each entity is cast with
      /// as, so one that is not a BusEntity yields null and the call throws NullReferenceException.
      /// </summary>
      public void SynchronizeIds()
      {
         (Entities.AbsolutelyScheduledTiming as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Channel as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Cluster as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Coding as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.CommunicationController as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.CyclicControlledTiming as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.ECU as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.ECUDiagnosticAddress as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.EndToEndDescription as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.EndToEndProtection as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.EndToEndProtectionSignalIPDU as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.EventControlledTiming as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Frame as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.FrameMultiplexer as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.InPort as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.IPDUTriggering as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.LPDU as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.OutPort as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Root as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.Signal as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.SignalGroup as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.SignalInstance as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.SubFrame as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.TransmissionModeDeclaration as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
         (Entities.TransmissionModeTiming as BusDataAccessSupporterBase.Common.BusEntity).SynchronizeEntityDictionary();
      }
   }
}
