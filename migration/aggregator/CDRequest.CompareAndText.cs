/*
 * Compares two CDRequest objects field by field in two passes, and renders one as text.
 * MemberwiseCompareQuick checks the cheap properties: scalar fields with ==, whether each
 * reference field is null on both sides or on neither, and the Length or Count of strings, arrays
 * and collections. MemberwiseCompareDeep then compares contents: element sequences in order, one
 * membership-based list, one keyed map, and nested objects through their own MemberwiseCompare.
 * The deep pass reads the other object's collections without its own null or size guards, so it
 * depends on the quick pass having returned true for the same pair first. ToString forwards to a
 * two-argument overload.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Bond;
namespace migration.aggregator
{
    public partial class CDRequest : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Returns true when every scalar field matches and every reference field has the same null
        /// state and, where one exists, the same Length or Count; element contents are not
        /// inspected. Each step has the form result = result &amp;&amp; ..., so after the first
        /// mismatch short-circuit evaluation skips every later comparison and false comes out.
        /// Members such as m_CDGCommon, m_qosSubCacheKey, m_rankThreshold, m_captionOutlierConfig
        /// and m_crashProtectionInfo are not touched here at all; they appear only in
        /// MemberwiseCompareDeep.
        /// </summary>
        protected bool MemberwiseCompareQuick(CDRequest that)
        {
            bool result = true;
            result = result && m_PacketID == that.m_PacketID;
            // The null-state check has to precede the Length check that follows it: if this has a
            // value and that has null, result is already false, so the right side of the next &&
            // is never evaluated and that.m_CDRequestConfig.Length is never read.
            result = result && ((this.m_CDRequestConfig == null) == (that.m_CDRequestConfig == null));
            // Passes when both are null; when both are set only lengths are compared, so two
            // values of length 3 with different contents still pass here and are left for the deep
            // pass.
            result = result && (this.m_CDRequestConfig == null || this.m_CDRequestConfig.Length == that.m_CDRequestConfig.Length);
            result = result && ((this.m_TierName == null) == (that.m_TierName == null));
            result = result && (this.m_TierName == null || this.m_TierName.Length == that.m_TierName.Length);
            result = result && ((this.m_QueryString == null) == (that.m_QueryString == null));
            result = result && (this.m_QueryString == null || this.m_QueryString.Length == that.m_QueryString.Length);
            result = result && ((this.m_RawQueryString == null) == (that.m_RawQueryString == null));
            result = result && (this.m_RawQueryString == null || this.m_RawQueryString.Length == that.m_RawQueryString.Length);
            result = result && ((this.m_QueryStringAltWb == null) == (that.m_QueryStringAltWb == null));
            result = result && (this.m_QueryStringAltWb == null || this.m_QueryStringAltWb.Length == that.m_QueryStringAltWb.Length);
            // Plain value fields are compared directly with ==; no length step is needed because
            // there is no null state to check first.
            result = result && m_QueryStringWbVersion == that.m_QueryStringWbVersion;
            result = result && m_CDMaxShingleHistoryNum == that.m_CDMaxShingleHistoryNum;
            result = result && m_CDMaxRedirectSourceHashNum == that.m_CDMaxRedirectSourceHashNum;
            // Unlike the length-checked fields, m_CDRequestOptions is compared as a whole with ==,
            // and that comparison runs only after the null states have matched.
            result = result && ((this.m_CDRequestOptions == null) == (that.m_CDRequestOptions == null));
            if (result)
            {
                // Reached only when the null states matched, so a non-null value here means
                // that.m_CDRequestOptions is non-null as well; when both are null the field counts
                // as equal without further work.
                if (this.m_CDRequestOptions != null)
                {
                    result = result && (this.m_CDRequestOptions == that.m_CDRequestOptions);
                }
            }
            result = result && ((this.m_CDSectionName == null) == (that.m_CDSectionName == null));
            result = result && (this.m_CDSectionName == null || this.m_CDSectionName.Length == that.m_CDSectionName.Length);
            result = result && ((this.m_CDDocumentArray == null) == (that.m_CDDocumentArray == null));
            // Collections are compared by Count only, so two document lists of 5 entries each pass
            // even if the entries differ. MemberwiseCompareDeep relies on this equal count to walk
            // both lists in step.
            result = result && (this.m_CDDocumentArray == null || this.m_CDDocumentArray.Count == that.m_CDDocumentArray.Count);
            result = result && ((this.m_CDDocWordBreakerVersionArray == null) == (that.m_CDDocWordBreakerVersionArray == null));
            result = result && (this.m_CDDocWordBreakerVersionArray == null || this.m_CDDocWordBreakerVersionArray.Count == that.m_CDDocWordBreakerVersionArray.Count);
            result = result && ((this.m_CDRowIDsArray == null) == (that.m_CDRowIDsArray == null));
            result = result && (this.m_CDRowIDsArray == null || this.m_CDRowIDsArray.Count == that.m_CDRowIDsArray.Count);
            result = result && ((this.m_CDLocationsRemainingArray == null) == (that.m_CDLocationsRemainingArray == null));
            result = result && (this.m_CDLocationsRemainingArray == null || this.m_CDLocationsRemainingArray.Count == that.m_CDLocationsRemainingArray.Count);
            result = result && ((this.m_AnswerQueryStatsSet == null) == (that.m_AnswerQueryStatsSet == null));
            // The same null-then-length pattern repeats for every remaining string- or array-like
            // field below; only the field names change.
            result = result && (this.m_AnswerQueryStatsSet == null || this.m_AnswerQueryStatsSet.Length == that.m_AnswerQueryStatsSet.Length);
            result = result && m_CompressRemotedCaptions == that.m_CompressRemotedCaptions;
            result = result && m_IsCDGHeartbeat == that.m_IsCDGHeartbeat;
            result = result && m_CaptionTotalTimeout == that.m_CaptionTotalTimeout;
            result = result && ((this.m_Thumbnail_MediaMD5Hash == null) == (that.m_Thumbnail_MediaMD5Hash == null));
            result = result && (this.m_Thumbnail_MediaMD5Hash == null || this.m_Thumbnail_MediaMD5Hash.Length == that.m_Thumbnail_MediaMD5Hash.Length);
            result = result && ((this.m_GetCaptionUrlArray == null) == (that.m_GetCaptionUrlArray == null));
            // For this list of possibly-null elements only the counts are checked here;
            // per-element null state and contents are handled in the deep pass.
            result = result && (this.m_GetCaptionUrlArray == null || this.m_GetCaptionUrlArray.Count == that.m_GetCaptionUrlArray.Count);
            result = result && ((this.m_Doc_URLHashArray == null) == (that.m_Doc_URLHashArray == null));
            result = result && (this.m_Doc_URLHashArray == null || this.m_Doc_URLHashArray.Count == that.m_Doc_URLHashArray.Count);
            result = result && m_TLADebugOptions == that.m_TLADebugOptions;
            result = result && ((this.m_QueryTiersNameArray == null) == (that.m_QueryTiersNameArray == null));
            result = result && (this.m_QueryTiersNameArray == null || this.m_QueryTiersNameArray.Count == that.m_QueryTiersNameArray.Count);
            result = result && ((this.m_EnvironmentName == null) == (that.m_EnvironmentName == null));
            result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length);
            result = result && m_CaptionByURL_RequestOptions == that.m_CaptionByURL_RequestOptions;
            result = result && ((this.m_Doc_CaptionCookie == null) == (that.m_Doc_CaptionCookie == null));
            result = result && (this.m_Doc_CaptionCookie == null || this.m_Doc_CaptionCookie.Length == that.m_Doc_CaptionCookie.Length);
            result = result && ((this.m_AnswerQueryWorkflow == null) == (that.m_AnswerQueryWorkflow == null));
            result = result && (this.m_AnswerQueryWorkflow == null || this.m_AnswerQueryWorkflow.Length == that.m_AnswerQueryWorkflow.Length);
            result = result && ((this.m_RequestIP == null) == (that.m_RequestIP == null));
            result = result && (this.m_RequestIP == null || this.m_RequestIP.Length == that.m_RequestIP.Length);
            result = result && m_FcsPacketID == that.m_FcsPacketID;
            result = result && ((this.m_FcsMkt == null) == (that.m_FcsMkt == null));
            result = result && (this.m_FcsMkt == null || this.m_FcsMkt.Length == that.m_FcsMkt.Length);
            result = result && ((this.m_FcsRequestConfig == null) == (that.m_FcsRequestConfig == null));
            result = result && (this.m_FcsRequestConfig == null || this.m_FcsRequestConfig.Length == that.m_FcsRequestConfig.Length);
            result = result && m_FcsCaptionOptions == that.m_FcsCaptionOptions;
            result = result && m_FcsFcsOptions == that.m_FcsFcsOptions;
            result = result && ((this.m_FcsEnvironmentName == null) == (that.m_FcsEnvironmentName == null));
            result = result && (this.m_FcsEnvironmentName == null || this.m_FcsEnvironmentName.Length == that.m_FcsEnvironmentName.Length);
            result = result && ((this.m_FcsFlt == null) == (that.m_FcsFlt == null));
            result = result && (this.m_FcsFlt == null || this.m_FcsFlt.Length == that.m_FcsFlt.Length);
            result = result && ((this.m_FcsAnswerQueryStatsSet == null) == (that.m_FcsAnswerQueryStatsSet == null));
            result = result && (this.m_FcsAnswerQueryStatsSet == null || this.m_FcsAnswerQueryStatsSet.Length == that.m_FcsAnswerQueryStatsSet.Length);
            result = result && m_FcsDocInfoDisplayRequest == that.m_FcsDocInfoDisplayRequest;
            result = result && m_FcsDisplayLinkData == that.m_FcsDisplayLinkData;
            result = result && ((this.m_FcsSectionOptionSetArray == null) == (that.m_FcsSectionOptionSetArray == null));
            result = result && (this.m_FcsSectionOptionSetArray == null || this.m_FcsSectionOptionSetArray.Count == that.m_FcsSectionOptionSetArray.Count);
            result = result && ((this.m_CDGQASQueryScores == null) == (that.m_CDGQASQueryScores == null));
            result = result && (this.m_CDGQASQueryScores == null || this.m_CDGQASQueryScores.Count == that.m_CDGQASQueryScores.Count);
            result = result && m_Doc_ThumbnailIdentity == that.m_Doc_ThumbnailIdentity;
            result = result && ((this.m_documentIdentifierArray == null) == (that.m_documentIdentifierArray == null));
            result = result && (this.m_documentIdentifierArray == null || this.m_documentIdentifierArray.Count == that.m_documentIdentifierArray.Count);
            result = result && m_servingFromPDIData == that.m_servingFromPDIData;
            result = result && m_servingFromRemotePDIData == that.m_servingFromRemotePDIData;
            result = result && m_enableRemoteObjectStoreClient == that.m_enableRemoteObjectStoreClient;
            result = result && m_RequestPriority == that.m_RequestPriority;
            result = result && ((this.m_FcsVarConst == null) == (that.m_FcsVarConst == null));
            result = result && (this.m_FcsVarConst == null || this.m_FcsVarConst.Length == that.m_FcsVarConst.Length);
            result = result && m_FcsVarFilterDelim == that.m_FcsVarFilterDelim;
            result = result && m_FcsVarFilterValDelim == that.m_FcsVarFilterValDelim;
            // m_FCSQueryMultiplierID follows the same two-stage pattern as m_CDRequestOptions:
            // null states first, then == on the value only when this side is non-null.
            result = result && ((this.m_FCSQueryMultiplierID == null) == (that.m_FCSQueryMultiplierID == null));
            if (result)
            {
                if (this.m_FCSQueryMultiplierID != null)
                {
                    result = result && (this.m_FCSQueryMultiplierID == that.m_FCSQueryMultiplierID);
                }
            }
            result = result && m_CDGChunkLookupCriteria == that.m_CDGChunkLookupCriteria;
            // m_parsedQuery and m_queryDimensions get only the null-state check in this pass;
            // their contents are compared in the deep pass through their own MemberwiseCompare.
            result = result && ((this.m_parsedQuery == null) == (that.m_parsedQuery == null));
            result = result && ((this.m_queryDimensions == null) == (that.m_queryDimensions == null));
            result = result && ((this.m_FallbackTiersNameArray == null) == (that.m_FallbackTiersNameArray == null));
            result = result && (this.m_FallbackTiersNameArray == null || this.m_FallbackTiersNameArray.Count == that.m_FallbackTiersNameArray.Count);
            result = result && m_captionRequestsReissue90PercentileLatencyThreshold == that.m_captionRequestsReissue90PercentileLatencyThreshold;
            result = result && m_useBackendLoadStatusForQueryRemoting == that.m_useBackendLoadStatusForQueryRemoting;
            // Like m_parsedQuery, m_SocialQueryParams is only checked for matching null state
            // here.
            result = result && ((this.m_SocialQueryParams == null) == (that.m_SocialQueryParams == null));
            result = result && m_forceInstabilityLogging == that.m_forceInstabilityLogging;
            result = result && m_searchByImageFeatureBlobMask == that.m_searchByImageFeatureBlobMask;
            result = result && m_isSecondRoundRequest == that.m_isSecondRoundRequest;
            result = result && ((this.m_cdgSecondRoundMetadata == null) == (that.m_cdgSecondRoundMetadata == null));
            // For this map only the number of entries is compared; keys and values are matched in
            // the deep pass.
            result = result && (this.m_cdgSecondRoundMetadata == null || this.m_cdgSecondRoundMetadata.Count == that.m_cdgSecondRoundMetadata.Count);
            result = result && m_enableCDGv2 == that.m_enableCDGv2;
            result = result && m_enableCDGv2RemotePDIUseRDMA == that.m_enableCDGv2RemotePDIUseRDMA;
            result = result && ((this.m_javascriptRankerPaths == null) == (that.m_javascriptRankerPaths == null));
            result = result && (this.m_javascriptRankerPaths == null || this.m_javascriptRankerPaths.Count == that.m_javascriptRankerPaths.Count);
            result = result && ((this.m_featureGroups == null) == (that.m_featureGroups == null));
            result = result && (this.m_featureGroups == null || this.m_featureGroups.Count == that.m_featureGroups.Count);
            result = result && ((this.m_Passthrough == null) == (that.m_Passthrough == null));
            result = result && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count);
            // True here means all null states, lengths, counts and scalar values agree, which is
            // the condition MemberwiseCompareDeep assumes on entry.
            return result;
        }

        /// <summary>
        /// Compares contents for a pair that has already passed MemberwiseCompareQuick. Each
        /// collection is entered only when this side is non-null and non-empty, and that side's
        /// collection is then used without its own null check; the quick pass is what ensures it is
        /// non-null with the same Count. Like the quick pass, it accumulates into result and stops
        /// doing work after the first mismatch.
        /// </summary>
        protected bool MemberwiseCompareDeep(CDRequest that)
        {
            bool result = true;
            // Nested objects of this kind are compared only when this side is non-null, using the
            // member's own MemberwiseCompare; if this.m_CDGCommon is null the step passes whatever
            // that holds, and the quick pass does not test this field's null state.
            result = result && (this.m_CDGCommon == null || this.m_CDGCommon.MemberwiseCompare(that.m_CDGCommon));
            // Contents are compared with == only when this side is non-null; because the quick
            // pass made the null states equal, null here means both sides are null.
            result = result && (this.m_CDRequestConfig == null || this.m_CDRequestConfig == that.m_CDRequestConfig);
            result = result && (this.m_TierName == null || this.m_TierName == that.m_TierName);
            result = result && (this.m_QueryString == null || this.m_QueryString == that.m_QueryString);
            result = result && (this.m_RawQueryString == null || this.m_RawQueryString == that.m_RawQueryString);
            result = result && (this.m_QueryStringAltWb == null || this.m_QueryStringAltWb == that.m_QueryStringAltWb);
            result = result && (this.m_CDSectionName == null || this.m_CDSectionName == that.m_CDSectionName);
            // Count != 0 skips empty lists. The equal count from the quick pass means that's list
            // is empty too, so nothing on that side needs touching.
            if (result && this.m_CDDocumentArray != null && this.m_CDDocumentArray.Count != 0)
            {
                var enumerator1 = this.m_CDDocumentArray.GetEnumerator();
                var enumerator2 = that.m_CDDocumentArray.GetEnumerator();
                // Both enumerators advance together and, with equal counts, run out together. The
                // comparison is positional, so lists holding the same elements in different orders
                // fail at the first differing position.
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Elements are compared with their == operator; the break leaves the loop at
                    // the first mismatch with result already false.
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            // Same positional walk as the document list, applied to the word-breaker versions,
            // then the row IDs and remaining locations below.
            if (result && this.m_CDDocWordBreakerVersionArray != null && this.m_CDDocWordBreakerVersionArray.Count != 0)
            {
                var enumerator1 = this.m_CDDocWordBreakerVersionArray.GetEnumerator();
                var enumerator2 = that.m_CDDocWordBreakerVersionArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            if (result && this.m_CDRowIDsArray != null && this.m_CDRowIDsArray.Count != 0)
            {
                var enumerator1 = this.m_CDRowIDsArray.GetEnumerator();
                var enumerator2 = that.m_CDRowIDsArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            if (result && this.m_CDLocationsRemainingArray != null && this.m_CDLocationsRemainingArray.Count != 0)
            {
                var enumerator1 = this.m_CDLocationsRemainingArray.GetEnumerator();
                var enumerator2 = that.m_CDLocationsRemainingArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            // Back to single fields: the same "non-null on this side, then ==" rule as the strings
            // above.
            result = result && (this.m_AnswerQueryStatsSet == null || this.m_AnswerQueryStatsSet == that.m_AnswerQueryStatsSet);
            result = result && (this.m_Thumbnail_MediaMD5Hash == null || this.m_Thumbnail_MediaMD5Hash == that.m_Thumbnail_MediaMD5Hash);
            if (result && this.m_GetCaptionUrlArray != null && this.m_GetCaptionUrlArray.Count != 0)
            {
                var enumerator1 = this.m_GetCaptionUrlArray.GetEnumerator();
                var enumerator2 = that.m_GetCaptionUrlArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Elements of this list may be null, so each gets the same three steps as a
                    // top-level field: matching null state, then Length, then ==. Each step is
                    // guarded by the one before, so a null element is never dereferenced.
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                    result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                    if (!result)
                        break;
                }
            }
            if (result && this.m_Doc_URLHashArray != null && this.m_Doc_URLHashArray.Count != 0)
            {
                // m_Doc_URLHashArray is matched by membership instead of position: each string on
                // this side must be found by Contains in that's collection. Order does not matter,
                // so {"a","b"} against {"b","a"} passes.
                foreach (string item1 in this.m_Doc_URLHashArray)
                {
                    // Plain assignment is enough here: result was true on entry to the block and
                    // the loop breaks at the first false, so a false value is never overwritten.
                    result = that.m_Doc_URLHashArray.Contains(item1);
                    if (!result)
                        break;
                }
            }
            // Tier names are compared positionally with the same null, Length and == steps as the
            // caption URL list.
            if (result && this.m_QueryTiersNameArray != null && this.m_QueryTiersNameArray.Count != 0)
            {
                var enumerator1 = this.m_QueryTiersNameArray.GetEnumerator();
                var enumerator2 = that.m_QueryTiersNameArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                    result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                    if (!result)
                        break;
                }
            }
            // More single string- or array-like fields, each compared with == only when this side
            // is non-null.
            result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName == that.m_EnvironmentName);
            result = result && (this.m_Doc_CaptionCookie == null || this.m_Doc_CaptionCookie == that.m_Doc_CaptionCookie);
            result = result && (this.m_AnswerQueryWorkflow == null || this.m_AnswerQueryWorkflow == that.m_AnswerQueryWorkflow);
            result = result && (this.m_RequestIP == null || this.m_RequestIP == that.m_RequestIP);
            result = result && (this.m_FcsMkt == null || this.m_FcsMkt == that.m_FcsMkt);
            result = result && (this.m_FcsRequestConfig == null || this.m_FcsRequestConfig == that.m_FcsRequestConfig);
            result = result && (this.m_FcsEnvironmentName == null || this.m_FcsEnvironmentName == that.m_FcsEnvironmentName);
            result = result && (this.m_FcsFlt == null || this.m_FcsFlt == that.m_FcsFlt);
            result = result && (this.m_FcsAnswerQueryStatsSet == null || this.m_FcsAnswerQueryStatsSet == that.m_FcsAnswerQueryStatsSet);
            if (result && this.m_FcsSectionOptionSetArray != null && this.m_FcsSectionOptionSetArray.Count != 0)
            {
                var enumerator1 = this.m_FcsSectionOptionSetArray.GetEnumerator();
                var enumerator2 = that.m_FcsSectionOptionSetArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Elements are nested objects: matching null state first, then the element's
                    // own MemberwiseCompare, which is called only when both elements are non-null.
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.MemberwiseCompare(enumerator2.Current));
                    if (!result)
                        break;
                }
            }
            if (result && this.m_CDGQASQueryScores != null && this.m_CDGQASQueryScores.Count != 0)
            {
                var enumerator1 = this.m_CDGQASQueryScores.GetEnumerator();
                var enumerator2 = that.m_CDGQASQueryScores.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Under IEEE 754, NaN is never equal to itself with ==, so NaN is handled
                    // separately: a NaN on this side matches only a NaN on that side. Traced: NaN
                    // vs NaN gives true, 0.5 vs 0.5 gives true, NaN vs 0.5 gives false, and 0.5 vs
                    // NaN gives false because 0.5 == NaN is false.
                    result = result && (float.IsNaN(enumerator1.Current) ? float.IsNaN(enumerator2.Current) : (enumerator1.Current == enumerator2.Current));
                    if (!result)
                        break;
                }
            }
            // Same rule as m_CDGCommon: delegated to MemberwiseCompare only when this side is
            // non-null.
            result = result && (this.m_qosSubCacheKey == null || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
            // Identifier elements are nested objects compared positionally, with null state first
            // and then MemberwiseCompare.
            if (result && this.m_documentIdentifierArray != null && this.m_documentIdentifierArray.Count != 0)
            {
                var enumerator1 = this.m_documentIdentifierArray.GetEnumerator();
                var enumerator2 = that.m_documentIdentifierArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.MemberwiseCompare(enumerator2.Current));
                    if (!result)
                        break;
                }
            }
            result = result && (this.m_FcsVarConst == null || this.m_FcsVarConst == that.m_FcsVarConst);
            // Null states are checked again here, so whenever MemberwiseCompare is called below,
            // that.m_parsedQuery is known to be non-null.
            result = result && ((this.m_parsedQuery == null) == (that.m_parsedQuery == null));
            if (result && this.m_parsedQuery != null)
            {
                result = result && (this.m_parsedQuery == null || this.m_parsedQuery.MemberwiseCompare(that.m_parsedQuery));
            }
            // m_rankThreshold uses the one-sided rule: when this side is null the step passes
            // without looking at that.
            result = result && (this.m_rankThreshold == null || this.m_rankThreshold.MemberwiseCompare(that.m_rankThreshold));
            // Same two-stage handling as m_parsedQuery: matching null state, then
            // MemberwiseCompare when both are set.
            result = result && ((this.m_queryDimensions == null) == (that.m_queryDimensions == null));
            if (result && this.m_queryDimensions != null)
            {
                result = result && (this.m_queryDimensions == null || this.m_queryDimensions.MemberwiseCompare(that.m_queryDimensions));
            }
            // Fallback tier names are compared positionally with the null, Length and == steps.
            if (result && this.m_FallbackTiersNameArray != null && this.m_FallbackTiersNameArray.Count != 0)
            {
                var enumerator1 = this.m_FallbackTiersNameArray.GetEnumerator();
                var enumerator2 = that.m_FallbackTiersNameArray.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                    result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                    if (!result)
                        break;
                }
            }
            // Both configuration objects use the one-sided rule: compared only when this side is
            // non-null.
            result = result && (this.m_captionOutlierConfig == null || this.m_captionOutlierConfig.MemberwiseCompare(that.m_captionOutlierConfig));
            result = result && (this.m_crashProtectionInfo == null || this.m_crashProtectionInfo.MemberwiseCompare(that.m_crashProtectionInfo));
            // Same two-stage handling as m_parsedQuery and m_queryDimensions.
            result = result && ((this.m_SocialQueryParams == null) == (that.m_SocialQueryParams == null));
            if (result && this.m_SocialQueryParams != null)
            {
                result = result && (this.m_SocialQueryParams == null || this.m_SocialQueryParams.MemberwiseCompare(that.m_SocialQueryParams));
            }
            if (result && this.m_cdgSecondRoundMetadata != null && this.m_cdgSecondRoundMetadata.Count != 0)
            {
                // Entries are matched by key, not by position: each key on this side must be found
                // in that's map through TryGetValue, and a missing key makes result false.
                foreach (var item1 in this.m_cdgSecondRoundMetadata)
                {
                    // item2 receives that's list for the key, while item1.Value is this side's, so
                    // the enumerators below walk the two in the opposite roles to the other loops;
                    // for an equality test the roles do not change the outcome.
                    List<string> item2 = null;
                    result = result && that.m_cdgSecondRoundMetadata.TryGetValue(item1.Key, out item2);
                    if (result)
                    {
                        // Each pair of value lists is compared like a top-level list: matching
                        // null state, then Count, then element by element in order, with null,
                        // Length and == per element.
                        result = result && ((item2 == null) == (item1.Value == null));
                        result = result && (item2 == null || item2.Count == item1.Value.Count);
                        // Entered only when the counts matched, so item1.Value has as many
                        // elements as item2 and both enumerators end together.
                        if (result && item2 != null && item2.Count != 0)
                        {
                            var enumerator1 = item2.GetEnumerator();
                            var enumerator2 = item1.Value.GetEnumerator();
                            while (enumerator1.MoveNext() && enumerator2.MoveNext())
                            {
                                result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                                result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                                result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                                if (!result)
                                    break;
                            }
                        }
                    }
                    // Leaves the outer loop over keys as soon as any key or value list differs.
                    if (!result)
                        break;
                }
            }
            // JavaScript ranker paths get the positional null, Length and == comparison.
            if (result && this.m_javascriptRankerPaths != null && this.m_javascriptRankerPaths.Count != 0)
            {
                var enumerator1 = this.m_javascriptRankerPaths.GetEnumerator();
                var enumerator2 = that.m_javascriptRankerPaths.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    result = result && ((enumerator1.Current == null) == (enumerator2.Current == null));
                    result = result && (enumerator1.Current == null || enumerator1.Current.Length == enumerator2.Current.Length);
                    result = result && (enumerator1.Current == null || enumerator1.Current == enumerator2.Current);
                    if (!result)
                        break;
                }
            }
            if (result && this.m_featureGroups != null && this.m_featureGroups.Count != 0)
            {
                var enumerator1 = this.m_featureGroups.GetEnumerator();
                var enumerator2 = that.m_featureGroups.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Feature group elements are compared directly with ==, in order.
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
            {
                var enumerator1 = this.m_Passthrough.GetEnumerator();
                var enumerator2 = that.m_Passthrough.GetEnumerator();
                while (enumerator1.MoveNext() && enumerator2.MoveNext())
                {
                    // Passthrough elements are compared in order with their == operator, as for
                    // the document list.
                    result = result && enumerator1.Current == enumerator2.Current;
                    if (!result)
                        break;
                }
            }
            // True only if every deep step also matched; it is meaningful only for a pair that
            // already passed MemberwiseCompareQuick.
            return result;
        }

        /// <summary>
        /// Delegates to the ToString overload that takes a flag and a separator character, passing
        /// false and a newline.
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
    }
}
