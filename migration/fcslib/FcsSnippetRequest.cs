using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Microsoft.Bond;

namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FcsSnippetRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        uint m_m_AggregatorPacketID;
        string m_m_QueryString;
        string m_m_RawQueryString;
        string m_m_FcsMkt;
        ulong m_m_FcsFcsOptions;
        uint? m_m_SnippetExtractTimeout;
        migration.aggregator.TraceID m_m_TraceID;

        public uint m_AggregatorPacketID
        {
            get
            {
                return m_m_AggregatorPacketID;
            }
            set
            {
                m_m_AggregatorPacketID = value;
            }
        }

        public string m_QueryString
        {
            get
            {
                return m_m_QueryString;
            }
            set
            {
                m_m_QueryString = value;
            }
        }

        public string m_RawQueryString
        {
            get
            {
                return m_m_RawQueryString;
            }
            set
            {
                m_m_RawQueryString = value;
            }
        }

        public string m_FcsMkt
        {
            get
            {
                return m_m_FcsMkt;
            }
            set
            {
                m_m_FcsMkt = value;
            }
        }

        public ulong m_FcsFcsOptions
        {
            get
            {
                return m_m_FcsFcsOptions;
            }
            set
            {
                m_m_FcsFcsOptions = value;
            }
        }

        public uint? m_SnippetExtractTimeout
        {
            get
            {
                return m_m_SnippetExtractTimeout;
            }
            set
            {
                m_m_SnippetExtractTimeout = value;
            }
        }

        public migration.aggregator.TraceID m_TraceID
        {
            get
            {
                return m_m_TraceID;
            }
            set
            {
                m_m_TraceID = value;
            }
        }

        static public string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FcsSnippetRequest()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            {
                this.m_m_AggregatorPacketID = default(uint);
            }

            {
                this.m_m_QueryString = string.Empty;
            }

            {
                this.m_m_RawQueryString = string.Empty;
            }

            {
                this.m_m_FcsMkt = string.Empty;
            }

            {
                this.m_m_FcsFcsOptions = default(ulong);
            }

            {
                this.m_m_SnippetExtractTimeout = default(uint?);
            }

            this.m_m_TraceID = new migration.aggregator.TraceID();
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            FcsSnippetRequest clone = new FcsSnippetRequest();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(FcsSnippetRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_AggregatorPacketID = this.m_AggregatorPacketID;
            that.m_QueryString = this.m_QueryString;
            that.m_RawQueryString = this.m_RawQueryString;
            that.m_FcsMkt = this.m_FcsMkt;
            that.m_FcsFcsOptions = this.m_FcsFcsOptions;
            that.m_SnippetExtractTimeout = this.m_SnippetExtractTimeout;
            that.m_TraceID = this.m_TraceID != null ? (migration.aggregator.TraceID)m_TraceID.Clone() : null;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler
                .Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            // If the reader is double-pass, clone it.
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            // Create a schema reader to read only fields described in schema.
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmit = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();
            {
                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_AggregatorPacketID = reader.ReadUInt32();
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_QueryString = reader.ReadString();
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_RawQueryString = reader.ReadString();
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_FcsMkt = reader.ReadString();
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_FcsFcsOptions = reader.ReadUInt64();
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.ReadField_impl_m_SnippetExtractTimeout(reader, BondDataType.BT_LIST);
                }

                if (!canOmit || !reader.ReadFieldOmitted())
                {
                    this.m_TraceID.Read(reader);
                }
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(/*isBase =*/ true);

            while (true)
            {
                BondDataType type = default(BondDataType);
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP_BASE || type == Microsoft.Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        this.m_AggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        this.m_QueryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        this.m_RawQueryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        this.m_FcsMkt = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 6:
                        this.m_FcsFcsOptions = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        this.ReadField_impl_m_SnippetExtractTimeout(reader, type);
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

        void ReadField_impl_m_SnippetExtractTimeout(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType t;
            uint s = 0;
            reader.ReadContainerBegin(out s, out t);
            if (s == 1)
            {
                m_m_SnippetExtractTimeout = Microsoft.Bond.ReadHelper.ReadUInt32(reader, t);
            }
            else if (s != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + s);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    this.WriteInternal(writer0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(FcsSnippetRequest))
            {
                this.Write(writer, true);
            }
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_AggregatorPacketID_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryString_meta;
            public static readonly Microsoft.Bond.Metadata m_RawQueryString_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsMkt_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsFcsOptions_meta;
            public static readonly Microsoft.Bond.Metadata m_SnippetExtractTimeout_meta;
            public static readonly Microsoft.Bond.Metadata m_TraceID_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_AggregatorPacketID_meta = new Microsoft.Bond.Metadata();
                m_QueryString_meta = new Microsoft.Bond.Metadata();
                m_RawQueryString_meta = new Microsoft.Bond.Metadata();
                m_FcsMkt_meta = new Microsoft.Bond.Metadata();
                m_FcsFcsOptions_meta = new Microsoft.Bond.Metadata();
                m_SnippetExtractTimeout_meta = new Microsoft.Bond.Metadata();
                m_TraceID_meta = new Microsoft.Bond.Metadata();

                var builder = new StringBuilder();

                builder.Append("FcsSnippetRequest");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                
                m_AggregatorPacketID_meta.name = "m_AggregatorPacketID";
                m_AggregatorPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AggregatorPacketID_meta.default_value.uint_value = 0;

                
                m_QueryString_meta.name = "m_QueryString";
                m_QueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;

                
                m_RawQueryString_meta.name = "m_RawQueryString";
                m_RawQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;

                
                m_FcsMkt_meta.name = "m_FcsMkt";
                m_FcsMkt_meta.modifier = Microsoft.Bond.Modifier.Optional;

                
                m_FcsFcsOptions_meta.name = "m_FcsFcsOptions";
                m_FcsFcsOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsFcsOptions_meta.default_value.uint_value = 0;

                
                m_SnippetExtractTimeout_meta.name = "m_SnippetExtractTimeout";
                m_SnippetExtractTimeout_meta.modifier = Microsoft.Bond.Modifier.Optional;

                
                m_TraceID_meta.name = "m_TraceID";
                m_TraceID_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, /*delayStructMerge =*/ true);

            if (writeAllFields || !Schema.m_AggregatorPacketID_meta.default_value.Equals(this.m_m_AggregatorPacketID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_AggregatorPacketID_meta);
                writer.WriteUInt32(this.m_m_AggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_AggregatorPacketID_meta);
            }


            if (writeAllFields || !Schema.m_QueryString_meta.default_value.Equals(this.m_m_QueryString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_QueryString_meta);
                writer.WriteString(this.m_m_QueryString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_QueryString_meta);
            }


            if (writeAllFields || !Schema.m_RawQueryString_meta.default_value.Equals(this.m_m_RawQueryString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_RawQueryString_meta);
                writer.WriteString(this.m_m_RawQueryString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_RawQueryString_meta);
            }


            if (writeAllFields || !Schema.m_FcsMkt_meta.default_value.Equals(this.m_m_FcsMkt))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_FcsMkt_meta);
                writer.WriteString(this.m_m_FcsMkt);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_FcsMkt_meta);
            }


            if (writeAllFields || !Schema.m_FcsFcsOptions_meta.default_value.Equals(this.m_m_FcsFcsOptions))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_FcsFcsOptions_meta);
                writer.WriteUInt64(this.m_m_FcsFcsOptions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_FcsFcsOptions_meta);
            }


            uint size_of_m_SnippetExtractTimeout = (uint)(this.m_m_SnippetExtractTimeout.HasValue ? 1 : 0);
            if (writeAllFields || size_of_m_SnippetExtractTimeout != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 7, Schema.m_SnippetExtractTimeout_meta);
                writer.WriteContainerBegin(size_of_m_SnippetExtractTimeout, Microsoft.Bond.BondDataType.BT_UINT32);

                if (size_of_m_SnippetExtractTimeout != 0)
                {
                    writer.WriteUInt32(this.m_m_SnippetExtractTimeout.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 7, Schema.m_SnippetExtractTimeout_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_TraceID_meta);
            this.m_m_TraceID.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static private volatile Microsoft.Bond.SchemaDef __schema;
        static public Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = FcsSnippetRequest.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return
                new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = FcsSnippetRequest.GetStructDef(schema)
                };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == FcsSnippetRequest.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef newStructDef = new Microsoft.Bond.StructDef();
            newStructDef.metadata.name = __internal.sc_structName;
            newStructDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            
            schema.structs.Add(newStructDef);
            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 1;
                field.metadata.name = "m_AggregatorPacketID";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 3;
                field.metadata.name = "m_QueryString";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 4;
                field.metadata.name = "m_RawQueryString";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 5;
                field.metadata.name = "m_FcsMkt";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 6;
                field.metadata.name = "m_FcsFcsOptions";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.metadata.default_value.uint_value = 0;
                field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 7;
                field.metadata.name = "m_SnippetExtractTimeout";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                field.type.element = new Microsoft.Bond.TypeDef();
                field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
                newStructDef.fields.Add(field);
            }

            {
                Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
                field.id = 10;
                field.metadata.name = "m_TraceID";
                field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
                field.metadata.default_value.nothing = false;
                field.type = global::migration.aggregator.TraceID.GetTypeDef(schema);
                newStructDef.fields.Add(field);
            }

            return (ushort)schema.structs.IndexOf(newStructDef);
        }

        private static class __ordinals
        {
            public const int m_AggregatorPacketID = 1;
            public const int m_QueryString = 3;
            public const int m_RawQueryString = 4;
            public const int m_FcsMkt = 5;
            public const int m_FcsFcsOptions = 6;
            public const int m_SnippetExtractTimeout = 7;
            public const int m_TraceID = 10;
        }

        private static class __internal
        {
            public const string
      s_m_AggregatorPacketID = "m_AggregatorPacketID",
      s_m_QueryString = "m_QueryString",
      s_m_RawQueryString = "m_RawQueryString",
      s_m_FcsMkt = "m_FcsMkt",
      s_m_FcsFcsOptions = "m_FcsFcsOptions",
      s_m_SnippetExtractTimeout = "m_SnippetExtractTimeout",
      s_m_TraceID = "m_TraceID";
            public static readonly string
      sc_structName = Schema.meta.name,
      sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as FcsSnippetRequest;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FcsSnippetRequest other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FcsSnippetRequest that)
        {
            bool same = true;
            same = same && (this.m_AggregatorPacketID == that.m_AggregatorPacketID);
            same = same && (this.m_QueryString == null) == (that.m_QueryString == null);
            same = same && (this.m_QueryString == null || this.m_QueryString.Length == that.m_QueryString.Length);
            same = same && (this.m_RawQueryString == null) == (that.m_RawQueryString == null);
            same = same && (this.m_RawQueryString == null || this.m_RawQueryString.Length == that.m_RawQueryString.Length);
            same = same && (this.m_FcsMkt == null) == (that.m_FcsMkt == null);
            same = same && (this.m_FcsMkt == null || this.m_FcsMkt.Length == that.m_FcsMkt.Length);
            same = same && (this.m_FcsFcsOptions == that.m_FcsFcsOptions);
            same = same && !this.m_SnippetExtractTimeout.HasValue == !that.m_SnippetExtractTimeout.HasValue;
            if (same)
            {
                if (this.m_SnippetExtractTimeout.HasValue)
                {
                    
                    same = same && (this.m_SnippetExtractTimeout.Value == that.m_SnippetExtractTimeout.Value);
                }
            }
            return same;
        }

        protected bool MemberwiseCompareDeep(FcsSnippetRequest that)
        {
            return
                true
                
                && (this.m_QueryString == null || this.m_QueryString == that.m_QueryString)  
                && (this.m_RawQueryString == null || this.m_RawQueryString == that.m_RawQueryString)  
                && (this.m_FcsMkt == null || this.m_FcsMkt == that.m_FcsMkt)  
                && (this.m_TraceID == null || this.m_TraceID.MemberwiseCompare(that.m_TraceID));
        }

        public override string ToString()
        {
            return ToString(/*valuesOnly =*/ false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(fieldFormat, "m_AggregatorPacketID", this.m_AggregatorPacketID, separator);
            builder.AppendFormat(fieldFormat, "m_QueryString", this.m_QueryString, separator);
            builder.AppendFormat(fieldFormat, "m_RawQueryString", this.m_RawQueryString, separator);
            builder.AppendFormat(fieldFormat, "m_FcsMkt", this.m_FcsMkt, separator);
            builder.AppendFormat(fieldFormat, "m_FcsFcsOptions", this.m_FcsFcsOptions, separator);
            builder.AppendFormat(fieldFormat, "m_SnippetExtractTimeout", this.m_SnippetExtractTimeout, separator);
            builder.AppendFormat(fieldFormat, "m_TraceID", this.m_TraceID, separator);
            return builder.ToString();
        }
    }
}
