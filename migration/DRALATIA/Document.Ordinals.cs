/*
 * Holds two private tables of constants for the Bond-serialized Document struct, plus the struct's
 * short and qualified names. The first table gives the numeric field ordinal of every schema
 * field. The second gives each field's name as a string, one entry per ordinal. In Bond these
 * ordinals are the field ids written into tagged streams and matched on read, so the two tables
 * tie each numeric id to a readable name. The only run-time work is the static initialization of
 * the two struct-name strings, done the first time the name table is touched. Both nested classes
 * are private, so only members of Document can read them.
 */
namespace migration.DRALATIA
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using Microsoft.Bond;
    
    #pragma warning disable 169, 219    // Disable "never used" warnings
    #pragma warning disable 162         // Disable "unreachable code" warnings
    
    #pragma warning disable 612, 618    // Disable obsolete warnings

    public partial class Document : IBondSerializable, IGenericSerializer
    {
        #region Generated bond types
        /// <summary>
        /// Field ids of Document, one const per field. Because they are const, each use is compiled
        /// in as a literal, so changing a value here changes what is written and expected for that
        /// field. Data tagged with the old id would then no longer map to it. Ids must stay
        /// distinct, because two fields sharing an id could not be told apart by a tagged reader.
        /// The values rise strictly from 1 to 260 but are not contiguous, so no code may treat an
        /// ordinal as an array index or as a count of fields.
        /// </summary>
        private static class __ordinals
        {
            /// <summary>
            /// Numbering starts at 1, not 0, and runs without a break from here up to 22.
            /// </summary>
            public const int m_docId = 1;
            public const int m_rank = 2;
            public const int m_sfRank = 3;
            public const int m_NNRank = 4;
            public const int m_adjustedRank = 5;
            public const int m_hostId = 6;
            public const int m_domainId = 7;
            public const int m_url = 8;
            public const int m_captionURLLength = 9;
            public const int m_tier = 10;
            public const int m_rawStaticRank16 = 11;
            public const int m_finalRankRound = 12;
            public const int m_keepInPlace = 13;
            public const int m_taskResults = 14;
            public const int m_scrapingType = 15;
            public const int m_lastLargeShinglePrint = 16;
            public const int m_streams = 17;
            public const int m_sortedPosition = 18;
            public const int m_qDocPosition = 19;
            public const int m_docAggregationId = 20;
            public const int m_queryIsOriginal = 21;
            public const int m_queryWeight = 22;
            /// <summary>
            /// First break in the sequence: m_queryWeight above is 22 and this field is 26, so ids
            /// 23, 24 and 25 belong to no field listed here. In Bond's tagged protocols, a field
            /// whose id the reader does not know is skipped rather than treated as an error.
            /// </summary>
            public const int m_markerValues = 26;
            public const int m_hasMarkerValues = 27;
            public const int m_extraRanks = 28;
            public const int m_taggedEvaluatorValueMapping = 29;
            public const int m_hasL2TaggedEvaluatorRankValues = 30;
            public const int m_queryIndex = 31;
            public const int m_displayURL = 32;
            public const int m_title = 33;
            public const int m_titleLength = 34;
            public const int m_snippet = 35;
            public const int m_snippetLength = 36;
            public const int m_languageCode = 37;
            public const int m_urlHutHash = 38;
            public const int m_icuid = 39;
            public const int m_docCrushListCategoryIDs = 40;
            public const int m_dssmDistance = 41;
            public const int m_ratingScore = 42;
            public const int m_scrapingPairBitMap = 43;
            public const int m_searchByImageFeatures = 44;
            public const int m_adult = 45;
            public const int m_spamPage = 46;
            public const int m_junkPage = 47;
            public const int m_totalAnchor = 48;
            public const int m_numberOfEntriesInODP = 49;
            public const int m_anchorUniqueTermCount = 50;
            public const int m_anchorTotalPhraseCount = 51;
            public const int m_anchorUniquePhraseCount = 52;
            public const int m_anchorMostFrequent = 53;
            public const int m_bodyTermCount = 54;
            public const int m_bodyUniqueTermCount = 55;
            public const int m_bodyMostFrequent = 56;
            public const int m_documentType = 57;
            public const int m_hostClusterSize = 58;
            public const int m_shingleClusterRoot = 59;
            public const int m_hostClusterSizePrunned = 60;
            public const int m_shingleClusterRootPrunned = 61;
            public const int m_definitiveType = 62;
            public const int m_titleTypeBitMask = 63;
            public const int m_snippetTypeBitMask = 64;
            public const int m_docQualityTypeBitMap = 65;
            public const int m_richCaptionBitMap = 66;
            public const int m_queryDocPosition = 67;
            public const int m_environmentStatus = 68;
            public const int m_shingle = 69;
            public const int m_crc32 = 70;
            public const int m_adResultInfo = 71;
            public const int m_docResponseInfo = 72;
            public const int m_parentDocID = 73;
            public const int m_queryAlterationName = 74;
            public const int m_normalizedTitle = 75;
            public const int m_normalizedTitleLength = 76;
            public const int m_resultTimestamp = 77;
            public const int m_urlOnlyPresentInFreshTiers = 78;
            public const int m_mediaUrl = 79;
            public const int m_environmentName = 80;
            public const int m_hasExtraMarkerValues = 81;
            public const int m_queryWeightedDocPosition = 82;
            public const int m_captionState = 83;
            public const int m_titleHash = 84;
            public const int m_docClusterID = 85;
            public const int m_entityCategory = 86;
            public const int m_dedupID = 87;
            public const int m_allSubQueryPositions = 88;
            public const int m_parentDocIDPrunned = 89;
            public const int m_dedupStatus = 90;
            public const int m_duplicates = 91;
            public const int m_topSpellerPathFlipInfo = 92;
            public const int m_entityList = 93;
            public const int m_aboutnessList = 94;
            public const int m_passageId = 95;
            public const int m_rerankResult = 96;
            public const int m_urlHash = 97;
            public const int m_docPositionInAlterationResultSet = 98;
            public const int m_urlInfoBackendBlob = 99;
            public const int m_precisionRoundRank = 100;
            public const int m_recallRoundRank = 101;
            public const int m_annotationList = 102;
            public const int m_formatAnnotationList = 103;
            public const int m_featureCache = 104;
            public const int m_parentDocumentSnippet = 105;
            public const int m_napaScore = 106;
            public const int m_parentDocumentRank = 107;
            public const int m_parentDocumentPosition = 108;
            public const int m_segmentRelevanceLabels = 109;
            public const int m_l2FeaturesForModel = 110;
            public const int m_napaCaptionScore = 111;
            public const int m_joQueryPaths = 112;
            public const int m_napaFeatureMap = 113;
            public const int m_napaScoreMap = 114;
            /// <summary>
            /// From 26 up to this id, 115, the ordinals run without a break. The next field jumps
            /// to 120.
            /// </summary>
            public const int m_language = 115;
            /// <summary>
            /// From here on the ids step by 10 or by 1: 120, 130 to 133, then 140, 150, 160, 170,
            /// 180, 190 and 191, 200, 210, 220 and 221. For example, m_fusionScore is 130 even
            /// though it directly follows this field in the list, so an id says nothing about a
            /// field's position.
            /// </summary>
            public const int m_newsResponse = 120;
            public const int m_fusionScore = 130;
            public const int m_isEditorialDocument = 131;
            public const int m_cdgInternalFeatures = 132;
            public const int m_toShowPassage = 133;
            public const int m_cdDescription = 140;
            public const int m_docCachedContent = 150;
            public const int m_sectionDocCachedContentMap = 160;
            public const int m_equalUrlHashs = 170;
            public const int m_beforeFusionPosition = 180;
            public const int m_brokenTitleWords = 190;
            /// <summary>
            /// Paired with m_brokenTitleWords just above, taking the next id, 191, after 190.
            /// </summary>
            public const int m_brokenSnippetWords = 191;
            public const int m_napaCaptionResponse = 200;
            public const int m_globalFeatureValue = 210;
            public const int m_originalTitle = 220;
            public const int m_originalSnippet = 221;
            /// <summary>
            /// 221 is followed by 223, so 222 is unassigned. This id belongs to a field distinct
            /// from m_documentType, which has its own ordinal, 57.
            /// </summary>
            public const int m_docType = 223;
            public const int m_documentCardSource = 224;
            /// <summary>
            /// Jump from 224 straight to 250. The last three ordinals are 250, 251 and 260.
            /// </summary>
            public const int m_docTypeCollapseIndex = 250;
            public const int m_docFingerprint = 251;
            /// <summary>
            /// Highest id in the table. Bond field ids are 16-bit unsigned values, so any id up to
            /// 65535 fits, and 260 is far inside that range.
            /// </summary>
            public const int m_docExtendedDebugString = 260;
        }
        
        /// <summary>
        /// Name strings for Document: first the short and qualified struct names, then one const
        /// per field holding exactly that field's name. The field names follow the same order as
        /// the ordinals above. For example, s_m_url is "m_url" and the ordinal for m_url is 8, so a
        /// field can be found either by id or by name. Every name here has a matching ordinal
        /// constant with the same field name, so the two lists stay aligned entry for entry.
        /// </summary>
        private static class __internal
        {
            /// <summary>
            /// This is static readonly rather than const because its value comes from
            /// Document.Schema.meta at run time. It is read once, when __internal is first
            /// accessed. Strings are immutable, so a later reassignment of meta.name would not show
            /// up here; the copy keeps the value seen at that first access.
            /// </summary>
            public static readonly string sc_structName = Document.Schema.meta.name;
            /// <summary>
            /// The qualified name is copied the same lazy way. Reading either struct-name field
            /// initializes both. Any of the const strings below can be read without triggering that
            /// initialization, because consts are compiled into the calling code.
            /// </summary>
            public static readonly string sc_structQualifiedName = Document.Schema.meta.qualified_name;
            
            /// <summary>
            /// First of the field-name strings, naming the field with ordinal 1.
            /// </summary>
            public const string s_m_docId = "m_docId";
            public const string s_m_rank = "m_rank";
            public const string s_m_sfRank = "m_sfRank";
            public const string s_m_NNRank = "m_NNRank";
            public const string s_m_adjustedRank = "m_adjustedRank";
            public const string s_m_hostId = "m_hostId";
            public const string s_m_domainId = "m_domainId";
            public const string s_m_url = "m_url";
            public const string s_m_captionURLLength = "m_captionURLLength";
            public const string s_m_tier = "m_tier";
            public const string s_m_rawStaticRank16 = "m_rawStaticRank16";
            public const string s_m_finalRankRound = "m_finalRankRound";
            public const string s_m_keepInPlace = "m_keepInPlace";
            public const string s_m_taskResults = "m_taskResults";
            public const string s_m_scrapingType = "m_scrapingType";
            public const string s_m_lastLargeShinglePrint = "m_lastLargeShinglePrint";
            public const string s_m_streams = "m_streams";
            public const string s_m_sortedPosition = "m_sortedPosition";
            public const string s_m_qDocPosition = "m_qDocPosition";
            public const string s_m_docAggregationId = "m_docAggregationId";
            public const string s_m_queryIsOriginal = "m_queryIsOriginal";
            public const string s_m_queryWeight = "m_queryWeight";
            /// <summary>
            /// Names m_markerValues, whose ordinal is 26. The break in the ordinals has no
            /// counterpart here, because this list holds one entry per existing field and has no
            /// slots for unused ids.
            /// </summary>
            public const string s_m_markerValues = "m_markerValues";
            public const string s_m_hasMarkerValues = "m_hasMarkerValues";
            public const string s_m_extraRanks = "m_extraRanks";
            public const string s_m_taggedEvaluatorValueMapping = "m_taggedEvaluatorValueMapping";
            public const string s_m_hasL2TaggedEvaluatorRankValues = "m_hasL2TaggedEvaluatorRankValues";
            public const string s_m_queryIndex = "m_queryIndex";
            public const string s_m_displayURL = "m_displayURL";
            public const string s_m_title = "m_title";
            public const string s_m_titleLength = "m_titleLength";
            public const string s_m_snippet = "m_snippet";
            public const string s_m_snippetLength = "m_snippetLength";
            public const string s_m_languageCode = "m_languageCode";
            public const string s_m_urlHutHash = "m_urlHutHash";
            public const string s_m_icuid = "m_icuid";
            public const string s_m_docCrushListCategoryIDs = "m_docCrushListCategoryIDs";
            public const string s_m_dssmDistance = "m_dssmDistance";
            public const string s_m_ratingScore = "m_ratingScore";
            public const string s_m_scrapingPairBitMap = "m_scrapingPairBitMap";
            public const string s_m_searchByImageFeatures = "m_searchByImageFeatures";
            public const string s_m_adult = "m_adult";
            public const string s_m_spamPage = "m_spamPage";
            public const string s_m_junkPage = "m_junkPage";
            public const string s_m_totalAnchor = "m_totalAnchor";
            public const string s_m_numberOfEntriesInODP = "m_numberOfEntriesInODP";
            public const string s_m_anchorUniqueTermCount = "m_anchorUniqueTermCount";
            public const string s_m_anchorTotalPhraseCount = "m_anchorTotalPhraseCount";
            public const string s_m_anchorUniquePhraseCount = "m_anchorUniquePhraseCount";
            public const string s_m_anchorMostFrequent = "m_anchorMostFrequent";
            public const string s_m_bodyTermCount = "m_bodyTermCount";
            public const string s_m_bodyUniqueTermCount = "m_bodyUniqueTermCount";
            public const string s_m_bodyMostFrequent = "m_bodyMostFrequent";
            public const string s_m_documentType = "m_documentType";
            public const string s_m_hostClusterSize = "m_hostClusterSize";
            public const string s_m_shingleClusterRoot = "m_shingleClusterRoot";
            public const string s_m_hostClusterSizePrunned = "m_hostClusterSizePrunned";
            public const string s_m_shingleClusterRootPrunned = "m_shingleClusterRootPrunned";
            public const string s_m_definitiveType = "m_definitiveType";
            public const string s_m_titleTypeBitMask = "m_titleTypeBitMask";
            public const string s_m_snippetTypeBitMask = "m_snippetTypeBitMask";
            public const string s_m_docQualityTypeBitMap = "m_docQualityTypeBitMap";
            public const string s_m_richCaptionBitMap = "m_richCaptionBitMap";
            public const string s_m_queryDocPosition = "m_queryDocPosition";
            public const string s_m_environmentStatus = "m_environmentStatus";
            public const string s_m_shingle = "m_shingle";
            public const string s_m_crc32 = "m_crc32";
            public const string s_m_adResultInfo = "m_adResultInfo";
            public const string s_m_docResponseInfo = "m_docResponseInfo";
            public const string s_m_parentDocID = "m_parentDocID";
            public const string s_m_queryAlterationName = "m_queryAlterationName";
            public const string s_m_normalizedTitle = "m_normalizedTitle";
            public const string s_m_normalizedTitleLength = "m_normalizedTitleLength";
            public const string s_m_resultTimestamp = "m_resultTimestamp";
            public const string s_m_urlOnlyPresentInFreshTiers = "m_urlOnlyPresentInFreshTiers";
            public const string s_m_mediaUrl = "m_mediaUrl";
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_hasExtraMarkerValues = "m_hasExtraMarkerValues";
            public const string s_m_queryWeightedDocPosition = "m_queryWeightedDocPosition";
            public const string s_m_captionState = "m_captionState";
            public const string s_m_titleHash = "m_titleHash";
            public const string s_m_docClusterID = "m_docClusterID";
            public const string s_m_entityCategory = "m_entityCategory";
            public const string s_m_dedupID = "m_dedupID";
            public const string s_m_allSubQueryPositions = "m_allSubQueryPositions";
            public const string s_m_parentDocIDPrunned = "m_parentDocIDPrunned";
            public const string s_m_dedupStatus = "m_dedupStatus";
            public const string s_m_duplicates = "m_duplicates";
            public const string s_m_topSpellerPathFlipInfo = "m_topSpellerPathFlipInfo";
            public const string s_m_entityList = "m_entityList";
            public const string s_m_aboutnessList = "m_aboutnessList";
            public const string s_m_passageId = "m_passageId";
            public const string s_m_rerankResult = "m_rerankResult";
            public const string s_m_urlHash = "m_urlHash";
            public const string s_m_docPositionInAlterationResultSet = "m_docPositionInAlterationResultSet";
            public const string s_m_urlInfoBackendBlob = "m_urlInfoBackendBlob";
            public const string s_m_precisionRoundRank = "m_precisionRoundRank";
            public const string s_m_recallRoundRank = "m_recallRoundRank";
            public const string s_m_annotationList = "m_annotationList";
            public const string s_m_formatAnnotationList = "m_formatAnnotationList";
            public const string s_m_featureCache = "m_featureCache";
            public const string s_m_parentDocumentSnippet = "m_parentDocumentSnippet";
            public const string s_m_napaScore = "m_napaScore";
            public const string s_m_parentDocumentRank = "m_parentDocumentRank";
            public const string s_m_parentDocumentPosition = "m_parentDocumentPosition";
            public const string s_m_segmentRelevanceLabels = "m_segmentRelevanceLabels";
            public const string s_m_l2FeaturesForModel = "m_l2FeaturesForModel";
            public const string s_m_napaCaptionScore = "m_napaCaptionScore";
            public const string s_m_joQueryPaths = "m_joQueryPaths";
            public const string s_m_napaFeatureMap = "m_napaFeatureMap";
            public const string s_m_napaScoreMap = "m_napaScoreMap";
            public const string s_m_language = "m_language";
            /// <summary>
            /// Pairs with ordinal 120, the first id after the jump from 115.
            /// </summary>
            public const string s_m_newsResponse = "m_newsResponse";
            public const string s_m_fusionScore = "m_fusionScore";
            public const string s_m_isEditorialDocument = "m_isEditorialDocument";
            public const string s_m_cdgInternalFeatures = "m_cdgInternalFeatures";
            public const string s_m_toShowPassage = "m_toShowPassage";
            public const string s_m_cdDescription = "m_cdDescription";
            public const string s_m_docCachedContent = "m_docCachedContent";
            public const string s_m_sectionDocCachedContentMap = "m_sectionDocCachedContentMap";
            public const string s_m_equalUrlHashs = "m_equalUrlHashs";
            public const string s_m_beforeFusionPosition = "m_beforeFusionPosition";
            public const string s_m_brokenTitleWords = "m_brokenTitleWords";
            public const string s_m_brokenSnippetWords = "m_brokenSnippetWords";
            public const string s_m_napaCaptionResponse = "m_napaCaptionResponse";
            public const string s_m_globalFeatureValue = "m_globalFeatureValue";
            public const string s_m_originalTitle = "m_originalTitle";
            public const string s_m_originalSnippet = "m_originalSnippet";
            public const string s_m_docType = "m_docType";
            public const string s_m_documentCardSource = "m_documentCardSource";
            public const string s_m_docTypeCollapseIndex = "m_docTypeCollapseIndex";
            public const string s_m_docFingerprint = "m_docFingerprint";
            /// <summary>
            /// Last entry, pairing with the highest ordinal, 260. Both tables hold 133 entries, so
            /// a field added to one without the other would leave an id with no name, or a name
            /// with no id.
            /// </summary>
            public const string s_m_docExtendedDebugString = "m_docExtendedDebugString";
        }
        
        #endregion
    }
}
