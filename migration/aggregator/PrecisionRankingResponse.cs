using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Bond;

#pragma warning disable 162   // unreachable code (may happen in derived classes code)
#pragma warning disable 219   // variable assigned but never used (codegen artifacts)

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class PrecisionRankingResponse : IBondSerializable, IGenericSerializer
    {
        #region Fields

        public Dictionary<UInt64, RankResult> m_docRankResults
        {
            get { return m_m_docRankResults; }
            set { m_m_docRankResults = value; }
        }

        public Dictionary<string, RankResult> m_docRankResultsUrlHash16B
        {
            get { return m_m_docRankResultsUrlHash16B; }
            set { m_m_docRankResultsUrlHash16B = value; }
        }

        public Dictionary<UInt64, RankerExtendedResults> m_docExtendedRankResults
        {
            get { return m_m_docExtendedRankResults; }
            set { m_m_docExtendedRankResults = value; }
        }

        #endregion


        #region Constructor

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PrecisionRankingResponse"/> class.
        /// </summary>
        public PrecisionRankingResponse()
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
            if (m_m_docRankResults == null)
                m_m_docRankResults = new Dictionary<UInt64, RankResult>();
            else
                m_m_docRankResults.Clear();
            if (m_m_docRankResultsUrlHash16B == null)
                m_m_docRankResultsUrlHash16B = new Dictionary<string, RankResult>();
            else
                m_m_docRankResultsUrlHash16B.Clear();
            if (m_m_docExtendedRankResults == null)
                m_m_docExtendedRankResults = new Dictionary<UInt64, RankerExtendedResults>();
            else
                m_m_docExtendedRankResults.Clear();
        }

        public virtual IBondSerializable Clone()
        {
            var that = new PrecisionRankingResponse();
            CopyTo(that);
            return that;
        }

        public void CopyTo(PrecisionRankingResponse that)
        {
            if (that == null) throw new ArgumentNullException("that");

            if (this.m_docRankResults != null)
            {
                if (that.m_docRankResults == null)
                    that.m_docRankResults = new Dictionary<UInt64, RankResult>();
                else
                    that.m_docRankResults.Clear();
                foreach (var _item0 in this.m_docRankResults)
                {
                    UInt64 key = default(UInt64);
                    RankResult value = default(RankResult);
                    key = _item0.Key;
                    value = (_item0.Value == null) ? null : (RankResult)_item0.Value.Clone();
                    that.m_docRankResults[key] = value;
                }
            }
            else
                that.m_docRankResults = null;
            if (this.m_docRankResultsUrlHash16B != null)
            {
                if (that.m_docRankResultsUrlHash16B == null)
                    that.m_docRankResultsUrlHash16B = new Dictionary<string, RankResult>();
                else
                    that.m_docRankResultsUrlHash16B.Clear();
                foreach (var _item0 in this.m_docRankResultsUrlHash16B)
                {
                    string key = default(string);
                    RankResult value = default(RankResult);
                    key = _item0.Key;
                    value = (_item0.Value == null) ? null : (RankResult)_item0.Value.Clone();
                    that.m_docRankResultsUrlHash16B[key] = value;
                }
            }
            else
                that.m_docRankResultsUrlHash16B = null;
            if (this.m_docExtendedRankResults != null)
            {
                if (that.m_docExtendedRankResults == null)
                    that.m_docExtendedRankResults = new Dictionary<UInt64, RankerExtendedResults>();
                else
                    that.m_docExtendedRankResults.Clear();
                foreach (var _item0 in this.m_docExtendedRankResults)
                {
                    UInt64 key = default(UInt64);
                    RankerExtendedResults value = default(RankerExtendedResults);
                    key = _item0.Key;
                    value = (_item0.Value == null) ? null : (RankerExtendedResults)_item0.Value.Clone();
                    that.m_docExtendedRankResults[key] = value;
                }
            }
            else
                that.m_docExtendedRankResults = null;
        }

        #endregion


        #region Unmarshal methods

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        public virtual void Read(IProtocolReader reader)
        {
            if (reader.HasCapability(Protocol.TAGGED))
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                    reader = reader.Clone();
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                    ReadHelper.SkipPartialStruct(reader);
            }
            else
                ReadUntagged(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            reader = ProtocolHelper.CreateReader(reader, schema);
            Read(reader);
        }


        protected void ReadUntagged(IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_docRankResults(reader, BondDataType.BT_MAP);

            if (!canOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_docRankResultsUrlHash16B(reader, BondDataType.BT_MAP);

            if (!canOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_docExtendedRankResults(reader, BondDataType.BT_MAP);


            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case __ordinals.m_docRankResults:
                        ReadField_impl_m_docRankResults(reader, type);
                        break;

                    case __ordinals.m_docRankResultsUrlHash16B:
                        ReadField_impl_m_docRankResultsUrlHash16B(reader, type);
                        break;

                    case __ordinals.m_docExtendedRankResults:
                        ReadField_impl_m_docExtendedRankResults(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_docRankResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            var keyType = BondDataType.BT_UINT64;
            var valueType = BondDataType.BT_STRUCT;
            UInt32 containerSize;
            reader.ReadContainerBegin(out containerSize, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_STRUCT);

            for (UInt32 i = 0; i < containerSize; i++)
            {
                var key = default(UInt64);
                var value = new RankResult();
                key = ReadHelper.ReadUInt64(reader, keyType);
                ReadHelper.ReadStruct(reader, value, valueType);
                m_m_docRankResults[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_docRankResultsUrlHash16B(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            var keyType = BondDataType.BT_STRING;
            var valueType = BondDataType.BT_STRUCT;
            UInt32 containerSize;
            reader.ReadContainerBegin(out containerSize, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_STRUCT);

            for (UInt32 i = 0; i < containerSize; i++)
            {
                var key = default(string);
                var value = new RankResult();
                key = ReadHelper.ReadString(reader, keyType);
                ReadHelper.ReadStruct(reader, value, valueType);
                m_m_docRankResultsUrlHash16B[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_docExtendedRankResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            var keyType = BondDataType.BT_UINT64;
            var valueType = BondDataType.BT_STRUCT;
            UInt32 containerSize;
            reader.ReadContainerBegin(out containerSize, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_STRUCT);

            for (UInt32 i = 0; i < containerSize; i++)
            {
                var key = default(UInt64);
                var value = new RankerExtendedResults();
                key = ReadHelper.ReadUInt64(reader, keyType);
                ReadHelper.ReadStruct(reader, value, valueType);
                m_m_docExtendedRankResults[key] = value;
            }
            reader.ReadContainerEnd();
        }
        #endregion


        #region Marshal methods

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
                if (null != pass0)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (typeof(PrecisionRankingResponse) == type)
                Write(writer, true);

        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var output = writer;
            bool writeAllFields = !writer.MayOmitFields;

            output.WriteStructBegin(Schema.meta, !isTopLevel, true);

            var count_m_docRankResults = (UInt32)m_m_docRankResults.Count;
            if (writeAllFields || count_m_docRankResults > 0)
            {
                output.WriteFieldBegin(BondDataType.BT_MAP, 1, Schema.m_docRankResults_metadata);
                output.WriteContainerBegin(count_m_docRankResults, BondDataType.BT_UINT64, BondDataType.BT_STRUCT);
                foreach (var _item0 in m_m_docRankResults)
                {
                    output.WriteUInt64(_item0.Key);
                    _item0.Value.Write(output, true);
                }
                output.WriteContainerEnd();
                output.WriteFieldEnd();
            }
            else
                output.WriteFieldOmitted(BondDataType.BT_MAP, 1, Schema.m_docRankResults_metadata);

            var count_m_docRankResultsUrlHash16B = (UInt32)m_m_docRankResultsUrlHash16B.Count;
            if (writeAllFields || count_m_docRankResultsUrlHash16B > 0)
            {
                output.WriteFieldBegin(BondDataType.BT_MAP, 2, Schema.m_docRankResultsUrlHash16B_metadata);
                output.WriteContainerBegin(count_m_docRankResultsUrlHash16B, BondDataType.BT_STRING, BondDataType.BT_STRUCT);
                foreach (var _item0 in m_m_docRankResultsUrlHash16B)
                {
                    output.WriteString(_item0.Key);
                    _item0.Value.Write(output, true);
                }
                output.WriteContainerEnd();
                output.WriteFieldEnd();
            }
            else
                output.WriteFieldOmitted(BondDataType.BT_MAP, 2, Schema.m_docRankResultsUrlHash16B_metadata);

            var count_m_docExtendedRankResults = (UInt32)m_m_docExtendedRankResults.Count;
            if (writeAllFields || count_m_docExtendedRankResults > 0)
            {
                output.WriteFieldBegin(BondDataType.BT_MAP, 3, Schema.m_docExtendedRankResults_metadata);
                output.WriteContainerBegin(count_m_docExtendedRankResults, BondDataType.BT_UINT64, BondDataType.BT_STRUCT);
                foreach (var _item0 in m_m_docExtendedRankResults)
                {
                    output.WriteUInt64(_item0.Key);
                    _item0.Value.Write(output, true);
                }
                output.WriteContainerEnd();
                output.WriteFieldEnd();
            }
            else
                output.WriteFieldOmitted(BondDataType.BT_MAP, 3, Schema.m_docExtendedRankResults_metadata);

            output.WriteStructEnd(!isTopLevel);
        }

        #endregion


        #region Schema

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
            UInt16 pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return pos;
                pos++;

            }

            var structdef = new StructDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structdef);

            var fielddef = new FieldDef();
            fielddef.id = 1;
            fielddef.metadata.name = "m_docRankResults";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.type.id = BondDataType.BT_MAP;
            fielddef.type.key = new TypeDef();
            fielddef.type.element = new TypeDef();
            fielddef.type.key.id = BondDataType.BT_UINT64;
            fielddef.type.element = RankResult.GetTypeDef(schema);
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 2;
            fielddef.metadata.name = "m_docRankResultsUrlHash16B";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.type.id = BondDataType.BT_MAP;
            fielddef.type.key = new TypeDef();
            fielddef.type.element = new TypeDef();
            fielddef.type.key.id = BondDataType.BT_STRING;
            fielddef.type.element = RankResult.GetTypeDef(schema);
            structdef.fields.Add(fielddef);

            fielddef = new FieldDef();
            fielddef.id = 3;
            fielddef.metadata.name = "m_docExtendedRankResults";
            fielddef.metadata.modifier = Modifier.Optional;
            fielddef.metadata.default_value.nothing = false;
            fielddef.type.id = BondDataType.BT_MAP;
            fielddef.type.key = new TypeDef();
            fielddef.type.element = new TypeDef();
            fielddef.type.key.id = BondDataType.BT_UINT64;
            fielddef.type.element = RankerExtendedResults.GetTypeDef(schema);
            structdef.fields.Add(fielddef);

            return pos;

        }
        #endregion


        #region Equality methods

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var that = obj as PrecisionRankingResponse;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(PrecisionRankingResponse other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(PrecisionRankingResponse that)
        {
            var result = true;
            result = result && (this.m_docRankResults == null) == (that.m_docRankResults == null);
            result = result && (this.m_docRankResults == null || this.m_docRankResults.Count == that.m_docRankResults.Count);
            result = result && (this.m_docRankResultsUrlHash16B == null) == (that.m_docRankResultsUrlHash16B == null);
            result = result && (this.m_docRankResultsUrlHash16B == null || this.m_docRankResultsUrlHash16B.Count == that.m_docRankResultsUrlHash16B.Count);
            result = result && (this.m_docExtendedRankResults == null) == (that.m_docExtendedRankResults == null);
            result = result && (this.m_docExtendedRankResults == null || this.m_docExtendedRankResults.Count == that.m_docExtendedRankResults.Count);
            return result;

        }

        protected bool MemberwiseCompareDeep(PrecisionRankingResponse that)
        {
            var result = true;
            if (result && this.m_docRankResults != null && this.m_docRankResults.Count != 0)
            {
                foreach (var _item0 in this.m_docRankResults)
                {
                    RankResult value = default(RankResult);
                    result = result && that.m_docRankResults.TryGetValue(_item0.Key, out value);
                    if (result)
                    {
                        result = result && (value == null) == (_item0.Value == null);
                        result = result && (value == null || value.MemberwiseCompare(_item0.Value));
                    }
                    if (!result)
                        break;
                }
            }
            if (result && this.m_docRankResultsUrlHash16B != null && this.m_docRankResultsUrlHash16B.Count != 0)
            {
                foreach (var _item0 in this.m_docRankResultsUrlHash16B)
                {
                    RankResult value = default(RankResult);
                    result = result && that.m_docRankResultsUrlHash16B.TryGetValue(_item0.Key, out value);
                    if (result)
                    {
                        result = result && (value == null) == (_item0.Value == null);
                        result = result && (value == null || value.MemberwiseCompare(_item0.Value));
                    }
                    if (!result)
                        break;
                }
            }
            if (result && this.m_docExtendedRankResults != null && this.m_docExtendedRankResults.Count != 0)
            {
                foreach (var _item0 in this.m_docExtendedRankResults)
                {
                    RankerExtendedResults value = default(RankerExtendedResults);
                    result = result && that.m_docExtendedRankResults.TryGetValue(_item0.Key, out value);
                    if (result)
                    {
                        result = result && (value == null) == (_item0.Value == null);
                        result = result && (value == null || value.MemberwiseCompare(_item0.Value));
                    }
                    if (!result)
                        break;
                }
            }
            return result;
        }
        #endregion


        #region ToString

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Return a <see cref="System.String"/> that represents this instance,
        /// specifying whether the output should contain complete information about inheritance chain
        /// and a separator character between printed fields.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat(
                    "{0}{1}" +
                    "{2}{1}",
                    base.ToString(),
                    separator,
                    __internal.sc_structName
                        );
            }
            var format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_docRankResults", m_docRankResults, separator);
            sb.AppendFormat(format, "m_docRankResultsUrlHash16B", m_docRankResultsUrlHash16B, separator);
            sb.AppendFormat(format, "m_docExtendedRankResults", m_docExtendedRankResults, separator);

            return sb.ToString();
        }
        #endregion



        #region Private

        private Dictionary<UInt64, RankResult> m_m_docRankResults;
        private Dictionary<string, RankResult> m_m_docRankResultsUrlHash16B;
        private Dictionary<UInt64, RankerExtendedResults> m_m_docExtendedRankResults;
    

        private static class __ordinals
        {
            public const int m_docRankResults = 1;
            public const int m_docRankResultsUrlHash16B = 2;
            public const int m_docExtendedRankResults = 3;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_docRankResults = "m_docRankResults";
            public const string s_m_docRankResultsUrlHash16B = "m_docRankResultsUrlHash16B";
            public const string s_m_docExtendedRankResults = "m_docExtendedRankResults";
        }

        private volatile static SchemaDef __schema;

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_docRankResults_metadata;
            public static readonly Metadata m_docRankResultsUrlHash16B_metadata;
            public static readonly Metadata m_docExtendedRankResults_metadata;

            static Schema()
            {
                meta = new Metadata();
                m_docRankResults_metadata = new Metadata();
                m_docRankResultsUrlHash16B_metadata = new Metadata();
                m_docExtendedRankResults_metadata = new Metadata();
                var sb = new System.Text.StringBuilder();
                sb.Append("PrecisionRankingResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_docRankResults_metadata.name = "m_docRankResults";
                m_docRankResults_metadata.modifier = Modifier.Optional;

                m_docRankResultsUrlHash16B_metadata.name = "m_docRankResultsUrlHash16B";
                m_docRankResultsUrlHash16B_metadata.modifier = Modifier.Optional;

                m_docExtendedRankResults_metadata.name = "m_docExtendedRankResults";
                m_docExtendedRankResults_metadata.modifier = Modifier.Optional;
            }
        }

        #endregion


    }
}
#pragma warning restore 162
#pragma warning restore 219
