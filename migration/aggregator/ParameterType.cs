#pragma warning disable 618

namespace migration.aggregator
{
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;
    #region ParameterType

    [GeneratedCode("bondc.exe", null)]
    public class ParameterType
      : Microsoft.Bond.IBondSerializable
      , Microsoft.Bond.IGenericSerializer
    {
        #region Fields

        byte m_m_typeOrdinal;
        int? m_m_intValue;
        long? m_m_int64Value;
        bool? m_m_boolValue;
        string m_m_stringValue;

        private static volatile SchemaDef __schema;
        #endregion // Fields

        #region Properties

        public byte m_typeOrdinal
        {
            get { return m_m_typeOrdinal; }
            set { m_m_typeOrdinal = value; }
        }

        public int? m_intValue
        {
            get { return m_m_intValue; }
            set { m_m_intValue = value; }
        }

        public long? m_int64Value
        {
            get { return m_m_int64Value; }
            set { m_m_int64Value = value; }
        }

        public bool? m_boolValue
        {
            get { return m_m_boolValue; }
            set { m_m_boolValue = value; }
        }

        public string m_stringValue
        {
            get { return m_m_stringValue; }
            set { m_m_stringValue = value; }
        }

        #endregion // Properties

        #region GetFullyQualifiedName

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #endregion

        #region Constructors

        public ParameterType()
        {
            Reset();
        }

        #endregion // Constructors

        #region Reset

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
            m_m_typeOrdinal = 0;
            m_m_intValue = default(int?);
            m_m_int64Value = default(long?);
            m_m_boolValue = default(bool?);
            m_m_stringValue = null;
        }

        #endregion // Reset

        #region Clone

        public virtual IBondSerializable Clone()
        {
            var clone = new ParameterType();
            CopyTo(clone);
            return clone;
        }

        #endregion

        #region CopyTo

        public void CopyTo(ParameterType that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_typeOrdinal = m_typeOrdinal;
            that.m_intValue = m_intValue;
            that.m_int64Value = m_int64Value;
            that.m_boolValue = m_boolValue;
            that.m_stringValue = m_stringValue;
        }

        #endregion

        #region Unmarshal

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        #endregion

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

                Read(reader, out bool isPartialStruct);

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

        #endregion

        #region ReadUntagged

        #region Code to read all fields in this schema
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {            
            var readStructOmittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!readStructOmittedFields || !reader.ReadFieldOmitted())
            {
            m_typeOrdinal = reader.ReadUInt8();
            }

