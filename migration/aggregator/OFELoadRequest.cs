namespace migration.aggregator
{
    using System.CodeDom.Compiler;
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;
    
    [GeneratedCodeAttribute("bondc.exe", null)]
    public class OFELoadRequest : IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_queryID_meta;
            public static readonly Metadata m_resultCount_meta;
            public static readonly Metadata m_instantSave_meta;
            public static readonly Metadata m_xOfeVersionTag_meta;
            public static readonly Metadata m_instantSaveToSecondLogger_meta;
            static Schema()
            {
                meta = new Metadata();
                m_queryID_meta = new Metadata();
                m_resultCount_meta = new Metadata();
                m_instantSave_meta = new Metadata();
                m_xOfeVersionTag_meta = new Metadata();
                m_instantSaveToSecondLogger_meta = new Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append(@"OFELoadRequest");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                m_queryID_meta.name = @"m_queryID";
                m_queryID_meta.modifier = Modifier.Optional;
                m_queryID_meta.default_value.uint_value = 0;
                m_resultCount_meta.name = @"m_resultCount";
                m_resultCount_meta.modifier = Modifier.Optional;
                m_resultCount_meta.default_value.uint_value = 0;
                m_instantSave_meta.name = @"m_instantSave";
                m_instantSave_meta.modifier = Modifier.Optional;
                m_instantSave_meta.default_value.uint_value = 0;
                m_xOfeVersionTag_meta.name = @"m_xOfeVersionTag";
                m_xOfeVersionTag_meta.modifier = Modifier.Optional;
                m_xOfeVersionTag_meta.default_value.uint_value = 0;
                m_instantSaveToSecondLogger_meta.name = @"m_instantSaveToSecondLogger";
                m_instantSaveToSecondLogger_meta.modifier = Modifier.Optional;
                m_instantSaveToSecondLogger_meta.default_value.uint_value = 0;
            }
        }
        
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_queryID = "m_queryID";
            public const string s_m_resultCount = "m_resultCount";
            public const string s_m_instantSave = "m_instantSave";
            public const string s_m_xOfeVersionTag = "m_xOfeVersionTag";
            public const string s_m_instantSaveToSecondLogger = "m_instantSaveToSecondLogger";
        }
        
        private static class __ordinals
        {
            public const int m_queryID = 1;
            public const int m_resultCount = 2;
            public const int m_instantSave = 3;
            public const int m_xOfeVersionTag = 4;
            public const int m_instantSaveToSecondLogger = 5;
        }
        
        private ulong m_m_queryID;
        private uint m_m_resultCount;
        private bool m_m_instantSave;
        private uint m_m_xOfeVersionTag;
        private bool m_m_instantSaveToSecondLogger;
        
        public ulong m_queryID
        {
            get { return m_m_queryID; }
            set { m_m_queryID = value; }
        }
        
        public uint m_resultCount
        {
            get { return m_m_resultCount; }
            set { m_m_resultCount = value; }
        }
        
        public bool m_instantSave
        {
            get { return m_m_instantSave; }
            set { m_m_instantSave = value; }
        }
        
        public uint m_xOfeVersionTag
        {
            get { return m_m_xOfeVersionTag; }
            set { m_m_xOfeVersionTag = value; }
        }
        
        public bool m_instantSaveToSecondLogger
        {
            get { return m_m_instantSaveToSecondLogger; }
            set { m_m_instantSaveToSecondLogger = value; }
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public OFELoadRequest()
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
            m_m_queryID = 0;
            m_m_resultCount = 0;
            m_m_instantSave = false;
            m_m_xOfeVersionTag = 0;
            m_m_instantSaveToSecondLogger = false;
        }
        
        public virtual IBondSerializable Clone()
        {
            var result = new OFELoadRequest();
            CopyTo(result);
            return result;
        }
        
        public void CopyTo(OFELoadRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_queryID = m_queryID;
            that.m_resultCount = m_resultCount;
            that.m_instantSave = m_instantSave;
            that.m_xOfeVersionTag = m_xOfeVersionTag;
            that.m_instantSaveToSecondLogger = m_instantSaveToSecondLogger;
        }
        
        
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(
                input,
                this);
        }
        
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(
                input,
                schema as SchemaDef,
                this);
        }
        
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Protocol.CLONEABLE))
                reader = reader.Clone();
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
                m_queryID = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_resultCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_instantSave = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_xOfeVersionTag = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_instantSaveToSecondLogger = reader.ReadBool();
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
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if ((type == BondDataType.BT_STOP) || (type == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 1:
                        m_queryID = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 2:
                        m_resultCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        m_instantSave = ReadHelper.ReadBool(reader, type);
                        break;
                    case 4:
                        m_xOfeVersionTag = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 5:
                        m_instantSaveToSecondLogger = ReadHelper.ReadBool(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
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
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(OFELoadRequest))
                Write(writer, true);
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(
                Schema.meta,
                !isTopLevel,
                true);
            if (writeAllFields || !Schema.m_queryID_meta.default_value.Equals(m_m_queryID))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_UINT64,
                    1,
                    Schema.m_queryID_meta);
                writer.WriteUInt64(m_m_queryID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_UINT64,
                    1,
                    Schema.m_queryID_meta);
            }
            if (writeAllFields || !Schema.m_resultCount_meta.default_value.Equals(m_m_resultCount))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_UINT32,
                    2,
                    Schema.m_resultCount_meta);
                writer.WriteUInt32(m_m_resultCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_UINT32,
                    2,
                    Schema.m_resultCount_meta);
            }
            if (writeAllFields || !Schema.m_instantSave_meta.default_value.Equals(m_m_instantSave))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_BOOL,
                    3,
                    Schema.m_instantSave_meta);
                writer.WriteBool(m_m_instantSave);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_BOOL,
                    3,
                    Schema.m_instantSave_meta);
            }
            if (writeAllFields || !Schema.m_xOfeVersionTag_meta.default_value.Equals(m_m_xOfeVersionTag))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_UINT32,
                    4,
                    Schema.m_xOfeVersionTag_meta);
                writer.WriteUInt32(m_m_xOfeVersionTag);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_UINT32,
                    4,
                    Schema.m_xOfeVersionTag_meta);
            }
            if (writeAllFields || !Schema.m_instantSaveToSecondLogger_meta.default_value.Equals(m_m_instantSaveToSecondLogger))
            {
                writer.WriteFieldBegin(
                    BondDataType.BT_BOOL,
                    5,
                    Schema.m_instantSaveToSecondLogger_meta);
                writer.WriteBool(m_m_instantSaveToSecondLogger);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(
                    BondDataType.BT_BOOL,
                    5,
                    Schema.m_instantSaveToSecondLogger_meta);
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
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }
            
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_queryID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_resultCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_instantSave";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_xOfeVersionTag";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_instantSaveToSecondLogger";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            
            return (ushort)(schema.structs.Count - 1);
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            OFELoadRequest that = obj as OFELoadRequest;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }
        
        public bool MemberwiseCompare(OFELoadRequest other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }
        
        
        protected bool MemberwiseCompareQuick(OFELoadRequest that)
        {
            return true
                && (m_queryID == that.m_queryID)
                && (m_resultCount == that.m_resultCount)
                && (m_instantSave == that.m_instantSave)
                && (m_xOfeVersionTag == that.m_xOfeVersionTag)
                && (m_instantSaveToSecondLogger == that.m_instantSaveToSecondLogger);
        }
        
        protected bool MemberwiseCompareDeep(OFELoadRequest that)
        {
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
            string fmt = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, "m_queryID", m_m_queryID, separator);
            sb.AppendFormat(fmt, "m_resultCount", m_m_resultCount, separator);
            sb.AppendFormat(fmt, "m_instantSave", m_m_instantSave, separator);
            sb.AppendFormat(fmt, "m_xOfeVersionTag", m_m_xOfeVersionTag, separator);
            sb.AppendFormat(fmt, "m_instantSaveToSecondLogger", m_m_instantSaveToSecondLogger, separator);
            return sb.ToString();
        }
        
        private static volatile SchemaDef __schema;
    }
}
