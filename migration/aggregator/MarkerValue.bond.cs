namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Bond;
    
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MarkerValue : IBondSerializable, IGenericSerializer
    {
        public ushort m_filterSetStatisticsMarkerName
        {
            get { return m_m_filterSetStatisticsMarkerName; }
            set { m_m_filterSetStatisticsMarkerName = value; }
        }

        public List<uint> m_markerValues
        {
            get { return m_m_markerValues; }
            set { m_m_markerValues = value; }
        }

        #region IBondSerializable implementation

        public static new string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        ushort m_m_filterSetStatisticsMarkerName;
        List<uint> m_m_markerValues;

        private static class __internal {
            public const string s_m_filterSetStatisticsMarkerName = "m_filterSetStatisticsMarkerName";
            public const string s_m_markerValues = "m_markerValues";
    
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_filterSetStatisticsMarkerName_meta;
            public static readonly Metadata m_markerValues_meta;
    
            static Schema()
            {
                meta = new Metadata();
                m_filterSetStatisticsMarkerName_meta =new Metadata();
                m_markerValues_meta =new Metadata();
                var sb = new StringBuilder();
                sb.Append("MarkerValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator."+meta.name;
                m_filterSetStatisticsMarkerName_meta.name = "m_filterSetStatisticsMarkerName";
                m_filterSetStatisticsMarkerName_meta.modifier = Modifier.Optional;
                m_filterSetStatisticsMarkerName_meta.default_value.uint_value = (0);
                m_markerValues_meta.name = "m_markerValues";
                m_markerValues_meta.modifier = Modifier.Optional;
            }
        }

        private static class __ordinals {
            public const int m_filterSetStatisticsMarkerName = 1;
            public const int m_markerValues = 2;
        }

        public MarkerValue()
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
            m_m_filterSetStatisticsMarkerName = 0;
            if (m_m_markerValues == null)
            {
                m_m_markerValues = new List<uint>();
            }
            else
            {
                m_m_markerValues.Clear();
            }
        }

        public virtual new IBondSerializable Clone()
        {
            var clone = new MarkerValue();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(MarkerValue that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
    
            that.m_filterSetStatisticsMarkerName = m_filterSetStatisticsMarkerName;
            if (m_markerValues != null) {
                if (that.m_markerValues == null) {
                    that.m_markerValues = new List<uint>();
                } else {
                    that.m_markerValues.Clear();
                }
        
                foreach (var element in m_markerValues)
                {
                    uint temp = 0;
                    temp = element;
                    that.m_markerValues.Add(temp); 
                }
            } else {
                that.m_markerValues = null;
            }
        }

        public virtual new void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        public virtual new void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual new void Read(IProtocolReader reader)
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
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual new void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Reset this instance to its default value
            Reset();

            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_filterSetStatisticsMarkerName = reader.ReadUInt16();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_markerValues(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset this instance to its default value
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                ushort fieldId = unchecked((ushort)-1);
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                case 1:
                    m_filterSetStatisticsMarkerName = Microsoft.Bond.ReadHelper.ReadUInt16(reader, fieldType);
                    break;

                case 2:
                    ReadField_impl_m_markerValues(reader, fieldType);
                    break;

                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_markerValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
    
            if (m_m_markerValues.Capacity < size)
            {
                m_m_markerValues.Capacity = (int)(size);
            }
            for (uint i = 0; i < size; ++i)
            {
                uint element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
                m_m_markerValues.Add(element);
            }
            reader.ReadContainerEnd();
        }

        public virtual new void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual new void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Check whether double pass serialization is supported
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    IProtocolWriter pass1Writer = writer;
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(pass1Writer, isTopLevel);
                    pass1Writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual new void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MarkerValue))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            // Begin writing the struct
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_filterSetStatisticsMarkerName_meta.default_value.Equals(m_m_filterSetStatisticsMarkerName))
            {
                // Write the field begin
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 1, Schema.m_filterSetStatisticsMarkerName_meta);
                writer.WriteUInt16(m_m_filterSetStatisticsMarkerName);
                writer.WriteFieldEnd();
            }
            else
            {
                // Write the field omitted
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 1, Schema.m_filterSetStatisticsMarkerName_meta);
            }
            uint _sizeField = (uint) m_m_markerValues.Count;
            if (writeAllFields || _sizeField != 0)
            {
                // Write the field begin
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_markerValues_meta);
                writer.WriteContainerBegin(_sizeField, BondDataType.BT_UINT32);
                for (int _i_field = 0; _i_field < _sizeField; _i_field++) {
                    writer.WriteUInt32(m_m_markerValues[(int)_i_field]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                // Write the field omitted
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_markerValues_meta);
            }

            // End writing the struct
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
            ushort pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_filterSetStatisticsMarkerName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (0);
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_markerValues";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return pos;
        }

        #endregion IBondSerializable implementation

        #region operator==

        public new virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as MarkerValue;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MarkerValue other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MarkerValue that)
        {
            return true
                && m_filterSetStatisticsMarkerName == that.m_filterSetStatisticsMarkerName
                && (m_markerValues == null) == (that.m_markerValues == null)
                && (m_markerValues == null || m_markerValues.Count == that.m_markerValues.Count);
        }

        protected bool MemberwiseCompareDeep(MarkerValue that)
        {
            var b = true;
            if (b && m_markerValues != null && m_markerValues.Count != 0)
            {
                var itor1 = m_markerValues.GetEnumerator();
                var itor2 = that.m_markerValues.GetEnumerator();
                while (itor1.MoveNext() && itor2.MoveNext())
                {
                    b &= itor1.Current == itor2.Current;
                    if (!b) { break; }
                }
            }
            return b;
        }

        #endregion

        #region DebugPrint

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_filterSetStatisticsMarkerName", m_filterSetStatisticsMarkerName, separator);
            sb.AppendFormat(format, "m_markerValues", this.DumpList<uint>(m_markerValues), separator);
            return sb.ToString();
        }

        string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) { return "-"; }
            var sb = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first) { sb.Append(';'); }
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

        #endregion
    }
}
