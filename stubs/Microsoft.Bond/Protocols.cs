// Stand-in for the Bond serialization runtime (namespace Microsoft.Bond), written from this code's
// callers. This file: the protocols. Its own simple binary encoding:
//  - CompactBinaryProtocol (tagged): each field is [type byte][id], a struct ends with a BT_STOP or
//    BT_STOP_BASE byte, omitted fields are simply not written; integers are varints (zigzag when signed).
//    Its reader reads straight from the shared stream, so a Clone moves the position the caller goes on
//    from: it answers TAGGED and CLONEABLE.
//  - SimpleProtocol (untagged): fields in declaration order, each led by a presence byte (1 written,
//    0 omitted); integers are fixed-width little-endian. Its reader answers CAN_OMIT_FIELDS.
//  Both: containers are [element type][key type for maps][count]; strings are [byte count][UTF-8];
//  a blob is the raw bytes of a list<int8>. Writers write straight through to the stream.
namespace Microsoft.Bond
{
    using System;
    using System.Buffers.Binary;
    using System.IO;
    using System.Text;

    public interface IProtocolWriter
    {
        bool MayOmitFields { get; }
        IProtocolWriter GetPass0Writer();
        void EndDoublePass();
        void WriteStructBegin(Metadata metadata, bool isBase, bool hasFields);
        void WriteStructEnd(bool isBase);
        void WriteFieldBegin(BondDataType type, ushort id, Metadata metadata);
        void WriteFieldEnd();
        void WriteFieldOmitted(BondDataType type, ushort id, Metadata metadata);
        void WriteContainerBegin(uint count, BondDataType elementType);
        void WriteContainerBegin(uint count, BondDataType keyType, BondDataType valueType);
        void WriteContainerEnd();
        void WriteBool(bool value);
        void WriteUInt8(byte value);
        void WriteUInt16(ushort value);
        void WriteUInt32(uint value);
        void WriteUInt64(ulong value);
        void WriteInt8(sbyte value);
        void WriteInt32(int value);
        void WriteInt64(long value);
        void WriteFloat(float value);
        void WriteDouble(double value);
        void WriteString(string value);
        void WriteBlob(ArraySegment<byte> data);
    }

    public interface IProtocolReader
    {
        bool HasCapability(Protocol capability);
        IProtocolReader Clone();
        void ReadStructBegin();
        void ReadStructBegin(bool isBase);
        void ReadStructEnd();
        void ReadFieldBegin(out BondDataType type, out ushort id);
        void ReadFieldEnd();
        bool ReadFieldOmitted();
        void ReadContainerBegin(out uint count, out BondDataType elementType);
        void ReadContainerBegin(out uint count, out BondDataType keyType, out BondDataType valueType);
        void ReadContainerEnd();
        void Skip(BondDataType type);
        bool ReadBool();
        byte ReadUInt8();
        ushort ReadUInt16();
        uint ReadUInt32();
        ulong ReadUInt64();
        int ReadInt32();
        long ReadInt64();
        float ReadFloat();
        double ReadDouble();
        string ReadString();
    }

    // The byte-level encoding shared by both protocols; varint integers when compact.
    internal sealed class Wire
    {
        internal readonly Stream stream;
        readonly bool compact;
        readonly byte[] buffer = new byte[8];

        internal Wire(Stream stream, bool compact) { this.stream = stream; this.compact = compact; }

        internal void Byte(byte b) { stream.WriteByte(b); }
        internal void Type(BondDataType t) { stream.WriteByte((byte)t); }
        internal void Bytes(ArraySegment<byte> data) { stream.Write(data); }

        internal void VarInt(ulong v)
        {
            while (v >= 0x80) { stream.WriteByte((byte)(v | 0x80)); v >>= 7; }
            stream.WriteByte((byte)v);
        }

        internal void Fixed(ulong v, int size)
        {
            BinaryPrimitives.WriteUInt64LittleEndian(buffer, v);
            stream.Write(buffer, 0, size);
        }

        internal void UInt(ulong v, int size) { if (compact) VarInt(v); else Fixed(v, size); }
        internal void Int(long v, int size) { if (compact) VarInt((ulong)((v << 1) ^ (v >> 63))); else Fixed((ulong)v, size); }
        internal void Count(uint n) { UInt(n, 4); }

