using System;
namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StatisticsAveragerFloat : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Nullable<uint> m_m_sampleCount;
        private float m_m_total;
        private float m_m_minimum;
        private float m_m_maximum;
        private string m_m_maxMachineName;
        private ulong m_m_maxMachineStartTime;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public System.Nullable<uint> m_sampleCount
        {
            get { return this.m_m_sampleCount; }
            set { this.m_m_sampleCount = value; }
        }

        public float m_total
        {
            get { return this.m_m_total; }
            set { this.m_m_total = value; }
        }

        public float m_minimum
        {
            get { return this.m_m_minimum; }
            set { this.m_m_minimum = value; }
        }

        public float m_maximum
        {
            get { return this.m_m_maximum; }
            set { this.m_m_maximum = value; }
        }

        public string m_maxMachineName
        {
            get { return this.m_m_maxMachineName; }
            set { this.m_m_maxMachineName = value; }
        }

        public ulong m_maxMachineStartTime
        {
            get { return this.m_m_maxMachineStartTime; }
            set { this.m_m_maxMachineStartTime = value; }
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public StatisticsAveragerFloat()
        {
            Reset();
        }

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
            m_m_sampleCount = default(System.Nullable<uint>);
            m_m_total = 0;
            m_m_minimum = 0;
            m_m_maximum = 0;
            m_m_maxMachineName = String.Empty;
            m_m_maxMachineStartTime = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            StatisticsAveragerFloat clone = new StatisticsAveragerFloat();

            this.CopyTo(clone);

            return clone;
        }

        public void CopyTo(StatisticsAveragerFloat that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_sampleCount = this.m_sampleCount;
            that.m_total = this.m_total;
            that.m_minimum = this.m_minimum;
            that.m_maximum = this.m_maximum;
            that.m_maxMachineName = this.m_maxMachineName;
            that.m_maxMachineStartTime = this.m_maxMachineStartTime;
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
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_sampleCount(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_total = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_minimum = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_maximum = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineStartTime = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        this.ReadField_impl_m_sampleCount(reader, fieldType);
                        break;
                    case 2:
                        this.m_total = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 3:
                        this.m_minimum = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 4:
                        this.m_maximum = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 5:
                        this.m_maxMachineName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 6:
                        this.m_maxMachineStartTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_sampleCount(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementDataType;
            uint nullableSize = 0;
            reader.ReadContainerBegin(out nullableSize, out elementDataType);

            if (nullableSize == 1)
            {
                this.m_m_sampleCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementDataType);
            }
            else if (nullableSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + nullableSize);
            }

            reader.ReadContainerEnd();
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
                var pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(StatisticsAveragerFloat))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint nullableSizem_sampleCount = this.m_m_sampleCount.HasValue ? 1u : 0u;
            if (writeAllFields || nullableSizem_sampleCount != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_sampleCount_meta);

                writer.WriteContainerBegin(nullableSizem_sampleCount, Microsoft.Bond.BondDataType.BT_UINT32);
                if (nullableSizem_sampleCount != 0)
                {
                    writer.WriteUInt32(this.m_m_sampleCount.Value);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_sampleCount_meta);
            }

            if (writeAllFields || !Schema.m_total_meta.default_value.Equals(this.m_m_total))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_total_meta);
                writer.WriteFloat(this.m_m_total);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_total_meta); }

            if (writeAllFields || !Schema.m_minimum_meta.default_value.Equals(this.m_m_minimum))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_minimum_meta);
                writer.WriteFloat(this.m_m_minimum);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_minimum_meta); }

            if (writeAllFields || !Schema.m_maximum_meta.default_value.Equals(this.m_m_maximum))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_maximum_meta);
                writer.WriteFloat(this.m_m_maximum);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 4, Schema.m_maximum_meta); }

            if (writeAllFields || !Schema.m_maxMachineName_meta.default_value.Equals(this.m_m_maxMachineName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_maxMachineName_meta);
                writer.WriteString(this.m_m_maxMachineName);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_maxMachineName_meta); }

            if (writeAllFields || !Schema.m_maxMachineStartTime_meta.default_value.Equals(this.m_m_maxMachineStartTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_maxMachineStartTime_meta);
                writer.WriteUInt64(this.m_m_maxMachineStartTime);
                writer.WriteFieldEnd();
            }
            else { writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_maxMachineStartTime_meta); }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (StatisticsAveragerFloat.__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                StatisticsAveragerFloat.__schema = schema;
            }
            return StatisticsAveragerFloat.__schema;
        }

        static public Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        static protected ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
                ++index;
            }

            Microsoft.Bond.StructDef newStruct = new Microsoft.Bond.StructDef();
            newStruct.metadata.name = __internal.sc_structName;
            newStruct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(newStruct);

            Microsoft.Bond.FieldDef newField = new Microsoft.Bond.FieldDef();
            newField.id = 1;
            newField.metadata.name = "m_sampleCount";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            newStruct.fields.Add(newField);

            newField = new Microsoft.Bond.FieldDef();
            newField.id = 2;
            newField.metadata.name = "m_total";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.double_value = (double)0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            newStruct.fields.Add(newField);

            newField = new Microsoft.Bond.FieldDef();
            newField.id = 3;
            newField.metadata.name = "m_minimum";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.double_value = (double)0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            newStruct.fields.Add(newField);

            newField = new Microsoft.Bond.FieldDef();
            newField.id = 4;
            newField.metadata.name = "m_maximum";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.double_value = (double)0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            newStruct.fields.Add(newField);

            newField = new Microsoft.Bond.FieldDef();
            newField.id = 5;
            newField.metadata.name = "m_maxMachineName";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);

            newField = new Microsoft.Bond.FieldDef();
            newField.id = 6;
            newField.metadata.name = "m_maxMachineStartTime";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = Convert.ToUInt64(0);
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            newStruct.fields.Add(newField);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) { return false; }
            StatisticsAveragerFloat other = obj as StatisticsAveragerFloat;
            if (null == other) { return false; }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(StatisticsAveragerFloat other)
        {
            if (false == MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatisticsAveragerFloat that)
        {
            bool result = true;

            result = result && (this.m_sampleCount.HasValue == that.m_sampleCount.HasValue);
            if (result)
            {
                if (this.m_sampleCount.HasValue)
                {
                    result = result && (this.m_sampleCount == that.m_sampleCount);
                }
            }
            result = result && (Single.IsNaN(this.m_total) ? Single.IsNaN(that.m_total) : this.m_total == that.m_total);
            result = result && (Single.IsNaN(this.m_minimum) ? Single.IsNaN(that.m_minimum) : this.m_minimum == that.m_minimum);
            result = result && (Single.IsNaN(this.m_maximum) ? Single.IsNaN(that.m_maximum) : this.m_maximum == that.m_maximum);
            result = result && ((this.m_maxMachineName == null) == (that.m_maxMachineName == null));
            result = result && ((this.m_maxMachineName == null) || (this.m_maxMachineName.Length == that.m_maxMachineName.Length));
            result = result && (this.m_maxMachineStartTime == that.m_maxMachineStartTime);

            return result;
        }

        protected bool MemberwiseCompareDeep(StatisticsAveragerFloat that)
        {
            if (this.m_maxMachineName != null) { if (!(this.m_maxMachineName == that.m_maxMachineName)) return false; }

            return true;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fieldFormat = (valuesOnly ? "{1}{2}" : "{0} = {1}{2}");
            stringBuilder.AppendFormat(fieldFormat, "m_sampleCount", this.m_sampleCount, separator);
            stringBuilder.AppendFormat(fieldFormat, "m_total", this.m_total, separator);
            stringBuilder.AppendFormat(fieldFormat, "m_minimum", this.m_minimum, separator);
            stringBuilder.AppendFormat(fieldFormat, "m_maximum", this.m_maximum, separator);
            stringBuilder.AppendFormat(fieldFormat, "m_maxMachineName", this.m_maxMachineName, separator);
            stringBuilder.AppendFormat(fieldFormat, "m_maxMachineStartTime", this.m_maxMachineStartTime, separator);
            return stringBuilder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_sampleCount_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_total_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_minimum_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_maximum_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_maxMachineName_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_maxMachineStartTime_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder qualifiedNameBuilder = new System.Text.StringBuilder();
                qualifiedNameBuilder.Append("StatisticsAveragerFloat");
                meta.name = qualifiedNameBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_sampleCount_meta.name = "m_sampleCount";
                m_sampleCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_total_meta.name = "m_total";
                m_total_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_total_meta.default_value.double_value = (double)0;
                m_minimum_meta.name = "m_minimum";
                m_minimum_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_minimum_meta.default_value.double_value = (double)0;
                m_maximum_meta.name = "m_maximum";
                m_maximum_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maximum_meta.default_value.double_value = (double)0;
                m_maxMachineName_meta.name = "m_maxMachineName";
                m_maxMachineName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxMachineStartTime_meta.name = "m_maxMachineStartTime";
                m_maxMachineStartTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxMachineStartTime_meta.default_value.uint_value = Convert.ToUInt64(0);
            }
        }

        private static class __internal
        {
            public const string s_m_sampleCount = "m_sampleCount";
            public const string s_m_total = "m_total";
            public const string s_m_minimum = "m_minimum";
            public const string s_m_maximum = "m_maximum";
            public const string s_m_maxMachineName = "m_maxMachineName";
            public const string s_m_maxMachineStartTime = "m_maxMachineStartTime";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        };

        private static class __ordinals
        {
            public const int m_sampleCount = 1;
            public const int m_total = 2;
            public const int m_minimum = 3;
            public const int m_maximum = 4;
            public const int m_maxMachineName = 5;
            public const int m_maxMachineStartTime = 6;
        };
    }

}
