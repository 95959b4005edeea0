using System.Linq;
using Microsoft.Bond;
using System.CodeDom.Compiler;

namespace migration.DRALATIA
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class PassageResult : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class __ordinals
        {
            public const int m_id = 1;
            public const int m_content = 2;
            public const int m_rank = 3;
            public const int m_rerankResult = 4;
            public const int m_doc_ExtraRanker = 5;
            public const int m_markerFlatArray = 6;
            public const int m_contentStringMap = 7;
            public const int m_l2FeaturesForModel = 8;
            public const int m_dlScore = 9;
            public const int m_globalFeatureValue = 10;
            public const int m_documentCardSource = 11;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_id_meta;
            public static readonly Microsoft.Bond.Metadata m_content_meta;
            public static readonly Microsoft.Bond.Metadata m_rank_meta;
            public static readonly Microsoft.Bond.Metadata m_rerankResult_meta;
            public static readonly Microsoft.Bond.Metadata m_doc_ExtraRanker_meta;
            public static readonly Microsoft.Bond.Metadata m_markerFlatArray_meta;
            public static readonly Microsoft.Bond.Metadata m_contentStringMap_meta;
            public static readonly Microsoft.Bond.Metadata m_l2FeaturesForModel_meta;
            public static readonly Microsoft.Bond.Metadata m_dlScore_meta;
            public static readonly Microsoft.Bond.Metadata m_globalFeatureValue_meta;
            public static readonly Microsoft.Bond.Metadata m_documentCardSource_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_id_meta = new Microsoft.Bond.Metadata();
                m_content_meta = new Microsoft.Bond.Metadata();
                m_rank_meta = new Microsoft.Bond.Metadata();
                m_rerankResult_meta = new Microsoft.Bond.Metadata();
                m_doc_ExtraRanker_meta = new Microsoft.Bond.Metadata();
                m_markerFlatArray_meta = new Microsoft.Bond.Metadata();
                m_contentStringMap_meta = new Microsoft.Bond.Metadata();
                m_l2FeaturesForModel_meta = new Microsoft.Bond.Metadata();
                m_dlScore_meta = new Microsoft.Bond.Metadata();
                m_globalFeatureValue_meta = new Microsoft.Bond.Metadata();
                m_documentCardSource_meta = new Microsoft.Bond.Metadata();

                var builder = new System.Text.StringBuilder();
                builder.Append("PassageResult");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                m_id_meta.name = "m_id";
                m_id_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_id_meta.default_value.uint_value = (ulong)0;
                m_content_meta.name = "m_content";
                m_content_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rank_meta.name = "m_rank";
                m_rank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rank_meta.default_value.double_value = 0;
                m_rerankResult_meta.name = "m_rerankResult";
                m_rerankResult_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_ExtraRanker_meta.name = "m_doc_ExtraRanker";
                m_doc_ExtraRanker_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_markerFlatArray_meta.name = "m_markerFlatArray";
                m_markerFlatArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_contentStringMap_meta.name = "m_contentStringMap";
                m_contentStringMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_l2FeaturesForModel_meta.name = "m_l2FeaturesForModel";
                m_l2FeaturesForModel_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_dlScore_meta.name = "m_dlScore";
                m_dlScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_dlScore_meta.default_value.double_value = 0;
                m_globalFeatureValue_meta.name = "m_globalFeatureValue";
                m_globalFeatureValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_documentCardSource_meta.name = "m_documentCardSource";
                m_documentCardSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_documentCardSource_meta.default_value.int_value = System.Convert.ToInt64(migration.aggregator.DocumentCardSource.Unknown);
            }
        }

        private static class __internal
        {
            public const string s_m_id = "m_id";
            public const string s_m_content = "m_content";
            public const string s_m_rank = "m_rank";
            public const string s_m_rerankResult = "m_rerankResult";
            public const string s_m_doc_ExtraRanker = "m_doc_ExtraRanker";
            public const string s_m_markerFlatArray = "m_markerFlatArray";
            public const string s_m_contentStringMap = "m_contentStringMap";
            public const string s_m_l2FeaturesForModel = "m_l2FeaturesForModel";
            public const string s_m_dlScore = "m_dlScore";
            public const string s_m_globalFeatureValue = "m_globalFeatureValue";
            public const string s_m_documentCardSource = "m_documentCardSource";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #region Fields

        public ulong m_id { get { return m_m_id; } set { m_m_id = value; } }
        private ulong m_m_id;
        public string m_content { get { return m_m_content; } set { m_m_content = value; } }
        private string m_m_content;
        public double m_rank { get { return m_m_rank; } set { m_m_rank = value; } }
        private double m_m_rank;
        public RerankResult m_rerankResult { get { return m_m_rerankResult; } set { m_m_rerankResult = value; } }
        private RerankResult m_m_rerankResult;
        public System.Collections.Generic.List<migration.DRALATIA.XiniIndexValue> m_doc_ExtraRanker { get { return m_m_doc_ExtraRanker; } set { m_m_doc_ExtraRanker = value; } }
        private System.Collections.Generic.List<migration.DRALATIA.XiniIndexValue> m_m_doc_ExtraRanker;
        public System.Collections.Generic.List<migration.DRALATIA.MarkerIndexValue> m_markerFlatArray { get { return m_m_markerFlatArray; } set { m_m_markerFlatArray = value; } }
        private System.Collections.Generic.List<migration.DRALATIA.MarkerIndexValue> m_m_markerFlatArray;
        public System.Collections.Generic.Dictionary<string, string> m_contentStringMap { get { return m_m_contentStringMap; } set { m_m_contentStringMap = value; } }
        private System.Collections.Generic.Dictionary<string, string> m_m_contentStringMap;
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>> m_l2FeaturesForModel { get { return m_m_l2FeaturesForModel; } set { m_m_l2FeaturesForModel = value; } }
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>> m_m_l2FeaturesForModel;
        public double m_dlScore { get { return m_m_dlScore; } set { m_m_dlScore = value; } }
        private double m_m_dlScore;
        public GlobalFeatureValue m_globalFeatureValue { get { return m_m_globalFeatureValue; } set { m_m_globalFeatureValue = value; } }
        private GlobalFeatureValue m_m_globalFeatureValue;
        public migration.aggregator.DocumentCardSource m_documentCardSource { get { return m_m_documentCardSource; } set { m_m_documentCardSource = value; } }
        private migration.aggregator.DocumentCardSource m_m_documentCardSource;

        #endregion

        public static string GetFullyQualifiedName()
        {
            return PassageResult.__internal.sc_structQualifiedName;
        }

        // Default constructor
        public PassageResult()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(PassageResult.__internal.sc_structName, PassageResult.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_id = (ulong)0;
            m_m_content = string.Empty;
            m_m_rank = (double)0;
            m_m_rerankResult = null;
            if (m_m_doc_ExtraRanker == null) m_m_doc_ExtraRanker = new System.Collections.Generic.List<migration.DRALATIA.XiniIndexValue>();
            else m_m_doc_ExtraRanker.Clear();
            if (m_m_markerFlatArray == null) m_m_markerFlatArray = new System.Collections.Generic.List<migration.DRALATIA.MarkerIndexValue>();
            else m_m_markerFlatArray.Clear();
            if (m_m_contentStringMap == null) m_m_contentStringMap = new System.Collections.Generic.Dictionary<string, string>();
            else m_m_contentStringMap.Clear();
            if (m_m_l2FeaturesForModel == null) m_m_l2FeaturesForModel = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>>();
            else m_m_l2FeaturesForModel.Clear();
            m_m_dlScore = (double)0;
            m_m_globalFeatureValue = null;
            m_m_documentCardSource = migration.aggregator.DocumentCardSource.Unknown;

        }

        public virtual IBondSerializable Clone()
        {
            var clone = new PassageResult();
            CopyTo(clone);
            return clone;
        }

        public void  CopyTo(migration.DRALATIA.PassageResult that) 
        {
            if (that == null)
                throw new System.ArgumentNullException("that");
            that.m_id = m_id;
            that.m_content = m_content;
            that.m_rank = m_rank;
            that.m_rerankResult = m_rerankResult == null ? null : (migration.DRALATIA.RerankResult)(m_rerankResult.Clone());
            if (m_doc_ExtraRanker != null )
            {
                if ( that.m_doc_ExtraRanker == null )
                    that.m_doc_ExtraRanker = new System.Collections.Generic.List<migration.DRALATIA.XiniIndexValue>();
                else
                    that.m_doc_ExtraRanker.Clear();
                foreach (var _item0 in m_doc_ExtraRanker)
                {
                    migration.DRALATIA.XiniIndexValue _item1 = null;
                    _item1 = _item0 == null ? null : (migration.DRALATIA.XiniIndexValue)(_item0.Clone());
                    that.m_doc_ExtraRanker.Add(_item1);
                }
            }
            else
            {
                that.m_doc_ExtraRanker = null;
            }

            if (m_markerFlatArray != null )
            {
                if ( that.m_markerFlatArray == null )
                    that.m_markerFlatArray = new System.Collections.Generic.List<migration.DRALATIA.MarkerIndexValue>();
                else
                    that.m_markerFlatArray.Clear();
                foreach (var _item0 in m_markerFlatArray)
                {
                    migration.DRALATIA.MarkerIndexValue _item1 = null;
                    _item1 = _item0 == null ? null : (migration.DRALATIA.MarkerIndexValue)(_item0.Clone());
                    that.m_markerFlatArray.Add(_item1);
                }
            }
            else
            {
                that.m_markerFlatArray = null;
            }

            if (m_contentStringMap != null )
            {
                if ( that.m_contentStringMap == null )
                    that.m_contentStringMap = new System.Collections.Generic.Dictionary<string, string>();
                else
                    that.m_contentStringMap.Clear();
                foreach (var _item0 in m_contentStringMap)
                {
                    string _key0 = null;
                    string _value0 = null;
                    _key0 = _item0.Key;
                    _value0 = _item0.Value;
                    that.m_contentStringMap[_key0] = _value0;
                }
            }
            else
            {
                that.m_contentStringMap = null;
            }

            if (m_l2FeaturesForModel != null )
            {
                if ( that.m_l2FeaturesForModel == null )
                    that.m_l2FeaturesForModel = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>>();
                else
                    that.m_l2FeaturesForModel.Clear();
                foreach (var _item0 in m_l2FeaturesForModel)
                {
                    string _key0 = null;
                    System.Collections.Generic.List<migration.aggregator.RerankFeatureValue> _value0 = null;
                    _key0 = _item0.Key;
                    if (_item0.Value != null)
                    {
                        if (_value0 == null)
                            _value0 = new System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>();
                        else
                            _value0.Clear();
                        foreach (var _item1 in _item0.Value)
                        {
                            migration.aggregator.RerankFeatureValue _item2 = null;
                            _item2 = _item1 == null ? null : (migration.aggregator.RerankFeatureValue)(_item1.Clone());
                            _value0.Add(_item2);
                        }
                    }
                    else
                    {
                        _value0 = null;
                    }
                    that.m_l2FeaturesForModel[_key0] = _value0;
                }
            }
            else
            {
                that.m_l2FeaturesForModel = null;
            }

            that.m_dlScore = m_dlScore;
            that.m_globalFeatureValue = m_globalFeatureValue == null ? null : (migration.DRALATIA.GlobalFeatureValue)(m_globalFeatureValue.Clone());
            that.m_documentCardSource = m_documentCardSource;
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
            }
            else
            {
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
                m_m_id = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_content = reader.ReadString();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_rank = reader.ReadDouble();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rerankResult(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_doc_ExtraRanker(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_markerFlatArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_contentStringMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_l2FeaturesForModel(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_dlScore = reader.ReadDouble();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_globalFeatureValue(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_m_documentCardSource = (migration.aggregator.DocumentCardSource)reader.ReadInt32();
            }

            reader.ReadStructEnd();
        }

        // If the reader has SkipPartialFieldOnOmittedField capability all fields are serialized as a sequence of
        // tagged fields terminated by a BT_STOP or BT_STOP_BASE marker. If BT_STOP_BASE marker is reached, reading
        // stops and isPartialStruct is set to true. If the reader has the capability to skip field values on field
        // id or type mismatch, the rest of a partial struct are skipped; otherwise the reader is in partial state
        // and reading returns.
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType;
                ushort id;
                reader.ReadFieldBegin(out fieldType, out id);

                if (Microsoft.Bond.BondDataType.BT_STOP == fieldType || Microsoft.Bond.BondDataType.BT_STOP_BASE == fieldType)
                {
                    isPartialStruct = Microsoft.Bond.BondDataType.BT_STOP_BASE == fieldType;
                    break;
                }

                switch (id)
                {
                
                case __ordinals.m_id:
                {
                    m_m_id = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                    break;
                }

                case __ordinals.m_content:
                {
                    m_m_content = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                    break;
                }

                case __ordinals.m_rank:
                {
                    m_m_rank = Microsoft.Bond.ReadHelper.ReadDouble(reader, fieldType);
                    break;
                }

                case __ordinals.m_rerankResult:
                {
                    ReadField_impl_m_rerankResult(reader, fieldType);
                    break;
                }

                case __ordinals.m_doc_ExtraRanker:
                {
                    ReadField_impl_m_doc_ExtraRanker(reader, fieldType);
                    break;
                }

                case __ordinals.m_markerFlatArray:
                {
                    ReadField_impl_m_markerFlatArray(reader, fieldType);
                    break;
                }

                case __ordinals.m_contentStringMap:
                {
                    ReadField_impl_m_contentStringMap(reader, fieldType);
                    break;
                }

                case __ordinals.m_l2FeaturesForModel:
                {
                    ReadField_impl_m_l2FeaturesForModel(reader, fieldType);
                    break;
                }

                case __ordinals.m_dlScore:
                {
                    m_m_dlScore = Microsoft.Bond.ReadHelper.ReadDouble(reader, fieldType);
                    break;
                }

                case __ordinals.m_globalFeatureValue:
                {
                    ReadField_impl_m_globalFeatureValue(reader, fieldType);
                    break;
                }

                case __ordinals.m_documentCardSource:
                {
                    m_m_documentCardSource = (migration.aggregator.DocumentCardSource)Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType);
                    break;
                }

                default:
                    reader.Skip(fieldType);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_rerankResult(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            
            Microsoft.Bond.BondDataType containerType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out containerType);
            Microsoft.Bond.ReadHelper.ValidateType(containerType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (1 == size)
            {
                if (null == m_m_rerankResult)
                {
                    m_m_rerankResult = new migration.DRALATIA.RerankResult();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_rerankResult, containerType);
            }
            else if (0 != size)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_ExtraRanker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType containerType;
            uint size;
            reader.ReadContainerBegin(out size, out containerType);
            Microsoft.Bond.ReadHelper.ValidateType(containerType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (m_m_doc_ExtraRanker.Capacity < size)
            {
                m_m_doc_ExtraRanker.Capacity = (int)size;
            }

            for (uint i = 0; i < size; i++)
            {
                migration.DRALATIA.XiniIndexValue elem = new migration.DRALATIA.XiniIndexValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerType);
                m_m_doc_ExtraRanker.Add(elem);
            }

            reader.ReadContainerEnd();

        }

        private void ReadField_impl_m_markerFlatArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType containerType;
            uint size;
            reader.ReadContainerBegin(out size, out containerType);
            Microsoft.Bond.ReadHelper.ValidateType(containerType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (m_m_markerFlatArray.Capacity < size)
            {
                m_m_markerFlatArray.Capacity = (int)size;
            }

            for (uint i = 0; i < size; i++)
            {
                migration.DRALATIA.MarkerIndexValue elem = new migration.DRALATIA.MarkerIndexValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerType);
                m_m_markerFlatArray.Add(elem);
            }

            reader.ReadContainerEnd();

        }

        private void ReadField_impl_m_contentStringMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType containerType0;
            Microsoft.Bond.BondDataType containerType1;
            uint size;
            reader.ReadContainerBegin(out  size, out containerType0, out containerType1);

            for (uint i = 0; i < size; i++)
            {
                string key = null;
                string value = null;
                key = Microsoft.Bond.ReadHelper.ReadString(reader, containerType0);
                value = Microsoft.Bond.ReadHelper.ReadString(reader, containerType1);
                m_m_contentStringMap[key] = value;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_l2FeaturesForModel(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType containerType0;
            Microsoft.Bond.BondDataType containerType1;
            uint size;
            reader.ReadContainerBegin(out  size, out containerType0, out containerType1);
            Microsoft.Bond.ReadHelper.ValidateType(containerType1, Microsoft.Bond.BondDataType.BT_LIST);

            for (uint i = 0; i < size; i++)
            {
                string key = null;
                System.Collections.Generic.List<migration.aggregator.RerankFeatureValue> value = new System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>();
                key = Microsoft.Bond.ReadHelper.ReadString(reader, containerType0);

                Microsoft.Bond.BondDataType containerType2;
                uint size2;
                reader.ReadContainerBegin(out size2, out containerType2);
                Microsoft.Bond.ReadHelper.ValidateType(containerType2, Microsoft.Bond.BondDataType.BT_STRUCT);

                if (value.Capacity < size2)
                {
                    value.Capacity = (int)size2;
                }

                for (uint j = 0; j < size2; j++)
                {
                    migration.aggregator.RerankFeatureValue elem = new migration.aggregator.RerankFeatureValue();
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerType2);
                    value.Add(elem);
                }

                reader.ReadContainerEnd();
                m_m_l2FeaturesForModel[key] = value;
            }

            reader.ReadContainerEnd();

        }

        private void ReadField_impl_m_globalFeatureValue(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            
            Microsoft.Bond.BondDataType containerType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out containerType);
            Microsoft.Bond.ReadHelper.ValidateType(containerType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (1 == size)
            {
                if (null == m_m_globalFeatureValue)
                {
                    m_m_globalFeatureValue = new migration.DRALATIA.GlobalFeatureValue();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_globalFeatureValue, containerType);
            }
            else if (0 != size)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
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

        // For writers with two-pass capability serialization either is delayed until data is passed to the transport
        // layer saving a copy, or the serialization is trying to calculate exact size of the serialized payload making
        // a copy unnecessary. 
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter writer0;
            if (isTopLevel && null != (writer0 = writer.GetPass0Writer()))
            {
                WriteInternal(writer0, isTopLevel);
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
            if (type == typeof(migration.DRALATIA.PassageResult))
                Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            
            writer.WriteStructBegin(PassageResult.Schema.meta, !isTopLevel, true);

            if (writeAllFields || !PassageResult.Schema.m_id_meta.default_value.Equals(m_m_id))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_id, PassageResult.Schema.m_id_meta);
                writer.WriteUInt64(m_m_id);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_id, PassageResult.Schema.m_id_meta);
            }

            if (writeAllFields || !PassageResult.Schema.m_content_meta.default_value.Equals(m_m_content))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_content, PassageResult.Schema.m_content_meta);
                writer.WriteString(m_m_content);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_content, PassageResult.Schema.m_content_meta);
            }

            if (writeAllFields || !PassageResult.Schema.m_rank_meta.default_value.Equals(m_m_rank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_rank, PassageResult.Schema.m_rank_meta);
                writer.WriteDouble(m_m_rank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_rank, PassageResult.Schema.m_rank_meta);
            }

            uint size0 = m_m_rerankResult == null ? (uint)0 : (uint)1;
            if (writeAllFields || size0 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_rerankResult, PassageResult.Schema.m_rerankResult_meta);
                writer.WriteContainerBegin(size0, Microsoft.Bond.BondDataType.BT_STRUCT);
                
                if (size0 > 0)
                {
                    m_m_rerankResult.Write(writer, true);
                }
                
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_rerankResult, PassageResult.Schema.m_rerankResult_meta);
            }

            uint size1 = (uint)m_m_doc_ExtraRanker.Count;
            if (writeAllFields || size1 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_doc_ExtraRanker, PassageResult.Schema.m_doc_ExtraRanker_meta);
                writer.WriteContainerBegin(size1, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < size1; i++)
                {
                    m_m_doc_ExtraRanker[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_doc_ExtraRanker, PassageResult.Schema.m_doc_ExtraRanker_meta);
            }

            uint size2 = (uint)m_m_markerFlatArray.Count;
            if (writeAllFields || size2 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_markerFlatArray, PassageResult.Schema.m_markerFlatArray_meta);
                writer.WriteContainerBegin(size2, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < size2; i++)
                {
                    m_m_markerFlatArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_markerFlatArray, PassageResult.Schema.m_markerFlatArray_meta);
            }

            uint size3 = (uint)m_m_contentStringMap.Count;
            if (writeAllFields || size3 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_contentStringMap, PassageResult.Schema.m_contentStringMap_meta);
                writer.WriteContainerBegin(size3, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRING);
                
                foreach(System.Collections.Generic.KeyValuePair<string, string> _element118 in m_m_contentStringMap)
                {
                    writer.WriteString(_element118.Key);
                    writer.WriteString(_element118.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_contentStringMap, PassageResult.Schema.m_contentStringMap_meta);
            }

            uint size4 = (uint)m_m_l2FeaturesForModel.Count;
            if (writeAllFields || size4 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_l2FeaturesForModel, PassageResult.Schema.m_l2FeaturesForModel_meta);
                writer.WriteContainerBegin(size4, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);
                
                foreach(System.Collections.Generic.KeyValuePair<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>> _element118 in m_m_l2FeaturesForModel)
                {
                    writer.WriteString(_element118.Key);
                    uint size5 = (uint)(_element118.Value == null ? 0 : _element118.Value.Count);
                    writer.WriteContainerBegin(size5, Microsoft.Bond.BondDataType.BT_STRUCT);
                
                    for (int j = 0; j < size5; j++)
                    {
                        _element118.Value[j].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, __ordinals.m_l2FeaturesForModel, PassageResult.Schema.m_l2FeaturesForModel_meta);
            }

            if (writeAllFields || !PassageResult.Schema.m_dlScore_meta.default_value.Equals(m_m_dlScore))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_dlScore, PassageResult.Schema.m_dlScore_meta);
                writer.WriteDouble(m_m_dlScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_dlScore, PassageResult.Schema.m_dlScore_meta);
            }

            uint size6 = m_m_globalFeatureValue == null ? (uint)0 : (uint)1;
            if (writeAllFields || size6 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_globalFeatureValue, PassageResult.Schema.m_globalFeatureValue_meta);
                writer.WriteContainerBegin(size6, Microsoft.Bond.BondDataType.BT_STRUCT);
                
                if (size6 > 0)
                {
                    m_m_globalFeatureValue.Write(writer, true);
                }
                
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_globalFeatureValue, PassageResult.Schema.m_globalFeatureValue_meta);
            }

            if (writeAllFields || !PassageResult.Schema.m_documentCardSource_meta.default_value.Equals(System.Convert.ToInt32(m_m_documentCardSource)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_documentCardSource, PassageResult.Schema.m_documentCardSource_meta);
                writer.WriteInt32((int)m_m_documentCardSource);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_documentCardSource, PassageResult.Schema.m_documentCardSource_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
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

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // if a struct definition is available, return its index
            ushort index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }
            // otherwise, create a new struct definition
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_id;
            fieldDef.metadata.name = __internal.s_m_id;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_content;
            fieldDef.metadata.name = __internal.s_m_content;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_rank;
            fieldDef.metadata.name = __internal.s_m_rank;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_rerankResult;
            fieldDef.metadata.name = __internal.s_m_rerankResult;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = migration.DRALATIA.RerankResult.GetTypeDef(schema);
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_doc_ExtraRanker;
            fieldDef.metadata.name = __internal.s_m_doc_ExtraRanker;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = migration.DRALATIA.XiniIndexValue.GetTypeDef(schema);
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_markerFlatArray;
            fieldDef.metadata.name = __internal.s_m_markerFlatArray;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = migration.DRALATIA.MarkerIndexValue.GetTypeDef(schema);
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_contentStringMap;
            fieldDef.metadata.name = __internal.s_m_contentStringMap;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_l2FeaturesForModel;
            fieldDef.metadata.name = __internal.s_m_l2FeaturesForModel;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element.element = migration.aggregator.RerankFeatureValue.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_dlScore;
            fieldDef.metadata.name = __internal.s_m_dlScore;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_globalFeatureValue;
            fieldDef.metadata.name = __internal.s_m_globalFeatureValue;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = migration.DRALATIA.GlobalFeatureValue.GetTypeDef(schema);
            
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            
            fieldDef.id = __ordinals.m_documentCardSource;
            fieldDef.metadata.name = __internal.s_m_documentCardSource;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = System.Convert.ToInt64(migration.aggregator.DocumentCardSource.Unknown);
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            
            structDef.fields.Add(fieldDef);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
                return false;
            var that = obj as migration.DRALATIA.PassageResult;
            if (null == that)
                return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.DRALATIA.PassageResult other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        // Since bonded classes form a tree the comparison is done in two phases:
        // In the quick phase only local fields of non-container types are compared
        // The full deep comparison is done in the second phase

        protected bool MemberwiseCompareQuick(migration.DRALATIA.PassageResult that)
        {
            return true
                && (this.m_m_id == that.m_m_id)
                && ((null == this.m_m_content) == (null == that.m_m_content)) && (null == this.m_m_content || this.m_m_content.Length == that.m_m_content.Length)
                && (double.IsNaN(this.m_m_rank) ? double.IsNaN(that.m_m_rank) : this.m_m_rank == that.m_m_rank)
                && ((null == this.m_m_rerankResult) == (null == that.m_m_rerankResult))
                && ((null == this.m_m_doc_ExtraRanker) == (null == that.m_m_doc_ExtraRanker)) && (null == this.m_m_doc_ExtraRanker || this.m_m_doc_ExtraRanker.Count == that.m_m_doc_ExtraRanker.Count)
                && ((null == this.m_m_markerFlatArray) == (null == that.m_m_markerFlatArray)) && (null == this.m_m_markerFlatArray || this.m_m_markerFlatArray.Count == that.m_m_markerFlatArray.Count)
                && ((null == this.m_m_contentStringMap) == (null == that.m_m_contentStringMap)) && (null == this.m_m_contentStringMap || this.m_m_contentStringMap.Count == that.m_m_contentStringMap.Count)
                && ((null == this.m_m_l2FeaturesForModel) == (null == that.m_m_l2FeaturesForModel)) && (null == this.m_m_l2FeaturesForModel || this.m_m_l2FeaturesForModel.Count == that.m_m_l2FeaturesForModel.Count)
                && (double.IsNaN(this.m_m_dlScore) ? double.IsNaN(that.m_m_dlScore) : this.m_m_dlScore == that.m_m_dlScore)
                && ((null == this.m_m_globalFeatureValue) == (null == that.m_m_globalFeatureValue))
                && (this.m_m_documentCardSource == that.m_m_documentCardSource)
                
                ;
        }

        protected bool MemberwiseCompareDeep(migration.DRALATIA.PassageResult that)
        {
            var result = true;
            
            result = result && (null == m_m_content || m_m_content == that.m_m_content);
            result = result && ((null == m_m_rerankResult) == (null == that.m_m_rerankResult));
            if (result && null != m_m_rerankResult)
            {
                result = result && (m_m_rerankResult == null || m_m_rerankResult.MemberwiseCompare(that.m_m_rerankResult));
            }
            if (result && null != m_m_doc_ExtraRanker && m_m_doc_ExtraRanker.Count > 0)
            {
                var enumerator0 = m_m_doc_ExtraRanker.GetEnumerator();
                var enumerator1 = that.m_m_doc_ExtraRanker.GetEnumerator();

                while(enumerator0.MoveNext() && enumerator1.MoveNext())
                {
                    result = result && ((enumerator0.Current == default(migration.DRALATIA.XiniIndexValue)) == (enumerator1.Current == default(migration.DRALATIA.XiniIndexValue)));
                    result = result && (enumerator0.Current == null || enumerator0.Current.MemberwiseCompare(enumerator1.Current));
                    if (!result)
                      break;
                }
            }
            if (result && null != m_m_markerFlatArray && m_m_markerFlatArray.Count > 0)
            {
                var enumerator2 = m_m_markerFlatArray.GetEnumerator();
                var enumerator3 = that.m_m_markerFlatArray.GetEnumerator();

                while(enumerator2.MoveNext() && enumerator3.MoveNext())
                {
                    result = result && ((enumerator2.Current == default(migration.DRALATIA.MarkerIndexValue)) == (enumerator3.Current == default(migration.DRALATIA.MarkerIndexValue)));
                    result = result && (enumerator2.Current == null || enumerator2.Current.MemberwiseCompare(enumerator3.Current));
                    if (!result)
                      break;
                }
            }
            if (result && null != m_m_contentStringMap && m_m_contentStringMap.Count > 0)
            {
                foreach (var pair in m_m_contentStringMap)
                {
                    string that_value = default(string);
                    result = result && that.m_m_contentStringMap.TryGetValue(pair.Key, out that_value);
                    if (result)
                    {
                        result = result && ((default(string) == that_value) == (default(string) == pair.Value));
                        result = result && ((default(string) == that_value) || (that_value.Length == pair.Value.Length));
                        result = result && ((default(string) == that_value) || (that_value == pair.Value));
                    }
                    if (!result)
                      break;
                }
            }
            if (result && null != m_m_l2FeaturesForModel && m_m_l2FeaturesForModel.Count > 0)
            {
                foreach (var pair in m_m_l2FeaturesForModel)
                {
                    System.Collections.Generic.List<migration.aggregator.RerankFeatureValue> that_value = default(System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>);
                    result = result && that.m_m_l2FeaturesForModel.TryGetValue(pair.Key, out that_value);
                    if (result)
                    {
                        result = result && ((default(System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>) == that_value) == (default(System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>) == pair.Value));
                        result = result && ((default(System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>) == that_value) || (that_value.Count == pair.Value.Count));
                        if (result && null != that_value && that_value.Count > 0)
                        {
                            var enumerator0 = that_value.GetEnumerator();
                            var enumerator1 = pair.Value.GetEnumerator();

                            while(enumerator0.MoveNext() && enumerator1.MoveNext())
                            {
                                result = result && ((enumerator0.Current == default(migration.aggregator.RerankFeatureValue)) == (enumerator1.Current == default(migration.aggregator.RerankFeatureValue)));
                                result = result && (enumerator0.Current == null || enumerator0.Current.MemberwiseCompare(enumerator1.Current));
                                if (!result)
                                  break;
                            }
                        }
                    }
                    if (!result)
                      break;
                }
            }
            result = result && ((null == m_m_globalFeatureValue) == (null == that.m_m_globalFeatureValue));
            if (result && null != m_m_globalFeatureValue)
            {
                result = result && (m_m_globalFeatureValue == null || m_m_globalFeatureValue.MemberwiseCompare(that.m_m_globalFeatureValue));
            }

            return result;
        }

        // Return string containing field values
        // separated by specified separator.
        // If valuesOnly is false - type name and field names with values are returned   
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            string s;

            if (!valuesOnly) 
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, PassageResult.__internal.sc_structName);
            }
            s = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(s, "m_id", m_m_id, separator);
            builder.AppendFormat(s, "m_content", m_m_content, separator);
            builder.AppendFormat(s, "m_rank", m_m_rank, separator);
            builder.AppendFormat(s, "m_rerankResult", m_m_rerankResult, separator);
            builder.AppendFormat(s, "m_doc_ExtraRanker", DumpList(m_m_doc_ExtraRanker), separator);
            builder.AppendFormat(s, "m_markerFlatArray", DumpList(m_m_markerFlatArray), separator);
            builder.AppendFormat(s, "m_contentStringMap", m_m_contentStringMap, separator);
            builder.AppendFormat(s, "m_l2FeaturesForModel", m_m_l2FeaturesForModel, separator);
            builder.AppendFormat(s, "m_dlScore", m_m_dlScore, separator);
            builder.AppendFormat(s, "m_globalFeatureValue", m_m_globalFeatureValue, separator);
            builder.AppendFormat(s, "m_documentCardSource", m_m_documentCardSource, separator);

            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (null == list)
                return "-";
            var b = new System.Text.StringBuilder();
            var first = true;
            foreach (var elem in list)
            {
                if (!first)
                {
                    b.Append(';');
                }
                b.Append(elem.ToString());
                first = false;
            }
            return b.ToString();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
    }
}
