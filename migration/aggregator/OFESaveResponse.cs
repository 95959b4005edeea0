#pragma warning disable 162, 219, 414
namespace migration.aggregator
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", (string)null)]
    public class OFESaveResponse 
        : IBondSerializable
        , IGenericSerializer
    {
        private List<RankerExtendedResults> m_m_sources;
        public List<RankerExtendedResults> m_sources
        {
            get { return m_m_sources; }
            set { m_m_sources = value; }
        }

        private AggregatorHeader m_m_aggregatorHeader;
        public AggregatorHeader m_aggregatorHeader
        {
            get { return m_m_aggregatorHeader; }
            set { m_m_aggregatorHeader = value; }
        }

        private string m_m_errorMsg;
        public string m_errorMsg
        {
            get { return m_m_errorMsg; }
            set { m_m_errorMsg = value; }
        }

        /// <summary>
        /// Return the fully qualified name of this struct type
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor to be used when creating a new instance of this type.
        /// </summary>
        public OFESaveResponse()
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
            if (m_m_sources == null)
            {
                m_m_sources = new List<RankerExtendedResults>();
            }
            else
            {
                m_m_sources.Clear();
            }
            m_m_aggregatorHeader = new AggregatorHeader();
            m_m_errorMsg = string.Empty;
         }

        /// <summary>
        /// Return an IBondSerializable instance of a shallow copy of this object
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var result = new OFESaveResponse();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// This function performs a shallow copy of current object's fields to the given instance of the OFESaveResponse.
        /// </summary>
        /// <param name="that">The OFESaveResponse object to copy the fields to.</param>
        /// <exception cref="ArgumentNullException"><paramref name="that"/> is null.</exception>
        public void CopyTo(OFESaveResponse that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            if (m_sources != null)
            {
                if (that.m_sources == null)
                {
                    that.m_sources = new List<RankerExtendedResults>();
                }
                else
                {
                    that.m_sources.Clear();
                }
                foreach (var iter in m_sources)
                {
                    RankerExtendedResults obj = null;
                    obj = (iter == null) ? null : (RankerExtendedResults)iter.Clone();
                    that.m_sources.Add(obj);
                }
            }
            else
            {
                that.m_sources = null;
            }
            that.m_aggregatorHeader = (m_aggregatorHeader == null) ? null : (AggregatorHeader)m_aggregatorHeader.Clone();
            that.m_errorMsg = m_errorMsg;
        }
        /// <summary>
        /// Unmarshal data from input stream into this object.
        /// </summary>
        /// <param name="input">The input stream
        /// deserializer information</param>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Unmarshal data from input stream into this object.
        /// </summary>
        /// <param name="input">The input stream</param>
        /// <param name="schema">The schema representing the type
        /// deserializer information</param>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Read a given instance of the OFESaveResponse object from the given protocol reader.
        /// </summary>
        /// <param name="reader">The protocol reader to read this object from.</param>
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
                    // Clone the reader, because our struct might not read the full payload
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

        /// <summary>
        /// Read this object, assuming there is no metadata to be read.
        /// The reader MAY be positioned at the beginning of the type's content in the input
        /// (rather than directly at the beginning of struct, if this is a via-base type).
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool supportsOmitted = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!supportsOmitted || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_sources(reader, BondDataType.BT_LIST);
            }
            if (!supportsOmitted || !reader.ReadFieldOmitted())
            {
                m_aggregatorHeader.Read(reader);
            }
            if (!supportsOmitted || !reader.ReadFieldOmitted())
            {
                m_errorMsg = reader.ReadString();
            }
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Read a given instance of the OFESaveResponse object from the given protocol reader.
        /// </summary>
        /// <param name="isPartialStruct">Output parameter that indicates if the reader has more content left
        /// to be read in the struct after the call completes.</param>
        /// <param name="reader">The protocol reader to read this object from.</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 1: // m_sources
                    ReadField_impl_m_sources(reader, type);
                    break;
                case 2: // m_aggregatorHeader
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    m_aggregatorHeader.Read(reader);
                    break;
                case 3: // m_errorMsg
                    m_errorMsg = ReadHelper.ReadString(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_sources(IProtocolReader reader, BondDataType typeInPayload)
        {
             ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
             BondDataType elem_type;
             uint length;
             reader.ReadContainerBegin(out length, out elem_type);
             ReadHelper.ValidateType(elem_type, BondDataType.BT_STRUCT);
             if (m_m_sources.Capacity < length)
             {
                 m_m_sources.Capacity = (int)length;
             }
             for (uint i = 0; i < length; i++)
             {
                 var elem = new RankerExtendedResults();
                 ReadHelper.ReadStruct(reader, elem, elem_type);
                 m_m_sources.Add(elem);
             }
             reader.ReadContainerEnd();
        }
        /// <summary>
        /// Marshals the type using the given protocol writer.
        /// </summary>
        /// <param name="writer">The protocol writer buffer to marshal to.</param> 
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Writes the current object to the given protocol writer.
        /// </summary>
        /// <param name="writer">The protocol writer buffer to marshal to.</param>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Writes the current object to the given protocol writer.
        /// </summary>
        /// <param name="writer">The protocol writer buffer to marshal to.</param>
        /// <param name="isTopLevel">The parameter is true when the struct is the top-level payload (outer struct),
        /// and false when the struct is nested within another struct as a field.
        /// If writing SchemaDef, this parameter controls whether the top-level struct begin/end is emitted, for
        /// example, because base structs don't tag themselves. If a serializer does not intend to support
        /// serializing a top-level payload, it can ignore this parameter (e.g. JSON serializer for Schema).
        /// There are three cases in the code-gen where Write() methods are called:
        /// 1) Structs and containers of structs call struct_field.Write(writer, true).
        /// 2) Base structs call base_struct_field.Write(writer, false), in order to disable nested struct tagging.
        /// 3) Schema is special and outside of the general serialization visitor pattern. Schema serializes its
        ///    BondSchemaStruct fields by calling struct_field.Write(writer, false).</param>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            IProtocolWriter pass0Writer;
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        /// <summary> 
        /// Called by derived class when serializing a base portion of itself
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(OFESaveResponse))
            {
                Write(writer, true);
            }
        } 

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint length = (uint)m_m_sources.Count;
            if (writeAllFields || length != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_sources_meta);
                writer.WriteContainerBegin(length, BondDataType.BT_STRUCT);
                for (int i = 0; i < length; i++)
                {
                    m_m_sources[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_sources_meta);
            }
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 2, Schema.m_aggregatorHeader_meta);
            m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAllFields || !Schema.m_errorMsg_meta.default_value.Equals(m_m_errorMsg))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_errorMsg_meta);
                writer.WriteString(m_m_errorMsg);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_errorMsg_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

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

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return  new TypeDef
                {
                    id	= BondDataType.BT_STRUCT,
                    struct_def	= GetStructDef(schema)
                }
            ;
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_sources";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id	= BondDataType.BT_LIST;
            fieldDef.type.element	= new TypeDef();
            fieldDef.type.element	= RankerExtendedResults.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_aggregatorHeader";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = AggregatorHeader.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_errorMsg";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id	= BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        /// <summary>
        /// Compares two boxed instances of OFESaveResponse generated object using memberwise comparison.
        /// </summary>  
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
 
            OFESaveResponse that = obj as OFESaveResponse;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary> 
        /// Compares two instances of OFESaveResponse generated object using memberwise comparison.
        /// </summary>
        public bool MemberwiseCompare(OFESaveResponse other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(OFESaveResponse that)
        {
            return true
                && ((m_sources == null) == (that.m_sources == null))
                && ((m_sources == null) || (m_sources.Count == that.m_sources.Count))
                && ((m_errorMsg == null) == (that.m_errorMsg == null))
                && ((m_errorMsg == null) || (m_errorMsg.Length == that.m_errorMsg.Length));
        }

        protected bool MemberwiseCompareDeep(OFESaveResponse that)
        {
            bool result = true;
            if (result && (m_sources != null) && (m_sources.Count != 0))
            {
                var iter0 = m_sources.GetEnumerator();
                var iter1 = that.m_sources.GetEnumerator();
                while (iter0.MoveNext() && iter1.MoveNext())
                {
                    result = result && ((iter0.Current == null) == (iter1.Current == null));
                    result = result && ((iter0.Current == null) || iter0.Current.MemberwiseCompare(iter1.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && ((m_aggregatorHeader == null) || m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader));
            result = result && ((m_errorMsg == null) || (m_errorMsg == that.m_errorMsg));
            return result;
        } 

        /// <summary> 
        /// Returns a string representation of the OFESaveResponse generated object.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary> 
        /// Returns a string representation of the OFESaveResponse generated object.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat(
                    "{0}{1}{2}{1}", 
                    base.ToString(),
                    separator,
                    __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, __internal.s_m_sources, DumpList(m_m_sources), separator);
            builder.AppendFormat(format, __internal.s_m_aggregatorHeader, m_m_aggregatorHeader, separator);
            builder.AppendFormat(format, __internal.s_m_errorMsg, m_m_errorMsg, separator);
            return builder.ToString(); 
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var builder = new StringBuilder();
            bool isFirst = true;
            foreach (var o in list)
            {
                if (!isFirst)
                {
                    builder.Append(';');
                }
                builder.Append(o.ToString());
                isFirst = false;
            }
            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_sources_meta;
            public static readonly	Metadata m_aggregatorHeader_meta;
            public static readonly	Metadata m_errorMsg_meta;

            static Schema()
            {
                meta						= new Metadata();
                m_sources_meta				= new Metadata();
                m_aggregatorHeader_meta		= new Metadata();
                m_errorMsg_meta				= new Metadata();
                StringBuilder builder	= new StringBuilder();

                builder.Append("OFESaveResponse");
                meta.name				= builder.ToString();
                meta.qualified_name		= "migration.aggregator." + meta.name;
                m_sources_meta.name = "m_sources";
                m_sources_meta.modifier = Modifier.Optional;
                m_aggregatorHeader_meta.name = "m_aggregatorHeader";
                m_aggregatorHeader_meta.modifier = Modifier.Optional;
                m_errorMsg_meta.name = "m_errorMsg";
                m_errorMsg_meta.modifier = Modifier.Optional;
            }
        }
        private static volatile SchemaDef __schema;

        private static class __internal
        {
            public const string s_m_sources = "m_sources";
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_errorMsg = "m_errorMsg";

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public static readonly string sc_structName = Schema.meta.name;
        }

        private static class __ordinals
        {
            public const int m_sources = 1;
            public const int m_aggregatorHeader = 2;
            public const int m_errorMsg = 3;
        }
    }
} 
