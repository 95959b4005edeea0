namespace migration.fcslib
{

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CaptionRequest
        : Microsoft.Bond.IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        public BasicRequest m_BasicRequest
        {
            get { return m_m_BasicRequest; }
            set { m_m_BasicRequest = value; }
        }

        private BasicRequest m_m_BasicRequest;

        public uint m_AggregatorPacketID
        {
            get { return m_m_AggregatorPacketID; }
            set { m_m_AggregatorPacketID = value; }
        }

        private uint m_m_AggregatorPacketID;

        public bool m_CompressRemotedCaptions
        {
            get { return m_m_CompressRemotedCaptions; }
            set { m_m_CompressRemotedCaptions = value; }
        }

        private bool m_m_CompressRemotedCaptions;

        public string m_CDRequestConfig
        {
            get { return m_m_CDRequestConfig; }
            set { m_m_CDRequestConfig = value; }
        }

        private string m_m_CDRequestConfig;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public CaptionRequest()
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
            m_m_BasicRequest = new BasicRequest();
            m_m_AggregatorPacketID = 0;
            m_m_CompressRemotedCaptions = false;
            m_m_CDRequestConfig = string.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            CaptionRequest clone = new CaptionRequest();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(CaptionRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_BasicRequest = m_BasicRequest == null ? null : (BasicRequest)m_BasicRequest.Clone();
            that.m_AggregatorPacketID = m_AggregatorPacketID;
            that.m_CompressRemotedCaptions = m_CompressRemotedCaptions;
            that.m_CDRequestConfig = m_CDRequestConfig;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(
                input,
                schema as Microsoft.Bond.SchemaDef,
                this);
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

            bool __isPartialStruct;
            Read(reader, out __isPartialStruct);

            if (__isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.IProtocolReader r = Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
            Read(r);
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_BasicRequest.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AggregatorPacketID = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CompressRemotedCaptions = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDRequestConfig = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for(;;)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 1:
                    {
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_BasicRequest.Read(reader);
                    }
                    break;
                case 2:
                    {
                        m_AggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    }
                    break;
                case 20:
                    {
                        m_CompressRemotedCaptions = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    }
                    break;
                case 21:
                    {
                        m_CDRequestConfig = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    }
                    break;
                default:
                    {
                        reader.Skip(type);
                    }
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

        public void Write(
            Microsoft.Bond.IProtocolWriter writer,
            bool isTopLevel)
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
            if (type == typeof(CaptionRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            //m_BasicRequest
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_BasicRequest_meta);
            m_m_BasicRequest.Write(writer, true);
            writer.WriteFieldEnd();

            //m_AggregatorPacketID
            if (writeAllFields || !Schema.m_AggregatorPacketID_meta.default_value.Equals(m_m_AggregatorPacketID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_AggregatorPacketID_meta);
                writer.WriteUInt32(m_m_AggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_AggregatorPacketID_meta);
            }

            //m_CompressRemotedCaptions
            if (writeAllFields || !Schema.m_CompressRemotedCaptions_meta.default_value.Equals(m_m_CompressRemotedCaptions))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 20, Schema.m_CompressRemotedCaptions_meta);
                writer.WriteBool(m_m_CompressRemotedCaptions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 20, Schema.m_CompressRemotedCaptions_meta);
            }

            //m_CDRequestConfig
            if (writeAllFields || !Schema.m_CDRequestConfig_meta.default_value.Equals(m_m_CDRequestConfig))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_CDRequestConfig_meta);
                writer.WriteString(m_m_CDRequestConfig);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 21, Schema.m_CDRequestConfig_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_BasicRequest_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_AggregatorPacketID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CompressRemotedCaptions_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_CDRequestConfig_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CaptionRequest");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_BasicRequest_meta.name = "m_BasicRequest";
                m_BasicRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;


                m_AggregatorPacketID_meta.name = "m_AggregatorPacketID";
                m_AggregatorPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AggregatorPacketID_meta.default_value.uint_value = 0;


                m_CompressRemotedCaptions_meta.name = "m_CompressRemotedCaptions";
                m_CompressRemotedCaptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CompressRemotedCaptions_meta.default_value.uint_value = 0;


                m_CDRequestConfig_meta.name = "m_CDRequestConfig";
                m_CDRequestConfig_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        }

        private volatile static Microsoft.Bond.SchemaDef __schema;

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

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema) // populate struct definition
            };
        }

        // Populates schema and returns struct_def for this type
        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            System.UInt16 structDefIndex = 0;
            while (structDefIndex < schema.structs.Count)
            {
                if (schema.structs[structDefIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDefIndex; // using existing struct_def for type alias
                }

                ++structDefIndex;
            }

            schema.structs.Add(new Microsoft.Bond.StructDef());
            Microsoft.Bond.StructDef structDef = schema.structs[structDefIndex];

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
  
            structDef.fields.Add(new Microsoft.Bond.FieldDef());
            Microsoft.Bond.FieldDef fieldDef = structDef.fields[0];

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_BasicRequest";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = BasicRequest.GetTypeDef(schema);

            structDef.fields.Add(new Microsoft.Bond.FieldDef());
            fieldDef = structDef.fields[1];

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_AggregatorPacketID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(new Microsoft.Bond.FieldDef());
            fieldDef = structDef.fields[2];

            fieldDef.id = 20;
            fieldDef.metadata.name = "m_CompressRemotedCaptions";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;

            structDef.fields.Add(new Microsoft.Bond.FieldDef());
            fieldDef = structDef.fields[3];

            fieldDef.id = 21;
            fieldDef.metadata.name = "m_CDRequestConfig";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            return structDefIndex;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            CaptionRequest that = obj as CaptionRequest;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CaptionRequest other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CaptionRequest that)
        {
            return true
                && this.m_AggregatorPacketID == that.m_AggregatorPacketID
                && this.m_CompressRemotedCaptions == that.m_CompressRemotedCaptions
                && ((this.m_CDRequestConfig == null) == (that.m_CDRequestConfig == null))
                    && ((this.m_CDRequestConfig == null) || (this.m_CDRequestConfig.Length == that.m_CDRequestConfig.Length))
           ;
        }

        protected bool MemberwiseCompareDeep(CaptionRequest that)
        {
            return true
                && ((this.m_BasicRequest == null) || this.m_BasicRequest.MemberwiseCompare(that.m_BasicRequest))
                && ((this.m_CDRequestConfig == null) || (this.m_CDRequestConfig == that.m_CDRequestConfig))
           ;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                s.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            s.AppendFormat(format, "m_BasicRequest", m_BasicRequest, separator);
            s.AppendFormat(format, "m_AggregatorPacketID", m_AggregatorPacketID, separator);
            s.AppendFormat(format, "m_CompressRemotedCaptions", m_CompressRemotedCaptions, separator);
            s.AppendFormat(format, "m_CDRequestConfig", m_CDRequestConfig, separator);

            return s.ToString();
        }

        private static class __ordinals
        {
            public const int m_BasicRequest = 1;
            public const int m_AggregatorPacketID = 2;
            public const int m_CompressRemotedCaptions = 20;
            public const int m_CDRequestConfig = 21;
        }

        private static class __internal
        {
            public const string s_m_BasicRequest = "m_BasicRequest";
            public const string s_m_AggregatorPacketID = "m_AggregatorPacketID";
            public const string s_m_CompressRemotedCaptions = "m_CompressRemotedCaptions";
            public const string s_m_CDRequestConfig = "m_CDRequestConfig";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
} // end of migration.fcslib
