#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class GossipReportRequest : IBondSerializable, IGenericSerializer
    {
        private string m_m_gossipInfoNameLower;
        private static volatile SchemaDef __schema;

        public string m_gossipInfoNameLower
        {
            get { return m_m_gossipInfoNameLower; }
            set { m_m_gossipInfoNameLower = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public GossipReportRequest()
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
            m_m_gossipInfoNameLower = string.Empty;
        }

        public virtual IBondSerializable Clone()
        {
            GossipReportRequest clone = new GossipReportRequest();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(GossipReportRequest that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_gossipInfoNameLower = m_gossipInfoNameLower;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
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

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_gossipInfoNameLower = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                if (id == 1)
                {
                    m_gossipInfoNameLower = ReadHelper.ReadString(reader, type);
                }
                else
                {
                    reader.Skip(type);
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(GossipReportRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAll || !Schema.m_gossipInfoNameLower_meta.default_value.Equals(m_m_gossipInfoNameLower))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_gossipInfoNameLower_meta);
                writer.WriteString(m_m_gossipInfoNameLower);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_gossipInfoNameLower_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_gossipInfoNameLower";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            GossipReportRequest that = obj as GossipReportRequest;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(GossipReportRequest other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(GossipReportRequest that)
        {
            return (m_gossipInfoNameLower == null) == (that.m_gossipInfoNameLower == null)
                && (m_gossipInfoNameLower == null || m_gossipInfoNameLower.Length == that.m_gossipInfoNameLower.Length);
        }

        protected bool MemberwiseCompareDeep(GossipReportRequest that)
        {
            return m_gossipInfoNameLower == null || m_gossipInfoNameLower == that.m_gossipInfoNameLower;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_gossipInfoNameLower", m_gossipInfoNameLower, separator);
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_gossipInfoNameLower_meta;

            static Schema()
            {
                meta = new Metadata();
                m_gossipInfoNameLower_meta = new Metadata();
                StringBuilder name = new StringBuilder();
                name.Append("GossipReportRequest");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_gossipInfoNameLower_meta.name = "m_gossipInfoNameLower";
                m_gossipInfoNameLower_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_gossipInfoNameLower = "m_gossipInfoNameLower";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_gossipInfoNameLower = 1;
        }
    }
}
