using System;
using System.Collections.Generic;
using System.Linq;

namespace migration.fcslib
{
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        BasicRequest m_m_BasicRequest;

        public BasicRequest m_BasicRequest
        {
            get { return m_m_BasicRequest; }
            set { m_m_BasicRequest = value; }
        }

        uint m_m_FcsPacketID;

        public uint m_FcsPacketID
        {
            get { return m_m_FcsPacketID; }
            set { m_m_FcsPacketID = value; }
        }

        string m_m_FcsRequestConfig;

        public string m_FcsRequestConfig
        {
            get { return m_m_FcsRequestConfig; }
            set { m_m_FcsRequestConfig = value; }
        }

        string m_m_Throttle_AppID;

        public string m_Throttle_AppID
        {
            get { return m_m_Throttle_AppID; }
            set { m_m_Throttle_AppID = value; }
        }

        string m_m_FeedsAppID;

        public string m_FeedsAppID
        {
            get { return m_m_FeedsAppID; }
            set { m_m_FeedsAppID = value; }
        }

        string m_m_ImpressionID;

        public string m_ImpressionID
        {
            get { return m_m_ImpressionID; }
            set { m_m_ImpressionID = value; }
        }

        List<string> m_m_GetCaptionUrlArray;

        public List<string> m_GetCaptionUrlArray
        {
            get { return m_m_GetCaptionUrlArray; }
            set { m_m_GetCaptionUrlArray = value; }
        }

        HashSet<string> m_m_Doc_URLHashArray;

        public HashSet<string> m_Doc_URLHashArray
        {
            get { return m_m_Doc_URLHashArray; }
            set { m_m_Doc_URLHashArray = value; }
        }

        /* OASRequest fields */
        uint m_m_QueryType;

        public uint m_QueryType
        {
            get { return m_m_QueryType; }
            set { m_m_QueryType = value; }
        }
        ulong m_m_TLADebugOptions;

        public ulong m_TLADebugOptions
        {
            get { return m_m_TLADebugOptions; }
            set { m_m_TLADebugOptions = value; }
        }
        string m_m_QueryString;

        public string m_QueryString
        {
            get { return m_m_QueryString; }
            set { m_m_QueryString = value; }
        }

        string m_m_QueryStringAltWb;

        public string m_QueryStringAltWb
        {
            get { return m_m_QueryStringAltWb; }
            set { m_m_QueryStringAltWb = value; }
        }

        byte m_m_QueryStringWbVersion;

        public byte m_QueryStringWbVersion
        {
            get { return m_m_QueryStringWbVersion; }
            set { m_m_QueryStringWbVersion = value; }
        }
        string m_m_RawQueryString;

        public string m_RawQueryString
        {
            get { return m_m_RawQueryString; }
            set { m_m_RawQueryString = value; }
        }

        string m_m_FcsNormalizedQuery;

        public string m_FcsNormalizedQuery
        {
            get { return m_m_FcsNormalizedQuery; }
            set { m_m_FcsNormalizedQuery = value; }
        }

        string m_m_FcsQuerySource;

        public string m_FcsQuerySource
        {
            get { return m_m_FcsQuerySource; }
            set { m_m_FcsQuerySource = value; }
        }

        // Array of QueryRowID
        List<uint> m_m_QueryRowIDArray;

        public List<uint> m_QueryRowIDArray
        {
            get { return m_m_QueryRowIDArray; }
            set { m_m_QueryRowIDArray = value; }
        }

        // Array of QueryTiersName
        List<string> m_m_QueryTiersNameArray;

        public List<string> m_QueryTiersNameArray
        {
            get { return m_m_QueryTiersNameArray; }
            set { m_m_QueryTiersNameArray = value; }
        }

        uint m_m_FcsAggregatorQueryDebugLevel;

        public uint m_FcsAggregatorQueryDebugLevel
        {
            get { return m_m_FcsAggregatorQueryDebugLevel; }
            set { m_m_FcsAggregatorQueryDebugLevel = value; }
        }

        uint m_m_FcsAggregatorCaptionDebugLevel;

