namespace migration.DRALATIA
{
    public partial class Document : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {   
        private static partial class Schema
        {
            /// <summary>
            /// Runs once, before the first use of Schema, and the runtime does not let two threads
            /// run it at once. If any statement here throws, every later access to Schema throws
            /// TypeInitializationException for the rest of the process, so each line must be unable
            /// to fail.
            /// </summary>
            static Schema()
            {
                // Every Metadata object is created before any of them is filled in. The assignment
                // section below dereferences each field, so it must come after the field is
                // constructed. Moving an assignment above its construction throws
                // NullReferenceException, which makes the whole type unusable.
                meta = new Microsoft.Bond.Metadata();
                // Each field gets its own Metadata instance. If two fields shared one instance,
                // the later name, modifier and default assignments would overwrite the earlier
                // ones, and both fields would describe the same member.
                m_docId_meta = new Microsoft.Bond.Metadata();
                m_rank_meta = new Microsoft.Bond.Metadata();
                m_sfRank_meta = new Microsoft.Bond.Metadata();
                m_NNRank_meta = new Microsoft.Bond.Metadata();
                m_adjustedRank_meta = new Microsoft.Bond.Metadata();
                m_hostId_meta = new Microsoft.Bond.Metadata();
                m_domainId_meta = new Microsoft.Bond.Metadata();
                m_url_meta = new Microsoft.Bond.Metadata();
                m_captionURLLength_meta = new Microsoft.Bond.Metadata();
                m_tier_meta = new Microsoft.Bond.Metadata();
                m_rawStaticRank16_meta = new Microsoft.Bond.Metadata();
                m_finalRankRound_meta = new Microsoft.Bond.Metadata();
                m_keepInPlace_meta = new Microsoft.Bond.Metadata();
                m_taskResults_meta = new Microsoft.Bond.Metadata();
                m_scrapingType_meta = new Microsoft.Bond.Metadata();
                m_lastLargeShinglePrint_meta = new Microsoft.Bond.Metadata();
                m_streams_meta = new Microsoft.Bond.Metadata();
                m_sortedPosition_meta = new Microsoft.Bond.Metadata();
                m_qDocPosition_meta = new Microsoft.Bond.Metadata();
                m_docAggregationId_meta = new Microsoft.Bond.Metadata();
                m_queryIsOriginal_meta = new Microsoft.Bond.Metadata();
                m_queryWeight_meta = new Microsoft.Bond.Metadata();
                m_markerValues_meta = new Microsoft.Bond.Metadata();
                m_hasMarkerValues_meta = new Microsoft.Bond.Metadata();
                m_extraRanks_meta = new Microsoft.Bond.Metadata();
                m_taggedEvaluatorValueMapping_meta = new Microsoft.Bond.Metadata();
                m_hasL2TaggedEvaluatorRankValues_meta = new Microsoft.Bond.Metadata();
                m_queryIndex_meta = new Microsoft.Bond.Metadata();
                m_displayURL_meta = new Microsoft.Bond.Metadata();
                m_title_meta = new Microsoft.Bond.Metadata();
                m_titleLength_meta = new Microsoft.Bond.Metadata();
                m_snippet_meta = new Microsoft.Bond.Metadata();
                m_snippetLength_meta = new Microsoft.Bond.Metadata();
                m_languageCode_meta = new Microsoft.Bond.Metadata();
                m_urlHutHash_meta = new Microsoft.Bond.Metadata();
                m_icuid_meta = new Microsoft.Bond.Metadata();
                m_docCrushListCategoryIDs_meta = new Microsoft.Bond.Metadata();
                m_dssmDistance_meta = new Microsoft.Bond.Metadata();
                m_ratingScore_meta = new Microsoft.Bond.Metadata();
                m_scrapingPairBitMap_meta = new Microsoft.Bond.Metadata();
                m_searchByImageFeatures_meta = new Microsoft.Bond.Metadata();
                m_adult_meta = new Microsoft.Bond.Metadata();
                m_spamPage_meta = new Microsoft.Bond.Metadata();
                m_junkPage_meta = new Microsoft.Bond.Metadata();
                m_totalAnchor_meta = new Microsoft.Bond.Metadata();
                m_numberOfEntriesInODP_meta = new Microsoft.Bond.Metadata();
                m_anchorUniqueTermCount_meta = new Microsoft.Bond.Metadata();
                m_anchorTotalPhraseCount_meta = new Microsoft.Bond.Metadata();
                m_anchorUniquePhraseCount_meta = new Microsoft.Bond.Metadata();
                m_anchorMostFrequent_meta = new Microsoft.Bond.Metadata();
                m_bodyTermCount_meta = new Microsoft.Bond.Metadata();
                m_bodyUniqueTermCount_meta = new Microsoft.Bond.Metadata();
                m_bodyMostFrequent_meta = new Microsoft.Bond.Metadata();
                m_documentType_meta = new Microsoft.Bond.Metadata();
                m_hostClusterSize_meta = new Microsoft.Bond.Metadata();
                m_shingleClusterRoot_meta = new Microsoft.Bond.Metadata();
                m_hostClusterSizePrunned_meta = new Microsoft.Bond.Metadata();
                m_shingleClusterRootPrunned_meta = new Microsoft.Bond.Metadata();
                m_definitiveType_meta = new Microsoft.Bond.Metadata();
                m_titleTypeBitMask_meta = new Microsoft.Bond.Metadata();
                m_snippetTypeBitMask_meta = new Microsoft.Bond.Metadata();
                m_docQualityTypeBitMap_meta = new Microsoft.Bond.Metadata();
                m_richCaptionBitMap_meta = new Microsoft.Bond.Metadata();
                m_queryDocPosition_meta = new Microsoft.Bond.Metadata();
                m_environmentStatus_meta = new Microsoft.Bond.Metadata();
                m_shingle_meta = new Microsoft.Bond.Metadata();
                m_crc32_meta = new Microsoft.Bond.Metadata();
                m_adResultInfo_meta = new Microsoft.Bond.Metadata();
                m_docResponseInfo_meta = new Microsoft.Bond.Metadata();
                m_parentDocID_meta = new Microsoft.Bond.Metadata();
                m_queryAlterationName_meta = new Microsoft.Bond.Metadata();
                m_normalizedTitle_meta = new Microsoft.Bond.Metadata();
                m_normalizedTitleLength_meta = new Microsoft.Bond.Metadata();
                m_resultTimestamp_meta = new Microsoft.Bond.Metadata();
                m_urlOnlyPresentInFreshTiers_meta = new Microsoft.Bond.Metadata();
                m_mediaUrl_meta = new Microsoft.Bond.Metadata();
                m_environmentName_meta = new Microsoft.Bond.Metadata();
                m_hasExtraMarkerValues_meta = new Microsoft.Bond.Metadata();
                m_queryWeightedDocPosition_meta = new Microsoft.Bond.Metadata();
                m_captionState_meta = new Microsoft.Bond.Metadata();
                m_titleHash_meta = new Microsoft.Bond.Metadata();
                m_docClusterID_meta = new Microsoft.Bond.Metadata();
                m_entityCategory_meta = new Microsoft.Bond.Metadata();
                m_dedupID_meta = new Microsoft.Bond.Metadata();
                m_allSubQueryPositions_meta = new Microsoft.Bond.Metadata();
                m_parentDocIDPrunned_meta = new Microsoft.Bond.Metadata();
                m_dedupStatus_meta = new Microsoft.Bond.Metadata();
                m_duplicates_meta = new Microsoft.Bond.Metadata();
                m_topSpellerPathFlipInfo_meta = new Microsoft.Bond.Metadata();
                m_entityList_meta = new Microsoft.Bond.Metadata();
                m_aboutnessList_meta = new Microsoft.Bond.Metadata();
                m_passageId_meta = new Microsoft.Bond.Metadata();
                m_rerankResult_meta = new Microsoft.Bond.Metadata();
                m_urlHash_meta = new Microsoft.Bond.Metadata();
                m_docPositionInAlterationResultSet_meta = new Microsoft.Bond.Metadata();
                m_urlInfoBackendBlob_meta = new Microsoft.Bond.Metadata();
                m_precisionRoundRank_meta = new Microsoft.Bond.Metadata();
                m_recallRoundRank_meta = new Microsoft.Bond.Metadata();
                m_annotationList_meta = new Microsoft.Bond.Metadata();
                m_formatAnnotationList_meta = new Microsoft.Bond.Metadata();
                m_featureCache_meta = new Microsoft.Bond.Metadata();
                m_parentDocumentSnippet_meta = new Microsoft.Bond.Metadata();
                m_napaScore_meta = new Microsoft.Bond.Metadata();
                m_parentDocumentRank_meta = new Microsoft.Bond.Metadata();
                m_parentDocumentPosition_meta = new Microsoft.Bond.Metadata();
                m_segmentRelevanceLabels_meta = new Microsoft.Bond.Metadata();
                m_l2FeaturesForModel_meta = new Microsoft.Bond.Metadata();
                m_napaCaptionScore_meta = new Microsoft.Bond.Metadata();
                m_joQueryPaths_meta = new Microsoft.Bond.Metadata();
                m_napaFeatureMap_meta = new Microsoft.Bond.Metadata();
                m_napaScoreMap_meta = new Microsoft.Bond.Metadata();
                m_language_meta = new Microsoft.Bond.Metadata();
                m_newsResponse_meta = new Microsoft.Bond.Metadata();
                m_fusionScore_meta = new Microsoft.Bond.Metadata();
                m_isEditorialDocument_meta = new Microsoft.Bond.Metadata();
                m_cdgInternalFeatures_meta = new Microsoft.Bond.Metadata();
                m_toShowPassage_meta = new Microsoft.Bond.Metadata();
                m_cdDescription_meta = new Microsoft.Bond.Metadata();
                m_docCachedContent_meta = new Microsoft.Bond.Metadata();
                m_sectionDocCachedContentMap_meta = new Microsoft.Bond.Metadata();
                m_equalUrlHashs_meta = new Microsoft.Bond.Metadata();
                m_beforeFusionPosition_meta = new Microsoft.Bond.Metadata();
                m_brokenTitleWords_meta = new Microsoft.Bond.Metadata();
                m_brokenSnippetWords_meta = new Microsoft.Bond.Metadata();
                m_napaCaptionResponse_meta = new Microsoft.Bond.Metadata();
                m_globalFeatureValue_meta = new Microsoft.Bond.Metadata();
                m_originalTitle_meta = new Microsoft.Bond.Metadata();
                m_originalSnippet_meta = new Microsoft.Bond.Metadata();
                m_docType_meta = new Microsoft.Bond.Metadata();
                m_documentCardSource_meta = new Microsoft.Bond.Metadata();
                m_docTypeCollapseIndex_meta = new Microsoft.Bond.Metadata();
                m_docFingerprint_meta = new Microsoft.Bond.Metadata();
                // Adding a field to the schema takes two edits: its construction here and its
                // name, modifier and default block below. Leaving out the block gives a Metadata
                // with no name and the library's initial modifier.
                m_docExtendedDebugString_meta = new Microsoft.Bond.Metadata();

                // This produces the plain string "Document", the unqualified struct name.
                meta.name = new System.Text.StringBuilder("Document").ToString();
                // This reads meta.name, so it must follow the line above. Read earlier, it would
                // see the value before assignment. The result here is
                // "migration.DRALATIA.Document".
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                
                // Field names are stored exactly as written, including the "m_" prefix. Anything
                // that matches fields by name sees "m_docId", not "docId". Renaming the member
                // without changing this string leaves the two out of step.
                m_docId_meta.name = "m_docId";
                // Every field in this struct is Optional, so a reader accepts data where the field
                // is absent and uses the recorded default. Changing a field to Required would make
                // deserialization fail on any existing data that lacks it.
                m_docId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Whole-number defaults are written to the uint_value slot of default_value. With
                // a default of 0, a stored 0 reads back the same as a missing field, so 0 cannot
                // also serve as a distinct "present" marker.
                m_docId_meta.default_value.uint_value = 0;

                m_rank_meta.name = "m_rank";
                m_rank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Floating-point defaults go in double_value rather than uint_value. The slot must
                // match the kind of the field, or the default recorded here is not the one that
                // applies.
                m_rank_meta.default_value.double_value = 0;

                m_sfRank_meta.name = "m_sfRank";
                m_sfRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_sfRank_meta.default_value.double_value = 0;

                m_NNRank_meta.name = "m_NNRank";
                m_NNRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_NNRank_meta.default_value.double_value = 0;

                m_adjustedRank_meta.name = "m_adjustedRank";
                m_adjustedRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_adjustedRank_meta.default_value.double_value = 0;

                m_hostId_meta.name = "m_hostId";
                m_hostId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_hostId_meta.default_value.uint_value = 0;

                m_domainId_meta.name = "m_domainId";
                m_domainId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_domainId_meta.default_value.uint_value = 0;

                // No default is set for this field, or for the other fields below that lack a
                // default_value line. Their default_value stays as the Metadata constructor left
                // it.
                m_url_meta.name = "m_url";
                m_url_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_captionURLLength_meta.name = "m_captionURLLength";
                m_captionURLLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_captionURLLength_meta.default_value.uint_value = 0;

                m_tier_meta.name = "m_tier";
                m_tier_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_rawStaticRank16_meta.name = "m_rawStaticRank16";
                m_rawStaticRank16_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rawStaticRank16_meta.default_value.uint_value = 0;

                m_finalRankRound_meta.name = "m_finalRankRound";
                m_finalRankRound_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_finalRankRound_meta.default_value.uint_value = 0;

                m_keepInPlace_meta.name = "m_keepInPlace";
                m_keepInPlace_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Enum defaults are stored as the enum member's numeric value, converted to long.
                // The name is not stored. Reordering or renumbering KeepInPlaceEnum changes the
                // default silently, and data already written keeps the old number. If an enum's
                // underlying value did not fit in a long, Convert.ToInt64 would throw here, and
                // Schema would then fail to initialize.
                m_keepInPlace_meta.default_value.int_value = System.Convert.ToInt64(KeepInPlaceEnum.KeepInPlace_None);

                m_taskResults_meta.name = "m_taskResults";
                m_taskResults_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_scrapingType_meta.name = "m_scrapingType";
                m_scrapingType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Same rule as above. The recorded default is whatever number
                // SiteScrapingType.RegularSite has at build time, so changing that member's value
                // changes the default seen by anything reading this schema.
                m_scrapingType_meta.default_value.int_value = System.Convert.ToInt64(SiteScrapingType.RegularSite);

                m_lastLargeShinglePrint_meta.name = "m_lastLargeShinglePrint";
                m_lastLargeShinglePrint_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_streams_meta.name = "m_streams";
                m_streams_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_sortedPosition_meta.name = "m_sortedPosition";
                m_sortedPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_sortedPosition_meta.default_value.uint_value = 0;

                m_qDocPosition_meta.name = "m_qDocPosition";
                m_qDocPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_qDocPosition_meta.default_value.uint_value = 0;

                m_docAggregationId_meta.name = "m_docAggregationId";
                m_docAggregationId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docAggregationId_meta.default_value.uint_value = 0;

                m_queryIsOriginal_meta.name = "m_queryIsOriginal";
                m_queryIsOriginal_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // These flag-like fields share the numeric default 0. A value of 0 and an absent
                // field read back identically.
                m_queryIsOriginal_meta.default_value.uint_value = 0;

                m_queryWeight_meta.name = "m_queryWeight";
                m_queryWeight_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryWeight_meta.default_value.double_value = 0;

                m_markerValues_meta.name = "m_markerValues";
                m_markerValues_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_hasMarkerValues_meta.name = "m_hasMarkerValues";
                m_hasMarkerValues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_hasMarkerValues_meta.default_value.uint_value = 0;

                m_extraRanks_meta.name = "m_extraRanks";
                m_extraRanks_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_taggedEvaluatorValueMapping_meta.name = "m_taggedEvaluatorValueMapping";
                m_taggedEvaluatorValueMapping_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_hasL2TaggedEvaluatorRankValues_meta.name = "m_hasL2TaggedEvaluatorRankValues";
                m_hasL2TaggedEvaluatorRankValues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Same default of 0 as the other "has" fields, so an unset flag and an explicit 0
                // look the same.
                m_hasL2TaggedEvaluatorRankValues_meta.default_value.uint_value = 0;

                m_queryIndex_meta.name = "m_queryIndex";
                m_queryIndex_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryIndex_meta.default_value.uint_value = 0;

                m_displayURL_meta.name = "m_displayURL";
                m_displayURL_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_title_meta.name = "m_title";
                m_title_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_titleLength_meta.name = "m_titleLength";
                m_titleLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_titleLength_meta.default_value.uint_value = 0;

                m_snippet_meta.name = "m_snippet";
                m_snippet_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_snippetLength_meta.name = "m_snippetLength";
                m_snippetLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_snippetLength_meta.default_value.uint_value = 0;

                m_languageCode_meta.name = "m_languageCode";
                m_languageCode_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_languageCode_meta.default_value.uint_value = 0;

                // No default is recorded for m_urlHutHash, unlike m_titleHash further down, which
                // has a uint default of 0.
                m_urlHutHash_meta.name = "m_urlHutHash";
                m_urlHutHash_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_icuid_meta.name = "m_icuid";
                m_icuid_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docCrushListCategoryIDs_meta.name = "m_docCrushListCategoryIDs";
                m_docCrushListCategoryIDs_meta.modifier = Microsoft.Bond.Modifier.Optional;

                // No numeric default is recorded here for m_dssmDistance or m_ratingScore, even
                // though the neighbouring numeric fields have one.
                m_dssmDistance_meta.name = "m_dssmDistance";
                m_dssmDistance_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_ratingScore_meta.name = "m_ratingScore";
                m_ratingScore_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_scrapingPairBitMap_meta.name = "m_scrapingPairBitMap";
                m_scrapingPairBitMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_scrapingPairBitMap_meta.default_value.uint_value = 0;

                m_searchByImageFeatures_meta.name = "m_searchByImageFeatures";
                m_searchByImageFeatures_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_adult_meta.name = "m_adult";
                m_adult_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_adult_meta.default_value.uint_value = 0;

                m_spamPage_meta.name = "m_spamPage";
                m_spamPage_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_spamPage_meta.default_value.uint_value = 0;

                m_junkPage_meta.name = "m_junkPage";
                m_junkPage_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_junkPage_meta.default_value.uint_value = 0;

                m_totalAnchor_meta.name = "m_totalAnchor";
                m_totalAnchor_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_totalAnchor_meta.default_value.uint_value = 0;

                m_numberOfEntriesInODP_meta.name = "m_numberOfEntriesInODP";
                m_numberOfEntriesInODP_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // This is the only nonzero numeric default in this block. An absent
                // m_numberOfEntriesInODP reads as 3, not 0, so code that treats 0 as "unset" will
                // not see a missing value as 0. A stored 3 is indistinguishable from an absent
                // field.
                m_numberOfEntriesInODP_meta.default_value.uint_value = 3;

                m_anchorUniqueTermCount_meta.name = "m_anchorUniqueTermCount";
                m_anchorUniqueTermCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_anchorUniqueTermCount_meta.default_value.uint_value = 0;

                m_anchorTotalPhraseCount_meta.name = "m_anchorTotalPhraseCount";
                m_anchorTotalPhraseCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_anchorTotalPhraseCount_meta.default_value.uint_value = 0;

                m_anchorUniquePhraseCount_meta.name = "m_anchorUniquePhraseCount";
                m_anchorUniquePhraseCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_anchorUniquePhraseCount_meta.default_value.uint_value = 0;

                m_anchorMostFrequent_meta.name = "m_anchorMostFrequent";
                m_anchorMostFrequent_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_anchorMostFrequent_meta.default_value.uint_value = 0;

                m_bodyTermCount_meta.name = "m_bodyTermCount";
                m_bodyTermCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_bodyTermCount_meta.default_value.uint_value = 0;

                m_bodyUniqueTermCount_meta.name = "m_bodyUniqueTermCount";
                m_bodyUniqueTermCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_bodyUniqueTermCount_meta.default_value.uint_value = 0;

                m_bodyMostFrequent_meta.name = "m_bodyMostFrequent";
                m_bodyMostFrequent_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_bodyMostFrequent_meta.default_value.uint_value = 0;

                m_documentType_meta.name = "m_documentType";
                m_documentType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_documentType is a separate field from m_docType further down. This one has a
                // uint default of 0, while m_docType has an enum default. Changing one does not
                // affect the other.
                m_documentType_meta.default_value.uint_value = 0;

                m_hostClusterSize_meta.name = "m_hostClusterSize";
                m_hostClusterSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_hostClusterSize_meta.default_value.uint_value = 0;

                m_shingleClusterRoot_meta.name = "m_shingleClusterRoot";
                m_shingleClusterRoot_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_shingleClusterRoot_meta.default_value.uint_value = 0;

                // The "Prunned" fields are separate fields with their own names and defaults. Each
                // one is independent of the similarly named field above it.
                m_hostClusterSizePrunned_meta.name = "m_hostClusterSizePrunned";
                m_hostClusterSizePrunned_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_hostClusterSizePrunned_meta.default_value.uint_value = 0;

                m_shingleClusterRootPrunned_meta.name = "m_shingleClusterRootPrunned";
                m_shingleClusterRootPrunned_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_shingleClusterRootPrunned_meta.default_value.uint_value = 0;

                m_definitiveType_meta.name = "m_definitiveType";
                m_definitiveType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_definitiveType_meta.default_value.uint_value = 0;

                m_titleTypeBitMask_meta.name = "m_titleTypeBitMask";
                m_titleTypeBitMask_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_titleTypeBitMask_meta.default_value.uint_value = 0;

                m_snippetTypeBitMask_meta.name = "m_snippetTypeBitMask";
                m_snippetTypeBitMask_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_snippetTypeBitMask_meta.default_value.uint_value = 0;

                m_docQualityTypeBitMap_meta.name = "m_docQualityTypeBitMap";
                m_docQualityTypeBitMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docQualityTypeBitMap_meta.default_value.uint_value = 0;

                m_richCaptionBitMap_meta.name = "m_richCaptionBitMap";
                m_richCaptionBitMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_richCaptionBitMap_meta.default_value.uint_value = 0;

                m_queryDocPosition_meta.name = "m_queryDocPosition";
                m_queryDocPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryDocPosition_meta.default_value.uint_value = 0;

                m_environmentStatus_meta.name = "m_environmentStatus";
                m_environmentStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_environmentStatus_meta.default_value.uint_value = 0;

                m_shingle_meta.name = "m_shingle";
                m_shingle_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_crc32_meta.name = "m_crc32";
                m_crc32_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // A checksum value of 0 equals the default here, so a document whose m_crc32 is
                // truly 0 cannot be told apart from one where the field was never set.
                m_crc32_meta.default_value.uint_value = 0;

                m_adResultInfo_meta.name = "m_adResultInfo";
                m_adResultInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docResponseInfo_meta.name = "m_docResponseInfo";
                m_docResponseInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_parentDocID_meta.name = "m_parentDocID";
                m_parentDocID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Same rule as the other ids. A parent id of 0 reads back the same as no parent id
                // at all.
                m_parentDocID_meta.default_value.uint_value = 0;

                m_queryAlterationName_meta.name = "m_queryAlterationName";
                m_queryAlterationName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_normalizedTitle_meta.name = "m_normalizedTitle";
                m_normalizedTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_normalizedTitleLength_meta.name = "m_normalizedTitleLength";
                m_normalizedTitleLength_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_normalizedTitleLength_meta.default_value.uint_value = 0;

                m_resultTimestamp_meta.name = "m_resultTimestamp";
                m_resultTimestamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // A timestamp of 0 is the default, so an unset m_resultTimestamp reads as 0 rather
                // than as a missing value.
                m_resultTimestamp_meta.default_value.uint_value = 0;

                m_urlOnlyPresentInFreshTiers_meta.name = "m_urlOnlyPresentInFreshTiers";
                m_urlOnlyPresentInFreshTiers_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_urlOnlyPresentInFreshTiers_meta.default_value.uint_value = 0;

                m_mediaUrl_meta.name = "m_mediaUrl";
                m_mediaUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_hasExtraMarkerValues_meta.name = "m_hasExtraMarkerValues";
                m_hasExtraMarkerValues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_hasExtraMarkerValues_meta.default_value.uint_value = 0;

                m_queryWeightedDocPosition_meta.name = "m_queryWeightedDocPosition";
                m_queryWeightedDocPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // This position-like field uses double_value, unlike the other position fields,
                // which use uint_value. The default slot has to follow the field's kind.
                m_queryWeightedDocPosition_meta.default_value.double_value = 0;

                m_captionState_meta.name = "m_captionState";
                m_captionState_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_titleHash_meta.name = "m_titleHash";
                m_titleHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_titleHash_meta.default_value.uint_value = 0;

                m_docClusterID_meta.name = "m_docClusterID";
                m_docClusterID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docClusterID_meta.default_value.uint_value = 0;

                m_entityCategory_meta.name = "m_entityCategory";
                m_entityCategory_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_entityCategory_meta.default_value.uint_value = 0;

                m_dedupID_meta.name = "m_dedupID";
                m_dedupID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_dedupID_meta.default_value.uint_value = 0;

                m_allSubQueryPositions_meta.name = "m_allSubQueryPositions";
                m_allSubQueryPositions_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_parentDocIDPrunned_meta.name = "m_parentDocIDPrunned";
                m_parentDocIDPrunned_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_parentDocIDPrunned_meta.default_value.uint_value = 0;

                m_dedupStatus_meta.name = "m_dedupStatus";
                m_dedupStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_dedupStatus_meta.default_value.uint_value = 0;

                m_duplicates_meta.name = "m_duplicates";
                m_duplicates_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_topSpellerPathFlipInfo_meta.name = "m_topSpellerPathFlipInfo";
                m_topSpellerPathFlipInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_entityList_meta.name = "m_entityList";
                m_entityList_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_aboutnessList_meta.name = "m_aboutnessList";
                m_aboutnessList_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_passageId_meta.name = "m_passageId";
                m_passageId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_passageId defaults to 0, so passage id 0 reads back the same as an unset
                // passage.
                m_passageId_meta.default_value.uint_value = 0;

                m_rerankResult_meta.name = "m_rerankResult";
                m_rerankResult_meta.modifier = Microsoft.Bond.Modifier.Optional;

                // No default is recorded for m_urlHash here, although m_titleHash has a uint
                // default of 0.
                m_urlHash_meta.name = "m_urlHash";
                m_urlHash_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docPositionInAlterationResultSet_meta.name = "m_docPositionInAlterationResultSet";
                m_docPositionInAlterationResultSet_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docPositionInAlterationResultSet_meta.default_value.uint_value = 0;

                m_urlInfoBackendBlob_meta.name = "m_urlInfoBackendBlob";
                m_urlInfoBackendBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_precisionRoundRank_meta.name = "m_precisionRoundRank";
                m_precisionRoundRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_precisionRoundRank_meta.default_value.double_value = 0;

                m_recallRoundRank_meta.name = "m_recallRoundRank";
                m_recallRoundRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_recallRoundRank_meta.default_value.double_value = 0;

                m_annotationList_meta.name = "m_annotationList";
                m_annotationList_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_formatAnnotationList_meta.name = "m_formatAnnotationList";
                m_formatAnnotationList_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_featureCache_meta.name = "m_featureCache";
                m_featureCache_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_parentDocumentSnippet_meta.name = "m_parentDocumentSnippet";
                m_parentDocumentSnippet_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_napaScore_meta.name = "m_napaScore";
                m_napaScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // The score and rank defaults in this group are all 0.0 in double_value. A
                // computed score of exactly 0.0 reads back the same as an absent one.
                m_napaScore_meta.default_value.double_value = 0;

                m_parentDocumentRank_meta.name = "m_parentDocumentRank";
                m_parentDocumentRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_parentDocumentRank_meta.default_value.double_value = 0;

                m_parentDocumentPosition_meta.name = "m_parentDocumentPosition";
                m_parentDocumentPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_parentDocumentPosition_meta.default_value.uint_value = 0;

                m_segmentRelevanceLabels_meta.name = "m_segmentRelevanceLabels";
                m_segmentRelevanceLabels_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_l2FeaturesForModel_meta.name = "m_l2FeaturesForModel";
                m_l2FeaturesForModel_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_napaCaptionScore_meta.name = "m_napaCaptionScore";
                m_napaCaptionScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_napaCaptionScore uses uint_value, unlike m_napaScore, which uses double_value.
                // The two score fields do not share a default kind.
                m_napaCaptionScore_meta.default_value.uint_value = 0;

                m_joQueryPaths_meta.name = "m_joQueryPaths";
                m_joQueryPaths_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_napaFeatureMap_meta.name = "m_napaFeatureMap";
                m_napaFeatureMap_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_napaScoreMap_meta.name = "m_napaScoreMap";
                m_napaScoreMap_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_language_meta.name = "m_language";
                m_language_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_newsResponse_meta.name = "m_newsResponse";
                m_newsResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_fusionScore_meta.name = "m_fusionScore";
                m_fusionScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_fusionScore_meta.default_value.double_value = 0;

                m_isEditorialDocument_meta.name = "m_isEditorialDocument";
                m_isEditorialDocument_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isEditorialDocument_meta.default_value.uint_value = 0;

                m_cdgInternalFeatures_meta.name = "m_cdgInternalFeatures";
                m_cdgInternalFeatures_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_toShowPassage_meta.name = "m_toShowPassage";
                m_toShowPassage_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_toShowPassage_meta.default_value.uint_value = 0;

                m_cdDescription_meta.name = "m_cdDescription";
                m_cdDescription_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docCachedContent_meta.name = "m_docCachedContent";
                m_docCachedContent_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_sectionDocCachedContentMap_meta.name = "m_sectionDocCachedContentMap";
                m_sectionDocCachedContentMap_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_equalUrlHashs_meta.name = "m_equalUrlHashs";
                m_equalUrlHashs_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_beforeFusionPosition_meta.name = "m_beforeFusionPosition";
                m_beforeFusionPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_beforeFusionPosition_meta.default_value.uint_value = 0;

                m_brokenTitleWords_meta.name = "m_brokenTitleWords";
                m_brokenTitleWords_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_brokenSnippetWords_meta.name = "m_brokenSnippetWords";
                m_brokenSnippetWords_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_napaCaptionResponse_meta.name = "m_napaCaptionResponse";
                m_napaCaptionResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_globalFeatureValue_meta.name = "m_globalFeatureValue";
                m_globalFeatureValue_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_originalTitle_meta.name = "m_originalTitle";
                m_originalTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_originalSnippet_meta.name = "m_originalSnippet";
                m_originalSnippet_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docType_meta.name = "m_docType";
                m_docType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // The default is the numeric value of DocumentType.DocumentType_document at build
                // time. Renumbering that enum changes what an absent m_docType means.
                m_docType_meta.default_value.int_value = System.Convert.ToInt64(DocumentType.DocumentType_document);

                m_documentCardSource_meta.name = "m_documentCardSource";
                m_documentCardSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // This default comes from an enum in the migration.aggregator namespace, not this
                // one. Changes to DocumentCardSource there change the default recorded for this
                // struct without any edit to this file.
                m_documentCardSource_meta.default_value.int_value = System.Convert.ToInt64(migration.aggregator.DocumentCardSource.Unknown);

                m_docTypeCollapseIndex_meta.name = "m_docTypeCollapseIndex";
                m_docTypeCollapseIndex_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docTypeCollapseIndex_meta.default_value.uint_value = 0;

                m_docFingerprint_meta.name = "m_docFingerprint";
                m_docFingerprint_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_docFingerprint_meta.default_value.uint_value = 0;

                m_docExtendedDebugString_meta.name = "m_docExtendedDebugString";
                // The last field has no default_value line. A new field added after it needs its
                // own construction line above, plus a name, modifier and, where it applies, a
                // default block like the ones here.
                m_docExtendedDebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        }
    }
}
