#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Collections.Generic;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ContextAudit : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_queryLocalAddr;
        private ushort m_m_queryLocalPort;
        private string m_m_environmentName;
        private string m_m_machineName;
        private uint m_m_serviceType;
        private ulong m_m_queryLocalStartTime;
        private ulong m_m_queryLocalLatency;
        private System.Collections.Generic.List<ContextChild> m_m_queryChildArray;
        private System.Collections.Generic.List<CDCaptionStatistics> m_m_CDCaptionArray;
        public uint m_queryLocalAddr
        {
            get { return m_m_queryLocalAddr; }
            set { m_m_queryLocalAddr = value; }
        }

        public ushort m_queryLocalPort
        {
            get { return m_m_queryLocalPort; }
            set { m_m_queryLocalPort = value; }
        }

        public string m_environmentName
        {
            get { return m_m_environmentName; }
            set { m_m_environmentName = value; }
        }

        public string m_machineName
        {
            get { return m_m_machineName; }
            set { m_m_machineName = value; }
        }

        public uint m_serviceType
        {
            get { return m_m_serviceType; }
            set { m_m_serviceType = value; }
        }

        public ulong m_queryLocalStartTime
        {
            get { return m_m_queryLocalStartTime; }
            set { m_m_queryLocalStartTime = value; }
        }

        public ulong m_queryLocalLatency
        {
            get { return m_m_queryLocalLatency; }
            set { m_m_queryLocalLatency = value; }
        }

        public System.Collections.Generic.List<ContextChild> m_queryChildArray
        {
            get { return m_m_queryChildArray; }
            set { m_m_queryChildArray = value; }
        }

        public System.Collections.Generic.List<CDCaptionStatistics> m_CDCaptionArray
        {
            get { return m_m_CDCaptionArray; }
            set { m_m_CDCaptionArray = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ContextAudit()
        {
            this.Reset();
        }

        /// <summary>
        /// Sets all fields to their default values.
        /// </summary>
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
            this.m_m_queryLocalAddr = 0;
            this.m_m_queryLocalPort = 0;
            this.m_m_environmentName = string.Empty;
            this.m_m_machineName = string.Empty;
            this.m_m_serviceType = 0;
            this.m_m_queryLocalStartTime = 0;
            this.m_m_queryLocalLatency = 0;

            if (this.m_m_queryChildArray == null)
            {
                this.m_m_queryChildArray = new System.Collections.Generic.List<ContextChild>();
            }
            else
            {
                this.m_m_queryChildArray.Clear();
            }

            if (this.m_m_CDCaptionArray == null)
            {
                this.m_m_CDCaptionArray = new System.Collections.Generic.List<CDCaptionStatistics>();
            }
            else
            {
                this.m_m_CDCaptionArray.Clear();
            }
        }

        /// <summary>
        /// Clones given instance (performs a deep copy)
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new ContextAudit();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copies all field values to given instance (performs deep copy)
        /// </summary>
        public void CopyTo(ContextAudit that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_queryLocalAddr = this.m_queryLocalAddr;
            that.m_queryLocalPort = this.m_queryLocalPort;
            that.m_environmentName = this.m_environmentName;
            that.m_machineName = this.m_machineName;
            that.m_serviceType = this.m_serviceType;
            that.m_queryLocalStartTime = this.m_queryLocalStartTime;
            that.m_queryLocalLatency = this.m_queryLocalLatency;

            if (this.m_queryChildArray != null)
            {
                if (that.m_queryChildArray == null)
                {
                    that.m_queryChildArray = new System.Collections.Generic.List<ContextChild>();
                }
                else
                {
                    that.m_queryChildArray.Clear();
                }

                foreach (var elementA3 in this.m_queryChildArray)
                {
                    ContextChild elementA4 = null;
                    elementA4 = elementA3 == null ? null : (ContextChild)elementA3.Clone();
                    that.m_queryChildArray.Add(elementA4);
                }
            }
            else
            {
                that.m_queryChildArray = null;
            }

            if (this.m_CDCaptionArray != null)
            {
                if (that.m_CDCaptionArray == null)
                {
                    that.m_CDCaptionArray = new System.Collections.Generic.List<CDCaptionStatistics>();
                }
                else
                {
                    that.m_CDCaptionArray.Clear();
                }

                foreach (var elementA5 in this.m_CDCaptionArray)
                {
                    CDCaptionStatistics elementA6 = null;
                    elementA6 = elementA5 == null ? null : (CDCaptionStatistics)elementA5.Clone();
                    that.m_CDCaptionArray.Add(elementA6);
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryLocalAddr = reader.ReadUInt32();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryLocalPort = reader.ReadUInt16();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_environmentName = reader.ReadString();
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
                this.m_queryLocalStartTime = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryLocalLatency = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryChildArray(reader, BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_CDCaptionArray(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_queryLocalAddr:
                        this.m_queryLocalAddr = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_queryLocalPort:
                        this.m_queryLocalPort = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case __ordinals.m_environmentName:
                        this.m_environmentName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_machineName:
                        this.m_machineName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_serviceType:
                        this.m_serviceType = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_queryLocalStartTime:
                        this.m_queryLocalStartTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryLocalLatency:
                        this.m_queryLocalLatency = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryChildArray:
                        ReadField_impl_m_queryChildArray(reader, type);
                        break;
                    case __ordinals.m_CDCaptionArray:
                        ReadField_impl_m_CDCaptionArray(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_queryChildArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

BondDataType elementType;
uint count;
reader.ReadContainerBegin(out count, out elementType);
ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            for (uint i = 0; i < count; ++i)
            {
                var element = new ContextChild();
                ReadHelper.ReadStruct(reader, element, elementType);
                this.m_m_queryChildArray.Add(element);
            }

reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_CDCaptionArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

BondDataType elementType;
uint count;
reader.ReadContainerBegin(out count, out elementType);
ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            for (uint i = 0; i < count; ++i)
            {
                var element = new CDCaptionStatistics();
                ReadHelper.ReadStruct(reader, element, elementType);
                this.m_m_CDCaptionArray.Add(element);
            }

reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ContextAudit))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || (Schema.m_queryLocalAddr_meta.default_value.Equals(this.m_m_queryLocalAddr)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_queryLocalAddr, Schema.m_queryLocalAddr_meta);
                writer.WriteUInt32(this.m_m_queryLocalAddr);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_queryLocalAddr, Schema.m_queryLocalAddr_meta);
            }
            if (writeAllFields || (Schema.m_queryLocalPort_meta.default_value.Equals(this.m_m_queryLocalPort)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, __ordinals.m_queryLocalPort, Schema.m_queryLocalPort_meta);
                writer.WriteUInt16(this.m_m_queryLocalPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, __ordinals.m_queryLocalPort, Schema.m_queryLocalPort_meta);
            }
            if (writeAllFields || (Schema.m_environmentName_meta.default_value.Equals(this.m_m_environmentName)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_environmentName, Schema.m_environmentName_meta);
                writer.WriteString(this.m_m_environmentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_environmentName, Schema.m_environmentName_meta);
            }
            if (writeAllFields || (Schema.m_machineName_meta.default_value.Equals(this.m_m_machineName)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_machineName, Schema.m_machineName_meta);
                writer.WriteString(this.m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_machineName, Schema.m_machineName_meta);
            }
            if (writeAllFields || (Schema.m_serviceType_meta.default_value.Equals(this.m_m_serviceType)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_serviceType, Schema.m_serviceType_meta);
                writer.WriteUInt32(this.m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_serviceType, Schema.m_serviceType_meta);
            }
            if (writeAllFields || (Schema.m_queryLocalStartTime_meta.default_value.Equals(this.m_m_queryLocalStartTime)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_queryLocalStartTime, Schema.m_queryLocalStartTime_meta);
                writer.WriteUInt64(this.m_m_queryLocalStartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_queryLocalStartTime, Schema.m_queryLocalStartTime_meta);
            }
            if (writeAllFields || (Schema.m_queryLocalLatency_meta.default_value.Equals(this.m_m_queryLocalLatency)) != true)
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_queryLocalLatency, Schema.m_queryLocalLatency_meta);
                writer.WriteUInt64(this.m_m_queryLocalLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_queryLocalLatency, Schema.m_queryLocalLatency_meta);
            }
            var length1 = (uint)this.m_m_queryChildArray.Count;
            if (writeAllFields || (length1 != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_queryChildArray, Schema.m_queryChildArray_meta);
                writer.WriteContainerBegin(length1, BondDataType.BT_STRUCT);

for (int i = 0; i < (int)length1; ++i)
{
    this.m_m_queryChildArray[i].Write(writer, true);

}

writer.WriteContainerEnd();
writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_queryChildArray, Schema.m_queryChildArray_meta);
            }
            var length2 = (uint)this.m_m_CDCaptionArray.Count;
            if (writeAllFields || (length2 != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_CDCaptionArray, Schema.m_CDCaptionArray_meta);
                writer.WriteContainerBegin(length2, BondDataType.BT_STRUCT);

for (int i = 0; i < (int)length2; ++i)
{
    this.m_m_CDCaptionArray[i].Write(writer, true);

}

writer.WriteContainerEnd();
writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_CDCaptionArray, Schema.m_CDCaptionArray_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_queryLocalAddr_meta = new Metadata();
            public static readonly Metadata m_queryLocalPort_meta = new Metadata();
            public static readonly Metadata m_environmentName_meta = new Metadata();
            public static readonly Metadata m_machineName_meta = new Metadata();
            public static readonly Metadata m_serviceType_meta = new Metadata();
            public static readonly Metadata m_queryLocalStartTime_meta = new Metadata();
            public static readonly Metadata m_queryLocalLatency_meta = new Metadata();
            public static readonly Metadata m_queryChildArray_meta = new Metadata();
            public static readonly Metadata m_CDCaptionArray_meta = new Metadata();

            static Schema()
            {
                var builder = new System.Text.StringBuilder();
                builder.Append("ContextAudit");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_queryLocalAddr_meta.name = "m_queryLocalAddr";
                m_queryLocalAddr_meta.modifier = Modifier.Optional;
                m_queryLocalAddr_meta.default_value.uint_value = 0;
                m_queryLocalPort_meta.name = "m_queryLocalPort";
                m_queryLocalPort_meta.modifier = Modifier.Optional;
                m_queryLocalPort_meta.default_value.uint_value = 0;
                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = Modifier.Optional;
                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Modifier.Optional;
                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
                m_queryLocalStartTime_meta.name = "m_queryLocalStartTime";
                m_queryLocalStartTime_meta.modifier = Modifier.Optional;
                m_queryLocalStartTime_meta.default_value.uint_value = 0;
                m_queryLocalLatency_meta.name = "m_queryLocalLatency";
                m_queryLocalLatency_meta.modifier = Modifier.Optional;
                m_queryLocalLatency_meta.default_value.uint_value = 0;
                m_queryChildArray_meta.name = "m_queryChildArray";
                m_queryChildArray_meta.modifier = Modifier.Optional;
                m_CDCaptionArray_meta.name = "m_CDCaptionArray";
                m_CDCaptionArray_meta.modifier = Modifier.Optional;
            }
        }
        private static volatile SchemaDef __schema;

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

        public static Microsoft.Bond.TypeDef GetTypeDef(SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) { return i; }
            }
            var structDef = new StructDef { metadata = { name = __internal.sc_structName, qualified_name = __internal.sc_structQualifiedName } };
            schema.structs.Add(structDef);
            var fieldDef = new FieldDef
            {
                id = 1,
                metadata = { 
                    name = Schema.m_queryLocalAddr_meta.name, 
                    modifier = Schema.m_queryLocalAddr_meta.modifier, 
                    default_value = { nothing = false, uint_value = 0 }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_UINT32, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 2,
                metadata = { 
                    name = Schema.m_queryLocalPort_meta.name, 
                    modifier = Schema.m_queryLocalPort_meta.modifier, 
                    default_value = { nothing = false, uint_value = 0 }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_UINT16, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 3,
                metadata = { 
                    name = Schema.m_environmentName_meta.name, 
                    modifier = Schema.m_environmentName_meta.modifier, 
                    default_value = { nothing = false }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_STRING, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 4,
                metadata = { 
                    name = Schema.m_machineName_meta.name, 
                    modifier = Schema.m_machineName_meta.modifier, 
                    default_value = { nothing = false }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_STRING, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 5,
                metadata = { 
                    name = Schema.m_serviceType_meta.name, 
                    modifier = Schema.m_serviceType_meta.modifier, 
                    default_value = { nothing = false, uint_value = 0 }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_UINT32, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 6,
                metadata = { 
                    name = Schema.m_queryLocalStartTime_meta.name, 
                    modifier = Schema.m_queryLocalStartTime_meta.modifier, 
                    default_value = { nothing = false, uint_value = 0 }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_UINT64, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 7,
                metadata = { 
                    name = Schema.m_queryLocalLatency_meta.name, 
                    modifier = Schema.m_queryLocalLatency_meta.modifier, 
                    default_value = { nothing = false, uint_value = 0 }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_UINT64, 
                }
            };
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 8,
                metadata = { 
                    name = Schema.m_queryChildArray_meta.name, 
                    modifier = Schema.m_queryChildArray_meta.modifier, 
                    default_value = { nothing = false }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
                fieldDef.type.element = ContextChild.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef
            {
                id = 9,
                metadata = { 
                    name = Schema.m_CDCaptionArray_meta.name, 
                    modifier = Schema.m_CDCaptionArray_meta.modifier, 
                    default_value = { nothing = false }, 
                },
                type = new TypeDef 
                {
                    id = BondDataType.BT_LIST,
                    element = new TypeDef()
                }
            };
                fieldDef.type.element = CDCaptionStatistics.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);
            return i;
        }

        /// <summary>
        /// Performs a memberwise comparison of two objects.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            ContextAudit that = obj as ContextAudit;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(ContextAudit other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ContextAudit that)
        {
            return true
                && this.m_queryLocalAddr == that.m_queryLocalAddr 
                && this.m_queryLocalPort == that.m_queryLocalPort 
                && (this.m_environmentName == null) == (that.m_environmentName == null) 
                && (this.m_environmentName == null || this.m_environmentName.Length == that.m_environmentName.Length) 
                && (this.m_machineName == null) == (that.m_machineName == null) 
                && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length) 
                && this.m_serviceType == that.m_serviceType 
                && this.m_queryLocalStartTime == that.m_queryLocalStartTime 
                && this.m_queryLocalLatency == that.m_queryLocalLatency 
                && (this.m_queryChildArray == null) == (that.m_queryChildArray == null) 
                && (this.m_queryChildArray == null || this.m_queryChildArray.Count == that.m_queryChildArray.Count) 
                && (this.m_CDCaptionArray == null) == (that.m_CDCaptionArray == null) 
                && (this.m_CDCaptionArray == null || this.m_CDCaptionArray.Count == that.m_CDCaptionArray.Count) 
            ;
        }

        protected bool MemberwiseCompareDeep(ContextAudit that)
        {
        
            var result = true;

            result = result && (this.m_environmentName == null || this.m_environmentName == that.m_environmentName);
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);
            if (result && this.m_queryChildArray != null && this.m_queryChildArray.Count != 0)
            {
                using (var thisEnumerator = this.m_queryChildArray.GetEnumerator())
                using (var thatEnumerator = that.m_queryChildArray.GetEnumerator())
                {
                    while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                    {
                        result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                        result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                        if (!result) {
                            break;
                        }
                    } // while
                } // using
            }

            if (result && this.m_CDCaptionArray != null && this.m_CDCaptionArray.Count != 0)
            {
                using (var thisEnumerator = this.m_CDCaptionArray.GetEnumerator())
                using (var thatEnumerator = that.m_CDCaptionArray.GetEnumerator())
                {
                    while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                    {
                        result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                        result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                        if (!result) {
                            break;
                        }
                    } // while
                } // using
            }

            return result;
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
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = !valuesOnly ? "{0} = {1}{2}" : "{1}{2}";
            builder.AppendFormat(format, __internal.s_m_queryLocalAddr, m_queryLocalAddr, separator);
            builder.AppendFormat(format, __internal.s_m_queryLocalPort, m_queryLocalPort, separator);
            builder.AppendFormat(format, __internal.s_m_environmentName, m_environmentName, separator);
            builder.AppendFormat(format, __internal.s_m_machineName, m_machineName, separator);
            builder.AppendFormat(format, __internal.s_m_serviceType, m_serviceType, separator);
            builder.AppendFormat(format, __internal.s_m_queryLocalStartTime, m_queryLocalStartTime, separator);
            builder.AppendFormat(format, __internal.s_m_queryLocalLatency, m_queryLocalLatency, separator);
            builder.AppendFormat(format, __internal.s_m_queryChildArray, this.DumpList(this.m_queryChildArray), separator);
            builder.AppendFormat(format, __internal.s_m_CDCaptionArray, this.DumpList(this.m_CDCaptionArray), separator);

            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
 
            var builder = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }
        
            return builder.ToString();
        }

        /// <summary>
        /// Fields ordinals
        /// </summary>
        private static class __ordinals
        {
            public const int m_queryLocalAddr = 1;
            public const int m_queryLocalPort = 2;
            public const int m_environmentName = 3;
            public const int m_machineName = 4;
            public const int m_serviceType = 5;
            public const int m_queryLocalStartTime = 6;
            public const int m_queryLocalLatency = 7;
            public const int m_queryChildArray = 8;
            public const int m_CDCaptionArray = 9;
        }

        /// <summary>
        /// Fields names
        /// </summary>
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_queryLocalAddr = "m_queryLocalAddr";
            public const string s_m_queryLocalPort = "m_queryLocalPort";
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_machineName = "m_machineName";
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_queryLocalStartTime = "m_queryLocalStartTime";
            public const string s_m_queryLocalLatency = "m_queryLocalLatency";
            public const string s_m_queryChildArray = "m_queryChildArray";
            public const string s_m_CDCaptionArray = "m_CDCaptionArray";
        }
    }
} // migration.aggregator
