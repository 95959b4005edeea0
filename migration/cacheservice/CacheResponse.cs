using System.Text;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Bond;
using A = migration.aggregator;
namespace migration.cacheservice
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class CacheResponse : IBondSerializable, IGenericSerializer
    {
        private ulong m_m_responseStatus;
        public ulong m_responseStatus
        {
            get
            {
                return m_m_responseStatus;
            }
            set
            {
                m_m_responseStatus = value;
            }
        }

        private global::migration.aggregator.TraceID m_m_traceId;
        public global::migration.aggregator.TraceID m_traceId
        {
            get
            {
                return m_m_traceId;
            }
            set
            {
                m_m_traceId = value;
            }
        }

        private uint m_m_packetId;
        public uint m_packetId
        {
            get
            {
                return m_m_packetId;
            }
            set
            {
                m_m_packetId = value;
            }
        }

        private string m_m_machineName;
        public string m_machineName
        {
            get
            {
                return m_m_machineName;
            }
            set
            {
                m_m_machineName = value;
            }
        }

        private uint m_m_machineIp;
        public uint m_machineIp
        {
            get
            {
                return m_m_machineIp;
            }
            set
            {
                m_m_machineIp = value;
            }
        }

        private BondBlob m_m_debugInfo;
        public BondBlob m_debugInfo
        {
            get
            {
                return m_m_debugInfo;
            }
            set
            {
                m_m_debugInfo = value;
            }
        }

        private float m_m_serverLatency;
        public float m_serverLatency
        {
            get
            {
                return m_m_serverLatency;
            }
            set
            {
                m_m_serverLatency = value;
            }
        }

        private BondBlob m_m_payload;
        public BondBlob m_payload
        {
            get
            {
                return m_m_payload;
            }
            set
            {
                m_m_payload = value;
            }
        }

        private byte m_m_compressionType;
        public byte m_compressionType
        {
            get
            {
                return m_m_compressionType;
            }
            set
            {
                m_m_compressionType = value;
            }
        }

        private ulong m_m_creationTime;
        public ulong m_creationTime
        {
            get
            {
                return m_m_creationTime;
            }
            set
            {
                m_m_creationTime = value;
            }
        }

        private ulong m_m_expirationTime;
        public ulong m_expirationTime
        {
            get
            {
                return m_m_expirationTime;
            }
            set
            {
                m_m_expirationTime = value;
            }
        }

        private BondBlob m_m_metadata;
        public BondBlob m_metadata
        {
            get
            {
                return m_m_metadata;
            }
            set
            {
                m_m_metadata = value;
            }
        }

        private ulong m_m_version;
        public ulong m_version
        {
            get
            {
                return m_m_version;
            }
            set
            {
                m_m_version = value;
            }
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_responseStatus_meta;
            public static readonly Metadata m_traceId_meta;
            public static readonly Metadata m_packetId_meta;
            public static readonly Metadata m_machineName_meta;
            public static readonly Metadata m_machineIp_meta;
            public static readonly Metadata m_debugInfo_meta;
            public static readonly Metadata m_serverLatency_meta;
            public static readonly Metadata m_payload_meta;
            public static readonly Metadata m_compressionType_meta;
            public static readonly Metadata m_creationTime_meta;
            public static readonly Metadata m_expirationTime_meta;
            public static readonly Metadata m_metadata_meta;
            public static readonly Metadata m_version_meta;

            static Schema()
            {
                meta = new Metadata();
                m_responseStatus_meta = new Metadata();
                m_traceId_meta = new Metadata();
                m_packetId_meta = new Metadata();
                m_machineName_meta = new Metadata();
                m_machineIp_meta = new Metadata();
                m_debugInfo_meta = new Metadata();
                m_serverLatency_meta = new Metadata();
                m_payload_meta = new Metadata();
                m_compressionType_meta = new Metadata();
                m_creationTime_meta = new Metadata();
                m_expirationTime_meta = new Metadata();
                m_metadata_meta = new Metadata();
                m_version_meta = new Metadata();

                var sb = new StringBuilder();

                sb.Append("CacheResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.cacheservice." + meta.name;

                m_responseStatus_meta.name = "m_responseStatus";
                m_responseStatus_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_responseStatus_meta.default_value.uint_value = (ulong)(0);
                m_traceId_meta.name = "m_traceId";
                m_traceId_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_packetId_meta.name = "m_packetId";
                m_packetId_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_packetId_meta.default_value.uint_value = (ulong)(0);
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_machineIp_meta.name = "m_machineIp";
                m_machineIp_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_machineIp_meta.default_value.uint_value = (ulong)(0);
                m_debugInfo_meta.name = "m_debugInfo";
                m_debugInfo_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_serverLatency_meta.name = "m_serverLatency";
                m_serverLatency_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_serverLatency_meta.default_value.double_value = (double)(0);
                m_payload_meta.name = "m_payload";
                m_payload_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_compressionType_meta.name = "m_compressionType";
                m_compressionType_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_compressionType_meta.default_value.uint_value = (ulong)(0);
                m_creationTime_meta.name = "m_creationTime";
                m_creationTime_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_creationTime_meta.default_value.uint_value = (ulong)(0);
                m_expirationTime_meta.name = "m_expirationTime";
                m_expirationTime_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_expirationTime_meta.default_value.uint_value = (ulong)(0);
                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_version_meta.name = "m_version";
                m_version_meta.modifier = (global::Microsoft.Bond.Modifier)(0);
                m_version_meta.default_value.uint_value = (ulong)(0);

            }
        }

        private static class __ordinals
        {
            public const int m_responseStatus= 1;
            public const int m_traceId= 2;
            public const int m_packetId= 3;
            public const int m_machineName= 4;
            public const int m_machineIp= 5;
            public const int m_debugInfo= 6;
            public const int m_serverLatency= 7;
            public const int m_payload= 8;
            public const int m_compressionType= 9;
            public const int m_creationTime= 10;
            public const int m_expirationTime= 11;
            public const int m_metadata= 12;
            public const int m_version= 13;
        }

        private static class __internal
        {
            public const string s_m_responseStatus = "m_responseStatus";
            public const string s_m_traceId = "m_traceId";
            public const string s_m_packetId = "m_packetId";
            public const string s_m_machineName = "m_machineName";
            public const string s_m_machineIp = "m_machineIp";
            public const string s_m_debugInfo = "m_debugInfo";
            public const string s_m_serverLatency = "m_serverLatency";
            public const string s_m_payload = "m_payload";
            public const string s_m_compressionType = "m_compressionType";
            public const string s_m_creationTime = "m_creationTime";
            public const string s_m_expirationTime = "m_expirationTime";
            public const string s_m_metadata = "m_metadata";
            public const string s_m_version = "m_version";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        public CacheResponse()
        {
            Reset();
        }

        private static volatile SchemaDef __schema;

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_responseStatus = ((ulong)0);
            this.m_m_traceId = new A.TraceID();
            m_m_packetId = ((uint)0);
            m_m_machineName = String.Empty;
            m_m_machineIp = ((uint)0);
            this.m_m_debugInfo = new BondBlob();
            m_m_serverLatency = ((float)0);
            this.m_m_payload = new BondBlob();
            m_m_compressionType = ((byte)0);
            m_m_creationTime = ((ulong)0);
            m_m_expirationTime = ((ulong)0);
            this.m_m_metadata = new BondBlob();
            m_m_version = ((ulong)0);
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new CacheResponse();
            CopyTo(clone);
            return clone;
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public void CopyTo(CacheResponse that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }
            that.m_responseStatus = m_responseStatus;
            that.m_traceId = (m_traceId == null) ? null : (A.TraceID)m_traceId.Clone();
            that.m_packetId = m_packetId;
            that.m_machineName = m_machineName;
            that.m_machineIp = m_machineIp;
            that.m_debugInfo = m_debugInfo.CloneData();
            that.m_serverLatency = m_serverLatency;
            that.m_payload = m_payload.CloneData();
            that.m_compressionType = m_compressionType;
            that.m_creationTime = m_creationTime;
            that.m_expirationTime = m_expirationTime;
            that.m_metadata = m_metadata.CloneData();
            that.m_version = m_version;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            var fieldReader = reader.HasCapability(Protocol.CLONEABLE) ? reader.Clone() : reader;
            bool isPartialStruct;

            Read(fieldReader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(fieldReader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected void ReadUntagged(IProtocolReader reader)
        {
            var omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_responseStatus = reader.ReadUInt64(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_traceId.Read(reader); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_packetId = reader.ReadUInt32(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_machineName = reader.ReadString(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_machineIp = reader.ReadUInt32(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_debugInfo = this.m_debugInfo.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST)); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_serverLatency = reader.ReadFloat(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_payload = this.m_payload.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST)); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_compressionType = reader.ReadUInt8(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_creationTime = reader.ReadUInt64(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_expirationTime = reader.ReadUInt64(); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_metadata = this.m_metadata.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST)); }
            if (!omittable || !reader.ReadFieldOmitted()) { this.m_version = reader.ReadUInt64(); }
            reader.ReadStructEnd();
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type;
                UInt16 id;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 1:
                    this.m_responseStatus = ReadHelper.ReadUInt64(reader, type);
                    break;

                case 2:
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    this.m_traceId.Read(reader);
                    break;

                case 3:
                    this.m_packetId = ReadHelper.ReadUInt32(reader, type);
                    break;

                case 4:
                    this.m_machineName = ReadHelper.ReadString(reader, type);
                    break;

                case 5:
                    this.m_machineIp = ReadHelper.ReadUInt32(reader, type);
                    break;

                case 6:
                    this.m_debugInfo = ReadHelper.ReadBlob(reader, type);
                    break;

                case 7:
                    this.m_serverLatency = ReadHelper.ReadFloat(reader, type);
                    break;

                case 8:
                    this.m_payload = ReadHelper.ReadBlob(reader, type);
                    break;

                case 9:
                    this.m_compressionType = ReadHelper.ReadUInt8(reader, type);
                    break;

                case 10:
                    this.m_creationTime = ReadHelper.ReadUInt64(reader, type);
                    break;

                case 11:
                    this.m_expirationTime = ReadHelper.ReadUInt64(reader, type);
                    break;

                case 12:
                    this.m_metadata = ReadHelper.ReadBlob(reader, type);
                    break;

                case 13:
                    this.m_version = ReadHelper.ReadUInt64(reader, type);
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
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            var w = isTopLevel ? writer.GetPass0Writer() : null;
            if (w != null)
            {
                WriteInternal(w, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(global::migration.cacheservice.CacheResponse)) { Write(writer, true); }

        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool allFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (allFields || !Schema.m_responseStatus_meta.default_value.Equals(m_m_responseStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_responseStatus_meta);
                writer.WriteUInt64(m_m_responseStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_responseStatus_meta);
            }
            {
                writer.WriteFieldBegin(BondDataType.BT_STRUCT, 2, Schema.m_traceId_meta);
                this.m_m_traceId.Write(writer, true);
                writer.WriteFieldEnd();
            }
            if (allFields || !Schema.m_packetId_meta.default_value.Equals(m_m_packetId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_packetId_meta);
                writer.WriteUInt32(m_m_packetId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_packetId_meta);
            }
            if (allFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
                writer.WriteString(m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_machineName_meta);
            }
            if (allFields || !Schema.m_machineIp_meta.default_value.Equals(m_m_machineIp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_machineIp_meta);
                writer.WriteUInt32(m_m_machineIp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_machineIp_meta);
            }
            var m_debugInfo_size = m_m_debugInfo.GetCount();
            if (allFields || m_debugInfo_size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_debugInfo_meta);
                writer.WriteContainerBegin(m_debugInfo_size, BondDataType.BT_INT8);
                writer.WriteBlob(m_m_debugInfo.GetData());
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_debugInfo_meta);
            }
            if (allFields || !Schema.m_serverLatency_meta.default_value.Equals(m_m_serverLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 7, Schema.m_serverLatency_meta);
                writer.WriteFloat(m_m_serverLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 7, Schema.m_serverLatency_meta);
            }
            var m_payload_size = m_m_payload.GetCount();
            if (allFields || m_payload_size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_payload_meta);
                writer.WriteContainerBegin(m_payload_size, BondDataType.BT_INT8);
                writer.WriteBlob(m_m_payload.GetData());
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_payload_meta);
            }
            if (allFields || !Schema.m_compressionType_meta.default_value.Equals(m_m_compressionType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 9, Schema.m_compressionType_meta);
                writer.WriteUInt8(m_m_compressionType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 9, Schema.m_compressionType_meta);
            }
            if (allFields || !Schema.m_creationTime_meta.default_value.Equals(m_m_creationTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 10, Schema.m_creationTime_meta);
                writer.WriteUInt64(m_m_creationTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 10, Schema.m_creationTime_meta);
            }
            if (allFields || !Schema.m_expirationTime_meta.default_value.Equals(m_m_expirationTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 11, Schema.m_expirationTime_meta);
                writer.WriteUInt64(m_m_expirationTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 11, Schema.m_expirationTime_meta);
            }
            var m_metadata_size = m_m_metadata.GetCount();
            if (allFields || m_metadata_size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 12, Schema.m_metadata_meta);
                writer.WriteContainerBegin(m_metadata_size, BondDataType.BT_INT8);
                writer.WriteBlob(m_m_metadata.GetData());
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 12, Schema.m_metadata_meta);
            }
            if (allFields || !Schema.m_version_meta.default_value.Equals(m_m_version))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 13, Schema.m_version_meta);
                writer.WriteUInt64(m_m_version);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 13, Schema.m_version_meta);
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
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 structDef = 0;
            for ( ; structDef < schema.structs.Count; ++structDef)
            {
                if (schema.structs[structDef].metadata.qualified_name == __internal.sc_structQualifiedName) {
                  return structDef;
                }
            }

            var defs = new StructDef();
            defs.metadata.name = __internal.sc_structName;
            defs.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(defs);

            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_responseStatus";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT64;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_traceId";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.type = migration.aggregator.TraceID.GetTypeDef(schema);
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_packetId";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT32;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_machineName";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_machineIp";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT32;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_debugInfo";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_INT8;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 7;
            field.metadata.name = "m_serverLatency";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = (double)(0);
            field.type.id = BondDataType.BT_FLOAT;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 8;
            field.metadata.name = "m_payload";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_INT8;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 9;
            field.metadata.name = "m_compressionType";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT8;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 10;
            field.metadata.name = "m_creationTime";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT64;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 11;
            field.metadata.name = "m_expirationTime";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT64;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 12;
            field.metadata.name = "m_metadata";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_INT8;
            defs.fields.Add(field);
            field = new FieldDef();
            field.id = 13;
            field.metadata.name = "m_version";
            field.metadata.modifier = (global::Microsoft.Bond.Modifier)(0);
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (ulong)(0);
            field.type.id = BondDataType.BT_UINT64;
            defs.fields.Add(field);

            return structDef;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as CacheResponse;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CacheResponse other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected bool MemberwiseCompareQuick(CacheResponse that)
        {
            return true
                && (this.m_m_responseStatus == that.m_m_responseStatus)
                && (this.m_m_packetId == that.m_m_packetId)
                && ((this.m_m_machineName != null) == (that.m_m_machineName != null))
                && ((this.m_m_machineName == null) || (this.m_m_machineName.Length == that.m_m_machineName.Length))
                && (this.m_m_machineIp == that.m_m_machineIp)
                && (this.m_m_debugInfo.GetCount() == that.m_m_debugInfo.GetCount())
                && (Single.IsNaN(this.m_m_serverLatency) ? Single.IsNaN(that.m_m_serverLatency) : (this.m_m_serverLatency == that.m_m_serverLatency))
                && (this.m_m_payload.GetCount() == that.m_m_payload.GetCount())
                && (this.m_m_compressionType == that.m_m_compressionType)
                && (this.m_m_creationTime == that.m_m_creationTime)
                && (this.m_m_expirationTime == that.m_m_expirationTime)
                && (this.m_m_metadata.GetCount() == that.m_m_metadata.GetCount())
                && (this.m_m_version == that.m_m_version)
                && true;
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        protected bool MemberwiseCompareDeep(CacheResponse that)
        {
            return true
                && ((this.m_m_traceId == null) || this.m_m_traceId.MemberwiseCompare(that.m_m_traceId))
                && ((this.m_m_machineName == null) || (this.m_m_machineName == that.m_m_machineName))
                && this.m_m_debugInfo.CompareData(that.m_m_debugInfo)
                && this.m_m_payload.CompareData(that.m_m_payload)
                && this.m_m_metadata.CompareData(that.m_m_metadata)
                && true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var keyValueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(keyValueFormat, "m_responseStatus", m_m_responseStatus, separator);
            sb.AppendFormat(keyValueFormat, "m_traceId", m_m_traceId, separator);
            sb.AppendFormat(keyValueFormat, "m_packetId", m_m_packetId, separator);
            sb.AppendFormat(keyValueFormat, "m_machineName", m_m_machineName, separator);
            sb.AppendFormat(keyValueFormat, "m_machineIp", m_m_machineIp, separator);
            sb.AppendFormat(keyValueFormat, "m_debugInfo", m_m_debugInfo, separator);
            sb.AppendFormat(keyValueFormat, "m_serverLatency", m_m_serverLatency, separator);
            sb.AppendFormat(keyValueFormat, "m_payload", m_m_payload, separator);
            sb.AppendFormat(keyValueFormat, "m_compressionType", m_m_compressionType, separator);
            sb.AppendFormat(keyValueFormat, "m_creationTime", m_m_creationTime, separator);
            sb.AppendFormat(keyValueFormat, "m_expirationTime", m_m_expirationTime, separator);
            sb.AppendFormat(keyValueFormat, "m_metadata", m_m_metadata, separator);
            sb.AppendFormat(keyValueFormat, "m_version", m_m_version, separator);
            return sb.ToString();
        }
    }
}
