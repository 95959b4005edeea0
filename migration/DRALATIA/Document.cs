/*
 * Holds a document record as a flat set of typed values that Bond can serialize, since the class
 * implements Bond's IBondSerializable and IGenericSerializer. Each private backing field is
 * reached through one public property whose getter and setter read or write it directly, with no
 * validation, copying or cross-field checks. The constructor calls the virtual Reset, which passes
 * the class's name and qualified-name constants to the protected Reset overload, and that overload
 * hands them to ResetImpl. GetFullyQualifiedName returns the same qualified-name constant without
 * needing an instance. Because every property stands alone, callers must keep related values
 * consistent themselves, such as a text and its stored length or a list and its has-values flag.
 */
namespace migration.DRALATIA
{
    using System.Collections.Generic;
    using Microsoft.Bond; 

    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public partial class Document : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Until the constructor's Reset call runs, each backing field holds the C# default: 0 for
        /// numbers, false for bools, and null for strings, lists, dictionaries and the hash set.
        /// Each field is read and written through exactly one public property of nearly the same
        /// name.
        /// </summary>
        private ulong m_m_docId;
        /// <summary>
        /// Double keeps about 15 to 16 significant digits, while the float rank fields next to it
        /// keep about 7, so moving a value between them loses precision in one direction.
        /// </summary>
        private double m_m_rank;
        /// <summary>
        /// Float storage means that copying m_rank here needs an explicit cast and rounds the
        /// value: 0.123456789 becomes about 0.12345679.
        /// </summary>
        private float m_m_sfRank;
        private double m_m_NNRank;
        private float m_m_adjustedRank;
        private uint m_m_hostId;
        private uint m_m_domainId;
        /// <summary>
        /// Shares its type with m_m_mediaUrl, but the two fields are assigned independently and
        /// nothing here copies one into the other.
        /// </summary>
        private migration.DRALATIA.DocURL m_m_url;
        /// <summary>
        /// Stored beside the URL data rather than computed from it. Nothing in this class derives
        /// it from m_m_url or m_m_displayURL, so a caller that changes the text must update this
        /// length too.
        /// </summary>
        private uint m_m_captionURLLength;
        private string m_m_tier;
        /// <summary>
        /// A ushort holds 0 to 65535. An unchecked cast of a larger int wraps, so (ushort)70000
        /// stores 4464 (70000 minus 65536). The same range applies to m_m_finalRankRound and
        /// m_m_documentType.
        /// </summary>
        private ushort m_m_rawStaticRank16;
        private ushort m_m_finalRankRound;
        private migration.DRALATIA.KeepInPlaceEnum m_m_keepInPlace;
        /// <summary>
        /// The property returns this exact list reference. Calling Add or Remove on the returned
        /// list changes this document directly, and assigning one list to two documents makes them
        /// share it.
        /// </summary>
        private System.Collections.Generic.List<migration.DRALATIA.TaskResult> m_m_taskResults;
        private migration.DRALATIA.SiteScrapingType m_m_scrapingType;
        private migration.DRALATIA.LargeShinglePrint m_m_lastLargeShinglePrint;
        /// <summary>
        /// List&lt;string&gt; accepts null entries and repeated strings, so any code that reads
        /// this list must allow for both.
        /// </summary>
        private System.Collections.Generic.List<string> m_m_streams;
        private uint m_m_sortedPosition;
        private uint m_m_qDocPosition;
        private uint m_m_docAggregationId;
        private bool m_m_queryIsOriginal;
        private double m_m_queryWeight;
        private System.Collections.Generic.List<uint> m_m_markerValues;
        /// <summary>
        /// This flag is not derived from m_m_markerValues. A document can hold a non-empty list
        /// with the flag false, or the flag true with a null list, unless callers set both
        /// together.
        /// </summary>
        private bool m_m_hasMarkerValues;
        private System.Collections.Generic.List<float> m_m_extraRanks;
        /// <summary>
        /// The dictionary uses the default string comparer, so keys match by exact ordinal case:
        /// "A" and "a" are separate entries. Add with an existing key throws ArgumentException, the
        /// indexer setter overwrites the old value, and a null key throws ArgumentNullException.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, double> m_m_taggedEvaluatorValueMapping;
        /// <summary>
        /// This flag is set independently of m_m_taggedEvaluatorValueMapping and does not change
        /// when entries are added to or removed from that map.
        /// </summary>
        private bool m_m_hasL2TaggedEvaluatorRankValues;
        private uint m_m_queryIndex;
        private string m_m_displayURL;
        private string m_m_title;
        /// <summary>
        /// Kept alongside m_m_title rather than computed from it. Assigning the title "abc" leaves
        /// this value unchanged until a caller also sets it to 3. The same holds for
        /// m_m_snippetLength and m_m_normalizedTitleLength.
        /// </summary>
        private uint m_m_titleLength;
        private string m_m_snippet;
        private uint m_m_snippetLength;
        private uint m_m_languageCode;
        /// <summary>
        /// Uses the same UrlHash16B type as m_m_icuid, and the two values are stored and assigned
        /// separately.
        /// </summary>
        private migration.DRALATIA.UrlHash16B m_m_urlHutHash;
        private migration.DRALATIA.UrlHash16B m_m_icuid;
        private System.Collections.Generic.List<uint> m_m_docCrushListCategoryIDs;
        private migration.DRALATIA.DSSMDistance m_m_dssmDistance;
        private migration.DRALATIA.RatingScore m_m_ratingScore;
        /// <summary>
        /// A ulong holds 64 independent bits, and bit n reads as (value &gt;&gt; n) &amp; 1. For
        /// example, a stored 5 has bits 0 and 2 set. The same reading applies to the four bit-mask
        /// and bit-map fields further down.
        /// </summary>
        private ulong m_m_scrapingPairBitMap;
        private System.Collections.Generic.List<double> m_m_searchByImageFeatures;
        private bool m_m_adult;
        /// <summary>
        /// Byte fields from here through m_m_bodyMostFrequent accept only 0 to 255. An unchecked
        /// (byte)300 stores 44, so a count above 255 wraps unless the caller clamps it before
        /// assigning.
        /// </summary>
        private byte m_m_spamPage;
        private byte m_m_junkPage;
        private byte m_m_totalAnchor;
        private byte m_m_numberOfEntriesInODP;
        private byte m_m_anchorUniqueTermCount;
        private byte m_m_anchorTotalPhraseCount;
        private byte m_m_anchorUniquePhraseCount;
        private byte m_m_anchorMostFrequent;
        private byte m_m_bodyTermCount;
        private byte m_m_bodyUniqueTermCount;
        private byte m_m_bodyMostFrequent;
        /// <summary>
        /// This ushort is separate from the byte m_m_definitiveType and the DocumentType-typed
        /// m_m_docType. Setting one of the three leaves the others as they were.
        /// </summary>
        private ushort m_m_documentType;
        private uint m_m_hostClusterSize;
        private byte m_m_shingleClusterRoot;
        /// <summary>
        /// The pruned host-cluster size and shingle root are kept apart from m_m_hostClusterSize
        /// and m_m_shingleClusterRoot. Neither pair is computed from the other.
        /// </summary>
        private uint m_m_hostClusterSizePrunned;
        private byte m_m_shingleClusterRootPrunned;
        private byte m_m_definitiveType;
        private ulong m_m_titleTypeBitMask;
        private ulong m_m_snippetTypeBitMask;
        private ulong m_m_docQualityTypeBitMap;
        private ulong m_m_richCaptionBitMap;
        private uint m_m_queryDocPosition;
        private uint m_m_environmentStatus;
        /// <summary>
        /// Each entry is a ushort, so values must fit in 0 to 65535. The list keeps its insertion
        /// order and any repeats.
        /// </summary>
        private System.Collections.Generic.List<ushort> m_m_shingle;
        /// <summary>
        /// Holds whatever checksum value a caller assigns. Nothing in this class computes it from
        /// the document's other fields or checks it against them.
        /// </summary>
        private uint m_m_crc32;
        private migration.DRALATIA.AdResultInfo m_m_adResultInfo;
        private migration.DRALATIA.DocResponseInfo m_m_docResponseInfo;
        /// <summary>
        /// This field and m_m_parentDocIDPrunned are two independent ulongs, and assigning one does
        /// not change the other.
        /// </summary>
        private ulong m_m_parentDocID;
        private string m_m_queryAlterationName;
        private string m_m_normalizedTitle;
        private uint m_m_normalizedTitleLength;
        private ulong m_m_resultTimestamp;
        private bool m_m_urlOnlyPresentInFreshTiers;
        private migration.DRALATIA.DocURL m_m_mediaUrl;
        private string m_m_environmentName;
        private bool m_m_hasExtraMarkerValues;
        private double m_m_queryWeightedDocPosition;
        /// <summary>
        /// Maps string keys to CaptionState values with ordinal, case-sensitive matching. Reading a
        /// key that is not present through the indexer throws KeyNotFoundException, so TryGetValue
        /// is the non-throwing lookup.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, migration.DRALATIA.CaptionState> m_m_captionState;
        private uint m_m_titleHash;
        private uint m_m_docClusterID;
        private uint m_m_entityCategory;
        private ulong m_m_dedupID;
        private string m_m_allSubQueryPositions;
        private ulong m_m_parentDocIDPrunned;
        private uint m_m_dedupStatus;
        /// <summary>
        /// List&lt;ulong&gt; does not remove repeats, so the same id added twice appears twice. Use
        /// a set or check Contains first if each id must appear once.
        /// </summary>
        private System.Collections.Generic.List<ulong> m_m_duplicates;
        private string m_m_topSpellerPathFlipInfo;
        private System.Collections.Generic.List<migration.DRALATIA.EntityInfo> m_m_entityList;
        private System.Collections.Generic.List<migration.DRALATIA.AboutnessInfo> m_m_aboutnessList;
        private ulong m_m_passageId;
        private migration.DRALATIA.RerankResult m_m_rerankResult;
        private string m_m_urlHash;
        private uint m_m_docPositionInAlterationResultSet;
        private string m_m_urlInfoBackendBlob;
        private float m_m_precisionRoundRank;
        private float m_m_recallRoundRank;
        /// <summary>
        /// m_m_formatAnnotationList has the same AnnotationCollection type as this field, but it is
        /// a separate field, and each may be assigned a different instance or the same one.
        /// </summary>
        private migration.DRALATIA.AnnotationCollection m_m_annotationList;
        private migration.DRALATIA.AnnotationCollection m_m_formatAnnotationList;
        /// <summary>
        /// Uses uint keys, so 0 and every other uint value are valid keys. A lookup of an absent
        /// key through the indexer throws KeyNotFoundException, while TryGetValue returns false and
        /// leaves the out value as 0.0.
        /// </summary>
        private System.Collections.Generic.Dictionary<uint, double> m_m_featureCache;
        private string m_m_parentDocumentSnippet;
        private double m_m_napaScore;
        private double m_m_parentDocumentRank;
        private uint m_m_parentDocumentPosition;
        /// <summary>
        /// HashSet&lt;string&gt; drops duplicates: Add returns false for a label that is already
        /// present and leaves the set unchanged. Matching is ordinal and case-sensitive under the
        /// default comparer.
        /// </summary>
        private System.Collections.Generic.HashSet<string> m_m_segmentRelevanceLabels;
        /// <summary>
        /// A two-level structure in which both the outer dictionary and each inner list can be
        /// null. Callers adding a feature must create the list for a new model key before adding to
        /// it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>> m_m_l2FeaturesForModel;
        private uint m_m_napaCaptionScore;
        private System.Collections.Generic.List<uint> m_m_joQueryPaths;
        /// <summary>
        /// Its values are uint, while m_m_napaScoreMap next to it holds double values under string
        /// keys. The two maps are separate, so the same key may appear in either, in both or in
        /// neither.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, uint> m_m_napaFeatureMap;
        private System.Collections.Generic.Dictionary<string, double> m_m_napaScoreMap;
        private string m_m_language;
        private migration.DRALATIA.NewsResponse m_m_newsResponse;
        private double m_m_fusionScore;
        private bool m_m_isEditorialDocument;
        private System.Collections.Generic.List<uint> m_m_cdgInternalFeatures;
        private bool m_m_toShowPassage;
        private string m_m_cdDescription;
        private string m_m_docCachedContent;
        /// <summary>
        /// Dictionary&lt;string, string&gt; allows null values but not null keys. A key mapped to
        /// null is still present, so ContainsKey returns true for it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> m_m_sectionDocCachedContentMap;
        private System.Collections.Generic.List<migration.DRALATIA.DralatiaULONG10> m_m_equalUrlHashs;
        private uint m_m_beforeFusionPosition;
        private System.Collections.Generic.List<string> m_m_brokenTitleWords;
        private System.Collections.Generic.List<string> m_m_brokenSnippetWords;
        private migration.aggregator.NapaResponse m_m_napaCaptionResponse;
        private migration.DRALATIA.GlobalFeatureValue m_m_globalFeatureValue;
        /// <summary>
        /// The original title and snippet are stored apart from m_m_title and m_m_snippet. Writing
        /// the current title does not touch this field, so the earlier text survives until a caller
        /// overwrites it.
        /// </summary>
        private string m_m_originalTitle;
        private string m_m_originalSnippet;
        private migration.DRALATIA.DocumentType m_m_docType;
        private migration.aggregator.DocumentCardSource m_m_documentCardSource;
        private uint m_m_docTypeCollapseIndex;
        private ulong m_m_docFingerprint;
        /// <summary>
        /// This is the last backing field. Each field declared above has a matching public property
        /// below, listed in the same order.
        /// </summary>
        private string m_m_docExtendedDebugString;

