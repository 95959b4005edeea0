/*
 * Deserializes a Document from a tagged Bond protocol reader. Read hands the object to Reset, then
 * walks the payload one field at a time. Each field header gives a wire type and an ordinal id,
 * the id picks the member to fill, and any id with no case is skipped, so a payload carrying extra
 * fields still reads. Scalars and strings go through ReadHelper together with the wire type.
 * Nested structs are read into the instance the member already holds. List, set, map and
 * zero-or-one fields go to the private ReadField_impl helpers below; each helper opens and closes
 * its own container and leaves ReadFieldEnd to the loop in Read.
 */
#pragma warning disable 1591

namespace migration.DRALATIA
{
    using System.Collections.Generic;
    using Microsoft.Bond;

    public partial class Document : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Fills this object from reader and reports, through isPartialStruct, whether the field
        /// list ended with BT_STOP_BASE rather than BT_STOP. The out parameter is assigned only in
        /// the loop's exit branch. That branch is the only way out of the loop other than an
        /// exception, so the parameter is always set on a normal return.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset runs before any field is read, so the members set below start from its state.
            // A member whose id never appears in the payload is not touched again by this method.
            Reset();

            // Opens the struct on the reader; the matching ReadStructEnd comes after the loop,
            // once a stop marker has been seen.
            reader.ReadStructBegin(true);

