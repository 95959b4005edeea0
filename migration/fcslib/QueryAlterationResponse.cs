using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Bond;


namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryAlterationResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Fields

        private ulong m_m_QueryAlterationStatus;

        private uint m_m_QueryAlterationType;

        private string m_m_QueryAlterationNormalizedQuery;

        private string m_m_QueryAlterationRawQuery;

        private string m_m_QueryAlterationDisplayQuery;

        private string m_m_QueryAlterationRecourseQuery;

        private uint m_m_QueryAlterationPresentationMethod;
        #endregion

        #region Properties

        public ulong m_QueryAlterationStatus
        {
            get { return m_m_QueryAlterationStatus; }
            set { m_m_QueryAlterationStatus = value; }
        }

        public uint m_QueryAlterationType
        {
            get { return m_m_QueryAlterationType; }
            set { m_m_QueryAlterationType = value; }
        }

        public string m_QueryAlterationNormalizedQuery
        {
            get { return m_m_QueryAlterationNormalizedQuery; }
            set { m_m_QueryAlterationNormalizedQuery = value; }
        }

        public string m_QueryAlterationRawQuery
        {
            get { return m_m_QueryAlterationRawQuery; }
            set { m_m_QueryAlterationRawQuery = value; }
        }

        public string m_QueryAlterationDisplayQuery
        {
            get { return m_m_QueryAlterationDisplayQuery; }
            set { m_m_QueryAlterationDisplayQuery = value; }
        }

        public string m_QueryAlterationRecourseQuery
        {
            get { return m_m_QueryAlterationRecourseQuery; }
            set { m_m_QueryAlterationRecourseQuery = value; }
        }

        public uint m_QueryAlterationPresentationMethod
        {
            get { return m_m_QueryAlterationPresentationMethod; }
            set { m_m_QueryAlterationPresentationMethod = value; }
        }

        #endregion

        #region Fully qualified name
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        #endregion

        

        #region Constructors
        public QueryAlterationResponse()
        {
            Reset();
        }
        #endregion

        #region Reset methods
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
            m_m_QueryAlterationStatus = 0UL;
            m_m_QueryAlterationType = 0U;
            m_m_QueryAlterationNormalizedQuery = string.Empty;
            m_m_QueryAlterationRawQuery = string.Empty;
            m_m_QueryAlterationDisplayQuery = string.Empty;
            m_m_QueryAlterationRecourseQuery = string.Empty;
            m_m_QueryAlterationPresentationMethod = 0U;
        }
        #endregion

        #region Cloning
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new QueryAlterationResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(QueryAlterationResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_QueryAlterationStatus = m_QueryAlterationStatus;
            that.m_QueryAlterationType = m_QueryAlterationType;
            that.m_QueryAlterationNormalizedQuery = m_QueryAlterationNormalizedQuery;
            that.m_QueryAlterationRawQuery = m_QueryAlterationRawQuery;
            that.m_QueryAlterationDisplayQuery = m_QueryAlterationDisplayQuery;
            that.m_QueryAlterationRecourseQuery = m_QueryAlterationRecourseQuery;
            that.m_QueryAlterationPresentationMethod = m_QueryAlterationPresentationMethod;
        }
        #endregion

        #region IBondSerializable (Unmarshalling)
        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        #endregion

        #region Reading
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                // reader may read data lazily or may store references, clone before reading
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool payloadHasOmittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationStatus = reader.ReadUInt64();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_QueryAlterationStatus\", id=1");
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationType = reader.ReadUInt32();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_QueryAlterationType\", id=2");
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationNormalizedQuery = reader.ReadString();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_QueryAlterationNormalizedQuery\", id=10");
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationRawQuery = reader.ReadString();
            }
            else
            {
                throw new Microsoft.Bond.BondException("Missing required field \"m_QueryAlterationRawQuery\", id=11");
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationDisplayQuery = reader.ReadString();
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationRecourseQuery = reader.ReadString();
            }
            if (!payloadHasOmittedFields || !reader.ReadFieldOmitted())
            {
                m_QueryAlterationPresentationMethod = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            // Keep track of required fields seen
            var seenFields = new BitArray(12);
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType = Microsoft.Bond.BondDataType.BT_STOP;
                var fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out bondDataType, out fieldId);
                if (bondDataType == Microsoft.Bond.BondDataType.BT_STOP || bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondDataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case 1:
                        m_QueryAlterationStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondDataType);
                        seenFields.Set(1, true);
                        break;
                    case 2:
                        m_QueryAlterationType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondDataType);
                        seenFields.Set(2, true);
                        break;
                    case 10:
                        m_QueryAlterationNormalizedQuery = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        seenFields.Set(10, true);
                        break;
                    case 11:
                        m_QueryAlterationRawQuery = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        seenFields.Set(11, true);
                        break;
                    case 12:
                        m_QueryAlterationDisplayQuery = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 13:
                        m_QueryAlterationRecourseQuery = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType);
                        break;
                    case 14:
                        m_QueryAlterationPresentationMethod = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondDataType);
                        break;
                    default:
                        reader.Skip(bondDataType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            var missingFieldName = (string)null;
            var missingFieldId = UInt16.MaxValue;
            bool checkSuccessful = true;
            if (checkSuccessful && !seenFields.Get(1))
            {
                checkSuccessful = false;
                missingFieldName = "m_QueryAlterationStatus";
                missingFieldId = 1;
            }
            if (checkSuccessful && !seenFields.Get(2))
            {
                checkSuccessful = false;
                missingFieldName = "m_QueryAlterationType";
                missingFieldId = 2;
            }
            if (checkSuccessful && !seenFields.Get(10))
            {
                checkSuccessful = false;
                missingFieldName = "m_QueryAlterationNormalizedQuery";
                missingFieldId = 10;
            }
            if (checkSuccessful && !seenFields.Get(11))
            {
                checkSuccessful = false;
                missingFieldName = "m_QueryAlterationRawQuery";
                missingFieldId = 11;
            }
            if (!checkSuccessful)
            {
                throw new Microsoft.Bond.BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldId);
            }
        }
        #endregion

        #region Writing
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryAlterationResponse))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_QueryAlterationStatus_meta);
            writer.WriteUInt64(m_m_QueryAlterationStatus);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_QueryAlterationType_meta);
            writer.WriteUInt32(m_m_QueryAlterationType);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_QueryAlterationNormalizedQuery_meta);
            writer.WriteString(m_m_QueryAlterationNormalizedQuery);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 11, Schema.m_QueryAlterationRawQuery_meta);
            writer.WriteString(m_m_QueryAlterationRawQuery);
            writer.WriteFieldEnd();

            if (writeAllFields || !Schema.m_QueryAlterationDisplayQuery_meta.default_value.Equals(m_m_QueryAlterationDisplayQuery))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_QueryAlterationDisplayQuery_meta);
                writer.WriteString(m_m_QueryAlterationDisplayQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_QueryAlterationDisplayQuery_meta);
            }

            if (writeAllFields || !Schema.m_QueryAlterationRecourseQuery_meta.default_value.Equals(m_m_QueryAlterationRecourseQuery))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_QueryAlterationRecourseQuery_meta);
                writer.WriteString(m_m_QueryAlterationRecourseQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 13, Schema.m_QueryAlterationRecourseQuery_meta);
            }

            if (writeAllFields || !Schema.m_QueryAlterationPresentationMethod_meta.default_value.Equals(m_m_QueryAlterationPresentationMethod))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 14, Schema.m_QueryAlterationPresentationMethod_meta);
                writer.WriteUInt32(m_m_QueryAlterationPresentationMethod);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 14, Schema.m_QueryAlterationPresentationMethod_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #region SchemaDef
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema_ = new SchemaDef();
                schema_.root = GetTypeDef(schema_);
                __schema = schema_;
            }
            return __schema;
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        { 
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef;

            // m_QueryAlterationStatus
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_QueryAlterationStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationType
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_QueryAlterationType";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationNormalizedQuery
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_QueryAlterationNormalizedQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationRawQuery
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_QueryAlterationRawQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationDisplayQuery
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_QueryAlterationDisplayQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationRecourseQuery
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_QueryAlterationRecourseQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // m_QueryAlterationPresentationMethod
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_QueryAlterationPresentationMethod";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }
        #endregion

        #region Comparing
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as QueryAlterationResponse;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(QueryAlterationResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryAlterationResponse that)
        {
            return true
                && m_QueryAlterationStatus == that.m_QueryAlterationStatus
                && m_QueryAlterationType == that.m_QueryAlterationType
                && (m_QueryAlterationNormalizedQuery == null) == (that.m_QueryAlterationNormalizedQuery == null) && (m_QueryAlterationNormalizedQuery == null || m_QueryAlterationNormalizedQuery.Length == that.m_QueryAlterationNormalizedQuery.Length)
                && (m_QueryAlterationRawQuery == null) == (that.m_QueryAlterationRawQuery == null) && (m_QueryAlterationRawQuery == null || m_QueryAlterationRawQuery.Length == that.m_QueryAlterationRawQuery.Length)
                && (m_QueryAlterationDisplayQuery == null) == (that.m_QueryAlterationDisplayQuery == null) && (m_QueryAlterationDisplayQuery == null || m_QueryAlterationDisplayQuery.Length == that.m_QueryAlterationDisplayQuery.Length)
                && (m_QueryAlterationRecourseQuery == null) == (that.m_QueryAlterationRecourseQuery == null) && (m_QueryAlterationRecourseQuery == null || m_QueryAlterationRecourseQuery.Length == that.m_QueryAlterationRecourseQuery.Length)
                && m_QueryAlterationPresentationMethod == that.m_QueryAlterationPresentationMethod;
        }

        protected bool MemberwiseCompareDeep(QueryAlterationResponse that)
        {
            return true
                && (m_QueryAlterationNormalizedQuery == null || m_QueryAlterationNormalizedQuery == that.m_QueryAlterationNormalizedQuery)
                && (m_QueryAlterationRawQuery == null || m_QueryAlterationRawQuery == that.m_QueryAlterationRawQuery)
                && (m_QueryAlterationDisplayQuery == null || m_QueryAlterationDisplayQuery == that.m_QueryAlterationDisplayQuery)
                && (m_QueryAlterationRecourseQuery == null || m_QueryAlterationRecourseQuery == that.m_QueryAlterationRecourseQuery);
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, __internal.s_m_QueryAlterationStatus, m_QueryAlterationStatus, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationType, m_QueryAlterationType, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationNormalizedQuery, m_QueryAlterationNormalizedQuery, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationRawQuery, m_QueryAlterationRawQuery, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationDisplayQuery, m_QueryAlterationDisplayQuery, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationRecourseQuery, m_QueryAlterationRecourseQuery, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAlterationPresentationMethod, m_QueryAlterationPresentationMethod, separator);
            return builder.ToString();
        }
        #endregion

        #region Internals

        private static class Schema
        {
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationStatus_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationType_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationNormalizedQuery_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationRawQuery_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationDisplayQuery_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationRecourseQuery_meta = new Microsoft.Bond.Metadata();
                m_QueryAlterationPresentationMethod_meta = new Microsoft.Bond.Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("QueryAlterationResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_QueryAlterationStatus_meta.name = "m_QueryAlterationStatus";
                m_QueryAlterationStatus_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_QueryAlterationStatus_meta.default_value.uint_value = 0UL;
                m_QueryAlterationType_meta.name = "m_QueryAlterationType";
                m_QueryAlterationType_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_QueryAlterationType_meta.default_value.uint_value = 0UL;
                m_QueryAlterationNormalizedQuery_meta.name = "m_QueryAlterationNormalizedQuery";
                m_QueryAlterationNormalizedQuery_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_QueryAlterationRawQuery_meta.name = "m_QueryAlterationRawQuery";
                m_QueryAlterationRawQuery_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_QueryAlterationDisplayQuery_meta.name = "m_QueryAlterationDisplayQuery";
                m_QueryAlterationDisplayQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryAlterationRecourseQuery_meta.name = "m_QueryAlterationRecourseQuery";
                m_QueryAlterationRecourseQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryAlterationPresentationMethod_meta.name = "m_QueryAlterationPresentationMethod";
                m_QueryAlterationPresentationMethod_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryAlterationPresentationMethod_meta.default_value.uint_value = 0UL;
            }

            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationStatus_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationType_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationNormalizedQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationRawQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationDisplayQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationRecourseQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryAlterationPresentationMethod_meta;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_QueryAlterationStatus = "m_QueryAlterationStatus";
            public const string s_m_QueryAlterationType = "m_QueryAlterationType";
            public const string s_m_QueryAlterationNormalizedQuery = "m_QueryAlterationNormalizedQuery";
            public const string s_m_QueryAlterationRawQuery = "m_QueryAlterationRawQuery";
            public const string s_m_QueryAlterationDisplayQuery = "m_QueryAlterationDisplayQuery";
            public const string s_m_QueryAlterationRecourseQuery = "m_QueryAlterationRecourseQuery";
            public const string s_m_QueryAlterationPresentationMethod = "m_QueryAlterationPresentationMethod";
        }

        private static class __ordinals
        {
            public const int m_QueryAlterationStatus = 1;
            public const int m_QueryAlterationType = 2;
            public const int m_QueryAlterationNormalizedQuery = 10;
            public const int m_QueryAlterationRawQuery = 11;
            public const int m_QueryAlterationDisplayQuery = 12;
            public const int m_QueryAlterationRecourseQuery = 13;
            public const int m_QueryAlterationPresentationMethod = 14;
        }

        #endregion
    }
}
