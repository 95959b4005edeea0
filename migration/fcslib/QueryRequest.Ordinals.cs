/*
 * Holds the fixed field names and Bond field ordinals for QueryRequest in two private nested
 * static classes, __internal and __ordinals, so only QueryRequest's own members can reach them.
 * Each member name stored in __internal as s_<member> has a same-named ordinal constant in
 * __ordinals, and the two lists run in the same order, so each pair describes one field. The
 * ordinals are what Bond's binary protocols write to identify a field. They must therefore stay
 * unique and unchanged for stored payloads, and for peers built from the same schema, to read each
 * value into the right member. Neither class holds any state beyond these values.
 */
namespace migration.fcslib
{
    /// <summary>
    /// Query Request
    /// </summary>
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Bond serialization constant
        /// </summary>
        private static class __internal
        {
            /// <summary>
            /// Each value is the member's name spelled exactly, and the constant's identifier is
            /// that name with s_ in front, so s_m_BasicRequest holds "m_BasicRequest". Entries
            /// follow the same order as __ordinals, which is ascending by ordinal, so the nth name
            /// here and the nth number below belong to the same field. A member renamed without
            /// updating its string would leave the name and the field out of step.
            /// </summary>
            public const string s_m_BasicRequest = "m_BasicRequest";
            public const string s_m_FcsPacketID = "m_FcsPacketID";
            public const string s_m_FcsRequestConfig = "m_FcsRequestConfig";
            /// <summary>
            /// Being const, these strings are copied into each place that uses them at compile
            /// time; since the class is private, only QueryRequest's own code reads them, and
            /// rebuilding this type picks up any change.
            /// </summary>
            public const string s_m_Throttle_AppID = "m_Throttle_AppID";
            public const string s_m_FeedsAppID = "m_FeedsAppID";
            public const string s_m_ImpressionID = "m_ImpressionID";
            public const string s_m_GetCaptionUrlArray = "m_GetCaptionUrlArray";
            public const string s_m_Doc_URLHashArray = "m_Doc_URLHashArray";
            public const string s_m_QueryType = "m_QueryType";
            public const string s_m_TLADebugOptions = "m_TLADebugOptions";
            public const string s_m_QueryString = "m_QueryString";
            public const string s_m_QueryStringAltWb = "m_QueryStringAltWb";
            public const string s_m_QueryStringWbVersion = "m_QueryStringWbVersion";
            public const string s_m_RawQueryString = "m_RawQueryString";
            public const string s_m_FcsNormalizedQuery = "m_FcsNormalizedQuery";
            public const string s_m_FcsQuerySource = "m_FcsQuerySource";
            public const string s_m_QueryRowIDArray = "m_QueryRowIDArray";
            public const string s_m_QueryTiersNameArray = "m_QueryTiersNameArray";
            public const string s_m_FcsAggregatorQueryDebugLevel = "m_FcsAggregatorQueryDebugLevel";
            public const string s_m_FcsAggregatorCaptionDebugLevel = "m_FcsAggregatorCaptionDebugLevel";
            public const string s_m_AggregatorBackendQueryDebug = "m_AggregatorBackendQueryDebug";
            public const string s_m_AggregatorFrontendQueryDebug = "m_AggregatorFrontendQueryDebug";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_FcsEnvironmentName = "m_FcsEnvironmentName";
            public const string s_m_FcsMaxTLAResults = "m_FcsMaxTLAResults";
            public const string s_m_FcsMaxMLAResults = "m_FcsMaxMLAResults";
            public const string s_m_FcsMinBLAResults = "m_FcsMinBLAResults";
            public const string s_m_FcsMinTotalResults = "m_FcsMinTotalResults";
            public const string s_m_FcsResultBase = "m_FcsResultBase";
            public const string s_m_FcsResultCount = "m_FcsResultCount";
            public const string s_m_FcsMaxResultsPerHost = "m_FcsMaxResultsPerHost";
            public const string s_m_MaxResultsPerHostMla = "m_MaxResultsPerHostMla";
            public const string s_m_MaxResultsPerHostIfm = "m_MaxResultsPerHostIfm";
            /// <summary>
            /// The strings keep each member's exact capitalization, such as TimeOut here beside
            /// Timeout on the next line, so they must not be normalized to one spelling.
            /// </summary>
            public const string s_m_QueryTotalTimeOut = "m_QueryTotalTimeOut";
            public const string s_m_FcsQueryTimeout = "m_FcsQueryTimeout";
            public const string s_m_FeedsAuxiliaryQuery = "m_FeedsAuxiliaryQuery";
            public const string s_m_RequestIP = "m_RequestIP";
            public const string s_m_RequestMethod = "m_RequestMethod";
            public const string s_m_RequestDomain = "m_RequestDomain";
            public const string s_m_RequestUrl = "m_RequestUrl";
            public const string s_m_RequestReferer = "m_RequestReferer";
            public const string s_m_RequestAppID = "m_RequestAppID";
            public const string s_m_RequestPort = "m_RequestPort";
            public const string s_m_CDRequestOptions = "m_CDRequestOptions";
            public const string s_m_CaptionByURL_RequestOptions = "m_CaptionByURL_RequestOptions";
            public const string s_m_CDQueryString = "m_CDQueryString";
            public const string s_m_CDQueryStringEx = "m_CDQueryStringEx";
            public const string s_m_TierCDGRequestEnabled = "m_TierCDGRequestEnabled";
            public const string s_m_FcsAnswersQueryStatistics = "m_FcsAnswersQueryStatistics";
            public const string s_m_FcsAnswerQueryStatsSet = "m_FcsAnswerQueryStatsSet";
            public const string s_m_FcsQueryAlterationBag = "m_FcsQueryAlterationBag";
            public const string s_m_FcsNewsClassifierConfidence = "m_FcsNewsClassifierConfidence";
            public const string s_m_AnswerQueryWorkflow = "m_AnswerQueryWorkflow";
            public const string s_m_TrustedSoapPartner = "m_TrustedSoapPartner";
            public const string s_m_FcsCacheEnabled = "m_FcsCacheEnabled";
            public const string s_m_RequestRemoteFCSBag = "m_RequestRemoteFCSBag";
            public const string s_m_OmitRequestRemoteISNCDGBags = "m_OmitRequestRemoteISNCDGBags";
            public const string s_m_ReturnRemoteFCSBag = "m_ReturnRemoteFCSBag";
            public const string s_m_OmitReturnRemoteISNCDGBags = "m_OmitReturnRemoteISNCDGBags";
            public const string s_m_MaxResultsPerHostCacheTla = "m_MaxResultsPerHostCacheTla";
            public const string s_m_MaxResultsPerHostTierTla = "m_MaxResultsPerHostTierTla";
            public const string s_m_MaxResultsPerHostTla = "m_MaxResultsPerHostTla";
            public const string s_m_FcsFcsOptions = "m_FcsFcsOptions";
            public const string s_m_FcsUseQuickLinkRankThreshold = "m_FcsUseQuickLinkRankThreshold";
            public const string s_m_QueryForceToBigIndex = "m_QueryForceToBigIndex";
            public const string s_m_QueryNoSpilling = "m_QueryNoSpilling";
            public const string s_m_FcsFingerprintThreshold = "m_FcsFingerprintThreshold";
            public const string s_m_FcsShingleOptions = "m_FcsShingleOptions";
            public const string s_m_FcsClusterShingleValueHigh = "m_FcsClusterShingleValueHigh";
            public const string s_m_FcsClusterShingleValueLow = "m_FcsClusterShingleValueLow";
            public const string s_m_FcsAggregatorOptions = "m_FcsAggregatorOptions";
            public const string s_m_IfmReturnDoubleRank = "m_IfmReturnDoubleRank";
            public const string s_m_FcsCaptionOptions = "m_FcsCaptionOptions";
            public const string s_m_FcsSectionOption = "m_FcsSectionOption";
            public const string s_m_FcsRerankMaxCDGResultsToFetch = "m_FcsRerankMaxCDGResultsToFetch";
            public const string s_m_FcsRerankMinCDGResultsToFetch = "m_FcsRerankMinCDGResultsToFetch";
            public const string s_m_FcsFaceRecogGlobalFeaString = "m_FcsFaceRecogGlobalFeaString";
            public const string s_m_CaptionEnvironmentName = "m_CaptionEnvironmentName";
            /// <summary>
            /// Some names start lowercase after m_, as m_tierQueryMap, m_callID and
            /// m_ofeLoadRequest do, and each string follows its member exactly as written rather
            /// than a common style.
            /// </summary>
            public const string s_m_tierQueryMap = "m_tierQueryMap";
            public const string s_m_OriginalFcsMkt = "m_OriginalFcsMkt";
            public const string s_m_FcsPaginationState = "m_FcsPaginationState";
            public const string s_m_DefinitiveCandidateArray = "m_DefinitiveCandidateArray";
            public const string s_m_EncryptedQuery = "m_EncryptedQuery";
            public const string s_m_FcsSimDocIDString = "m_FcsSimDocIDString";
            public const string s_m_FcsColorStructureString = "m_FcsColorStructureString";
            public const string s_m_FcsAudioDocType = "m_FcsAudioDocType";
            public const string s_m_FcsSimImageFeatureString = "m_FcsSimImageFeatureString";
            public const string s_m_FcsSearchByImageFeatures = "m_FcsSearchByImageFeatures";
            public const string s_m_FcsSearchByImageScenario = "m_FcsSearchByImageScenario";
            public const string s_m_FcsSearchByImageRequest = "m_FcsSearchByImageRequest";
            public const string s_m_FcsLangLocale = "m_FcsLangLocale";
            public const string s_m_FcsBrand = "m_FcsBrand";
            public const string s_m_FcsCountry = "m_FcsCountry";
            public const string s_m_FcsAugmentationString = "m_FcsAugmentationString";
            public const string s_m_FcsLanguageArray = "m_FcsLanguageArray";
            public const string s_m_OriginalQueryString = "m_OriginalQueryString";
            public const string s_m_Doc_ID_Selected = "m_Doc_ID_Selected";
            public const string s_m_QueryLatitudeID = "m_QueryLatitudeID";
            public const string s_m_QueryLongitudeID = "m_QueryLongitudeID";
            public const string s_m_FcsAdultSetting = "m_FcsAdultSetting";
            public const string s_m_QueryAdultScore = "m_QueryAdultScore";
            public const string s_m_QueryExperimentalAdultScore = "m_QueryExperimentalAdultScore";
            public const string s_m_QASQueryScores = "m_QASQueryScores";
            public const string s_m_MaxNewsClusterResults = "m_MaxNewsClusterResults";
            public const string s_m_CDGQASQueryScores = "m_CDGQASQueryScores";
            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
            public const string s_m_PreQosQueryString = "m_PreQosQueryString";
            public const string s_m_QosAugmentation = "m_QosAugmentation";
            public const string s_m_ofeLoadRequest = "m_ofeLoadRequest";
            public const string s_m_ofeSaveRequest = "m_ofeSaveRequest";
            public const string s_m_PerfInfoDownstreamBlob = "m_PerfInfoDownstreamBlob";
            public const string s_m_callID = "m_callID";
            public const string s_m_PaliQueryString = "m_PaliQueryString";
            public const string s_m_paliTemplateName = "m_paliTemplateName";
            public const string s_m_generatePali = "m_generatePali";
            public const string s_m_paliExecutionNode = "m_paliExecutionNode";
            public const string s_m_multiQueryInfo = "m_multiQueryInfo";
            public const string s_m_requestedFeatureNameHash = "m_requestedFeatureNameHash";
            public const string s_m_bypassedXini = "m_bypassedXini";
            public const string s_m_FcsAdPruningOptions = "m_FcsAdPruningOptions";
            public const string s_m_QuerySignalBlobs = "m_QuerySignalBlobs";
            public const string s_m_queryGetUrlHash16B = "m_queryGetUrlHash16B";
            public const string s_m_forceInstabilityLogging = "m_forceInstabilityLogging";
            public const string s_m_maxQueryIssues = "m_maxQueryIssues";
            public const string s_m_OptionalTier = "m_OptionalTier";
            public const string s_m_traceType = "m_traceType";
            public const string s_m_resultsToTrace = "m_resultsToTrace";
            public const string s_m_externalPruningDLLName = "m_externalPruningDLLName";
            public const string s_m_bizLogicDLLName = "m_bizLogicDLLName";
            public const string s_m_queryDimensions = "m_queryDimensions";
            public const string s_m_DynamicBla = "m_DynamicBla";
            public const string s_m_EnableTLAQueryNormalization = "m_EnableTLAQueryNormalization";
            public const string s_m_EnableTLAQueryWordBreaking = "m_EnableTLAQueryWordBreaking";
            public const string s_m_SocialQueryParams = "m_SocialQueryParams";
            public const string s_m_substrateReturnSchema = "m_substrateReturnSchema";
            public const string s_m_satoriQueryType = "m_satoriQueryType";
            public const string s_m_oSearchRequest = "m_oSearchRequest";
            public const string s_m_recallRoundAdditionalAugmentation = "m_recallRoundAdditionalAugmentation";
            public const string s_m_precisionRoundAdditionalAugmentation = "m_precisionRoundAdditionalAugmentation";
            /// <summary>
            /// This is the last name entry. Adding a field to QueryRequest means adding a name here
            /// and an ordinal in __ordinals, keeping the two lists in step.
            /// </summary>
            public const string s_m_postISNfetcherinDRALATIA = "m_postISNfetcherinDRALATIA";

