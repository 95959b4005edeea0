namespace migration.aggregator
{
    using System;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryChild : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Fields

        private uint m_m_queryChildAddr;

        private ushort m_m_queryChildPort;

        private string m_m_machineName;

        private uint m_m_serviceType;

        private uint m_m_machineStatus;

        private ulong m_m_queryChildStartTime;

        private ulong m_m_queryChildLatency;

        private QueryStatistics m_m_queryStatistics;

        // Properties
        public uint m_queryChildAddr
        {
            get { return m_m_queryChildAddr; }
            set { m_m_queryChildAddr = value; }
        }

        public ushort m_queryChildPort
        {
            get { return m_m_queryChildPort; }
            set { m_m_queryChildPort = value; }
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

        public uint m_machineStatus
        {
            get { return m_m_machineStatus; }
            set { m_m_machineStatus = value; }
        }

        public ulong m_queryChildStartTime
        {
            get { return m_m_queryChildStartTime; }
            set { m_m_queryChildStartTime = value; }
        }

        public ulong m_queryChildLatency
        {
            get { return m_m_queryChildLatency; }
            set { m_m_queryChildLatency = value; }
        }

        public QueryStatistics m_queryStatistics
        {
            get { return m_m_queryStatistics; }
            set { m_m_queryStatistics = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public QueryChild()
        {
            Reset();
        }

        // Methods
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Helper for derived types to reset base struct
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        // Non-virtual implementation of Reset so constructor doesn't call a virtual function.
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_queryChildAddr = 0;
            m_m_queryChildPort = 0;
            m_m_machineName = String.Empty;
            m_m_serviceType = 0;
            m_m_machineStatus = 0;
            m_m_queryChildStartTime = 0;
            m_m_queryChildLatency = 0;
            m_m_queryStatistics = null;
        }

        public virtual IBondSerializable Clone()
        {
            QueryChild clone = new QueryChild();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// Copies contents of this instance to another
        /// </summary>
        /// <param name="that">copy target</param>
        public void CopyTo(QueryChild that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_queryChildAddr = m_queryChildAddr;
            that.m_queryChildPort = m_queryChildPort;
            that.m_machineName = m_machineName;
            that.m_serviceType = m_serviceType;
            that.m_machineStatus = m_machineStatus;
            that.m_queryChildStartTime = m_queryChildStartTime;
            that.m_queryChildLatency = m_queryChildLatency;
            that.m_queryStatistics = m_queryStatistics == null ? null : (QueryStatistics)m_queryStatistics.Clone();
        }

        // These methods deserialize an instance of this type

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, (Microsoft.Bond.IBondSerializable)this);
        }

        /// <summary>
        /// Deserialize from reader
        /// </summary>
        /// <param name="reader">Protocol reader to deserialize from</param>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct) ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read struct with untagged protocols
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_queryChildAddr = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_queryChildPort = reader.ReadUInt16();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_machineName = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_serviceType = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_machineStatus = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_queryChildStartTime = reader.ReadUInt64();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_queryChildLatency = reader.ReadUInt64();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_queryStatistics(reader, BondDataType.BT_LIST);

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Read struct or struct base 
        /// </summary>
        /// <param name="reader">protocol reader</param>
        /// <param name="isPartialStruct">True if only base struct is deserialzied</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            // isBase==true tells protocol reader not to skip remaining fields
            reader.ReadStructBegin(true);
            for (; ; )
            {
                // Ask protocol reader for field id and type
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = 0xFFFF;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                // STOP or STOP_BASE indicates end of serialized fields
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);

                    // IMPORTANT: isPartialStruct == true indicates that STOP_BASE tag has
                    // been read but STRUCT end hasn't been read yet. This allows
                    // de-serialization of base struct from payload that contains
                    // more fields. Caller must complete de-serialization by calling
                    // ReadHelper.SkipPartialStruct(reader);
                    break;
                }

                switch (fieldId)
                {
                    case (ushort)__ordinals.m_queryChildAddr: // m_queryChildAddr
                        m_queryChildAddr = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_queryChildPort: // m_queryChildPort
                        m_queryChildPort = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_machineName: // m_machineName
                        m_machineName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_serviceType: // m_serviceType
                        m_serviceType = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_machineStatus: // m_machineStatus
                        m_machineStatus = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_queryChildStartTime: // m_queryChildStartTime
                        m_queryChildStartTime = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_queryChildLatency: // m_queryChildLatency
                        m_queryChildLatency = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (ushort)__ordinals.m_queryStatistics: // m_queryStatistics
                        ReadField_impl_m_queryStatistics(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_queryStatistics(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType __elementInPayloadType;
                        uint __size_0 = 0;
                        reader.ReadContainerBegin(out __size_0, out __elementInPayloadType);
            ReadHelper.ValidateType(__elementInPayloadType, BondDataType.BT_STRUCT);
            if (__size_0 == 1)
            {
                if (m_m_queryStatistics == null)
                {
                    m_m_queryStatistics = new QueryStatistics();
                }
                ReadHelper.ReadStruct(reader, m_m_queryStatistics, __elementInPayloadType);
            }
            else if (__size_0 != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + __size_0);
            }
            reader.ReadContainerEnd();
        }

        // Serialize to protocol

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((Microsoft.Bond.IBondSerializable)this, writer);
        }

        /// <summary>
        /// Save struct object to multiple passes protocols
        /// </summary>
        /// <param name="writer">protocol writer</param>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    // Two-pass serialization: perform pass 0 and then perform pass 1
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryChild))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool allFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_m_queryChildAddr
            if (allFields || !Schema.m_queryChildAddr_meta.default_value.Equals(m_m_queryChildAddr))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)__ordinals.m_queryChildAddr, Schema.m_queryChildAddr_meta);
                writer.WriteUInt32(m_m_queryChildAddr);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)__ordinals.m_queryChildAddr, Schema.m_queryChildAddr_meta);
            }

            // m_m_queryChildPort
            if (allFields || !Schema.m_queryChildPort_meta.default_value.Equals(m_m_queryChildPort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, (ushort)__ordinals.m_queryChildPort, Schema.m_queryChildPort_meta);
                writer.WriteUInt16(m_m_queryChildPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, (ushort)__ordinals.m_queryChildPort, Schema.m_queryChildPort_meta);
            }

            // m_m_machineName
            if (allFields || !Schema.m_machineName_meta.default_value.Equals(m_m_machineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)__ordinals.m_machineName, Schema.m_machineName_meta);
                writer.WriteString(m_m_machineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)__ordinals.m_machineName, Schema.m_machineName_meta);
            }

            // m_m_serviceType
            if (allFields || !Schema.m_serviceType_meta.default_value.Equals(m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)__ordinals.m_serviceType, Schema.m_serviceType_meta);
                writer.WriteUInt32(m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)__ordinals.m_serviceType, Schema.m_serviceType_meta);
            }

            // m_m_machineStatus
            if (allFields || !Schema.m_machineStatus_meta.default_value.Equals(m_m_machineStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)__ordinals.m_machineStatus, Schema.m_machineStatus_meta);
                writer.WriteUInt32(m_m_machineStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)__ordinals.m_machineStatus, Schema.m_machineStatus_meta);
            }

            // m_m_queryChildStartTime
            if (allFields || !Schema.m_queryChildStartTime_meta.default_value.Equals(m_m_queryChildStartTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)__ordinals.m_queryChildStartTime, Schema.m_queryChildStartTime_meta);
                writer.WriteUInt64(m_m_queryChildStartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)__ordinals.m_queryChildStartTime, Schema.m_queryChildStartTime_meta);
            }

            // m_m_queryChildLatency
            if (allFields || !Schema.m_queryChildLatency_meta.default_value.Equals(m_m_queryChildLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)__ordinals.m_queryChildLatency, Schema.m_queryChildLatency_meta);
                writer.WriteUInt64(m_m_queryChildLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)__ordinals.m_queryChildLatency, Schema.m_queryChildLatency_meta);
            }

            var __containerCount_0 = m_m_queryStatistics == null ? 0u : 1u;
            if (allFields || __containerCount_0 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)__ordinals.m_queryStatistics, Schema.m_queryStatistics_meta);
                writer.WriteContainerBegin(__containerCount_0, BondDataType.BT_STRUCT);
                if (__containerCount_0 != 0)
                {
                    m_m_queryStatistics.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)__ordinals.m_queryStatistics, Schema.m_queryStatistics_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef runtimeSchema = new SchemaDef();

                runtimeSchema.root = GetTypeDef(runtimeSchema);
                __schema = runtimeSchema;
            }

            return __schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);
            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_queryChildAddr;
                fieldDef.metadata.name = __internal.s_m_queryChildAddr;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT32;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_queryChildPort;
                fieldDef.metadata.name = __internal.s_m_queryChildPort;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT16;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_machineName;
                fieldDef.metadata.name = __internal.s_m_machineName;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_STRING;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_serviceType;
                fieldDef.metadata.name = __internal.s_m_serviceType;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT32;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_machineStatus;
                fieldDef.metadata.name = __internal.s_m_machineStatus;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT32;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_queryChildStartTime;
                fieldDef.metadata.name = __internal.s_m_queryChildStartTime;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT64;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_queryChildLatency;
                fieldDef.metadata.name = __internal.s_m_queryChildLatency;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0L;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_UINT64;

                structDef.fields.Add(fieldDef);
            }

            {
                FieldDef fieldDef = new FieldDef();
                fieldDef.id = (ushort)__ordinals.m_queryStatistics;
                fieldDef.metadata.name = __internal.s_m_queryStatistics;
                fieldDef.metadata.modifier = Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = new TypeDef();
                fieldDef.type.id = BondDataType.BT_LIST;
                fieldDef.type.element = new TypeDef();
                fieldDef.type.element = QueryStatistics.GetTypeDef(schema); 

                structDef.fields.Add(fieldDef);
            }

            return i;
        }

        // Support for IBondSerializable

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            QueryChild that = obj as QueryChild;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(QueryChild other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryChild that)
        {
            return true
            && (this.m_queryChildAddr == that.m_queryChildAddr)
            && (this.m_queryChildPort == that.m_queryChildPort)
            && (this.m_machineName == null) == (that.m_machineName == null)
            && (this.m_machineName == null || this.m_machineName.Length == that.m_machineName.Length)
            && (this.m_serviceType == that.m_serviceType)
            && (this.m_machineStatus == that.m_machineStatus)
            && (this.m_queryChildStartTime == that.m_queryChildStartTime)
            && (this.m_queryChildLatency == that.m_queryChildLatency)
            && (this.m_queryStatistics == null) == (that.m_queryStatistics == null)
            ;
        }

        protected bool MemberwiseCompareDeep(QueryChild that)
        {
            bool result = true;
            result = result && (this.m_machineName == null || this.m_machineName == that.m_machineName);
            result = result && (this.m_queryStatistics == null) == (that.m_queryStatistics == null);
            if (result && this.m_queryStatistics != null)
            {
                result = result && (this.m_queryStatistics == null || this.m_queryStatistics.MemberwiseCompare(that.m_queryStatistics));
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var text = new StringBuilder();
            if (!valuesOnly)
            {
                text.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            text.AppendFormat(fmt, __internal.s_m_queryChildAddr, this.m_queryChildAddr, separator);
            text.AppendFormat(fmt, __internal.s_m_queryChildPort, this.m_queryChildPort, separator);
            text.AppendFormat(fmt, __internal.s_m_machineName, this.m_machineName, separator);
            text.AppendFormat(fmt, __internal.s_m_serviceType, this.m_serviceType, separator);
            text.AppendFormat(fmt, __internal.s_m_machineStatus, this.m_machineStatus, separator);
            text.AppendFormat(fmt, __internal.s_m_queryChildStartTime, this.m_queryChildStartTime, separator);
            text.AppendFormat(fmt, __internal.s_m_queryChildLatency, this.m_queryChildLatency, separator);
            text.AppendFormat(fmt, __internal.s_m_queryStatistics, this.m_queryStatistics, separator);
            return text.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();

            public static readonly Metadata m_queryChildAddr_meta = new Metadata();

            public static readonly Metadata m_queryChildPort_meta = new Metadata();

            public static readonly Metadata m_machineName_meta = new Metadata();

            public static readonly Metadata m_serviceType_meta = new Metadata();

            public static readonly Metadata m_machineStatus_meta = new Metadata();

            public static readonly Metadata m_queryChildStartTime_meta = new Metadata();

            public static readonly Metadata m_queryChildLatency_meta = new Metadata();

            public static readonly Metadata m_queryStatistics_meta = new Metadata();

            // Fully qualified name
            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("QueryChild");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_queryChildAddr_meta.name = "m_queryChildAddr";
                m_queryChildAddr_meta.modifier = Modifier.Optional;
                m_queryChildAddr_meta.default_value.uint_value = 0L;

                m_queryChildPort_meta.name = "m_queryChildPort";
                m_queryChildPort_meta.modifier = Modifier.Optional;
                m_queryChildPort_meta.default_value.uint_value = 0L;

                m_machineName_meta.name = "m_machineName";
                m_machineName_meta.modifier = Modifier.Optional;

                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0L;

                m_machineStatus_meta.name = "m_machineStatus";
                m_machineStatus_meta.modifier = Modifier.Optional;
                m_machineStatus_meta.default_value.uint_value = 0L;

                m_queryChildStartTime_meta.name = "m_queryChildStartTime";
                m_queryChildStartTime_meta.modifier = Modifier.Optional;
                m_queryChildStartTime_meta.default_value.uint_value = 0L;

                m_queryChildLatency_meta.name = "m_queryChildLatency";
                m_queryChildLatency_meta.modifier = Modifier.Optional;
                m_queryChildLatency_meta.default_value.uint_value = 0L;

                m_queryStatistics_meta.name = "m_queryStatistics";
                m_queryStatistics_meta.modifier = Modifier.Optional;
            }
        }

        private static class __ordinals
        {
            public const int m_queryChildAddr = 1;
            public const int m_queryChildPort = 2;
            public const int m_machineName = 3;
            public const int m_serviceType = 4;
            public const int m_machineStatus = 5;
            public const int m_queryChildStartTime = 6;
            public const int m_queryChildLatency = 7;
            public const int m_queryStatistics = 8;
        }

        private static class __internal
        {
            public static readonly string sc_structName = QueryChild.Schema.meta.name;

            public static readonly string sc_structQualifiedName = QueryChild.Schema.meta.qualified_name;

            // Names
            public const string s_m_queryChildAddr = "m_queryChildAddr";
            public const string s_m_queryChildPort = "m_queryChildPort";
            public const string s_m_machineName = "m_machineName";
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_machineStatus = "m_machineStatus";
            public const string s_m_queryChildStartTime = "m_queryChildStartTime";
            public const string s_m_queryChildLatency = "m_queryChildLatency";
            public const string s_m_queryStatistics = "m_queryStatistics";
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
    }
}