        public uint m_FcsAggregatorCaptionDebugLevel
        {
            get { return m_m_FcsAggregatorCaptionDebugLevel; }
            set { m_m_FcsAggregatorCaptionDebugLevel = value; }
        }

        bool m_m_AggregatorBackendQueryDebug;

        public bool m_AggregatorBackendQueryDebug
        {
            get { return m_m_AggregatorBackendQueryDebug; }
            set { m_m_AggregatorBackendQueryDebug = value; }
        }

        bool m_m_AggregatorFrontendQueryDebug;

        public bool m_AggregatorFrontendQueryDebug
        {
            get { return m_m_AggregatorFrontendQueryDebug; }
            set { m_m_AggregatorFrontendQueryDebug = value; }
        }

        string m_m_EnvironmentName;

        public string m_EnvironmentName
        {
            get { return m_m_EnvironmentName; }
            set { m_m_EnvironmentName = value; }
        }

        string m_m_FcsEnvironmentName;

        public string m_FcsEnvironmentName
        {
            get { return m_m_FcsEnvironmentName; }
            set { m_m_FcsEnvironmentName = value; }
        }

        uint? m_m_FcsMaxTLAResults;

        public uint? m_FcsMaxTLAResults
        {
            get { return m_m_FcsMaxTLAResults; }
            set { m_m_FcsMaxTLAResults = value; }
        }

        uint? m_m_FcsMaxMLAResults;

        public uint? m_FcsMaxMLAResults
        {
            get { return m_m_FcsMaxMLAResults; }
            set { m_m_FcsMaxMLAResults = value; }
        }

        uint? m_m_FcsMinBLAResults;

        public uint? m_FcsMinBLAResults
        {
            get { return m_m_FcsMinBLAResults; }
            set { m_m_FcsMinBLAResults = value; }
        }

        uint? m_m_FcsMinTotalResults;

        public uint? m_FcsMinTotalResults
        {
            get { return m_m_FcsMinTotalResults; }
            set { m_m_FcsMinTotalResults = value; }
        }

        uint m_m_FcsResultBase;

        public uint m_FcsResultBase
        {
            get { return m_m_FcsResultBase; }
            set { m_m_FcsResultBase = value; }
        }

        uint m_m_FcsResultCount;

        public uint m_FcsResultCount
        {
            get { return m_m_FcsResultCount; }
            set { m_m_FcsResultCount = value; }
        }

        uint m_m_FcsMaxResultsPerHost;

        public uint m_FcsMaxResultsPerHost
        {
            get { return m_m_FcsMaxResultsPerHost; }
            set { m_m_FcsMaxResultsPerHost = value; }
        }

        uint? m_m_MaxResultsPerHostMla;

        public uint? m_MaxResultsPerHostMla
        {
            get { return m_m_MaxResultsPerHostMla; }
            set { m_m_MaxResultsPerHostMla = value; }
        }

        uint? m_m_MaxResultsPerHostIfm;

        public uint? m_MaxResultsPerHostIfm
        {
            get { return m_m_MaxResultsPerHostIfm; }
            set { m_m_MaxResultsPerHostIfm = value; }
        }

        uint m_m_QueryTotalTimeOut;

        public uint m_QueryTotalTimeOut
        {
            get { return m_m_QueryTotalTimeOut; }
            set { m_m_QueryTotalTimeOut = value; }
        }

        uint m_m_FcsQueryTimeout;

        public uint m_FcsQueryTimeout
        {
            get { return m_m_FcsQueryTimeout; }
            set { m_m_FcsQueryTimeout = value; }
        }

        string m_m_FeedsAuxiliaryQuery;

        public string m_FeedsAuxiliaryQuery
        {
            get { return m_m_FeedsAuxiliaryQuery; }
            set { m_m_FeedsAuxiliaryQuery = value; }
        }


        #region Request Context
        string m_m_RequestIP;

        public string m_RequestIP
        {
            get { return m_m_RequestIP; }
            set { m_m_RequestIP = value; }
        }

        string m_m_RequestMethod;

