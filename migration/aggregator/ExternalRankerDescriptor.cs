namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class ExternalRankerDescriptor : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        RemoteRankerClient m_m_level;

        uint m_m_rankerAddress;

        ushort m_m_rankerPort;

        string m_m_rankerEnvironment;

        string m_m_rankerHost;

        bool m_m_httpfcs;

        bool m_m_isForking;

        string m_m_tierName;

        uint m_m_externalRankerTimeout;

        bool m_m_enableStagedExternalRanking;

        double m_m_stagedExternalRankingOutlierOutstandingRatio;

        uint m_m_stagedExternalRankingMinAllowedTimeMS;

        RemoteRankerDestination m_m_destination;

        public RemoteRankerClient m_level { get { return m_m_level; } set { m_m_level = value; } }

        public uint m_rankerAddress { get { return m_m_rankerAddress; } set { m_m_rankerAddress = value; } }

        public ushort m_rankerPort { get { return m_m_rankerPort; } set { m_m_rankerPort = value; } }

        public string m_rankerEnvironment { get { return m_m_rankerEnvironment; } set { m_m_rankerEnvironment = value; } }

        public string m_rankerHost { get { return m_m_rankerHost; } set { m_m_rankerHost = value; } }

        public bool m_httpfcs { get { return m_m_httpfcs; } set { m_m_httpfcs = value; } }

        public bool m_isForking { get { return m_m_isForking; } set { m_m_isForking = value; } }

        public string m_tierName { get { return m_m_tierName; } set { m_m_tierName = value; } }

        public uint m_externalRankerTimeout { get { return m_m_externalRankerTimeout; } set { m_m_externalRankerTimeout = value; } }

        public bool m_enableStagedExternalRanking { get { return m_m_enableStagedExternalRanking; } set { m_m_enableStagedExternalRanking = value; } }

        public double m_stagedExternalRankingOutlierOutstandingRatio { get { return m_m_stagedExternalRankingOutlierOutstandingRatio; } set { m_m_stagedExternalRankingOutlierOutstandingRatio = value; } }

        public uint m_stagedExternalRankingMinAllowedTimeMS { get { return m_m_stagedExternalRankingMinAllowedTimeMS; } set { m_m_stagedExternalRankingMinAllowedTimeMS = value; } }

        public RemoteRankerDestination m_destination { get { return m_m_destination; } set { m_m_destination = value; } }

        private static class Schema {
            public static readonly Metadata meta = new Metadata { name = "ExternalRankerDescriptor", qualified_name = "migration.aggregator.ExternalRankerDescriptor" };
    
            public static readonly Metadata m_level_meta = new Metadata { name = "m_level", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { int_value = (int)migration.aggregator.RemoteRankerClient.RemoteRankerClient_IFM } };
    
            public static readonly Metadata m_rankerAddress_meta = new Metadata { name = "m_rankerAddress", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_rankerPort_meta = new Metadata { name = "m_rankerPort", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_rankerEnvironment_meta = new Metadata { name = "m_rankerEnvironment", modifier = Microsoft.Bond.Modifier.Optional };
    
            public static readonly Metadata m_rankerHost_meta = new Metadata { name = "m_rankerHost", modifier = Microsoft.Bond.Modifier.Optional };
    
            public static readonly Metadata m_httpfcs_meta = new Metadata { name = "m_httpfcs", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_isForking_meta = new Metadata { name = "m_isForking", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_tierName_meta = new Metadata { name = "m_tierName", modifier = Microsoft.Bond.Modifier.Optional };
    
            public static readonly Metadata m_externalRankerTimeout_meta = new Metadata { name = "m_externalRankerTimeout", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_enableStagedExternalRanking_meta = new Metadata { name = "m_enableStagedExternalRanking", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_stagedExternalRankingOutlierOutstandingRatio_meta = new Metadata { name = "m_stagedExternalRankingOutlierOutstandingRatio", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { double_value = 0 } };
    
            public static readonly Metadata m_stagedExternalRankingMinAllowedTimeMS_meta = new Metadata { name = "m_stagedExternalRankingMinAllowedTimeMS", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { uint_value = 0 } };
    
            public static readonly Metadata m_destination_meta = new Metadata { name = "m_destination", modifier = Microsoft.Bond.Modifier.Optional, default_value = new Variant { int_value = (int)migration.aggregator.RemoteRankerDestination.RemoteRankerDestination_MLA } };
        }

        private static class __ordinals {
            public const int m_level = 1;
            public const int m_rankerAddress = 2;
            public const int m_rankerPort = 3;
            public const int m_rankerEnvironment = 4;
            public const int m_rankerHost = 5;
            public const int m_httpfcs = 6;
            public const int m_isForking = 7;
            public const int m_tierName = 8;
            public const int m_externalRankerTimeout = 10;
            public const int m_enableStagedExternalRanking = 11;
            public const int m_stagedExternalRankingOutlierOutstandingRatio = 12;
            public const int m_stagedExternalRankingMinAllowedTimeMS = 13;
            public const int m_destination = 14;
        }

        private static class __internal {
            public const string s_m_level = "m_level";
            public const string s_m_rankerAddress = "m_rankerAddress";
            public const string s_m_rankerPort = "m_rankerPort";
            public const string s_m_rankerEnvironment = "m_rankerEnvironment";
            public const string s_m_rankerHost = "m_rankerHost";
            public const string s_m_httpfcs = "m_httpfcs";
            public const string s_m_isForking = "m_isForking";
            public const string s_m_tierName = "m_tierName";
            public const string s_m_externalRankerTimeout = "m_externalRankerTimeout";
            public const string s_m_enableStagedExternalRanking = "m_enableStagedExternalRanking";
            public const string s_m_stagedExternalRankingOutlierOutstandingRatio = "m_stagedExternalRankingOutlierOutstandingRatio";
            public const string s_m_stagedExternalRankingMinAllowedTimeMS = "m_stagedExternalRankingMinAllowedTimeMS";
            public const string s_m_destination = "m_destination";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ExternalRankerDescriptor()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        void ResetImpl(string name, string qualifiedName)
        {
            m_m_level = RemoteRankerClient.RemoteRankerClient_IFM;
            m_m_rankerAddress = 0;
            m_m_rankerPort = 0;
            m_m_rankerEnvironment = String.Empty;
            m_m_rankerHost = String.Empty;
            m_m_httpfcs = false;
            m_m_isForking = false;
            m_m_tierName = String.Empty;
            m_m_externalRankerTimeout = 0;
            m_m_enableStagedExternalRanking = false;
            m_m_stagedExternalRankingOutlierOutstandingRatio = 0.0;
            m_m_stagedExternalRankingMinAllowedTimeMS = 0;
            m_m_destination = RemoteRankerDestination.RemoteRankerDestination_MLA;
        }

        /// <summary>
        /// Deep clone
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new ExternalRankerDescriptor();
            CopyTo(clone);
            return clone;
        }
        /// <summary>
        /// Copy object
        /// </summary>
        public void CopyTo(ExternalRankerDescriptor that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_level = this.m_level;
            that.m_rankerAddress = this.m_rankerAddress;
            that.m_rankerPort = this.m_rankerPort;
            that.m_rankerEnvironment = this.m_rankerEnvironment;
            that.m_rankerHost = this.m_rankerHost;
            that.m_httpfcs = this.m_httpfcs;
            that.m_isForking = this.m_isForking;
            that.m_tierName = this.m_tierName;
            that.m_externalRankerTimeout = this.m_externalRankerTimeout;
            that.m_enableStagedExternalRanking = this.m_enableStagedExternalRanking;
            that.m_stagedExternalRankingOutlierOutstandingRatio = this.m_stagedExternalRankingOutlierOutstandingRatio;
            that.m_stagedExternalRankingMinAllowedTimeMS = this.m_stagedExternalRankingMinAllowedTimeMS;
            that.m_destination = this.m_destination;
        }

        /// <summary>
        /// Deserialize from Stream
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        /// <summary>
        /// Deserialize from Stream
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        /// <summary>
        /// Deserialize with specified protocol reader
        /// </summary>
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

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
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
                m_m_level = (migration.aggregator.RemoteRankerClient)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_rankerAddress = (uint)reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_rankerPort = (ushort)reader.ReadUInt16();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_rankerEnvironment = (String)reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_rankerHost = (String)reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_httpfcs = (bool)reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_isForking = (bool)reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_tierName = (String)reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_externalRankerTimeout = (uint)reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_enableStagedExternalRanking = (bool)reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_stagedExternalRankingOutlierOutstandingRatio = (double)reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_stagedExternalRankingMinAllowedTimeMS = (uint)reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_destination = (migration.aggregator.RemoteRankerDestination)reader.ReadInt32();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP ||
                    fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        m_m_level = (migration.aggregator.RemoteRankerClient)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                        break;
                    case 2:
                        m_m_rankerAddress = (uint)Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 3:
                        m_m_rankerPort = (ushort)Microsoft.Bond.ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case 4:
                        m_m_rankerEnvironment = (String)Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 5:
                        m_m_rankerHost = (String)Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 6:
                        m_m_httpfcs = (bool)Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case 7:
                        m_m_isForking = (bool)Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case 8:
                        m_m_tierName = (String)Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 10:
                        m_m_externalRankerTimeout = (uint)Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 11:
                        m_m_enableStagedExternalRanking = (bool)Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case 12:
                        m_m_stagedExternalRankingOutlierOutstandingRatio = (double)Microsoft.Bond.ReadHelper.ReadDouble(reader, fieldType);
                        break;
                    case 13:
                        m_m_stagedExternalRankingMinAllowedTimeMS = (uint)Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 14:
                        m_m_destination = (migration.aggregator.RemoteRankerDestination)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Serialize to a writer
        /// </summary>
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
                Microsoft.Bond.IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(ExternalRankerDescriptor))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_level_meta.default_value.Equals(System.Convert.ToInt32(m_m_level)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 1, Schema.m_level_meta);
                writer.WriteInt32((int)m_m_level);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 1, Schema.m_level_meta);
            }
            if (writeAllFields || !Schema.m_rankerAddress_meta.default_value.Equals(m_m_rankerAddress))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_rankerAddress_meta);
                writer.WriteUInt32(m_m_rankerAddress);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_rankerAddress_meta);
            }
            if (writeAllFields || !Schema.m_rankerPort_meta.default_value.Equals(m_m_rankerPort))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 3, Schema.m_rankerPort_meta);
                writer.WriteUInt16(m_m_rankerPort);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 3, Schema.m_rankerPort_meta);
            }
            if (writeAllFields || !Schema.m_rankerEnvironment_meta.default_value.Equals(m_m_rankerEnvironment))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_rankerEnvironment_meta);
                writer.WriteString(m_m_rankerEnvironment);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_rankerEnvironment_meta);
            }
            if (writeAllFields || !Schema.m_rankerHost_meta.default_value.Equals(m_m_rankerHost))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_rankerHost_meta);
                writer.WriteString(m_m_rankerHost);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_rankerHost_meta);
            }
            if (writeAllFields || !Schema.m_httpfcs_meta.default_value.Equals(m_m_httpfcs))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 6, Schema.m_httpfcs_meta);
                writer.WriteBool(m_m_httpfcs);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 6, Schema.m_httpfcs_meta);
            }
            if (writeAllFields || !Schema.m_isForking_meta.default_value.Equals(m_m_isForking))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isForking_meta);
                writer.WriteBool(m_m_isForking);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isForking_meta);
            }
            if (writeAllFields || !Schema.m_tierName_meta.default_value.Equals(m_m_tierName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_tierName_meta);
                writer.WriteString(m_m_tierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_tierName_meta);
            }
            if (writeAllFields || !Schema.m_externalRankerTimeout_meta.default_value.Equals(m_m_externalRankerTimeout))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_externalRankerTimeout_meta);
                writer.WriteUInt32(m_m_externalRankerTimeout);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_externalRankerTimeout_meta);
            }
            if (writeAllFields || !Schema.m_enableStagedExternalRanking_meta.default_value.Equals(m_m_enableStagedExternalRanking))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 11, Schema.m_enableStagedExternalRanking_meta);
                writer.WriteBool(m_m_enableStagedExternalRanking);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 11, Schema.m_enableStagedExternalRanking_meta);
            }
            if (writeAllFields || !Schema.m_stagedExternalRankingOutlierOutstandingRatio_meta.default_value.Equals(m_m_stagedExternalRankingOutlierOutstandingRatio))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 12, Schema.m_stagedExternalRankingOutlierOutstandingRatio_meta);
                writer.WriteDouble(m_m_stagedExternalRankingOutlierOutstandingRatio);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 12, Schema.m_stagedExternalRankingOutlierOutstandingRatio_meta);
            }
            if (writeAllFields || !Schema.m_stagedExternalRankingMinAllowedTimeMS_meta.default_value.Equals(m_m_stagedExternalRankingMinAllowedTimeMS))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 13, Schema.m_stagedExternalRankingMinAllowedTimeMS_meta);
                writer.WriteUInt32(m_m_stagedExternalRankingMinAllowedTimeMS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 13, Schema.m_stagedExternalRankingMinAllowedTimeMS_meta);
            }
            if (writeAllFields || !Schema.m_destination_meta.default_value.Equals(System.Convert.ToInt32(m_m_destination)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 14, Schema.m_destination_meta);
                writer.WriteInt32((int)m_m_destination);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 14, Schema.m_destination_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return ExternalRankerDescriptor.GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef s = new SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }

            return __schema;
        }

        private static volatile SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            var typeDef = new TypeDef() { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
            return typeDef;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_level";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = (Int64)migration.aggregator.RemoteRankerClient.RemoteRankerClient_IFM;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_rankerAddress";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_rankerPort";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_rankerEnvironment";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_rankerHost";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_httpfcs";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_isForking";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_tierName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_externalRankerTimeout";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_enableStagedExternalRanking";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_stagedExternalRankingOutlierOutstandingRatio";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_stagedExternalRankingMinAllowedTimeMS";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_destination";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = (Int64)migration.aggregator.RemoteRankerDestination.RemoteRankerDestination_MLA;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var that = obj as migration.aggregator.ExternalRankerDescriptor;

            if (that == null) return false;

            return MemberwiseCompare(that);
        }
        public bool MemberwiseCompare(migration.aggregator.ExternalRankerDescriptor other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(migration.aggregator.ExternalRankerDescriptor that)
        {
            return true
                && this.m_level == that.m_level
                && this.m_rankerAddress == that.m_rankerAddress
                && this.m_rankerPort == that.m_rankerPort
                && (this.m_rankerEnvironment == null) == (that.m_rankerEnvironment == null) && (this.m_rankerEnvironment == null || this.m_rankerEnvironment.Length == that.m_rankerEnvironment.Length)
                && (this.m_rankerHost == null) == (that.m_rankerHost == null) && (this.m_rankerHost == null || this.m_rankerHost.Length == that.m_rankerHost.Length)
                && this.m_httpfcs == that.m_httpfcs
                && this.m_isForking == that.m_isForking
                && (this.m_tierName == null) == (that.m_tierName == null) && (this.m_tierName == null || this.m_tierName.Length == that.m_tierName.Length)
                && this.m_externalRankerTimeout == that.m_externalRankerTimeout
                && this.m_enableStagedExternalRanking == that.m_enableStagedExternalRanking
                && ((Double.IsNaN(this.m_stagedExternalRankingOutlierOutstandingRatio) && Double.IsNaN(that.m_stagedExternalRankingOutlierOutstandingRatio)) || this.m_stagedExternalRankingOutlierOutstandingRatio == that.m_stagedExternalRankingOutlierOutstandingRatio)
                && this.m_stagedExternalRankingMinAllowedTimeMS == that.m_stagedExternalRankingMinAllowedTimeMS
                && this.m_destination == that.m_destination;
        }
        protected bool MemberwiseCompareDeep(migration.aggregator.ExternalRankerDescriptor that)
        {
            return true
                && (this.m_rankerEnvironment == null || this.m_rankerEnvironment == that.m_rankerEnvironment)
                && (this.m_rankerHost == null || this.m_rankerHost == that.m_rankerHost)
                && (this.m_tierName == null || this.m_tierName == that.m_tierName);
        }
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder stringBuilder = new StringBuilder();

            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            stringBuilder.AppendFormat(formatString, "m_level", m_level, separator);
            stringBuilder.AppendFormat(formatString, "m_rankerAddress", m_rankerAddress, separator);
            stringBuilder.AppendFormat(formatString, "m_rankerPort", m_rankerPort, separator);
            stringBuilder.AppendFormat(formatString, "m_rankerEnvironment", m_rankerEnvironment, separator);
            stringBuilder.AppendFormat(formatString, "m_rankerHost", m_rankerHost, separator);
            stringBuilder.AppendFormat(formatString, "m_httpfcs", m_httpfcs, separator);
            stringBuilder.AppendFormat(formatString, "m_isForking", m_isForking, separator);
            stringBuilder.AppendFormat(formatString, "m_tierName", m_tierName, separator);
            stringBuilder.AppendFormat(formatString, "m_externalRankerTimeout", m_externalRankerTimeout, separator);
            stringBuilder.AppendFormat(formatString, "m_enableStagedExternalRanking", m_enableStagedExternalRanking, separator);
            stringBuilder.AppendFormat(formatString, "m_stagedExternalRankingOutlierOutstandingRatio", m_stagedExternalRankingOutlierOutstandingRatio, separator);
            stringBuilder.AppendFormat(formatString, "m_stagedExternalRankingMinAllowedTimeMS", m_stagedExternalRankingMinAllowedTimeMS, separator);
            stringBuilder.AppendFormat(formatString, "m_destination", m_destination, separator);
            return stringBuilder.ToString();
        }
    }
}
