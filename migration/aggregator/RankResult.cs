namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankResult : IBondSerializable, IGenericSerializer
    {
        private ulong m_m_docId;
        private double m_m_rank;
        private List<double> m_m_xiniRank;
        private string m_m_features;
        private List<ushort> m_m_doc_ShinglePrint;
        private uint m_m_doc_HostID;
        private uint m_m_doc_Crc32;
        private ushort m_m_doc_DocumentType;
        private uint m_m_doc_Title_Hash;
        private byte m_m_doc_JunkPage;
        private byte m_m_doc_SpamPage;
        private uint m_m_doc_DomainId;
        private List<ushort> m_m_doc_FilterData;
        private List<byte> m_m_queryLatitudeID;
        private List<byte> m_m_queryLongitudeID;
        private byte m_m_doc_IsShingleClusterRoot;
        private ulong m_m_doc_ParentDocID;
        private uint m_m_doc_HostClusterSize;
        private ulong m_m_doc_NthPageScored;
        private byte m_m_doc_NumberOfEntiresInODP_IsPorn;
        private ushort m_m_doc_StaticRank16;
        private byte m_m_doc_AnchorUniqueTermCount;
        private byte m_m_doc_AnchorTotalPhraseCount;
        private byte m_m_doc_AnchorUniquePhraseCount;
        private byte m_m_doc_AnchorMostFrequent;
        private byte m_m_doc_BodyTermCount;
        private byte m_m_doc_BodyUniqueTermCount;
        private byte m_m_doc_BodyMostFrequent;
        private ulong m_m_urlHash16B_data1;
        private ulong m_m_urlHash16B_data2;
        private Dictionary<byte, uint> m_m_doc_FirstMarker;
        private Dictionary<byte, uint> m_m_doc_FirstMarkerSecondary;
        private List<MarkerIndexValue> m_m_doc_ThirdMarkerFlatArray;
        private OFESource m_m_ofeSource;
        private float? m_m_doc_MatchConfidence;
        private RerankResult m_m_rerankResult;
        private ulong m_m_docVersion;
        private List<TaggedModelValue> m_m_taggedEvaluatorValues;
        private ulong m_m_doc_Fingerprint;
        private List<XiniIndexValue> m_m_doc_ExtraRanker;
        private ulong m_m_hatHash16B_data1;
        private ulong m_m_hatHash16B_data2;
        private string m_m_externalDocumentUrl;
        private ulong m_m_icuid_data1;
        private ulong m_m_icuid_data2;
        private List<TaggedModelValue> m_m_segmentScores;
        private uint m_m_servingMachineIPAddress;
        private List<PassageResult> m_m_passageResults;
        private List<RerankResultForModel> m_m_rerankResultsForModel;
        private GlobalFeatureResponse m_m_globalFeatureResponse;
        private static volatile SchemaDef __schema;

        public ulong m_docId
        {
            get
            {
                return this.m_m_docId;
            }

            set
            {
                this.m_m_docId = value;
            }
        }

        public double m_rank
        {
            get
            {
                return this.m_m_rank;
            }

            set
            {
                this.m_m_rank = value;
            }
        }

        public List<double> m_xiniRank
        {
            get
            {
                return this.m_m_xiniRank;
            }

            set
            {
                this.m_m_xiniRank = value;
            }
        }

        public string m_features
        {
            get
            {
                return this.m_m_features;
            }

            set
            {
                this.m_m_features = value;
            }
        }

        public List<ushort> m_doc_ShinglePrint
        {
            get
            {
                return this.m_m_doc_ShinglePrint;
            }

            set
            {
                this.m_m_doc_ShinglePrint = value;
            }
        }

        public uint m_doc_HostID
        {
            get
            {
                return this.m_m_doc_HostID;
            }

            set
            {
                this.m_m_doc_HostID = value;
            }
        }

        public uint m_doc_Crc32
        {
            get
            {
                return this.m_m_doc_Crc32;
            }

            set
            {
                this.m_m_doc_Crc32 = value;
            }
        }

        public ushort m_doc_DocumentType
        {
            get
            {
                return this.m_m_doc_DocumentType;
            }

            set
            {
                this.m_m_doc_DocumentType = value;
            }
        }

        public uint m_doc_Title_Hash
        {
            get
            {
                return this.m_m_doc_Title_Hash;
            }

            set
            {
                this.m_m_doc_Title_Hash = value;
            }
        }

        public byte m_doc_JunkPage
        {
            get
            {
                return this.m_m_doc_JunkPage;
            }

            set
            {
                this.m_m_doc_JunkPage = value;
            }
        }

        public byte m_doc_SpamPage
        {
            get
            {
                return this.m_m_doc_SpamPage;
            }

            set
            {
                this.m_m_doc_SpamPage = value;
            }
        }

        public uint m_doc_DomainId
        {
            get
            {
                return this.m_m_doc_DomainId;
            }

            set
            {
                this.m_m_doc_DomainId = value;
            }
        }

        public List<ushort> m_doc_FilterData
        {
            get
            {
                return this.m_m_doc_FilterData;
            }

            set
            {
                this.m_m_doc_FilterData = value;
            }
        }

        public List<byte> m_queryLatitudeID
        {
            get
            {
                return this.m_m_queryLatitudeID;
            }

            set
            {
                this.m_m_queryLatitudeID = value;
            }
        }

        public List<byte> m_queryLongitudeID
        {
            get
            {
                return this.m_m_queryLongitudeID;
            }

            set
            {
                this.m_m_queryLongitudeID = value;
            }
        }

        public byte m_doc_IsShingleClusterRoot
        {
            get
            {
                return this.m_m_doc_IsShingleClusterRoot;
            }

            set
            {
                this.m_m_doc_IsShingleClusterRoot = value;
            }
        }

        public ulong m_doc_ParentDocID
        {
            get
            {
                return this.m_m_doc_ParentDocID;
            }

            set
            {
                this.m_m_doc_ParentDocID = value;
            }
        }

        public uint m_doc_HostClusterSize
        {
            get
            {
                return this.m_m_doc_HostClusterSize;
            }

            set
            {
                this.m_m_doc_HostClusterSize = value;
            }
        }

        public ulong m_doc_NthPageScored
        {
            get
            {
                return this.m_m_doc_NthPageScored;
            }

            set
            {
                this.m_m_doc_NthPageScored = value;
            }
        }

        public byte m_doc_NumberOfEntiresInODP_IsPorn
        {
            get
            {
                return this.m_m_doc_NumberOfEntiresInODP_IsPorn;
            }

            set
            {
                this.m_m_doc_NumberOfEntiresInODP_IsPorn = value;
            }
        }

        public ushort m_doc_StaticRank16
        {
            get
            {
                return this.m_m_doc_StaticRank16;
            }

            set
            {
                this.m_m_doc_StaticRank16 = value;
            }
        }

        public byte m_doc_AnchorUniqueTermCount
        {
            get
            {
                return this.m_m_doc_AnchorUniqueTermCount;
            }

            set
            {
                this.m_m_doc_AnchorUniqueTermCount = value;
            }
        }

        public byte m_doc_AnchorTotalPhraseCount
        {
            get
            {
                return this.m_m_doc_AnchorTotalPhraseCount;
            }

            set
            {
                this.m_m_doc_AnchorTotalPhraseCount = value;
            }
        }

        public byte m_doc_AnchorUniquePhraseCount
        {
            get
            {
                return this.m_m_doc_AnchorUniquePhraseCount;
            }

            set
            {
                this.m_m_doc_AnchorUniquePhraseCount = value;
            }
        }

        public byte m_doc_AnchorMostFrequent
        {
            get
            {
                return this.m_m_doc_AnchorMostFrequent;
            }

            set
            {
                this.m_m_doc_AnchorMostFrequent = value;
            }
        }

        public byte m_doc_BodyTermCount
        {
            get
            {
                return this.m_m_doc_BodyTermCount;
            }

            set
            {
                this.m_m_doc_BodyTermCount = value;
            }
        }

        public byte m_doc_BodyUniqueTermCount
        {
            get
            {
                return this.m_m_doc_BodyUniqueTermCount;
            }

            set
            {
                this.m_m_doc_BodyUniqueTermCount = value;
            }
        }

        public byte m_doc_BodyMostFrequent
        {
            get
            {
                return this.m_m_doc_BodyMostFrequent;
            }

            set
            {
                this.m_m_doc_BodyMostFrequent = value;
            }
        }

        public ulong m_urlHash16B_data1
        {
            get
            {
                return this.m_m_urlHash16B_data1;
            }

            set
            {
                this.m_m_urlHash16B_data1 = value;
            }
        }

        public ulong m_urlHash16B_data2
        {
            get
            {
                return this.m_m_urlHash16B_data2;
            }

            set
            {
                this.m_m_urlHash16B_data2 = value;
            }
        }

        public Dictionary<byte, uint> m_doc_FirstMarker
        {
            get
            {
                return this.m_m_doc_FirstMarker;
            }

            set
            {
                this.m_m_doc_FirstMarker = value;
            }
        }

        public Dictionary<byte, uint> m_doc_FirstMarkerSecondary
        {
            get
            {
                return this.m_m_doc_FirstMarkerSecondary;
            }

            set
            {
                this.m_m_doc_FirstMarkerSecondary = value;
            }
        }

        public List<MarkerIndexValue> m_doc_ThirdMarkerFlatArray
        {
            get
            {
                return this.m_m_doc_ThirdMarkerFlatArray;
            }

            set
            {
                this.m_m_doc_ThirdMarkerFlatArray = value;
            }
        }

        public OFESource m_ofeSource
        {
            get
            {
                return this.m_m_ofeSource;
            }

            set
            {
                this.m_m_ofeSource = value;
            }
        }

        public float? m_doc_MatchConfidence
        {
            get
            {
                return this.m_m_doc_MatchConfidence;
            }

            set
            {
                this.m_m_doc_MatchConfidence = value;
            }
        }

        public RerankResult m_rerankResult
        {
            get
            {
                return this.m_m_rerankResult;
            }

            set
            {
                this.m_m_rerankResult = value;
            }
        }

        public ulong m_docVersion
        {
            get
            {
                return this.m_m_docVersion;
            }

            set
            {
                this.m_m_docVersion = value;
            }
        }

        public List<TaggedModelValue> m_taggedEvaluatorValues
        {
            get
            {
                return this.m_m_taggedEvaluatorValues;
            }

            set
            {
                this.m_m_taggedEvaluatorValues = value;
            }
        }

        public ulong m_doc_Fingerprint
        {
            get
            {
                return this.m_m_doc_Fingerprint;
            }

            set
            {
                this.m_m_doc_Fingerprint = value;
            }
        }

        public List<XiniIndexValue> m_doc_ExtraRanker
        {
            get
            {
                return this.m_m_doc_ExtraRanker;
            }

            set
            {
                this.m_m_doc_ExtraRanker = value;
            }
        }

        public ulong m_hatHash16B_data1
        {
            get
            {
                return this.m_m_hatHash16B_data1;
            }

            set
            {
                this.m_m_hatHash16B_data1 = value;
            }
        }

        public ulong m_hatHash16B_data2
        {
            get
            {
                return this.m_m_hatHash16B_data2;
            }

            set
            {
                this.m_m_hatHash16B_data2 = value;
            }
        }

        public string m_externalDocumentUrl
        {
            get
            {
                return this.m_m_externalDocumentUrl;
            }

            set
            {
                this.m_m_externalDocumentUrl = value;
            }
        }

        public ulong m_icuid_data1
        {
            get
            {
                return this.m_m_icuid_data1;
            }

            set
            {
                this.m_m_icuid_data1 = value;
            }
        }

        public ulong m_icuid_data2
        {
            get
            {
                return this.m_m_icuid_data2;
            }

            set
            {
                this.m_m_icuid_data2 = value;
            }
        }

        public List<TaggedModelValue> m_segmentScores
        {
            get
            {
                return this.m_m_segmentScores;
            }

            set
            {
                this.m_m_segmentScores = value;
            }
        }

        public uint m_servingMachineIPAddress
        {
            get
            {
                return this.m_m_servingMachineIPAddress;
            }

            set
            {
                this.m_m_servingMachineIPAddress = value;
            }
        }

        public List<PassageResult> m_passageResults
        {
            get
            {
                return this.m_m_passageResults;
            }

            set
            {
                this.m_m_passageResults = value;
            }
        }

        public List<RerankResultForModel> m_rerankResultsForModel
        {
            get
            {
                return this.m_m_rerankResultsForModel;
            }

            set
            {
                this.m_m_rerankResultsForModel = value;
            }
        }

        public GlobalFeatureResponse m_globalFeatureResponse
        {
            get
            {
                return this.m_m_globalFeatureResponse;
            }

            set
            {
                this.m_m_globalFeatureResponse = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankResult()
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
            this.m_m_docId = 0uL;
            this.m_m_rank = 0.0;

            if (this.m_m_xiniRank == null)
            {
                this.m_m_xiniRank = new List<double> {  };
            }
            else
            {
                this.m_m_xiniRank.Clear();
            }

            this.m_m_features = System.String.Empty;

            if (this.m_m_doc_ShinglePrint == null)
            {
                this.m_m_doc_ShinglePrint = new List<ushort> {  };
            }
            else
            {
                this.m_m_doc_ShinglePrint.Clear();
            }

            this.m_m_doc_HostID = 0u;
            this.m_m_doc_Crc32 = 0u;
            this.m_m_doc_DocumentType = 0;
            this.m_m_doc_Title_Hash = 0u;
            this.m_m_doc_JunkPage = 0;
            this.m_m_doc_SpamPage = 0;
            this.m_m_doc_DomainId = 0u;

            if (this.m_m_doc_FilterData == null)
            {
                this.m_m_doc_FilterData = new List<ushort> {  };
            }
            else
            {
                this.m_m_doc_FilterData.Clear();
            }

            if (this.m_m_queryLatitudeID == null)
            {
                this.m_m_queryLatitudeID = new List<byte> {  };
            }
            else
            {
                this.m_m_queryLatitudeID.Clear();
            }

            if (this.m_m_queryLongitudeID == null)
            {
                this.m_m_queryLongitudeID = new List<byte> {  };
            }
            else
            {
                this.m_m_queryLongitudeID.Clear();
            }

            this.m_m_doc_IsShingleClusterRoot = 0;
            this.m_m_doc_ParentDocID = 0uL;
            this.m_m_doc_HostClusterSize = 0u;
            this.m_m_doc_NthPageScored = 0uL;
            this.m_m_doc_NumberOfEntiresInODP_IsPorn = 0;
            this.m_m_doc_StaticRank16 = 0;
            this.m_m_doc_AnchorUniqueTermCount = 0;
            this.m_m_doc_AnchorTotalPhraseCount = 0;
            this.m_m_doc_AnchorUniquePhraseCount = 0;
            this.m_m_doc_AnchorMostFrequent = 0;
            this.m_m_doc_BodyTermCount = 0;
            this.m_m_doc_BodyUniqueTermCount = 0;
            this.m_m_doc_BodyMostFrequent = 0;
            this.m_m_urlHash16B_data1 = 0uL;
            this.m_m_urlHash16B_data2 = 0uL;

            if (this.m_m_doc_FirstMarker == null)
            {
                this.m_m_doc_FirstMarker = new Dictionary<byte, uint> {  };
            }
            else
            {
                this.m_m_doc_FirstMarker.Clear();
            }

            if (this.m_m_doc_FirstMarkerSecondary == null)
            {
                this.m_m_doc_FirstMarkerSecondary = new Dictionary<byte, uint> {  };
            }
            else
            {
                this.m_m_doc_FirstMarkerSecondary.Clear();
            }

            if (this.m_m_doc_ThirdMarkerFlatArray == null)
            {
                this.m_m_doc_ThirdMarkerFlatArray = new List<MarkerIndexValue> {  };
            }
            else
            {
                this.m_m_doc_ThirdMarkerFlatArray.Clear();
            }

            this.m_m_ofeSource = null;
            this.m_m_doc_MatchConfidence = null;
            this.m_m_rerankResult = null;
            this.m_m_docVersion = 0uL;

            if (this.m_m_taggedEvaluatorValues == null)
            {
                this.m_m_taggedEvaluatorValues = new List<TaggedModelValue> {  };
            }
            else
            {
                this.m_m_taggedEvaluatorValues.Clear();
            }

            this.m_m_doc_Fingerprint = 0uL;

            if (this.m_m_doc_ExtraRanker == null)
            {
                this.m_m_doc_ExtraRanker = new List<XiniIndexValue> {  };
            }
            else
            {
                this.m_m_doc_ExtraRanker.Clear();
            }

            this.m_m_hatHash16B_data1 = 0uL;
            this.m_m_hatHash16B_data2 = 0uL;
            this.m_m_externalDocumentUrl = System.String.Empty;
            this.m_m_icuid_data1 = 0uL;
            this.m_m_icuid_data2 = 0uL;

            if (this.m_m_segmentScores == null)
            {
                this.m_m_segmentScores = new List<TaggedModelValue> {  };
            }
            else
            {
                this.m_m_segmentScores.Clear();
            }

            this.m_m_servingMachineIPAddress = 0u;

            if (this.m_m_passageResults == null)
            {
                this.m_m_passageResults = new List<PassageResult> {  };
            }
            else
            {
                this.m_m_passageResults.Clear();
            }

            if (this.m_m_rerankResultsForModel == null)
            {
                this.m_m_rerankResultsForModel = new List<RerankResultForModel> {  };
            }
            else
            {
                this.m_m_rerankResultsForModel.Clear();
            }

            this.m_m_globalFeatureResponse = null;
        }

        public virtual IBondSerializable Clone()
        {
            RankResult result = new RankResult();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(RankResult that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_docId = this.m_docId;
            that.m_rank = this.m_rank;

            if (this.m_xiniRank != null)
            {
                if (that.m_xiniRank == null)
                {
                    that.m_xiniRank = new List<double> {  };
                }
                else
                {
                    that.m_xiniRank.Clear();
                }

                foreach (double _elem in this.m_xiniRank)
                {
                    double _new_elem = 0.0;
                    _new_elem = _elem;
                    that.m_xiniRank.Add(_new_elem);
                }
            }
            else
            {
                that.m_xiniRank = null;
            }

            that.m_features = this.m_features;

            if (this.m_doc_ShinglePrint != null)
            {
                if (that.m_doc_ShinglePrint == null)
                {
                    that.m_doc_ShinglePrint = new List<ushort> {  };
                }
                else
                {
                    that.m_doc_ShinglePrint.Clear();
                }

                foreach (ushort _elem in this.m_doc_ShinglePrint)
                {
                    ushort _new_elem = 0;
                    _new_elem = _elem;
                    that.m_doc_ShinglePrint.Add(_new_elem);
                }
            }
            else
            {
                that.m_doc_ShinglePrint = null;
            }

            that.m_doc_HostID = this.m_doc_HostID;
            that.m_doc_Crc32 = this.m_doc_Crc32;
            that.m_doc_DocumentType = this.m_doc_DocumentType;
            that.m_doc_Title_Hash = this.m_doc_Title_Hash;
            that.m_doc_JunkPage = this.m_doc_JunkPage;
            that.m_doc_SpamPage = this.m_doc_SpamPage;
            that.m_doc_DomainId = this.m_doc_DomainId;

            if (this.m_doc_FilterData != null)
            {
                if (that.m_doc_FilterData == null)
                {
                    that.m_doc_FilterData = new List<ushort> {  };
                }
                else
                {
                    that.m_doc_FilterData.Clear();
                }

                foreach (ushort _elem in this.m_doc_FilterData)
                {
                    ushort _new_elem = 0;
                    _new_elem = _elem;
                    that.m_doc_FilterData.Add(_new_elem);
                }
            }
            else
            {
                that.m_doc_FilterData = null;
            }

            if (this.m_queryLatitudeID != null)
            {
                if (that.m_queryLatitudeID == null)
                {
                    that.m_queryLatitudeID = new List<byte> {  };
                }
                else
                {
                    that.m_queryLatitudeID.Clear();
                }

                foreach (byte _elem in this.m_queryLatitudeID)
                {
                    byte _new_elem = 0;
                    _new_elem = _elem;
                    that.m_queryLatitudeID.Add(_new_elem);
                }
            }
            else
            {
                that.m_queryLatitudeID = null;
            }

            if (this.m_queryLongitudeID != null)
            {
                if (that.m_queryLongitudeID == null)
                {
                    that.m_queryLongitudeID = new List<byte> {  };
                }
                else
                {
                    that.m_queryLongitudeID.Clear();
                }

                foreach (byte _elem in this.m_queryLongitudeID)
                {
                    byte _new_elem = 0;
                    _new_elem = _elem;
                    that.m_queryLongitudeID.Add(_new_elem);
                }
            }
            else
            {
                that.m_queryLongitudeID = null;
            }

            that.m_doc_IsShingleClusterRoot = this.m_doc_IsShingleClusterRoot;
            that.m_doc_ParentDocID = this.m_doc_ParentDocID;
            that.m_doc_HostClusterSize = this.m_doc_HostClusterSize;
            that.m_doc_NthPageScored = this.m_doc_NthPageScored;
            that.m_doc_NumberOfEntiresInODP_IsPorn = this.m_doc_NumberOfEntiresInODP_IsPorn;
            that.m_doc_StaticRank16 = this.m_doc_StaticRank16;
            that.m_doc_AnchorUniqueTermCount = this.m_doc_AnchorUniqueTermCount;
            that.m_doc_AnchorTotalPhraseCount = this.m_doc_AnchorTotalPhraseCount;
            that.m_doc_AnchorUniquePhraseCount = this.m_doc_AnchorUniquePhraseCount;
            that.m_doc_AnchorMostFrequent = this.m_doc_AnchorMostFrequent;
            that.m_doc_BodyTermCount = this.m_doc_BodyTermCount;
            that.m_doc_BodyUniqueTermCount = this.m_doc_BodyUniqueTermCount;
            that.m_doc_BodyMostFrequent = this.m_doc_BodyMostFrequent;
            that.m_urlHash16B_data1 = this.m_urlHash16B_data1;
            that.m_urlHash16B_data2 = this.m_urlHash16B_data2;

            if (this.m_doc_FirstMarker != null)
            {
                if (that.m_doc_FirstMarker == null)
                {
                    that.m_doc_FirstMarker = new Dictionary<byte, uint> {  };
                }
                else
                {
                    that.m_doc_FirstMarker.Clear();
                }

                foreach (KeyValuePair<byte, uint> _elem in this.m_doc_FirstMarker)
                {
                    byte _new_key = 0;
                    uint _new_value = 0u;
                    _new_key = _elem.Key;
                    _new_value = _elem.Value;
                    that.m_doc_FirstMarker[_new_key] = _new_value;
                }
            }
            else
            {
                that.m_doc_FirstMarker = null;
            }

            if (this.m_doc_FirstMarkerSecondary != null)
            {
                if (that.m_doc_FirstMarkerSecondary == null)
                {
                    that.m_doc_FirstMarkerSecondary = new Dictionary<byte, uint> {  };
                }
                else
                {
                    that.m_doc_FirstMarkerSecondary.Clear();
                }

                foreach (KeyValuePair<byte, uint> _elem in this.m_doc_FirstMarkerSecondary)
                {
                    byte _new_key = 0;
                    uint _new_value = 0u;
                    _new_key = _elem.Key;
                    _new_value = _elem.Value;
                    that.m_doc_FirstMarkerSecondary[_new_key] = _new_value;
                }
            }
            else
            {
                that.m_doc_FirstMarkerSecondary = null;
            }

            if (this.m_doc_ThirdMarkerFlatArray != null)
            {
                if (that.m_doc_ThirdMarkerFlatArray == null)
                {
                    that.m_doc_ThirdMarkerFlatArray = new List<MarkerIndexValue> {  };
                }
                else
                {
                    that.m_doc_ThirdMarkerFlatArray.Clear();
                }

                foreach (MarkerIndexValue _elem in this.m_doc_ThirdMarkerFlatArray)
                {
                    MarkerIndexValue _new_elem = null;
                    _new_elem = _elem == null ? null : (MarkerIndexValue) _elem.Clone();
                    that.m_doc_ThirdMarkerFlatArray.Add(_new_elem);
                }
            }
            else
            {
                that.m_doc_ThirdMarkerFlatArray = null;
            }

            that.m_ofeSource = this.m_ofeSource == null ? null : (OFESource) this.m_ofeSource.Clone();
            that.m_doc_MatchConfidence = this.m_doc_MatchConfidence;
            that.m_rerankResult = this.m_rerankResult == null ? null : (RerankResult) this.m_rerankResult.Clone();
            that.m_docVersion = this.m_docVersion;

            if (this.m_taggedEvaluatorValues != null)
            {
                if (that.m_taggedEvaluatorValues == null)
                {
                    that.m_taggedEvaluatorValues = new List<TaggedModelValue> {  };
                }
                else
                {
                    that.m_taggedEvaluatorValues.Clear();
                }

                foreach (TaggedModelValue _elem in this.m_taggedEvaluatorValues)
                {
                    TaggedModelValue _new_elem = null;
                    _new_elem = _elem == null ? null : (TaggedModelValue) _elem.Clone();
                    that.m_taggedEvaluatorValues.Add(_new_elem);
                }
            }
            else
            {
                that.m_taggedEvaluatorValues = null;
            }

            that.m_doc_Fingerprint = this.m_doc_Fingerprint;

            if (this.m_doc_ExtraRanker != null)
            {
                if (that.m_doc_ExtraRanker == null)
                {
                    that.m_doc_ExtraRanker = new List<XiniIndexValue> {  };
                }
                else
                {
                    that.m_doc_ExtraRanker.Clear();
                }

                foreach (XiniIndexValue _elem in this.m_doc_ExtraRanker)
                {
                    XiniIndexValue _new_elem = null;
                    _new_elem = _elem == null ? null : (XiniIndexValue) _elem.Clone();
                    that.m_doc_ExtraRanker.Add(_new_elem);
                }
            }
            else
            {
                that.m_doc_ExtraRanker = null;
            }

            that.m_hatHash16B_data1 = this.m_hatHash16B_data1;
            that.m_hatHash16B_data2 = this.m_hatHash16B_data2;
            that.m_externalDocumentUrl = this.m_externalDocumentUrl;
            that.m_icuid_data1 = this.m_icuid_data1;
            that.m_icuid_data2 = this.m_icuid_data2;

            if (this.m_segmentScores != null)
            {
                if (that.m_segmentScores == null)
                {
                    that.m_segmentScores = new List<TaggedModelValue> {  };
                }
                else
                {
                    that.m_segmentScores.Clear();
                }

                foreach (TaggedModelValue _elem in this.m_segmentScores)
                {
                    TaggedModelValue _new_elem = null;
                    _new_elem = _elem == null ? null : (TaggedModelValue) _elem.Clone();
                    that.m_segmentScores.Add(_new_elem);
                }
            }
            else
            {
                that.m_segmentScores = null;
            }

            that.m_servingMachineIPAddress = this.m_servingMachineIPAddress;

            if (this.m_passageResults != null)
            {
                if (that.m_passageResults == null)
                {
                    that.m_passageResults = new List<PassageResult> {  };
                }
                else
                {
                    that.m_passageResults.Clear();
                }

                foreach (PassageResult _elem in this.m_passageResults)
                {
                    PassageResult _new_elem = null;
                    _new_elem = _elem == null ? null : (PassageResult) _elem.Clone();
                    that.m_passageResults.Add(_new_elem);
                }
            }
            else
            {
                that.m_passageResults = null;
            }

            if (this.m_rerankResultsForModel != null)
            {
                if (that.m_rerankResultsForModel == null)
                {
                    that.m_rerankResultsForModel = new List<RerankResultForModel> {  };
                }
                else
                {
                    that.m_rerankResultsForModel.Clear();
                }

                foreach (RerankResultForModel _elem in this.m_rerankResultsForModel)
                {
                    RerankResultForModel _new_elem = null;
                    _new_elem = _elem == null ? null : (RerankResultForModel) _elem.Clone();
                    that.m_rerankResultsForModel.Add(_new_elem);
                }
            }
            else
            {
                that.m_rerankResultsForModel = null;
            }

            that.m_globalFeatureResponse = this.m_globalFeatureResponse == null ? null : (GlobalFeatureResponse) this.m_globalFeatureResponse.Clone();
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, (schema as SchemaDef), this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omitted_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_docId = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_rank = reader.ReadDouble();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_xiniRank(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_features = reader.ReadString();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ShinglePrint(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_HostID = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_Crc32 = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_DocumentType = reader.ReadUInt16();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_Title_Hash = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_JunkPage = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_SpamPage = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_DomainId = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FilterData(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryLatitudeID(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryLongitudeID(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_IsShingleClusterRoot = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_ParentDocID = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_HostClusterSize = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_NthPageScored = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_NumberOfEntiresInODP_IsPorn = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_StaticRank16 = reader.ReadUInt16();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_AnchorUniqueTermCount = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_AnchorTotalPhraseCount = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_AnchorUniquePhraseCount = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_AnchorMostFrequent = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_BodyTermCount = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_BodyUniqueTermCount = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_BodyMostFrequent = reader.ReadUInt8();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_urlHash16B_data1 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_urlHash16B_data2 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FirstMarker(reader, BondDataType.BT_MAP);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FirstMarkerSecondary(reader, BondDataType.BT_MAP);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ThirdMarkerFlatArray(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_ofeSource(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_MatchConfidence(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_rerankResult(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_docVersion = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_taggedEvaluatorValues(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_doc_Fingerprint = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ExtraRanker(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_hatHash16B_data1 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_hatHash16B_data2 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_externalDocumentUrl = reader.ReadString();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_icuid_data1 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_icuid_data2 = reader.ReadUInt64();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_segmentScores(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.m_m_servingMachineIPAddress = reader.ReadUInt32();
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_passageResults(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_rerankResultsForModel(reader, BondDataType.BT_LIST);
            }

            if (!omitted_fields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_globalFeatureResponse(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = System.UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        this.m_m_docId = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 2:
                        this.m_m_rank = ReadHelper.ReadDouble(reader, type);
                        break;

                    case 3:
                        this.ReadField_impl_m_xiniRank(reader, type);
                        break;

                    case 4:
                        this.m_m_features = ReadHelper.ReadString(reader, type);
                        break;

                    case 5:
                        this.ReadField_impl_m_doc_ShinglePrint(reader, type);
                        break;

                    case 6:
                        this.m_m_doc_HostID = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 7:
                        this.m_m_doc_Crc32 = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 8:
                        this.m_m_doc_DocumentType = ReadHelper.ReadUInt16(reader, type);
                        break;

                    case 9:
                        this.m_m_doc_Title_Hash = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 10:
                        this.m_m_doc_JunkPage = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 11:
                        this.m_m_doc_SpamPage = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 12:
                        this.m_m_doc_DomainId = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 13:
                        this.ReadField_impl_m_doc_FilterData(reader, type);
                        break;

                    case 14:
                        this.ReadField_impl_m_queryLatitudeID(reader, type);
                        break;

                    case 15:
                        this.ReadField_impl_m_queryLongitudeID(reader, type);
                        break;

                    case 16:
                        this.m_m_doc_IsShingleClusterRoot = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 17:
                        this.m_m_doc_ParentDocID = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 18:
                        this.m_m_doc_HostClusterSize = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 19:
                        this.m_m_doc_NthPageScored = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 20:
                        this.m_m_doc_NumberOfEntiresInODP_IsPorn = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 21:
                        this.m_m_doc_StaticRank16 = ReadHelper.ReadUInt16(reader, type);
                        break;

                    case 22:
                        this.m_m_doc_AnchorUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 23:
                        this.m_m_doc_AnchorTotalPhraseCount = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 24:
                        this.m_m_doc_AnchorUniquePhraseCount = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 25:
                        this.m_m_doc_AnchorMostFrequent = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 26:
                        this.m_m_doc_BodyTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 27:
                        this.m_m_doc_BodyUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 28:
                        this.m_m_doc_BodyMostFrequent = ReadHelper.ReadUInt8(reader, type);
                        break;

                    case 29:
                        this.m_m_urlHash16B_data1 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 30:
                        this.m_m_urlHash16B_data2 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 31:
                        this.ReadField_impl_m_doc_FirstMarker(reader, type);
                        break;

                    case 32:
                        this.ReadField_impl_m_doc_FirstMarkerSecondary(reader, type);
                        break;

                    case 33:
                        this.ReadField_impl_m_doc_ThirdMarkerFlatArray(reader, type);
                        break;

                    case 34:
                        this.ReadField_impl_m_ofeSource(reader, type);
                        break;

                    case 35:
                        this.ReadField_impl_m_doc_MatchConfidence(reader, type);
                        break;

                    case 36:
                        this.ReadField_impl_m_rerankResult(reader, type);
                        break;

                    case 37:
                        this.m_m_docVersion = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 38:
                        this.ReadField_impl_m_taggedEvaluatorValues(reader, type);
                        break;

                    case 39:
                        this.m_m_doc_Fingerprint = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 40:
                        this.ReadField_impl_m_doc_ExtraRanker(reader, type);
                        break;

                    case 41:
                        this.m_m_hatHash16B_data1 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 42:
                        this.m_m_hatHash16B_data2 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 43:
                        this.m_m_externalDocumentUrl = ReadHelper.ReadString(reader, type);
                        break;

                    case 44:
                        this.m_m_icuid_data1 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 45:
                        this.m_m_icuid_data2 = ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 46:
                        this.ReadField_impl_m_segmentScores(reader, type);
                        break;

                    case 47:
                        this.m_m_servingMachineIPAddress = ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 48:
                        this.ReadField_impl_m_passageResults(reader, type);
                        break;

                    case 49:
                        this.ReadField_impl_m_rerankResultsForModel(reader, type);
                        break;

                    case 50:
                        this.ReadField_impl_m_globalFeatureResponse(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_xiniRank(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);

            if ((uint) this.m_m_xiniRank.Capacity < size)
            {
                this.m_m_xiniRank.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                double _new_elem = 0.0;
                _new_elem = ReadHelper.ReadDouble(reader, elementType);
                this.m_m_xiniRank.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_ShinglePrint(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);

            if ((uint) this.m_m_doc_ShinglePrint.Capacity < size)
            {
                this.m_m_doc_ShinglePrint.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                ushort _new_elem = 0;
                _new_elem = ReadHelper.ReadUInt16(reader, elementType);
                this.m_m_doc_ShinglePrint.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_FilterData(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);

            if ((uint) this.m_m_doc_FilterData.Capacity < size)
            {
                this.m_m_doc_FilterData.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                ushort _new_elem = 0;
                _new_elem = ReadHelper.ReadUInt16(reader, elementType);
                this.m_m_doc_FilterData.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_queryLatitudeID(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);

            if ((uint) this.m_m_queryLatitudeID.Capacity < size)
            {
                this.m_m_queryLatitudeID.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                byte _new_elem = 0;
                _new_elem = ReadHelper.ReadUInt8(reader, elementType);
                this.m_m_queryLatitudeID.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_queryLongitudeID(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);

            if ((uint) this.m_m_queryLongitudeID.Capacity < size)
            {
                this.m_m_queryLongitudeID.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                byte _new_elem = 0;
                _new_elem = ReadHelper.ReadUInt8(reader, elementType);
                this.m_m_queryLongitudeID.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_FirstMarker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);

            for (uint i = 0; i < size; ++i)
            {
                byte _new_key = 0;
                uint _new_value = 0u;
                _new_key = ReadHelper.ReadUInt8(reader, keyType);
                _new_value = ReadHelper.ReadUInt32(reader, valueType);
                this.m_m_doc_FirstMarker[_new_key] = _new_value;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_FirstMarkerSecondary(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);

            for (uint i = 0; i < size; ++i)
            {
                byte _new_key = 0;
                uint _new_value = 0u;
                _new_key = ReadHelper.ReadUInt8(reader, keyType);
                _new_value = ReadHelper.ReadUInt32(reader, valueType);
                this.m_m_doc_FirstMarkerSecondary[_new_key] = _new_value;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_ThirdMarkerFlatArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_doc_ThirdMarkerFlatArray.Capacity < size)
            {
                this.m_m_doc_ThirdMarkerFlatArray.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                MarkerIndexValue _new_elem = new MarkerIndexValue();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_doc_ThirdMarkerFlatArray.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_ofeSource(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (size == 1)
            {
                if (this.m_m_ofeSource == null)
                {
                    this.m_m_ofeSource = new OFESource();
                }

                ReadHelper.ReadStruct(reader, this.m_m_ofeSource, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_MatchConfidence(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);

            if (size == 1)
            {
                this.m_m_doc_MatchConfidence = ReadHelper.ReadFloat(reader, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rerankResult(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (size == 1)
            {
                if (this.m_m_rerankResult == null)
                {
                    this.m_m_rerankResult = new RerankResult();
                }

                ReadHelper.ReadStruct(reader, this.m_m_rerankResult, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_taggedEvaluatorValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_taggedEvaluatorValues.Capacity < size)
            {
                this.m_m_taggedEvaluatorValues.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                TaggedModelValue _new_elem = new TaggedModelValue();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_taggedEvaluatorValues.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_ExtraRanker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_doc_ExtraRanker.Capacity < size)
            {
                this.m_m_doc_ExtraRanker.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                XiniIndexValue _new_elem = new XiniIndexValue();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_doc_ExtraRanker.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_segmentScores(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_segmentScores.Capacity < size)
            {
                this.m_m_segmentScores.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                TaggedModelValue _new_elem = new TaggedModelValue();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_segmentScores.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_passageResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_passageResults.Capacity < size)
            {
                this.m_m_passageResults.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                PassageResult _new_elem = new PassageResult();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_passageResults.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rerankResultsForModel(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if ((uint) this.m_m_rerankResultsForModel.Capacity < size)
            {
                this.m_m_rerankResultsForModel.Capacity = ((int) size);
            }

            for (uint i = 0; i < size; ++i)
            {
                RerankResultForModel _new_elem = new RerankResultForModel();
                ReadHelper.ReadStruct(reader, _new_elem, elementType);
                this.m_m_rerankResultsForModel.Add(_new_elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_globalFeatureResponse(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

            if (size == 1)
            {
                if (this.m_m_globalFeatureResponse == null)
                {
                    this.m_m_globalFeatureResponse = new GlobalFeatureResponse();
                }

                ReadHelper.ReadStruct(reader, this.m_m_globalFeatureResponse, elementType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();

                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankResult))
                this.Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeEmpty = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeEmpty || !Schema.m_docId_meta.default_value.Equals(this.m_m_docId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)1, Schema.m_docId_meta);
                writer.WriteUInt64(this.m_m_docId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)1, Schema.m_docId_meta);
            }

            if (writeEmpty || !Schema.m_rank_meta.default_value.Equals(this.m_m_rank))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, (ushort)2, Schema.m_rank_meta);
                writer.WriteDouble(this.m_m_rank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, (ushort)2, Schema.m_rank_meta);
            }

            uint nm_xiniRank = (uint) this.m_m_xiniRank.Count;

            if (writeEmpty || nm_xiniRank != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)3, Schema.m_xiniRank_meta);
                writer.WriteContainerBegin(nm_xiniRank, BondDataType.BT_DOUBLE);

                for (int i = 0; i < nm_xiniRank; ++i)
                {
                    writer.WriteDouble(this.m_m_xiniRank[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)3, Schema.m_xiniRank_meta);
            }

            if (writeEmpty || !Schema.m_features_meta.default_value.Equals(this.m_m_features))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)4, Schema.m_features_meta);
                writer.WriteString(this.m_m_features);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)4, Schema.m_features_meta);
            }

            uint nm_doc_ShinglePrint = (uint) this.m_m_doc_ShinglePrint.Count;

            if (writeEmpty || nm_doc_ShinglePrint != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)5, Schema.m_doc_ShinglePrint_meta);
                writer.WriteContainerBegin(nm_doc_ShinglePrint, BondDataType.BT_UINT16);

                for (int i = 0; i < nm_doc_ShinglePrint; ++i)
                {
                    writer.WriteUInt16(this.m_m_doc_ShinglePrint[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)5, Schema.m_doc_ShinglePrint_meta);
            }

            if (writeEmpty || !Schema.m_doc_HostID_meta.default_value.Equals(this.m_m_doc_HostID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)6, Schema.m_doc_HostID_meta);
                writer.WriteUInt32(this.m_m_doc_HostID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)6, Schema.m_doc_HostID_meta);
            }

            if (writeEmpty || !Schema.m_doc_Crc32_meta.default_value.Equals(this.m_m_doc_Crc32))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)7, Schema.m_doc_Crc32_meta);
                writer.WriteUInt32(this.m_m_doc_Crc32);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)7, Schema.m_doc_Crc32_meta);
            }

            if (writeEmpty || !Schema.m_doc_DocumentType_meta.default_value.Equals(this.m_m_doc_DocumentType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, (ushort)8, Schema.m_doc_DocumentType_meta);
                writer.WriteUInt16(this.m_m_doc_DocumentType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, (ushort)8, Schema.m_doc_DocumentType_meta);
            }

            if (writeEmpty || !Schema.m_doc_Title_Hash_meta.default_value.Equals(this.m_m_doc_Title_Hash))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)9, Schema.m_doc_Title_Hash_meta);
                writer.WriteUInt32(this.m_m_doc_Title_Hash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)9, Schema.m_doc_Title_Hash_meta);
            }

            if (writeEmpty || !Schema.m_doc_JunkPage_meta.default_value.Equals(this.m_m_doc_JunkPage))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)10, Schema.m_doc_JunkPage_meta);
                writer.WriteUInt8(this.m_m_doc_JunkPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)10, Schema.m_doc_JunkPage_meta);
            }

            if (writeEmpty || !Schema.m_doc_SpamPage_meta.default_value.Equals(this.m_m_doc_SpamPage))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)11, Schema.m_doc_SpamPage_meta);
                writer.WriteUInt8(this.m_m_doc_SpamPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)11, Schema.m_doc_SpamPage_meta);
            }

            if (writeEmpty || !Schema.m_doc_DomainId_meta.default_value.Equals(this.m_m_doc_DomainId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)12, Schema.m_doc_DomainId_meta);
                writer.WriteUInt32(this.m_m_doc_DomainId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)12, Schema.m_doc_DomainId_meta);
            }

            uint nm_doc_FilterData = (uint) this.m_m_doc_FilterData.Count;

            if (writeEmpty || nm_doc_FilterData != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)13, Schema.m_doc_FilterData_meta);
                writer.WriteContainerBegin(nm_doc_FilterData, BondDataType.BT_UINT16);

                for (int i = 0; i < nm_doc_FilterData; ++i)
                {
                    writer.WriteUInt16(this.m_m_doc_FilterData[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)13, Schema.m_doc_FilterData_meta);
            }

            uint nm_queryLatitudeID = (uint) this.m_m_queryLatitudeID.Count;

            if (writeEmpty || nm_queryLatitudeID != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)14, Schema.m_queryLatitudeID_meta);
                writer.WriteContainerBegin(nm_queryLatitudeID, BondDataType.BT_UINT8);

                for (int i = 0; i < nm_queryLatitudeID; ++i)
                {
                    writer.WriteUInt8(this.m_m_queryLatitudeID[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)14, Schema.m_queryLatitudeID_meta);
            }

            uint nm_queryLongitudeID = (uint) this.m_m_queryLongitudeID.Count;

            if (writeEmpty || nm_queryLongitudeID != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)15, Schema.m_queryLongitudeID_meta);
                writer.WriteContainerBegin(nm_queryLongitudeID, BondDataType.BT_UINT8);

                for (int i = 0; i < nm_queryLongitudeID; ++i)
                {
                    writer.WriteUInt8(this.m_m_queryLongitudeID[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)15, Schema.m_queryLongitudeID_meta);
            }

            if (writeEmpty || !Schema.m_doc_IsShingleClusterRoot_meta.default_value.Equals(this.m_m_doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)16, Schema.m_doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(this.m_m_doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)16, Schema.m_doc_IsShingleClusterRoot_meta);
            }

            if (writeEmpty || !Schema.m_doc_ParentDocID_meta.default_value.Equals(this.m_m_doc_ParentDocID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)17, Schema.m_doc_ParentDocID_meta);
                writer.WriteUInt64(this.m_m_doc_ParentDocID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)17, Schema.m_doc_ParentDocID_meta);
            }

            if (writeEmpty || !Schema.m_doc_HostClusterSize_meta.default_value.Equals(this.m_m_doc_HostClusterSize))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)18, Schema.m_doc_HostClusterSize_meta);
                writer.WriteUInt32(this.m_m_doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)18, Schema.m_doc_HostClusterSize_meta);
            }

            if (writeEmpty || !Schema.m_doc_NthPageScored_meta.default_value.Equals(this.m_m_doc_NthPageScored))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)19, Schema.m_doc_NthPageScored_meta);
                writer.WriteUInt64(this.m_m_doc_NthPageScored);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)19, Schema.m_doc_NthPageScored_meta);
            }

            if (writeEmpty || !Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta.default_value.Equals(this.m_m_doc_NumberOfEntiresInODP_IsPorn))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)20, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
                writer.WriteUInt8(this.m_m_doc_NumberOfEntiresInODP_IsPorn);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)20, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
            }

            if (writeEmpty || !Schema.m_doc_StaticRank16_meta.default_value.Equals(this.m_m_doc_StaticRank16))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, (ushort)21, Schema.m_doc_StaticRank16_meta);
                writer.WriteUInt16(this.m_m_doc_StaticRank16);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, (ushort)21, Schema.m_doc_StaticRank16_meta);
            }

            if (writeEmpty || !Schema.m_doc_AnchorUniqueTermCount_meta.default_value.Equals(this.m_m_doc_AnchorUniqueTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)22, Schema.m_doc_AnchorUniqueTermCount_meta);
                writer.WriteUInt8(this.m_m_doc_AnchorUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)22, Schema.m_doc_AnchorUniqueTermCount_meta);
            }

            if (writeEmpty || !Schema.m_doc_AnchorTotalPhraseCount_meta.default_value.Equals(this.m_m_doc_AnchorTotalPhraseCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)23, Schema.m_doc_AnchorTotalPhraseCount_meta);
                writer.WriteUInt8(this.m_m_doc_AnchorTotalPhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)23, Schema.m_doc_AnchorTotalPhraseCount_meta);
            }

            if (writeEmpty || !Schema.m_doc_AnchorUniquePhraseCount_meta.default_value.Equals(this.m_m_doc_AnchorUniquePhraseCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)24, Schema.m_doc_AnchorUniquePhraseCount_meta);
                writer.WriteUInt8(this.m_m_doc_AnchorUniquePhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)24, Schema.m_doc_AnchorUniquePhraseCount_meta);
            }

            if (writeEmpty || !Schema.m_doc_AnchorMostFrequent_meta.default_value.Equals(this.m_m_doc_AnchorMostFrequent))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)25, Schema.m_doc_AnchorMostFrequent_meta);
                writer.WriteUInt8(this.m_m_doc_AnchorMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)25, Schema.m_doc_AnchorMostFrequent_meta);
            }

            if (writeEmpty || !Schema.m_doc_BodyTermCount_meta.default_value.Equals(this.m_m_doc_BodyTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)26, Schema.m_doc_BodyTermCount_meta);
                writer.WriteUInt8(this.m_m_doc_BodyTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)26, Schema.m_doc_BodyTermCount_meta);
            }

            if (writeEmpty || !Schema.m_doc_BodyUniqueTermCount_meta.default_value.Equals(this.m_m_doc_BodyUniqueTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)27, Schema.m_doc_BodyUniqueTermCount_meta);
                writer.WriteUInt8(this.m_m_doc_BodyUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)27, Schema.m_doc_BodyUniqueTermCount_meta);
            }

            if (writeEmpty || !Schema.m_doc_BodyMostFrequent_meta.default_value.Equals(this.m_m_doc_BodyMostFrequent))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, (ushort)28, Schema.m_doc_BodyMostFrequent_meta);
                writer.WriteUInt8(this.m_m_doc_BodyMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, (ushort)28, Schema.m_doc_BodyMostFrequent_meta);
            }

            if (writeEmpty || !Schema.m_urlHash16B_data1_meta.default_value.Equals(this.m_m_urlHash16B_data1))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)29, Schema.m_urlHash16B_data1_meta);
                writer.WriteUInt64(this.m_m_urlHash16B_data1);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)29, Schema.m_urlHash16B_data1_meta);
            }

            if (writeEmpty || !Schema.m_urlHash16B_data2_meta.default_value.Equals(this.m_m_urlHash16B_data2))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)30, Schema.m_urlHash16B_data2_meta);
                writer.WriteUInt64(this.m_m_urlHash16B_data2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)30, Schema.m_urlHash16B_data2_meta);
            }

            uint nm_doc_FirstMarker = (uint) this.m_m_doc_FirstMarker.Count;

            if (writeEmpty || nm_doc_FirstMarker != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, (ushort)31, Schema.m_doc_FirstMarker_meta);
                writer.WriteContainerBegin(nm_doc_FirstMarker, BondDataType.BT_UINT8, BondDataType.BT_UINT32);

                foreach (KeyValuePair<byte, uint> _elem in this.m_m_doc_FirstMarker)
                {
                    writer.WriteUInt8(_elem.Key);
                    writer.WriteUInt32(_elem.Value);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, (ushort)31, Schema.m_doc_FirstMarker_meta);
            }

            uint nm_doc_FirstMarkerSecondary = (uint) this.m_m_doc_FirstMarkerSecondary.Count;

            if (writeEmpty || nm_doc_FirstMarkerSecondary != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, (ushort)32, Schema.m_doc_FirstMarkerSecondary_meta);
                writer.WriteContainerBegin(nm_doc_FirstMarkerSecondary, BondDataType.BT_UINT8, BondDataType.BT_UINT32);

                foreach (KeyValuePair<byte, uint> _elem in this.m_m_doc_FirstMarkerSecondary)
                {
                    writer.WriteUInt8(_elem.Key);
                    writer.WriteUInt32(_elem.Value);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, (ushort)32, Schema.m_doc_FirstMarkerSecondary_meta);
            }

            uint nm_doc_ThirdMarkerFlatArray = (uint) this.m_m_doc_ThirdMarkerFlatArray.Count;

            if (writeEmpty || nm_doc_ThirdMarkerFlatArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)33, Schema.m_doc_ThirdMarkerFlatArray_meta);
                writer.WriteContainerBegin(nm_doc_ThirdMarkerFlatArray, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_doc_ThirdMarkerFlatArray; ++i)
                {
                    ((MarkerIndexValue)this.m_m_doc_ThirdMarkerFlatArray[i]).Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)33, Schema.m_doc_ThirdMarkerFlatArray_meta);
            }

            uint nm_ofeSource = (uint) (this.m_m_ofeSource == null ? 0 : 1);

            if (writeEmpty || nm_ofeSource != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)34, Schema.m_ofeSource_meta);
                writer.WriteContainerBegin(nm_ofeSource, BondDataType.BT_STRUCT);

                if (nm_ofeSource != 0)
                {
                    this.m_m_ofeSource.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)34, Schema.m_ofeSource_meta);
            }

            uint nm_doc_MatchConfidence = (uint) (this.m_m_doc_MatchConfidence.HasValue ? 1 : 0);

            if (writeEmpty || nm_doc_MatchConfidence != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)35, Schema.m_doc_MatchConfidence_meta);
                writer.WriteContainerBegin(nm_doc_MatchConfidence, BondDataType.BT_FLOAT);

                if (nm_doc_MatchConfidence != 0)
                {
                    writer.WriteFloat(this.m_m_doc_MatchConfidence.Value);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)35, Schema.m_doc_MatchConfidence_meta);
            }

            uint nm_rerankResult = (uint) (this.m_m_rerankResult == null ? 0 : 1);

            if (writeEmpty || nm_rerankResult != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)36, Schema.m_rerankResult_meta);
                writer.WriteContainerBegin(nm_rerankResult, BondDataType.BT_STRUCT);

                if (nm_rerankResult != 0)
                {
                    this.m_m_rerankResult.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)36, Schema.m_rerankResult_meta);
            }

            if (writeEmpty || !Schema.m_docVersion_meta.default_value.Equals(this.m_m_docVersion))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)37, Schema.m_docVersion_meta);
                writer.WriteUInt64(this.m_m_docVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)37, Schema.m_docVersion_meta);
            }

            uint nm_taggedEvaluatorValues = (uint) this.m_m_taggedEvaluatorValues.Count;

            if (writeEmpty || nm_taggedEvaluatorValues != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)38, Schema.m_taggedEvaluatorValues_meta);
                writer.WriteContainerBegin(nm_taggedEvaluatorValues, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_taggedEvaluatorValues; ++i)
                {
                    ((TaggedModelValue)this.m_m_taggedEvaluatorValues[i]).Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)38, Schema.m_taggedEvaluatorValues_meta);
            }

            if (writeEmpty || !Schema.m_doc_Fingerprint_meta.default_value.Equals(this.m_m_doc_Fingerprint))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)39, Schema.m_doc_Fingerprint_meta);
                writer.WriteUInt64(this.m_m_doc_Fingerprint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)39, Schema.m_doc_Fingerprint_meta);
            }

            uint nm_doc_ExtraRanker = (uint) this.m_m_doc_ExtraRanker.Count;

            if (writeEmpty || nm_doc_ExtraRanker != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)40, Schema.m_doc_ExtraRanker_meta);
                writer.WriteContainerBegin(nm_doc_ExtraRanker, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_doc_ExtraRanker; ++i)
                {
                    ((XiniIndexValue)this.m_m_doc_ExtraRanker[i]).Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)40, Schema.m_doc_ExtraRanker_meta);
            }

            if (writeEmpty || !Schema.m_hatHash16B_data1_meta.default_value.Equals(this.m_m_hatHash16B_data1))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)41, Schema.m_hatHash16B_data1_meta);
                writer.WriteUInt64(this.m_m_hatHash16B_data1);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)41, Schema.m_hatHash16B_data1_meta);
            }

            if (writeEmpty || !Schema.m_hatHash16B_data2_meta.default_value.Equals(this.m_m_hatHash16B_data2))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)42, Schema.m_hatHash16B_data2_meta);
                writer.WriteUInt64(this.m_m_hatHash16B_data2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)42, Schema.m_hatHash16B_data2_meta);
            }

            if (writeEmpty || !Schema.m_externalDocumentUrl_meta.default_value.Equals(this.m_m_externalDocumentUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)43, Schema.m_externalDocumentUrl_meta);
                writer.WriteString(this.m_m_externalDocumentUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)43, Schema.m_externalDocumentUrl_meta);
            }

            if (writeEmpty || !Schema.m_icuid_data1_meta.default_value.Equals(this.m_m_icuid_data1))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)44, Schema.m_icuid_data1_meta);
                writer.WriteUInt64(this.m_m_icuid_data1);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)44, Schema.m_icuid_data1_meta);
            }

            if (writeEmpty || !Schema.m_icuid_data2_meta.default_value.Equals(this.m_m_icuid_data2))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (ushort)45, Schema.m_icuid_data2_meta);
                writer.WriteUInt64(this.m_m_icuid_data2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (ushort)45, Schema.m_icuid_data2_meta);
            }

            uint nm_segmentScores = (uint) this.m_m_segmentScores.Count;

            if (writeEmpty || nm_segmentScores != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)46, Schema.m_segmentScores_meta);
                writer.WriteContainerBegin(nm_segmentScores, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_segmentScores; ++i)
                {
                    this.m_m_segmentScores[i].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)46, Schema.m_segmentScores_meta);
            }

            if (writeEmpty || !Schema.m_servingMachineIPAddress_meta.default_value.Equals(this.m_m_servingMachineIPAddress))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (ushort)47, Schema.m_servingMachineIPAddress_meta);
                writer.WriteUInt32(this.m_m_servingMachineIPAddress);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (ushort)47, Schema.m_servingMachineIPAddress_meta);
            }

            uint nm_passageResults = (uint) this.m_m_passageResults.Count;

            if (writeEmpty || nm_passageResults != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)48, Schema.m_passageResults_meta);
                writer.WriteContainerBegin(nm_passageResults, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_passageResults; ++i)
                {
                    ((PassageResult)this.m_m_passageResults[i]).Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)48, Schema.m_passageResults_meta);
            }

            uint nm_rerankResultsForModel = (uint) this.m_m_rerankResultsForModel.Count;

            if (writeEmpty || nm_rerankResultsForModel != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)49, Schema.m_rerankResultsForModel_meta);
                writer.WriteContainerBegin(nm_rerankResultsForModel, BondDataType.BT_STRUCT);

                for (int i = 0; i < nm_rerankResultsForModel; ++i)
                {
                    ((RerankResultForModel)this.m_m_rerankResultsForModel[i]).Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)49, Schema.m_rerankResultsForModel_meta);
            }

            uint nm_globalFeatureResponse = (uint) (this.m_m_globalFeatureResponse == null ? 0 : 1);

            if (writeEmpty || nm_globalFeatureResponse != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)50, Schema.m_globalFeatureResponse_meta);
                writer.WriteContainerBegin(nm_globalFeatureResponse, BondDataType.BT_STRUCT);

                if (nm_globalFeatureResponse != 0)
                {
                    this.m_m_globalFeatureResponse.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)50, Schema.m_globalFeatureResponse_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef tmp = new SchemaDef();
                tmp.root = GetTypeDef(tmp);

                __schema = tmp;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef {id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort pos = 0;

            for (; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var temp1 = new FieldDef();
            temp1.id = 1;
            temp1.metadata.name = "m_docId";
            temp1.metadata.modifier = Modifier.Optional;
            temp1.metadata.default_value.nothing = false;
            temp1.metadata.default_value.uint_value = 0uL;
            temp1.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp1);

            var temp2 = new FieldDef();
            temp2.id = 2;
            temp2.metadata.name = "m_rank";
            temp2.metadata.modifier = Modifier.Optional;
            temp2.metadata.default_value.nothing = false;
            temp2.metadata.default_value.double_value = 0.0;
            temp2.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(temp2);

            var temp3 = new FieldDef();
            temp3.id = 3;
            temp3.metadata.name = "m_xiniRank";
            temp3.metadata.modifier = Modifier.Optional;
            temp3.metadata.default_value.nothing = false;
            temp3.type.id = BondDataType.BT_LIST;
            temp3.type.element = new TypeDef();
            temp3.type.element.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(temp3);

            var temp4 = new FieldDef();
            temp4.id = 4;
            temp4.metadata.name = "m_features";
            temp4.metadata.modifier = Modifier.Optional;
            temp4.metadata.default_value.nothing = false;
            temp4.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(temp4);

            var temp5 = new FieldDef();
            temp5.id = 5;
            temp5.metadata.name = "m_doc_ShinglePrint";
            temp5.metadata.modifier = Modifier.Optional;
            temp5.metadata.default_value.nothing = false;
            temp5.type.id = BondDataType.BT_LIST;
            temp5.type.element = new TypeDef();
            temp5.type.element.id = BondDataType.BT_UINT16;
            structDef.fields.Add(temp5);

            var temp6 = new FieldDef();
            temp6.id = 6;
            temp6.metadata.name = "m_doc_HostID";
            temp6.metadata.modifier = Modifier.Optional;
            temp6.metadata.default_value.nothing = false;
            temp6.metadata.default_value.uint_value = 0uL;
            temp6.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp6);

            var temp7 = new FieldDef();
            temp7.id = 7;
            temp7.metadata.name = "m_doc_Crc32";
            temp7.metadata.modifier = Modifier.Optional;
            temp7.metadata.default_value.nothing = false;
            temp7.metadata.default_value.uint_value = 0uL;
            temp7.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp7);

            var temp8 = new FieldDef();
            temp8.id = 8;
            temp8.metadata.name = "m_doc_DocumentType";
            temp8.metadata.modifier = Modifier.Optional;
            temp8.metadata.default_value.nothing = false;
            temp8.metadata.default_value.uint_value = 0uL;
            temp8.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(temp8);

            var temp9 = new FieldDef();
            temp9.id = 9;
            temp9.metadata.name = "m_doc_Title_Hash";
            temp9.metadata.modifier = Modifier.Optional;
            temp9.metadata.default_value.nothing = false;
            temp9.metadata.default_value.uint_value = 0uL;
            temp9.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp9);

            var temp10 = new FieldDef();
            temp10.id = 10;
            temp10.metadata.name = "m_doc_JunkPage";
            temp10.metadata.modifier = Modifier.Optional;
            temp10.metadata.default_value.nothing = false;
            temp10.metadata.default_value.uint_value = 0uL;
            temp10.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp10);

            var temp11 = new FieldDef();
            temp11.id = 11;
            temp11.metadata.name = "m_doc_SpamPage";
            temp11.metadata.modifier = Modifier.Optional;
            temp11.metadata.default_value.nothing = false;
            temp11.metadata.default_value.uint_value = 0uL;
            temp11.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp11);

            var temp12 = new FieldDef();
            temp12.id = 12;
            temp12.metadata.name = "m_doc_DomainId";
            temp12.metadata.modifier = Modifier.Optional;
            temp12.metadata.default_value.nothing = false;
            temp12.metadata.default_value.uint_value = 0uL;
            temp12.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp12);

            var temp13 = new FieldDef();
            temp13.id = 13;
            temp13.metadata.name = "m_doc_FilterData";
            temp13.metadata.modifier = Modifier.Optional;
            temp13.metadata.default_value.nothing = false;
            temp13.type.id = BondDataType.BT_LIST;
            temp13.type.element = new TypeDef();
            temp13.type.element.id = BondDataType.BT_UINT16;
            structDef.fields.Add(temp13);

            var temp14 = new FieldDef();
            temp14.id = 14;
            temp14.metadata.name = "m_queryLatitudeID";
            temp14.metadata.modifier = Modifier.Optional;
            temp14.metadata.default_value.nothing = false;
            temp14.type.id = BondDataType.BT_LIST;
            temp14.type.element = new TypeDef();
            temp14.type.element.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp14);

            var temp15 = new FieldDef();
            temp15.id = 15;
            temp15.metadata.name = "m_queryLongitudeID";
            temp15.metadata.modifier = Modifier.Optional;
            temp15.metadata.default_value.nothing = false;
            temp15.type.id = BondDataType.BT_LIST;
            temp15.type.element = new TypeDef();
            temp15.type.element.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp15);

            var temp16 = new FieldDef();
            temp16.id = 16;
            temp16.metadata.name = "m_doc_IsShingleClusterRoot";
            temp16.metadata.modifier = Modifier.Optional;
            temp16.metadata.default_value.nothing = false;
            temp16.metadata.default_value.uint_value = 0uL;
            temp16.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp16);

            var temp17 = new FieldDef();
            temp17.id = 17;
            temp17.metadata.name = "m_doc_ParentDocID";
            temp17.metadata.modifier = Modifier.Optional;
            temp17.metadata.default_value.nothing = false;
            temp17.metadata.default_value.uint_value = 0uL;
            temp17.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp17);

            var temp18 = new FieldDef();
            temp18.id = 18;
            temp18.metadata.name = "m_doc_HostClusterSize";
            temp18.metadata.modifier = Modifier.Optional;
            temp18.metadata.default_value.nothing = false;
            temp18.metadata.default_value.uint_value = 0uL;
            temp18.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp18);

            var temp19 = new FieldDef();
            temp19.id = 19;
            temp19.metadata.name = "m_doc_NthPageScored";
            temp19.metadata.modifier = Modifier.Optional;
            temp19.metadata.default_value.nothing = false;
            temp19.metadata.default_value.uint_value = 0uL;
            temp19.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp19);

            var temp20 = new FieldDef();
            temp20.id = 20;
            temp20.metadata.name = "m_doc_NumberOfEntiresInODP_IsPorn";
            temp20.metadata.modifier = Modifier.Optional;
            temp20.metadata.default_value.nothing = false;
            temp20.metadata.default_value.uint_value = 0uL;
            temp20.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp20);

            var temp21 = new FieldDef();
            temp21.id = 21;
            temp21.metadata.name = "m_doc_StaticRank16";
            temp21.metadata.modifier = Modifier.Optional;
            temp21.metadata.default_value.nothing = false;
            temp21.metadata.default_value.uint_value = 0uL;
            temp21.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(temp21);

            var temp22 = new FieldDef();
            temp22.id = 22;
            temp22.metadata.name = "m_doc_AnchorUniqueTermCount";
            temp22.metadata.modifier = Modifier.Optional;
            temp22.metadata.default_value.nothing = false;
            temp22.metadata.default_value.uint_value = 0uL;
            temp22.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp22);

            var temp23 = new FieldDef();
            temp23.id = 23;
            temp23.metadata.name = "m_doc_AnchorTotalPhraseCount";
            temp23.metadata.modifier = Modifier.Optional;
            temp23.metadata.default_value.nothing = false;
            temp23.metadata.default_value.uint_value = 0uL;
            temp23.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp23);

            var temp24 = new FieldDef();
            temp24.id = 24;
            temp24.metadata.name = "m_doc_AnchorUniquePhraseCount";
            temp24.metadata.modifier = Modifier.Optional;
            temp24.metadata.default_value.nothing = false;
            temp24.metadata.default_value.uint_value = 0uL;
            temp24.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp24);

            var temp25 = new FieldDef();
            temp25.id = 25;
            temp25.metadata.name = "m_doc_AnchorMostFrequent";
            temp25.metadata.modifier = Modifier.Optional;
            temp25.metadata.default_value.nothing = false;
            temp25.metadata.default_value.uint_value = 0uL;
            temp25.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp25);

            var temp26 = new FieldDef();
            temp26.id = 26;
            temp26.metadata.name = "m_doc_BodyTermCount";
            temp26.metadata.modifier = Modifier.Optional;
            temp26.metadata.default_value.nothing = false;
            temp26.metadata.default_value.uint_value = 0uL;
            temp26.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp26);

            var temp27 = new FieldDef();
            temp27.id = 27;
            temp27.metadata.name = "m_doc_BodyUniqueTermCount";
            temp27.metadata.modifier = Modifier.Optional;
            temp27.metadata.default_value.nothing = false;
            temp27.metadata.default_value.uint_value = 0uL;
            temp27.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp27);

            var temp28 = new FieldDef();
            temp28.id = 28;
            temp28.metadata.name = "m_doc_BodyMostFrequent";
            temp28.metadata.modifier = Modifier.Optional;
            temp28.metadata.default_value.nothing = false;
            temp28.metadata.default_value.uint_value = 0uL;
            temp28.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(temp28);

            var temp29 = new FieldDef();
            temp29.id = 29;
            temp29.metadata.name = "m_urlHash16B_data1";
            temp29.metadata.modifier = Modifier.Optional;
            temp29.metadata.default_value.nothing = false;
            temp29.metadata.default_value.uint_value = 0uL;
            temp29.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp29);

            var temp30 = new FieldDef();
            temp30.id = 30;
            temp30.metadata.name = "m_urlHash16B_data2";
            temp30.metadata.modifier = Modifier.Optional;
            temp30.metadata.default_value.nothing = false;
            temp30.metadata.default_value.uint_value = 0uL;
            temp30.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp30);

            var temp31 = new FieldDef();
            temp31.id = 31;
            temp31.metadata.name = "m_doc_FirstMarker";
            temp31.metadata.modifier = Modifier.Optional;
            temp31.metadata.default_value.nothing = false;
            temp31.type.id = BondDataType.BT_MAP;
            temp31.type.key = new TypeDef();
            temp31.type.element = new TypeDef();
            temp31.type.key.id = BondDataType.BT_UINT8;
            temp31.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp31);

            var temp32 = new FieldDef();
            temp32.id = 32;
            temp32.metadata.name = "m_doc_FirstMarkerSecondary";
            temp32.metadata.modifier = Modifier.Optional;
            temp32.metadata.default_value.nothing = false;
            temp32.type.id = BondDataType.BT_MAP;
            temp32.type.key = new TypeDef();
            temp32.type.element = new TypeDef();
            temp32.type.key.id = BondDataType.BT_UINT8;
            temp32.type.element.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp32);

            var temp33 = new FieldDef();
            temp33.id = 33;
            temp33.metadata.name = "m_doc_ThirdMarkerFlatArray";
            temp33.metadata.modifier = Modifier.Optional;
            temp33.metadata.default_value.nothing = false;
            temp33.type.id = BondDataType.BT_LIST;
            temp33.type.element = new TypeDef();
            temp33.type.element = MarkerIndexValue.GetTypeDef(schema);
            structDef.fields.Add(temp33);

            var temp34 = new FieldDef();
            temp34.id = 34;
            temp34.metadata.name = "m_ofeSource";
            temp34.metadata.modifier = Modifier.Optional;
            temp34.metadata.default_value.nothing = false;
            temp34.type.id = BondDataType.BT_LIST;
            temp34.type.element = new TypeDef();
            temp34.type.element = OFESource.GetTypeDef(schema);
            structDef.fields.Add(temp34);

            var temp35 = new FieldDef();
            temp35.id = 35;
            temp35.metadata.name = "m_doc_MatchConfidence";
            temp35.metadata.modifier = Modifier.Optional;
            temp35.metadata.default_value.nothing = false;
            temp35.type.id = BondDataType.BT_LIST;
            temp35.type.element = new TypeDef();
            temp35.type.element.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(temp35);

            var temp36 = new FieldDef();
            temp36.id = 36;
            temp36.metadata.name = "m_rerankResult";
            temp36.metadata.modifier = Modifier.Optional;
            temp36.metadata.default_value.nothing = false;
            temp36.type.id = BondDataType.BT_LIST;
            temp36.type.element = new TypeDef();
            temp36.type.element = RerankResult.GetTypeDef(schema);
            structDef.fields.Add(temp36);

            var temp37 = new FieldDef();
            temp37.id = 37;
            temp37.metadata.name = "m_docVersion";
            temp37.metadata.modifier = Modifier.Optional;
            temp37.metadata.default_value.nothing = false;
            temp37.metadata.default_value.uint_value = 0uL;
            temp37.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp37);

            var temp38 = new FieldDef();
            temp38.id = 38;
            temp38.metadata.name = "m_taggedEvaluatorValues";
            temp38.metadata.modifier = Modifier.Optional;
            temp38.metadata.default_value.nothing = false;
            temp38.type.id = BondDataType.BT_LIST;
            temp38.type.element = new TypeDef();
            temp38.type.element = TaggedModelValue.GetTypeDef(schema);
            structDef.fields.Add(temp38);

            var temp39 = new FieldDef();
            temp39.id = 39;
            temp39.metadata.name = "m_doc_Fingerprint";
            temp39.metadata.modifier = Modifier.Optional;
            temp39.metadata.default_value.nothing = false;
            temp39.metadata.default_value.uint_value = 0uL;
            temp39.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp39);

            var temp40 = new FieldDef();
            temp40.id = 40;
            temp40.metadata.name = "m_doc_ExtraRanker";
            temp40.metadata.modifier = Modifier.Optional;
            temp40.metadata.default_value.nothing = false;
            temp40.type.id = BondDataType.BT_LIST;
            temp40.type.element = new TypeDef();
            temp40.type.element = XiniIndexValue.GetTypeDef(schema);
            structDef.fields.Add(temp40);

            var temp41 = new FieldDef();
            temp41.id = 41;
            temp41.metadata.name = "m_hatHash16B_data1";
            temp41.metadata.modifier = Modifier.Optional;
            temp41.metadata.default_value.nothing = false;
            temp41.metadata.default_value.uint_value = 0uL;
            temp41.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp41);

            var temp42 = new FieldDef();
            temp42.id = 42;
            temp42.metadata.name = "m_hatHash16B_data2";
            temp42.metadata.modifier = Modifier.Optional;
            temp42.metadata.default_value.nothing = false;
            temp42.metadata.default_value.uint_value = 0uL;
            temp42.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp42);

            var temp43 = new FieldDef();
            temp43.id = 43;
            temp43.metadata.name = "m_externalDocumentUrl";
            temp43.metadata.modifier = Modifier.Optional;
            temp43.metadata.default_value.nothing = false;
            temp43.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(temp43);

            var temp44 = new FieldDef();
            temp44.id = 44;
            temp44.metadata.name = "m_icuid_data1";
            temp44.metadata.modifier = Modifier.Optional;
            temp44.metadata.default_value.nothing = false;
            temp44.metadata.default_value.uint_value = 0uL;
            temp44.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp44);

            var temp45 = new FieldDef();
            temp45.id = 45;
            temp45.metadata.name = "m_icuid_data2";
            temp45.metadata.modifier = Modifier.Optional;
            temp45.metadata.default_value.nothing = false;
            temp45.metadata.default_value.uint_value = 0uL;
            temp45.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(temp45);

            var temp46 = new FieldDef();
            temp46.id = 46;
            temp46.metadata.name = "m_segmentScores";
            temp46.metadata.modifier = Modifier.Optional;
            temp46.metadata.default_value.nothing = false;
            temp46.type.id = BondDataType.BT_LIST;
            temp46.type.element = new TypeDef();
            temp46.type.element = TaggedModelValue.GetTypeDef(schema);
            structDef.fields.Add(temp46);

            var temp47 = new FieldDef();
            temp47.id = 47;
            temp47.metadata.name = "m_servingMachineIPAddress";
            temp47.metadata.modifier = Modifier.Optional;
            temp47.metadata.default_value.nothing = false;
            temp47.metadata.default_value.uint_value = 0uL;
            temp47.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(temp47);

            var temp48 = new FieldDef();
            temp48.id = 48;
            temp48.metadata.name = "m_passageResults";
            temp48.metadata.modifier = Modifier.Optional;
            temp48.metadata.default_value.nothing = false;
            temp48.type.id = BondDataType.BT_LIST;
            temp48.type.element = new TypeDef();
            temp48.type.element = PassageResult.GetTypeDef(schema);
            structDef.fields.Add(temp48);

            var temp49 = new FieldDef();
            temp49.id = 49;
            temp49.metadata.name = "m_rerankResultsForModel";
            temp49.metadata.modifier = Modifier.Optional;
            temp49.metadata.default_value.nothing = false;
            temp49.type.id = BondDataType.BT_LIST;
            temp49.type.element = new TypeDef();
            temp49.type.element = RerankResultForModel.GetTypeDef(schema);
            structDef.fields.Add(temp49);

            var temp50 = new FieldDef();
            temp50.id = 50;
            temp50.metadata.name = "m_globalFeatureResponse";
            temp50.metadata.modifier = Modifier.Optional;
            temp50.metadata.default_value.nothing = false;
            temp50.type.id = BondDataType.BT_LIST;
            temp50.type.element = new TypeDef();
            temp50.type.element = GlobalFeatureResponse.GetTypeDef(schema);
            structDef.fields.Add(temp50);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj)
                return false;

            RankResult other = obj as RankResult;

            if (null == (object) other)
                return false;

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankResult other)
        {
            if (!this.MemberwiseCompareQuick(other))
                return false;

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankResult that)
        {
            bool result = true;
            result = result && this.m_m_docId == that.m_m_docId;
            result = result && (double.IsNaN(this.m_m_rank) ? double.IsNaN(that.m_m_rank) : this.m_m_rank == that.m_m_rank);
            result = result && this.m_m_xiniRank == null == (that.m_m_xiniRank == null);
            result = result && (this.m_m_xiniRank == null || this.m_m_xiniRank.Count == that.m_m_xiniRank.Count);
            result = result && this.m_m_features == null == (that.m_m_features == null);
            result = result && (this.m_m_features == null || this.m_m_features.Length == that.m_m_features.Length);
            result = result && this.m_m_doc_ShinglePrint == null == (that.m_m_doc_ShinglePrint == null);
            result = result && (this.m_m_doc_ShinglePrint == null || this.m_m_doc_ShinglePrint.Count == that.m_m_doc_ShinglePrint.Count);
            result = result && this.m_m_doc_HostID == that.m_m_doc_HostID;
            result = result && this.m_m_doc_Crc32 == that.m_m_doc_Crc32;
            result = result && this.m_m_doc_DocumentType == that.m_m_doc_DocumentType;
            result = result && this.m_m_doc_Title_Hash == that.m_m_doc_Title_Hash;
            result = result && this.m_m_doc_JunkPage == that.m_m_doc_JunkPage;
            result = result && this.m_m_doc_SpamPage == that.m_m_doc_SpamPage;
            result = result && this.m_m_doc_DomainId == that.m_m_doc_DomainId;
            result = result && this.m_m_doc_FilterData == null == (that.m_m_doc_FilterData == null);
            result = result && (this.m_m_doc_FilterData == null || this.m_m_doc_FilterData.Count == that.m_m_doc_FilterData.Count);
            result = result && this.m_m_queryLatitudeID == null == (that.m_m_queryLatitudeID == null);
            result = result && (this.m_m_queryLatitudeID == null || this.m_m_queryLatitudeID.Count == that.m_m_queryLatitudeID.Count);
            result = result && this.m_m_queryLongitudeID == null == (that.m_m_queryLongitudeID == null);
            result = result && (this.m_m_queryLongitudeID == null || this.m_m_queryLongitudeID.Count == that.m_m_queryLongitudeID.Count);
            result = result && this.m_m_doc_IsShingleClusterRoot == that.m_m_doc_IsShingleClusterRoot;
            result = result && this.m_m_doc_ParentDocID == that.m_m_doc_ParentDocID;
            result = result && this.m_m_doc_HostClusterSize == that.m_m_doc_HostClusterSize;
            result = result && this.m_m_doc_NthPageScored == that.m_m_doc_NthPageScored;
            result = result && this.m_m_doc_NumberOfEntiresInODP_IsPorn == that.m_m_doc_NumberOfEntiresInODP_IsPorn;
            result = result && this.m_m_doc_StaticRank16 == that.m_m_doc_StaticRank16;
            result = result && this.m_m_doc_AnchorUniqueTermCount == that.m_m_doc_AnchorUniqueTermCount;
            result = result && this.m_m_doc_AnchorTotalPhraseCount == that.m_m_doc_AnchorTotalPhraseCount;
            result = result && this.m_m_doc_AnchorUniquePhraseCount == that.m_m_doc_AnchorUniquePhraseCount;
            result = result && this.m_m_doc_AnchorMostFrequent == that.m_m_doc_AnchorMostFrequent;
            result = result && this.m_m_doc_BodyTermCount == that.m_m_doc_BodyTermCount;
            result = result && this.m_m_doc_BodyUniqueTermCount == that.m_m_doc_BodyUniqueTermCount;
            result = result && this.m_m_doc_BodyMostFrequent == that.m_m_doc_BodyMostFrequent;
            result = result && this.m_m_urlHash16B_data1 == that.m_m_urlHash16B_data1;
            result = result && this.m_m_urlHash16B_data2 == that.m_m_urlHash16B_data2;
            result = result && this.m_m_doc_FirstMarker == null == (that.m_m_doc_FirstMarker == null);
            result = result && (this.m_m_doc_FirstMarker == null || this.m_m_doc_FirstMarker.Count == that.m_m_doc_FirstMarker.Count);
            result = result && this.m_m_doc_FirstMarkerSecondary == null == (that.m_m_doc_FirstMarkerSecondary == null);
            result = result && (this.m_m_doc_FirstMarkerSecondary == null || this.m_m_doc_FirstMarkerSecondary.Count == that.m_m_doc_FirstMarkerSecondary.Count);
            result = result && this.m_m_doc_ThirdMarkerFlatArray == null == (that.m_m_doc_ThirdMarkerFlatArray == null);
            result = result && (this.m_m_doc_ThirdMarkerFlatArray == null || this.m_m_doc_ThirdMarkerFlatArray.Count == that.m_m_doc_ThirdMarkerFlatArray.Count);
            result = result && this.m_m_ofeSource == null == (that.m_m_ofeSource == null);
            result = result && this.m_m_doc_MatchConfidence.HasValue == that.m_m_doc_MatchConfidence.HasValue;

            if (result)
            {
                if (this.m_m_doc_MatchConfidence.HasValue)
                {
                    result = result && (float.IsNaN(this.m_m_doc_MatchConfidence.Value) ? float.IsNaN(that.m_m_doc_MatchConfidence.Value) : this.m_m_doc_MatchConfidence.Value == that.m_m_doc_MatchConfidence.Value);
                }
            }

            result = result && this.m_m_rerankResult == null == (that.m_m_rerankResult == null);
            result = result && this.m_m_docVersion == that.m_m_docVersion;
            result = result && this.m_m_taggedEvaluatorValues == null == (that.m_m_taggedEvaluatorValues == null);
            result = result && (this.m_m_taggedEvaluatorValues == null || this.m_m_taggedEvaluatorValues.Count == that.m_m_taggedEvaluatorValues.Count);
            result = result && this.m_m_doc_Fingerprint == that.m_m_doc_Fingerprint;
            result = result && this.m_m_doc_ExtraRanker == null == (that.m_m_doc_ExtraRanker == null);
            result = result && (this.m_m_doc_ExtraRanker == null || this.m_m_doc_ExtraRanker.Count == that.m_m_doc_ExtraRanker.Count);
            result = result && this.m_m_hatHash16B_data1 == that.m_m_hatHash16B_data1;
            result = result && this.m_m_hatHash16B_data2 == that.m_m_hatHash16B_data2;
            result = result && this.m_m_externalDocumentUrl == null == (that.m_m_externalDocumentUrl == null);
            result = result && (this.m_m_externalDocumentUrl == null || this.m_m_externalDocumentUrl.Length == that.m_m_externalDocumentUrl.Length);
            result = result && this.m_m_icuid_data1 == that.m_m_icuid_data1;
            result = result && this.m_m_icuid_data2 == that.m_m_icuid_data2;
            result = result && this.m_m_segmentScores == null == (that.m_m_segmentScores == null);
            result = result && (this.m_m_segmentScores == null || this.m_m_segmentScores.Count == that.m_m_segmentScores.Count);
            result = result && this.m_m_servingMachineIPAddress == that.m_m_servingMachineIPAddress;
            result = result && this.m_m_passageResults == null == (that.m_m_passageResults == null);
            result = result && (this.m_m_passageResults == null || this.m_m_passageResults.Count == that.m_m_passageResults.Count);
            result = result && this.m_m_rerankResultsForModel == null == (that.m_m_rerankResultsForModel == null);
            result = result && (this.m_m_rerankResultsForModel == null || this.m_m_rerankResultsForModel.Count == that.m_m_rerankResultsForModel.Count);
            result = result && this.m_m_globalFeatureResponse == null == (that.m_m_globalFeatureResponse == null);
            return result;
        }

        protected bool MemberwiseCompareDeep(RankResult that)
        {
            bool result = true;

            if (result && this.m_m_xiniRank != null && this.m_m_xiniRank.Count != 0)
            {
                var enum1 = this.m_m_xiniRank.GetEnumerator();
                var enum2 = that.m_m_xiniRank.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (double.IsNaN(enum1.Current) ? double.IsNaN(enum2.Current) : enum1.Current == enum2.Current);

                    if (!result)
                    {
                        break;
                    }
                }
            }

            result = result && (this.m_m_features == null || this.m_m_features == that.m_m_features);

            if (result && this.m_m_doc_ShinglePrint != null && this.m_m_doc_ShinglePrint.Count != 0)
            {
                var enum1 = this.m_m_doc_ShinglePrint.GetEnumerator();
                var enum2 = that.m_m_doc_ShinglePrint.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && enum1.Current == enum2.Current;

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_doc_FilterData != null && this.m_m_doc_FilterData.Count != 0)
            {
                var enum1 = this.m_m_doc_FilterData.GetEnumerator();
                var enum2 = that.m_m_doc_FilterData.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && enum1.Current == enum2.Current;

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_queryLatitudeID != null && this.m_m_queryLatitudeID.Count != 0)
            {
                var enum1 = this.m_m_queryLatitudeID.GetEnumerator();
                var enum2 = that.m_m_queryLatitudeID.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && enum1.Current == enum2.Current;

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_queryLongitudeID != null && this.m_m_queryLongitudeID.Count != 0)
            {
                var enum1 = this.m_m_queryLongitudeID.GetEnumerator();
                var enum2 = that.m_m_queryLongitudeID.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && enum1.Current == enum2.Current;

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_doc_FirstMarker != null && this.m_m_doc_FirstMarker.Count != 0)
            {
                var thisEnum = this.m_m_doc_FirstMarker.GetEnumerator();

                while (thisEnum.MoveNext())
                {
                    uint that_val = 0u;
                    result = result && that.m_m_doc_FirstMarker.TryGetValue(thisEnum.Current.Key, out that_val);

                    if (result)
                    {
                        result = result && that_val == thisEnum.Current.Value;
                    }

                    if (!result)
                        break;
                }
            }

            if (result && this.m_m_doc_FirstMarkerSecondary != null && this.m_m_doc_FirstMarkerSecondary.Count != 0)
            {
                var thisEnum = this.m_m_doc_FirstMarkerSecondary.GetEnumerator();

                while (thisEnum.MoveNext())
                {
                    uint that_val = 0u;
                    result = result && that.m_m_doc_FirstMarkerSecondary.TryGetValue(thisEnum.Current.Key, out that_val);

                    if (result)
                    {
                        result = result && that_val == thisEnum.Current.Value;
                    }

                    if (!result)
                        break;
                }
            }

            if (result && this.m_m_doc_ThirdMarkerFlatArray != null && this.m_m_doc_ThirdMarkerFlatArray.Count != 0)
            {
                var enum1 = this.m_m_doc_ThirdMarkerFlatArray.GetEnumerator();
                var enum2 = that.m_m_doc_ThirdMarkerFlatArray.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            result = result && this.m_m_ofeSource == null == (that.m_m_ofeSource == null);

            if (result && this.m_m_ofeSource != null)
            {
                result = result && (this.m_m_ofeSource == null || this.m_m_ofeSource.MemberwiseCompare(that.m_m_ofeSource));
            }

            result = result && this.m_m_rerankResult == null == (that.m_m_rerankResult == null);

            if (result && this.m_m_rerankResult != null)
            {
                result = result && (this.m_m_rerankResult == null || this.m_m_rerankResult.MemberwiseCompare(that.m_m_rerankResult));
            }

            if (result && this.m_m_taggedEvaluatorValues != null && this.m_m_taggedEvaluatorValues.Count != 0)
            {
                var enum1 = this.m_m_taggedEvaluatorValues.GetEnumerator();
                var enum2 = that.m_m_taggedEvaluatorValues.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_doc_ExtraRanker != null && this.m_m_doc_ExtraRanker.Count != 0)
            {
                var enum1 = this.m_m_doc_ExtraRanker.GetEnumerator();
                var enum2 = that.m_m_doc_ExtraRanker.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            result = result && (this.m_m_externalDocumentUrl == null || this.m_m_externalDocumentUrl == that.m_m_externalDocumentUrl);

            if (result && this.m_m_segmentScores != null && this.m_m_segmentScores.Count != 0)
            {
                var enum1 = this.m_m_segmentScores.GetEnumerator();
                var enum2 = that.m_m_segmentScores.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_passageResults != null && this.m_m_passageResults.Count != 0)
            {
                var enum1 = this.m_m_passageResults.GetEnumerator();
                var enum2 = that.m_m_passageResults.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_m_rerankResultsForModel != null && this.m_m_rerankResultsForModel.Count != 0)
            {
                var enum1 = this.m_m_rerankResultsForModel.GetEnumerator();
                var enum2 = that.m_m_rerankResultsForModel.GetEnumerator();

                while (enum1.MoveNext() && enum2.MoveNext())
                {
                    result = result && (enum1.Current == null == (enum2.Current == null));
                    result = result && (enum1.Current == null || enum1.Current.MemberwiseCompare(enum2.Current));

                    if (!result)
                    {
                        break;
                    }
                }
            }

            result = result && this.m_m_globalFeatureResponse == null == (that.m_m_globalFeatureResponse == null);

            if (result && this.m_m_globalFeatureResponse != null)
            {
                result = result && (this.m_m_globalFeatureResponse == null || this.m_m_globalFeatureResponse.MemberwiseCompare(that.m_m_globalFeatureResponse));
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_docId", (System.Object) this.m_m_docId, separator);
            sb.AppendFormat(format, "m_rank", (System.Object) this.m_m_rank, separator);
            sb.AppendFormat(format, "m_xiniRank", (System.Object) this.DumpList(this.m_m_xiniRank), separator);
            sb.AppendFormat(format, "m_features", (System.Object) this.m_m_features, separator);
            sb.AppendFormat(format, "m_doc_ShinglePrint", (System.Object) this.DumpList(this.m_m_doc_ShinglePrint), separator);
            sb.AppendFormat(format, "m_doc_HostID", (System.Object) this.m_m_doc_HostID, separator);
            sb.AppendFormat(format, "m_doc_Crc32", (System.Object) this.m_m_doc_Crc32, separator);
            sb.AppendFormat(format, "m_doc_DocumentType", (System.Object) this.m_m_doc_DocumentType, separator);
            sb.AppendFormat(format, "m_doc_Title_Hash", (System.Object) this.m_m_doc_Title_Hash, separator);
            sb.AppendFormat(format, "m_doc_JunkPage", (System.Object) this.m_m_doc_JunkPage, separator);
            sb.AppendFormat(format, "m_doc_SpamPage", (System.Object) this.m_m_doc_SpamPage, separator);
            sb.AppendFormat(format, "m_doc_DomainId", (System.Object) this.m_m_doc_DomainId, separator);
            sb.AppendFormat(format, "m_doc_FilterData", (System.Object) this.DumpList(this.m_m_doc_FilterData), separator);
            sb.AppendFormat(format, "m_queryLatitudeID", (System.Object) this.DumpList(this.m_m_queryLatitudeID), separator);
            sb.AppendFormat(format, "m_queryLongitudeID", (System.Object) this.DumpList(this.m_m_queryLongitudeID), separator);
            sb.AppendFormat(format, "m_doc_IsShingleClusterRoot", (System.Object) this.m_m_doc_IsShingleClusterRoot, separator);
            sb.AppendFormat(format, "m_doc_ParentDocID", (System.Object) this.m_m_doc_ParentDocID, separator);
            sb.AppendFormat(format, "m_doc_HostClusterSize", (System.Object) this.m_m_doc_HostClusterSize, separator);
            sb.AppendFormat(format, "m_doc_NthPageScored", (System.Object) this.m_m_doc_NthPageScored, separator);
            sb.AppendFormat(format, "m_doc_NumberOfEntiresInODP_IsPorn", (System.Object) this.m_m_doc_NumberOfEntiresInODP_IsPorn, separator);
            sb.AppendFormat(format, "m_doc_StaticRank16", (System.Object) this.m_m_doc_StaticRank16, separator);
            sb.AppendFormat(format, "m_doc_AnchorUniqueTermCount", (System.Object) this.m_m_doc_AnchorUniqueTermCount, separator);
            sb.AppendFormat(format, "m_doc_AnchorTotalPhraseCount", (System.Object) this.m_m_doc_AnchorTotalPhraseCount, separator);
            sb.AppendFormat(format, "m_doc_AnchorUniquePhraseCount", (System.Object) this.m_m_doc_AnchorUniquePhraseCount, separator);
            sb.AppendFormat(format, "m_doc_AnchorMostFrequent", (System.Object) this.m_m_doc_AnchorMostFrequent, separator);
            sb.AppendFormat(format, "m_doc_BodyTermCount", (System.Object) this.m_m_doc_BodyTermCount, separator);
            sb.AppendFormat(format, "m_doc_BodyUniqueTermCount", (System.Object) this.m_m_doc_BodyUniqueTermCount, separator);
            sb.AppendFormat(format, "m_doc_BodyMostFrequent", (System.Object) this.m_m_doc_BodyMostFrequent, separator);
            sb.AppendFormat(format, "m_urlHash16B_data1", (System.Object) this.m_m_urlHash16B_data1, separator);
            sb.AppendFormat(format, "m_urlHash16B_data2", (System.Object) this.m_m_urlHash16B_data2, separator);
            sb.AppendFormat(format, "m_doc_FirstMarker", (System.Object) this.m_m_doc_FirstMarker, separator);
            sb.AppendFormat(format, "m_doc_FirstMarkerSecondary", (System.Object) this.m_m_doc_FirstMarkerSecondary, separator);
            sb.AppendFormat(format, "m_doc_ThirdMarkerFlatArray", (System.Object) this.DumpList(this.m_m_doc_ThirdMarkerFlatArray), separator);
            sb.AppendFormat(format, "m_ofeSource", (System.Object) this.m_m_ofeSource, separator);
            sb.AppendFormat(format, "m_doc_MatchConfidence", (System.Object) this.m_m_doc_MatchConfidence, separator);
            sb.AppendFormat(format, "m_rerankResult", (System.Object) this.m_m_rerankResult, separator);
            sb.AppendFormat(format, "m_docVersion", (System.Object) this.m_m_docVersion, separator);
            sb.AppendFormat(format, "m_taggedEvaluatorValues", (System.Object) this.DumpList(this.m_m_taggedEvaluatorValues), separator);
            sb.AppendFormat(format, "m_doc_Fingerprint", (System.Object) this.m_m_doc_Fingerprint, separator);
            sb.AppendFormat(format, "m_doc_ExtraRanker", (System.Object) this.DumpList(this.m_m_doc_ExtraRanker), separator);
            sb.AppendFormat(format, "m_hatHash16B_data1", (System.Object) this.m_m_hatHash16B_data1, separator);
            sb.AppendFormat(format, "m_hatHash16B_data2", (System.Object) this.m_m_hatHash16B_data2, separator);
            sb.AppendFormat(format, "m_externalDocumentUrl", (System.Object) this.m_m_externalDocumentUrl, separator);
            sb.AppendFormat(format, "m_icuid_data1", (System.Object) this.m_m_icuid_data1, separator);
            sb.AppendFormat(format, "m_icuid_data2", (System.Object) this.m_m_icuid_data2, separator);
            sb.AppendFormat(format, "m_segmentScores", (System.Object) this.DumpList(this.m_m_segmentScores), separator);
            sb.AppendFormat(format, "m_servingMachineIPAddress", (System.Object) this.m_m_servingMachineIPAddress, separator);
            sb.AppendFormat(format, "m_passageResults", (System.Object) this.DumpList(this.m_m_passageResults), separator);
            sb.AppendFormat(format, "m_rerankResultsForModel", (System.Object) this.DumpList(this.m_m_rerankResultsForModel), separator);
            sb.AppendFormat(format, "m_globalFeatureResponse", (System.Object) this.m_m_globalFeatureResponse, separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";

            StringBuilder sb = new StringBuilder();

            bool first = true;

            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                    sb.Append(';');

                sb.Append(item.ToString());
                first = false;
            }

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_docId_meta;
            public static readonly Metadata m_rank_meta;
            public static readonly Metadata m_xiniRank_meta;
            public static readonly Metadata m_features_meta;
            public static readonly Metadata m_doc_ShinglePrint_meta;
            public static readonly Metadata m_doc_HostID_meta;
            public static readonly Metadata m_doc_Crc32_meta;
            public static readonly Metadata m_doc_DocumentType_meta;
            public static readonly Metadata m_doc_Title_Hash_meta;
            public static readonly Metadata m_doc_JunkPage_meta;
            public static readonly Metadata m_doc_SpamPage_meta;
            public static readonly Metadata m_doc_DomainId_meta;
            public static readonly Metadata m_doc_FilterData_meta;
            public static readonly Metadata m_queryLatitudeID_meta;
            public static readonly Metadata m_queryLongitudeID_meta;
            public static readonly Metadata m_doc_IsShingleClusterRoot_meta;
            public static readonly Metadata m_doc_ParentDocID_meta;
            public static readonly Metadata m_doc_HostClusterSize_meta;
            public static readonly Metadata m_doc_NthPageScored_meta;
            public static readonly Metadata m_doc_NumberOfEntiresInODP_IsPorn_meta;
            public static readonly Metadata m_doc_StaticRank16_meta;
            public static readonly Metadata m_doc_AnchorUniqueTermCount_meta;
            public static readonly Metadata m_doc_AnchorTotalPhraseCount_meta;
            public static readonly Metadata m_doc_AnchorUniquePhraseCount_meta;
            public static readonly Metadata m_doc_AnchorMostFrequent_meta;
            public static readonly Metadata m_doc_BodyTermCount_meta;
            public static readonly Metadata m_doc_BodyUniqueTermCount_meta;
            public static readonly Metadata m_doc_BodyMostFrequent_meta;
            public static readonly Metadata m_urlHash16B_data1_meta;
            public static readonly Metadata m_urlHash16B_data2_meta;
            public static readonly Metadata m_doc_FirstMarker_meta;
            public static readonly Metadata m_doc_FirstMarkerSecondary_meta;
            public static readonly Metadata m_doc_ThirdMarkerFlatArray_meta;
            public static readonly Metadata m_ofeSource_meta;
            public static readonly Metadata m_doc_MatchConfidence_meta;
            public static readonly Metadata m_rerankResult_meta;
            public static readonly Metadata m_docVersion_meta;
            public static readonly Metadata m_taggedEvaluatorValues_meta;
            public static readonly Metadata m_doc_Fingerprint_meta;
            public static readonly Metadata m_doc_ExtraRanker_meta;
            public static readonly Metadata m_hatHash16B_data1_meta;
            public static readonly Metadata m_hatHash16B_data2_meta;
            public static readonly Metadata m_externalDocumentUrl_meta;
            public static readonly Metadata m_icuid_data1_meta;
            public static readonly Metadata m_icuid_data2_meta;
            public static readonly Metadata m_segmentScores_meta;
            public static readonly Metadata m_servingMachineIPAddress_meta;
            public static readonly Metadata m_passageResults_meta;
            public static readonly Metadata m_rerankResultsForModel_meta;
            public static readonly Metadata m_globalFeatureResponse_meta;

            static Schema()
            {
                meta = new Metadata();
                m_docId_meta = new Metadata();
                m_rank_meta = new Metadata();
                m_xiniRank_meta = new Metadata();
                m_features_meta = new Metadata();
                m_doc_ShinglePrint_meta = new Metadata();
                m_doc_HostID_meta = new Metadata();
                m_doc_Crc32_meta = new Metadata();
                m_doc_DocumentType_meta = new Metadata();
                m_doc_Title_Hash_meta = new Metadata();
                m_doc_JunkPage_meta = new Metadata();
                m_doc_SpamPage_meta = new Metadata();
                m_doc_DomainId_meta = new Metadata();
                m_doc_FilterData_meta = new Metadata();
                m_queryLatitudeID_meta = new Metadata();
                m_queryLongitudeID_meta = new Metadata();
                m_doc_IsShingleClusterRoot_meta = new Metadata();
                m_doc_ParentDocID_meta = new Metadata();
                m_doc_HostClusterSize_meta = new Metadata();
                m_doc_NthPageScored_meta = new Metadata();
                m_doc_NumberOfEntiresInODP_IsPorn_meta = new Metadata();
                m_doc_StaticRank16_meta = new Metadata();
                m_doc_AnchorUniqueTermCount_meta = new Metadata();
                m_doc_AnchorTotalPhraseCount_meta = new Metadata();
                m_doc_AnchorUniquePhraseCount_meta = new Metadata();
                m_doc_AnchorMostFrequent_meta = new Metadata();
                m_doc_BodyTermCount_meta = new Metadata();
                m_doc_BodyUniqueTermCount_meta = new Metadata();
                m_doc_BodyMostFrequent_meta = new Metadata();
                m_urlHash16B_data1_meta = new Metadata();
                m_urlHash16B_data2_meta = new Metadata();
                m_doc_FirstMarker_meta = new Metadata();
                m_doc_FirstMarkerSecondary_meta = new Metadata();
                m_doc_ThirdMarkerFlatArray_meta = new Metadata();
                m_ofeSource_meta = new Metadata();
                m_doc_MatchConfidence_meta = new Metadata();
                m_rerankResult_meta = new Metadata();
                m_docVersion_meta = new Metadata();
                m_taggedEvaluatorValues_meta = new Metadata();
                m_doc_Fingerprint_meta = new Metadata();
                m_doc_ExtraRanker_meta = new Metadata();
                m_hatHash16B_data1_meta = new Metadata();
                m_hatHash16B_data2_meta = new Metadata();
                m_externalDocumentUrl_meta = new Metadata();
                m_icuid_data1_meta = new Metadata();
                m_icuid_data2_meta = new Metadata();
                m_segmentScores_meta = new Metadata();
                m_servingMachineIPAddress_meta = new Metadata();
                m_passageResults_meta = new Metadata();
                m_rerankResultsForModel_meta = new Metadata();
                m_globalFeatureResponse_meta = new Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("RankResult");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Modifier.Optional;
                m_docId_meta.default_value.uint_value = 0uL;
                m_rank_meta.name = "m_rank";
                m_rank_meta.modifier = Modifier.Optional;
                m_rank_meta.default_value.double_value = 0.0;
                m_xiniRank_meta.name = "m_xiniRank";
                m_xiniRank_meta.modifier = Modifier.Optional;
                m_features_meta.name = "m_features";
                m_features_meta.modifier = Modifier.Optional;
                m_doc_ShinglePrint_meta.name = "m_doc_ShinglePrint";
                m_doc_ShinglePrint_meta.modifier = Modifier.Optional;
                m_doc_HostID_meta.name = "m_doc_HostID";
                m_doc_HostID_meta.modifier = Modifier.Optional;
                m_doc_HostID_meta.default_value.uint_value = 0uL;
                m_doc_Crc32_meta.name = "m_doc_Crc32";
                m_doc_Crc32_meta.modifier = Modifier.Optional;
                m_doc_Crc32_meta.default_value.uint_value = 0uL;
                m_doc_DocumentType_meta.name = "m_doc_DocumentType";
                m_doc_DocumentType_meta.modifier = Modifier.Optional;
                m_doc_DocumentType_meta.default_value.uint_value = 0uL;
                m_doc_Title_Hash_meta.name = "m_doc_Title_Hash";
                m_doc_Title_Hash_meta.modifier = Modifier.Optional;
                m_doc_Title_Hash_meta.default_value.uint_value = 0uL;
                m_doc_JunkPage_meta.name = "m_doc_JunkPage";
                m_doc_JunkPage_meta.modifier = Modifier.Optional;
                m_doc_JunkPage_meta.default_value.uint_value = 0uL;
                m_doc_SpamPage_meta.name = "m_doc_SpamPage";
                m_doc_SpamPage_meta.modifier = Modifier.Optional;
                m_doc_SpamPage_meta.default_value.uint_value = 0uL;
                m_doc_DomainId_meta.name = "m_doc_DomainId";
                m_doc_DomainId_meta.modifier = Modifier.Optional;
                m_doc_DomainId_meta.default_value.uint_value = 0uL;
                m_doc_FilterData_meta.name = "m_doc_FilterData";
                m_doc_FilterData_meta.modifier = Modifier.Optional;
                m_queryLatitudeID_meta.name = "m_queryLatitudeID";
                m_queryLatitudeID_meta.modifier = Modifier.Optional;
                m_queryLongitudeID_meta.name = "m_queryLongitudeID";
                m_queryLongitudeID_meta.modifier = Modifier.Optional;
                m_doc_IsShingleClusterRoot_meta.name = "m_doc_IsShingleClusterRoot";
                m_doc_IsShingleClusterRoot_meta.modifier = Modifier.Optional;
                m_doc_IsShingleClusterRoot_meta.default_value.uint_value = 0uL;
                m_doc_ParentDocID_meta.name = "m_doc_ParentDocID";
                m_doc_ParentDocID_meta.modifier = Modifier.Optional;
                m_doc_ParentDocID_meta.default_value.uint_value = 0uL;
                m_doc_HostClusterSize_meta.name = "m_doc_HostClusterSize";
                m_doc_HostClusterSize_meta.modifier = Modifier.Optional;
                m_doc_HostClusterSize_meta.default_value.uint_value = 0uL;
                m_doc_NthPageScored_meta.name = "m_doc_NthPageScored";
                m_doc_NthPageScored_meta.modifier = Modifier.Optional;
                m_doc_NthPageScored_meta.default_value.uint_value = 0uL;
                m_doc_NumberOfEntiresInODP_IsPorn_meta.name = "m_doc_NumberOfEntiresInODP_IsPorn";
                m_doc_NumberOfEntiresInODP_IsPorn_meta.modifier = Modifier.Optional;
                m_doc_NumberOfEntiresInODP_IsPorn_meta.default_value.uint_value = 0uL;
                m_doc_StaticRank16_meta.name = "m_doc_StaticRank16";
                m_doc_StaticRank16_meta.modifier = Modifier.Optional;
                m_doc_StaticRank16_meta.default_value.uint_value = 0uL;
                m_doc_AnchorUniqueTermCount_meta.name = "m_doc_AnchorUniqueTermCount";
                m_doc_AnchorUniqueTermCount_meta.modifier = Modifier.Optional;
                m_doc_AnchorUniqueTermCount_meta.default_value.uint_value = 0uL;
                m_doc_AnchorTotalPhraseCount_meta.name = "m_doc_AnchorTotalPhraseCount";
                m_doc_AnchorTotalPhraseCount_meta.modifier = Modifier.Optional;
                m_doc_AnchorTotalPhraseCount_meta.default_value.uint_value = 0uL;
                m_doc_AnchorUniquePhraseCount_meta.name = "m_doc_AnchorUniquePhraseCount";
                m_doc_AnchorUniquePhraseCount_meta.modifier = Modifier.Optional;
                m_doc_AnchorUniquePhraseCount_meta.default_value.uint_value = 0uL;
                m_doc_AnchorMostFrequent_meta.name = "m_doc_AnchorMostFrequent";
                m_doc_AnchorMostFrequent_meta.modifier = Modifier.Optional;
                m_doc_AnchorMostFrequent_meta.default_value.uint_value = 0uL;
                m_doc_BodyTermCount_meta.name = "m_doc_BodyTermCount";
                m_doc_BodyTermCount_meta.modifier = Modifier.Optional;
                m_doc_BodyTermCount_meta.default_value.uint_value = 0uL;
                m_doc_BodyUniqueTermCount_meta.name = "m_doc_BodyUniqueTermCount";
                m_doc_BodyUniqueTermCount_meta.modifier = Modifier.Optional;
                m_doc_BodyUniqueTermCount_meta.default_value.uint_value = 0uL;
                m_doc_BodyMostFrequent_meta.name = "m_doc_BodyMostFrequent";
                m_doc_BodyMostFrequent_meta.modifier = Modifier.Optional;
                m_doc_BodyMostFrequent_meta.default_value.uint_value = 0uL;
                m_urlHash16B_data1_meta.name = "m_urlHash16B_data1";
                m_urlHash16B_data1_meta.modifier = Modifier.Optional;
                m_urlHash16B_data1_meta.default_value.uint_value = 0uL;
                m_urlHash16B_data2_meta.name = "m_urlHash16B_data2";
                m_urlHash16B_data2_meta.modifier = Modifier.Optional;
                m_urlHash16B_data2_meta.default_value.uint_value = 0uL;
                m_doc_FirstMarker_meta.name = "m_doc_FirstMarker";
                m_doc_FirstMarker_meta.modifier = Modifier.Optional;
                m_doc_FirstMarkerSecondary_meta.name = "m_doc_FirstMarkerSecondary";
                m_doc_FirstMarkerSecondary_meta.modifier = Modifier.Optional;
                m_doc_ThirdMarkerFlatArray_meta.name = "m_doc_ThirdMarkerFlatArray";
                m_doc_ThirdMarkerFlatArray_meta.modifier = Modifier.Optional;
                m_ofeSource_meta.name = "m_ofeSource";
                m_ofeSource_meta.modifier = Modifier.Optional;
                m_doc_MatchConfidence_meta.name = "m_doc_MatchConfidence";
                m_doc_MatchConfidence_meta.modifier = Modifier.Optional;
                m_rerankResult_meta.name = "m_rerankResult";
                m_rerankResult_meta.modifier = Modifier.Optional;
                m_docVersion_meta.name = "m_docVersion";
                m_docVersion_meta.modifier = Modifier.Optional;
                m_docVersion_meta.default_value.uint_value = 0uL;
                m_taggedEvaluatorValues_meta.name = "m_taggedEvaluatorValues";
                m_taggedEvaluatorValues_meta.modifier = Modifier.Optional;
                m_doc_Fingerprint_meta.name = "m_doc_Fingerprint";
                m_doc_Fingerprint_meta.modifier = Modifier.Optional;
                m_doc_Fingerprint_meta.default_value.uint_value = 0uL;
                m_doc_ExtraRanker_meta.name = "m_doc_ExtraRanker";
                m_doc_ExtraRanker_meta.modifier = Modifier.Optional;
                m_hatHash16B_data1_meta.name = "m_hatHash16B_data1";
                m_hatHash16B_data1_meta.modifier = Modifier.Optional;
                m_hatHash16B_data1_meta.default_value.uint_value = 0uL;
                m_hatHash16B_data2_meta.name = "m_hatHash16B_data2";
                m_hatHash16B_data2_meta.modifier = Modifier.Optional;
                m_hatHash16B_data2_meta.default_value.uint_value = 0uL;
                m_externalDocumentUrl_meta.name = "m_externalDocumentUrl";
                m_externalDocumentUrl_meta.modifier = Modifier.Optional;
                m_icuid_data1_meta.name = "m_icuid_data1";
                m_icuid_data1_meta.modifier = Modifier.Optional;
                m_icuid_data1_meta.default_value.uint_value = 0uL;
                m_icuid_data2_meta.name = "m_icuid_data2";
                m_icuid_data2_meta.modifier = Modifier.Optional;
                m_icuid_data2_meta.default_value.uint_value = 0uL;
                m_segmentScores_meta.name = "m_segmentScores";
                m_segmentScores_meta.modifier = Modifier.Optional;
                m_servingMachineIPAddress_meta.name = "m_servingMachineIPAddress";
                m_servingMachineIPAddress_meta.modifier = Modifier.Optional;
                m_servingMachineIPAddress_meta.default_value.uint_value = 0uL;
                m_passageResults_meta.name = "m_passageResults";
                m_passageResults_meta.modifier = Modifier.Optional;
                m_rerankResultsForModel_meta.name = "m_rerankResultsForModel";
                m_rerankResultsForModel_meta.modifier = Modifier.Optional;
                m_globalFeatureResponse_meta.name = "m_globalFeatureResponse";
                m_globalFeatureResponse_meta.modifier = Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_docId = "m_docId";
            public const string s_m_rank = "m_rank";
            public const string s_m_xiniRank = "m_xiniRank";
            public const string s_m_features = "m_features";
            public const string s_m_doc_ShinglePrint = "m_doc_ShinglePrint";
            public const string s_m_doc_HostID = "m_doc_HostID";
            public const string s_m_doc_Crc32 = "m_doc_Crc32";
            public const string s_m_doc_DocumentType = "m_doc_DocumentType";
            public const string s_m_doc_Title_Hash = "m_doc_Title_Hash";
            public const string s_m_doc_JunkPage = "m_doc_JunkPage";
            public const string s_m_doc_SpamPage = "m_doc_SpamPage";
            public const string s_m_doc_DomainId = "m_doc_DomainId";
            public const string s_m_doc_FilterData = "m_doc_FilterData";
            public const string s_m_queryLatitudeID = "m_queryLatitudeID";
            public const string s_m_queryLongitudeID = "m_queryLongitudeID";
            public const string s_m_doc_IsShingleClusterRoot = "m_doc_IsShingleClusterRoot";
            public const string s_m_doc_ParentDocID = "m_doc_ParentDocID";
            public const string s_m_doc_HostClusterSize = "m_doc_HostClusterSize";
            public const string s_m_doc_NthPageScored = "m_doc_NthPageScored";
            public const string s_m_doc_NumberOfEntiresInODP_IsPorn = "m_doc_NumberOfEntiresInODP_IsPorn";
            public const string s_m_doc_StaticRank16 = "m_doc_StaticRank16";
            public const string s_m_doc_AnchorUniqueTermCount = "m_doc_AnchorUniqueTermCount";
            public const string s_m_doc_AnchorTotalPhraseCount = "m_doc_AnchorTotalPhraseCount";
            public const string s_m_doc_AnchorUniquePhraseCount = "m_doc_AnchorUniquePhraseCount";
            public const string s_m_doc_AnchorMostFrequent = "m_doc_AnchorMostFrequent";
            public const string s_m_doc_BodyTermCount = "m_doc_BodyTermCount";
            public const string s_m_doc_BodyUniqueTermCount = "m_doc_BodyUniqueTermCount";
            public const string s_m_doc_BodyMostFrequent = "m_doc_BodyMostFrequent";
            public const string s_m_urlHash16B_data1 = "m_urlHash16B_data1";
            public const string s_m_urlHash16B_data2 = "m_urlHash16B_data2";
            public const string s_m_doc_FirstMarker = "m_doc_FirstMarker";
            public const string s_m_doc_FirstMarkerSecondary = "m_doc_FirstMarkerSecondary";
            public const string s_m_doc_ThirdMarkerFlatArray = "m_doc_ThirdMarkerFlatArray";
            public const string s_m_ofeSource = "m_ofeSource";
            public const string s_m_doc_MatchConfidence = "m_doc_MatchConfidence";
            public const string s_m_rerankResult = "m_rerankResult";
            public const string s_m_docVersion = "m_docVersion";
            public const string s_m_taggedEvaluatorValues = "m_taggedEvaluatorValues";
            public const string s_m_doc_Fingerprint = "m_doc_Fingerprint";
            public const string s_m_doc_ExtraRanker = "m_doc_ExtraRanker";
            public const string s_m_hatHash16B_data1 = "m_hatHash16B_data1";
            public const string s_m_hatHash16B_data2 = "m_hatHash16B_data2";
            public const string s_m_externalDocumentUrl = "m_externalDocumentUrl";
            public const string s_m_icuid_data1 = "m_icuid_data1";
            public const string s_m_icuid_data2 = "m_icuid_data2";
            public const string s_m_segmentScores = "m_segmentScores";
            public const string s_m_servingMachineIPAddress = "m_servingMachineIPAddress";
            public const string s_m_passageResults = "m_passageResults";
            public const string s_m_rerankResultsForModel = "m_rerankResultsForModel";
            public const string s_m_globalFeatureResponse = "m_globalFeatureResponse";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_docId = 1;
            public const int m_rank = 2;
            public const int m_xiniRank = 3;
            public const int m_features = 4;
            public const int m_doc_ShinglePrint = 5;
            public const int m_doc_HostID = 6;
            public const int m_doc_Crc32 = 7;
            public const int m_doc_DocumentType = 8;
            public const int m_doc_Title_Hash = 9;
            public const int m_doc_JunkPage = 10;
            public const int m_doc_SpamPage = 11;
            public const int m_doc_DomainId = 12;
            public const int m_doc_FilterData = 13;
            public const int m_queryLatitudeID = 14;
            public const int m_queryLongitudeID = 15;
            public const int m_doc_IsShingleClusterRoot = 16;
            public const int m_doc_ParentDocID = 17;
            public const int m_doc_HostClusterSize = 18;
            public const int m_doc_NthPageScored = 19;
            public const int m_doc_NumberOfEntiresInODP_IsPorn = 20;
            public const int m_doc_StaticRank16 = 21;
            public const int m_doc_AnchorUniqueTermCount = 22;
            public const int m_doc_AnchorTotalPhraseCount = 23;
            public const int m_doc_AnchorUniquePhraseCount = 24;
            public const int m_doc_AnchorMostFrequent = 25;
            public const int m_doc_BodyTermCount = 26;
            public const int m_doc_BodyUniqueTermCount = 27;
            public const int m_doc_BodyMostFrequent = 28;
            public const int m_urlHash16B_data1 = 29;
            public const int m_urlHash16B_data2 = 30;
            public const int m_doc_FirstMarker = 31;
            public const int m_doc_FirstMarkerSecondary = 32;
            public const int m_doc_ThirdMarkerFlatArray = 33;
            public const int m_ofeSource = 34;
            public const int m_doc_MatchConfidence = 35;
            public const int m_rerankResult = 36;
            public const int m_docVersion = 37;
            public const int m_taggedEvaluatorValues = 38;
            public const int m_doc_Fingerprint = 39;
            public const int m_doc_ExtraRanker = 40;
            public const int m_hatHash16B_data1 = 41;
            public const int m_hatHash16B_data2 = 42;
            public const int m_externalDocumentUrl = 43;
            public const int m_icuid_data1 = 44;
            public const int m_icuid_data2 = 45;
            public const int m_segmentScores = 46;
            public const int m_servingMachineIPAddress = 47;
            public const int m_passageResults = 48;
            public const int m_rerankResultsForModel = 49;
            public const int m_globalFeatureResponse = 50;
        }
    }
}