        internal void String(string s)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(s ?? "");
            Count((uint)bytes.Length);
            stream.Write(bytes, 0, bytes.Length);
        }

        internal byte ReadByte()
        {
            int b = stream.ReadByte();
            if (b < 0) throw new EndOfStreamException("Unexpected end of Bond payload");
            return (byte)b;
        }

        internal BondDataType ReadType() { return (BondDataType)ReadByte(); }

        internal ulong ReadVarInt()
        {
            ulong v = 0;
            for (int shift = 0; ; shift += 7)
            {
                if (shift > 63) throw new ProtocolException("Malformed varint");
                byte b = ReadByte();
                v |= (ulong)(b & 0x7f) << shift;
                if (b < 0x80) return v;
            }
        }

        internal ulong ReadFixed(int size)
        {
            Array.Clear(buffer);
            stream.ReadExactly(buffer, 0, size);
            return BinaryPrimitives.ReadUInt64LittleEndian(buffer);
        }

        internal ulong ReadUInt(int size) { return compact ? ReadVarInt() : ReadFixed(size); }

        internal long ReadInt(int size)
        {
            if (!compact)
            {
                ulong raw = ReadFixed(size);
                int shift = 64 - 8 * size;
                return (long)(raw << shift) >> shift;
            }
            ulong v = ReadVarInt();
            return (long)(v >> 1) ^ -(long)(v & 1);
        }

        internal uint ReadCount() { return (uint)ReadUInt(4); }

        internal string ReadString()
        {
            uint n = ReadCount();
            if (stream.CanSeek && n > stream.Length - stream.Position) throw new EndOfStreamException("String runs past the end of the Bond payload");
            var bytes = new byte[n];
            stream.ReadExactly(bytes, 0, bytes.Length);
            return Encoding.UTF8.GetString(bytes);
        }

        internal void ContainerBegin(out uint count, out BondDataType elementType)
        {
            elementType = ReadType();
            count = ReadCount();
        }

