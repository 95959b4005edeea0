namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Bond;
    
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class DocMarkerValues : IBondSerializable, IGenericSerializer
    {
        public ulong m_doc_ID
        {
            get { return m_m_doc_ID; }
            set { m_m_doc_ID = value; }
        }

        public List<MarkerValue> m_markerValueArray
        {
            get { return m_m_markerValueArray; }
            set { m_m_markerValueArray = value; }
        }

        public uint m_minidoc_ID
        {
            get { return m_m_minidoc_ID; }
            set { m_m_minidoc_ID = value; }
        }

        #region IBondSerializable implementation

        public static new string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        ulong m_m_doc_ID;
        List<MarkerValue> m_m_markerValueArray;
        uint m_m_minidoc_ID;

        private static class __internal {
            public const string s_m_doc_ID = "m_doc_ID";
            public const string s_m_markerValueArray = "m_markerValueArray";
            public const string s_m_minidoc_ID = "m_minidoc_ID";
    
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_doc_ID_meta;
            public static readonly Metadata m_markerValueArray_meta;
            public static readonly Metadata m_minidoc_ID_meta;
    
            static Schema()
            {
                meta = new Metadata();
                m_doc_ID_meta =new Metadata();
                m_markerValueArray_meta =new Metadata();
                m_minidoc_ID_meta =new Metadata();
                var sb = new StringBuilder();
                sb.Append("DocMarkerValues");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator."+meta.name;
                m_doc_ID_meta.name = "m_doc_ID";
                m_doc_ID_meta.modifier = Modifier.Optional;
                m_doc_ID_meta.default_value.uint_value = (0);
                m_markerValueArray_meta.name = "m_markerValueArray";
                m_markerValueArray_meta.modifier = Modifier.Optional;
                m_minidoc_ID_meta.name = "m_minidoc_ID";
                m_minidoc_ID_meta.modifier = Modifier.Optional;
                m_minidoc_ID_meta.default_value.uint_value = (0);
            }
        }

        private static class __ordinals {
            public const int m_doc_ID = 1;
            public const int m_markerValueArray = 2;
            public const int m_minidoc_ID = 3;
        }

        public DocMarkerValues()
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
            m_m_doc_ID = 0;
            if (m_m_markerValueArray == null)
            {
                m_m_markerValueArray = new List<MarkerValue>();
            }
            else
            {
                m_m_markerValueArray.Clear();
            }
            m_m_minidoc_ID = 0;
        }

        public virtual new IBondSerializable Clone()
        {
            var clone = new DocMarkerValues();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(DocMarkerValues that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
    
            that.m_doc_ID = m_doc_ID;
            if (m_markerValueArray != null) {
                if (that.m_markerValueArray == null) {
                    that.m_markerValueArray = new List<MarkerValue>();
                } else {
                    that.m_markerValueArray.Clear();
                }
        
                foreach (var element in m_markerValueArray)
                {
                    MarkerValue temp = null;
                    temp = element == null ? null : (MarkerValue)element.Clone();
                    that.m_markerValueArray.Add(temp); 
                }
            } else {
                that.m_markerValueArray = null;
            }
            that.m_minidoc_ID = m_minidoc_ID;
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
                m_doc_ID = reader.ReadUInt64();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_markerValueArray(reader, BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_minidoc_ID = reader.ReadUInt32();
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
                    m_doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                    break;

                case 2:
                    ReadField_impl_m_markerValueArray(reader, fieldType);
                    break;

                case 3:
                    m_minidoc_ID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                    break;

                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_markerValueArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
    
            Microsoft.Bond.ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
    
            if (m_m_markerValueArray.Capacity < size)
            {
                m_m_markerValueArray.Capacity = (int)(size);
            }
            for (uint i = 0; i < size; ++i)
            {
                MarkerValue element = new MarkerValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                m_m_markerValueArray.Add(element);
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
            if (type == typeof(DocMarkerValues))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            // Begin writing the struct
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_doc_ID_meta.default_value.Equals(m_m_doc_ID))
            {
                // Write the field begin
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
                writer.WriteUInt64(m_m_doc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                // Write the field omitted
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
            }
            uint _sizeField = (uint) m_m_markerValueArray.Count;
            if (writeAllFields || _sizeField != 0)
            {
                // Write the field begin
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_markerValueArray_meta);
                writer.WriteContainerBegin(_sizeField, BondDataType.BT_STRUCT);
                for (int _i_field = 0; _i_field < _sizeField; _i_field++) {
                    m_m_markerValueArray[(int)_i_field].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                // Write the field omitted
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_markerValueArray_meta);
            }
            if (writeAllFields || !Schema.m_minidoc_ID_meta.default_value.Equals(m_m_minidoc_ID))
            {
                // Write the field begin
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_minidoc_ID_meta);
                writer.WriteUInt32(m_m_minidoc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                // Write the field omitted
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_minidoc_ID_meta);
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
            fieldDef.metadata.name = "m_doc_ID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (0);
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_markerValueArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = MarkerValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_minidoc_ID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (0);
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return pos;
        }

        #endregion IBondSerializable implementation

        #region operator==

        public new virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as DocMarkerValues;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(DocMarkerValues other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(DocMarkerValues that)
        {
            return true
                && m_doc_ID == that.m_doc_ID
                && (m_markerValueArray == null) == (that.m_markerValueArray == null)
                && (m_markerValueArray == null || m_markerValueArray.Count == that.m_markerValueArray.Count)
                && m_minidoc_ID == that.m_minidoc_ID;
        }

        protected bool MemberwiseCompareDeep(DocMarkerValues that)
        {
            var b = true;
            if (b && m_markerValueArray != null && m_markerValueArray.Count != 0)
            {
                var itor1 = m_markerValueArray.GetEnumerator();
                var itor2 = that.m_markerValueArray.GetEnumerator();
                while (itor1.MoveNext() && itor2.MoveNext())
                {
                    b = b && (itor1.Current == null) == (itor2.Current == null);
                    b = b && (itor1.Current == null || itor1.Current.MemberwiseCompare(itor2.Current));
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
            sb.AppendFormat(format, "m_doc_ID", m_doc_ID, separator);
            sb.AppendFormat(format, "m_markerValueArray", this.DumpList<MarkerValue>(m_markerValueArray), separator);
            sb.AppendFormat(format, "m_minidoc_ID", m_minidoc_ID, separator);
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
