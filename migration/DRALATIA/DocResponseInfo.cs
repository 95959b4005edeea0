namespace migration.DRALATIA
{
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null)]
    public class DocResponseInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private CDCaptionSet m_m_CDCaptionSet;
        private byte m_m_Doc_IsShingleClusterRoot;
        private uint m_m_Doc_HostClusterSize;
        private ulong m_m_Doc_ParentDocID;
        private uint m_m_Doc_Definitive;
        private float m_m_Doc_AdjustedRank;
        private System.Collections.Generic.List<double> m_m_TLARerankScores;
        private uint m_m_FcsDedupStatus;
        private float m_m_Doc_FinalRank;
        private double m_m_Doc_FinalDoubleRank;
        private uint m_m_MediaClusterId;
        private byte m_m_Doc_MediaRealtime;
        private string m_m_MediaAggregatedText;
        private byte? m_m_Doc_WordBreakerVersion;
        private System.Collections.Generic.Dictionary<byte, uint> m_m_Doc_FirstMarker;
        private System.Collections.Generic.Dictionary<byte, uint> m_m_Doc_FirstMarkerSecondary;
        private System.Collections.Generic.Dictionary<byte, float> m_m_Doc_FirstExtraRanker;
        private byte m_m_doc_tlaModelFailsOnIFM;
        private float m_m_queryLatitudeID;
        private float m_m_queryLongitudeID;
        private System.Collections.Generic.List<PassageResult> m_m_passageResults;
        private System.Collections.Generic.List<PassageResult> m_m_cdgPassageResults;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        public CDCaptionSet m_CDCaptionSet
        {
            get { return m_m_CDCaptionSet; }
            set { m_m_CDCaptionSet = value; }
        }

        public byte m_Doc_IsShingleClusterRoot
        {
            get { return m_m_Doc_IsShingleClusterRoot; }
            set { m_m_Doc_IsShingleClusterRoot = value; }
        }

        public uint m_Doc_HostClusterSize
        {
            get { return m_m_Doc_HostClusterSize; }
            set { m_m_Doc_HostClusterSize = value; }
        }

        public ulong m_Doc_ParentDocID
        {
            get { return m_m_Doc_ParentDocID; }
            set { m_m_Doc_ParentDocID = value; }
        }

        public uint m_Doc_Definitive
        {
            get { return m_m_Doc_Definitive; }
            set { m_m_Doc_Definitive = value; }
        }

        public float m_Doc_AdjustedRank
        {
            get { return m_m_Doc_AdjustedRank; }
            set { m_m_Doc_AdjustedRank = value; }
        }

        public System.Collections.Generic.List<double> m_TLARerankScores
        {
            get { return m_m_TLARerankScores; }
            set { m_m_TLARerankScores = value; }
        }

        public uint m_FcsDedupStatus
        {
            get { return m_m_FcsDedupStatus; }
            set { m_m_FcsDedupStatus = value; }
        }

        public float m_Doc_FinalRank
        {
            get { return m_m_Doc_FinalRank; }
            set { m_m_Doc_FinalRank = value; }
        }

        public double m_Doc_FinalDoubleRank
        {
            get { return m_m_Doc_FinalDoubleRank; }
            set { m_m_Doc_FinalDoubleRank = value; }
        }

        public uint m_MediaClusterId
        {
            get { return m_m_MediaClusterId; }
            set { m_m_MediaClusterId = value; }
        }

        public byte m_Doc_MediaRealtime
        {
            get { return m_m_Doc_MediaRealtime; }
            set { m_m_Doc_MediaRealtime = value; }
        }

        public string m_MediaAggregatedText
        {
            get { return m_m_MediaAggregatedText; }
            set { m_m_MediaAggregatedText = value; }
        }

        public byte? m_Doc_WordBreakerVersion
        {
            get { return m_m_Doc_WordBreakerVersion; }
            set { m_m_Doc_WordBreakerVersion = value; }
        }

        public System.Collections.Generic.Dictionary<byte, uint> m_Doc_FirstMarker
        {
            get { return m_m_Doc_FirstMarker; }
            set { m_m_Doc_FirstMarker = value; }
        }

        public System.Collections.Generic.Dictionary<byte, uint> m_Doc_FirstMarkerSecondary
        {
            get { return m_m_Doc_FirstMarkerSecondary; }
            set { m_m_Doc_FirstMarkerSecondary = value; }
        }

        public System.Collections.Generic.Dictionary<byte, float> m_Doc_FirstExtraRanker
        {
            get { return m_m_Doc_FirstExtraRanker; }
            set { m_m_Doc_FirstExtraRanker = value; }
        }

        public byte m_doc_tlaModelFailsOnIFM
        {
            get { return m_m_doc_tlaModelFailsOnIFM; }
            set { m_m_doc_tlaModelFailsOnIFM = value; }
        }

        public float m_queryLatitudeID
        {
            get { return m_m_queryLatitudeID; }
            set { m_m_queryLatitudeID = value; }
        }

        public float m_queryLongitudeID
        {
            get { return m_m_queryLongitudeID; }
            set { m_m_queryLongitudeID = value; }
        }

        public System.Collections.Generic.List<PassageResult> m_passageResults
        {
            get { return m_m_passageResults; }
            set { m_m_passageResults = value; }
        }

        public System.Collections.Generic.List<PassageResult> m_cdgPassageResults
        {
            get { return m_m_cdgPassageResults; }
            set { m_m_cdgPassageResults = value; }
        }

        public DocResponseInfo()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(DocResponseInfo.__internal.sc_structName, DocResponseInfo.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_CDCaptionSet = new CDCaptionSet();
            m_m_Doc_IsShingleClusterRoot = 0;
            m_m_Doc_HostClusterSize = 0u;
            m_m_Doc_ParentDocID = 0ul;
            m_m_Doc_Definitive = 0u;
            m_m_Doc_AdjustedRank = 0f;
            if (m_m_TLARerankScores == null)
            {
                m_m_TLARerankScores = new System.Collections.Generic.List<double>();
            }
            else
            {
                m_m_TLARerankScores.Clear();
            }
            m_m_FcsDedupStatus = 0u;
            m_m_Doc_FinalRank = 0f;
            m_m_Doc_FinalDoubleRank = 0d;
            m_m_MediaClusterId = 0u;
            m_m_Doc_MediaRealtime = 0;
            m_m_MediaAggregatedText = string.Empty;
            m_m_Doc_WordBreakerVersion = default(byte?);
            if (m_m_Doc_FirstMarker == null)
            {
                m_m_Doc_FirstMarker = new System.Collections.Generic.Dictionary<byte, uint>();
            }
            else
            {
                m_m_Doc_FirstMarker.Clear();
            }
            if (m_m_Doc_FirstMarkerSecondary == null)
            {
                m_m_Doc_FirstMarkerSecondary = new System.Collections.Generic.Dictionary<byte, uint>();
            }
            else
            {
                m_m_Doc_FirstMarkerSecondary.Clear();
            }
            if (m_m_Doc_FirstExtraRanker == null)
            {
                m_m_Doc_FirstExtraRanker = new System.Collections.Generic.Dictionary<byte, float>();
            }
            else
            {
                m_m_Doc_FirstExtraRanker.Clear();
            }
            m_m_doc_tlaModelFailsOnIFM = 0;
            m_m_queryLatitudeID = 0f;
            m_m_queryLongitudeID = 0f;
            if (m_m_passageResults == null)
            {
                m_m_passageResults = new System.Collections.Generic.List<PassageResult>();
            }
            else
            {
                m_m_passageResults.Clear();
            }
            if (m_m_cdgPassageResults == null)
            {
                m_m_cdgPassageResults = new System.Collections.Generic.List<PassageResult>();
            }
            else
            {
                m_m_cdgPassageResults.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            DocResponseInfo clone = new DocResponseInfo();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(DocResponseInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_CDCaptionSet = m_CDCaptionSet == null ? null : (CDCaptionSet)m_CDCaptionSet.Clone();
            that.m_Doc_IsShingleClusterRoot = m_Doc_IsShingleClusterRoot;
            that.m_Doc_HostClusterSize = m_Doc_HostClusterSize;
            that.m_Doc_ParentDocID = m_Doc_ParentDocID;
            that.m_Doc_Definitive = m_Doc_Definitive;
            that.m_Doc_AdjustedRank = m_Doc_AdjustedRank;
            if (m_TLARerankScores != null)
            {
                if (that.m_TLARerankScores == null)
                {
                    that.m_TLARerankScores = new System.Collections.Generic.List<double>();
                }
                else
                {
                    that.m_TLARerankScores.Clear();
                }
                foreach (double item in m_TLARerankScores)
                {
                    that.m_TLARerankScores.Add(item);
                }
            }
            else
            {
                that.m_TLARerankScores = null;
            }
            that.m_FcsDedupStatus = m_FcsDedupStatus;
            that.m_Doc_FinalRank = m_Doc_FinalRank;
            that.m_Doc_FinalDoubleRank = m_Doc_FinalDoubleRank;
            that.m_MediaClusterId = m_MediaClusterId;
            that.m_Doc_MediaRealtime = m_Doc_MediaRealtime;
            that.m_MediaAggregatedText = m_MediaAggregatedText;
            that.m_Doc_WordBreakerVersion = m_Doc_WordBreakerVersion;
            if (m_Doc_FirstMarker != null)
            {
                if (that.m_Doc_FirstMarker == null)
                {
                    that.m_Doc_FirstMarker = new System.Collections.Generic.Dictionary<byte, uint>();
                }
                else
                {
                    that.m_Doc_FirstMarker.Clear();
                }
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> pair in m_Doc_FirstMarker)
                {
                    that.m_Doc_FirstMarker[pair.Key] = pair.Value;
                }
            }
            else
            {
                that.m_Doc_FirstMarker = null;
            }
            if (m_Doc_FirstMarkerSecondary != null)
            {
                if (that.m_Doc_FirstMarkerSecondary == null)
                {
                    that.m_Doc_FirstMarkerSecondary = new System.Collections.Generic.Dictionary<byte, uint>();
                }
                else
                {
                    that.m_Doc_FirstMarkerSecondary.Clear();
                }
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> pair in m_Doc_FirstMarkerSecondary)
                {
                    that.m_Doc_FirstMarkerSecondary[pair.Key] = pair.Value;
                }
            }
            else
            {
                that.m_Doc_FirstMarkerSecondary = null;
            }
            if (m_Doc_FirstExtraRanker != null)
            {
                if (that.m_Doc_FirstExtraRanker == null)
                {
                    that.m_Doc_FirstExtraRanker = new System.Collections.Generic.Dictionary<byte, float>();
                }
                else
                {
                    that.m_Doc_FirstExtraRanker.Clear();
                }
                foreach (System.Collections.Generic.KeyValuePair<byte, float> pair in m_Doc_FirstExtraRanker)
                {
                    that.m_Doc_FirstExtraRanker[pair.Key] = pair.Value;
                }
            }
            else
            {
                that.m_Doc_FirstExtraRanker = null;
            }
            that.m_doc_tlaModelFailsOnIFM = m_doc_tlaModelFailsOnIFM;
            that.m_queryLatitudeID = m_queryLatitudeID;
            that.m_queryLongitudeID = m_queryLongitudeID;
            if (m_passageResults != null)
            {
                if (that.m_passageResults == null)
                {
                    that.m_passageResults = new System.Collections.Generic.List<PassageResult>();
                }
                else
                {
                    that.m_passageResults.Clear();
                }
                foreach (PassageResult item in m_passageResults)
                {
                    that.m_passageResults.Add(item == null ? null : (PassageResult)item.Clone());
                }
            }
            else
            {
                that.m_passageResults = null;
            }
            if (m_cdgPassageResults != null)
            {
                if (that.m_cdgPassageResults == null)
                {
                    that.m_cdgPassageResults = new System.Collections.Generic.List<PassageResult>();
                }
                else
                {
                    that.m_cdgPassageResults.Clear();
                }
                foreach (PassageResult item in m_cdgPassageResults)
                {
                    that.m_cdgPassageResults.Add(item == null ? null : (PassageResult)item.Clone());
                }
            }
            else
            {
                that.m_cdgPassageResults = null;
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
                m_CDCaptionSet.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_IsShingleClusterRoot = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_HostClusterSize = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_ParentDocID = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_Definitive = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_AdjustedRank = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TLARerankScores(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsDedupStatus = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_FinalRank = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_FinalDoubleRank = reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_MediaClusterId = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_MediaRealtime = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_MediaAggregatedText = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_WordBreakerVersion(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_FirstMarker(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_FirstMarkerSecondary(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_FirstExtraRanker(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_doc_tlaModelFailsOnIFM = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_queryLatitudeID = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_queryLongitudeID = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_passageResults(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_cdgPassageResults(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        // Lightweight deserialization
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(/*isBase=*/true);

            while (true)
            {
                Microsoft.Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 10:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    m_CDCaptionSet.Read(reader);
                    break;
                case 20:
                    m_Doc_IsShingleClusterRoot = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                    break;
                case 21:
                    m_Doc_HostClusterSize = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 22:
                    m_Doc_ParentDocID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 30:
                    m_Doc_Definitive = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 31:
                    m_Doc_AdjustedRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 50:
                    ReadField_impl_m_TLARerankScores(reader, type);
                    break;
                case 51:
                    m_FcsDedupStatus = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 60:
                    m_Doc_FinalRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 61:
                    m_Doc_FinalDoubleRank = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                    break;
                case 70:
                    m_MediaClusterId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 72:
                    m_Doc_MediaRealtime = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                    break;
                case 73:
                    m_MediaAggregatedText = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 92:
                    ReadField_impl_m_Doc_WordBreakerVersion(reader, type);
                    break;
                case 95:
                    ReadField_impl_m_Doc_FirstMarker(reader, type);
                    break;
                case 96:
                    ReadField_impl_m_Doc_FirstMarkerSecondary(reader, type);
                    break;
                case 97:
                    ReadField_impl_m_Doc_FirstExtraRanker(reader, type);
                    break;
                case 99:
                    m_doc_tlaModelFailsOnIFM = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                    break;
                case 201:
                    m_queryLatitudeID = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 202:
                    m_queryLongitudeID = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case 300:
                    ReadField_impl_m_passageResults(reader, type);
                    break;
                case 301:
                    ReadField_impl_m_cdgPassageResults(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                } 

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_TLARerankScores(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            if (m_m_TLARerankScores.Capacity < size)
            {
                m_m_TLARerankScores.Capacity = (int)size;
            }
            for (uint i = 0; i < size; i++)
            {
                double element = default(double);
                element = Microsoft.Bond.ReadHelper.ReadDouble(reader, elementType);
                m_m_TLARerankScores.Add(element);
            }   

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_WordBreakerVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            if (size == 1)
            {
                m_m_Doc_WordBreakerVersion = new byte?(Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType));
            }
            else if (size > 0)
            {
                throw new Microsoft.Bond.ProtocolException(string.Concat("Unexpected size for Nullable. Expecting size<=1, got size=" , size));
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_FirstMarker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                uint value = default(uint);
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, keyType);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, valueType);
                m_m_Doc_FirstMarker[key] = value;
            } 

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_FirstMarkerSecondary(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                uint value = default(uint);
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, keyType);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, valueType);
                m_m_Doc_FirstMarkerSecondary[key] = value;
            } 

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_FirstExtraRanker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType, valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                float value = default(float);
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, keyType);
                value = Microsoft.Bond.ReadHelper.ReadFloat(reader, valueType);
                m_m_Doc_FirstExtraRanker[key] = value;
            } 

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_passageResults(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_passageResults.Capacity < size)
            {
                m_m_passageResults.Capacity = (int)size;
            }
            for (uint i = 0; i < size; i++)
            {
                PassageResult element = new PassageResult();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                m_m_passageResults.Add(element);
            }   

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_cdgPassageResults(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_cdgPassageResults.Capacity < size)
            {
                m_m_cdgPassageResults.Capacity = (int)size;
            }
            for (uint i = 0; i < size; i++)
            {
                PassageResult element = new PassageResult();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                m_m_cdgPassageResults.Add(element);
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
                Microsoft.Bond.IProtocolWriter firstPassWriter = writer.GetPass0Writer();
                if (firstPassWriter != null)
                {
                    WriteInternal(firstPassWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(DocResponseInfo))
            {
                Write(writer, true);
            }
        }

        // Write data members
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(DocResponseInfo.Schema.meta, !isTopLevel, /*hasBase=*/true);
            // m_CDCaptionSet
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, DocResponseInfo.Schema.m_CDCaptionSet_meta);
            m_m_CDCaptionSet.Write(writer, true);
            writer.WriteFieldEnd();

            // m_Doc_IsShingleClusterRoot
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_IsShingleClusterRoot_meta.default_value.Equals(m_m_Doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 20, DocResponseInfo.Schema.m_Doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(m_m_Doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 20, DocResponseInfo.Schema.m_Doc_IsShingleClusterRoot_meta);
            }

            // m_Doc_HostClusterSize
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_HostClusterSize_meta.default_value.Equals(m_m_Doc_HostClusterSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 21, DocResponseInfo.Schema.m_Doc_HostClusterSize_meta);
                writer.WriteUInt32(m_m_Doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 21, DocResponseInfo.Schema.m_Doc_HostClusterSize_meta);
            }

            // m_Doc_ParentDocID
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_ParentDocID_meta.default_value.Equals(m_m_Doc_ParentDocID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 22, DocResponseInfo.Schema.m_Doc_ParentDocID_meta);
                writer.WriteUInt64(m_m_Doc_ParentDocID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 22, DocResponseInfo.Schema.m_Doc_ParentDocID_meta);
            }

            // m_Doc_Definitive
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_Definitive_meta.default_value.Equals(m_m_Doc_Definitive))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 30, DocResponseInfo.Schema.m_Doc_Definitive_meta);
                writer.WriteUInt32(m_m_Doc_Definitive);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 30, DocResponseInfo.Schema.m_Doc_Definitive_meta);
            }

            // m_Doc_AdjustedRank
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_AdjustedRank_meta.default_value.Equals(m_m_Doc_AdjustedRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 31, DocResponseInfo.Schema.m_Doc_AdjustedRank_meta);
                writer.WriteFloat(m_m_Doc_AdjustedRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 31, DocResponseInfo.Schema.m_Doc_AdjustedRank_meta);
            }

            // m_TLARerankScores
            uint m_TLARerankScores_size = (uint)m_m_TLARerankScores.Count;
            if (writeAllFields || m_TLARerankScores_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 50, DocResponseInfo.Schema.m_TLARerankScores_meta);
                writer.WriteContainerBegin(m_TLARerankScores_size, Microsoft.Bond.BondDataType.BT_DOUBLE);
                for (int i = 0; i < m_TLARerankScores_size; ++i)
                {
                    writer.WriteDouble(m_m_TLARerankScores[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 50, DocResponseInfo.Schema.m_TLARerankScores_meta);
            }

            // m_FcsDedupStatus
            if (writeAllFields || !DocResponseInfo.Schema.m_FcsDedupStatus_meta.default_value.Equals(m_m_FcsDedupStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 51, DocResponseInfo.Schema.m_FcsDedupStatus_meta);
                writer.WriteUInt32(m_m_FcsDedupStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 51, DocResponseInfo.Schema.m_FcsDedupStatus_meta);
            }

            // m_Doc_FinalRank
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_FinalRank_meta.default_value.Equals(m_m_Doc_FinalRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 60, DocResponseInfo.Schema.m_Doc_FinalRank_meta);
                writer.WriteFloat(m_m_Doc_FinalRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 60, DocResponseInfo.Schema.m_Doc_FinalRank_meta);
            }

            // m_Doc_FinalDoubleRank
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_FinalDoubleRank_meta.default_value.Equals(m_m_Doc_FinalDoubleRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 61, DocResponseInfo.Schema.m_Doc_FinalDoubleRank_meta);
                writer.WriteDouble(m_m_Doc_FinalDoubleRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 61, DocResponseInfo.Schema.m_Doc_FinalDoubleRank_meta);
            }

            // m_MediaClusterId
            if (writeAllFields || !DocResponseInfo.Schema.m_MediaClusterId_meta.default_value.Equals(m_m_MediaClusterId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 70, DocResponseInfo.Schema.m_MediaClusterId_meta);
                writer.WriteUInt32(m_m_MediaClusterId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 70, DocResponseInfo.Schema.m_MediaClusterId_meta);
            }

            // m_Doc_MediaRealtime
            if (writeAllFields || !DocResponseInfo.Schema.m_Doc_MediaRealtime_meta.default_value.Equals(m_m_Doc_MediaRealtime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 72, DocResponseInfo.Schema.m_Doc_MediaRealtime_meta);
                writer.WriteUInt8(m_m_Doc_MediaRealtime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 72, DocResponseInfo.Schema.m_Doc_MediaRealtime_meta);
            }

            // m_MediaAggregatedText
            if (writeAllFields || !DocResponseInfo.Schema.m_MediaAggregatedText_meta.default_value.Equals(m_m_MediaAggregatedText))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 73, DocResponseInfo.Schema.m_MediaAggregatedText_meta);
                writer.WriteString(m_m_MediaAggregatedText);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 73, DocResponseInfo.Schema.m_MediaAggregatedText_meta);
            }

            // m_Doc_WordBreakerVersion
            uint m_Doc_WordBreakerVersion_size = m_m_Doc_WordBreakerVersion.HasValue ? 1u : 0u;
            if (writeAllFields || m_Doc_WordBreakerVersion_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 92, DocResponseInfo.Schema.m_Doc_WordBreakerVersion_meta);
                writer.WriteContainerBegin(m_Doc_WordBreakerVersion_size, Microsoft.Bond.BondDataType.BT_UINT8);
                if (m_Doc_WordBreakerVersion_size > 0)
                {
                    writer.WriteUInt8(m_m_Doc_WordBreakerVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 92, DocResponseInfo.Schema.m_Doc_WordBreakerVersion_meta);
            }

            // m_Doc_FirstMarker
            uint m_Doc_FirstMarker_size = (uint)m_m_Doc_FirstMarker.Count;
            if (writeAllFields || m_Doc_FirstMarker_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 95, DocResponseInfo.Schema.m_Doc_FirstMarker_meta);
                writer.WriteContainerBegin(m_Doc_FirstMarker_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> element in m_m_Doc_FirstMarker)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteUInt32(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 95, DocResponseInfo.Schema.m_Doc_FirstMarker_meta);
            }

            // m_Doc_FirstMarkerSecondary
            uint m_Doc_FirstMarkerSecondary_size = (uint)m_m_Doc_FirstMarkerSecondary.Count;
            if (writeAllFields || m_Doc_FirstMarkerSecondary_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 96, DocResponseInfo.Schema.m_Doc_FirstMarkerSecondary_meta);
                writer.WriteContainerBegin(m_Doc_FirstMarkerSecondary_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> element in m_m_Doc_FirstMarkerSecondary)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteUInt32(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 96, DocResponseInfo.Schema.m_Doc_FirstMarkerSecondary_meta);
            }

            // m_Doc_FirstExtraRanker
            uint m_Doc_FirstExtraRanker_size = (uint)m_m_Doc_FirstExtraRanker.Count;
            if (writeAllFields || m_Doc_FirstExtraRanker_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 97, DocResponseInfo.Schema.m_Doc_FirstExtraRanker_meta);
                writer.WriteContainerBegin(m_Doc_FirstExtraRanker_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_FLOAT);
                foreach (System.Collections.Generic.KeyValuePair<byte, float> element in m_m_Doc_FirstExtraRanker)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteFloat(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 97, DocResponseInfo.Schema.m_Doc_FirstExtraRanker_meta);
            }

            // m_doc_tlaModelFailsOnIFM
            if (writeAllFields || !DocResponseInfo.Schema.m_doc_tlaModelFailsOnIFM_meta.default_value.Equals(m_m_doc_tlaModelFailsOnIFM))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 99, DocResponseInfo.Schema.m_doc_tlaModelFailsOnIFM_meta);
                writer.WriteUInt8(m_m_doc_tlaModelFailsOnIFM);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 99, DocResponseInfo.Schema.m_doc_tlaModelFailsOnIFM_meta);
            }

            // m_queryLatitudeID
            if (writeAllFields || !DocResponseInfo.Schema.m_queryLatitudeID_meta.default_value.Equals(m_m_queryLatitudeID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 201, DocResponseInfo.Schema.m_queryLatitudeID_meta);
                writer.WriteFloat(m_m_queryLatitudeID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 201, DocResponseInfo.Schema.m_queryLatitudeID_meta);
            }

            // m_queryLongitudeID
            if (writeAllFields || !DocResponseInfo.Schema.m_queryLongitudeID_meta.default_value.Equals(m_m_queryLongitudeID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 202, DocResponseInfo.Schema.m_queryLongitudeID_meta);
                writer.WriteFloat(m_m_queryLongitudeID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 202, DocResponseInfo.Schema.m_queryLongitudeID_meta);
            }

            // m_passageResults
            uint m_passageResults_size = (uint)m_m_passageResults.Count;
            if (writeAllFields || m_passageResults_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 300, DocResponseInfo.Schema.m_passageResults_meta);
                writer.WriteContainerBegin(m_passageResults_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_passageResults_size; ++i)
                {
                    m_m_passageResults[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 300, DocResponseInfo.Schema.m_passageResults_meta);
            }

            // m_cdgPassageResults
            uint m_cdgPassageResults_size = (uint)m_m_cdgPassageResults.Count;
            if (writeAllFields || m_cdgPassageResults_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 301, DocResponseInfo.Schema.m_cdgPassageResults_meta);
                writer.WriteContainerBegin(m_cdgPassageResults_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_cdgPassageResults_size; ++i)
                {
                    m_m_cdgPassageResults[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 301, DocResponseInfo.Schema.m_cdgPassageResults_meta);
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
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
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

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == DocResponseInfo.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = DocResponseInfo.__internal.sc_structName;
            structDef.metadata.qualified_name = DocResponseInfo.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();

            // m_CDCaptionSet
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_CDCaptionSet";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = CDCaptionSet.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // m_Doc_IsShingleClusterRoot
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_Doc_IsShingleClusterRoot";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            // m_Doc_HostClusterSize
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_Doc_HostClusterSize";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_ParentDocID
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 22;
            fieldDef.metadata.name = "m_Doc_ParentDocID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            // m_Doc_Definitive
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_Doc_Definitive";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_AdjustedRank
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 31;
            fieldDef.metadata.name = "m_Doc_AdjustedRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            // m_TLARerankScores
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 50;
            fieldDef.metadata.name = "m_TLARerankScores";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            // m_FcsDedupStatus
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 51;
            fieldDef.metadata.name = "m_FcsDedupStatus";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_FinalRank
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 60;
            fieldDef.metadata.name = "m_Doc_FinalRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            // m_Doc_FinalDoubleRank
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 61;
            fieldDef.metadata.name = "m_Doc_FinalDoubleRank";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            // m_MediaClusterId
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 70;
            fieldDef.metadata.name = "m_MediaClusterId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_MediaRealtime
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 72;
            fieldDef.metadata.name = "m_Doc_MediaRealtime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            // m_MediaAggregatedText
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 73;
            fieldDef.metadata.name = "m_MediaAggregatedText";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            // m_Doc_WordBreakerVersion
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 92;
            fieldDef.metadata.name = "m_Doc_WordBreakerVersion";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            // m_Doc_FirstMarker
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 95;
            fieldDef.metadata.name = "m_Doc_FirstMarker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_FirstMarkerSecondary
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 96;
            fieldDef.metadata.name = "m_Doc_FirstMarkerSecondary";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            // m_Doc_FirstExtraRanker
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 97;
            fieldDef.metadata.name = "m_Doc_FirstExtraRanker";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef.type.key = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.key.id = Microsoft.Bond.BondDataType.BT_UINT8;
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            // m_doc_tlaModelFailsOnIFM
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 99;
            fieldDef.metadata.name = "m_doc_tlaModelFailsOnIFM";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            // m_queryLatitudeID
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 201;
            fieldDef.metadata.name = "m_queryLatitudeID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            // m_queryLongitudeID
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 202;
            fieldDef.metadata.name = "m_queryLongitudeID";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            // m_passageResults
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 300;
            fieldDef.metadata.name = "m_passageResults";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = PassageResult.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            // m_cdgPassageResults
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 301;
            fieldDef.metadata.name = "m_cdgPassageResults";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = PassageResult.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
               return false;
            }

            DocResponseInfo other = obj as DocResponseInfo;
            if (other == null)
            {
               return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(DocResponseInfo other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(DocResponseInfo that)
        {
            bool result = true;

            result = result && m_Doc_IsShingleClusterRoot == that.m_Doc_IsShingleClusterRoot;
            result = result && m_Doc_HostClusterSize == that.m_Doc_HostClusterSize;
            result = result && m_Doc_ParentDocID == that.m_Doc_ParentDocID;
            result = result && m_Doc_Definitive == that.m_Doc_Definitive;
            result = result && (float.IsNaN(m_Doc_AdjustedRank) ? float.IsNaN(that.m_Doc_AdjustedRank) : m_Doc_AdjustedRank == that.m_Doc_AdjustedRank);
            result = result && (m_TLARerankScores == null == (that.m_TLARerankScores == null));
            result = result && (m_TLARerankScores == null || m_TLARerankScores.Count == that.m_TLARerankScores.Count);
            result = result && m_FcsDedupStatus == that.m_FcsDedupStatus;
            result = result && (float.IsNaN(m_Doc_FinalRank) ? float.IsNaN(that.m_Doc_FinalRank) : m_Doc_FinalRank == that.m_Doc_FinalRank);
            result = result && (double.IsNaN(m_Doc_FinalDoubleRank) ? double.IsNaN(that.m_Doc_FinalDoubleRank) : m_Doc_FinalDoubleRank == that.m_Doc_FinalDoubleRank);
            result = result && m_MediaClusterId == that.m_MediaClusterId;
            result = result && m_Doc_MediaRealtime == that.m_Doc_MediaRealtime;
            result = result && (m_MediaAggregatedText == null == (that.m_MediaAggregatedText == null));
            result = result && (m_MediaAggregatedText == null || m_MediaAggregatedText.Length == that.m_MediaAggregatedText.Length);
            result = result && (!m_Doc_WordBreakerVersion.HasValue == !that.m_Doc_WordBreakerVersion.HasValue);
            if (result)
            {
            if (m_Doc_WordBreakerVersion.HasValue)
            {
                result = result && m_Doc_WordBreakerVersion.Value == that.m_Doc_WordBreakerVersion.Value;
            }
            }
            result = result && (m_Doc_FirstMarker == null == (that.m_Doc_FirstMarker == null));
            result = result && (m_Doc_FirstMarker == null || m_Doc_FirstMarker.Count == that.m_Doc_FirstMarker.Count);
            result = result && (m_Doc_FirstMarkerSecondary == null == (that.m_Doc_FirstMarkerSecondary == null));
            result = result && (m_Doc_FirstMarkerSecondary == null || m_Doc_FirstMarkerSecondary.Count == that.m_Doc_FirstMarkerSecondary.Count);
            result = result && (m_Doc_FirstExtraRanker == null == (that.m_Doc_FirstExtraRanker == null));
            result = result && (m_Doc_FirstExtraRanker == null || m_Doc_FirstExtraRanker.Count == that.m_Doc_FirstExtraRanker.Count);
            result = result && m_doc_tlaModelFailsOnIFM == that.m_doc_tlaModelFailsOnIFM;
            result = result && (float.IsNaN(m_queryLatitudeID) ? float.IsNaN(that.m_queryLatitudeID) : m_queryLatitudeID == that.m_queryLatitudeID);
            result = result && (float.IsNaN(m_queryLongitudeID) ? float.IsNaN(that.m_queryLongitudeID) : m_queryLongitudeID == that.m_queryLongitudeID);
            result = result && (m_passageResults == null == (that.m_passageResults == null));
            result = result && (m_passageResults == null || m_passageResults.Count == that.m_passageResults.Count);
            result = result && (m_cdgPassageResults == null == (that.m_cdgPassageResults == null));
            result = result && (m_cdgPassageResults == null || m_cdgPassageResults.Count == that.m_cdgPassageResults.Count);

            return result;
        }

        protected bool MemberwiseCompareDeep(DocResponseInfo that)
        {
            bool result = true;

            result = result && (m_CDCaptionSet == null || m_CDCaptionSet.MemberwiseCompare(that.m_CDCaptionSet));
            if (result && m_TLARerankScores != null && m_TLARerankScores.Count != 0)
            {
                System.Collections.Generic.List<double>.Enumerator thisIter = m_TLARerankScores.GetEnumerator();
                System.Collections.Generic.List<double>.Enumerator thatIter = that.m_TLARerankScores.GetEnumerator();
                while (thisIter.MoveNext() && thatIter.MoveNext())
                {
                    result = result && (double.IsNaN(thisIter.Current) ? double.IsNaN(thatIter.Current) : thisIter.Current == thatIter.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (m_MediaAggregatedText == null || m_MediaAggregatedText == that.m_MediaAggregatedText);
            if (result && m_Doc_FirstMarker != null && m_Doc_FirstMarker.Count != 0)
            {
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> thisPair in m_Doc_FirstMarker)
                {
                    uint val = default(uint);
                    result = result && that.m_Doc_FirstMarker.TryGetValue(thisPair.Key, out val);
                    if (result)
                    {
                        result = result && val == thisPair.Value;
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_Doc_FirstMarkerSecondary != null && m_Doc_FirstMarkerSecondary.Count != 0)
            {
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> thisPair in m_Doc_FirstMarkerSecondary)
                {
                    uint val = default(uint);
                    result = result && that.m_Doc_FirstMarkerSecondary.TryGetValue(thisPair.Key, out val);
                    if (result)
                    {
                        result = result && val == thisPair.Value;
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_Doc_FirstExtraRanker != null && m_Doc_FirstExtraRanker.Count != 0)
            {
                foreach (System.Collections.Generic.KeyValuePair<byte, float> thisPair in m_Doc_FirstExtraRanker)
                {
                    float val = default(float);
                    result = result && that.m_Doc_FirstExtraRanker.TryGetValue(thisPair.Key, out val);
                    if (result)
                    {
                        result = result && (float.IsNaN(val) ? float.IsNaN(thisPair.Value) : val == thisPair.Value);
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_passageResults != null && m_passageResults.Count != 0)
            {
                System.Collections.Generic.List<PassageResult>.Enumerator thisIter = m_passageResults.GetEnumerator();
                System.Collections.Generic.List<PassageResult>.Enumerator thatIter = that.m_passageResults.GetEnumerator();
                while (thisIter.MoveNext() && thatIter.MoveNext())
                {
                    result = result && (thisIter.Current == null == (thatIter.Current == null));
                    result = result && (thisIter.Current == null || thisIter.Current.MemberwiseCompare(thatIter.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && m_cdgPassageResults != null && m_cdgPassageResults.Count != 0)
            {
                System.Collections.Generic.List<PassageResult>.Enumerator thisIter = m_cdgPassageResults.GetEnumerator();
                System.Collections.Generic.List<PassageResult>.Enumerator thatIter = that.m_cdgPassageResults.GetEnumerator();
                while (thisIter.MoveNext() && thatIter.MoveNext())
                {
                    result = result && (thisIter.Current == null == (thatIter.Current == null));
                    result = result && (thisIter.Current == null || thisIter.Current.MemberwiseCompare(thatIter.Current));
                    if (!result)
                    {
                        break;
                    }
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
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, DocResponseInfo.__internal.sc_structName);
            }

            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(fmt, "m_CDCaptionSet", this.m_CDCaptionSet, separator);
            builder.AppendFormat(fmt, "m_Doc_IsShingleClusterRoot", this.m_Doc_IsShingleClusterRoot, separator);
            builder.AppendFormat(fmt, "m_Doc_HostClusterSize", this.m_Doc_HostClusterSize, separator);
            builder.AppendFormat(fmt, "m_Doc_ParentDocID", this.m_Doc_ParentDocID, separator);
            builder.AppendFormat(fmt, "m_Doc_Definitive", this.m_Doc_Definitive, separator);
            builder.AppendFormat(fmt, "m_Doc_AdjustedRank", this.m_Doc_AdjustedRank, separator);
            builder.AppendFormat(fmt, "m_TLARerankScores", this.DumpList(this.m_TLARerankScores), separator);
            builder.AppendFormat(fmt, "m_FcsDedupStatus", this.m_FcsDedupStatus, separator);
            builder.AppendFormat(fmt, "m_Doc_FinalRank", this.m_Doc_FinalRank, separator);
            builder.AppendFormat(fmt, "m_Doc_FinalDoubleRank", this.m_Doc_FinalDoubleRank, separator);
            builder.AppendFormat(fmt, "m_MediaClusterId", this.m_MediaClusterId, separator);
            builder.AppendFormat(fmt, "m_Doc_MediaRealtime", this.m_Doc_MediaRealtime, separator);
            builder.AppendFormat(fmt, "m_MediaAggregatedText", this.m_MediaAggregatedText, separator);
            builder.AppendFormat(fmt, "m_Doc_WordBreakerVersion", this.m_Doc_WordBreakerVersion, separator);
            builder.AppendFormat(fmt, "m_Doc_FirstMarker", this.m_Doc_FirstMarker, separator);
            builder.AppendFormat(fmt, "m_Doc_FirstMarkerSecondary", this.m_Doc_FirstMarkerSecondary, separator);
            builder.AppendFormat(fmt, "m_Doc_FirstExtraRanker", this.m_Doc_FirstExtraRanker, separator);
            builder.AppendFormat(fmt, "m_doc_tlaModelFailsOnIFM", this.m_doc_tlaModelFailsOnIFM, separator);
            builder.AppendFormat(fmt, "m_queryLatitudeID", this.m_queryLatitudeID, separator);
            builder.AppendFormat(fmt, "m_queryLongitudeID", this.m_queryLongitudeID, separator);
            builder.AppendFormat(fmt, "m_passageResults", this.DumpList(this.m_passageResults), separator);
            builder.AppendFormat(fmt, "m_cdgPassageResults", this.DumpList(this.m_cdgPassageResults), separator);

            return builder.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }

            return builder.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_CDCaptionSet_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_IsShingleClusterRoot_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_HostClusterSize_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_ParentDocID_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_Definitive_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_AdjustedRank_meta;
            public static readonly Microsoft.Bond.Metadata m_TLARerankScores_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsDedupStatus_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FinalRank_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FinalDoubleRank_meta;
            public static readonly Microsoft.Bond.Metadata m_MediaClusterId_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_MediaRealtime_meta;
            public static readonly Microsoft.Bond.Metadata m_MediaAggregatedText_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_WordBreakerVersion_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FirstMarker_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FirstMarkerSecondary_meta;
            public static readonly Microsoft.Bond.Metadata m_Doc_FirstExtraRanker_meta;
            public static readonly Microsoft.Bond.Metadata m_doc_tlaModelFailsOnIFM_meta;
            public static readonly Microsoft.Bond.Metadata m_queryLatitudeID_meta;
            public static readonly Microsoft.Bond.Metadata m_queryLongitudeID_meta;
            public static readonly Microsoft.Bond.Metadata m_passageResults_meta;
            public static readonly Microsoft.Bond.Metadata m_cdgPassageResults_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata { };
                m_CDCaptionSet_meta = new Microsoft.Bond.Metadata { };
                m_Doc_IsShingleClusterRoot_meta = new Microsoft.Bond.Metadata { };
                m_Doc_HostClusterSize_meta = new Microsoft.Bond.Metadata { };
                m_Doc_ParentDocID_meta = new Microsoft.Bond.Metadata { };
                m_Doc_Definitive_meta = new Microsoft.Bond.Metadata { };
                m_Doc_AdjustedRank_meta = new Microsoft.Bond.Metadata { };
                m_TLARerankScores_meta = new Microsoft.Bond.Metadata { };
                m_FcsDedupStatus_meta = new Microsoft.Bond.Metadata { };
                m_Doc_FinalRank_meta = new Microsoft.Bond.Metadata { };
                m_Doc_FinalDoubleRank_meta = new Microsoft.Bond.Metadata { };
                m_MediaClusterId_meta = new Microsoft.Bond.Metadata { };
                m_Doc_MediaRealtime_meta = new Microsoft.Bond.Metadata { };
                m_MediaAggregatedText_meta = new Microsoft.Bond.Metadata { };
                m_Doc_WordBreakerVersion_meta = new Microsoft.Bond.Metadata { };
                m_Doc_FirstMarker_meta = new Microsoft.Bond.Metadata { };
                m_Doc_FirstMarkerSecondary_meta = new Microsoft.Bond.Metadata { };
                m_Doc_FirstExtraRanker_meta = new Microsoft.Bond.Metadata { };
                m_doc_tlaModelFailsOnIFM_meta = new Microsoft.Bond.Metadata { };
                m_queryLatitudeID_meta = new Microsoft.Bond.Metadata { };
                m_queryLongitudeID_meta = new Microsoft.Bond.Metadata { };
                m_passageResults_meta = new Microsoft.Bond.Metadata { };
                m_cdgPassageResults_meta = new Microsoft.Bond.Metadata { };

                System.Text.StringBuilder name = new System.Text.StringBuilder();
                                name.Append("DocResponseInfo");
                meta.name = name.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;

                m_CDCaptionSet_meta.name = "m_CDCaptionSet";
                m_CDCaptionSet_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_IsShingleClusterRoot_meta.name = "m_Doc_IsShingleClusterRoot";
                m_Doc_IsShingleClusterRoot_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_IsShingleClusterRoot_meta.default_value.uint_value = 0u;
                m_Doc_HostClusterSize_meta.name = "m_Doc_HostClusterSize";
                m_Doc_HostClusterSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_HostClusterSize_meta.default_value.uint_value = 0u;
                m_Doc_ParentDocID_meta.name = "m_Doc_ParentDocID";
                m_Doc_ParentDocID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_ParentDocID_meta.default_value.uint_value = 0u;
                m_Doc_Definitive_meta.name = "m_Doc_Definitive";
                m_Doc_Definitive_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_Definitive_meta.default_value.uint_value = 0u;
                m_Doc_AdjustedRank_meta.name = "m_Doc_AdjustedRank";
                m_Doc_AdjustedRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_AdjustedRank_meta.default_value.double_value = 0;
                m_TLARerankScores_meta.name = "m_TLARerankScores";
                m_TLARerankScores_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsDedupStatus_meta.name = "m_FcsDedupStatus";
                m_FcsDedupStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsDedupStatus_meta.default_value.uint_value = 0u;
                m_Doc_FinalRank_meta.name = "m_Doc_FinalRank";
                m_Doc_FinalRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FinalRank_meta.default_value.double_value = 0;
                m_Doc_FinalDoubleRank_meta.name = "m_Doc_FinalDoubleRank";
                m_Doc_FinalDoubleRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FinalDoubleRank_meta.default_value.double_value = 0;
                m_MediaClusterId_meta.name = "m_MediaClusterId";
                m_MediaClusterId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_MediaClusterId_meta.default_value.uint_value = 0u;
                m_Doc_MediaRealtime_meta.name = "m_Doc_MediaRealtime";
                m_Doc_MediaRealtime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_MediaRealtime_meta.default_value.uint_value = 0u;
                m_MediaAggregatedText_meta.name = "m_MediaAggregatedText";
                m_MediaAggregatedText_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_WordBreakerVersion_meta.name = "m_Doc_WordBreakerVersion";
                m_Doc_WordBreakerVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FirstMarker_meta.name = "m_Doc_FirstMarker";
                m_Doc_FirstMarker_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FirstMarkerSecondary_meta.name = "m_Doc_FirstMarkerSecondary";
                m_Doc_FirstMarkerSecondary_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_FirstExtraRanker_meta.name = "m_Doc_FirstExtraRanker";
                m_Doc_FirstExtraRanker_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_tlaModelFailsOnIFM_meta.name = "m_doc_tlaModelFailsOnIFM";
                m_doc_tlaModelFailsOnIFM_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_tlaModelFailsOnIFM_meta.default_value.uint_value = 0u;
                m_queryLatitudeID_meta.name = "m_queryLatitudeID";
                m_queryLatitudeID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryLatitudeID_meta.default_value.double_value = 0;
                m_queryLongitudeID_meta.name = "m_queryLongitudeID";
                m_queryLongitudeID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryLongitudeID_meta.default_value.double_value = 0;
                m_passageResults_meta.name = "m_passageResults";
                m_passageResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_cdgPassageResults_meta.name = "m_cdgPassageResults";
                m_cdgPassageResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_CDCaptionSet = "m_CDCaptionSet";
            public const string s_m_Doc_IsShingleClusterRoot = "m_Doc_IsShingleClusterRoot";
            public const string s_m_Doc_HostClusterSize = "m_Doc_HostClusterSize";
            public const string s_m_Doc_ParentDocID = "m_Doc_ParentDocID";
            public const string s_m_Doc_Definitive = "m_Doc_Definitive";
            public const string s_m_Doc_AdjustedRank = "m_Doc_AdjustedRank";
            public const string s_m_TLARerankScores = "m_TLARerankScores";
            public const string s_m_FcsDedupStatus = "m_FcsDedupStatus";
            public const string s_m_Doc_FinalRank = "m_Doc_FinalRank";
            public const string s_m_Doc_FinalDoubleRank = "m_Doc_FinalDoubleRank";
            public const string s_m_MediaClusterId = "m_MediaClusterId";
            public const string s_m_Doc_MediaRealtime = "m_Doc_MediaRealtime";
            public const string s_m_MediaAggregatedText = "m_MediaAggregatedText";
            public const string s_m_Doc_WordBreakerVersion = "m_Doc_WordBreakerVersion";
            public const string s_m_Doc_FirstMarker = "m_Doc_FirstMarker";
            public const string s_m_Doc_FirstMarkerSecondary = "m_Doc_FirstMarkerSecondary";
            public const string s_m_Doc_FirstExtraRanker = "m_Doc_FirstExtraRanker";
            public const string s_m_doc_tlaModelFailsOnIFM = "m_doc_tlaModelFailsOnIFM";
            public const string s_m_queryLatitudeID = "m_queryLatitudeID";
            public const string s_m_queryLongitudeID = "m_queryLongitudeID";
            public const string s_m_passageResults = "m_passageResults";
            public const string s_m_cdgPassageResults = "m_cdgPassageResults";
            public static readonly string sc_structName = DocResponseInfo.Schema.meta.name;
            public static readonly string sc_structQualifiedName = DocResponseInfo.Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_CDCaptionSet = 10;
            public const int m_Doc_IsShingleClusterRoot = 20;
            public const int m_Doc_HostClusterSize = 21;
            public const int m_Doc_ParentDocID = 22;
            public const int m_Doc_Definitive = 30;
            public const int m_Doc_AdjustedRank = 31;
            public const int m_TLARerankScores = 50;
            public const int m_FcsDedupStatus = 51;
            public const int m_Doc_FinalRank = 60;
            public const int m_Doc_FinalDoubleRank = 61;
            public const int m_MediaClusterId = 70;
            public const int m_Doc_MediaRealtime = 72;
            public const int m_MediaAggregatedText = 73;
            public const int m_Doc_WordBreakerVersion = 92;
            public const int m_Doc_FirstMarker = 95;
            public const int m_Doc_FirstMarkerSecondary = 96;
            public const int m_Doc_FirstExtraRanker = 97;
            public const int m_doc_tlaModelFailsOnIFM = 99;
            public const int m_queryLatitudeID = 201;
            public const int m_queryLongitudeID = 202;
            public const int m_passageResults = 300;
            public const int m_cdgPassageResults = 301;
        }

        public static string GetFullyQualifiedName() { return DocResponseInfo.__internal.sc_structQualifiedName; }
    }
} // migration.DRALATIA