            // One pass per field header. The loop has no count: it depends on the payload ending
            // its field list with BT_STOP or BT_STOP_BASE, and a truncated or malformed payload
            // surfaces as an exception from the reader or from ReadHelper.
            while (true)
            {
                BondDataType type;
                ushort id;
                // type is the wire type of the value that follows and id is its ordinal. Both must
                // be known before the value is touched, because every read below receives the wire
                // type alongside the reader.
                reader.ReadFieldBegin(out type, out id);

                // Either stop marker ends the field list. The stop header carries no value, so the
                // loop breaks before ReadFieldEnd; calling ReadFieldEnd for it would step past the
                // struct's end.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                // Dispatches on the ordinal alone. The wire type is passed on to each reader
                // instead of being checked here, except for nested structs, whose type is checked
                // with ValidateType before their Read.
                switch (id)
                {
                    case __ordinals.m_docId:
                        // Scalar members are replaced outright by the value read. If the same id
                        // appears twice in one payload, the later value wins.
                        m_docId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_rank:
                        m_rank = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_sfRank:
                        m_sfRank = ReadHelper.ReadFloat(reader, type);
                        break;
                    case __ordinals.m_NNRank:
                        m_NNRank = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_adjustedRank:
                        m_adjustedRank = ReadHelper.ReadFloat(reader, type);
                        break;
                    case __ordinals.m_hostId:
                        m_hostId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_domainId:
                        m_domainId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_url:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        // m_url is read in place: Read fills the instance the member already
                        // holds, so that member must be non-null when this runs, and no new object
                        // is created for it. Every nested-struct case below follows this same
                        // pattern.
                        m_url.Read(reader);
                        break;
                    case __ordinals.m_captionURLLength:
                        m_captionURLLength = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_tier:
                        // Strings take whatever ReadHelper returns for the payload's wire type;
                        // nothing else is checked here.
                        m_tier = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_rawStaticRank16:
                        m_rawStaticRank16 = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case __ordinals.m_finalRankRound:
                        m_finalRankRound = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case __ordinals.m_keepInPlace:
                        // Enum members arrive as 32-bit integers and are cast. A C# cast does not
                        // check the value, so a number with no named constant in KeepInPlaceEnum
                        // is stored unchanged.
                        m_keepInPlace = (KeepInPlaceEnum)ReadHelper.ReadInt32(reader, type);
                        break;
                    case __ordinals.m_taskResults:
                        // Container members go to the helpers below. They take the wire type so
                        // they can check it before reading any elements.
                        ReadField_impl_m_taskResults(reader, type);
                        break;
                    case __ordinals.m_scrapingType:
                        m_scrapingType = (SiteScrapingType)ReadHelper.ReadInt32(reader, type);
                        break;
                    case __ordinals.m_lastLargeShinglePrint:
                        // The helper reads this member as a list holding at most one struct. One
                        // element fills the member, zero leaves it unchanged, and more than one
                        // throws.
                        ReadField_impl_m_lastLargeShinglePrint(reader, type);
                        break;
                    case __ordinals.m_streams:
                        ReadField_impl_m_streams(reader, type);
                        break;
                    case __ordinals.m_sortedPosition:
                        m_sortedPosition = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_qDocPosition:
                        m_qDocPosition = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_docAggregationId:
                        m_docAggregationId = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_queryIsOriginal:
                        m_queryIsOriginal = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_queryWeight:
                        m_queryWeight = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_markerValues:
                        // Like every list helper here, this one appends to the existing list
                        // instead of replacing it.
                        ReadField_impl_m_markerValues(reader, type);
                        break;
                    case __ordinals.m_hasMarkerValues:
                        m_hasMarkerValues = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_extraRanks:
                        ReadField_impl_m_extraRanks(reader, type);
                        break;
                    case __ordinals.m_taggedEvaluatorValueMapping:
                        // Map helpers write each entry through the dictionary indexer, so a key
                        // repeated in the payload keeps its last value.
                        ReadField_impl_m_taggedEvaluatorValueMapping(reader, type);
                        break;
                    case __ordinals.m_hasL2TaggedEvaluatorRankValues:
                        m_hasL2TaggedEvaluatorRankValues = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_queryIndex:
                        m_queryIndex = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_displayURL:
                        m_displayURL = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_title:
                        m_title = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_titleLength:
                        m_titleLength = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_snippet:
                        m_snippet = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_snippetLength:
                        m_snippetLength = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_languageCode:
                        m_languageCode = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_urlHutHash:
                        ReadField_impl_m_urlHutHash(reader, type);
                        break;
                    case __ordinals.m_icuid:
                        ReadField_impl_m_icuid(reader, type);
                        break;
                    case __ordinals.m_docCrushListCategoryIDs:
                        ReadField_impl_m_docCrushListCategoryIDs(reader, type);
                        break;
                    case __ordinals.m_dssmDistance:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        // Read in place, like m_url above; m_dssmDistance must already hold an
                        // instance.
                        m_dssmDistance.Read(reader);
                        break;
                    case __ordinals.m_ratingScore:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_ratingScore.Read(reader);
                        break;
                    case __ordinals.m_scrapingPairBitMap:
                        m_scrapingPairBitMap = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_searchByImageFeatures:
                        ReadField_impl_m_searchByImageFeatures(reader, type);
                        break;
                    case __ordinals.m_adult:
                        m_adult = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_spamPage:
                        m_spamPage = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_junkPage:
                        m_junkPage = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_totalAnchor:
                        m_totalAnchor = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_numberOfEntriesInODP:
                        m_numberOfEntriesInODP = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_anchorUniqueTermCount:
                        m_anchorUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_anchorTotalPhraseCount:
                        m_anchorTotalPhraseCount = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_anchorUniquePhraseCount:
                        m_anchorUniquePhraseCount = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_anchorMostFrequent:
                        m_anchorMostFrequent = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_bodyTermCount:
                        m_bodyTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_bodyUniqueTermCount:
                        m_bodyUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_bodyMostFrequent:
                        m_bodyMostFrequent = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_documentType:
                        m_documentType = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case __ordinals.m_hostClusterSize:
                        m_hostClusterSize = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_shingleClusterRoot:
                        m_shingleClusterRoot = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_hostClusterSizePrunned:
                        m_hostClusterSizePrunned = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_shingleClusterRootPrunned:
                        m_shingleClusterRootPrunned = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_definitiveType:
                        m_definitiveType = ReadHelper.ReadUInt8(reader, type);
                        break;
                    case __ordinals.m_titleTypeBitMask:
                        m_titleTypeBitMask = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_snippetTypeBitMask:
                        m_snippetTypeBitMask = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_docQualityTypeBitMap:
                        m_docQualityTypeBitMap = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_richCaptionBitMap:
                        m_richCaptionBitMap = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryDocPosition:
                        m_queryDocPosition = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_environmentStatus:
                        m_environmentStatus = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_shingle:
                        ReadField_impl_m_shingle(reader, type);
                        break;
                    case __ordinals.m_crc32:
                        m_crc32 = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_adResultInfo:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_adResultInfo.Read(reader);
                        break;
                    case __ordinals.m_docResponseInfo:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_docResponseInfo.Read(reader);
                        break;
                    case __ordinals.m_parentDocID:
                        m_parentDocID = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_queryAlterationName:
                        m_queryAlterationName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_normalizedTitle:
                        m_normalizedTitle = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_normalizedTitleLength:
                        m_normalizedTitleLength = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_resultTimestamp:
                        m_resultTimestamp = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_urlOnlyPresentInFreshTiers:
                        m_urlOnlyPresentInFreshTiers = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_mediaUrl:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_mediaUrl.Read(reader);
                        break;
                    case __ordinals.m_environmentName:
                        m_environmentName = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_hasExtraMarkerValues:
                        m_hasExtraMarkerValues = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_queryWeightedDocPosition:
                        m_queryWeightedDocPosition = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_captionState:
                        ReadField_impl_m_captionState(reader, type);
                        break;
                    case __ordinals.m_titleHash:
                        m_titleHash = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_docClusterID:
                        m_docClusterID = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_entityCategory:
                        m_entityCategory = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_dedupID:
                        m_dedupID = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_allSubQueryPositions:
                        m_allSubQueryPositions = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_parentDocIDPrunned:
                        m_parentDocIDPrunned = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_dedupStatus:
                        m_dedupStatus = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_duplicates:
                        ReadField_impl_m_duplicates(reader, type);
                        break;
                    case __ordinals.m_topSpellerPathFlipInfo:
                        m_topSpellerPathFlipInfo = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_entityList:
                        ReadField_impl_m_entityList(reader, type);
                        break;
                    case __ordinals.m_aboutnessList:
                        ReadField_impl_m_aboutnessList(reader, type);
                        break;
                    case __ordinals.m_passageId:
                        m_passageId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_rerankResult:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_rerankResult.Read(reader);
                        break;
                    case __ordinals.m_urlHash:
                        m_urlHash = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_docPositionInAlterationResultSet:
                        m_docPositionInAlterationResultSet = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_urlInfoBackendBlob:
                        m_urlInfoBackendBlob = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_precisionRoundRank:
                        m_precisionRoundRank = ReadHelper.ReadFloat(reader, type);
                        break;
                    case __ordinals.m_recallRoundRank:
                        m_recallRoundRank = ReadHelper.ReadFloat(reader, type);
                        break;
                    case __ordinals.m_annotationList:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_annotationList.Read(reader);
                        break;
                    case __ordinals.m_formatAnnotationList:
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_formatAnnotationList.Read(reader);
                        break;
                    case __ordinals.m_featureCache:
                        ReadField_impl_m_featureCache(reader, type);
                        break;
                    case __ordinals.m_parentDocumentSnippet:
                        m_parentDocumentSnippet = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_napaScore:
                        m_napaScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_parentDocumentRank:
                        m_parentDocumentRank = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_parentDocumentPosition:
                        m_parentDocumentPosition = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_segmentRelevanceLabels:
                        // A set on the wire: this helper requires BT_SET, not BT_LIST, and does
                        // not preallocate.
                        ReadField_impl_m_segmentRelevanceLabels(reader, type);
                        break;
                    case __ordinals.m_l2FeaturesForModel:
                        ReadField_impl_m_l2FeaturesForModel(reader, type);
                        break;
                    case __ordinals.m_napaCaptionScore:
                        m_napaCaptionScore = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_joQueryPaths:
                        ReadField_impl_m_joQueryPaths(reader, type);
                        break;
                    case __ordinals.m_napaFeatureMap:
                        ReadField_impl_m_napaFeatureMap(reader, type);
                        break;
                    case __ordinals.m_napaScoreMap:
                        ReadField_impl_m_napaScoreMap(reader, type);
                        break;
                    case __ordinals.m_language:
                        m_language = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_newsResponse:
                        ReadField_impl_m_newsResponse(reader, type);
                        break;
                    case __ordinals.m_fusionScore:
                        m_fusionScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case __ordinals.m_isEditorialDocument:
                        m_isEditorialDocument = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_cdgInternalFeatures:
                        ReadField_impl_m_cdgInternalFeatures(reader, type);
                        break;
                    case __ordinals.m_toShowPassage:
                        m_toShowPassage = ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_cdDescription:
                        m_cdDescription = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_docCachedContent:
                        m_docCachedContent = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_sectionDocCachedContentMap:
                        ReadField_impl_m_sectionDocCachedContentMap(reader, type);
                        break;
                    case __ordinals.m_equalUrlHashs:
                        ReadField_impl_m_equalUrlHashs(reader, type);
                        break;
                    case __ordinals.m_beforeFusionPosition:
                        m_beforeFusionPosition = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_brokenTitleWords:
                        ReadField_impl_m_brokenTitleWords(reader, type);
                        break;
                    case __ordinals.m_brokenSnippetWords:
                        ReadField_impl_m_brokenSnippetWords(reader, type);
                        break;
                    case __ordinals.m_napaCaptionResponse:
                        ReadField_impl_m_napaCaptionResponse(reader, type);
                        break;
                    case __ordinals.m_globalFeatureValue:
                        ReadField_impl_m_globalFeatureValue(reader, type);
                        break;
                    case __ordinals.m_originalTitle:
                        m_originalTitle = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_originalSnippet:
                        m_originalSnippet = ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_docType:
                        // Same unchecked enum cast as above, this time into DocumentType.
                        m_docType = (DocumentType)ReadHelper.ReadInt32(reader, type);
                        break;
                    case __ordinals.m_documentCardSource:
                        // The enum's type is written with its full namespace; the cast is again
                        // unchecked, so any 32-bit value is kept.
                        m_documentCardSource = (migration.aggregator.DocumentCardSource)ReadHelper.ReadInt32(reader, type);
                        break;
                    case __ordinals.m_docTypeCollapseIndex:
                        m_docTypeCollapseIndex = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case __ordinals.m_docFingerprint:
                        m_docFingerprint = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case __ordinals.m_docExtendedDebugString:
                        m_docExtendedDebugString = ReadHelper.ReadString(reader, type);
                        break;
                    default:
                        // Any id with no case is skipped according to its wire type, so the reader
                        // ends up at the next field header. Without this skip, an unknown field's
                        // value bytes would be read as the next header.
                        reader.Skip(type);
                        break;
                }

                // Closes the field whose value a case or Skip has just consumed. It runs for every
                // field except the stop marker.
                reader.ReadFieldEnd();
            }