        public string m_RequestMethod
        {
            get { return m_m_RequestMethod; }
            set { m_m_RequestMethod = value; }
        }

        string m_m_RequestDomain;

        public string m_RequestDomain
        {
            get { return m_m_RequestDomain; }
            set { m_m_RequestDomain = value; }
        }

        string m_m_RequestUrl;

        public string m_RequestUrl
        {
            get { return m_m_RequestUrl; }
            set { m_m_RequestUrl = value; }
        }

        string m_m_RequestReferer;

        public string m_RequestReferer
        {
            get { return m_m_RequestReferer; }
            set { m_m_RequestReferer = value; }
        }

        string m_m_RequestAppID;

        public string m_RequestAppID
        {
            get { return m_m_RequestAppID; }
            set { m_m_RequestAppID = value; }
        }

        uint m_m_RequestPort;

        public uint m_RequestPort
        {
            get { return m_m_RequestPort; }
            set { m_m_RequestPort = value; }
        }
        #endregion

        #region CandidateDog
        //This is to store request options to be passed from OASQS to CD/G
        ulong? m_m_CDRequestOptions;

        public ulong? m_CDRequestOptions
        {
            get { return m_m_CDRequestOptions; }
            set { m_m_CDRequestOptions = value; }
        }

        //This is to store option to expand murl lookup to all CG partitions
        ulong m_m_CaptionByURL_RequestOptions;

        public ulong m_CaptionByURL_RequestOptions
        {
            get { return m_m_CaptionByURL_RequestOptions; }
            set { m_m_CaptionByURL_RequestOptions = value; }
        }

        string m_m_CDQueryString;

        public string m_CDQueryString
        {
            get { return m_m_CDQueryString; }
            set { m_m_CDQueryString = value; }
        }

        string m_m_CDQueryStringEx;

        public string m_CDQueryStringEx
        {
            get { return m_m_CDQueryStringEx; }
            set { m_m_CDQueryStringEx = value; }
        }

        bool? m_m_TierCDGRequestEnabled;

        public bool? m_TierCDGRequestEnabled
        {
            get { return m_m_TierCDGRequestEnabled; }
            set { m_m_TierCDGRequestEnabled = value; }
        }
        #endregion

        List<sbyte> m_m_FcsAnswersQueryStatistics;

        public List<sbyte> m_FcsAnswersQueryStatistics
        {
            get { return m_m_FcsAnswersQueryStatistics; }
            set { m_m_FcsAnswersQueryStatistics = value; }
        }


        List<sbyte> m_m_FcsAnswerQueryStatsSet;

        public List<sbyte> m_FcsAnswerQueryStatsSet
        {
            get { return m_m_FcsAnswerQueryStatsSet; }
            set { m_m_FcsAnswerQueryStatsSet = value; }
        }

        List<sbyte> m_m_FcsQueryAlterationBag;

        public List<sbyte> m_FcsQueryAlterationBag
        {
            get { return m_m_FcsQueryAlterationBag; }
            set { m_m_FcsQueryAlterationBag = value; }
        }

        byte m_m_FcsNewsClassifierConfidence;

        public byte m_FcsNewsClassifierConfidence
        {
            get { return m_m_FcsNewsClassifierConfidence; }
            set { m_m_FcsNewsClassifierConfidence = value; }
        }

        string m_m_AnswerQueryWorkflow;

        public string m_AnswerQueryWorkflow
        {
            get { return m_m_AnswerQueryWorkflow; }
            set { m_m_AnswerQueryWorkflow = value; }
        }

        bool m_m_TrustedSoapPartner;

        public bool m_TrustedSoapPartner
        {
            get { return m_m_TrustedSoapPartner; }
            set { m_m_TrustedSoapPartner = value; }
        }

        uint? m_m_FcsCacheEnabled;

        public uint? m_FcsCacheEnabled
        {
            get { return m_m_FcsCacheEnabled; }
            set { m_m_FcsCacheEnabled = value; }
        }

        uint? m_m_RequestRemoteFCSBag;