        /// <summary>
        /// Every property below is a plain pass-through to its backing field. It has no validation,
        /// range check, copy, lock or change notification, so any value the field type allows,
        /// including null for reference types, is stored as given.
        /// </summary>
        public ulong m_docId { get { return this.m_m_docId; } set { this.m_m_docId = value; } }
        public double m_rank { get { return this.m_m_rank; } set { this.m_m_rank = value; } }
        public float m_sfRank { get { return this.m_m_sfRank; } set { this.m_m_sfRank = value; } }
        public double m_NNRank { get { return this.m_m_NNRank; } set { this.m_m_NNRank = value; } }
        public float m_adjustedRank { get { return this.m_m_adjustedRank; } set { this.m_m_adjustedRank = value; } }
        public uint m_hostId { get { return this.m_m_hostId; } set { this.m_m_hostId = value; } }
        public uint m_domainId { get { return this.m_m_domainId; } set { this.m_m_domainId = value; } }
        /// <summary>
        /// The setter stores the value it is given. If DocURL is a reference type, later changes
        /// made through the caller's reference are seen here as well.
        /// </summary>
        public migration.DRALATIA.DocURL m_url { get { return this.m_m_url; } set { this.m_m_url = value; } }
        public uint m_captionURLLength { get { return this.m_m_captionURLLength; } set { this.m_m_captionURLLength = value; } }
        public string m_tier { get { return this.m_m_tier; } set { this.m_m_tier = value; } }
        public ushort m_rawStaticRank16 { get { return this.m_m_rawStaticRank16; } set { this.m_m_rawStaticRank16 = value; } }
        public ushort m_finalRankRound { get { return this.m_m_finalRankRound; } set { this.m_m_finalRankRound = value; } }
        public migration.DRALATIA.KeepInPlaceEnum m_keepInPlace { get { return this.m_m_keepInPlace; } set { this.m_m_keepInPlace = value; } }
        /// <summary>
        /// Returns the stored reference itself, so code such as doc.m_taskResults.Add(x) changes
        /// this document. A null field makes that call throw NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<migration.DRALATIA.TaskResult> m_taskResults { get { return this.m_m_taskResults; } set { this.m_m_taskResults = value; } }
        public migration.DRALATIA.SiteScrapingType m_scrapingType { get { return this.m_m_scrapingType; } set { this.m_m_scrapingType = value; } }
        public migration.DRALATIA.LargeShinglePrint m_lastLargeShinglePrint { get { return this.m_m_lastLargeShinglePrint; } set { this.m_m_lastLargeShinglePrint = value; } }
        public System.Collections.Generic.List<string> m_streams { get { return this.m_m_streams; } set { this.m_m_streams = value; } }
        public uint m_sortedPosition { get { return this.m_m_sortedPosition; } set { this.m_m_sortedPosition = value; } }
        public uint m_qDocPosition { get { return this.m_m_qDocPosition; } set { this.m_m_qDocPosition = value; } }
        public uint m_docAggregationId { get { return this.m_m_docAggregationId; } set { this.m_m_docAggregationId = value; } }
        public bool m_queryIsOriginal { get { return this.m_m_queryIsOriginal; } set { this.m_m_queryIsOriginal = value; } }
        public double m_queryWeight { get { return this.m_m_queryWeight; } set { this.m_m_queryWeight = value; } }
        public System.Collections.Generic.List<uint> m_markerValues { get { return this.m_m_markerValues; } set { this.m_m_markerValues = value; } }
        /// <summary>
        /// Writes only the flag and leaves m_markerValues unchanged.
        /// </summary>
        public bool m_hasMarkerValues { get { return this.m_m_hasMarkerValues; } set { this.m_m_hasMarkerValues = value; } }
        public System.Collections.Generic.List<float> m_extraRanks { get { return this.m_m_extraRanks; } set { this.m_m_extraRanks = value; } }
        public System.Collections.Generic.Dictionary<string, double> m_taggedEvaluatorValueMapping { get { return this.m_m_taggedEvaluatorValueMapping; } set { this.m_m_taggedEvaluatorValueMapping = value; } }
        public bool m_hasL2TaggedEvaluatorRankValues { get { return this.m_m_hasL2TaggedEvaluatorRankValues; } set { this.m_m_hasL2TaggedEvaluatorRankValues = value; } }
        public uint m_queryIndex { get { return this.m_m_queryIndex; } set { this.m_m_queryIndex = value; } }
        public string m_displayURL { get { return this.m_m_displayURL; } set { this.m_m_displayURL = value; } }
        public string m_title { get { return this.m_m_title; } set { this.m_m_title = value; } }
        /// <summary>
        /// Setting this does not read m_title, and setting m_title does not update this value.
        /// </summary>
        public uint m_titleLength { get { return this.m_m_titleLength; } set { this.m_m_titleLength = value; } }
        public string m_snippet { get { return this.m_m_snippet; } set { this.m_m_snippet = value; } }
        public uint m_snippetLength { get { return this.m_m_snippetLength; } set { this.m_m_snippetLength = value; } }
        public uint m_languageCode { get { return this.m_m_languageCode; } set { this.m_m_languageCode = value; } }
        public migration.DRALATIA.UrlHash16B m_urlHutHash { get { return this.m_m_urlHutHash; } set { this.m_m_urlHutHash = value; } }
        public migration.DRALATIA.UrlHash16B m_icuid { get { return this.m_m_icuid; } set { this.m_m_icuid = value; } }
        public System.Collections.Generic.List<uint> m_docCrushListCategoryIDs { get { return this.m_m_docCrushListCategoryIDs; } set { this.m_m_docCrushListCategoryIDs = value; } }
        public migration.DRALATIA.DSSMDistance m_dssmDistance { get { return this.m_m_dssmDistance; } set { this.m_m_dssmDistance = value; } }
        public migration.DRALATIA.RatingScore m_ratingScore { get { return this.m_m_ratingScore; } set { this.m_m_ratingScore = value; } }
        public ulong m_scrapingPairBitMap { get { return this.m_m_scrapingPairBitMap; } set { this.m_m_scrapingPairBitMap = value; } }
        public System.Collections.Generic.List<double> m_searchByImageFeatures { get { return this.m_m_searchByImageFeatures; } set { this.m_m_searchByImageFeatures = value; } }
        public bool m_adult { get { return this.m_m_adult; } set { this.m_m_adult = value; } }
        /// <summary>
        /// The setter takes a byte, so an int source needs an explicit cast, and values above 255
        /// wrap under an unchecked cast.
        /// </summary>
        public byte m_spamPage { get { return this.m_m_spamPage; } set { this.m_m_spamPage = value; } }
        public byte m_junkPage { get { return this.m_m_junkPage; } set { this.m_m_junkPage = value; } }
        public byte m_totalAnchor { get { return this.m_m_totalAnchor; } set { this.m_m_totalAnchor = value; } }
        public byte m_numberOfEntriesInODP { get { return this.m_m_numberOfEntriesInODP; } set { this.m_m_numberOfEntriesInODP = value; } }
        public byte m_anchorUniqueTermCount { get { return this.m_m_anchorUniqueTermCount; } set { this.m_m_anchorUniqueTermCount = value; } }
        public byte m_anchorTotalPhraseCount { get { return this.m_m_anchorTotalPhraseCount; } set { this.m_m_anchorTotalPhraseCount = value; } }
        public byte m_anchorUniquePhraseCount { get { return this.m_m_anchorUniquePhraseCount; } set { this.m_m_anchorUniquePhraseCount = value; } }
        public byte m_anchorMostFrequent { get { return this.m_m_anchorMostFrequent; } set { this.m_m_anchorMostFrequent = value; } }
        public byte m_bodyTermCount { get { return this.m_m_bodyTermCount; } set { this.m_m_bodyTermCount = value; } }
        public byte m_bodyUniqueTermCount { get { return this.m_m_bodyUniqueTermCount; } set { this.m_m_bodyUniqueTermCount = value; } }
        public byte m_bodyMostFrequent { get { return this.m_m_bodyMostFrequent; } set { this.m_m_bodyMostFrequent = value; } }
        public ushort m_documentType { get { return this.m_m_documentType; } set { this.m_m_documentType = value; } }
        public uint m_hostClusterSize { get { return this.m_m_hostClusterSize; } set { this.m_m_hostClusterSize = value; } }
        public byte m_shingleClusterRoot { get { return this.m_m_shingleClusterRoot; } set { this.m_m_shingleClusterRoot = value; } }
        /// <summary>
        /// Reads and writes only the pruned field. m_hostClusterSize keeps its own value.
        /// </summary>
        public uint m_hostClusterSizePrunned { get { return this.m_m_hostClusterSizePrunned; } set { this.m_m_hostClusterSizePrunned = value; } }
        public byte m_shingleClusterRootPrunned { get { return this.m_m_shingleClusterRootPrunned; } set { this.m_m_shingleClusterRootPrunned = value; } }
        public byte m_definitiveType { get { return this.m_m_definitiveType; } set { this.m_m_definitiveType = value; } }
        public ulong m_titleTypeBitMask { get { return this.m_m_titleTypeBitMask; } set { this.m_m_titleTypeBitMask = value; } }
        public ulong m_snippetTypeBitMask { get { return this.m_m_snippetTypeBitMask; } set { this.m_m_snippetTypeBitMask = value; } }
        public ulong m_docQualityTypeBitMap { get { return this.m_m_docQualityTypeBitMap; } set { this.m_m_docQualityTypeBitMap = value; } }
        public ulong m_richCaptionBitMap { get { return this.m_m_richCaptionBitMap; } set { this.m_m_richCaptionBitMap = value; } }
        public uint m_queryDocPosition { get { return this.m_m_queryDocPosition; } set { this.m_m_queryDocPosition = value; } }
        public uint m_environmentStatus { get { return this.m_m_environmentStatus; } set { this.m_m_environmentStatus = value; } }
        public System.Collections.Generic.List<ushort> m_shingle { get { return this.m_m_shingle; } set { this.m_m_shingle = value; } }
        public uint m_crc32 { get { return this.m_m_crc32; } set { this.m_m_crc32 = value; } }
        public migration.DRALATIA.AdResultInfo m_adResultInfo { get { return this.m_m_adResultInfo; } set { this.m_m_adResultInfo = value; } }
        public migration.DRALATIA.DocResponseInfo m_docResponseInfo { get { return this.m_m_docResponseInfo; } set { this.m_m_docResponseInfo = value; } }
        public ulong m_parentDocID { get { return this.m_m_parentDocID; } set { this.m_m_parentDocID = value; } }
        public string m_queryAlterationName { get { return this.m_m_queryAlterationName; } set { this.m_m_queryAlterationName = value; } }
        public string m_normalizedTitle { get { return this.m_m_normalizedTitle; } set { this.m_m_normalizedTitle = value; } }
        public uint m_normalizedTitleLength { get { return this.m_m_normalizedTitleLength; } set { this.m_m_normalizedTitleLength = value; } }
        public ulong m_resultTimestamp { get { return this.m_m_resultTimestamp; } set { this.m_m_resultTimestamp = value; } }
        public bool m_urlOnlyPresentInFreshTiers { get { return this.m_m_urlOnlyPresentInFreshTiers; } set { this.m_m_urlOnlyPresentInFreshTiers = value; } }
        public migration.DRALATIA.DocURL m_mediaUrl { get { return this.m_m_mediaUrl; } set { this.m_m_mediaUrl = value; } }
        public string m_environmentName { get { return this.m_m_environmentName; } set { this.m_m_environmentName = value; } }
        public bool m_hasExtraMarkerValues { get { return this.m_m_hasExtraMarkerValues; } set { this.m_m_hasExtraMarkerValues = value; } }
        public double m_queryWeightedDocPosition { get { return this.m_m_queryWeightedDocPosition; } set { this.m_m_queryWeightedDocPosition = value; } }
        /// <summary>
        /// Like the other collection properties, this getter hands back the live dictionary rather
        /// than a snapshot, so edits through it change this document's state.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, migration.DRALATIA.CaptionState> m_captionState { get { return this.m_m_captionState; } set { this.m_m_captionState = value; } }
        public uint m_titleHash { get { return this.m_m_titleHash; } set { this.m_m_titleHash = value; } }
        public uint m_docClusterID { get { return this.m_m_docClusterID; } set { this.m_m_docClusterID = value; } }
        public uint m_entityCategory { get { return this.m_m_entityCategory; } set { this.m_m_entityCategory = value; } }
        public ulong m_dedupID { get { return this.m_m_dedupID; } set { this.m_m_dedupID = value; } }
        public string m_allSubQueryPositions { get { return this.m_m_allSubQueryPositions; } set { this.m_m_allSubQueryPositions = value; } }
        public ulong m_parentDocIDPrunned { get { return this.m_m_parentDocIDPrunned; } set { this.m_m_parentDocIDPrunned = value; } }
        public uint m_dedupStatus { get { return this.m_m_dedupStatus; } set { this.m_m_dedupStatus = value; } }
        /// <summary>
        /// Assigning a new list replaces the stored reference. The old list is not cleared and
        /// stays usable by anyone who still holds it.
        /// </summary>
        public System.Collections.Generic.List<ulong> m_duplicates { get { return this.m_m_duplicates; } set { this.m_m_duplicates = value; } }
        public string m_topSpellerPathFlipInfo { get { return this.m_m_topSpellerPathFlipInfo; } set { this.m_m_topSpellerPathFlipInfo = value; } }
        public System.Collections.Generic.List<migration.DRALATIA.EntityInfo> m_entityList { get { return this.m_m_entityList; } set { this.m_m_entityList = value; } }
        public System.Collections.Generic.List<migration.DRALATIA.AboutnessInfo> m_aboutnessList { get { return this.m_m_aboutnessList; } set { this.m_m_aboutnessList = value; } }
        public ulong m_passageId { get { return this.m_m_passageId; } set { this.m_m_passageId = value; } }
        public migration.DRALATIA.RerankResult m_rerankResult { get { return this.m_m_rerankResult; } set { this.m_m_rerankResult = value; } }
        public string m_urlHash { get { return this.m_m_urlHash; } set { this.m_m_urlHash = value; } }
        public uint m_docPositionInAlterationResultSet { get { return this.m_m_docPositionInAlterationResultSet; } set { this.m_m_docPositionInAlterationResultSet = value; } }
        public string m_urlInfoBackendBlob { get { return this.m_m_urlInfoBackendBlob; } set { this.m_m_urlInfoBackendBlob = value; } }
        public float m_precisionRoundRank { get { return this.m_m_precisionRoundRank; } set { this.m_m_precisionRoundRank = value; } }
        public float m_recallRoundRank { get { return this.m_m_recallRoundRank; } set { this.m_m_recallRoundRank = value; } }
        public migration.DRALATIA.AnnotationCollection m_annotationList { get { return this.m_m_annotationList; } set { this.m_m_annotationList = value; } }
        public migration.DRALATIA.AnnotationCollection m_formatAnnotationList { get { return this.m_m_formatAnnotationList; } set { this.m_m_formatAnnotationList = value; } }
        public System.Collections.Generic.Dictionary<uint, double> m_featureCache { get { return this.m_m_featureCache; } set { this.m_m_featureCache = value; } }
        public string m_parentDocumentSnippet { get { return this.m_m_parentDocumentSnippet; } set { this.m_m_parentDocumentSnippet = value; } }
        public double m_napaScore { get { return this.m_m_napaScore; } set { this.m_m_napaScore = value; } }
        public double m_parentDocumentRank { get { return this.m_m_parentDocumentRank; } set { this.m_m_parentDocumentRank = value; } }
        public uint m_parentDocumentPosition { get { return this.m_m_parentDocumentPosition; } set { this.m_m_parentDocumentPosition = value; } }
        /// <summary>
        /// Returns the live set, so labels added through the getter are kept by this document.
        /// </summary>
        public System.Collections.Generic.HashSet<string> m_segmentRelevanceLabels { get { return this.m_m_segmentRelevanceLabels; } set { this.m_m_segmentRelevanceLabels = value; } }
        /// <summary>
        /// The getter returns the outer dictionary only, and each inner list must be fetched and
        /// null-checked separately.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>> m_l2FeaturesForModel { get { return this.m_m_l2FeaturesForModel; } set { this.m_m_l2FeaturesForModel = value; } }
        public uint m_napaCaptionScore { get { return this.m_m_napaCaptionScore; } set { this.m_m_napaCaptionScore = value; } }
        public System.Collections.Generic.List<uint> m_joQueryPaths { get { return this.m_m_joQueryPaths; } set { this.m_m_joQueryPaths = value; } }
        public System.Collections.Generic.Dictionary<string, uint> m_napaFeatureMap { get { return this.m_m_napaFeatureMap; } set { this.m_m_napaFeatureMap = value; } }
        public System.Collections.Generic.Dictionary<string, double> m_napaScoreMap { get { return this.m_m_napaScoreMap; } set { this.m_m_napaScoreMap = value; } }
        public string m_language { get { return this.m_m_language; } set { this.m_m_language = value; } }
        public migration.DRALATIA.NewsResponse m_newsResponse { get { return this.m_m_newsResponse; } set { this.m_m_newsResponse = value; } }
        public double m_fusionScore { get { return this.m_m_fusionScore; } set { this.m_m_fusionScore = value; } }
        public bool m_isEditorialDocument { get { return this.m_m_isEditorialDocument; } set { this.m_m_isEditorialDocument = value; } }
        public System.Collections.Generic.List<uint> m_cdgInternalFeatures { get { return this.m_m_cdgInternalFeatures; } set { this.m_m_cdgInternalFeatures = value; } }
        public bool m_toShowPassage { get { return this.m_m_toShowPassage; } set { this.m_m_toShowPassage = value; } }
        public string m_cdDescription { get { return this.m_m_cdDescription; } set { this.m_m_cdDescription = value; } }
        public string m_docCachedContent { get { return this.m_m_docCachedContent; } set { this.m_m_docCachedContent = value; } }
        public System.Collections.Generic.Dictionary<string, string> m_sectionDocCachedContentMap { get { return this.m_m_sectionDocCachedContentMap; } set { this.m_m_sectionDocCachedContentMap = value; } }
        public System.Collections.Generic.List<migration.DRALATIA.DralatiaULONG10> m_equalUrlHashs { get { return this.m_m_equalUrlHashs; } set { this.m_m_equalUrlHashs = value; } }
        /// <summary>
        /// A uint, so negative positions cannot be stored. An unchecked (uint)(-1) stores
        /// 4294967295.
        /// </summary>
        public uint m_beforeFusionPosition { get { return this.m_m_beforeFusionPosition; } set { this.m_m_beforeFusionPosition = value; } }
        public System.Collections.Generic.List<string> m_brokenTitleWords { get { return this.m_m_brokenTitleWords; } set { this.m_m_brokenTitleWords = value; } }
        public System.Collections.Generic.List<string> m_brokenSnippetWords { get { return this.m_m_brokenSnippetWords; } set { this.m_m_brokenSnippetWords = value; } }
        public migration.aggregator.NapaResponse m_napaCaptionResponse { get { return this.m_m_napaCaptionResponse; } set { this.m_m_napaCaptionResponse = value; } }
        public migration.DRALATIA.GlobalFeatureValue m_globalFeatureValue { get { return this.m_m_globalFeatureValue; } set { this.m_m_globalFeatureValue = value; } }
        public string m_originalTitle { get { return this.m_m_originalTitle; } set { this.m_m_originalTitle = value; } }
        public string m_originalSnippet { get { return this.m_m_originalSnippet; } set { this.m_m_originalSnippet = value; } }
        /// <summary>
        /// A different member from the ushort m_documentType. Changing one property leaves the
        /// other unchanged.
        /// </summary>
        public migration.DRALATIA.DocumentType m_docType { get { return this.m_m_docType; } set { this.m_m_docType = value; } }
        public migration.aggregator.DocumentCardSource m_documentCardSource { get { return this.m_m_documentCardSource; } set { this.m_m_documentCardSource = value; } }
        public uint m_docTypeCollapseIndex { get { return this.m_m_docTypeCollapseIndex; } set { this.m_m_docTypeCollapseIndex = value; } }
        public ulong m_docFingerprint { get { return this.m_m_docFingerprint; } set { this.m_m_docFingerprint = value; } }
        /// <summary>
        /// This is the last property. Like the others, it stores the given string as is, including
        /// null or an empty string.
        /// </summary>
        public string m_docExtendedDebugString { get { return this.m_m_docExtendedDebugString; } set { this.m_m_docExtendedDebugString = value; } }

        /// <summary>
        /// A static method, so it needs no instance. It returns the qualified-name constant from
        /// the nested __internal type, the same value the parameterless Reset passes along.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return Document.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Static, so it is one slot shared by all Document instances. Volatile means a reference
        /// written on one thread is read fresh on other threads rather than from a cached copy.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Construction always goes through Reset, so every new instance has passed through
        /// ResetImpl before the caller receives it.
        /// </summary>
        public Document()
        {
            // Reset is virtual, so if a derived class overrides it, the override runs here before
            // that derived class's own constructor body has run.
            this.Reset();
        }

        /// <summary>
        /// Virtual, so a derived type can override it and pass its own name and qualified name to
        /// the protected overload instead of Document's.
        /// </summary>
        public virtual void Reset()
        {
            // Passes Document's own struct name and qualified-name constants. Calling Reset on an
            // existing instance runs the same routine the constructor runs.
            this.Reset(Document.__internal.sc_structName, Document.__internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Protected, so only this class and derived classes can choose which name pair is passed
        /// on.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            // Forwards both names unchanged. Any other work happens inside ResetImpl, which
            // receives exactly the pair given here.
            this.ResetImpl(name, qualifiedName);
        }
    }
} // namespace migration.DRALATIA
