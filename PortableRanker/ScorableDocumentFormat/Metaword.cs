/*
 * Holds one metaword string, a required 64-bit unsigned metadata value and an optional byte
 * importance, and moves them to and from Microsoft Bond protocols. Read chooses between an
 * untagged path, which reads the fields strictly in the order 10, 20, 30, and a tagged path. The
 * tagged path loops over field ids, skips ids it does not know, and records which required fields
 * appeared; CheckRequiredFieldsAreSeen then throws if id 10 or 20 was absent. Writing always goes
 * through WriteInternal, which runs twice when the writer offers a pass-0 writer. Every read
 * starts with Reset, so fields absent from the input keep their empty or zero defaults.
 */
using System;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace PortableRanker.ScorableDocumentFormat
{
    /// <summary>
    /// Field ids 10, 20 and 30 identify the members on the wire and recur as literals in Read,
    /// WriteInternal and GetStructDef; changing one means changing all of them together.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", "")]
    public class Metaword : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing store read directly by WriteInternal, while both read paths assign through the
        /// property; the setter accepts any value, including null.
        /// </summary>
        private string m_m_metaword;
        public string m_metaword
        {
            get { return m_m_metaword; }
            set { m_m_metaword = value; }
        }
        private ulong m_m_metadata;
        public ulong m_metadata
        {
            get { return m_m_metadata; }
            set { m_m_metadata = value; }
        }
        /// <summary>
        /// The only optional member; WriteInternal may omit it, and a reader that finds it missing
        /// leaves the zero that Reset put there.
        /// </summary>
        private byte m_m_importance;
        public byte m_importance
        {
            get { return m_m_importance; }
            set { m_m_importance = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Calling Reset here means a new instance starts with an empty string rather than null,
        /// and both numbers at zero.
        /// </summary>
        public Metaword()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// These defaults match the schema defaults (empty string, 0, 0), so a reset instance looks
        /// the same as one whose optional field was omitted.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_metaword = String.Empty;
            m_m_metadata = (ulong)0L;
            m_m_importance = (byte)0L;
        }

        /// <summary>
        /// Copies member by member through CopyTo; strings are immutable, so the clone and the
        /// original never share mutable state.
        /// </summary>
        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new Metaword();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(Metaword that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_metaword = m_metaword;
            that.m_metadata = m_metadata;
            that.m_importance = m_importance;
        }

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// If schema is not a SchemaDef, the as-cast yields null and that null is passed on to the
        /// Marshaler.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, Bond.IBondSerializable schema)
        {
            var schemaDef = schema as Bond.SchemaDef;
            Microsoft.Bond.Marshaler.Unmarshal(input, schemaDef, this);
        }

        /// <summary>
        /// Untagged protocols carry no field ids, so they are read positionally; tagged protocols
        /// use the id-driven loop below.
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader)
        {
            // Capability of preserving unknown fields depends on Marshal protocol
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // Clone the reader if it depends on clearing unknown fields
            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
            {
                var clonedReader = reader.Clone();
                bool isPartialStruct;

                // isPartialStruct becomes true when the field loop ended on BT_STOP_BASE; the rest
                // of the enclosing struct is then skipped on the same reader that was read from.
                Read(clonedReader, out isPartialStruct);

                if (isPartialStruct)
                    Bond.ReadHelper.SkipPartialStruct(clonedReader);

                return;
            }
            else
            {
                bool isPartialStruct;

                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                    Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// The filter reader built from the schema is passed back through the one-argument Read, so
        /// the untagged/tagged choice still applies to it.
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            // Use the struct def to parse the input and create a list of fields to be skipped
            var readerFilter = Bond.ProtocolHelper.CreateReader(reader, schema);

            Read(readerFilter);
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            // When the protocol cannot omit fields, every field is assumed present and
            // ReadFieldOmitted is never consulted.
            bool hasOmittableFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_metaword = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_metaword\", id=10");
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_metadata = reader.ReadUInt64();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_metadata\", id=20");
            }
            // No else branch here: an omitted importance is allowed and keeps its reset value of
            // zero.
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_importance = reader.ReadUInt8();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            // Field ids serve directly as bit positions, so the array needs 21 bits for index 20,
            // the highest required id.
            var __seenFields = new System.Collections.BitArray(21);

            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType fieldType = Bond.BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                // Either stop marker ends the loop; only BT_STOP_BASE reports a partial struct to
                // the caller.
                if (fieldType == Bond.BondDataType.BT_STOP || fieldType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 10:
                        // The wire type is passed along so the helper can decode the value
                        // according to the type actually encoded.
                        m_metaword = Bond.ReadHelper.ReadString(reader, fieldType);
                        __seenFields.Set(10, true);
                        break;
                    case 20:
                        m_metadata = Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        __seenFields.Set(20, true);
                        break;
                    case 30:
                        // No bit is set for id 30 because it is optional and never checked.
                        m_importance = Bond.ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    default:
                        // Unknown ids are skipped by their wire type, so extra fields in the input
                        // do not stop the read.
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            // Runs after the whole struct is consumed, so a missing required field is reported
            // only once reading is complete.
            CheckRequiredFieldsAreSeen(__seenFields);
        }

        /// <summary>
        /// Only the first missing field is reported: if both 10 and 20 are absent, the flag turns
        /// false at id 10 and the guard skips the id 20 check, so the message names m_metaword,
        /// id=10.
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = UInt16.MaxValue;

            bool allRequredFieldsSeen = true;

            if (allRequredFieldsSeen && !seenFields.Get(10))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_metaword";
                fieldId = 10;
            }

            if (allRequredFieldsSeen && !seenFields.Get(20))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_metadata";
                fieldId = 20;
            }

            if (!allRequredFieldsSeen)
            {
                throw new Bond.BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
            }
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// At top level, a non-null pass-0 writer gets a full first pass, then the real writer a
        /// second, then EndDoublePass closes the pair; nested writes take the single-pass path.
        /// </summary>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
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
        /// Writes only when type is exactly Metaword; any other Type, including a subclass, results
        /// in nothing being written.
        /// </summary>
        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(Metaword))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            // The same !isTopLevel flag is passed to WriteStructBegin and WriteStructEnd so the
            // opening and closing markers agree.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 10, Schema.m_metaword_meta);
            writer.WriteString(m_m_metaword);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 20, Schema.m_metadata_meta);
            writer.WriteUInt64(m_m_metadata);
            writer.WriteFieldEnd();
            // Required fields 10 and 20 are written unconditionally; importance is written when
            // the writer cannot omit fields or when it differs from the schema default, otherwise
            // it is marked omitted.
            if (writeAllFields || !Schema.m_importance_meta.default_value.Equals(m_m_importance))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT8, 30, Schema.m_importance_meta);
                writer.WriteUInt8(m_m_importance);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT8, 30, Schema.m_importance_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Built in a local and published only after root is set, so a reader never sees a
        /// half-built schema; two threads may both build one, and the last assignment wins.
        /// </summary>
        static private volatile Bond.SchemaDef __schema;
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        /// <summary>
        /// Registers this struct in the given schema, or finds it there, and returns a struct
        /// TypeDef pointing at its index.
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// The search by qualified name keeps a struct from being added twice to one schema;
        /// otherwise it is appended with its three fields, and Count - 1 is its new index, e.g. 0
        /// in an empty schema.
        /// </summary>
        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Bond.StructDef structDef = new Bond.StructDef();
            structDef.metadata.name = "Metaword";
            // This literal must equal __internal.sc_structQualifiedName, or the lookup above never
            // matches and each call appends a duplicate.
            structDef.metadata.qualified_name = "PortableRanker.ScorableDocumentFormat.Metaword";
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_metaword";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_metadata";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_importance";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        /// <summary>
        /// Returns false for null or for any object that is not a Metaword before the typed
        /// comparison runs.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Metaword that = obj as Metaword;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Metaword other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Cheap checks first: null-ness and length of the string, then the two numbers, so the
        /// full string comparison runs only when these agree.
        /// </summary>
        protected bool MemberwiseCompareQuick(Metaword that)
        {
            bool equals = true;

            equals = equals && ((m_metaword == null) == (that.m_metaword == null));
            // The preceding line already ensured both strings are null or both non-null, so
            // that.m_metaword is non-null whenever this one is.
            equals = equals && (m_metaword == null || m_metaword.Length == that.m_metaword.Length);
            equals = equals && (m_metadata == that.m_metadata);
            equals = equals && (m_importance == that.m_importance);

            return equals;
        }

        protected bool MemberwiseCompareDeep(Metaword that)
        {
            // A null on this side means both are null after the quick check; otherwise the strings
            // are compared with ordinal equality.
            return m_metaword == null || m_metaword == that.m_metaword;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly each value is followed by the separator, e.g. "abc", 7, 1 with ',' gives
        /// "abc,7,1,"; otherwise a header with the runtime type name and "Metaword" comes first and
        /// each line reads "name = value".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_metaword", m_metaword, separator);
            builder.AppendFormat(format, "m_metadata", m_metadata, separator);
            builder.AppendFormat(format, "m_importance", m_importance, separator);

            return builder.ToString();
        }

        /// <summary>
        /// Metadata objects handed to the writer for the struct and each field; the static
        /// constructor fills them before first use.
        /// </summary>
        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_metaword_meta;
            public static readonly Bond.Metadata m_metadata_meta;
            public static readonly Bond.Metadata m_importance_meta;
            static Schema()
            {
                meta = new Bond.Metadata();
                m_metaword_meta = new Bond.Metadata();
                m_metadata_meta = new Bond.Metadata();
                m_importance_meta = new Bond.Metadata();
                var nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("Metaword");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat." + meta.name;
                m_metaword_meta.name = "m_metaword";
                m_metaword_meta.modifier = Bond.Modifier.Required;
                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = Bond.Modifier.Required;
                m_metadata_meta.default_value.uint_value = 0;
                m_importance_meta.name = "m_importance";
                m_importance_meta.modifier = Bond.Modifier.Optional;
                m_importance_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// sc_structQualifiedName reads Schema.meta, so touching this class first runs Schema's
        /// static constructor.
        /// </summary>
        private static class __internal
        {
            public static readonly string sc_structName = "Metaword";
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_metaword = "m_metaword";
            public const string s_m_metadata = "m_metadata";
            public const string s_m_importance = "m_importance";
        }

        private static class __ordinals
        {
            public const int m_metaword = 10;
            public const int m_metadata = 20;
            public const int m_importance = 30;
        }
    }
}
