// Stand-in for the Bond serialization runtime (namespace Microsoft.Bond), written from this code's
// callers: the generated contracts and the libraries that serialize them. This file: the data model
// (type ids, capabilities, the serializable interfaces and the runtime schema classes).
namespace Microsoft.Bond
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public enum BondDataType
    {
        BT_STOP = 0, BT_STOP_BASE, BT_BOOL, BT_UINT8, BT_UINT16, BT_UINT32, BT_UINT64, BT_FLOAT, BT_DOUBLE,
        BT_STRING, BT_STRUCT, BT_LIST, BT_SET, BT_MAP, BT_INT8, BT_INT32, BT_INT64, BT_UNAVAILABLE
    }

    public enum Modifier { Optional = 0, Required = 1 }

    // What a reader can do; the generated Read methods ask for these.
    public enum Protocol { TAGGED = 1, CAN_OMIT_FIELDS = 8, CLONEABLE = 0x10000000 }

    public interface ICloneable
    {
        IBondSerializable Clone();
    }

    public interface IBondSerializable : ICloneable
    {
        void Reset();
        void Unmarshal(Stream input);
        void Unmarshal(Stream input, IBondSerializable schema);
        void Read(IProtocolReader reader);
        void Read(IProtocolReader reader, IBondSerializable schema);
        void Marshal(IProtocolWriter writer);
        void Write(IProtocolWriter writer);
        IBondSerializable GetSchema();
    }

    public interface IGenericSerializer { }

    public class BondException : Exception
    {
        public BondException(string message) : base(message) { }
    }

    public class ProtocolException : BondException
    {
        public ProtocolException(string message) : base(message) { }
    }

    // A default value. Equals tells whether a field value equals it (the generated Write omits such fields).
    public class Variant
    {
        /// <summary>
        /// This stub's Variant holds no string value, so a string field can only have an empty
        /// default here; Bond's IDL allows non-empty string defaults, and its schema Variant
        /// carries them.
        /// </summary>
        public ulong uint_value;
        public long int_value;
        public double double_value;
        public bool nothing;

        public override bool Equals(object obj)
        {
            if (nothing) return false;
            switch (obj)
            {
                case null: return true;                      // a null string writes as ""
                case string s: return s.Length == 0;         // no string default is ever set: ""
                case bool b: return uint_value == (b ? 1UL : 0UL);
                case byte v: return uint_value == v;
                case ushort v: return uint_value == v;
                case uint v: return uint_value == v;
                case ulong v: return uint_value == v;
                case sbyte v: return int_value == v;
                case int v: return int_value == v;
                case long v: return int_value == v;
                case float v: return double_value == v;
                case double v: return double_value == v;
                case Enum e: return int_value == Convert.ToInt64(e);
                default: return ReferenceEquals(this, obj);
            }
        }

        public override int GetHashCode() => HashCode.Combine(uint_value, int_value, double_value, nothing);

        internal static readonly BondDataType[] Types = { BondDataType.BT_UINT64, BondDataType.BT_INT64, BondDataType.BT_DOUBLE, BondDataType.BT_BOOL };
        internal void Write(IProtocolWriter w)
        {
            SchemaIO.Write(w, Types, id =>
            {
                switch (id)
                {
                    case 0: w.WriteUInt64(uint_value); break;
                    case 1: w.WriteInt64(int_value); break;
                    case 2: w.WriteDouble(double_value); break;
                    default: w.WriteBool(nothing); break;
                }
            });
        }
        internal void Read(IProtocolReader r)
        {
            SchemaIO.Read(r, Types, (id, t) =>
            {
                switch (id)
                {
                    case 0: uint_value = ReadHelper.ReadUInt64(r, t); break;
                    case 1: int_value = ReadHelper.ReadInt64(r, t); break;
                    case 2: double_value = ReadHelper.ReadDouble(r, t); break;
                    default: nothing = ReadHelper.ReadBool(r, t); break;
                }
            });
        }
    }

    public class Metadata
    {
        public string name = "";
        public string qualified_name = "";
        public Modifier modifier;
        public Variant default_value = new Variant();

        internal static readonly BondDataType[] Types = { BondDataType.BT_STRING, BondDataType.BT_STRING, BondDataType.BT_INT32, BondDataType.BT_STRUCT };
        internal void Write(IProtocolWriter w)
        {
            SchemaIO.Write(w, Types, id =>
            {
                switch (id)
                {
                    case 0: w.WriteString(name); break;
                    case 1: w.WriteString(qualified_name); break;
                    case 2: w.WriteInt32((int)modifier); break;
                    default: default_value.Write(w); break;
                }
            });
        }
        internal void Read(IProtocolReader r)
        {
            SchemaIO.Read(r, Types, (id, t) =>
            {
                switch (id)
                {
                    case 0: name = ReadHelper.ReadString(r, t); break;
                    case 1: qualified_name = ReadHelper.ReadString(r, t); break;
                    case 2: modifier = (Modifier)ReadHelper.ReadInt32(r, t); break;
                    default: ReadHelper.ValidateType(t, BondDataType.BT_STRUCT); default_value.Read(r); break;
                }
            });
        }
    }

    public class TypeDef
    {
        public BondDataType id = BondDataType.BT_STRUCT;
        public ushort struct_def;
        public TypeDef element;
        public TypeDef key;

        // element and key are nullable: a list of none or one.
        internal static readonly BondDataType[] Types = { BondDataType.BT_INT32, BondDataType.BT_UINT16, BondDataType.BT_LIST, BondDataType.BT_LIST };
        internal void Write(IProtocolWriter w)
        {
            SchemaIO.Write(w, Types, i =>
            {
                switch (i)
                {
                    case 0: w.WriteInt32((int)id); break;
                    case 1: w.WriteUInt16(struct_def); break;
                    default:
                        TypeDef t = i == 2 ? element : key;
                        w.WriteContainerBegin(t == null ? 0u : 1u, BondDataType.BT_STRUCT);
                        if (t != null) t.Write(w);
                        w.WriteContainerEnd();
                        break;
                }
            });
        }
        internal void Read(IProtocolReader r)
        {
            SchemaIO.Read(r, Types, (i, t) =>
            {
                switch (i)
                {
                    case 0: id = (BondDataType)ReadHelper.ReadInt32(r, t); break;
                    case 1: struct_def = ReadHelper.ReadUInt16(r, t); break;
                    default:
                        var list = new List<TypeDef>();
                        SchemaIO.ReadList(r, t, list, () => new TypeDef(), (x, rr) => x.Read(rr));
                        if (list.Count > 1) throw new ProtocolException("Nullable with more than one value");
                        if (i == 2) element = list.Count == 0 ? null : list[0]; else key = list.Count == 0 ? null : list[0];
                        break;
                }
            });
        }
    }

    public class FieldDef
    {
        public ushort id;
        public Metadata metadata = new Metadata();
        public TypeDef type = new TypeDef();

        internal static readonly BondDataType[] Types = { BondDataType.BT_UINT16, BondDataType.BT_STRUCT, BondDataType.BT_STRUCT };
        internal void Write(IProtocolWriter w)
        {
            SchemaIO.Write(w, Types, i =>
            {
                if (i == 0) w.WriteUInt16(id); else if (i == 1) metadata.Write(w); else type.Write(w);
            });
        }
        internal void Read(IProtocolReader r)
        {
            SchemaIO.Read(r, Types, (i, t) =>
            {
                if (i == 0) { id = ReadHelper.ReadUInt16(r, t); return; }
                ReadHelper.ValidateType(t, BondDataType.BT_STRUCT);
                if (i == 1) metadata.Read(r); else type.Read(r);
            });
        }
    }

    public class StructDef
    {
        /// <summary>
        /// This stub's StructDef has no entry for a base struct, so schemas built here cannot
        /// describe inheritance, which Bond's StructDef records.
        /// </summary>
        public Metadata metadata = new Metadata();
        public List<FieldDef> fields = new List<FieldDef>();

        internal static readonly BondDataType[] Types = { BondDataType.BT_STRUCT, BondDataType.BT_LIST };
        internal void Write(IProtocolWriter w)
        {
            SchemaIO.Write(w, Types, i =>
            {
                if (i == 0) metadata.Write(w); else SchemaIO.WriteList(w, fields, (f, ww) => f.Write(ww));
            });
        }
        internal void Read(IProtocolReader r)
        {
            SchemaIO.Read(r, Types, (i, t) =>
            {
                if (i == 0) { ReadHelper.ValidateType(t, BondDataType.BT_STRUCT); metadata.Read(r); }
                else SchemaIO.ReadList(r, t, fields, () => new FieldDef(), (f, rr) => f.Read(rr));
            });
        }
    }

    // A runtime schema; itself a Bond struct (it is marshaled, nested in contracts and compared).
    public class SchemaDef : IBondSerializable, IGenericSerializer
    {
        public List<StructDef> structs = new List<StructDef>();
        public TypeDef root = new TypeDef();

        internal static readonly BondDataType[] Types = { BondDataType.BT_LIST, BondDataType.BT_STRUCT };
        private static volatile SchemaDef __schema;

        public void Reset() { structs = new List<StructDef>(); root = new TypeDef(); }

        public IBondSerializable Clone()
        {
            var that = new SchemaDef();
            var stream = new MemoryStream();
            Write(new CompactBinaryProtocolWriter(stream));
            stream.Position = 0;
            that.Read(new CompactBinaryProtocolReader(stream));
            return that;
        }

        public void Unmarshal(Stream input) { Marshaler.Unmarshal(input, this); }
        public void Unmarshal(Stream input, IBondSerializable schema) { Marshaler.Unmarshal(input, schema as SchemaDef, this); }
        public void Marshal(IProtocolWriter writer) { Marshaler.Marshal(this, writer); }
        public void Read(IProtocolReader reader, IBondSerializable schema) { Read(ProtocolHelper.CreateReader(reader, schema)); }

        public void Read(IProtocolReader reader)
        {
            Reset();
            SchemaIO.Read(reader, Types, (i, t) =>
            {
                if (i == 0) SchemaIO.ReadList(reader, t, structs, () => new StructDef(), (s, r) => s.Read(r));
                else { ReadHelper.ValidateType(t, BondDataType.BT_STRUCT); root.Read(reader); }
            });
        }

        public void Write(IProtocolWriter writer) { Write(writer, true); }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            SchemaIO.Write(writer, Types, i =>
            {
                if (i == 0) SchemaIO.WriteList(writer, structs, (s, w) => s.Write(w)); else root.Write(writer);
            });
        }

        public IBondSerializable GetSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        // The schema of the schema classes themselves, built as the generated GetStructDef builds one.
        public static TypeDef GetTypeDef(SchemaDef schema) { return SchemaIO.Def(schema, "SchemaDef"); }

        public bool MemberwiseCompare(object obj)
        {
            var that = obj as SchemaDef;
            return that != null && SchemaIO.Bytes(this).AsSpan().SequenceEqual(SchemaIO.Bytes(that));
        }
    }

    // Reads and writes the schema classes field by field, tagged or untagged as the protocol asks.
    internal static class SchemaIO
    {
        static readonly Dictionary<string, (string[] names, BondDataType[] types, string[] nested)> defs = new Dictionary<string, (string[], BondDataType[], string[])>
        {
            { "SchemaDef", (new[] { "structs", "root" }, SchemaDef.Types, new[] { "StructDef", "TypeDef" }) },
            { "StructDef", (new[] { "metadata", "fields" }, StructDef.Types, new[] { "Metadata", "FieldDef" }) },
            { "FieldDef", (new[] { "id", "metadata", "type" }, FieldDef.Types, new[] { null, "Metadata", "TypeDef" }) },
            { "TypeDef", (new[] { "id", "struct_def", "element", "key" }, TypeDef.Types, new[] { null, null, "TypeDef", "TypeDef" }) },
            { "Metadata", (new[] { "name", "qualified_name", "modifier", "default_value" }, Metadata.Types, new[] { null, null, null, "Variant" }) },
            { "Variant", (new[] { "uint_value", "int_value", "double_value", "nothing" }, Variant.Types, new string[4]) },
            { "Void", (new string[0], Array.Empty<BondDataType>(), new string[0]) },
        };

        internal static TypeDef Def(SchemaDef schema, string name)
        {
            string qualified = "Microsoft.Bond." + name;
            int index = schema.structs.FindIndex(s => s.metadata.qualified_name == qualified);
            if (index < 0)
            {
                var sd = new StructDef();
                sd.metadata.name = name;
                sd.metadata.qualified_name = qualified;
                schema.structs.Add(sd);
                index = schema.structs.Count - 1;
                var d = defs[name];
                for (int i = 0; i < d.names.Length; i++)
                {
                    var f = new FieldDef { id = (ushort)i };
                    f.metadata.name = d.names[i];
                    f.type.id = d.types[i];
                    if (d.nested[i] != null)
                    {
                        var nested = Def(schema, d.nested[i]);
                        if (d.types[i] == BondDataType.BT_LIST) f.type.element = nested; else f.type = nested;
                    }
                    sd.fields.Add(f);
                }
            }
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = (ushort)index };
        }

        internal static byte[] Bytes(SchemaDef s)
        {
            var stream = new MemoryStream();
            s.Write(new CompactBinaryProtocolWriter(stream));
            return stream.ToArray();
        }

        internal static void Write(IProtocolWriter w, BondDataType[] types, Action<int> field)
        {
            w.WriteStructBegin(null, false, true);
            for (int i = 0; i < types.Length; i++)
            {
                w.WriteFieldBegin(types[i], (ushort)i, null);
                field(i);
                w.WriteFieldEnd();
            }
            w.WriteStructEnd(false);
        }

        internal static void Read(IProtocolReader r, BondDataType[] types, Action<int, BondDataType> field)
        {
            if (!r.HasCapability(Protocol.TAGGED))
            {
                bool canOmit = r.HasCapability(Protocol.CAN_OMIT_FIELDS);
                r.ReadStructBegin();
                for (int i = 0; i < types.Length; i++)
                {
                    if (!canOmit || !r.ReadFieldOmitted()) field(i, types[i]);
                }
                r.ReadStructEnd();
                return;
            }
            r.ReadStructBegin(true);
            for (;;)
            {
                BondDataType type;
                ushort id;
                r.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP) break;
                if (id < types.Length) field(id, type); else r.Skip(type);
                r.ReadFieldEnd();
            }
            r.ReadStructEnd();
        }

        internal static void WriteList<T>(IProtocolWriter w, List<T> list, Action<T, IProtocolWriter> write)
        {
            w.WriteContainerBegin((uint)list.Count, BondDataType.BT_STRUCT);
            foreach (var x in list) write(x, w);
            w.WriteContainerEnd();
        }

        internal static void ReadList<T>(IProtocolReader r, BondDataType type, List<T> list, Func<T> create, Action<T, IProtocolReader> read)
        {
            ReadHelper.ValidateType(type, BondDataType.BT_LIST);
            uint count;
            BondDataType elem;
            r.ReadContainerBegin(out count, out elem);
            ReadHelper.ValidateType(elem, BondDataType.BT_STRUCT);
            for (uint i = 0; i < count; i++)
            {
                var x = create();
                read(x, r);
                list.Add(x);
            }
            r.ReadContainerEnd();
        }
    }
}
