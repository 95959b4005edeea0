namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankerStateTrack : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_numOfDocsNotFound;
        private uint m_m_numOfGiniLoadFailed;
        private uint m_m_numOfResponseTimeOut;
        private uint m_m_numOfRequestedDocs;
        private uint m_m_numOfSubRankerResponse;
        private uint m_m_numOfXiniLoadFailed;
        private uint m_m_numOfRerankWorkflowLoadFailed;
        private uint m_m_numOfRerankerLoadFailed;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public uint m_numOfDocsNotFound { get { return m_m_numOfDocsNotFound; } set { m_m_numOfDocsNotFound = value; } }
        public uint m_numOfGiniLoadFailed { get { return m_m_numOfGiniLoadFailed; } set { m_m_numOfGiniLoadFailed = value; } }
        public uint m_numOfResponseTimeOut { get { return m_m_numOfResponseTimeOut; } set { m_m_numOfResponseTimeOut = value; } }
        public uint m_numOfRequestedDocs { get { return m_m_numOfRequestedDocs; } set { m_m_numOfRequestedDocs = value; } }
        public uint m_numOfSubRankerResponse { get { return m_m_numOfSubRankerResponse; } set { m_m_numOfSubRankerResponse = value; } }
        public uint m_numOfXiniLoadFailed { get { return m_m_numOfXiniLoadFailed; } set { m_m_numOfXiniLoadFailed = value; } }
        public uint m_numOfRerankWorkflowLoadFailed { get { return m_m_numOfRerankWorkflowLoadFailed; } set { m_m_numOfRerankWorkflowLoadFailed = value; } }
        public uint m_numOfRerankerLoadFailed { get { return m_m_numOfRerankerLoadFailed; } set { m_m_numOfRerankerLoadFailed = value; } }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerStateTrack()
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

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_numOfDocsNotFound = 0u;
            m_m_numOfGiniLoadFailed = 0u;
            m_m_numOfResponseTimeOut = 0u;
            m_m_numOfRequestedDocs = 0u;
            m_m_numOfSubRankerResponse = 0u;
            m_m_numOfXiniLoadFailed = 0u;
            m_m_numOfRerankWorkflowLoadFailed = 0u;
            m_m_numOfRerankerLoadFailed = 0u;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            RankerStateTrack copy = new RankerStateTrack();
            CopyTo(copy);
            return copy;
        }

        public void CopyTo(RankerStateTrack that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_numOfDocsNotFound = m_numOfDocsNotFound;
            that.m_numOfGiniLoadFailed = m_numOfGiniLoadFailed;
            that.m_numOfResponseTimeOut = m_numOfResponseTimeOut;
            that.m_numOfRequestedDocs = m_numOfRequestedDocs;
            that.m_numOfSubRankerResponse = m_numOfSubRankerResponse;
            that.m_numOfXiniLoadFailed = m_numOfXiniLoadFailed;
            that.m_numOfRerankWorkflowLoadFailed = m_numOfRerankWorkflowLoadFailed;
            that.m_numOfRerankerLoadFailed = m_numOfRerankerLoadFailed;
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
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartial;
            Read(reader, out isPartial);
            if (isPartial)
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
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfDocsNotFound = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfGiniLoadFailed = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfResponseTimeOut = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfRequestedDocs = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfSubRankerResponse = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfXiniLoadFailed = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfRerankWorkflowLoadFailed = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_numOfRerankerLoadFailed = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        m_numOfDocsNotFound = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 2:
                        m_numOfGiniLoadFailed = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 3:
                        m_numOfResponseTimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 4:
                        m_numOfRequestedDocs = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 5:
                        m_numOfSubRankerResponse = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 6:
                        m_numOfXiniLoadFailed = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 7:
                        m_numOfRerankWorkflowLoadFailed = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 8:
                        m_numOfRerankerLoadFailed = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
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
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankerStateTrack))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            WriteUInt32Field(writer, writeAll, 1, Schema.m_numOfDocsNotFound_meta, m_m_numOfDocsNotFound);
            WriteUInt32Field(writer, writeAll, 2, Schema.m_numOfGiniLoadFailed_meta, m_m_numOfGiniLoadFailed);
            WriteUInt32Field(writer, writeAll, 3, Schema.m_numOfResponseTimeOut_meta, m_m_numOfResponseTimeOut);
            WriteUInt32Field(writer, writeAll, 4, Schema.m_numOfRequestedDocs_meta, m_m_numOfRequestedDocs);
            WriteUInt32Field(writer, writeAll, 5, Schema.m_numOfSubRankerResponse_meta, m_m_numOfSubRankerResponse);
            WriteUInt32Field(writer, writeAll, 6, Schema.m_numOfXiniLoadFailed_meta, m_m_numOfXiniLoadFailed);
            WriteUInt32Field(writer, writeAll, 7, Schema.m_numOfRerankWorkflowLoadFailed_meta, m_m_numOfRerankWorkflowLoadFailed);
            WriteUInt32Field(writer, writeAll, 8, Schema.m_numOfRerankerLoadFailed_meta, m_m_numOfRerankerLoadFailed);
            writer.WriteStructEnd(!isTopLevel);
        }

        private static void WriteUInt32Field(Microsoft.Bond.IProtocolWriter writer, bool writeAll, ushort id, Microsoft.Bond.Metadata meta, uint value)
        {
            if (writeAll || !meta.default_value.Equals(value))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, id, meta);
                writer.WriteUInt32(value);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, id, meta);
            }
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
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
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            AddUInt32FieldDef(structDef, 1, __internal.s_m_numOfDocsNotFound);
            AddUInt32FieldDef(structDef, 2, __internal.s_m_numOfGiniLoadFailed);
            AddUInt32FieldDef(structDef, 3, __internal.s_m_numOfResponseTimeOut);
            AddUInt32FieldDef(structDef, 4, __internal.s_m_numOfRequestedDocs);
            AddUInt32FieldDef(structDef, 5, __internal.s_m_numOfSubRankerResponse);
            AddUInt32FieldDef(structDef, 6, __internal.s_m_numOfXiniLoadFailed);
            AddUInt32FieldDef(structDef, 7, __internal.s_m_numOfRerankWorkflowLoadFailed);
            AddUInt32FieldDef(structDef, 8, __internal.s_m_numOfRerankerLoadFailed);
            return index;
        }

        private static void AddUInt32FieldDef(Microsoft.Bond.StructDef structDef, ushort id, string name)
        {
            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = id;
            field.metadata.name = name;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0ul;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            RankerStateTrack other = obj as RankerStateTrack;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankerStateTrack other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerStateTrack that)
        {
            return m_numOfDocsNotFound == that.m_numOfDocsNotFound
                && m_numOfGiniLoadFailed == that.m_numOfGiniLoadFailed
                && m_numOfResponseTimeOut == that.m_numOfResponseTimeOut
                && m_numOfRequestedDocs == that.m_numOfRequestedDocs
                && m_numOfSubRankerResponse == that.m_numOfSubRankerResponse
                && m_numOfXiniLoadFailed == that.m_numOfXiniLoadFailed
                && m_numOfRerankWorkflowLoadFailed == that.m_numOfRerankWorkflowLoadFailed
                && m_numOfRerankerLoadFailed == that.m_numOfRerankerLoadFailed;
        }

        protected bool MemberwiseCompareDeep(RankerStateTrack that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_numOfDocsNotFound", m_numOfDocsNotFound, separator);
            builder.AppendFormat(format, "m_numOfGiniLoadFailed", m_numOfGiniLoadFailed, separator);
            builder.AppendFormat(format, "m_numOfResponseTimeOut", m_numOfResponseTimeOut, separator);
            builder.AppendFormat(format, "m_numOfRequestedDocs", m_numOfRequestedDocs, separator);
            builder.AppendFormat(format, "m_numOfSubRankerResponse", m_numOfSubRankerResponse, separator);
            builder.AppendFormat(format, "m_numOfXiniLoadFailed", m_numOfXiniLoadFailed, separator);
            builder.AppendFormat(format, "m_numOfRerankWorkflowLoadFailed", m_numOfRerankWorkflowLoadFailed, separator);
            builder.AppendFormat(format, "m_numOfRerankerLoadFailed", m_numOfRerankerLoadFailed, separator);
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_numOfDocsNotFound_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfGiniLoadFailed_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfResponseTimeOut_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfRequestedDocs_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfSubRankerResponse_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfXiniLoadFailed_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfRerankWorkflowLoadFailed_meta;
            public static readonly Microsoft.Bond.Metadata m_numOfRerankerLoadFailed_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_numOfDocsNotFound_meta = CreateUInt32FieldMeta(__internal.s_m_numOfDocsNotFound);
                m_numOfGiniLoadFailed_meta = CreateUInt32FieldMeta(__internal.s_m_numOfGiniLoadFailed);
                m_numOfResponseTimeOut_meta = CreateUInt32FieldMeta(__internal.s_m_numOfResponseTimeOut);
                m_numOfRequestedDocs_meta = CreateUInt32FieldMeta(__internal.s_m_numOfRequestedDocs);
                m_numOfSubRankerResponse_meta = CreateUInt32FieldMeta(__internal.s_m_numOfSubRankerResponse);
                m_numOfXiniLoadFailed_meta = CreateUInt32FieldMeta(__internal.s_m_numOfXiniLoadFailed);
                m_numOfRerankWorkflowLoadFailed_meta = CreateUInt32FieldMeta(__internal.s_m_numOfRerankWorkflowLoadFailed);
                m_numOfRerankerLoadFailed_meta = CreateUInt32FieldMeta(__internal.s_m_numOfRerankerLoadFailed);
                System.Text.StringBuilder name = new System.Text.StringBuilder();
                name.Append("RankerStateTrack");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
            }

            private static Microsoft.Bond.Metadata CreateUInt32FieldMeta(string name)
            {
                Microsoft.Bond.Metadata fieldMeta = new Microsoft.Bond.Metadata();
                fieldMeta.name = name;
                fieldMeta.modifier = Microsoft.Bond.Modifier.Optional;
                fieldMeta.default_value.uint_value = 0ul;
                return fieldMeta;
            }
        }

        private static class __internal
        {
            public const string s_m_numOfDocsNotFound = "m_numOfDocsNotFound";
            public const string s_m_numOfGiniLoadFailed = "m_numOfGiniLoadFailed";
            public const string s_m_numOfResponseTimeOut = "m_numOfResponseTimeOut";
            public const string s_m_numOfRequestedDocs = "m_numOfRequestedDocs";
            public const string s_m_numOfSubRankerResponse = "m_numOfSubRankerResponse";
            public const string s_m_numOfXiniLoadFailed = "m_numOfXiniLoadFailed";
            public const string s_m_numOfRerankWorkflowLoadFailed = "m_numOfRerankWorkflowLoadFailed";
            public const string s_m_numOfRerankerLoadFailed = "m_numOfRerankerLoadFailed";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_numOfDocsNotFound = 1;
            public const int m_numOfGiniLoadFailed = 2;
            public const int m_numOfResponseTimeOut = 3;
            public const int m_numOfRequestedDocs = 4;
            public const int m_numOfSubRankerResponse = 5;
            public const int m_numOfXiniLoadFailed = 6;
            public const int m_numOfRerankWorkflowLoadFailed = 7;
            public const int m_numOfRerankerLoadFailed = 8;
        }
    }
}
