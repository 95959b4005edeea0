/*
 * Turns a Document into a single line of text, field by field, and declares the static Metadata
 * slots held by its nested Schema class. ToString walks the instance fields in one fixed order and
 * appends each one either as "name = value" or as a bare value, always followed by the caller's
 * separator. Every collection field passes through DumpList, which joins its items with
 * semicolons. The text is rebuilt from the current field values on every call, and nothing is
 * cached. The Schema slots are readonly statics, so the language lets them be assigned only while
 * Schema's static initializers or static constructor run.
 */
namespace migration.DRALATIA
{
    using System.Collections.Generic;
    using System.Collections;
    using Microsoft.Bond;


    public partial class Document : Microsoft.Bond.IBondSerializable,
                          Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// This is an overload, not an override of object.ToString(). It produces one header part
        /// and then one part per field, and every part ends with the separator, so the result
        /// always ends with a trailing separator. For example, with valuesOnly true, separator ',',
        /// m_docId 5 and m_rank 3, the output begins "5,3,". The same values in full mode give
        /// "m_docId = 5,m_rank = 3,". Values are written exactly as they are, and the separator is
        /// not escaped inside them.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            // One builder gathers the whole output, so building the text costs one StringBuilder
            // rather than a new string for every field appended.
            var sb = new System.Text.StringBuilder();

            // The header goes only into the labelled form. Callers that split the values-only form
            // into columns can then treat the first column as m_docId.
            if (!valuesOnly)
            {
                // Here {1} appears twice, once after base.ToString() and once after the struct
                // name. With separator '|', the header becomes "<base text>|<struct name>|", and
                // the first field follows directly.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, Document.__internal.sc_structName);
            }

