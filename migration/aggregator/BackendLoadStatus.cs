using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Bond;
namespace migration.aggregator {
    // BackendLoadStatus
    [GeneratedCode("bondc.exe", null)]
    public class BackendLoadStatus : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
        private string m_m_remoteTLAMachine;
        public string m_remoteTLAMachine {
            get {
                return m_m_remoteTLAMachine;
            }
            set {
                m_m_remoteTLAMachine = value;
            }
        }

        private string m_m_environmentName;
        public string m_environmentName {
            get {
                return m_m_environmentName;
            }
            set {
                m_m_environmentName = value;
            }
        }

        private List<VirtualIndexStatistics> m_m_virtualIndexStatisticsArray;
        public List<VirtualIndexStatistics> m_virtualIndexStatisticsArray {
            get {
                return m_m_virtualIndexStatisticsArray;
            }
            set {
                m_m_virtualIndexStatisticsArray = value;
            }
        }

        private RankerBucketMap m_m_rankerBuckets;
        public RankerBucketMap m_rankerBuckets {
            get {
                return m_m_rankerBuckets;
            }
            set {
                m_m_rankerBuckets = value;
            }
        }

        private float m_m_latestHeartbeatLatency;
        public float m_latestHeartbeatLatency {
            get {
                return m_m_latestHeartbeatLatency;
            }
            set {
                m_m_latestHeartbeatLatency = value;
            }
        }

        private float m_m_smoothedHeartbeatLatency;
        public float m_smoothedHeartbeatLatency {
            get {
                return m_m_smoothedHeartbeatLatency;
            }
            set {
                m_m_smoothedHeartbeatLatency = value;
            }
        }

        private IndexUnitBackendStatus m_m_indexUnitBackedStatus;
        public IndexUnitBackendStatus m_indexUnitBackedStatus {
            get {
                return m_m_indexUnitBackedStatus;
            }
            set {
                m_m_indexUnitBackedStatus = value;
            }
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public BackendLoadStatus() {
            this.Reset();
        }

        public virtual void Reset() {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName) {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName) {
            m_m_remoteTLAMachine = string.Empty;
            m_m_environmentName = string.Empty;
            if (m_m_virtualIndexStatisticsArray == null) {
                m_m_virtualIndexStatisticsArray = new List<VirtualIndexStatistics>();
            }
            else {
                m_m_virtualIndexStatisticsArray.Clear();
            }
            m_m_rankerBuckets = null;
            m_m_latestHeartbeatLatency = 0;
            m_m_smoothedHeartbeatLatency = 0;
            m_m_indexUnitBackedStatus = null;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone() {
            BackendLoadStatus clone = new BackendLoadStatus();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(BackendLoadStatus that) {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_remoteTLAMachine = this.m_remoteTLAMachine;
            that.m_environmentName = this.m_environmentName;
            if (this.m_virtualIndexStatisticsArray != null)
            {
                if (that.m_virtualIndexStatisticsArray == null) {
                    that.m_virtualIndexStatisticsArray = new List<VirtualIndexStatistics>();
                }
                else {
                    that.m_virtualIndexStatisticsArray.Clear();
                }
				foreach (var elem in this.m_virtualIndexStatisticsArray)
				{
					VirtualIndexStatistics tmp = null;
					tmp = elem == null ? null : (VirtualIndexStatistics)elem.Clone();
					that.m_virtualIndexStatisticsArray.Add(tmp);
				}
            }
            else {
                that.m_virtualIndexStatisticsArray = null;
            }
            that.m_rankerBuckets = this.m_rankerBuckets == null ? null : (RankerBucketMap)this.m_rankerBuckets.Clone();
            that.m_latestHeartbeatLatency = this.m_latestHeartbeatLatency;
            that.m_smoothedHeartbeatLatency = this.m_smoothedHeartbeatLatency;
            that.m_indexUnitBackedStatus = this.m_indexUnitBackedStatus == null ? null : (IndexUnitBackendStatus)this.m_indexUnitBackedStatus.Clone();
        }

        public virtual void Unmarshal(System.IO.Stream input) {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }


        public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE)) {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct) {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema) {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader) {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            // 1 remoteTLAMachine
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                m_remoteTLAMachine = reader.ReadString();
            }

            // 2 environmentName
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                m_environmentName = reader.ReadString();
            }

