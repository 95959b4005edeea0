/*
 * Holds four unsigned values, one 32-bit, two 64-bit and one 16-bit, and serializes them with
 * Microsoft Bond. Read chooses the positional ReadUntagged or the loop that matches field ids from
 * the reader's capabilities, and both paths call Reset first, so fields missing from the data stay
 * 0. Write sends the struct through WriteInternal, which emits fields in id order 1 to 4 and runs
 * twice for a top-level write with a pass-0 writer. __ordinals and Schema supply the ids and
 * defaults used in both directions. GetRuntimeSchema builds and caches a SchemaDef describing the
 * same four fields.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using Microsoft.Bond;

// Definition of OFESource struct
namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class OFESource : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Field id 1, written as BT_UINT32. Its default is 0, so a writer that may omit fields
        /// drops it while it holds 0.
        /// </summary>
        public uint m_ifmMachineIPAddress
        {
            get { return m_m_ifmMachineIPAddress; }
            set { m_m_ifmMachineIPAddress = value; }
        }

        /// <summary>
        /// Field id 2, a BT_UINT64 field with default 0.
        /// </summary>
        public ulong m_lookupID
        {
            get { return m_m_lookupID; }
            set { m_m_lookupID = value; }
        }

        /// <summary>
        /// Field id 3, also BT_UINT64 with default 0. It comes after m_lookupID in the untagged
        /// layout, so the two 64-bit fields cannot be swapped without breaking that read.
        /// </summary>
        public ulong m_docID
        {
            get { return m_m_docID; }
            set { m_m_docID = value; }
        }

        /// <summary>
        /// Field id 4, the only 16-bit field, written as BT_UINT16.
        /// </summary>
        public ushort m_ifmMachineServicePort
        {
            get { return m_m_ifmMachineServicePort; }
            set { m_m_ifmMachineServicePort = value; }
        }

        /// <summary>
        /// Returns "migration.aggregator.OFESource", read from Schema.meta through __internal.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Every new instance starts with all four values at 0 by way of Reset.
        /// </summary>
        public OFESource()
        {
            Reset();
        }

        /// <summary>
        /// Virtual, and both read paths call it before reading, so an override that clears extra
        /// state also runs on every read.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Helper method that passes struct name and namespace to be used in
        // case of basic schema validation error (e.g. type mismatch)
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Zero matches every field's declared default in Schema, so a freshly reset instance
        /// writes no fields to a writer that may omit them.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_ifmMachineIPAddress = 0;
            m_m_lookupID = 0;
            m_m_docID = 0;
            m_m_ifmMachineServicePort = 0;
        }

        /// <summary>
        /// Creates a new instance and fills it through CopyTo. All four fields are value types, so
        /// the clone shares no state with this instance.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new OFESource();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// A null target throws ArgumentNullException. Otherwise the four values are copied one by
        /// one, and nothing else on the target is touched.
        /// </summary>
        public void CopyTo(OFESource that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_ifmMachineIPAddress = this.m_ifmMachineIPAddress;
            that.m_lookupID = this.m_lookupID;
            that.m_docID = this.m_docID;
            that.m_ifmMachineServicePort = this.m_ifmMachineServicePort;
        }


        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is cast with as, so an IBondSerializable that is not a SchemaDef
        /// reaches the Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Without TAGGED, fields are read purely by position in ReadUntagged. With TAGGED, they
        /// are read by id through the loop in the protected Read, which tolerates unknown ids and
        /// any field order.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // With this capability the reader is cloned; the clone reads the caller's stream,
                // so the caller's reader position advances with it.
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // The loop stopped at a BT_STOP_BASE marker before the struct's final stop, so
                // SkipPartialStruct moves the reader past what remains of this struct.
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then takes the
        /// same path as Read(reader).
        /// </summary>
        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads by position only: uint32, uint64, uint64, uint16, in the order WriteInternal
        /// writes them. If the writer's order or a field's width changed, later reads would take
        /// bytes meant for other fields.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool hasOmittableFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            // With CAN_OMIT_FIELDS, each field is preceded by an omitted flag, and an omitted
            // field keeps the 0 that Reset set.
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_ifmMachineIPAddress = reader.ReadUInt32();
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_lookupID = reader.ReadUInt64();
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_docID = reader.ReadUInt64();
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                this.m_ifmMachineServicePort = reader.ReadUInt16();
            }
            reader.ReadStructEnd();
        }

        // helper method to be called directly for base struct that uses StructBegin/End to read its base
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reads tagged fields until a stop marker and matches them by id in any order. Ids 1
            // to 4 fill the fields, and any other id is skipped with reader.Skip, so data carrying
            // fields this class does not declare still reads.
            Reset();

            reader.ReadStructBegin(true);
            for (; ; )
            {
                BondDataType type;
                UInt16 id;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }

                // BT_STOP_BASE ends the loop early with isPartialStruct true, and the caller
                // decides how to skip what follows.
                if (type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_ifmMachineIPAddress:
                        // Each ReadHelper call gets the wire type reported for the field, so the
                        // value is read as the stream encodes it rather than as the property's
                        // declared type.
                        this.m_ifmMachineIPAddress = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case __ordinals.m_lookupID:
                        this.m_lookupID = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case __ordinals.m_docID:
                        this.m_docID = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case __ordinals.m_ifmMachineServicePort:
                        this.m_ifmMachineServicePort = ReadHelper.ReadUInt16(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Hands the whole write to Bond's Marshaler with this instance.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // If 'isTopLevel' is true, you should call GetPass0Writer/GetPass1Writer/etc., if any.
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// A top-level write to a writer that supplies a pass-0 writer writes the struct twice,
        /// first to the pass-0 writer and then to the main writer, and finishes with EndDoublePass.
        /// A nested write (isTopLevel false), or a writer with no pass-0 writer, writes once.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();

                    return;
                }
            }

            // Default - single or double pass (not the last)
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly OFESource. Any other type, including a subclass, writes
        /// nothing.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(OFESource))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Emits fields 1 to 4 in id order, each in full or as WriteFieldOmitted, and the wire type
        /// passed per field matches the value written.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // writeAllFields is true when the writer may not omit, which forces
            // every field out; otherwise only values differing from the default of 0 are written.
            bool writeAllFields = !writer.MayOmitFields;

            // The flag passed here is !isTopLevel, the same as in WriteStructEnd, so the begin and
            // end calls agree.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // For example, with a writer that may omit fields, the values 0, 7, 0 and 80 for
            // fields 1 to 4 give field 1 omitted, field 2 written as 7, field 3 omitted and field
            // 4 written as 80.
            if (writeAllFields || !Schema.m_ifmMachineIPAddress_meta.default_value.Equals(m_m_ifmMachineIPAddress))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_ifmMachineIPAddress, Schema.m_ifmMachineIPAddress_meta);
                writer.WriteUInt32(this.m_m_ifmMachineIPAddress);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_ifmMachineIPAddress, Schema.m_ifmMachineIPAddress_meta);
            }
            if (writeAllFields || !Schema.m_lookupID_meta.default_value.Equals(m_m_lookupID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_lookupID, Schema.m_lookupID_meta);
                writer.WriteUInt64(this.m_m_lookupID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_lookupID, Schema.m_lookupID_meta);
            }
            if (writeAllFields || !Schema.m_docID_meta.default_value.Equals(m_m_docID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_docID, Schema.m_docID_meta);
                writer.WriteUInt64(this.m_m_docID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_docID, Schema.m_docID_meta);
            }
            if (writeAllFields || !Schema.m_ifmMachineServicePort_meta.default_value.Equals(m_m_ifmMachineServicePort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, __ordinals.m_ifmMachineServicePort, Schema.m_ifmMachineServicePort_meta);
                writer.WriteUInt16(this.m_m_ifmMachineServicePort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, __ordinals.m_ifmMachineServicePort, Schema.m_ifmMachineServicePort_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the SchemaDef on the first call and caches it in __schema. There is no lock, so
        /// two threads that both see null each build one, and the later assignment is kept; both
        /// have the same content.
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs and reuses an entry with the same
        /// qualified name. Otherwise it appends a StructDef with fields 1 to 4 and returns Count -
        /// 1. For example, a schema already holding one other struct at index 0 gets OFESource at
        /// index 1, and 1 is returned.
        /// </summary>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structdef = new StructDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structdef);

            FieldDef fielddef = new FieldDef();
            fielddef.id = __ordinals.m_ifmMachineIPAddress;
            fielddef.metadata.name = "m_ifmMachineIPAddress";
            // Optional with a default of 0, matching the Schema metadata that WriteInternal
            // compares field values against. The same holds for the three fields below.
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT32;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = __ordinals.m_lookupID;
            fielddef.metadata.name = "m_lookupID";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = __ordinals.m_docID;
            fielddef.metadata.name = "m_docID";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = __ordinals.m_ifmMachineServicePort;
            fielddef.metadata.name = "m_ifmMachineServicePort";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.metadata.default_value.uint_value = 0;
            fielddef.type.id = BondDataType.BT_UINT16;
            structdef.fields.Add(fielddef);

            return (UInt16)(schema.structs.Count - 1);
        }

        /// <summary>
        /// Returns false for null or for an object that is not an OFESource. A subclass instance
        /// passes the as cast and is compared on the four values.
        /// </summary>
        public virtual Boolean MemberwiseCompare(Object obj)
        {
            if (obj == null)
            {
                return false;
            }

            OFESource that = obj as OFESource;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Quick compares the four values and Deep always returns true, so the result is whether
        /// all four values are equal.
        /// </summary>
        public Boolean MemberwiseCompare(OFESource other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected Boolean MemberwiseCompareQuick(OFESource that)
        {
            return true
                && this.m_ifmMachineIPAddress == that.m_ifmMachineIPAddress
                && this.m_lookupID == that.m_lookupID
                && this.m_docID == that.m_docID
                && this.m_ifmMachineServicePort == that.m_ifmMachineServicePort;
        }

        protected Boolean MemberwiseCompareDeep(OFESource that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, the text starts with the object's type name and the struct name,
        /// then one "name = value" entry per field, with numbers in plain decimal. For example,
        /// values 1, 2, 3 and 4 with valuesOnly true and '|' give "1|2|3|4|".
        /// </summary>
        public string ToString(Boolean valuesOnly, Char separator)
        {
            var builder = new StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, __internal.s_m_ifmMachineIPAddress, m_m_ifmMachineIPAddress, separator);
            builder.AppendFormat(format, __internal.s_m_lookupID, m_m_lookupID, separator);
            builder.AppendFormat(format, __internal.s_m_docID, m_m_docID, separator);
            builder.AppendFormat(format, __internal.s_m_ifmMachineServicePort, m_m_ifmMachineServicePort, separator);

            return builder.ToString();
        }

        /// <summary>
        /// Holds the Bond metadata that WriteInternal passes to the writer and compares field
        /// values against. The static constructor fills it once, before first use.
        /// </summary>
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_ifmMachineIPAddress_meta;
            public static readonly global::Microsoft.Bond.Metadata m_lookupID_meta;
            public static readonly global::Microsoft.Bond.Metadata m_docID_meta;
            public static readonly global::Microsoft.Bond.Metadata m_ifmMachineServicePort_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_ifmMachineIPAddress_meta = new global::Microsoft.Bond.Metadata();
                m_lookupID_meta = new global::Microsoft.Bond.Metadata();
                m_docID_meta = new global::Microsoft.Bond.Metadata();
                m_ifmMachineServicePort_meta = new global::Microsoft.Bond.Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("OFESource");
                meta.name = sb.ToString();
                // Produces "migration.aggregator.OFESource", the qualified name that GetStructDef
                // searches for.
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_ifmMachineIPAddress_meta.name = "m_ifmMachineIPAddress";
                m_ifmMachineIPAddress_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_ifmMachineIPAddress_meta.default_value.uint_value = (ulong)0ul;
                m_lookupID_meta.name = "m_lookupID";
                m_lookupID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_lookupID_meta.default_value.uint_value = (ulong)0ul;
                m_docID_meta.name = "m_docID";
                m_docID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_docID_meta.default_value.uint_value = (ulong)0ul;
                m_ifmMachineServicePort_meta.name = "m_ifmMachineServicePort";
                m_ifmMachineServicePort_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_ifmMachineServicePort_meta.default_value.uint_value = (ulong)0ul;
            }
        }

        /// <summary>
        /// sc_structName and sc_structQualifiedName are read from Schema.meta, so touching them
        /// runs Schema's static constructor first.
        /// </summary>
        private static class __internal
        {
            public const string s_m_ifmMachineIPAddress = "m_ifmMachineIPAddress";
            public const string s_m_lookupID = "m_lookupID";
            public const string s_m_docID = "m_docID";
            public const string s_m_ifmMachineServicePort = "m_ifmMachineServicePort";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// These wire ids are shared by WriteInternal, the tagged Read switch and GetStructDef.
        /// Changing one stops data written earlier from reaching that field.
        /// </summary>
        private static class __ordinals
        {
            public const int m_ifmMachineIPAddress = 1;
            public const int m_lookupID = 2;
            public const int m_docID = 3;
            public const int m_ifmMachineServicePort = 4;
        }

        private uint m_m_ifmMachineIPAddress;
        private ulong m_m_lookupID;
        private ulong m_m_docID;
        private ushort m_m_ifmMachineServicePort;
        /// <summary>
        /// Cache for GetRuntimeSchema, marked volatile so a schema assigned by one thread is seen
        /// by readers on others.
        /// </summary>
        private static volatile SchemaDef __schema;
    }
} // namespace migration.aggregator
