/*
 * Carries two query strings, a normalized one and an augmented one, and encodes them as Bond
 * fields 1 and 2. Reset sets both to empty strings, and both read paths call it first, so a field
 * absent from the payload ends up empty, not null. Reading goes by position for untagged protocols
 * and by ordinal for tagged ones, skipping unknown fields. WriteInternal writes the two fields in
 * the same order, and omits a field only when the writer allows it and the value equals its
 * metadata default. GetStructDef describes both fields in a SchemaDef, and MemberwiseCompare
 * checks null-ness and lengths before it compares text.
 */
using System;

namespace migration.TLAOnlineMemoryStream
{
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class SingleQueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields for the two properties. Reset sets them to empty strings, while the
        /// property setters accept null.
        /// </summary>
        private string m_m_normalizedQuery;
        private string m_m_augmentedQuery;

        public string m_normalizedQuery
        {
            get { return m_m_normalizedQuery; }
            set { m_m_normalizedQuery = value; }
        }

        public string m_augmentedQuery
        {
            get { return m_m_augmentedQuery; }
            set { m_m_augmentedQuery = value; }
        }

        /// <summary>
        /// Returns the qualified name set in Schema's static constructor,
        /// "migration.TLAOnlineMemoryStream.SingleQueryRequest".
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Construction/Destruction

        /// <summary>
        /// Reset runs here, so both strings start as string.Empty rather than null.
        /// </summary>
        public SingleQueryRequest()
        {
            Reset();
        }

        #endregion construction/destruction

        #region Methods

