using System.CodeDom.Compiler;

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class XiniIndexValue : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_xiniIndex_meta;
            public static readonly global::Microsoft.Bond.Metadata m_xiniValue_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_xiniIndex_meta = new global::Microsoft.Bond.Metadata();
                m_xiniValue_meta = new global::Microsoft.Bond.Metadata();
                var sb = new System.Text.StringBuilder();

                sb.Append("XiniIndexValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_xiniIndex_meta.name = "m_xiniIndex";
                m_xiniIndex_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_xiniIndex_meta.default_value.uint_value = 0;

                m_xiniValue_meta.name = "m_xiniValue";
                m_xiniValue_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_xiniValue_meta.default_value.double_value = 0;
            }
        }

        private static class __ordinals
        {
            public const int m_xiniIndex = 1;
            public const int m_xiniValue = 2;
        }

        private static class __internal
        {
            public const string s_m_xiniIndex = "m_xiniIndex";
            public const string s_m_xiniValue = "m_xiniValue";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private ushort m_m_xiniIndex;
        private float m_m_xiniValue;

        public ushort m_xiniIndex
        {
            get { return m_m_xiniIndex; }
            set { m_m_xiniIndex = value; }
        }

        public float m_xiniValue
        {
            get { return m_m_xiniValue; }
            set { m_m_xiniValue = value; }
        }

        /// <summary>
        /// Get fully qualified name of type
        /// </summary>
        /// <returns>Fully qualified name</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public XiniIndexValue()
        {
            Reset();
        }

        /// <summary>
        /// Reset fields to default values
        /// </summary>
        virtual public void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_xiniIndex = 0;
            m_m_xiniValue = 0;
        }

        /// <summary>
        /// Clone this object (making a deep copy)
        /// </summary>
        /// <returns>Cloned object</returns>
        virtual public global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new XiniIndexValue();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy fields of this object to another instance
        /// </summary>
        /// <param name="that">Target of copy</param>
        public void CopyTo(XiniIndexValue that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }

            that.m_xiniIndex = m_xiniIndex;
            that.m_xiniValue = m_xiniValue;
        }

        /// <summary>
        /// Deserialize the struct from a stream using the protocol specified as reader.
        /// </summary>
        ///  <param name="input">Input stream</param>
        virtual public void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserialize the struct from a stream using the protocol specified as reader and inferring
        /// the original schema transform.
        /// </summary>
        ///  <param name="input">Input stream</param>
        ///  <param name="schema">Schema of serialized data</param>
        virtual public void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Deserialize from a 'reader'.
        /// </summary>
        /// <param name="reader">Reader for deserialization</param>
        virtual public void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        /// <summary>
        /// Deserialize from a 'reader'.
        /// </summary>
        /// <param name="reader">Reader for deserialization</param>
        ///  <param name="schema">Schema of serialized data</param>
        virtual public void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) m_xiniIndex = reader.ReadUInt16();
            if (!canOmitFields || !reader.ReadFieldOmitted()) m_xiniValue = reader.ReadFloat();
            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                global::Microsoft.Bond.BondDataType type = global::Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                case 1:
                    m_xiniIndex = global::Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 2:
                    m_xiniValue = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Serialize struct to the protocol represented by the writer
        /// </summary>
        /// <param name="writer">Protocol writer to use for serializing the struct</param>
        virtual public void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize struct to the protocol represented by the writer
        /// </summary>
        /// <param name="writer">Protocol writer to use for serializing the struct</param>
        virtual public void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serialize struct to the protocol represented by the writer
        /// </summary>
        /// <param name="writer">Protocol writer to use for serializing the struct</param>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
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

        virtual public void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(XiniIndexValue)) Write(writer, true);
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeFields || !Schema.m_xiniIndex_meta.default_value.Equals(m_m_xiniIndex))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.m_xiniIndex_meta);
                writer.WriteUInt16(m_m_xiniIndex);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT16, 1, Schema.m_xiniIndex_meta);
            }
            if (writeFields || !Schema.m_xiniValue_meta.default_value.Equals(m_m_xiniValue))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_xiniValue_meta);
                writer.WriteFloat(m_m_xiniValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_FLOAT, 2, Schema.m_xiniValue_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Retrieve schema of declared type.
        /// </summary>
        virtual public global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Retrieve schema of declared type.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;
                ++index;
            }
            var _structDef_ = new global::Microsoft.Bond.StructDef();
            _structDef_.metadata.name = __internal.sc_structName;
            _structDef_.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(_structDef_);
            var _fieldDef_ = new global::Microsoft.Bond.FieldDef();
            _fieldDef_.id = 1;
            _fieldDef_.metadata.name = "m_xiniIndex";
            _fieldDef_.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            _fieldDef_.metadata.default_value.nothing = false;
            _fieldDef_.metadata.default_value.uint_value = 0;
            _fieldDef_.type.id = global::Microsoft.Bond.BondDataType.BT_UINT16;
            _structDef_.fields.Add(_fieldDef_);
            _fieldDef_ = new global::Microsoft.Bond.FieldDef();
            _fieldDef_.id = 2;
            _fieldDef_.metadata.name = "m_xiniValue";
            _fieldDef_.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            _fieldDef_.metadata.default_value.nothing = false;
            _fieldDef_.metadata.default_value.double_value = 0;
            _fieldDef_.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            _structDef_.fields.Add(_fieldDef_);
            return index;
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as XiniIndexValue;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(XiniIndexValue other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(XiniIndexValue that)
        {
            return true
                && (this.m_xiniIndex == that.m_xiniIndex)
                && (global::System.Single.IsNaN(this.m_xiniValue) ? global::System.Single.IsNaN(that.m_xiniValue) : (this.m_xiniValue == that.m_xiniValue))
                ;
        }

        protected bool MemberwiseCompareDeep(XiniIndexValue that)
        {
            return true
            ;
        }

        /// <summary>
        /// Return text representation of the object
        /// </summary>
        /// <returns>Text representation of the object</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, __internal.s_m_xiniIndex, m_xiniIndex, separator);
            sb.AppendFormat(format, __internal.s_m_xiniValue, m_xiniValue, separator);
            return sb.ToString();
        }
    }
} // migration.aggregator
