namespace migration.aggregator
{
    using System;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Bond;
    using s = migration.aggregator;

    /// <summary>
    /// [Generated from struct &quot;migration/aggregator/contract/AggregatedPassage.bond&quot;]
    /// </summary>
    [GeneratedCode("bondc.exe", "7.7.0.0")]
    public class PassageContentPair : IBondSerializable
    {
        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata
                containerPassageContent_meta, textForRanking_meta, tokenLength_meta, phrasalMatch_meta, h1Token_meta, h2Token_meta, firstParaToken_meta, firstAnchorToken_meta, firstTokenInBodyToken_meta, domainToken_meta, instantWordToken_meta;

            static Schema()
            {
                meta = new Metadata();
                containerPassageContent_meta = new Metadata();
                textForRanking_meta = new Metadata();
                tokenLength_meta = new Metadata();
                phrasalMatch_meta = new Metadata();
                h1Token_meta = new Metadata();
                h2Token_meta = new Metadata();
                firstParaToken_meta = new Metadata();
                firstAnchorToken_meta = new Metadata();
                firstTokenInBodyToken_meta = new Metadata();
                domainToken_meta = new Metadata();
                instantWordToken_meta = new Metadata();

                var name = new StringBuilder();
                name.Append("PassageContentPair");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                containerPassageContent_meta.name = "containerPassageContent";
                containerPassageContent_meta.modifier = Modifier.Optional;
                textForRanking_meta.name = "textForRanking";
                textForRanking_meta.modifier = Modifier.Optional;
                tokenLength_meta.name = "tokenLength";
                tokenLength_meta.modifier = Modifier.Optional;
                tokenLength_meta.default_value.int_value = 0;
                phrasalMatch_meta.name = "phrasalMatch";
                phrasalMatch_meta.modifier = Modifier.Optional;
                phrasalMatch_meta.default_value.int_value = 0;
                h1Token_meta.name = "h1Token";
                h1Token_meta.modifier = Modifier.Optional;
                h1Token_meta.default_value.int_value = 0;
                h2Token_meta.name = "h2Token";
                h2Token_meta.modifier = Modifier.Optional;
                h2Token_meta.default_value.int_value = 0;
                firstParaToken_meta.name = "firstParaToken";
                firstParaToken_meta.modifier = Modifier.Optional;
                firstParaToken_meta.default_value.int_value = 0;
                firstAnchorToken_meta.name = "firstAnchorToken";
                firstAnchorToken_meta.modifier = Modifier.Optional;
                firstAnchorToken_meta.default_value.int_value = 0;
                firstTokenInBodyToken_meta.name = "firstTokenInBodyToken";
                firstTokenInBodyToken_meta.modifier = Modifier.Optional;
                firstTokenInBodyToken_meta.default_value.int_value = 0;
                domainToken_meta.name = "domainToken";
                domainToken_meta.modifier = Modifier.Optional;
                domainToken_meta.default_value.int_value = 0;
                instantWordToken_meta.name = "instantWordToken";
                instantWordToken_meta.modifier = Modifier.Optional;
                instantWordToken_meta.default_value.int_value = 0;
            }
        }

        static class __internal
        {
            static public readonly string sc_structName = Schema.meta.name;
            static public readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_containerPassageContent = "containerPassageContent";
            public const string s_textForRanking = "textForRanking";
            public const string s_tokenLength = "tokenLength";
            public const string s_phrasalMatch = "phrasalMatch";
            public const string s_h1Token = "h1Token";
            public const string s_h2Token = "h2Token";
            public const string s_firstParaToken = "firstParaToken";
            public const string s_firstAnchorToken = "firstAnchorToken";
            public const string s_firstTokenInBodyToken = "firstTokenInBodyToken";
            public const string s_domainToken = "domainToken";
            public const string s_instantWordToken = "instantWordToken";
        }