        public uint? m_RequestRemoteFCSBag
        {
            get { return m_m_RequestRemoteFCSBag; }
            set { m_m_RequestRemoteFCSBag = value; }
        }

        uint? m_m_OmitRequestRemoteISNCDGBags;

        public uint? m_OmitRequestRemoteISNCDGBags
        {
            get { return m_m_OmitRequestRemoteISNCDGBags; }
            set { m_m_OmitRequestRemoteISNCDGBags = value; }
        }

        bool m_m_ReturnRemoteFCSBag;

        public bool m_ReturnRemoteFCSBag
        {
            get { return m_m_ReturnRemoteFCSBag; }
            set { m_m_ReturnRemoteFCSBag = value; }
        }

        bool m_m_OmitReturnRemoteISNCDGBags;

        public bool m_OmitReturnRemoteISNCDGBags
        {
            get { return m_m_OmitReturnRemoteISNCDGBags; }
            set { m_m_OmitReturnRemoteISNCDGBags = value; }
        }

        uint? m_m_MaxResultsPerHostCacheTla;

        public uint? m_MaxResultsPerHostCacheTla
        {
            get { return m_m_MaxResultsPerHostCacheTla; }
            set { m_m_MaxResultsPerHostCacheTla = value; }
        }

        uint? m_m_MaxResultsPerHostTierTla;

        public uint? m_MaxResultsPerHostTierTla
        {
            get { return m_m_MaxResultsPerHostTierTla; }
            set { m_m_MaxResultsPerHostTierTla = value; }
        }

        uint? m_m_MaxResultsPerHostTla;

        public uint? m_MaxResultsPerHostTla
        {
            get { return m_m_MaxResultsPerHostTla; }
            set { m_m_MaxResultsPerHostTla = value; }
        }

        ulong m_m_FcsFcsOptions;

        public ulong m_FcsFcsOptions
        {
            get { return m_m_FcsFcsOptions; }
            set { m_m_FcsFcsOptions = value; }
        }

        uint m_m_FcsUseQuickLinkRankThreshold;

        public uint m_FcsUseQuickLinkRankThreshold
        {
            get { return m_m_FcsUseQuickLinkRankThreshold; }
            set { m_m_FcsUseQuickLinkRankThreshold = value; }
        }

        bool m_m_QueryForceToBigIndex;

        public bool m_QueryForceToBigIndex
        {
            get { return m_m_QueryForceToBigIndex; }
            set { m_m_QueryForceToBigIndex = value; }
        }

        bool m_m_QueryNoSpilling;

        public bool m_QueryNoSpilling
        {
            get { return m_m_QueryNoSpilling; }
            set { m_m_QueryNoSpilling = value; }
        }

        uint m_m_FcsFingerprintThreshold;

        public uint m_FcsFingerprintThreshold
        {
            get { return m_m_FcsFingerprintThreshold; }
            set { m_m_FcsFingerprintThreshold = value; }
        }

        uint m_m_FcsShingleOptions;

        public uint m_FcsShingleOptions
        {
            get { return m_m_FcsShingleOptions; }
            set { m_m_FcsShingleOptions = value; }
        }

        ulong m_m_FcsClusterShingleValueHigh;

        public ulong m_FcsClusterShingleValueHigh
        {
            get { return m_m_FcsClusterShingleValueHigh; }
            set { m_m_FcsClusterShingleValueHigh = value; }
        }

        ulong m_m_FcsClusterShingleValueLow;

        public ulong m_FcsClusterShingleValueLow
        {
            get { return m_m_FcsClusterShingleValueLow; }
            set { m_m_FcsClusterShingleValueLow = value; }
        }

        ulong m_m_FcsAggregatorOptions;

        public ulong m_FcsAggregatorOptions
        {
            get { return m_m_FcsAggregatorOptions; }
            set { m_m_FcsAggregatorOptions = value; }
        }

        bool m_m_IfmReturnDoubleRank;

        public bool m_IfmReturnDoubleRank
        {
            get { return m_m_IfmReturnDoubleRank; }
            set { m_m_IfmReturnDoubleRank = value; }
        }

