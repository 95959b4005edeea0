#pragma warning disable 649 // Field is never assigned
#pragma warning disable 169 // Field '{field-name}' is never used.

namespace migration.aggregator
{
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankerChild : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_queryChildAddr;
        public uint m_queryChildAddr
        {
            get { return m_m_queryChildAddr; }
            set { m_m_queryChildAddr = value; }
        }

        private ushort m_m_queryChildPort;
        public ushort m_queryChildPort
        {
            get { return m_m_queryChildPort; }
            set { m_m_queryChildPort = value; }
        }

        private string m_m_machineName;
        public string m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }

        private uint m_m_serviceType;
        public uint m_serviceType
        {
            get { return m_m_serviceType; }
            set { m_m_serviceType = value; }
        }

        private uint m_m_machineStatus;
        public uint m_machineStatus
        {
            get { return m_m_machineStatus; }
            set { m_m_machineStatus = value; }
        }

        private ulong m_m_queryChildLatency;
        public ulong m_queryChildLatency
        {
            get { return m_m_queryChildLatency; }
            set { m_m_queryChildLatency = value; }
        }

        private ulong m_m_queryChildStartTime;
        public ulong m_queryChildStartTime
        {
            get { return m_m_queryChildStartTime; }
            set { m_m_queryChildStartTime = value; }
        }

        private RankerAudit m_m_queryAudit;
        public RankerAudit m_queryAudit
        {
            get { return m_m_queryAudit; }
            set { m_m_queryAudit = value; }
        }

        private Dictionary<ulong, ulong> m_m_documentStatus;
        public Dictionary<ulong, ulong> m_documentStatus
        {
            get { return m_m_documentStatus; }
            set { m_m_documentStatus = value; }
        }

        private static class __ordinals
        {
            public const int m_queryChildAddr = (int)1;
            public const int m_queryChildPort = (int)2;
            public const int m_machineName = (int)3;
            public const int m_serviceType = (int)4;
            public const int m_machineStatus = (int)5;
            public const int m_queryChildLatency = (int)6;
            public const int m_queryChildStartTime = (int)7;
            public const int m_queryAudit = (int)8;
            public const int m_documentStatus = (int)9;
        }
        private static class __internal
        {
            public const string s_m_queryChildAddr = "m_queryChildAddr";
            public const string s_m_queryChildPort = "m_queryChildPort";
            public const string s_m_machineName = "m_machineName";
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_machineStatus = "m_machineStatus";
            public const string s_m_queryChildLatency = "m_queryChildLatency";
            public const string s_m_queryChildStartTime = "m_queryChildStartTime";
            public const string s_m_queryAudit = "m_queryAudit";
            public const string s_m_documentStatus = "m_documentStatus";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerChild()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_queryChildAddr = 0;

            this.m_m_queryChildPort = 0;

            this.m_m_machineName = string.Empty;

            this.m_m_serviceType = 0;

            this.m_m_machineStatus = 0;

            this.m_m_queryChildLatency = 0;

            this.m_m_queryChildStartTime = 0;

            this.m_m_queryAudit = null;

            if (this.m_m_documentStatus == null)
            {
                this.m_m_documentStatus = new Dictionary<ulong, ulong>();
            }
            else
            {
                this.m_m_documentStatus.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            RankerChild clone = new RankerChild();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(RankerChild that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_queryChildAddr = this.m_queryChildAddr;
            that.m_queryChildPort = this.m_queryChildPort;
            that.m_machineName = this.m_machineName;
            that.m_serviceType = this.m_serviceType;
            that.m_machineStatus = this.m_machineStatus;
            that.m_queryChildLatency = this.m_queryChildLatency;
            that.m_queryChildStartTime = this.m_queryChildStartTime;
            that.m_queryAudit = this.m_queryAudit == null ? null : (RankerAudit)this.m_queryAudit.Clone();
            if (this.m_documentStatus != null)
            {
                if (that.m_documentStatus == null)
                    that.m_documentStatus = new Dictionary<ulong, ulong>();
                else
                    that.m_documentStatus.Clear();

                foreach (var item in this.m_documentStatus)
                {
                    var item_key = default(ulong);
                    var item_value = default(ulong);

                    item_key = item.Key;
                    item_value = item.Value;

                    that.m_documentStatus[item_key] = item_value;
                }
            }
            else
            {
                that.m_documentStatus = null;
            }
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
            bool fieldOmission = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_queryChildAddr = reader.ReadUInt32();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_queryChildPort = reader.ReadUInt16();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_machineName = reader.ReadString();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_serviceType = reader.ReadUInt32();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_machineStatus = reader.ReadUInt32();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_queryChildLatency = reader.ReadUInt64();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.m_queryChildStartTime = reader.ReadUInt64();
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryAudit(reader, BondDataType.BT_LIST);
            }

            if (!fieldOmission || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_documentStatus(reader, BondDataType.BT_MAP);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var fieldType = default(BondDataType);
                var fieldId = default(ushort);
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case (ushort)1:
                        this.m_queryChildAddr = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)2:
                        this.m_queryChildPort = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case (ushort)3:
                        this.m_machineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (ushort)4:
                        this.m_serviceType = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)5:
                        this.m_machineStatus = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)6:
                        this.m_queryChildLatency = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (ushort)7:
                        this.m_queryChildStartTime = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (ushort)8:
                        this.ReadField_impl_m_queryAudit(reader, fieldType);
                        break;
                    case (ushort)9:
                        this.ReadField_impl_m_documentStatus(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }



        private void ReadField_impl_m_queryAudit(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            var element_type = default(BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out element_type);
            ReadHelper.ValidateType(element_type, BondDataType.BT_STRUCT);

            if (size == 1)
            {
                if (this.m_m_queryAudit == null)
                {
                    this.m_m_queryAudit = new RankerAudit();
                }
                ReadHelper.ReadStruct(reader, this.m_m_queryAudit, element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_documentStatus(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            var key_type = default(BondDataType);
            var value_type = default(BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out key_type, out value_type);
            for (var i = 0u; i < size; i++)
            {
                var key = default(ulong);
                var value = default(ulong);
                key = ReadHelper.ReadUInt64(reader, key_type);
                value = ReadHelper.ReadUInt64(reader, value_type);
                this.m_m_documentStatus[key] = value;
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer) { this.Write(writer, true); }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer_pass0 = writer.GetPass0Writer();
                if (null != writer_pass0)
                {
                    this.WriteInternal(writer_pass0, isTopLevel);

                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if(type == typeof(RankerChild))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_queryChildAddr_meta.default_value.Equals(this.m_m_queryChildAddr))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_queryChildAddr_meta);
                writer.WriteUInt32(this.m_m_queryChildAddr);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_queryChildAddr_meta);
            }

            if (writeAllFields || !Schema.m_queryChildPort_meta.default_value.Equals(this.m_m_queryChildPort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 2, Schema.m_queryChildPort_meta);
                writer.WriteUInt16(this.m_m_queryChildPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 2, Schema.m_queryChildPort_meta);
            }

            if (writeAllFields || !Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_machineName_meta);
            }

            if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_serviceType_meta);
                writer.WriteUInt32(this.m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_serviceType_meta);
            }

            if (writeAllFields || !Schema.m_machineStatus_meta.default_value.Equals(this.m_m_machineStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_machineStatus_meta);
                writer.WriteUInt32(this.m_m_machineStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_machineStatus_meta);
            }

            if (writeAllFields || !Schema.m_queryChildLatency_meta.default_value.Equals(this.m_m_queryChildLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 6, Schema.m_queryChildLatency_meta);
                writer.WriteUInt64(this.m_m_queryChildLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 6, Schema.m_queryChildLatency_meta);
            }

            if (writeAllFields || !Schema.m_queryChildStartTime_meta.default_value.Equals(this.m_m_queryChildStartTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 7, Schema.m_queryChildStartTime_meta);
                writer.WriteUInt64(this.m_m_queryChildStartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 7, Schema.m_queryChildStartTime_meta);
            }

            uint container_element_count_m_queryAudit = (uint)(m_m_queryAudit == null ? 0 : 1);
            if (writeAllFields || container_element_count_m_queryAudit != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_queryAudit_meta);
                writer.WriteContainerBegin(container_element_count_m_queryAudit, BondDataType.BT_STRUCT);
                if (container_element_count_m_queryAudit != 0)
                {
                    this.m_m_queryAudit.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_queryAudit_meta);
            }

            uint container_element_count_m_documentStatus = (uint)m_m_documentStatus.Count;
            if (writeAllFields || container_element_count_m_documentStatus != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 9, Schema.m_documentStatus_meta);
                writer.WriteContainerBegin(container_element_count_m_documentStatus, BondDataType.BT_UINT64, BondDataType.BT_UINT64);
                foreach (var element in m_m_documentStatus)
                {
                    writer.WriteUInt64(element.Key);
                    writer.WriteUInt64(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 9, Schema.m_documentStatus_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_queryChildAddr_meta = new Metadata();
            public static readonly Metadata m_queryChildPort_meta = new Metadata();
            public static readonly Metadata m_machineName_meta = new Metadata();
            public static readonly Metadata m_serviceType_meta = new Metadata();
            public static readonly Metadata m_machineStatus_meta = new Metadata();
            public static readonly Metadata m_queryChildLatency_meta = new Metadata();
            public static readonly Metadata m_queryChildStartTime_meta = new Metadata();
            public static readonly Metadata m_queryAudit_meta = new Metadata();
            public static readonly Metadata m_documentStatus_meta = new Metadata();

            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(@"RankerChild");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;

                m_queryChildAddr_meta.name = "m_queryChildAddr";
                m_queryChildAddr_meta.modifier = Modifier.Optional;
                m_queryChildAddr_meta.default_value.uint_value = 0;

                m_queryChildPort_meta.name = "m_queryChildPort";
                m_queryChildPort_meta.modifier = Modifier.Optional;
                m_queryChildPort_meta.default_value.uint_value = 0;

                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Modifier.Optional;

                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;

                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0;

                m_queryChildLatency_meta.name = "m_queryChildLatency";
                m_queryChildLatency_meta.modifier = Modifier.Optional;
                m_queryChildLatency_meta.default_value.uint_value = 0;

                m_queryChildStartTime_meta.name = "m_queryChildStartTime";
                m_queryChildStartTime_meta.modifier = Modifier.Optional;
                m_queryChildStartTime_meta.default_value.uint_value = 0;

                m_queryAudit_meta.name = "m_queryAudit";
                m_queryAudit_meta.modifier = Modifier.Optional;

                m_documentStatus_meta.name = "m_documentStatus";
                m_documentStatus_meta.modifier = Modifier.Optional;
            }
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
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_queryChildAddr";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_queryChildPort";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_machineName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_serviceType";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_machineStatus";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_queryChildLatency";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_queryChildStartTime";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_queryAudit";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = RankerAudit.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_documentStatus";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_MAP;
            fieldDef.type.key = new TypeDef();
            fieldDef.type.element = new TypeDef();
            fieldDef.type.key.id = BondDataType.BT_UINT64;
            fieldDef.type.element.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as RankerChild;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankerChild other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerChild that)
        {
            return   1 == 1
                  && this.m_queryChildAddr == that.m_queryChildAddr
                  && this.m_queryChildPort == that.m_queryChildPort
                  && (this.m_machineName == null) == (that.m_machineName == null)
                  && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
                  && this.m_serviceType == that.m_serviceType
                  && this.m_machineStatus == that.m_machineStatus
                  && this.m_queryChildLatency == that.m_queryChildLatency
                  && this.m_queryChildStartTime == that.m_queryChildStartTime
                  && (this.m_queryAudit == null) == (that.m_queryAudit == null)
                  && (this.m_documentStatus == null) == (that.m_documentStatus == null)
                  && (this.m_documentStatus == null || this.m_documentStatus.Count == that.m_documentStatus.Count);
        }

        protected bool MemberwiseCompareDeep(RankerChild that)
        {
            var result = true;
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);

            result = result && (this.m_queryAudit == null) == (that.m_queryAudit == null);
            if (result && this.m_queryAudit != null)
            {
                result = result && (this.m_queryAudit == null || this.m_queryAudit.MemberwiseCompare(that.m_queryAudit));
            }

            if(result && this.m_documentStatus != null && this.m_documentStatus.Count != 0)
            {
                foreach (var item in this.m_documentStatus)
                {
                    var item_other = default(ulong);
                    result = result && that.m_documentStatus.TryGetValue(item.Key, out item_other);
                    if (result)
                    {
                        result = result && item_other == item.Value;
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fieldFormat, "m_queryChildAddr", this.m_queryChildAddr, separator);
            sb.AppendFormat(fieldFormat, "m_queryChildPort", this.m_queryChildPort, separator);
            sb.AppendFormat(fieldFormat, "m_machineName", this.m_machineName, separator);
            sb.AppendFormat(fieldFormat, "m_serviceType", this.m_serviceType, separator);
            sb.AppendFormat(fieldFormat, "m_machineStatus", this.m_machineStatus, separator);
            sb.AppendFormat(fieldFormat, "m_queryChildLatency", this.m_queryChildLatency, separator);
            sb.AppendFormat(fieldFormat, "m_queryChildStartTime", this.m_queryChildStartTime, separator);
            sb.AppendFormat(fieldFormat, "m_queryAudit", this.m_queryAudit, separator);
            sb.AppendFormat(fieldFormat, "m_documentStatus", this.m_documentStatus, separator);
            return sb.ToString();
        }
    }
}
