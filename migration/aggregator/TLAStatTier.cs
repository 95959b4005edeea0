using System;
using System.Collections.Generic;
using Microsoft.Bond;
namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TLAStatTier : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        public string m_TLAStatTierName
        {
            get
            {
                return m_m_TLAStatTierName;
            }

            set
            {
                m_m_TLAStatTierName = value;
            }
        }

        public ulong m_TLAStatDocumentsNumber
        {
            get
            {
                return m_m_TLAStatDocumentsNumber;
            }

            set
            {
                m_m_TLAStatDocumentsNumber = value;
            }
        }

        public float m_smoothedQueryProcessing
        {
            get
            {
                return m_m_smoothedQueryProcessing;
            }

            set
            {
                m_m_smoothedQueryProcessing = value;
            }
        }

        public float m_smoothedMaxQueueLength
        {
            get
            {
                return m_m_smoothedMaxQueueLength;
            }

            set
            {
                m_m_smoothedMaxQueueLength = value;
            }
        }

        public List<TLAStatIndexUnit> m_TLAStatIndexUnitArray
        {
            get
            {
                return m_m_TLAStatIndexUnitArray;
            }

            set
            {
                m_m_TLAStatIndexUnitArray = value;
            }
        }

        public uint m_tierAvailableRows
        {
            get
            {
                return m_m_tierAvailableRows;
            }

            set
            {
                m_m_tierAvailableRows = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private string m_m_TLAStatTierName;

        private ulong m_m_TLAStatDocumentsNumber;

        private float m_m_smoothedQueryProcessing;

        private float m_m_smoothedMaxQueueLength;

        private List<TLAStatIndexUnit> m_m_TLAStatIndexUnitArray;

        private uint m_m_tierAvailableRows;
        public TLAStatTier()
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
            m_m_TLAStatTierName = string.Empty;
            m_m_TLAStatDocumentsNumber = (UInt64)0UL;
            m_m_smoothedQueryProcessing = (float)0;
            m_m_smoothedMaxQueueLength = (float)0;

            if (m_m_TLAStatIndexUnitArray == null)
            {
                m_m_TLAStatIndexUnitArray = new List<TLAStatIndexUnit>();
            }
            else
            {
                m_m_TLAStatIndexUnitArray.Clear();
            }

            m_m_tierAvailableRows = (UInt32)0UL;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new TLAStatTier();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(TLAStatTier that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_TLAStatTierName = m_TLAStatTierName;
            that.m_TLAStatDocumentsNumber = m_TLAStatDocumentsNumber;
            that.m_smoothedQueryProcessing = m_smoothedQueryProcessing;
            that.m_smoothedMaxQueueLength = m_smoothedMaxQueueLength;
            if (this.m_TLAStatIndexUnitArray != null)
            {
                if (that.m_TLAStatIndexUnitArray == null)
                {
                    that.m_TLAStatIndexUnitArray = new List<TLAStatIndexUnit>();
                }
                else
                {
                    that.m_TLAStatIndexUnitArray.Clear();
                }

                foreach (TLAStatIndexUnit element in this.m_TLAStatIndexUnitArray)
                {
                    TLAStatIndexUnit clone = null;
                    {
                        clone = (element == null ? null : ((TLAStatIndexUnit)element.Clone()));
                    }

                    that.m_TLAStatIndexUnitArray.Add(clone);
                }
            }
            else
            {
                that.m_TLAStatIndexUnitArray = null;
            }

            that.m_tierAvailableRows = m_tierAvailableRows;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_TLAStatTierName_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_TLAStatDocumentsNumber_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_smoothedQueryProcessing_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_smoothedMaxQueueLength_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_TLAStatIndexUnitArray_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_tierAvailableRows_meta = new Microsoft.Bond.Metadata();
            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("TLAStatTier");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_TLAStatTierName_meta.name = "m_TLAStatTierName";
                m_TLAStatTierName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatDocumentsNumber_meta.name = "m_TLAStatDocumentsNumber";
                m_TLAStatDocumentsNumber_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLAStatDocumentsNumber_meta.default_value.uint_value = 0UL;
                m_smoothedQueryProcessing_meta.name = "m_smoothedQueryProcessing";
                m_smoothedQueryProcessing_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedQueryProcessing_meta.default_value.double_value = 0;
                m_smoothedMaxQueueLength_meta.name = "m_smoothedMaxQueueLength";
                m_smoothedMaxQueueLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_smoothedMaxQueueLength_meta.default_value.double_value = 0;
                m_TLAStatIndexUnitArray_meta.name = "m_TLAStatIndexUnitArray";
                m_TLAStatIndexUnitArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierAvailableRows_meta.name = "m_tierAvailableRows";
                m_tierAvailableRows_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_tierAvailableRows_meta.default_value.uint_value = 0UL;
            }
        }

        private static class __internal
        {
            public const string s_m_TLAStatTierName = "m_TLAStatTierName";

            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_TLAStatDocumentsNumber = "m_TLAStatDocumentsNumber";

            public const string s_m_smoothedQueryProcessing = "m_smoothedQueryProcessing";

            public const string s_m_smoothedMaxQueueLength = "m_smoothedMaxQueueLength";

            public const string s_m_TLAStatIndexUnitArray = "m_TLAStatIndexUnitArray";

            public const string s_m_tierAvailableRows = "m_tierAvailableRows";
        }

        private static class __ordinals
        {
            public const int m_TLAStatTierName = 1;

            public const int m_TLAStatDocumentsNumber = 2;

            public const int m_smoothedQueryProcessing = 3;

            public const int m_smoothedMaxQueueLength = 4;

            public const int m_TLAStatIndexUnitArray = 5;

            public const int m_tierAvailableRows = 6;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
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
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFieldsCapable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                m_TLAStatTierName = reader.ReadString();
            }

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                m_TLAStatDocumentsNumber = reader.ReadUInt64();
            }

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                m_smoothedQueryProcessing = reader.ReadFloat();
            }

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                m_smoothedMaxQueueLength = reader.ReadFloat();
            }

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLAStatIndexUnitArray(reader, BondDataType.BT_LIST);
            }

            if (!omitFieldsCapable || !reader.ReadFieldOmitted())
            {
                m_tierAvailableRows = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        m_TLAStatTierName = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 2:
                        m_TLAStatDocumentsNumber = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 3:
                        m_smoothedQueryProcessing = ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 4:
                        m_smoothedMaxQueueLength = ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 5:
                        ReadField_impl_m_TLAStatIndexUnitArray(reader, fieldType);
                        break;
                    case 6:
                        m_tierAvailableRows = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLAStatIndexUnitArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_TLAStatIndexUnitArray.Capacity < containerSize)
            {
                m_m_TLAStatIndexUnitArray.Capacity = (int)containerSize;
            }

            for (uint i = 0; i < containerSize; ++i)
            {
                var element = new TLAStatIndexUnit();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_TLAStatIndexUnitArray.Add(element);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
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
            if (type == typeof(TLAStatTier))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_TLAStatTierName_meta.default_value.Equals(m_TLAStatTierName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_TLAStatTierName_meta);
                writer.WriteString(m_TLAStatTierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_TLAStatTierName_meta);
            }

            if (writeAllFields || !Schema.m_TLAStatDocumentsNumber_meta.default_value.Equals(m_TLAStatDocumentsNumber))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_TLAStatDocumentsNumber_meta);
                writer.WriteUInt64(m_TLAStatDocumentsNumber);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_TLAStatDocumentsNumber_meta);
            }

            if (writeAllFields || !Schema.m_smoothedQueryProcessing_meta.default_value.Equals(m_smoothedQueryProcessing))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 3, Schema.m_smoothedQueryProcessing_meta);
                writer.WriteFloat(m_smoothedQueryProcessing);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 3, Schema.m_smoothedQueryProcessing_meta);
            }

            if (writeAllFields || !Schema.m_smoothedMaxQueueLength_meta.default_value.Equals(m_smoothedMaxQueueLength))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 4, Schema.m_smoothedMaxQueueLength_meta);
                writer.WriteFloat(m_smoothedMaxQueueLength);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 4, Schema.m_smoothedMaxQueueLength_meta);
            }

            uint count55 = (uint)(m_m_TLAStatIndexUnitArray.Count);
            if (writeAllFields || count55 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_TLAStatIndexUnitArray_meta);
                writer.WriteContainerBegin(count55, BondDataType.BT_STRUCT);
                for (int i = 0; i < (uint)(count55); ++i)
                {
                    m_m_TLAStatIndexUnitArray[i].Write(writer, isTopLevel: true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_TLAStatIndexUnitArray_meta);
            }

            if (writeAllFields || !Schema.m_tierAvailableRows_meta.default_value.Equals(m_m_tierAvailableRows))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 6, Schema.m_tierAvailableRows_meta);
                writer.WriteUInt32(m_m_tierAvailableRows);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 6, Schema.m_tierAvailableRows_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var str = new Microsoft.Bond.StructDef();
            str.metadata.name = __internal.sc_structName;
            str.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(str);

            var fld = new Microsoft.Bond.FieldDef();
            fld.id = 1;
            fld.metadata.name = "m_TLAStatTierName";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.type.id = BondDataType.BT_STRING;
            str.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 2;
            fld.metadata.name = "m_TLAStatDocumentsNumber";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.metadata.default_value.uint_value = 0UL;
            fld.type.id = BondDataType.BT_UINT64;
            str.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 3;
            fld.metadata.name = "m_smoothedQueryProcessing";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.metadata.default_value.double_value = 0;
            fld.type.id = BondDataType.BT_FLOAT;
            str.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 4;
            fld.metadata.name = "m_smoothedMaxQueueLength";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.metadata.default_value.double_value = 0;
            fld.type.id = BondDataType.BT_FLOAT;
            str.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 5;
            fld.metadata.name = "m_TLAStatIndexUnitArray";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.type.id = BondDataType.BT_LIST;
            fld.type.element = new Microsoft.Bond.TypeDef();
            fld.type.element = TLAStatIndexUnit.GetTypeDef(schema);
            str.fields.Add(fld);

            fld = new Microsoft.Bond.FieldDef();
            fld.id = 6;
            fld.metadata.name = "m_tierAvailableRows";
            fld.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fld.metadata.default_value.nothing = false;
            fld.metadata.default_value.uint_value = 0UL;
            fld.type.id = BondDataType.BT_UINT32;
            str.fields.Add(fld);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TLAStatTier that = obj as TLAStatTier;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TLAStatTier other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TLAStatTier that)
        {
            return true && ((this.m_TLAStatTierName == null) == (that.m_TLAStatTierName == null)) && ((this.m_TLAStatTierName == null) || this.m_TLAStatTierName.Length == that.m_TLAStatTierName.Length) && this.m_TLAStatDocumentsNumber == that.m_TLAStatDocumentsNumber && (float.IsNaN(this.m_smoothedQueryProcessing) ? float.IsNaN(that.m_smoothedQueryProcessing) : this.m_smoothedQueryProcessing == that.m_smoothedQueryProcessing) && (float.IsNaN(this.m_smoothedMaxQueueLength) ? float.IsNaN(that.m_smoothedMaxQueueLength) : this.m_smoothedMaxQueueLength == that.m_smoothedMaxQueueLength) && ((this.m_TLAStatIndexUnitArray == null) == (that.m_TLAStatIndexUnitArray == null)) && ((this.m_TLAStatIndexUnitArray == null) || this.m_TLAStatIndexUnitArray.Count == that.m_TLAStatIndexUnitArray.Count) && this.m_tierAvailableRows == that.m_tierAvailableRows;
        }

        protected bool MemberwiseCompareDeep(TLAStatTier that)
        {
            bool result = true;
            result = result && (this.m_TLAStatTierName == null || this.m_TLAStatTierName == that.m_TLAStatTierName);
            if (result)
            {
                if (this.m_TLAStatIndexUnitArray != null && this.m_TLAStatIndexUnitArray.Count != 0)
                {
                    var e = this.m_TLAStatIndexUnitArray.GetEnumerator();
                    var thatE = that.m_TLAStatIndexUnitArray.GetEnumerator();
                    while (e.MoveNext() && thatE.MoveNext())
                    {
                        result = result && (e.Current == null) == (thatE.Current == null);
                        result = result && (e.Current == null || e.Current.MemberwiseCompare(thatE.Current));
                        if (!result) break;
                    }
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
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var fmtStr = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmtStr, "m_TLAStatTierName", this.m_TLAStatTierName, separator);
            sb.AppendFormat(fmtStr, "m_TLAStatDocumentsNumber", this.m_TLAStatDocumentsNumber, separator);
            sb.AppendFormat(fmtStr, "m_smoothedQueryProcessing", this.m_smoothedQueryProcessing, separator);
            sb.AppendFormat(fmtStr, "m_smoothedMaxQueueLength", this.m_smoothedMaxQueueLength, separator);
            sb.AppendFormat(fmtStr, "m_TLAStatIndexUnitArray", this.DumpList(this.m_TLAStatIndexUnitArray), separator);
            sb.AppendFormat(fmtStr, "m_tierAvailableRows", this.m_tierAvailableRows, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            var sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }

                sb.Append(item.ToString());
                first = false;
            }

            return sb.ToString();
        }
    }
}
