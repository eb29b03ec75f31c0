/*
 * Exercises the bus data access supporter end to end over the in-memory Access store: each test
 * builds a fresh supporter on its own Access, reaches the typed entity handlers through
 * FlexRayDataModel, and checks generation, attributes, relations, deletion, ids, cloning, copying,
 * saving and loading, partition views and a store switch. Most checks run through the public
 * handler interfaces, but several read the store directly through DataAspect accessors named by
 * string, so they also pin the attribute and forest names that land in the store. The reflection
 * helpers Handlers and Member let J1, J2 and J12 walk every handler without naming each one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Common;
using torneTec.Bus.Common.BusDataAccessSupporterBase.Interfaces.Filter;
using torneTec.FlexRayMM.FlexRayDataModel.Interfaces;
using TorneTec.Hbc.Data;
using Xunit;

namespace BusDataAccessSupporter.Tests
{
    /// <summary>One test per job of the library, through its public surface.</summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit makes a new class instance per test, so every test starts from an empty store and
        /// a supporter bound to it; nothing carries over between tests.
        /// </summary>
        private readonly Access m_access = new Access();
        private readonly torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter m_supporter;

        public JobTests()
        {
            m_supporter = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(m_access);
        }

        private IKMatrixEntities KMatrix
        {
            get { return m_supporter.FlexRayDataModel.KMatrixData(null).Entities; }
        }

        private IBusCfgEntities BusCfg
        {
            get { return m_supporter.FlexRayDataModel.BusCfgData(null).Entities; }
        }

        /// <summary>
        /// Lists the value of every property declared on an interface whose name ends with
        /// "Entities". Reflection on an interface returns only the members it declares itself, so
        /// each property is read once even when the runtime type implements a chain of such
        /// interfaces.
        /// </summary>
        internal static List<object> Handlers(object entities)
        {
            return entities.GetType().GetInterfaces().SelectMany(type => type.GetProperties())
                .Where(property => property.DeclaringType.Name.EndsWith("Entities"))
                .Select(property => property.GetValue(entities)).ToList();
        }

        /// <summary>
        /// Reads a property by name from the first implemented interface that declares it. The
        /// handlers are read through their interfaces, so their concrete property layout does not
        /// matter here.
        /// </summary>
        private static object Member(object owner, string name)
        {
            return owner.GetType().GetInterfaces().Select(type => type.GetProperty(name)).First(property => property != null).GetValue(owner);
        }

        [Fact]
        public void J1_OpenModel()
        {
            List<object> busCfg = Handlers(BusCfg);
            List<object> kMatrix = Handlers(KMatrix);

            // These counts cover all handlers, including the abstract kinds such as Element and
            // AbstractPort used in J5; adding or removing a handler property changes them.
            Assert.Equal(24, busCfg.Count);
            Assert.Equal(31, kMatrix.Count);
            Assert.NotNull(BusCfg.Cluster);
            foreach (object handler in busCfg.Concat(kMatrix))
            {
                Assert.NotNull(handler);
                Assert.NotNull(Member(handler, "Data"));
                Assert.NotNull(Member(handler, "Relations"));
            }
        }

        [Fact]
        public void J2_CreateEntities()
        {
            IDataAccessor<string> id = m_access.DataAspect.GetDataAccessor<string>("Id");
            // OfType keeps only the handlers that are IBusEntity, so 45 of the 55 counted in J1;
            // the rest are left out by the filter.
            List<IBusEntity> handlers = Handlers(BusCfg).Concat(Handlers(KMatrix)).OfType<IBusEntity>().ToList();
            Assert.Equal(20 + 25, handlers.Count);
            foreach (IBusEntity handler in handlers)
            {
                IObjectBase generated = handler.Generate();
                // The id is built from the handler's runtime type name, so each handler gets its
                // own id and the duplicate check below hits only that handler's entity.
                IObjectBase named = handler.Generate("Id-" + handler.GetType().Name);

                // The Id accessor from the store and the one the supporter uses share values,
                // because store accessors of one name read and write the same per-object entry; so
                // the id generated without a name can be read back and looked up.
                Assert.Same(generated, handler.GetEntity(id.GetValue(generated)));
                Assert.True(handler.ContainsEntity("Id-" + handler.GetType().Name));
                Assert.Contains(named, handler.TopNodes);
                Assert.Equal(handler.HandledEntityTypes.Single(), named.TypeName);
                // A second Generate with an id that is already taken is expected to throw
                // InvalidOperationException.
                Assert.Throws<InvalidOperationException>(() => handler.Generate("Id-" + handler.GetType().Name));
            }

            IObjectBase buffer = BusCfg.CCBuffer.Generate();
            Assert.Equal(EFrameContentType.NORMALFRAME, BusCfg.CCBuffer.Data.FrameContents.GetValue(buffer));
            // A fresh CCBuffer is expected to come with a NORMALFRAME content type and an empty
            // FibexId rather than unset values.
            Assert.Equal("", BusCfg.CCBuffer.Data.FibexId.GetValue(buffer));
        }

        [Fact]
        public void J3_ReadAndWriteAttributes()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IObjectBase signal = KMatrix.Signal.Generate("S1");
            IObjectBase multiplexer = KMatrix.FrameMultiplexer.Generate("M1");

            KMatrix.Frame.Data.ShortName.SetValue(frame, "Status");
            KMatrix.Frame.Data.Offset.SetValue(frame, 7u);
            KMatrix.Frame.Data.IsSyncFrame.SetValue(frame, true);
            KMatrix.Frame.Data.FrameContentType.SetValue(frame, EFrameContentType.NORMALFRAME);
            KMatrix.FrameMultiplexer.Data.DynamicSegmentBitPositions.SetValue(multiplexer, new List<uint> { 3, 5 });
            KMatrix.Signal.Data.SignalCalculationMethodAttributes.SetValue(signal, new Dictionary<string, string> { { "Factor", "0.5" } });
            ((ISettableSettable)KMatrix.Frame.Data.Offset).SetSettable(frame, true);

            Assert.Equal("Status", KMatrix.Frame.Data.ShortName.GetValue(frame));
            Assert.Equal(7u, KMatrix.Frame.Data.Offset.GetValue(frame));
            Assert.True(KMatrix.Frame.Data.IsSyncFrame.GetValue(frame));
            Assert.Equal(EFrameContentType.NORMALFRAME, KMatrix.Frame.Data.FrameContentType.GetValue(frame));
            Assert.Equal(new uint[] { 3, 5 }, KMatrix.FrameMultiplexer.Data.DynamicSegmentBitPositions.GetValue(multiplexer));
            Assert.Equal("0.5", KMatrix.Signal.Data.SignalCalculationMethodAttributes.GetValue(signal)["Factor"]);
            Assert.Null(KMatrix.Frame.Data.IsStartUpFrame.GetValue(frame));
            // The settable flag is read straight from the store under the name "Offset_settable",
            // which pins how SetSettable names its attribute.
            Assert.True(m_access.DataAspect.GetDataAccessor<bool>("Offset_settable").GetValue(frame));
            // SlotId was never marked; an unset store value comes back from
            // KernelDataAccessor.GetValue as default(bool), which is false.
            Assert.False(m_access.DataAspect.GetDataAccessor<bool>("SlotId_settable").GetValue(frame));
        }

        [Fact]
        public void J4_LinkAndFollowRelations()
        {
            IObjectBase cluster = BusCfg.Cluster.Generate("C1");
            IObjectBase channel = BusCfg.Channel.Generate("Ch1");
            IObjectBase ecu = BusCfg.ECU.Generate("E1");
            IObjectBase frame = BusCfg.Frame.Generate("F1");

            // The link is made through the parent-side accessor and then read through the
            // child-side one, so both must reach one forest.
            BusCfg.Cluster.Relations.IsParentOfBusCfgChannel.Add(cluster, channel);
            BusCfg.Frame.Relations.ECUFrameRef.Add(ecu, frame);

            Assert.Same(cluster, BusCfg.Channel.Relations.IsChildOfBusCfgCluster.GetParent(channel));
            Assert.Equal(new[] { channel }, BusCfg.Cluster.Relations.IsParentOfBusCfgChannel.GetChildren(cluster));
            Assert.Same(ecu, BusCfg.Frame.Relations.ECUFrameRef.GetParent(frame));

            IObjectBase protection = KMatrix.EndToEndProtection.Generate("P1");
            IObjectBase description = KMatrix.EndToEndDescription.Generate("D1");
            KMatrix.EndToEndProtection.Relations.IsParentOfKMatrixEndToEndDescription.Add(protection, description);
            Assert.Same(protection, KMatrix.EndToEndDescription.Relations.IsChildOfKMatrixEndToEndProtection.GetParent(description));

            // KernelForest.Remove detaches the node from its parent's child list, so the frame has
            // no parent and the ECU no children afterwards.
            BusCfg.Frame.Relations.ECUFrameRef.Remove(frame);
            Assert.Null(BusCfg.Frame.Relations.ECUFrameRef.GetParent(frame));
            Assert.Empty(BusCfg.Frame.Relations.ECUFrameRef.GetChildren(ecu));
        }

        [Fact]
        public void J5_WorkThroughAbstractKinds()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IObjectBase signal = KMatrix.Signal.Generate("S1");
            IObjectBase inPort = KMatrix.InPort.Generate("I1");
            IObjectBase outPort = KMatrix.OutPort.Generate("O1");

            // Both sides are sorted by TypeName because the order of TopNodes across the merged
            // concrete types is not part of what is checked.
            Assert.Equal(new[] { frame, signal, inPort, outPort }.OrderBy(e => e.TypeName), KMatrix.Element.TopNodes.OrderBy(e => e.TypeName));
            Assert.Equal(new[] { inPort, outPort }.OrderBy(e => e.TypeName), KMatrix.AbstractPort.TopNodes.OrderBy(e => e.TypeName));
            Assert.Same(frame, KMatrix.AbstractFrame.GetEntity("F1"));
            Assert.True(KMatrix.AbstractNamedElement.ContainsEntity("S1"));
            Assert.False(KMatrix.AbstractPort.ContainsEntity("F1"));
            Assert.True(KMatrix.AbstractPort.CanHandleEntity(inPort));
            Assert.False(KMatrix.AbstractPort.CanHandleEntity(frame));
            Assert.True(KMatrix.AbstractPort.CanHandleEntities(new[] { inPort, outPort }));
            Assert.False(KMatrix.AbstractPort.CanHandleEntities(new[] { inPort, frame }));
            Assert.Contains("KMatrixOutPort", KMatrix.AbstractPort.HandledEntityTypes);
        }

        [Fact]
        public void J6_Delete()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IObjectBase instance = KMatrix.SignalInstance.Generate("I1");
            KMatrix.Signal.Generate("S1");
            KMatrix.Frame.Relations.IsParentOfKMatrixSignalInstance.Add(frame, instance);

            // Deleting the frame that holds the signal instance must not delete the instance; the
            // store only takes the deleted object out of its forests and its children become top
            // nodes with a null parent.
            Assert.True(KMatrix.Frame.Delete(frame).Succeeded);
            // Deletion by id through the abstract Element handler reaches the concrete Signal
            // entity.
            Assert.True(KMatrix.Element.Delete("S1").Succeeded);

            Assert.Null(KMatrix.Frame.GetEntity("F1"));
            Assert.False(KMatrix.Element.ContainsEntity("S1"));
            Assert.DoesNotContain(frame, KMatrix.Element.TopNodes);
            Assert.Null(KMatrix.SignalInstance.Relations.IsChildOfKMatrixFrame.GetParent(instance));
            // A second delete of an already deleted entity is expected to fail instead of
            // succeeding again.
            Assert.False(KMatrix.Element.Delete(frame).Succeeded);

            IKMatrixData container = m_supporter.FlexRayDataModel.KMatrixData(null);
            // Clear on the whole container is expected to leave no entity of any kind under
            // Element.
            Assert.True(container.Clear().Succeeded);
            Assert.Empty(KMatrix.Element.TopNodes);
        }

        [Fact]
        public void J7_KeepIdsUniqueAndCurrent()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            KMatrix.Signal.Generate("S1");
            // Renaming through Element moves the lookup so the old id finds nothing and the new id
            // finds the same object.
            Assert.True(KMatrix.Element.UpdateId("F1", "F2").Succeeded);
            Assert.Null(KMatrix.Element.GetEntity("F1"));
            Assert.Same(frame, KMatrix.Frame.GetEntity("F2"));
            // The rename fails because S1 is already taken, even though it belongs to a Signal and
            // the rename goes through the Frame handler.
            Assert.False(KMatrix.Frame.UpdateId("F2", "S1").Succeeded);

            // Setting Id straight through the data accessor changes the stored value only; lookups
            // by id follow it after SynchronizeIds.
            KMatrix.Frame.Data.Id.SetValue(frame, "F3");
            m_supporter.FlexRayDataModel.KMatrixData(null).SynchronizeIds();
            Assert.Same(frame, KMatrix.Frame.GetEntity("F3"));
            Assert.False(KMatrix.Frame.ContainsEntity("F2"));

            MemoryStream stream = new MemoryStream();
            m_supporter.Save(stream);
            Access store = new Access();
            var loading = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(store);
            stream.Position = 0;
            // Loading into a fresh store succeeds once; loading the same stream again into that
            // store is expected to throw ArgumentException.
            loading.Load(stream);
            stream.Position = 0;
            Assert.Throws<ArgumentException>(() => loading.Load(stream));
            // Only the frame was saved as a KMatrixFrame, so its per-type Entities forest in the
            // loaded store holds exactly one top node.
            Assert.Single(store.DataAspect.GetRelationAccessor("KMatrixFrameEntities").TopNodes);
        }

        [Fact]
        public void J8_Clone()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IObjectBase instance = KMatrix.SignalInstance.Generate("I1");
            KMatrix.SignalInstance.Data.BitPosition.SetValue(instance, 12u);
            KMatrix.Frame.Relations.IsParentOfKMatrixSignalInstance.Add(frame, instance);

            // The clone is expected to carry the copied BitPosition and the new id but none of the
            // relations of the source until CloneRelations runs.
            IObjectBase clone = KMatrix.SignalInstance.CloneEntity(instance, "I2");
            Assert.Equal("KMatrixSignalInstance", clone.TypeName);
            Assert.Equal(12u, KMatrix.SignalInstance.Data.BitPosition.GetValue(clone));
            Assert.Same(clone, KMatrix.SignalInstance.GetEntity("I2"));
            Assert.Null(KMatrix.SignalInstance.Relations.IsChildOfKMatrixFrame.GetParent(clone));

            Assert.True(KMatrix.SignalInstance.CloneRelations(instance, clone).Succeeded);
            Assert.Same(frame, KMatrix.SignalInstance.Relations.IsChildOfKMatrixFrame.GetParent(clone));
        }

        [Fact]
        public void J9_CopyContainer()
        {
            IObjectBase frame = KMatrix.Frame.Generate("F1");
            IObjectBase instance = KMatrix.SignalInstance.Generate("I1");
            KMatrix.Frame.Data.SlotId.SetValue(frame, 4);
            KMatrix.Frame.Relations.IsParentOfKMatrixSignalInstance.Add(frame, instance);
            BusCfg.Cluster.Generate("C1");

            Access store = new Access();
            var target = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(store).FlexRayDataModel;
            // Copying the BusCfg container alone must not bring KMatrix data along.
            Assert.True(m_supporter.FlexRayDataModel.BusCfgData(null).CopyTo(target.BusCfgData(null)).Succeeded);
            // GetForest creates an empty forest on demand for an unknown name, so this holds
            // unless the copy actually added a frame.
            Assert.Empty(store.DataAspect.GetRelationAccessor("KMatrixFrameEntities").TopNodes);
            Assert.NotNull(target.BusCfgData(null).Entities.Cluster.GetEntity("C1"));

            Assert.True(m_supporter.FlexRayDataModel.KMatrixData(null).CopyTo(target.KMatrixData(null)).Succeeded);
            IKMatrixEntities copied = target.KMatrixData(null).Entities;
            IObjectBase frameCopy = copied.Frame.GetEntity("F1");
            Assert.Equal(4, copied.Frame.Data.SlotId.GetValue(frameCopy));
            // The copied relation must link the copies to each other, not to objects of the source
            // store.
            Assert.Same(frameCopy, copied.SignalInstance.Relations.IsChildOfKMatrixFrame.GetParent(copied.SignalInstance.GetEntity("I1")));
        }

        [Fact]
        public void J10_SaveAndLoad()
        {
            IObjectBase signal = KMatrix.Signal.Generate("S1");
            IObjectBase instance = KMatrix.SignalInstance.Generate("I1");
            IObjectBase ecu = BusCfg.ECU.Generate("E1");
            KMatrix.Signal.Data.SignalType.SetValue(signal, (ESignalType)2);
            KMatrix.Signal.Relations.IsParentOfKMatrixSignalInstance.Add(signal, instance);
            BusCfg.ECU.Data.ShortName.SetValue(ecu, "Gateway");

            MemoryStream stream = new MemoryStream();
            m_supporter.Save(stream);
            // The stream is rewound because Save leaves its position at the end.
            stream.Position = 0;
            var loaded = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(new Access());
            loaded.Load(stream);

            IKMatrixEntities kMatrix = loaded.FlexRayDataModel.KMatrixData(null).Entities;
            IObjectBase signalCopy = kMatrix.Signal.GetEntity("S1");
            Assert.Equal((ESignalType)2, kMatrix.Signal.Data.SignalType.GetValue(signalCopy));
            Assert.Same(signalCopy, kMatrix.SignalInstance.Relations.IsChildOfKMatrixSignal.GetParent(kMatrix.SignalInstance.GetEntity("I1")));
            IBusCfgEntities busCfg = loaded.FlexRayDataModel.BusCfgData(null).Entities;
            Assert.Equal("Gateway", busCfg.ECU.Data.ShortName.GetValue(busCfg.ECU.GetEntity("E1")));
        }

        [Fact]
        public void J11_PartitionedViews()
        {
            IObjectBase cluster1 = KMatrix.Cluster.Generate("C1");
            IObjectBase cluster2 = KMatrix.Cluster.Generate("C2");
            IObjectBase frame1 = KMatrix.Frame.Generate("F1");
            IObjectBase frame2 = KMatrix.Frame.Generate("F2");
            // This name has no "IsChildOf" part and does not end with "Entities", so the store
            // keeps it as is as a plain relation forest.
            IRelationAccessor partitioning = m_access.DataAspect.GetRelationAccessor("PartitioningOfKMatrixData");
            partitioning.Add(cluster1, frame1);
            partitioning.Add(cluster2, frame2);

            IDataContainerFilterAccess filterAccess = m_supporter.FlexRayDataModel.KMatrixDataFilterAccess;
            // The view is limited to cluster1 and what the partitioning relation puts under it:
            // frame1 but not frame2.
            IKMatrixData view = m_supporter.FlexRayDataModel.KMatrixData(filterAccess.CreatePartitionFilterSet(new[] { cluster1 }));

            Assert.Equal(new[] { frame1 }, view.Entities.Frame.TopNodes);
            Assert.Equal(new[] { cluster1 }, view.Entities.Cluster.TopNodes);
            // A second filter set built from the same clusters is expected to give back the very
            // same view object.
            Assert.Same(view, m_supporter.FlexRayDataModel.KMatrixData(filterAccess.CreatePartitionFilterSet(new[] { cluster1 })));
            Assert.Equal(2, m_supporter.FlexRayDataModel.KMatrixData(null).Entities.Frame.TopNodes.Count());
            // A frame cannot serve as a partition root; the filter access is expected to reject it
            // with ArgumentException.
            Assert.Throws<ArgumentException>(() => filterAccess.CreatePartitionFilterSet(new[] { frame1 }));

            IObjectBase busCluster = BusCfg.Cluster.Generate("BC1");
            BusCfg.Frame.Generate("BF1");
            IBusCfgData busView = m_supporter.FlexRayDataModel.BusCfgData(m_supporter.FlexRayDataModel.BusCfgDataFilterAccess.CreatePartitionFilterSet(new[] { busCluster }));
            Assert.Equal(new[] { busCluster }, busView.Entities.Element.TopNodes);
            // BF1 is not linked to the bus cluster through any partitioning, so the filtered view
            // neither finds nor contains it.
            Assert.Null(busView.Entities.Frame.GetEntity("BF1"));
            Assert.False(busView.Entities.Element.ContainsEntity("BF1"));
        }

        [Fact]
        public void J12_SwitchTheDataStructure()
        {
            // The handler, data and relation objects are taken before the switch so the test can
            // show that the same objects follow the new store afterwards.
            IKMatrixFrame frames = KMatrix.Frame;
            IKMatrixFrameData data = frames.Data;
            IKMatrixFrameRelations relations = frames.Relations;
            IObjectBase oldFrame = frames.Generate("A1");
            List<IObjectBase> heard = new List<IObjectBase>();
            // The Changed handler is subscribed on the old store; the later check that it heard
            // the instance shows the subscription survives SetDataStructure.
            relations.IsParentOfKMatrixSignalInstance.Changed += (sender, e) => heard.Add(e.Node);
            IPartitionFilterSet partition = m_supporter.FlexRayDataModel.KMatrixDataFilterAccess.CreatePartitionFilterSet(new[] { KMatrix.Cluster.Generate("C1") });
            m_supporter.FlexRayDataModel.KMatrixData(partition);
            IPartitionFilterSet busPartition = m_supporter.FlexRayDataModel.BusCfgDataFilterAccess.CreatePartitionFilterSet(new[] { BusCfg.Cluster.Generate("BC1") });
            m_supporter.FlexRayDataModel.BusCfgData(busPartition);

            Access other = new Access();
            IKMatrixEntities otherEntities = new torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex.BusDataAccessSupporter(other).FlexRayDataModel.KMatrixData(null).Entities;
            IObjectBase frame = otherEntities.Frame.Generate("B1");
            IObjectBase instance = otherEntities.SignalInstance.Generate("BI1");
            otherEntities.Frame.Data.SlotId.SetValue(frame, 9);

            // After this call every handler and view of the supporter works on other; objects of
            // the old store, such as A1 and the clusters behind both partitions, are no longer
            // visible.
            m_supporter.SetDataStructure(other);

            Assert.Same(frame, frames.GetEntity("B1"));
            Assert.Null(frames.GetEntity("A1"));
            Assert.Equal(9, data.SlotId.GetValue(frame));
            relations.IsParentOfKMatrixSignalInstance.Add(frame, instance);
            // The store folds "KMatrixSignalInstanceIsChildOfKMatrixFrame" into the forest
            // "KMatrixFrameIsParentOfKMatrixSignalInstance", so this reads the link the captured
            // relations object just made in other.
            Assert.Same(frame, other.DataAspect.GetRelationAccessor("KMatrixSignalInstanceIsChildOfKMatrixFrame").GetParent(instance));
            Assert.Contains(instance, heard);
            // Both partition views were made from clusters of the old store, so after the switch
            // they are expected to show no clusters.
            Assert.Empty(m_supporter.FlexRayDataModel.KMatrixData(partition).Entities.Cluster.TopNodes);
            Assert.Empty(m_supporter.FlexRayDataModel.BusCfgData(busPartition).Entities.Cluster.TopNodes);
            IObjectBase generated = frames.Generate("B2");
            Assert.Contains(generated, other.DataAspect.GetRelationAccessor("KMatrixFrameEntities").TopNodes);
            Assert.DoesNotContain(oldFrame, frames.TopNodes);
            foreach (IBusEntity handler in Handlers(BusCfg).Concat(Handlers(KMatrix)).OfType<IBusEntity>())
            {
                IObjectBase entity = handler.Generate();
                // KernelStore.CreateObject puts each new object into the forest named by its type
                // plus "Entities", so this checks that every handler now generates into the new
                // store.
                Assert.Contains(entity, other.DataAspect.GetRelationAccessor(entity.TypeName + "Entities").TopNodes);
            }
        }
    }
}
