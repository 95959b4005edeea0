namespace migration.aggregator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Text;
    using Microsoft.Bond;

    #region migration

    #region aggregator

    #region ContextQueryControlConfig

    [GeneratedCode("bondc.exe", null)]
    public class ContextQueryControlConfig : IBondSerializable, IGenericSerializer
    {
        public uint m_defaultContextTotalTimeOut
        {
            get { return m_m_defaultContextTotalTimeOut; }
            set { m_m_defaultContextTotalTimeOut = value; }
        }

        private uint m_m_defaultContextTotalTimeOut;

        public uint m_contextRetryDelayMS
        {
            get { return m_m_contextRetryDelayMS; }
            set { m_m_contextRetryDelayMS = value; }
        }

        private uint m_m_contextRetryDelayMS;

        public uint m_maxRetryTimes
        {
            get { return m_m_maxRetryTimes; }
            set { m_m_maxRetryTimes = value; }
        }

        private uint m_m_maxRetryTimes;

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_defaultContextTotalTimeOut_meta = new Metadata();
            public static readonly Metadata m_contextRetryDelayMS_meta = new Metadata();
            public static readonly Metadata m_maxRetryTimes_meta = new Metadata();

            static Schema()
            {
                var builder = new StringBuilder();

                builder.Append("ContextQueryControlConfig");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_defaultContextTotalTimeOut_meta.name = "m_defaultContextTotalTimeOut";
                m_defaultContextTotalTimeOut_meta.modifier = Modifier.Optional;
                m_defaultContextTotalTimeOut_meta.default_value.uint_value = 0uL;
                m_contextRetryDelayMS_meta.name = "m_contextRetryDelayMS";
                m_contextRetryDelayMS_meta.modifier = Modifier.Optional;
                m_contextRetryDelayMS_meta.default_value.uint_value = 0uL;
                m_maxRetryTimes_meta.name = "m_maxRetryTimes";
                m_maxRetryTimes_meta.modifier = Modifier.Optional;
                m_maxRetryTimes_meta.default_value.uint_value = 0uL;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ContextQueryControlConfig()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        #pragma warning disable 169
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        #pragma warning restore 169

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_defaultContextTotalTimeOut = 0;
            this.m_m_contextRetryDelayMS = 0;
            this.m_m_maxRetryTimes = 0;
        }

        public virtual IBondSerializable Clone()
        {
            ContextQueryControlConfig other = new ContextQueryControlConfig();
            this.CopyTo(other);
            return other;
        }

        public void CopyTo(ContextQueryControlConfig that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_defaultContextTotalTimeOut = this.m_defaultContextTotalTimeOut;
            that.m_contextRetryDelayMS = this.m_contextRetryDelayMS;
            that.m_maxRetryTimes = this.m_maxRetryTimes;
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
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // protocol supports only a single struct per transmitted object
                // need to create clone reader to not to lose position in original reader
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
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_defaultContextTotalTimeOut = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_contextRetryDelayMS = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_maxRetryTimes = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_defaultContextTotalTimeOut:
                    {
                        this.m_defaultContextTotalTimeOut = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case __ordinals.m_contextRetryDelayMS:
                    {
                        this.m_contextRetryDelayMS = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case __ordinals.m_maxRetryTimes:
                    {
                        this.m_maxRetryTimes = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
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
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // We can serialize using the two pass protocol if all of the following are true
            // => we are at the top level
            // => the protocol supports double pass
            if (isTopLevel)
            {
                var writer1 = writer.GetPass0Writer();
                if (null != writer1)
                {
                    this.WriteInternal(writer1, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            // If we weren't able to use double pass, then just serialize this struct as single pass.
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ContextQueryControlConfig))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_defaultContextTotalTimeOut_meta.default_value.Equals(m_m_defaultContextTotalTimeOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_defaultContextTotalTimeOut, Schema.m_defaultContextTotalTimeOut_meta);
                writer.WriteUInt32(m_m_defaultContextTotalTimeOut);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_defaultContextTotalTimeOut, Schema.m_defaultContextTotalTimeOut_meta);
            }

            if (writeAllFields || !Schema.m_contextRetryDelayMS_meta.default_value.Equals(m_m_contextRetryDelayMS))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_contextRetryDelayMS, Schema.m_contextRetryDelayMS_meta);
                writer.WriteUInt32(m_m_contextRetryDelayMS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_contextRetryDelayMS, Schema.m_contextRetryDelayMS_meta);
            }

            if (writeAllFields || !Schema.m_maxRetryTimes_meta.default_value.Equals(m_m_maxRetryTimes))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_maxRetryTimes, Schema.m_maxRetryTimes_meta);
                writer.WriteUInt32(m_m_maxRetryTimes);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_maxRetryTimes, Schema.m_maxRetryTimes_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        private static class __ordinals
        {
            public const Int32 m_defaultContextTotalTimeOut = 0xa;
            public const Int32 m_contextRetryDelayMS = 0x14;
            public const Int32 m_maxRetryTimes = 0x1e;
        }

        private static class __internal
        {
            public const string s_m_defaultContextTotalTimeOut = "m_defaultContextTotalTimeOut";
            public const string s_m_contextRetryDelayMS = "m_contextRetryDelayMS";
            public const string s_m_maxRetryTimes = "m_maxRetryTimes";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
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

        private static volatile SchemaDef __schema;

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
            UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var value = new StructDef();

            value.metadata.name = __internal.sc_structName;
            value.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(value);

            FieldDef field = new FieldDef();

            field.id = 0xa;
            field.metadata.name = "m_defaultContextTotalTimeOut";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0uL;
            field.type.id = BondDataType.BT_UINT32;

            value.fields.Add(field);
            field = new FieldDef();
            field.id = 0x14;
            field.metadata.name = "m_contextRetryDelayMS";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0uL;
            field.type.id = BondDataType.BT_UINT32;

            value.fields.Add(field);
            field = new FieldDef();
            field.id = 0x1e;
            field.metadata.name = "m_maxRetryTimes";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0uL;
            field.type.id = BondDataType.BT_UINT32;

            value.fields.Add(field);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as ContextQueryControlConfig;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(ContextQueryControlConfig other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        #pragma warning disable 169
        protected bool MemberwiseCompareQuick(ContextQueryControlConfig that)
        {
            return true
                    && this.m_defaultContextTotalTimeOut == that.m_defaultContextTotalTimeOut
                    && this.m_contextRetryDelayMS == that.m_contextRetryDelayMS
                    && this.m_maxRetryTimes == that.m_maxRetryTimes;
        }
        #pragma warning restore 169

        #pragma warning disable 169
        protected bool MemberwiseCompareDeep(ContextQueryControlConfig that)
        {
            return true;
        }
        #pragma warning restore 169

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, "m_defaultContextTotalTimeOut", m_m_defaultContextTotalTimeOut, separator);
            builder.AppendFormat(format, "m_contextRetryDelayMS", m_m_contextRetryDelayMS, separator);
            builder.AppendFormat(format, "m_maxRetryTimes", m_m_maxRetryTimes, separator);
            return builder.ToString();
        }

    }

    #endregion ContextQueryControlConfig

    #region RequestParameter

    [GeneratedCode("bondc.exe", null)]
    public class RequestParameter : IBondSerializable, IGenericSerializer
    {
        public uint m_tlaTimeout
        {
            get { return m_m_tlaTimeout; }
            set { m_m_tlaTimeout = value; }
        }

        private uint m_m_tlaTimeout;

        public uint m_reissueCount
        {
            get { return m_m_reissueCount; }
            set { m_m_reissueCount = value; }
        }

        private uint m_m_reissueCount;

        public QueryOutlierConfig m_tlaOutlierConfig
        {
            get { return m_m_tlaOutlierConfig; }
            set { m_m_tlaOutlierConfig = value; }
        }

        private QueryOutlierConfig m_m_tlaOutlierConfig;

        public QueryOutlierConfig m_mlaOutlierConfig
        {
            get { return m_m_mlaOutlierConfig; }
            set { m_m_mlaOutlierConfig = value; }
        }

        private QueryOutlierConfig m_m_mlaOutlierConfig;

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_tlaTimeout_meta = new Metadata();
            public static readonly Metadata m_reissueCount_meta = new Metadata();
            public static readonly Metadata m_tlaOutlierConfig_meta = new Metadata();
            public static readonly Metadata m_mlaOutlierConfig_meta = new Metadata();

            static Schema()
            {
                var builder = new StringBuilder();

                builder.Append("RequestParameter");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_tlaTimeout_meta.name = "m_tlaTimeout";
                m_tlaTimeout_meta.modifier = Modifier.Optional;
                m_tlaTimeout_meta.default_value.uint_value = 0uL;
                m_reissueCount_meta.name = "m_reissueCount";
                m_reissueCount_meta.modifier = Modifier.Optional;
                m_reissueCount_meta.default_value.uint_value = 0uL;
                m_tlaOutlierConfig_meta.name = "m_tlaOutlierConfig";
                m_tlaOutlierConfig_meta.modifier = Modifier.Optional;
                m_mlaOutlierConfig_meta.name = "m_mlaOutlierConfig";
                m_mlaOutlierConfig_meta.modifier = Modifier.Optional;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RequestParameter()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        #pragma warning disable 169
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        #pragma warning restore 169

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_tlaTimeout = 0;
            this.m_m_reissueCount = 0;
            this.m_m_tlaOutlierConfig = new QueryOutlierConfig();
            this.m_m_mlaOutlierConfig = new QueryOutlierConfig();
        }

        public virtual IBondSerializable Clone()
        {
            RequestParameter other = new RequestParameter();
            this.CopyTo(other);
            return other;
        }

        public void CopyTo(RequestParameter that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_tlaTimeout = this.m_tlaTimeout;
            that.m_reissueCount = this.m_reissueCount;
            that.m_tlaOutlierConfig = this.m_tlaOutlierConfig == null ? null : (QueryOutlierConfig)this.m_tlaOutlierConfig.Clone();
            that.m_mlaOutlierConfig = this.m_mlaOutlierConfig == null ? null : (QueryOutlierConfig)this.m_mlaOutlierConfig.Clone();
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
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // protocol supports only a single struct per transmitted object
                // need to create clone reader to not to lose position in original reader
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
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_tlaTimeout = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_reissueCount = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_tlaOutlierConfig.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_mlaOutlierConfig.Read(reader);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_tlaTimeout:
                    {
                        this.m_tlaTimeout = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case __ordinals.m_reissueCount:
                    {
                        this.m_reissueCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }

                    case __ordinals.m_tlaOutlierConfig:
                    {
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        this.m_tlaOutlierConfig.Read(reader);
                        break;
                    }

                    case __ordinals.m_mlaOutlierConfig:
                    {
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        this.m_mlaOutlierConfig.Read(reader);
                        break;
                    }

                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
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
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // We can serialize using the two pass protocol if all of the following are true
            // => we are at the top level
            // => the protocol supports double pass
            if (isTopLevel)
            {
                var writer1 = writer.GetPass0Writer();
                if (null != writer1)
                {
                    this.WriteInternal(writer1, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            // If we weren't able to use double pass, then just serialize this struct as single pass.
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RequestParameter))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_tlaTimeout_meta.default_value.Equals(m_m_tlaTimeout))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_tlaTimeout, Schema.m_tlaTimeout_meta);
                writer.WriteUInt32(m_m_tlaTimeout);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_tlaTimeout, Schema.m_tlaTimeout_meta);
            }

            if (writeAllFields || !Schema.m_reissueCount_meta.default_value.Equals(m_m_reissueCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_reissueCount, Schema.m_reissueCount_meta);
                writer.WriteUInt32(m_m_reissueCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_reissueCount, Schema.m_reissueCount_meta);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_tlaOutlierConfig, Schema.m_tlaOutlierConfig_meta);
            m_m_tlaOutlierConfig.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_mlaOutlierConfig, Schema.m_mlaOutlierConfig_meta);
            m_m_mlaOutlierConfig.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        private static class __ordinals
        {
            public const Int32 m_tlaTimeout = 1;
            public const Int32 m_reissueCount = 0xa;
            public const Int32 m_tlaOutlierConfig = 0xb;
            public const Int32 m_mlaOutlierConfig = 0xc;
        }

        private static class __internal
        {
            public const string s_m_tlaTimeout = "m_tlaTimeout";
            public const string s_m_reissueCount = "m_reissueCount";
            public const string s_m_tlaOutlierConfig = "m_tlaOutlierConfig";
            public const string s_m_mlaOutlierConfig = "m_mlaOutlierConfig";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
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

        private static volatile SchemaDef __schema;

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
            UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var value = new StructDef();

            value.metadata.name = __internal.sc_structName;
            value.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(value);

            FieldDef field = new FieldDef();

            field.id = 0x1;
            field.metadata.name = "m_tlaTimeout";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0uL;
            field.type.id = BondDataType.BT_UINT32;

            value.fields.Add(field);
            field = new FieldDef();
            field.id = 0xa;
            field.metadata.name = "m_reissueCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0uL;
            field.type.id = BondDataType.BT_UINT32;

            value.fields.Add(field);
            field = new FieldDef();
            field.id = 0xb;
            field.metadata.name = "m_tlaOutlierConfig";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = QueryOutlierConfig.GetTypeDef(schema);

            value.fields.Add(field);
            field = new FieldDef();
            field.id = 0xc;
            field.metadata.name = "m_mlaOutlierConfig";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = QueryOutlierConfig.GetTypeDef(schema);

            value.fields.Add(field);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as RequestParameter;
            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RequestParameter other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        #pragma warning disable 169
        protected bool MemberwiseCompareQuick(RequestParameter that)
        {
            return true
                    && this.m_tlaTimeout == that.m_tlaTimeout
                    && this.m_reissueCount == that.m_reissueCount;
        }
        #pragma warning restore 169

        #pragma warning disable 169
        protected bool MemberwiseCompareDeep(RequestParameter that)
        {
            return true
                    && (this.m_tlaOutlierConfig == null || this.m_tlaOutlierConfig.MemberwiseCompare(that.m_tlaOutlierConfig))
                    && (this.m_mlaOutlierConfig == null || this.m_mlaOutlierConfig.MemberwiseCompare(that.m_mlaOutlierConfig));
        }
        #pragma warning restore 169

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, "m_tlaTimeout", m_m_tlaTimeout, separator);
            builder.AppendFormat(format, "m_reissueCount", m_m_reissueCount, separator);
            builder.AppendFormat(format, "m_tlaOutlierConfig", m_m_tlaOutlierConfig, separator);
            builder.AppendFormat(format, "m_mlaOutlierConfig", m_m_mlaOutlierConfig, separator);
            return builder.ToString();
        }

    }

    #endregion RequestParameter

    #endregion aggregator

    #endregion migration
}
