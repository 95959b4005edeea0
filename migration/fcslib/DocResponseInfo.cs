using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.Bond;

namespace migration.fcslib
{
    [GeneratedCodeAttribute("bondc.exe", null)]
    public partial class DocResponseInfo : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private migration.aggregator.CDCaptionSet m_m_CDCaptionSet;
        private byte m_m_Doc_IsShingleClusterRoot;
        private uint m_m_Doc_HostClusterSize;
        private ulong m_m_Doc_ParentDocID;
        private uint m_m_Doc_Definitive;
        private float m_m_Doc_AdjustedRank;
        private float m_m_Doc_SuperfreshRank;
        private float m_m_Doc_TLANNRank;
        private uint m_m_KeepInPlaceEnum;
        private ushort m_m_FinalRankRound;
        private float m_m_Doc_PrecisionAdjustedRank;
        private float m_m_Doc_RecallAdjustedRank;
        private double m_m_Doc_NapaScore;
        private List<double> m_m_TLARerankScores;
        private uint m_m_FcsDedupStatus;
        private uint m_m_Doc_NewsClusterID;
        private float m_m_Doc_FinalRank;
        private double m_m_Doc_FinalDoubleRank;
        private uint m_m_MediaClusterId;
        private List<migration.fcslib.TopSimilarImagesSet> m_m_TopSimilarImagesArray;
        private byte m_m_Doc_MediaRealtime;
        private string m_m_MediaAggregatedText;
        private List<ushort> m_m_Doc_ShinglePrint;
        private uint? m_m_Doc_Crc32;
        private byte? m_m_Doc_WordBreakerVersion;
        private uint m_m_Doc_HostID;
        private uint m_m_Doc_Title_Hash;
        private Dictionary<byte,uint> m_m_Doc_FirstMarker;
        private Dictionary<byte,uint> m_m_Doc_FirstMarkerSecondary;
        private Dictionary<byte,float> m_m_Doc_FirstExtraRanker;
        private List<migration.aggregator.MarkerIndexValue> m_m_doc_ThirdMarkerFlatArray;
        private byte m_m_doc_tlaModelFailsOnIFM;
        private migration.aggregator.RerankResult m_m_Doc_RerankResult;
        private List<migration.aggregator.TaggedModelValue> m_m_taggedEvaluatorValues;
        private List<migration.aggregator.XiniIndexValue> m_m_doc_ExtraRanker;
        private List<migration.aggregator.TaggedModelValue> m_m_segmentScores;
        private Dictionary<ulong,uint> m_m_requestedL3Features;
        private List<migration.aggregator.MarkerValue> m_m_MarkerValueSetArray;
        private migration.aggregator.RankerExtendedResults m_m_RankerExtendedResults;
        private float m_m_QueryLatitudeID;
        private float m_m_QueryLongitudeID;
        private List<migration.aggregator.PassageResult> m_m_passageResults;
        private byte m_m_doc_JunkPage;
        private byte m_m_doc_SpamPage;
        private byte m_m_doc_NumberOfEntiresInODP_IsPorn;
        private byte? m_m_doc_TotalAnchor;
        private byte m_m_doc_AnchorUniqueTermCount;
        private byte m_m_doc_AnchorTotalPhraseCount;
        private byte m_m_doc_AnchorUniquePhraseCount;
        private byte m_m_doc_AnchorMostFrequent;
        private byte m_m_doc_BodyTermCount;
        private byte m_m_doc_BodyUniqueTermCount;
        private byte m_m_doc_BodyMostFrequent;
        private ushort m_m_doc_DocumentType;
        private uint m_m_doc_HostClusterSize;
        private byte m_m_doc_IsShingleClusterRoot;
        private List<migration.aggregator.RerankResultForModel> m_m_rerankResultsForModel;
        public migration.aggregator.CDCaptionSet m_CDCaptionSet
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

        public float m_Doc_SuperfreshRank
        {
            get { return m_m_Doc_SuperfreshRank; }
            set { m_m_Doc_SuperfreshRank = value; }
        }

        public float m_Doc_TLANNRank
        {
            get { return m_m_Doc_TLANNRank; }
            set { m_m_Doc_TLANNRank = value; }
        }

        public uint m_KeepInPlaceEnum
        {
            get { return m_m_KeepInPlaceEnum; }
            set { m_m_KeepInPlaceEnum = value; }
        }

        public ushort m_FinalRankRound
        {
            get { return m_m_FinalRankRound; }
            set { m_m_FinalRankRound = value; }
        }

