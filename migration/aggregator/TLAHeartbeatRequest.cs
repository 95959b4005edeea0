namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TLAHeartbeatRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_queryString;
        private string m_m_environmentName;
        private uint? m_m_aggregatorPacketID;
        private bool m_m_retrieveRankerBuckets;
        private ulong m_m_currentRankerBucketsVersion;

        public string m_queryString
        {
            get
            {
                return m_m_queryString;
            }
            set
            {
                m_m_queryString = value;
            }
        }

        public string m_environmentName
        {
            get
            {
                return m_m_environmentName;
            }
            set
            {
                m_m_environmentName = value;
            }
        }

        public uint? m_aggregatorPacketID
        {
            get
            {
                return m_m_aggregatorPacketID;
            }
            set
            {
                m_m_aggregatorPacketID = value;
            }
        }

        public bool m_retrieveRankerBuckets
        {
            get
            {
                return m_m_retrieveRankerBuckets;
            }
            set
            {
                m_m_retrieveRankerBuckets = value;
            }
        }

        public ulong m_currentRankerBucketsVersion
        {
            get
            {
                return m_m_currentRankerBucketsVersion;
            }
            set
            {
                m_m_currentRankerBucketsVersion = value;
            }
        }

        // Returns the fully qualified name for this type

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        // Instantiation of a this class will have all fields set to their default value.

        public TLAHeartbeatRequest()
        {
            this.Reset();
        }

        // Reset methods initializes fields to the bond-specified defaults or nulls if none are specified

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
            this.m_m_queryString = "";
            this.m_m_environmentName = "";
            this.m_m_aggregatorPacketID = null;
            this.m_m_retrieveRankerBuckets = false;
            this.m_m_currentRankerBucketsVersion = 0;
        }
        // Clone methods do a field by field copy of the object's state and return the
        // result through a newly allocated instance. Note that clone methods do not
        // copy base state.

        public virtual Microsoft.Bond.IBondSerializable Clone() {
            TLAHeartbeatRequest clone = new TLAHeartbeatRequest();
            CopyTo(clone);
            return clone;
        }
        // CopyTo methods copy the local fields into the fields of the supplied instance.
        // Note that the that instance must be of the same type. CopyTo method do not
        // copy base state.

        public void CopyTo(TLAHeartbeatRequest that) {
            if (that == null) throw new System.ArgumentNullException("that");
            that.m_queryString = this.m_queryString;
            that.m_environmentName = this.m_environmentName;
            that.m_aggregatorPacketID = this.m_aggregatorPacketID;
            that.m_retrieveRankerBuckets = this.m_retrieveRankerBuckets;
            that.m_currentRankerBucketsVersion = this.m_currentRankerBucketsVersion;
        }

        // A set of Unmarshal methods essentially constitute protocol deserializer, enabling
        // an instance of the type to be constructed from an input stream. The versions
        // differ in that one processes fields with tags while the other processes them
        // without tags. Corresponding protocol features (since some protocols may not
        // support tags or omittable fields) are used to select the appropriate version.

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
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) { this.ReadUntagged(reader); return; }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE)) { reader = reader.Clone(); }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) { Microsoft.Bond.ReadHelper.SkipPartialStruct(reader); }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader) {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_queryString = reader.ReadString(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_environmentName = reader.ReadString(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.ReadField_impl_m_aggregatorPacketID(reader, Microsoft.Bond.BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_retrieveRankerBuckets = reader.ReadBool(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_currentRankerBucketsVersion = reader.ReadUInt64(); }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct) {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true) {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 fieldOrdinal = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldOrdinal);

                if ((fieldType == Microsoft.Bond.BondDataType.BT_STOP) || (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)) {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldOrdinal) {
                    case (UInt16)__ordinals.m_queryString:
                        this.m_queryString = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (UInt16)__ordinals.m_environmentName:
                        this.m_environmentName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (UInt16)__ordinals.m_aggregatorPacketID:
                        this.ReadField_impl_m_aggregatorPacketID(reader, fieldType);
                        break;
                    case (UInt16)__ordinals.m_retrieveRankerBuckets:
                        this.m_retrieveRankerBuckets = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case (UInt16)__ordinals.m_currentRankerBucketsVersion:
                        this.m_currentRankerBucketsVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
       }

        private void ReadField_impl_m_aggregatorPacketID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1) { this.m_m_aggregatorPacketID = (uint?)(Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType)); }
            else if (elementCount != 0) { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount); }
            reader.ReadContainerEnd();
        }
        // Marshal methods are used to serialize this type using the supplied protocol and transport
        // instances. Note that this definition does not contain the protocol and transport types, as
        // the methods take the instances as parameters.

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        // Write methods are used to serialize this type using the supplied protocol instance.
        // The version of each method has no return value

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel) {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null) {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(TLAHeartbeatRequest))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_queryString_meta.default_value.Equals(this.m_m_queryString)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (UInt16)1, Schema.m_queryString_meta);
                writer.WriteString(this.m_m_queryString);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_queryString_meta); }

            if (writeAllFields || !Schema.m_environmentName_meta.default_value.Equals(this.m_m_environmentName)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, (UInt16)2, Schema.m_environmentName_meta);
                writer.WriteString(this.m_m_environmentName);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_environmentName_meta); }

            uint aggregatorPacketID_length = (uint)(this.m_m_aggregatorPacketID == null ? 0 : 1);
            if (writeAllFields || aggregatorPacketID_length != 0) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, (UInt16)3, Schema.m_aggregatorPacketID_meta);
                writer.WriteContainerBegin(aggregatorPacketID_length, Microsoft.Bond.BondDataType.BT_UINT32);
                if (aggregatorPacketID_length != 0) { writer.WriteUInt32((uint)this.m_m_aggregatorPacketID); }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_aggregatorPacketID_meta); }

            if (writeAllFields || !Schema.m_retrieveRankerBuckets_meta.default_value.Equals(this.m_m_retrieveRankerBuckets)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, (UInt16)4, Schema.m_retrieveRankerBuckets_meta);
                writer.WriteBool(this.m_m_retrieveRankerBuckets);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_retrieveRankerBuckets_meta); }

            if (writeAllFields || !Schema.m_currentRankerBucketsVersion_meta.default_value.Equals(this.m_m_currentRankerBucketsVersion)) {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, (UInt16)5, Schema.m_currentRankerBucketsVersion_meta);
                writer.WriteUInt64(this.m_m_currentRankerBucketsVersion);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_currentRankerBucketsVersion_meta); }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema = null;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            // On a race condition, this may be initialized several times, however it's atomic and thread safe.
            // So there is no need to add synchronization / locking overheads.
            if (__schema == null) {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // Check if the struct is already there
            UInt16 i = 0;
            for (; i < schema.structs.Count; i++) {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) {
                    return i;
                }
            }

            // Complete the struct definition, add it to the schema.structs and return its index in schema.structs
            Microsoft.Bond.StructDef structDefWriter = new Microsoft.Bond.StructDef();
            structDefWriter.metadata.name = __internal.sc_structName;
            structDefWriter.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDefWriter);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_queryString";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDefWriter.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_environmentName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDefWriter.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_aggregatorPacketID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDefWriter.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_retrieveRankerBuckets";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDefWriter.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_currentRankerBucketsVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDefWriter.fields.Add(fieldDef);
            return (UInt16)(schema.structs.Count - 1);
        }

        // Bond Schema
        private static class Schema {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_queryString_meta;
            public static readonly Microsoft.Bond.Metadata m_environmentName_meta;
            public static readonly Microsoft.Bond.Metadata m_aggregatorPacketID_meta;
            public static readonly Microsoft.Bond.Metadata m_retrieveRankerBuckets_meta;
            public static readonly Microsoft.Bond.Metadata m_currentRankerBucketsVersion_meta;

            static Schema() {
                meta = new Microsoft.Bond.Metadata();
                m_queryString_meta = new Microsoft.Bond.Metadata();
                m_environmentName_meta = new Microsoft.Bond.Metadata();
                m_aggregatorPacketID_meta = new Microsoft.Bond.Metadata();
                m_retrieveRankerBuckets_meta = new Microsoft.Bond.Metadata();
                m_currentRankerBucketsVersion_meta = new Microsoft.Bond.Metadata();


                // Initialize metadata for the type
                System.Text.StringBuilder typeName = new System.Text.StringBuilder();
                typeName.Append("TLAHeartbeatRequest");
                meta.name = typeName.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                // Initialize metadata for m_m_queryString
                m_queryString_meta.name = "m_queryString";
                m_queryString_meta.modifier = Microsoft.Bond.Modifier.Optional;


                // Initialize metadata for m_m_environmentName
                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;


                // Initialize metadata for m_m_aggregatorPacketID
                m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                m_aggregatorPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;


                // Initialize metadata for m_m_retrieveRankerBuckets
                m_retrieveRankerBuckets_meta.name = "m_retrieveRankerBuckets";
                m_retrieveRankerBuckets_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_retrieveRankerBuckets_meta.default_value.uint_value = 0;


                // Initialize metadata for m_m_currentRankerBucketsVersion
                m_currentRankerBucketsVersion_meta.name = "m_currentRankerBucketsVersion";
                m_currentRankerBucketsVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_currentRankerBucketsVersion_meta.default_value.uint_value = 0;

            }
        }

        // Implementation specifics used by the class
        private static class __internal {
            public const string s_m_queryString = "m_queryString";
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_retrieveRankerBuckets = "m_retrieveRankerBuckets";
            public const string s_m_currentRankerBucketsVersion = "m_currentRankerBucketsVersion";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals {
            public const int m_queryString = 1;
            public const int m_environmentName = 2;
            public const int m_aggregatorPacketID = 3;
            public const int m_retrieveRankerBuckets = 4;
            public const int m_currentRankerBucketsVersion = 5;
        }
        public virtual bool MemberwiseCompare(object obj) {
            if (obj == null) return false;
            TLAHeartbeatRequest that = obj as TLAHeartbeatRequest;
            if (that == null) return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAHeartbeatRequest other) {
            if (!this.MemberwiseCompareQuick(other)) return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAHeartbeatRequest that) {
            bool cmp = true;
            cmp = cmp && ((this.m_queryString == null) == (that.m_queryString == null));
            cmp = cmp && (this.m_queryString == null || (this.m_queryString.Length == that.m_queryString.Length));
            cmp = cmp && ((this.m_environmentName == null) == (that.m_environmentName == null));
            cmp = cmp && (this.m_environmentName == null || (this.m_environmentName.Length == that.m_environmentName.Length));
            cmp = cmp && ((this.m_m_aggregatorPacketID == null) == (that.m_m_aggregatorPacketID == null));
            if (cmp) {
            cmp = cmp && ((this.m_aggregatorPacketID == null) || ( this.m_aggregatorPacketID.Value == that.m_aggregatorPacketID.Value));
            }
            cmp = cmp && this.m_retrieveRankerBuckets == that.m_retrieveRankerBuckets;
            cmp = cmp && this.m_currentRankerBucketsVersion == that.m_currentRankerBucketsVersion;
            return cmp;
        }

        protected bool MemberwiseCompareDeep(TLAHeartbeatRequest that) {
            bool cmp = true;
            cmp = cmp && ((this.m_queryString == null) || (this.m_queryString.Equals(that.m_queryString)));
            cmp = cmp && ((this.m_environmentName == null) || (this.m_environmentName.Equals(that.m_environmentName)));
            return cmp;
        }

        public override string ToString() {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator) {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly) result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(template, __internal.s_m_queryString, this.m_queryString, separator);
            result.AppendFormat(template, __internal.s_m_environmentName, this.m_environmentName, separator);
            result.AppendFormat(template, __internal.s_m_aggregatorPacketID, this.m_aggregatorPacketID, separator);
            result.AppendFormat(template, __internal.s_m_retrieveRankerBuckets, this.m_retrieveRankerBuckets, separator);
            result.AppendFormat(template, __internal.s_m_currentRankerBucketsVersion, this.m_currentRankerBucketsVersion, separator);
            return result.ToString();
        }

    }
}
