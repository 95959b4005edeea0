namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", "7.7.0.0")]
    public class ClusterBasedDeduplicationConfiguration : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public ClusterBasedDeduplicationMode m_deduplicationMode
        {
            get { return this.m_m_deduplicationMode; }
            set { this.m_m_deduplicationMode = value; }
        }

        public uint m_markerNumber
        {
            get { return this.m_m_markerNumber; }
            set { this.m_m_markerNumber = value; }
        }

        public uint m_numberOfElementsToPreserveInEachCluster
        {
            get { return this.m_m_numberOfElementsToPreserveInEachCluster; }
            set { this.m_m_numberOfElementsToPreserveInEachCluster = value; }
        }

        public uint m_percentageOfElementsToPreserveInEachCluster
        {
            get { return this.m_m_percentageOfElementsToPreserveInEachCluster; }
            set { this.m_m_percentageOfElementsToPreserveInEachCluster = value; }
        }

        public uint m_demotingPositionsCount
        {
            get { return this.m_m_demotingPositionsCount; }
            set { this.m_m_demotingPositionsCount = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public ClusterBasedDeduplicationConfiguration()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_deduplicationMode = migration.aggregator.ClusterBasedDeduplicationMode.CLUSTER_BASED_DEDUPLICATION_MODE_OFF;
            this.m_m_markerNumber = (uint)0;
            this.m_m_numberOfElementsToPreserveInEachCluster = (uint)0;
            this.m_m_percentageOfElementsToPreserveInEachCluster = (uint)0;
            this.m_m_demotingPositionsCount = (uint)0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            migration.aggregator.ClusterBasedDeduplicationConfiguration result = new migration.aggregator.ClusterBasedDeduplicationConfiguration();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(ClusterBasedDeduplicationConfiguration that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_deduplicationMode = this.m_deduplicationMode;
            that.m_markerNumber = this.m_markerNumber;
            that.m_numberOfElementsToPreserveInEachCluster = this.m_numberOfElementsToPreserveInEachCluster;
            that.m_percentageOfElementsToPreserveInEachCluster = this.m_percentageOfElementsToPreserveInEachCluster;
            that.m_demotingPositionsCount = this.m_demotingPositionsCount;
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
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_deduplicationMode = (migration.aggregator.ClusterBasedDeduplicationMode)reader.ReadInt32(); //1
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_markerNumber = reader.ReadUInt32(); //2
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_numberOfElementsToPreserveInEachCluster = reader.ReadUInt32(); //3
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_percentageOfElementsToPreserveInEachCluster = reader.ReadUInt32(); //4
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_demotingPositionsCount = reader.ReadUInt32(); //5
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while(true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out id);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch(id)
                {
                    case 1:
                        this.m_deduplicationMode = (migration.aggregator.ClusterBasedDeduplicationMode)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                        break;
                    case 2:
                        this.m_markerNumber = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 3:
                        this.m_numberOfElementsToPreserveInEachCluster = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 4:
                        this.m_percentageOfElementsToPreserveInEachCluster = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 5:
                        this.m_demotingPositionsCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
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
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ClusterBasedDeduplicationConfiguration))
                Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_deduplicationMode_meta.default_value.Equals(System.Convert.ToInt32(this.m_m_deduplicationMode)))//1
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 1, Schema.m_deduplicationMode_meta);
                writer.WriteInt32((int)this.m_m_deduplicationMode);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 1, Schema.m_deduplicationMode_meta);
            }

            if (writeAllFields || !Schema.m_markerNumber_meta.default_value.Equals(this.m_m_markerNumber))//2
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_markerNumber_meta);
                writer.WriteUInt32(this.m_m_markerNumber);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_markerNumber_meta);
            }

            if (writeAllFields || !Schema.m_numberOfElementsToPreserveInEachCluster_meta.default_value.Equals(this.m_m_numberOfElementsToPreserveInEachCluster))//3
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_numberOfElementsToPreserveInEachCluster_meta);
                writer.WriteUInt32(this.m_m_numberOfElementsToPreserveInEachCluster);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_numberOfElementsToPreserveInEachCluster_meta);
            }

            if (writeAllFields || !Schema.m_percentageOfElementsToPreserveInEachCluster_meta.default_value.Equals(this.m_m_percentageOfElementsToPreserveInEachCluster))//4
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_percentageOfElementsToPreserveInEachCluster_meta);
                writer.WriteUInt32(this.m_m_percentageOfElementsToPreserveInEachCluster);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_percentageOfElementsToPreserveInEachCluster_meta);
            }

            if (writeAllFields || !Schema.m_demotingPositionsCount_meta.default_value.Equals(this.m_m_demotingPositionsCount))//5
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_demotingPositionsCount_meta);
                writer.WriteUInt32(this.m_m_demotingPositionsCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 5, Schema.m_demotingPositionsCount_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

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

            Microsoft.Bond.StructDef @struct = new Microsoft.Bond.StructDef();
            @struct.metadata.name = __internal.sc_structName;
            @struct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(@struct);

            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_deduplicationMode";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(migration.aggregator.ClusterBasedDeduplicationMode.CLUSTER_BASED_DEDUPLICATION_MODE_OFF);

            field.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_markerNumber";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (uint)0;

            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_numberOfElementsToPreserveInEachCluster";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (uint)0;

            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_percentageOfElementsToPreserveInEachCluster";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (uint)0;

            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            @struct.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_demotingPositionsCount";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = (uint)0;

            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            @struct.fields.Add(field);

            return i;
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_deduplicationMode_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_markerNumber_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_numberOfElementsToPreserveInEachCluster_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_percentageOfElementsToPreserveInEachCluster_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_demotingPositionsCount_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder schemaNameBuilder = new System.Text.StringBuilder();
                schemaNameBuilder.Append(@"ClusterBasedDeduplicationConfiguration");
                meta.name = schemaNameBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_deduplicationMode_meta.name = "m_deduplicationMode";

                m_deduplicationMode_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_deduplicationMode_meta.default_value.int_value = System.Convert.ToInt64(migration.aggregator.ClusterBasedDeduplicationMode.CLUSTER_BASED_DEDUPLICATION_MODE_OFF);

                m_markerNumber_meta.name = "m_markerNumber";

                m_markerNumber_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_markerNumber_meta.default_value.uint_value = (uint)0;

                m_numberOfElementsToPreserveInEachCluster_meta.name = "m_numberOfElementsToPreserveInEachCluster";

                m_numberOfElementsToPreserveInEachCluster_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_numberOfElementsToPreserveInEachCluster_meta.default_value.uint_value = (uint)0;

                m_percentageOfElementsToPreserveInEachCluster_meta.name = "m_percentageOfElementsToPreserveInEachCluster";

                m_percentageOfElementsToPreserveInEachCluster_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_percentageOfElementsToPreserveInEachCluster_meta.default_value.uint_value = (uint)0;

                m_demotingPositionsCount_meta.name = "m_demotingPositionsCount";

                m_demotingPositionsCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_demotingPositionsCount_meta.default_value.uint_value = (uint)0;
            }
        }

        private static class __ordinals
        {
            public const int m_deduplicationMode = 1;
            public const int m_markerNumber = 2;
            public const int m_numberOfElementsToPreserveInEachCluster = 3;
            public const int m_percentageOfElementsToPreserveInEachCluster = 4;
            public const int m_demotingPositionsCount = 5;
        }

        private static class __internal
        {
            public static readonly string sc_structName = migration.aggregator.ClusterBasedDeduplicationConfiguration.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.aggregator.ClusterBasedDeduplicationConfiguration.Schema.meta.qualified_name;

            public const string s_m_deduplicationMode = "m_deduplicationMode";
            public const string s_m_markerNumber = "m_markerNumber";
            public const string s_m_numberOfElementsToPreserveInEachCluster = "m_numberOfElementsToPreserveInEachCluster";
            public const string s_m_percentageOfElementsToPreserveInEachCluster = "m_percentageOfElementsToPreserveInEachCluster";
            public const string s_m_demotingPositionsCount = "m_demotingPositionsCount";
        }

        private migration.aggregator.ClusterBasedDeduplicationMode m_m_deduplicationMode;
        private uint m_m_markerNumber;
        private uint m_m_numberOfElementsToPreserveInEachCluster;
        private uint m_m_percentageOfElementsToPreserveInEachCluster;
        private uint m_m_demotingPositionsCount;

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            ClusterBasedDeduplicationConfiguration that = obj as ClusterBasedDeduplicationConfiguration;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(ClusterBasedDeduplicationConfiguration other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ClusterBasedDeduplicationConfiguration that)
        {
            return true
                && this.m_deduplicationMode == that.m_deduplicationMode
                && this.m_markerNumber == that.m_markerNumber
                && this.m_numberOfElementsToPreserveInEachCluster == that.m_numberOfElementsToPreserveInEachCluster
                && this.m_percentageOfElementsToPreserveInEachCluster == that.m_percentageOfElementsToPreserveInEachCluster
                && this.m_demotingPositionsCount == that.m_demotingPositionsCount;
        }

        protected bool MemberwiseCompareDeep(ClusterBasedDeduplicationConfiguration that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_deduplicationMode", this.m_deduplicationMode, separator);
            sb.AppendFormat(format, "m_markerNumber", this.m_markerNumber, separator);
            sb.AppendFormat(format, "m_numberOfElementsToPreserveInEachCluster", this.m_numberOfElementsToPreserveInEachCluster, separator);
            sb.AppendFormat(format, "m_percentageOfElementsToPreserveInEachCluster", this.m_percentageOfElementsToPreserveInEachCluster, separator);
            sb.AppendFormat(format, "m_demotingPositionsCount", this.m_demotingPositionsCount, separator);
            return sb.ToString();
        }

    } // ClusterBasedDeduplicationConfiguration
} // migration.aggregator