            if (!readStructOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_intValue(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!readStructOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_int64Value(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!readStructOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_boolValue(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!readStructOmittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_stringValue(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }
        

        #endregion

        #endregion

        #region Read

        #region Code to read all fields in this schema
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = 65535;

                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                else if (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                    {
                        m_typeOrdinal = Microsoft.Bond.ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    }
                    case 2:
                    {
                        ReadField_impl_m_intValue(reader, fieldType);
                        break;
                    }
                    case 3:
                    {
                        ReadField_impl_m_int64Value(reader, fieldType);
                        break;
                    }
                    case 4:
                    {
                        ReadField_impl_m_boolValue(reader, fieldType);
                        break;
                    }
                    case 5:
                    {
                        ReadField_impl_m_stringValue(reader, fieldType);
                        break;
                    }
                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();                
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_intValue(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            var containerSize = 0u;

            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_intValue = Microsoft.Bond.ReadHelper.ReadInt32(reader, elementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();

        }

        private void ReadField_impl_m_int64Value(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            var containerSize = 0u;

            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_int64Value = Microsoft.Bond.ReadHelper.ReadInt64(reader, elementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();

        }

        private void ReadField_impl_m_boolValue(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            var containerSize = 0u;

            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_boolValue = Microsoft.Bond.ReadHelper.ReadBool(reader, elementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();

        }

          private void ReadField_impl_m_stringValue(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            var containerSize = 0u;

            reader.ReadContainerBegin(out containerSize, out elementType);
            if (containerSize == 1)
            {
                m_m_stringValue = Microsoft.Bond.ReadHelper.ReadString(reader, elementType);
            }
            else if (containerSize != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }
            reader.ReadContainerEnd();

        }
        #endregion

        #endregion

        #region Marshal

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        #endregion

        #region Write

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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


        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if(type == typeof(ParameterType))
            {
                Write(writer, true);
            }
        }

        #endregion

        #region WriteInternal

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {                        
            bool writeAllFields = !writer.MayOmitFields;

            // Write struct begin
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_typeOrdinal_meta.default_value.Equals(m_m_typeOrdinal))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 1, Schema.m_typeOrdinal_meta);
                writer.WriteUInt8(m_m_typeOrdinal);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 1, Schema.m_typeOrdinal_meta);
            }
            var emit_m_intValue = (uint) (m_m_intValue.HasValue ? 1 : 0);
            if (writeAllFields || emit_m_intValue != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_intValue_meta);
                writer.WriteContainerBegin(emit_m_intValue, Microsoft.Bond.BondDataType.BT_INT32);
                if(emit_m_intValue != 0)
                {
                    writer.WriteInt32(m_m_intValue.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_intValue_meta);
            }
            var emit_m_int64Value = (uint)(m_m_int64Value.HasValue ? 1 : 0);
            if (writeAllFields || emit_m_int64Value != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_int64Value_meta);
                writer.WriteContainerBegin(emit_m_int64Value, Microsoft.Bond.BondDataType.BT_INT64);
                if (emit_m_int64Value != 0)
                {
                    writer.WriteInt64(m_m_int64Value.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_int64Value_meta);
            }
            var emit_m_boolValue = (uint)(m_m_boolValue.HasValue ? 1 : 0);
            if (writeAllFields || emit_m_boolValue != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_boolValue_meta);
                writer.WriteContainerBegin(emit_m_boolValue, Microsoft.Bond.BondDataType.BT_BOOL);
                if (emit_m_boolValue != 0)
                {
                    writer.WriteBool(m_m_boolValue.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_boolValue_meta);
            }

            var emit_m_stringValue = (uint)(m_m_stringValue == null ? 0 : 1);
            if (writeAllFields || emit_m_stringValue != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_stringValue_meta);
                writer.WriteContainerBegin(emit_m_stringValue, Microsoft.Bond.BondDataType.BT_STRING);
                if (emit_m_stringValue != 0)
                {
                    writer.WriteString(m_m_stringValue);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_stringValue_meta);
            }

            writer.WriteStructEnd(!isTopLevel);

        }
        #endregion
        #region Schema

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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

        public static TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {

            ushort pos;
            for (pos = 0; pos < schema.structs.Count; ++pos)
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


            
            // m_typeOrdinal
            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = __internal.s_m_typeOrdinal;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            
            structDef.fields.Add(fieldDef);

            // m_intValue
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = __internal.s_m_intValue;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_INT32;            
            structDef.fields.Add(fieldDef);

            // m_int64Value
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = __internal.s_m_int64Value;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_INT64;            
            structDef.fields.Add(fieldDef);

             // m_boolValue
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = __internal.s_m_boolValue;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_BOOL;            
            structDef.fields.Add(fieldDef);

            
             // m_stringValue
            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = __internal.s_m_stringValue;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;            
            structDef.fields.Add(fieldDef);
            

            return pos;
        }

        #endregion

        #region Compare

        public virtual bool MemberwiseCompare(object obj)
        {
            if(obj == null)
            {
                return false;
            }

            ParameterType other = obj as ParameterType;

            if(other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(ParameterType other)
        {
            if(! MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(ParameterType that)
        {            
            bool result = true;
            result = result && m_typeOrdinal == that.m_typeOrdinal;
            result = result && !m_intValue.HasValue == !that.m_intValue.HasValue;
            
            if(result)
            {
                if (m_intValue.HasValue)
                {
                    result = result && m_intValue.Value == that.m_intValue.Value;                    
                }
            }

            result = result && !m_int64Value.HasValue == !that.m_int64Value.HasValue;
            
            if(result)
            {
                if (m_int64Value.HasValue)
                {
                    result = result && m_int64Value.Value == that.m_int64Value.Value;                    
                }
            }

            result = result && !m_boolValue.HasValue == !that.m_boolValue.HasValue;
            
            if(result)
            {
                if (m_boolValue.HasValue)
                {
                    result = result && m_boolValue.Value == that.m_boolValue.Value;                    
                }
            }

            result = result && (m_stringValue == null) == (that.m_stringValue == null);
            
            if(result && m_stringValue != null)
            {
                result = result && (m_stringValue == null) == (that.m_stringValue == null);
                result = result && (m_stringValue == null || m_stringValue.Length == that.m_stringValue.Length);                
            }            

            return result;
        }

        protected bool MemberwiseCompareDeep(ParameterType that)
        {            
            bool result = true;
            result = result && (m_stringValue == null) == (that.m_stringValue == null);
            
            if(result && m_stringValue != null)
            {
                result = result && (m_stringValue == null || m_stringValue == that.m_stringValue);                    
            }

            return result;
        }
        #endregion

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator) {
            StringBuilder output = new StringBuilder();

            if (!valuesOnly) {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            output.AppendFormat(format, "m_typeOrdinal", this.m_typeOrdinal, separator);
            output.AppendFormat(format, "m_intValue", this.m_intValue, separator);
            output.AppendFormat(format, "m_int64Value", this.m_int64Value, separator);
            output.AppendFormat(format, "m_boolValue", this.m_boolValue, separator);
            output.AppendFormat(format, "m_stringValue", this.m_stringValue, separator);

            return output.ToString();
        }

        #endregion
        #region Ordinals

        private static class __ordinals
        {
            public const int m_typeOrdinal = 1;
            public const int m_intValue = 2;
            public const int m_int64Value = 3;
            public const int m_boolValue = 4;
            public const int m_stringValue = 5;
        }

        #endregion

        #region Schema Metadata

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();



            static Schema()
            {
                StringBuilder sb = new StringBuilder();                
                sb.Append("ParameterType");
                meta.name = sb.ToString();

                sb.Insert(0, "migration.aggregator.");
                meta.qualified_name = sb.ToString();
                sb.Clear();
                
                

                m_typeOrdinal_meta.name = "m_typeOrdinal";
                m_typeOrdinal_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_typeOrdinal_meta.default_value.uint_value = 0ul;
                

                m_intValue_meta.name = "m_intValue";
                m_intValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                

                m_int64Value_meta.name = "m_int64Value";
                m_int64Value_meta.modifier = Microsoft.Bond.Modifier.Optional;
                

                m_boolValue_meta.name = "m_boolValue";
                m_boolValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                

                m_stringValue_meta.name = "m_stringValue";
                m_stringValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
            }

            public static readonly Microsoft.Bond.Metadata m_typeOrdinal_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_intValue_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_int64Value_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_boolValue_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_stringValue_meta = new Microsoft.Bond.Metadata();

        }

        #endregion

        #region Internal

        private static class __internal
        {
            public static readonly string sc_structName = ParameterType.Schema.meta.name;
            public static readonly string sc_structQualifiedName = ParameterType.Schema.meta.qualified_name;

            public const string s_m_typeOrdinal = "m_typeOrdinal";
            public const string s_m_intValue = "m_intValue";
            public const string s_m_int64Value = "m_int64Value";
            public const string s_m_boolValue = "m_boolValue";
            public const string s_m_stringValue = "m_stringValue";
            
        }

        #endregion
    }

    #endregion // ParameterType
} // migration.aggregator
#pragma warning restore 618
