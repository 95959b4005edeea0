using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;

// Disable "missing XML comment" warnings for non-public code
#pragma warning disable 1591

namespace migration.aggregator
{

    [GeneratedCode("bondc.exe", null)]
    public class FilterSetStatistics
        : Microsoft.Bond.IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        private string m_m_filterSetStatisticsError;
        private System.Collections.Generic.List<FilterSetStatisticsMarkerStat> m_m_filterSetStatisticsHistogram;
        private System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat> m_m_filterSetStatisticsWeightedHistogram;
        private uint m_m_filterSetStatisticsDocCount;
        private System.Collections.Generic.List<FilterSetStatisticsValue> m_m_filterSetStatisticsAverage;
        private System.Collections.Generic.List<FilterSetStatisticsValue> m_m_filterSetStatisticsMaximum;
        private System.Collections.Generic.List<FilterSetStatisticsValue> m_m_filterSetStatisticsMinimum;
        private System.Collections.Generic.List<FilterSetStatisticsBoundStat> m_m_filterSetStatisticsBoundHistogram;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FilterSetStatistics()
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

            m_m_filterSetStatisticsError = string.Empty;

            if (m_m_filterSetStatisticsHistogram == null)
            {
                m_m_filterSetStatisticsHistogram = new System.Collections.Generic.List<FilterSetStatisticsMarkerStat>();
            }
            else
            {
                m_m_filterSetStatisticsHistogram.Clear();
            }

            if (m_m_filterSetStatisticsWeightedHistogram == null)
            {
                m_m_filterSetStatisticsWeightedHistogram = new System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat>();
            }
            else
            {
                m_m_filterSetStatisticsWeightedHistogram.Clear();
            }

            m_m_filterSetStatisticsDocCount = 0;

            if (m_m_filterSetStatisticsAverage == null)
            {
                m_m_filterSetStatisticsAverage = new System.Collections.Generic.List<FilterSetStatisticsValue>();
            }
            else
            {
                m_m_filterSetStatisticsAverage.Clear();
            }

            if (m_m_filterSetStatisticsMaximum == null)
            {
                m_m_filterSetStatisticsMaximum = new System.Collections.Generic.List<FilterSetStatisticsValue>();
            }
            else
            {
                m_m_filterSetStatisticsMaximum.Clear();
            }

            if (m_m_filterSetStatisticsMinimum == null)
            {
                m_m_filterSetStatisticsMinimum = new System.Collections.Generic.List<FilterSetStatisticsValue>();
            }
            else
            {
                m_m_filterSetStatisticsMinimum.Clear();
            }

