/*
 * Resets, deep-copies and deserializes one large Bond record type. ResetImpl returns the
 * m_m_-prefixed fields to their starting values: scalars become zero or a named enum member,
 * strings become string.Empty, most collections are emptied in place, and nested objects are
 * either recreated or set to null. Clone builds a new Document and fills it through CopyTo, which
 * walks the m_-prefixed fields in a fixed order, clones nested objects and rebuilds collections so
 * the copy shares no mutable container with the source. Unmarshal hands a stream to the Bond
 * marshaler, and Read sends a protocol reader down the untagged or tagged path and skips any
 * unread rest of a partially read struct.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Bond;

#pragma warning disable 612, 618
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 1591
#pragma warning disable 8081

namespace migration.DRALATIA
{
    public partial class Document : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Returns every m_m_ field to its starting value. Scalars get 0 or false, enums get a
        /// named member, strings get string.Empty, and nested Bond objects get new default
        /// instances or null. Collections are emptied rather than dropped, so their instances
        /// survive a reset.
        /// </summary>
        void ResetImpl(string name, string qualifiedName)
        {
            // Identifiers and rank values all restart at zero.
            m_m_docId = 0;
            m_m_rank = 0;
            m_m_sfRank = 0;
            m_m_NNRank = 0;
            m_m_adjustedRank = 0;
            m_m_hostId = 0;
            m_m_domainId = 0;
            // A new DocURL is allocated instead of resetting the old one, so anything still
            // holding the previous URL object keeps its contents unchanged.
            m_m_url = new DocURL();
            m_m_captionURLLength = 0;
            // Text fields go to string.Empty, not null, so string members called on them after a
            // reset do not throw.
            m_m_tier = string.Empty;
            m_m_rawStaticRank16 = 0;
            m_m_finalRankRound = 0;
            m_m_keepInPlace = KeepInPlaceEnum.KeepInPlace_None;
            // Collections follow one rule: allocate when null, otherwise Clear. Clearing keeps the
            // same instance, so any holder of a reference to it sees it empty after the reset. The
            // list also keeps its capacity.
            if (m_m_taskResults == null)
            {
                m_m_taskResults = new System.Collections.Generic.List<TaskResult>();
            }
            else
            {
                m_m_taskResults.Clear();
            }
            m_m_scrapingType = SiteScrapingType.RegularSite;
            // Optional nested objects like this one are reset to null rather than to an empty
            // instance. Readers must check for null before using them.
            m_m_lastLargeShinglePrint = null;
            if (m_m_streams == null)
            {
                m_m_streams = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_streams.Clear();
            }
            m_m_sortedPosition = 0;
            m_m_qDocPosition = 0;
            m_m_docAggregationId = 0;
            m_m_queryIsOriginal = false;
            m_m_queryWeight = 0;
            if (m_m_markerValues == null)
            {
                m_m_markerValues = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_markerValues.Clear();
            }
            m_m_hasMarkerValues = false;
            if (m_m_extraRanks == null)
            {
                m_m_extraRanks = new System.Collections.Generic.List<float>();
            }
            else
            {
                m_m_extraRanks.Clear();
            }
            // Dictionaries use the same clear-or-allocate rule; Clear drops every key but keeps
            // the dictionary object.
            if (m_m_taggedEvaluatorValueMapping == null)
            {
                m_m_taggedEvaluatorValueMapping = new System.Collections.Generic.Dictionary<string, double>();
            }
            else
            {
                m_m_taggedEvaluatorValueMapping.Clear();
            }
            m_m_hasL2TaggedEvaluatorRankValues = false;
            m_m_queryIndex = 0;
            m_m_displayURL = string.Empty;
            m_m_title = string.Empty;
            m_m_titleLength = 0;
            m_m_snippet = string.Empty;
            m_m_snippetLength = 0;
            m_m_languageCode = 0;
            // Both UrlHash16B fields are left null rather than given new instances.
            m_m_urlHutHash = null;
            m_m_icuid = null;
            if (m_m_docCrushListCategoryIDs == null)
            {
                m_m_docCrushListCategoryIDs = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_docCrushListCategoryIDs.Clear();
            }
            // The distance and score objects are replaced with fresh default instances.
            m_m_dssmDistance = new DSSMDistance();
            m_m_ratingScore = new RatingScore();
            m_m_scrapingPairBitMap = 0;
            if (m_m_searchByImageFeatures == null)
            {
                m_m_searchByImageFeatures = new System.Collections.Generic.List<double>();
            }
            else
            {
                m_m_searchByImageFeatures.Clear();
            }
            // Page-quality flags and counters restart at false or zero.
            m_m_adult = false;
            m_m_spamPage = 0;
            m_m_junkPage = 0;
            m_m_totalAnchor = 0;
            // Unlike every other numeric field in this method, this count restarts at 3 rather
            // than 0.
            m_m_numberOfEntriesInODP = 3;
            m_m_anchorUniqueTermCount = 0;
            m_m_anchorTotalPhraseCount = 0;
            m_m_anchorUniquePhraseCount = 0;
            m_m_anchorMostFrequent = 0;
            m_m_bodyTermCount = 0;
            m_m_bodyUniqueTermCount = 0;
            m_m_bodyMostFrequent = 0;
            m_m_documentType = 0;
            m_m_hostClusterSize = 0;
            m_m_shingleClusterRoot = 0;
            m_m_hostClusterSizePrunned = 0;
            m_m_shingleClusterRootPrunned = 0;
            m_m_definitiveType = 0;
            // Bit masks and bit maps restart at 0, so no bit is set after a reset.
            m_m_titleTypeBitMask = 0;
            m_m_snippetTypeBitMask = 0;
            m_m_docQualityTypeBitMap = 0;
            m_m_richCaptionBitMap = 0;
            m_m_queryDocPosition = 0;
            m_m_environmentStatus = 0;
            if (m_m_shingle == null)
            {
                m_m_shingle = new System.Collections.Generic.List<ushort>();
            }
            else
            {
                m_m_shingle.Clear();
            }
            m_m_crc32 = 0;
            // Ad and response info are rebuilt as new objects, so the old instances are left as
            // they were for any holder of them.
            m_m_adResultInfo = new AdResultInfo();
            m_m_docResponseInfo = new DocResponseInfo();
            m_m_parentDocID = 0;
            m_m_queryAlterationName = string.Empty;
            m_m_normalizedTitle = string.Empty;
            m_m_normalizedTitleLength = 0;
            m_m_resultTimestamp = 0;
            m_m_urlOnlyPresentInFreshTiers = false;
            m_m_mediaUrl = new DocURL();
            m_m_environmentName = string.Empty;
            m_m_hasExtraMarkerValues = false;
            m_m_queryWeightedDocPosition = 0;
            // The caption-state map is emptied or created like the other dictionaries.
            if (m_m_captionState == null)
            {
                m_m_captionState = new System.Collections.Generic.Dictionary<string, CaptionState>();
            }
            else
            {
                m_m_captionState.Clear();
            }
            m_m_titleHash = 0;
            m_m_docClusterID = 0;
            m_m_entityCategory = 0;
            m_m_dedupID = 0;
            m_m_allSubQueryPositions = string.Empty;
            m_m_parentDocIDPrunned = 0;
            m_m_dedupStatus = 0;
            if (m_m_duplicates == null)
            {
                m_m_duplicates = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                m_m_duplicates.Clear();
            }
            m_m_topSpellerPathFlipInfo = string.Empty;
            if (m_m_entityList == null)
            {
                m_m_entityList = new System.Collections.Generic.List<EntityInfo>();
            }
            else
            {
                m_m_entityList.Clear();
            }
            if (m_m_aboutnessList == null)
            {
                m_m_aboutnessList = new System.Collections.Generic.List<AboutnessInfo>();
            }
            else
            {
                m_m_aboutnessList.Clear();
            }
            m_m_passageId = 0;
            m_m_rerankResult = new RerankResult();
            m_m_urlHash = string.Empty;
            m_m_docPositionInAlterationResultSet = 0;
            m_m_urlInfoBackendBlob = string.Empty;
            m_m_precisionRoundRank = 0;
            m_m_recallRoundRank = 0;
            // Both annotation collections are allocated anew rather than cleared.
            m_m_annotationList = new AnnotationCollection();
            m_m_formatAnnotationList = new AnnotationCollection();
            // The uint-keyed feature cache is emptied, so no cached value survives a reset.
            if (m_m_featureCache == null)
            {
                m_m_featureCache = new System.Collections.Generic.Dictionary<uint, double>();
            }
            else
            {
                m_m_featureCache.Clear();
            }
            m_m_parentDocumentSnippet = string.Empty;
            m_m_napaScore = 0;
            m_m_parentDocumentRank = 0;
            m_m_parentDocumentPosition = 0;
            // Unlike the other collections, this HashSet is always replaced with a new instance
            // even when one exists, so references to the previous set keep their old items.
            m_m_segmentRelevanceLabels = new System.Collections.Generic.HashSet<string>();
            // Only the outer dictionary is cleared here. The inner feature lists leave with their
            // keys and are not emptied themselves, so a reference taken earlier to one of them
            // still holds its values.
            if (m_m_l2FeaturesForModel == null)
            {
                m_m_l2FeaturesForModel = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>>();
            }
            else
            {
                m_m_l2FeaturesForModel.Clear();
            }
            m_m_napaCaptionScore = 0;
            if (m_m_joQueryPaths == null)
            {
                m_m_joQueryPaths = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_joQueryPaths.Clear();
            }
            if (m_m_napaFeatureMap == null)
            {
                m_m_napaFeatureMap = new System.Collections.Generic.Dictionary<string, uint>();
            }
            else
            {
                m_m_napaFeatureMap.Clear();
            }
            if (m_m_napaScoreMap == null)
            {
                m_m_napaScoreMap = new System.Collections.Generic.Dictionary<string, double>();
            }
            else
            {
                m_m_napaScoreMap.Clear();
            }
            m_m_language = string.Empty;
            // Response objects are reset to null, not to empty instances.
            m_m_newsResponse = null;
            m_m_fusionScore = 0;
            m_m_isEditorialDocument = false;
            if (m_m_cdgInternalFeatures == null)
            {
                m_m_cdgInternalFeatures = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_cdgInternalFeatures.Clear();
            }
            m_m_toShowPassage = false;
            m_m_cdDescription = string.Empty;
            m_m_docCachedContent = string.Empty;
            if (m_m_sectionDocCachedContentMap == null)
            {
                m_m_sectionDocCachedContentMap = new System.Collections.Generic.Dictionary<string, string>();
            }
            else
            {
                m_m_sectionDocCachedContentMap.Clear();
            }
            if (m_m_equalUrlHashs == null)
            {
                m_m_equalUrlHashs = new System.Collections.Generic.List<DralatiaULONG10>();
            }
            else
            {
                m_m_equalUrlHashs.Clear();
            }
            m_m_beforeFusionPosition = 0;
            if (m_m_brokenTitleWords == null)
            {
                m_m_brokenTitleWords = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_brokenTitleWords.Clear();
            }
            if (m_m_brokenSnippetWords == null)
            {
                m_m_brokenSnippetWords = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_brokenSnippetWords.Clear();
            }
            m_m_napaCaptionResponse = null;
            m_m_globalFeatureValue = null;
            m_m_originalTitle = string.Empty;
            m_m_originalSnippet = string.Empty;
            // Enum fields go to named members rather than a raw 0, here DocumentType_document and
            // DocumentCardSource.Unknown.
            m_m_docType = DocumentType.DocumentType_document;
            m_m_documentCardSource = migration.aggregator.DocumentCardSource.Unknown;
            m_m_docTypeCollapseIndex = 0;
            m_m_docFingerprint = 0;
            m_m_docExtendedDebugString = string.Empty;
        }
        /// <summary>
        /// Produces a deep copy: a default Document is created and CopyTo overwrites each field it
        /// handles. The result is typed as IBondSerializable, so callers cast it back to Document.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new Document();
            CopyTo(clone);
            return clone;
        }
        /// <summary>
        /// Copies this document's m_ fields into an existing target. Value types, enums and strings
        /// are assigned directly; strings are immutable, so sharing them lets no change pass
        /// between the two. Nested Bond objects are cloned and collections are rebuilt element by
        /// element. A null source field makes the target field null, so the target ends with the
        /// same nulls as the source.
        /// </summary>
        public void CopyTo(Document that)
        {
            // A null target is rejected before any field is written, so this failure leaves
            // nothing partly copied.
            if (that == null)
                throw new System.ArgumentNullException("that");
            // Scalars copy by value: for example, a source m_docId of 42 becomes 42 in the target,
            // and later changes to either one do not reach the other.
            that.m_docId = m_docId;
            that.m_rank = m_rank;
            that.m_sfRank = m_sfRank;
            that.m_NNRank = m_NNRank;
            that.m_adjustedRank = m_adjustedRank;
            that.m_hostId = m_hostId;
            that.m_domainId = m_domainId;
            // Nested objects are cloned only when present; a null source URL gives a null target
            // URL, not an empty one.
            that.m_url = m_url == null ? null : (DocURL)m_url.Clone();
            that.m_captionURLLength = m_captionURLLength;
            that.m_tier = m_tier;
            that.m_rawStaticRank16 = m_rawStaticRank16;
            that.m_finalRankRound = m_finalRankRound;
            that.m_keepInPlace = m_keepInPlace;
            // When the source list exists, the target's own list is reused after Clear, or created
            // if null, and then filled. Example: source [a, b] and target [x, y, z] leave the same
            // target list object holding [clone of a, clone of b]. Anything else holding that
            // target list sees the new contents.
            if (m_taskResults != null)
            {
                if (that.m_taskResults == null)
                {
                    that.m_taskResults = new System.Collections.Generic.List<TaskResult>();
                }
                else
                {
                    that.m_taskResults.Clear();
                }
                foreach (var item in m_taskResults)
                {
                    migration.DRALATIA.TaskResult itemCopy = null;
                    // Each TaskResult is cloned so edits to the copy do not reach the source. Null
                    // entries stay null, so count and positions match the source.
                    itemCopy = item == null ? null : (migration.DRALATIA.TaskResult)item.Clone();
                    that.m_taskResults.Add(itemCopy);
                }
            }
            else
            {
                // A null source list also nulls the target, discarding whatever list it had.
                that.m_taskResults = null;
            }
            that.m_scrapingType = m_scrapingType;
            // The shingle print is cloned, so source and copy never share that object.
            that.m_lastLargeShinglePrint = m_lastLargeShinglePrint == null ? null : (LargeShinglePrint)m_lastLargeShinglePrint.Clone();
            if (m_streams != null)
            {
                if (that.m_streams == null)
                {
                    that.m_streams = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_streams.Clear();
                }
                // Elements are strings, so each is added by reference without cloning.
                foreach (var item in m_streams)
                {
                    var value = default(string);
                    value = item;
                    that.m_streams.Add(value);
                }
            }
            else
            {
                that.m_streams = null;
            }
            that.m_sortedPosition = m_sortedPosition;
            that.m_qDocPosition = m_qDocPosition;
            that.m_docAggregationId = m_docAggregationId;
            that.m_queryIsOriginal = m_queryIsOriginal;
            that.m_queryWeight = m_queryWeight;
            if (m_markerValues != null)
            {
                if (that.m_markerValues == null)
                {
                    that.m_markerValues = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_markerValues.Clear();
                }
                // Value-type elements such as uint are copied by value, so no per-item Clone is
                // needed.
                foreach (var item in m_markerValues)
                {
                    var value = default(uint);
                    value = item;
                    that.m_markerValues.Add(value);
                }
            }
            else
            {
                that.m_markerValues = null;
            }
            that.m_hasMarkerValues = m_hasMarkerValues;
            if (m_extraRanks != null)
            {
                if (that.m_extraRanks == null)
                {
                    that.m_extraRanks = new System.Collections.Generic.List<float>();
                }
                else
                {
                    that.m_extraRanks.Clear();
                }
                foreach (var item in m_extraRanks)
                {
                    var value = default(float);
                    value = item;
                    that.m_extraRanks.Add(value);
                }
            }
            else
            {
                that.m_extraRanks = null;
            }
            if (m_taggedEvaluatorValueMapping != null)
            {
                if (that.m_taggedEvaluatorValueMapping == null)
                {
                    that.m_taggedEvaluatorValueMapping = new System.Collections.Generic.Dictionary<string, double>();
                }
                else
                {
                    that.m_taggedEvaluatorValueMapping.Clear();
                }
                // Dictionaries are copied pair by pair through the indexer. The target was just
                // cleared and source keys are unique, so each assignment adds one entry, and
                // enumeration order does not change the result.
                foreach (var pair in m_taggedEvaluatorValueMapping)
                {
                    var key = default(string);
                    var value = default(double);
                    key = pair.Key;
                    value = pair.Value;
                    that.m_taggedEvaluatorValueMapping[key] = value;
                }
            }
            else
            {
                that.m_taggedEvaluatorValueMapping = null;
            }
            that.m_hasL2TaggedEvaluatorRankValues = m_hasL2TaggedEvaluatorRankValues;
            that.m_queryIndex = m_queryIndex;
            that.m_displayURL = m_displayURL;
            that.m_title = m_title;
            that.m_titleLength = m_titleLength;
            that.m_snippet = m_snippet;
            that.m_snippetLength = m_snippetLength;
            that.m_languageCode = m_languageCode;
            that.m_urlHutHash = m_urlHutHash == null ? null : (UrlHash16B)m_urlHutHash.Clone();
            that.m_icuid = m_icuid == null ? null : (UrlHash16B)m_icuid.Clone();
            if (m_docCrushListCategoryIDs != null)
            {
                if (that.m_docCrushListCategoryIDs == null)
                {
                    that.m_docCrushListCategoryIDs = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_docCrushListCategoryIDs.Clear();
                }
                foreach (var item in m_docCrushListCategoryIDs)
                {
                    var value = default(uint);
                    value = item;
                    that.m_docCrushListCategoryIDs.Add(value);
                }
            }
            else
            {
                that.m_docCrushListCategoryIDs = null;
            }
            // Distance and score objects are cloned, not shared.
            that.m_dssmDistance = m_dssmDistance == null ? null : (DSSMDistance)m_dssmDistance.Clone();
            that.m_ratingScore = m_ratingScore == null ? null : (RatingScore)m_ratingScore.Clone();
            that.m_scrapingPairBitMap = m_scrapingPairBitMap;
            if (m_searchByImageFeatures != null)
            {
                if (that.m_searchByImageFeatures == null)
                {
                    that.m_searchByImageFeatures = new System.Collections.Generic.List<double>();
                }
                else
                {
                    that.m_searchByImageFeatures.Clear();
                }
                foreach (var item in m_searchByImageFeatures)
                {
                    var value = default(double);
                    value = item;
                    that.m_searchByImageFeatures.Add(value);
                }
            }
            else
            {
                that.m_searchByImageFeatures = null;
            }
            // A long run of plain value fields, each copied directly with no conversion.
            that.m_adult = m_adult;
            that.m_spamPage = m_spamPage;
            that.m_junkPage = m_junkPage;
            that.m_totalAnchor = m_totalAnchor;
            that.m_numberOfEntriesInODP = m_numberOfEntriesInODP;
            that.m_anchorUniqueTermCount = m_anchorUniqueTermCount;
            that.m_anchorTotalPhraseCount = m_anchorTotalPhraseCount;
            that.m_anchorUniquePhraseCount = m_anchorUniquePhraseCount;
            that.m_anchorMostFrequent = m_anchorMostFrequent;
            that.m_bodyTermCount = m_bodyTermCount;
            that.m_bodyUniqueTermCount = m_bodyUniqueTermCount;
            that.m_bodyMostFrequent = m_bodyMostFrequent;
            that.m_documentType = m_documentType;
            that.m_hostClusterSize = m_hostClusterSize;
            that.m_shingleClusterRoot = m_shingleClusterRoot;
            that.m_hostClusterSizePrunned = m_hostClusterSizePrunned;
            that.m_shingleClusterRootPrunned = m_shingleClusterRootPrunned;
            that.m_definitiveType = m_definitiveType;
            that.m_titleTypeBitMask = m_titleTypeBitMask;
            that.m_snippetTypeBitMask = m_snippetTypeBitMask;
            that.m_docQualityTypeBitMap = m_docQualityTypeBitMap;
            that.m_richCaptionBitMap = m_richCaptionBitMap;
            that.m_queryDocPosition = m_queryDocPosition;
            that.m_environmentStatus = m_environmentStatus;
            if (m_shingle != null)
            {
                if (that.m_shingle == null)
                {
                    that.m_shingle = new System.Collections.Generic.List<ushort>();
                }
                else
                {
                    that.m_shingle.Clear();
                }
                foreach (var item in m_shingle)
                {
                    var value = default(ushort);
                    value = item;
                    that.m_shingle.Add(value);
                }
            }
            else
            {
                that.m_shingle = null;
            }
            that.m_crc32 = m_crc32;
            that.m_adResultInfo = m_adResultInfo == null ? null : (AdResultInfo)m_adResultInfo.Clone();
            that.m_docResponseInfo = m_docResponseInfo == null ? null : (DocResponseInfo)m_docResponseInfo.Clone();
            that.m_parentDocID = m_parentDocID;
            that.m_queryAlterationName = m_queryAlterationName;
            that.m_normalizedTitle = m_normalizedTitle;
            that.m_normalizedTitleLength = m_normalizedTitleLength;
            that.m_resultTimestamp = m_resultTimestamp;
            that.m_urlOnlyPresentInFreshTiers = m_urlOnlyPresentInFreshTiers;
            that.m_mediaUrl = m_mediaUrl == null ? null : (DocURL)m_mediaUrl.Clone();
            that.m_environmentName = m_environmentName;
            that.m_hasExtraMarkerValues = m_hasExtraMarkerValues;
            that.m_queryWeightedDocPosition = m_queryWeightedDocPosition;
            // Keys are strings and values are enum members, so both copy by value with no Clone.
            if (m_captionState != null)
            {
                if (that.m_captionState == null)
                {
                    that.m_captionState = new System.Collections.Generic.Dictionary<string, CaptionState>();
                }
                else
                {
                    that.m_captionState.Clear();
                }
                foreach (var pair in m_captionState)
                {
                    var key = default(string);
                    // CaptionState is an enum; NoCaption only holds the slot until the pair's
                    // value is assigned on the next lines.
                    var value = migration.DRALATIA.CaptionState.NoCaption;
                    key = pair.Key;
                    value = pair.Value;
                    that.m_captionState[key] = value;
                }
            }
            else
            {
                that.m_captionState = null;
            }
            that.m_titleHash = m_titleHash;
            that.m_docClusterID = m_docClusterID;
            that.m_entityCategory = m_entityCategory;
            that.m_dedupID = m_dedupID;
            that.m_allSubQueryPositions = m_allSubQueryPositions;
            that.m_parentDocIDPrunned = m_parentDocIDPrunned;
            that.m_dedupStatus = m_dedupStatus;
            // The ulong values are copied by value. Repeated values in the list are kept as they
            // are, since List allows them.
            if (m_duplicates != null)
            {
                if (that.m_duplicates == null)
                {
                    that.m_duplicates = new System.Collections.Generic.List<ulong>();
                }
                else
                {
                    that.m_duplicates.Clear();
                }
                foreach (var item in m_duplicates)
                {
                    var value = default(ulong);
                    value = item;
                    that.m_duplicates.Add(value);
                }
            }
            else
            {
                that.m_duplicates = null;
            }
            that.m_topSpellerPathFlipInfo = m_topSpellerPathFlipInfo;
            // Entity and aboutness lists hold Bond objects, so each element is cloned with nulls
            // kept, as for m_taskResults.
            if (m_entityList != null)
            {
                if (that.m_entityList == null)
                {
                    that.m_entityList = new System.Collections.Generic.List<EntityInfo>();
                }
                else
                {
                    that.m_entityList.Clear();
                }
                foreach (var item in m_entityList)
                {
                    migration.DRALATIA.EntityInfo itemCopy = null;
                    itemCopy = item == null ? null : (migration.DRALATIA.EntityInfo)item.Clone();
                    that.m_entityList.Add(itemCopy);
                }
            }
            else
            {
                that.m_entityList = null;
            }
            if (m_aboutnessList != null)
            {
                if (that.m_aboutnessList == null)
                {
                    that.m_aboutnessList = new System.Collections.Generic.List<AboutnessInfo>();
                }
                else
                {
                    that.m_aboutnessList.Clear();
                }
                foreach (var item in m_aboutnessList)
                {
                    migration.DRALATIA.AboutnessInfo itemCopy = null;
                    itemCopy = item == null ? null : (migration.DRALATIA.AboutnessInfo)item.Clone();
                    that.m_aboutnessList.Add(itemCopy);
                }
            }
            else
            {
                that.m_aboutnessList = null;
            }
            that.m_passageId = m_passageId;
            that.m_rerankResult = m_rerankResult == null ? null : (RerankResult)m_rerankResult.Clone();
            that.m_urlHash = m_urlHash;
            that.m_docPositionInAlterationResultSet = m_docPositionInAlterationResultSet;
            that.m_urlInfoBackendBlob = m_urlInfoBackendBlob;
            that.m_precisionRoundRank = m_precisionRoundRank;
            that.m_recallRoundRank = m_recallRoundRank;
            // Annotation collections are cloned as whole objects through their own Clone, not item
            // by item here.
            that.m_annotationList = m_annotationList == null ? null : (AnnotationCollection)m_annotationList.Clone();
            that.m_formatAnnotationList = m_formatAnnotationList == null ? null : (AnnotationCollection)m_formatAnnotationList.Clone();
            if (m_featureCache != null)
            {
                if (that.m_featureCache == null)
                {
                    that.m_featureCache = new System.Collections.Generic.Dictionary<uint, double>();
                }
                else
                {
                    that.m_featureCache.Clear();
                }
                foreach (var pair in m_featureCache)
                {
                    var key = default(uint);
                    var value = default(double);
                    key = pair.Key;
                    value = pair.Value;
                    that.m_featureCache[key] = value;
                }
            }
            else
            {
                that.m_featureCache = null;
            }
            that.m_parentDocumentSnippet = m_parentDocumentSnippet;
            that.m_napaScore = m_napaScore;
            that.m_parentDocumentRank = m_parentDocumentRank;
            that.m_parentDocumentPosition = m_parentDocumentPosition;
            // The set is rebuilt from the source's items; each string is already unique in the
            // source, so every Add inserts one item.
            if (m_segmentRelevanceLabels != null)
            {
                if (that.m_segmentRelevanceLabels == null)
                {
                    that.m_segmentRelevanceLabels = new System.Collections.Generic.HashSet<string>();
                }
                else
                {
                    that.m_segmentRelevanceLabels.Clear();
                }
                foreach (var item in m_segmentRelevanceLabels)
                {
                    var value = default(string);
                    value = item;
                    that.m_segmentRelevanceLabels.Add(value);
                }
            }
            else
            {
                that.m_segmentRelevanceLabels = null;
            }
            if (m_l2FeaturesForModel != null)
            {
                if (that.m_l2FeaturesForModel == null)
                {
                    that.m_l2FeaturesForModel = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>>();
                }
                else
                {
                    that.m_l2FeaturesForModel.Clear();
                }
                // Values are lists of RerankFeatureValue, so this copy goes two levels deep: a new
                // list for each key, with each feature cloned. A key whose list is null maps to
                // null in the target.
                foreach (var pair in m_l2FeaturesForModel)
                {
                    var key = default(string);
                    var features = default(global::System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>);
                    key = pair.Key;
                    // features starts null for every pair, so each key receives a freshly
                    // allocated list and no two keys share one.
                    if (pair.Value != null)
                    {
                        if (features == null)
                        {
                            features = new System.Collections.Generic.List<migration.aggregator.RerankFeatureValue>();
                        }
                        else
                        {
                            features.Clear();
                        }
                        foreach (var feature in pair.Value)
                        {
                            migration.aggregator.RerankFeatureValue featureCopy = null;
                            featureCopy = feature == null ? null : (migration.aggregator.RerankFeatureValue)feature.Clone();
                            features.Add(featureCopy);
                        }
                    }
                    else
                    {
                        features = null;
                    }
                    // The indexer is used even when features is null, so the key is kept in the
                    // target with a null value.
                    that.m_l2FeaturesForModel[key] = features;
                }
            }
            else
            {
                that.m_l2FeaturesForModel = null;
            }
            that.m_napaCaptionScore = m_napaCaptionScore;
            if (m_joQueryPaths != null)
            {
                if (that.m_joQueryPaths == null)
                {
                    that.m_joQueryPaths = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_joQueryPaths.Clear();
                }
                foreach (var item in m_joQueryPaths)
                {
                    var value = default(uint);
                    value = item;
                    that.m_joQueryPaths.Add(value);
                }
            }
            else
            {
                that.m_joQueryPaths = null;
            }
            if (m_napaFeatureMap != null)
            {
                if (that.m_napaFeatureMap == null)
                {
                    that.m_napaFeatureMap = new System.Collections.Generic.Dictionary<string, uint>();
                }
                else
                {
                    that.m_napaFeatureMap.Clear();
                }
                foreach (var pair in m_napaFeatureMap)
                {
                    var key = default(string);
                    var value = default(uint);
                    key = pair.Key;
                    value = pair.Value;
                    that.m_napaFeatureMap[key] = value;
                }
            }
            else
            {
                that.m_napaFeatureMap = null;
            }
            if (m_napaScoreMap != null)
            {
                if (that.m_napaScoreMap == null)
                {
                    that.m_napaScoreMap = new System.Collections.Generic.Dictionary<string, double>();
                }
                else
                {
                    that.m_napaScoreMap.Clear();
                }
                foreach (var pair in m_napaScoreMap)
                {
                    var key = default(string);
                    var value = default(double);
                    key = pair.Key;
                    value = pair.Value;
                    that.m_napaScoreMap[key] = value;
                }
            }
            else
            {
                that.m_napaScoreMap = null;
            }
            that.m_language = m_language;
            that.m_newsResponse = m_newsResponse == null ? null : (NewsResponse)m_newsResponse.Clone();
            that.m_fusionScore = m_fusionScore;
            that.m_isEditorialDocument = m_isEditorialDocument;
            if (m_cdgInternalFeatures != null)
            {
                if (that.m_cdgInternalFeatures == null)
                {
                    that.m_cdgInternalFeatures = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_cdgInternalFeatures.Clear();
                }
                foreach (var item in m_cdgInternalFeatures)
                {
                    var value = default(uint);
                    value = item;
                    that.m_cdgInternalFeatures.Add(value);
                }
            }
            else
            {
                that.m_cdgInternalFeatures = null;
            }
            that.m_toShowPassage = m_toShowPassage;
            that.m_cdDescription = m_cdDescription;
            that.m_docCachedContent = m_docCachedContent;
            // Both keys and values are strings, so entries are copied by reference, which shares
            // no mutable state.
            if (m_sectionDocCachedContentMap != null)
            {
                if (that.m_sectionDocCachedContentMap == null)
                {
                    that.m_sectionDocCachedContentMap = new System.Collections.Generic.Dictionary<string, string>();
                }
                else
                {
                    that.m_sectionDocCachedContentMap.Clear();
                }
                foreach (var pair in m_sectionDocCachedContentMap)
                {
                    var key = default(string);
                    var value = default(string);
                    key = pair.Key;
                    value = pair.Value;
                    that.m_sectionDocCachedContentMap[key] = value;
                }
            }
            else
            {
                that.m_sectionDocCachedContentMap = null;
            }
            if (m_equalUrlHashs != null)
            {
                if (that.m_equalUrlHashs == null)
                {
                    that.m_equalUrlHashs = new System.Collections.Generic.List<DralatiaULONG10>();
                }
                else
                {
                    that.m_equalUrlHashs.Clear();
                }
                // DralatiaULONG10 items are reference objects and are cloned one by one, with null
                // entries preserved.
                foreach (var item in m_equalUrlHashs)
                {
                    migration.DRALATIA.DralatiaULONG10 itemCopy = null;
                    itemCopy = item == null ? null : (migration.DRALATIA.DralatiaULONG10)item.Clone();
                    that.m_equalUrlHashs.Add(itemCopy);
                }
            }
            else
            {
                that.m_equalUrlHashs = null;
            }
            that.m_beforeFusionPosition = m_beforeFusionPosition;
            if (m_brokenTitleWords != null)
            {
                if (that.m_brokenTitleWords == null)
                {
                    that.m_brokenTitleWords = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_brokenTitleWords.Clear();
                }
                foreach (var item in m_brokenTitleWords)
                {
                    var value = default(string);
                    value = item;
                    that.m_brokenTitleWords.Add(value);
                }
            }
            else
            {
                that.m_brokenTitleWords = null;
            }
            if (m_brokenSnippetWords != null)
            {
                if (that.m_brokenSnippetWords == null)
                {
                    that.m_brokenSnippetWords = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_brokenSnippetWords.Clear();
                }
                foreach (var item in m_brokenSnippetWords)
                {
                    var value = default(string);
                    value = item;
                    that.m_brokenSnippetWords.Add(value);
                }
            }
            else
            {
                that.m_brokenSnippetWords = null;
            }
            // The optional response and feature objects follow the clone-or-null rule used for the
            // other nested fields.
            that.m_napaCaptionResponse = m_napaCaptionResponse == null ? null : (migration.aggregator.NapaResponse)m_napaCaptionResponse.Clone();
            that.m_globalFeatureValue = m_globalFeatureValue == null ? null : (GlobalFeatureValue)m_globalFeatureValue.Clone();
            that.m_originalTitle = m_originalTitle;
            that.m_originalSnippet = m_originalSnippet;
            that.m_docType = m_docType;
            that.m_documentCardSource = m_documentCardSource;
            that.m_docTypeCollapseIndex = m_docTypeCollapseIndex;
            that.m_docFingerprint = m_docFingerprint;
            that.m_docExtendedDebugString = m_docExtendedDebugString;
        }
        /// <summary>
        /// Fills this instance in place from a stream by passing both to
        /// Microsoft.Bond.Marshaler.Unmarshal, which handles the stream format.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        /// <summary>
        /// Same as above but with a runtime schema. The as-cast gives null when schema is not a
        /// SchemaDef, and that null is passed on.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        /// <summary>
        /// Entry point for reading from any Bond protocol reader. A reader without the TAGGED
        /// capability goes to ReadUntagged; a tagged reader goes through the overload that reports
        /// partial data.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!(reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader supports cloning, reading continues on the clone instead of the
                // reader that was passed in.
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                // The inner Read reports through hasPartialData whether it stopped before the end
                // of the struct. If it did, the rest of the struct is skipped so the reader ends
                // past this struct.
                bool hasPartialData;
                Read(reader, out hasPartialData);
                if (hasPartialData)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }
        /// <summary>
        /// CreateReader combines the reader with the given schema, and the result goes through the
        /// same untagged or tagged dispatch as the overload above.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
    }
} // migration.DRALATIA
#pragma warning restore 1591
#pragma warning restore 612, 618
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 169
#pragma warning restore 8081
