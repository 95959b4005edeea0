#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class GossipInfo<T> : IBondSerializable, IGenericSerializer
    {
        private Dictionary<string, GossipEntry<T>> m_m_gossipEntryMap;
        private GossipEntry<T> m_m_thisGossipEntry;
        private string m_m_thisMachineName;
        private string m_m_gossipInfoNameLower;
        private static volatile SchemaDef __schema;

        public Dictionary<string, GossipEntry<T>> m_gossipEntryMap
        {
            get { return m_m_gossipEntryMap; }
            set { m_m_gossipEntryMap = value; }
        }

        public GossipEntry<T> m_thisGossipEntry
        {
            get { return m_m_thisGossipEntry; }
            set { m_m_thisGossipEntry = value; }
        }

        public string m_thisMachineName
        {
            get { return m_m_thisMachineName; }
            set { m_m_thisMachineName = value; }
        }

        public string m_gossipInfoNameLower
        {
            get { return m_m_gossipInfoNameLower; }
            set { m_m_gossipInfoNameLower = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public GossipInfo()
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
            if (m_m_gossipEntryMap == null)
            {
                m_m_gossipEntryMap = new Dictionary<string, GossipEntry<T>>();
            }
            else
            {
                m_m_gossipEntryMap.Clear();
            }
            m_m_thisGossipEntry = new GossipEntry<T>();
            m_m_thisMachineName = string.Empty;
            m_m_gossipInfoNameLower = string.Empty;
        }

        public virtual IBondSerializable Clone()
        {
            GossipInfo<T> clone = new GossipInfo<T>();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(GossipInfo<T> that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            if (m_gossipEntryMap != null)
            {
                if (that.m_gossipEntryMap == null)
                {
                    that.m_gossipEntryMap = new Dictionary<string, GossipEntry<T>>();
                }
                else
                {
                    that.m_gossipEntryMap.Clear();
                }
                foreach (KeyValuePair<string, GossipEntry<T>> pair in m_gossipEntryMap)
                {
                    string key = pair.Key;
                    GossipEntry<T> value = pair.Value == null ? null : (GossipEntry<T>)pair.Value.Clone();
                    that.m_gossipEntryMap[key] = value;
                }
            }
            else
            {
                that.m_gossipEntryMap = null;
            }
            that.m_thisGossipEntry = m_thisGossipEntry == null ? null : (GossipEntry<T>)m_thisGossipEntry.Clone();
            that.m_thisMachineName = m_thisMachineName;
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
                ReadField_impl_m_gossipEntryMap(reader, BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_thisGossipEntry.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_thisMachineName = reader.ReadString();
            }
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
                switch (id)
                {
                    case 1:
                        ReadField_impl_m_gossipEntryMap(reader, type);
                        break;
                    case 2:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_thisGossipEntry.Read(reader);
                        break;
                    case 3:
                        m_thisMachineName = ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        m_gossipInfoNameLower = ReadHelper.ReadString(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_gossipEntryMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType, valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_STRUCT);
            for (uint i = 0u; i < count; i++)
            {
                GossipEntry<T> value = new GossipEntry<T>();
                string key = ReadHelper.ReadString(reader, keyType);
                ReadHelper.ReadStruct(reader, value, valueType);
                m_m_gossipEntryMap[key] = value;
            }
            reader.ReadContainerEnd();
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
            if (type == typeof(GossipInfo<T>))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint count = (uint)m_m_gossipEntryMap.Count;
            if (writeAll || count != 0u)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 1, Schema.m_gossipEntryMap_meta);
                writer.WriteContainerBegin(count, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
                foreach (KeyValuePair<string, GossipEntry<T>> pair in m_m_gossipEntryMap)
                {
                    writer.WriteString(pair.Key);
                    pair.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 1, Schema.m_gossipEntryMap_meta);
            }
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 2, Schema.m_thisGossipEntry_meta);
            m_m_thisGossipEntry.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAll || !Schema.m_thisMachineName_meta.default_value.Equals(m_m_thisMachineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_thisMachineName_meta);
                writer.WriteString(m_m_thisMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_thisMachineName_meta);
            }
            if (writeAll || !Schema.m_gossipInfoNameLower_meta.default_value.Equals(m_m_gossipInfoNameLower))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_gossipInfoNameLower_meta);
                writer.WriteString(m_m_gossipInfoNameLower);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_gossipInfoNameLower_meta);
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
            field.metadata.name = "m_gossipEntryMap";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_MAP;
            field.type.key = new TypeDef();
            field.type.element = new TypeDef();
            field.type.key.id = BondDataType.BT_STRING;
            field.type.element = GossipEntry<T>.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_thisGossipEntry";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = GossipEntry<T>.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_thisMachineName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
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
            GossipInfo<T> that = obj as GossipInfo<T>;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(GossipInfo<T> other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(GossipInfo<T> that)
        {
            return (m_gossipEntryMap == null) == (that.m_gossipEntryMap == null)
                && (m_gossipEntryMap == null || m_gossipEntryMap.Count == that.m_gossipEntryMap.Count)
                && (m_thisMachineName == null) == (that.m_thisMachineName == null)
                && (m_thisMachineName == null || m_thisMachineName.Length == that.m_thisMachineName.Length)
                && (m_gossipInfoNameLower == null) == (that.m_gossipInfoNameLower == null)
                && (m_gossipInfoNameLower == null || m_gossipInfoNameLower.Length == that.m_gossipInfoNameLower.Length);
        }

        protected bool MemberwiseCompareDeep(GossipInfo<T> that)
        {
            bool equal = true;
            if (equal && m_gossipEntryMap != null && m_gossipEntryMap.Count != 0)
            {
                foreach (KeyValuePair<string, GossipEntry<T>> pair in m_gossipEntryMap)
                {
                    GossipEntry<T> otherValue = null;
                    equal = equal && that.m_gossipEntryMap.TryGetValue(pair.Key, out otherValue);
                    if (equal)
                    {
                        equal = equal && (otherValue == null) == (pair.Value == null);
                        equal = equal && (otherValue == null || otherValue.MemberwiseCompare(pair.Value));
                    }
                    if (!equal)
                    {
                        break;
                    }
                }
            }
            equal = equal && (m_thisGossipEntry == null || m_thisGossipEntry.MemberwiseCompare(that.m_thisGossipEntry));
            equal = equal && (m_thisMachineName == null || m_thisMachineName == that.m_thisMachineName);
            equal = equal && (m_gossipInfoNameLower == null || m_gossipInfoNameLower == that.m_gossipInfoNameLower);
            return equal;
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
            builder.AppendFormat(format, "m_gossipEntryMap", m_gossipEntryMap, separator);
            builder.AppendFormat(format, "m_thisGossipEntry", m_thisGossipEntry, separator);
            builder.AppendFormat(format, "m_thisMachineName", m_thisMachineName, separator);
            builder.AppendFormat(format, "m_gossipInfoNameLower", m_gossipInfoNameLower, separator);
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_gossipEntryMap_meta;
            public static readonly Metadata m_thisGossipEntry_meta;
            public static readonly Metadata m_thisMachineName_meta;
            public static readonly Metadata m_gossipInfoNameLower_meta;

            static Schema()
            {
                meta = new Metadata();
                m_gossipEntryMap_meta = new Metadata();
                m_thisGossipEntry_meta = new Metadata();
                m_thisMachineName_meta = new Metadata();
                m_gossipInfoNameLower_meta = new Metadata();
                StringBuilder name = new StringBuilder();
                name.Append("GossipInfo");
                name.Append("<");
                name.Append(GenericHelper.GetIdlTypeName(typeof(T)));
                name.Append(">");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_gossipEntryMap_meta.name = "m_gossipEntryMap";
                m_gossipEntryMap_meta.modifier = Modifier.Optional;
                m_thisGossipEntry_meta.name = "m_thisGossipEntry";
                m_thisGossipEntry_meta.modifier = Modifier.Optional;
                m_thisMachineName_meta.name = "m_thisMachineName";
                m_thisMachineName_meta.modifier = Modifier.Optional;
                m_gossipInfoNameLower_meta.name = "m_gossipInfoNameLower";
                m_gossipInfoNameLower_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_gossipEntryMap = "m_gossipEntryMap";
            public const string s_m_thisGossipEntry = "m_thisGossipEntry";
            public const string s_m_thisMachineName = "m_thisMachineName";
            public const string s_m_gossipInfoNameLower = "m_gossipInfoNameLower";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_gossipEntryMap = 1;
            public const int m_thisGossipEntry = 2;
            public const int m_thisMachineName = 3;
            public const int m_gossipInfoNameLower = 4;
        }
    }
}
