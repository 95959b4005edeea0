/*
 * Gives QueryRequest its default state and a way to duplicate it. The constructor calls the
 * virtual Reset, which passes the struct's name constants through the protected Reset overload to
 * ResetImpl. ResetImpl sets each field it lists to a zero, empty-string, false, null or
 * fresh-object default. Lists and dictionaries that already exist are cleared in place, so one
 * instance can be reset and reused, while hash sets and a few nested objects are replaced on every
 * reset. Clone builds a new, already reset instance and hands it to CopyTo, so the copy starts
 * from these defaults.
 */
namespace migration.fcslib
{
using OFELoadRequest=migration.aggregator.OFELoadRequest;
using OFESaveRequest=migration.aggregator.OFESaveRequest;
using OFESaveResponse=migration.aggregator.OFESaveResponse;
using OSearchRequest=migration.OSearch.OSearchRequest;
using QosSubCacheKey=migration.aggregator.QosSubCacheKey;
using SearchByImageRequest=migration.aggregator.SearchByImageRequest;

    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Each of these three properties reads and writes its m_m_ backing field directly, with no
        /// checks. ResetImpl assigns the backing fields, not the properties, so a reset never goes
        /// through these setters.
        /// </summary>
        public bool m_EnableTLAQueryNormalization {
            get { return m_m_EnableTLAQueryNormalization; } 
            set { m_m_EnableTLAQueryNormalization = value; }
        }
        public bool m_EnableTLAQueryWordBreaking {
            get { return m_m_EnableTLAQueryWordBreaking; } 
            set { m_m_EnableTLAQueryWordBreaking = value; }
        }
        public bool m_substrateReturnSchema {
            get { return m_m_substrateReturnSchema; } 
            set { m_m_substrateReturnSchema = value; }
        }

        /// <summary>
        /// Returns the fully-qualified name of the Struct
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            // This is the same constant that the parameterless Reset passes on as qualifiedName.
            return QueryRequest.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Because Reset is virtual, a subclass override runs here, before the body of that
        /// subclass's own constructor.
        /// </summary>
        public QueryRequest()
        {
            Reset();
        }