        public float m_Doc_PrecisionAdjustedRank
        {
            get { return m_m_Doc_PrecisionAdjustedRank; }
            set { m_m_Doc_PrecisionAdjustedRank = value; }
        }

        public float m_Doc_RecallAdjustedRank
        {
            get { return m_m_Doc_RecallAdjustedRank; }
            set { m_m_Doc_RecallAdjustedRank = value; }
        }

        public double m_Doc_NapaScore
        {
            get { return m_m_Doc_NapaScore; }
            set { m_m_Doc_NapaScore = value; }
        }

        public List<double> m_TLARerankScores
        {
            get { return m_m_TLARerankScores; }
            set { m_m_TLARerankScores = value; }
        }

        public uint m_FcsDedupStatus
        {
            get { return m_m_FcsDedupStatus; }
            set { m_m_FcsDedupStatus = value; }
        }

        public uint m_Doc_NewsClusterID
        {
            get { return m_m_Doc_NewsClusterID; }
            set { m_m_Doc_NewsClusterID = value; }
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

        public List<migration.fcslib.TopSimilarImagesSet> m_TopSimilarImagesArray
        {
            get { return m_m_TopSimilarImagesArray; }
            set { m_m_TopSimilarImagesArray = value; }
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

        public List<ushort> m_Doc_ShinglePrint
        {
            get { return m_m_Doc_ShinglePrint; }
            set { m_m_Doc_ShinglePrint = value; }
        }

        public uint? m_Doc_Crc32
        {
            get { return m_m_Doc_Crc32; }
            set { m_m_Doc_Crc32 = value; }
        }

        public byte? m_Doc_WordBreakerVersion
        {
            get { return m_m_Doc_WordBreakerVersion; }
            set { m_m_Doc_WordBreakerVersion = value; }
        }

        public uint m_Doc_HostID
        {
            get { return m_m_Doc_HostID; }
            set { m_m_Doc_HostID = value; }
        }

        public uint m_Doc_Title_Hash
        {
            get { return m_m_Doc_Title_Hash; }
            set { m_m_Doc_Title_Hash = value; }
        }

        public Dictionary<byte,uint> m_Doc_FirstMarker
        {
            get { return m_m_Doc_FirstMarker; }
            set { m_m_Doc_FirstMarker = value; }
        }

        public Dictionary<byte,uint> m_Doc_FirstMarkerSecondary
        {
            get { return m_m_Doc_FirstMarkerSecondary; }
            set { m_m_Doc_FirstMarkerSecondary = value; }
        }

        public Dictionary<byte,float> m_Doc_FirstExtraRanker
        {
            get { return m_m_Doc_FirstExtraRanker; }
            set { m_m_Doc_FirstExtraRanker = value; }
        }

        public List<migration.aggregator.MarkerIndexValue> m_doc_ThirdMarkerFlatArray
        {
            get { return m_m_doc_ThirdMarkerFlatArray; }
            set { m_m_doc_ThirdMarkerFlatArray = value; }
        }

        public byte m_doc_tlaModelFailsOnIFM
        {
            get { return m_m_doc_tlaModelFailsOnIFM; }
            set { m_m_doc_tlaModelFailsOnIFM = value; }
        }

        public migration.aggregator.RerankResult m_Doc_RerankResult
        {
            get { return m_m_Doc_RerankResult; }
            set { m_m_Doc_RerankResult = value; }
        }

        public List<migration.aggregator.TaggedModelValue> m_taggedEvaluatorValues
        {
            get { return m_m_taggedEvaluatorValues; }
            set { m_m_taggedEvaluatorValues = value; }
        }

        public List<migration.aggregator.XiniIndexValue> m_doc_ExtraRanker
        {
            get { return m_m_doc_ExtraRanker; }
            set { m_m_doc_ExtraRanker = value; }
        }

        public List<migration.aggregator.TaggedModelValue> m_segmentScores
        {
            get { return m_m_segmentScores; }
            set { m_m_segmentScores = value; }
        }

        public Dictionary<ulong,uint> m_requestedL3Features
        {
            get { return m_m_requestedL3Features; }
            set { m_m_requestedL3Features = value; }
        }

        public List<migration.aggregator.MarkerValue> m_MarkerValueSetArray
        {
            get { return m_m_MarkerValueSetArray; }
            set { m_m_MarkerValueSetArray = value; }
        }

        public migration.aggregator.RankerExtendedResults m_RankerExtendedResults
        {
            get { return m_m_RankerExtendedResults; }
            set { m_m_RankerExtendedResults = value; }
        }

        public float m_QueryLatitudeID
        {
            get { return m_m_QueryLatitudeID; }
            set { m_m_QueryLatitudeID = value; }
        }

        public float m_QueryLongitudeID
        {
            get { return m_m_QueryLongitudeID; }
            set { m_m_QueryLongitudeID = value; }
        }

        public List<migration.aggregator.PassageResult> m_passageResults
        {
            get { return m_m_passageResults; }
            set { m_m_passageResults = value; }
        }

        public byte m_doc_JunkPage
        {
            get { return m_m_doc_JunkPage; }
            set { m_m_doc_JunkPage = value; }
        }

        public byte m_doc_SpamPage
        {
            get { return m_m_doc_SpamPage; }
            set { m_m_doc_SpamPage = value; }
        }

        public byte m_doc_NumberOfEntiresInODP_IsPorn
        {
            get { return m_m_doc_NumberOfEntiresInODP_IsPorn; }
            set { m_m_doc_NumberOfEntiresInODP_IsPorn = value; }
        }

        public byte? m_doc_TotalAnchor
        {
            get { return m_m_doc_TotalAnchor; }
            set { m_m_doc_TotalAnchor = value; }
        }

        public byte m_doc_AnchorUniqueTermCount
        {
            get { return m_m_doc_AnchorUniqueTermCount; }
            set { m_m_doc_AnchorUniqueTermCount = value; }
        }

        public byte m_doc_AnchorTotalPhraseCount
        {
            get { return m_m_doc_AnchorTotalPhraseCount; }
            set { m_m_doc_AnchorTotalPhraseCount = value; }
        }

        public byte m_doc_AnchorUniquePhraseCount
        {
            get { return m_m_doc_AnchorUniquePhraseCount; }
            set { m_m_doc_AnchorUniquePhraseCount = value; }
        }

        public byte m_doc_AnchorMostFrequent
        {
            get { return m_m_doc_AnchorMostFrequent; }
            set { m_m_doc_AnchorMostFrequent = value; }
        }

        public byte m_doc_BodyTermCount
        {
            get { return m_m_doc_BodyTermCount; }
            set { m_m_doc_BodyTermCount = value; }
        }

        public byte m_doc_BodyUniqueTermCount
        {
            get { return m_m_doc_BodyUniqueTermCount; }
            set { m_m_doc_BodyUniqueTermCount = value; }
        }

        public byte m_doc_BodyMostFrequent
        {
            get { return m_m_doc_BodyMostFrequent; }
            set { m_m_doc_BodyMostFrequent = value; }
        }

        public ushort m_doc_DocumentType
        {
            get { return m_m_doc_DocumentType; }
            set { m_m_doc_DocumentType = value; }
        }

        public uint m_doc_HostClusterSize
        {
            get { return m_m_doc_HostClusterSize; }
            set { m_m_doc_HostClusterSize = value; }
        }

        public byte m_doc_IsShingleClusterRoot
        {
            get { return m_m_doc_IsShingleClusterRoot; }
            set { m_m_doc_IsShingleClusterRoot = value; }
        }

        public List<migration.aggregator.RerankResultForModel> m_rerankResultsForModel
        {
            get { return m_m_rerankResultsForModel; }
            set { m_m_rerankResultsForModel = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public DocResponseInfo()
        {
            Reset();
        }


        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl( name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_CDCaptionSet = new migration.aggregator.CDCaptionSet();
            this.m_m_Doc_IsShingleClusterRoot = 0;
            this.m_m_Doc_HostClusterSize = 0;
            this.m_m_Doc_ParentDocID = 0;
            this.m_m_Doc_Definitive = 0;
            this.m_m_Doc_AdjustedRank = 0F;
            this.m_m_Doc_SuperfreshRank = 0F;
            this.m_m_Doc_TLANNRank = 0F;
            this.m_m_KeepInPlaceEnum = 0;
            this.m_m_FinalRankRound = 0;
            this.m_m_Doc_PrecisionAdjustedRank = 0F;
            this.m_m_Doc_RecallAdjustedRank = 0F;
            this.m_m_Doc_NapaScore = 0;
            if (this.m_m_TLARerankScores == null) this.m_m_TLARerankScores = new List<double>(); else this.m_m_TLARerankScores.Clear();
            this.m_m_FcsDedupStatus = 0;
            this.m_m_Doc_NewsClusterID = 0;
            this.m_m_Doc_FinalRank = 0F;
            this.m_m_Doc_FinalDoubleRank = 0;
            this.m_m_MediaClusterId = 0;
            if (this.m_m_TopSimilarImagesArray == null) this.m_m_TopSimilarImagesArray = new List<migration.fcslib.TopSimilarImagesSet>(); else this.m_m_TopSimilarImagesArray.Clear();
            this.m_m_Doc_MediaRealtime = 0;
            this.m_m_MediaAggregatedText = string.Empty;
            if (this.m_m_Doc_ShinglePrint == null) this.m_m_Doc_ShinglePrint = new List<ushort>(); else this.m_m_Doc_ShinglePrint.Clear();
            this.m_m_Doc_Crc32 = new uint?();
            this.m_m_Doc_WordBreakerVersion = new byte?();
            this.m_m_Doc_HostID = 0;
            this.m_m_Doc_Title_Hash = 0;
            if (this.m_m_Doc_FirstMarker == null) this.m_m_Doc_FirstMarker = new Dictionary<byte,uint>(); else this.m_m_Doc_FirstMarker.Clear();
            if (this.m_m_Doc_FirstMarkerSecondary == null) this.m_m_Doc_FirstMarkerSecondary = new Dictionary<byte,uint>(); else this.m_m_Doc_FirstMarkerSecondary.Clear();
            if (this.m_m_Doc_FirstExtraRanker == null) this.m_m_Doc_FirstExtraRanker = new Dictionary<byte,float>(); else this.m_m_Doc_FirstExtraRanker.Clear();
            if (this.m_m_doc_ThirdMarkerFlatArray == null) this.m_m_doc_ThirdMarkerFlatArray = new List<migration.aggregator.MarkerIndexValue>(); else this.m_m_doc_ThirdMarkerFlatArray.Clear();
            this.m_m_doc_tlaModelFailsOnIFM = 0;
            this.m_m_Doc_RerankResult = new migration.aggregator.RerankResult();
            if (this.m_m_taggedEvaluatorValues == null) this.m_m_taggedEvaluatorValues = new List<migration.aggregator.TaggedModelValue>(); else this.m_m_taggedEvaluatorValues.Clear();
            if (this.m_m_doc_ExtraRanker == null) this.m_m_doc_ExtraRanker = new List<migration.aggregator.XiniIndexValue>(); else this.m_m_doc_ExtraRanker.Clear();
            if (this.m_m_segmentScores == null) this.m_m_segmentScores = new List<migration.aggregator.TaggedModelValue>(); else this.m_m_segmentScores.Clear();
            if (this.m_m_requestedL3Features == null) this.m_m_requestedL3Features = new Dictionary<ulong,uint>(); else this.m_m_requestedL3Features.Clear();
            if (this.m_m_MarkerValueSetArray == null) this.m_m_MarkerValueSetArray = new List<migration.aggregator.MarkerValue>(); else this.m_m_MarkerValueSetArray.Clear();
            this.m_m_RankerExtendedResults = new migration.aggregator.RankerExtendedResults();
            this.m_m_QueryLatitudeID = 0F;
            this.m_m_QueryLongitudeID = 0F;
            if (this.m_m_passageResults == null) this.m_m_passageResults = new List<migration.aggregator.PassageResult>(); else this.m_m_passageResults.Clear();
            this.m_m_doc_JunkPage = 0;
            this.m_m_doc_SpamPage = 0;
            this.m_m_doc_NumberOfEntiresInODP_IsPorn = 0;
            this.m_m_doc_TotalAnchor = new byte?();
            this.m_m_doc_AnchorUniqueTermCount = 0;
            this.m_m_doc_AnchorTotalPhraseCount = 0;
            this.m_m_doc_AnchorUniquePhraseCount = 0;
            this.m_m_doc_AnchorMostFrequent = 0;
            this.m_m_doc_BodyTermCount = 0;
            this.m_m_doc_BodyUniqueTermCount = 0;
            this.m_m_doc_BodyMostFrequent = 0;
            this.m_m_doc_DocumentType = 0;
            this.m_m_doc_HostClusterSize = 0;
            this.m_m_doc_IsShingleClusterRoot = 0;
            if (this.m_m_rerankResultsForModel == null) this.m_m_rerankResultsForModel = new List<migration.aggregator.RerankResultForModel>(); else this.m_m_rerankResultsForModel.Clear();
        }

        private static volatile SchemaDef __schema;

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new DocResponseInfo();
            CopyTo(clone);
            return clone;
        }
    }
}
