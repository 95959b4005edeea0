namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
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
    [GeneratedCode("bondc.exe", null)]
    public class PassageResult : IBondSerializable, IGenericSerializer
    {
        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata
                m_id_meta, m_content_meta, m_rank_meta, m_rerankResult_meta, m_doc_ExtraRanker_meta, m_markerFlatArray_meta, m_contentStrings_meta, m_rerankResultsForModel_meta, m_dlScore_meta, m_globalFeatureResponse_meta, m_onlineMemoryFeaturesSparse_meta;

            static Schema()
            {
                meta = new Metadata();
                m_id_meta = new Metadata();
                m_content_meta = new Metadata();
                m_rank_meta = new Metadata();
                m_rerankResult_meta = new Metadata();
                m_doc_ExtraRanker_meta = new Metadata();
                m_markerFlatArray_meta = new Metadata();
                m_contentStrings_meta = new Metadata();
                m_rerankResultsForModel_meta = new Metadata();
                m_dlScore_meta = new Metadata();
                m_globalFeatureResponse_meta = new Metadata();
                m_onlineMemoryFeaturesSparse_meta = new Metadata();

                var name = new StringBuilder();
                name.Append("PassageResult");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_id_meta.name = "m_id";
                m_id_meta.modifier = Modifier.Optional;
                m_id_meta.default_value.uint_value = 0;
                m_content_meta.name = "m_content";
                m_content_meta.modifier = Modifier.Optional;
                m_rank_meta.name = "m_rank";
                m_rank_meta.modifier = Modifier.Optional;
                m_rank_meta.default_value.double_value = 0;
                m_rerankResult_meta.name = "m_rerankResult";
                m_rerankResult_meta.modifier = Modifier.Optional;
                m_doc_ExtraRanker_meta.name = "m_doc_ExtraRanker";
                m_doc_ExtraRanker_meta.modifier = Modifier.Optional;
                m_markerFlatArray_meta.name = "m_markerFlatArray";
                m_markerFlatArray_meta.modifier = Modifier.Optional;
                m_contentStrings_meta.name = "m_contentStrings";
                m_contentStrings_meta.modifier = Modifier.Optional;
                m_rerankResultsForModel_meta.name = "m_rerankResultsForModel";
                m_rerankResultsForModel_meta.modifier = Modifier.Optional;
                m_dlScore_meta.name = "m_dlScore";
                m_dlScore_meta.modifier = Modifier.Optional;
                m_dlScore_meta.default_value.double_value = 0;
                m_globalFeatureResponse_meta.name = "m_globalFeatureResponse";
                m_globalFeatureResponse_meta.modifier = Modifier.Optional;
                m_onlineMemoryFeaturesSparse_meta.name = "m_onlineMemoryFeaturesSparse";
                m_onlineMemoryFeaturesSparse_meta.modifier = Modifier.Optional;
            }
        }

        static class __internal
        {
            static public readonly string sc_structName = Schema.meta.name;
            static public readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_id = "m_id";
            public const string s_m_content = "m_content";
            public const string s_m_rank = "m_rank";
            public const string s_m_rerankResult = "m_rerankResult";
            public const string s_m_doc_ExtraRanker = "m_doc_ExtraRanker";
            public const string s_m_markerFlatArray = "m_markerFlatArray";
            public const string s_m_contentStrings = "m_contentStrings";
            public const string s_m_rerankResultsForModel = "m_rerankResultsForModel";
            public const string s_m_dlScore = "m_dlScore";
            public const string s_m_globalFeatureResponse = "m_globalFeatureResponse";
            public const string s_m_onlineMemoryFeaturesSparse = "m_onlineMemoryFeaturesSparse";
        }

        static class __ordinals
        {
            public const int m_id = 1;
            public const int m_content = 2;
            public const int m_rank = 3;
            public const int m_rerankResult = 4;
            public const int m_doc_ExtraRanker = 5;
            public const int m_markerFlatArray = 6;
            public const int m_contentStrings = 7;
            public const int m_rerankResultsForModel = 8;
            public const int m_dlScore = 9;
            public const int m_globalFeatureResponse = 10;
            public const int m_onlineMemoryFeaturesSparse = 11;
        }

        // Fields
        private System.UInt64 m_m_id;
        private System.String m_m_content;
        private System.Double m_m_rank;
        private RerankResult m_m_rerankResult;
        private System.Collections.Generic.List<s.XiniIndexValue> m_m_doc_ExtraRanker;
        private System.Collections.Generic.List<s.MarkerIndexValue> m_m_markerFlatArray;
        private System.Collections.Generic.List<s.PassageContentPair> m_m_contentStrings;
        private System.Collections.Generic.List<s.RerankResultForModel> m_m_rerankResultsForModel;
        private System.Double m_m_dlScore;
        private s.GlobalFeatureResponse m_m_globalFeatureResponse;
        private System.Collections.Generic.Dictionary<System.UInt16, System.UInt32> m_m_onlineMemoryFeaturesSparse;

        public System.UInt64 m_id
        {
            get
            {
                return m_m_id;
            }

            set
            {
                m_m_id = value;
            }
        }

        public System.String m_content
        {
            get
            {
                return m_m_content;
            }

            set
            {
                m_m_content = value;
            }
        }

        public System.Double m_rank
        {
            get
            {
                return m_m_rank;
            }

            set
            {
                m_m_rank = value;
            }
        }

        public RerankResult m_rerankResult
        {
            get
            {
                return m_m_rerankResult;
            }

            set
            {
                m_m_rerankResult = value;
            }
        }

        public System.Collections.Generic.List<s.XiniIndexValue> m_doc_ExtraRanker
        {
            get
            {
                return m_m_doc_ExtraRanker;
            }

            set
            {
                m_m_doc_ExtraRanker = value;
            }
        }

        public System.Collections.Generic.List<s.MarkerIndexValue> m_markerFlatArray
        {
            get
            {
                return m_m_markerFlatArray;
            }

            set
            {
                m_m_markerFlatArray = value;
            }
        }

        public System.Collections.Generic.List<s.PassageContentPair> m_contentStrings
        {
            get
            {
                return m_m_contentStrings;
            }

            set
            {
                m_m_contentStrings = value;
            }
        }

        public System.Collections.Generic.List<s.RerankResultForModel> m_rerankResultsForModel
        {
            get
            {
                return m_m_rerankResultsForModel;
            }

            set
            {
                m_m_rerankResultsForModel = value;
            }
        }

        public System.Double m_dlScore
        {
            get
            {
                return m_m_dlScore;
            }

            set
            {
                m_m_dlScore = value;
            }
        }

        public s.GlobalFeatureResponse m_globalFeatureResponse
        {
            get
            {
                return m_m_globalFeatureResponse;
            }

            set
            {
                m_m_globalFeatureResponse = value;
            }
        }

        public System.Collections.Generic.Dictionary<System.UInt16, System.UInt32> m_onlineMemoryFeaturesSparse
        {
            get
            {
                return m_m_onlineMemoryFeaturesSparse;
            }

            set
            {
                m_m_onlineMemoryFeaturesSparse = value;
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
        /// Initializes a new instance of the PassageResult class.
        /// </summary>
        public PassageResult()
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
            this.m_m_id = 0;
            this.m_m_content = string.Empty;
            this.m_m_rank = 0;
            this.m_m_rerankResult = null;
            if (m_m_doc_ExtraRanker == null)
                m_m_doc_ExtraRanker = new System.Collections.Generic.List<s.XiniIndexValue>();
            else
                m_m_doc_ExtraRanker.Clear();
            if (m_m_markerFlatArray == null)
                m_m_markerFlatArray = new System.Collections.Generic.List<s.MarkerIndexValue>();
            else
                m_m_markerFlatArray.Clear();
            if (m_m_contentStrings == null)
                m_m_contentStrings = new System.Collections.Generic.List<s.PassageContentPair>();
            else
                m_m_contentStrings.Clear();
            if (m_m_rerankResultsForModel == null)
                m_m_rerankResultsForModel = new System.Collections.Generic.List<s.RerankResultForModel>();
            else
                m_m_rerankResultsForModel.Clear();
            this.m_m_dlScore = 0;
            this.m_m_globalFeatureResponse = null;
            if (m_m_onlineMemoryFeaturesSparse == null)
                m_m_onlineMemoryFeaturesSparse = new System.Collections.Generic.Dictionary<System.UInt16, System.UInt32>();
            else
                m_m_onlineMemoryFeaturesSparse.Clear();
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new PassageResult();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(PassageResult that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_id = m_id;
            that.m_content = m_content;
            that.m_rank = m_rank;
            that.m_rerankResult = m_rerankResult == null ? null : (RerankResult)m_rerankResult.Clone();
            if (m_doc_ExtraRanker != null)
            {
                if (that.m_doc_ExtraRanker == null)
                    that.m_doc_ExtraRanker = new System.Collections.Generic.List<s.XiniIndexValue>();
                else
                    that.m_doc_ExtraRanker.Clear();  // ensure that clone will have the same number of items in the list

                foreach (var val0 in m_doc_ExtraRanker)
                {
                    s.XiniIndexValue val1 = null;
                    val1 = val0 == null ? null : (s.XiniIndexValue)val0.Clone();
                    that.m_doc_ExtraRanker.Add(val1);
                }
            }
            else
            {
                that.m_doc_ExtraRanker = null;
            }
            if (m_markerFlatArray != null)
            {
                if (that.m_markerFlatArray == null)
                    that.m_markerFlatArray = new System.Collections.Generic.List<s.MarkerIndexValue>();
                else
                    that.m_markerFlatArray.Clear();  // ensure that clone will have the same number of items in the list

                foreach (var val0 in m_markerFlatArray)
                {
                    s.MarkerIndexValue val1 = null;
                    val1 = val0 == null ? null : (s.MarkerIndexValue)val0.Clone();
                    that.m_markerFlatArray.Add(val1);
                }
            }
            else
            {
                that.m_markerFlatArray = null;
            }
            if (m_contentStrings != null)
            {
                if (that.m_contentStrings == null)
                    that.m_contentStrings = new System.Collections.Generic.List<s.PassageContentPair>();
                else
                    that.m_contentStrings.Clear();  // ensure that clone will have the same number of items in the list

                foreach (var val0 in m_contentStrings)
                {
                    s.PassageContentPair val1 = null;
                    val1 = val0 == null ? null : (s.PassageContentPair)val0.Clone();
                    that.m_contentStrings.Add(val1);
                }
            }
            else
            {
                that.m_contentStrings = null;
            }
            if (m_rerankResultsForModel != null)
            {
                if (that.m_rerankResultsForModel == null)
                    that.m_rerankResultsForModel = new System.Collections.Generic.List<s.RerankResultForModel>();
                else
                    that.m_rerankResultsForModel.Clear();  // ensure that clone will have the same number of items in the list

                foreach (var val0 in m_rerankResultsForModel)
                {
                    s.RerankResultForModel val1 = null;
                    val1 = val0 == null ? null : (s.RerankResultForModel)val0.Clone();
                    that.m_rerankResultsForModel.Add(val1);
                }
            }
            else
            {
                that.m_rerankResultsForModel = null;
            }
            that.m_dlScore = m_dlScore;
            that.m_globalFeatureResponse = m_globalFeatureResponse == null ? null : (s.GlobalFeatureResponse)m_globalFeatureResponse.Clone();
            if (m_onlineMemoryFeaturesSparse != null)
            {
                if (that.m_onlineMemoryFeaturesSparse == null)
                    that.m_onlineMemoryFeaturesSparse = new System.Collections.Generic.Dictionary<System.UInt16, System.UInt32>();
                else
                    that.m_onlineMemoryFeaturesSparse.Clear();  // ensure that clone will have the same number of items in the list

                foreach (var pair in m_onlineMemoryFeaturesSparse)
                {
                    var key = default(System.UInt16);
                    var val = default(System.UInt32);
                    key = pair.Key;
                    val = pair.Value;
                    that.m_onlineMemoryFeaturesSparse[key] = val;
                }
            }
            else
            {
                that.m_onlineMemoryFeaturesSparse = null;
            }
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
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_id = reader.ReadUInt64(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_content = reader.ReadString(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_rank = reader.ReadDouble(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_rerankResult(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_doc_ExtraRanker(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_markerFlatArray(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_contentStrings(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_rerankResultsForModel(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { m_dlScore = reader.ReadDouble(); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_globalFeatureResponse(reader, BondDataType.BT_LIST); }
            if (!hasOmittedFieldCapability || !reader.ReadFieldOmitted()) { ReadField_impl_m_onlineMemoryFeaturesSparse(reader, BondDataType.BT_MAP); }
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
                case __ordinals.m_id:
                        m_id = ReadHelper.ReadUInt64(reader, fieldType);
                    break;
                case __ordinals.m_content:
                        m_content = ReadHelper.ReadString(reader, fieldType);
                    break;
                case __ordinals.m_rank:
                        m_rank = ReadHelper.ReadDouble(reader, fieldType);
                    break;
                case __ordinals.m_rerankResult:
                        ReadField_impl_m_rerankResult(reader, fieldType);
                    break;
                case __ordinals.m_doc_ExtraRanker:
                        ReadField_impl_m_doc_ExtraRanker(reader, fieldType);
                    break;
                case __ordinals.m_markerFlatArray:
                        ReadField_impl_m_markerFlatArray(reader, fieldType);
                    break;
                case __ordinals.m_contentStrings:
                        ReadField_impl_m_contentStrings(reader, fieldType);
                    break;
                case __ordinals.m_rerankResultsForModel:
                        ReadField_impl_m_rerankResultsForModel(reader, fieldType);
                    break;
                case __ordinals.m_dlScore:
                        m_dlScore = ReadHelper.ReadDouble(reader, fieldType);
                    break;
                case __ordinals.m_globalFeatureResponse:
                        ReadField_impl_m_globalFeatureResponse(reader, fieldType);
                    break;
                case __ordinals.m_onlineMemoryFeaturesSparse:
                        ReadField_impl_m_onlineMemoryFeaturesSparse(reader, fieldType);
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_rerankResult(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (containerSize == 1)
            {
                if (m_m_rerankResult == null)
                    m_m_rerankResult = new RerankResult();
                ReadHelper.ReadStruct(reader, m_m_rerankResult, elementType);
            }
            else
            {
                if (containerSize != 0)
                    throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_ExtraRanker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if(m_m_doc_ExtraRanker.Capacity < containerSize)
                m_m_doc_ExtraRanker.Capacity = (int)containerSize;

            for (uint i = 0; i < containerSize; i++)
            {
                var val = new s.XiniIndexValue();
                ReadHelper.ReadStruct(reader, val, elementType);
                m_m_doc_ExtraRanker.Add(val);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_markerFlatArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if(m_m_markerFlatArray.Capacity < containerSize)
                m_m_markerFlatArray.Capacity = (int)containerSize;

            for (uint i = 0; i < containerSize; i++)
            {
                var val = new s.MarkerIndexValue();
                ReadHelper.ReadStruct(reader, val, elementType);
                m_m_markerFlatArray.Add(val);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_contentStrings(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if(m_m_contentStrings.Capacity < containerSize)
                m_m_contentStrings.Capacity = (int)containerSize;

            for (uint i = 0; i < containerSize; i++)
            {
                var val = new s.PassageContentPair();
                ReadHelper.ReadStruct(reader, val, elementType);
                m_m_contentStrings.Add(val);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rerankResultsForModel(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if(m_m_rerankResultsForModel.Capacity < containerSize)
                m_m_rerankResultsForModel.Capacity = (int)containerSize;

            for (uint i = 0; i < containerSize; i++)
            {
                var val = new s.RerankResultForModel();
                ReadHelper.ReadStruct(reader, val, elementType);
                m_m_rerankResultsForModel.Add(val);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_globalFeatureResponse(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint containerSize = 0;
            reader.ReadContainerBegin(out containerSize, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (containerSize == 1)
            {
                if (m_m_globalFeatureResponse == null)
                    m_m_globalFeatureResponse = new s.GlobalFeatureResponse();
                ReadHelper.ReadStruct(reader, m_m_globalFeatureResponse, elementType);
            }
            else
            {
                if (containerSize != 0)
                    throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSize);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_onlineMemoryFeaturesSparse(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out keyType, out valueType);
            for (uint i = 0; i < containerSize; i++)
            {
                var key = default(System.UInt16);
                var val = default(System.UInt32);
                key = ReadHelper.ReadUInt16(reader, keyType);
                val = ReadHelper.ReadUInt32(reader, valueType);
                m_m_onlineMemoryFeaturesSparse[key] = val;
            }

            reader.ReadContainerEnd();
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
            if (type == typeof(s.PassageResult))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFieldMode = writer.MayOmitFields;

            writer.WriteStructBegin(PassageResult.Schema.meta, !isTopLevel, true);
            if (omitFieldMode && PassageResult.Schema.m_id_meta.default_value.Equals(m_m_id))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_id, PassageResult.Schema.m_id_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, PassageResult.Schema.m_id_meta);
                writer.WriteUInt64(m_m_id);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageResult.Schema.m_content_meta.default_value.Equals(m_m_content))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_content, PassageResult.Schema.m_content_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, PassageResult.Schema.m_content_meta);
                writer.WriteString(m_m_content);
                writer.WriteFieldEnd();
            }
            if (omitFieldMode && PassageResult.Schema.m_rank_meta.default_value.Equals(m_m_rank))
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, __ordinals.m_rank, PassageResult.Schema.m_rank_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 3, PassageResult.Schema.m_rank_meta);
                writer.WriteDouble(m_m_rank);
                writer.WriteFieldEnd();
            }
            {uint containerSize = (uint)(m_m_rerankResult == null ? 0 : 1);
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_rerankResult, PassageResult.Schema.m_rerankResult_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, PassageResult.Schema.m_rerankResult_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                if (containerSize > 0)
                {
                    m_m_rerankResult.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            {uint containerSize = (uint)m_m_doc_ExtraRanker.Count;
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_doc_ExtraRanker, PassageResult.Schema.m_doc_ExtraRanker_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, PassageResult.Schema.m_doc_ExtraRanker_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                for (int i = 0; i < containerSize; i++)
                {
                    m_m_doc_ExtraRanker[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            {uint containerSize = (uint)m_m_markerFlatArray.Count;
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_markerFlatArray, PassageResult.Schema.m_markerFlatArray_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, PassageResult.Schema.m_markerFlatArray_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                for (int i = 0; i < containerSize; i++)
                {
                    m_m_markerFlatArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            {uint containerSize = (uint)m_m_contentStrings.Count;
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_contentStrings, PassageResult.Schema.m_contentStrings_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 7, PassageResult.Schema.m_contentStrings_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                for (int i = 0; i < containerSize; i++)
                {
                    m_m_contentStrings[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            {uint containerSize = (uint)m_m_rerankResultsForModel.Count;
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_rerankResultsForModel, PassageResult.Schema.m_rerankResultsForModel_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, PassageResult.Schema.m_rerankResultsForModel_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                for (int i = 0; i < containerSize; i++)
                {
                    m_m_rerankResultsForModel[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            if (omitFieldMode && PassageResult.Schema.m_dlScore_meta.default_value.Equals(m_m_dlScore))
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, __ordinals.m_dlScore, PassageResult.Schema.m_dlScore_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 9, PassageResult.Schema.m_dlScore_meta);
                writer.WriteDouble(m_m_dlScore);
                writer.WriteFieldEnd();
            }
            {uint containerSize = (uint)(m_m_globalFeatureResponse == null ? 0 : 1);
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_globalFeatureResponse, PassageResult.Schema.m_globalFeatureResponse_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 10, PassageResult.Schema.m_globalFeatureResponse_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_STRUCT);
                if (containerSize > 0)
                {
                    m_m_globalFeatureResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}

            {uint containerSize = (uint)m_m_onlineMemoryFeaturesSparse.Count;
            if (omitFieldMode && containerSize == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_onlineMemoryFeaturesSparse, PassageResult.Schema.m_onlineMemoryFeaturesSparse_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 11, PassageResult.Schema.m_onlineMemoryFeaturesSparse_meta);
                writer.WriteContainerBegin(containerSize, BondDataType.BT_UINT16, BondDataType.BT_UINT32);
                foreach (var key in m_m_onlineMemoryFeaturesSparse)
                {
                    writer.WriteUInt16(key.Key);
                    writer.WriteUInt32(key.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }}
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
            fieldDef.metadata.name = "m_id";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_content";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_rank";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_rerankResult";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = RerankResult.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_doc_ExtraRanker";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = s.XiniIndexValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_markerFlatArray";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = s.MarkerIndexValue.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_contentStrings";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = s.PassageContentPair.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_rerankResultsForModel";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = s.RerankResultForModel.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_dlScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_globalFeatureResponse";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = s.GlobalFeatureResponse.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_onlineMemoryFeaturesSparse";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = BondDataType.BT_UINT16;
            fieldDef.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as PassageResult;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(PassageResult other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(PassageResult that)
        {
            return true
                && this.m_id == that.m_id
                && this.m_content == null == (that.m_content == null)
                && (this.m_content == null || this.m_content.Length == that.m_content.Length)
                && (double.IsNaN(this.m_rank) ? double.IsNaN(that.m_rank) : this.m_rank == that.m_rank)
                && this.m_rerankResult == null == (that.m_rerankResult == null)
                && this.m_doc_ExtraRanker == null == (that.m_doc_ExtraRanker == null)
                && (this.m_doc_ExtraRanker == null || this.m_doc_ExtraRanker.Count == that.m_doc_ExtraRanker.Count)
                && this.m_markerFlatArray == null == (that.m_markerFlatArray == null)
                && (this.m_markerFlatArray == null || this.m_markerFlatArray.Count == that.m_markerFlatArray.Count)
                && this.m_contentStrings == null == (that.m_contentStrings == null)
                && (this.m_contentStrings == null || this.m_contentStrings.Count == that.m_contentStrings.Count)
                && this.m_rerankResultsForModel == null == (that.m_rerankResultsForModel == null)
                && (this.m_rerankResultsForModel == null || this.m_rerankResultsForModel.Count == that.m_rerankResultsForModel.Count)
                && (double.IsNaN(this.m_dlScore) ? double.IsNaN(that.m_dlScore) : this.m_dlScore == that.m_dlScore)
                && this.m_globalFeatureResponse == null == (that.m_globalFeatureResponse == null)
                && this.m_onlineMemoryFeaturesSparse == null == (that.m_onlineMemoryFeaturesSparse == null)
                && (this.m_onlineMemoryFeaturesSparse == null || this.m_onlineMemoryFeaturesSparse.Count == that.m_onlineMemoryFeaturesSparse.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(PassageResult that)
        {
            bool result = true;
            result = result && (this.m_content == null || this.m_content == that.m_content);
            result = result && this.m_rerankResult == null == (that.m_rerankResult == null);
            if (result && this.m_rerankResult != null)
            {
                result = result && (this.m_rerankResult == null || this.m_rerankResult.MemberwiseCompare(that.m_rerankResult));
            }

            if (result && this.m_doc_ExtraRanker != null && this.m_doc_ExtraRanker.Count > 0) // check that underlying collection isn't a ghost
            {
                // compare elements one by one
                var e1 = this.m_doc_ExtraRanker.GetEnumerator();
                var e2 = that.m_doc_ExtraRanker.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && e1.Current == null == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result) break;
                }
            }

            if (result && this.m_markerFlatArray != null && this.m_markerFlatArray.Count > 0) // check that underlying collection isn't a ghost
            {
                // compare elements one by one
                var e1 = this.m_markerFlatArray.GetEnumerator();
                var e2 = that.m_markerFlatArray.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && e1.Current == null == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result) break;
                }
            }

            if (result && this.m_contentStrings != null && this.m_contentStrings.Count > 0) // check that underlying collection isn't a ghost
            {
                // compare elements one by one
                var e1 = this.m_contentStrings.GetEnumerator();
                var e2 = that.m_contentStrings.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && e1.Current == null == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result) break;
                }
            }

            if (result && this.m_rerankResultsForModel != null && this.m_rerankResultsForModel.Count > 0) // check that underlying collection isn't a ghost
            {
                // compare elements one by one
                var e1 = this.m_rerankResultsForModel.GetEnumerator();
                var e2 = that.m_rerankResultsForModel.GetEnumerator();
                while (e1.MoveNext() && e2.MoveNext())
                {
                    result = result && e1.Current == null == (e2.Current == null);
                    result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
                    if (!result) break;
                }
            }

            result = result && this.m_globalFeatureResponse == null == (that.m_globalFeatureResponse == null);
            if (result && this.m_globalFeatureResponse != null)
            {
                result = result && (this.m_globalFeatureResponse == null || this.m_globalFeatureResponse.MemberwiseCompare(that.m_globalFeatureResponse));
            }

            if (result && this.m_onlineMemoryFeaturesSparse != null && this.m_onlineMemoryFeaturesSparse.Count > 0) // check that underlying collection isn't a ghost
            {
                // compare values for each key from first collection in the second one
                foreach(var pair in this.m_onlineMemoryFeaturesSparse)
                {
                    var val = default(System.UInt32);
                    result = result && that.m_onlineMemoryFeaturesSparse.TryGetValue(pair.Key, out val);
                    if(result)
                    {
                        result = result && val == pair.Value;
                    }
                    if(!result) break;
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
            var str = new StringBuilder();
            if (!valuesOnly)
            {
                str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            str.AppendFormat(format, "m_id", this.m_id, separator);
            str.AppendFormat(format, "m_content", this.m_content, separator);
            str.AppendFormat(format, "m_rank", this.m_rank, separator);
            str.AppendFormat(format, "m_rerankResult", this.m_rerankResult, separator);
            str.AppendFormat(format, "m_doc_ExtraRanker", this.DumpList(this.m_doc_ExtraRanker), separator);
            str.AppendFormat(format, "m_markerFlatArray", this.DumpList(this.m_markerFlatArray), separator);
            str.AppendFormat(format, "m_contentStrings", this.DumpList(this.m_contentStrings), separator);
            str.AppendFormat(format, "m_rerankResultsForModel", this.DumpList(this.m_rerankResultsForModel), separator);
            str.AppendFormat(format, "m_dlScore", this.m_dlScore, separator);
            str.AppendFormat(format, "m_globalFeatureResponse", this.m_globalFeatureResponse, separator);
            str.AppendFormat(format, "m_onlineMemoryFeaturesSparse", this.m_onlineMemoryFeaturesSparse, separator);
            return str.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";

            var str = new StringBuilder();
            var first = true;
            foreach (var item in list)
            {
                if (!first) str.Append(';');
                str.Append(item.ToString());
                first = false;
            }

            return str.ToString();
        }
    }
}
