namespace migration.aggregator
{
    using System;
    using System.IO;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FilterSetStatisticsBoundValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        static class __ordinals
        {
            public const int m_filterSetStatisticsMetawordValue = 1;
            public const int m_filterSetStatisticsValue = 2;
            public const int m_filterSetStatisticsWeight = 3;
            public const int m_isCountEstimated = 4;
        }

        private uint m_m_filterSetStatisticsMetawordValue;
        public uint m_filterSetStatisticsMetawordValue
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_filterSetStatisticsMetawordValue; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_filterSetStatisticsMetawordValue = value; }
        }

        private uint m_m_filterSetStatisticsValue;
        public uint m_filterSetStatisticsValue
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_filterSetStatisticsValue; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_filterSetStatisticsValue = value; }
        }

        private float m_m_filterSetStatisticsWeight;
        public float m_filterSetStatisticsWeight
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_filterSetStatisticsWeight; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_filterSetStatisticsWeight = value; }
        }

        private bool m_m_isCountEstimated;
        public bool m_isCountEstimated
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_isCountEstimated; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_isCountEstimated = value; }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsMetawordValue_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsValue_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsWeight_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_isCountEstimated_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder typeNameBuilder = new System.Text.StringBuilder();
                typeNameBuilder.Append("FilterSetStatisticsBoundValue");
                meta.name = typeNameBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                #region m_filterSetStatisticsMetawordValue
                {
                    m_filterSetStatisticsMetawordValue_meta.name = "m_filterSetStatisticsMetawordValue";
                    m_filterSetStatisticsMetawordValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_filterSetStatisticsMetawordValue_meta.default_value.uint_value = System.UInt32.Parse("0");
                }
                #endregion // m_filterSetStatisticsMetawordValue

                #region m_filterSetStatisticsValue
                {
                    m_filterSetStatisticsValue_meta.name = "m_filterSetStatisticsValue";
                    m_filterSetStatisticsValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_filterSetStatisticsValue_meta.default_value.uint_value = System.UInt32.Parse("0");
                }
                #endregion // m_filterSetStatisticsValue

                #region m_filterSetStatisticsWeight
                {
                    m_filterSetStatisticsWeight_meta.name = "m_filterSetStatisticsWeight";
                    m_filterSetStatisticsWeight_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_filterSetStatisticsWeight_meta.default_value.double_value = System.Double.Parse("0");
                }
                #endregion // m_filterSetStatisticsWeight

                #region m_isCountEstimated
                {
                    m_isCountEstimated_meta.name = "m_isCountEstimated";
                    m_isCountEstimated_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_isCountEstimated_meta.default_value.uint_value = System.UInt32.Parse("0");
                }
                #endregion // m_isCountEstimated
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            #region m_filterSetStatisticsMetawordValue
            public const string s_m_filterSetStatisticsMetawordValue = "m_filterSetStatisticsMetawordValue";
            #endregion // m_filterSetStatisticsMetawordValue

            #region m_filterSetStatisticsValue
            public const string s_m_filterSetStatisticsValue = "m_filterSetStatisticsValue";
            #endregion // m_filterSetStatisticsValue

            #region m_filterSetStatisticsWeight
            public const string s_m_filterSetStatisticsWeight = "m_filterSetStatisticsWeight";
            #endregion // m_filterSetStatisticsWeight

            #region m_isCountEstimated
            public const string s_m_isCountEstimated = "m_isCountEstimated";
            #endregion // m_isCountEstimated
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public FilterSetStatisticsBoundValue()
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
            m_m_filterSetStatisticsMetawordValue = (uint)0;
            m_m_filterSetStatisticsValue = (uint)0;
            m_m_filterSetStatisticsWeight = (float)0;
            m_m_isCountEstimated = (bool)false;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new FilterSetStatisticsBoundValue();
            CopyTo(clone);
            return clone;
        }

        #region CopyTo

        public void CopyTo(FilterSetStatisticsBoundValue that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }

            that.m_filterSetStatisticsMetawordValue = m_filterSetStatisticsMetawordValue;
            that.m_filterSetStatisticsValue = m_filterSetStatisticsValue;
            that.m_filterSetStatisticsWeight = m_filterSetStatisticsWeight;
            that.m_isCountEstimated = m_isCountEstimated;
        }
        #endregion // CopyTo

        #region Unmarshal

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        #endregion // Unmarshal

        #region Read

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool isOmittedFieldSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_filterSetStatisticsMetawordValue = reader.ReadUInt32();

            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_filterSetStatisticsValue = reader.ReadUInt32();

            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_filterSetStatisticsWeight = reader.ReadFloat();

            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_isCountEstimated = reader.ReadBool();

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = new Microsoft.Bond.BondDataType();
                ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        {
                            m_filterSetStatisticsMetawordValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                            break;
                        }
                    case 2:
                        {
                            m_filterSetStatisticsValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                            break;
                        }
                    case 3:
                        {
                            m_filterSetStatisticsWeight = Microsoft.Bond.ReadHelper.ReadFloat(reader, fieldType);
                            break;
                        }
                    case 4:
                        {
                            m_isCountEstimated = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                            break;
                        }
                    default:
                        {
                            reader.Skip(fieldType);
                            break;
                        }
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        #endregion // Read

        #region Write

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
                Microsoft.Bond.IProtocolWriter pass0;
                if (null != (pass0 = writer.GetPass0Writer()))
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FilterSetStatisticsBoundValue)) { Write(writer, true); }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool shouldWriteOptionalDefaultFields = !writer.MayOmitFields;
            bool basePrototype = !isTopLevel;
            writer.WriteStructBegin(Schema.meta, basePrototype, true);
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_filterSetStatisticsMetawordValue_meta.default_value.Equals(m_m_filterSetStatisticsMetawordValue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMetawordValue_meta);
                    writer.WriteUInt32(m_m_filterSetStatisticsMetawordValue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMetawordValue_meta);
                }
            }
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_filterSetStatisticsValue_meta.default_value.Equals(m_m_filterSetStatisticsValue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
                    writer.WriteUInt32(m_m_filterSetStatisticsValue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
                }
            }
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_filterSetStatisticsWeight_meta.default_value.Equals(m_m_filterSetStatisticsWeight))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeight_meta);
                    writer.WriteFloat(m_m_filterSetStatisticsWeight);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeight_meta);
                }
            }
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_isCountEstimated_meta.default_value.Equals(m_m_isCountEstimated))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_isCountEstimated_meta);
                    writer.WriteBool(m_m_isCountEstimated);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_isCountEstimated_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion // Write

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef td = new Microsoft.Bond.TypeDef();
            td.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            td.struct_def = GetStructDef(schema);
            return td;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            {
                ushort n = 0;
                for (; n < schema.structs.Count; ++n)
                {
                    if (schema.structs[n].metadata.qualified_name == __internal.sc_structQualifiedName)
                    {
                        return n;
                    }
                }
            }

            Microsoft.Bond.StructDef sd = new Microsoft.Bond.StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);

            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)1;
                fd.metadata.name = "m_filterSetStatisticsMetawordValue";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.uint_value = (ulong)System.UInt32.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
                sd.fields.Add(fd);
            }
            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)2;
                fd.metadata.name = "m_filterSetStatisticsValue";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.uint_value = (ulong)System.UInt32.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
                sd.fields.Add(fd);
            }
            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)3;
                fd.metadata.name = "m_filterSetStatisticsWeight";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.double_value = (double)System.Double.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
                sd.fields.Add(fd);
            }
            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)4;
                fd.metadata.name = "m_isCountEstimated";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.uint_value = (ulong)System.UInt32.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
                sd.fields.Add(fd);
            }
            return (ushort)(schema.structs.Count - 1);
        }
        #endregion // Schema

        #region Compare

        public virtual bool MemberwiseCompare(object obj)
        {

            if (null == obj) { return false; }
            var that = obj as FilterSetStatisticsBoundValue;
            if (null == that) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsBoundValue other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FilterSetStatisticsBoundValue that)
        {
            return true
                && m_filterSetStatisticsMetawordValue == that.m_filterSetStatisticsMetawordValue
                && m_filterSetStatisticsValue == that.m_filterSetStatisticsValue
                && (System.Single.IsNaN(m_filterSetStatisticsWeight) ? System.Single.IsNaN(that.m_filterSetStatisticsWeight) : m_filterSetStatisticsWeight == that.m_filterSetStatisticsWeight)
                && m_isCountEstimated == that.m_isCountEstimated
                ;
        }

        protected bool MemberwiseCompareDeep(FilterSetStatisticsBoundValue that)
        {
            return true
                ;
        }
        #endregion // memberwise compare

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_filterSetStatisticsMetawordValue", m_filterSetStatisticsMetawordValue, separator);
            builder.AppendFormat(format, "m_filterSetStatisticsValue", m_filterSetStatisticsValue, separator);
            builder.AppendFormat(format, "m_filterSetStatisticsWeight", m_filterSetStatisticsWeight, separator);
            builder.AppendFormat(format, "m_isCountEstimated", m_isCountEstimated, separator);
            return builder.ToString();
        }
        #endregion // ToString
    }

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class HistogramReorderData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        static class __ordinals
        {
            public const int m_histogramReorderReqd = 1;
            public const int m_histogramReorderFunction = 2;
        }

        private bool m_m_histogramReorderReqd;
        public bool m_histogramReorderReqd
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_histogramReorderReqd; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_histogramReorderReqd = value; }
        }

        private ushort m_m_histogramReorderFunction;
        public ushort m_histogramReorderFunction
        {
            [System.Diagnostics.DebuggerStepThrough]
            get { return m_m_histogramReorderFunction; }
            [System.Diagnostics.DebuggerStepThrough]
            set { m_m_histogramReorderFunction = value; }
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_histogramReorderReqd_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_histogramReorderFunction_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder typeNameBuilder = new System.Text.StringBuilder();
                typeNameBuilder.Append("HistogramReorderData");
                meta.name = typeNameBuilder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                #region m_histogramReorderReqd
                {
                    m_histogramReorderReqd_meta.name = "m_histogramReorderReqd";
                    m_histogramReorderReqd_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_histogramReorderReqd_meta.default_value.uint_value = System.UInt32.Parse("0");
                }
                #endregion // m_histogramReorderReqd

                #region m_histogramReorderFunction
                {
                    m_histogramReorderFunction_meta.name = "m_histogramReorderFunction";
                    m_histogramReorderFunction_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_histogramReorderFunction_meta.default_value.uint_value = System.UInt16.Parse("0");
                }
                #endregion // m_histogramReorderFunction
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            #region m_histogramReorderReqd
            public const string s_m_histogramReorderReqd = "m_histogramReorderReqd";
            #endregion // m_histogramReorderReqd

            #region m_histogramReorderFunction
            public const string s_m_histogramReorderFunction = "m_histogramReorderFunction";
            #endregion // m_histogramReorderFunction
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public HistogramReorderData()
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
            m_m_histogramReorderReqd = (bool)false;
            m_m_histogramReorderFunction = (ushort)0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new HistogramReorderData();
            CopyTo(clone);
            return clone;
        }

        #region CopyTo

        public void CopyTo(HistogramReorderData that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }

            that.m_histogramReorderReqd = m_histogramReorderReqd;
            that.m_histogramReorderFunction = m_histogramReorderFunction;
        }
        #endregion // CopyTo

        #region Unmarshal

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        #endregion // Unmarshal

        #region Read

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool isOmittedFieldSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_histogramReorderReqd = reader.ReadBool();

            if (!isOmittedFieldSupported || !reader.ReadFieldOmitted())
            m_histogramReorderFunction = reader.ReadUInt16();

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = new Microsoft.Bond.BondDataType();
                ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        {
                            m_histogramReorderReqd = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                            break;
                        }
                    case 2:
                        {
                            m_histogramReorderFunction = Microsoft.Bond.ReadHelper.ReadUInt16(reader, fieldType);
                            break;
                        }
                    default:
                        {
                            reader.Skip(fieldType);
                            break;
                        }
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        #endregion // Read

        #region Write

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
                Microsoft.Bond.IProtocolWriter pass0;
                if (null != (pass0 = writer.GetPass0Writer()))
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(HistogramReorderData)) { Write(writer, true); }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool shouldWriteOptionalDefaultFields = !writer.MayOmitFields;
            bool basePrototype = !isTopLevel;
            writer.WriteStructBegin(Schema.meta, basePrototype, true);
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_histogramReorderReqd_meta.default_value.Equals(m_m_histogramReorderReqd))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 1, Schema.m_histogramReorderReqd_meta);
                    writer.WriteBool(m_m_histogramReorderReqd);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 1, Schema.m_histogramReorderReqd_meta);
                }
            }
            {
                if (shouldWriteOptionalDefaultFields || !Schema.m_histogramReorderFunction_meta.default_value.Equals(m_m_histogramReorderFunction))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_histogramReorderFunction_meta);
                    writer.WriteUInt16(m_m_histogramReorderFunction);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_histogramReorderFunction_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion // Write

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef td = new Microsoft.Bond.TypeDef();
            td.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            td.struct_def = GetStructDef(schema);
            return td;
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            {
                ushort n = 0;
                for (; n < schema.structs.Count; ++n)
                {
                    if (schema.structs[n].metadata.qualified_name == __internal.sc_structQualifiedName)
                    {
                        return n;
                    }
                }
            }

            Microsoft.Bond.StructDef sd = new Microsoft.Bond.StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);

            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)1;
                fd.metadata.name = "m_histogramReorderReqd";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.uint_value = (ulong)System.UInt32.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
                sd.fields.Add(fd);
            }
            {
                Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
                fd.id = (ushort)2;
                fd.metadata.name = "m_histogramReorderFunction";
                fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                fd.metadata.default_value.nothing = false;
                fd.metadata.default_value.uint_value = (ulong)System.UInt16.Parse("0");
                fd.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
                sd.fields.Add(fd);
            }
            return (ushort)(schema.structs.Count - 1);
        }
        #endregion // Schema

        #region Compare

        public virtual bool MemberwiseCompare(object obj)
        {

            if (null == obj) { return false; }
            var that = obj as HistogramReorderData;
            if (null == that) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(HistogramReorderData other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(HistogramReorderData that)
        {
            return true
                && m_histogramReorderReqd == that.m_histogramReorderReqd
                && m_histogramReorderFunction == that.m_histogramReorderFunction
                ;
        }

        protected bool MemberwiseCompareDeep(HistogramReorderData that)
        {
            return true
                ;
        }
        #endregion // memberwise compare

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_histogramReorderReqd", m_histogramReorderReqd, separator);
            builder.AppendFormat(format, "m_histogramReorderFunction", m_histogramReorderFunction, separator);
            return builder.ToString();
        }
        #endregion // ToString
    }
}
