using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Microsoft.Bond;
namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ContextChild : IBondSerializable, IGenericSerializer
    {

        public uint m_queryChildAddr
        {
            get { return this.m_m_queryChildAddr; }
            set { this.m_m_queryChildAddr = value; }
        }
        public ushort m_queryChildPort
        {
            get { return this.m_m_queryChildPort; }
            set { this.m_m_queryChildPort = value; }
        }
        public string m_machineName
        {
            get { return this.m_m_machineName; }
            set { this.m_m_machineName = value; }
        }
        public uint m_serviceType
        {
            get { return this.m_m_serviceType; }
            set { this.m_m_serviceType = value; }
        }
        public uint m_machineStatus
        {
            get { return this.m_m_machineStatus; }
            set { this.m_m_machineStatus = value; }
        }
        public ulong m_queryChildLatency
        {
            get { return this.m_m_queryChildLatency; }
            set { this.m_m_queryChildLatency = value; }
        }
        public ulong m_queryChildStartTime
        {
            get { return this.m_m_queryChildStartTime; }
            set { this.m_m_queryChildStartTime = value; }
        }
        public ContextAudit m_queryAudit
        {
            get { return this.m_m_queryAudit; }
            set { this.m_m_queryAudit = value; }
        }
        public List<CDCaptionStatistics> m_CDCaptionArray
        {
            get { return this.m_m_CDCaptionArray; }
            set { this.m_m_CDCaptionArray = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ContextChild()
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

        private void ResetImpl(String name, String qualifiedName)
        {
            this.m_m_queryChildAddr = 0;
            this.m_m_queryChildPort = 0;
            this.m_m_machineName = string.Empty;
            this.m_m_serviceType = 0;
            this.m_m_machineStatus = 0;
            this.m_m_queryChildLatency = 0;
            this.m_m_queryChildStartTime = 0;
            this.m_m_queryAudit = null;
            if (this.m_m_CDCaptionArray == null)
                this.m_m_CDCaptionArray = new List<CDCaptionStatistics>();
            else
                this.m_m_CDCaptionArray.Clear();

        }

        public virtual IBondSerializable Clone()
        {
            ContextChild clone = new ContextChild();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(ContextChild that)
        {
            if (that == null) throw new ArgumentNullException("that");
            that.m_queryChildAddr = this.m_queryChildAddr;
            that.m_queryChildPort = this.m_queryChildPort;
            that.m_machineName = this.m_machineName;
            that.m_serviceType = this.m_serviceType;
            that.m_machineStatus = this.m_machineStatus;
            that.m_queryChildLatency = this.m_queryChildLatency;
            that.m_queryChildStartTime = this.m_queryChildStartTime;
            that.m_queryAudit = this.m_queryAudit == null ? null : (ContextAudit)this.m_queryAudit.Clone();
            if (this.m_CDCaptionArray != null)
            {
                if (that.m_CDCaptionArray == null)
                {
                    that.m_CDCaptionArray = new List<CDCaptionStatistics>();
                }
                else
                {
                    that.m_CDCaptionArray.Clear();
                }
                foreach (CDCaptionStatistics elem in this.m_CDCaptionArray)
                {
                    CDCaptionStatistics copy = null;
                    copy = elem == null ? null : (CDCaptionStatistics)elem.Clone();
                    that.m_CDCaptionArray.Add(copy);
                }
            }
            else
            {
                that.m_CDCaptionArray = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryChildAddr = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryChildPort = reader.ReadUInt16();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_machineName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_serviceType = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_machineStatus = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryChildLatency = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryChildStartTime = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryAudit(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_CDCaptionArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            for (; ; )
            {
                var type = BondDataType.BT_STOP;
                ushort id = unchecked((ushort)-1);
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case __ordinals.m_queryChildAddr:
                        this.m_queryChildAddr = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_queryChildPort:
                        this.m_queryChildPort = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case __ordinals.m_machineName:
                        this.m_machineName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_serviceType:
                        this.m_serviceType = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_machineStatus:
                        this.m_machineStatus = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_queryChildLatency:
                        this.m_queryChildLatency = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryChildStartTime:
                        this.m_queryChildStartTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryAudit:
                        this.ReadField_impl_m_queryAudit(reader, type);
                        break;
                    case __ordinals.m_CDCaptionArray:
                        this.ReadField_impl_m_CDCaptionArray(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_queryAudit(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out containerType);
            ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);
            if (containerSize == 1)
            {
                if (this.m_m_queryAudit == null)
                    this.m_m_queryAudit = new ContextAudit();
                ReadHelper.ReadStruct(reader, m_m_queryAudit, containerType);
            }
            else if (containerSize != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_CDCaptionArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType containerType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out containerType);
            ReadHelper.ValidateType(containerType, BondDataType.BT_STRUCT);
            if (this.m_m_CDCaptionArray.Capacity < containerSize)
            {
                this.m_m_CDCaptionArray.Capacity = (int)containerSize;
            }
            for (uint i = 0; i < containerSize; i++)
            {
                CDCaptionStatistics elem = new CDCaptionStatistics();
                ReadHelper.ReadStruct(reader, elem, containerType);
                this.m_m_CDCaptionArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);

        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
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
            if (type == typeof(ContextChild))
                Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            uint captionCount;
            int hasAudit;
            bool writeAll = !writer.MayOmitFields;
            writer.WriteStructBegin(ContextChild.Schema.meta, !isTopLevel, true);
            if (writeAll || !ContextChild.Schema.m_queryChildAddr_meta.default_value.Equals(this.m_m_queryChildAddr))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, ContextChild.Schema.m_queryChildAddr_meta);
                writer.WriteUInt32(this.m_m_queryChildAddr);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, ContextChild.Schema.m_queryChildAddr_meta);
            }
            if (writeAll || !ContextChild.Schema.m_queryChildPort_meta.default_value.Equals(this.m_m_queryChildPort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 2, ContextChild.Schema.m_queryChildPort_meta);
                writer.WriteUInt16(this.m_m_queryChildPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 2, ContextChild.Schema.m_queryChildPort_meta);
            }
            if (writeAll || !ContextChild.Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, ContextChild.Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, ContextChild.Schema.m_machineName_meta);
            }
            if (writeAll || !ContextChild.Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, ContextChild.Schema.m_serviceType_meta);
                writer.WriteUInt32(this.m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, ContextChild.Schema.m_serviceType_meta);
            }
            if (writeAll || !ContextChild.Schema.m_machineStatus_meta.default_value.Equals(this.m_m_machineStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, ContextChild.Schema.m_machineStatus_meta);
                writer.WriteUInt32(this.m_m_machineStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, ContextChild.Schema.m_machineStatus_meta);
            }
            if (writeAll || !ContextChild.Schema.m_queryChildLatency_meta.default_value.Equals(this.m_m_queryChildLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 6, ContextChild.Schema.m_queryChildLatency_meta);
                writer.WriteUInt64(this.m_m_queryChildLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 6, ContextChild.Schema.m_queryChildLatency_meta);
            }
            if (writeAll || !ContextChild.Schema.m_queryChildStartTime_meta.default_value.Equals(this.m_m_queryChildStartTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 7, ContextChild.Schema.m_queryChildStartTime_meta);
                writer.WriteUInt64(this.m_m_queryChildStartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 7, ContextChild.Schema.m_queryChildStartTime_meta);
            }
            if (m_m_queryAudit == null)
            {
                hasAudit = 0;
            }
            else
            {
                hasAudit = 1;
            }
            uint auditCount = (uint)hasAudit;
            if (writeAll || auditCount != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, ContextChild.Schema.m_queryAudit_meta);
                writer.WriteContainerBegin(auditCount, BondDataType.BT_STRUCT);
                if (auditCount != 0)
                {
                    this.m_m_queryAudit.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, ContextChild.Schema.m_queryAudit_meta);
            }
            captionCount = (uint)this.m_m_CDCaptionArray.Count;
            if (writeAll || captionCount != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 9, ContextChild.Schema.m_CDCaptionArray_meta);
                writer.WriteContainerBegin(captionCount, BondDataType.BT_STRUCT);
                for (int i = 0; i < captionCount; i++)
                {
                    this.m_m_CDCaptionArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 9, ContextChild.Schema.m_CDCaptionArray_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return ContextChild.GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (ContextChild.__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = ContextChild.GetTypeDef(schema);
                ContextChild.__schema = schema;
            }
            return ContextChild.__schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = ContextChild.GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i += 1)
            {
                if (schema.structs[i].metadata.qualified_name == ContextChild.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            StructDef structDef = new StructDef();
            structDef.metadata.name = ContextChild.__internal.sc_structName;
            structDef.metadata.qualified_name = ContextChild.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef fieldDef;
            fieldDef = new FieldDef();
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
            fieldDef.type.element = ContextAudit.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_CDCaptionArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = CDCaptionStatistics.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return i;
        }

        private static class Schema
        {
            public static readonly Metadata meta;

            public static readonly Metadata m_queryChildAddr_meta;

            public static readonly Metadata m_queryChildPort_meta;

            public static readonly Metadata m_machineName_meta;

            public static readonly Metadata m_serviceType_meta;

            public static readonly Metadata m_machineStatus_meta;

            public static readonly Metadata m_queryChildLatency_meta;

            public static readonly Metadata m_queryChildStartTime_meta;

            public static readonly Metadata m_queryAudit_meta;

            public static readonly Metadata m_CDCaptionArray_meta;


            static Schema()
            {
                ContextChild.Schema.meta = new Metadata();
                ContextChild.Schema.m_queryChildAddr_meta = new Metadata();
                ContextChild.Schema.m_queryChildPort_meta = new Metadata();
                ContextChild.Schema.m_machineName_meta = new Metadata();
                ContextChild.Schema.m_serviceType_meta = new Metadata();
                ContextChild.Schema.m_machineStatus_meta = new Metadata();
                ContextChild.Schema.m_queryChildLatency_meta = new Metadata();
                ContextChild.Schema.m_queryChildStartTime_meta = new Metadata();
                ContextChild.Schema.m_queryAudit_meta = new Metadata();
                ContextChild.Schema.m_CDCaptionArray_meta = new Metadata();
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("ContextChild");
                ContextChild.Schema.meta.name = stringBuilder.ToString();
                ContextChild.Schema.meta.qualified_name = "migration.aggregator." + ContextChild.Schema.meta.name;

                ContextChild.Schema.m_queryChildAddr_meta.name = "m_queryChildAddr";
                ContextChild.Schema.m_queryChildAddr_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_queryChildAddr_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_queryChildPort_meta.name = "m_queryChildPort";
                ContextChild.Schema.m_queryChildPort_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_queryChildPort_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_machineName_meta.name = "m_machineName";
                ContextChild.Schema.m_machineName_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_serviceType_meta.name = "m_serviceType";
                ContextChild.Schema.m_serviceType_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_serviceType_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_machineStatus_meta.name = "m_machineStatus";
                ContextChild.Schema.m_machineStatus_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_machineStatus_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_queryChildLatency_meta.name = "m_queryChildLatency";
                ContextChild.Schema.m_queryChildLatency_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_queryChildLatency_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_queryChildStartTime_meta.name = "m_queryChildStartTime";
                ContextChild.Schema.m_queryChildStartTime_meta.modifier = Modifier.Optional;
                ContextChild.Schema.m_queryChildStartTime_meta.default_value.uint_value = 0;
                ContextChild.Schema.m_queryAudit_meta.name = "m_queryAudit";
                ContextChild.Schema.m_queryAudit_meta.modifier = Modifier.Optional;

                ContextChild.Schema.m_CDCaptionArray_meta.name = "m_CDCaptionArray";
                ContextChild.Schema.m_CDCaptionArray_meta.modifier = Modifier.Optional;
            }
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

            public const string s_m_CDCaptionArray = "m_CDCaptionArray";

            public static readonly string sc_structName = ContextChild.Schema.meta.name;

            public static readonly string sc_structQualifiedName = ContextChild.Schema.meta.qualified_name;

        }
        private static class __ordinals
        {
            public const int m_queryChildAddr = 1;

            public const int m_queryChildPort = 2;

            public const int m_machineName = 3;

            public const int m_serviceType = 4;

            public const int m_machineStatus = 5;

            public const int m_queryChildLatency = 6;

            public const int m_queryChildStartTime = 7;

            public const int m_queryAudit = 8;

            public const int m_CDCaptionArray = 9;

        }
        private uint m_m_queryChildAddr;
        private ushort m_m_queryChildPort;
        private string m_m_machineName;
        private uint m_m_serviceType;
        private uint m_m_machineStatus;
        private ulong m_m_queryChildLatency;
        private ulong m_m_queryChildStartTime;
        private ContextAudit m_m_queryAudit;
        private List<CDCaptionStatistics> m_m_CDCaptionArray;

        private static volatile SchemaDef __schema;

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
                return false;
            ContextChild that = obj as ContextChild;
            if (that == null)
                return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(ContextChild other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ContextChild that)
        {
            return
                    true
                    && this.m_queryChildAddr == that.m_queryChildAddr
                    && this.m_queryChildPort == that.m_queryChildPort
                    && (this.m_machineName == null) == (that.m_machineName == null)
                    && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
                    && this.m_serviceType == that.m_serviceType
                    && this.m_machineStatus == that.m_machineStatus
                    && this.m_queryChildLatency == that.m_queryChildLatency
                    && this.m_queryChildStartTime == that.m_queryChildStartTime
                    && (this.m_queryAudit == null) == (that.m_queryAudit == null)
                    && (this.m_CDCaptionArray == null) == (that.m_CDCaptionArray == null)
                    && (this.m_CDCaptionArray == null || this.m_CDCaptionArray.Count == that.m_CDCaptionArray.Count)
                    ;
        }

        protected bool MemberwiseCompareDeep(ContextChild that)
        {
            bool result = true;
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);
            result = result && (this.m_queryAudit == null) == (that.m_queryAudit == null);
            if (result && this.m_queryAudit != null)
            {
                result =
                    result
                    && (this.m_queryAudit == null || this.m_queryAudit.MemberwiseCompare(that.m_queryAudit))
                    ;
            }
            if (result && this.m_CDCaptionArray != null && this.m_CDCaptionArray.Count != 0)
            {
                List<CDCaptionStatistics>.Enumerator e1 = this.m_CDCaptionArray.GetEnumerator();
                List<CDCaptionStatistics>.Enumerator e2 = that.m_CDCaptionArray.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result =
                    result
                    && (e1.Current == null) == (e2.Current == null)
                    && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current))
                    ;
                    if (!result)
                        break;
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
            StringBuilder s = new StringBuilder();
            if (!valuesOnly)
            {
                s.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldName = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            s.AppendFormat(fieldName, "m_queryChildAddr", this.m_queryChildAddr, separator);
            s.AppendFormat(fieldName, "m_queryChildPort", this.m_queryChildPort, separator);
            s.AppendFormat(fieldName, "m_machineName", this.m_machineName, separator);
            s.AppendFormat(fieldName, "m_serviceType", this.m_serviceType, separator);
            s.AppendFormat(fieldName, "m_machineStatus", this.m_machineStatus, separator);
            s.AppendFormat(fieldName, "m_queryChildLatency", this.m_queryChildLatency, separator);
            s.AppendFormat(fieldName, "m_queryChildStartTime", this.m_queryChildStartTime, separator);
            s.AppendFormat(fieldName, "m_queryAudit", this.m_queryAudit, separator);
            s.AppendFormat(fieldName, "m_CDCaptionArray", this.DumpList(this.m_CDCaptionArray), separator);
            return s.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

    }
}
