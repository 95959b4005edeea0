using migration.ResourceMonitoring;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class QueryResponse : IBondSerializable, IGenericSerializer
    {
        private AggregatorHeader m_m_aggregatorHeader;
        private QueryResponseBody m_m_queryResponseBody;
        private List<SByte> m_m_perfInfoBlob;
        private ResourceUsageData m_m_resourceUsageData;

        public AggregatorHeader m_aggregatorHeader
        {
            get { return m_m_aggregatorHeader; }
            set { m_m_aggregatorHeader = value; }
        }

        public QueryResponseBody m_queryResponseBody
        {
            get { return m_m_queryResponseBody; }
            set { m_m_queryResponseBody = value; }
        }

        public List<SByte> m_perfInfoBlob
        {
            get { return m_m_perfInfoBlob; }
            set { m_m_perfInfoBlob = value; }
        }

        public ResourceUsageData m_resourceUsageData
        {
            get { return m_m_resourceUsageData; }
            set { m_m_resourceUsageData = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Constructor of 'QueryResponse'
        /// </summary>
        public QueryResponse()
        {
            Reset();
        }

        /// <summary>
        /// Clears the object to a default ("zero") state
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Clears the object to a default ("zero") state
        /// Overload used when the exact static type of the struct is known
        /// Used when reusing a base struct's Reset() method
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Clears the object to a default ("zero") state

        /// The <paramref name="name"/> and <paramref name="qualifiedName"/> arguments are used to reset a struct
        /// that is used through a base-struct pointer. They hold the name and qualified name of the static type
        /// and not the dynamic ones
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_aggregatorHeader = new AggregatorHeader();
            m_m_queryResponseBody = new QueryResponseBody();
            if (m_m_perfInfoBlob == null)
            {
                m_m_perfInfoBlob = new List<SByte>();
            }
            else
            {
                m_m_perfInfoBlob.Clear();
            }
            m_m_resourceUsageData = null;
        }

        public virtual IBondSerializable Clone()
        {
            QueryResponse other = new QueryResponse();
            CopyTo(other);
            return other;
        }

        public void CopyTo(QueryResponse that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_aggregatorHeader = m_aggregatorHeader == null ? null : (AggregatorHeader)m_aggregatorHeader.Clone();
            that.m_queryResponseBody = m_queryResponseBody == null ? null : (QueryResponseBody)m_queryResponseBody.Clone();
            if (m_perfInfoBlob != null)
            {
                if (that.m_perfInfoBlob == null)
                {
                    that.m_perfInfoBlob = new List<SByte>();
                }
                else
                {
                    that.m_perfInfoBlob.Clear();
                }
                foreach (var key in m_perfInfoBlob)
                {
                    SByte value = 0;
                    value = key;
                    that.m_perfInfoBlob.Add(value);
                }
            }
            else
            {
                that.m_perfInfoBlob = null;
            }
            that.m_resourceUsageData = m_resourceUsageData == null ? null : (ResourceUsageData)m_resourceUsageData.Clone();
        }

        /// <summary>
        /// Method Unmarshal of 'QueryResponse'
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Method Unmarshal of 'QueryResponse'
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Method Read of 'QueryResponse'
        /// This part of generated code handles deserialization of the type based on the Reader interface.
        /// </summary>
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
                Boolean isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct) ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            Boolean canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_aggregatorHeader.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_queryResponseBody.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_perfInfoBlob(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_resourceUsageData(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out Boolean isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (; ; )
            {
                var fieldType = BondDataType.BT_STOP;
                UInt16 fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 1:
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        m_aggregatorHeader.Read(reader);
                        break;
                    case 2:
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        m_queryResponseBody.Read(reader);
                        break;
                    case 3:
                        ReadField_impl_m_perfInfoBlob(reader, fieldType);
                        break;
                    case 4:
                        ReadField_impl_m_resourceUsageData(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_perfInfoBlob(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            UInt32 count;

            reader.ReadContainerBegin(out count, out elementType);

            if (m_m_perfInfoBlob.Capacity < count) m_m_perfInfoBlob.Capacity = (Int32)count;

            for (UInt32 i = 0; i < count; i++)
            {
                SByte elem = 0;

                elem = ReadHelper.ReadInt8(reader, elementType);

                m_m_perfInfoBlob.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_resourceUsageData(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            UInt32 count = 0;

            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_resourceUsageData == null) m_m_resourceUsageData = new ResourceUsageData();
                ReadHelper.ReadStruct(reader, m_m_resourceUsageData, elementType);
            }
            else if (count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Method Marshal of 'QueryResponse'
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Method Write of 'QueryResponse'
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Method Write of 'QueryResponse'
        /// </summary>
        public void Write(IProtocolWriter writer, Boolean isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0;
                if ((pass0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Method Write of 'QueryResponse'
        /// This part of generated code writes the body of the type to the Writer interface based on the formal type in schema.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryResponse))
            {
                  Write(writer, true);
                  return;
            }

        }

        protected void WriteInternal(IProtocolWriter writer, Boolean isTopLevel)
        {
            Boolean writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 1, Schema.m_aggregatorHeader_meta);
            m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 2, Schema.m_queryResponseBody_meta);
            m_m_queryResponseBody.Write(writer, true);
            writer.WriteFieldEnd();

            UInt32 perColSize = (UInt32)m_m_perfInfoBlob.Count;
            if (writeAllFields || perColSize > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_perfInfoBlob_meta);
                writer.WriteContainerBegin(perColSize, BondDataType.BT_INT8);
                for (int i = 0; i < perColSize; i++)  writer.WriteInt8(m_m_perfInfoBlob[i]);
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_perfInfoBlob_meta);
            }


            UInt32 perSize = m_m_resourceUsageData == null ? 0 : 1U;
            if (writeAllFields || perSize > 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_resourceUsageData_meta);
                writer.WriteContainerBegin(perSize, BondDataType.BT_STRUCT);
                if (perSize > 0) m_m_resourceUsageData.Write(writer, true);
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_resourceUsageData_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Get runtime schema type representation
        /// </summary>
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Get runtime schema type representation
        /// </summary>
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Get runtime schema type representation
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(Bond.SchemaDef schema)
        {
            UInt16 pos = 0;
            for (; pos < schema.structs.Count; pos++)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            var fieldDef = new Bond.FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorHeader";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = AggregatorHeader.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_queryResponseBody";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = QueryResponseBody.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_perfInfoBlob";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_INT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_resourceUsageData";
            fieldDef.metadata.modifier = Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = ResourceUsageData.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return pos;
        }

        /// <summary>
        /// Reflection helper type storing QueryResponse's Metadata
        /// </summary>
        private static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_aggregatorHeader_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_queryResponseBody_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_perfInfoBlob_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_resourceUsageData_meta = new Bond.Metadata();
            static Schema()
            {
                var builder = new StringBuilder();
                builder.Append("QueryResponse");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorHeader_meta.name = "m_aggregatorHeader";
                m_aggregatorHeader_meta.modifier = Bond.Modifier.Optional;
                m_queryResponseBody_meta.name = "m_queryResponseBody";
                m_queryResponseBody_meta.modifier = Bond.Modifier.Optional;
                m_perfInfoBlob_meta.name = "m_perfInfoBlob";
                m_perfInfoBlob_meta.modifier = Bond.Modifier.Optional;
                m_resourceUsageData_meta.name = "m_resourceUsageData";
                m_resourceUsageData_meta.modifier = Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_queryResponseBody = "m_queryResponseBody";
            public const string s_m_perfInfoBlob = "m_perfInfoBlob";
            public const string s_m_resourceUsageData = "m_resourceUsageData";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const Int32 m_aggregatorHeader = 1;
            public const Int32 m_queryResponseBody = 2;
            public const Int32 m_perfInfoBlob = 3;
            public const Int32 m_resourceUsageData = 4;
        }


        private static volatile Bond.SchemaDef __schema;

        /// <summary>
        /// Compares members of two instances of type QueryResponse (does not do a full graph comparison).
        /// Compatible with Comparer<typeparam name="QueryResponse">, but faster.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as QueryResponse;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Compares members of two instances of type QueryResponse (does not do a full graph comparison).
        /// Compatible with Comparer<typeparam name="QueryResponse">, but faster without virtual dispatch.
        /// </summary>
        public bool MemberwiseCompare(QueryResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares basic properties of a struct with the same static type as this one (does not do a full graph comparison).
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryResponse that)
        {
            var result = true;
            result = result && ((m_perfInfoBlob == null) == (that.m_perfInfoBlob == null)) && (m_perfInfoBlob == null || m_perfInfoBlob.Count == that.m_perfInfoBlob.Count);
            result = result && ((m_resourceUsageData == null) == (that.m_resourceUsageData == null));
            return result;
        }

        /// <summary>
        /// Compares all properties of this instance with another of the same type
        /// </summary>
        protected bool MemberwiseCompareDeep(QueryResponse that)
        {
            var result = true;
            result = result && (m_aggregatorHeader == null || m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader));
            result = result && (m_queryResponseBody == null || m_queryResponseBody.MemberwiseCompare(that.m_queryResponseBody));
            if (result && m_perfInfoBlob != null && m_perfInfoBlob.Count != 0)
            {
                var thisEnumerator = m_perfInfoBlob.GetEnumerator();
                var thatEnumerator = that.m_perfInfoBlob.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thisEnumerator.Current == thatEnumerator.Current;
                    if (!result) break;
                }
            }
            result = result && ((m_resourceUsageData == null) == (that.m_resourceUsageData == null));
            if (result && m_resourceUsageData != null)
            {
                result = result && (m_resourceUsageData == null || m_resourceUsageData.MemberwiseCompare(that.m_resourceUsageData));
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
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            String fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fieldFormat, "m_aggregatorHeader", m_aggregatorHeader, separator);
            sb.AppendFormat(fieldFormat, "m_queryResponseBody", m_queryResponseBody, separator);
            sb.AppendFormat(fieldFormat, "m_perfInfoBlob", DumpList(m_perfInfoBlob), separator);
            sb.AppendFormat(fieldFormat, "m_resourceUsageData", m_resourceUsageData, separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var sb = new StringBuilder();
            var needsSeparator = false;
            foreach (var elem in list)
            {
                if (needsSeparator)
                {
                    sb.Append(';');
                }
                needsSeparator = true;
                sb.Append(elem.ToString());
            }
            return sb.ToString();
        }
    }
}
