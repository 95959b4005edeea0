using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    #pragma warning disable 108  // new keyword hiding

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class TraceID : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.List<byte> m_m_array;

        public System.Collections.Generic.List<byte> m_array
        {
            get { return this.m_m_array; }
            set { this.m_m_array = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// Default constructor
        public TraceID()
        {
            this.Reset();
        }

        /// Return this object to the initial state
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// Return this object to the initial state
        /// <param name="name">name passed through the TraceID constructor</param>
        /// <param name="qualifiedName">qualifiedName passed through the TraceID constructor</param>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            if (this.m_m_array == null)
                this.m_m_array = new System.Collections.Generic.List<byte>();
            else
                this.m_m_array.Clear();
        }

        /// Create a clone (deep copy) of this object
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new TraceID();
            this.CopyTo(that);
            return that;
        }

        /// Copies the values of fields from this object to that
        public void CopyTo(TraceID that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            if (this.m_array != null)
            {
                if (that.m_array == null)
                    that.m_array = new System.Collections.Generic.List<byte>();
                else
                    that.m_array.Clear();

                foreach (var _element_1 in this.m_array)
                {
                    var _element_2 = default(byte);

                    _element_2 = _element_1;

                    that.m_array.Add(_element_2);
                }
            }
            else
                that.m_array = null;
        }

        /// Deserialize from input stream
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// Deserialize from input stream, which must be prefixed with the supplied schema
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// Read the struct members from the specified protocol reader.
        /// If the protocol supports types, it must be a struct.
        /// Otherwise the struct fields must appear in the order they are declared.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
                this.ReadUntagged(reader);
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// Read the struct members from the specified protocol reader that match the provided schema.
        /// The schema must match the type exactly.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            if (!omittedFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_array(reader, Microsoft.Bond.BondDataType.BT_LIST);
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType _bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort _id = 0xffff;
                reader.ReadFieldBegin(out _bondDataType, out _id);
                if (_bondDataType == Microsoft.Bond.BondDataType.BT_STOP || _bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = _bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (_id)
                {
                    case 1:
                        ReadField_impl_m_array(reader, _bondDataType);
                        break;
                    default:
                        reader.Skip(_bondDataType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_array(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType payload_elementType;
            uint _size;
            reader.ReadContainerBegin(out _size, out payload_elementType);

            if (this.m_m_array.Capacity < _size)
                this.m_m_array.Capacity = (int)_size;

            for (uint i = 0; i < _size; ++i)
            {
                var _element_1 = default(byte);

                _element_1 = Microsoft.Bond.ReadHelper.ReadUInt8(reader, payload_elementType);

                this.m_m_array.Add(_element_1);
            }
            reader.ReadContainerEnd();
        }

        /// Serialize to output stream
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// Writes the schema and serializes this object to the specified protocol writer
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// Writes the serialized object to the specified protocol writer
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer1;
                if ((writer1 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(writer1, isTopLevel);

                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();

                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        /// Serialize this object as the type represented by the supplied type object
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(TraceID))
                this.Write(writer, true);
        }

        /// Actual serialization
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, /*isBase=*/!isTopLevel, /*hasBase=*/true);

            uint _size;
            _size = (uint)this.m_m_array.Count;

            if (writeAllFields || _size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_array_meta);
                writer.WriteContainerBegin(_size, Microsoft.Bond.BondDataType.BT_UINT8);
                for (int i = 0; i < _size; ++i)
                {
                    var _element_1 = this.m_m_array[i];

                    writer.WriteUInt8(_element_1);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_array_meta);
            writer.WriteStructEnd(!isTopLevel);
        }

        /// Obtain the runtime schema for this class
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// Obtain the runtime schema for this class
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

        /// Obtain/generate the type definition for this class
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef{
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }


        /// Obtain/generate the struct definition for this class
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;

            var s = new Microsoft.Bond.StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s);

            Microsoft.Bond.FieldDef f;
            f = new Microsoft.Bond.FieldDef();
            f.id = 1;
            f.metadata.name = "m_array";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            f.type.element = new Microsoft.Bond.TypeDef();
            f.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            s.fields.Add(f);

            return i;
        }

        /// Compare two instances of this class
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            var that = obj as TraceID;
            if (that == null)
                return false;
            return this.MemberwiseCompare(that);
        }

        /// Compare two instances of this class
        public bool MemberwiseCompare(TraceID other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        /// Fields that can be quickly compared
        protected bool MemberwiseCompareQuick(TraceID that)
        {
            return true
                && (this.m_array == null) == (that.m_array == null) && (this.m_array == null || this.m_array.Count == that.m_array.Count)
                ;
        }

        /// Fields that require recursive comparison
        protected bool MemberwiseCompareDeep(TraceID that)
        {
            var result = true;

            if (result && this.m_array != null && this.m_array.Count > 0)
            {
                var m_array_this_enumerator = this.m_array.GetEnumerator();
                var m_array_that_enumerator = that.m_array.GetEnumerator();
                while (m_array_this_enumerator.MoveNext() && m_array_that_enumerator.MoveNext())
                {
                    result = result
                        && m_array_this_enumerator.Current == m_array_that_enumerator.Current;
                    if (!result)
                        break;
                }
            }
            return result;
        }

        /// Return a string that contains the values of all fields in this instance
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// Return a string that contains the values of all fields in this instance
        /// <param name="valuesOnly">true to skip field name information and only return field
        /// values; false to return "field-name = field-value" pairs. </param>
        /// <param name="separator">separator to use between fields</param>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            output.AppendFormat(format, "m_array", DumpList(this.m_array), separator);

            return output.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            StringBuilder stringBuilder = new StringBuilder();
            bool first = true;
            foreach (var e in list)
            {
                if (!first)
                    stringBuilder.Append(';');
                stringBuilder.Append(e.ToString());
                first = false;
            }
            return stringBuilder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_array_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("TraceID");
                Schema.meta.name = sb.ToString();
                Schema.meta.qualified_name = "migration.aggregator." + Schema.meta.name;

                Schema.m_array_meta.name = "m_array";
                m_array_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_array = "m_array";
        }

        // Bond field ordinals
        private static class __ordinals
        {
            public const int m_array = 1;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class UrlHash16B : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private ulong m_m_data1;

        private ulong m_m_data2;

        public ulong m_data1
        {
            get { return this.m_m_data1; }
            set { this.m_m_data1 = value; }
        }

        public ulong m_data2
        {
            get { return this.m_m_data2; }
            set { this.m_m_data2 = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// Default constructor
        public UrlHash16B()
        {
            this.Reset();
        }

        /// Return this object to the initial state
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// Return this object to the initial state
        /// <param name="name">name passed through the UrlHash16B constructor</param>
        /// <param name="qualifiedName">qualifiedName passed through the UrlHash16B constructor</param>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_data1 = (ulong)0;
            m_m_data2 = (ulong)0;
        }

        /// Create a clone (deep copy) of this object
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new UrlHash16B();
            this.CopyTo(that);
            return that;
        }

        /// Copies the values of fields from this object to that
        public void CopyTo(UrlHash16B that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_data1 = this.m_data1;

            that.m_data2 = this.m_data2;
        }

        /// Deserialize from input stream
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// Deserialize from input stream, which must be prefixed with the supplied schema
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// Read the struct members from the specified protocol reader.
        /// If the protocol supports types, it must be a struct.
        /// Otherwise the struct fields must appear in the order they are declared.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
                this.ReadUntagged(reader);
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// Read the struct members from the specified protocol reader that match the provided schema.
        /// The schema must match the type exactly.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            if (!omittedFields || !reader.ReadFieldOmitted())
                this.m_data1 = reader.ReadUInt64();
            if (!omittedFields || !reader.ReadFieldOmitted())
                this.m_data2 = reader.ReadUInt64();
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType _bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort _id = 0xffff;
                reader.ReadFieldBegin(out _bondDataType, out _id);
                if (_bondDataType == Microsoft.Bond.BondDataType.BT_STOP || _bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = _bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (_id)
                {
                    case 1:
                        this.m_data1 = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _bondDataType);
                        break;

                    case 2:
                        this.m_data2 = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _bondDataType);
                        break;

                    default:
                        reader.Skip(_bondDataType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// Serialize to output stream
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// Writes the schema and serializes this object to the specified protocol writer
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// Writes the serialized object to the specified protocol writer
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer1;
                if ((writer1 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(writer1, isTopLevel);

                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();

                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        /// Serialize this object as the type represented by the supplied type object
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(UrlHash16B))
                this.Write(writer, true);
        }

        /// Actual serialization
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, /*isBase=*/!isTopLevel, /*hasBase=*/true);

            if (writeAllFields || !Schema.m_data1_meta.default_value.Equals(this.m_m_data1))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_data1_meta);
                writer.WriteUInt64(this.m_m_data1);
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_data1_meta);

            if (writeAllFields || !Schema.m_data2_meta.default_value.Equals(this.m_m_data2))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_data2_meta);
                writer.WriteUInt64(this.m_m_data2);
                writer.WriteFieldEnd();
            }
            else
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_data2_meta);
            writer.WriteStructEnd(!isTopLevel);
        }

        /// Obtain the runtime schema for this class
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// Obtain the runtime schema for this class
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

        /// Obtain/generate the type definition for this class
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef{
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }


        /// Obtain/generate the struct definition for this class
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;

            var s = new Microsoft.Bond.StructDef();
            s.metadata.name = __internal.sc_structName;
            s.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(s);

            Microsoft.Bond.FieldDef f;
            f = new Microsoft.Bond.FieldDef();
            f.id = 1;
            f.metadata.name = "m_data1";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            s.fields.Add(f);

            f = new Microsoft.Bond.FieldDef();
            f.id = 2;
            f.metadata.name = "m_data2";
            f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            f.metadata.default_value.nothing = false;
            f.metadata.default_value.uint_value = 0;
            f.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            s.fields.Add(f);

            return i;
        }

        /// Compare two instances of this class
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            var that = obj as UrlHash16B;
            if (that == null)
                return false;
            return this.MemberwiseCompare(that);
        }

        /// Compare two instances of this class
        public bool MemberwiseCompare(UrlHash16B other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;
            return this.MemberwiseCompareDeep(other);
        }

        /// Fields that can be quickly compared
        protected bool MemberwiseCompareQuick(UrlHash16B that)
        {
            return true
                && this.m_data1 == that.m_data1
                && this.m_data2 == that.m_data2
                ;
        }

        /// Fields that require recursive comparison
        protected bool MemberwiseCompareDeep(UrlHash16B that)
        {
            var result = true;

            return result;
        }

        /// Return a string that contains the values of all fields in this instance
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// Return a string that contains the values of all fields in this instance
        /// <param name="valuesOnly">true to skip field name information and only return field
        /// values; false to return "field-name = field-value" pairs. </param>
        /// <param name="separator">separator to use between fields</param>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            output.AppendFormat(format, "m_data1", this.m_data1, separator);
            output.AppendFormat(format, "m_data2", this.m_data2, separator);

            return output.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_data1_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_data2_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                sb.Append("UrlHash16B");
                Schema.meta.name = sb.ToString();
                Schema.meta.qualified_name = "migration.aggregator." + Schema.meta.name;

                Schema.m_data1_meta.name = "m_data1";
                m_data1_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_data1_meta.default_value.uint_value = 0;

                Schema.m_data2_meta.name = "m_data2";
                m_data2_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_data2_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_data1 = "m_data1";
            public const string s_m_data2 = "m_data2";
        }

        // Bond field ordinals
        private static class __ordinals
        {
            public const int m_data1 = 1;
            public const int m_data2 = 2;
        }
    }
}