        ulong m_m_FcsCaptionOptions;

        public ulong m_FcsCaptionOptions
        {
            get { return m_m_FcsCaptionOptions; }
            set { m_m_FcsCaptionOptions = value; }
        }

        // Certain section options will be over-written if present in the
        // imo
        Dictionary<string,ulong> m_m_FcsSectionOption;

        public Dictionary<string,ulong> m_FcsSectionOption
        {
            get { return m_m_FcsSectionOption; }
            set { m_m_FcsSectionOption = value; }
        }

        uint m_m_FcsRerankMaxCDGResultsToFetch;

        public uint m_FcsRerankMaxCDGResultsToFetch
        {
            get { return m_m_FcsRerankMaxCDGResultsToFetch; }
            set { m_m_FcsRerankMaxCDGResultsToFetch = value; }
        }

        uint m_m_FcsRerankMinCDGResultsToFetch;

        public uint m_FcsRerankMinCDGResultsToFetch
        {
            get { return m_m_FcsRerankMinCDGResultsToFetch; }
            set { m_m_FcsRerankMinCDGResultsToFetch = value; }
        }

        string m_m_FcsFaceRecogGlobalFeaString;

        public string m_FcsFaceRecogGlobalFeaString
        {
            get { return m_m_FcsFaceRecogGlobalFeaString; }
            set { m_m_FcsFaceRecogGlobalFeaString = value; }
        }

        string m_m_CaptionEnvironmentName;

        public string m_CaptionEnvironmentName
        {
            get { return m_m_CaptionEnvironmentName; }
            set { m_m_CaptionEnvironmentName = value; }
        }

        Dictionary<string, string> m_m_tierQueryMap;

        public Dictionary<string, string> m_tierQueryMap
        {
            get { return m_m_tierQueryMap; }
            set { m_m_tierQueryMap = value; }
        }

        string m_m_OriginalFcsMkt;

        public string m_OriginalFcsMkt
        {
            get { return m_m_OriginalFcsMkt; }
            set { m_m_OriginalFcsMkt = value; }
        }

        List<sbyte> m_m_FcsPaginationState;

        public List<sbyte> m_FcsPaginationState
        {
            get { return m_m_FcsPaginationState; }
            set { m_m_FcsPaginationState = value; }
        }


        #region MT(Message Traffic) Specific

        // MT Request Variable
        List<string> m_m_DefinitiveCandidateArray;

        public List<string> m_DefinitiveCandidateArray
        {
            get { return m_m_DefinitiveCandidateArray; }
            set { m_m_DefinitiveCandidateArray = value; }
        }

        bool m_m_EncryptedQuery;

        public bool m_EncryptedQuery
        {
            get { return m_m_EncryptedQuery; }
            set { m_m_EncryptedQuery = value; }
        }
        #endregion // MT(Message Traffic) Specific

        #region MultiMedia(image, video, similar image,...) Specific

        // Fill in DocValue along with DocID for request to Image backend
        string m_m_FcsSimDocIDString;

        public string m_FcsSimDocIDString
        {
            get
            {
                return m_m_FcsSimDocIDString;
            }
            set
            {
                this.m_m_FcsSimDocIDString = value;
            }
        }

        string m_m_FcsColorStructureString;

        public string m_FcsColorStructureString
        {
            get
            {
                return m_m_FcsColorStructureString;
            }
            set
            {
                this.m_m_FcsColorStructureString = value;
            }
        }

        uint m_m_FcsAudioDocType;

        public uint m_FcsAudioDocType
        {
            get { return m_m_FcsAudioDocType; }
            set { m_m_FcsAudioDocType = value; }
        }

        string m_m_FcsSimImageFeatureString;

        public string m_FcsSimImageFeatureString
        {
            get
            {
                return m_m_FcsSimImageFeatureString;
            }
            set
            {
                this.m_m_FcsSimImageFeatureString = value;
            }
        }

        BondBlob m_m_FcsSearchByImageFeatures;

