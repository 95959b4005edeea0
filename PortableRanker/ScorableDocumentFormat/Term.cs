/*
 * Holds one term record (a suffix string, a signed 32-bit location, a term string, a 64-bit
 * unsigned metadata value and an optional byte importance) and moves it to and from Microsoft Bond
 * protocols. Reads start with Reset, then take either a positional untagged path that expects the
 * fields in id order 10 to 50, or a tagged loop that dispatches on field id, skips unknown ids and
 * marks the four required ids in a bit array. CheckRequiredFieldsAreSeen turns any missing
 * required id into a BondException naming the first one. Writes go through WriteInternal, once or,
 * for a top-level write with a pass-0 writer, twice. GetRuntimeSchema lazily builds and caches a
 * SchemaDef from GetStructDef.
 */
using System;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace PortableRanker.ScorableDocumentFormat
{
    /// <summary>
    /// Field ids 10, 20, 30, 40 and 50 are repeated as literals in the reader, writer and schema
    /// builder and must stay consistent across all of them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", "")]
    public class Term : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields are what WriteInternal serializes; the read paths assign through the
        /// properties, whose setters accept any value including null.
        /// </summary>
        private string m_m_suffix;
        public string m_suffix
        {
            get { return m_m_suffix; }
            set { m_m_suffix = value; }
        }
        /// <summary>
        /// Signed 32-bit, so negative locations round-trip; the schema default for it is int_value
        /// 0.
        /// </summary>
        private int m_m_location;
        public int m_location
        {
            get { return m_m_location; }
            set { m_m_location = value; }
        }
        private string m_m_term;
        public string m_term
        {
            get { return m_m_term; }
            set { m_m_term = value; }
        }
        private ulong m_m_metadata;
        public ulong m_metadata
        {
            get { return m_m_metadata; }
            set { m_m_metadata = value; }
        }
        /// <summary>
        /// The one optional member: it can be omitted on write and, when absent on read, keeps the
        /// zero set by Reset.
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
        /// Reset runs here, so both strings start as String.Empty and never as null on a fresh
        /// instance.
        /// </summary>
        public Term()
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
        /// Sets every member to the same default the schema declares, so an omitted importance and
        /// a reset one are indistinguishable.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_suffix = String.Empty;
            m_m_location = (int)0L;
            m_m_term = String.Empty;
            m_m_metadata = (ulong)0L;
            m_m_importance = (byte)0L;
        }

        /// <summary>
        /// New instance filled by CopyTo; since strings are immutable, changing the clone's members
        /// never affects the original.
        /// </summary>
        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new Term();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Throws ArgumentNullException for a null target before copying any member.
        /// </summary>
        public void CopyTo(Term that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_suffix = m_suffix;
            that.m_location = m_location;
            that.m_term = m_term;
            that.m_metadata = m_metadata;
            that.m_importance = m_importance;
        }

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// A schema that is not a SchemaDef becomes null through the as-cast and is passed to the
        /// Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, Bond.IBondSerializable schema)
        {
            var schemaDef = schema as Bond.SchemaDef;
            Microsoft.Bond.Marshaler.Unmarshal(input, schemaDef, this);
        }

        /// <summary>
        /// Without TAGGED the stream has no field ids, so ReadUntagged must read the fields in
        /// declaration order.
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

                // When the loop ended on BT_STOP_BASE the remainder of the enclosing struct is
                // skipped on this same cloned reader.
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
        /// The filtering reader re-enters the one-argument Read, so the same protocol capability
        /// checks apply to it.
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            // Use the struct def to parse the input and create a list of fields to be skipped
            var readerFilter = Bond.ProtocolHelper.CreateReader(reader, schema);

            Read(readerFilter);
        }

        /// <summary>
        /// Positional reading: each field is taken in id order, and a required field reported as
        /// omitted throws a BondException naming it and its id.
        /// </summary>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            // False means the protocol never omits fields, so each field is read without asking
            // ReadFieldOmitted.
            bool hasOmittableFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_suffix = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_suffix\", id=10");
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_location = reader.ReadInt32();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_location\", id=20");
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_term = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_term\", id=30");
            }
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_metadata = reader.ReadUInt64();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_metadata\", id=40");
            }
            // Optional field: when omitted there is no exception, and importance stays 0 from
            // Reset.
            if (!hasOmittableFields || !reader.ReadFieldOmitted())
            {
                m_importance = reader.ReadUInt8();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            // Ids double as bit indexes, so 41 bits are needed to hold index 40, the largest
            // required id.
            var __seenFields = new System.Collections.BitArray(41);

            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType fieldType = Bond.BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                // ReadFieldBegin overwrites both initial values through its out parameters.
                reader.ReadFieldBegin(out fieldType, out fieldId);

                // BT_STOP ends this struct; BT_STOP_BASE also ends it but signals a partial struct
                // the caller must skip past.
                if (fieldType == Bond.BondDataType.BT_STOP || fieldType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 10:
                        m_suffix = Bond.ReadHelper.ReadString(reader, fieldType);
                        __seenFields.Set(10, true);
                        break;
                    case 20:
                        // ReadHelper receives the encoded type so it can decode the value by the
                        // type actually present in the stream.
                        m_location = Bond.ReadHelper.ReadInt32(reader, fieldType);
                        __seenFields.Set(20, true);
                        break;
                    case 30:
                        m_term = Bond.ReadHelper.ReadString(reader, fieldType);
                        __seenFields.Set(30, true);
                        break;
                    case 40:
                        m_metadata = Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        __seenFields.Set(40, true);
                        break;
                    case 50:
                        // Importance sets no bit because only required fields are checked
                        // afterwards.
                        m_importance = Bond.ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    default:
                        // Ids outside 10 to 50 are skipped by wire type instead of failing the
                        // read.
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            // Checked after ReadStructEnd, once every field of the struct has been consumed.
            CheckRequiredFieldsAreSeen(__seenFields);
        }

        /// <summary>
        /// The guard on each check stops at the first missing id: with 20 and 40 both absent the
        /// flag goes false at 20, so the exception reads "Missing required field \"m_location\",
        /// id=20".
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = UInt16.MaxValue;

            bool allRequredFieldsSeen = true;

            if (allRequredFieldsSeen && !seenFields.Get(10))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_suffix";
                fieldId = 10;
            }

            if (allRequredFieldsSeen && !seenFields.Get(20))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_location";
                fieldId = 20;
            }

            if (allRequredFieldsSeen && !seenFields.Get(30))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_term";
                fieldId = 30;
            }

            if (allRequredFieldsSeen && !seenFields.Get(40))
            {
                allRequredFieldsSeen = false;
                fieldName = "m_metadata";
                fieldId = 40;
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
        /// Top-level writes use the pass-0 writer when one exists: first pass on it, second on the
        /// real writer, then EndDoublePass; nested writes always take one pass.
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
        /// Only the exact Term type triggers a write; for any other Type, subclasses included,
        /// nothing is written.
        /// </summary>
        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(Term))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer may not omit fields, this is true and the optional field is always
            // written.
            var writeAllFields = !writer.MayOmitFields;

            // !isTopLevel goes to both WriteStructBegin and WriteStructEnd so the struct's begin
            // and end markers match.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 10, Schema.m_suffix_meta);
            writer.WriteString(m_m_suffix);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_INT32, 20, Schema.m_location_meta);
            writer.WriteInt32(m_m_location);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 30, Schema.m_term_meta);
            writer.WriteString(m_m_term);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 40, Schema.m_metadata_meta);
            writer.WriteUInt64(m_m_metadata);
            writer.WriteFieldEnd();
            // Fields 10 to 40 are always written; importance is written unless the writer may omit
            // fields and the value equals the schema default, in which case WriteFieldOmitted
            // records it as omitted instead.
            if (writeAllFields || !Schema.m_importance_meta.default_value.Equals(m_m_importance))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT8, 50, Schema.m_importance_meta);
                writer.WriteUInt8(m_m_importance);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT8, 50, Schema.m_importance_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// The schema is assembled in a local and assigned only when complete; concurrent first
        /// calls may each build one, and the last assignment is kept.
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
        /// Adds Term to the given schema if needed and returns a struct TypeDef whose struct_def is
        /// its index.
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// An existing entry with the same qualified name is reused, so one schema never holds Term
        /// twice; a new entry gets the five fields and index Count - 1.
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
            structDef.metadata.name = "Term";
            // Must equal the name Schema builds, since the loop above finds the struct only by
            // that qualified name.
            structDef.metadata.qualified_name = "PortableRanker.ScorableDocumentFormat.Term";
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef = new Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_suffix";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            // Both string fields set nothing = false without a value, so their default stays
            // whatever a fresh FieldDef holds.
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_location";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_term";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 40;
            fieldDef.metadata.name = "m_metadata";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 50;
            fieldDef.metadata.name = "m_importance";
            // The only Optional modifier among the five fields; the other four are Required and
            // are enforced by both read paths.
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        /// <summary>
        /// Null or non-Term objects compare unequal before any member is examined.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Term that = obj as Term;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Term other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Checks null-ness and lengths of both strings and the three numeric members first,
        /// leaving character comparison for MemberwiseCompareDeep.
        /// </summary>
        protected bool MemberwiseCompareQuick(Term that)
        {
            bool equals = true;

            equals = equals && ((m_suffix == null) == (that.m_suffix == null));
            // The null-ness check just before guarantees that.m_suffix is non-null whenever
            // m_suffix is, so Length is safe to read on both sides here.
            equals = equals && (m_suffix == null || m_suffix.Length == that.m_suffix.Length);
            equals = equals && (m_location == that.m_location);
            equals = equals && ((m_term == null) == (that.m_term == null));
            equals = equals && (m_term == null || m_term.Length == that.m_term.Length);
            equals = equals && (m_metadata == that.m_metadata);
            equals = equals && (m_importance == that.m_importance);

            return equals;
        }

        /// <summary>
        /// After the quick check, a null string here means both are null; otherwise each string
        /// pair is compared with ordinal equality.
        /// </summary>
        protected bool MemberwiseCompareDeep(Term that)
        {
            bool equals = true;

            equals = equals && (m_suffix == null || m_suffix == that.m_suffix);
            equals = equals && (m_term == null || m_term == that.m_term);

            return equals;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// valuesOnly prints only values, each followed by the separator; otherwise a header of the
        /// runtime type name and "Term" precedes "name = value" lines, e.g. "m_location = -3" then
        /// the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_suffix", m_suffix, separator);
            builder.AppendFormat(format, "m_location", m_location, separator);
            builder.AppendFormat(format, "m_term", m_term, separator);
            builder.AppendFormat(format, "m_metadata", m_metadata, separator);
            builder.AppendFormat(format, "m_importance", m_importance, separator);

            return builder.ToString();
        }

        /// <summary>
        /// Per-struct and per-field metadata that the writer receives in WriteStructBegin and
        /// WriteFieldBegin; filled once by the static constructor.
        /// </summary>
        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_suffix_meta;
            public static readonly Bond.Metadata m_location_meta;
            public static readonly Bond.Metadata m_term_meta;
            public static readonly Bond.Metadata m_metadata_meta;
            public static readonly Bond.Metadata m_importance_meta;
            static Schema()
            {
                meta = new Bond.Metadata();
                m_suffix_meta = new Bond.Metadata();
                m_location_meta = new Bond.Metadata();
                m_term_meta = new Bond.Metadata();
                m_metadata_meta = new Bond.Metadata();
                m_importance_meta = new Bond.Metadata();
                var nameBuilder = new System.Text.StringBuilder();
                nameBuilder.Append("Term");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat." + meta.name;
                m_suffix_meta.name = "m_suffix";
                m_suffix_meta.modifier = Bond.Modifier.Required;
                m_location_meta.name = "m_location";
                m_location_meta.modifier = Bond.Modifier.Required;
                m_location_meta.default_value.int_value = 0;
                m_term_meta.name = "m_term";
                m_term_meta.modifier = Bond.Modifier.Required;
                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = Bond.Modifier.Required;
                m_metadata_meta.default_value.uint_value = 0;
                m_importance_meta.name = "m_importance";
                m_importance_meta.modifier = Bond.Modifier.Optional;
                m_importance_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// sc_structQualifiedName is read from Schema.meta, so first use of this class initializes
        /// Schema and yields "PortableRanker.ScorableDocumentFormat.Term".
        /// </summary>
        private static class __internal
        {
            public static readonly string sc_structName = "Term";
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_suffix = "m_suffix";
            public const string s_m_location = "m_location";
            public const string s_m_term = "m_term";
            public const string s_m_metadata = "m_metadata";
            public const string s_m_importance = "m_importance";
        }

        /// <summary>
        /// Named copies of the field ids; any change here must match the literal ids used elsewhere
        /// in the class.
        /// </summary>
        private static class __ordinals
        {
            public const int m_suffix = 10;
            public const int m_location = 20;
            public const int m_term = 30;
            public const int m_metadata = 40;
            public const int m_importance = 50;
        }
    }
}
