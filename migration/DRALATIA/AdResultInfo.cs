using System;
using System.IO;

namespace migration.DRALATIA
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class AdResultInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_adId;

        private ulong m_m_listingId;

        private uint m_m_campaignId;

        private uint m_m_accountId;

        private float m_m_wandScore;

        private ulong m_m_orderId;

        private ulong m_m_adId64;

        public uint m_adId
        {
            get { return m_m_adId; }
            set { m_m_adId = value; }
        }

        public ulong m_listingId
        {
            get { return m_m_listingId; }
            set { m_m_listingId = value; }
        }

        public uint m_campaignId
        {
            get { return m_m_campaignId; }
            set { m_m_campaignId = value; }
        }

        public uint m_accountId
        {
            get { return m_m_accountId; }
            set { m_m_accountId = value; }
        }

        public float m_wandScore
        {
            get { return m_m_wandScore; }
            set { m_m_wandScore = value; }
        }

        public ulong m_orderId
        {
            get { return m_m_orderId; }
            set { m_m_orderId = value; }
        }

        public ulong m_adId64
        {
            get { return m_m_adId64; }
            set { m_m_adId64 = value; }
        }


        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        public AdResultInfo()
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
            m_m_adId = 0;
            m_m_listingId = 0;
            m_m_campaignId = 0;
            m_m_accountId = 0;
            m_m_wandScore = (float)0;
            m_m_orderId = 0;
            m_m_adId64 = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            AdResultInfo that = new AdResultInfo();
            CopyTo(that);
            return that;
        }

        public void CopyTo(AdResultInfo that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_adId = this.m_adId;
            that.m_listingId = this.m_listingId;
            that.m_campaignId = this.m_campaignId;
            that.m_accountId = this.m_accountId;
            that.m_wandScore = this.m_wandScore;
            that.m_orderId = this.m_orderId;
            that.m_adId64 = this.m_adId64;
        }


        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            // If protocol does not support tagged serialization, read untagged.
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool partialStruct;
            Read(reader, out partialStruct);

            // If a struct is not consumed completely, skip any remaining fields
            if (partialStruct)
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
            bool omitDefaultFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_adId = reader.ReadUInt32();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_listingId = reader.ReadUInt64();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_campaignId = reader.ReadUInt32();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_accountId = reader.ReadUInt32();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_wandScore = reader.ReadFloat();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_orderId = reader.ReadUInt64();
            }
            if (!omitDefaultFields || !reader.ReadFieldOmitted())
            {
                this.m_adId64 = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType eType;
                ushort id;

                reader.ReadFieldBegin(out eType, out id);
                if (eType == Microsoft.Bond.BondDataType.BT_STOP || eType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (eType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch(id)
                {
                case 1:
                    m_adId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, eType);
                    break;
                case 2:
                    m_listingId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, eType);
                    break;
                case 3:
                    m_campaignId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, eType);
                    break;
                case 4:
                    m_accountId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, eType);
                    break;
                case 5:
                    m_wandScore = Microsoft.Bond.ReadHelper.ReadFloat(reader, eType);
                    break;
                case 6:
                    m_orderId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, eType);
                    break;
                case 7:
                    m_adId64 = Microsoft.Bond.ReadHelper.ReadUInt64(reader, eType);
                    break;
                default:
                    reader.Skip(eType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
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
            Microsoft.Bond.IProtocolWriter pass0Writer;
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(AdResultInfo))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields =  !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // AdResultInfo.m_adId
            if (writeAllFields || !(Schema.m_adId_meta.default_value.Equals(this.m_adId)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_adId_meta);
                writer.WriteUInt32(this.m_adId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_adId_meta);
            }
            // AdResultInfo.m_listingId
            if (writeAllFields || !(Schema.m_listingId_meta.default_value.Equals(this.m_listingId)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_listingId_meta);
                writer.WriteUInt64(this.m_listingId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 2, Schema.m_listingId_meta);
            }
            // AdResultInfo.m_campaignId
            if (writeAllFields || !(Schema.m_campaignId_meta.default_value.Equals(this.m_campaignId)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_campaignId_meta);
                writer.WriteUInt32(this.m_campaignId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_campaignId_meta);
            }
            // AdResultInfo.m_accountId
            if (writeAllFields || !(Schema.m_accountId_meta.default_value.Equals(this.m_accountId)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_accountId_meta);
                writer.WriteUInt32(this.m_accountId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_accountId_meta);
            }
            // AdResultInfo.m_wandScore
            if (writeAllFields || !(Schema.m_wandScore_meta.default_value.Equals(this.m_wandScore)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_wandScore_meta);
                writer.WriteFloat(this.m_wandScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 5, Schema.m_wandScore_meta);
            }
            // AdResultInfo.m_orderId
            if (writeAllFields || !(Schema.m_orderId_meta.default_value.Equals(this.m_orderId)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_orderId_meta);
                writer.WriteUInt64(this.m_orderId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_orderId_meta);
            }
            // AdResultInfo.m_adId64
            if (writeAllFields || !(Schema.m_adId64_meta.default_value.Equals(this.m_adId64)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_adId64_meta);
                writer.WriteUInt64(this.m_adId64);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_adId64_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_adId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_listingId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_campaignId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_accountId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_wandScore_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_orderId_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_adId64_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder name = new System.Text.StringBuilder();
                name.Append("AdResultInfo");
                meta.name = name.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                m_adId_meta.name = "m_adId";
                m_adId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_adId_meta.default_value.uint_value = 0UL;
                m_listingId_meta.name = "m_listingId";
                m_listingId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_listingId_meta.default_value.uint_value = 0UL;
                m_campaignId_meta.name = "m_campaignId";
                m_campaignId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_campaignId_meta.default_value.uint_value = 0UL;
                m_accountId_meta.name = "m_accountId";
                m_accountId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_accountId_meta.default_value.uint_value = 0UL;
                m_wandScore_meta.name = "m_wandScore";
                m_wandScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_wandScore_meta.default_value.double_value = 0;
                m_orderId_meta.name = "m_orderId";
                m_orderId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_orderId_meta.default_value.uint_value = 0UL;
                m_adId64_meta.name = "m_adId64";
                m_adId64_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_adId64_meta.default_value.uint_value = 0UL;

            }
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

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_adId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_listingId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_campaignId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_accountId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_wandScore";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_orderId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_adId64";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if(null == obj)
            {
                return false;
            }

            AdResultInfo that = obj as AdResultInfo;
            if(null == that)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(AdResultInfo other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(AdResultInfo that)
        {
            return (
                   true
                && (this.m_adId == that.m_adId)
                && (this.m_listingId == that.m_listingId)
                && (this.m_campaignId == that.m_campaignId)
                && (this.m_accountId == that.m_accountId)
                && (float.IsNaN(this.m_wandScore) ? float.IsNaN(that.m_wandScore) : (this.m_wandScore == that.m_wandScore))
                && (this.m_orderId == that.m_orderId)
                && (this.m_adId64 == that.m_adId64)
            );
        }

        protected bool MemberwiseCompareDeep(AdResultInfo that)
        {
            return (
                   true
            );
        }

        public override string ToString() { return ToString(false, '\n'); }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();

            if(!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, "m_adId", this.m_adId, separator);
            result.AppendFormat(format, "m_listingId", this.m_listingId, separator);
            result.AppendFormat(format, "m_campaignId", this.m_campaignId, separator);
            result.AppendFormat(format, "m_accountId", this.m_accountId, separator);
            result.AppendFormat(format, "m_wandScore", this.m_wandScore, separator);
            result.AppendFormat(format, "m_orderId", this.m_orderId, separator);
            result.AppendFormat(format, "m_adId64", this.m_adId64, separator);

            return result.ToString();
        }

        private static class __internal
        {
            public static readonly string sc_structName = AdResultInfo.Schema.meta.name;

            public static readonly string sc_structQualifiedName = AdResultInfo.Schema.meta.qualified_name;

            public const string s_m_adId = "m_adId";
            public const string s_m_listingId = "m_listingId";
            public const string s_m_campaignId = "m_campaignId";
            public const string s_m_accountId = "m_accountId";
            public const string s_m_wandScore = "m_wandScore";
            public const string s_m_orderId = "m_orderId";
            public const string s_m_adId64 = "m_adId64";

        }

        private static class __ordinals
        {
            public const int m_adId = 1;
            public const int m_listingId = 2;
            public const int m_campaignId = 3;
            public const int m_accountId = 4;
            public const int m_wandScore = 5;
            public const int m_orderId = 6;
            public const int m_adId64 = 7;

        }
    }
} // namespace