        public BondBlob m_FcsSearchByImageFeatures
        {
            get
            {
                return m_m_FcsSearchByImageFeatures;
            }
            set
            {
                this.m_m_FcsSearchByImageFeatures = value;
            }
        }

        string m_m_FcsSearchByImageScenario;

        public string m_FcsSearchByImageScenario
        {
            get
            {
                return m_m_FcsSearchByImageScenario;
            }
            set
            {
                this.m_m_FcsSearchByImageScenario = value;
            }
        }

        migration.aggregator.SearchByImageRequest m_m_FcsSearchByImageRequest;

        public migration.aggregator.SearchByImageRequest m_FcsSearchByImageRequest
        {
            get
            {
                return m_m_FcsSearchByImageRequest;
            }
            set
            {
                this.m_m_FcsSearchByImageRequest = value;
            }
        }

        #endregion // MultiMedia(image, video, similar image,...) Specific

        //---------- Language Specific ----------

        string m_m_FcsLangLocale;

        public string m_FcsLangLocale
        {
            get { return m_m_FcsLangLocale; }
            set { m_m_FcsLangLocale = value; }
        }

        string m_m_FcsBrand;

        public string m_FcsBrand
        {
            get { return m_m_FcsBrand; }
            set { m_m_FcsBrand = value; }
        }

        string m_m_FcsCountry;

        public string m_FcsCountry
        {
            get { return m_m_FcsCountry; }
            set { m_m_FcsCountry = value; }
        }

        string m_m_FcsAugmentationString;

        public string m_FcsAugmentationString
        {
            get { return m_m_FcsAugmentationString; }
            set { m_m_FcsAugmentationString = value; }
        }

        List<string> m_m_FcsLanguageArray;

        public List<string> m_FcsLanguageArray
        {
            get { return m_m_FcsLanguageArray; }
            set { m_m_FcsLanguageArray = value; }
        }

        string m_m_OriginalQueryString;

        public string m_OriginalQueryString
        {
            get { return m_m_OriginalQueryString; }
            set { m_m_OriginalQueryString = value; }
        }
        //******************  Sanitization **************

        ulong m_m_Doc_ID_Selected;

        public ulong m_Doc_ID_Selected
        {
            get { return m_m_Doc_ID_Selected; }
            set { m_m_Doc_ID_Selected = value; }
        }

        //******************  Weather Query Fields ********************

        float m_m_QueryLatitudeID;

        public float m_QueryLatitudeID
        {
            get { return m_m_QueryLatitudeID; }
            set { m_m_QueryLatitudeID = value; }
        }


        float m_m_QueryLongitudeID;

        public float m_QueryLongitudeID
        {
            get { return m_m_QueryLongitudeID; }
            set { m_m_QueryLongitudeID = value; }
        }

        // The adult filter setting from both the accounts RPC call and from the request URI
        // modeled after Boss. Local to Aggregator.
        uint m_m_FcsAdultSetting;

        public uint m_FcsAdultSetting
        {
            get { return m_m_FcsAdultSetting; }
            set { m_m_FcsAdultSetting = value; }
        }

        float m_m_QueryAdultScore;

        public float m_QueryAdultScore
        {
            get { return m_m_QueryAdultScore; }
            set { m_m_QueryAdultScore = value; }
        }

        float m_m_QueryExperimentalAdultScore;

        public float m_QueryExperimentalAdultScore
        {
            get { return m_m_QueryExperimentalAdultScore; }
            set { m_m_QueryExperimentalAdultScore = value; }
        }

        List<float> m_m_QASQueryScores;

        public List<float> m_QASQueryScores
        {
            get { return m_m_QASQueryScores; }
            set { m_m_QASQueryScores = value; }
        }

        uint m_m_MaxNewsClusterResults;

        public uint m_MaxNewsClusterResults
        {
            get { return m_m_MaxNewsClusterResults; }
            set { m_m_MaxNewsClusterResults = value; }
        }

        List<float> m_m_CDGQASQueryScores;

        public List<float> m_CDGQASQueryScores
        {
            get { return m_m_CDGQASQueryScores; }
            set { m_m_CDGQASQueryScores = value; }
        }

