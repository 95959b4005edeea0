/*
 * Compares two QueryRequest instances field by field in two stages. The object overload turns away
 * null and arguments of other types, then the typed overload runs MemberwiseCompareQuick and calls
 * MemberwiseCompareDeep only when the quick stage returns true. The quick stage is a cheap screen.
 * It compares scalar fields with ==, treats NaN floats as equal to NaN, and for strings,
 * collections, blobs and nested objects mostly checks that both sides are null or both set, plus
 * matching lengths or counts. A true from the quick stage therefore does not show that contents
 * match, since content is not examined there.
 */
namespace migration.fcslib
{
    using System;
    using System.Linq;
    
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Entry point for untyped callers; being virtual, a subclass can replace it. The result is
        /// true only when obj is a QueryRequest, or a type derived from it, whose fields pass both
        /// stages of the typed overload.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // A null argument is never equal to an existing instance, so false is returned before
            // any cast or field access.
            if (obj == null)
            {
                return false;
            }

            // The as cast yields null instead of throwing when obj is some other type, so a
            // mismatched type takes the same false path as null. Instances of types derived from
            // QueryRequest pass the cast.
            var other = obj as QueryRequest;

            if (other == null)
            {
                return false;
            }

            // other is known to be non-null here, which the typed overload needs because the quick
            // stage reads other's fields without checking it for null.
            return MemberwiseCompare(other);
        }

        /// <summary>
        /// Typed comparison. other must not be null: MemberwiseCompareQuick reads
        /// that.m_FcsPacketID straight away, so a null argument raises NullReferenceException
        /// rather than returning false. Comparing an instance with itself passes every quick check,
        /// including those on NaN floats.
        /// </summary>
        public bool MemberwiseCompare(QueryRequest other)
        {
            // The quick stage runs first, so requests that differ in a scalar, in which fields are
            // set, or in a string length or collection count are rejected without calling the deep
            // stage.
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            // Reached only when every quick check held, and its result is returned as the final
            // answer.
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Screens every field and returns false if any of them clearly differs, otherwise true. A
        /// true result is needed for equality but does not prove it: two strings of equal length,
        /// such as "abc" and "xyz", or two lists with the same Count, pass here. Being protected,
        /// it is reachable only from this class and its subclasses.
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryRequest that)
        {
            // result starts true and is only ever narrowed with &&. Once a check sets it to false,
            // the && skips every later right-hand side, so no more fields are read, but control
            // still runs through each statement to the final return.
            bool result = true;

            // Scalar fields such as this one have no null handling and are compared directly with
            // ==.
            result = result && this.m_FcsPacketID == that.m_FcsPacketID;

            // Null-parity check, true when both are null or both are set. It must come before the
            // length check below, which reads that.m_FcsRequestConfig.Length whenever this side is
            // set. If only this side were set, result would already be false and the && would skip
            // that read.
            result = result
                && (this.m_FcsRequestConfig == null) == (that.m_FcsRequestConfig == null);

            // Length-only comparison. When this side is null the || passes at once, and the parity
            // check has already shown that the other side is null too. For example, lengths 5 and
            // 5 pass whatever the content, while lengths 5 and 6 make result false.
            result = result
                && (this.m_FcsRequestConfig == null || this.m_FcsRequestConfig.Length == that.m_FcsRequestConfig.Length);

            // Each string field repeats the same pair of statements: parity first, then length.
            // The order within each pair matters for the reason given at the first pair.
            result = result
                && (this.m_Throttle_AppID == null) == (that.m_Throttle_AppID == null);

            result = result
                && (this.m_Throttle_AppID == null || this.m_Throttle_AppID.Length == that.m_Throttle_AppID.Length);

            result = result
                && (this.m_FeedsAppID == null) == (that.m_FeedsAppID == null);

            result = result
                && (this.m_FeedsAppID == null || this.m_FeedsAppID.Length == that.m_FeedsAppID.Length);

            result = result
                && (this.m_ImpressionID == null) == (that.m_ImpressionID == null);

            result = result
                && (this.m_ImpressionID == null || this.m_ImpressionID.Length == that.m_ImpressionID.Length);

            // Collections use the same two-step pattern with Count in place of Length. Only
            // element counts are compared, never the elements themselves.
            result = result
                && (this.m_GetCaptionUrlArray == null) == (that.m_GetCaptionUrlArray == null);

            result = result
                && (this.m_GetCaptionUrlArray == null || this.m_GetCaptionUrlArray.Count == that.m_GetCaptionUrlArray.Count);

            result = result
                && (this.m_Doc_URLHashArray == null) == (that.m_Doc_URLHashArray == null);

            result = result
                && (this.m_Doc_URLHashArray == null || this.m_Doc_URLHashArray.Count == that.m_Doc_URLHashArray.Count);

            // m_QueryType and m_TLADebugOptions are plain == comparisons between the string and
            // collection screens.
            result = result && this.m_QueryType == that.m_QueryType;

            result = result && this.m_TLADebugOptions == that.m_TLADebugOptions;

            // The several query-string variants are screened independently. Two requests whose
            // queries differ only in characters, not in length, pass all of these pairs.
            result = result
                && (this.m_QueryString == null) == (that.m_QueryString == null);

            result = result
                && (this.m_QueryString == null || this.m_QueryString.Length == that.m_QueryString.Length);

            result = result
                && (this.m_QueryStringAltWb == null) == (that.m_QueryStringAltWb == null);

            result = result
                && (this.m_QueryStringAltWb == null || this.m_QueryStringAltWb.Length == that.m_QueryStringAltWb.Length);

            result = result && this.m_QueryStringWbVersion == that.m_QueryStringWbVersion;

            result = result
                && (this.m_RawQueryString == null) == (that.m_RawQueryString == null);

            result = result
                && (this.m_RawQueryString == null || this.m_RawQueryString.Length == that.m_RawQueryString.Length);

            result = result
                && (this.m_FcsNormalizedQuery == null) == (that.m_FcsNormalizedQuery == null);

            result = result
                && (this.m_FcsNormalizedQuery == null || this.m_FcsNormalizedQuery.Length == that.m_FcsNormalizedQuery.Length);

            result = result
                && (this.m_FcsQuerySource == null) == (that.m_FcsQuerySource == null);

            result = result
                && (this.m_FcsQuerySource == null || this.m_FcsQuerySource.Length == that.m_FcsQuerySource.Length);

            // The row-ID and tier-name collections are screened by Count only.
            result = result
                && (this.m_QueryRowIDArray == null) == (that.m_QueryRowIDArray == null);

            result = result
                && (this.m_QueryRowIDArray == null || this.m_QueryRowIDArray.Count == that.m_QueryRowIDArray.Count);

            result = result
                && (this.m_QueryTiersNameArray == null) == (that.m_QueryTiersNameArray == null);

            result = result
                && (this.m_QueryTiersNameArray == null || this.m_QueryTiersNameArray.Count == that.m_QueryTiersNameArray.Count);

            // The four debug settings are compared directly, and a mismatch in any one of them
            // ends the screen.
            result = result && this.m_FcsAggregatorQueryDebugLevel == that.m_FcsAggregatorQueryDebugLevel;

            result = result && this.m_FcsAggregatorCaptionDebugLevel == that.m_FcsAggregatorCaptionDebugLevel;

            result = result && this.m_AggregatorBackendQueryDebug == that.m_AggregatorBackendQueryDebug;

            result = result && this.m_AggregatorFrontendQueryDebug == that.m_AggregatorFrontendQueryDebug;

            result = result
                && (this.m_EnvironmentName == null) == (that.m_EnvironmentName == null);

            result = result
                && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length);

            result = result
                && (this.m_FcsEnvironmentName == null) == (that.m_FcsEnvironmentName == null);

            result = result
                && (this.m_FcsEnvironmentName == null || this.m_FcsEnvironmentName.Length == that.m_FcsEnvironmentName.Length);

            // Optional fields such as this one are checked for null-parity first, then compared by
            // value only when both are set.
            result = result
                && (this.m_FcsMaxTLAResults == null) == (that.m_FcsMaxTLAResults == null);

            // The if (result) guard skips the value comparison once any earlier check, including
            // the parity test just above, has failed.
            if (result)
            {
                // When this side is null, the parity check has already shown the other side is
                // null too, so the pair counts as matching and result is left unchanged. When both
                // are set, equal values keep result true and unequal values make it false.
                if (this.m_FcsMaxTLAResults != null)
                {
                    result = result && this.m_FcsMaxTLAResults == that.m_FcsMaxTLAResults;
                }
            }

            result = result
                && (this.m_FcsMaxMLAResults == null) == (that.m_FcsMaxMLAResults == null);

            if (result)
            {
                if (this.m_FcsMaxMLAResults != null)
                {
                    result = result && this.m_FcsMaxMLAResults == that.m_FcsMaxMLAResults;
                }
            }

            result = result
                && (this.m_FcsMinBLAResults == null) == (that.m_FcsMinBLAResults == null);

            if (result)
            {
                if (this.m_FcsMinBLAResults != null)
                {
                    result = result && this.m_FcsMinBLAResults == that.m_FcsMinBLAResults;
                }
            }

            // The minimum-results fields repeat the optional pattern, each with its own parity
            // test, guard and value test.
            result = result
                && (this.m_FcsMinTotalResults == null) == (that.m_FcsMinTotalResults == null);

            if (result)
            {
                if (this.m_FcsMinTotalResults != null)
                {
                    result = result && this.m_FcsMinTotalResults == that.m_FcsMinTotalResults;
                }
            }

            // m_FcsResultBase, m_FcsResultCount and m_FcsMaxResultsPerHost have no null handling
            // and are compared directly.
            result = result && this.m_FcsResultBase == that.m_FcsResultBase;

            result = result && this.m_FcsResultCount == that.m_FcsResultCount;

            result = result && this.m_FcsMaxResultsPerHost == that.m_FcsMaxResultsPerHost;

            // The per-host limit variants that follow use the optional pattern: parity first, then
            // the value only when both are set.
            result = result
                && (this.m_MaxResultsPerHostMla == null) == (that.m_MaxResultsPerHostMla == null);

            if (result)
            {
                if (this.m_MaxResultsPerHostMla != null)
                {
                    result = result && this.m_MaxResultsPerHostMla == that.m_MaxResultsPerHostMla;
                }
            }

            result = result
                && (this.m_MaxResultsPerHostIfm == null) == (that.m_MaxResultsPerHostIfm == null);

            if (result)
            {
                if (this.m_MaxResultsPerHostIfm != null)
                {
                    result = result && this.m_MaxResultsPerHostIfm == that.m_MaxResultsPerHostIfm;
                }
            }

            // Both timeout fields are compared directly with ==.
            result = result && this.m_QueryTotalTimeOut == that.m_QueryTotalTimeOut;

            result = result && this.m_FcsQueryTimeout == that.m_FcsQueryTimeout;

            // The auxiliary query and the request-description strings that follow, from IP address
            // to application ID, are screened by null-parity and length only.
            result = result
                && (this.m_FeedsAuxiliaryQuery == null) == (that.m_FeedsAuxiliaryQuery == null);

            result = result
                && (this.m_FeedsAuxiliaryQuery == null || this.m_FeedsAuxiliaryQuery.Length == that.m_FeedsAuxiliaryQuery.Length);

            result = result
                && (this.m_RequestIP == null) == (that.m_RequestIP == null);

            result = result
                && (this.m_RequestIP == null || this.m_RequestIP.Length == that.m_RequestIP.Length);

            result = result
                && (this.m_RequestMethod == null) == (that.m_RequestMethod == null);

            result = result
                && (this.m_RequestMethod == null || this.m_RequestMethod.Length == that.m_RequestMethod.Length);

            result = result
                && (this.m_RequestDomain == null) == (that.m_RequestDomain == null);

            result = result
                && (this.m_RequestDomain == null || this.m_RequestDomain.Length == that.m_RequestDomain.Length);

            result = result
                && (this.m_RequestUrl == null) == (that.m_RequestUrl == null);

            result = result
                && (this.m_RequestUrl == null || this.m_RequestUrl.Length == that.m_RequestUrl.Length);

            result = result
                && (this.m_RequestReferer == null) == (that.m_RequestReferer == null);

            result = result
                && (this.m_RequestReferer == null || this.m_RequestReferer.Length == that.m_RequestReferer.Length);

            result = result
                && (this.m_RequestAppID == null) == (that.m_RequestAppID == null);

            result = result
                && (this.m_RequestAppID == null || this.m_RequestAppID.Length == that.m_RequestAppID.Length);

            // m_RequestPort is a plain scalar comparison placed between string screens.
            result = result && this.m_RequestPort == that.m_RequestPort;

            // Same optional pattern. When both are set, whatever equality == defines for this
            // field's type decides the outcome.
            result = result
                && (this.m_CDRequestOptions == null) == (that.m_CDRequestOptions == null);

            if (result)
            {
                if (this.m_CDRequestOptions != null)
                {
                    result = result && this.m_CDRequestOptions == that.m_CDRequestOptions;
                }
            }

            result = result && this.m_CaptionByURL_RequestOptions == that.m_CaptionByURL_RequestOptions;

            // The two CD query strings are screened separately, so each must agree in null-ness
            // and length on its own.
            result = result
                && (this.m_CDQueryString == null) == (that.m_CDQueryString == null);

            result = result
                && (this.m_CDQueryString == null || this.m_CDQueryString.Length == that.m_CDQueryString.Length);

            result = result
                && (this.m_CDQueryStringEx == null) == (that.m_CDQueryStringEx == null);

            result = result
                && (this.m_CDQueryStringEx == null || this.m_CDQueryStringEx.Length == that.m_CDQueryStringEx.Length);

            // Optional pattern again. When both sides are null the pair matches without any value
            // being compared.
            result = result
                && (this.m_TierCDGRequestEnabled == null) == (that.m_TierCDGRequestEnabled == null);

            if (result)
            {
                if (this.m_TierCDGRequestEnabled != null)
                {
                    result = result && this.m_TierCDGRequestEnabled == that.m_TierCDGRequestEnabled;
                }
            }

            // The statistics collections and the alteration bag are screened by Count only. Two
            // bags with the same number of entries but different contents pass.
            result = result
                && (this.m_FcsAnswersQueryStatistics == null) == (that.m_FcsAnswersQueryStatistics == null);

            result = result
                && (this.m_FcsAnswersQueryStatistics == null || this.m_FcsAnswersQueryStatistics.Count == that.m_FcsAnswersQueryStatistics.Count);

            result = result
                && (this.m_FcsAnswerQueryStatsSet == null) == (that.m_FcsAnswerQueryStatsSet == null);

            result = result
                && (this.m_FcsAnswerQueryStatsSet == null || this.m_FcsAnswerQueryStatsSet.Count == that.m_FcsAnswerQueryStatsSet.Count);

            result = result
                && (this.m_FcsQueryAlterationBag == null) == (that.m_FcsQueryAlterationBag == null);

            result = result
                && (this.m_FcsQueryAlterationBag == null || this.m_FcsQueryAlterationBag.Count == that.m_FcsQueryAlterationBag.Count);

            // Compared with plain ==. If this field is floating-point, a NaN on both sides would
            // fail here, unlike the NaN-aware checks further down.
            result = result && this.m_FcsNewsClassifierConfidence == that.m_FcsNewsClassifierConfidence;

            // String screen: null-parity, then length.
            result = result
                && (this.m_AnswerQueryWorkflow == null) == (that.m_AnswerQueryWorkflow == null);

            result = result
                && (this.m_AnswerQueryWorkflow == null || this.m_AnswerQueryWorkflow.Length == that.m_AnswerQueryWorkflow.Length);

            result = result && this.m_TrustedSoapPartner == that.m_TrustedSoapPartner;

            // Optional pattern for the cache flag. It follows the same parity, guard and value
            // steps as the earlier optional fields.
            result = result
                && (this.m_FcsCacheEnabled == null) == (that.m_FcsCacheEnabled == null);

            if (result)
            {
                if (this.m_FcsCacheEnabled != null)
                {
                    result = result && this.m_FcsCacheEnabled == that.m_FcsCacheEnabled;
                }
            }

            // The remote-bag request flags each repeat the optional pattern in turn, and each
            // block tests result before comparing values.
            result = result
                && (this.m_RequestRemoteFCSBag == null) == (that.m_RequestRemoteFCSBag == null);

            if (result)
            {
                if (this.m_RequestRemoteFCSBag != null)
                {
                    result = result && this.m_RequestRemoteFCSBag == that.m_RequestRemoteFCSBag;
                }
            }

            result = result
                && (this.m_OmitRequestRemoteISNCDGBags == null) == (that.m_OmitRequestRemoteISNCDGBags == null);

            if (result)
            {
                if (this.m_OmitRequestRemoteISNCDGBags != null)
                {
                    result = result && this.m_OmitRequestRemoteISNCDGBags == that.m_OmitRequestRemoteISNCDGBags;
                }
            }

            // The matching return flags have no null handling and are compared directly.
            result = result && this.m_ReturnRemoteFCSBag == that.m_ReturnRemoteFCSBag;

            result = result && this.m_OmitReturnRemoteISNCDGBags == that.m_OmitReturnRemoteISNCDGBags;

            // The three TLA per-host limits each run the optional pattern on their own, so one
            // pair being null on both sides does not affect how the others are compared.
            result = result
                && (this.m_MaxResultsPerHostCacheTla == null) == (that.m_MaxResultsPerHostCacheTla == null);

            if (result)
            {
                if (this.m_MaxResultsPerHostCacheTla != null)
                {
                    result = result && this.m_MaxResultsPerHostCacheTla == that.m_MaxResultsPerHostCacheTla;
                }
            }

            result = result
                && (this.m_MaxResultsPerHostTierTla == null) == (that.m_MaxResultsPerHostTierTla == null);

            if (result)
            {
                if (this.m_MaxResultsPerHostTierTla != null)
                {
                    result = result && this.m_MaxResultsPerHostTierTla == that.m_MaxResultsPerHostTierTla;
                }
            }

            result = result
                && (this.m_MaxResultsPerHostTla == null) == (that.m_MaxResultsPerHostTla == null);

            if (result)
            {
                if (this.m_MaxResultsPerHostTla != null)
                {
                    result = result && this.m_MaxResultsPerHostTla == that.m_MaxResultsPerHostTla;
                }
            }

            // A run of plain scalar comparisons follows, covering option flags, thresholds and
            // shingle values. Any mismatch among them ends the screen.
            result = result && this.m_FcsFcsOptions == that.m_FcsFcsOptions;

            result = result && this.m_FcsUseQuickLinkRankThreshold == that.m_FcsUseQuickLinkRankThreshold;

            result = result && this.m_QueryForceToBigIndex == that.m_QueryForceToBigIndex;

            result = result && this.m_QueryNoSpilling == that.m_QueryNoSpilling;

            result = result && this.m_FcsFingerprintThreshold == that.m_FcsFingerprintThreshold;

            result = result && this.m_FcsShingleOptions == that.m_FcsShingleOptions;

            result = result && this.m_FcsClusterShingleValueHigh == that.m_FcsClusterShingleValueHigh;

            result = result && this.m_FcsClusterShingleValueLow == that.m_FcsClusterShingleValueLow;

            result = result && this.m_FcsAggregatorOptions == that.m_FcsAggregatorOptions;

            result = result && this.m_IfmReturnDoubleRank == that.m_IfmReturnDoubleRank;

            result = result && this.m_FcsCaptionOptions == that.m_FcsCaptionOptions;

            // m_FcsSectionOption is screened by null-parity and Count.
            result = result
                && (this.m_FcsSectionOption == null) == (that.m_FcsSectionOption == null);

            result = result
                && (this.m_FcsSectionOption == null || this.m_FcsSectionOption.Count == that.m_FcsSectionOption.Count);

            // Both rerank fetch limits are compared directly.
            result = result && this.m_FcsRerankMaxCDGResultsToFetch == that.m_FcsRerankMaxCDGResultsToFetch;

            result = result && this.m_FcsRerankMinCDGResultsToFetch == that.m_FcsRerankMinCDGResultsToFetch;

            // The feature string and the caption environment name are screened by null-parity and
            // length only.
            result = result
                && (this.m_FcsFaceRecogGlobalFeaString == null) == (that.m_FcsFaceRecogGlobalFeaString == null);

            result = result
                && (this.m_FcsFaceRecogGlobalFeaString == null || this.m_FcsFaceRecogGlobalFeaString.Length == that.m_FcsFaceRecogGlobalFeaString.Length);

            result = result
                && (this.m_CaptionEnvironmentName == null) == (that.m_CaptionEnvironmentName == null);

            result = result
                && (this.m_CaptionEnvironmentName == null || this.m_CaptionEnvironmentName.Length == that.m_CaptionEnvironmentName.Length);

            // m_tierQueryMap is screened by Count only, so two maps with the same number of
            // entries but different keys or values pass.
            result = result
                && (this.m_tierQueryMap == null) == (that.m_tierQueryMap == null);

            result = result
                && (this.m_tierQueryMap == null || this.m_tierQueryMap.Count == that.m_tierQueryMap.Count);

            // Market string, pagination state and candidate array each get the parity-then-size
            // pair: Length for the string, Count for the other two.
            result = result
                && (this.m_OriginalFcsMkt == null) == (that.m_OriginalFcsMkt == null);

            result = result
                && (this.m_OriginalFcsMkt == null || this.m_OriginalFcsMkt.Length == that.m_OriginalFcsMkt.Length);

            result = result
                && (this.m_FcsPaginationState == null) == (that.m_FcsPaginationState == null);

            result = result
                && (this.m_FcsPaginationState == null || this.m_FcsPaginationState.Count == that.m_FcsPaginationState.Count);

            result = result
                && (this.m_DefinitiveCandidateArray == null) == (that.m_DefinitiveCandidateArray == null);

            result = result
                && (this.m_DefinitiveCandidateArray == null || this.m_DefinitiveCandidateArray.Count == that.m_DefinitiveCandidateArray.Count);

            // m_EncryptedQuery is compared directly with ==.
            result = result && this.m_EncryptedQuery == that.m_EncryptedQuery;

            // The similarity strings are screened by null-parity and length. Identical lengths
            // pass even when the strings hold different text.
            result = result
                && (this.m_FcsSimDocIDString == null) == (that.m_FcsSimDocIDString == null);

            result = result
                && (this.m_FcsSimDocIDString == null || this.m_FcsSimDocIDString.Length == that.m_FcsSimDocIDString.Length);

            result = result
                && (this.m_FcsColorStructureString == null) == (that.m_FcsColorStructureString == null);

            result = result
                && (this.m_FcsColorStructureString == null || this.m_FcsColorStructureString.Length == that.m_FcsColorStructureString.Length);

            result = result && this.m_FcsAudioDocType == that.m_FcsAudioDocType;

            result = result
                && (this.m_FcsSimImageFeatureString == null) == (that.m_FcsSimImageFeatureString == null);

            result = result
                && (this.m_FcsSimImageFeatureString == null || this.m_FcsSimImageFeatureString.Length == that.m_FcsSimImageFeatureString.Length);

            // Blob field, with no separate null-parity statement. The check compares only the
            // counts that Bond's BlobExtension.GetCount reports for each side, so two blobs with
            // equal counts but different bytes pass.
            result = result
                && Microsoft.Bond.BlobExtension.GetCount(this.m_FcsSearchByImageFeatures) == Microsoft.Bond.BlobExtension.GetCount(that.m_FcsSearchByImageFeatures);

            result = result
                && (this.m_FcsSearchByImageScenario == null) == (that.m_FcsSearchByImageScenario == null);

            result = result
                && (this.m_FcsSearchByImageScenario == null || this.m_FcsSearchByImageScenario.Length == that.m_FcsSearchByImageScenario.Length);

            // Only null-parity is checked for this nested request: whether both sides carry one,
            // not anything inside it.
            result = result
                && (this.m_FcsSearchByImageRequest == null) == (that.m_FcsSearchByImageRequest == null);

            // Locale, brand, country and augmentation strings are each screened by null-parity and
            // length.
            result = result
                && (this.m_FcsLangLocale == null) == (that.m_FcsLangLocale == null);

            result = result
                && (this.m_FcsLangLocale == null || this.m_FcsLangLocale.Length == that.m_FcsLangLocale.Length);

            result = result
                && (this.m_FcsBrand == null) == (that.m_FcsBrand == null);

            result = result
                && (this.m_FcsBrand == null || this.m_FcsBrand.Length == that.m_FcsBrand.Length);

            result = result
                && (this.m_FcsCountry == null) == (that.m_FcsCountry == null);

            result = result
                && (this.m_FcsCountry == null || this.m_FcsCountry.Length == that.m_FcsCountry.Length);

            result = result
                && (this.m_FcsAugmentationString == null) == (that.m_FcsAugmentationString == null);

            result = result
                && (this.m_FcsAugmentationString == null || this.m_FcsAugmentationString.Length == that.m_FcsAugmentationString.Length);

            // The language array is screened by Count, and the original query string that follows
            // by Length.
            result = result
                && (this.m_FcsLanguageArray == null) == (that.m_FcsLanguageArray == null);

            result = result
                && (this.m_FcsLanguageArray == null || this.m_FcsLanguageArray.Count == that.m_FcsLanguageArray.Count);

            result = result
                && (this.m_OriginalQueryString == null) == (that.m_OriginalQueryString == null);

            result = result
                && (this.m_OriginalQueryString == null || this.m_OriginalQueryString.Length == that.m_OriginalQueryString.Length);

            result = result && this.m_Doc_ID_Selected == that.m_Doc_ID_Selected;

            // Floating-point fields get a NaN-aware check because NaN == NaN is false in C#. If
            // this side is NaN, the pair matches only when that side is NaN too; otherwise
            // ordinary == applies. For example, NaN and NaN give true, 1.5 and 1.5 give true, 1.5
            // and NaN give false, and 0.0 and -0.0 give true because == treats them as equal.
            result = result
                && (Single.IsNaN(this.m_QueryLatitudeID) ? Single.IsNaN(that.m_QueryLatitudeID) : this.m_QueryLatitudeID == that.m_QueryLatitudeID);

            result = result
                && (Single.IsNaN(this.m_QueryLongitudeID) ? Single.IsNaN(that.m_QueryLongitudeID) : this.m_QueryLongitudeID == that.m_QueryLongitudeID);

            // m_FcsAdultSetting is a plain comparison placed between the NaN-aware float checks.
            result = result && this.m_FcsAdultSetting == that.m_FcsAdultSetting;

            // Both adult-score floats use the same NaN-aware rule as the latitude and longitude
            // checks.
            result = result
                && (Single.IsNaN(this.m_QueryAdultScore) ? Single.IsNaN(that.m_QueryAdultScore) : this.m_QueryAdultScore == that.m_QueryAdultScore);

            result = result
                && (Single.IsNaN(this.m_QueryExperimentalAdultScore) ? Single.IsNaN(that.m_QueryExperimentalAdultScore) : this.m_QueryExperimentalAdultScore == that.m_QueryExperimentalAdultScore);

            // The two QAS score collections are screened by Count only, with
            // m_MaxNewsClusterResults compared directly between them.
            result = result
                && (this.m_QASQueryScores == null) == (that.m_QASQueryScores == null);

            result = result
                && (this.m_QASQueryScores == null || this.m_QASQueryScores.Count == that.m_QASQueryScores.Count);

            result = result && this.m_MaxNewsClusterResults == that.m_MaxNewsClusterResults;

            result = result
                && (this.m_CDGQASQueryScores == null) == (that.m_CDGQASQueryScores == null);

            result = result
                && (this.m_CDGQASQueryScores == null || this.m_CDGQASQueryScores.Count == that.m_CDGQASQueryScores.Count);

            // As with the nested request earlier, this field is screened only by whether it is set
            // on both sides.
            result = result
                && (this.m_qosSubCacheKey == null) == (that.m_qosSubCacheKey == null);

            result = result
                && (this.m_PreQosQueryString == null) == (that.m_PreQosQueryString == null);

            result = result
                && (this.m_PreQosQueryString == null || this.m_PreQosQueryString.Length == that.m_PreQosQueryString.Length);

            // The pre-QoS query and the augmentation string use the parity-then-length pair.
            result = result
                && (this.m_QosAugmentation == null) == (that.m_QosAugmentation == null);

            result = result
                && (this.m_QosAugmentation == null || this.m_QosAugmentation.Length == that.m_QosAugmentation.Length);

            // The load and save requests are checked for null-parity only, so their contents never
            // affect the quick result.
            result = result
                && (this.m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null);

            result = result
                && (this.m_ofeSaveRequest == null) == (that.m_ofeSaveRequest == null);

            // The downstream perf-info blob list is screened by Count, not by the data it holds.
            result = result
                && (this.m_PerfInfoDownstreamBlob == null) == (that.m_PerfInfoDownstreamBlob == null);

            result = result
                && (this.m_PerfInfoDownstreamBlob == null || this.m_PerfInfoDownstreamBlob.Count == that.m_PerfInfoDownstreamBlob.Count);

            // Call ID and the two template-related strings get the parity-then-length pair.
            result = result
                && (this.m_callID == null) == (that.m_callID == null);

            result = result
                && (this.m_callID == null || this.m_callID.Length == that.m_callID.Length);

            result = result
                && (this.m_PaliQueryString == null) == (that.m_PaliQueryString == null);

            result = result
                && (this.m_PaliQueryString == null || this.m_PaliQueryString.Length == that.m_PaliQueryString.Length);

            result = result
                && (this.m_paliTemplateName == null) == (that.m_paliTemplateName == null);

            result = result
                && (this.m_paliTemplateName == null || this.m_paliTemplateName.Length == that.m_paliTemplateName.Length);

            // The generate flag and the execution node are compared directly.
            result = result && this.m_generatePali == that.m_generatePali;

            result = result && this.m_paliExecutionNode == that.m_paliExecutionNode;

            // The feature-name hash collection and m_bypassedXini are screened by Count only.
            result = result
                && (this.m_requestedFeatureNameHash == null) == (that.m_requestedFeatureNameHash == null);

            result = result
                && (this.m_requestedFeatureNameHash == null || this.m_requestedFeatureNameHash.Count == that.m_requestedFeatureNameHash.Count);

            result = result
                && (this.m_bypassedXini == null) == (that.m_bypassedXini == null);

            result = result
                && (this.m_bypassedXini == null || this.m_bypassedXini.Count == that.m_bypassedXini.Count);

            // m_FcsAdPruningOptions is compared directly.
            result = result && this.m_FcsAdPruningOptions == that.m_FcsAdPruningOptions;

            // Signal blobs are screened by Count, so two lists with the same number of blobs pass
            // whatever bytes they hold.
            result = result
                && (this.m_QuerySignalBlobs == null) == (that.m_QuerySignalBlobs == null);

            result = result
                && (this.m_QuerySignalBlobs == null || this.m_QuerySignalBlobs.Count == that.m_QuerySignalBlobs.Count);

            // A run of plain scalar comparisons: URL hash, logging flag, issue limit, optional
            // tier and trace type.
            result = result && this.m_queryGetUrlHash16B == that.m_queryGetUrlHash16B;

            result = result && this.m_forceInstabilityLogging == that.m_forceInstabilityLogging;

            result = result && this.m_maxQueryIssues == that.m_maxQueryIssues;

            result = result && this.m_OptionalTier == that.m_OptionalTier;

            result = result && this.m_traceType == that.m_traceType;

            // m_resultsToTrace is screened by Count, and the two DLL-name strings that follow by
            // Length.
            result = result
                && (this.m_resultsToTrace == null) == (that.m_resultsToTrace == null);

            result = result
                && (this.m_resultsToTrace == null || this.m_resultsToTrace.Count == that.m_resultsToTrace.Count);

            result = result
                && (this.m_externalPruningDLLName == null) == (that.m_externalPruningDLLName == null);

            result = result
                && (this.m_externalPruningDLLName == null || this.m_externalPruningDLLName.Length == that.m_externalPruningDLLName.Length);

            result = result
                && (this.m_bizLogicDLLName == null) == (that.m_bizLogicDLLName == null);

            result = result
                && (this.m_bizLogicDLLName == null || this.m_bizLogicDLLName.Length == that.m_bizLogicDLLName.Length);

            // m_queryDimensions is checked only for null-parity.
            result = result
                && (this.m_queryDimensions == null) == (that.m_queryDimensions == null);

            // Optional float: parity first, then, when both are set, the NaN-aware comparison on
            // their Value properties.
            result = result
                && (this.m_DynamicBla == null) == (that.m_DynamicBla == null);

            if (result)
            {
                // result is still true only if parity held, so when this side is set the other
                // side is set as well and that.m_DynamicBla is non-null when its Value is read.
                if (this.m_DynamicBla != null)
                {
                    result = result && (Single.IsNaN(this.m_DynamicBla.Value) ? Single.IsNaN(that.m_DynamicBla.Value) : this.m_DynamicBla.Value == that.m_DynamicBla.Value);
                }
            }

            // Both normalization and word-breaking flags are compared directly.
            result = result && this.m_EnableTLAQueryNormalization == that.m_EnableTLAQueryNormalization;

            result = result && this.m_EnableTLAQueryWordBreaking == that.m_EnableTLAQueryWordBreaking;

            // Social query parameters are checked for null-parity only, then the schema and query
            // type are compared directly.
            result = result
                && (this.m_SocialQueryParams == null) == (that.m_SocialQueryParams == null);

            result = result && this.m_substrateReturnSchema == that.m_substrateReturnSchema;

            result = result && this.m_satoriQueryType == that.m_satoriQueryType;

            // The nested search request is checked only for whether it is set on both sides.
            result = result
                && (this.m_oSearchRequest == null) == (that.m_oSearchRequest == null);

            // The two additional-augmentation strings for the recall and precision rounds are
            // screened by null-parity and length.
            result = result
                && (this.m_recallRoundAdditionalAugmentation == null) == (that.m_recallRoundAdditionalAugmentation == null);

            result = result
                && (this.m_recallRoundAdditionalAugmentation == null || this.m_recallRoundAdditionalAugmentation.Length == that.m_recallRoundAdditionalAugmentation.Length);

            result = result
                && (this.m_precisionRoundAdditionalAugmentation == null) == (that.m_precisionRoundAdditionalAugmentation == null);

            result = result
                && (this.m_precisionRoundAdditionalAugmentation == null || this.m_precisionRoundAdditionalAugmentation.Length == that.m_precisionRoundAdditionalAugmentation.Length);

            // The last field is a plain == comparison.
            result = result && this.m_postISNfetcherinDRALATIA == that.m_postISNfetcherinDRALATIA;

            // true here means every field passed its quick check, and MemberwiseCompare then takes
            // its answer from the deep stage.
            return result;
        }
    }
}
