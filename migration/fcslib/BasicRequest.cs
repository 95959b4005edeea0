/*
 * Holds the parameters of a basic FCS search request and moves them to and from Microsoft Bond
 * streams. Construction and every read start from Reset, which gives strings empty values, nested
 * structs new instances and the nullable multiplier id no value. Reads follow one of two paths.
 * Untagged protocols read the fields positionally in declaration order, and tagged protocols
 * dispatch on the ordinals in __ordinals. Writes go through WriteInternal, once or twice depending
 * on the writer. GetRuntimeSchema builds and caches a SchemaDef from the same field ids, so the
 * ids in __ordinals, WriteInternal and GetStructDef have to stay identical.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;

#pragma warning disable 1591

namespace migration.fcslib
{
    /// <summary>
    /// Container for the parameters for a basic FCS search request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class BasicRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Backing fields for the public properties. Reset fills them, and Read and Write reach
        /// them directly or through the properties.
        /// </summary>
        private string m_m_QueryIndexName;
        private global::migration.aggregator.TraceID m_m_TraceID;
        private string m_m_FcsMkt;
        private string m_m_FcsFlt;
        /// <summary>
        /// Null means no multiplier id. On the wire this is a list with zero or one uint32 element,
        /// not a scalar.
        /// </summary>
        private uint? m_m_FCSQueryMultiplierID;
        private VariantConstraint m_m_VariantConstraint;
        /// <summary>
        /// The three nested struct fields are dereferenced without null checks in Read and Write,
        /// so they rely on Reset having created instances.
        /// </summary>
        private RequestTTL m_m_requestTTL;
        // The Schema metadata is split into separate types
        // containing the individual components of the metadata.
        // This prevents the class constructor (which initializes the symbols)
        // from running just because the schema is accessed.
        private static class Schema
        {
            /// <summary>
            /// Metadata objects are passed to writer.WriteStructBegin, WriteFieldBegin and
            /// WriteFieldOmitted. The default_value of the per-field objects decides whether a
            /// string field may be omitted.
            /// </summary>
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_QueryIndexName_meta;
            public static readonly Microsoft.Bond.Metadata m_TraceID_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsMkt_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsFlt_meta;
            public static readonly Microsoft.Bond.Metadata m_FCSQueryMultiplierID_meta;
            public static readonly Microsoft.Bond.Metadata m_VariantConstraint_meta;
            public static readonly Microsoft.Bond.Metadata m_requestTTL_meta;

            /// <summary>
            /// Runs once, the first time any Schema member is touched, for example when
            /// __internal.sc_structName is read.
            /// </summary>
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_QueryIndexName_meta = new Microsoft.Bond.Metadata();
                m_TraceID_meta = new Microsoft.Bond.Metadata();
                m_FcsMkt_meta = new Microsoft.Bond.Metadata();
                m_FcsFlt_meta = new Microsoft.Bond.Metadata();
                m_FCSQueryMultiplierID_meta = new Microsoft.Bond.Metadata();
                m_VariantConstraint_meta = new Microsoft.Bond.Metadata();
                m_requestTTL_meta = new Microsoft.Bond.Metadata();

                {
                    var stringBuilder = new System.Text.StringBuilder();
                    stringBuilder.Append("BasicRequest");
                    meta.name = stringBuilder.ToString();
                }
                // The qualified name is also the key GetStructDef uses to find an existing entry
                // for this type in a SchemaDef.
                meta.qualified_name = "migration.fcslib.BasicRequest";

                m_QueryIndexName_meta.name = "m_QueryIndexName";
                // All seven fields are declared Optional, so a tagged payload that lacks one
                // leaves the value Reset assigned.
                m_QueryIndexName_meta.modifier = Modifier.Optional;
                m_TraceID_meta.name = "m_TraceID";
                m_TraceID_meta.modifier = Modifier.Optional;
                m_FcsMkt_meta.name = "m_FcsMkt";
                m_FcsMkt_meta.modifier = Modifier.Optional;
                m_FcsFlt_meta.name = "m_FcsFlt";
                m_FcsFlt_meta.modifier = Modifier.Optional;
                m_FCSQueryMultiplierID_meta.name = "m_FCSQueryMultiplierID";
                m_FCSQueryMultiplierID_meta.modifier = Modifier.Optional;
                m_VariantConstraint_meta.name = "m_VariantConstraint";
                m_VariantConstraint_meta.modifier = Modifier.Optional;
                m_requestTTL_meta.name = "m_requestTTL";
                m_requestTTL_meta.modifier = Modifier.Optional;
            }
        }

        /// <summary>
        /// Field ids for tagged protocols. The tagged Read switch matches on these. WriteInternal
        /// and GetStructDef repeat the same numbers as literals, so changing one here without the
        /// others breaks round-tripping.
        /// </summary>
        private static class __ordinals
        {
            // Ordinal values for generated fields
            public const int m_QueryIndexName = 2;
            public const int m_TraceID = 10;
            public const int m_FcsMkt = 20;
            public const int m_FcsFlt = 21;
            public const int m_FCSQueryMultiplierID = 22;
            public const int m_VariantConstraint = 30;
            public const int m_requestTTL = 31;
        }

        /// <summary>
        /// Field name strings that ToString uses as labels. The two struct names come from
        /// Schema.meta, so touching them runs Schema's static constructor.
        /// </summary>
        private static class __internal
        {
            public const string s_m_QueryIndexName = "m_QueryIndexName";
            public const string s_m_TraceID = "m_TraceID";
            public const string s_m_FcsMkt = "m_FcsMkt";
            public const string s_m_FcsFlt = "m_FcsFlt";
            public const string s_m_FCSQueryMultiplierID = "m_FCSQueryMultiplierID";
            public const string s_m_VariantConstraint = "m_VariantConstraint";
            public const string s_m_requestTTL = "m_requestTTL";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// The properties are plain pass-throughs with no validation. A setter accepts null, though
        /// Reset never produces null.
        /// </summary>
        public string m_QueryIndexName
        {
            get { return m_m_QueryIndexName; }
            set { m_m_QueryIndexName = value; }
        }

        public global::migration.aggregator.TraceID m_TraceID
        {
            get { return m_m_TraceID; }
            set { m_m_TraceID = value; }
        }

        public string m_FcsMkt
        {
            get { return m_m_FcsMkt; }
            set { m_m_FcsMkt = value; }
        }
        public string m_FcsFlt
        {
            get { return m_m_FcsFlt; }
            set { m_m_FcsFlt = value; }
        }

        public uint? m_FCSQueryMultiplierID
        {
            get { return m_m_FCSQueryMultiplierID; }
            set { m_m_FCSQueryMultiplierID = value; }
        }

        public VariantConstraint m_VariantConstraint
        {
            get { return m_m_VariantConstraint; }
            set { m_m_VariantConstraint = value; }
        }

        public RequestTTL m_requestTTL
        {
            get { return m_m_requestTTL; }
            set { m_m_requestTTL = value; }
        }

        /// <summary>
        /// Returns the qualified name from the metadata, in the same form as the SchemaDef lookup
        /// key.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BasicRequest" /> class.
        /// </summary>
        public BasicRequest()
        {
            // Reset must run here so that the nested struct fields are non-null before any Read or
            // Write call.
            this.Reset();
        }

        /// <summary>
        /// Resets all fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            // Virtual entry point. The name arguments are passed on to ResetImpl, whose body sets
            // the field defaults without using them.
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Defaults are empty strings, fresh nested instances and a null multiplier id. Read
            // relies on these defaults for any field the payload leaves out.
            m_m_QueryIndexName = string.Empty;
            m_m_TraceID = new global::migration.aggregator.TraceID();
            m_m_FcsMkt = string.Empty;
            m_m_FcsFlt = string.Empty;
            m_m_FCSQueryMultiplierID = default(uint?);
            m_m_VariantConstraint = new VariantConstraint();
            m_m_requestTTL = new RequestTTL();
        }

        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <returns>The copy.</returns>
        public virtual IBondSerializable Clone()
        {
            // The new instance is already reset, so CopyTo overwrites every field with this
            // instance's values.
            var result = new BasicRequest();

            this.CopyTo(result);
            return result;
        }

        /// <summary>
        /// Copies fields of this instance to another instance.
        /// </summary>
        /// <param name="that">The instance to copy this instance to.</param>
        public void CopyTo(BasicRequest that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            // Strings and the nullable uint are assigned directly. The nested structs are
            // duplicated through their own Clone, so the copy can change them without affecting
            // this instance. A null nested field stays null in the target.
            that.m_QueryIndexName = this.m_QueryIndexName;
            that.m_TraceID = (this.m_TraceID == null) ? null : (global::migration.aggregator.TraceID)this.m_TraceID.Clone();
            that.m_FcsMkt = this.m_FcsMkt;
            that.m_FcsFlt = this.m_FcsFlt;
            that.m_FCSQueryMultiplierID = this.m_FCSQueryMultiplierID;
            that.m_VariantConstraint = (this.m_VariantConstraint == null) ? null : (VariantConstraint)this.m_VariantConstraint.Clone();
            that.m_requestTTL = (this.m_requestTTL == null) ? null : (RequestTTL)this.m_requestTTL.Clone();
        }

        /// <summary>
        /// Deserializes an instance from a Stream.
        /// </summary>
        /// <param name="input">The input stream to read from. The stream is positioned at the beginning of the object being deserialized.</param>
        public virtual void Unmarshal(Stream input)
        {
            // The static Marshaler handles framing and chooses the protocol. It eventually calls
            // back into Read on this instance.
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserializes an instance.
        /// </summary>
        /// <param name="input">The input stream to read from. The stream is positioned at the beginning of the object being deserialized.</param>
        /// <param name="schema">Description of the payload to deserialize.</param>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            // The schema argument is cast with as. An object that is not a SchemaDef passes null
            // rather than throwing.
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Deserialize from a reader.
        /// </summary>
        /// <param name="reader">The input reader to read from.</param>
        public virtual void Read(IProtocolReader reader)
        {
            // Protocols without field tags cannot be matched by id, so the fields are read
            // positionally instead.
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                // Fast path
                this.ReadUntagged(reader);
                return;
            }

            // Local copy to avoid the caller seeing side-effects
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // Reading through a clone leaves the caller's reader where it was, whatever this
                // method consumes.
                reader = reader.Clone();
            }

            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);

            // If there's a schema at the end of the struct, consume it (but lose it)
            if (isPartialStruct)
            {
                // BT_STOP_BASE means the struct ended at a base-struct boundary. The rest of that
                // partial struct is skipped so that the reader lands after this object.
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Deserializes an instance.
        /// </summary>
        /// <param name="reader">The input reader to read from.</param>
        /// <param name="schema">Description of the payload to deserialize.</param>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            // Wraps the reader so that it interprets the payload according to the given schema,
            // then takes the normal Read path.
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            // Some untagged protocols mark omitted fields with a per-field flag. When they can,
            // each field is preceded by ReadFieldOmitted, and a true result keeps the Reset
            // default.
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Clears every field first, so that values from an earlier read cannot survive in
            // omitted fields.
            this.Reset();

            reader.ReadStructBegin();
            // Fields are read in declaration order: index name, trace id, market, filter,
            // multiplier id, variant constraint and TTL. Reordering them would misalign every
            // later value.
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_QueryIndexName = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_TraceID.Read(reader);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_FcsMkt = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_FcsFlt = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // No type tag exists on this path, so the list type is passed explicitly to
                // satisfy the helper's type check.
                this.ReadField_impl_m_FCSQueryMultiplierID(reader, BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_VariantConstraint.Read(reader);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_requestTTL.Read(reader);
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Tagged read loop. It reads a field header, dispatches on the id and repeats until a stop
        /// marker arrives. Fields may come in any order, and repeated ids overwrite the earlier
        /// value.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = new BondDataType();
                // MaxValue is only a placeholder until ReadFieldBegin fills in the real id.
                UInt16 fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    // Reports to the caller whether the stop was the base-struct marker.
                    // Read(IProtocolReader) then skips the rest of the partial struct.
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_QueryIndexName:
                        // ReadHelper.ReadString takes the payload's field type, so it can check or
                        // convert it rather than assume BT_STRING.
                        m_QueryIndexName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_TraceID:
                        // Nested structs are type-checked before reading into the instance that
                        // Reset created.
                        ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_TraceID.Read(reader);
                        break;
                    case __ordinals.m_FcsMkt:
                        m_FcsMkt = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_FcsFlt:
                        m_FcsFlt = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_FCSQueryMultiplierID:
                        this.ReadField_impl_m_FCSQueryMultiplierID(reader, fieldType);
                        break;
                    case __ordinals.m_VariantConstraint:
                        ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_VariantConstraint.Read(reader);
                        break;
                    case __ordinals.m_requestTTL:
                        ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_requestTTL.Read(reader);
                        break;
                    default:
                        // Unknown ids, such as fields from a newer schema, are skipped by type, so
                        // older readers still accept the payload.
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Decodes the nullable as a container. Size 0 leaves the null from Reset, and size 1 reads
        /// one uint32. For example, a list [7] sets the value to 7, and a list of two elements
        /// throws ProtocolException.
        /// </summary>
        private void ReadField_impl_m_FCSQueryMultiplierID(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);

            if (size > 1)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            if (size == 1)
            {
                // ReadUInt32 is given the element type from the payload rather than assuming
                // BT_UINT32.
                this.m_m_FCSQueryMultiplierID = ReadHelper.ReadUInt32(reader, elementType);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Serialize this instance.
        /// </summary>
        /// <param name="writer">The output writer to write to.</param>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            // Delegates to the static Marshaler, which writes any framing and then calls Write on
            // this instance.
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize this instance.
        /// </summary>
        /// <param name="writer">The output writer to write to.</param>
        public virtual void Write(IProtocolWriter writer)
        {
            // Types with base types are serialized as nested structs
            // to allow proper subclassing. The top-level struct will
            // be the most-derived struct.
            this.Write(writer, true);
        }

        /// <summary>
        /// Serialize a type with custom isTopLevel.
        /// </summary>
        /// <param name="writer">The output writer to write to.</param>
        /// <param name="isTopLevel">Element is top structure or nested base structure.</param>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Only the top-level struct negotiates two-pass writing. Nested writes always go
            // straight to WriteInternal.
            if (isTopLevel)
            {
                // This wrapper handles the two-pass marshaling: writer.GetPass0Writer will return null if two-pass marshaling is not applicable,
                // or cache the complete structure on the first pass and return a non-null object that can marshal it; on the second pass null is returned.
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    // The first pass lets the writer collect what it needs, such as sizes, and the
                    // second pass writes the real output. EndDoublePass closes the pair.
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Serializes an instance using a given serializer class.
        /// </summary>
        /// <param name="writer">The output writer to write to.</param>
        /// <param name="type">The class to use for serialization.</param>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            // Writes only when the requested type is exactly BasicRequest. Any other type,
            // including a derived type, writes nothing.
            if (type == typeof(BasicRequest))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
#pragma warning disable 162 // Unreachable code
            // When the writer can omit fields, fields equal to their defaults are written as
            // omitted markers instead of values.
            bool writeAllFields = !writer.MayOmitFields;

            // The isTopLevel flag is inverted into the base-struct flag, so a struct written as a
            // base of another struct ends with a base marker.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // String fields are written unless the metadata default_value reports them equal, in
            // which case WriteFieldOmitted keeps the positional slot for untagged readers.
            if (writeAllFields || !Schema.m_QueryIndexName_meta.default_value.Equals(m_m_QueryIndexName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_QueryIndexName_meta);
                writer.WriteString(m_m_QueryIndexName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_QueryIndexName_meta);
            }

            {
                // Nested structs are written on every call with no omission check, and each is
                // written as its own top level.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_TraceID_meta);
                this.m_TraceID.Write(writer, true);
                writer.WriteFieldEnd();
            }

            if (writeAllFields || !Schema.m_FcsMkt_meta.default_value.Equals(m_m_FcsMkt))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.m_FcsMkt_meta);
                writer.WriteString(m_m_FcsMkt);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 20, Schema.m_FcsMkt_meta);
            }

            if (writeAllFields || !Schema.m_FcsFlt_meta.default_value.Equals(m_m_FcsFlt))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_FcsFlt_meta);
                writer.WriteString(m_m_FcsFlt);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_FcsFlt_meta);
            }

            {
                // Element count of the nullable list: 1 when a value exists, 0 when it is null.
                // For example, 5 is written as a list [5], and null becomes an empty list, or an
                // omitted field when omission is allowed.
                uint num22 = m_m_FCSQueryMultiplierID.HasValue ? 1u : 0u;

                if (writeAllFields || num22 != 0u)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FCSQueryMultiplierID_meta);
                    writer.WriteContainerBegin(num22, Microsoft.Bond.BondDataType.BT_UINT32);
                    if (num22 != 0u)
                    {
                        writer.WriteUInt32(m_m_FCSQueryMultiplierID.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FCSQueryMultiplierID_meta);
                }
            }

            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 30, Schema.m_VariantConstraint_meta);
                this.m_VariantConstraint.Write(writer, true);
                writer.WriteFieldEnd();
            }

            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 31, Schema.m_requestTTL_meta);
                this.m_requestTTL.Write(writer, true);
                writer.WriteFieldEnd();
            }

            // Must match WriteStructBegin: the same base flag closes the struct as a base or as a
            // full struct.
            writer.WriteStructEnd(!isTopLevel);
#pragma warning restore 162
        }

        /// <summary>
        /// Get runtime schema of current instance.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            // The schema is per class, so every instance returns the same cached object.
            return BasicRequest.GetRuntimeSchema();
        }

        /// <summary>
        /// Get runtime schema of this class.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // The first call builds the SchemaDef and later calls return the cached one. The field
            // is volatile, so other threads see the fully built object.
            if (__schema == null)                  // avoid double initialization
            {
                Microsoft.Bond.SchemaDef newSchema = new Microsoft.Bond.SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                __schema = newSchema;
            }
            return __schema;
        }
        /// <summary>
        /// Cache for GetRuntimeSchema. It stays null until the first call.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Get type definition for this class.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            // Describes this type as a struct that points to its index in schema.structs.
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };

        }

        /// <summary>
        /// Returns this type's index in schema.structs. An existing entry with the same qualified
        /// name is reused, so shared or nested types appear once.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;

            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;

                index++;
            }

            // The entry is added before its fields are described. A nested GetTypeDef that leads
            // back to this type then finds it by name instead of looping.
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                // Field ids here repeat __ordinals, and each field is declared Optional with a
                // default value present.
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_QueryIndexName";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 10;
                fieldDef.metadata.name = "m_TraceID";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // Calls into the nested type's own GetTypeDef, which may append more structs to
                // the same SchemaDef.
                fieldDef.type = global::migration.aggregator.TraceID.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 20;
                fieldDef.metadata.name = "m_FcsMkt";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 21;
                fieldDef.metadata.name = "m_FcsFlt";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 22;
                fieldDef.metadata.name = "m_FCSQueryMultiplierID";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                // The nullable is described as a list of uint32, matching how WriteInternal and
                // ReadField_impl encode it.
                fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Microsoft.Bond.TypeDef();
                fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 30;
                fieldDef.metadata.name = "m_VariantConstraint";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = VariantConstraint.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }

            {
                Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
                fieldDef.id = 31;
                fieldDef.metadata.name = "m_requestTTL";
                fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = RequestTTL.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }

            // The index is looked up again rather than assumed. It is the position where this
            // struct was added, since nested definitions were appended after it.
            return (ushort)schema.structs.IndexOf(structDef);
        }

        /// <summary>
        /// Compares this instance with another object field by field.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // Null or a different type gives false. An instance of a subclass still passes the as
            // cast.
            if (obj == null)
            {
                return false;
            }

            var that = obj as BasicRequest;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// Compares this instance with another instance field by field.
        /// </summary>
        public bool MemberwiseCompare(BasicRequest other)
        {
            // The cheap checks run first, and the string and nested struct comparisons run only
            // when they pass.
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares nullness and lengths of the strings and the multiplier id exactly. For example,
        /// "ab" against "abc" fails on length here before any characters are compared. The nested
        /// structs are not examined in this step.
        /// </summary>
        protected bool MemberwiseCompareQuick(BasicRequest that)
        {
            bool result = true;
            result = result && (this.m_QueryIndexName == null) == (that.m_QueryIndexName == null);
            result = result && (this.m_QueryIndexName == null || this.m_QueryIndexName.Length == that.m_QueryIndexName.Length);
            result = result && (this.m_FcsMkt == null) == (that.m_FcsMkt == null);
            result = result && (this.m_FcsMkt == null || this.m_FcsMkt.Length == that.m_FcsMkt.Length);
            result = result && (this.m_FcsFlt == null) == (that.m_FcsFlt == null);
            result = result && (this.m_FcsFlt == null || this.m_FcsFlt.Length == that.m_FcsFlt.Length);
            result = result && this.m_FCSQueryMultiplierID.HasValue == that.m_FCSQueryMultiplierID.HasValue;
            if (result)
            {
                // The value is compared only when both sides have one, which the HasValue check
                // above has already confirmed.
                if (this.m_FCSQueryMultiplierID.HasValue)
                {
                    result = result && this.m_FCSQueryMultiplierID.Value == that.m_FCSQueryMultiplierID.Value;
                }
            }
            return result;
        }

        protected bool MemberwiseCompareDeep(BasicRequest that)
        {
            // Compares string contents and calls the nested structs' MemberwiseCompare. When this
            // side's field is null, that field counts as equal whatever the other side holds.
            return true
                && (this.m_QueryIndexName == null || this.m_QueryIndexName == that.m_QueryIndexName)
                && (this.m_TraceID == null || this.m_TraceID.MemberwiseCompare(that.m_TraceID))
                && (this.m_FcsMkt == null || this.m_FcsMkt == that.m_FcsMkt)
                && (this.m_FcsFlt == null || this.m_FcsFlt == that.m_FcsFlt)
                && (this.m_VariantConstraint == null || this.m_VariantConstraint.MemberwiseCompare(that.m_VariantConstraint))
                && (this.m_requestTTL == null || this.m_requestTTL.MemberwiseCompare(that.m_requestTTL))
                ;
        }

        public override string ToString()
        {
            // Default form: a header plus one "name = value" line per field, separated by
            // newlines.
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

            // With valuesOnly only the value and separator are emitted. For example, a market of
            // "x" with ';' gives "x;" instead of "m_FcsMkt = x;".
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, __internal.s_m_QueryIndexName, this.m_QueryIndexName, separator);
            sb.AppendFormat(format, __internal.s_m_TraceID, this.m_TraceID, separator);
            sb.AppendFormat(format, __internal.s_m_FcsMkt, this.m_FcsMkt, separator);
            sb.AppendFormat(format, __internal.s_m_FcsFlt, this.m_FcsFlt, separator);
            // A null multiplier id is formatted as an empty string. Nested structs print whatever
            // their own ToString returns.
            sb.AppendFormat(format, __internal.s_m_FCSQueryMultiplierID, this.m_FCSQueryMultiplierID, separator);
            sb.AppendFormat(format, __internal.s_m_VariantConstraint, this.m_VariantConstraint, separator);
            sb.AppendFormat(format, __internal.s_m_requestTTL, this.m_requestTTL, separator);
            return sb.ToString();
        }

    }
}

#pragma warning restore 1591
