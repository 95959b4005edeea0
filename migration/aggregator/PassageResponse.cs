using System;
using System.IO;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class PassageResponse : IBondSerializable, IGenericSerializer
    {
        public ulong m_docId
        {
            get { return m_m_docId; }
            set { m_m_docId = value; }
        }

        ulong m_m_docId;

        public ulong m_passageId
        {
            get { return m_m_passageId; }
            set { m_m_passageId = value; }
        }

        ulong m_m_passageId;

        public string m_content
        {
            get { return m_m_content; }
            set { m_m_content = value; }
        }

        string m_m_content;

        public string m_url
        {
            get { return m_m_url; }
            set { m_m_url = value; }
        }

        string m_m_url;

        public string m_title
        {
            get { return m_m_title; }
            set { m_m_title = value; }
        }

        string m_m_title;

        public string m_indexTier
        {
            get { return m_m_indexTier; }
            set { m_m_indexTier = value; }
        }

        string m_m_indexTier;

        public float m_drScore
        {
            get { return m_m_drScore; }
            set { m_m_drScore = value; }
        }

        float m_m_drScore;

        public string m_urlHash
        {
            get { return m_m_urlHash; }
            set { m_m_urlHash = value; }
        }

        string m_m_urlHash;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public PassageResponse()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(String name, String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(String name, String qualifiedName)
        {
            m_m_docId = 0;
            m_m_passageId = 0;
            m_m_content = String.Empty;
            m_m_url = String.Empty;
            m_m_title = String.Empty;
            m_m_indexTier = String.Empty;
            m_m_drScore = 0;
            m_m_urlHash = String.Empty;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new PassageResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(PassageResponse that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_docId = this.m_docId;
            that.m_passageId = this.m_passageId;
            that.m_content = this.m_content;
            that.m_url = this.m_url;
            that.m_title = this.m_title;
            that.m_indexTier = this.m_indexTier;
            that.m_drScore = this.m_drScore;
            that.m_urlHash = this.m_urlHash;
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
            if (reader.HasCapability(Protocol.TAGGED) == false)
            {
                ReadUntagged(reader);
                return;
            }

            // This can only happen if we are being called from Clone or CopyTo.
            // We need to make a clone of the original reader for the call to Read.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_docId = (ulong)reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_passageId = (ulong)reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_content = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_url = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_title = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_indexTier = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_drScore = (float)reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_urlHash = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType __type;
                UInt16 __id;
                reader.ReadFieldBegin(out __type, out __id);
                if (__type == BondDataType.BT_STOP || __type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = __type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (__id)
                {
                    case __ordinals.m_docId:
                        this.m_docId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, __type);
                        break;
                    case __ordinals.m_passageId:
                        this.m_passageId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, __type);
                        break;
                    case __ordinals.m_content:
                        this.m_content = Microsoft.Bond.ReadHelper.ReadString(reader, __type);
                        break;
                    case __ordinals.m_url:
                        this.m_url = Microsoft.Bond.ReadHelper.ReadString(reader, __type);
                        break;
                    case __ordinals.m_title:
                        this.m_title = Microsoft.Bond.ReadHelper.ReadString(reader, __type);
                        break;
                    case __ordinals.m_indexTier:
                        this.m_indexTier = Microsoft.Bond.ReadHelper.ReadString(reader, __type);
                        break;
                    case __ordinals.m_drScore:
                        this.m_drScore = Microsoft.Bond.ReadHelper.ReadFloat(reader, __type);
                        break;
                    case __ordinals.m_urlHash:
                        this.m_urlHash = Microsoft.Bond.ReadHelper.ReadString(reader, __type);
                        break;
                    default:
                        reader.Skip(__type);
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
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // The call to GetPass0Writer() ensures that we do a
            // double pass only for protocols that allow omitting fields.
            // Omitting field is a mutually exclusive condition with having
            // default fields.
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    // first pass - write fields in the size calculation mode
                    WriteInternal(pass0Writer, isTopLevel);
                    // the second pass - write fields for real
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(PassageResponse))
                Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_docId_meta.default_value.Equals(this.m_m_docId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_docId, Schema.m_docId_meta);
                writer.WriteUInt64(this.m_m_docId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_docId, Schema.m_docId_meta);
            }

            if (writeAllFields || !Schema.m_passageId_meta.default_value.Equals(this.m_m_passageId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_passageId, Schema.m_passageId_meta);
                writer.WriteUInt64(this.m_m_passageId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_passageId, Schema.m_passageId_meta);
            }

            if (writeAllFields || !Schema.m_content_meta.default_value.Equals(this.m_m_content))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_content, Schema.m_content_meta);
                writer.WriteString(this.m_m_content);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_content, Schema.m_content_meta);
            }

            if (writeAllFields || !Schema.m_url_meta.default_value.Equals(this.m_m_url))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_url, Schema.m_url_meta);
                writer.WriteString(this.m_m_url);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_url, Schema.m_url_meta);
            }

            if (writeAllFields || !Schema.m_title_meta.default_value.Equals(this.m_m_title))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_title, Schema.m_title_meta);
                writer.WriteString(this.m_m_title);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_title, Schema.m_title_meta);
            }

            if (writeAllFields || !Schema.m_indexTier_meta.default_value.Equals(this.m_m_indexTier))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_indexTier, Schema.m_indexTier_meta);
                writer.WriteString(this.m_m_indexTier);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_indexTier, Schema.m_indexTier_meta);
            }

            if (writeAllFields || !Schema.m_drScore_meta.default_value.Equals(this.m_m_drScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, __ordinals.m_drScore, Schema.m_drScore_meta);
                writer.WriteFloat(this.m_m_drScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, __ordinals.m_drScore, Schema.m_drScore_meta);
            }

            if (writeAllFields || !Schema.m_urlHash_meta.default_value.Equals(this.m_m_urlHash))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_urlHash, Schema.m_urlHash_meta);
                writer.WriteString(this.m_m_urlHash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_urlHash, Schema.m_urlHash_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        static class Schema
        {
            public readonly static Metadata meta = new Metadata();
            
            public readonly static Metadata m_docId_meta = new Metadata();
            
            public readonly static Metadata m_passageId_meta = new Metadata();
            
            public readonly static Metadata m_content_meta = new Metadata();
            
            public readonly static Metadata m_url_meta = new Metadata();
            
            public readonly static Metadata m_title_meta = new Metadata();
            
            public readonly static Metadata m_indexTier_meta = new Metadata();
            
            public readonly static Metadata m_drScore_meta = new Metadata();
            
            public readonly static Metadata m_urlHash_meta = new Metadata();

            static Schema() 
            {
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("PassageResponse");
                    meta.name = sb.ToString();
                }
                meta.qualified_name = "migration.aggregator." + meta.name;
                
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Modifier.Optional;
                m_docId_meta.default_value.uint_value = 0UL;
                
                m_passageId_meta.name = "m_passageId";
                m_passageId_meta.modifier = Modifier.Optional;
                m_passageId_meta.default_value.uint_value = 0UL;
                
                m_content_meta.name = "m_content";
                m_content_meta.modifier = Modifier.Optional;
                
                m_url_meta.name = "m_url";
                m_url_meta.modifier = Modifier.Optional;
                
                m_title_meta.name = "m_title";
                m_title_meta.modifier = Modifier.Optional;
                
                m_indexTier_meta.name = "m_indexTier";
                m_indexTier_meta.modifier = Modifier.Optional;
                
                m_drScore_meta.name = "m_drScore";
                m_drScore_meta.modifier = Modifier.Optional;
                m_drScore_meta.default_value.double_value = 0;
                
                m_urlHash_meta.name = "m_urlHash";
                m_urlHash_meta.modifier = Modifier.Optional;
            }
        }

        static class __internal
        {
            public static readonly String sc_structName = Schema.meta.name;

            public static readonly String sc_structQualifiedName = Schema.meta.qualified_name;
            
            public const string s_m_docId = "m_docId";
        
            public const string s_m_passageId = "m_passageId";
        
            public const string s_m_content = "m_content";
        
            public const string s_m_url = "m_url";
        
            public const string s_m_title = "m_title";
        
            public const string s_m_indexTier = "m_indexTier";
        
            public const string s_m_drScore = "m_drScore";
        
            public const string s_m_urlHash = "m_urlHash";
        }

        static class __ordinals
        {
            public const int m_docId = 1;
        
            public const int m_passageId = 2;
        
            public const int m_content = 3;
        
            public const int m_url = 4;
        
            public const int m_title = 5;
        
            public const int m_indexTier = 6;
        
            public const int m_drScore = 7;
        
            public const int m_urlHash = 8;
        }

        private static volatile SchemaDef __schema;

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
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef field;

            field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_docId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0UL;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_passageId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0UL;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_content";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_url";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_title";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_indexTier";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 7;
            field.metadata.name = "m_drScore";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(field);
            
            field = new FieldDef();
            field.id = 8;
            field.metadata.name = "m_urlHash";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            return (UInt16)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null)
                return false;

            var that = obj as PassageResponse;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(PassageResponse other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(PassageResponse that)
        {
            return true
                && this.m_docId == that.m_docId
                && this.m_passageId == that.m_passageId
                && (this.m_content == null) == (that.m_content == null)
                && (this.m_content == null || this.m_content.Length == that.m_content.Length)
                && (this.m_url == null) == (that.m_url == null)
                && (this.m_url == null || this.m_url.Length == that.m_url.Length)
                && (this.m_title == null) == (that.m_title == null)
                && (this.m_title == null || this.m_title.Length == that.m_title.Length)
                && (this.m_indexTier == null) == (that.m_indexTier == null)
                && (this.m_indexTier == null || this.m_indexTier.Length == that.m_indexTier.Length)
                && (Single.IsNaN(this.m_drScore) ? Single.IsNaN(that.m_drScore) : this.m_drScore == that.m_drScore)
                && (this.m_urlHash == null) == (that.m_urlHash == null)
                && (this.m_urlHash == null || this.m_urlHash.Length == that.m_urlHash.Length);
        }

        protected bool MemberwiseCompareDeep(PassageResponse that)
        {
            return true
                && (this.m_content == null || this.m_content == that.m_content)
                && (this.m_url == null || this.m_url == that.m_url)
                && (this.m_title == null || this.m_title == that.m_title)
                && (this.m_indexTier == null || this.m_indexTier == that.m_indexTier)
                && (this.m_urlHash == null || this.m_urlHash == that.m_urlHash);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            sb.AppendFormat(format, "m_docId", this.m_docId, separator);
        
            sb.AppendFormat(format, "m_passageId", this.m_passageId, separator);
        
            sb.AppendFormat(format, "m_content", this.m_content, separator);
        
            sb.AppendFormat(format, "m_url", this.m_url, separator);
        
            sb.AppendFormat(format, "m_title", this.m_title, separator);
        
            sb.AppendFormat(format, "m_indexTier", this.m_indexTier, separator);
        
            sb.AppendFormat(format, "m_drScore", this.m_drScore, separator);
        
            sb.AppendFormat(format, "m_urlHash", this.m_urlHash, separator);
        
            return sb.ToString();
        }
    }
}