            if (m_m_filterSetStatisticsBoundHistogram == null)
            {
                m_m_filterSetStatisticsBoundHistogram = new System.Collections.Generic.List<FilterSetStatisticsBoundStat>();
            }
            else
            {
                m_m_filterSetStatisticsBoundHistogram.Clear();
            }

        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new migration.aggregator.FilterSetStatistics();
            CopyTo(result);
            return result;
        }

        public void CopyTo(FilterSetStatistics that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_filterSetStatisticsError = this.m_filterSetStatisticsError;

            if (this.m_filterSetStatisticsHistogram != null)
            {
                if (that.m_filterSetStatisticsHistogram == null)
                {
                    that.m_filterSetStatisticsHistogram = new System.Collections.Generic.List<FilterSetStatisticsMarkerStat>();
                }
                else
                {
                    that.m_filterSetStatisticsHistogram.Clear();
                }

                foreach (FilterSetStatisticsMarkerStat a in this.m_filterSetStatisticsHistogram)
                {
                    FilterSetStatisticsMarkerStat elem;
                    elem = a == null ? null : (FilterSetStatisticsMarkerStat)a.Clone();

                    that.m_filterSetStatisticsHistogram.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsHistogram = null;
            }

            if (this.m_filterSetStatisticsWeightedHistogram != null)
            {
                if (that.m_filterSetStatisticsWeightedHistogram == null)
                {
                    that.m_filterSetStatisticsWeightedHistogram = new System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat>();
                }
                else
                {
                    that.m_filterSetStatisticsWeightedHistogram.Clear();
                }

                foreach (FilterSetStatisticsWeightedMarkerStat a in this.m_filterSetStatisticsWeightedHistogram)
                {
                    FilterSetStatisticsWeightedMarkerStat elem;
                    elem = a == null ? null : (FilterSetStatisticsWeightedMarkerStat)a.Clone();

                    that.m_filterSetStatisticsWeightedHistogram.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsWeightedHistogram = null;
            }

            that.m_filterSetStatisticsDocCount = this.m_filterSetStatisticsDocCount;

            if (this.m_filterSetStatisticsAverage != null)
            {
                if (that.m_filterSetStatisticsAverage == null)
                {
                    that.m_filterSetStatisticsAverage = new System.Collections.Generic.List<FilterSetStatisticsValue>();
                }
                else
                {
                    that.m_filterSetStatisticsAverage.Clear();
                }

                foreach (FilterSetStatisticsValue a in this.m_filterSetStatisticsAverage)
                {
                    FilterSetStatisticsValue elem;
                    elem = a == null ? null : (FilterSetStatisticsValue)a.Clone();

                    that.m_filterSetStatisticsAverage.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsAverage = null;
            }

            if (this.m_filterSetStatisticsMaximum != null)
            {
                if (that.m_filterSetStatisticsMaximum == null)
                {
                    that.m_filterSetStatisticsMaximum = new System.Collections.Generic.List<FilterSetStatisticsValue>();
                }
                else
                {
                    that.m_filterSetStatisticsMaximum.Clear();
                }

                foreach (FilterSetStatisticsValue a in this.m_filterSetStatisticsMaximum)
                {
                    FilterSetStatisticsValue elem;
                    elem = a == null ? null : (FilterSetStatisticsValue)a.Clone();

                    that.m_filterSetStatisticsMaximum.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsMaximum = null;
            }

            if (this.m_filterSetStatisticsMinimum != null)
            {
                if (that.m_filterSetStatisticsMinimum == null)
                {
                    that.m_filterSetStatisticsMinimum = new System.Collections.Generic.List<FilterSetStatisticsValue>();
                }
                else
                {
                    that.m_filterSetStatisticsMinimum.Clear();
                }

                foreach (FilterSetStatisticsValue a in this.m_filterSetStatisticsMinimum)
                {
                    FilterSetStatisticsValue elem;
                    elem = a == null ? null : (FilterSetStatisticsValue)a.Clone();

                    that.m_filterSetStatisticsMinimum.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsMinimum = null;
            }

            if (this.m_filterSetStatisticsBoundHistogram != null)
            {
                if (that.m_filterSetStatisticsBoundHistogram == null)
                {
                    that.m_filterSetStatisticsBoundHistogram = new System.Collections.Generic.List<FilterSetStatisticsBoundStat>();
                }
                else
                {
                    that.m_filterSetStatisticsBoundHistogram.Clear();
                }

                foreach (FilterSetStatisticsBoundStat a in this.m_filterSetStatisticsBoundHistogram)
                {
                    FilterSetStatisticsBoundStat elem;
                    elem = a == null ? null : (FilterSetStatisticsBoundStat)a.Clone();

                    that.m_filterSetStatisticsBoundHistogram.Add(elem);
                }
            }
            else
            {
                that.m_filterSetStatisticsBoundHistogram = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // Clone reader to avoid consuming it needlessly
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsError = reader.ReadString();
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsHistogram(reader, BondDataType.BT_LIST);
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsWeightedHistogram(reader, BondDataType.BT_LIST);
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsDocCount = reader.ReadUInt32();
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsAverage(reader, BondDataType.BT_LIST);
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsMaximum(reader, BondDataType.BT_LIST);
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsMinimum(reader, BondDataType.BT_LIST);
            }



            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_filterSetStatisticsBoundHistogram(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (; ; )
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if ((fieldType == BondDataType.BT_STOP) || (fieldType == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                    case 1:

                        m_filterSetStatisticsError = ReadHelper.ReadString(reader, fieldType);
                        break;

                    case 2:

                        ReadField_impl_m_filterSetStatisticsHistogram(reader, fieldType);
                        break;

                    case 3:

                        ReadField_impl_m_filterSetStatisticsWeightedHistogram(reader, fieldType);
                        break;

                    case 4:

                        m_filterSetStatisticsDocCount = ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    case 5:

                        ReadField_impl_m_filterSetStatisticsAverage(reader, fieldType);
                        break;

                    case 6:

                        ReadField_impl_m_filterSetStatisticsMaximum(reader, fieldType);
                        break;

                    case 7:

                        ReadField_impl_m_filterSetStatisticsMinimum(reader, fieldType);
                        break;

                    case 8:

                        ReadField_impl_m_filterSetStatisticsBoundHistogram(reader, fieldType);
                        break;

                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_filterSetStatisticsHistogram(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsHistogram.Capacity < count)
            {
                m_m_filterSetStatisticsHistogram.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsMarkerStat();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsHistogram.Add(_elem);
            }

            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_filterSetStatisticsWeightedHistogram(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsWeightedHistogram.Capacity < count)
            {
                m_m_filterSetStatisticsWeightedHistogram.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsWeightedMarkerStat();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsWeightedHistogram.Add(_elem);
            }

            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_filterSetStatisticsAverage(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsAverage.Capacity < count)
            {
                m_m_filterSetStatisticsAverage.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsValue();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsAverage.Add(_elem);
            }

            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_filterSetStatisticsMaximum(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsMaximum.Capacity < count)
            {
                m_m_filterSetStatisticsMaximum.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsValue();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsMaximum.Add(_elem);
            }

            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_filterSetStatisticsMinimum(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsMinimum.Capacity < count)
            {
                m_m_filterSetStatisticsMinimum.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsValue();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsMinimum.Add(_elem);
            }

            reader.ReadContainerEnd();
        }


        private void ReadField_impl_m_filterSetStatisticsBoundHistogram(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);

            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (m_m_filterSetStatisticsBoundHistogram.Capacity < count)
            {
                m_m_filterSetStatisticsBoundHistogram.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                var _elem = new FilterSetStatisticsBoundStat();
                ReadHelper.ReadStruct(reader, _elem, elementType);
                m_m_filterSetStatisticsBoundHistogram.Add(_elem);
            }

            reader.ReadContainerEnd();
        }



        public string m_filterSetStatisticsError
        {
            get { return m_m_filterSetStatisticsError; }
            set { m_m_filterSetStatisticsError = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsMarkerStat> m_filterSetStatisticsHistogram
        {
            get { return m_m_filterSetStatisticsHistogram; }
            set { m_m_filterSetStatisticsHistogram = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat> m_filterSetStatisticsWeightedHistogram
        {
            get { return m_m_filterSetStatisticsWeightedHistogram; }
            set { m_m_filterSetStatisticsWeightedHistogram = value; }
        }


        public uint m_filterSetStatisticsDocCount
        {
            get { return m_m_filterSetStatisticsDocCount; }
            set { m_m_filterSetStatisticsDocCount = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsValue> m_filterSetStatisticsAverage
        {
            get { return m_m_filterSetStatisticsAverage; }
            set { m_m_filterSetStatisticsAverage = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsValue> m_filterSetStatisticsMaximum
        {
            get { return m_m_filterSetStatisticsMaximum; }
            set { m_m_filterSetStatisticsMaximum = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsValue> m_filterSetStatisticsMinimum
        {
            get { return m_m_filterSetStatisticsMinimum; }
            set { m_m_filterSetStatisticsMinimum = value; }
        }


        public System.Collections.Generic.List<FilterSetStatisticsBoundStat> m_filterSetStatisticsBoundHistogram
        {
            get { return m_m_filterSetStatisticsBoundHistogram; }
            set { m_m_filterSetStatisticsBoundHistogram = value; }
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
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.aggregator.FilterSetStatistics))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(migration.aggregator.FilterSetStatistics.Schema.meta, !isTopLevel, true);
            
            if (writeAllFields || !migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsError_meta.default_value.Equals(m_m_filterSetStatisticsError))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsError_meta);
                writer.WriteString(m_m_filterSetStatisticsError);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsError_meta);
            }


            uint count1 = (uint)m_m_filterSetStatisticsHistogram.Count;
            if (writeAllFields || count1 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsHistogram_meta);
                writer.WriteContainerBegin(count1, BondDataType.BT_STRUCT);

                for (int i = 0; i < count1; ++i)
                {
                    m_m_filterSetStatisticsHistogram[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsHistogram_meta);
            }


            uint count2 = (uint)m_m_filterSetStatisticsWeightedHistogram.Count;
            if (writeAllFields || count2 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsWeightedHistogram_meta);
                writer.WriteContainerBegin(count2, BondDataType.BT_STRUCT);

                for (int i = 0; i < count2; ++i)
                {
                    m_m_filterSetStatisticsWeightedHistogram[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsWeightedHistogram_meta);
            }
            
            if (writeAllFields || !migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsDocCount_meta.default_value.Equals(m_m_filterSetStatisticsDocCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsDocCount_meta);
                writer.WriteUInt32(m_m_filterSetStatisticsDocCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsDocCount_meta);
            }


            uint count3 = (uint)m_m_filterSetStatisticsAverage.Count;
            if (writeAllFields || count3 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsAverage_meta);
                writer.WriteContainerBegin(count3, BondDataType.BT_STRUCT);

                for (int i = 0; i < count3; ++i)
                {
                    m_m_filterSetStatisticsAverage[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsAverage_meta);
            }


            uint count4 = (uint)m_m_filterSetStatisticsMaximum.Count;
            if (writeAllFields || count4 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsMaximum_meta);
                writer.WriteContainerBegin(count4, BondDataType.BT_STRUCT);

                for (int i = 0; i < count4; ++i)
                {
                    m_m_filterSetStatisticsMaximum[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsMaximum_meta);
            }


            uint count5 = (uint)m_m_filterSetStatisticsMinimum.Count;
            if (writeAllFields || count5 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 7, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsMinimum_meta);
                writer.WriteContainerBegin(count5, BondDataType.BT_STRUCT);

                for (int i = 0; i < count5; ++i)
                {
                    m_m_filterSetStatisticsMinimum[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 7, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsMinimum_meta);
            }


            uint count6 = (uint)m_m_filterSetStatisticsBoundHistogram.Count;
            if (writeAllFields || count6 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsBoundHistogram_meta);
                writer.WriteContainerBegin(count6, BondDataType.BT_STRUCT);

                for (int i = 0; i < count6; ++i)
                {
                    m_m_filterSetStatisticsBoundHistogram[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, migration.aggregator.FilterSetStatistics.Schema.m_filterSetStatisticsBoundHistogram_meta);
            }


            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static class Schema
        {

            public static readonly Metadata meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsError_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsHistogram_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsWeightedHistogram_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsDocCount_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsAverage_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsMaximum_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsMinimum_meta =
                new Metadata();

            public static readonly Metadata m_filterSetStatisticsBoundHistogram_meta =
                new Metadata();


            static Schema()
            {

                StringBuilder sb = new StringBuilder();
                sb.Append(@"FilterSetStatistics");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.aggregator" + "." + meta.name;
                m_filterSetStatisticsError_meta.name = @"m_filterSetStatisticsError";
                m_filterSetStatisticsError_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsHistogram_meta.name = @"m_filterSetStatisticsHistogram";
                m_filterSetStatisticsHistogram_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsWeightedHistogram_meta.name = @"m_filterSetStatisticsWeightedHistogram";
                m_filterSetStatisticsWeightedHistogram_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsDocCount_meta.name = @"m_filterSetStatisticsDocCount";
                m_filterSetStatisticsDocCount_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsDocCount_meta.default_value.uint_value = 0;
                m_filterSetStatisticsAverage_meta.name = @"m_filterSetStatisticsAverage";
                m_filterSetStatisticsAverage_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsMaximum_meta.name = @"m_filterSetStatisticsMaximum";
                m_filterSetStatisticsMaximum_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsMinimum_meta.name = @"m_filterSetStatisticsMinimum";
                m_filterSetStatisticsMinimum_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsBoundHistogram_meta.name = @"m_filterSetStatisticsBoundHistogram";
                m_filterSetStatisticsBoundHistogram_meta.modifier = Modifier.Optional;

            }
        };

        private static volatile SchemaDef __schema;

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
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
            ushort index;
            int count = schema.structs.Count;
            for (index = 0; index < count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            var structDef = new StructDef();
            schema.structs.Add(structDef);
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            var fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 1;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsError;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 2;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsHistogram;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsMarkerStat.GetTypeDef(schema);
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 3;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsWeightedHistogram;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsWeightedMarkerStat.GetTypeDef(schema);
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 4;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsDocCount;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 5;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsAverage;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsValue.GetTypeDef(schema);
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 6;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsMaximum;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsValue.GetTypeDef(schema);
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 7;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsMinimum;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsValue.GetTypeDef(schema);
            fieldDef = new FieldDef();
            structDef.fields.Add(fieldDef);
            fieldDef.id = 8;
            fieldDef.metadata.name = __internal.s_m_filterSetStatisticsBoundHistogram;
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = FilterSetStatisticsBoundStat.GetTypeDef(schema);
            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as FilterSetStatistics;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Compares the public, writable fields of this
        /// instance to another in a memberwise manner.
        /// </summary>
        /// <param name="other">The instance to compare to this one.</param>
        /// <returns>true if the values contained within the two instances
        /// are all considered equal.</returns>        
        public bool MemberwiseCompare(FilterSetStatistics other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Performs a quick shallow comparison of the items that
        /// can be quickly compared without recursing into other collection objects.
        /// </summary>
        /// <param name="that">The other instance being compared to this one.</param>
        /// <returns>true if the two instances are determined to be
        /// potentially equal through simple comparison, false
        /// if the two instances are definitely not equal.</returns>
        protected bool MemberwiseCompareQuick(FilterSetStatistics that)
        {
            return
                true
                && (this.m_filterSetStatisticsError == null) == (that.m_filterSetStatisticsError == null)
                && (this.m_filterSetStatisticsError == null ||
                    this.m_filterSetStatisticsError.Length == that.m_filterSetStatisticsError.Length)
                && (this.m_filterSetStatisticsHistogram == null) == (that.m_filterSetStatisticsHistogram == null)
                && (this.m_filterSetStatisticsHistogram == null ||
                    this.m_filterSetStatisticsHistogram.Count == that.m_filterSetStatisticsHistogram.Count)
                && (this.m_filterSetStatisticsWeightedHistogram == null) == (that.m_filterSetStatisticsWeightedHistogram == null)
                && (this.m_filterSetStatisticsWeightedHistogram == null ||
                    this.m_filterSetStatisticsWeightedHistogram.Count == that.m_filterSetStatisticsWeightedHistogram.Count)
                && this.m_filterSetStatisticsDocCount == that.m_filterSetStatisticsDocCount
                && (this.m_filterSetStatisticsAverage == null) == (that.m_filterSetStatisticsAverage == null)
                && (this.m_filterSetStatisticsAverage == null ||
                    this.m_filterSetStatisticsAverage.Count == that.m_filterSetStatisticsAverage.Count)
                && (this.m_filterSetStatisticsMaximum == null) == (that.m_filterSetStatisticsMaximum == null)
                && (this.m_filterSetStatisticsMaximum == null ||
                    this.m_filterSetStatisticsMaximum.Count == that.m_filterSetStatisticsMaximum.Count)
                && (this.m_filterSetStatisticsMinimum == null) == (that.m_filterSetStatisticsMinimum == null)
                && (this.m_filterSetStatisticsMinimum == null ||
                    this.m_filterSetStatisticsMinimum.Count == that.m_filterSetStatisticsMinimum.Count)
                && (this.m_filterSetStatisticsBoundHistogram == null) == (that.m_filterSetStatisticsBoundHistogram == null)
                && (this.m_filterSetStatisticsBoundHistogram == null ||
                    this.m_filterSetStatisticsBoundHistogram.Count == that.m_filterSetStatisticsBoundHistogram.Count);
        }

        /// <summary>
        /// Performs a deep comparison of the 
        /// items that cannot be evaluated quickly, in other words
        /// we iterate all the items in if the quick comparison
        /// result is indeterminate.
        /// </summary>
        /// <param name="that">The other instance being compared to this one.</param>
        /// <returns>true if the two instances are equal as determined
        /// by iterating over each item in the collection, false
        /// if they have been evaluated to not be equal.</returns>
        protected bool MemberwiseCompareDeep(FilterSetStatistics that)
        {
            bool result = true;
            result = result && (this.m_filterSetStatisticsError == null || this.m_filterSetStatisticsError == that.m_filterSetStatisticsError);
            if (result && this.m_filterSetStatisticsHistogram != null && this.m_filterSetStatisticsHistogram.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsMarkerStat>.Enumerator e1 = this.m_filterSetStatisticsHistogram.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsMarkerStat>.Enumerator e2 = that.m_filterSetStatisticsHistogram.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_filterSetStatisticsWeightedHistogram != null && this.m_filterSetStatisticsWeightedHistogram.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat>.Enumerator e1 = this.m_filterSetStatisticsWeightedHistogram.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsWeightedMarkerStat>.Enumerator e2 = that.m_filterSetStatisticsWeightedHistogram.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_filterSetStatisticsAverage != null && this.m_filterSetStatisticsAverage.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e1 = this.m_filterSetStatisticsAverage.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e2 = that.m_filterSetStatisticsAverage.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_filterSetStatisticsMaximum != null && this.m_filterSetStatisticsMaximum.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e1 = this.m_filterSetStatisticsMaximum.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e2 = that.m_filterSetStatisticsMaximum.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_filterSetStatisticsMinimum != null && this.m_filterSetStatisticsMinimum.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e1 = this.m_filterSetStatisticsMinimum.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsValue>.Enumerator e2 = that.m_filterSetStatisticsMinimum.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_filterSetStatisticsBoundHistogram != null && this.m_filterSetStatisticsBoundHistogram.Count > 0)
            {
                System.Collections.Generic.List<FilterSetStatisticsBoundStat>.Enumerator e1 = this.m_filterSetStatisticsBoundHistogram.GetEnumerator();
                System.Collections.Generic.List<FilterSetStatisticsBoundStat>.Enumerator e2 = that.m_filterSetStatisticsBoundHistogram.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && (e1.Current == null) == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a string representation of this instance, with fields
        /// separated by newline.
        /// </summary>
        /// <returns>A multi-line string that describes the public, writable
        /// fields of this instance.</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns a string representation of this instance, with
        /// fields separated by the specified delimiter.
        /// </summary>
        /// <param name="valuesOnly">when true only the values of the
        /// fields are included, in other words the @omit_if_empty
        /// matadata tag is ignored. When false, the result includes the
        /// names of the fields in addition to their values.</param>
        /// <param name="separator">The separator to use when formatting
        /// a user-friendly string.</param>
        /// <returns>A multi-line string that describes the public, writable
        /// fields of this instance.</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // format based on whether we are including the name of the value
            // or not, always include the delimiter...
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // Emulate spitting out a struct! Handles nested types...
            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsError, m_filterSetStatisticsError, separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsHistogram, DumpList(m_filterSetStatisticsHistogram), separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsWeightedHistogram, DumpList(m_filterSetStatisticsWeightedHistogram), separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsDocCount, m_filterSetStatisticsDocCount, separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsAverage, DumpList(m_filterSetStatisticsAverage), separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsMaximum, DumpList(m_filterSetStatisticsMaximum), separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsMinimum, DumpList(m_filterSetStatisticsMinimum), separator);

            sb.AppendFormat(format, __internal.s_m_filterSetStatisticsBoundHistogram, DumpList(m_filterSetStatisticsBoundHistogram), separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type i in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(i.ToString());
                first = false;
            }

            return sb.ToString();
        }

        private static class __internal
        {
            #region Metadata names
            // PLEASE USE THESE VALUES RATHER THAN HARDCODED STRINGS TO AVOID STRING
            // REPLICATION AND CODE BLOAT IN AUTO-GENERATED CODE!
            public const string s_m_filterSetStatisticsError = "m_filterSetStatisticsError";
            public const string s_m_filterSetStatisticsHistogram = "m_filterSetStatisticsHistogram";
            public const string s_m_filterSetStatisticsWeightedHistogram = "m_filterSetStatisticsWeightedHistogram";
            public const string s_m_filterSetStatisticsDocCount = "m_filterSetStatisticsDocCount";
            public const string s_m_filterSetStatisticsAverage = "m_filterSetStatisticsAverage";
            public const string s_m_filterSetStatisticsMaximum = "m_filterSetStatisticsMaximum";
            public const string s_m_filterSetStatisticsMinimum = "m_filterSetStatisticsMinimum";
            public const string s_m_filterSetStatisticsBoundHistogram = "m_filterSetStatisticsBoundHistogram";

            public static readonly string sc_structName = FilterSetStatistics.Schema.meta.name;
            public static readonly string sc_structQualifiedName = FilterSetStatistics.Schema.meta.qualified_name;
            #endregion
        };

        private static class __ordinals
        {
            public const int m_filterSetStatisticsError = 1;
            public const int m_filterSetStatisticsHistogram = 2;
            public const int m_filterSetStatisticsWeightedHistogram = 3;
            public const int m_filterSetStatisticsDocCount = 4;
            public const int m_filterSetStatisticsAverage = 5;
            public const int m_filterSetStatisticsMaximum = 6;
            public const int m_filterSetStatisticsMinimum = 7;
            public const int m_filterSetStatisticsBoundHistogram = 8;
        }

    }

}

#pragma warning restore 1591
