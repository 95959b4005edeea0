using System.CodeDom.Compiler;

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class RankerInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;

            public static readonly Microsoft.Bond.Metadata m_fileName_meta;

            public static readonly Microsoft.Bond.Metadata m_isProdRanker_meta;

            public static readonly Microsoft.Bond.Metadata m_usedMemory_meta;

            public static readonly Microsoft.Bond.Metadata m_lastUsedTime_meta;

            public static readonly Microsoft.Bond.Metadata m_loadTime_meta;

            public static readonly Microsoft.Bond.Metadata m_modelType_meta;

            public static readonly Microsoft.Bond.Metadata m_modelState_meta;

            public static readonly Microsoft.Bond.Metadata m_notes_meta;

            public static readonly Microsoft.Bond.Metadata m_failureInfo_meta;

            public static readonly Microsoft.Bond.Metadata m_dependencies_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_fileName_meta = new Microsoft.Bond.Metadata();
                m_isProdRanker_meta = new Microsoft.Bond.Metadata();
                m_usedMemory_meta = new Microsoft.Bond.Metadata();
                m_lastUsedTime_meta = new Microsoft.Bond.Metadata();
                m_loadTime_meta = new Microsoft.Bond.Metadata();
                m_modelType_meta = new Microsoft.Bond.Metadata();
                m_modelState_meta = new Microsoft.Bond.Metadata();
                m_notes_meta = new Microsoft.Bond.Metadata();
                m_failureInfo_meta = new Microsoft.Bond.Metadata();
                m_dependencies_meta = new Microsoft.Bond.Metadata();
                System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                stringBuilder.Append("RankerInfo");
                meta.name = stringBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_fileName_meta.name = "m_fileName";
                m_fileName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isProdRanker_meta.name = "m_isProdRanker";
                m_isProdRanker_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isProdRanker_meta.default_value.uint_value = 0uL;
                m_usedMemory_meta.name = "m_usedMemory";
                m_usedMemory_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_usedMemory_meta.default_value.uint_value = 0uL;
                m_lastUsedTime_meta.name = "m_lastUsedTime";
                m_lastUsedTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_lastUsedTime_meta.default_value.uint_value = 0uL;
                m_loadTime_meta.name = "m_loadTime";
                m_loadTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_loadTime_meta.default_value.uint_value = 0uL;
                m_modelType_meta.name = "m_modelType";
                m_modelType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_modelState_meta.name = "m_modelState";
                m_modelState_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_notes_meta.name = "m_notes";
                m_notes_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_failureInfo_meta.name = "m_failureInfo";
                m_failureInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_dependencies_meta.name = "m_dependencies";
                m_dependencies_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_fileName = "m_fileName";

            public const string s_m_isProdRanker = "m_isProdRanker";

            public const string s_m_usedMemory = "m_usedMemory";

            public const string s_m_lastUsedTime = "m_lastUsedTime";

            public const string s_m_loadTime = "m_loadTime";

            public const string s_m_modelType = "m_modelType";

            public const string s_m_modelState = "m_modelState";

            public const string s_m_notes = "m_notes";

            public const string s_m_failureInfo = "m_failureInfo";

            public const string s_m_dependencies = "m_dependencies";

            public static readonly string sc_structName = migration.aggregator.RankerInfo.Schema.meta.name;

            public static readonly string sc_structQualifiedName = migration.aggregator.RankerInfo.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_fileName = 1;

            public const int m_isProdRanker = 2;

            public const int m_usedMemory = 3;

            public const int m_lastUsedTime = 4;

            public const int m_loadTime = 5;

            public const int m_modelType = 6;

            public const int m_modelState = 7;

            public const int m_notes = 8;

            public const int m_failureInfo = 9;

            public const int m_dependencies = 10;
        }

        private string m_m_fileName;

        private bool m_m_isProdRanker;

        private uint m_m_usedMemory;

        private ulong m_m_lastUsedTime;

        private ulong m_m_loadTime;

        private string m_m_modelType;

        private string m_m_modelState;

        private string m_m_notes;

        private string m_m_failureInfo;

        private System.Collections.Generic.List<string> m_m_dependencies;

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public string m_fileName
        {
            get
            {
                return m_m_fileName;
            }
            set
            {
                m_m_fileName = value;
            }
        }

        public bool m_isProdRanker
        {
            get
            {
                return m_m_isProdRanker;
            }
            set
            {
                m_m_isProdRanker = value;
            }
        }

        public uint m_usedMemory
        {
            get
            {
                return m_m_usedMemory;
            }
            set
            {
                m_m_usedMemory = value;
            }
        }

        public ulong m_lastUsedTime
        {
            get
            {
                return m_m_lastUsedTime;
            }
            set
            {
                m_m_lastUsedTime = value;
            }
        }

        public ulong m_loadTime
        {
            get
            {
                return m_m_loadTime;
            }
            set
            {
                m_m_loadTime = value;
            }
        }

        public string m_modelType
        {
            get
            {
                return m_m_modelType;
            }
            set
            {
                m_m_modelType = value;
            }
        }

        public string m_modelState
        {
            get
            {
                return m_m_modelState;
            }
            set
            {
                m_m_modelState = value;
            }
        }

        public string m_notes
        {
            get
            {
                return m_m_notes;
            }
            set
            {
                m_m_notes = value;
            }
        }

        public string m_failureInfo
        {
            get
            {
                return m_m_failureInfo;
            }
            set
            {
                m_m_failureInfo = value;
            }
        }

        public System.Collections.Generic.List<string> m_dependencies
        {
            get
            {
                return m_m_dependencies;
            }
            set
            {
                m_m_dependencies = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return migration.aggregator.RankerInfo.__internal.sc_structQualifiedName;
        }

        public RankerInfo()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(
                migration.aggregator.RankerInfo.__internal.sc_structName,
                migration.aggregator.RankerInfo.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_fileName = string.Empty;
            m_m_isProdRanker = false;
            m_m_usedMemory = 0u;
            m_m_lastUsedTime = 0uL;
            m_m_loadTime = 0uL;
            m_m_modelType = string.Empty;
            m_m_modelState = string.Empty;
            m_m_notes = string.Empty;
            m_m_failureInfo = string.Empty;
            if (m_m_dependencies == null)
            {
                m_m_dependencies = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_dependencies.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            migration.aggregator.RankerInfo o = new migration.aggregator.RankerInfo();
            CopyTo(o);
            return o;
        }

        public void CopyTo(migration.aggregator.RankerInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_fileName = m_fileName;
            that.m_isProdRanker = m_isProdRanker;
            that.m_usedMemory = m_usedMemory;
            that.m_lastUsedTime = m_lastUsedTime;
            that.m_loadTime = m_loadTime;
            that.m_modelType = m_modelType;
            that.m_modelState = m_modelState;
            that.m_notes = m_notes;
            that.m_failureInfo = m_failureInfo;
            if (m_dependencies != null)
            {
                if (that.m_dependencies == null)
                {
                    that.m_dependencies = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_dependencies.Clear();
                }

                foreach (string current in m_dependencies)
                {
                    string item = null;
                    item = current;
                    that.m_dependencies.Add(item);
                }
            }
            else
            {
                that.m_dependencies = null;
            }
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
            bool flag;
            Read(reader, out flag);
            if (flag)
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
                m_fileName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_isProdRanker = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_usedMemory = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_lastUsedTime = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_loadTime = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_modelType = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_modelState = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_notes = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_failureInfo = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_dependencies(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out bondDataType, out id);
                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 1:
                        m_fileName = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 2:
                        m_isProdRanker = Microsoft.Bond.ReadHelper.ReadBool(reader, bondDataType);
                        break;
                    case 3:
                        m_usedMemory = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondDataType);
                        break;
                    case 4:
                        m_lastUsedTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondDataType);
                        break;
                    case 5:
                        m_loadTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondDataType);
                        break;
                    case 6:
                        m_modelType = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 7:
                        m_modelState = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 8:
                        m_notes = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 9:
                        m_failureInfo = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 10:
                        ReadField_impl_m_dependencies(reader, bondDataType);
                        break;
                    default:
                        reader.Skip(bondDataType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_dependencies(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType bondDataType;
            uint num;
            reader.ReadContainerBegin(out num, out bondDataType);
            if ((ulong)m_m_dependencies.Capacity < (ulong)((long)num))
            {
                m_m_dependencies.Capacity = (int)num;
            }
            for (uint num2 = 0u; num2 < num; num2 += 1u)
            {
                string item = null;
                item = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                m_m_dependencies.Add(item);
            }
            reader.ReadContainerEnd();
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
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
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
            if (type == typeof(migration.aggregator.RankerInfo))
            {
                Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool mayOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(migration.aggregator.RankerInfo.Schema.meta, !isTopLevel, true);
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_fileName_meta.default_value.Equals(m_m_fileName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, migration.aggregator.RankerInfo.Schema.m_fileName_meta);
                writer.WriteString(m_m_fileName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, migration.aggregator.RankerInfo.Schema.m_fileName_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_isProdRanker_meta.default_value.Equals(m_m_isProdRanker))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 2, migration.aggregator.RankerInfo.Schema.m_isProdRanker_meta);
                writer.WriteBool(m_m_isProdRanker);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 2, migration.aggregator.RankerInfo.Schema.m_isProdRanker_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_usedMemory_meta.default_value.Equals(m_m_usedMemory))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 3, migration.aggregator.RankerInfo.Schema.m_usedMemory_meta);
                writer.WriteUInt32(m_m_usedMemory);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 3, migration.aggregator.RankerInfo.Schema.m_usedMemory_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_lastUsedTime_meta.default_value.Equals(m_m_lastUsedTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 4, migration.aggregator.RankerInfo.Schema.m_lastUsedTime_meta);
                writer.WriteUInt64(m_m_lastUsedTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 4, migration.aggregator.RankerInfo.Schema.m_lastUsedTime_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_loadTime_meta.default_value.Equals(m_m_loadTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, migration.aggregator.RankerInfo.Schema.m_loadTime_meta);
                writer.WriteUInt64(m_m_loadTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, migration.aggregator.RankerInfo.Schema.m_loadTime_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_modelType_meta.default_value.Equals(m_m_modelType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, migration.aggregator.RankerInfo.Schema.m_modelType_meta);
                writer.WriteString(m_m_modelType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, migration.aggregator.RankerInfo.Schema.m_modelType_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_modelState_meta.default_value.Equals(m_m_modelState))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 7, migration.aggregator.RankerInfo.Schema.m_modelState_meta);
                writer.WriteString(m_m_modelState);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 7, migration.aggregator.RankerInfo.Schema.m_modelState_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_notes_meta.default_value.Equals(m_m_notes))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, migration.aggregator.RankerInfo.Schema.m_notes_meta);
                writer.WriteString(m_m_notes);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, migration.aggregator.RankerInfo.Schema.m_notes_meta);
            }
            if (mayOmitFields == false || !migration.aggregator.RankerInfo.Schema.m_failureInfo_meta.default_value.Equals(m_m_failureInfo))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 9, migration.aggregator.RankerInfo.Schema.m_failureInfo_meta);
                writer.WriteString(m_m_failureInfo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 9, migration.aggregator.RankerInfo.Schema.m_failureInfo_meta);
            }
            uint num = (uint)m_m_dependencies.Count;
            if (mayOmitFields == false || num != 0u)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, migration.aggregator.RankerInfo.Schema.m_dependencies_meta);
                writer.WriteContainerBegin(num, Microsoft.Bond.BondDataType.BT_STRING);
                for (int i = 0; (long)i < (long)num; i++)
                {
                    writer.WriteString(m_m_dependencies[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, migration.aggregator.RankerInfo.Schema.m_dependencies_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return migration.aggregator.RankerInfo.GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (migration.aggregator.RankerInfo.__schema == null)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = migration.aggregator.RankerInfo.GetTypeDef(schemaDef);
                migration.aggregator.RankerInfo.__schema = schemaDef;
            }
            return migration.aggregator.RankerInfo.__schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = migration.aggregator.RankerInfo.GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort num = 0;
            while ((int)num < schema.structs.Count)
            {
                if (schema.structs[(int)num].metadata.qualified_name == migration.aggregator.RankerInfo.__internal.sc_structQualifiedName)
                {
                    return num;
                }
                num += 1;
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = migration.aggregator.RankerInfo.__internal.sc_structName;
            structDef.metadata.qualified_name = migration.aggregator.RankerInfo.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_fileName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_isProdRanker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0uL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_usedMemory";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0uL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_lastUsedTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0uL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_loadTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0uL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_modelType";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_modelState";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_notes";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_failureInfo";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_dependencies";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            return num;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            migration.aggregator.RankerInfo that = obj as migration.aggregator.RankerInfo;
            return !(that == null) && MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.aggregator.RankerInfo other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.aggregator.RankerInfo that)
        {
            return 1 != 0
                && (m_fileName == null) == (that.m_fileName == null)
                && (m_fileName == null || m_fileName.Length == that.m_fileName.Length)
                && m_isProdRanker == that.m_isProdRanker
                && m_usedMemory == that.m_usedMemory
                && m_lastUsedTime == that.m_lastUsedTime
                && m_loadTime == that.m_loadTime
                && (m_modelType == null) == (that.m_modelType == null)
                && (m_modelType == null || m_modelType.Length == that.m_modelType.Length)
                && (m_modelState == null) == (that.m_modelState == null)
                && (m_modelState == null || m_modelState.Length == that.m_modelState.Length)
                && (m_notes == null) == (that.m_notes == null)
                && (m_notes == null || m_notes.Length == that.m_notes.Length)
                && (m_failureInfo == null) == (that.m_failureInfo == null)
                && (m_failureInfo == null || m_failureInfo.Length == that.m_failureInfo.Length)
                && (m_dependencies == null) == (that.m_dependencies == null)
                && (m_dependencies == null || m_dependencies.Count == that.m_dependencies.Count);
        }

        protected bool MemberwiseCompareDeep(migration.aggregator.RankerInfo that)
        {
            bool flag = true;
            flag = (flag && (m_fileName == null || m_fileName == that.m_fileName));
            flag = (flag && (m_modelType == null || m_modelType == that.m_modelType));
            flag = (flag && (m_modelState == null || m_modelState == that.m_modelState));
            flag = (flag && (m_notes == null || m_notes == that.m_notes));
            flag = (flag && (m_failureInfo == null || m_failureInfo == that.m_failureInfo));
            if (flag && m_dependencies != null && m_dependencies.Count != 0)
            {
                System.Collections.Generic.List<string>.Enumerator enumerator = m_dependencies.GetEnumerator();
                System.Collections.Generic.List<string>.Enumerator enumerator2 = that.m_dependencies.GetEnumerator();
                while (enumerator.MoveNext() && enumerator2.MoveNext())
                {
                    flag = (flag && (enumerator.Current == null) == (enumerator2.Current == null));
                    flag = (flag && (enumerator.Current == null || enumerator.Current.Length == enumerator2.Current.Length));
                    flag = (flag && (enumerator.Current == null || enumerator.Current == enumerator2.Current));
                    if (!flag)
                    {
                        break;
                    }
                }
            }
            return flag;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, migration.aggregator.RankerInfo.__internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            stringBuilder.AppendFormat(format, "m_fileName", m_fileName, separator);
            stringBuilder.AppendFormat(format, "m_isProdRanker", m_isProdRanker, separator);
            stringBuilder.AppendFormat(format, "m_usedMemory", m_usedMemory, separator);
            stringBuilder.AppendFormat(format, "m_lastUsedTime", m_lastUsedTime, separator);
            stringBuilder.AppendFormat(format, "m_loadTime", m_loadTime, separator);
            stringBuilder.AppendFormat(format, "m_modelType", m_modelType, separator);
            stringBuilder.AppendFormat(format, "m_modelState", m_modelState, separator);
            stringBuilder.AppendFormat(format, "m_notes", m_notes, separator);
            stringBuilder.AppendFormat(format, "m_failureInfo", m_failureInfo, separator);
            stringBuilder.AppendFormat(format, "m_dependencies", DumpList(m_dependencies), separator);
            return stringBuilder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            bool flag = true;
            foreach (T_DumpList_Type current in list)
            {
                if (!flag)
                {
                    stringBuilder.Append(';');
                }
                stringBuilder.Append(current.ToString());
                flag = false;
            }
            return stringBuilder.ToString();
        }
    }
}
