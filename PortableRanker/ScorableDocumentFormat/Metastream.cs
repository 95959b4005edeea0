/*
 * Holds a Bond-serializable record of a string, a nested MetastreamDefinition and a ulong whose
 * default is 1, and moves it to and from Bond protocol readers and writers. Reading starts with
 * Reset, then either walks tagged fields by ordinal or reads untagged fields in fixed order. In
 * both paths the string and definition are required and the ulong is optional. Writing always
 * emits the two required fields and may drop the ulong when it equals its schema default. The
 * private Schema, __internal and __ordinals classes supply the names, modifiers, default and field
 * ids shared by reading, writing and runtime schema building.
 */
using System;
using Microsoft.Bond;
using System.IO;
using System.Collections;
using RuntimeHelpers = System.Runtime.CompilerServices.RuntimeHelpers;
using Attribute = System.Attribute;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using CodeTypeReferenceOptions = global::System.CodeDom.CodeTypeReferenceOptions;

namespace PortableRanker.ScorableDocumentFormat
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class Metastream : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// The properties read and write the backing fields directly, with no checks, so a null
        /// m_definition can be stored.
        /// </summary>
        public string m_stream { get { return m_m_stream; } set { this.m_m_stream = value; } }
        public MetastreamDefinition m_definition { get { return m_m_definition; } set { this.m_m_definition = value; } }
        public ulong m_metadata { get { return m_m_metadata; } set { this.m_m_metadata = value; } }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private string m_m_stream;
        private MetastreamDefinition m_m_definition;
        private ulong m_m_metadata;

        public Metastream()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Establishes the defaults every read starts from: an empty string, a fresh
        /// MetastreamDefinition and metadata 1, which matches the schema default of m_metadata.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_stream = string.Empty;
            m_m_definition = new MetastreamDefinition();
            m_m_metadata = 1;
        }

        virtual public IBondSerializable Clone()
        {
            var clone = new Metastream();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// The string is shared because strings are immutable, while the definition is cloned so
        /// the two objects do not share a nested struct; a null definition stays null.
        /// </summary>
        public void CopyTo(Metastream that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_stream = this.m_stream;
            that.m_definition = this.m_definition == null ? null : (MetastreamDefinition)this.m_definition.Clone();
            that.m_metadata = this.m_metadata;
        }

        virtual public void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The as cast turns a schema object that is not a SchemaDef into null before it reaches
        /// Marshaler.
        /// </summary>
        virtual public void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Chooses the read path from the reader's capabilities: untagged readers go through the
        /// fixed-order reader, while tagged ones go through the ordinal loop.
        /// </summary>
        virtual public void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            // When the reader can be cloned, the rest of this method reads from the clone instead
            // of the reader that was passed in.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // A BT_STOP_BASE marker ends the field loop before the struct's real end, so the
            // remaining data is skipped here.
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// The given reader is wrapped by ProtocolHelper.CreateReader with the schema, then read
        /// through the normal tagged or untagged path.
        /// </summary>
        virtual public void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Untagged data has no ids, so fields must arrive in declaration order: string,
        /// definition, then metadata.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            // Without CAN_OMIT_FIELDS every field is assumed present; with it, each field carries
            // an omitted flag that is checked before reading.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_stream = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"m_stream\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_definition.Read(reader);
            }
            else
            {
                throw new BondException("Missing required field \"m_definition\", id=20");
            }
            // An omitted m_metadata is not an error; it keeps the value 1 set by Reset.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_metadata = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            // The 21 bits cover ordinals 0 through 20, enough for the required ids 10 and 20; the
            // optional id 30 is never recorded.
            var seenFields = new BitArray(21);

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;

                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                // BT_STOP ends a complete struct, and BT_STOP_BASE ends at a base boundary; only
                // the second sets isPartialStruct.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_stream:
                        m_stream = ReadHelper.ReadString(reader, type);
                        seenFields.Set(id, true);
                        break;
                    // The nested definition must be tagged as a struct, and it is read in place
                    // into the instance created by Reset.
                    case __ordinals.m_definition:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        this.m_definition.Read(reader);
                        seenFields.Set(id, true);
                        break;
                    // m_metadata is optional, so it is not marked in seenFields.
                    case __ordinals.m_metadata:
                        m_metadata = ReadHelper.ReadUInt64(reader, type);
                        break;
                    // Fields with unknown ids are skipped, so data that carries extra fields still
                    // reads.
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();

            // This runs after the whole struct has been consumed, so a missing field is reported
            // only once the reader has finished the struct.
            CheckRequiredFieldsAreSeen(seenFields);
        }

        /// <summary>
        /// Reports only the first missing required field: once m_stream is found missing, the flag
        /// turns false and the m_definition check is skipped. For example, if neither id 10 nor id
        /// 20 was seen, the message names "m_stream", id=10.
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string m_stream_field = null;
            ushort m_stream_ordinal = UInt16.MaxValue;
            string m_definition_field = null;
            ushort m_definition_ordinal = UInt16.MaxValue;
            bool hasReadAllRequiredFields = true;
            if (hasReadAllRequiredFields && !seenFields.Get(10))
            {
                hasReadAllRequiredFields = false;
                m_stream_field = "m_stream";
                m_stream_ordinal = 10;
            }
            if (hasReadAllRequiredFields && !seenFields.Get(20))
            {
                hasReadAllRequiredFields = false;
                m_definition_field = "m_definition";
                m_definition_ordinal = 20;
            }
            if (!hasReadAllRequiredFields)
            {
                if (m_stream_field != null)
                {
                    throw new BondException("Missing required field \"" + m_stream_field + "\", id=" + m_stream_ordinal);
                }
                else if (m_definition_field != null)
                {
                    throw new BondException("Missing required field \"" + m_definition_field + "\", id=" + m_definition_ordinal);
                }
            }
        }

        virtual public void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        virtual public void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// A top-level write asks the writer for a first-pass writer; when one exists, the same
        /// struct is written to it first, then to the real writer, and EndDoublePass closes the
        /// pair.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly Metastream; any other type leaves the writer untouched.
        /// </summary>
        virtual public void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(Metastream))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // Writers that may omit fields let default values be left out; writers that may not
            // must get every field.
            bool includeDefaults = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_stream, Schema.m_stream_meta);
            writer.WriteString(m_m_stream);
            writer.WriteFieldEnd();

            // The nested definition is written through its own Write between the field markers of
            // ordinal 20.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_definition, Schema.m_definition_meta);
            this.m_m_definition.Write(writer, true);
            writer.WriteFieldEnd();

            // m_metadata is written when the writer needs defaults or the value differs from the
            // schema default 1. For example, with a writer that may omit fields and a value of 1,
            // only an omitted-field marker is written.
            if (includeDefaults || !Schema.m_metadata_meta.default_value.Equals(this.m_m_metadata))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_metadata, Schema.m_metadata_meta);
                writer.WriteUInt64(m_m_metadata);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_metadata, Schema.m_metadata_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        virtual public IBondSerializable GetSchema()
        {
            return Metastream.GetRuntimeSchema();
        }

        /// <summary>
        /// The volatile field means a schema stored by one thread is seen by others; if two threads
        /// find it null at the same time, each builds one and the later assignment replaces the
        /// earlier.
        /// </summary>
        static volatile SchemaDef __schema;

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
                struct_def = GetStructDef(schema)
            };
        }

        /// <summary>
        /// Returns the index of this struct in schema.structs, adding it when absent. For example,
        /// with two unrelated structs present, the loop ends with i = 2 and the new definition is
        /// added at index 2.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;

            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    // The struct already is defined in the schema.
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            // The struct is added before its fields are built, so a nested GetTypeDef that looks
            // up this name finds it instead of adding a second copy.
            schema.structs.Add(structDef);

            FieldDef field;

            field = new FieldDef();
            field.id = 10;
            field.metadata.name = "m_stream";
            field.metadata.modifier = Modifier.Required;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 20;
            field.metadata.name = "m_definition";
            field.metadata.modifier = Modifier.Required;
            field.metadata.default_value.nothing = false;
            field.type = MetastreamDefinition.GetTypeDef(schema);
            structDef.fields.Add(field);

            // The default of 1 set here matches the Schema metadata and the value set by
            // ResetImpl.
            field = new FieldDef();
            field.id = 30;
            field.metadata.name = "m_metadata";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 1;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            return i;
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }

            Metastream that = obj as Metastream;

            if (that == null) { return false; }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Metastream other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// A cheap check first: same null state and length for m_stream, and equal m_metadata. For
        /// example, "ab" against "abc" fails here without a character comparison.
        /// </summary>
        protected bool MemberwiseCompareQuick(Metastream that)
        {
            return true
                && (this.m_stream == null == (that.m_stream == null) && (this.m_stream == null || this.m_stream.Length == that.m_stream.Length))
                && this.m_metadata == that.m_metadata;
        }

        /// <summary>
        /// Runs only after the quick check, comparing the string contents and passing the
        /// definition comparison to MetastreamDefinition.MemberwiseCompare.
        /// </summary>
        protected bool MemberwiseCompareDeep(Metastream that)
        {
            return true
                && (this.m_stream == null || this.m_stream == that.m_stream)
                && (this.m_definition == null || this.m_definition.MemberwiseCompare(that.m_definition));
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Without valuesOnly, a header of base.ToString(), the separator and the struct name comes
        /// first, and each field is printed as "name = value" followed by the separator. For
        /// example, a metadata of 1 with '\n' gives "m_metadata = 1\n"; with valuesOnly it gives
        /// "1\n".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fieldNameValueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            output.AppendFormat(fieldNameValueFormat, "m_stream", m_stream, separator);
            output.AppendFormat(fieldNameValueFormat, "m_definition", m_definition, separator);
            output.AppendFormat(fieldNameValueFormat, "m_metadata", m_metadata, separator);

            return output.ToString();
        }

        /// <summary>
        /// Field metadata passed to the writer; the default on m_metadata_meta is what
        /// WriteInternal compares against when deciding to omit the field.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_stream_meta = new Metadata();
            public static readonly Metadata m_definition_meta = new Metadata();
            public static readonly Metadata m_metadata_meta = new Metadata();

            static Schema()
            {
                var name = new System.Text.StringBuilder();

                name.Append("Metastream");
                meta.name = name.ToString();
                // The qualified name comes out as
                // "PortableRanker.ScorableDocumentFormat.Metastream", the key GetStructDef
                // searches for.
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat." + meta.name;

                m_stream_meta.name = "m_stream";
                m_stream_meta.modifier = Modifier.Required;
                m_definition_meta.name = "m_definition";
                m_definition_meta.modifier = Modifier.Required;
                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = Modifier.Optional;
                m_metadata_meta.default_value.uint_value = 1;
            }
        }

        private static class __internal
        {
            public const string s_m_stream = "m_stream";
            public const string s_m_definition = "m_definition";
            public const string s_m_metadata = "m_metadata";

            /// <summary>
            /// These names are read from Schema.meta, so Schema's static constructor must have run
            /// before this class is initialized.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// The ids here match the field ids in GetStructDef and the ids given in the missing-field
        /// messages.
        /// </summary>
        private static class __ordinals
        {
            public const int m_stream = 10;
            public const int m_definition = 20;
            public const int m_metadata = 30;
        }
    }
}
