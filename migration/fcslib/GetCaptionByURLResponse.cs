#pragma warning disable 1591, 1573, 0648, 0075

namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", "try: responseobjects.bond")]
    public class GetCaptionByURLResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_FcsPacketID;
        public uint m_FcsPacketID
        {
            get { return m_m_FcsPacketID; }
            set
            {
                m_m_FcsPacketID = value;
            }
        }
        private string m_m_EnvironmentName;
        public string m_EnvironmentName
        {
            get { return m_m_EnvironmentName; }
            set
            {
                m_m_EnvironmentName = value;
            }
        }
        private ulong m_m_FcsResponseStatus;
        public ulong m_FcsResponseStatus
        {
            get { return m_m_FcsResponseStatus; }
            set
            {
                m_m_FcsResponseStatus = value;
            }
        }
        private string m_m_TLADebugString;
        public string m_TLADebugString
        {
            get { return m_m_TLADebugString; }
            set
            {
                m_m_TLADebugString = value;
            }
        }
        private migration.aggregator.TraceID m_m_TraceID;
        public migration.aggregator.TraceID m_TraceID
        {
            get { return m_m_TraceID; }
            set
            {
                m_m_TraceID = value;
            }
        }
        private List<FcsDocument> m_m_CDCaptionArray;
        public List<FcsDocument> m_CDCaptionArray
        {
            get { return m_m_CDCaptionArray; }
            set
            {
                m_m_CDCaptionArray = value;
            }
        }
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public GetCaptionByURLResponse()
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
            m_m_FcsPacketID = 0;
            m_m_EnvironmentName = string.Empty;
            m_m_FcsResponseStatus = 0;
            m_m_TLADebugString = string.Empty;
            m_m_TraceID = new migration.aggregator.TraceID();
            if (m_m_CDCaptionArray == null)
            {
                m_m_CDCaptionArray = new List<FcsDocument>();
            }
            else
            {
                m_m_CDCaptionArray.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            GetCaptionByURLResponse clone = new GetCaptionByURLResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(GetCaptionByURLResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_FcsPacketID = m_FcsPacketID;
            that.m_EnvironmentName = m_EnvironmentName;
            that.m_FcsResponseStatus = m_FcsResponseStatus;
            that.m_TLADebugString = m_TLADebugString;
            that.m_TraceID = m_TraceID == null ? null : (migration.aggregator.TraceID)m_TraceID.Clone();
            if (m_CDCaptionArray != null)
            {
                if (that.m_CDCaptionArray == null)
                {
                    that.m_CDCaptionArray = new List<FcsDocument>();
                }
                else
                {
                    that.m_CDCaptionArray.Clear();
                }
                foreach (var _cloned_FcsDocument__elem in m_CDCaptionArray)
                {
                    FcsDocument _cloned_FcsDocument_ = null;
                    _cloned_FcsDocument_ = _cloned_FcsDocument__elem == null ? null : (FcsDocument)_cloned_FcsDocument__elem.Clone();
                    that.m_CDCaptionArray.Add(_cloned_FcsDocument_);
                }
            }
            else
            {
                that.m_CDCaptionArray = null;
            }
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsPacketID = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EnvironmentName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsResponseStatus = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLADebugString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TraceID.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_CDCaptionArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin( true );   // resolve base structs
            while( true )
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    m_FcsPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 3:
                    m_EnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 4:
                    m_FcsResponseStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 5:
                    m_TLADebugString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 10:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    m_TraceID.Read(reader);
                    break;
                case 20:
                    ReadField_impl_m_CDCaptionArray(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        void ReadField_impl_m_CDCaptionArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, (Microsoft.Bond.BondDataType.BT_LIST));
            Microsoft.Bond.BondDataType elemType; UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            Microsoft.Bond.ReadHelper.ValidateType(elemType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_CDCaptionArray.Capacity < (long)size)
            {
                m_m_CDCaptionArray.Capacity = (Int32)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                FcsDocument __elem = new FcsDocument();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, __elem, elemType);
                m_m_CDCaptionArray.Add( __elem );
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
                Microsoft.Bond.IProtocolWriter pass;
                if (null != (pass = writer.GetPass0Writer()))
                {
                    WriteInternal(pass, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(GetCaptionByURLResponse))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true  );   // resolve base structs
            if (writeAllFields || !Schema.m_FcsPacketID_meta.default_value.Equals(m_m_FcsPacketID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_FcsPacketID_meta);
                writer.WriteUInt32(m_m_FcsPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_FcsPacketID_meta);
            }
            if (writeAllFields || !Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_EnvironmentName_meta);
                writer.WriteString(m_m_EnvironmentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_EnvironmentName_meta);
            }
            if (writeAllFields || !Schema.m_FcsResponseStatus_meta.default_value.Equals(m_m_FcsResponseStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_FcsResponseStatus_meta);
                writer.WriteUInt64(m_m_FcsResponseStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 4, Schema.m_FcsResponseStatus_meta);
            }
            if (writeAllFields || !Schema.m_TLADebugString_meta.default_value.Equals(m_m_TLADebugString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_TLADebugString_meta);
                writer.WriteString(m_m_TLADebugString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_TLADebugString_meta);
            }
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_TraceID_meta);
            m_m_TraceID.Write(writer, true);
            writer.WriteFieldEnd();
            UInt32 __size_m_CDCaptionArray = (UInt32)m_m_CDCaptionArray.Count;
            if (writeAllFields || 0 < __size_m_CDCaptionArray)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_CDCaptionArray_meta);
                writer.WriteContainerBegin(__size_m_CDCaptionArray, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < __size_m_CDCaptionArray; ++i)
                {
                    m_m_CDCaptionArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_CDCaptionArray_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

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
            for (;index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_FcsPacketID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_EnvironmentName";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_FcsResponseStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_TLADebugString";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_TraceID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = migration.aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_CDCaptionArray";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = FcsDocument.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            GetCaptionByURLResponse other = obj as GetCaptionByURLResponse;
            if (other == null)
            {
                return false;
            }
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(GetCaptionByURLResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep( other );
        }

        protected bool MemberwiseCompareQuick(GetCaptionByURLResponse that)
        {
            return true
                && this.m_FcsPacketID == that.m_FcsPacketID
                && (this.m_EnvironmentName == null) == (that.m_EnvironmentName == null)
                && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length)
                && this.m_FcsResponseStatus == that.m_FcsResponseStatus
                && (this.m_TLADebugString == null) == (that.m_TLADebugString == null)
                && (this.m_TLADebugString == null || this.m_TLADebugString.Length == that.m_TLADebugString.Length)
                && (this.m_CDCaptionArray == null) == (that.m_CDCaptionArray == null)
                && (this.m_CDCaptionArray == null || this.m_CDCaptionArray.Count == that.m_CDCaptionArray.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(GetCaptionByURLResponse that)
        {
            bool result = true;
            result = result && (m_EnvironmentName == null || m_EnvironmentName == that.m_EnvironmentName);
            result = result && (m_TLADebugString == null || m_TLADebugString == that.m_TLADebugString);
            result = result && (m_TraceID == null || m_TraceID.MemberwiseCompare(that.m_TraceID));
            if (result && m_CDCaptionArray != null && m_CDCaptionArray.Count != 0)
            {
                var thiscCDCaptionArray = m_CDCaptionArray.GetEnumerator();
                var thatCDCaptionArray = that.m_CDCaptionArray.GetEnumerator();
                while (thiscCDCaptionArray.MoveNext() && thatCDCaptionArray.MoveNext())
                {
                    result = result && ((thiscCDCaptionArray.Current == null) == (thatCDCaptionArray.Current == null));
                    result = result && (thiscCDCaptionArray.Current == null || thiscCDCaptionArray.Current.MemberwiseCompare(thatCDCaptionArray.Current));
                    if (!result) break;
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
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_FcsPacketID", m_FcsPacketID, separator);
            builder.AppendFormat(format, "m_EnvironmentName", m_EnvironmentName, separator);
            builder.AppendFormat(format, "m_FcsResponseStatus", m_FcsResponseStatus, separator);
            builder.AppendFormat(format, "m_TLADebugString", m_TLADebugString, separator);
            builder.AppendFormat(format, "m_TraceID", m_TraceID, separator);
            builder.AppendFormat(format, "m_CDCaptionArray", this.DumpList<FcsDocument>(m_CDCaptionArray), separator);
            return builder.ToString();
        }

        #region IDumpList
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder builder = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!first) builder.Append( ';' );
                builder.Append( element.ToString() );
                first = false;
            }
            return builder.ToString();
        }
        #endregion // IDumpList

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_FcsPacketID_meta;
            public static readonly Microsoft.Bond.Metadata m_EnvironmentName_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsResponseStatus_meta;
            public static readonly Microsoft.Bond.Metadata m_TLADebugString_meta;
            public static readonly Microsoft.Bond.Metadata m_TraceID_meta;
            public static readonly Microsoft.Bond.Metadata m_CDCaptionArray_meta;
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_FcsPacketID_meta = new Microsoft.Bond.Metadata();
                m_EnvironmentName_meta = new Microsoft.Bond.Metadata();
                m_FcsResponseStatus_meta = new Microsoft.Bond.Metadata();
                m_TLADebugString_meta = new Microsoft.Bond.Metadata();
                m_TraceID_meta = new Microsoft.Bond.Metadata();
                m_CDCaptionArray_meta = new Microsoft.Bond.Metadata();

                var builder = new System.Text.StringBuilder();
                builder.Append("GetCaptionByURLResponse");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_FcsPacketID_meta.name = "m_FcsPacketID";
                m_FcsPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsPacketID_meta.default_value.uint_value = 0;
                m_EnvironmentName_meta.name = "m_EnvironmentName";
                m_EnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsResponseStatus_meta.name = "m_FcsResponseStatus";
                m_FcsResponseStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsResponseStatus_meta.default_value.uint_value = 0;
                m_TLADebugString_meta.name = "m_TLADebugString";
                m_TLADebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TraceID_meta.name = "m_TraceID";
                m_TraceID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CDCaptionArray_meta.name = "m_CDCaptionArray";
                m_CDCaptionArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
        static class __internal
        {
            public const string s_m_FcsPacketID = "m_FcsPacketID";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_FcsResponseStatus = "m_FcsResponseStatus";
            public const string s_m_TLADebugString = "m_TLADebugString";
            public const string s_m_TraceID = "m_TraceID";
            public const string s_m_CDCaptionArray = "m_CDCaptionArray";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        static class __ordinals
        {
            public const int m_FcsPacketID = 1;
            public const int m_EnvironmentName = 3;
            public const int m_FcsResponseStatus = 4;
            public const int m_TLADebugString = 5;
            public const int m_TraceID = 10;
            public const int m_CDCaptionArray = 20;
        }
    }
}
#pragma warning restore 1591, 1573, 0648, 0075