            /// <summary>
            /// Unlike the member names, the struct names are static readonly rather than const
            /// because they are read from Schema.meta, which is not a compile-time constant. The
            /// type initializer of __internal sets them no later than their first use.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            /// <summary>
            /// name is the struct's short name and qualified_name also carries its namespace,
            /// matching the two fields of Bond's schema metadata, so neither has to be rebuilt from
            /// the other.
            /// </summary>
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        /// <summary>
        /// Bond ordinal constant
        /// </summary>
        private static class __ordinals
        {
            /// <summary>
            /// Bond identifies each field in a binary payload by this 16-bit ordinal, not by its
            /// name. Renaming m_BasicRequest therefore leaves stored data readable, while changing
            /// 1 to another value would make old payloads land in a different field or in none.
            /// Ordinals must be unique within QueryRequest and fit 0 to 65535.
            /// </summary>
            public const int m_BasicRequest = 1;
            /// <summary>
            /// If written with Bond's compact binary protocol, ordinals 0 to 5 fit inside the field
            /// header byte itself, so 1 and 2 here add no extra bytes to a written field.
            /// </summary>
            public const int m_FcsPacketID = 2;
            /// <summary>
            /// The jump from 2 to 10 is allowed, since Bond needs ordinals to be distinct, not
            /// contiguous, and matches fields by number; 3 through 9 simply name no field of this
            /// struct.
            /// </summary>
            public const int m_FcsRequestConfig = 10;
            public const int m_Throttle_AppID = 11;
            public const int m_FeedsAppID = 12;
            public const int m_ImpressionID = 13;
            /// <summary>
            /// Under compact binary, ordinals 6 through 255, such as 18 here, take one byte after
            /// the header byte to encode.
            /// </summary>
            public const int m_GetCaptionUrlArray = 18;
            public const int m_Doc_URLHashArray = 19;
            public const int m_QueryType = 20;
            public const int m_TLADebugOptions = 21;
            public const int m_QueryString = 23;
            public const int m_QueryStringAltWb = 24;
            public const int m_QueryStringWbVersion = 25;
            public const int m_RawQueryString = 26;
            public const int m_FcsNormalizedQuery = 27;
            public const int m_FcsQuerySource = 28;
            public const int m_QueryRowIDArray = 29;
            public const int m_QueryTiersNameArray = 30;
            public const int m_FcsAggregatorQueryDebugLevel = 31;
            public const int m_FcsAggregatorCaptionDebugLevel = 32;
            public const int m_AggregatorBackendQueryDebug = 33;
            public const int m_AggregatorFrontendQueryDebug = 34;
            public const int m_EnvironmentName = 35;
            public const int m_FcsEnvironmentName = 36;
            public const int m_FcsMaxTLAResults = 37;
            public const int m_FcsMaxMLAResults = 38;
            public const int m_FcsMinBLAResults = 39;
            public const int m_FcsMinTotalResults = 40;
            public const int m_FcsResultBase = 41;
            public const int m_FcsResultCount = 42;
            public const int m_FcsMaxResultsPerHost = 43;
            public const int m_MaxResultsPerHostMla = 44;
            public const int m_MaxResultsPerHostIfm = 45;
            /// <summary>
            /// Ordinals follow declaration order here, but what matters is that 46 and 47 stay
            /// attached to m_QueryTotalTimeOut and m_FcsQueryTimeout respectively.
            /// </summary>
            public const int m_QueryTotalTimeOut = 46;
            public const int m_FcsQueryTimeout = 47;
            public const int m_FeedsAuxiliaryQuery = 48;
            /// <summary>
            /// Numbers come in groups with gaps between them, as 48 to 50 here. A new field can
            /// take any unused value, provided it differs from every other ordinal in this class,
            /// not just its neighbours.
            /// </summary>
            public const int m_RequestIP = 50;
            public const int m_RequestMethod = 51;
            public const int m_RequestDomain = 52;
            public const int m_RequestUrl = 53;
            public const int m_RequestReferer = 54;
            public const int m_RequestAppID = 55;
            public const int m_RequestPort = 56;
            public const int m_CDRequestOptions = 58;
            public const int m_CaptionByURL_RequestOptions = 59;
            public const int m_CDQueryString = 60;
            public const int m_CDQueryStringEx = 61;
            public const int m_TierCDGRequestEnabled = 62;
            /// <summary>
            /// After 62 comes 70; as elsewhere, an unused number only means no field of this struct
            /// is written under it.
            /// </summary>
            public const int m_FcsAnswersQueryStatistics = 70;
            public const int m_FcsAnswerQueryStatsSet = 71;
            public const int m_FcsQueryAlterationBag = 72;
            public const int m_FcsNewsClassifierConfidence = 73;
            public const int m_AnswerQueryWorkflow = 74;
            public const int m_TrustedSoapPartner = 75;
            /// <summary>
            /// The compiler accepts two constants with the same value, so the uniqueness of these
            /// ordinals, here 90 after 75, has to be kept by hand when entries are added.
            /// </summary>
            public const int m_FcsCacheEnabled = 90;
            public const int m_RequestRemoteFCSBag = 91;
            public const int m_OmitRequestRemoteISNCDGBags = 92;
            public const int m_ReturnRemoteFCSBag = 93;
            public const int m_OmitReturnRemoteISNCDGBags = 94;
            public const int m_MaxResultsPerHostCacheTla = 97;
            public const int m_MaxResultsPerHostTierTla = 98;
            public const int m_MaxResultsPerHostTla = 99;
            public const int m_FcsFcsOptions = 100;
            public const int m_FcsUseQuickLinkRankThreshold = 101;
            public const int m_QueryForceToBigIndex = 103;
            public const int m_QueryNoSpilling = 104;
            public const int m_FcsFingerprintThreshold = 105;
            public const int m_FcsShingleOptions = 106;
            public const int m_FcsClusterShingleValueHigh = 107;
            public const int m_FcsClusterShingleValueLow = 108;
            public const int m_FcsAggregatorOptions = 109;
            public const int m_IfmReturnDoubleRank = 110;
            public const int m_FcsCaptionOptions = 111;
            public const int m_FcsSectionOption = 112;
            public const int m_FcsRerankMaxCDGResultsToFetch = 113;
            public const int m_FcsRerankMinCDGResultsToFetch = 114;
            public const int m_FcsFaceRecogGlobalFeaString = 115;
            public const int m_CaptionEnvironmentName = 116;
            public const int m_tierQueryMap = 117;
            /// <summary>
            /// Like every entry, 120 must match the ordinal the schema gives m_OriginalFcsMkt,
            /// because a reader and a writer agree only when both use the same number for the same
            /// field.
            /// </summary>
            public const int m_OriginalFcsMkt = 120;
            public const int m_FcsPaginationState = 130;
            public const int m_DefinitiveCandidateArray = 140;
            public const int m_EncryptedQuery = 150;
            public const int m_FcsSimDocIDString = 160;
            public const int m_FcsColorStructureString = 161;
            public const int m_FcsAudioDocType = 162;
            public const int m_FcsSimImageFeatureString = 163;
            public const int m_FcsSearchByImageFeatures = 164;
            public const int m_FcsSearchByImageScenario = 165;
            public const int m_FcsSearchByImageRequest = 166;
            public const int m_FcsLangLocale = 170;
            public const int m_FcsBrand = 171;
            public const int m_FcsCountry = 172;
            public const int m_FcsAugmentationString = 173;
            public const int m_FcsLanguageArray = 174;
            /// <summary>
            /// 200 starts a new run after 174. A serializer writes each constant's value, not its
            /// position in this list, so reordering lines is harmless while editing a number is
            /// not.
            /// </summary>
            public const int m_OriginalQueryString = 200;
            public const int m_Doc_ID_Selected = 201;
            public const int m_QueryLatitudeID = 202;
            public const int m_QueryLongitudeID = 203;
            public const int m_FcsAdultSetting = 250;
            public const int m_QueryAdultScore = 251;
            public const int m_QueryExperimentalAdultScore = 252;
            public const int m_QASQueryScores = 253;
            public const int m_MaxNewsClusterResults = 254;
            /// <summary>
            /// 255 is the largest ordinal that compact binary encodes with a single extra byte, and
            /// m_CDGQASQueryScores sits exactly at that boundary.
            /// </summary>
            public const int m_CDGQASQueryScores = 255;
            /// <summary>
            /// From 260 on, compact binary needs two extra bytes after the header to carry the
            /// ordinal, so each of these fields costs one byte more per write than those at 255 and
            /// below.
            /// </summary>
            public const int m_qosSubCacheKey = 260;
            public const int m_PreQosQueryString = 261;
            public const int m_QosAugmentation = 262;
            public const int m_ofeLoadRequest = 263;
            public const int m_ofeSaveRequest = 264;
            public const int m_PerfInfoDownstreamBlob = 300;
            public const int m_callID = 301;
            public const int m_PaliQueryString = 400;
            public const int m_paliTemplateName = 401;
            public const int m_generatePali = 402;
            public const int m_paliExecutionNode = 403;
            public const int m_multiQueryInfo = 410;
            public const int m_requestedFeatureNameHash = 460;
            public const int m_bypassedXini = 470;
            /// <summary>
            /// These are int constants while Bond ordinals are 16-bit unsigned, so a value like 700
            /// is fine but a negative value or one above 65535 would compile and still not fit the
            /// wire format.
            /// </summary>
            public const int m_FcsAdPruningOptions = 700;
            public const int m_QuerySignalBlobs = 710;
            public const int m_queryGetUrlHash16B = 720;
            public const int m_forceInstabilityLogging = 725;
            public const int m_maxQueryIssues = 740;
            public const int m_OptionalTier = 750;
            public const int m_traceType = 755;
            public const int m_resultsToTrace = 756;
            public const int m_externalPruningDLLName = 757;
            public const int m_bizLogicDLLName = 758;
            public const int m_queryDimensions = 759;
            public const int m_DynamicBla = 770;
            public const int m_EnableTLAQueryNormalization = 780;
            public const int m_EnableTLAQueryWordBreaking = 781;
            public const int m_SocialQueryParams = 900;
            public const int m_substrateReturnSchema = 910;
            public const int m_satoriQueryType = 920;
            public const int m_oSearchRequest = 930;
            /// <summary>
            /// 1000, 1001 and 1002 are the highest ordinals in QueryRequest, far below the 65535
            /// ceiling, and like everything from 260 up they take the two-byte form under compact
            /// binary.
            /// </summary>
            public const int m_recallRoundAdditionalAugmentation = 1000;
            public const int m_precisionRoundAdditionalAugmentation = 1001;
            /// <summary>
            /// Last constant: every ordinal from 1 to 1002 appears at most once here, in strictly
            /// ascending order, so a new field added after it with a higher number keeps that
            /// order.
            /// </summary>
            public const int m_postISNfetcherinDRALATIA = 1002;
        }
    }
}
