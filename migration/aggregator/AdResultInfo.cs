/*
 * Holds seven numeric values for one ad result and moves them to and from Bond protocol streams.
 * Reading enters through Read, which takes the tagged path that matches fields by id 1 to 7, or
 * the untagged path that reads them in a fixed order. Both paths start with Reset, so any field
 * absent from the input comes back as zero. Writing enters through Write, which runs WriteInternal
 * once, or twice for a two-pass writer, and may leave out fields equal to their zero default. The
 * nested Schema class holds the metadata that the writer uses, and __internal takes the struct
 * names from it.
 */
namespace migration.aggregator
{
    using System;
    using System.Text;
    using Microsoft.Bond;
    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class AdResultInfo : IBondSerializable, IGenericSerializer
    {
        #region AdResultInfo fields
        private uint m_m_adId;
        public uint m_adId
        {
            get { return m_m_adId; }
            set { m_m_adId = value; }
        }

        private ulong m_m_listingId;
        public ulong m_listingId
        {
            get { return m_m_listingId; }
            set { m_m_listingId = value; }
        }

        private uint m_m_campaignId;
        public uint m_campaignId
        {
            get { return m_m_campaignId; }
            set { m_m_campaignId = value; }
        }

        private uint m_m_accountId;
        public uint m_accountId
        {
            get { return m_m_accountId; }
            set { m_m_accountId = value; }
        }

        private float m_m_wandScore;
        public float m_wandScore
        {
            get { return m_m_wandScore; }
            set { m_m_wandScore = value; }
        }

        private ulong m_m_orderId;
        public ulong m_orderId
        {
            get { return m_m_orderId; }
            set { m_m_orderId = value; }
        }

        private ulong m_m_adId64;
        public ulong m_adId64
        {
            get { return m_m_adId64; }
            set { m_m_adId64 = value; }
        }

        #endregion

        /// <summary>
        /// Cached result of GetRuntimeSchema. The lazy build takes no lock, so concurrent first
        /// calls can each build a schema; every build describes the same struct.
        /// </summary>
        private static volatile SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public AdResultInfo()
        {
            Reset();
        }

        /// <summary>
        /// Virtual, so a derived type can substitute its own reset. Both read paths call it before
        /// reading, so a reused instance never keeps old values for fields the input leaves out.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Sets every field to zero, the same default the schema metadata records. That shared zero
        /// is what lets WriteInternal omit a field and a reader rebuild it unchanged.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_adId = 0;
            m_m_listingId = 0;
            m_m_campaignId = 0;
            m_m_accountId = 0;
            m_m_wandScore = 0f;
            m_m_orderId = 0;
            m_m_adId64 = 0;
        }

