/*
 * Builds a few FlexRay objects in the bus configuration and K-Matrix containers of one supporter,
 * gives them short names, numeric attributes and parent links, and prints the type names of the
 * K-Matrix objects. It then saves the supporter to a memory stream, rewinds the stream and loads
 * it into a second supporter over a new Access. Last it prints the reloaded objects, attributes
 * and links, so every value printed at the end has passed through Save and Load.
 */
using System;
using System.IO;
using System.Linq;
using torneTec.Bus.Common.BusDataAccessSupporter.Dalmerex;
using torneTec.Bus.Common.BusDataAccessSupporter.Interfaces.FlexRayDataModel;
using TorneTec.Hbc.Data;

namespace BusDataAccessSupporterExample
{
    /// <summary>
    /// Builds a small FlexRay model in both containers, saves it, loads it into a fresh store and prints what came back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The host's part: a data management from the kernel (here its stand-in).
            Access access = new Access();
            BusDataAccessSupporter supporter = new BusDataAccessSupporter(access);

            IBusCfgData busCfg = supporter.FlexRayDataModel.BusCfgData(null);
            IBusCfgEntities bus = busCfg.Entities;
            // Generate throws InvalidOperationException when the id already exists in the data
            // container, so each id here is used only once.
            IObjectBase cluster = bus.Cluster.Generate("BC-Cluster");
            IObjectBase channel = bus.Channel.Generate("BC-ChannelA");
            IObjectBase ecu = bus.ECU.Generate("BC-Gateway");
            IObjectBase frame = bus.Frame.Generate("BC-Frame1");
            IObjectBase signal = bus.Signal.Generate("BC-Speed");
            bus.Cluster.Data.ShortName.SetValue(cluster, "Powertrain");
            bus.Channel.Data.ShortName.SetValue(channel, "A");
            bus.ECU.Data.ShortName.SetValue(ecu, "Gateway");
            bus.Frame.Data.ShortName.SetValue(frame, "EngineStatus");
            bus.Signal.Data.ShortName.SetValue(signal, "Speed");
            // Add takes the parent first and the child second; GetChildren on the reloaded cluster
            // reads this link back.
            bus.Cluster.Relations.IsParentOfBusCfgChannel.Add(cluster, channel);
            bus.Cluster.Relations.IsParentOfBusCfgECU.Add(cluster, ecu);
            // The ECU is the parent in this frame link, which is why the reloaded frame finds its
            // ECU through GetParent.
            bus.Frame.Relations.ECUFrameRef.Add(ecu, frame);

            IKMatrixData kMatrix = supporter.FlexRayDataModel.KMatrixData(null);
            IKMatrixEntities km = kMatrix.Entities;
            IObjectBase kCluster = km.Cluster.Generate("KM-Cluster");
            IObjectBase kFrame = km.Frame.Generate("KM-Frame1");
            IObjectBase kSignal = km.Signal.Generate("KM-Speed");
            IObjectBase kInstance = km.SignalInstance.Generate("KM-Speed-in-Frame1");
            // These values come back after the reload as slot 12 and payload 8; the bit position
            // below is a uint, hence 16u.
            km.Frame.Data.SlotId.SetValue(kFrame, 12);
            km.Frame.Data.PayloadLength.SetValue(kFrame, 8);
            km.SignalInstance.Data.BitPosition.SetValue(kInstance, 16u);
            // The instance gets two parents, the frame and the signal; after the reload the frame
            // lists it as a child and the instance finds the signal through
            // IsChildOfKMatrixSignal.
            km.Frame.Relations.IsParentOfKMatrixSignalInstance.Add(kFrame, kInstance);
            km.Signal.Relations.IsParentOfKMatrixSignalInstance.Add(kSignal, kInstance);

            // Element spans the K-Matrix entity types, so this lists the type name of each top
            // node created above, sorted to give a fixed order.
            Console.WriteLine("KMatrix elements: " + string.Join(", ", km.Element.TopNodes.Select(node => node.TypeName).OrderBy(name => name)));

            // Save, then load into a supporter over a fresh store.
            MemoryStream stream = new MemoryStream();
            supporter.Save(stream);
            // Writing leaves the position at the end of the data; without rewinding, Load would
            // start reading there.
            stream.Position = 0;
            // A new Access keeps the loaded supporter apart from the first one, so what it prints
            // comes from the stream.
            BusDataAccessSupporter loaded = new BusDataAccessSupporter(new Access());
            loaded.Load(stream);

            IBusCfgEntities bus2 = loaded.FlexRayDataModel.BusCfgData(null).Entities;
            IKMatrixEntities km2 = loaded.FlexRayDataModel.KMatrixData(null).Entities;
            Console.WriteLine("Reloaded BusCfg entities:");
            foreach (IObjectBase node in bus2.Element.TopNodes.OrderBy(node => node.TypeName))
            {
                Console.WriteLine("  " + node.TypeName + " " + bus2.Element.Data.Id.GetValue(node) + " '" + bus2.Element.Data.ShortName.GetValue(node) + "'");
            }
            // The id given to Generate is looked up again here; with the values set above this
            // prints "Cluster Powertrain holds channels: A".
            IObjectBase cluster2 = bus2.Cluster.GetEntity("BC-Cluster");
            Console.WriteLine("Cluster " + bus2.Cluster.Data.ShortName.GetValue(cluster2) + " holds channels: "
                + string.Join(", ", bus2.Cluster.Relations.IsParentOfBusCfgChannel.GetChildren(cluster2).Select(node => bus2.Channel.Data.ShortName.GetValue(node))));
            IObjectBase frame2 = bus2.Frame.GetEntity("BC-Frame1");
            Console.WriteLine("Frame " + bus2.Frame.Data.ShortName.GetValue(frame2) + " is referenced by ECU "
                + bus2.ECU.Data.ShortName.GetValue(bus2.Frame.Relations.ECUFrameRef.GetParent(frame2)));

            IObjectBase kFrame2 = km2.Frame.GetEntity("KM-Frame1");
            Console.WriteLine("KMatrix frame KM-Frame1: slot " + km2.Frame.Data.SlotId.GetValue(kFrame2) + ", payload " + km2.Frame.Data.PayloadLength.GetValue(kFrame2));
            // One instance was put under KM-Frame1, so this prints one line: "signal instance
            // KM-Speed-in-Frame1 of signal KM-Speed at bit 16".
            foreach (IObjectBase instance in km2.Frame.Relations.IsParentOfKMatrixSignalInstance.GetChildren(kFrame2))
            {
                IObjectBase instanceSignal = km2.SignalInstance.Relations.IsChildOfKMatrixSignal.GetParent(instance);
                Console.WriteLine("  signal instance " + km2.SignalInstance.Data.Id.GetValue(instance) + " of signal " + km2.Signal.Data.Id.GetValue(instanceSignal)
                    + " at bit " + km2.SignalInstance.Data.BitPosition.GetValue(instance));
            }
        }
    }
}
