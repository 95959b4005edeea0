namespace migration.aggregator
{
    using System;
    using Bond = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CancellationRequest : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        private string m_m_senderMachineName;
        private uint m_m_senderServiceType;
        private TraceID m_m_traceID;
        private uint m_m_senderIPAddress;
        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public string m_senderMachineName { get { return m_m_senderMachineName; } set { m_m_senderMachineName = value; } }
        public uint m_senderServiceType { get { return m_m_senderServiceType; } set { m_m_senderServiceType = value; } }
        public TraceID m_traceID { get { return m_m_traceID; } set { m_m_traceID = value; } }
        public uint m_senderIPAddress { get { return m_m_senderIPAddress; } set { m_m_senderIPAddress = value; } }
        private static class __ordinals
        {
            public const int m_senderMachineName = 1;
            public const int m_senderServiceType = 2;
            public const int m_traceID = 3;
            public const int m_senderIPAddress = 4;
        }

        private static class __internal
        {
            public const string s_m_senderMachineName = "m_senderMachineName";
            public const string s_m_senderServiceType = "m_senderServiceType";
            public const string s_m_traceID = "m_traceID";
            public const string s_m_senderIPAddress = "m_senderIPAddress";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public CancellationRequest() { Reset(); }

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
            m_m_senderMachineName = String.Empty;
            m_m_senderServiceType = 0;
            m_m_traceID = new TraceID();
            m_m_senderIPAddress = 0;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new CancellationRequest();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(CancellationRequest that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }
            that.m_senderMachineName = m_senderMachineName;
            that.m_senderServiceType = m_senderServiceType;
            that.m_traceID = m_traceID == null ? null : (TraceID)m_traceID.Clone();
            that.m_senderIPAddress = m_senderIPAddress;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {// This is the top-level entry point for deserialization.
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {// Untagged protocols don't support type reflection, so they're serialized in declaration order.
                ReadUntagged(reader);
            }
            else
            {
                // Create a clone of the original reader in order to enable double-pass
                // deserialization on the merged struct fields (only for buffered protocols).
                if (reader.HasCapability(Bond.Protocol.CLONEABLE)) { reader = reader.Clone(); }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct) { Bond.ReadHelper.SkipPartialStruct(reader); }
            }

        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted()) { m_senderMachineName = reader.ReadString(); }
            if (!omitFields || !reader.ReadFieldOmitted()) { m_senderServiceType = reader.ReadUInt32(); }
            if (!omitFields || !reader.ReadFieldOmitted()) { m_traceID.Read(reader); }
            if (!omitFields || !reader.ReadFieldOmitted()) { m_senderIPAddress = reader.ReadUInt32(); }
            reader.ReadStructEnd();

        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType type = Bond.BondDataType.BT_STOP;
                ushort id = System.UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE) { isPartialStruct = type == Bond.BondDataType.BT_STOP_BASE; break; }
                switch (id)
                {
                    case 1: { m_senderMachineName = Bond.ReadHelper.ReadString(reader, type); break; }

                    case 2: { m_senderServiceType = Bond.ReadHelper.ReadUInt32(reader, type); break; }

                    case 3: { Bond.ReadHelper.ValidateType(type, Bond.BondDataType.BT_STRUCT); m_traceID.Read(reader); break; }


                    case 4: { m_senderIPAddress = Bond.ReadHelper.ReadUInt32(reader, type); break; }

                    default: { reader.Skip(type); break; }
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }



        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CancellationRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_senderMachineName_meta.default_value.Equals(m_m_senderMachineName))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 1, Schema.m_senderMachineName_meta);
                writer.WriteString(m_m_senderMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 1, Schema.m_senderMachineName_meta);
            }
            if (writeAllFields || !Schema.m_senderServiceType_meta.default_value.Equals(m_m_senderServiceType))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 2, Schema.m_senderServiceType_meta);
                writer.WriteUInt32(m_m_senderServiceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 2, Schema.m_senderServiceType_meta);
            }
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 3, Schema.m_traceID_meta);
            m_m_traceID.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAllFields || !Schema.m_senderIPAddress_meta.default_value.Equals(m_m_senderIPAddress))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 4, Schema.m_senderIPAddress_meta);
                writer.WriteUInt32(m_m_senderIPAddress);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 4, Schema.m_senderIPAddress_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Bond.SchemaDef __schema;

        private static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_senderMachineName_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_senderServiceType_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_traceID_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_senderIPAddress_meta = new Bond.Metadata();


            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CancellationRequest");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_senderMachineName_meta.name = "m_senderMachineName";
                m_senderMachineName_meta.modifier = 0;
                m_senderServiceType_meta.name = "m_senderServiceType";
                m_senderServiceType_meta.modifier = 0;
                m_senderServiceType_meta.default_value.uint_value = 0;
                m_traceID_meta.name = "m_traceID";
                m_traceID_meta.modifier = 0;
                m_senderIPAddress_meta.name = "m_senderIPAddress";
                m_senderIPAddress_meta.modifier = 0;
                m_senderIPAddress_meta.default_value.uint_value = 0;
            }
        }

        // Type defs
        // struct CancellationRequest
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef { id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_senderMachineName";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_senderServiceType";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_traceID";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_senderIPAddress";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as CancellationRequest;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CancellationRequest other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CancellationRequest that)
        {
            return true
                && (m_senderMachineName != null) == (that.m_senderMachineName != null)
                && (m_senderMachineName == null || m_senderMachineName.Length == that.m_senderMachineName.Length)
                && m_senderServiceType == that.m_senderServiceType
                && m_senderIPAddress == that.m_senderIPAddress;
        }

        protected bool MemberwiseCompareDeep(CancellationRequest that)
        {
            return true
                && (m_senderMachineName == null || m_senderMachineName == that.m_senderMachineName)
                && (m_traceID == null || m_traceID.MemberwiseCompare(that.m_traceID));
        }

        public override string ToString() { return ToString(false, '\n'); }
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_senderMachineName", m_senderMachineName, separator);
            sb.AppendFormat(format, "m_senderServiceType", m_senderServiceType, separator);
            sb.AppendFormat(format, "m_traceID", m_traceID, separator);
            sb.AppendFormat(format, "m_senderIPAddress", m_senderIPAddress, separator);
            return sb.ToString();
        }
    }
}