        /// <summary>
        /// Builds a fresh instance and copies all seven values through the properties. Every field
        /// is a value type, so the copy shares no state with the source.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            AdResultInfo copy = new AdResultInfo();
            CopyTo(copy);
            return copy;
        }

        /// <summary>
        /// Copies field by field into an existing instance and throws ArgumentNullException when
        /// the target is null.
        /// </summary>
        public void CopyTo(AdResultInfo that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_adId = m_adId;
            that.m_listingId = m_listingId;
            that.m_campaignId = m_campaignId;
            that.m_accountId = m_accountId;
            that.m_wandScore = m_wandScore;
            that.m_orderId = m_orderId;
            that.m_adId64 = m_adId64;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }

        /// <summary>
        /// The schema argument is cast with as, so an object that is not a SchemaDef reaches
        /// Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, (IBondSerializable)this);
        }

        /// <summary>
        /// Protocols without field tags carry no ids, so ReadUntagged reads them by position. For
        /// tagged protocols, a cloneable reader is replaced by its clone, and every later call in
        /// this method uses that clone. If the field loop stopped at BT_STOP_BASE rather than
        /// BT_STOP, ReadHelper.SkipPartialStruct is called to move past the rest of the struct.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with the given schema through ProtocolHelper.CreateReader, then takes
        /// the normal Read path on the result.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Fields arrive without ids, in declaration order. When the protocol can omit fields, each
        /// slot first carries an omitted flag, and an omitted field keeps the zero set by Reset.
        /// These seven reads must stay in the same order as the writes in WriteInternal, or values
        /// land in the wrong fields.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_adId = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_listingId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_campaignId = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_accountId = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_wandScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_orderId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_adId64 = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads field headers until a stop marker. BT_STOP ends the struct, while BT_STOP_BASE
        /// ends it early and is reported through isPartialStruct for the caller to handle. Fields
        /// may arrive in any order, and each value is read by a ReadHelper call given the wire type
        /// from its header.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 1:
                        m_adId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        m_listingId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 3:
                        m_campaignId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 4:
                        m_accountId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 5:
                        m_wandScore = ReadHelper.ReadFloat(reader, type);
                        break;
                    case 6:
                        m_orderId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        m_adId64 = ReadHelper.ReadUInt64(reader, type);
                        break;
                    // Any id outside 1 to 7 is skipped by its wire type, so an unknown field does
                    // not stop the read.
                    default:
                        reader.Skip(type);
                        break;
                }
                // Runs after every field, including skipped ones, so the reader stays aligned on
                // field boundaries.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((IBondSerializable)this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// At top level the writer may supply a pass-0 writer. In that case the struct is written
        /// twice, first to that writer and then to the real one, and EndDoublePass closes the pair.
        /// A nested write, where isTopLevel is false, always takes a single pass.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when the type is exactly AdResultInfo; any other type, including a derived
        /// one, produces no output.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(AdResultInfo))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// When MayOmitFields is false, every field is written. Otherwise a field whose value
        /// matches its schema default goes out as WriteFieldOmitted, with the same type and id, and
        /// ReadUntagged pairs that with ReadFieldOmitted. The flag passed to WriteStructBegin and
        /// WriteStructEnd is set only for nested structs.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // Example: on a writer that may omit fields, if default_value.Equals reports that
            // m_adId 0 matches the stored uint_value 0, the field is sent as omitted. A value of
            // 42 does not match and is written in full with id 1.
            if (writeAll || !Schema.m_adId_meta.default_value.Equals(m_m_adId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_adId_meta);
                writer.WriteUInt32(m_m_adId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_adId_meta);
            }

            if (writeAll || !Schema.m_listingId_meta.default_value.Equals(m_m_listingId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_listingId_meta);
                writer.WriteUInt64(m_m_listingId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_listingId_meta);
            }

            if (writeAll || !Schema.m_campaignId_meta.default_value.Equals(m_m_campaignId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_campaignId_meta);
                writer.WriteUInt32(m_m_campaignId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_campaignId_meta);
            }

            if (writeAll || !Schema.m_accountId_meta.default_value.Equals(m_m_accountId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_accountId_meta);
                writer.WriteUInt32(m_m_accountId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_accountId_meta);
            }

            // The default for this float field is stored in double_value rather than uint_value,
            // unlike the six integer fields.
            if (writeAll || !Schema.m_wandScore_meta.default_value.Equals(m_m_wandScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 5, Schema.m_wandScore_meta);
                writer.WriteFloat(m_m_wandScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 5, Schema.m_wandScore_meta);
            }

            if (writeAll || !Schema.m_orderId_meta.default_value.Equals(m_m_orderId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 6, Schema.m_orderId_meta);
                writer.WriteUInt64(m_m_orderId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 6, Schema.m_orderId_meta);
            }

            if (writeAll || !Schema.m_adId64_meta.default_value.Equals(m_m_adId64))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 7, Schema.m_adId64_meta);
                writer.WriteUInt64(m_m_adId64);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 7, Schema.m_adId64_meta);
            }

            // The flag must match the one given to WriteStructBegin above.
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on first use and returns the cached one after that. The root type
        /// refers to this struct by its index in schema.structs.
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

        /// <summary>
        /// Wraps this struct's index in schema.structs in a TypeDef of kind BT_STRUCT, adding the
        /// struct to the schema first if it is not already there.
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            TypeDef type = new TypeDef();
            type.id = BondDataType.BT_STRUCT;
            type.struct_def = GetStructDef(schema);
            return type;
        }

        /// <summary>
        /// Searches schema.structs by qualified name first, so a schema shared by several types
        /// holds this struct only once. A StructDef is appended only when no match is found. When
        /// the loop ends without a match, index already equals the position of the next append. For
        /// example, with two structs present and no match, index is 2 and the new entry lands at 2.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index;
            for (index = 0; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            // The struct is added to the list before its fields are filled, so the index returned
            // below is already valid.
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            // The seven field definitions repeat the ids used in Read and WriteInternal and the
            // names, Optional modifier and zero defaults set in Schema; changing one means
            // changing all of them.
            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_adId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_listingId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_campaignId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_accountId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_wandScore";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0d;
            field.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_orderId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 7;
            field.metadata.name = "m_adId64";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            return index;
        }

        /// <summary>
        /// Returns false for null or for an object that is not an AdResultInfo; a derived instance
        /// passes the as cast and is compared on these seven fields only.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            AdResultInfo other = obj as AdResultInfo;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(AdResultInfo other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// NaN in m_wandScore counts as equal to NaN in the other object, which == alone would
        /// reject, so two copies holding NaN compare equal. 0f and -0f compare equal through ==.
        /// </summary>
        protected bool MemberwiseCompareQuick(AdResultInfo that)
        {
            return m_adId == that.m_adId
                && m_listingId == that.m_listingId
                && m_campaignId == that.m_campaignId
                && m_accountId == that.m_accountId
                && (float.IsNaN(m_wandScore) ? float.IsNaN(that.m_wandScore) : m_wandScore == that.m_wandScore)
                && m_orderId == that.m_orderId
                && m_adId64 == that.m_adId64;
        }

        /// <summary>
        /// All fields are value types and the quick comparison already covers them, so this step
        /// adds no further checks.
        /// </summary>
        protected bool MemberwiseCompareDeep(AdResultInfo that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, the output starts with base.ToString() and the struct name, then
        /// one "name = value" entry per field. With valuesOnly true and separator ',', only values
        /// are written, such as "5,0,0,0,0,0,0,". Every entry, including the last, is followed by
        /// the separator. AppendFormat is given no format provider, so numbers follow the current
        /// culture.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_adId", m_adId, separator);
            builder.AppendFormat(format, "m_listingId", m_listingId, separator);
            builder.AppendFormat(format, "m_campaignId", m_campaignId, separator);
            builder.AppendFormat(format, "m_accountId", m_accountId, separator);
            builder.AppendFormat(format, "m_wandScore", m_wandScore, separator);
            builder.AppendFormat(format, "m_orderId", m_orderId, separator);
            builder.AppendFormat(format, "m_adId64", m_adId64, separator);
            return builder.ToString();
        }

        /// <summary>
        /// Metadata read by WriteInternal for struct begin, field headers and default comparisons.
        /// The static constructor fills it in once, on first use of any member.
        /// </summary>
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_adId_meta;
            public static readonly Metadata m_listingId_meta;
            public static readonly Metadata m_campaignId_meta;
            public static readonly Metadata m_accountId_meta;
            public static readonly Metadata m_wandScore_meta;
            public static readonly Metadata m_orderId_meta;
            public static readonly Metadata m_adId64_meta;

            static Schema()
            {
                meta = new Metadata();
                m_adId_meta = new Metadata();
                m_listingId_meta = new Metadata();
                m_campaignId_meta = new Metadata();
                m_accountId_meta = new Metadata();
                m_wandScore_meta = new Metadata();
                m_orderId_meta = new Metadata();
                m_adId64_meta = new Metadata();

                StringBuilder name = new StringBuilder();
                name.Append("AdResultInfo");
                meta.name = name.ToString();
                // The qualified name is the namespace prefix plus the struct name. GetStructDef
                // matches schema entries on this value.
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_adId_meta.name = "m_adId";
                m_adId_meta.modifier = Modifier.Optional;
                m_adId_meta.default_value.uint_value = 0;

                m_listingId_meta.name = "m_listingId";
                m_listingId_meta.modifier = Modifier.Optional;
                m_listingId_meta.default_value.uint_value = 0;

                m_campaignId_meta.name = "m_campaignId";
                m_campaignId_meta.modifier = Modifier.Optional;
                m_campaignId_meta.default_value.uint_value = 0;

                m_accountId_meta.name = "m_accountId";
                m_accountId_meta.modifier = Modifier.Optional;
                m_accountId_meta.default_value.uint_value = 0;

                m_wandScore_meta.name = "m_wandScore";
                m_wandScore_meta.modifier = Modifier.Optional;
                // The default is stored in double_value, matching the float field definition in
                // GetStructDef.
                m_wandScore_meta.default_value.double_value = 0d;

                m_orderId_meta.name = "m_orderId";
                m_orderId_meta.modifier = Modifier.Optional;
                m_orderId_meta.default_value.uint_value = 0;

                m_adId64_meta.name = "m_adId64";
                m_adId64_meta.modifier = Modifier.Optional;
                m_adId64_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// sc_structName and sc_structQualifiedName are read from Schema.meta, so touching them
        /// runs Schema's static constructor first. Reset and GetStructDef depend on this.
        /// </summary>
        private static class __internal
        {
            public const string s_m_adId = "m_adId";
            public const string s_m_listingId = "m_listingId";
            public const string s_m_campaignId = "m_campaignId";
            public const string s_m_accountId = "m_accountId";
            public const string s_m_wandScore = "m_wandScore";
            public const string s_m_orderId = "m_orderId";
            public const string s_m_adId64 = "m_adId64";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Field ids that match the case labels in Read, the ids passed in WriteInternal and the
        /// FieldDef ids in GetStructDef.
        /// </summary>
        private static class __ordinals
        {
            public const int m_adId = 1;
            public const int m_listingId = 2;
            public const int m_campaignId = 3;
            public const int m_accountId = 4;
            public const int m_wandScore = 5;
            public const int m_orderId = 6;
            public const int m_adId64 = 7;
        }
    }
} // namespace migration.aggregator
