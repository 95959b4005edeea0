#pragma warning disable 169, 219, 162
#pragma warning disable 618 // obsolete

namespace migration.social
{
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class StoredImage
        : IBondSerializable
        , IGenericSerializer
    {
        string m_m_Url;
        uint m_m_Width;
        uint m_m_Height;

        static volatile SchemaDef __schema;

        public string m_Url
        { 
            get { return m_m_Url; }
            set { m_m_Url = value; }
        }
        public uint m_Width
        { 
            get { return m_m_Width; }
            set { m_m_Width = value; }
        }
        public uint m_Height
        { 
            get { return m_m_Height; }
            set { m_m_Height = value; }
        }

        public static string GetFullyQualifiedName()
        { 
            return __internal.sc_structQualifiedName;
        }

        public StoredImage()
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
            m_m_Url = string.Empty;
            m_m_Width = 0;
            m_m_Height = 0;
        }

        virtual public IBondSerializable Clone()
        {
            var that = new StoredImage();

            CopyTo(that);

            return that;
        }

        public void CopyTo(StoredImage that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Url = m_Url;
            that.m_Width = m_Width;
            that.m_Height = m_Height;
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
                m_m_Url = reader.ReadString();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_Width = reader.ReadUInt32();
            if (!omittable || !reader.ReadFieldOmitted())
                m_m_Height = reader.ReadUInt32();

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
                    case 1: m_m_Url = ReadHelper.ReadString(reader, fieldType); break;
                    case 2: m_m_Width = ReadHelper.ReadUInt32(reader, fieldType); break;
                    case 3: m_m_Height = ReadHelper.ReadUInt32(reader, fieldType); break;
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
            if (type == typeof(StoredImage))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Url_meta.default_value.Equals(m_m_Url))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_Url_meta);
                writer.WriteString(m_m_Url);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_Url_meta);
            }
            if (writeAllFields || !Schema.m_Width_meta.default_value.Equals(m_m_Width))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_Width_meta);
                writer.WriteUInt32(m_m_Width);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_Width_meta);
            }
            if (writeAllFields || !Schema.m_Height_meta.default_value.Equals(m_m_Height))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_Height_meta);
                writer.WriteUInt32(m_m_Height);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_Height_meta);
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
            fieldDef.metadata.name = "m_Url";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Width";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Height";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as StoredImage;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredImage other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredImage that)
        {
            return true
                && m_Url == null == (that.m_Url == null)
                && (m_Url == null || m_Url.Length == that.m_Url.Length)
                && m_Width == that.m_Width
                && m_Height == that.m_Height;
        }

        protected bool MemberwiseCompareDeep(StoredImage that)
        {
            return m_Url == null || m_Url == that.m_Url;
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

            builder.AppendFormat(format, "m_Url", m_Url, separator);
            builder.AppendFormat(format, "m_Width", m_Width, separator);
            builder.AppendFormat(format, "m_Height", m_Height, separator);

            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_Url_meta = new Metadata();
            public static readonly Metadata m_Width_meta = new Metadata();
            public static readonly Metadata m_Height_meta = new Metadata();

            static Schema()
            {
                var qualified_name = new System.Text.StringBuilder();
                qualified_name.Append("StoredImage");
                meta.name = qualified_name.ToString();
                qualified_name.Insert(0, '.').Insert(0, "migration.social");
                meta.qualified_name = qualified_name.ToString();
                m_Url_meta.name = "m_Url";
                m_Url_meta.modifier = Modifier.Optional;
                m_Width_meta.name = "m_Width";
                m_Width_meta.modifier = Modifier.Optional;
                m_Width_meta.default_value.uint_value = 0UL;
                m_Height_meta.name = "m_Height";
                m_Height_meta.modifier = Modifier.Optional;
                m_Height_meta.default_value.uint_value = 0UL;
            }
        }

        static class __internal
        {
            public const string s_m_Url = "m_Url";
            public const string s_m_Width = "m_Width";
            public const string s_m_Height = "m_Height";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_Url = 1;
            public const int m_Width = 2;
            public const int m_Height = 3;
        }
    }
}
#pragma warning restore 169, 219, 162
#pragma warning restore 618 // obsolete
