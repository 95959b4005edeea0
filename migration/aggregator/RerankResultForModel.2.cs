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
    public class RerankResultForModel : IBondSerializable
    {
        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata
                h1_meta, h2_meta, magi_meta, textForRanking_meta, titleScore_meta, bodyScore_meta, linkScore_meta, finalScore_meta, tokenLength_meta, phrasalMatch_meta, h1Token_meta, h2Token_meta, firstParaToken_meta, firstAnchorToken_meta, firstTokenInBodyToken_meta, domainToken_meta, instantWordToken_meta;

            static Schema()
            {
                meta = new Metadata();
                h1_meta = new Metadata();
                h2_meta = new Metadata();
                magi_meta = new Metadata();
                textForRanking_meta = new Metadata();
                titleScore_meta = new Metadata();
                bodyScore_meta = new Metadata();
                linkScore_meta = new Metadata();
                finalScore_meta = new Metadata();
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
                name.Append("RerankResultForModel");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                h1_meta.name = "h1";
                h1_meta.modifier = Modifier.Optional;
                h2_meta.name = "h2";
                h2_meta.modifier = Modifier.Optional;
                magi_meta.name = "magi";
                magi_meta.modifier = Modifier.Optional;
                textForRanking_meta.name = "textForRanking";
                textForRanking_meta.modifier = Modifier.Optional;
                titleScore_meta.name = "titleScore";
                titleScore_meta.modifier = Modifier.Optional;
                titleScore_meta.default_value.int_value = 0;
                bodyScore_meta.name = "bodyScore";
                bodyScore_meta.modifier = Modifier.Optional;
                bodyScore_meta.default_value.int_value = 0;
                linkScore_meta.name = "linkScore";
                linkScore_meta.modifier = Modifier.Optional;
                linkScore_meta.default_value.int_value = 0;
                finalScore_meta.name = "finalScore";
                finalScore_meta.modifier = Modifier.Optional;
                finalScore_meta.default_value.int_value = 0;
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

            public const string s_h1 = "h1";
            public const string s_h2 = "h2";
            public const string s_magi = "magi";
            public const string s_textForRanking = "textForRanking";
            public const string s_titleScore = "titleScore";
            public const string s_bodyScore = "bodyScore";
            public const string s_linkScore = "linkScore";
            public const string s_finalScore = "finalScore";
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
            public const int h1 = 1;
            public const int h2 = 2;
            public const int magi = 3;
            public const int textForRanking = 4;
            public const int titleScore = 5;
            public const int bodyScore = 6;
            public const int linkScore = 7;
            public const int finalScore = 8;
            public const int tokenLength = 9;
            public const int phrasalMatch = 10;
            public const int h1Token = 11;
            public const int h2Token = 12;
            public const int firstParaToken = 13;
            public const int firstAnchorToken = 14;
            public const int firstTokenInBodyToken = 15;
            public const int domainToken = 16;
            public const int instantWordToken = 17;
        }

        // Fields
        private System.String m_m_h1;
        private System.String m_m_h2;
        private System.String m_m_magi;
        private System.String m_m_textForRanking;
        private System.Int32 m_m_titleScore;
        private System.Int32 m_m_bodyScore;
        private System.Int32 m_m_linkScore;
        private System.Int32 m_m_finalScore;
        private System.Int32 m_m_tokenLength;
        private System.Int32 m_m_phrasalMatch;
        private System.Int32 m_m_h1Token;
        private System.Int32 m_m_h2Token;
        private System.Int32 m_m_firstParaToken;
        private System.Int32 m_m_firstAnchorToken;
        private System.Int32 m_m_firstTokenInBodyToken;
        private System.Int32 m_m_domainToken;
        private System.Int32 m_m_instantWordToken;

        public System.String m_h1
        {
            get
            {
                return m_m_h1;
            }

            set
            {
                m_m_h1 = value;
            }
        }

        public System.String m_h2
        {
            get
            {
                return m_m_h2;
            }

            set
            {
                m_m_h2 = value;
            }
        }

        public System.String m_magi
        {
            get
            {
                return m_m_magi;
            }

            set
            {
                m_m_magi = value;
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

        public System.Int32 m_titleScore
        {
            get
            {
                return m_m_titleScore;
            }

            set
            {
                m_m_titleScore = value;
            }
        }

        public System.Int32 m_bodyScore
        {
            get
            {
                return m_m_bodyScore;
            }

            set
            {
                m_m_bodyScore = value;
            }
        }

        public System.Int32 m_linkScore
        {
            get
            {
                return m_m_linkScore;
            }

            set
            {
                m_m_linkScore = value;
            }
        }

        public System.Int32 m_finalScore
        {
            get
            {
                return m_m_finalScore;
            }

            set
            {
                m_m_finalScore = value;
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
        /// Initializes a new instance of the RerankResultForModel class.
        /// </summary>
        public RerankResultForModel()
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
            this.m_m_h1 = string.Empty;
            this.m_m_h2 = string.Empty;
            this.m_m_magi = string.Empty;
            this.m_m_textForRanking = string.Empty;
            this.m_m_titleScore = 0;
            this.m_m_bodyScore = 0;
            this.m_m_linkScore = 0;
            this.m_m_finalScore = 0;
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
            var clone = new RerankResultForModel();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(RerankResultForModel that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_h1 = m_h1;
            that.m_h2 = m_h2;
            that.m_magi = m_magi;
            that.m_textForRanking = m_textForRanking;
            that.m_titleScore = m_titleScore;
            that.m_bodyScore = m_bodyScore;
            that.m_linkScore = m_linkScore;
            that.m_finalScore = m_finalScore;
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
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_h1 = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_h2 = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_magi = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_textForRanking = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_titleScore = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_bodyScore = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_linkScore = reader.ReadInt32(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_finalScore = reader.ReadInt32(); }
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
                case __ordinals.h1:
                        m_h1 = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.h2:
                        m_h2 = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.magi:
                        m_magi = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.textForRanking:
                        m_textForRanking = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.titleScore:
                        m_titleScore = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.bodyScore:
                        m_bodyScore = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.linkScore:
                        m_linkScore = ReadHelper.ReadInt32(reader, fieldType);
                    break;
                case __ordinals.finalScore:
                        m_finalScore = ReadHelper.ReadInt32(reader, fieldType);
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
            if (type == typeof(s.RerankResultForModel))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFieldMode = writer.MayOmitFields;

            writer.WriteStructBegin(RerankResultForModel.Schema.meta, !isTopLevel);
            if (omitFieldMode && RerankResultForModel.Schema.h1_meta.default_value.Equals(m_m_h1))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.h1, RerankResultForModel.Schema.h1_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, RerankResultForModel.Schema.h1_meta);
                writer.WriteString(m_m_h1);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.h2_meta.default_value.Equals(m_m_h2))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.h2, RerankResultForModel.Schema.h2_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, RerankResultForModel.Schema.h2_meta);
                writer.WriteString(m_m_h2);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.magi_meta.default_value.Equals(m_m_magi))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.magi, RerankResultForModel.Schema.magi_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, RerankResultForModel.Schema.magi_meta);
                writer.WriteString(m_m_magi);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.textForRanking_meta.default_value.Equals(m_m_textForRanking))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.textForRanking, RerankResultForModel.Schema.textForRanking_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, RerankResultForModel.Schema.textForRanking_meta);
                writer.WriteString(m_m_textForRanking);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.titleScore_meta.default_value.Equals(m_m_titleScore))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.titleScore, RerankResultForModel.Schema.titleScore_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 5, RerankResultForModel.Schema.titleScore_meta);
                writer.WriteInt32(m_m_titleScore);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.bodyScore_meta.default_value.Equals(m_m_bodyScore))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.bodyScore, RerankResultForModel.Schema.bodyScore_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 6, RerankResultForModel.Schema.bodyScore_meta);
                writer.WriteInt32(m_m_bodyScore);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.linkScore_meta.default_value.Equals(m_m_linkScore))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.linkScore, RerankResultForModel.Schema.linkScore_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 7, RerankResultForModel.Schema.linkScore_meta);
                writer.WriteInt32(m_m_linkScore);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.finalScore_meta.default_value.Equals(m_m_finalScore))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.finalScore, RerankResultForModel.Schema.finalScore_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 8, RerankResultForModel.Schema.finalScore_meta);
                writer.WriteInt32(m_m_finalScore);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.tokenLength_meta.default_value.Equals(m_m_tokenLength))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.tokenLength, RerankResultForModel.Schema.tokenLength_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 9, RerankResultForModel.Schema.tokenLength_meta);
                writer.WriteInt32(m_m_tokenLength);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.phrasalMatch_meta.default_value.Equals(m_m_phrasalMatch))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.phrasalMatch, RerankResultForModel.Schema.phrasalMatch_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 10, RerankResultForModel.Schema.phrasalMatch_meta);
                writer.WriteInt32(m_m_phrasalMatch);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.h1Token_meta.default_value.Equals(m_m_h1Token))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.h1Token, RerankResultForModel.Schema.h1Token_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 11, RerankResultForModel.Schema.h1Token_meta);
                writer.WriteInt32(m_m_h1Token);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.h2Token_meta.default_value.Equals(m_m_h2Token))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.h2Token, RerankResultForModel.Schema.h2Token_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 12, RerankResultForModel.Schema.h2Token_meta);
                writer.WriteInt32(m_m_h2Token);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.firstParaToken_meta.default_value.Equals(m_m_firstParaToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstParaToken, RerankResultForModel.Schema.firstParaToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 13, RerankResultForModel.Schema.firstParaToken_meta);
                writer.WriteInt32(m_m_firstParaToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.firstAnchorToken_meta.default_value.Equals(m_m_firstAnchorToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstAnchorToken, RerankResultForModel.Schema.firstAnchorToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 14, RerankResultForModel.Schema.firstAnchorToken_meta);
                writer.WriteInt32(m_m_firstAnchorToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.firstTokenInBodyToken_meta.default_value.Equals(m_m_firstTokenInBodyToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.firstTokenInBodyToken, RerankResultForModel.Schema.firstTokenInBodyToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 15, RerankResultForModel.Schema.firstTokenInBodyToken_meta);
                writer.WriteInt32(m_m_firstTokenInBodyToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.domainToken_meta.default_value.Equals(m_m_domainToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.domainToken, RerankResultForModel.Schema.domainToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 16, RerankResultForModel.Schema.domainToken_meta);
                writer.WriteInt32(m_m_domainToken);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && RerankResultForModel.Schema.instantWordToken_meta.default_value.Equals(m_m_instantWordToken))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, __ordinals.instantWordToken, RerankResultForModel.Schema.instantWordToken_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 17, RerankResultForModel.Schema.instantWordToken_meta);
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
            fieldDef.metadata.name = "h1";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "h2";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "magi";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "textForRanking";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "titleScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "bodyScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "linkScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "finalScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "tokenLength";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "phrasalMatch";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "h1Token";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "h2Token";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "firstParaToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "firstAnchorToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "firstTokenInBodyToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 16;
            fieldDef.metadata.name = "domainToken";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = 0;
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 17;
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
            var that = obj as RerankResultForModel;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RerankResultForModel other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RerankResultForModel that)
        {
            return true
                && this.m_h1 == null == (that.m_h1 == null)
                && (this.m_h1 == null || this.m_h1.Length == that.m_h1.Length)
                && this.m_h2 == null == (that.m_h2 == null)
                && (this.m_h2 == null || this.m_h2.Length == that.m_h2.Length)
                && this.m_magi == null == (that.m_magi == null)
                && (this.m_magi == null || this.m_magi.Length == that.m_magi.Length)
                && this.m_textForRanking == null == (that.m_textForRanking == null)
                && (this.m_textForRanking == null || this.m_textForRanking.Length == that.m_textForRanking.Length)
                && this.m_titleScore == that.m_titleScore
                && this.m_bodyScore == that.m_bodyScore
                && this.m_linkScore == that.m_linkScore
                && this.m_finalScore == that.m_finalScore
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

        protected bool MemberwiseCompareDeep(RerankResultForModel that)
        {
            bool result = true;
            result = result && (this.m_h1 == null || this.m_h1 == that.m_h1);
            result = result && (this.m_h2 == null || this.m_h2 == that.m_h2);
            result = result && (this.m_magi == null || this.m_magi == that.m_magi);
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
            str.AppendFormat(format, "h1", this.m_h1, separator);
            str.AppendFormat(format, "h2", this.m_h2, separator);
            str.AppendFormat(format, "magi", this.m_magi, separator);
            str.AppendFormat(format, "textForRanking", this.m_textForRanking, separator);
            str.AppendFormat(format, "titleScore", this.m_titleScore, separator);
            str.AppendFormat(format, "bodyScore", this.m_bodyScore, separator);
            str.AppendFormat(format, "linkScore", this.m_linkScore, separator);
            str.AppendFormat(format, "finalScore", this.m_finalScore, separator);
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
