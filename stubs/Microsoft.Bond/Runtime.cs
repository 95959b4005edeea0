// Stand-in for the Bond serialization runtime (namespace Microsoft.Bond), written from this code's
// callers. This file: marshaling (a two-byte header naming the protocol, then the payload), blobs,
// streams, messages and the helpers for generic contracts.
namespace Microsoft.Bond
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    public static class Marshaler
    {
        const byte Magic = 0x42, CompactId = 1, SimpleId = 2;

        public static void Marshal(IBondSerializable obj, IProtocolWriter writer)
        {
            var compact = writer as CompactBinaryProtocolWriter;
            Wire wire = compact != null ? compact.wire : ((SimpleProtocolWriter)writer).wire;
            wire.Byte(Magic);
            wire.Byte(compact != null ? CompactId : SimpleId);
            obj.Write(writer);
        }

        public static void Unmarshal(Stream input, IBondSerializable obj)
        {
            obj.Read(CreateReader(input));
        }

        public static void Unmarshal(Stream input, SchemaDef schema, IBondSerializable obj)
        {
            obj.Read(ProtocolHelper.CreateReader(CreateReader(input), schema));
        }

        static IProtocolReader CreateReader(Stream input)
        {
            var wire = new Wire(input, false);
            if (wire.ReadByte() != Magic) throw new ProtocolException("Not a marshaled Bond payload");
            switch (wire.ReadByte())
            {
                case CompactId: return new CompactBinaryProtocolReader(input, true);
                case SimpleId: return new SimpleProtocolReader(input, true);
                default: throw new ProtocolException("Unknown protocol in the marshaled header");
            }
        }
    }

    public class BondBlob
    {
        readonly ArraySegment<byte> data;

        public BondBlob() : this(Array.Empty<byte>()) { }
        public BondBlob(byte[] data) { this.data = new ArraySegment<byte>(data); }

        public ArraySegment<byte> Data { get { return data; } }
        public int Count { get { return data.Count; } }

        public uint GetCount() { return (uint)data.Count; }
        public ArraySegment<byte> GetData() { return data; }
        public BondBlob CloneData() { return new BondBlob(data.ToArray()); }
        public bool CompareData(BondBlob other) { return data.AsSpan().SequenceEqual(BlobExtension.GetData(other)); }
        public BondBlob FromData(BondBlob source) { return source; }

        public override bool Equals(object obj)
        {
            var that = obj as BondBlob;
            return that != null && data.AsSpan().SequenceEqual(that.data);
        }

        // By content (FNV-1a), the same in every process.
        public override int GetHashCode()
        {
            uint hash = 2166136261;
            foreach (byte b in data.AsSpan()) hash = (hash ^ b) * 16777619;
            return (int)hash;
        }
    }

    // Called as BlobExtension.X(blob, ...); a null blob counts as empty.
    public static class BlobExtension
    {
        public static uint GetCount(BondBlob blob) { return blob == null ? 0u : (uint)blob.Count; }
        public static ArraySegment<byte> GetData(BondBlob blob) { return blob == null ? new ArraySegment<byte>(Array.Empty<byte>()) : blob.Data; }
        public static BondBlob CloneData(BondBlob blob) { return blob == null ? null : new BondBlob(blob.Data.ToArray()); }
        public static bool CompareData(BondBlob blob, BondBlob other) { return GetData(blob).AsSpan().SequenceEqual(GetData(other)); }
        public static BondBlob FromData(BondBlob blob, BondBlob data) { return data; }
    }

    public class MemStream : MemoryStream
    {
        bool readOnly;

        public MemStream() { }
        public MemStream(byte[] buffer, int count) : base(buffer, 0, count, true, true) { }
        public MemStream(ArraySegment<byte> segment) : base(segment.Array ?? Array.Empty<byte>(), segment.Offset, segment.Count, true, true) { }

        public void SetReadOnly() { readOnly = true; }

        public override bool CanWrite { get { return !readOnly && base.CanWrite; } }
        public override void Write(byte[] buffer, int offset, int count) { CheckWritable(); base.Write(buffer, offset, count); }
        public override void Write(ReadOnlySpan<byte> buffer) { CheckWritable(); base.Write(buffer); }
        public override void WriteByte(byte value) { CheckWritable(); base.WriteByte(value); }
        public override void SetLength(long value) { CheckWritable(); base.SetLength(value); }

        void CheckWritable()
        {
            if (readOnly) throw new NotSupportedException("The stream is read-only");
        }
    }

    // Reads its object at once: the caller disposes the reader right after.
    public class Bonded<T> where T : IBondSerializable, new()
    {
        readonly T value;

        public Bonded(IProtocolReader reader)
        {
            value = new T();
            value.Read(reader);
        }

        /// <summary>
        /// Deserialize returns the one object built in the constructor, so every call gives back
        /// that same instance; in Bond, a bonded value keeps the serialized data and deserializes
        /// it only when Deserialize is called.
        /// </summary>
        public T Deserialize() { return value; }
    }

    public interface IBufferAllocator { }

    // An RPC message: the payload is kept marshaled.
    public class Message<T>
    {
        public Message() : this(Activator.CreateInstance<T>()) { }
        public Message(T payload) { Payload = new Payload((IBondSerializable)payload); }

        public Payload Payload { get; private set; }
    }

    public class Payload
    {
        readonly byte[] data;

        internal Payload(IBondSerializable obj)
        {
            var stream = new MemoryStream();
            Marshaler.Marshal(obj, new CompactBinaryProtocolWriter(stream));
            data = stream.ToArray();
        }

        public void Deserialize(IBondSerializable target)
        {
            Marshaler.Unmarshal(new MemoryStream(data, false), target);
        }
    }

    // The empty struct.
    public class Void : IBondSerializable
    {
        public void Reset() { }
        public IBondSerializable Clone() { return new Void(); }
        public void Unmarshal(Stream input) { Marshaler.Unmarshal(input, this); }
        public void Unmarshal(Stream input, IBondSerializable schema) { Marshaler.Unmarshal(input, schema as SchemaDef, this); }
        public void Read(IProtocolReader reader) { SchemaIO.Read(reader, Array.Empty<BondDataType>(), null); }
        public void Read(IProtocolReader reader, IBondSerializable schema) { Read(ProtocolHelper.CreateReader(reader, schema)); }
        public void Marshal(IProtocolWriter writer) { Marshaler.Marshal(this, writer); }
        public void Write(IProtocolWriter writer) { SchemaIO.Write(writer, Array.Empty<BondDataType>(), null); }

        public IBondSerializable GetSchema()
        {
            var schema = new SchemaDef();
            schema.root = SchemaIO.Def(schema, "Void");
            return schema;
        }
    }

    // For generic contracts (GossipEntry<T>, RankerInputArchive<T>): T is a Bond struct, a string or a scalar.
    public static class GenericHelper
    {
        static readonly Dictionary<Type, (BondDataType type, string idl)> scalars = new Dictionary<Type, (BondDataType, string)>
        {
            { typeof(bool), (BondDataType.BT_BOOL, "bool") }, { typeof(byte), (BondDataType.BT_UINT8, "uint8") },
            { typeof(ushort), (BondDataType.BT_UINT16, "uint16") }, { typeof(uint), (BondDataType.BT_UINT32, "uint32") },
            { typeof(ulong), (BondDataType.BT_UINT64, "uint64") }, { typeof(sbyte), (BondDataType.BT_INT8, "int8") },
            { typeof(int), (BondDataType.BT_INT32, "int32") }, { typeof(long), (BondDataType.BT_INT64, "int64") },
            { typeof(float), (BondDataType.BT_FLOAT, "float") }, { typeof(double), (BondDataType.BT_DOUBLE, "double") },
            { typeof(string), (BondDataType.BT_STRING, "string") },
        };

        public static T Create<T>()
        {
            return typeof(T) == typeof(string) ? (T)(object)"" : Activator.CreateInstance<T>();
        }

        public static object Clone(object value)
        {
            var bond = value as IBondSerializable;
            return bond != null ? bond.Clone() : value;
        }

        public static bool Compare<T>(T left, T right)
        {
            if (left == null || right == null) return left == null && right == null;
            MethodInfo compare = left is IBondSerializable ? left.GetType().GetMethod("MemberwiseCompare", new[] { typeof(object) }) : null;
            return compare != null ? (bool)compare.Invoke(left, new object[] { right }) : left.Equals(right);
        }

        public static BondDataType GetBondDataType(Type type)
        {
            if (type.IsEnum) return BondDataType.BT_INT32;
            (BondDataType type, string idl) scalar;
            if (scalars.TryGetValue(type, out scalar)) return scalar.type;
            if (typeof(IBondSerializable).IsAssignableFrom(type)) return BondDataType.BT_STRUCT;
            throw new BondException("No Bond type for " + type);
        }

        public static string GetIdlTypeName(Type type)
        {
            (BondDataType type, string idl) scalar;
            if (scalars.TryGetValue(type, out scalar)) return scalar.idl;
            if (type.IsEnum) return type.FullName;
            MethodInfo name = type.GetMethod("GetFullyQualifiedName", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes);
            return name != null ? (string)name.Invoke(null, null) : type.FullName;
        }

        public static TypeDef CreateTypeDef(SchemaDef schema, Type type)
        {
            if (GetBondDataType(type) != BondDataType.BT_STRUCT) return new TypeDef { id = GetBondDataType(type) };
            MethodInfo typeDef = type.GetMethod("GetTypeDef", BindingFlags.Public | BindingFlags.Static, new[] { typeof(SchemaDef) });
            if (typeDef == null) throw new BondException(type + " has no GetTypeDef(SchemaDef)");
            return (TypeDef)typeDef.Invoke(null, new object[] { schema });
        }

        public static void Read<T>(ref T value, IProtocolReader reader, BondDataType type)
        {
            object read;
            switch (GetBondDataType(typeof(T)))
            {
                case BondDataType.BT_BOOL: read = ReadHelper.ReadBool(reader, type); break;
                case BondDataType.BT_UINT8: read = ReadHelper.ReadUInt8(reader, type); break;
                case BondDataType.BT_UINT16: read = ReadHelper.ReadUInt16(reader, type); break;
                case BondDataType.BT_UINT32: read = ReadHelper.ReadUInt32(reader, type); break;
                case BondDataType.BT_UINT64: read = ReadHelper.ReadUInt64(reader, type); break;
                case BondDataType.BT_INT8: read = ReadHelper.ReadInt8(reader, type); break;
                case BondDataType.BT_INT32:
                    int i = ReadHelper.ReadInt32(reader, type);
                    read = typeof(T).IsEnum ? Enum.ToObject(typeof(T), i) : i;
                    break;
                case BondDataType.BT_INT64: read = ReadHelper.ReadInt64(reader, type); break;
                case BondDataType.BT_FLOAT: read = ReadHelper.ReadFloat(reader, type); break;
                case BondDataType.BT_DOUBLE: read = ReadHelper.ReadDouble(reader, type); break;
                case BondDataType.BT_STRING: read = ReadHelper.ReadString(reader, type); break;
                default:
                    if (value == null) value = Activator.CreateInstance<T>();
                    ReadHelper.ReadStruct(reader, (IBondSerializable)value, type);
                    return;
            }
            value = (T)read;
        }

        public static void Write<T>(IProtocolWriter writer, T value, Type type)
        {
            object v = value;
            switch (GetBondDataType(type))
            {
                case BondDataType.BT_BOOL: writer.WriteBool((bool)v); break;
                case BondDataType.BT_UINT8: writer.WriteUInt8((byte)v); break;
                case BondDataType.BT_UINT16: writer.WriteUInt16((ushort)v); break;
                case BondDataType.BT_UINT32: writer.WriteUInt32((uint)v); break;
                case BondDataType.BT_UINT64: writer.WriteUInt64((ulong)v); break;
                case BondDataType.BT_INT8: writer.WriteInt8((sbyte)v); break;
                case BondDataType.BT_INT32: writer.WriteInt32(Convert.ToInt32(v)); break;
                case BondDataType.BT_INT64: writer.WriteInt64((long)v); break;
                case BondDataType.BT_FLOAT: writer.WriteFloat((float)v); break;
                case BondDataType.BT_DOUBLE: writer.WriteDouble((double)v); break;
                case BondDataType.BT_STRING: writer.WriteString((string)v); break;
                default: (v as IBondSerializable ?? Create<T>() as IBondSerializable).Write(writer); break;
            }
        }

        public static void WriteField<T>(IProtocolWriter writer, ushort id, Metadata metadata, T value, Type type)
        {
            writer.WriteFieldBegin(GetBondDataType(type), id, metadata);
            Write(writer, value, type);
            writer.WriteFieldEnd();
        }
    }
}
