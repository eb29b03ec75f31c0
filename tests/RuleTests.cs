/*
 * Tests the FlexRay data model's entity handlers through a BusDataAccessSupporter built over an
 * Access store. xUnit creates a new RuleTests instance for each test, so every test starts with
 * its own empty store and model. Tests generate entities, link them through the store's
 * partitioning relation accessors and build filtered views. They then check result Succeeded
 * flags, thrown exceptions and object identity. The cross-store tests build further supporters
 * over new Access instances.
 */
using System;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;
using Xunit;

namespace BusDataAccessSupporter.Tests
{
    /// <summary>The rules, branches and error paths the jobs rest on.</summary>
    public class RuleTests
    {
        /// <summary>
        /// The store behind m_model; relation accessors fetched from its DataAspect act on the same
        /// data the model sees.
        /// </summary>
        private readonly Access m_access = new Access();
        private readonly IFlexRayDataModelDataManagement m_model;

        public RuleTests()
        {
            m_model = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(m_access).FlexRayDataModel;
        }

        private IKMatrixEntities KMatrix
        {
            // A null filter set gives the unfiltered container, so this property reaches every
            // KMatrix entity in the store.
            get { return m_model.KMatrixData(null).Entities; }
        }

        [Fact]
        public void Handlers_refuse_a_null_entity_and_entities_of_the_other_model()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");

            // A null entity throws, while an entity of the wrong model only makes CanHandleEntity
            // and Delete report false.
            Assert.Throws<ArgumentException>(() => KMatrix.Element.CanHandleEntity(null));
            Assert.False(m_model.BusCfgData(null).Entities.Element.CanHandleEntity(frame));
            Assert.False(m_model.BusCfgData(null).Entities.Element.Delete(frame).Succeeded);
            Assert.False(KMatrix.Signal.Delete(frame).Succeeded);
            // The refused deletes leave the frame stored under its id.
            Assert.Same(frame, KMatrix.Frame.GetEntity("F1"));
        }

        [Fact]
        public void Ids_unknown_to_a_handler_fail_and_freed_ids_can_be_taken_again()
        {
            KMatrix.Frame.Generate("F1");

            // X was never generated, so delete and rename fail without throwing, and GetEntity
            // gives null.
            Assert.False(KMatrix.Element.Delete("X").Succeeded);
            Assert.False(KMatrix.Frame.Delete("X").Succeeded);
            Assert.False(KMatrix.Element.UpdateId("X", "Y").Succeeded);
            Assert.Null(KMatrix.Element.GetEntity("X"));

            // Once F1 is freed, a Signal may take it. Renaming that Signal to S1 frees F1 again,
            // so a Frame can take it back.
            Assert.True(KMatrix.Frame.Delete("F1").Succeeded);
            Assert.NotNull(KMatrix.Signal.Generate("F1"));
            Assert.True(KMatrix.Element.UpdateId("F1", "S1").Succeeded);
            Assert.NotNull(KMatrix.Frame.Generate("F1"));
        }

        [Fact]
        public void Generate_without_id_gives_fresh_ids_with_the_type_defaults()
        {
            IObjectBase first = KMatrix.SubFrame.Generate();
            IObjectBase second = KMatrix.SubFrame.Generate();

            // Two calls without an id give distinct ids, and each new entity carries the type
            // default TX.
            Assert.NotEqual(KMatrix.SubFrame.Data.Id.GetValue(first), KMatrix.SubFrame.Data.Id.GetValue(second));
            Assert.Equal(ESubPDUType.TX, KMatrix.SubFrame.Data.SubPDUType.GetValue(first));
        }

        [Fact]
        public void Clone_without_id_takes_a_fresh_one_and_clones_the_additional_relations()
        {
            IObjectBase cluster = KMatrix.Cluster.Generate("C1");
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IRelationAccessor partitioning = m_access.DataAspect.GetRelationAccessor("PartitioningOfKMatrixData");
            partitioning.Add(cluster, frame);

            // A null id gives the clone a fresh id, and the clone can be looked up under it.
            IObjectBase clone = KMatrix.Frame.CloneEntity(frame, null);
            Assert.NotEqual("F1", KMatrix.Frame.Data.Id.GetValue(clone));
            Assert.Same(clone, KMatrix.Frame.GetEntity(KMatrix.Frame.Data.Id.GetValue(clone)));

            // Without a relation list, the partitioning link to the cluster is not copied. Passing
            // the accessor copies it.
            KMatrix.Frame.CloneRelations(frame, clone);
            Assert.Null(partitioning.GetParent(clone));
            KMatrix.Frame.CloneRelations(frame, clone, partitioning);
            Assert.Same(cluster, partitioning.GetParent(clone));
        }