            // Both patterns take the same three arguments: name, value and separator. The
            // values-only pattern never refers to {0}, and AppendFormat allows unused arguments,
            // so each call below works in both modes. AppendFormat with no format provider uses
            // the current culture, so a fractional or date value can print differently on
            // different machines. A fractional value, for instance, may use a comma as its decimal
            // mark, which clashes with a ',' separator.
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            // Fields are written in this fixed order from here to the end. In values-only mode a
            // reader can match values to fields only by position, so inserting, removing or
            // reordering any line shifts every column after it.
            sb.AppendFormat(format, "m_docId", this.m_docId, separator);
            sb.AppendFormat(format, "m_rank", this.m_rank, separator);
            sb.AppendFormat(format, "m_sfRank", this.m_sfRank, separator);
            sb.AppendFormat(format, "m_NNRank", this.m_NNRank, separator);
            sb.AppendFormat(format, "m_adjustedRank", this.m_adjustedRank, separator);
            sb.AppendFormat(format, "m_hostId", this.m_hostId, separator);
            sb.AppendFormat(format, "m_domainId", this.m_domainId, separator);
            // String.Format writes a null argument as an empty string. A null m_url therefore
            // gives "m_url = " followed by the separator, and does not throw.
            sb.AppendFormat(format, "m_url", this.m_url, separator);
            sb.AppendFormat(format, "m_captionURLLength", this.m_captionURLLength, separator);
            sb.AppendFormat(format, "m_tier", this.m_tier, separator);
            sb.AppendFormat(format, "m_rawStaticRank16", this.m_rawStaticRank16, separator);
            sb.AppendFormat(format, "m_finalRankRound", this.m_finalRankRound, separator);
            sb.AppendFormat(format, "m_keepInPlace", this.m_keepInPlace, separator);
            // Collection fields go through DumpList so that their items are shown, not the
            // collection type's name. A null list prints as "-" and an empty list prints as
            // nothing, so the two cases can be told apart in the output.
            sb.AppendFormat(format, "m_taskResults", this.DumpList(this.m_taskResults), separator);
            sb.AppendFormat(format, "m_scrapingType", this.m_scrapingType, separator);
            sb.AppendFormat(format, "m_lastLargeShinglePrint", this.m_lastLargeShinglePrint, separator);
            // m_streams follows the same rule as the other lists: each element's own ToString
            // text, separated by ';'. If that text contains ';' or the outer separator, the
            // element boundaries become ambiguous.
            sb.AppendFormat(format, "m_streams", this.DumpList(this.m_streams), separator);
            sb.AppendFormat(format, "m_sortedPosition", this.m_sortedPosition, separator);
            sb.AppendFormat(format, "m_qDocPosition", this.m_qDocPosition, separator);
            sb.AppendFormat(format, "m_docAggregationId", this.m_docAggregationId, separator);
            sb.AppendFormat(format, "m_queryIsOriginal", this.m_queryIsOriginal, separator);
            sb.AppendFormat(format, "m_queryWeight", this.m_queryWeight, separator);
            sb.AppendFormat(format, "m_markerValues", this.DumpList(this.m_markerValues), separator);
            sb.AppendFormat(format, "m_hasMarkerValues", this.m_hasMarkerValues, separator);
            sb.AppendFormat(format, "m_extraRanks", this.DumpList(this.m_extraRanks), separator);
            // Any field not wrapped in DumpList is written with its own ToString, whatever its
            // type. Only the fields passed to DumpList get item-by-item output.
            sb.AppendFormat(format, "m_taggedEvaluatorValueMapping", this.m_taggedEvaluatorValueMapping, separator);
            sb.AppendFormat(format, "m_hasL2TaggedEvaluatorRankValues", this.m_hasL2TaggedEvaluatorRankValues, separator);
            sb.AppendFormat(format, "m_queryIndex", this.m_queryIndex, separator);
            sb.AppendFormat(format, "m_displayURL", this.m_displayURL, separator);
            sb.AppendFormat(format, "m_title", this.m_title, separator);
            sb.AppendFormat(format, "m_titleLength", this.m_titleLength, separator);
            sb.AppendFormat(format, "m_snippet", this.m_snippet, separator);
            sb.AppendFormat(format, "m_snippetLength", this.m_snippetLength, separator);
            sb.AppendFormat(format, "m_languageCode", this.m_languageCode, separator);
            sb.AppendFormat(format, "m_urlHutHash", this.m_urlHutHash, separator);
            sb.AppendFormat(format, "m_icuid", this.m_icuid, separator);
            // Here ';' separates items inside the field and the caller's separator separates
            // fields. The ids 4, 9 and 12 with separator '|' give "m_docCrushListCategoryIDs =
            // 4;9;12|".
            sb.AppendFormat(format, "m_docCrushListCategoryIDs", this.DumpList(this.m_docCrushListCategoryIDs), separator);
            sb.AppendFormat(format, "m_dssmDistance", this.m_dssmDistance, separator);
            sb.AppendFormat(format, "m_ratingScore", this.m_ratingScore, separator);
            sb.AppendFormat(format, "m_scrapingPairBitMap", this.m_scrapingPairBitMap, separator);
            sb.AppendFormat(format, "m_searchByImageFeatures", this.DumpList(this.m_searchByImageFeatures), separator);
            sb.AppendFormat(format, "m_adult", this.m_adult, separator);
            sb.AppendFormat(format, "m_spamPage", this.m_spamPage, separator);
            sb.AppendFormat(format, "m_junkPage", this.m_junkPage, separator);
            sb.AppendFormat(format, "m_totalAnchor", this.m_totalAnchor, separator);
            sb.AppendFormat(format, "m_numberOfEntriesInODP", this.m_numberOfEntriesInODP, separator);
            sb.AppendFormat(format, "m_anchorUniqueTermCount", this.m_anchorUniqueTermCount, separator);
            sb.AppendFormat(format, "m_anchorTotalPhraseCount", this.m_anchorTotalPhraseCount, separator);
            sb.AppendFormat(format, "m_anchorUniquePhraseCount", this.m_anchorUniquePhraseCount, separator);
            sb.AppendFormat(format, "m_anchorMostFrequent", this.m_anchorMostFrequent, separator);
            sb.AppendFormat(format, "m_bodyTermCount", this.m_bodyTermCount, separator);
            sb.AppendFormat(format, "m_bodyUniqueTermCount", this.m_bodyUniqueTermCount, separator);
            sb.AppendFormat(format, "m_bodyMostFrequent", this.m_bodyMostFrequent, separator);
            sb.AppendFormat(format, "m_documentType", this.m_documentType, separator);
            sb.AppendFormat(format, "m_hostClusterSize", this.m_hostClusterSize, separator);
            sb.AppendFormat(format, "m_shingleClusterRoot", this.m_shingleClusterRoot, separator);
            sb.AppendFormat(format, "m_hostClusterSizePrunned", this.m_hostClusterSizePrunned, separator);
            sb.AppendFormat(format, "m_shingleClusterRootPrunned", this.m_shingleClusterRootPrunned, separator);
            sb.AppendFormat(format, "m_definitiveType", this.m_definitiveType, separator);
            sb.AppendFormat(format, "m_titleTypeBitMask", this.m_titleTypeBitMask, separator);
            sb.AppendFormat(format, "m_snippetTypeBitMask", this.m_snippetTypeBitMask, separator);
            sb.AppendFormat(format, "m_docQualityTypeBitMap", this.m_docQualityTypeBitMap, separator);
            sb.AppendFormat(format, "m_richCaptionBitMap", this.m_richCaptionBitMap, separator);
            sb.AppendFormat(format, "m_queryDocPosition", this.m_queryDocPosition, separator);
            sb.AppendFormat(format, "m_environmentStatus", this.m_environmentStatus, separator);
            // m_shingle is listed item by item through DumpList, so a long list makes this one
            // field take up a large share of the line.
            sb.AppendFormat(format, "m_shingle", this.DumpList(this.m_shingle), separator);
            sb.AppendFormat(format, "m_crc32", this.m_crc32, separator);
            sb.AppendFormat(format, "m_adResultInfo", this.m_adResultInfo, separator);
            sb.AppendFormat(format, "m_docResponseInfo", this.m_docResponseInfo, separator);
            sb.AppendFormat(format, "m_parentDocID", this.m_parentDocID, separator);
            sb.AppendFormat(format, "m_queryAlterationName", this.m_queryAlterationName, separator);
            sb.AppendFormat(format, "m_normalizedTitle", this.m_normalizedTitle, separator);
            sb.AppendFormat(format, "m_normalizedTitleLength", this.m_normalizedTitleLength, separator);
            // The timestamp's text comes from its own ToString under the current culture, so its
            // form follows that type and the thread's culture settings.
            sb.AppendFormat(format, "m_resultTimestamp", this.m_resultTimestamp, separator);
            sb.AppendFormat(format, "m_urlOnlyPresentInFreshTiers", this.m_urlOnlyPresentInFreshTiers, separator);
            sb.AppendFormat(format, "m_mediaUrl", this.m_mediaUrl, separator);
            sb.AppendFormat(format, "m_environmentName", this.m_environmentName, separator);
            sb.AppendFormat(format, "m_hasExtraMarkerValues", this.m_hasExtraMarkerValues, separator);
            sb.AppendFormat(format, "m_queryWeightedDocPosition", this.m_queryWeightedDocPosition, separator);
            sb.AppendFormat(format, "m_captionState", this.m_captionState, separator);
            sb.AppendFormat(format, "m_titleHash", this.m_titleHash, separator);
            sb.AppendFormat(format, "m_docClusterID", this.m_docClusterID, separator);
            sb.AppendFormat(format, "m_entityCategory", this.m_entityCategory, separator);
            sb.AppendFormat(format, "m_dedupID", this.m_dedupID, separator);
            sb.AppendFormat(format, "m_allSubQueryPositions", this.m_allSubQueryPositions, separator);
            sb.AppendFormat(format, "m_parentDocIDPrunned", this.m_parentDocIDPrunned, separator);
            sb.AppendFormat(format, "m_dedupStatus", this.m_dedupStatus, separator);
            // m_duplicates is enumerated completely on each call, and the cost grows with the
            // number of entries.
            sb.AppendFormat(format, "m_duplicates", this.DumpList(this.m_duplicates), separator);
            sb.AppendFormat(format, "m_topSpellerPathFlipInfo", this.m_topSpellerPathFlipInfo, separator);
            sb.AppendFormat(format, "m_entityList", this.DumpList(this.m_entityList), separator);
            sb.AppendFormat(format, "m_aboutnessList", this.DumpList(this.m_aboutnessList), separator);
            sb.AppendFormat(format, "m_passageId", this.m_passageId, separator);
            sb.AppendFormat(format, "m_rerankResult", this.m_rerankResult, separator);
            sb.AppendFormat(format, "m_urlHash", this.m_urlHash, separator);
            sb.AppendFormat(format, "m_docPositionInAlterationResultSet", this.m_docPositionInAlterationResultSet, separator);
            sb.AppendFormat(format, "m_urlInfoBackendBlob", this.m_urlInfoBackendBlob, separator);
            sb.AppendFormat(format, "m_precisionRoundRank", this.m_precisionRoundRank, separator);
            sb.AppendFormat(format, "m_recallRoundRank", this.m_recallRoundRank, separator);
            // The annotation fields from here onward are passed as they are, so their text is
            // whatever their types' ToString returns. For a type that does not override ToString,
            // that is just the type name.
            sb.AppendFormat(format, "m_annotationList", this.m_annotationList, separator);
            sb.AppendFormat(format, "m_formatAnnotationList", this.m_formatAnnotationList, separator);
            sb.AppendFormat(format, "m_featureCache", this.m_featureCache, separator);
            sb.AppendFormat(format, "m_parentDocumentSnippet", this.m_parentDocumentSnippet, separator);
            sb.AppendFormat(format, "m_napaScore", this.m_napaScore, separator);
            sb.AppendFormat(format, "m_parentDocumentRank", this.m_parentDocumentRank, separator);
            sb.AppendFormat(format, "m_parentDocumentPosition", this.m_parentDocumentPosition, separator);
            sb.AppendFormat(format, "m_segmentRelevanceLabels", this.m_segmentRelevanceLabels, separator);
            sb.AppendFormat(format, "m_l2FeaturesForModel", this.m_l2FeaturesForModel, separator);
            sb.AppendFormat(format, "m_napaCaptionScore", this.m_napaCaptionScore, separator);
            sb.AppendFormat(format, "m_joQueryPaths", this.DumpList(this.m_joQueryPaths), separator);
            sb.AppendFormat(format, "m_napaFeatureMap", this.m_napaFeatureMap, separator);
            sb.AppendFormat(format, "m_napaScoreMap", this.m_napaScoreMap, separator);
            sb.AppendFormat(format, "m_language", this.m_language, separator);
            sb.AppendFormat(format, "m_newsResponse", this.m_newsResponse, separator);
            sb.AppendFormat(format, "m_fusionScore", this.m_fusionScore, separator);
            sb.AppendFormat(format, "m_isEditorialDocument", this.m_isEditorialDocument, separator);
            // m_cdgInternalFeatures goes through DumpList. A single element prints with no ';',
            // for example "m_cdgInternalFeatures = 7" followed by the separator.
            sb.AppendFormat(format, "m_cdgInternalFeatures", this.DumpList(this.m_cdgInternalFeatures), separator);
            sb.AppendFormat(format, "m_toShowPassage", this.m_toShowPassage, separator);
            sb.AppendFormat(format, "m_cdDescription", this.m_cdDescription, separator);
            sb.AppendFormat(format, "m_docCachedContent", this.m_docCachedContent, separator);
            sb.AppendFormat(format, "m_sectionDocCachedContentMap", this.m_sectionDocCachedContentMap, separator);
            sb.AppendFormat(format, "m_equalUrlHashs", this.DumpList(this.m_equalUrlHashs), separator);
            sb.AppendFormat(format, "m_beforeFusionPosition", this.m_beforeFusionPosition, separator);
            sb.AppendFormat(format, "m_brokenTitleWords", this.DumpList(this.m_brokenTitleWords), separator);
            sb.AppendFormat(format, "m_brokenSnippetWords", this.DumpList(this.m_brokenSnippetWords), separator);
            sb.AppendFormat(format, "m_napaCaptionResponse", this.m_napaCaptionResponse, separator);
            sb.AppendFormat(format, "m_globalFeatureValue", this.m_globalFeatureValue, separator);
            sb.AppendFormat(format, "m_originalTitle", this.m_originalTitle, separator);
            sb.AppendFormat(format, "m_originalSnippet", this.m_originalSnippet, separator);
            sb.AppendFormat(format, "m_docType", this.m_docType, separator);
            sb.AppendFormat(format, "m_documentCardSource", this.m_documentCardSource, separator);
            sb.AppendFormat(format, "m_docTypeCollapseIndex", this.m_docTypeCollapseIndex, separator);
            sb.AppendFormat(format, "m_docFingerprint", this.m_docFingerprint, separator);
            // The last field is written like all the others, separator included, so a consumer
            // splitting on the separator sees one empty piece after it.
            sb.AppendFormat(format, "m_docExtendedDebugString", this.m_docExtendedDebugString, separator);
            // The builder's text is the only output, and nothing is stored on the instance.
            return sb.ToString();
        }

    /// <summary>
    /// DumpList enumerates the sequence once, in order, and calls ToString on each element. A null
    /// element therefore throws NullReferenceException when its ToString is called. Any
    /// IEnumerable&lt;T&gt; works, including arrays and lists.
    /// </summary>
    private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
    {
        // A null sequence gives "-" and is never enumerated, so it cannot throw at this point.
        if (list == null)
            return "-";

        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        // The first flag places ';' only between items, never before the first or after the last.
        // For [1, 2, 3], the first pass appends "1" and clears the flag. The next passes append
        // ";2" and ";3", giving "1;2;3".
        bool first = true;

        foreach (T_DumpList_Type t_item in list)
        {
            // The check comes before the append, so one element gives "x" and no elements give an
            // empty string.
            if (!first) sb.Append(';');
            sb.Append(t_item.ToString());
            first = false;
        }

        // The joined items come back to ToString, which places them between the field label and
        // the separator.
        return sb.ToString();
    }

        private static partial class Schema
        {
            /// <summary>
            /// meta holds the struct-level Metadata. The slots after it are per-field, and each is
            /// named after its field with "_meta" added. Because Schema is a private nested class,
            /// only Document's own members can reach these slots.
            /// </summary>
            public static readonly Metadata meta;
            /// <summary>
            /// Each field written in ToString has a matching slot here, listed in the same order,
            /// from m_docId through m_docExtendedDebugString. A field added to one list without a
            /// matching line in the other leaves the two out of step.
            /// </summary>
            public static readonly Metadata m_docId_meta;
            public static readonly Metadata m_rank_meta;
            public static readonly Metadata m_sfRank_meta;
            public static readonly Metadata m_NNRank_meta;
            public static readonly Metadata m_adjustedRank_meta;
            public static readonly Metadata m_hostId_meta;
            public static readonly Metadata m_domainId_meta;
            public static readonly Metadata m_url_meta;
            public static readonly Metadata m_captionURLLength_meta;
            public static readonly Metadata m_tier_meta;
            public static readonly Metadata m_rawStaticRank16_meta;
            public static readonly Metadata m_finalRankRound_meta;
            public static readonly Metadata m_keepInPlace_meta;
            public static readonly Metadata m_taskResults_meta;
            public static readonly Metadata m_scrapingType_meta;
            public static readonly Metadata m_lastLargeShinglePrint_meta;
            public static readonly Metadata m_streams_meta;
            public static readonly Metadata m_sortedPosition_meta;
            public static readonly Metadata m_qDocPosition_meta;
            public static readonly Metadata m_docAggregationId_meta;
            public static readonly Metadata m_queryIsOriginal_meta;
            public static readonly Metadata m_queryWeight_meta;
            /// <summary>
            /// m_markerValues_meta belongs to one of the fields that ToString formats through
            /// DumpList. Its slot is declared exactly like the scalar ones.
            /// </summary>
            public static readonly Metadata m_markerValues_meta;
            public static readonly Metadata m_hasMarkerValues_meta;
            public static readonly Metadata m_extraRanks_meta;
            public static readonly Metadata m_taggedEvaluatorValueMapping_meta;
            public static readonly Metadata m_hasL2TaggedEvaluatorRankValues_meta;
            public static readonly Metadata m_queryIndex_meta;
            public static readonly Metadata m_displayURL_meta;
            public static readonly Metadata m_title_meta;
            public static readonly Metadata m_titleLength_meta;
            public static readonly Metadata m_snippet_meta;
            public static readonly Metadata m_snippetLength_meta;
            public static readonly Metadata m_languageCode_meta;
            public static readonly Metadata m_urlHutHash_meta;
            public static readonly Metadata m_icuid_meta;
            public static readonly Metadata m_docCrushListCategoryIDs_meta;
            public static readonly Metadata m_dssmDistance_meta;
            public static readonly Metadata m_ratingScore_meta;
            public static readonly Metadata m_scrapingPairBitMap_meta;
            public static readonly Metadata m_searchByImageFeatures_meta;
            public static readonly Metadata m_adult_meta;
            public static readonly Metadata m_spamPage_meta;
            public static readonly Metadata m_junkPage_meta;
            public static readonly Metadata m_totalAnchor_meta;
            public static readonly Metadata m_numberOfEntriesInODP_meta;
            public static readonly Metadata m_anchorUniqueTermCount_meta;
            public static readonly Metadata m_anchorTotalPhraseCount_meta;
            public static readonly Metadata m_anchorUniquePhraseCount_meta;
            public static readonly Metadata m_anchorMostFrequent_meta;
            public static readonly Metadata m_bodyTermCount_meta;
            public static readonly Metadata m_bodyUniqueTermCount_meta;
            public static readonly Metadata m_bodyMostFrequent_meta;
            public static readonly Metadata m_documentType_meta;
            public static readonly Metadata m_hostClusterSize_meta;
            public static readonly Metadata m_shingleClusterRoot_meta;
            public static readonly Metadata m_hostClusterSizePrunned_meta;
            public static readonly Metadata m_shingleClusterRootPrunned_meta;
            public static readonly Metadata m_definitiveType_meta;
            public static readonly Metadata m_titleTypeBitMask_meta;
            public static readonly Metadata m_snippetTypeBitMask_meta;
            public static readonly Metadata m_docQualityTypeBitMap_meta;
            public static readonly Metadata m_richCaptionBitMap_meta;
            public static readonly Metadata m_queryDocPosition_meta;
            public static readonly Metadata m_environmentStatus_meta;
            /// <summary>
            /// Being readonly static, each slot such as m_shingle_meta is set once during type
            /// initialization, and no instance can change it afterwards.
            /// </summary>
            public static readonly Metadata m_shingle_meta;
            public static readonly Metadata m_crc32_meta;
            public static readonly Metadata m_adResultInfo_meta;
            public static readonly Metadata m_docResponseInfo_meta;
            public static readonly Metadata m_parentDocID_meta;
            public static readonly Metadata m_queryAlterationName_meta;
            public static readonly Metadata m_normalizedTitle_meta;
            public static readonly Metadata m_normalizedTitleLength_meta;
            public static readonly Metadata m_resultTimestamp_meta;
            public static readonly Metadata m_urlOnlyPresentInFreshTiers_meta;
            public static readonly Metadata m_mediaUrl_meta;
            public static readonly Metadata m_environmentName_meta;
            public static readonly Metadata m_hasExtraMarkerValues_meta;
            public static readonly Metadata m_queryWeightedDocPosition_meta;
            public static readonly Metadata m_captionState_meta;
            public static readonly Metadata m_titleHash_meta;
            public static readonly Metadata m_docClusterID_meta;
            public static readonly Metadata m_entityCategory_meta;
            public static readonly Metadata m_dedupID_meta;
            public static readonly Metadata m_allSubQueryPositions_meta;
            public static readonly Metadata m_parentDocIDPrunned_meta;
            public static readonly Metadata m_dedupStatus_meta;
            public static readonly Metadata m_duplicates_meta;
            public static readonly Metadata m_topSpellerPathFlipInfo_meta;
            public static readonly Metadata m_entityList_meta;
            public static readonly Metadata m_aboutnessList_meta;
            public static readonly Metadata m_passageId_meta;
            public static readonly Metadata m_rerankResult_meta;
            public static readonly Metadata m_urlHash_meta;
            public static readonly Metadata m_docPositionInAlterationResultSet_meta;
            public static readonly Metadata m_urlInfoBackendBlob_meta;
            public static readonly Metadata m_precisionRoundRank_meta;
            public static readonly Metadata m_recallRoundRank_meta;
            public static readonly Metadata m_annotationList_meta;
            public static readonly Metadata m_formatAnnotationList_meta;
            public static readonly Metadata m_featureCache_meta;
            public static readonly Metadata m_parentDocumentSnippet_meta;
            public static readonly Metadata m_napaScore_meta;
            public static readonly Metadata m_parentDocumentRank_meta;
            public static readonly Metadata m_parentDocumentPosition_meta;
            public static readonly Metadata m_segmentRelevanceLabels_meta;
            public static readonly Metadata m_l2FeaturesForModel_meta;
            public static readonly Metadata m_napaCaptionScore_meta;
            public static readonly Metadata m_joQueryPaths_meta;
            public static readonly Metadata m_napaFeatureMap_meta;
            public static readonly Metadata m_napaScoreMap_meta;
            public static readonly Metadata m_language_meta;
            public static readonly Metadata m_newsResponse_meta;
            public static readonly Metadata m_fusionScore_meta;
            public static readonly Metadata m_isEditorialDocument_meta;
            public static readonly Metadata m_cdgInternalFeatures_meta;
            public static readonly Metadata m_toShowPassage_meta;
            public static readonly Metadata m_cdDescription_meta;
            public static readonly Metadata m_docCachedContent_meta;
            public static readonly Metadata m_sectionDocCachedContentMap_meta;
            public static readonly Metadata m_equalUrlHashs_meta;
            public static readonly Metadata m_beforeFusionPosition_meta;
            public static readonly Metadata m_brokenTitleWords_meta;
            public static readonly Metadata m_brokenSnippetWords_meta;
            public static readonly Metadata m_napaCaptionResponse_meta;
            public static readonly Metadata m_globalFeatureValue_meta;
            public static readonly Metadata m_originalTitle_meta;
            public static readonly Metadata m_originalSnippet_meta;
            public static readonly Metadata m_docType_meta;
            public static readonly Metadata m_documentCardSource_meta;
            public static readonly Metadata m_docTypeCollapseIndex_meta;
            public static readonly Metadata m_docFingerprint_meta;
            /// <summary>
            /// This is the last slot, paired with the last field written by ToString, which keeps
            /// the two orders aligned to the end.
            /// </summary>
            public static readonly Metadata m_docExtendedDebugString_meta;
        }

    } // partial class Document

} // namespace migration.DRALATIA
