using System.CodeDom.Compiler;

#pragma warning disable 162 // unreachable code (caused by code path analysis)
#pragma warning disable 219 // unused variable
#pragma warning disable 414 // assigned but never used variable

namespace migration.fcslib
{
    [GeneratedCode("bondc.exe", null)]
    public partial class AnswerSDResult: Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        string m_m_AnswerSDResultTitle;
        string m_m_AnswerSDResultCaption;
        string m_m_AnswerSDResultUrl;
        string m_m_AnswerSDResultDisplayUrl;

        public string m_AnswerSDResultTitle
        {
            get
            {
                return m_m_AnswerSDResultTitle;
            }
            set
            {
                m_m_AnswerSDResultTitle = value;
            }
        }

        public string m_AnswerSDResultCaption
        {
            get
            {
                return m_m_AnswerSDResultCaption;
            }
            set
            {
                m_m_AnswerSDResultCaption = value;
            }
        }

        public string m_AnswerSDResultUrl
        {
            get
            {
                return m_m_AnswerSDResultUrl;
            }
            set
            {
                m_m_AnswerSDResultUrl = value;
            }
        }

        public string m_AnswerSDResultDisplayUrl
        {
            get
            {
                return m_m_AnswerSDResultDisplayUrl;
            }
            set
            {
                m_m_AnswerSDResultDisplayUrl = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public AnswerSDResult()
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
            m_m_AnswerSDResultTitle = string.Empty;
            m_m_AnswerSDResultCaption = string.Empty;
            m_m_AnswerSDResultUrl = string.Empty;
            m_m_AnswerSDResultDisplayUrl = string.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            AnswerSDResult that = new AnswerSDResult();
            this.CopyTo(that);
            return that;
        }

        public void CopyTo(AnswerSDResult that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_AnswerSDResultTitle = this.m_AnswerSDResultTitle;
            that.m_AnswerSDResultCaption = this.m_AnswerSDResultCaption;
            that.m_AnswerSDResultUrl = this.m_AnswerSDResultUrl;
            that.m_AnswerSDResultDisplayUrl = this.m_AnswerSDResultDisplayUrl;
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
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultTitle = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultCaption = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultUrl = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_AnswerSDResultDisplayUrl = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (; ; )
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out bondDataType, out id);

                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 10/*m_AnswerSDResultTitle*/:
                    m_AnswerSDResultTitle = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                    break;
                case 11/*m_AnswerSDResultCaption*/:
                    m_AnswerSDResultCaption = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                    break;
                case 12/*m_AnswerSDResultUrl*/:
                    m_AnswerSDResultUrl = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                    break;
                case 13/*m_AnswerSDResultDisplayUrl*/:
                    m_AnswerSDResultDisplayUrl = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                    break;
                default:
                    reader.Skip(bondDataType);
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
                Microsoft.Bond.IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(AnswerSDResult))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_AnswerSDResultTitle_meta.default_value.Equals(m_m_AnswerSDResultTitle))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_AnswerSDResultTitle_meta);
                writer.WriteString(m_m_AnswerSDResultTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_AnswerSDResultTitle_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultCaption_meta.default_value.Equals(m_m_AnswerSDResultCaption))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_AnswerSDResultCaption_meta);
                writer.WriteString(m_m_AnswerSDResultCaption);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_AnswerSDResultCaption_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultUrl_meta.default_value.Equals(m_m_AnswerSDResultUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_AnswerSDResultUrl_meta);
                writer.WriteString(m_m_AnswerSDResultUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_AnswerSDResultUrl_meta);
            }

            if (writeAllFields || !Schema.m_AnswerSDResultDisplayUrl_meta.default_value.Equals(m_m_AnswerSDResultDisplayUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_AnswerSDResultDisplayUrl_meta);
                writer.WriteString(m_m_AnswerSDResultDisplayUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_AnswerSDResultDisplayUrl_meta);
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
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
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

            var field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_AnswerSDResultTitle";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_AnswerSDResultCaption";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_AnswerSDResultUrl";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 13;
            field.metadata.name = "m_AnswerSDResultDisplayUrl";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            return (ushort) (schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            AnswerSDResult that = obj as AnswerSDResult;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(AnswerSDResult other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AnswerSDResult that)
        {
            return true
                && (this.m_AnswerSDResultTitle == null) == (that.m_AnswerSDResultTitle == null)
                && (this.m_AnswerSDResultTitle == null || this.m_AnswerSDResultTitle.Length == that.m_AnswerSDResultTitle.Length)
                && (this.m_AnswerSDResultCaption == null) == (that.m_AnswerSDResultCaption == null)
                && (this.m_AnswerSDResultCaption == null || this.m_AnswerSDResultCaption.Length == that.m_AnswerSDResultCaption.Length)
                && (this.m_AnswerSDResultUrl == null) == (that.m_AnswerSDResultUrl == null)
                && (this.m_AnswerSDResultUrl == null || this.m_AnswerSDResultUrl.Length == that.m_AnswerSDResultUrl.Length)
                && (this.m_AnswerSDResultDisplayUrl == null) == (that.m_AnswerSDResultDisplayUrl == null)
                && (this.m_AnswerSDResultDisplayUrl == null || this.m_AnswerSDResultDisplayUrl.Length == that.m_AnswerSDResultDisplayUrl.Length)
                ;
        }

        protected bool MemberwiseCompareDeep(AnswerSDResult that)
        {
            return true
                && (this.m_AnswerSDResultTitle == null || this.m_AnswerSDResultTitle == that.m_AnswerSDResultTitle)
                && (this.m_AnswerSDResultCaption == null || this.m_AnswerSDResultCaption == that.m_AnswerSDResultCaption)
                && (this.m_AnswerSDResultUrl == null || this.m_AnswerSDResultUrl == that.m_AnswerSDResultUrl)
                && (this.m_AnswerSDResultDisplayUrl == null || this.m_AnswerSDResultDisplayUrl == that.m_AnswerSDResultDisplayUrl)
                ;
        }

        public override string ToString()
        {
            return this.ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var ss = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                ss.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            ss.AppendFormat(format, "m_AnswerSDResultTitle", m_AnswerSDResultTitle, separator);
            ss.AppendFormat(format, "m_AnswerSDResultCaption", m_AnswerSDResultCaption, separator);
            ss.AppendFormat(format, "m_AnswerSDResultUrl", m_AnswerSDResultUrl, separator);
            ss.AppendFormat(format, "m_AnswerSDResultDisplayUrl", m_AnswerSDResultDisplayUrl, separator);

            return ss.ToString();
        }

        private new static class __ordinals
        {
            public const int m_AnswerSDResultTitle = 10;
            public const int m_AnswerSDResultCaption = 11;
            public const int m_AnswerSDResultUrl = 12;
            public const int m_AnswerSDResultDisplayUrl = 13;
        }

        private new static class __internal
        {
            public const string s_m_AnswerSDResultTitle = "m_AnswerSDResultTitle";
            public const string s_m_AnswerSDResultCaption = "m_AnswerSDResultCaption";
            public const string s_m_AnswerSDResultUrl = "m_AnswerSDResultUrl";
            public const string s_m_AnswerSDResultDisplayUrl = "m_AnswerSDResultDisplayUrl";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
    }
}