            // 3 virtualIndexStatisticsArray
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_virtualIndexStatisticsArray(reader, BondDataType.BT_LIST);
            }

            // 4 rankerBuckets
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_rankerBuckets(reader, BondDataType.BT_LIST);
            }

            // 5 latestHeartbeatLatency
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                m_latestHeartbeatLatency = reader.ReadFloat();
            }

            // 6 smoothedHeartbeatLatency
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                m_smoothedHeartbeatLatency = reader.ReadFloat();
            }

            // 10 indexUnitBackedStatus
            if (!omittedFields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_indexUnitBackedStatus(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct) {
            Reset();

            reader.ReadStructBegin(true);

            while (true) {
                BondDataType t;
                ushort id;
                reader.ReadFieldBegin(out t, out id);
                if (t == BondDataType.BT_STOP || t == BondDataType.BT_STOP_BASE) {
                    isPartialStruct = t == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id) {
                // 1 remoteTLAMachine
                case 1:
                    m_remoteTLAMachine = ReadHelper.ReadString(reader, t);
                    break;

                // 2 environmentName
                case 2:
                    m_environmentName = ReadHelper.ReadString(reader, t);
                    break;

                // 3 virtualIndexStatisticsArray
                case 3:
                    ReadField_impl_m_virtualIndexStatisticsArray(reader, t);
                    break;

                // 4 rankerBuckets
                case 4:
                    ReadField_impl_m_rankerBuckets(reader, t);
                    break;

                // 5 latestHeartbeatLatency
                case 5:
                    m_latestHeartbeatLatency = ReadHelper.ReadFloat(reader, t);
                    break;

                // 6 smoothedHeartbeatLatency
                case 6:
                    m_smoothedHeartbeatLatency = ReadHelper.ReadFloat(reader, t);
                    break;

                // 10 indexUnitBackedStatus
                case 10:
                    ReadField_impl_m_indexUnitBackedStatus(reader, t);
                    break;

                default:
                    reader.Skip(t);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_virtualIndexStatisticsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload;
            uint listSize;
            reader.ReadContainerBegin(out listSize, out elementTypeInPayload);
            ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);

            if (m_m_virtualIndexStatisticsArray.Capacity < listSize)
                m_m_virtualIndexStatisticsArray.Capacity = (int)listSize;

            for (uint i = 0; i < listSize; ++i) {
                VirtualIndexStatistics elem;
                elem = new VirtualIndexStatistics();
                ReadHelper.ReadStruct(reader, elem, elementTypeInPayload);
                m_m_virtualIndexStatisticsArray.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rankerBuckets(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload;
            uint listSize = 0;
            reader.ReadContainerBegin(out listSize, out elementTypeInPayload);
            ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);

            if (listSize == 1) {
                if (m_m_rankerBuckets == null) {
                    m_m_rankerBuckets = new RankerBucketMap();
                }
                ReadHelper.ReadStruct(reader, m_m_rankerBuckets, elementTypeInPayload);
            }
            else if (listSize != 0) {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_indexUnitBackedStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload;
            uint listSize = 0;
            reader.ReadContainerBegin(out listSize, out elementTypeInPayload);
            ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);

            if (listSize == 1) {
                if (m_m_indexUnitBackedStatus == null) {
                    m_m_indexUnitBackedStatus = new IndexUnitBackendStatus();
                }
                ReadHelper.ReadStruct(reader, m_m_indexUnitBackedStatus, elementTypeInPayload);
            }
            else if (listSize != 0) {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer) {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
            if (isTopLevel) {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null) {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type) {
            if (type == typeof(BackendLoadStatus))
                 Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // 1 remoteTLAMachine
            if (writeAllFields || !Schema.m_remoteTLAMachine_meta.default_value.Equals(m_m_remoteTLAMachine)) {
				writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_remoteTLAMachine_meta);
                writer.WriteString(m_m_remoteTLAMachine);
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_remoteTLAMachine_meta);
			}

            // 2 environmentName
            if (writeAllFields || !Schema.m_environmentName_meta.default_value.Equals(m_m_environmentName)) {
				writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_environmentName_meta);
                writer.WriteString(m_m_environmentName);
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_environmentName_meta);
			}

            // 3 virtualIndexStatisticsArray
            uint count = (uint)m_m_virtualIndexStatisticsArray.Count;
            if (writeAllFields || count != 0) {
				writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_virtualIndexStatisticsArray_meta);
				writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                for (int i = 0; i < count; i++) {
                    m_m_virtualIndexStatisticsArray[i].Write(writer, true);
                }
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_virtualIndexStatisticsArray_meta);
			}

            // 4 rankerBuckets
            count = m_m_rankerBuckets == null ? 0u : 1u;
            if (writeAllFields || count != 0) {
				writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_rankerBuckets_meta);
				writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                if (count != 0) {
                    m_m_rankerBuckets.Write(writer, true);
                }
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_rankerBuckets_meta);
			}

            // 5 latestHeartbeatLatency
            if (writeAllFields || !Schema.m_latestHeartbeatLatency_meta.default_value.Equals(m_m_latestHeartbeatLatency)) {
				writer.WriteFieldBegin(BondDataType.BT_FLOAT, 5, Schema.m_latestHeartbeatLatency_meta);
                writer.WriteFloat(m_m_latestHeartbeatLatency);
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 5, Schema.m_latestHeartbeatLatency_meta);
			}

            // 6 smoothedHeartbeatLatency
            if (writeAllFields || !Schema.m_smoothedHeartbeatLatency_meta.default_value.Equals(m_m_smoothedHeartbeatLatency)) {
				writer.WriteFieldBegin(BondDataType.BT_FLOAT, 6, Schema.m_smoothedHeartbeatLatency_meta);
                writer.WriteFloat(m_m_smoothedHeartbeatLatency);
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 6, Schema.m_smoothedHeartbeatLatency_meta);
			}

            // 10 indexUnitBackedStatus
            count = m_m_indexUnitBackedStatus == null ? 0u : 1u;
            if (writeAllFields || count != 0) {
				writer.WriteFieldBegin(BondDataType.BT_LIST, 10, Schema.m_indexUnitBackedStatus_meta);
				writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                if (count != 0) {
                    m_m_indexUnitBackedStatus.Write(writer, true);
                }
				writer.WriteContainerEnd();
				writer.WriteFieldEnd();
			}
            else {
				writer.WriteFieldOmitted(BondDataType.BT_LIST, 10, Schema.m_indexUnitBackedStatus_meta);
			}

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema() {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema() {
            if (__schema == null)
            {
                SchemaDef schema_ = new SchemaDef();
                schema_.root = GetTypeDef(schema_);
                __schema = schema_;
            }
            return __schema;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema) {
            ushort i = 0;
            for (; i < schema.structs.Count; i++) {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_remoteTLAMachine";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_environmentName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_virtualIndexStatisticsArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = VirtualIndexStatistics.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_rankerBuckets";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = RankerBucketMap.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_latestHeartbeatLatency";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_smoothedHeartbeatLatency";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0.0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_indexUnitBackedStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = IndexUnitBackendStatus.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj) {
            if (obj == null) { return false; }
            BackendLoadStatus thatObj = obj as BackendLoadStatus;
            if (thatObj == null) { return false; }
            return MemberwiseCompare(thatObj);
        }

        public bool MemberwiseCompare(BackendLoadStatus other) {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(BackendLoadStatus that) {
            bool result = true;
            result = result && ((this.m_remoteTLAMachine == null) == (that.m_remoteTLAMachine == null));
            result = result && (this.m_remoteTLAMachine == null || this.m_remoteTLAMachine.Length == that.m_remoteTLAMachine.Length);
            result = result && ((this.m_environmentName == null) == (that.m_environmentName == null));
            result = result && (this.m_environmentName == null || this.m_environmentName.Length == that.m_environmentName.Length);
            result = result && ((this.m_virtualIndexStatisticsArray == null) == (that.m_virtualIndexStatisticsArray == null));
            result = result && (this.m_virtualIndexStatisticsArray == null || this.m_virtualIndexStatisticsArray.Count == that.m_virtualIndexStatisticsArray.Count);
            result = result && ((this.m_rankerBuckets == null) == (that.m_rankerBuckets == null));
            result = result && (float.IsNaN(this.m_latestHeartbeatLatency) ? float.IsNaN(that.m_latestHeartbeatLatency) : this.m_latestHeartbeatLatency == that.m_latestHeartbeatLatency);
            result = result && (float.IsNaN(this.m_smoothedHeartbeatLatency) ? float.IsNaN(that.m_smoothedHeartbeatLatency) : this.m_smoothedHeartbeatLatency == that.m_smoothedHeartbeatLatency);
            result = result && ((this.m_indexUnitBackedStatus == null) == (that.m_indexUnitBackedStatus == null));
            return result;
        }

        protected bool MemberwiseCompareDeep(BackendLoadStatus that) {
            bool result = true;
            result = result && (this.m_remoteTLAMachine == null || this.m_remoteTLAMachine == that.m_remoteTLAMachine);
            result = result && (this.m_environmentName == null || this.m_environmentName == that.m_environmentName);
            result = result && (this.m_virtualIndexStatisticsArray == null || this.m_virtualIndexStatisticsArray.Count == 0 || ((System.Func<bool>)(() => {
                var thisEnumerator = this.m_virtualIndexStatisticsArray.GetEnumerator();
                var thatEnumerator = that.m_virtualIndexStatisticsArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext()) {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                        break;
                }
                return result;
            }))());
            result = result && ((this.m_rankerBuckets == null) == (that.m_rankerBuckets == null));
            result = result && (this.m_rankerBuckets == null || this.m_rankerBuckets.MemberwiseCompare(that.m_rankerBuckets));
            result = result && ((this.m_indexUnitBackedStatus == null) == (that.m_indexUnitBackedStatus == null));
            result = result && (this.m_indexUnitBackedStatus == null || this.m_indexUnitBackedStatus.MemberwiseCompare(that.m_indexUnitBackedStatus));
            return result;
        }

        public override string ToString() {
 return ToString(false, '\n'); }
        /// <summary>for debugging, display the struct member values, with a seperator</summary>
        public string ToString(bool valuesOnly, char separator) {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly) {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string formatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(formatString, "m_remoteTLAMachine", this.m_remoteTLAMachine, separator);
            sb.AppendFormat(formatString, "m_environmentName", this.m_environmentName, separator);
            sb.AppendFormat(formatString, "m_virtualIndexStatisticsArray", DumpList(m_virtualIndexStatisticsArray), separator);
            sb.AppendFormat(formatString, "m_rankerBuckets", this.m_rankerBuckets, separator);
            sb.AppendFormat(formatString, "m_latestHeartbeatLatency", this.m_latestHeartbeatLatency, separator);
            sb.AppendFormat(formatString, "m_smoothedHeartbeatLatency", this.m_smoothedHeartbeatLatency, separator);
            sb.AppendFormat(formatString, "m_indexUnitBackedStatus", this.m_indexUnitBackedStatus, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list) {
            if (list == null)
                return "-";
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            var first = true;
			foreach (T_DumpList_Type elem in list) {
	            if (!first)
	                builder.Append(';');
	            builder.Append(elem.ToString());
	            first = false;
			}
            return builder.ToString();
        }

        private static class __internal {
            public const string s_m_remoteTLAMachine = "m_remoteTLAMachine";
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_virtualIndexStatisticsArray = "m_virtualIndexStatisticsArray";
            public const string s_m_rankerBuckets = "m_rankerBuckets";
            public const string s_m_latestHeartbeatLatency = "m_latestHeartbeatLatency";
            public const string s_m_smoothedHeartbeatLatency = "m_smoothedHeartbeatLatency";
            public const string s_m_indexUnitBackedStatus = "m_indexUnitBackedStatus";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals {
            public const int m_remoteTLAMachine = 1;
            public const int m_environmentName = 2;
            public const int m_virtualIndexStatisticsArray = 3;
            public const int m_rankerBuckets = 4;
            public const int m_latestHeartbeatLatency = 5;
            public const int m_smoothedHeartbeatLatency = 6;
            public const int m_indexUnitBackedStatus = 10;
        }

        private static class Schema {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_remoteTLAMachine_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_environmentName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_virtualIndexStatisticsArray_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_rankerBuckets_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_latestHeartbeatLatency_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_smoothedHeartbeatLatency_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_indexUnitBackedStatus_meta = new Microsoft.Bond.Metadata();

            static Schema() {
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("BackendLoadStatus");
                    meta.name = builder.ToString();
                }
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_remoteTLAMachine_meta.name = "m_remoteTLAMachine";
                m_remoteTLAMachine_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_virtualIndexStatisticsArray_meta.name = "m_virtualIndexStatisticsArray";
                m_virtualIndexStatisticsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_rankerBuckets_meta.name = "m_rankerBuckets";
                m_rankerBuckets_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_latestHeartbeatLatency_meta.name = "m_latestHeartbeatLatency";
                m_latestHeartbeatLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_latestHeartbeatLatency_meta.default_value.double_value = 0.0;

                m_smoothedHeartbeatLatency_meta.name = "m_smoothedHeartbeatLatency";
                m_smoothedHeartbeatLatency_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedHeartbeatLatency_meta.default_value.double_value = 0.0;

                m_indexUnitBackedStatus_meta.name = "m_indexUnitBackedStatus";
                m_indexUnitBackedStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
    }
}