        [Fact]
        public void A_view_holds_what_stands_under_its_partitions_at_any_depth()
        {
            IObjectBase cluster = KMatrix.Cluster.Generate("C1");
            IObjectBase channel = KMatrix.Channel.Generate("Ch1");
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IRelationAccessor partitioning = m_access.DataAspect.GetRelationAccessor("PartitioningOfKMatrixData");
            partitioning.Add(cluster, channel);
            partitioning.Add(channel, frame);

            // The filter names only C1, yet the view lists C1, Ch1 under it and F1 under Ch1:
            // three top nodes reached through two levels.
            IKMatrixData view = m_model.KMatrixData(m_model.KMatrixDataFilterAccess.CreatePartitionFilterSet(new[] { cluster }));

            Assert.Equal(3, view.Entities.Element.TopNodes.Count());
            // A different filter set yields a different container object.
            Assert.NotSame(view, m_model.KMatrixData(m_model.KMatrixDataFilterAccess.CreatePartitionFilterSet(new[] { cluster, KMatrix.Cluster.Generate("C2") })));
        }

        [Fact]
        public void A_view_deletes_and_re_keys_only_what_it_lists()
        {
            IBusCfgEntities busCfg = m_model.BusCfgData(null).Entities;
            IObjectBase chassis = busCfg.Cluster.Generate("Chassis");
            IObjectBase doorCtl = busCfg.ECU.Generate("DoorCtl");
            // DoorCtl is not partitioned under Chassis, so the view does not list it.
            IBusCfgEntities view = m_model.BusCfgData(m_model.BusCfgDataFilterAccess.CreatePartitionFilterSet(new[] { chassis })).Entities;

            // Deleting by id or by entity and renaming all fail, through both the ECU and the
            // Element handler.
            Assert.False(view.ECU.Delete("DoorCtl").Succeeded);
            Assert.False(view.Element.Delete("DoorCtl").Succeeded);
            Assert.False(view.ECU.Delete(doorCtl).Succeeded);
            Assert.False(view.Element.Delete(doorCtl).Succeeded);
            Assert.False(view.ECU.UpdateId("DoorCtl", "D2").Succeeded);
            Assert.Same(doorCtl, busCfg.ECU.GetEntity("DoorCtl"));
        }

        [Fact]
        public void An_entity_generated_through_any_container_is_indexed_by_every_container_over_the_store()
        {
            IBusCfgEntities busCfg = m_model.BusCfgData(null).Entities;
            IObjectBase chassis = busCfg.Cluster.Generate("Chassis");
            IBusCfgEntities view = m_model.BusCfgData(m_model.BusCfgDataFilterAccess.CreatePartitionFilterSet(new[] { chassis })).Entities;
            IRelationAccessor partitioning = m_access.DataAspect.GetRelationAccessor("PartitioningOfBusCfgData");
            // ViewMade is generated through the view and Late through the unfiltered container.
            // Both are then put under Chassis.
            partitioning.Add(chassis, view.ECU.Generate("ViewMade"));
            partitioning.Add(chassis, busCfg.ECU.Generate("Late"));

            Assert.True(busCfg.ECU.ContainsEntity("ViewMade"));
            // Generating an id that is already taken throws instead of returning a failed result.
            Assert.Throws<InvalidOperationException>(() => busCfg.ECU.Generate("ViewMade"));
            // Late is under Chassis, so the view returns the same object the unfiltered container
            // holds.
            Assert.Same(busCfg.ECU.GetEntity("Late"), view.ECU.GetEntity("Late"));
        }

        [Fact]
        public void Copying_onto_a_container_that_holds_an_id_fails()
        {
            KMatrix.Frame.Generate("F1");
            IFlexRayDataModelDataManagement target = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(new Access()).FlexRayDataModel;
            // The target already holds F1 as a Signal, so copying the Frame F1 fails even though
            // the types differ.
            target.KMatrixData(null).Entities.Signal.Generate("F1");

            Assert.False(m_model.KMatrixData(null).CopyTo(target.KMatrixData(null)).Succeeded);
        }

        [Fact]
        public void A_container_switched_to_another_store_copies_that_store()
        {
            var supporter = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(new Access());
            IKMatrixData container = supporter.FlexRayDataModel.KMatrixData(null);
            container.Entities.Frame.Generate("Old");
            // The container obtained before this call now works on m_access, so it sees New and no
            // longer sees Old.
            supporter.SetDataStructure(m_access);
            KMatrix.Frame.Generate("New");
            IKMatrixData target = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(new Access()).FlexRayDataModel.KMatrixData(null);

            Assert.True(container.CopyTo(target).Succeeded);
            // Only New reaches the target; Old stays in the first store.
            Assert.Equal(new[] { "New" }, target.Entities.Frame.TopNodes.Select(frame => target.Entities.Frame.Data.Id.GetValue(frame)));
        }
    }
}