        /// <summary>
        /// Restores both strings to empty. Both read paths call it first, so a field missing from
        /// the payload does not keep an old value.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_normalizedQuery = string.Empty;
            m_m_augmentedQuery = string.Empty;
        }

        /// <summary>
        /// Copies into a new instance. The strings are shared references, and since strings cannot
        /// be changed in place, later edits to either object do not affect the other.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            SingleQueryRequest clone = new SingleQueryRequest();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Overwrites both target fields, null included. Throws ArgumentNullException for a null
        /// target.
        /// </summary>
        public void CopyTo(SingleQueryRequest that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_normalizedQuery = m_normalizedQuery;
            that.m_augmentedQuery = m_augmentedQuery;
        }

        #endregion

        #region Methods - Unmarshalling

        /// <summary>
        /// Decodes a whole marshaled payload from the stream into this object through Bond's
        /// Marshaler.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The as-cast passes null to Marshaler for any schema object that is not a SchemaDef.
        /// </summary>
        public virtual void Unmarshal(global::System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            // If reader doesn't have tag capability it can only be used for untagged structs
            // No partial struct is allowed
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // The clone reads the caller's stream, so the caller's reader moves past this struct too.
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            // Reads the tagged fields, then skips the rest of the struct if the loop stopped at a
            // base-struct boundary.
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with ProtocolHelper.CreateReader for the given schema, then takes the
        /// normal Read path.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads both strings by position, normalized first, in the same order WriteInternal writes
        /// them. When the protocol can omit fields, each string is preceded by an omitted flag, and
        /// an omitted field keeps the empty string set by Reset.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            m_normalizedQuery = reader.ReadString();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            m_augmentedQuery = reader.ReadString();
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads tagged fields until a stop marker. ReadHelper.ReadString reads each string
        /// according to the type given in the payload, and any ordinal other than 1 or 2 is
        /// skipped, so extra fields do not stop decoding.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort ordinal = 0xFFFF;
                reader.ReadFieldBegin(out fieldType, out ordinal);
                // BT_STOP ends the struct. BT_STOP_BASE ends a base part, which the public Read
                // then skips as a partial struct.
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (ordinal)
                {
                    // These case values must match __ordinals and the fieldDef ids in
                    // GetStructDef.
                    case 1:
                        m_normalizedQuery = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 2:
                        m_augmentedQuery = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;

                    default:
                        reader.Skip(fieldType);
                        break;
                }
                // ReadFieldEnd runs after known fields and skipped fields alike, keeping the
                // reader aligned at the next field header.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        #endregion
        #region Methods - Marshalling        

        /// <summary>
        /// Writes this object out through Bond's Marshaler.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// At top level, a writer that supplies a pass-0 writer gets the struct written twice,
        /// first to that writer and then to the real one, followed by EndDoublePass. Nested writes,
        /// and writers without a pass-0 writer, take a single pass.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly SingleQueryRequest. For any other type, including a
        /// derived one, nothing is written.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(SingleQueryRequest))
                Write(writer, true);
        }

        /// <summary>
        /// Writes the struct header, both string fields and the end marker. isTopLevel is passed
        /// inverted to WriteStructBegin and WriteStructEnd.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool disableOptionalFields = writer.MayOmitFields == false;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // The normalized query is written unless the writer may omit fields and the value
            // equals the default held in its metadata. In that case WriteFieldOmitted records the
            // field as absent.
            if (disableOptionalFields || Schema.m_normalizedQuery_meta.default_value.Equals(m_m_normalizedQuery) == false)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_normalizedQuery, Schema.m_normalizedQuery_meta);
                writer.WriteString(m_m_normalizedQuery);
                writer.WriteFieldEnd();
            }else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_normalizedQuery, Schema.m_normalizedQuery_meta);
            // Same rule for the augmented query. Writing it second fixes the order ReadUntagged
            // expects.
            if (disableOptionalFields || Schema.m_augmentedQuery_meta.default_value.Equals(m_m_augmentedQuery) == false)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_augmentedQuery, Schema.m_augmentedQuery_meta);
                writer.WriteString(m_m_augmentedQuery);
                writer.WriteFieldEnd();
            }else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_augmentedQuery, Schema.m_augmentedQuery_meta);
            writer.WriteStructEnd(!isTopLevel);
        }


        #endregion
        /// <summary>
        /// Metadata handed to the writer. Its static constructor sets the struct name and qualified
        /// name that __internal reads, and it marks both fields Optional.
        /// </summary>
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_normalizedQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_augmentedQuery_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_normalizedQuery_meta = new Microsoft.Bond.Metadata();
                m_augmentedQuery_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder qualifiedNameBuilder = new System.Text.StringBuilder();
                qualifiedNameBuilder.Append("SingleQueryRequest");
                meta.name = qualifiedNameBuilder.ToString();
                meta.qualified_name = "migration.TLAOnlineMemoryStream." + meta.name;
                m_normalizedQuery_meta.name = "m_normalizedQuery";
                m_normalizedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_augmentedQuery_meta.name = "m_augmentedQuery";
                m_augmentedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        } // Schema
        #region Methods - Schema

        /// <summary>
        /// Cached SchemaDef. It is volatile so that a schema assigned by one thread is seen by the
        /// others.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on first use and caches it. In the fresh schema this struct is
        /// registered at index 0 and becomes the root.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef newSchema = new Microsoft.Bond.SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                __schema = newSchema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef{ id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Returns this struct's index in schema.structs, appending an entry when none has the same
        /// qualified name. After the loop, pos equals the old count, which is the index of the
        /// appended entry; in an empty schema that index is 0. Both string fields are declared with
        /// ids 1 and 2.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0; 
            for(; pos < schema.structs.Count; ++pos) 
            { 
                if(schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName) 
                { 
                    return pos; 
                } 
            }
            Microsoft.Bond.StructDef structDef;

            structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_normalizedQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_augmentedQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return pos;
        }
        #endregion
        #region Equals

        /// <summary>
        /// Returns false for null or for an object that is not a SingleQueryRequest; derived types
        /// pass the as-cast.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            SingleQueryRequest that = obj as SingleQueryRequest;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(SingleQueryRequest other)
        {
            if(!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Cheap pre-check on null-ness and length. For example, "abc" against "abd" passes here
        /// because both lengths are 3, and the deep compare then rejects it.
        /// </summary>
        protected bool MemberwiseCompareQuick(SingleQueryRequest that)
        {
            return true
                && ((m_normalizedQuery == null) == (that.m_normalizedQuery == null))
                 && ((m_normalizedQuery == null) || (m_normalizedQuery.Length == that.m_normalizedQuery.Length))
                && ((m_augmentedQuery == null) == (that.m_augmentedQuery == null))
                 && ((m_augmentedQuery == null) || (m_augmentedQuery.Length == that.m_augmentedQuery.Length))
            ;
        }

        /// <summary>
        /// Compares the text with string ==, which is ordinal. A field that is null here is already
        /// known to be null in the other object because of the quick check.
        /// </summary>
        protected bool MemberwiseCompareDeep(SingleQueryRequest that)
        {
            return true
                 && ((m_normalizedQuery == null) || (m_normalizedQuery == that.m_normalizedQuery))
                 && ((m_augmentedQuery == null) || (m_augmentedQuery == that.m_augmentedQuery))
            ;
        }
        #endregion Equals
        #region ToString
        public override string  ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Writes a header of the type name and the struct name, then a "name = value" line per
        /// field, each line ending with separator. With valuesOnly, only the values appear:
        /// normalized "a" and augmented "b" with separator ',' give "a,b,".
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder _builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                _builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string _format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            _builder.AppendFormat(_format, "m_normalizedQuery", m_normalizedQuery, separator);
            _builder.AppendFormat(_format, "m_augmentedQuery", m_augmentedQuery, separator);
            return _builder.ToString();
        }
        #endregion ToString
        #region constants

        /// <summary>
        /// Wire ordinals of the two fields. They must match the Read switch cases and the fieldDef
        /// ids in GetStructDef.
        /// </summary>
        private static class __ordinals
        {
            public const int m_normalizedQuery = 1;
            public const int m_augmentedQuery = 2;
        }

        /// <summary>
        /// These names are read from Schema.meta, so Schema's static constructor runs before they
        /// are initialized.
        /// </summary>
        private static class __internal
        {
            public const string s_m_normalizedQuery = "m_normalizedQuery";
            public const string s_m_augmentedQuery = "m_augmentedQuery";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion constants
    } // SingleQueryRequest
} // migration.TLAOnlineMemoryStream
