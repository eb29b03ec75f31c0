// Stand-in for the outside TorneTec data kernel (TorneTec.Hbc serialization), not the real product.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;

namespace TorneTec.Hbc.Data.Kernel.Serialization
{
    #region Public surface
    /// <summary>
    /// Writes a store to a stream.
    /// </summary>
    public interface ISerializer : IDisposable
    {
        /// <summary>
        /// Writes every live object, its values and every relation link.
        /// </summary>
        void Dump();
    }

    /// <summary>
    /// Reads a store from a stream.
    /// </summary>
    public interface IDeserializer : IDisposable
    {
        /// <summary>
        /// Rebuilds the objects, values and links in the access.
        /// </summary>
        void Deserialize();
    }

    /// <summary>
    /// Makes serializers.
    /// </summary>
    public static class Serializer
    {
        /// <summary>
        /// A serializer writing access to stream (the stream stays open).
        /// </summary>
        public static ISerializer Create(Access access, Stream stream)
        {
            return new KernelSerializer(access, stream);
        }
    }

    /// <summary>
    /// Makes deserializers.
    /// </summary>
    public static class Deserializer
    {
        /// <summary>
        /// A deserializer reading stream into access (the stream stays open).
        /// </summary>
        public static IDeserializer Create(Access access, Stream stream)
        {
            return new KernelDeserializer(access, stream);
        }
    }
    #endregion

    #region Text format
    /// <summary>
    /// The dump is UTF-8 text, one JSON array per line:
    /// a header, then ["object", index, typeName], ["value", index, name, assemblyQualifiedType, json]
    /// and ["link", forestName, childIndex, parentIndex or null].
    /// </summary>
    internal abstract class KernelStreamUser : IDisposable
    {
        protected const string Header = "TorneTec.Hbc stand-in dump";
        protected const int Version = 1;
        protected const string ObjectRecord = "object";
        protected const string ValueRecord = "value";
        protected const string LinkRecord = "link";

        private readonly Access m_access;
        private readonly Stream m_stream;

        protected KernelStreamUser(Access access, Stream stream)
        {
            m_access = access;
            m_stream = stream;
        }

        protected KernelStore Store
        {
            get { return m_access.DataAspect.Store; }
        }

        protected Stream Stream
        {
            get { return m_stream; }
        }

        /// <summary>
        /// Lets go of the stream without closing it.
        /// </summary>
        public void Dispose()
        {
        }
    }

    internal sealed class KernelSerializer : KernelStreamUser, ISerializer
    {
        internal KernelSerializer(Access access, Stream stream)
            : base(access, stream)
        {
        }

        public void Dump()
        {
            KernelStore store = Store;
            Dictionary<IObjectBase, int> indexes = new Dictionary<IObjectBase, int>();
            using (StreamWriter writer = new StreamWriter(Stream, new UTF8Encoding(false), 4096, true))
            {
                WriteRecord(writer, Header, Version);
                foreach (KernelObject entity in store.LiveObjects)
                {
                    int index = indexes.Count;
                    indexes.Add(entity, index);
                    WriteRecord(writer, ObjectRecord, index, entity.TypeName);
                    foreach (KeyValuePair<string, object> pair in store.GetCopyableValues(entity))
                    {
                        Type type = pair.Value.GetType();
                        WriteRecord(writer, ValueRecord, index, pair.Key, type.AssemblyQualifiedName, JsonSerializer.SerializeToElement(pair.Value, type));
                    }
                }
                foreach (KernelForest forest in store.Forests)
                {
                    if (forest.IsEntities)
                    {
                        continue;
                    }
                    foreach (KeyValuePair<IObjectBase, IObjectBase> member in forest.GetMembers())
                    {
                        int child;
                        int parent = -1;
                        if (indexes.TryGetValue(member.Key, out child) && (member.Value == null || indexes.TryGetValue(member.Value, out parent)))
                        {
                            WriteRecord(writer, LinkRecord, forest.Name, child, member.Value == null ? null : (object)parent);
                        }
                    }
                }
            }
        }

        private static void WriteRecord(TextWriter writer, params object[] fields)
        {
            writer.WriteLine(JsonSerializer.Serialize(fields));
        }
    }

    internal sealed class KernelDeserializer : KernelStreamUser, IDeserializer
    {
        internal KernelDeserializer(Access access, Stream stream)
            : base(access, stream)
        {
        }

        public void Deserialize()
        {
            List<KeyValuePair<int, string>> objects = new List<KeyValuePair<int, string>>();
            Dictionary<int, List<KeyValuePair<string, object>>> values = new Dictionary<int, List<KeyValuePair<string, object>>>();
            List<Tuple<string, int, int?>> links = new List<Tuple<string, int, int?>>();

            using (StreamReader reader = new StreamReader(Stream, Encoding.UTF8, true, 4096, true))
            {
                // The header line matches no record kind and is passed over.
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    using (JsonDocument document = JsonDocument.Parse(line))
                    {
                        JsonElement record = document.RootElement;
                        string kind = record[0].GetString();
                        if (kind == ObjectRecord)
                        {
                            objects.Add(new KeyValuePair<int, string>(record[1].GetInt32(), record[2].GetString()));
                            values.Add(record[1].GetInt32(), new List<KeyValuePair<string, object>>());
                        }
                        else if (kind == ValueRecord)
                        {
                            Type type = Type.GetType(record[3].GetString(), true);
                            values[record[1].GetInt32()].Add(new KeyValuePair<string, object>(record[2].GetString(), record[4].Deserialize(type)));
                        }
                        else if (kind == LinkRecord)
                        {
                            int? parent = record[3].ValueKind == JsonValueKind.Null ? (int?)null : record[3].GetInt32();
                            links.Add(Tuple.Create(record[1].GetString(), record[2].GetInt32(), parent));
                        }
                    }
                }
            }

            // Values are set before each object joins <T>Entities, then the links are made.
            KernelStore store = Store;
            Dictionary<int, IObjectBase> made = new Dictionary<int, IObjectBase>();
            foreach (KeyValuePair<int, string> entity in objects)
            {
                made.Add(entity.Key, store.CreateObject(entity.Value, values[entity.Key]));
            }
            foreach (Tuple<string, int, int?> link in links)
            {
                IObjectBase parent = link.Item3.HasValue ? made[link.Item3.Value] : null;
                store.GetForest(link.Item1).Add(parent, made[link.Item2]);
            }
        }
    }
    #endregion
}