        /// <summary>
        /// Public entry point for restoring defaults. It supplies this struct's own name constants
        /// to the protected overload.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Lets a derived type run the same reset while passing its own name and qualified name
        /// instead of QueryRequest's constants.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            // Replaced with a new object on every reset rather than cleared. Any reference to the
            // previous BasicRequest held elsewhere keeps its old contents.
            m_m_BasicRequest = new BasicRequest();
            m_m_FcsPacketID = 0;
            m_m_FcsRequestConfig = "";
            m_m_Throttle_AppID = "";
            m_m_FeedsAppID = "";
            m_m_ImpressionID = "";
            // Clear-or-create pattern used for most collections in this method. A null field gets
            // a new list, and an existing one is emptied in place. For example, if another object
            // holds a reference to this list while it contains three URLs, that reference sees
            // Count 0 after Reset.
            if (m_m_GetCaptionUrlArray == null)
                m_m_GetCaptionUrlArray = new System.Collections.Generic.List<string>();
            else
                m_m_GetCaptionUrlArray.Clear();
            // Unlike the lists, this hash set is always replaced. A reference taken before Reset
            // still holds its old entries, and the field points at a new, empty set.
            m_m_Doc_URLHashArray = new System.Collections.Generic.HashSet<string>();
            m_m_QueryType = 0;
            m_m_TLADebugOptions = 0;
            m_m_QueryString = "";
            m_m_QueryStringAltWb = "";
            m_m_QueryStringWbVersion = 0;
            m_m_RawQueryString = "";
            m_m_FcsNormalizedQuery = "";
            m_m_FcsQuerySource = "";
            if (m_m_QueryRowIDArray == null)
                m_m_QueryRowIDArray = new System.Collections.Generic.List<uint>();
            else
                m_m_QueryRowIDArray.Clear();
            if (m_m_QueryTiersNameArray == null)
                m_m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
            else
                m_m_QueryTiersNameArray.Clear();
            m_m_FcsAggregatorQueryDebugLevel = 0;
            m_m_FcsAggregatorCaptionDebugLevel = 0;
            m_m_AggregatorBackendQueryDebug = false;
            m_m_AggregatorFrontendQueryDebug = false;
            m_m_EnvironmentName = "";
            m_m_FcsEnvironmentName = "";
            // These limits are set to null rather than 0, so after a reset they differ from an
            // explicit zero.
            m_m_FcsMaxTLAResults = null;
            m_m_FcsMaxMLAResults = null;
            m_m_FcsMinBLAResults = null;
            m_m_FcsMinTotalResults = null;
            m_m_FcsResultBase = 0;
            m_m_FcsResultCount = 0;
            m_m_FcsMaxResultsPerHost = 0;
            m_m_MaxResultsPerHostMla = null;
            m_m_MaxResultsPerHostIfm = null;
            m_m_QueryTotalTimeOut = 0;
            m_m_FcsQueryTimeout = 0;
            m_m_FeedsAuxiliaryQuery = "";
            m_m_RequestIP = "";
            m_m_RequestMethod = "";
            m_m_RequestDomain = "";
            m_m_RequestUrl = "";
            m_m_RequestReferer = "";
            m_m_RequestAppID = "";
            m_m_RequestPort = 0;
            // Set to null, not to an empty value. Code reading it after a reset must handle null.
            m_m_CDRequestOptions = null;
            m_m_CaptionByURL_RequestOptions = 0;
            m_m_CDQueryString = "";
            m_m_CDQueryStringEx = "";
            m_m_TierCDGRequestEnabled = null;
            // The raw sbyte buffers follow the same clear-or-create rule. Their existing list
            // objects are emptied but kept, so the capacity they already allocated is reused.
            if (m_m_FcsAnswersQueryStatistics == null)
                m_m_FcsAnswersQueryStatistics = new System.Collections.Generic.List<sbyte>();
            else
                m_m_FcsAnswersQueryStatistics.Clear();
            if (m_m_FcsAnswerQueryStatsSet == null)
                m_m_FcsAnswerQueryStatsSet = new System.Collections.Generic.List<sbyte>();
            else
                m_m_FcsAnswerQueryStatsSet.Clear();
            if (m_m_FcsQueryAlterationBag == null)
                m_m_FcsQueryAlterationBag = new System.Collections.Generic.List<sbyte>();
            else
                m_m_FcsQueryAlterationBag.Clear();
            m_m_FcsNewsClassifierConfidence = 0;
            m_m_AnswerQueryWorkflow = "";
            m_m_TrustedSoapPartner = false;
            m_m_FcsCacheEnabled = null;
            m_m_RequestRemoteFCSBag = null;
            m_m_OmitRequestRemoteISNCDGBags = null;
            m_m_ReturnRemoteFCSBag = false;
            m_m_OmitReturnRemoteISNCDGBags = false;
            m_m_MaxResultsPerHostCacheTla = null;
            m_m_MaxResultsPerHostTierTla = null;
            m_m_MaxResultsPerHostTla = null;
            m_m_FcsFcsOptions = 0;
            m_m_FcsUseQuickLinkRankThreshold = 0;
            m_m_QueryForceToBigIndex = false;
            m_m_QueryNoSpilling = false;
            m_m_FcsFingerprintThreshold = 0;
            m_m_FcsShingleOptions = 0;
            m_m_FcsClusterShingleValueHigh = 0;
            m_m_FcsClusterShingleValueLow = 0;
            m_m_FcsAggregatorOptions = 0;
            m_m_IfmReturnDoubleRank = false;
            m_m_FcsCaptionOptions = 0;
            // Dictionaries also follow the clear-or-create rule. All keys are removed, but the
            // same dictionary object stays in the field.
            if (m_m_FcsSectionOption == null)
                m_m_FcsSectionOption = new System.Collections.Generic.Dictionary<string, ulong>();
            else
                m_m_FcsSectionOption.Clear();
            m_m_FcsRerankMaxCDGResultsToFetch = 0;
            m_m_FcsRerankMinCDGResultsToFetch = 0;
            m_m_FcsFaceRecogGlobalFeaString = "";
            m_m_CaptionEnvironmentName = "";
            if (m_m_tierQueryMap == null)
                m_m_tierQueryMap = new System.Collections.Generic.Dictionary<string, string>();
            else
                m_m_tierQueryMap.Clear();
            m_m_OriginalFcsMkt = "";
            if (m_m_FcsPaginationState == null)
                m_m_FcsPaginationState = new System.Collections.Generic.List<sbyte>();
            else
                m_m_FcsPaginationState.Clear();
            if (m_m_DefinitiveCandidateArray == null)
                m_m_DefinitiveCandidateArray = new System.Collections.Generic.List<string>();
            else
                m_m_DefinitiveCandidateArray.Clear();
            m_m_EncryptedQuery = false;
            m_m_FcsSimDocIDString = "";
            m_m_FcsColorStructureString = "";
            m_m_FcsAudioDocType = 0;
            m_m_FcsSimImageFeatureString = "";
            // A new BondBlob is created on every reset, so this field is never null afterwards.
            // The nested request fields just below are set to null instead.
            m_m_FcsSearchByImageFeatures = new Microsoft.Bond.BondBlob();
            m_m_FcsSearchByImageScenario = "";
            // The nested request objects are left null rather than constructed. Only BasicRequest
            // and MultiQueryInfo receive fresh instances here.
            m_m_FcsSearchByImageRequest = null;
            m_m_FcsLangLocale = "";
            m_m_FcsBrand = "";
            m_m_FcsCountry = "";
            m_m_FcsAugmentationString = "";
            if (m_m_FcsLanguageArray == null)
                m_m_FcsLanguageArray = new System.Collections.Generic.List<string>();
            else
                m_m_FcsLanguageArray.Clear();
            m_m_OriginalQueryString = "";
            m_m_Doc_ID_Selected = 0;
            m_m_QueryLatitudeID = 0;
            m_m_QueryLongitudeID = 0;
            m_m_FcsAdultSetting = 0;
            m_m_QueryAdultScore = 0;
            m_m_QueryExperimentalAdultScore = 0;
            if (m_m_QASQueryScores == null)
                m_m_QASQueryScores = new System.Collections.Generic.List<float>();
            else
                m_m_QASQueryScores.Clear();
            m_m_MaxNewsClusterResults = 0;
            if (m_m_CDGQASQueryScores == null)
                m_m_CDGQASQueryScores = new System.Collections.Generic.List<float>();
            else
                m_m_CDGQASQueryScores.Clear();
            m_m_qosSubCacheKey = null;
            m_m_PreQosQueryString = "";
            m_m_QosAugmentation = "";
            m_m_ofeLoadRequest = null;
            m_m_ofeSaveRequest = null;
            if (m_m_PerfInfoDownstreamBlob == null)
                m_m_PerfInfoDownstreamBlob = new System.Collections.Generic.List<sbyte>();
            else
                m_m_PerfInfoDownstreamBlob.Clear();
            m_m_callID = "";
            m_m_PaliQueryString = "";
            m_m_paliTemplateName = "";
            m_m_generatePali = false;
            m_m_paliExecutionNode = 0;
            // As with BasicRequest, a new instance replaces the old one instead of being reset in
            // place.
            m_m_multiQueryInfo = new MultiQueryInfo();
            // Both hash sets are recreated, matching the Doc_URLHashArray handling rather than the
            // clear-in-place rule used for lists.
            m_m_requestedFeatureNameHash = new System.Collections.Generic.HashSet<ulong>();
            m_m_bypassedXini = new System.Collections.Generic.HashSet<uint>();
            m_m_FcsAdPruningOptions = 0;
            // The map of named BondBlob values is cleared in place when present, so existing
            // key/blob pairs are dropped but the dictionary object is kept.
            if (m_m_QuerySignalBlobs == null)
                m_m_QuerySignalBlobs = new System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob>();
            else
                m_m_QuerySignalBlobs.Clear();
            m_m_queryGetUrlHash16B = false;
            m_m_forceInstabilityLogging = false;
            m_m_maxQueryIssues = 0;
            m_m_OptionalTier = false;
            // The trace type is reset to the explicit None member rather than to a numeric zero.
            m_m_traceType = migration.QueryResultTrace.TraceType.None;
            if (m_m_resultsToTrace == null)
                m_m_resultsToTrace = new System.Collections.Generic.List<string>();
            else
                m_m_resultsToTrace.Clear();
            m_m_externalPruningDLLName = "";
            m_m_bizLogicDLLName = "";
            m_m_queryDimensions = null;
            m_m_DynamicBla = null;
            // These two assignments write the fields behind the m_EnableTLAQuery properties
            // declared above, leaving both switches off.
            m_m_EnableTLAQueryNormalization = false;
            m_m_EnableTLAQueryWordBreaking = false;
            m_m_SocialQueryParams = null;
            m_m_substrateReturnSchema = false;
            m_m_satoriQueryType = 0;
            m_m_oSearchRequest = null;
            m_m_recallRoundAdditionalAugmentation = "";
            m_m_precisionRoundAdditionalAugmentation = "";
            m_m_postISNfetcherinDRALATIA = false;
        }

        /// <summary>
        /// Returns the copy typed as IBondSerializable, so callers needing QueryRequest members
        /// must cast the result.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            // The constructor has already run Reset, so every collection field the reset allocates
            // is non-null on the clone before CopyTo receives it.
            var clone = new QueryRequest();
            CopyTo(clone);
            return clone;
        }
    }
} // migration.fcslib
