using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.Bond;

#pragma warning disable 162
namespace migration.aggregator
{
#pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FilterSetStatisticsMarkerStat : IBondSerializable , IGenericSerializer
    {
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_filterSetStatisticsHistogramMaxDataCount_meta = new Metadata();
            public static readonly Metadata m_filterSetStatisticsHistogramBucketSize_meta = new Metadata();
            public static readonly Metadata m_filterSetStatisticsMarkerNameArray_meta = new Metadata();
            public static readonly Metadata m_filterSetStatisticsValueArray_meta = new Metadata();
            public static readonly Metadata m_filterSetStatisticsRemovedDataCount_meta = new Metadata();
            public static readonly Metadata m_histogramReorderData_meta = new Metadata();

            static Schema()
            {
                var tmp_meta_name = new StringBuilder();
                tmp_meta_name.Append("FilterSetStatisticsMarkerStat");
                meta.name = tmp_meta_name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_filterSetStatisticsHistogramMaxDataCount_meta.name = "m_filterSetStatisticsHistogramMaxDataCount";
                m_filterSetStatisticsHistogramMaxDataCount_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.uint_value = 0;
                m_filterSetStatisticsHistogramBucketSize_meta.name = "m_filterSetStatisticsHistogramBucketSize";
                m_filterSetStatisticsHistogramBucketSize_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogramBucketSize_meta.default_value.uint_value = 0;
                m_filterSetStatisticsMarkerNameArray_meta.name = "m_filterSetStatisticsMarkerNameArray";
                m_filterSetStatisticsMarkerNameArray_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsValueArray_meta.name = "m_filterSetStatisticsValueArray";
                m_filterSetStatisticsValueArray_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsRemovedDataCount_meta.name = "m_filterSetStatisticsRemovedDataCount";
                m_filterSetStatisticsRemovedDataCount_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsRemovedDataCount_meta.default_value.uint_value = 0;
                m_histogramReorderData_meta.name = "m_histogramReorderData";
                m_histogramReorderData_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_filterSetStatisticsHistogramMaxDataCount = "m_filterSetStatisticsHistogramMaxDataCount";
            public const string s_m_filterSetStatisticsHistogramBucketSize = "m_filterSetStatisticsHistogramBucketSize";
            public const string s_m_filterSetStatisticsMarkerNameArray = "m_filterSetStatisticsMarkerNameArray";
            public const string s_m_filterSetStatisticsValueArray = "m_filterSetStatisticsValueArray";
            public const string s_m_filterSetStatisticsRemovedDataCount = "m_filterSetStatisticsRemovedDataCount";
            public const string s_m_histogramReorderData = "m_histogramReorderData";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_filterSetStatisticsHistogramMaxDataCount = 1;
            public const int m_filterSetStatisticsHistogramBucketSize = 2;
            public const int m_filterSetStatisticsMarkerNameArray = 3;
            public const int m_filterSetStatisticsValueArray = 4;
            public const int m_filterSetStatisticsRemovedDataCount = 5;
            public const int m_histogramReorderData = 6;
        }

        private uint m_m_filterSetStatisticsHistogramMaxDataCount;
        private uint m_m_filterSetStatisticsHistogramBucketSize;
        private List<ushort> m_m_filterSetStatisticsMarkerNameArray;
        private List<FilterSetStatisticsMarkerValue> m_m_filterSetStatisticsValueArray;
        private uint m_m_filterSetStatisticsRemovedDataCount;
        private HistogramReorderData m_m_histogramReorderData;

        public uint m_filterSetStatisticsHistogramMaxDataCount
        {
            get
            {
                return m_m_filterSetStatisticsHistogramMaxDataCount;
            }
            set
            {
                m_m_filterSetStatisticsHistogramMaxDataCount = value;
            }
        }

        public uint m_filterSetStatisticsHistogramBucketSize
        {
            get
            {
                return m_m_filterSetStatisticsHistogramBucketSize;
            }
            set
            {
                m_m_filterSetStatisticsHistogramBucketSize = value;
            }
        }

        public List<ushort> m_filterSetStatisticsMarkerNameArray
        {
            get
            {
                return m_m_filterSetStatisticsMarkerNameArray;
            }
            set
            {
                m_m_filterSetStatisticsMarkerNameArray = value;
            }
        }

        public List<FilterSetStatisticsMarkerValue> m_filterSetStatisticsValueArray
        {
            get
            {
                return m_m_filterSetStatisticsValueArray;
            }
            set
            {
                m_m_filterSetStatisticsValueArray = value;
            }
        }

        public uint m_filterSetStatisticsRemovedDataCount
        {
            get
            {
                return m_m_filterSetStatisticsRemovedDataCount;
            }
            set
            {
                m_m_filterSetStatisticsRemovedDataCount = value;
            }
        }

        public HistogramReorderData m_histogramReorderData
        {
            get
            {
                return m_m_histogramReorderData;
            }
            set
            {
                m_m_histogramReorderData = value;
            }
        }


        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        public FilterSetStatisticsMarkerStat() 
        {
            this.Reset();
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

            m_m_filterSetStatisticsHistogramMaxDataCount = 0;
            m_m_filterSetStatisticsHistogramBucketSize = 0;
            if (m_m_filterSetStatisticsMarkerNameArray == null)
            {
                m_m_filterSetStatisticsMarkerNameArray = new List<ushort>();
            }
            else
        {
                m_m_filterSetStatisticsMarkerNameArray.Clear();
            }
            if (m_m_filterSetStatisticsValueArray == null)
            {
                m_m_filterSetStatisticsValueArray = new List<FilterSetStatisticsMarkerValue>();
            }
            else
        {
                m_m_filterSetStatisticsValueArray.Clear();
            }
            m_m_filterSetStatisticsRemovedDataCount = 0;
            m_m_histogramReorderData = new HistogramReorderData();
        }
        
        public virtual IBondSerializable Clone()
        {
            var obj = new FilterSetStatisticsMarkerStat();
            CopyTo(obj);
            return obj;
        }
        
        public void CopyTo(FilterSetStatisticsMarkerStat that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            {
                that.m_filterSetStatisticsHistogramMaxDataCount = m_filterSetStatisticsHistogramMaxDataCount;
            }
            {
                that.m_filterSetStatisticsHistogramBucketSize = m_filterSetStatisticsHistogramBucketSize;
            }
            if (m_filterSetStatisticsMarkerNameArray != null)
            {
                if (that.m_filterSetStatisticsMarkerNameArray == null)
                {
                    that.m_filterSetStatisticsMarkerNameArray = new List<ushort>();
                }
                else
                {
                    that.m_filterSetStatisticsMarkerNameArray.Clear();
                }
                foreach (var tmp0 in (m_filterSetStatisticsMarkerNameArray))
                {
                    ushort tmp = default(ushort);
                    tmp = tmp0;
                    that.m_filterSetStatisticsMarkerNameArray.Add(tmp);
                }
            }
            else
            {
                that.m_filterSetStatisticsMarkerNameArray = null;
            }
            if (m_filterSetStatisticsValueArray != null)
            {
                if (that.m_filterSetStatisticsValueArray == null)
                {
                    that.m_filterSetStatisticsValueArray = new List<FilterSetStatisticsMarkerValue>();
                }
                else
                {
                    that.m_filterSetStatisticsValueArray.Clear();
                }
                foreach (var tmp1 in (m_filterSetStatisticsValueArray))
                {
                    FilterSetStatisticsMarkerValue tmp = null;
                    tmp = tmp1 == null ? null : (FilterSetStatisticsMarkerValue)tmp1.Clone();
                    that.m_filterSetStatisticsValueArray.Add(tmp);
                }
            }
            else
            {
                that.m_filterSetStatisticsValueArray = null;
            }
            {
                that.m_filterSetStatisticsRemovedDataCount = m_filterSetStatisticsRemovedDataCount;
            }
            that.m_histogramReorderData = m_histogramReorderData == null ? null : (HistogramReorderData)m_histogramReorderData.Clone();
        }
        
        public virtual void Unmarshal(System.IO.Stream input) 
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        public virtual void Read(IProtocolReader reader) 
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }
        
