namespace migration.aggregator
{
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("bondc.exe", null)]
    public partial class CDRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        CDGCommon m_m_CDGCommon;
        uint m_m_PacketID;
        string m_m_CDRequestConfig;
        string m_m_TierName;
        string m_m_QueryString;
        string m_m_RawQueryString;
        string m_m_QueryStringAltWb;
        byte m_m_QueryStringWbVersion;
        ushort m_m_CDMaxShingleHistoryNum;
        ushort m_m_CDMaxRedirectSourceHashNum;
        System.Nullable<ulong> m_m_CDRequestOptions;
        string m_m_CDSectionName;
        System.Collections.Generic.List<ulong> m_m_CDDocumentArray;
        System.Collections.Generic.List<byte> m_m_CDDocWordBreakerVersionArray;
        System.Collections.Generic.List<uint> m_m_CDRowIDsArray;
        System.Collections.Generic.List<uint> m_m_CDLocationsRemainingArray;
        string m_m_AnswerQueryStatsSet;
        bool m_m_CompressRemotedCaptions;
        bool m_m_IsCDGHeartbeat;
        uint m_m_CaptionTotalTimeout;
        string m_m_Thumbnail_MediaMD5Hash;
        System.Collections.Generic.List<string> m_m_GetCaptionUrlArray;
        System.Collections.Generic.HashSet<string> m_m_Doc_URLHashArray;
        ulong m_m_TLADebugOptions;
        System.Collections.Generic.List<string> m_m_QueryTiersNameArray;
        string m_m_EnvironmentName;
        ulong m_m_CaptionByURL_RequestOptions;
        string m_m_Doc_CaptionCookie;
        string m_m_AnswerQueryWorkflow;
        string m_m_RequestIP;
        uint m_m_FcsPacketID;
        string m_m_FcsMkt;
        string m_m_FcsRequestConfig;
        ulong m_m_FcsCaptionOptions;
        ulong m_m_FcsFcsOptions;
        string m_m_FcsEnvironmentName;
        string m_m_FcsFlt;
        string m_m_FcsAnswerQueryStatsSet;
        bool m_m_FcsDocInfoDisplayRequest;
        uint m_m_FcsDisplayLinkData;
        System.Collections.Generic.List<CDGFcsSectionOptionsSet> m_m_FcsSectionOptionSetArray;
        System.Collections.Generic.List<float> m_m_CDGQASQueryScores;
        uint m_m_Doc_ThumbnailIdentity;
        QosSubCacheKey m_m_qosSubCacheKey;
        System.Collections.Generic.List<CDDocumentIdentifier> m_m_documentIdentifierArray;
        bool m_m_servingFromPDIData;
        bool m_m_servingFromRemotePDIData;
        bool m_m_enableRemoteObjectStoreClient;
        RequestPriority m_m_RequestPriority;
        string m_m_FcsVarConst;
        uint m_m_FcsVarFilterDelim;
        uint m_m_FcsVarFilterValDelim;
        System.Nullable<uint> m_m_FCSQueryMultiplierID;
        ContextChunkLookupCriteria m_m_CDGChunkLookupCriteria;
        CDGParsedQuery m_m_parsedQuery;
        RankerThreshold m_m_rankThreshold;
        migration.ResourceMonitoring.QueryDimensions m_m_queryDimensions;
        System.Collections.Generic.List<string> m_m_FallbackTiersNameArray;
        CaptionOutlierConfig m_m_captionOutlierConfig;
        uint m_m_captionRequestsReissue90PercentileLatencyThreshold;
        CrashProtectionInfo m_m_crashProtectionInfo;
        bool m_m_useBackendLoadStatusForQueryRemoting;
        migration.social.QueryParams m_m_SocialQueryParams;
        bool m_m_forceInstabilityLogging;
        ulong m_m_searchByImageFeatureBlobMask;
        bool m_m_isSecondRoundRequest;
        System.Collections.Generic.Dictionary<byte, System.Collections.Generic.List<string>> m_m_cdgSecondRoundMetadata;
        bool m_m_enableCDGv2;
        bool m_m_enableCDGv2RemotePDIUseRDMA;
        System.Collections.Generic.List<string> m_m_javascriptRankerPaths;
        System.Collections.Generic.List<ushort> m_m_featureGroups;
        System.Collections.Generic.List<byte> m_m_Passthrough;
        static volatile Microsoft.Bond.SchemaDef __schema;

        public CDGCommon m_CDGCommon
        {
            get
            {
                return this.m_m_CDGCommon;
            }

            set
            {
                this.m_m_CDGCommon = value;
            }
        }

        public uint m_PacketID
        {
            get
            {
                return this.m_m_PacketID;
            }

            set
            {
                this.m_m_PacketID = value;
            }
        }

        public string m_CDRequestConfig
        {
            get
            {
                return this.m_m_CDRequestConfig;
            }

            set
            {
                this.m_m_CDRequestConfig = value;
            }
        }

        public string m_TierName
        {
            get
            {
                return this.m_m_TierName;
            }

            set
            {
                this.m_m_TierName = value;
            }
        }

        public string m_QueryString
        {
            get
            {
                return this.m_m_QueryString;
            }

            set
            {
                this.m_m_QueryString = value;
            }
        }

        public string m_RawQueryString
        {
            get
            {
                return this.m_m_RawQueryString;
            }

            set
            {
                this.m_m_RawQueryString = value;
            }
        }

        public string m_QueryStringAltWb
        {
            get
            {
                return this.m_m_QueryStringAltWb;
            }

            set
            {
                this.m_m_QueryStringAltWb = value;
            }
        }

        public byte m_QueryStringWbVersion
        {
            get
            {
                return this.m_m_QueryStringWbVersion;
            }

            set
            {
                this.m_m_QueryStringWbVersion = value;
            }
        }

        public ushort m_CDMaxShingleHistoryNum
        {
            get
            {
                return this.m_m_CDMaxShingleHistoryNum;
            }

            set
            {
                this.m_m_CDMaxShingleHistoryNum = value;
            }
        }

        public ushort m_CDMaxRedirectSourceHashNum
        {
            get
            {
                return this.m_m_CDMaxRedirectSourceHashNum;
            }

            set
            {
                this.m_m_CDMaxRedirectSourceHashNum = value;
            }
        }

        public System.Nullable<ulong> m_CDRequestOptions
        {
            get
            {
                return this.m_m_CDRequestOptions;
            }

            set
            {
                this.m_m_CDRequestOptions = value;
            }
        }

        public string m_CDSectionName
        {
            get
            {
                return this.m_m_CDSectionName;
            }

            set
            {
                this.m_m_CDSectionName = value;
            }
        }

        public System.Collections.Generic.List<ulong> m_CDDocumentArray
        {
            get
            {
                return this.m_m_CDDocumentArray;
            }

            set
            {
                this.m_m_CDDocumentArray = value;
            }
        }

        public System.Collections.Generic.List<byte> m_CDDocWordBreakerVersionArray
        {
            get
            {
                return this.m_m_CDDocWordBreakerVersionArray;
            }

            set
            {
                this.m_m_CDDocWordBreakerVersionArray = value;
            }
        }

        public System.Collections.Generic.List<uint> m_CDRowIDsArray
        {
            get
            {
                return this.m_m_CDRowIDsArray;
            }

            set
            {
                this.m_m_CDRowIDsArray = value;
            }
        }

        public System.Collections.Generic.List<uint> m_CDLocationsRemainingArray
        {
            get
            {
                return this.m_m_CDLocationsRemainingArray;
            }

            set
            {
                this.m_m_CDLocationsRemainingArray = value;
            }
        }

        public string m_AnswerQueryStatsSet
        {
            get
            {
                return this.m_m_AnswerQueryStatsSet;
            }

            set
            {
                this.m_m_AnswerQueryStatsSet = value;
            }
        }

        public bool m_CompressRemotedCaptions
        {
            get
            {
                return this.m_m_CompressRemotedCaptions;
            }

            set
            {
                this.m_m_CompressRemotedCaptions = value;
            }
        }

        public bool m_IsCDGHeartbeat
        {
            get
            {
                return this.m_m_IsCDGHeartbeat;
            }

            set
            {
                this.m_m_IsCDGHeartbeat = value;
            }
        }

        public uint m_CaptionTotalTimeout
        {
            get
            {
                return this.m_m_CaptionTotalTimeout;
            }

            set
            {
                this.m_m_CaptionTotalTimeout = value;
            }
        }

        public string m_Thumbnail_MediaMD5Hash
        {
            get
            {
                return this.m_m_Thumbnail_MediaMD5Hash;
            }

            set
            {
                this.m_m_Thumbnail_MediaMD5Hash = value;
            }
        }

        public System.Collections.Generic.List<string> m_GetCaptionUrlArray
        {
            get
            {
                return this.m_m_GetCaptionUrlArray;
            }

            set
            {
                this.m_m_GetCaptionUrlArray = value;
            }
        }

        public System.Collections.Generic.HashSet<string> m_Doc_URLHashArray
        {
            get
            {
                return this.m_m_Doc_URLHashArray;
            }

            set
            {
                this.m_m_Doc_URLHashArray = value;
            }
        }

        public ulong m_TLADebugOptions
        {
            get
            {
                return this.m_m_TLADebugOptions;
            }

            set
            {
                this.m_m_TLADebugOptions = value;
            }
        }

        public System.Collections.Generic.List<string> m_QueryTiersNameArray
        {
            get
            {
                return this.m_m_QueryTiersNameArray;
            }

            set
            {
                this.m_m_QueryTiersNameArray = value;
            }
        }

        public string m_EnvironmentName
        {
            get
            {
                return this.m_m_EnvironmentName;
            }

            set
            {
                this.m_m_EnvironmentName = value;
            }
        }

        public ulong m_CaptionByURL_RequestOptions
        {
            get
            {
                return this.m_m_CaptionByURL_RequestOptions;
            }

            set
            {
                this.m_m_CaptionByURL_RequestOptions = value;
            }
        }

        public string m_Doc_CaptionCookie
        {
            get
            {
                return this.m_m_Doc_CaptionCookie;
            }

            set
            {
                this.m_m_Doc_CaptionCookie = value;
            }
        }

        public string m_AnswerQueryWorkflow
        {
            get
            {
                return this.m_m_AnswerQueryWorkflow;
            }

            set
            {
                this.m_m_AnswerQueryWorkflow = value;
            }
        }

        public string m_RequestIP
        {
            get
            {
                return this.m_m_RequestIP;
            }

            set
            {
                this.m_m_RequestIP = value;
            }
        }

        public uint m_FcsPacketID
        {
            get
            {
                return this.m_m_FcsPacketID;
            }

            set
            {
                this.m_m_FcsPacketID = value;
            }
        }

        public string m_FcsMkt
        {
            get
            {
                return this.m_m_FcsMkt;
            }

            set
            {
                this.m_m_FcsMkt = value;
            }
        }

        public string m_FcsRequestConfig
        {
            get
            {
                return this.m_m_FcsRequestConfig;
            }

            set
            {
                this.m_m_FcsRequestConfig = value;
            }
        }

        public ulong m_FcsCaptionOptions
        {
            get
            {
                return this.m_m_FcsCaptionOptions;
            }

            set
            {
                this.m_m_FcsCaptionOptions = value;
            }
        }

        public ulong m_FcsFcsOptions
        {
            get
            {
                return this.m_m_FcsFcsOptions;
            }

            set
            {
                this.m_m_FcsFcsOptions = value;
            }
        }

        public string m_FcsEnvironmentName
        {
            get
            {
                return this.m_m_FcsEnvironmentName;
            }

            set
            {
                this.m_m_FcsEnvironmentName = value;
            }
        }

        public string m_FcsFlt
        {
            get
            {
                return this.m_m_FcsFlt;
            }

            set
            {
                this.m_m_FcsFlt = value;
            }
        }

        public string m_FcsAnswerQueryStatsSet
        {
            get
            {
                return this.m_m_FcsAnswerQueryStatsSet;
            }

            set
            {
                this.m_m_FcsAnswerQueryStatsSet = value;
            }
        }

        public bool m_FcsDocInfoDisplayRequest
        {
            get
            {
                return this.m_m_FcsDocInfoDisplayRequest;
            }

            set
            {
                this.m_m_FcsDocInfoDisplayRequest = value;
            }
        }

        public uint m_FcsDisplayLinkData
        {
            get
            {
                return this.m_m_FcsDisplayLinkData;
            }

            set
            {
                this.m_m_FcsDisplayLinkData = value;
            }
        }

        public System.Collections.Generic.List<CDGFcsSectionOptionsSet> m_FcsSectionOptionSetArray
        {
            get
            {
                return this.m_m_FcsSectionOptionSetArray;
            }

            set
            {
                this.m_m_FcsSectionOptionSetArray = value;
            }
        }

        public System.Collections.Generic.List<float> m_CDGQASQueryScores
        {
            get
            {
                return this.m_m_CDGQASQueryScores;
            }

            set
            {
                this.m_m_CDGQASQueryScores = value;
            }
        }

        public uint m_Doc_ThumbnailIdentity
        {
            get
            {
                return this.m_m_Doc_ThumbnailIdentity;
            }

            set
            {
                this.m_m_Doc_ThumbnailIdentity = value;
            }
        }

        public QosSubCacheKey m_qosSubCacheKey
        {
            get
            {
                return this.m_m_qosSubCacheKey;
            }

            set
            {
                this.m_m_qosSubCacheKey = value;
            }
        }

        public System.Collections.Generic.List<CDDocumentIdentifier> m_documentIdentifierArray
        {
            get
            {
                return this.m_m_documentIdentifierArray;
            }

            set
            {
                this.m_m_documentIdentifierArray = value;
            }
        }

        public bool m_servingFromPDIData
        {
            get
            {
                return this.m_m_servingFromPDIData;
            }

            set
            {
                this.m_m_servingFromPDIData = value;
            }
        }

        public bool m_servingFromRemotePDIData
        {
            get
            {
                return this.m_m_servingFromRemotePDIData;
            }

            set
            {
                this.m_m_servingFromRemotePDIData = value;
            }
        }

        public bool m_enableRemoteObjectStoreClient
        {
            get
            {
                return this.m_m_enableRemoteObjectStoreClient;
            }

            set
            {
                this.m_m_enableRemoteObjectStoreClient = value;
            }
        }

        public RequestPriority m_RequestPriority
        {
            get
            {
                return this.m_m_RequestPriority;
            }

            set
            {
                this.m_m_RequestPriority = value;
            }
        }

        public string m_FcsVarConst
        {
            get
            {
                return this.m_m_FcsVarConst;
            }

            set
            {
                this.m_m_FcsVarConst = value;
            }
        }

        public uint m_FcsVarFilterDelim
        {
            get
            {
                return this.m_m_FcsVarFilterDelim;
            }

            set
            {
                this.m_m_FcsVarFilterDelim = value;
            }
        }

        public uint m_FcsVarFilterValDelim
        {
            get
            {
                return this.m_m_FcsVarFilterValDelim;
            }

            set
            {
                this.m_m_FcsVarFilterValDelim = value;
            }
        }

        public System.Nullable<uint> m_FCSQueryMultiplierID
        {
            get
            {
                return this.m_m_FCSQueryMultiplierID;
            }

            set
            {
                this.m_m_FCSQueryMultiplierID = value;
            }
        }

        public ContextChunkLookupCriteria m_CDGChunkLookupCriteria
        {
            get
            {
                return this.m_m_CDGChunkLookupCriteria;
            }

            set
            {
                this.m_m_CDGChunkLookupCriteria = value;
            }
        }

        public CDGParsedQuery m_parsedQuery
        {
            get
            {
                return this.m_m_parsedQuery;
            }

            set
            {
                this.m_m_parsedQuery = value;
            }
        }

        public RankerThreshold m_rankThreshold
        {
            get
            {
                return this.m_m_rankThreshold;
            }

            set
            {
                this.m_m_rankThreshold = value;
            }
        }

        public migration.ResourceMonitoring.QueryDimensions m_queryDimensions
        {
            get
            {
                return this.m_m_queryDimensions;
            }

            set
            {
                this.m_m_queryDimensions = value;
            }
        }

        public System.Collections.Generic.List<string> m_FallbackTiersNameArray
        {
            get
            {
                return this.m_m_FallbackTiersNameArray;
            }

            set
            {
                this.m_m_FallbackTiersNameArray = value;
            }
        }

        public CaptionOutlierConfig m_captionOutlierConfig
        {
            get
            {
                return this.m_m_captionOutlierConfig;
            }

            set
            {
                this.m_m_captionOutlierConfig = value;
            }
        }

        public uint m_captionRequestsReissue90PercentileLatencyThreshold
        {
            get
            {
                return this.m_m_captionRequestsReissue90PercentileLatencyThreshold;
            }

            set
            {
                this.m_m_captionRequestsReissue90PercentileLatencyThreshold = value;
            }
        }

        public CrashProtectionInfo m_crashProtectionInfo
        {
            get
            {
                return this.m_m_crashProtectionInfo;
            }

            set
            {
                this.m_m_crashProtectionInfo = value;
            }
        }

        public bool m_useBackendLoadStatusForQueryRemoting
        {
            get
            {
                return this.m_m_useBackendLoadStatusForQueryRemoting;
            }

            set
            {
                this.m_m_useBackendLoadStatusForQueryRemoting = value;
            }
        }

        public migration.social.QueryParams m_SocialQueryParams
        {
            get
            {
                return this.m_m_SocialQueryParams;
            }

            set
            {
                this.m_m_SocialQueryParams = value;
            }
        }

        public bool m_forceInstabilityLogging
        {
            get
            {
                return this.m_m_forceInstabilityLogging;
            }

            set
            {
                this.m_m_forceInstabilityLogging = value;
            }
        }

        public ulong m_searchByImageFeatureBlobMask
        {
            get
            {
                return this.m_m_searchByImageFeatureBlobMask;
            }

            set
            {
                this.m_m_searchByImageFeatureBlobMask = value;
            }
        }

        public bool m_isSecondRoundRequest
        {
            get
            {
                return this.m_m_isSecondRoundRequest;
            }

            set
            {
                this.m_m_isSecondRoundRequest = value;
            }
        }

        public System.Collections.Generic.Dictionary<byte, System.Collections.Generic.List<string>> m_cdgSecondRoundMetadata
        {
            get
            {
                return this.m_m_cdgSecondRoundMetadata;
            }

            set
            {
                this.m_m_cdgSecondRoundMetadata = value;
            }
        }

        public bool m_enableCDGv2
        {
            get
            {
                return this.m_m_enableCDGv2;
            }

            set
            {
                this.m_m_enableCDGv2 = value;
            }
        }

        public bool m_enableCDGv2RemotePDIUseRDMA
        {
            get
            {
                return this.m_m_enableCDGv2RemotePDIUseRDMA;
            }

            set
            {
                this.m_m_enableCDGv2RemotePDIUseRDMA = value;
            }
        }

        public System.Collections.Generic.List<string> m_javascriptRankerPaths
        {
            get
            {
                return this.m_m_javascriptRankerPaths;
            }

            set
            {
                this.m_m_javascriptRankerPaths = value;
            }
        }

        public System.Collections.Generic.List<ushort> m_featureGroups
        {
            get
            {
                return this.m_m_featureGroups;
            }

            set
            {
                this.m_m_featureGroups = value;
            }
        }

        public System.Collections.Generic.List<byte> m_Passthrough
        {
            get
            {
                return this.m_m_Passthrough;
            }

            set
            {
                this.m_m_Passthrough = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return CDRequest.__internal.sc_structQualifiedName;
        }

        public CDRequest()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(CDRequest.__internal.sc_structName, CDRequest.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_CDGCommon = new CDGCommon();
            this.m_m_PacketID = 0U;
            this.m_m_CDRequestConfig = string.Empty;
            this.m_m_TierName = string.Empty;
            this.m_m_QueryString = string.Empty;
            this.m_m_RawQueryString = string.Empty;
            this.m_m_QueryStringAltWb = string.Empty;
            this.m_m_QueryStringWbVersion = 0;
            this.m_m_CDMaxShingleHistoryNum = 0;
            this.m_m_CDMaxRedirectSourceHashNum = 0;
            this.m_m_CDRequestOptions = null;
            this.m_m_CDSectionName = string.Empty;
            if ((this.m_m_CDDocumentArray == null))
            {
                this.m_m_CDDocumentArray = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                this.m_m_CDDocumentArray.Clear();
            }

            if ((this.m_m_CDDocWordBreakerVersionArray == null))
            {
                this.m_m_CDDocWordBreakerVersionArray = new System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_m_CDDocWordBreakerVersionArray.Clear();
            }

            if ((this.m_m_CDRowIDsArray == null))
            {
                this.m_m_CDRowIDsArray = new System.Collections.Generic.List<uint>();
            }
            else
            {
                this.m_m_CDRowIDsArray.Clear();
            }

            if ((this.m_m_CDLocationsRemainingArray == null))
            {
                this.m_m_CDLocationsRemainingArray = new System.Collections.Generic.List<uint>();
            }
            else
            {
                this.m_m_CDLocationsRemainingArray.Clear();
            }

            this.m_m_AnswerQueryStatsSet = string.Empty;
            this.m_m_CompressRemotedCaptions = false;
            this.m_m_IsCDGHeartbeat = false;
            this.m_m_CaptionTotalTimeout = 0U;
            this.m_m_Thumbnail_MediaMD5Hash = string.Empty;
            if ((this.m_m_GetCaptionUrlArray == null))
            {
                this.m_m_GetCaptionUrlArray = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_GetCaptionUrlArray.Clear();
            }

            this.m_m_Doc_URLHashArray = new System.Collections.Generic.HashSet<string>();
            this.m_m_TLADebugOptions = 0uL;
            if ((this.m_m_QueryTiersNameArray == null))
            {
                this.m_m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_QueryTiersNameArray.Clear();
            }

            this.m_m_EnvironmentName = string.Empty;
            this.m_m_CaptionByURL_RequestOptions = 0uL;
            this.m_m_Doc_CaptionCookie = string.Empty;
            this.m_m_AnswerQueryWorkflow = string.Empty;
            this.m_m_RequestIP = string.Empty;
            this.m_m_FcsPacketID = 0U;
            this.m_m_FcsMkt = string.Empty;
            this.m_m_FcsRequestConfig = string.Empty;
            this.m_m_FcsCaptionOptions = 0uL;
            this.m_m_FcsFcsOptions = 0uL;
            this.m_m_FcsEnvironmentName = string.Empty;
            this.m_m_FcsFlt = string.Empty;
            this.m_m_FcsAnswerQueryStatsSet = string.Empty;
            this.m_m_FcsDocInfoDisplayRequest = false;
            this.m_m_FcsDisplayLinkData = 0U;
            if ((this.m_m_FcsSectionOptionSetArray == null))
            {
                this.m_m_FcsSectionOptionSetArray = new System.Collections.Generic.List<CDGFcsSectionOptionsSet>();
            }
            else
            {
                this.m_m_FcsSectionOptionSetArray.Clear();
            }

            if ((this.m_m_CDGQASQueryScores == null))
            {
                this.m_m_CDGQASQueryScores = new System.Collections.Generic.List<float>();
            }
            else
            {
                this.m_m_CDGQASQueryScores.Clear();
            }

            this.m_m_Doc_ThumbnailIdentity = 0U;
            this.m_m_qosSubCacheKey = new QosSubCacheKey();
            if ((this.m_m_documentIdentifierArray == null))
            {
                this.m_m_documentIdentifierArray = new System.Collections.Generic.List<CDDocumentIdentifier>();
            }
            else
            {
                this.m_m_documentIdentifierArray.Clear();
            }

            this.m_m_servingFromPDIData = false;
            this.m_m_servingFromRemotePDIData = false;
            this.m_m_enableRemoteObjectStoreClient = false;
            this.m_m_RequestPriority = RequestPriority.NormalPriority;
            this.m_m_FcsVarConst = string.Empty;
            this.m_m_FcsVarFilterDelim = 0U;
            this.m_m_FcsVarFilterValDelim = 0U;
            this.m_m_FCSQueryMultiplierID = null;
            this.m_m_CDGChunkLookupCriteria = ContextChunkLookupCriteria.lookupWholeEnvironment;
            this.m_m_parsedQuery = null;
            this.m_m_rankThreshold = new RankerThreshold();
            this.m_m_queryDimensions = null;
            if ((this.m_m_FallbackTiersNameArray == null))
            {
                this.m_m_FallbackTiersNameArray = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_FallbackTiersNameArray.Clear();
            }

            this.m_m_captionOutlierConfig = new CaptionOutlierConfig();
            this.m_m_captionRequestsReissue90PercentileLatencyThreshold = 2147483647U;
            this.m_m_crashProtectionInfo = new CrashProtectionInfo();
            this.m_m_useBackendLoadStatusForQueryRemoting = false;
            this.m_m_SocialQueryParams = null;
            this.m_m_forceInstabilityLogging = false;
            this.m_m_searchByImageFeatureBlobMask = 0uL;
            this.m_m_isSecondRoundRequest = false;
            if ((this.m_m_cdgSecondRoundMetadata == null))
            {
                this.m_m_cdgSecondRoundMetadata = new System.Collections.Generic.Dictionary<byte, System.Collections.Generic.List<string>>();
            }
            else
            {
                this.m_m_cdgSecondRoundMetadata.Clear();
            }

            this.m_m_enableCDGv2 = false;
            this.m_m_enableCDGv2RemotePDIUseRDMA = false;
            if ((this.m_m_javascriptRankerPaths == null))
            {
                this.m_m_javascriptRankerPaths = new System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_javascriptRankerPaths.Clear();
            }

            if ((this.m_m_featureGroups == null))
            {
                this.m_m_featureGroups = new System.Collections.Generic.List<ushort>();
            }
            else
            {
                this.m_m_featureGroups.Clear();
            }

            if ((this.m_m_Passthrough == null))
            {
                this.m_m_Passthrough = new System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_m_Passthrough.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            CDRequest result = new CDRequest();
            this.CopyTo(result);
            return result;
        }
    }
}
