/*
 * Gives QueryRequest two jobs: copying its state into another instance, and filling itself from a
 * stream or protocol reader through the Microsoft.Bond library. CopyTo assigns scalar and string
 * fields directly, clones nested request objects, runs blobs through BlobExtension.CloneData, and
 * rebuilds lists, hash sets and dictionaries item by item. A null source collection makes the
 * target's field null. Otherwise the target's existing collection is cleared and reused. The
 * Unmarshal overloads hand the stream to Marshaler with this instance as the destination, and the
 * Read overloads choose an untagged or tagged read based on the reader's capabilities.
 */
namespace migration.fcslib {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.CodeDom.Compiler;
  using global::System.Linq;
  using global::System.Reflection;
  public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
    /// <summary>
    /// Overwrites the fields of that with this request's values and leaves this instance unchanged.
    /// A null target throws ArgumentNullException before anything is written. Nested request
    /// objects are cloned rather than shared, so changing a sub-object on the copy does not reach
    /// the source. Collections in the target are refilled in place when they already exist, so any
    /// code holding a reference to the target's old list or map sees the new contents.
    /// </summary>
    public void CopyTo(QueryRequest that) {
      if (that == null) {
        throw new System.ArgumentNullException("that");
      }
      // A null BasicRequest stays null in the target. Otherwise the target gets its own clone
      // instead of a reference to this instance's object.
      that.m_BasicRequest = m_BasicRequest == null ? null : (BasicRequest)m_BasicRequest.Clone();
      // Value-type and string fields are copied by assignment. Strings are immutable in .NET, so
      // sharing the reference cannot let one request alter the other's text.
      that.m_FcsPacketID = m_FcsPacketID;
      that.m_FcsRequestConfig = m_FcsRequestConfig;
      that.m_Throttle_AppID = m_Throttle_AppID;
      that.m_FeedsAppID = m_FeedsAppID;
      that.m_ImpressionID = m_ImpressionID;
      // Collection fields all follow the same three-way rule. If the source is null, the target
      // becomes null. If the target has no list, a new one is made. If the target already has a
      // list, it is cleared and reused. Example: target ["a","b"] and source ["c"] give target
      // ["c"] in the same List object.
      if (m_GetCaptionUrlArray != null) {
        if (that.m_GetCaptionUrlArray == null) {
          that.m_GetCaptionUrlArray = new System.Collections.Generic.List<string>();
        }
        else {
          that.m_GetCaptionUrlArray.Clear();
        }
        // The item is copied through a local and then added, which keeps the source order. The
        // strings themselves are shared, which is harmless because they are immutable.
        foreach (string item in m_GetCaptionUrlArray) {
          string copy = default(string);
          copy = item;
          that.m_GetCaptionUrlArray.Add(copy);
        }
      }
      else {
        that.m_GetCaptionUrlArray = null;
      }
      // A newly created set uses the default string comparer. A set the target already owns keeps
      // whatever comparer it was built with, because only Clear and Add touch it.
      if (m_Doc_URLHashArray != null) {
        if (that.m_Doc_URLHashArray == null) {
          that.m_Doc_URLHashArray = new System.Collections.Generic.HashSet<string>();
        }
        else {
          that.m_Doc_URLHashArray.Clear();
        }
        // Add on a HashSet ignores an item that is already present. The target was just cleared
        // and the source set holds distinct items under its own comparer.
        foreach (string item in m_Doc_URLHashArray) {
          string copy = default(string);
          copy = item;
          that.m_Doc_URLHashArray.Add(copy);
        }
      }
      else {
        that.m_Doc_URLHashArray = null;
      }
      that.m_QueryType = m_QueryType;
      that.m_TLADebugOptions = m_TLADebugOptions;
      that.m_QueryString = m_QueryString;
      that.m_QueryStringAltWb = m_QueryStringAltWb;
      that.m_QueryStringWbVersion = m_QueryStringWbVersion;
      that.m_RawQueryString = m_RawQueryString;
      that.m_FcsNormalizedQuery = m_FcsNormalizedQuery;
      that.m_FcsQuerySource = m_FcsQuerySource;
      // The row IDs are uint values, so each Add stores an independent copy of the number.
      if (m_QueryRowIDArray != null) {
        if (that.m_QueryRowIDArray == null) {
          that.m_QueryRowIDArray = new System.Collections.Generic.List<uint>();
        }
        else {
          that.m_QueryRowIDArray.Clear();
        }
        foreach (uint item in m_QueryRowIDArray) {
          uint copy = 0;
          copy = item;
          that.m_QueryRowIDArray.Add(copy);
        }
      }
      else {
        that.m_QueryRowIDArray = null;
      }
      // Tier names use the same clear-and-refill rule, so the order from the source list is kept.
      if (m_QueryTiersNameArray != null) {
        if (that.m_QueryTiersNameArray == null) {
          that.m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
        }
        else {
          that.m_QueryTiersNameArray.Clear();
        }
        foreach (string item in m_QueryTiersNameArray) {
          string copy = default(string);
          copy = item;
          that.m_QueryTiersNameArray.Add(copy);
        }
      }
      else {
        that.m_QueryTiersNameArray = null;
      }
      that.m_FcsAggregatorQueryDebugLevel = m_FcsAggregatorQueryDebugLevel;
      that.m_FcsAggregatorCaptionDebugLevel = m_FcsAggregatorCaptionDebugLevel;
      that.m_AggregatorBackendQueryDebug = m_AggregatorBackendQueryDebug;
      that.m_AggregatorFrontendQueryDebug = m_AggregatorFrontendQueryDebug;
      that.m_EnvironmentName = m_EnvironmentName;
      that.m_FcsEnvironmentName = m_FcsEnvironmentName;
      // The result limits, counts and timeouts are plain values copied as they are. No range
      // checks are made here, so a zero or out-of-range value in the source also appears in the
      // target.
      that.m_FcsMaxTLAResults = m_FcsMaxTLAResults;
      that.m_FcsMaxMLAResults = m_FcsMaxMLAResults;
      that.m_FcsMinBLAResults = m_FcsMinBLAResults;
      that.m_FcsMinTotalResults = m_FcsMinTotalResults;
      that.m_FcsResultBase = m_FcsResultBase;
      that.m_FcsResultCount = m_FcsResultCount;
      that.m_FcsMaxResultsPerHost = m_FcsMaxResultsPerHost;
      that.m_MaxResultsPerHostMla = m_MaxResultsPerHostMla;
      that.m_MaxResultsPerHostIfm = m_MaxResultsPerHostIfm;
      that.m_QueryTotalTimeOut = m_QueryTotalTimeOut;
      that.m_FcsQueryTimeout = m_FcsQueryTimeout;
      that.m_FeedsAuxiliaryQuery = m_FeedsAuxiliaryQuery;
      that.m_RequestIP = m_RequestIP;
      that.m_RequestMethod = m_RequestMethod;
      that.m_RequestDomain = m_RequestDomain;
      that.m_RequestUrl = m_RequestUrl;
      that.m_RequestReferer = m_RequestReferer;
      that.m_RequestAppID = m_RequestAppID;
      that.m_RequestPort = m_RequestPort;
      that.m_CDRequestOptions = m_CDRequestOptions;
      that.m_CaptionByURL_RequestOptions = m_CaptionByURL_RequestOptions;
      that.m_CDQueryString = m_CDQueryString;
      that.m_CDQueryStringEx = m_CDQueryStringEx;
      that.m_TierCDGRequestEnabled = m_TierCDGRequestEnabled;
      // The sbyte lists are copied one element at a time, so the target owns a separate list and
      // later edits to either side do not affect the other.
      if (m_FcsAnswersQueryStatistics != null) {
        if (that.m_FcsAnswersQueryStatistics == null) {
          that.m_FcsAnswersQueryStatistics = new System.Collections.Generic.List<sbyte>();
        }
        else {
          that.m_FcsAnswersQueryStatistics.Clear();
        }
        foreach (sbyte item in m_FcsAnswersQueryStatistics) {
          sbyte copy = 0;
          copy = item;
          that.m_FcsAnswersQueryStatistics.Add(copy);
        }
      }
      else {
        that.m_FcsAnswersQueryStatistics = null;
      }
      // Same sbyte list copy as above. The name suggests a set, but the type is a List, so
      // duplicates and order are kept as they are.
      if (m_FcsAnswerQueryStatsSet != null) {
        if (that.m_FcsAnswerQueryStatsSet == null) {
          that.m_FcsAnswerQueryStatsSet = new System.Collections.Generic.List<sbyte>();
        }
        else {
          that.m_FcsAnswerQueryStatsSet.Clear();
        }
        foreach (sbyte item in m_FcsAnswerQueryStatsSet) {
          sbyte copy = 0;
          copy = item;
          that.m_FcsAnswerQueryStatsSet.Add(copy);
        }
      }
      else {
        that.m_FcsAnswerQueryStatsSet = null;
      }
      if (m_FcsQueryAlterationBag != null) {
        if (that.m_FcsQueryAlterationBag == null) {
          that.m_FcsQueryAlterationBag = new System.Collections.Generic.List<sbyte>();
        }
        else {
          that.m_FcsQueryAlterationBag.Clear();
        }
        foreach (sbyte item in m_FcsQueryAlterationBag) {
          sbyte copy = 0;
          copy = item;
          that.m_FcsQueryAlterationBag.Add(copy);
        }
      }
      else {
        that.m_FcsQueryAlterationBag = null;
      }
      that.m_FcsNewsClassifierConfidence = m_FcsNewsClassifierConfidence;
      that.m_AnswerQueryWorkflow = m_AnswerQueryWorkflow;
      that.m_TrustedSoapPartner = m_TrustedSoapPartner;
      that.m_FcsCacheEnabled = m_FcsCacheEnabled;
      that.m_RequestRemoteFCSBag = m_RequestRemoteFCSBag;
      that.m_OmitRequestRemoteISNCDGBags = m_OmitRequestRemoteISNCDGBags;
      that.m_ReturnRemoteFCSBag = m_ReturnRemoteFCSBag;
      that.m_OmitReturnRemoteISNCDGBags = m_OmitReturnRemoteISNCDGBags;
      that.m_MaxResultsPerHostCacheTla = m_MaxResultsPerHostCacheTla;
      that.m_MaxResultsPerHostTierTla = m_MaxResultsPerHostTierTla;
      that.m_MaxResultsPerHostTla = m_MaxResultsPerHostTla;
      that.m_FcsFcsOptions = m_FcsFcsOptions;
      that.m_FcsUseQuickLinkRankThreshold = m_FcsUseQuickLinkRankThreshold;
      that.m_QueryForceToBigIndex = m_QueryForceToBigIndex;
      that.m_QueryNoSpilling = m_QueryNoSpilling;
      that.m_FcsFingerprintThreshold = m_FcsFingerprintThreshold;
      that.m_FcsShingleOptions = m_FcsShingleOptions;
      that.m_FcsClusterShingleValueHigh = m_FcsClusterShingleValueHigh;
      that.m_FcsClusterShingleValueLow = m_FcsClusterShingleValueLow;
      that.m_FcsAggregatorOptions = m_FcsAggregatorOptions;
      that.m_IfmReturnDoubleRank = m_IfmReturnDoubleRank;
      that.m_FcsCaptionOptions = m_FcsCaptionOptions;
      // Dictionaries follow the same null, create or clear rule. The target is filled with indexer
      // assignment, which sets or replaces a key instead of throwing like Add would. Example:
      // source {"x":5} over target {"y":1} leaves target {"x":5}.
      if (m_FcsSectionOption != null) {
        if (that.m_FcsSectionOption == null) {
          that.m_FcsSectionOption = new System.Collections.Generic.Dictionary<string,ulong>();
        }
        else {
          that.m_FcsSectionOption.Clear();
        }
        foreach (var pair in m_FcsSectionOption) {
          string key = default(string);
          ulong value = 0;
          key = pair.Key;
          value = pair.Value;
          that.m_FcsSectionOption[key] = value;
        }
      }
      else {
        that.m_FcsSectionOption = null;
      }
      that.m_FcsRerankMaxCDGResultsToFetch = m_FcsRerankMaxCDGResultsToFetch;
      that.m_FcsRerankMinCDGResultsToFetch = m_FcsRerankMinCDGResultsToFetch;
      that.m_FcsFaceRecogGlobalFeaString = m_FcsFaceRecogGlobalFeaString;
      that.m_CaptionEnvironmentName = m_CaptionEnvironmentName;
      // The tier query map is copied the same way. Both keys and values are strings, so the
      // references are shared without risk of change.
      if (m_tierQueryMap != null) {
        if (that.m_tierQueryMap == null) {
          that.m_tierQueryMap = new System.Collections.Generic.Dictionary<string,string>();
        }
        else {
          that.m_tierQueryMap.Clear();
        }
        foreach (var pair in m_tierQueryMap) {
          string key = default(string);
          string value = default(string);
          key = pair.Key;
          value = pair.Value;
          that.m_tierQueryMap[key] = value;
        }
      }
      else {
        that.m_tierQueryMap = null;
      }
      that.m_OriginalFcsMkt = m_OriginalFcsMkt;
      // Pagination state is kept as an sbyte list and is rebuilt element by element like the other
      // byte-like lists.
      if (m_FcsPaginationState != null) {
        if (that.m_FcsPaginationState == null) {
          that.m_FcsPaginationState = new System.Collections.Generic.List<sbyte>();
        }
        else {
          that.m_FcsPaginationState.Clear();
        }
        foreach (sbyte item in m_FcsPaginationState) {
          sbyte copy = 0;
          copy = item;
          that.m_FcsPaginationState.Add(copy);
        }
      }
      else {
        that.m_FcsPaginationState = null;
      }
      if (m_DefinitiveCandidateArray != null) {
        if (that.m_DefinitiveCandidateArray == null) {
          that.m_DefinitiveCandidateArray = new System.Collections.Generic.List<string>();
        }
        else {
          that.m_DefinitiveCandidateArray.Clear();
        }
        foreach (string item in m_DefinitiveCandidateArray) {
          string copy = default(string);
          copy = item;
          that.m_DefinitiveCandidateArray.Add(copy);
        }
      }
      else {
        that.m_DefinitiveCandidateArray = null;
      }
      that.m_EncryptedQuery = m_EncryptedQuery;
      that.m_FcsSimDocIDString = m_FcsSimDocIDString;
      that.m_FcsColorStructureString = m_FcsColorStructureString;
      that.m_FcsAudioDocType = m_FcsAudioDocType;
      that.m_FcsSimImageFeatureString = m_FcsSimImageFeatureString;
      // This blob goes through BlobExtension.CloneData instead of plain assignment, the same call
      // used for each blob value in the signal map further down.
      that.m_FcsSearchByImageFeatures = Microsoft.Bond.BlobExtension.CloneData(m_FcsSearchByImageFeatures);
      that.m_FcsSearchByImageScenario = m_FcsSearchByImageScenario;
      // Null stays null. A present SearchByImageRequest is cloned, so the two requests do not
      // share it.
      that.m_FcsSearchByImageRequest = m_FcsSearchByImageRequest == null ? null : (migration.aggregator.SearchByImageRequest)m_FcsSearchByImageRequest.Clone();
      that.m_FcsLangLocale = m_FcsLangLocale;
      that.m_FcsBrand = m_FcsBrand;
      that.m_FcsCountry = m_FcsCountry;
      that.m_FcsAugmentationString = m_FcsAugmentationString;
      if (m_FcsLanguageArray != null) {
        if (that.m_FcsLanguageArray == null) {
          that.m_FcsLanguageArray = new System.Collections.Generic.List<string>();
        }
        else {
          that.m_FcsLanguageArray.Clear();
        }
        foreach (string item in m_FcsLanguageArray) {
          string copy = default(string);
          copy = item;
          that.m_FcsLanguageArray.Add(copy);
        }
      }
      else {
        that.m_FcsLanguageArray = null;
      }
      that.m_OriginalQueryString = m_OriginalQueryString;
      that.m_Doc_ID_Selected = m_Doc_ID_Selected;
      that.m_QueryLatitudeID = m_QueryLatitudeID;
      that.m_QueryLongitudeID = m_QueryLongitudeID;
      that.m_FcsAdultSetting = m_FcsAdultSetting;
      that.m_QueryAdultScore = m_QueryAdultScore;
      that.m_QueryExperimentalAdultScore = m_QueryExperimentalAdultScore;
      // The float score lists are copied by value, element by element, in source order.
      if (m_QASQueryScores != null) {
        if (that.m_QASQueryScores == null) {
          that.m_QASQueryScores = new System.Collections.Generic.List<float>();
        }
        else {
          that.m_QASQueryScores.Clear();
        }
        foreach (float item in m_QASQueryScores) {
          float copy = 0;
          copy = item;
          that.m_QASQueryScores.Add(copy);
        }
      }
      else {
        that.m_QASQueryScores = null;
      }
      that.m_MaxNewsClusterResults = m_MaxNewsClusterResults;
      if (m_CDGQASQueryScores != null) {
        if (that.m_CDGQASQueryScores == null) {
          that.m_CDGQASQueryScores = new System.Collections.Generic.List<float>();
        }
        else {
          that.m_CDGQASQueryScores.Clear();
        }
        foreach (float item in m_CDGQASQueryScores) {
          float copy = 0;
          copy = item;
          that.m_CDGQASQueryScores.Add(copy);
        }
      }
      else {
        that.m_CDGQASQueryScores = null;
      }
      // The cache key and the OFE load and save requests are each cloned when present and set to
      // null when absent.
      that.m_qosSubCacheKey = m_qosSubCacheKey == null ? null : (migration.aggregator.QosSubCacheKey)m_qosSubCacheKey.Clone();
      that.m_PreQosQueryString = m_PreQosQueryString;
      that.m_QosAugmentation = m_QosAugmentation;
      that.m_ofeLoadRequest = m_ofeLoadRequest == null ? null : (migration.aggregator.OFELoadRequest)m_ofeLoadRequest.Clone();
      that.m_ofeSaveRequest = m_ofeSaveRequest == null ? null : (migration.aggregator.OFESaveRequest)m_ofeSaveRequest.Clone();
      if (m_PerfInfoDownstreamBlob != null) {
        if (that.m_PerfInfoDownstreamBlob == null) {
          that.m_PerfInfoDownstreamBlob = new System.Collections.Generic.List<sbyte>();
        }
        else {
          that.m_PerfInfoDownstreamBlob.Clear();
        }
        foreach (sbyte item in m_PerfInfoDownstreamBlob) {
          sbyte copy = 0;
          copy = item;
          that.m_PerfInfoDownstreamBlob.Add(copy);
        }
      }
      else {
        that.m_PerfInfoDownstreamBlob = null;
      }
      that.m_callID = m_callID;
      that.m_PaliQueryString = m_PaliQueryString;
      that.m_paliTemplateName = m_paliTemplateName;
      that.m_generatePali = m_generatePali;
      that.m_paliExecutionNode = m_paliExecutionNode;
      // Multi-query info follows the same pattern: a null source gives null, otherwise the target
      // gets a clone.
      that.m_multiQueryInfo = m_multiQueryInfo == null ? null : (MultiQueryInfo)m_multiQueryInfo.Clone();
      // The ulong and uint hash sets are rebuilt in the same way. The values are numbers, so each
      // Add stores its own copy.
      if (m_requestedFeatureNameHash != null) {
        if (that.m_requestedFeatureNameHash == null) {
          that.m_requestedFeatureNameHash = new System.Collections.Generic.HashSet<ulong>();
        }
        else {
          that.m_requestedFeatureNameHash.Clear();
        }
        foreach (ulong item in m_requestedFeatureNameHash) {
          ulong copy = 0;
          copy = item;
          that.m_requestedFeatureNameHash.Add(copy);
        }
      }
      else {
        that.m_requestedFeatureNameHash = null;
      }
      if (m_bypassedXini != null) {
        if (that.m_bypassedXini == null) {
          that.m_bypassedXini = new System.Collections.Generic.HashSet<uint>();
        }
        else {
          that.m_bypassedXini.Clear();
        }
        foreach (uint item in m_bypassedXini) {
          uint copy = 0;
          copy = item;
          that.m_bypassedXini.Add(copy);
        }
      }
      else {
        that.m_bypassedXini = null;
      }
      that.m_FcsAdPruningOptions = m_FcsAdPruningOptions;
      // The signal-blob map keeps its string keys as they are, and each value passes through
      // CloneData before it is stored under the same key.
      if (m_QuerySignalBlobs != null) {
        if (that.m_QuerySignalBlobs == null) {
          that.m_QuerySignalBlobs = new System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob>();
        }
        else {
          that.m_QuerySignalBlobs.Clear();
        }
        foreach (var pair in m_QuerySignalBlobs) {
          string key = default(string);
          Microsoft.Bond.BondBlob value = default(Microsoft.Bond.BondBlob);
          key = pair.Key;
          // Only the blob value goes through CloneData here. The key is assigned directly.
          value = Microsoft.Bond.BlobExtension.CloneData(pair.Value);
          that.m_QuerySignalBlobs[key] = value;
        }
      }
      else {
        that.m_QuerySignalBlobs = null;
      }
      that.m_queryGetUrlHash16B = m_queryGetUrlHash16B;
      that.m_forceInstabilityLogging = m_forceInstabilityLogging;
      that.m_maxQueryIssues = m_maxQueryIssues;
      that.m_OptionalTier = m_OptionalTier;
      that.m_traceType = m_traceType;
      // The results-to-trace list follows the same clear-and-refill rule as the other string
      // lists.
      if (m_resultsToTrace != null) {
        if (that.m_resultsToTrace == null) {
          that.m_resultsToTrace = new System.Collections.Generic.List<string>();
        }
        else {
          that.m_resultsToTrace.Clear();
        }
        foreach (string item in m_resultsToTrace) {
          string copy = default(string);
          copy = item;
          that.m_resultsToTrace.Add(copy);
        }
      }
      else {
        that.m_resultsToTrace = null;
      }
      that.m_externalPruningDLLName = m_externalPruningDLLName;
      that.m_bizLogicDLLName = m_bizLogicDLLName;
      // Query dimensions, social query parameters and the OSearch request are cloned when present.
      // The DLL names and flags around them are copied by assignment.
      that.m_queryDimensions = m_queryDimensions == null ? null : (migration.ResourceMonitoring.QueryDimensions)m_queryDimensions.Clone();
      that.m_DynamicBla = m_DynamicBla;
      that.m_EnableTLAQueryNormalization = m_EnableTLAQueryNormalization;
      that.m_EnableTLAQueryWordBreaking = m_EnableTLAQueryWordBreaking;
      that.m_SocialQueryParams = m_SocialQueryParams == null ? null : (migration.social.QueryParams)m_SocialQueryParams.Clone();
      that.m_substrateReturnSchema = m_substrateReturnSchema;
      that.m_satoriQueryType = m_satoriQueryType;
      that.m_oSearchRequest = m_oSearchRequest == null ? null : (migration.OSearch.OSearchRequest)m_oSearchRequest.Clone();
      that.m_recallRoundAdditionalAugmentation = m_recallRoundAdditionalAugmentation;
      that.m_precisionRoundAdditionalAugmentation = m_precisionRoundAdditionalAugmentation;
      that.m_postISNfetcherinDRALATIA = m_postISNfetcherinDRALATIA;
    }
    /// <summary>
    /// Hands the stream to Marshaler.Unmarshal with this instance as the object to fill. The cast
    /// to IBondSerializable picks the overload that takes a serializable destination.
    /// </summary>
    public virtual void Unmarshal(System.IO.Stream input) {
      Microsoft.Bond.Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
    }
    /// <summary>
    /// The schema argument is converted with `as SchemaDef`. Any schema object that is not a
    /// SchemaDef is therefore passed on as null instead of raising a cast error.
    /// </summary>
    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) {
      Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, (Microsoft.Bond.IBondSerializable)this);
    }
    /// <summary>
    /// Chooses between the untagged and tagged read paths. An untagged reader goes straight to
    /// ReadUntagged and returns early, so the clone and partial-skip steps below apply only to
    /// tagged protocols.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
      if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
        ReadUntagged(reader);
        return;
      }
      // When the reader supports it, reading goes through a clone. The clone reads the caller's
      // stream, so the tagged read and any skip of leftover fields advance the caller's reader too.
      if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE)) {
        reader = reader.Clone();
      }
      // The two-argument overload sets partial to report whether it stopped before the end of this
      // struct's fields.
      bool partial;
      Read(reader, out partial);
      // When the read was partial, SkipPartialStruct is called on the same reader that did the
      // read, so the rest of this struct is consumed before control returns to the caller.
      if (partial) {
        Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
      }
    }
    /// <summary>
    /// Wraps the reader together with the schema through ProtocolHelper.CreateReader and then runs
    /// the single-argument Read. The tagged or untagged choice is therefore made on the wrapped
    /// reader, not on the reader passed in.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema) {
      Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }
  }
}