        migration.aggregator.QosSubCacheKey m_m_qosSubCacheKey;

        public migration.aggregator.QosSubCacheKey m_qosSubCacheKey
        {
            get { return m_m_qosSubCacheKey; }
            set { m_m_qosSubCacheKey = value; }
        }
        
        // This is used in recognized entity replacement (REP/ERP)
        string m_m_PreQosQueryString;

        public string m_PreQosQueryString
        {
            get { return m_m_PreQosQueryString; }
            set { m_m_PreQosQueryString = value; }
        }

        string m_m_QosAugmentation;

        public string m_QosAugmentation
        {
            get { return m_m_QosAugmentation; }
            set { m_m_QosAugmentation = value; }
        }
        // OFE. Modifier

        migration.aggregator.OFELoadRequest m_m_ofeLoadRequest;

        public migration.aggregator.OFELoadRequest m_ofeLoadRequest
        {
            get { return m_m_ofeLoadRequest; }
            set { m_m_ofeLoadRequest = value; }
        }

        migration.aggregator.OFESaveRequest m_m_ofeSaveRequest;

        public migration.aggregator.OFESaveRequest m_ofeSaveRequest
        {
            get { return m_m_ofeSaveRequest; }
            set { m_m_ofeSaveRequest = value; }
        }

        List<sbyte> m_m_PerfInfoDownstreamBlob;

        public List<sbyte> m_PerfInfoDownstreamBlob
        {
            get { return m_m_PerfInfoDownstreamBlob; }
            set { m_m_PerfInfoDownstreamBlob = value; }
        }

        string m_m_callID;

        public string m_callID
        {
            get { return m_m_callID; }
            set { m_m_callID = value; }
        }


        //********** PALI
        string m_m_PaliQueryString;

        public string m_PaliQueryString
        {
            get { return m_m_PaliQueryString; }
            set { m_m_PaliQueryString = value; }
        }

        string m_m_paliTemplateName;

        public string m_paliTemplateName
        {
            get { return m_m_paliTemplateName; }
            set { m_m_paliTemplateName = value; }
        }

        bool m_m_generatePali;

        public bool m_generatePali
        {
            get { return m_m_generatePali; }
            set { m_m_generatePali = value; }
        }

        uint m_m_paliExecutionNode;

        public uint m_paliExecutionNode
        {
            get { return m_m_paliExecutionNode; }
            set { m_m_paliExecutionNode = value; }
        }

        MultiQueryInfo m_m_multiQueryInfo;

        public MultiQueryInfo m_multiQueryInfo
        {
            get { return m_m_multiQueryInfo; }
            set { m_m_multiQueryInfo = value; }
        }

        //******* Feature name hashes of client requested features *******
        HashSet<ulong> m_m_requestedFeatureNameHash;

        public HashSet<ulong> m_requestedFeatureNameHash
        {
            get { return m_m_requestedFeatureNameHash; }
            set { m_m_requestedFeatureNameHash = value; }
        }

        //******* Xini ids of bypassed Xinis, if external pruning is enabled.
        HashSet<uint> m_m_bypassedXini;

        public HashSet<uint> m_bypassedXini
        {
            get { return m_m_bypassedXini; }
            set { m_m_bypassedXini = value; }
        }

        //Variable for Adult pruning options
        uint m_m_FcsAdPruningOptions;

        public uint m_FcsAdPruningOptions
        {
            get { return m_m_FcsAdPruningOptions; }
            set { m_m_FcsAdPruningOptions = value; }
        }

        Dictionary<string, BondBlob> m_m_QuerySignalBlobs;

        public Dictionary<string, BondBlob> m_QuerySignalBlobs
        {
            get { return m_m_QuerySignalBlobs; }
            set { m_m_QuerySignalBlobs = value; }
        }

        bool m_m_queryGetUrlHash16B;

        public bool m_queryGetUrlHash16B
        {
            get { return m_m_queryGetUrlHash16B; }
            set { m_m_queryGetUrlHash16B = value; }
        }

