#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Collections;
    using Microsoft.Bond;
    using migration.aggregator;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FilterSetStatisticsBoundStat : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_filterSetStatisticsHistogramMaxDataCount;
        private uint m_m_filterSetStatisticsHistogramBinLevel;
        private List<System.String> m_m_filterSetStatisticsMetawordNameArray;
        private List<FilterSetStatisticsBoundValue> m_m_filterSetStatisticsValueArray;
        private uint m_m_filterSetStatisticsRemovedDataCount;
        private uint m_m_filterSetStatisticsHistogramDocLimit;

        public uint m_filterSetStatisticsHistogramMaxDataCount
        {
            get { return m_m_filterSetStatisticsHistogramMaxDataCount; }
            set { m_m_filterSetStatisticsHistogramMaxDataCount = value; }
        }
        public uint m_filterSetStatisticsHistogramBinLevel
        {
            get { return m_m_filterSetStatisticsHistogramBinLevel; }
            set { m_m_filterSetStatisticsHistogramBinLevel = value; }
        }
        public List<System.String> m_filterSetStatisticsMetawordNameArray
        {
            get { return m_m_filterSetStatisticsMetawordNameArray; }
            set { m_m_filterSetStatisticsMetawordNameArray = value; }
        }
        public List<FilterSetStatisticsBoundValue> m_filterSetStatisticsValueArray
        {
            get { return m_m_filterSetStatisticsValueArray; }
            set { m_m_filterSetStatisticsValueArray = value; }
        }
        public uint m_filterSetStatisticsRemovedDataCount
        {
            get { return m_m_filterSetStatisticsRemovedDataCount; }
            set { m_m_filterSetStatisticsRemovedDataCount = value; }
        }
        public uint m_filterSetStatisticsHistogramDocLimit
        {
            get { return m_m_filterSetStatisticsHistogramDocLimit; }
            set { m_m_filterSetStatisticsHistogramDocLimit = value; }
        }


        static private class __internal
        {
            public const string s_m_filterSetStatisticsHistogramMaxDataCount = "m_filterSetStatisticsHistogramMaxDataCount";
            public const string s_m_filterSetStatisticsHistogramBinLevel = "m_filterSetStatisticsHistogramBinLevel";
            public const string s_m_filterSetStatisticsMetawordNameArray = "m_filterSetStatisticsMetawordNameArray";
            public const string s_m_filterSetStatisticsValueArray = "m_filterSetStatisticsValueArray";
            public const string s_m_filterSetStatisticsRemovedDataCount = "m_filterSetStatisticsRemovedDataCount";
            public const string s_m_filterSetStatisticsHistogramDocLimit = "m_filterSetStatisticsHistogramDocLimit";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static private class __ordinals
        {
            public const int m_filterSetStatisticsHistogramMaxDataCount = 1;
            public const int m_filterSetStatisticsHistogramBinLevel = 2;
            public const int m_filterSetStatisticsMetawordNameArray = 3;
            public const int m_filterSetStatisticsValueArray = 4;
            public const int m_filterSetStatisticsRemovedDataCount = 5;
            public const int m_filterSetStatisticsHistogramDocLimit = 6;
        }

        static private class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_filterSetStatisticsHistogramMaxDataCount_meta;
            public static readonly Metadata m_filterSetStatisticsHistogramBinLevel_meta;
            public static readonly Metadata m_filterSetStatisticsMetawordNameArray_meta;
            public static readonly Metadata m_filterSetStatisticsValueArray_meta;
            public static readonly Metadata m_filterSetStatisticsRemovedDataCount_meta;
            public static readonly Metadata m_filterSetStatisticsHistogramDocLimit_meta;


            static Schema()
            {
                meta = new Metadata();
                m_filterSetStatisticsHistogramMaxDataCount_meta = new Metadata();
                m_filterSetStatisticsHistogramBinLevel_meta = new Metadata();
                m_filterSetStatisticsMetawordNameArray_meta = new Metadata();
                m_filterSetStatisticsValueArray_meta = new Metadata();
                m_filterSetStatisticsRemovedDataCount_meta = new Metadata();
                m_filterSetStatisticsHistogramDocLimit_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append("FilterSetStatisticsBoundStat");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_filterSetStatisticsHistogramMaxDataCount_meta.name = "m_filterSetStatisticsHistogramMaxDataCount";
                m_filterSetStatisticsHistogramMaxDataCount_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.uint_value = 0;

                m_filterSetStatisticsHistogramBinLevel_meta.name = "m_filterSetStatisticsHistogramBinLevel";
                m_filterSetStatisticsHistogramBinLevel_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogramBinLevel_meta.default_value.uint_value = 0;

                m_filterSetStatisticsMetawordNameArray_meta.name = "m_filterSetStatisticsMetawordNameArray";
                m_filterSetStatisticsMetawordNameArray_meta.modifier = Modifier.Optional;

                m_filterSetStatisticsValueArray_meta.name = "m_filterSetStatisticsValueArray";
                m_filterSetStatisticsValueArray_meta.modifier = Modifier.Optional;

                m_filterSetStatisticsRemovedDataCount_meta.name = "m_filterSetStatisticsRemovedDataCount";
                m_filterSetStatisticsRemovedDataCount_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsRemovedDataCount_meta.default_value.uint_value = 0;

                m_filterSetStatisticsHistogramDocLimit_meta.name = "m_filterSetStatisticsHistogramDocLimit";
                m_filterSetStatisticsHistogramDocLimit_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogramDocLimit_meta.default_value.uint_value = 0;
            }
        }

        static public string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        public FilterSetStatisticsBoundStat()
        {
            this.Reset();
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
            m_m_filterSetStatisticsHistogramMaxDataCount = 0;
            m_m_filterSetStatisticsHistogramBinLevel = 0;

            if (m_m_filterSetStatisticsMetawordNameArray == null)
                m_m_filterSetStatisticsMetawordNameArray = new List<System.String>();
            else
                m_m_filterSetStatisticsMetawordNameArray.Clear();

            if (m_m_filterSetStatisticsValueArray == null)
                m_m_filterSetStatisticsValueArray = new List<FilterSetStatisticsBoundValue>();
            else
                m_m_filterSetStatisticsValueArray.Clear();

            m_m_filterSetStatisticsRemovedDataCount = 0;
            m_m_filterSetStatisticsHistogramDocLimit = 0;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new FilterSetStatisticsBoundStat();
            CopyTo(clone);

            return clone;
        }

        public void CopyTo(FilterSetStatisticsBoundStat that)
        {
            if (that == null) throw new ArgumentNullException("that");

            that.m_filterSetStatisticsHistogramMaxDataCount = this.m_filterSetStatisticsHistogramMaxDataCount;
            that.m_filterSetStatisticsHistogramBinLevel = this.m_filterSetStatisticsHistogramBinLevel;

            if (this.m_filterSetStatisticsMetawordNameArray != null)
            {
                if (that.m_filterSetStatisticsMetawordNameArray == null)
                    that.m_filterSetStatisticsMetawordNameArray = new List<System.String>();
                else
                    that.m_filterSetStatisticsMetawordNameArray.Clear();

                foreach (var value in this.m_filterSetStatisticsMetawordNameArray)
                {
                    System.String clonedValue = null;

                    clonedValue = value;

                    that.m_filterSetStatisticsMetawordNameArray.Add(clonedValue);
                }
            }
            else
                that.m_filterSetStatisticsMetawordNameArray = null;

            if (this.m_filterSetStatisticsValueArray != null)
            {
                if (that.m_filterSetStatisticsValueArray == null)
                    that.m_filterSetStatisticsValueArray = new List<FilterSetStatisticsBoundValue>();
                else
                    that.m_filterSetStatisticsValueArray.Clear();

                foreach (var value in this.m_filterSetStatisticsValueArray)
                {
                    FilterSetStatisticsBoundValue clonedValue = null;

                    clonedValue = value == null ? null : (FilterSetStatisticsBoundValue)value.Clone();

                    that.m_filterSetStatisticsValueArray.Add(clonedValue);
                }
            }
            else
                that.m_filterSetStatisticsValueArray = null;

            that.m_filterSetStatisticsRemovedDataCount = this.m_filterSetStatisticsRemovedDataCount;
            that.m_filterSetStatisticsHistogramDocLimit = this.m_filterSetStatisticsHistogramDocLimit;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            var schemaDef = schema as SchemaDef;
            Marshaler.Unmarshal(input, schemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
                ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
                m_filterSetStatisticsHistogramMaxDataCount = reader.ReadUInt32();
            if (!omitFields || !reader.ReadFieldOmitted())
                m_filterSetStatisticsHistogramBinLevel = reader.ReadUInt32();
            if (!omitFields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_filterSetStatisticsMetawordNameArray(reader, BondDataType.BT_LIST);
            if (!omitFields || !reader.ReadFieldOmitted())
                this.ReadField_impl_m_filterSetStatisticsValueArray(reader, BondDataType.BT_LIST);
            if (!omitFields || !reader.ReadFieldOmitted())
                m_filterSetStatisticsRemovedDataCount = reader.ReadUInt32();
            if (!omitFields || !reader.ReadFieldOmitted())
                m_filterSetStatisticsHistogramDocLimit = reader.ReadUInt32();
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType _bond_type;
                ushort _bond_id;
                reader.ReadFieldBegin(out _bond_type, out _bond_id);
                if (_bond_type == BondDataType.BT_STOP || _bond_type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = _bond_type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (_bond_id)
                {
                    case 1:
                        m_filterSetStatisticsHistogramMaxDataCount = ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    case 2:
                        m_filterSetStatisticsHistogramBinLevel = ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    case 3:
                        this.ReadField_impl_m_filterSetStatisticsMetawordNameArray(reader, _bond_type);
                        break;
                    case 4:
                        this.ReadField_impl_m_filterSetStatisticsValueArray(reader, _bond_type);
                        break;
                    case 5:
                        m_filterSetStatisticsRemovedDataCount = ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    case 6:
                        m_filterSetStatisticsHistogramDocLimit = ReadHelper.ReadUInt32(reader, _bond_type);
                        break;
                    default:
                        reader.Skip(_bond_type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_filterSetStatisticsMetawordNameArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_filterSetStatisticsMetawordNameArray.Capacity < count)
                m_m_filterSetStatisticsMetawordNameArray.Capacity = (int)count;
            for (uint i = 0; i < count; i++)
            {
                System.String _elem = null;

                _elem = ReadHelper.ReadString(reader, elementType);
                m_m_filterSetStatisticsMetawordNameArray.Add(_elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_filterSetStatisticsValueArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_filterSetStatisticsValueArray.Capacity < count)
                m_m_filterSetStatisticsValueArray.Capacity = (int)count;
            for (uint i = 0; i < count; i++)
            {
                FilterSetStatisticsBoundValue _elem = new FilterSetStatisticsBoundValue();

                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsValueArray.Add(_elem);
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
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(FilterSetStatisticsBoundStat))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.Equals(m_m_filterSetStatisticsHistogramMaxDataCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramMaxDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
            }
            if (writeAllFields || !Schema.m_filterSetStatisticsHistogramBinLevel_meta.default_value.Equals(m_m_filterSetStatisticsHistogramBinLevel))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsHistogramBinLevel_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramBinLevel);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsHistogramBinLevel_meta);
            }
            uint _m_filterSetStatisticsMetawordNameArray_size = (uint)(m_m_filterSetStatisticsMetawordNameArray.Count);
            if (writeAllFields || _m_filterSetStatisticsMetawordNameArray_size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_filterSetStatisticsMetawordNameArray_meta);
                writer.WriteContainerBegin(_m_filterSetStatisticsMetawordNameArray_size, BondDataType.BT_STRING);
                for (int i = 0; i < _m_filterSetStatisticsMetawordNameArray_size; i++)
                {
                    writer.WriteString(m_m_filterSetStatisticsMetawordNameArray[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_filterSetStatisticsMetawordNameArray_meta);
            }
            uint _m_filterSetStatisticsValueArray_size = (uint)(m_m_filterSetStatisticsValueArray.Count);
            if (writeAllFields || _m_filterSetStatisticsValueArray_size != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_filterSetStatisticsValueArray_meta);
                writer.WriteContainerBegin(_m_filterSetStatisticsValueArray_size, BondDataType.BT_STRUCT);
                for (int i = 0; i < _m_filterSetStatisticsValueArray_size; i++)
                {
                    m_m_filterSetStatisticsValueArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_filterSetStatisticsValueArray_meta);
            }
            if (writeAllFields || !Schema.m_filterSetStatisticsRemovedDataCount_meta.default_value.Equals(m_m_filterSetStatisticsRemovedDataCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_filterSetStatisticsRemovedDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsRemovedDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_filterSetStatisticsRemovedDataCount_meta);
            }
            if (writeAllFields || !Schema.m_filterSetStatisticsHistogramDocLimit_meta.default_value.Equals(m_m_filterSetStatisticsHistogramDocLimit))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 6, Schema.m_filterSetStatisticsHistogramDocLimit_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramDocLimit);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 6, Schema.m_filterSetStatisticsHistogramDocLimit_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;
        static public SchemaDef GetRuntimeSchema()
        {
            if (__schema != null)
                return __schema;

            var schemaDef = new SchemaDef();
            schemaDef.root = GetTypeDef(schemaDef);

            __schema = schemaDef;
            return __schema;
        }

        static public TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        static protected ushort GetStructDef(SchemaDef schema)
        {
            // struct already processed?
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            // add a new struct def
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef field;

            {
                field = new FieldDef();
                field.id = 1;
                field.metadata.name = "m_filterSetStatisticsHistogramMaxDataCount";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(field);
            }
            {
                field = new FieldDef();
                field.id = 2;
                field.metadata.name = "m_filterSetStatisticsHistogramBinLevel";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(field);
            }
            {
                field = new FieldDef();
                field.id = 3;
                field.metadata.name = "m_filterSetStatisticsMetawordNameArray";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = BondDataType.BT_LIST;
                field.type.element = new TypeDef();
                field.type.element.id = BondDataType.BT_STRING;


                structDef.fields.Add(field);
            }
            {
                field = new FieldDef();
                field.id = 4;
                field.metadata.name = "m_filterSetStatisticsValueArray";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = BondDataType.BT_LIST;
                field.type.element = new TypeDef();
                field.type.element = FilterSetStatisticsBoundValue.GetTypeDef(schema);


                structDef.fields.Add(field);
            }
            {
                field = new FieldDef();
                field.id = 5;
                field.metadata.name = "m_filterSetStatisticsRemovedDataCount";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(field);
            }
            {
                field = new FieldDef();
                field.id = 6;
                field.metadata.name = "m_filterSetStatisticsHistogramDocLimit";
                field.metadata.modifier = Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = BondDataType.BT_UINT32;


                structDef.fields.Add(field);
            }

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var that = obj as FilterSetStatisticsBoundStat;
            if (that == null) return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsBoundStat other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;
            return this.MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares two instance of the same type, ignoring deep comparisons of nested structs and containers
        /// </summary>
        protected bool MemberwiseCompareQuick(FilterSetStatisticsBoundStat that)
        {
            return true
                && this.m_filterSetStatisticsHistogramMaxDataCount == that.m_filterSetStatisticsHistogramMaxDataCount
                && this.m_filterSetStatisticsHistogramBinLevel == that.m_filterSetStatisticsHistogramBinLevel
                && (this.m_filterSetStatisticsMetawordNameArray == null) == (that.m_filterSetStatisticsMetawordNameArray == null)
                && (this.m_filterSetStatisticsMetawordNameArray == null || this.m_filterSetStatisticsMetawordNameArray.Count == that.m_filterSetStatisticsMetawordNameArray.Count)
                && (this.m_filterSetStatisticsValueArray == null) == (that.m_filterSetStatisticsValueArray == null)
                && (this.m_filterSetStatisticsValueArray == null || this.m_filterSetStatisticsValueArray.Count == that.m_filterSetStatisticsValueArray.Count)
                && this.m_filterSetStatisticsRemovedDataCount == that.m_filterSetStatisticsRemovedDataCount
                && this.m_filterSetStatisticsHistogramDocLimit == that.m_filterSetStatisticsHistogramDocLimit;
        }

        /// <summary>
        /// Does a deeper comparison of the contents, assuming the quick compare succeeded
        /// </summary>
        protected bool MemberwiseCompareDeep(FilterSetStatisticsBoundStat that)
        {
            bool result = true;
            if (result && this.m_filterSetStatisticsMetawordNameArray != null && this.m_filterSetStatisticsMetawordNameArray.Count != 0)
            {
                var thisEnum = this.m_filterSetStatisticsMetawordNameArray.GetEnumerator();
                var thatEnum = that.m_filterSetStatisticsMetawordNameArray.GetEnumerator();

                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && (thisEnum.Current == null) == (thatEnum.Current == null);
                    result = result && (thisEnum.Current == null || thisEnum.Current.Length == thatEnum.Current.Length);
                    result = result && (thisEnum.Current == null || thisEnum.Current == thatEnum.Current);
                    if (!result)
                        break;
                }
            }
            if (result && this.m_filterSetStatisticsValueArray != null && this.m_filterSetStatisticsValueArray.Count != 0)
            {
                var thisEnum = this.m_filterSetStatisticsValueArray.GetEnumerator();
                var thatEnum = that.m_filterSetStatisticsValueArray.GetEnumerator();

                while (thisEnum.MoveNext() && thatEnum.MoveNext())
                {
                    result = result && (thisEnum.Current == null) == (thatEnum.Current == null);
                    result = result && (thisEnum.Current == null || thisEnum.Current.MemberwiseCompare(thatEnum.Current));
                    if (!result)
                        break;
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

            string fmt;
            if (valuesOnly)
                fmt = "{1}{2}";
            else
                fmt = "{0} = {1}{2}";
            sb.AppendFormat(fmt, "m_filterSetStatisticsHistogramMaxDataCount", m_filterSetStatisticsHistogramMaxDataCount, separator);
            sb.AppendFormat(fmt, "m_filterSetStatisticsHistogramBinLevel", m_filterSetStatisticsHistogramBinLevel, separator);
            sb.AppendFormat(fmt, "m_filterSetStatisticsMetawordNameArray", DumpList(m_filterSetStatisticsMetawordNameArray), separator);
            sb.AppendFormat(fmt, "m_filterSetStatisticsValueArray", DumpList(m_filterSetStatisticsValueArray), separator);
            sb.AppendFormat(fmt, "m_filterSetStatisticsRemovedDataCount", m_filterSetStatisticsRemovedDataCount, separator);
            sb.AppendFormat(fmt, "m_filterSetStatisticsHistogramDocLimit", m_filterSetStatisticsHistogramDocLimit, separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            var sb = new StringBuilder();
            bool first = true;
            foreach (var value in list)
            {
                if (!first)
                    sb.Append(';');

                sb.Append(value.ToString());

                first = false;
            }
            return sb.ToString();
        }
    }
}
#pragma warning restore 1591
