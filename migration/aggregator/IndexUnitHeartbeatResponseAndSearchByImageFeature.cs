using System;
using System.Text;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;
namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class IndexUnitHeartbeatResponse : IBondSerializable, IGenericSerializer
    {
        public UInt32 m_aggregatorPacketID
        {
            get { return m_m_aggregatorPacketID; }
            set
            {
                m_m_aggregatorPacketID = value;
            }
        }

        private UInt32 m_m_aggregatorPacketID;

        public IndexUnitLoadStatus m_indexUnitLoadStatus
        {
            get { return m_m_indexUnitLoadStatus; }
            set
            {
                m_m_indexUnitLoadStatus = value;
            }
        }

        private IndexUnitLoadStatus m_m_indexUnitLoadStatus;

        private volatile static SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public IndexUnitHeartbeatResponse()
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
            m_m_aggregatorPacketID = 0;
            m_m_indexUnitLoadStatus = new IndexUnitLoadStatus();
        }

        public virtual IBondSerializable Clone()
        {
            var that = new IndexUnitHeartbeatResponse();
            CopyTo(that);
            return that;
        }

        public void CopyTo(IndexUnitHeartbeatResponse that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_aggregatorPacketID = this.m_aggregatorPacketID;
            that.m_indexUnitLoadStatus = this.m_indexUnitLoadStatus == null ? null : (IndexUnitLoadStatus)this.m_indexUnitLoadStatus.Clone();
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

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

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFieldsAllowed = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_aggregatorPacketID = reader.ReadUInt32();
            }

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_indexUnitLoadStatus.Read(reader);
            }

            reader.ReadStructEnd();
        }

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
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_aggregatorPacketID = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 2:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_indexUnitLoadStatus.Read(reader);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(IndexUnitHeartbeatResponse)) { Write(writer, isTopLevel: true); }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(this.m_m_aggregatorPacketID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 2, Schema.m_indexUnitLoadStatus_meta);
            this.m_m_indexUnitLoadStatus.Write(writer, true);
            writer.WriteFieldEnd();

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
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (var i = (UInt16)0; i < schema.structs.Count; ++i)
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

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_aggregatorPacketID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_indexUnitLoadStatus";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = migration.aggregator.IndexUnitLoadStatus.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return (UInt16)schema.structs.IndexOf(structDef);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            IndexUnitHeartbeatResponse that = obj as IndexUnitHeartbeatResponse;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(IndexUnitHeartbeatResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(IndexUnitHeartbeatResponse that)
        {
            return
                this.m_aggregatorPacketID == that.m_aggregatorPacketID;
        }

        protected bool MemberwiseCompareDeep(IndexUnitHeartbeatResponse that)
        {
            return
                this.m_indexUnitLoadStatus == null || this.m_indexUnitLoadStatus.MemberwiseCompare(that.m_indexUnitLoadStatus);
        }

        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_aggregatorPacketID", this.m_aggregatorPacketID, separator);
            sb.AppendFormat(format, "m_indexUnitLoadStatus", this.m_indexUnitLoadStatus, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_aggregatorPacketID_meta = new Metadata();
            public static readonly Metadata m_indexUnitLoadStatus_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();

                sb.Append("IndexUnitHeartbeatResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                m_aggregatorPacketID_meta.modifier = Modifier.Optional;
                m_aggregatorPacketID_meta.default_value.uint_value = 0;
                m_indexUnitLoadStatus_meta.name = "m_indexUnitLoadStatus";
                m_indexUnitLoadStatus_meta.modifier = Modifier.Optional;
            }
        }

        private static class __ordinals
        {
            public const int m_aggregatorPacketID = 1;
            public const int m_indexUnitLoadStatus = 2;
        }

        private static class __internal
        {
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_indexUnitLoadStatus = "m_indexUnitLoadStatus";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public class SearchByImageFeature : IBondSerializable, IGenericSerializer
    {
        public SearchByImageFeatureType m_type
        {
            get { return m_m_type; }
            set
            {
                m_m_type = value;
            }
        }

        private SearchByImageFeatureType m_m_type;

        public UInt32 m_defaultValue
        {
            get { return m_m_defaultValue; }
            set
            {
                m_m_defaultValue = value;
            }
        }

        private UInt32 m_m_defaultValue;

        public BondBlob m_data
        {
            get { return m_m_data; }
            set
            {
                m_m_data = value;
            }
        }

        private BondBlob m_m_data;

        public string m_model
        {
            get { return m_m_model; }
            set
            {
                m_m_model = value;
            }
        }

        private string m_m_model;

        private volatile static SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public SearchByImageFeature()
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
            m_m_type = SearchByImageFeatureType.SearchByImageFeatureType_None;
            m_m_defaultValue = 0;
            m_m_data = new BondBlob();
            m_m_model = string.Empty;
        }

        public virtual IBondSerializable Clone()
        {
            var that = new SearchByImageFeature();
            CopyTo(that);
            return that;
        }

        public void CopyTo(SearchByImageFeature that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_type = this.m_type;
            that.m_defaultValue = this.m_defaultValue;
            that.m_data = BlobExtension.CloneData(this.m_data);
            that.m_model = this.m_model;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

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

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitFieldsAllowed = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_type = (SearchByImageFeatureType)reader.ReadInt32();
            }
            else
            {
                throw new BondException("Missing required field \"m_type\", id=1");
            }

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_defaultValue = reader.ReadUInt32();
            }

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_data = BlobExtension.FromData(m_data, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            if (!omitFieldsAllowed || !reader.ReadFieldOmitted())
            {
                m_model = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            var seenFields = new System.Collections.BitArray(2);

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_type = (SearchByImageFeatureType)ReadHelper.ReadInt32(reader, type);
                        seenFields.Set(1, true);
                        break;

                    case 2:
                        m_defaultValue = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 3:
                        m_data = ReadHelper.ReadBlob(reader, type);
                        break;

                    case 4:
                        m_model = ReadHelper.ReadString(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();

            CheckRequiredFieldsAreSeen(seenFields);
        }

        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string name = null;
            ushort id = UInt16.MaxValue;
            bool aboveAreAllSeen = true;

            if (aboveAreAllSeen && !seenFields.Get(1))
            {
                aboveAreAllSeen = false;
                name = "m_type";
                id = 1;
            }

            if (!aboveAreAllSeen)
            {
                throw new BondException("Missing required field \"" + name + "\", id=" + id);
            }
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(SearchByImageFeature)) { Write(writer, isTopLevel: true); }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(BondDataType.BT_INT32, 1, Schema.m_type_meta);
            writer.WriteInt32((Int32)this.m_m_type);
            writer.WriteFieldEnd();

            if (writeAllFields || !Schema.m_defaultValue_meta.default_value.Equals(this.m_m_defaultValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_defaultValue_meta);
                writer.WriteUInt32(m_m_defaultValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_defaultValue_meta);
            }

            UInt32 m_data_count = BlobExtension.GetCount(this.m_m_data);

            if (writeAllFields || m_data_count != 0)
            {

                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_data_meta);

                writer.WriteContainerBegin(m_data_count, BondDataType.BT_INT8);

                writer.WriteBlob(BlobExtension.GetData(this.m_m_data));

                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_data_meta);
            }

            if (writeAllFields || !Schema.m_model_meta.default_value.Equals(this.m_m_model))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_model_meta);
                writer.WriteString(m_m_model);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_model_meta);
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
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (var i = (UInt16)0; i < schema.structs.Count; ++i)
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

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_type";
            fieldDef.metadata.modifier = Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = Convert.ToInt64(SearchByImageFeatureType.SearchByImageFeatureType_None);
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_defaultValue";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_data";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_INT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_model";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (UInt16)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            SearchByImageFeature that = obj as SearchByImageFeature;
            if (that == null) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(SearchByImageFeature other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SearchByImageFeature that)
        {
            return true
                && this.m_type == that.m_type
                && this.m_defaultValue == that.m_defaultValue
                && BlobExtension.GetCount(this.m_data) == BlobExtension.GetCount(that.m_data)
                && (this.m_model == null) == (that.m_model == null) && (this.m_model == null || this.m_model.Length == that.m_model.Length);
        }

        protected bool MemberwiseCompareDeep(SearchByImageFeature that)
        {
            return true
                && BlobExtension.CompareData(this.m_data, that.m_data)
                && (this.m_model == null || this.m_model == that.m_model);
        }

        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_type", this.m_type, separator);
            sb.AppendFormat(format, "m_defaultValue", this.m_defaultValue, separator);
            sb.AppendFormat(format, "m_data", this.m_data, separator);
            sb.AppendFormat(format, "m_model", this.m_model, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_type_meta = new Metadata();
            public static readonly Metadata m_defaultValue_meta = new Metadata();
            public static readonly Metadata m_data_meta = new Metadata();
            public static readonly Metadata m_model_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();

                sb.Append("SearchByImageFeature");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_type_meta.name = "m_type";
                m_type_meta.modifier = Modifier.Required;
                m_type_meta.default_value.int_value = Convert.ToInt64(SearchByImageFeatureType.SearchByImageFeatureType_None);
                m_defaultValue_meta.name = "m_defaultValue";
                m_defaultValue_meta.modifier = Modifier.Optional;
                m_defaultValue_meta.default_value.uint_value = 0;
                m_data_meta.name = "m_data";
                m_data_meta.modifier = Modifier.Optional;
                m_model_meta.name = "m_model";
                m_model_meta.modifier = Modifier.Optional;
            }
        }

        private static class __ordinals
        {
            public const int m_type = 1;
            public const int m_defaultValue = 2;
            public const int m_data = 3;
            public const int m_model = 4;
        }

        private static class __internal
        {
            public const string s_m_type = "m_type";
            public const string s_m_defaultValue = "m_defaultValue";
            public const string s_m_data = "m_data";
            public const string s_m_model = "m_model";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}
