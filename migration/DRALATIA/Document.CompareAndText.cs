/*
 * Decides whether two Document instances hold equal data and gives a default text form. Comparison
 * runs in two passes: a quick pass over scalar fields, null-ness and lengths or counts, then a
 * deep pass over contents that only runs when the quick pass succeeds. The deep pass relies on the
 * quick pass having shown that both sides' collections are null or non-null together and have
 * equal counts. Floating-point fields and elements treat two NaN values as equal, unlike plain ==.
 * ToString forwards to an overload that takes a flag and a separator character.
 */
namespace migration.DRALATIA
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.CodeDom.Compiler;
    using global::Microsoft.Bond;

    public partial class Document : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Returns false for null or for anything that is not a Document (a subclass of Document
        /// passes the cast); otherwise it defers to the typed overload.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // Checked before the cast so a null argument returns false at once.
            if (null == obj) { return false; }
            var cast = obj as Document;
            if (null == cast) { return false; }
            return MemberwiseCompare(cast);
        }
        /// <summary>
        /// &amp;&amp; short-circuits, so the deep pass runs only after every quick check holds.
        /// MemberwiseCompareDeep reads that-side collections without its own null checks because
        /// the quick pass has already matched null-ness and counts.
        /// </summary>
        public bool MemberwiseCompare(Document other)
        {
            return MemberwiseCompareQuick(other)
                && MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Every term is a cheap test: scalar equality, a NaN-aware float test, a null-ness match,
        /// or a Length/Count match. The leading (true) lets every line start with &amp;&amp; in the
        /// same form. A pattern like m_tier == null == (that.m_tier == null) parses as (m_tier ==
        /// null) == (that.m_tier == null). It holds when both are null or both are non-null:
        /// null/null gives true==true, while "a"/null gives false==true and fails. The following
        /// Length or Count term is reached only when this side is non-null, and by then that side
        /// is non-null too.
        /// </summary>
        protected bool MemberwiseCompareQuick(Document that)
        {
            return (true)
                && (m_docId == that.m_docId)
                && (Double.IsNaN(m_rank) ? Double.IsNaN(that.m_rank) : (m_rank == that.m_rank))
                && (Single.IsNaN(m_sfRank) ? Single.IsNaN(that.m_sfRank) : (m_sfRank == that.m_sfRank))
                && (Double.IsNaN(m_NNRank) ? Double.IsNaN(that.m_NNRank) : (m_NNRank == that.m_NNRank))
                && (Single.IsNaN(m_adjustedRank) ? Single.IsNaN(that.m_adjustedRank) : (m_adjustedRank == that.m_adjustedRank))
                && (m_hostId == that.m_hostId)
                && (m_domainId == that.m_domainId)
                && (m_captionURLLength == that.m_captionURLLength)
                && (m_tier == null == (that.m_tier == null))
                && (m_tier == null || (m_tier.Length == that.m_tier.Length))
                && (m_rawStaticRank16 == that.m_rawStaticRank16)
                && (m_finalRankRound == that.m_finalRankRound)
                && (m_keepInPlace == that.m_keepInPlace)
                && (m_taskResults == null == (that.m_taskResults == null))
                && (m_taskResults == null || (m_taskResults.Count == that.m_taskResults.Count))
                && (m_scrapingType == that.m_scrapingType)
                && (m_lastLargeShinglePrint == null == (that.m_lastLargeShinglePrint == null))
                && (m_streams == null == (that.m_streams == null))
                && (m_streams == null || (m_streams.Count == that.m_streams.Count))
                && (m_sortedPosition == that.m_sortedPosition)
                && (m_qDocPosition == that.m_qDocPosition)
                && (m_docAggregationId == that.m_docAggregationId)
                && (m_queryIsOriginal == that.m_queryIsOriginal)
                && (Double.IsNaN(m_queryWeight) ? Double.IsNaN(that.m_queryWeight) : (m_queryWeight == that.m_queryWeight))
                && (m_markerValues == null == (that.m_markerValues == null))
                && (m_markerValues == null || (m_markerValues.Count == that.m_markerValues.Count))
                && (m_hasMarkerValues == that.m_hasMarkerValues)
                && (m_extraRanks == null == (that.m_extraRanks == null))
                && (m_extraRanks == null || (m_extraRanks.Count == that.m_extraRanks.Count))
                && (m_taggedEvaluatorValueMapping == null == (that.m_taggedEvaluatorValueMapping == null))
                && (m_taggedEvaluatorValueMapping == null || (m_taggedEvaluatorValueMapping.Count == that.m_taggedEvaluatorValueMapping.Count))
                && (m_hasL2TaggedEvaluatorRankValues == that.m_hasL2TaggedEvaluatorRankValues)
                && (m_queryIndex == that.m_queryIndex)
                && (m_displayURL == null == (that.m_displayURL == null))
                && (m_displayURL == null || (m_displayURL.Length == that.m_displayURL.Length))
                && (m_title == null == (that.m_title == null))
                && (m_title == null || (m_title.Length == that.m_title.Length))
                && (m_titleLength == that.m_titleLength)
                && (m_snippet == null == (that.m_snippet == null))
                && (m_snippet == null || (m_snippet.Length == that.m_snippet.Length))
                && (m_snippetLength == that.m_snippetLength)
                && (m_languageCode == that.m_languageCode)
                && (m_urlHutHash == null == (that.m_urlHutHash == null))
                && (m_icuid == null == (that.m_icuid == null))
                && (m_docCrushListCategoryIDs == null == (that.m_docCrushListCategoryIDs == null))
                && (m_docCrushListCategoryIDs == null || (m_docCrushListCategoryIDs.Count == that.m_docCrushListCategoryIDs.Count))
                && (m_scrapingPairBitMap == that.m_scrapingPairBitMap)
                && (m_searchByImageFeatures == null == (that.m_searchByImageFeatures == null))
                && (m_searchByImageFeatures == null || (m_searchByImageFeatures.Count == that.m_searchByImageFeatures.Count))
                && (m_adult == that.m_adult)
                && (m_spamPage == that.m_spamPage)
                && (m_junkPage == that.m_junkPage)
                && (m_totalAnchor == that.m_totalAnchor)
                && (m_numberOfEntriesInODP == that.m_numberOfEntriesInODP)
                && (m_anchorUniqueTermCount == that.m_anchorUniqueTermCount)
                && (m_anchorTotalPhraseCount == that.m_anchorTotalPhraseCount)
                && (m_anchorUniquePhraseCount == that.m_anchorUniquePhraseCount)
                && (m_anchorMostFrequent == that.m_anchorMostFrequent)
                && (m_bodyTermCount == that.m_bodyTermCount)
                && (m_bodyUniqueTermCount == that.m_bodyUniqueTermCount)
                && (m_bodyMostFrequent == that.m_bodyMostFrequent)
                && (m_documentType == that.m_documentType)
                && (m_hostClusterSize == that.m_hostClusterSize)
                && (m_shingleClusterRoot == that.m_shingleClusterRoot)
                && (m_hostClusterSizePrunned == that.m_hostClusterSizePrunned)
                && (m_shingleClusterRootPrunned == that.m_shingleClusterRootPrunned)
                && (m_definitiveType == that.m_definitiveType)
                && (m_titleTypeBitMask == that.m_titleTypeBitMask)
                && (m_snippetTypeBitMask == that.m_snippetTypeBitMask)
                && (m_docQualityTypeBitMap == that.m_docQualityTypeBitMap)
                && (m_richCaptionBitMap == that.m_richCaptionBitMap)
                && (m_queryDocPosition == that.m_queryDocPosition)
                && (m_environmentStatus == that.m_environmentStatus)
                && (m_shingle == null == (that.m_shingle == null))
                && (m_shingle == null || (m_shingle.Count == that.m_shingle.Count))
                && (m_crc32 == that.m_crc32)
                && (m_parentDocID == that.m_parentDocID)
                && (m_queryAlterationName == null == (that.m_queryAlterationName == null))
                && (m_queryAlterationName == null || (m_queryAlterationName.Length == that.m_queryAlterationName.Length))
                && (m_normalizedTitle == null == (that.m_normalizedTitle == null))
                && (m_normalizedTitle == null || (m_normalizedTitle.Length == that.m_normalizedTitle.Length))
                && (m_normalizedTitleLength == that.m_normalizedTitleLength)
                && (m_resultTimestamp == that.m_resultTimestamp)
                && (m_urlOnlyPresentInFreshTiers == that.m_urlOnlyPresentInFreshTiers)
                && (m_environmentName == null == (that.m_environmentName == null))
                && (m_environmentName == null || (m_environmentName.Length == that.m_environmentName.Length))
                && (m_hasExtraMarkerValues == that.m_hasExtraMarkerValues)
                && (Double.IsNaN(m_queryWeightedDocPosition) ? Double.IsNaN(that.m_queryWeightedDocPosition) : (m_queryWeightedDocPosition == that.m_queryWeightedDocPosition))
                && (m_captionState == null == (that.m_captionState == null))
                && (m_captionState == null || (m_captionState.Count == that.m_captionState.Count))
                && (m_titleHash == that.m_titleHash)
                && (m_docClusterID == that.m_docClusterID)
                && (m_entityCategory == that.m_entityCategory)
                && (m_dedupID == that.m_dedupID)
                && (m_allSubQueryPositions == null == (that.m_allSubQueryPositions == null))
                && (m_allSubQueryPositions == null || (m_allSubQueryPositions.Length == that.m_allSubQueryPositions.Length))
                && (m_parentDocIDPrunned == that.m_parentDocIDPrunned)
                && (m_dedupStatus == that.m_dedupStatus)
                && (m_duplicates == null == (that.m_duplicates == null))
                && (m_duplicates == null || (m_duplicates.Count == that.m_duplicates.Count))
                && (m_topSpellerPathFlipInfo == null == (that.m_topSpellerPathFlipInfo == null))
                && (m_topSpellerPathFlipInfo == null || (m_topSpellerPathFlipInfo.Length == that.m_topSpellerPathFlipInfo.Length))
                && (m_entityList == null == (that.m_entityList == null))
                && (m_entityList == null || (m_entityList.Count == that.m_entityList.Count))
                && (m_aboutnessList == null == (that.m_aboutnessList == null))
                && (m_aboutnessList == null || (m_aboutnessList.Count == that.m_aboutnessList.Count))
                && (m_passageId == that.m_passageId)
                && (m_urlHash == null == (that.m_urlHash == null))
                && (m_urlHash == null || (m_urlHash.Length == that.m_urlHash.Length))
                && (m_docPositionInAlterationResultSet == that.m_docPositionInAlterationResultSet)
                && (m_urlInfoBackendBlob == null == (that.m_urlInfoBackendBlob == null))
                && (m_urlInfoBackendBlob == null || (m_urlInfoBackendBlob.Length == that.m_urlInfoBackendBlob.Length))
                && (Single.IsNaN(m_precisionRoundRank) ? Single.IsNaN(that.m_precisionRoundRank) : (m_precisionRoundRank == that.m_precisionRoundRank))
                && (Single.IsNaN(m_recallRoundRank) ? Single.IsNaN(that.m_recallRoundRank) : (m_recallRoundRank == that.m_recallRoundRank))
                && (m_featureCache == null == (that.m_featureCache == null))
                && (m_featureCache == null || (m_featureCache.Count == that.m_featureCache.Count))
                && (m_parentDocumentSnippet == null == (that.m_parentDocumentSnippet == null))
                && (m_parentDocumentSnippet == null || (m_parentDocumentSnippet.Length == that.m_parentDocumentSnippet.Length))
                && (Double.IsNaN(m_napaScore) ? Double.IsNaN(that.m_napaScore) : (m_napaScore == that.m_napaScore))
                && (Double.IsNaN(m_parentDocumentRank) ? Double.IsNaN(that.m_parentDocumentRank) : (m_parentDocumentRank == that.m_parentDocumentRank))
                && (m_parentDocumentPosition == that.m_parentDocumentPosition)
                && (m_segmentRelevanceLabels == null == (that.m_segmentRelevanceLabels == null))
                && (m_segmentRelevanceLabels == null || (m_segmentRelevanceLabels.Count == that.m_segmentRelevanceLabels.Count))
                && (m_l2FeaturesForModel == null == (that.m_l2FeaturesForModel == null))
                && (m_l2FeaturesForModel == null || (m_l2FeaturesForModel.Count == that.m_l2FeaturesForModel.Count))
                && (m_napaCaptionScore == that.m_napaCaptionScore)
                && (m_joQueryPaths == null == (that.m_joQueryPaths == null))
                && (m_joQueryPaths == null || (m_joQueryPaths.Count == that.m_joQueryPaths.Count))
                && (m_napaFeatureMap == null == (that.m_napaFeatureMap == null))
                && (m_napaFeatureMap == null || (m_napaFeatureMap.Count == that.m_napaFeatureMap.Count))
                && (m_napaScoreMap == null == (that.m_napaScoreMap == null))
                && (m_napaScoreMap == null || (m_napaScoreMap.Count == that.m_napaScoreMap.Count))
                && (m_language == null == (that.m_language == null))
                && (m_language == null || (m_language.Length == that.m_language.Length))
                && (m_newsResponse == null == (that.m_newsResponse == null))
                && (Double.IsNaN(m_fusionScore) ? Double.IsNaN(that.m_fusionScore) : (m_fusionScore == that.m_fusionScore))
                && (m_isEditorialDocument == that.m_isEditorialDocument)
                && (m_cdgInternalFeatures == null == (that.m_cdgInternalFeatures == null))
                && (m_cdgInternalFeatures == null || (m_cdgInternalFeatures.Count == that.m_cdgInternalFeatures.Count))
                && (m_toShowPassage == that.m_toShowPassage)
                && (m_cdDescription == null == (that.m_cdDescription == null))
                && (m_cdDescription == null || (m_cdDescription.Length == that.m_cdDescription.Length))
                && (m_docCachedContent == null == (that.m_docCachedContent == null))
                && (m_docCachedContent == null || (m_docCachedContent.Length == that.m_docCachedContent.Length))
                && (m_sectionDocCachedContentMap == null == (that.m_sectionDocCachedContentMap == null))
                && (m_sectionDocCachedContentMap == null || (m_sectionDocCachedContentMap.Count == that.m_sectionDocCachedContentMap.Count))
                && (m_equalUrlHashs == null == (that.m_equalUrlHashs == null))
                && (m_equalUrlHashs == null || (m_equalUrlHashs.Count == that.m_equalUrlHashs.Count))
                && (m_beforeFusionPosition == that.m_beforeFusionPosition)
                && (m_brokenTitleWords == null == (that.m_brokenTitleWords == null))
                && (m_brokenTitleWords == null || (m_brokenTitleWords.Count == that.m_brokenTitleWords.Count))
                && (m_brokenSnippetWords == null == (that.m_brokenSnippetWords == null))
                && (m_brokenSnippetWords == null || (m_brokenSnippetWords.Count == that.m_brokenSnippetWords.Count))
                && (m_napaCaptionResponse == null == (that.m_napaCaptionResponse == null))
                && (m_globalFeatureValue == null == (that.m_globalFeatureValue == null))
                && (m_originalTitle == null == (that.m_originalTitle == null))
                && (m_originalTitle == null || (m_originalTitle.Length == that.m_originalTitle.Length))
                && (m_originalSnippet == null == (that.m_originalSnippet == null))
                && (m_originalSnippet == null || (m_originalSnippet.Length == that.m_originalSnippet.Length))
                && (m_docType == that.m_docType)
                && (m_documentCardSource == that.m_documentCardSource)
                && (m_docTypeCollapseIndex == that.m_docTypeCollapseIndex)
                && (m_docFingerprint == that.m_docFingerprint)
                && (m_docExtendedDebugString == null == (that.m_docExtendedDebugString == null))
                && (m_docExtendedDebugString == null || (m_docExtendedDebugString.Length == that.m_docExtendedDebugString.Length))
            ;
        }
        /// <summary>
        /// Compares contents after the quick pass has matched sizes. result accumulates, and each
        /// block is guarded by result &amp;&amp;, so after the first mismatch the later blocks are
        /// skipped. For several reference fields, such as m_url, the term is true when this side is
        /// null, and the nested MemberwiseCompare runs only when this side is non-null. Ordered
        /// collections are walked in step. Dictionaries are compared by key lookup.
        /// m_segmentRelevanceLabels is compared by membership.
        /// </summary>
        protected bool MemberwiseCompareDeep(Document that)
        {
            // Starts true so each following term can be chained with &&.
            bool result = true;
            result = result
                && (m_url == null || (m_url.MemberwiseCompare(that.m_url)))
                && (m_tier == null || (m_tier == that.m_tier));
            // The Count != 0 guard skips enumerator creation for empty collections. The null test
            // on this side is enough, because the quick pass made that side's null-ness match.
            if (result && m_taskResults != null && m_taskResults.Count != 0)
            {
                var enThis = m_taskResults.GetEnumerator();
                var enThat = that.m_taskResults.GetEnumerator();
                // Both enumerators advance together. Because && short-circuits, enThat is not
                // moved once enThis is exhausted. The counts are already equal, so both end on the
                // same step.
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    // Null elements must line up on both sides. Two non-null elements are compared
                    // with their own MemberwiseCompare; a null pair counts as equal.
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.MemberwiseCompare(enThat.Current)));
                    // Stops at the first unequal element instead of walking the rest of the list.
                    if (false == result) break;
                }
            }
            // Null-ness is matched first so that the nested compare only runs when both sides hold
            // a value.
            result = result
                && (m_lastLargeShinglePrint == null == (that.m_lastLargeShinglePrint == null))
                && (m_lastLargeShinglePrint == null || (m_lastLargeShinglePrint.MemberwiseCompare(that.m_lastLargeShinglePrint)));
            // Elements are compared in order by position, not by search, so the same items in a
            // different order fail.
            if (result && m_streams != null && m_streams.Count != 0)
            {
                var enThis = m_streams.GetEnumerator();
                var enThat = that.m_streams.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    // Length is compared before == so elements of different size fail without the
                    // full equality check. A null pair passes both terms.
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.Length == enThat.Current.Length))
                        && (enThis.Current == null || (enThis.Current == enThat.Current));
                    if (false == result) break;
                }
            }
            // Plain == per element in list order. For example, [1,2] against [2,1] fails on the
            // first step.
            if (result && m_markerValues != null && m_markerValues.Count != 0)
            {
                var enThis = m_markerValues.GetEnumerator();
                var enThat = that.m_markerValues.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            // NaN-aware per element: NaN against NaN passes, while 1.5 against NaN fails because
            // 1.5 == NaN is false.
            if (result && m_extraRanks != null && m_extraRanks.Count != 0)
            {
                var enThis = m_extraRanks.GetEnumerator();
                var enThat = that.m_extraRanks.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (Single.IsNaN(enThis.Current) ? Single.IsNaN(enThat.Current) : (enThis.Current == enThat.Current))
                    ;
                    if (false == result) break;
                }
            }
            // The quick pass has matched counts, so finding every key of this side in that side
            // with an equal value means both dictionaries hold the same keys. For example,
            // {a:1,b:2} against {a:1,c:2} has equal counts but fails at the lookup of b.
            if (result && m_taggedEvaluatorValueMapping != null && m_taggedEvaluatorValueMapping.Count != 0)
            {
                foreach (var pair in m_taggedEvaluatorValueMapping)
                {
                    double thatValue = default(double);
                    // A missing key sets result to false, which skips the value test and breaks
                    // the loop.
                    result = result && that.m_taggedEvaluatorValueMapping.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        // NaN values on both sides count as equal. Any other pair must be equal
                        // under ==.
                        result = result
                            && (Double.IsNaN(thatValue) ? Double.IsNaN(pair.Value) : (thatValue == pair.Value));
                    }
                    if (false == result) break;
                }
            }
            // These fields have their lengths matched in the quick pass, so == runs only on values
            // of equal length. m_urlHutHash and m_icuid have null-ness matched here before their
            // nested compares.
            result = result
                && (m_displayURL == null || (m_displayURL == that.m_displayURL))
                && (m_title == null || (m_title == that.m_title))
                && (m_snippet == null || (m_snippet == that.m_snippet))
                && (m_urlHutHash == null == (that.m_urlHutHash == null))
                && (m_urlHutHash == null || (m_urlHutHash.MemberwiseCompare(that.m_urlHutHash)))
                && (m_icuid == null == (that.m_icuid == null))
                && (m_icuid == null || (m_icuid.MemberwiseCompare(that.m_icuid)));
            // Ordered element-by-element == comparison. The counts were matched earlier.
            if (result && m_docCrushListCategoryIDs != null && m_docCrushListCategoryIDs.Count != 0)
            {
                var enThis = m_docCrushListCategoryIDs.GetEnumerator();
                var enThat = that.m_docCrushListCategoryIDs.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            // Neither field appears in the quick pass. Each nested compare runs only when this
            // side is non-null, and a null on this side passes the term.
            result = result
                && (m_dssmDistance == null || (m_dssmDistance.MemberwiseCompare(that.m_dssmDistance)))
                && (m_ratingScore == null || (m_ratingScore.MemberwiseCompare(that.m_ratingScore)));
            // Same NaN-aware rule as m_extraRanks, applied at double precision.
            if (result && m_searchByImageFeatures != null && m_searchByImageFeatures.Count != 0)
            {
                var enThis = m_searchByImageFeatures.GetEnumerator();
                var enThat = that.m_searchByImageFeatures.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (Double.IsNaN(enThis.Current) ? Double.IsNaN(enThat.Current) : (enThis.Current == enThat.Current))
                    ;
                    if (false == result) break;
                }
            }
            // Position-by-position == comparison, so order matters.
            if (result && m_shingle != null && m_shingle.Count != 0)
            {
                var enThis = m_shingle.GetEnumerator();
                var enThat = that.m_shingle.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            // The string-like fields here had their lengths matched in the quick pass. The object
            // fields m_adResultInfo, m_docResponseInfo and m_mediaUrl are compared through their
            // own MemberwiseCompare only when this side is non-null.
            result = result
                && (m_adResultInfo == null || (m_adResultInfo.MemberwiseCompare(that.m_adResultInfo)))
                && (m_docResponseInfo == null || (m_docResponseInfo.MemberwiseCompare(that.m_docResponseInfo)))
                && (m_queryAlterationName == null || (m_queryAlterationName == that.m_queryAlterationName))
                && (m_normalizedTitle == null || (m_normalizedTitle == that.m_normalizedTitle))
                && (m_mediaUrl == null || (m_mediaUrl.MemberwiseCompare(that.m_mediaUrl)))
                && (m_environmentName == null || (m_environmentName == that.m_environmentName));
            // Key-lookup comparison of a dictionary whose values are CaptionState; the enum values
            // are compared with ==.
            if (result && m_captionState != null && m_captionState.Count != 0)
            {
                foreach (var pair in m_captionState)
                {
                    // The initial NoCaption is only a placeholder, because TryGetValue always
                    // assigns the out variable.
                    CaptionState thatValue = CaptionState.NoCaption;
                    result = result && that.m_captionState.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && thatValue == pair.Value;
                    }
                    if (false == result) break;
                }
            }
            // Its Length was matched in the quick pass, so == runs only on equal-length values.
            result = result
                && (m_allSubQueryPositions == null || (m_allSubQueryPositions == that.m_allSubQueryPositions));
            // Ordered == comparison of each element.
            if (result && m_duplicates != null && m_duplicates.Count != 0)
            {
                var enThis = m_duplicates.GetEnumerator();
                var enThat = that.m_duplicates.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            result = result
                && (m_topSpellerPathFlipInfo == null || (m_topSpellerPathFlipInfo == that.m_topSpellerPathFlipInfo));
            // Elements are matched by position, null-ness must line up, and non-null pairs use
            // their own MemberwiseCompare.
            if (result && m_entityList != null && m_entityList.Count != 0)
            {
                var enThis = m_entityList.GetEnumerator();
                var enThat = that.m_entityList.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.MemberwiseCompare(enThat.Current)));
                    if (false == result) break;
                }
            }
            // Same ordered, null-aware nested comparison as m_entityList.
            if (result && m_aboutnessList != null && m_aboutnessList.Count != 0)
            {
                var enThis = m_aboutnessList.GetEnumerator();
                var enThat = that.m_aboutnessList.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.MemberwiseCompare(enThat.Current)));
                    if (false == result) break;
                }
            }
            // A mix of nested compares and == tests. Each one is applied only when this side's
            // field is non-null.
            result = result
                && (m_rerankResult == null || (m_rerankResult.MemberwiseCompare(that.m_rerankResult)))
                && (m_urlHash == null || (m_urlHash == that.m_urlHash))
                && (m_urlInfoBackendBlob == null || (m_urlInfoBackendBlob == that.m_urlInfoBackendBlob))
                && (m_annotationList == null || (m_annotationList.MemberwiseCompare(that.m_annotationList)))
                && (m_formatAnnotationList == null || (m_formatAnnotationList.MemberwiseCompare(that.m_formatAnnotationList)));
            // The same key-lookup, NaN-aware rule as m_taggedEvaluatorValueMapping.
            if (result && m_featureCache != null && m_featureCache.Count != 0)
            {
                foreach (var pair in m_featureCache)
                {
                    double thatValue = default(double);
                    result = result && that.m_featureCache.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && (Double.IsNaN(thatValue) ? Double.IsNaN(pair.Value) : (thatValue == pair.Value));
                    }
                    if (false == result) break;
                }
            }
            // Its Length was matched in the quick pass before this == test.
            result = result
                && (m_parentDocumentSnippet == null || (m_parentDocumentSnippet == that.m_parentDocumentSnippet));
            // Compared by membership rather than position: each item of this side must be found in
            // that side, so [x,y] against [y,x] passes. Because the counts are equal, this matches
            // the contents exactly when neither side repeats an item.
            if (result && m_segmentRelevanceLabels != null && m_segmentRelevanceLabels.Count != 0)
            {
                foreach (var item in m_segmentRelevanceLabels)
                {
                    // Assigns rather than and-ing, which is fine because the enclosing if already
                    // requires result to be true on entry.
                    result = that.m_segmentRelevanceLabels.Contains(item);
                    if (false == result) break;
                }
            }
            // A dictionary of lists. For each key of this side, the list found in that side must
            // match in null-ness and count, then element by element.
            if (result && m_l2FeaturesForModel != null && m_l2FeaturesForModel.Count != 0)
            {
                foreach (var pair in m_l2FeaturesForModel)
                {
                    // The null placeholder is replaced by TryGetValue in every case.
                    List<migration.aggregator.RerankFeatureValue> thatValue = null;
                    result = result && that.m_l2FeaturesForModel.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && (thatValue == null == (pair.Value == null))
                            && (thatValue == null || (thatValue.Count == pair.Value.Count));
                        // Here enThis walks that side's list and enThat walks this side's list.
                        // The comparison pairs them position by position in the same way.
                        if (result && thatValue != null && thatValue.Count != 0)
                        {
                            var enThis = thatValue.GetEnumerator();
                            var enThat = pair.Value.GetEnumerator();
                            while (enThis.MoveNext() && enThat.MoveNext())
                            {
                                result = result
                                    && (enThis.Current == null == (enThat.Current == null))
                                    && (enThis.Current == null || (enThis.Current.MemberwiseCompare(enThat.Current)));
                                // Leaves only the inner while loop. The check at 428 then leaves
                                // the outer foreach.
                                if (false == result) break;
                            }
                        }
                    }
                    if (false == result) break;
                }
            }
            // Ordered == comparison of each element.
            if (result && m_joQueryPaths != null && m_joQueryPaths.Count != 0)
            {
                var enThis = m_joQueryPaths.GetEnumerator();
                var enThat = that.m_joQueryPaths.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            // The values are integers, so exact == is used with no NaN handling.
            if (result && m_napaFeatureMap != null && m_napaFeatureMap.Count != 0)
            {
                foreach (var pair in m_napaFeatureMap)
                {
                    uint thatValue = default(uint);
                    result = result && that.m_napaFeatureMap.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && thatValue == pair.Value;
                    }
                    if (false == result) break;
                }
            }
            // NaN-aware value comparison by key, the same as m_featureCache.
            if (result && m_napaScoreMap != null && m_napaScoreMap.Count != 0)
            {
                foreach (var pair in m_napaScoreMap)
                {
                    double thatValue = default(double);
                    result = result && that.m_napaScoreMap.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && (Double.IsNaN(thatValue) ? Double.IsNaN(pair.Value) : (thatValue == pair.Value));
                    }
                    if (false == result) break;
                }
            }
            // m_newsResponse has null-ness matched on both sides before the nested compare.
            // m_language relies on the quick pass's Length check.
            result = result
                && (m_language == null || (m_language == that.m_language))
                && (m_newsResponse == null == (that.m_newsResponse == null))
                && (m_newsResponse == null || (m_newsResponse.MemberwiseCompare(that.m_newsResponse)));
            // Ordered == comparison of each element.
            if (result && m_cdgInternalFeatures != null && m_cdgInternalFeatures.Count != 0)
            {
                var enThis = m_cdgInternalFeatures.GetEnumerator();
                var enThat = that.m_cdgInternalFeatures.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == enThat.Current)
                    ;
                    if (false == result) break;
                }
            }
            // Both fields had their lengths matched in the quick pass.
            result = result
                && (m_cdDescription == null || (m_cdDescription == that.m_cdDescription))
                && (m_docCachedContent == null || (m_docCachedContent == that.m_docCachedContent));
            // A string-valued dictionary compared by key lookup. Each value must match in
            // null-ness, then length, then content.
            if (result && m_sectionDocCachedContentMap != null && m_sectionDocCachedContentMap.Count != 0)
            {
                foreach (var pair in m_sectionDocCachedContentMap)
                {
                    string thatValue = null;
                    result = result && that.m_sectionDocCachedContentMap.TryGetValue(pair.Key, out thatValue);
                    if (result)
                    {
                        result = result
                            && thatValue == null == (pair.Value == null)
                            && (thatValue == null || (thatValue.Length == pair.Value.Length))
                            && (thatValue == null || (thatValue == pair.Value));
                    }
                    if (false == result) break;
                }
            }
            // Ordered, null-aware nested comparison with MemberwiseCompare on each non-null pair.
            if (result && m_equalUrlHashs != null && m_equalUrlHashs.Count != 0)
            {
                var enThis = m_equalUrlHashs.GetEnumerator();
                var enThat = that.m_equalUrlHashs.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.MemberwiseCompare(enThat.Current)));
                    if (false == result) break;
                }
            }
            // Ordered comparison of each word: null-ness, then Length, then ==.
            if (result && m_brokenTitleWords != null && m_brokenTitleWords.Count != 0)
            {
                var enThis = m_brokenTitleWords.GetEnumerator();
                var enThat = that.m_brokenTitleWords.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.Length == enThat.Current.Length))
                        && (enThis.Current == null || (enThis.Current == enThat.Current));
                    if (false == result) break;
                }
            }
            // Same ordered comparison as m_brokenTitleWords, applied to the snippet words.
            if (result && m_brokenSnippetWords != null && m_brokenSnippetWords.Count != 0)
            {
                var enThis = m_brokenSnippetWords.GetEnumerator();
                var enThat = that.m_brokenSnippetWords.GetEnumerator();
                while (enThis.MoveNext() && enThat.MoveNext())
                {
                    result = result
                        && (enThis.Current == null == (enThat.Current == null))
                        && (enThis.Current == null || (enThis.Current.Length == enThat.Current.Length))
                        && (enThis.Current == null || (enThis.Current == enThat.Current));
                    if (false == result) break;
                }
            }
            // The two object fields have null-ness matched before their nested compares. The
            // string-like fields rely on the quick pass's Length checks.
            result = result
                && (m_napaCaptionResponse == null == (that.m_napaCaptionResponse == null))
                && (m_napaCaptionResponse == null || (m_napaCaptionResponse.MemberwiseCompare(that.m_napaCaptionResponse)))
                && (m_globalFeatureValue == null == (that.m_globalFeatureValue == null))
                && (m_globalFeatureValue == null || (m_globalFeatureValue.MemberwiseCompare(that.m_globalFeatureValue)))
                && (m_originalTitle == null || (m_originalTitle == that.m_originalTitle))
                && (m_originalSnippet == null || (m_originalSnippet == that.m_originalSnippet))
                && (m_docExtendedDebugString == null || (m_docExtendedDebugString == that.m_docExtendedDebugString));
            // True only if every term and every loop above passed.
            return result;
        }
        /// <summary>
        /// Forwards to the two-argument overload, passing false and a newline as the separator
        /// character.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
    }
}
