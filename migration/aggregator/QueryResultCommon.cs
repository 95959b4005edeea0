#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryResultCommon : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private ulong m_m_doc_ID;
        private float m_m_doc_FinalRank;
        private global::System.Nullable<double> m_m_doc_FinalDoubleRank;
        private uint m_m_doc_HostID;
        private global::System.Nullable<byte> m_m_doc_WordBreakerVersion;
        private byte m_m_doc_tlaModelFailsOnIFM;

        public ulong m_doc_ID
        {
            get { return m_m_doc_ID; }
            set { m_m_doc_ID = value; }
        }

        public float m_doc_FinalRank
        {
            get { return m_m_doc_FinalRank; }
            set { m_m_doc_FinalRank = value; }
        }

        public global::System.Nullable<double> m_doc_FinalDoubleRank
        {
            get { return m_m_doc_FinalDoubleRank; }
            set { m_m_doc_FinalDoubleRank = value; }
        }

        public uint m_doc_HostID
        {
            get { return m_m_doc_HostID; }
            set { m_m_doc_HostID = value; }
        }

        public global::System.Nullable<byte> m_doc_WordBreakerVersion
        {
            get { return m_m_doc_WordBreakerVersion; }
            set { m_m_doc_WordBreakerVersion = value; }
        }

        public byte m_doc_tlaModelFailsOnIFM
        {
            get { return m_m_doc_tlaModelFailsOnIFM; }
            set { m_m_doc_tlaModelFailsOnIFM = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public QueryResultCommon()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(System.String name, System.String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(System.String name, System.String qualifiedName)
        {
            m_m_doc_ID = 0;
            m_m_doc_FinalRank = (float)0;
            m_m_doc_FinalDoubleRank = null;
            m_m_doc_HostID = 0;
            m_m_doc_WordBreakerVersion = null;
            m_m_doc_tlaModelFailsOnIFM = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new QueryResultCommon();
            CopyTo(result);
            return result;
        }

        public void CopyTo(QueryResultCommon that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_doc_ID = m_doc_ID;
            that.m_doc_FinalRank = m_doc_FinalRank;
            that.m_doc_FinalDoubleRank = m_doc_FinalDoubleRank;
            that.m_doc_HostID = m_doc_HostID;
            that.m_doc_WordBreakerVersion = m_doc_WordBreakerVersion;
            that.m_doc_tlaModelFailsOnIFM = m_doc_tlaModelFailsOnIFM;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (schema as Microsoft.Bond.SchemaDef), this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool fieldsMayBeOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                m_doc_ID = reader.ReadUInt64();
            }

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                m_doc_FinalRank = reader.ReadFloat();
            }

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                ReadField_impl_m_doc_FinalDoubleRank(reader, Microsoft.Bond.BondDataType.BT_SET);
            }

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                m_doc_HostID = reader.ReadUInt32();
            }

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                ReadField_impl_m_doc_WordBreakerVersion(reader, Microsoft.Bond.BondDataType.BT_SET);
            }

            if ((!fieldsMayBeOmitted || !reader.ReadFieldOmitted()))
            {
                m_doc_tlaModelFailsOnIFM = reader.ReadUInt8();
            }

            reader.ReadStructEnd();
        }


        /// <summary>
        /// Reads the serialized representation of an instance of this struct type
        /// from the <see paramref="reader"/>.
        /// </summary>
        /// <param name="reader">
        /// The protocol reader used for deserialization.
        /// </param>
        /// <param name="isPartialStruct">
        /// The first struct encountered may be a partial struct, which in payload is
        /// terminated by a field of type Stop and not Stop0 (see BT 711242). If
        /// <see paramref="isPartialStruct"/> is non-<see langword="null"/>, the parameter
        /// is set to <see langword="true"/> to indicate that and the closing Stop has
        /// <i>not</i> been read yet; otherwise it is <see langword="false"/>.
        /// </param>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            // read meta-data. We do not care if it is a base or the type itself.
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort ordinal = ushort.MaxValue;
                reader.ReadFieldBegin(out bondDataType, out ordinal);

                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP
                     || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (ordinal)
                {
                    case 1:
                        m_doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondDataType);
                        break;

                    case 8:
                        m_doc_FinalRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, bondDataType);
                        break;

                    case 9:
                        ReadField_impl_m_doc_FinalDoubleRank(reader, bondDataType);
                        break;

                    case 10:
                        m_doc_HostID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondDataType);
                        break;

                    case 11:
                        ReadField_impl_m_doc_WordBreakerVersion(reader, bondDataType);
                        break;

                    case 39:
                        m_doc_tlaModelFailsOnIFM = Microsoft.Bond.ReadHelper.ReadUInt8(reader, bondDataType);
                        break;

                    default:
                        reader.Skip(bondDataType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_doc_FinalDoubleRank(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType containerElementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            if (containerSize == 1)
            {
                m_m_doc_FinalDoubleRank = Microsoft.Bond.ReadHelper.ReadDouble(reader, containerElementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_WordBreakerVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType containerElementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out containerElementType);
            if (containerSize == 1)
            {
                m_m_doc_WordBreakerVersion = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerElementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var speculativeWriter = writer.GetPass0Writer();
                if (speculativeWriter != null)
                {
                    WriteInternal(speculativeWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryResultCommon)) Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool verbose = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (verbose || !Schema.m_doc_ID_meta.default_value.Equals(m_m_doc_ID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
                writer.WriteUInt64(m_m_doc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
            }

            if (verbose || !Schema.m_doc_FinalRank_meta.default_value.Equals(m_m_doc_FinalRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_doc_FinalRank_meta);
                writer.WriteFloat(m_m_doc_FinalRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 8, Schema.m_doc_FinalRank_meta);
            }

            {
                uint containerSize = m_m_doc_FinalDoubleRank.HasValue ? 1u : 0u;
                if (verbose || containerSize != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 9, Schema.m_doc_FinalDoubleRank_meta);
                    writer.WriteContainerBegin(containerSize, Microsoft.Bond.BondDataType.BT_DOUBLE);
                    if (containerSize != 0)
                    {
                        writer.WriteDouble(m_m_doc_FinalDoubleRank.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 9, Schema.m_doc_FinalDoubleRank_meta);
                }
            }

            if (verbose || !Schema.m_doc_HostID_meta.default_value.Equals(m_m_doc_HostID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_doc_HostID_meta);
                writer.WriteUInt32(m_m_doc_HostID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_doc_HostID_meta);
            }

            {
                uint containerSize = m_m_doc_WordBreakerVersion.HasValue ? 1u : 0u;
                if (verbose || containerSize != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 11, Schema.m_doc_WordBreakerVersion_meta);
                    writer.WriteContainerBegin(containerSize, Microsoft.Bond.BondDataType.BT_UINT8);
                    if (containerSize != 0)
                    {
                        writer.WriteUInt8(m_m_doc_WordBreakerVersion.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 11, Schema.m_doc_WordBreakerVersion_meta);
                }
            }

            if (verbose || !Schema.m_doc_tlaModelFailsOnIFM_meta.default_value.Equals(m_m_doc_tlaModelFailsOnIFM))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 39, Schema.m_doc_tlaModelFailsOnIFM_meta);
                writer.WriteUInt8(m_m_doc_tlaModelFailsOnIFM);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 39, Schema.m_doc_tlaModelFailsOnIFM_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_doc_ID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_doc_FinalRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_doc_FinalDoubleRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_SET;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_doc_HostID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_doc_WordBreakerVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_SET;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 39;
            fieldDef.metadata.name = "m_doc_tlaModelFailsOnIFM";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_ID_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_FinalRank_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_FinalDoubleRank_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_HostID_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_WordBreakerVersion_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_doc_tlaModelFailsOnIFM_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append("QueryResultCommon");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_doc_ID_meta.name = "m_doc_ID";
                m_doc_ID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_ID_meta.default_value.uint_value = 0;
                m_doc_FinalRank_meta.name = "m_doc_FinalRank";
                m_doc_FinalRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_FinalRank_meta.default_value.double_value = 0;
                m_doc_FinalDoubleRank_meta.name = "m_doc_FinalDoubleRank";
                m_doc_FinalDoubleRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_HostID_meta.name = "m_doc_HostID";
                m_doc_HostID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_HostID_meta.default_value.uint_value = 0;
                m_doc_WordBreakerVersion_meta.name = "m_doc_WordBreakerVersion";
                m_doc_WordBreakerVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_tlaModelFailsOnIFM_meta.name = "m_doc_tlaModelFailsOnIFM";
                m_doc_tlaModelFailsOnIFM_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_tlaModelFailsOnIFM_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_doc_ID = "m_doc_ID";

            public const string s_m_doc_FinalRank = "m_doc_FinalRank";

            public const string s_m_doc_FinalDoubleRank = "m_doc_FinalDoubleRank";

            public const string s_m_doc_HostID = "m_doc_HostID";

            public const string s_m_doc_WordBreakerVersion = "m_doc_WordBreakerVersion";

            public const string s_m_doc_tlaModelFailsOnIFM = "m_doc_tlaModelFailsOnIFM";

            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_doc_ID = 1;

            public const int m_doc_FinalRank = 8;

            public const int m_doc_FinalDoubleRank = 9;

            public const int m_doc_HostID = 10;

            public const int m_doc_WordBreakerVersion = 11;

            public const int m_doc_tlaModelFailsOnIFM = 39;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var other = obj as QueryResultCommon;
            if (other == null) return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(QueryResultCommon other)
        {
            if (!MemberwiseCompareQuick(other)) return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryResultCommon that)
        {
            bool result = true;

            result = result && this.m_doc_ID == that.m_doc_ID;

            result = result && (float.IsNaN(this.m_doc_FinalRank) ? float.IsNaN(that.m_doc_FinalRank) : this.m_doc_FinalRank == that.m_doc_FinalRank);

            result = result && (this.m_doc_FinalDoubleRank.HasValue == that.m_doc_FinalDoubleRank.HasValue);
            if (result)
            {
                if (this.m_doc_FinalDoubleRank.HasValue) result = result && (double.IsNaN(this.m_doc_FinalDoubleRank.Value) ? double.IsNaN(that.m_doc_FinalDoubleRank.Value) : this.m_doc_FinalDoubleRank.Value == that.m_doc_FinalDoubleRank.Value);
            }

            result = result && this.m_doc_HostID == that.m_doc_HostID;

            result = result && (this.m_doc_WordBreakerVersion.HasValue == that.m_doc_WordBreakerVersion.HasValue);
            if (result)
            {
                if (this.m_doc_WordBreakerVersion.HasValue) result = result && this.m_doc_WordBreakerVersion.Value == that.m_doc_WordBreakerVersion.Value;
            }

            result = result && this.m_doc_tlaModelFailsOnIFM == that.m_doc_tlaModelFailsOnIFM;

            return result;
        }

        protected bool MemberwiseCompareDeep(QueryResultCommon that)
        {
            bool result = true;

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_doc_ID, this.m_doc_ID, separator);

            sb.AppendFormat(format, __internal.s_m_doc_FinalRank, this.m_doc_FinalRank, separator);

            sb.AppendFormat(format, __internal.s_m_doc_FinalDoubleRank, this.m_doc_FinalDoubleRank, separator);

            sb.AppendFormat(format, __internal.s_m_doc_HostID, this.m_doc_HostID, separator);

            sb.AppendFormat(format, __internal.s_m_doc_WordBreakerVersion, this.m_doc_WordBreakerVersion, separator);

            sb.AppendFormat(format, __internal.s_m_doc_tlaModelFailsOnIFM, this.m_doc_tlaModelFailsOnIFM, separator);

            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