        internal void ContainerBegin(out uint count, out BondDataType keyType, out BondDataType valueType)
        {
            keyType = ReadType();
            valueType = ReadType();
            count = ReadCount();
        }
    }

    public class CompactBinaryProtocolWriter : IProtocolWriter, IDisposable
    {
        internal readonly Wire wire;

        public CompactBinaryProtocolWriter(Stream stream) { wire = new Wire(stream, true); }

        public bool MayOmitFields { get { return true; } }
        public IProtocolWriter GetPass0Writer() { return null; }
        public void EndDoublePass() { }
        public void WriteStructBegin(Metadata metadata, bool isBase, bool hasFields) { }
        public void WriteStructEnd(bool isBase) { wire.Type(isBase ? BondDataType.BT_STOP_BASE : BondDataType.BT_STOP); }
        /// <summary>
        /// The type byte and the id are written apart here, the id as a varint; Bond's Compact
        /// Binary packs an id of 5 or less into the top three bits of the type byte and writes
        /// larger ids as one or two plain bytes after an escape, so Bond's own readers would
        /// misread this output.
        /// </summary>
        public void WriteFieldBegin(BondDataType type, ushort id, Metadata metadata) { wire.Type(type); wire.UInt(id, 2); }
        public void WriteFieldEnd() { }
        public void WriteFieldOmitted(BondDataType type, ushort id, Metadata metadata) { }
        public void WriteContainerBegin(uint count, BondDataType elementType) { wire.Type(elementType); wire.Count(count); }
        public void WriteContainerBegin(uint count, BondDataType keyType, BondDataType valueType) { wire.Type(keyType); wire.Type(valueType); wire.Count(count); }
        public void WriteContainerEnd() { }
        public void WriteBool(bool value) { wire.Byte(value ? (byte)1 : (byte)0); }
        public void WriteUInt8(byte value) { wire.Byte(value); }
        public void WriteUInt16(ushort value) { wire.UInt(value, 2); }
        public void WriteUInt32(uint value) { wire.UInt(value, 4); }
        public void WriteUInt64(ulong value) { wire.UInt(value, 8); }
        public void WriteInt8(sbyte value) { wire.Byte((byte)value); }
        public void WriteInt32(int value) { wire.Int(value, 4); }
        public void WriteInt64(long value) { wire.Int(value, 8); }
        public void WriteFloat(float value) { wire.Fixed(BitConverter.SingleToUInt32Bits(value), 4); }
        public void WriteDouble(double value) { wire.Fixed(BitConverter.DoubleToUInt64Bits(value), 8); }
        public void WriteString(string value) { wire.String(value); }
        public void WriteBlob(ArraySegment<byte> data) { wire.Bytes(data); }
        public void Dispose() { wire.stream.Flush(); }
    }

    public class SimpleProtocolWriter : IProtocolWriter, IDisposable
    {
        internal readonly Wire wire;

        public SimpleProtocolWriter(Stream stream) { wire = new Wire(stream, false); }

        /// <summary>
        /// This stub lets fields be omitted and marks each field with a presence byte; Bond's
        /// Simple Binary never omits a field and writes fields back to back with no per-field
        /// marker.
        /// </summary>
        public bool MayOmitFields { get { return true; } }
        public IProtocolWriter GetPass0Writer() { return null; }
        public void EndDoublePass() { }
        public void WriteStructBegin(Metadata metadata, bool isBase, bool hasFields) { }
        public void WriteStructEnd(bool isBase) { }
        public void WriteFieldBegin(BondDataType type, ushort id, Metadata metadata) { wire.Byte(1); }
        public void WriteFieldEnd() { }
        public void WriteFieldOmitted(BondDataType type, ushort id, Metadata metadata) { wire.Byte(0); }
        /// <summary>
        /// Simple containers here carry their element types before the count, whereas Bond's Simple
        /// Binary writes only the count, since the schema supplies the types.
        /// </summary>
        public void WriteContainerBegin(uint count, BondDataType elementType) { wire.Type(elementType); wire.Count(count); }
        public void WriteContainerBegin(uint count, BondDataType keyType, BondDataType valueType) { wire.Type(keyType); wire.Type(valueType); wire.Count(count); }
        public void WriteContainerEnd() { }
        public void WriteBool(bool value) { wire.Byte(value ? (byte)1 : (byte)0); }
        public void WriteUInt8(byte value) { wire.Byte(value); }
        public void WriteUInt16(ushort value) { wire.UInt(value, 2); }
        public void WriteUInt32(uint value) { wire.UInt(value, 4); }
        public void WriteUInt64(ulong value) { wire.UInt(value, 8); }
        public void WriteInt8(sbyte value) { wire.Byte((byte)value); }
        public void WriteInt32(int value) { wire.Int(value, 4); }
        public void WriteInt64(long value) { wire.Int(value, 8); }
        public void WriteFloat(float value) { wire.Fixed(BitConverter.SingleToUInt32Bits(value), 4); }
        public void WriteDouble(double value) { wire.Fixed(BitConverter.DoubleToUInt64Bits(value), 8); }
        public void WriteString(string value) { wire.String(value); }
        public void WriteBlob(ArraySegment<byte> data) { wire.Bytes(data); }
        public void Dispose() { wire.stream.Flush(); }
    }

    public class CompactBinaryProtocolReader : IProtocolReader, IDisposable
    {
        readonly Wire wire;
        readonly bool leaveOpen;

        public CompactBinaryProtocolReader(Stream stream) : this(stream, false) { }
        public CompactBinaryProtocolReader(Stream stream, bool leaveOpen) { wire = new Wire(stream, true); this.leaveOpen = leaveOpen; }

        public bool HasCapability(Protocol capability) { return (capability & (Protocol.TAGGED | Protocol.CLONEABLE)) == capability; }
        public IProtocolReader Clone() { return new CompactBinaryProtocolReader(wire.stream, true); }
        public void ReadStructBegin() { }
        public void ReadStructBegin(bool isBase) { }
        public void ReadStructEnd() { }

        public void ReadFieldBegin(out BondDataType type, out ushort id)
        {
            type = wire.ReadType();
            // This reads the same unpacked header the writer above writes, a full type byte then a
            // varint id, not Bond's packed header.
            id = type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE ? (ushort)0 : (ushort)wire.ReadUInt(2);
        }

        public void ReadFieldEnd() { }
        public bool ReadFieldOmitted() { return false; }
        public void ReadContainerBegin(out uint count, out BondDataType elementType) { wire.ContainerBegin(out count, out elementType); }
        public void ReadContainerBegin(out uint count, out BondDataType keyType, out BondDataType valueType) { wire.ContainerBegin(out count, out keyType, out valueType); }
        public void ReadContainerEnd() { }
        public void Skip(BondDataType type) { ReadHelper.SkipValue(this, type); }
        public bool ReadBool() { return wire.ReadByte() != 0; }
        public byte ReadUInt8() { return wire.ReadByte(); }
        public ushort ReadUInt16() { return (ushort)wire.ReadUInt(2); }
        public uint ReadUInt32() { return (uint)wire.ReadUInt(4); }
        public ulong ReadUInt64() { return wire.ReadUInt(8); }
        public int ReadInt32() { return (int)wire.ReadInt(4); }
        public long ReadInt64() { return wire.ReadInt(8); }
        public float ReadFloat() { return BitConverter.UInt32BitsToSingle((uint)wire.ReadFixed(4)); }
        public double ReadDouble() { return BitConverter.UInt64BitsToDouble(wire.ReadFixed(8)); }
        public string ReadString() { return wire.ReadString(); }
        public void Dispose() { if (!leaveOpen) wire.stream.Dispose(); }
    }

    public class SimpleProtocolReader : IProtocolReader, IDisposable
    {
        readonly Wire wire;
        readonly bool leaveOpen;

        public SimpleProtocolReader(Stream stream) : this(stream, false) { }
        public SimpleProtocolReader(Stream stream, bool leaveOpen) { wire = new Wire(stream, false); this.leaveOpen = leaveOpen; }

        public bool HasCapability(Protocol capability) { return capability == Protocol.CAN_OMIT_FIELDS; }
        public IProtocolReader Clone() { return new SimpleProtocolReader(wire.stream, true); }
        public void ReadStructBegin() { }
        public void ReadStructBegin(bool isBase) { }
        public void ReadStructEnd() { }

        public void ReadFieldBegin(out BondDataType type, out ushort id)
        {
            throw new ProtocolException("SimpleProtocol is untagged: fields carry no type or id");
        }

        public void ReadFieldEnd() { }
        public bool ReadFieldOmitted() { return wire.ReadByte() == 0; }
        public void ReadContainerBegin(out uint count, out BondDataType elementType) { wire.ContainerBegin(out count, out elementType); }
        public void ReadContainerBegin(out uint count, out BondDataType keyType, out BondDataType valueType) { wire.ContainerBegin(out count, out keyType, out valueType); }
        public void ReadContainerEnd() { }
        public void Skip(BondDataType type) { ReadHelper.SkipValue(this, type); }
        public bool ReadBool() { return wire.ReadByte() != 0; }
        public byte ReadUInt8() { return wire.ReadByte(); }
        public ushort ReadUInt16() { return (ushort)wire.ReadUInt(2); }
        public uint ReadUInt32() { return (uint)wire.ReadUInt(4); }
        public ulong ReadUInt64() { return wire.ReadUInt(8); }
        public int ReadInt32() { return (int)wire.ReadInt(4); }
        public long ReadInt64() { return wire.ReadInt(8); }
        public float ReadFloat() { return BitConverter.UInt32BitsToSingle((uint)wire.ReadFixed(4)); }
        public double ReadDouble() { return BitConverter.UInt64BitsToDouble(wire.ReadFixed(8)); }
        public string ReadString() { return wire.ReadString(); }
        public void Dispose() { if (!leaveOpen) wire.stream.Dispose(); }
    }

    public static class ProtocolHelper
    {
        public const ushort INVALID_FIELD_ID = 0xffff;

        // Both protocols carry what their readers need, so a reader reads under any schema as it is.
        public static IProtocolReader CreateReader(IProtocolReader reader, IBondSerializable schema) { return reader; }
    }

    public static class ReadHelper
    {
        public static void ValidateType(BondDataType actual, BondDataType expected)
        {
            if (actual != expected) throw new ProtocolException("Expected " + expected + " but the payload holds " + actual);
        }

        public static void ReadStruct(IProtocolReader reader, IBondSerializable obj, BondDataType type)
        {
            ValidateType(type, BondDataType.BT_STRUCT);
            obj.Read(reader);
        }

        // The rest of a struct whose base part ended with BT_STOP_BASE.
        public static void SkipPartialStruct(IProtocolReader reader)
        {
            for (;;)
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP) break;
                if (type != BondDataType.BT_STOP_BASE) reader.Skip(type);
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        internal static void SkipValue(IProtocolReader reader, BondDataType type)
        {
            uint count;
            BondDataType key, value;
            // int16 and wstring values, like any type not listed, throw here, while Bond skips
            // them like the other types.
            switch (type)
            {
                case BondDataType.BT_BOOL: reader.ReadBool(); break;
                case BondDataType.BT_UINT8:
                case BondDataType.BT_INT8: reader.ReadUInt8(); break;
                case BondDataType.BT_UINT16: reader.ReadUInt16(); break;
                case BondDataType.BT_UINT32: reader.ReadUInt32(); break;
                case BondDataType.BT_UINT64: reader.ReadUInt64(); break;
                case BondDataType.BT_INT32: reader.ReadInt32(); break;
                case BondDataType.BT_INT64: reader.ReadInt64(); break;
                case BondDataType.BT_FLOAT: reader.ReadFloat(); break;
                case BondDataType.BT_DOUBLE: reader.ReadDouble(); break;
                case BondDataType.BT_STRING: reader.ReadString(); break;
                case BondDataType.BT_STRUCT:
                    reader.ReadStructBegin(true);
                    SkipPartialStruct(reader);
                    break;
                case BondDataType.BT_LIST:
                case BondDataType.BT_SET:
                    reader.ReadContainerBegin(out count, out value);
                    for (uint i = 0; i < count; i++) reader.Skip(value);
                    reader.ReadContainerEnd();
                    break;
                case BondDataType.BT_MAP:
                    reader.ReadContainerBegin(out count, out key, out value);
                    for (uint i = 0; i < count; i++) { reader.Skip(key); reader.Skip(value); }
                    reader.ReadContainerEnd();
                    break;
                default: throw new ProtocolException("Cannot skip a value of type " + type);
            }
        }

        public static bool ReadBool(IProtocolReader reader, BondDataType type) { ValidateType(type, BondDataType.BT_BOOL); return reader.ReadBool(); }
        public static byte ReadUInt8(IProtocolReader reader, BondDataType type) { ValidateType(type, BondDataType.BT_UINT8); return reader.ReadUInt8(); }
        public static sbyte ReadInt8(IProtocolReader reader, BondDataType type) { ValidateType(type, BondDataType.BT_INT8); return (sbyte)reader.ReadUInt8(); }
        public static float ReadFloat(IProtocolReader reader, BondDataType type) { ValidateType(type, BondDataType.BT_FLOAT); return reader.ReadFloat(); }
        public static string ReadString(IProtocolReader reader, BondDataType type) { ValidateType(type, BondDataType.BT_STRING); return reader.ReadString(); }

        // Integers and doubles widen from the smaller types of the same kind.
        public static ushort ReadUInt16(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_UINT8) return reader.ReadUInt8();
            ValidateType(type, BondDataType.BT_UINT16);
            return reader.ReadUInt16();
        }

        public static uint ReadUInt32(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_UINT32) return reader.ReadUInt32();
            return ReadUInt16(reader, type);
        }

        public static ulong ReadUInt64(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_UINT64) return reader.ReadUInt64();
            return ReadUInt32(reader, type);
        }

        /// <summary>
        /// Only int8 widens to int32 here, so an int16 value throws a ProtocolException for both
        /// int32 and int64 fields, whereas Bond promotes int16 to either.
        /// </summary>
        public static int ReadInt32(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_INT8) return (sbyte)reader.ReadUInt8();
            ValidateType(type, BondDataType.BT_INT32);
            return reader.ReadInt32();
        }

        public static long ReadInt64(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_INT64) return reader.ReadInt64();
            return ReadInt32(reader, type);
        }

        public static double ReadDouble(IProtocolReader reader, BondDataType type)
        {
            if (type == BondDataType.BT_FLOAT) return reader.ReadFloat();
            ValidateType(type, BondDataType.BT_DOUBLE);
            return reader.ReadDouble();
        }

        // A blob is a list<int8>.
        public static BondBlob ReadBlob(IProtocolReader reader, BondDataType type)
        {
            ValidateType(type, BondDataType.BT_LIST);
            uint count;
            BondDataType element;
            reader.ReadContainerBegin(out count, out element);
            ValidateType(element, BondDataType.BT_INT8);
            var data = new byte[count];
            for (uint i = 0; i < count; i++) data[i] = reader.ReadUInt8();
            reader.ReadContainerEnd();
            return new BondBlob(data);
        }
    }
}