        static class __ordinals
        {
            public const int containerPassageContent = 1;
            public const int textForRanking = 2;
            public const int tokenLength = 3;
            public const int phrasalMatch = 4;
            public const int h1Token = 5;
            public const int h2Token = 6;
            public const int firstParaToken = 7;
            public const int firstAnchorToken = 8;
            public const int firstTokenInBodyToken = 9;
            public const int domainToken = 10;
            public const int instantWordToken = 11;
        }

        // Fields
        private System.String m_m_containerPassageContent;
        private System.String m_m_textForRanking;
        private System.Int32 m_m_tokenLength;
        private System.Int32 m_m_phrasalMatch;
        private System.Int32 m_m_h1Token;
        private System.Int32 m_m_h2Token;
        private System.Int32 m_m_firstParaToken;
        private System.Int32 m_m_firstAnchorToken;
        private System.Int32 m_m_firstTokenInBodyToken;
        private System.Int32 m_m_domainToken;
        private System.Int32 m_m_instantWordToken;

        public System.String m_containerPassageContent
        {
            get
            {
                return m_m_containerPassageContent;
            }

            set
            {
                m_m_containerPassageContent = value;
            }
        }

        public System.String m_textForRanking
        {
            get
            {
                return m_m_textForRanking;
            }

            set
            {
                m_m_textForRanking = value;
            }
        }

        public System.Int32 m_tokenLength
        {
            get
            {
                return m_m_tokenLength;
            }

            set
            {
                m_m_tokenLength = value;
            }
        }

        public System.Int32 m_phrasalMatch
        {
            get
            {
                return m_m_phrasalMatch;
            }

            set
            {
                m_m_phrasalMatch = value;
            }
        }

        public System.Int32 m_h1Token
        {
            get
            {
                return m_m_h1Token;
            }

            set
            {
                m_m_h1Token = value;
            }
        }

        public System.Int32 m_h2Token
        {
            get
            {
                return m_m_h2Token;
            }

            set
            {
                m_m_h2Token = value;
            }
        }

        public System.Int32 m_firstParaToken
        {
            get
            {
                return m_m_firstParaToken;
            }

            set
            {
                m_m_firstParaToken = value;
            }
        }

        public System.Int32 m_firstAnchorToken
        {
            get
            {
                return m_m_firstAnchorToken;
            }

            set
            {
                m_m_firstAnchorToken = value;
            }
        }

        public System.Int32 m_firstTokenInBodyToken
        {
            get
            {
                return m_m_firstTokenInBodyToken;
            }

            set
            {
                m_m_firstTokenInBodyToken = value;
            }
        }

        public System.Int32 m_domainToken
        {
            get
            {
                return m_m_domainToken;
            }

            set
            {
                m_m_domainToken = value;
            }
        }

        public System.Int32 m_instantWordToken
        {
            get
            {
                return m_m_instantWordToken;
            }

            set
            {
                m_m_instantWordToken = value;
            }
        }

        /// <summary>
        /// Gets the namespace-qualified name of the struct.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the PassageContentPair class.
        /// </summary>
        public PassageContentPair()
        {
            this.Reset();
        }