            // Closes the struct opened before the loop, after the stop marker has been consumed.
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads a list of TaskResult structs into m_m_taskResults. The payload type must be
        /// BT_LIST and the element type BT_STRUCT. Each element gets a fresh TaskResult, filled by
        /// ReadHelper.ReadStruct, and ReadContainerEnd closes the list after the last element.
        /// </summary>
        private void ReadField_impl_m_taskResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_taskResults_element_type_;
            uint _m_taskResults_size_;
            reader.ReadContainerBegin(out _m_taskResults_size_, out _m_taskResults_element_type_);
            // The element type is checked once for the whole list; every element is then read as a
            // struct using this same element type.
            ReadHelper.ValidateType(_m_taskResults_element_type_, BondDataType.BT_STRUCT);

            // Raises capacity once to the element count so the Add calls below do not reallocate.
            // With size 3 and capacity 0, capacity becomes 3; with capacity 10 it stays 10. The
            // comparison widens both sides, but the int cast wraps for counts above int.MaxValue,
            // and the Capacity setter throws on a negative value.
            if (this.m_m_taskResults.Capacity < _m_taskResults_size_)
            {
                this.m_m_taskResults.Capacity = (int)_m_taskResults_size_;
            }

            // Elements are appended after whatever the list already holds. With size 0 the loop is
            // skipped and only the container end is read.
            for(var i = 0u; i < _m_taskResults_size_; ++i)
            {
                // A new instance per element keeps the list entries separate from one another.
                var _elem = new TaskResult();
                ReadHelper.ReadStruct(reader, _elem, _m_taskResults_element_type_);
                this.m_m_taskResults.Add(_elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional LargeShinglePrint that is encoded as a list of zero or one struct.
        /// </summary>
        private void ReadField_impl_m_lastLargeShinglePrint(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            // With one element, the existing object is reused if there is one and created
            // otherwise, then filled from the payload.
            if (_size == 1)
            {
                // A new object is created only when the member is null, so a value set earlier is
                // overwritten field by field, not replaced.
                if (m_m_lastLargeShinglePrint == null)
                {
                    m_m_lastLargeShinglePrint = new LargeShinglePrint();
                }

                ReadHelper.ReadStruct(reader, m_m_lastLargeShinglePrint, _t);
            }
            else if (_size != 0)
            {
                // Two or more elements cannot fit an optional value, so reading stops here with an
                // exception and ReadContainerEnd is never reached.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            // Closes the one-element or empty list, so the caller's ReadFieldEnd lines up with the
            // field.
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings into m_m_streams. Unlike the struct lists, the element type is
        /// not validated here; it is passed to ReadString for each element.
        /// </summary>
        private void ReadField_impl_m_streams(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_streams_element_type_;
            uint _m_streams_size_;
            reader.ReadContainerBegin(out _m_streams_size_, out _m_streams_element_type_);

            // Same one-time capacity step as above: the list is grown only when it is smaller than
            // the incoming count.
            if (this.m_m_streams.Capacity < _m_streams_size_)
            {
                this.m_m_streams.Capacity = (int)_m_streams_size_;
            }

            for (var i = 0u; i < _m_streams_size_; ++i)
            {
                var elem = default(string);
                
                // The default assigned just above is replaced at once; the payload's element type
                // goes to ReadString for every element.
                elem = ReadHelper.ReadString(reader, _m_streams_element_type_);
                this.m_m_streams.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of 32-bit unsigned values into m_m_markerValues, using the same capacity
        /// and append steps as the string list above.
        /// </summary>
        private void ReadField_impl_m_markerValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_markerValues_element_type_;
            uint _m_markerValues_size_;
            reader.ReadContainerBegin(out _m_markerValues_size_, out _m_markerValues_element_type_);

            if (this.m_m_markerValues.Capacity < _m_markerValues_size_)
            {
                this.m_m_markerValues.Capacity = (int)_m_markerValues_size_;
            }

            for (var i = 0u; i < _m_markerValues_size_; ++i)
            {
                var elem = default(uint);
                
                elem = ReadHelper.ReadUInt32(reader, _m_markerValues_element_type_);
                this.m_m_markerValues.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of floats into m_m_extraRanks. The element type comes from the payload and
        /// is handed to ReadFloat unchecked.
        /// </summary>
        private void ReadField_impl_m_extraRanks(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_extraRanks_element_type_;
            uint _m_extraRanks_size_;
            reader.ReadContainerBegin(out _m_extraRanks_size_, out _m_extraRanks_element_type_);

            if (this.m_m_extraRanks.Capacity < _m_extraRanks_size_)
            {
                this.m_m_extraRanks.Capacity = (int)_m_extraRanks_size_;
            }

            for (var i = 0u; i < _m_extraRanks_size_; ++i)
            {
                var elem = default(float);
                
                elem = ReadHelper.ReadFloat(reader, _m_extraRanks_element_type_);
                this.m_m_extraRanks.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string-to-double map into m_m_taggedEvaluatorValueMapping. The payload type must
        /// be BT_MAP. For a map, ReadContainerBegin yields the entry count plus separate key and
        /// value types. Each entry is read key first, then value, because the reader is sequential
        /// and the payload stores them in that order.
        /// </summary>
        private void ReadField_impl_m_taggedEvaluatorValueMapping(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_taggedEvaluatorValueMapping_key_type_, _m_taggedEvaluatorValueMapping_value_type_;
            uint _m_taggedEvaluatorValueMapping_size_;
            reader.ReadContainerBegin(out _m_taggedEvaluatorValueMapping_size_, out _m_taggedEvaluatorValueMapping_key_type_, out _m_taggedEvaluatorValueMapping_value_type_);

            // No capacity step for maps: entries are added one by one as they are read.
            for (var i_m_taggedEvaluatorValueMapping = 0u; i_m_taggedEvaluatorValueMapping < _m_taggedEvaluatorValueMapping_size_; ++i_m_taggedEvaluatorValueMapping)
            {
                var m_taggedEvaluatorValueMapping_key = default(string);
                var m_taggedEvaluatorValueMapping_value = default(double);
                
                // The key must be read before its value; swapping these two calls would misread
                // every entry after the first.
                m_taggedEvaluatorValueMapping_key = ReadHelper.ReadString(reader, _m_taggedEvaluatorValueMapping_key_type_);
                m_taggedEvaluatorValueMapping_value = ReadHelper.ReadDouble(reader, _m_taggedEvaluatorValueMapping_value_type_);

                // Indexer assignment, not Add, so a repeated key does not throw. For keys "a", "a"
                // with values 1.0 then 2.0, the map ends with "a" = 2.0.
                this.m_m_taggedEvaluatorValueMapping[m_taggedEvaluatorValueMapping_key] = m_taggedEvaluatorValueMapping_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads the optional m_m_urlHutHash as a zero-or-one list of UrlHash16B. It follows the
        /// same rules as the optional shingle print: one element fills the member, zero leaves it,
        /// more throws.
        /// </summary>
        private void ReadField_impl_m_urlHutHash(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            if (_size == 1)
            {
                if (m_m_urlHutHash == null)
                {
                    m_m_urlHutHash = new UrlHash16B();
                }

                ReadHelper.ReadStruct(reader, m_m_urlHutHash, _t);
            }
            else if (_size != 0)
            {
                // Rejects any count above one before the container is closed.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads the optional m_m_icuid, also a UrlHash16B, with the same zero-or-one rules as the
        /// two optional members above.
        /// </summary>
        private void ReadField_impl_m_icuid(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            if (_size == 1)
            {
                if (m_m_icuid == null)
                {
                    m_m_icuid = new UrlHash16B();
                }

                ReadHelper.ReadStruct(reader, m_m_icuid, _t);
            }
            else if (_size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of 32-bit unsigned values into m_m_docCrushListCategoryIDs, appending after
        /// any existing entries.
        /// </summary>
        private void ReadField_impl_m_docCrushListCategoryIDs(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_docCrushListCategoryIDs_element_type_;
            uint _m_docCrushListCategoryIDs_size_;
            reader.ReadContainerBegin(out _m_docCrushListCategoryIDs_size_, out _m_docCrushListCategoryIDs_element_type_);

            if (this.m_m_docCrushListCategoryIDs.Capacity < _m_docCrushListCategoryIDs_size_)
            {
                this.m_m_docCrushListCategoryIDs.Capacity = (int)_m_docCrushListCategoryIDs_size_;
            }

            for (var i = 0u; i < _m_docCrushListCategoryIDs_size_; ++i)
            {
                var elem = default(uint);
                
                elem = ReadHelper.ReadUInt32(reader, _m_docCrushListCategoryIDs_element_type_);
                this.m_m_docCrushListCategoryIDs.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of doubles into m_m_searchByImageFeatures, growing capacity once and then
        /// appending.
        /// </summary>
        private void ReadField_impl_m_searchByImageFeatures(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_searchByImageFeatures_element_type_;
            uint _m_searchByImageFeatures_size_;
            reader.ReadContainerBegin(out _m_searchByImageFeatures_size_, out _m_searchByImageFeatures_element_type_);

            if (this.m_m_searchByImageFeatures.Capacity < _m_searchByImageFeatures_size_)
            {
                this.m_m_searchByImageFeatures.Capacity = (int)_m_searchByImageFeatures_size_;
            }

            for (var i = 0u; i < _m_searchByImageFeatures_size_; ++i)
            {
                var elem = default(double);
                
                elem = ReadHelper.ReadDouble(reader, _m_searchByImageFeatures_element_type_);
                this.m_m_searchByImageFeatures.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of 16-bit unsigned values into m_m_shingle; each element is read with the
        /// payload's element type.
        /// </summary>
        private void ReadField_impl_m_shingle(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_shingle_element_type_;
            uint _m_shingle_size_;
            reader.ReadContainerBegin(out _m_shingle_size_, out _m_shingle_element_type_);

            if (this.m_m_shingle.Capacity < _m_shingle_size_)
            {
                this.m_m_shingle.Capacity = (int)_m_shingle_size_;
            }

            for (var i = 0u; i < _m_shingle_size_; ++i)
            {
                var elem = default(ushort);
                
                elem = ReadHelper.ReadUInt16(reader, _m_shingle_element_type_);
                this.m_m_shingle.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map from string to CaptionState into m_m_captionState. Each value arrives as a
        /// 32-bit integer and is cast without any check, so undefined numbers are kept.
        /// </summary>
        private void ReadField_impl_m_captionState(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_captionState_key_type_, _m_captionState_value_type_;
            uint _m_captionState_size_;
            reader.ReadContainerBegin(out _m_captionState_size_, out _m_captionState_key_type_, out _m_captionState_value_type_);

            for (var i_m_captionState = 0u; i_m_captionState < _m_captionState_size_; ++i_m_captionState)
            {
                var m_captionState_key = default(string);
                var m_captionState_value = default(CaptionState);
                
                m_captionState_key = ReadHelper.ReadString(reader, _m_captionState_key_type_);
                m_captionState_value = (CaptionState)ReadHelper.ReadInt32(reader, _m_captionState_value_type_);

                // As with the other maps, a key repeated in the payload ends up with its last
                // value.
                this.m_m_captionState[m_captionState_key] = m_captionState_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of 64-bit unsigned values into m_m_duplicates, appending after any existing
        /// entries.
        /// </summary>
        private void ReadField_impl_m_duplicates(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_duplicates_element_type_;
            uint _m_duplicates_size_;
            reader.ReadContainerBegin(out _m_duplicates_size_, out _m_duplicates_element_type_);

            if (this.m_m_duplicates.Capacity < _m_duplicates_size_)
            {
                this.m_m_duplicates.Capacity = (int)_m_duplicates_size_;
            }

            for (var i = 0u; i < _m_duplicates_size_; ++i)
            {
                var elem = default(ulong);
                
                elem = ReadHelper.ReadUInt64(reader, _m_duplicates_element_type_);
                this.m_m_duplicates.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of EntityInfo structs into m_m_entityList. The element type must be
        /// BT_STRUCT, and each element is a new EntityInfo filled by ReadStruct.
        /// </summary>
        private void ReadField_impl_m_entityList(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_entityList_element_type_;
            uint _m_entityList_size_;
            reader.ReadContainerBegin(out _m_entityList_size_, out _m_entityList_element_type_);
            ReadHelper.ValidateType(_m_entityList_element_type_, BondDataType.BT_STRUCT);

            if (this.m_m_entityList.Capacity < _m_entityList_size_)
            {
                this.m_m_entityList.Capacity = (int)_m_entityList_size_;
            }

            for(var i = 0u; i < _m_entityList_size_; ++i)
            {
                var _elem = new EntityInfo();
                ReadHelper.ReadStruct(reader, _elem, _m_entityList_element_type_);
                this.m_m_entityList.Add(_elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of AboutnessInfo structs into m_m_aboutnessList. It follows the same checks
        /// and per-element construction as the entity list above.
        /// </summary>
        private void ReadField_impl_m_aboutnessList(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_aboutnessList_element_type_;
            uint _m_aboutnessList_size_;
            reader.ReadContainerBegin(out _m_aboutnessList_size_, out _m_aboutnessList_element_type_);
            ReadHelper.ValidateType(_m_aboutnessList_element_type_, BondDataType.BT_STRUCT);

            if (this.m_m_aboutnessList.Capacity < _m_aboutnessList_size_)
            {
                this.m_m_aboutnessList.Capacity = (int)_m_aboutnessList_size_;
            }

            for(var i = 0u; i < _m_aboutnessList_size_; ++i)
            {
                var _elem = new AboutnessInfo();
                ReadHelper.ReadStruct(reader, _elem, _m_aboutnessList_element_type_);
                this.m_m_aboutnessList.Add(_elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map from 32-bit unsigned keys to doubles into m_m_featureCache. Key then value
        /// for each entry, and the last value wins for a repeated key.
        /// </summary>
        private void ReadField_impl_m_featureCache(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_featureCache_key_type_, _m_featureCache_value_type_;
            uint _m_featureCache_size_;
            reader.ReadContainerBegin(out _m_featureCache_size_, out _m_featureCache_key_type_, out _m_featureCache_value_type_);

            for (var i_m_featureCache = 0u; i_m_featureCache < _m_featureCache_size_; ++i_m_featureCache)
            {
                var m_featureCache_key = default(uint);
                var m_featureCache_value = default(double);
                
                m_featureCache_key = ReadHelper.ReadUInt32(reader, _m_featureCache_key_type_);
                m_featureCache_value = ReadHelper.ReadDouble(reader, _m_featureCache_value_type_);

                this.m_m_featureCache[m_featureCache_key] = m_featureCache_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a set of strings into m_m_segmentRelevanceLabels. The payload type must be BT_SET.
        /// There is no capacity step, and a repeated element is handled however the member's Add
        /// handles it.
        /// </summary>
        private void ReadField_impl_m_segmentRelevanceLabels(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);

            BondDataType _m_segmentRelevanceLabels_element_type_;
            uint _m_segmentRelevanceLabels_size_;
            reader.ReadContainerBegin(out _m_segmentRelevanceLabels_size_, out _m_segmentRelevanceLabels_element_type_);

            for (var i = 0u; i < _m_segmentRelevanceLabels_size_; ++i)
            {
                var elem = default(string);
                
                elem = ReadHelper.ReadString(reader, _m_segmentRelevanceLabels_element_type_);
                this.m_m_segmentRelevanceLabels.Add(elem);
            }

            // Closes the set; with a count of 0 this is the only read after the container begin.
            reader.ReadContainerEnd();
        }
    }
}
#pragma warning restore 1591