        bool m_m_forceInstabilityLogging;

        public bool m_forceInstabilityLogging
        {
            get { return m_m_forceInstabilityLogging; }
            set { m_m_forceInstabilityLogging = value; }
        }
        
        // downstream tiers can set this to the max number of query issues for IWB QC
        uint m_m_maxQueryIssues;

        public uint m_maxQueryIssues
        {
            get { return m_m_maxQueryIssues; }
            set { m_m_maxQueryIssues = value; }
        }
        
        bool m_m_OptionalTier;

        public bool m_OptionalTier
        {
            get { return m_m_OptionalTier; }
            set { m_m_OptionalTier = value; }
        }

        // Tracing flags
        migration.QueryResultTrace.TraceType m_m_traceType;

        public migration.QueryResultTrace.TraceType m_traceType
        {
            get { return m_m_traceType; }
            set { m_m_traceType = value; }
        }

        List<string> m_m_resultsToTrace;

        public List<string> m_resultsToTrace
        {
            get { return m_m_resultsToTrace; }
            set { m_m_resultsToTrace = value; }
        }

        // External pruning DLL name
        string m_m_externalPruningDLLName;

        public string m_externalPruningDLLName
        {
            get { return m_m_externalPruningDLLName; }
            set { m_m_externalPruningDLLName = value; }
        }

        // Biz logic DLL name
        string m_m_bizLogicDLLName;

        public string m_bizLogicDLLName
        {
            get { return m_m_bizLogicDLLName; }
            set { m_m_bizLogicDLLName = value; }
        }

        // query dimensions for resource monitoring
        migration.ResourceMonitoring.QueryDimensions m_m_queryDimensions;

        public migration.ResourceMonitoring.QueryDimensions m_queryDimensions
        {
            get { return m_m_queryDimensions; }
            set { m_m_queryDimensions = value; }
        }

        float? m_m_DynamicBla;

        public float? m_DynamicBla
        {
            get { return m_m_DynamicBla; }
            set { m_m_DynamicBla = value; }
        }

        bool m_m_EnableTLAQueryNormalization = false;
        bool m_m_EnableTLAQueryWordBreaking = false;

        migration.social.QueryParams m_m_SocialQueryParams;

        /// <summary>
        /// Null after Reset, so callers must check before reading members of the social parameters.
        /// </summary>
        public migration.social.QueryParams m_SocialQueryParams
        {
            get { return m_m_SocialQueryParams; }
            set { m_m_SocialQueryParams = value; }
        }

        bool m_m_substrateReturnSchema = false;

        /// <summary>
        /// Query type from Satori to decide how to configure the request
        /// </summary>
        byte m_m_satoriQueryType;

        public byte m_satoriQueryType
        {
            get { return m_m_satoriQueryType; }
            set { m_m_satoriQueryType = value; }
        }

        migration.OSearch.OSearchRequest m_m_oSearchRequest;

        /// <summary>
        /// Null unless a caller attaches a request, because Reset clears it.
        /// </summary>
        public migration.OSearch.OSearchRequest m_oSearchRequest
        {
            get { return m_m_oSearchRequest; }
            set { m_m_oSearchRequest = value; }
        }

        string m_m_recallRoundAdditionalAugmentation;

        public string m_recallRoundAdditionalAugmentation
        {
            get { return m_m_recallRoundAdditionalAugmentation; }
            set { m_m_recallRoundAdditionalAugmentation = value; }
        }

        string m_m_precisionRoundAdditionalAugmentation;

        public string m_precisionRoundAdditionalAugmentation
        {
            get { return m_m_precisionRoundAdditionalAugmentation; }
            set { m_m_precisionRoundAdditionalAugmentation = value; }
        }

        bool m_m_postISNfetcherinDRALATIA;

        public bool m_postISNfetcherinDRALATIA
        {
            get { return m_m_postISNfetcherinDRALATIA; }
            set { m_m_postISNfetcherinDRALATIA = value; }
        }

        private static volatile SchemaDef __schema;
    }
}
