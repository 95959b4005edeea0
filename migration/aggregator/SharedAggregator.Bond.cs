namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Text;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;
    
    #pragma warning disable 162    // Disable unreachable code warning
    #pragma warning disable 219    // Disable unused variable warning
    #pragma warning disable 1591   // Disable missing comment warning (for Get...FullyQualifiedName)

    [GeneratedCode("bondc.exe", null)]
    public class StatisticsAveragerUInt32 : IBondSerializable, IGenericSerializer
    {
        #region Fields

        private global::System.Nullable<uint> m_m_sampleCount;

        private uint m_m_total;

        private uint m_m_minimum;

        private uint m_m_maximum;

        private string m_m_maxMachineName;

        private ulong m_m_maxMachineStartTime;

        #endregion

        #region Properties

        public global::System.Nullable<uint> m_sampleCount
        {
            get { return m_m_sampleCount; }
            set { m_m_sampleCount = value; }
        }

        public uint m_total
        {
            get { return m_m_total; }
            set { m_m_total = value; }
        }

        public uint m_minimum
        {
            get { return m_m_minimum; }
            set { m_m_minimum = value; }
        }

        public uint m_maximum
        {
            get { return m_m_maximum; }
            set { m_m_maximum = value; }
        }

        public string m_maxMachineName
        {
            get { return m_m_maxMachineName; }
            set { m_m_maxMachineName = value; }
        }

        public ulong m_maxMachineStartTime
        {
            get { return m_m_maxMachineStartTime; }
            set { m_m_maxMachineStartTime = value; }
        }

        #endregion

        #region Bond

        private static class __ordinals
        {
            public const int m_sampleCount = 1;

            public const int m_total = 2;

            public const int m_minimum = 3;

            public const int m_maximum = 4;

            public const int m_maxMachineName = 5;

            public const int m_maxMachineStartTime = 6;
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
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StatisticsAveragerUInt32()
        {
            this.Reset();
        }

        // Reset fields to default values
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // For inheritance
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_sampleCount = default(global::System.Nullable<uint>);
            this.m_m_total = 0;
            this.m_m_minimum = 0;
            this.m_m_maximum = 0;
            this.m_m_maxMachineName = string.Empty;
            this.m_m_maxMachineStartTime = 0;
        }

        // Clone
        public virtual IBondSerializable Clone()
        {
            var clone = new StatisticsAveragerUInt32();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(StatisticsAveragerUInt32 that)
        {
            if (null == that) { throw new ArgumentNullException("that"); }

            that.m_sampleCount = this.m_sampleCount;
            that.m_total = this.m_total;
            that.m_minimum = this.m_minimum;
            that.m_maximum = this.m_maximum;
            that.m_maxMachineName = this.m_maxMachineName;
            that.m_maxMachineStartTime = this.m_maxMachineStartTime;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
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

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omit_field = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_sampleCount(reader, BondDataType.BT_LIST);
            }

            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.m_total = reader.ReadUInt32();
            }

            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.m_minimum = reader.ReadUInt32();
            }

            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.m_maximum = reader.ReadUInt32();
            }

            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineName = reader.ReadString();
            }

            if (!omit_field || !reader.ReadFieldOmitted())
            {
                this.m_maxMachineStartTime = reader.ReadUInt64();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            BondDataType type = BondDataType.BT_STOP;
            ushort id = UInt16.MaxValue;

            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch(id)
                {
                    case __ordinals.m_sampleCount:
                        this.ReadField_impl_m_sampleCount(reader, type);
                        break;
                    case __ordinals.m_total:
                        this.m_total = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_minimum:
                        this.m_minimum = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_maximum:
                        this.m_maximum = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_maxMachineName:
                        this.m_maxMachineName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_maxMachineStartTime:
                        this.m_maxMachineStartTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_sampleCount(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            if (size == 1)
            {
                this.m_m_sampleCount = ReadHelper.ReadUInt32(reader, elementType);
            }
            else
            {
                if (size != 0)
                {
                    throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
                }
            }

            reader.ReadContainerEnd();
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
            // If writer supports doing 2 passes, we will do full write into the pass0Writer to get the exact length.
            // We'll use this length to write fixed 4-byte length prefix instead of using 1, 2 or 4 bytes which
            // requires buffering.
            IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(StatisticsAveragerUInt32))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            uint sampleCountSize = this.m_m_sampleCount.HasValue ? 1 : 0u;
            if (writeAllFields || sampleCountSize != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_sampleCount, Schema.m_sampleCount_meta);
                writer.WriteContainerBegin(sampleCountSize, BondDataType.BT_UINT32);
                if (sampleCountSize != 0) { writer.WriteUInt32(this.m_m_sampleCount.Value); }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_sampleCount, Schema.m_sampleCount_meta);
            }

            if (writeAllFields || !Schema.m_total_meta.default_value.Equals(this.m_m_total))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_total, Schema.m_total_meta);
                writer.WriteUInt32(this.m_m_total);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_total, Schema.m_total_meta);
            }

            if (writeAllFields || !Schema.m_minimum_meta.default_value.Equals(this.m_m_minimum))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_minimum, Schema.m_minimum_meta);
                writer.WriteUInt32(this.m_m_minimum);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_minimum, Schema.m_minimum_meta);
            }

            if (writeAllFields || !Schema.m_maximum_meta.default_value.Equals(this.m_m_maximum))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_maximum, Schema.m_maximum_meta);
                writer.WriteUInt32(this.m_m_maximum);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_maximum, Schema.m_maximum_meta);
            }

            if (writeAllFields || !Schema.m_maxMachineName_meta.default_value.Equals(this.m_m_maxMachineName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_maxMachineName, Schema.m_maxMachineName_meta);
                writer.WriteString(this.m_m_maxMachineName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_maxMachineName, Schema.m_maxMachineName_meta);
            }

            if (writeAllFields || !Schema.m_maxMachineStartTime_meta.default_value.Equals(this.m_m_maxMachineStartTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_maxMachineStartTime, Schema.m_maxMachineStartTime_meta);
                writer.WriteUInt64(this.m_m_maxMachineStartTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_maxMachineStartTime, Schema.m_maxMachineStartTime_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        private static class Schema
        {
            public readonly static Metadata meta;

            public readonly static Metadata m_sampleCount_meta;

            public readonly static Metadata m_total_meta;

            public readonly static Metadata m_minimum_meta;

            public readonly static Metadata m_maximum_meta;

            public readonly static Metadata m_maxMachineName_meta;

            public readonly static Metadata m_maxMachineStartTime_meta;


            static Schema()
            {
                meta = new Metadata();
                m_sampleCount_meta = new Metadata();
                m_total_meta = new Metadata();
                m_minimum_meta = new Metadata();
                m_maximum_meta = new Metadata();
                m_maxMachineName_meta = new Metadata();
                m_maxMachineStartTime_meta = new Metadata();

                StringBuilder sb_metaname = new StringBuilder();
                sb_metaname.Append("StatisticsAveragerUInt32");
                meta.name = sb_metaname.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_sampleCount_meta.name = "m_sampleCount";
                m_sampleCount_meta.modifier = Modifier.Optional;
                m_total_meta.name = "m_total";
                m_total_meta.modifier = Modifier.Optional;
                m_total_meta.default_value.uint_value = 0;
                m_minimum_meta.name = "m_minimum";
                m_minimum_meta.modifier = Modifier.Optional;
                m_minimum_meta.default_value.uint_value = 0;
                m_maximum_meta.name = "m_maximum";
                m_maximum_meta.modifier = Modifier.Optional;
                m_maximum_meta.default_value.uint_value = 0;
                m_maxMachineName_meta.name = "m_maxMachineName";
                m_maxMachineName_meta.modifier = Modifier.Optional;
                m_maxMachineStartTime_meta.name = "m_maxMachineStartTime";
                m_maxMachineStartTime_meta.modifier = Modifier.Optional;
                m_maxMachineStartTime_meta.default_value.uint_value = 0;
            }
        }

        public virtual IBondSerializable GetSchema()
        {
            return StatisticsAveragerUInt32.GetRuntimeSchema();
        }

        private static volatile SchemaDef __schema;

        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            // if this type was handled before, return found struct_def
            for (ushort i = 0; i < schema.structs.Count; ++i)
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

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_sampleCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_total";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_minimum";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_maximum";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_maxMachineName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_maxMachineStartTime";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            StatisticsAveragerUInt32 that = obj as StatisticsAveragerUInt32;
            if (that == null) { return false; }
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StatisticsAveragerUInt32 other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatisticsAveragerUInt32 that)
        {
            bool result = true;
            result = result && (this.m_sampleCount.HasValue == that.m_sampleCount.HasValue);
            if (result)
            {
                if (this.m_sampleCount.HasValue)
                {
                    result = result && (this.m_sampleCount.Value == that.m_sampleCount.Value);
                }
            }
            result = result && (this.m_total == that.m_total);
            result = result && (this.m_minimum == that.m_minimum);
            result = result && (this.m_maximum == that.m_maximum);
            result = result && ((this.m_maxMachineName == null) == (that.m_maxMachineName == null));
            result = result && ((this.m_maxMachineName == null) || (this.m_maxMachineName.Length == that.m_maxMachineName.Length));
            result = result && (this.m_maxMachineStartTime == that.m_maxMachineStartTime);
            return result;
        }

        protected bool MemberwiseCompareDeep(StatisticsAveragerUInt32 that)
        {
            return
                ((this.m_maxMachineName == null) || (this.m_maxMachineName == that.m_maxMachineName));
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder output = new StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly
                            ? "{1}{2}"
                            : "{0} = {1}{2}";

            output.AppendFormat(format, "m_sampleCount", this.m_sampleCount, separator);
            output.AppendFormat(format, "m_total", this.m_total, separator);
            output.AppendFormat(format, "m_minimum", this.m_minimum, separator);
            output.AppendFormat(format, "m_maximum", this.m_maximum, separator);
            output.AppendFormat(format, "m_maxMachineName", this.m_maxMachineName, separator);
            output.AppendFormat(format, "m_maxMachineStartTime", this.m_maxMachineStartTime, separator);
            return output.ToString();
        }

        #endregion
    }

    #pragma warning restore 219
    #pragma warning restore 162
    #pragma warning restore 1591
}
