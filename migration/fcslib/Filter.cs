namespace migration.fcslib
{
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null)]
    public class Filter : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_FilterID;
        private string m_m_FilterURL;
        private string m_m_FilterTitle;
        private float m_m_FilterConfidence;
        private static volatile Microsoft.Bond.SchemaDef __schema;
        public uint m_FilterID
        {
            get
            {
                return m_m_FilterID;
            }

            set
            {
                m_m_FilterID = value;
            }
        }

        public string m_FilterURL
        {
            get
            {
                return m_m_FilterURL;
            }

            set
            {
                m_m_FilterURL = value;
            }
        }

        public string m_FilterTitle
        {
            get
            {
                return m_m_FilterTitle;
            }

            set
            {
                m_m_FilterTitle = value;
            }
        }

        public float m_FilterConfidence
        {
            get
            {
                return m_m_FilterConfidence;
            }

            set
            {
                m_m_FilterConfidence = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public Filter()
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
            m_m_FilterID = 0;
            m_m_FilterURL = string.Empty;
            m_m_FilterTitle = string.Empty;
            m_m_FilterConfidence = (float)0.0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new Filter();
            CopyTo(result);
            return result;
        }

        public void CopyTo(Filter that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_FilterID = this.m_FilterID;
            that.m_FilterURL = this.m_FilterURL;
            that.m_FilterTitle = this.m_FilterTitle;
            that.m_FilterConfidence = this.m_FilterConfidence;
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
            var omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_FilterID = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_FilterURL = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_FilterTitle = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_FilterConfidence = reader.ReadFloat();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var type = new Microsoft.Bond.BondDataType();
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                  switch (id)
                {
                    case __ordinals.m_FilterID:
                    m_FilterID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;

                    case __ordinals.m_FilterURL:
                    m_FilterURL = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;

                    case __ordinals.m_FilterTitle:
                    m_FilterTitle = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;

                    case __ordinals.m_FilterConfidence:
                    m_FilterConfidence = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;

                    default: reader.Skip(type);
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
                var pass0Writer = writer.GetPass0Writer();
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
            if (type == typeof(Filter))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var nonOptional = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (nonOptional || !Schema.m_FilterID_meta.default_value.Equals(m_m_FilterID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_FilterID_meta);
                writer.WriteUInt32(m_m_FilterID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_FilterID_meta);
            }

            if (nonOptional || !Schema.m_FilterURL_meta.default_value.Equals(m_m_FilterURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_FilterURL_meta);
                writer.WriteString(m_m_FilterURL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_FilterURL_meta);
            }

            if (nonOptional || !Schema.m_FilterTitle_meta.default_value.Equals(m_m_FilterTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_FilterTitle_meta);
                writer.WriteString(m_m_FilterTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_FilterTitle_meta);
            }

            if (nonOptional || !Schema.m_FilterConfidence_meta.default_value.Equals(m_m_FilterConfidence))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_FilterConfidence_meta);
                writer.WriteFloat(m_m_FilterConfidence);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_FilterConfidence_meta);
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
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef(){
            id = Microsoft.Bond.BondDataType.BT_STRUCT, 
            struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i;
            for(i = (ushort)0; i < schema.structs.Count; ++i)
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
            fieldDef.id = (ushort)1;
            fieldDef.metadata.name = "m_FilterID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (ushort)2;
            fieldDef.metadata.name = "m_FilterURL";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (ushort)3;
            fieldDef.metadata.name = "m_FilterTitle";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (ushort)4;
            fieldDef.metadata.name = "m_FilterConfidence";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0.0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            Filter that = obj as Filter;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(Filter other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(Filter that)
        {
            return true
                    && m_FilterID == that.m_FilterID
                    && (m_FilterURL == null == (that.m_FilterURL == null)) && (m_FilterURL == null || m_FilterURL.Length == that.m_FilterURL.Length)
                    && (m_FilterTitle == null == (that.m_FilterTitle == null)) && (m_FilterTitle == null || m_FilterTitle.Length == that.m_FilterTitle.Length)
                    && (float.IsNaN(m_FilterConfidence) ? float.IsNaN(that.m_FilterConfidence) : m_FilterConfidence == that.m_FilterConfidence)
                ;
        }

        protected bool MemberwiseCompareDeep(Filter that)
        {
            return true
                    && (m_FilterURL == null || m_FilterURL == that.m_FilterURL)
                    && (m_FilterTitle == null || m_FilterTitle == that.m_FilterTitle)
                ;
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

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_FilterID, m_FilterID, separator);
            sb.AppendFormat(format, __internal.s_m_FilterURL, m_FilterURL, separator);
            sb.AppendFormat(format, __internal.s_m_FilterTitle, m_FilterTitle, separator);
            sb.AppendFormat(format, __internal.s_m_FilterConfidence, m_FilterConfidence, separator);
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_FilterID_meta;
            public static readonly Microsoft.Bond.Metadata m_FilterURL_meta;
            public static readonly Microsoft.Bond.Metadata m_FilterTitle_meta;
            public static readonly Microsoft.Bond.Metadata m_FilterConfidence_meta;
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_FilterID_meta = new Microsoft.Bond.Metadata();
                m_FilterURL_meta = new Microsoft.Bond.Metadata();
                m_FilterTitle_meta = new Microsoft.Bond.Metadata();
                m_FilterConfidence_meta = new Microsoft.Bond.Metadata();
                var qualifiedNameBuilder = new System.Text.StringBuilder();
                qualifiedNameBuilder.Append("Filter");
                meta.name = qualifiedNameBuilder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_FilterID_meta.name = "m_FilterID";
                m_FilterID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FilterID_meta.default_value.uint_value = (ulong)0;
                m_FilterURL_meta.name = "m_FilterURL";
                m_FilterURL_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FilterTitle_meta.name = "m_FilterTitle";
                m_FilterTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FilterConfidence_meta.name = "m_FilterConfidence";
                m_FilterConfidence_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FilterConfidence_meta.default_value.double_value = (double)0.0;
            }
        }

        private static class __internal
        {
            public const string s_m_FilterID = "m_FilterID";
            public const string s_m_FilterURL = "m_FilterURL";
            public const string s_m_FilterTitle = "m_FilterTitle";
            public const string s_m_FilterConfidence = "m_FilterConfidence";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_FilterID = (int)1;
            public const int m_FilterURL = (int)2;
            public const int m_FilterTitle = (int)3;
            public const int m_FilterConfidence = (int)4;
        }
    }
}