        /// <summary>
        /// Sets fields to their default values.
        /// </summary>
        /// <remarks>
        /// This method is primarily meant to be used in conjunction
        /// with data encoded with deprecated <see cref="BondDataType.BT_STOP "/> and
        /// <see cref="BondDataType.BT_STOP_BASE"/> tags.
        /// It only makes sense to call it before deserializing the type.
        /// Internal state of the type after calling this method
        /// is undefined.
        /// </remarks>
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
            this.m_m_containerPassageContent = string.Empty;
            this.m_m_textForRanking = string.Empty;
            this.m_m_tokenLength = 0;
            this.m_m_phrasalMatch = 0;
            this.m_m_h1Token = 0;
            this.m_m_h2Token = 0;
            this.m_m_firstParaToken = 0;
            this.m_m_firstAnchorToken = 0;
            this.m_m_firstTokenInBodyToken = 0;
            this.m_m_domainToken = 0;
            this.m_m_instantWordToken = 0;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new PassageContentPair();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(PassageContentPair that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_containerPassageContent = m_containerPassageContent;
            that.m_textForRanking = m_textForRanking;
            that.m_tokenLength = m_tokenLength;
            that.m_phrasalMatch = m_phrasalMatch;
            that.m_h1Token = m_h1Token;
            that.m_h2Token = m_h2Token;
            that.m_firstParaToken = m_firstParaToken;
            that.m_firstAnchorToken = m_firstAnchorToken;
            that.m_firstTokenInBodyToken = m_firstTokenInBodyToken;
            that.m_domainToken = m_domainToken;
            that.m_instantWordToken = m_instantWordToken;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // plain protocol needs to be cloned because we do two passes for top-most structs
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                // base struct fields were not read because base struct type was unknown
                // we have to skip them manually
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool hasOmittedFieldCapability = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_containerPassageContent = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_textForRanking = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_tokenLength = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_phrasalMatch = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_h1Token = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_h2Token = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_firstParaToken = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_firstAnchorToken = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_firstTokenInBodyToken = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_domainToken = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_instantWordToken = reader.ReadInt32(); }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var fieldType = default(BondDataType);
                var fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                case __ordinals.containerPassageContent:
                        m_containerPassageContent = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.textForRanking:
                        m_textForRanking = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.tokenLength:
                        m_tokenLength = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.phrasalMatch:
                        m_phrasalMatch = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.h1Token:
                        m_h1Token = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.h2Token:
                        m_h2Token = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.firstParaToken:
                        m_firstParaToken = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.firstAnchorToken:
                        m_firstAnchorToken = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.firstTokenInBodyToken:
                        m_firstTokenInBodyToken = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.domainToken:
                        m_domainToken = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.instantWordToken:
                        m_instantWordToken = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                default:
                    reader.Skip(fieldType);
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
            if (isTopLevel)
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(s.PassageContentPair))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFieldMode = writer.MayOmitFields;

            writer.WriteStructBegin(PassageContentPair.Schema.meta, !isTopLevel);
            if (omitFieldMode && PassageContentPair.Schema.containerPassageContent_meta.default_value.Equals(m_m_containerPassageContent))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.containerPassageContent, PassageContentPair.Schema.containerPassageContent_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, PassageContentPair.Schema.containerPassageContent_meta);
                writer.WriteString(m_m_containerPassageContent);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.textForRanking_meta.default_value.Equals(m_m_textForRanking))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.textForRanking, PassageContentPair.Schema.textForRanking_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, PassageContentPair.Schema.textForRanking_meta);
                writer.WriteString(m_m_textForRanking);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.tokenLength_meta.default_value.Equals(m_m_tokenLength))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.tokenLength, PassageContentPair.Schema.tokenLength_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 3, PassageContentPair.Schema.tokenLength_meta);
                writer.WriteInt32(m_m_tokenLength);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.phrasalMatch_meta.default_value.Equals(m_m_phrasalMatch))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.phrasalMatch, PassageContentPair.Schema.phrasalMatch_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 4, PassageContentPair.Schema.phrasalMatch_meta);
                writer.WriteInt32(m_m_phrasalMatch);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.h1Token_meta.default_value.Equals(m_m_h1Token))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.h1Token, PassageContentPair.Schema.h1Token_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 5, PassageContentPair.Schema.h1Token_meta);
                writer.WriteInt32(m_m_h1Token);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.h2Token_meta.default_value.Equals(m_m_h2Token))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.h2Token, PassageContentPair.Schema.h2Token_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 6, PassageContentPair.Schema.h2Token_meta);
                writer.WriteInt32(m_m_h2Token);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.firstParaToken_meta.default_value.Equals(m_m_firstParaToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstParaToken, PassageContentPair.Schema.firstParaToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 7, PassageContentPair.Schema.firstParaToken_meta);
                writer.WriteInt32(m_m_firstParaToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.firstAnchorToken_meta.default_value.Equals(m_m_firstAnchorToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstAnchorToken, PassageContentPair.Schema.firstAnchorToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 8, PassageContentPair.Schema.firstAnchorToken_meta);
                writer.WriteInt32(m_m_firstAnchorToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.firstTokenInBodyToken_meta.default_value.Equals(m_m_firstTokenInBodyToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstTokenInBodyToken, PassageContentPair.Schema.firstTokenInBodyToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 9, PassageContentPair.Schema.firstTokenInBodyToken_meta);
                writer.WriteInt32(m_m_firstTokenInBodyToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.domainToken_meta.default_value.Equals(m_m_domainToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.domainToken, PassageContentPair.Schema.domainToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 10, PassageContentPair.Schema.domainToken_meta);
                writer.WriteInt32(m_m_domainToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageContentPair.Schema.instantWordToken_meta.default_value.Equals(m_m_instantWordToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.instantWordToken, PassageContentPair.Schema.instantWordToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 11, PassageContentPair.Schema.instantWordToken_meta);
                writer.WriteInt32(m_m_instantWordToken);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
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

        private static volatile Microsoft.Bond.SchemaDef __schema = null;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "containerPassageContent";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "textForRanking";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "tokenLength";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "phrasalMatch";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "h1Token";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "h2Token";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "firstParaToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "firstAnchorToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "firstTokenInBodyToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "domainToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "instantWordToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as PassageContentPair;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(PassageContentPair other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(PassageContentPair that)
        {
            return true
                && this.m_containerPassageContent == null == (that.m_containerPassageContent == null)
                && (this.m_containerPassageContent == null || this.m_containerPassageContent.Length == that.m_containerPassageContent.Length)
                && this.m_textForRanking == null == (that.m_textForRanking == null)
                && (this.m_textForRanking == null || this.m_textForRanking.Length == that.m_textForRanking.Length)
                && this.m_tokenLength == that.m_tokenLength
                && this.m_phrasalMatch == that.m_phrasalMatch
                && this.m_h1Token == that.m_h1Token
                && this.m_h2Token == that.m_h2Token
                && this.m_firstParaToken == that.m_firstParaToken
                && this.m_firstAnchorToken == that.m_firstAnchorToken
                && this.m_firstTokenInBodyToken == that.m_firstTokenInBodyToken
                && this.m_domainToken == that.m_domainToken
                && this.m_instantWordToken == that.m_instantWordToken
                ;
        }

        protected bool MemberwiseCompareDeep(PassageContentPair that)
        {
            bool result = true;
            result = result && (this.m_containerPassageContent == null || this.m_containerPassageContent == that.m_containerPassageContent);
            result = result && (this.m_textForRanking == null || this.m_textForRanking == that.m_textForRanking);
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var str = new StringBuilder();
            if (!valuesOnly)
            {
                str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            str.AppendFormat(format, "containerPassageContent", this.m_containerPassageContent, separator);
            str.AppendFormat(format, "textForRanking", this.m_textForRanking, separator);
            str.AppendFormat(format, "tokenLength", this.m_tokenLength, separator);
            str.AppendFormat(format, "phrasalMatch", this.m_phrasalMatch, separator);
            str.AppendFormat(format, "h1Token", this.m_h1Token, separator);
            str.AppendFormat(format, "h2Token", this.m_h2Token, separator);
            str.AppendFormat(format, "firstParaToken", this.m_firstParaToken, separator);
            str.AppendFormat(format, "firstAnchorToken", this.m_firstAnchorToken, separator);
            str.AppendFormat(format, "firstTokenInBodyToken", this.m_firstTokenInBodyToken, separator);
            str.AppendFormat(format, "domainToken", this.m_domainToken, separator);
            str.AppendFormat(format, "instantWordToken", this.m_instantWordToken, separator);
            return str.ToString();
        }
    }
}
