namespace migration.fcslib
{
    #pragma warning disable 612

    #pragma warning disable 612

    #pragma warning disable 612

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class TLAResponseCacheValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private QueryResponse m_m_queryResponse;
        private System.UInt64 m_m_timeStamp;

        public QueryResponse m_queryResponse
        {
            get { return m_m_queryResponse; }
            set { m_m_queryResponse = value; }
        }

        public System.UInt64 m_timeStamp
        {
            get { return m_m_timeStamp; }
            set { m_m_timeStamp = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TLAResponseCacheValue()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            #pragma warning disable 162
            ResetImpl(name, qualifiedName);
            #pragma warning restore 162
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_queryResponse = new QueryResponse();
            m_m_timeStamp = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new TLAResponseCacheValue();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAResponseCacheValue that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_queryResponse = m_queryResponse == null ? null : (QueryResponse)m_queryResponse.Clone();
            that.m_timeStamp = m_timeStamp;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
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
            else
            {
                ReadUntagged(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
               m_queryResponse.Read(reader);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
               m_timeStamp = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 1:
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_queryResponse.Read(reader);
                        break;
                    case 2:
                        m_timeStamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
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
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TLAResponseCacheValue))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_queryResponse_meta);
            m_m_queryResponse.Write(writer, true /* base or derived */);
            writer.WriteFieldEnd();
            if (omitFields && Schema.m_timeStamp_meta.default_value.Equals(m_m_timeStamp))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_timeStamp_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_timeStamp_meta);
                writer.WriteUInt64(m_m_timeStamp);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                    var schemaDef = new Microsoft.Bond.SchemaDef();
                    schemaDef.root = GetTypeDef(schemaDef);
                    __schema = schemaDef;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
                { id=Microsoft.Bond.BondDataType.BT_STRUCT, struct_def=GetStructDef(schema) };
        }

        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            System.UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name
                    == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_queryResponse";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = QueryResponse.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_timeStamp";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            return i;
        }

        private static class __ordinals
        {
            public const int m_queryResponse = 1;
            public const int m_timeStamp = 2;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_queryResponse_meta;
            public static readonly Microsoft.Bond.Metadata m_timeStamp_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_queryResponse_meta = new Microsoft.Bond.Metadata();
                m_timeStamp_meta = new Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();

                sb.Append("TLAResponseCacheValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_queryResponse_meta.name = "m_queryResponse";
                m_queryResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_timeStamp_meta.name = "m_timeStamp";
                m_timeStamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_timeStamp_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_queryResponse = "m_queryResponse";
            public const string s_m_timeStamp = "m_timeStamp";
            public static readonly string sc_structName = TLAResponseCacheValue.Schema.meta.name;
            public static readonly string sc_structQualifiedName = TLAResponseCacheValue.Schema.meta.qualified_name;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as TLAResponseCacheValue;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAResponseCacheValue other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAResponseCacheValue that)
        {
            return m_timeStamp == that.m_timeStamp;
        }

        protected bool MemberwiseCompareDeep(TLAResponseCacheValue that)
        {
            return (m_queryResponse == null || this.m_queryResponse.MemberwiseCompare(that.m_queryResponse));
        }

        public override string ToString ()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var strBuilder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                strBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            strBuilder.AppendFormat(fieldFormat, __internal.s_m_queryResponse, m_queryResponse, separator);
            strBuilder.AppendFormat(fieldFormat, __internal.s_m_timeStamp, m_timeStamp, separator);
            return strBuilder.ToString();
        }
        #pragma warning restore 612
        #pragma warning restore 612
        #pragma warning restore 612

    } // class TLAResponseCacheValue
} // namespace migration.fcslib
