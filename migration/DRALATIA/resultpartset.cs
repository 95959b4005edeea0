using System;
using System.IO;

namespace migration.DRALATIA
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ResultPartSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public string m_resultPartHint
        {
            get { return m_m_resultPartHint; }
            set { m_m_resultPartHint = value; }
        }
        private string m_m_resultPartHint;

        public string m_resultPartImageStaticUrl
        {
            get { return m_m_resultPartImageStaticUrl; }
            set { m_m_resultPartImageStaticUrl = value; }
        }
        private string m_m_resultPartImageStaticUrl;

        public string m_resultPartSmtSrcUrl
        {
            get { return m_m_resultPartSmtSrcUrl; }
            set { m_m_resultPartSmtSrcUrl = value; }
        }
        private string m_m_resultPartSmtSrcUrl;

        public string m_resultPartText
        {
            get { return m_m_resultPartText; }
            set { m_m_resultPartText = value; }
        }
        private string m_m_resultPartText;

        public uint m_resultPartWidth
        {
            get { return m_m_resultPartWidth; }
            set { m_m_resultPartWidth = value; }
        }
        private uint m_m_resultPartWidth;

        public uint m_resultPartHeight
        {
            get { return m_m_resultPartHeight; }
            set { m_m_resultPartHeight = value; }
        }
        private uint m_m_resultPartHeight;

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ResultPartSet()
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
            m_m_resultPartHint = string.Empty;
            m_m_resultPartImageStaticUrl = string.Empty;
            m_m_resultPartSmtSrcUrl = string.Empty;
            m_m_resultPartText = string.Empty;
            m_m_resultPartWidth = 0u;
            m_m_resultPartHeight = 0u;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new ResultPartSet();
            CopyTo(result);
            return result;
        }

        public void CopyTo(ResultPartSet that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_resultPartHint = m_resultPartHint;
            that.m_resultPartImageStaticUrl = m_resultPartImageStaticUrl;
            that.m_resultPartSmtSrcUrl = m_resultPartSmtSrcUrl;
            that.m_resultPartText = m_resultPartText;
            that.m_resultPartWidth = m_resultPartWidth;
            that.m_resultPartHeight = m_resultPartHeight;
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

                if(isPartialStruct)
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
            var omitable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartHint = reader.ReadString();
            }

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartImageStaticUrl = reader.ReadString();
            }

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartSmtSrcUrl = reader.ReadString();
            }

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartText = reader.ReadString();
            }

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartWidth = reader.ReadUInt32();
            }

            if (!omitable || !reader.ReadFieldOmitted())
            {
                m_resultPartHeight = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type;
                UInt16 id;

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
                            m_resultPartHint = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                            break;
                        }
                    case 2:
                        {
                            m_resultPartImageStaticUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                            break;
                        }
                    case 3:
                        {
                            m_resultPartSmtSrcUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                            break;
                        }
                    case 4:
                        {
                            m_resultPartText = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                            break;
                        }
                    case 5:
                        {
                            m_resultPartWidth = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                            break;
                        }
                    case 6:
                        {
                            m_resultPartHeight = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                            break;
                        }
                    default:
                        {
                            reader.Skip(type);
                            break;
                        }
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
            // See if writer wants double pass serialization
            Microsoft.Bond.IProtocolWriter pass0writer;
            if (isTopLevel && (pass0writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(pass0writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(ResultPartSet))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !(Schema.m_resultPartHint_meta.default_value.Equals(m_m_resultPartHint)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_resultPartHint_meta);
                writer.WriteString(m_m_resultPartHint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_resultPartHint_meta);
            }

            if (writeAllFields || !(Schema.m_resultPartImageStaticUrl_meta.default_value.Equals(m_m_resultPartImageStaticUrl)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_resultPartImageStaticUrl_meta);
                writer.WriteString(m_m_resultPartImageStaticUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_resultPartImageStaticUrl_meta);
            }

            if (writeAllFields || !(Schema.m_resultPartSmtSrcUrl_meta.default_value.Equals(m_m_resultPartSmtSrcUrl)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_resultPartSmtSrcUrl_meta);
                writer.WriteString(m_m_resultPartSmtSrcUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_resultPartSmtSrcUrl_meta);
            }

            if (writeAllFields || !(Schema.m_resultPartText_meta.default_value.Equals(m_m_resultPartText)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_resultPartText_meta);
                writer.WriteString(m_m_resultPartText);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_resultPartText_meta);
            }

            if (writeAllFields || !(Schema.m_resultPartWidth_meta.default_value.Equals(m_m_resultPartWidth)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_resultPartWidth_meta);
                writer.WriteUInt32(m_m_resultPartWidth);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_resultPartWidth_meta);
            }

            if (writeAllFields || !(Schema.m_resultPartHeight_meta.default_value.Equals(m_m_resultPartHeight)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_resultPartHeight_meta);
                writer.WriteUInt32(m_m_resultPartHeight);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_resultPartHeight_meta);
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
            var typeDef = new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT };
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; i++)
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
            fieldDef.metadata.name = "m_resultPartHint";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_resultPartImageStaticUrl";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_resultPartSmtSrcUrl";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_resultPartText";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_resultPartWidth";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_resultPartHeight";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);


            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as ResultPartSet;

            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(ResultPartSet other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ResultPartSet that)
        {
            bool result = true;

            result = result && ((m_resultPartHint == null) == (that.m_resultPartHint == null))
            && ((m_resultPartHint == null) || (m_resultPartHint.Length == that.m_resultPartHint.Length));

            result = result && ((m_resultPartImageStaticUrl == null) == (that.m_resultPartImageStaticUrl == null))
            && ((m_resultPartImageStaticUrl == null) || (m_resultPartImageStaticUrl.Length == that.m_resultPartImageStaticUrl.Length));

            result = result && ((m_resultPartSmtSrcUrl == null) == (that.m_resultPartSmtSrcUrl == null))
            && ((m_resultPartSmtSrcUrl == null) || (m_resultPartSmtSrcUrl.Length == that.m_resultPartSmtSrcUrl.Length));

            result = result && ((m_resultPartText == null) == (that.m_resultPartText == null))
            && ((m_resultPartText == null) || (m_resultPartText.Length == that.m_resultPartText.Length));

            result = result && (m_resultPartWidth == that.m_resultPartWidth);

            result = result && (m_resultPartHeight == that.m_resultPartHeight);


            return result;
        }

        protected bool MemberwiseCompareDeep(ResultPartSet that)
        {
            bool result = true;

            result = result && ((m_resultPartHint == null) || (m_resultPartHint == that.m_resultPartHint));

            result = result && ((m_resultPartImageStaticUrl == null) || (m_resultPartImageStaticUrl == that.m_resultPartImageStaticUrl));

            result = result && ((m_resultPartSmtSrcUrl == null) || (m_resultPartSmtSrcUrl == that.m_resultPartSmtSrcUrl));

            result = result && ((m_resultPartText == null) || (m_resultPartText == that.m_resultPartText));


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

            string format = (valuesOnly) ? ("{1}{2}") : ("{0} = {1}{2}");

            sb.AppendFormat(format, __internal.s_m_resultPartHint, m_resultPartHint, separator);

            sb.AppendFormat(format, __internal.s_m_resultPartImageStaticUrl, m_resultPartImageStaticUrl, separator);

            sb.AppendFormat(format, __internal.s_m_resultPartSmtSrcUrl, m_resultPartSmtSrcUrl, separator);

            sb.AppendFormat(format, __internal.s_m_resultPartText, m_resultPartText, separator);

            sb.AppendFormat(format, __internal.s_m_resultPartWidth, m_resultPartWidth, separator);

            sb.AppendFormat(format, __internal.s_m_resultPartHeight, m_resultPartHeight, separator);

            return sb.ToString();
        }

        static class __ordinals
        {
            public const int m_resultPartHint = 1;
            public const int m_resultPartImageStaticUrl = 2;
            public const int m_resultPartSmtSrcUrl = 3;
            public const int m_resultPartText = 4;
            public const int m_resultPartWidth = 5;
            public const int m_resultPartHeight = 6;
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartHint_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartImageStaticUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartSmtSrcUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartText_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartWidth_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartHeight_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_resultPartHint_meta = new Microsoft.Bond.Metadata();
                m_resultPartImageStaticUrl_meta = new Microsoft.Bond.Metadata();
                m_resultPartSmtSrcUrl_meta = new Microsoft.Bond.Metadata();
                m_resultPartText_meta = new Microsoft.Bond.Metadata();
                m_resultPartWidth_meta = new Microsoft.Bond.Metadata();
                m_resultPartHeight_meta = new Microsoft.Bond.Metadata();

                {
                    var sb = new System.Text.StringBuilder();
                    sb.Append("ResultPartSet");
                    meta.name = sb.ToString();
                    meta.qualified_name = "migration.DRALATIA." + meta.name;
                }

                m_resultPartHint_meta.name = "m_resultPartHint";
                m_resultPartHint_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultPartImageStaticUrl_meta.name = "m_resultPartImageStaticUrl";
                m_resultPartImageStaticUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultPartSmtSrcUrl_meta.name = "m_resultPartSmtSrcUrl";
                m_resultPartSmtSrcUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultPartText_meta.name = "m_resultPartText";
                m_resultPartText_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_resultPartWidth_meta.name = "m_resultPartWidth";
                m_resultPartWidth_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_resultPartWidth_meta.default_value.uint_value = 0ul;

                m_resultPartHeight_meta.name = "m_resultPartHeight";
                m_resultPartHeight_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_resultPartHeight_meta.default_value.uint_value = 0ul;
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_resultPartHint = "m_resultPartHint";

            public const string s_m_resultPartImageStaticUrl = "m_resultPartImageStaticUrl";

            public const string s_m_resultPartSmtSrcUrl = "m_resultPartSmtSrcUrl";

            public const string s_m_resultPartText = "m_resultPartText";

            public const string s_m_resultPartWidth = "m_resultPartWidth";

            public const string s_m_resultPartHeight = "m_resultPartHeight";
        }
    }
}
