#pragma warning disable 169, 219, 162
#pragma warning disable 618 // obsolete

namespace migration.social
{
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class StoredTextAndLink
        : IBondSerializable
        , IGenericSerializer
    {
        string m_m_Text;
        string m_m_Link;
        string m_m_Domain;
        string m_m_MouseOver;
        string m_m_TargetUrl;

        static volatile SchemaDef __schema;

        public string m_Text
        { 
            get { return m_m_Text; }
            set { m_m_Text = value; }
        }
        public string m_Link
        { 
            get { return m_m_Link; }
            set { m_m_Link = value; }
        }
        public string m_Domain
        { 
            get { return m_m_Domain; }
            set { m_m_Domain = value; }
        }
        public string m_MouseOver
        { 
            get { return m_m_MouseOver; }
            set { m_m_MouseOver = value; }
        }
        public string m_TargetUrl
        { 
            get { return m_m_TargetUrl; }
            set { m_m_TargetUrl = value; }
        }

        public static string GetFullyQualifiedName()
        { 
            return __internal.sc_structQualifiedName;
        }

        public StoredTextAndLink()
        {
            Reset();
        }

        virtual public void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_Text = string.Empty;
            m_m_Link = string.Empty;
            m_m_Domain = string.Empty;
            m_m_MouseOver = string.Empty;
            m_m_TargetUrl = string.Empty;
        }

        virtual public IBondSerializable Clone()
        {
            var that = new StoredTextAndLink();

            CopyTo(that);

            return that;
        }

        public void CopyTo(StoredTextAndLink that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Text = m_Text;
            that.m_Link = m_Link;
            that.m_Domain = m_Domain;
            that.m_MouseOver = m_MouseOver;
            that.m_TargetUrl = m_TargetUrl;
        }

        virtual public void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        virtual public void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        virtual public void Read(IProtocolReader reader)
        {
            if (reader.HasCapability(Protocol.TAGGED) == false)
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

        virtual public void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
                m_m_Text = reader.ReadString();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_Link = reader.ReadString();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_Domain = reader.ReadString();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_MouseOver = reader.ReadString();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_TargetUrl = reader.ReadString();

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = 0xffff;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1: m_m_Text = ReadHelper.ReadString(reader, fieldType); break;
                    case 2: m_m_Link = ReadHelper.ReadString(reader, fieldType); break;
                    case 3: m_m_Domain = ReadHelper.ReadString(reader, fieldType); break;
                    case 4: m_m_MouseOver = ReadHelper.ReadString(reader, fieldType); break;
                    case 5: m_m_TargetUrl = ReadHelper.ReadString(reader, fieldType); break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        virtual public void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        virtual public void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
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

        virtual public void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StoredTextAndLink))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Text_meta.default_value.Equals(m_m_Text))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_Text_meta);
                writer.WriteString(m_m_Text);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_Text_meta);
            }
            if (writeAllFields || !Schema.m_Link_meta.default_value.Equals(m_m_Link))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_Link_meta);
                writer.WriteString(m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_Link_meta);
            }
            if (writeAllFields || !Schema.m_Domain_meta.default_value.Equals(m_m_Domain))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_Domain_meta);
                writer.WriteString(m_m_Domain);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_Domain_meta);
            }
            if (writeAllFields || !Schema.m_MouseOver_meta.default_value.Equals(m_m_MouseOver))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_MouseOver_meta);
                writer.WriteString(m_m_MouseOver);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_MouseOver_meta);
            }
            if (writeAllFields || !Schema.m_TargetUrl_meta.default_value.Equals(m_m_TargetUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_TargetUrl_meta);
                writer.WriteString(m_m_TargetUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_TargetUrl_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        virtual public IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_Text";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Link";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Domain";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_MouseOver";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_TargetUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as StoredTextAndLink;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredTextAndLink other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredTextAndLink that)
        {
            return true
                && m_Text == null == (that.m_Text == null)
                && (m_Text == null || m_Text.Length == that.m_Text.Length)
                && m_Link == null == (that.m_Link == null)
                && (m_Link == null || m_Link.Length == that.m_Link.Length)
                && m_Domain == null == (that.m_Domain == null)
                && (m_Domain == null || m_Domain.Length == that.m_Domain.Length)
                && m_MouseOver == null == (that.m_MouseOver == null)
                && (m_MouseOver == null || m_MouseOver.Length == that.m_MouseOver.Length)
                && m_TargetUrl == null == (that.m_TargetUrl == null)
                && (m_TargetUrl == null || m_TargetUrl.Length == that.m_TargetUrl.Length);
        }

        protected bool MemberwiseCompareDeep(StoredTextAndLink that)
        {
            return true
                && (m_Text == null || m_Text == that.m_Text)
                && (m_Link == null || m_Link == that.m_Link)
                && (m_Domain == null || m_Domain == that.m_Domain)
                && (m_MouseOver == null || m_MouseOver == that.m_MouseOver)
                && (m_TargetUrl == null || m_TargetUrl == that.m_TargetUrl);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat(
                    "{0}{1}{2}{1}", 
                    base.ToString(),
                    separator,
                    __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, "m_Text", m_Text, separator);
            builder.AppendFormat(format, "m_Link", m_Link, separator);
            builder.AppendFormat(format, "m_Domain", m_Domain, separator);
            builder.AppendFormat(format, "m_MouseOver", m_MouseOver, separator);
            builder.AppendFormat(format, "m_TargetUrl", m_TargetUrl, separator);

            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_Text_meta = new Metadata();
            public static readonly Metadata m_Link_meta = new Metadata();
            public static readonly Metadata m_Domain_meta = new Metadata();
            public static readonly Metadata m_MouseOver_meta = new Metadata();
            public static readonly Metadata m_TargetUrl_meta = new Metadata();

            static Schema()
            {
                var qualified_name = new System.Text.StringBuilder();
                qualified_name.Append("StoredTextAndLink");
                meta.name = qualified_name.ToString();
                qualified_name.Insert(0, '.').Insert(0, "migration.social");
                meta.qualified_name = qualified_name.ToString();
                m_Text_meta.name = "m_Text";
                m_Text_meta.modifier = Modifier.Optional;
                m_Link_meta.name = "m_Link";
                m_Link_meta.modifier = Modifier.Optional;
                m_Domain_meta.name = "m_Domain";
                m_Domain_meta.modifier = Modifier.Optional;
                m_MouseOver_meta.name = "m_MouseOver";
                m_MouseOver_meta.modifier = Modifier.Optional;
                m_TargetUrl_meta.name = "m_TargetUrl";
                m_TargetUrl_meta.modifier = Modifier.Optional;
            }
        }

        static class __internal
        {
            public const string s_m_Text = "m_Text";
            public const string s_m_Link = "m_Link";
            public const string s_m_Domain = "m_Domain";
            public const string s_m_MouseOver = "m_MouseOver";
            public const string s_m_TargetUrl = "m_TargetUrl";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_Text = 1;
            public const int m_Link = 2;
            public const int m_Domain = 3;
            public const int m_MouseOver = 4;
            public const int m_TargetUrl = 5;
        }
    }
}
#pragma warning restore 169, 219, 162
#pragma warning restore 618 // obsolete
