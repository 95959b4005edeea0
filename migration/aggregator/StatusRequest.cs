#pragma warning disable 1591

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class StatusRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        public StatusRequest()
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
            m_m_aggregatorPacketID = 0;
            m_m_statusPingIntervalHint = 0;
            m_m_statusWantsProactiveStateChanges = false;
            m_m_statusIsHeartBeat = false;
            m_m_serviceType = 0;
        }

        // @1
        private uint m_m_aggregatorPacketID;
        public uint m_aggregatorPacketID
        {
            get {
                return m_m_aggregatorPacketID;
            }
            set {
                m_m_aggregatorPacketID = value;
            }
        }

        // @2
        private uint m_m_statusPingIntervalHint;
        public uint m_statusPingIntervalHint
        {
            get {
                return m_m_statusPingIntervalHint;
            }
            set {
                m_m_statusPingIntervalHint = value;
            }
        }

        // @3
        private bool m_m_statusWantsProactiveStateChanges;
        public bool m_statusWantsProactiveStateChanges
        {
            get {
                return m_m_statusWantsProactiveStateChanges;
            }
            set {
                m_m_statusWantsProactiveStateChanges = value;
            }
        }

        // @4
        private bool m_m_statusIsHeartBeat;
        public bool m_statusIsHeartBeat
        {
            get {
                return m_m_statusIsHeartBeat;
            }
            set {
                m_m_statusIsHeartBeat = value;
            }
        }

        // @5
        private uint m_m_serviceType;
        public uint m_serviceType
        {
            get {
                return m_m_serviceType;
            }
            set {
                m_m_serviceType = value;
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            StatusRequest cloneObject = new StatusRequest();
            CopyTo(cloneObject);
            return cloneObject;
        }

        public void CopyTo(StatusRequest that)
        {
            if(null == that)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_aggregatorPacketID = m_aggregatorPacketID;
            that.m_statusPingIntervalHint = m_statusPingIntervalHint;
            that.m_statusWantsProactiveStateChanges = m_statusWantsProactiveStateChanges;
            that.m_statusIsHeartBeat = m_statusIsHeartBeat;
            that.m_serviceType = m_serviceType;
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
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool hasFieldOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!hasFieldOmitted || !reader.ReadFieldOmitted()) {
                m_aggregatorPacketID = reader.ReadUInt32();
            } 
            if (!hasFieldOmitted || !reader.ReadFieldOmitted()) {
                m_statusPingIntervalHint = reader.ReadUInt32();
            } 
            if (!hasFieldOmitted || !reader.ReadFieldOmitted()) {
                m_statusWantsProactiveStateChanges = reader.ReadBool();
            } 
            if (!hasFieldOmitted || !reader.ReadFieldOmitted()) {
                m_statusIsHeartBeat = reader.ReadBool();
            } 
            if (!hasFieldOmitted || !reader.ReadFieldOmitted()) {
                m_serviceType = reader.ReadUInt32();
            } 

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE) 
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                } 

                switch(id) 
                {
                    case __ordinals.m_aggregatorPacketID:
                    {
                        m_aggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    }
                    case __ordinals.m_statusPingIntervalHint:
                    {
                        m_statusPingIntervalHint = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    }
                    case __ordinals.m_statusWantsProactiveStateChanges:
                    {
                        m_statusWantsProactiveStateChanges = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    }
                    case __ordinals.m_statusIsHeartBeat:
                    {
                        m_statusIsHeartBeat = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    }
                    case __ordinals.m_serviceType:
                    {
                        m_serviceType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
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
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    // This SchemaDef is first sent using protocol selected for Pass0
                    WriteInternal(pass0Writer, isTopLevel);
                    // Send SchemaDef using main protocol
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StatusRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(m_m_aggregatorPacketID)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_aggregatorPacketID, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_aggregatorPacketID, Schema.m_aggregatorPacketID_meta);
            }
            if (writeAllFields || !Schema.m_statusPingIntervalHint_meta.default_value.Equals(m_m_statusPingIntervalHint)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_statusPingIntervalHint, Schema.m_statusPingIntervalHint_meta);
                writer.WriteUInt32(m_m_statusPingIntervalHint);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_statusPingIntervalHint, Schema.m_statusPingIntervalHint_meta);
            }
            if (writeAllFields || !Schema.m_statusWantsProactiveStateChanges_meta.default_value.Equals(m_m_statusWantsProactiveStateChanges)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_statusWantsProactiveStateChanges, Schema.m_statusWantsProactiveStateChanges_meta);
                writer.WriteBool(m_m_statusWantsProactiveStateChanges);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_statusWantsProactiveStateChanges, Schema.m_statusWantsProactiveStateChanges_meta);
            }
            if (writeAllFields || !Schema.m_statusIsHeartBeat_meta.default_value.Equals(m_m_statusIsHeartBeat)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_statusIsHeartBeat, Schema.m_statusIsHeartBeat_meta);
                writer.WriteBool(m_m_statusIsHeartBeat);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_statusIsHeartBeat, Schema.m_statusIsHeartBeat_meta);
            }
            if (writeAllFields || !Schema.m_serviceType_meta.default_value.Equals(m_m_serviceType)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_serviceType, Schema.m_serviceType_meta);
                writer.WriteUInt32(m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_serviceType, Schema.m_serviceType_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Gets the SchemaDef representing the runtime schema of this type.
        /// </summary>
        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        /// <summary>
        /// Gets the TypeDef representing the type of this by registering its StructDef and any
        /// nested types with the provided TypeDef.
        /// </summary>
        /// <param name="schema">Schema into which to register TypeDef information.</param>
        /// <returns>TypeDef for this type.</returns>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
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

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_aggregatorPacketID;
            fieldDef.metadata.name = "m_aggregatorPacketID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_statusPingIntervalHint;
            fieldDef.metadata.name = "m_statusPingIntervalHint";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_statusWantsProactiveStateChanges;
            fieldDef.metadata.name = "m_statusWantsProactiveStateChanges";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_statusIsHeartBeat;
            fieldDef.metadata.name = "m_statusIsHeartBeat";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_serviceType;
            fieldDef.metadata.name = "m_serviceType";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
            {
                return false;
            }
            StatusRequest that = obj as StatusRequest;
            if (null == that)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StatusRequest other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatusRequest that)
        {
            return true
                && m_aggregatorPacketID == that.m_aggregatorPacketID
                && m_statusPingIntervalHint == that.m_statusPingIntervalHint
                && m_statusWantsProactiveStateChanges == that.m_statusWantsProactiveStateChanges
                && m_statusIsHeartBeat == that.m_statusIsHeartBeat
                && m_serviceType == that.m_serviceType;
        }

        protected bool MemberwiseCompareDeep(StatusRequest that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                s.AppendFormat("{0}{1}{2}", base.ToString(), separator, __internal.sc_structName);
                s.Append(separator);
            }
            string kvFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            s.AppendFormat(kvFormat, __internal.s_m_aggregatorPacketID, m_aggregatorPacketID, separator);
            s.AppendFormat(kvFormat, __internal.s_m_statusPingIntervalHint, m_statusPingIntervalHint, separator);
            s.AppendFormat(kvFormat, __internal.s_m_statusWantsProactiveStateChanges, m_statusWantsProactiveStateChanges, separator);
            s.AppendFormat(kvFormat, __internal.s_m_statusIsHeartBeat, m_statusIsHeartBeat, separator);
            s.AppendFormat(kvFormat, __internal.s_m_serviceType, m_serviceType, separator);
            return s.ToString();
        }

        private static class Schema {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_aggregatorPacketID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_statusPingIntervalHint_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_statusWantsProactiveStateChanges_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_statusIsHeartBeat_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_serviceType_meta = new Microsoft.Bond.Metadata();
            static Schema() {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("StatusRequest");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                m_aggregatorPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_aggregatorPacketID_meta.default_value.uint_value = 0;
                m_statusPingIntervalHint_meta.name = "m_statusPingIntervalHint";
                m_statusPingIntervalHint_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_statusPingIntervalHint_meta.default_value.uint_value = 0;
                m_statusWantsProactiveStateChanges_meta.name = "m_statusWantsProactiveStateChanges";
                m_statusWantsProactiveStateChanges_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_statusWantsProactiveStateChanges_meta.default_value.uint_value = 0;
                m_statusIsHeartBeat_meta.name = "m_statusIsHeartBeat";
                m_statusIsHeartBeat_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_statusIsHeartBeat_meta.default_value.uint_value = 0;
                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_statusPingIntervalHint = "m_statusPingIntervalHint";
            public const string s_m_statusWantsProactiveStateChanges = "m_statusWantsProactiveStateChanges";
            public const string s_m_statusIsHeartBeat = "m_statusIsHeartBeat";
            public const string s_m_serviceType = "m_serviceType";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_aggregatorPacketID = 1;
            public const int m_statusPingIntervalHint = 2;
            public const int m_statusWantsProactiveStateChanges = 3;
            public const int m_statusIsHeartBeat = 4;
            public const int m_serviceType = 5;
        }
    }
}
#pragma warning restore 1591