        public virtual void Read(IProtocolReader reader, IBondSerializable schema) 
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            // m_filterSetStatisticsHistogramMaxDataCount
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsHistogramMaxDataCount = reader.ReadUInt32();
            }

            // m_filterSetStatisticsHistogramBucketSize
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsHistogramBucketSize = reader.ReadUInt32();
            }

            // m_filterSetStatisticsMarkerNameArray
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsMarkerNameArray(reader, BondDataType.BT_LIST);
            }

            // m_filterSetStatisticsValueArray
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsValueArray(reader, BondDataType.BT_LIST);
            }

            // m_filterSetStatisticsRemovedDataCount
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsRemovedDataCount = reader.ReadUInt32();
            }

            // m_histogramReorderData

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_histogramReorderData.Read(reader);
            }

            reader.ReadStructEnd();
        }


        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType __type = BondDataType.BT_STOP;
                ushort __id = System.UInt16.MaxValue;
                reader.ReadFieldBegin(out __type, out __id);
                if (__type == BondDataType.BT_STOP || __type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (__type == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (__id)
                {

                    case __ordinals.m_filterSetStatisticsHistogramMaxDataCount: 
                        m_filterSetStatisticsHistogramMaxDataCount = ReadHelper.ReadUInt32(reader, __type);
                        break;

                    case __ordinals.m_filterSetStatisticsHistogramBucketSize: 
                        m_filterSetStatisticsHistogramBucketSize = ReadHelper.ReadUInt32(reader, __type);
                        break;

                    case __ordinals.m_filterSetStatisticsMarkerNameArray: 
                        ReadField_impl_m_filterSetStatisticsMarkerNameArray(reader, __type);
                        break;

                    case __ordinals.m_filterSetStatisticsValueArray: 
                        ReadField_impl_m_filterSetStatisticsValueArray(reader, __type);
                        break;

                    case __ordinals.m_filterSetStatisticsRemovedDataCount: 
                        m_filterSetStatisticsRemovedDataCount = ReadHelper.ReadUInt32(reader, __type);
                        break;

                    case __ordinals.m_histogramReorderData: 
                        ReadHelper.ValidateType(__type, BondDataType.BT_STRUCT);
                        m_histogramReorderData.Read(reader);
                        break;
                    default:
                        reader.Skip(__type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_filterSetStatisticsMarkerNameArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType __elem_type;
            uint __size;
            reader.ReadContainerBegin(out __size, out __elem_type);
            if (m_m_filterSetStatisticsMarkerNameArray.Capacity < __size)
            {
                m_m_filterSetStatisticsMarkerNameArray.Capacity = (int)__size;
            }
            for (uint __i = 0; __i < __size; __i++)
            {
                ushort __var0 = default(ushort);
                __var0 = ReadHelper.ReadUInt16(reader, __elem_type);
                m_m_filterSetStatisticsMarkerNameArray.Add(__var0);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_filterSetStatisticsValueArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType __elem_type;
            uint __size;
            reader.ReadContainerBegin(out __size, out __elem_type);
            ReadHelper.ValidateType(__elem_type, BondDataType.BT_STRUCT);
            if (m_m_filterSetStatisticsValueArray.Capacity < __size)
            {
                m_m_filterSetStatisticsValueArray.Capacity = (int)__size;
            }
            for (uint __i = 0; __i < __size; __i++)
            {
                FilterSetStatisticsMarkerValue __var0 = new FilterSetStatisticsMarkerValue();
                ReadHelper.ReadStruct(reader, __var0, __elem_type);
                m_m_filterSetStatisticsValueArray.Add(__var0);
            }
            reader.ReadContainerEnd();
        }

        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer) 
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel) 
        {
            if (isTopLevel)
        {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null) 
        {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(IProtocolWriter writer, Type type) 
        {
            if (type == typeof(FilterSetStatisticsMarkerStat))
            {
                // use static type
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            // Cache field to avoid multiple interface calls
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // m_filterSetStatisticsHistogramMaxDataCount
            if (writeAllFields || !Schema.m_filterSetStatisticsHistogramMaxDataCount_meta.default_value.Equals(m_m_filterSetStatisticsHistogramMaxDataCount)) 
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsHistogramMaxDataCount, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramMaxDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsHistogramMaxDataCount, Schema.m_filterSetStatisticsHistogramMaxDataCount_meta);
            }

            // m_filterSetStatisticsHistogramBucketSize
            if (writeAllFields || !Schema.m_filterSetStatisticsHistogramBucketSize_meta.default_value.Equals(m_m_filterSetStatisticsHistogramBucketSize)) 
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsHistogramBucketSize, Schema.m_filterSetStatisticsHistogramBucketSize_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsHistogramBucketSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsHistogramBucketSize, Schema.m_filterSetStatisticsHistogramBucketSize_meta);
            }

            // m_filterSetStatisticsMarkerNameArray
            uint __var0 = (uint)m_m_filterSetStatisticsMarkerNameArray.Count;
            if (writeAllFields || __var0 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_filterSetStatisticsMarkerNameArray, Schema.m_filterSetStatisticsMarkerNameArray_meta);
                writer.WriteContainerBegin(__var0, BondDataType.BT_UINT16);
                for (int __var2 = 0; __var2 < __var0; __var2++)
                {
                    writer.WriteUInt16(m_m_filterSetStatisticsMarkerNameArray[__var2]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_filterSetStatisticsMarkerNameArray, Schema.m_filterSetStatisticsMarkerNameArray_meta);
            }

            // m_filterSetStatisticsValueArray
            uint __var1 = (uint)m_m_filterSetStatisticsValueArray.Count;
            if (writeAllFields || __var1 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_filterSetStatisticsValueArray, Schema.m_filterSetStatisticsValueArray_meta);
                writer.WriteContainerBegin(__var1, BondDataType.BT_STRUCT);
                for (int __var2 = 0; __var2 < __var1; __var2++)
                {
                    m_m_filterSetStatisticsValueArray[__var2].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_filterSetStatisticsValueArray, Schema.m_filterSetStatisticsValueArray_meta);
            }

            // m_filterSetStatisticsRemovedDataCount
            if (writeAllFields || !Schema.m_filterSetStatisticsRemovedDataCount_meta.default_value.Equals(m_m_filterSetStatisticsRemovedDataCount)) 
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsRemovedDataCount, Schema.m_filterSetStatisticsRemovedDataCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsRemovedDataCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_filterSetStatisticsRemovedDataCount, Schema.m_filterSetStatisticsRemovedDataCount_meta);
            }

            // m_histogramReorderData

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_histogramReorderData, Schema.m_histogramReorderData_meta);
            m_m_histogramReorderData.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);

        }
        
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var tmp_schema = new SchemaDef();
                tmp_schema.root = GetTypeDef(tmp_schema);
                __schema = tmp_schema;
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
            ushort schemaId = 0;
            for (; schemaId < schema.structs.Count; ++schemaId)
            {
                if (schema.structs[ schemaId ].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return schemaId;
                }
            }
            var def = new StructDef();
            def.metadata.name = __internal.sc_structName;
            def.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(def);
            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_filterSetStatisticsHistogramMaxDataCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            def.fields.Add(field);
            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_filterSetStatisticsHistogramBucketSize";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            def.fields.Add(field);
            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_filterSetStatisticsMarkerNameArray";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_UINT16;
            def.fields.Add(field);
            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_filterSetStatisticsValueArray";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element = FilterSetStatisticsMarkerValue.GetTypeDef(schema);
            def.fields.Add(field);
            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_filterSetStatisticsRemovedDataCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            def.fields.Add(field);
            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_histogramReorderData";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = HistogramReorderData.GetTypeDef(schema);
            def.fields.Add(field);
            return schemaId;
        }

        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as FilterSetStatisticsMarkerStat;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsMarkerStat other)
        {
            if(!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FilterSetStatisticsMarkerStat that)
        {
            return true
                && m_filterSetStatisticsHistogramMaxDataCount == that.m_filterSetStatisticsHistogramMaxDataCount
                && m_filterSetStatisticsHistogramBucketSize == that.m_filterSetStatisticsHistogramBucketSize
                && (m_filterSetStatisticsMarkerNameArray == null) == (that.m_filterSetStatisticsMarkerNameArray == null)
                && (m_filterSetStatisticsMarkerNameArray == null || m_filterSetStatisticsMarkerNameArray.Count == that.m_filterSetStatisticsMarkerNameArray.Count)
                && (m_filterSetStatisticsValueArray == null) == (that.m_filterSetStatisticsValueArray == null)
                && (m_filterSetStatisticsValueArray == null || m_filterSetStatisticsValueArray.Count == that.m_filterSetStatisticsValueArray.Count)
                && m_filterSetStatisticsRemovedDataCount == that.m_filterSetStatisticsRemovedDataCount
                ;
        }

        protected bool MemberwiseCompareDeep(FilterSetStatisticsMarkerStat that)
        {
            bool result = true;
            if (result && m_filterSetStatisticsMarkerNameArray != null && m_filterSetStatisticsMarkerNameArray.Count != 0)
            {
                IEnumerator<ushort> i0 = m_filterSetStatisticsMarkerNameArray.GetEnumerator();
                IEnumerator<ushort> i1 = that.m_filterSetStatisticsMarkerNameArray.GetEnumerator();
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && i0.Current == i1.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_filterSetStatisticsValueArray != null && m_filterSetStatisticsValueArray.Count != 0)
            {
                IEnumerator<FilterSetStatisticsMarkerValue> i0 = m_filterSetStatisticsValueArray.GetEnumerator();
                IEnumerator<FilterSetStatisticsMarkerValue> i1 = that.m_filterSetStatisticsValueArray.GetEnumerator();
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && i0.Current == null == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.MemberwiseCompare(i1.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (m_histogramReorderData == null || m_histogramReorderData.MemberwiseCompare(that.m_histogramReorderData));
            return result;
        }

        
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder result = new StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, "m_filterSetStatisticsHistogramMaxDataCount", m_filterSetStatisticsHistogramMaxDataCount, separator);
            result.AppendFormat(format, "m_filterSetStatisticsHistogramBucketSize", m_filterSetStatisticsHistogramBucketSize, separator);
            result.AppendFormat(format, "m_filterSetStatisticsMarkerNameArray", this.DumpList(m_filterSetStatisticsMarkerNameArray), separator);
            result.AppendFormat(format, "m_filterSetStatisticsValueArray", this.DumpList(m_filterSetStatisticsValueArray), separator);
            result.AppendFormat(format, "m_filterSetStatisticsRemovedDataCount", m_filterSetStatisticsRemovedDataCount, separator);
            result.AppendFormat(format, "m_histogramReorderData", m_histogramReorderData, separator);
            return result.ToString(); 
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var result = new StringBuilder();
            bool first = true;
            foreach (var value in list)
            {
                if (!first)
                {
                    result.Append(';');
                }
                result.Append(value.ToString());
                first = false;
            }
            return result.ToString();
        }
    }
#pragma warning restore 1591
}
