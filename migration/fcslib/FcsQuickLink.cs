namespace migration.fcslib
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FcsQuickLink
        : Microsoft.Bond.IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        private string            m_m_Doc_URL;
        private string            m_m_Doc_RedirectedToUrl;
        private string            m_m_Doc_Title;
        private string            m_m_Doc_DisplayURL;
        private string            m_m_Doc_Snippet;
        private float             m_m_Doc_FinalRank;
        private double            m_m_Doc_FinalDoubleRank;

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public string m_Doc_URL
        {
            get { return m_m_Doc_URL; }
            set { m_m_Doc_URL = value; }
        }

        public string m_Doc_RedirectedToUrl
        {
            get { return m_m_Doc_RedirectedToUrl; }
            set { m_m_Doc_RedirectedToUrl = value; }
        }

        public string m_Doc_Title
        {
            get { return m_m_Doc_Title; }
            set { m_m_Doc_Title = value; }
        }

        public string m_Doc_DisplayURL
        {
            get { return m_m_Doc_DisplayURL; }
            set { m_m_Doc_DisplayURL = value; }
        }

        public string m_Doc_Snippet
        {
            get { return m_m_Doc_Snippet; }
            set { m_m_Doc_Snippet = value; }
        }

        public float m_Doc_FinalRank
        {
            get { return m_m_Doc_FinalRank; }
            set { m_m_Doc_FinalRank = value; }
        }

        public double m_Doc_FinalDoubleRank
        {
            get { return m_m_Doc_FinalDoubleRank; }
            set { m_m_Doc_FinalDoubleRank = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public FcsQuickLink()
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
            m_m_Doc_URL = string.Empty;
            m_m_Doc_RedirectedToUrl = string.Empty;
            m_m_Doc_Title = string.Empty;
            m_m_Doc_DisplayURL = string.Empty;
            m_m_Doc_Snippet = string.Empty;
            m_m_Doc_FinalRank = 0.0f;
            m_m_Doc_FinalDoubleRank = 0.0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            FcsQuickLink clone = new FcsQuickLink();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(FcsQuickLink that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Doc_URL = m_Doc_URL;
            that.m_Doc_RedirectedToUrl = m_Doc_RedirectedToUrl;
            that.m_Doc_Title = m_Doc_Title;
            that.m_Doc_DisplayURL = m_Doc_DisplayURL;
            that.m_Doc_Snippet = m_Doc_Snippet;
            that.m_Doc_FinalRank = m_Doc_FinalRank;
            that.m_Doc_FinalDoubleRank = m_Doc_FinalDoubleRank;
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
            }
            else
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_URL = reader.ReadString();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_RedirectedToUrl = reader.ReadString();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_Title = reader.ReadString();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_DisplayURL = reader.ReadString();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_Snippet = reader.ReadString();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_FinalRank = reader.ReadFloat();
            if (!omitFields || !reader.ReadFieldOmitted()) m_Doc_FinalDoubleRank = reader.ReadDouble();
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (Microsoft.Bond.BondDataType.BT_STOP == type || Microsoft.Bond.BondDataType.BT_STOP_BASE == type)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_Doc_URL:
                        m_Doc_URL = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Doc_RedirectedToUrl:
                        m_Doc_RedirectedToUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Doc_Title:
                        m_Doc_Title = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Doc_DisplayURL:
                        m_Doc_DisplayURL = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Doc_Snippet:
                        m_Doc_Snippet = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Doc_FinalRank:
                        m_Doc_FinalRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                        break;
                    case __ordinals.m_Doc_FinalDoubleRank:
                        m_Doc_FinalDoubleRank = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        // Marshal/serialize struct instance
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
                Microsoft.Bond.IProtocolWriter pass0;
                if (null != (pass0 = writer.GetPass0Writer()))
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
            if (type == typeof(FcsQuickLink)) Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Doc_URL_meta.default_value.Equals(m_m_Doc_URL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_URL, Schema.m_Doc_URL_meta);
                writer.WriteString(m_m_Doc_URL);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_URL, Schema.m_Doc_URL_meta);
            }

            if (writeAllFields || !Schema.m_Doc_RedirectedToUrl_meta.default_value.Equals(m_m_Doc_RedirectedToUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_RedirectedToUrl, Schema.m_Doc_RedirectedToUrl_meta);
                writer.WriteString(m_m_Doc_RedirectedToUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_RedirectedToUrl, Schema.m_Doc_RedirectedToUrl_meta);
            }

            if (writeAllFields || !Schema.m_Doc_Title_meta.default_value.Equals(m_m_Doc_Title))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_Title, Schema.m_Doc_Title_meta);
                writer.WriteString(m_m_Doc_Title);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_Title, Schema.m_Doc_Title_meta);
            }

            if (writeAllFields || !Schema.m_Doc_DisplayURL_meta.default_value.Equals(m_m_Doc_DisplayURL))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_DisplayURL, Schema.m_Doc_DisplayURL_meta);
                writer.WriteString(m_m_Doc_DisplayURL);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_DisplayURL, Schema.m_Doc_DisplayURL_meta);
            }

            if (writeAllFields || !Schema.m_Doc_Snippet_meta.default_value.Equals(m_m_Doc_Snippet))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_Snippet, Schema.m_Doc_Snippet_meta);
                writer.WriteString(m_m_Doc_Snippet);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Doc_Snippet, Schema.m_Doc_Snippet_meta);
            }

            if (writeAllFields || !Schema.m_Doc_FinalRank_meta.default_value.Equals(m_m_Doc_FinalRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_FinalRank, Schema.m_Doc_FinalRank_meta);
                writer.WriteFloat(m_m_Doc_FinalRank);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_FinalRank, Schema.m_Doc_FinalRank_meta);
            }

            if (writeAllFields || !Schema.m_Doc_FinalDoubleRank_meta.default_value.Equals(m_m_Doc_FinalDoubleRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_Doc_FinalDoubleRank, Schema.m_Doc_FinalDoubleRank_meta);
                writer.WriteDouble(m_m_Doc_FinalDoubleRank);
                writer.WriteFieldEnd();
            }
            else
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_Doc_FinalDoubleRank, Schema.m_Doc_FinalDoubleRank_meta);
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
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) return i;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_Doc_URL";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Doc_RedirectedToUrl";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Doc_Title";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_Doc_DisplayURL";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_Doc_Snippet";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_Doc_FinalRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0f;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_Doc_FinalDoubleRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            FcsQuickLink that = obj as FcsQuickLink;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FcsQuickLink other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FcsQuickLink that)
        {
            if (1 == 0
                || (m_Doc_URL == null) != (that.m_Doc_URL == null)
                || (m_Doc_URL != null && m_Doc_URL.Length != that.m_Doc_URL.Length)
                || (m_Doc_RedirectedToUrl == null) != (that.m_Doc_RedirectedToUrl == null)
                || (m_Doc_RedirectedToUrl != null && m_Doc_RedirectedToUrl.Length != that.m_Doc_RedirectedToUrl.Length)
                || (m_Doc_Title == null) != (that.m_Doc_Title == null)
                || (m_Doc_Title != null && m_Doc_Title.Length != that.m_Doc_Title.Length)
                || (m_Doc_DisplayURL == null) != (that.m_Doc_DisplayURL == null)
                || (m_Doc_DisplayURL != null && m_Doc_DisplayURL.Length != that.m_Doc_DisplayURL.Length)
                || (m_Doc_Snippet == null) != (that.m_Doc_Snippet == null)
                || (m_Doc_Snippet != null && m_Doc_Snippet.Length != that.m_Doc_Snippet.Length)
                || (float.IsNaN(m_Doc_FinalRank)
                    ? !float.IsNaN(that.m_Doc_FinalRank)
                    : m_Doc_FinalRank != that.m_Doc_FinalRank)
                || (double.IsNaN(m_Doc_FinalDoubleRank)
                    ? !double.IsNaN(that.m_Doc_FinalDoubleRank)
                    : m_Doc_FinalDoubleRank != that.m_Doc_FinalDoubleRank)
            ) return false;
            return true;
        }

        protected bool MemberwiseCompareDeep(FcsQuickLink that)
        {
            if (1 == 0
                || (m_Doc_URL != null && m_Doc_URL != that.m_Doc_URL)
                || (m_Doc_RedirectedToUrl != null && m_Doc_RedirectedToUrl != that.m_Doc_RedirectedToUrl)
                || (m_Doc_Title != null && m_Doc_Title != that.m_Doc_Title)
                || (m_Doc_DisplayURL != null && m_Doc_DisplayURL != that.m_Doc_DisplayURL)
                || (m_Doc_Snippet != null && m_Doc_Snippet != that.m_Doc_Snippet)
            ) return false;
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_Doc_URL", m_Doc_URL, separator);
            sb.AppendFormat(format, "m_Doc_RedirectedToUrl", m_Doc_RedirectedToUrl, separator);
            sb.AppendFormat(format, "m_Doc_Title", m_Doc_Title, separator);
            sb.AppendFormat(format, "m_Doc_DisplayURL", m_Doc_DisplayURL, separator);
            sb.AppendFormat(format, "m_Doc_Snippet", m_Doc_Snippet, separator);
            sb.AppendFormat(format, "m_Doc_FinalRank", m_Doc_FinalRank, separator);
            sb.AppendFormat(format, "m_Doc_FinalDoubleRank", m_Doc_FinalDoubleRank, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_URL_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_RedirectedToUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_Title_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_DisplayURL_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_Snippet_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FinalRank_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FinalDoubleRank_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Doc_URL_meta = new Microsoft.Bond.Metadata();
                m_Doc_RedirectedToUrl_meta = new Microsoft.Bond.Metadata();
                m_Doc_Title_meta = new Microsoft.Bond.Metadata();
                m_Doc_DisplayURL_meta = new Microsoft.Bond.Metadata();
                m_Doc_Snippet_meta = new Microsoft.Bond.Metadata();
                m_Doc_FinalRank_meta = new Microsoft.Bond.Metadata();
                m_Doc_FinalDoubleRank_meta = new Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();
                sb.Append("FcsQuickLink");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_Doc_URL_meta.name = "m_Doc_URL";
                m_Doc_URL_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Doc_RedirectedToUrl_meta.name = "m_Doc_RedirectedToUrl";
                m_Doc_RedirectedToUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Doc_Title_meta.name = "m_Doc_Title";
                m_Doc_Title_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Doc_DisplayURL_meta.name = "m_Doc_DisplayURL";
                m_Doc_DisplayURL_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Doc_Snippet_meta.name = "m_Doc_Snippet";
                m_Doc_Snippet_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Doc_FinalRank_meta.name = "m_Doc_FinalRank";
                m_Doc_FinalRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FinalRank_meta.default_value.double_value = 0.0f;

                m_Doc_FinalDoubleRank_meta.name = "m_Doc_FinalDoubleRank";
                m_Doc_FinalDoubleRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FinalDoubleRank_meta.default_value.double_value = 0.0;
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_Doc_URL = "m_Doc_URL";
            public const string s_m_Doc_RedirectedToUrl = "m_Doc_RedirectedToUrl";
            public const string s_m_Doc_Title = "m_Doc_Title";
            public const string s_m_Doc_DisplayURL = "m_Doc_DisplayURL";
            public const string s_m_Doc_Snippet = "m_Doc_Snippet";
            public const string s_m_Doc_FinalRank = "m_Doc_FinalRank";
            public const string s_m_Doc_FinalDoubleRank = "m_Doc_FinalDoubleRank";
        }

        private static class __ordinals
        {
            public const int m_Doc_URL = 1;
            public const int m_Doc_RedirectedToUrl = 2;
            public const int m_Doc_Title = 3;
            public const int m_Doc_DisplayURL = 4;
            public const int m_Doc_Snippet = 5;
            public const int m_Doc_FinalRank = 6;
            public const int m_Doc_FinalDoubleRank = 7;
        }
    }
}
