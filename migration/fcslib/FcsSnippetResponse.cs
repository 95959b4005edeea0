namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", "")]
    public class FcsSnippetResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Fields
        private UInt32 m_m_AggregatorPacketID;
        private String m_m_RawQueryString;
        private List<migration.fcslib.FcsDocument> m_m_FcsDocumentArray;
        private UInt64 m_m_QueryFcsNumberOfResults;
        private UInt64 m_m_SnippetExtractCacheHitStatus;
        private UInt32 m_m_SnippetExtractCacheAccessLatency;
        private migration.aggregator.TraceID m_m_TraceID;
        private static volatile Microsoft.Bond.SchemaDef __schema;
        #endregion

        #region Properties
        public UInt32 m_AggregatorPacketID
        {
            get { return m_m_AggregatorPacketID; }
            set { m_m_AggregatorPacketID = value; }
        }

        public String m_RawQueryString
        {
            get { return m_m_RawQueryString; }
            set { m_m_RawQueryString = value; }
        }

        public List<migration.fcslib.FcsDocument> m_FcsDocumentArray
        {
            get { return m_m_FcsDocumentArray; }
            set { m_m_FcsDocumentArray = value; }
        }

        public UInt64 m_QueryFcsNumberOfResults
        {
            get { return m_m_QueryFcsNumberOfResults; }
            set { m_m_QueryFcsNumberOfResults = value; }
        }

        public UInt64 m_SnippetExtractCacheHitStatus
        {
            get { return m_m_SnippetExtractCacheHitStatus; }
            set { m_m_SnippetExtractCacheHitStatus = value; }
        }

        public UInt32 m_SnippetExtractCacheAccessLatency
        {
            get { return m_m_SnippetExtractCacheAccessLatency; }
            set { m_m_SnippetExtractCacheAccessLatency = value; }
        }

        public migration.aggregator.TraceID m_TraceID
        {
            get { return m_m_TraceID; }
            set { m_m_TraceID = value; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Returns the full name of the type.
        /// </summary>
        public static String GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FcsSnippetResponse()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_AggregatorPacketID = 0;
            this.m_m_RawQueryString = String.Empty;
            if (this.m_m_FcsDocumentArray == null)
                this.m_m_FcsDocumentArray = new List<migration.fcslib.FcsDocument>();
            else
                this.m_m_FcsDocumentArray.Clear();
            this.m_m_QueryFcsNumberOfResults = 0;
            this.m_m_SnippetExtractCacheHitStatus = 0;
            this.m_m_SnippetExtractCacheAccessLatency = 0;
            this.m_m_TraceID = new migration.aggregator.TraceID();
        }
        #endregion

        #region Cloning
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            FcsSnippetResponse newObj = new FcsSnippetResponse();
            CopyTo(newObj);
            return newObj;
        }

        public void CopyTo(FcsSnippetResponse that)
        {
            if(that == null) throw new ArgumentNullException("that");
            that.m_AggregatorPacketID = this.m_AggregatorPacketID;
            that.m_RawQueryString = this.m_RawQueryString;
            if (this.m_FcsDocumentArray != null)
            {
                if (that.m_FcsDocumentArray == null)
                    that.m_FcsDocumentArray = new List<migration.fcslib.FcsDocument>();
                else
                    that.m_FcsDocumentArray.Clear();
                foreach (var elem in this.m_FcsDocumentArray)
                {
                    migration.fcslib.FcsDocument newelem = null;
                    newelem = elem == null? null : (migration.fcslib.FcsDocument)elem.Clone();
                    that.m_FcsDocumentArray.Add(newelem);
                }
            }
            else
                that.m_FcsDocumentArray = null;
            that.m_QueryFcsNumberOfResults = this.m_QueryFcsNumberOfResults;
            that.m_SnippetExtractCacheHitStatus = this.m_SnippetExtractCacheHitStatus;
            that.m_SnippetExtractCacheAccessLatency = this.m_SnippetExtractCacheAccessLatency;
            that.m_TraceID = this.m_TraceID == null? null : (migration.aggregator.TraceID)this.m_TraceID.Clone();
        }
        #endregion

        #region Serialization
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(
            System.IO.Stream input,
            Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(
            Microsoft.Bond.IProtocolReader reader,
            Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_AggregatorPacketID = reader.ReadUInt32();
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_RawQueryString = reader.ReadString();
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsDocumentArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_QueryFcsNumberOfResults = reader.ReadUInt64();
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SnippetExtractCacheHitStatus = reader.ReadUInt64();
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_SnippetExtractCacheAccessLatency = reader.ReadUInt32();
            }
            if(!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_TraceID.Read(reader);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type;
                UInt16 id;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 1:
                        this.m_AggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        this.m_RawQueryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        this.ReadField_impl_m_FcsDocumentArray(reader, type);
                        break;
                    case 5:
                        this.m_QueryFcsNumberOfResults = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6:
                        this.m_SnippetExtractCacheHitStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        this.m_SnippetExtractCacheAccessLatency = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 10:
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_TraceID.Read(reader);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_FcsDocumentArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            Microsoft.Bond.ReadHelper.ValidateType(elemType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsDocumentArray.Capacity < size)
                this.m_m_FcsDocumentArray.Capacity = (int)size;
            for (UInt32 i = 0; i < size; ++i)
            {
                var elem = new migration.fcslib.FcsDocument();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elemType);
                this.m_m_FcsDocumentArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }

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
                    // need to write twice: once to a temporary stream in pass0 and then actual data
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
            if (type == typeof(migration.fcslib.FcsSnippetResponse))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_AggregatorPacketID_meta.default_value.Equals(m_m_AggregatorPacketID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_AggregatorPacketID_meta);
                writer.WriteUInt32(m_m_AggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_AggregatorPacketID_meta);
            }
            if (writeAllFields || !Schema.m_RawQueryString_meta.default_value.Equals(m_m_RawQueryString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_RawQueryString_meta);
                writer.WriteString(m_m_RawQueryString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_RawQueryString_meta);
            }
            var size = (UInt32) m_m_FcsDocumentArray.Count;
            if (writeAllFields || size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_FcsDocumentArray_meta);
                writer.WriteContainerBegin(size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for(int i = 0; i < size; ++i)
                {
                    m_m_FcsDocumentArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_FcsDocumentArray_meta);
            }
            if (writeAllFields || !Schema.m_QueryFcsNumberOfResults_meta.default_value.Equals(m_m_QueryFcsNumberOfResults))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_QueryFcsNumberOfResults_meta);
                writer.WriteUInt64(m_m_QueryFcsNumberOfResults);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_QueryFcsNumberOfResults_meta);
            }
            if (writeAllFields || !Schema.m_SnippetExtractCacheHitStatus_meta.default_value.Equals(m_m_SnippetExtractCacheHitStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_SnippetExtractCacheHitStatus_meta);
                writer.WriteUInt64(m_m_SnippetExtractCacheHitStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_SnippetExtractCacheHitStatus_meta);
            }
            if (writeAllFields || !Schema.m_SnippetExtractCacheAccessLatency_meta.default_value.Equals(m_m_SnippetExtractCacheAccessLatency))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 7, Schema.m_SnippetExtractCacheAccessLatency_meta);
                writer.WriteUInt32(m_m_SnippetExtractCacheAccessLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 7, Schema.m_SnippetExtractCacheAccessLatency_meta);
            }
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_TraceID_meta);
            m_m_TraceID.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #region Schema
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;

            public static readonly Microsoft.Bond.Metadata m_AggregatorPacketID_meta;

            public static readonly Microsoft.Bond.Metadata m_RawQueryString_meta;

            public static readonly Microsoft.Bond.Metadata m_FcsDocumentArray_meta;

            public static readonly Microsoft.Bond.Metadata m_QueryFcsNumberOfResults_meta;

            public static readonly Microsoft.Bond.Metadata m_SnippetExtractCacheHitStatus_meta;

            public static readonly Microsoft.Bond.Metadata m_SnippetExtractCacheAccessLatency_meta;

            public static readonly Microsoft.Bond.Metadata m_TraceID_meta;

            // must have default constructor to prevent beforefieldinit
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();

                m_AggregatorPacketID_meta = new Microsoft.Bond.Metadata();

                m_RawQueryString_meta = new Microsoft.Bond.Metadata();

                m_FcsDocumentArray_meta = new Microsoft.Bond.Metadata();

                m_QueryFcsNumberOfResults_meta = new Microsoft.Bond.Metadata();

                m_SnippetExtractCacheHitStatus_meta = new Microsoft.Bond.Metadata();

                m_SnippetExtractCacheAccessLatency_meta = new Microsoft.Bond.Metadata();

                m_TraceID_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("FcsSnippetResponse");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_AggregatorPacketID_meta.name = "m_AggregatorPacketID";
                m_AggregatorPacketID_meta.modifier =  Microsoft.Bond.Modifier.Optional;
                m_AggregatorPacketID_meta.default_value.uint_value = 0;

                m_RawQueryString_meta.name = "m_RawQueryString";
                m_RawQueryString_meta.modifier =  Microsoft.Bond.Modifier.Optional;

                m_FcsDocumentArray_meta.name = "m_FcsDocumentArray";
                m_FcsDocumentArray_meta.modifier =  Microsoft.Bond.Modifier.Optional;

                m_QueryFcsNumberOfResults_meta.name = "m_QueryFcsNumberOfResults";
                m_QueryFcsNumberOfResults_meta.modifier =  Microsoft.Bond.Modifier.Optional;
                m_QueryFcsNumberOfResults_meta.default_value.uint_value = 0;

                m_SnippetExtractCacheHitStatus_meta.name = "m_SnippetExtractCacheHitStatus";
                m_SnippetExtractCacheHitStatus_meta.modifier =  Microsoft.Bond.Modifier.Optional;
                m_SnippetExtractCacheHitStatus_meta.default_value.uint_value = 0;

                m_SnippetExtractCacheAccessLatency_meta.name = "m_SnippetExtractCacheAccessLatency";
                m_SnippetExtractCacheAccessLatency_meta.modifier =  Microsoft.Bond.Modifier.Optional;
                m_SnippetExtractCacheAccessLatency_meta.default_value.uint_value = 0;

                m_TraceID_meta.name = "m_TraceID";
                m_TraceID_meta.modifier =  Microsoft.Bond.Modifier.Optional;

            }
        }
        #endregion

        #region Interface
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            UInt16 index = 0;
            for(; index < schema.structs.Count; ++index)
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;
            var sd = new Microsoft.Bond.StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);

            var fd = new Microsoft.Bond.FieldDef();
            fd.id = 1;
            fd.metadata.name = "m_AggregatorPacketID";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = (UInt64)(0ul);
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 3;
            fd.metadata.name = "m_RawQueryString";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 4;
            fd.metadata.name = "m_FcsDocumentArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = migration.fcslib.FcsDocument.GetTypeDef(schema);
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 5;
            fd.metadata.name = "m_QueryFcsNumberOfResults";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = (UInt64)(0ul);
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 6;
            fd.metadata.name = "m_SnippetExtractCacheHitStatus";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = (UInt64)(0ul);
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 7;
            fd.metadata.name = "m_SnippetExtractCacheAccessLatency";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = (UInt64)(0ul);
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            sd.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 10;
            fd.metadata.name = "m_TraceID";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type = migration.aggregator.TraceID.GetTypeDef(schema);
            sd.fields.Add(fd);
            return index;
        }
        #endregion

        #region Comparison
        public virtual bool MemberwiseCompare(object obj)
        {
            if(obj == null) return false;
            var that = obj as migration.fcslib.FcsSnippetResponse;
            if(that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.fcslib.FcsSnippetResponse other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FcsSnippetResponse that)
        {
            return true
                && this.m_AggregatorPacketID == that.m_AggregatorPacketID
                && (this.m_RawQueryString == null) == (that.m_RawQueryString == null)
                && (this.m_RawQueryString == null || this.m_RawQueryString.Length == that.m_RawQueryString.Length)
                && (this.m_FcsDocumentArray == null) == (that.m_FcsDocumentArray == null)
                && (this.m_FcsDocumentArray == null || this.m_FcsDocumentArray.Count == that.m_FcsDocumentArray.Count)
                && this.m_QueryFcsNumberOfResults == that.m_QueryFcsNumberOfResults
                && this.m_SnippetExtractCacheHitStatus == that.m_SnippetExtractCacheHitStatus
                && this.m_SnippetExtractCacheAccessLatency == that.m_SnippetExtractCacheAccessLatency;
        }

        protected bool MemberwiseCompareDeep(FcsSnippetResponse that)
        {
            var result = true;
            result = result && ((this.m_RawQueryString == null) || this.m_RawQueryString == that.m_RawQueryString);
            if (result && this.m_FcsDocumentArray != null && this.m_FcsDocumentArray.Count != 0)
            {
                var i = this.m_FcsDocumentArray.GetEnumerator();
                var j = that.m_FcsDocumentArray.GetEnumerator();
                while (i.MoveNext() && j.MoveNext())
                {
                    result = result && ((i.Current == null) == (j.Current == null));
                    result = result && ((i.Current == null) || i.Current.MemberwiseCompare(j.Current));
                    if (!result) break;
                }
            }
            result = result && ((this.m_TraceID == null) || this.m_TraceID.MemberwiseCompare(that.m_TraceID));
            return result;
        }
        #endregion

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_AggregatorPacketID", this.m_AggregatorPacketID, separator);
            builder.AppendFormat(format, "m_RawQueryString", this.m_RawQueryString, separator);
            builder.AppendFormat(format, "m_FcsDocumentArray", DumpList(m_FcsDocumentArray), separator);
            builder.AppendFormat(format, "m_QueryFcsNumberOfResults", this.m_QueryFcsNumberOfResults, separator);
            builder.AppendFormat(format, "m_SnippetExtractCacheHitStatus", this.m_SnippetExtractCacheHitStatus, separator);
            builder.AppendFormat(format, "m_SnippetExtractCacheAccessLatency", this.m_SnippetExtractCacheAccessLatency, separator);
            builder.AppendFormat(format, "m_TraceID", this.m_TraceID, separator);
            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            var sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var x in list)
            {
                if (!first) sb.Append(';');
                sb.Append(x.ToString());
                first = false;
            }
            return sb.ToString();
        }
        

        #region internal
        private static class __internal
        {
            public static readonly string sc_structName = migration.fcslib.FcsSnippetResponse.Schema.meta.name;

            public static readonly string sc_structQualifiedName = migration.fcslib.FcsSnippetResponse.Schema.meta.qualified_name;

            public const string s_m_AggregatorPacketID = "m_AggregatorPacketID";
            public const string s_m_RawQueryString = "m_RawQueryString";
            public const string s_m_FcsDocumentArray = "m_FcsDocumentArray";
            public const string s_m_QueryFcsNumberOfResults = "m_QueryFcsNumberOfResults";
            public const string s_m_SnippetExtractCacheHitStatus = "m_SnippetExtractCacheHitStatus";
            public const string s_m_SnippetExtractCacheAccessLatency = "m_SnippetExtractCacheAccessLatency";
            public const string s_m_TraceID = "m_TraceID";
        }

        private static class __ordinals
        {
            public const int m_AggregatorPacketID = 1;
            public const int m_RawQueryString = 3;
            public const int m_FcsDocumentArray = 4;
            public const int m_QueryFcsNumberOfResults = 5;
            public const int m_SnippetExtractCacheHitStatus = 6;
            public const int m_SnippetExtractCacheAccessLatency = 7;
            public const int m_TraceID = 10;
        }
        #endregion
    }
}
