#pragma warning disable 162, 219, 414
using System.Collections.Generic;
using Microsoft.Bond;

namespace migration.DRALATIA
{
    #region Bond.cs.Schemas.Document
    #pragma warning disable 162, 219, 414
    public partial class Document : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region IBondSerializable implementation
        /// <summary>
        /// Reads the fields in exactly the order the writer emitted them, because position is the
        /// only thing tying a value to its member. Adding, removing or reordering a read shifts
        /// every later value into the wrong member. For example, swapping the reads of m_rank
        /// (double) and m_sfRank (float) would take too few bytes for the first value and misalign
        /// every field after it.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            // Checked once before any field is read. When the protocol cannot omit fields, the
            // short-circuiting || in each guard below never calls ReadFieldOmitted, so every
            // member is read unconditionally and the stream must contain all of them.
            bool readingViaFieldOmittableProtocol = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            // Must run before the reads so that a member the stream omits ends up at its default
            // rather than at a value left over from an earlier use of this object. The nested
            // .Read calls further down act on the member instances present after this call.
            Reset();

            // Pairs with ReadStructEnd at the end of the method, and every field read between them
            // follows the schema order.
            reader.ReadStructBegin();
            // Each guard is true either when omission is unsupported or when ReadFieldOmitted
            // reports the field as present. In the second case that call has already consumed the
            // field's omission marker, so it must run exactly once per position. A skipped field
            // keeps its Reset value.
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docId = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Read as a double, while the next position is a float; the reader method must
                // match the written width for every later position to stay aligned.
                m_rank = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_sfRank = reader.ReadFloat();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_NNRank = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_adjustedRank = reader.ReadFloat();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Host and domain ids are read as two separate unsigned 32-bit positions, in that
                // order.
                m_hostId = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_domainId = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Reads into the existing m_url instance rather than assigning a new object. All
                // of its nested fields are consumed from the same stream before the next position
                // is reached.
                m_url.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Stored as a number from the stream, not computed from m_url, so it holds
                // whatever length the writer recorded.
                m_captionURLLength = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_tier = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Read as an unsigned 16-bit value, so it lies in the range 0 to 65535 with no
                // scaling applied here.
                m_rawStaticRank16 = reader.ReadUInt16();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_finalRankRound = reader.ReadUInt16();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The Int32 is cast to KeepInPlaceEnum without a range check. C# enum casts do not
                // throw, so a number with no named member is stored as that raw value.
                m_keepInPlace = (KeepInPlaceEnum)reader.ReadInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Lists go to a per-field helper that receives the declared container kind
                // (BT_LIST here) from this call site instead of reading a type marker for the
                // field.
                ReadField_impl_m_taskResults(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Same unchecked Int32-to-enum cast as m_keepInPlace, here into SiteScrapingType.
                m_scrapingType = (SiteScrapingType)reader.ReadInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_lastLargeShinglePrint(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_streams(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_sortedPosition = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_qDocPosition = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docAggregationId = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Booleans occupy their own position like any other field; an omitted one stays at
                // its Reset value.
                m_queryIsOriginal = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // m_queryWeight is a double; the neighbouring rank-like members alternate between
                // double and float reads, and each must keep its own width.
                m_queryWeight = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Marker values are read as a list by their helper. The flag at the next position
                // is read separately.
                ReadField_impl_m_markerValues(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Read from the stream as its own value, not derived from the list just read, so
                // the flag and the list can disagree if the writer made them disagree.
                m_hasMarkerValues = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_extraRanks(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Maps are passed BT_MAP, so the helper expects key/value pairs rather than a
                // plain sequence.
                ReadField_impl_m_taggedEvaluatorValueMapping(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Stored exactly as sent; nothing here checks it against the map read at the
                // previous position.
                m_hasL2TaggedEvaluatorRankValues = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_queryIndex = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Display URL, title and snippet are plain strings, each followed later by a
                // separately stored length.
                m_displayURL = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_title = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // m_titleLength comes from the stream and is not computed from m_title, so it may
                // differ from the title's actual character count.
                m_titleLength = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_snippet = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // As with the title, the snippet length is read, not measured from m_snippet.
                m_snippetLength = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_languageCode = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Several list helpers run in a row here. Each consumes its entire list before the
                // next guard is evaluated.
                ReadField_impl_m_urlHutHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_icuid(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_docCrushListCategoryIDs(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Nested struct read in place, like m_url. m_ratingScore follows immediately and
                // reads in place the same way.
                m_dssmDistance.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_ratingScore.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Stored as a raw 64-bit value; individual bits are not interpreted here.
                m_scrapingPairBitMap = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_searchByImageFeatures(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_adult = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The UInt8 members from here through m_bodyMostFrequent each hold 0 to 255 as
                // read, with no clamping or scaling applied.
                m_spamPage = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_junkPage = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_totalAnchor = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_numberOfEntriesInODP = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_anchorUniqueTermCount = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_anchorTotalPhraseCount = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_anchorUniquePhraseCount = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_anchorMostFrequent = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_bodyTermCount = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_bodyUniqueTermCount = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_bodyMostFrequent = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Read as a 16-bit value between the single-byte counts before it and the 32-bit
                // m_hostClusterSize after it; these widths must match the writer exactly.
                m_documentType = reader.ReadUInt16();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_hostClusterSize = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The cluster size and cluster root pairs alternate between 32-bit and 8-bit
                // reads, for both the plain and the Prunned variants.
                m_shingleClusterRoot = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_hostClusterSizePrunned = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_shingleClusterRootPrunned = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_definitiveType = reader.ReadUInt8();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The four bitmask and bitmap fields from here are raw UInt64 values stored
                // without decoding.
                m_titleTypeBitMask = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_snippetTypeBitMask = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docQualityTypeBitMap = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_richCaptionBitMap = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_queryDocPosition = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_environmentStatus = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The shingle list is read by its helper, just before the checksum field.
                ReadField_impl_m_shingle(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // m_crc32 is stored exactly as read; this method neither computes nor compares any
                // checksum.
                m_crc32 = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Two nested structs are read in place back to back; each consumes all of its own
                // fields before the next position.
                m_adResultInfo.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docResponseInfo.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_parentDocID = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_queryAlterationName = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_normalizedTitle = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Like the other length fields, this is a stored number rather than the measured
                // length of m_normalizedTitle.
                m_normalizedTitleLength = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The timestamp is kept as a raw unsigned 64-bit value; no time conversion happens
                // here.
                m_resultTimestamp = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_urlOnlyPresentInFreshTiers = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // m_mediaUrl is read in place in the same way as m_url.
                m_mediaUrl.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_environmentName = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Read independently of m_hasMarkerValues and of the marker list; nothing here
                // ties them together.
                m_hasExtraMarkerValues = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_queryWeightedDocPosition = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // A second map container, again passed BT_MAP.
                ReadField_impl_m_captionState(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // m_titleHash is stored as read; it is not recomputed from m_title or compared
                // with it.
                m_titleHash = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docClusterID = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_entityCategory = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_dedupID = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Sub-query positions arrive as a single string; this method does not parse it.
                m_allSubQueryPositions = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_parentDocIDPrunned = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_dedupStatus = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Duplicates are read as a list by their helper. The string at the next position
                // follows directly after the list's last element.
                ReadField_impl_m_duplicates(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_topSpellerPathFlipInfo = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_entityList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_aboutnessList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_passageId = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Nested rerank result read in place, consuming its own fields before m_urlHash.
                m_rerankResult.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_urlHash = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docPositionInAlterationResultSet = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Stored as an ordinary string with no decoding here.
                m_urlInfoBackendBlob = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Two float ranks in a row; both use 32-bit reads.
                m_precisionRoundRank = reader.ReadFloat();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_recallRoundRank = reader.ReadFloat();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Both annotation lists are read in place through their own Read, in this order.
                m_annotationList.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_formatAnnotationList.Read(reader);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // A feature map, read by its helper with BT_MAP.
                ReadField_impl_m_featureCache(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_parentDocumentSnippet = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_napaScore = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_parentDocumentRank = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_parentDocumentPosition = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The only member in this method read with BT_SET, so its helper is told to expect
                // a set rather than a list.
                ReadField_impl_m_segmentRelevanceLabels(reader, Microsoft.Bond.BondDataType.BT_SET);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Feature maps for models, the napa feature map and the napa score map are each
                // read by their own helper with BT_MAP.
                ReadField_impl_m_l2FeaturesForModel(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_napaCaptionScore = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_joQueryPaths(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_napaFeatureMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_napaScoreMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_language = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The news response is a list read by its helper, ahead of the fusion score.
                ReadField_impl_m_newsResponse(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_fusionScore = reader.ReadDouble();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_isEditorialDocument = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_cdgInternalFeatures(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_toShowPassage = reader.ReadBool();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_cdDescription = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docCachedContent = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Section cached content is a map, so its helper receives BT_MAP.
                ReadField_impl_m_sectionDocCachedContentMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The following list helpers, from the equal URL hashes through the global feature
                // value, each consume one list position.
                ReadField_impl_m_equalUrlHashs(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_beforeFusionPosition = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_brokenTitleWords(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_brokenSnippetWords(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_napaCaptionResponse(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_globalFeatureValue(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_originalTitle = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_originalSnippet = reader.ReadString();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // Unchecked Int32 cast into DocumentType; values without a named member are kept
                // as raw numbers.
                m_docType = (DocumentType)reader.ReadInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The card source enum comes from the migration.aggregator namespace and is cast
                // from Int32 without validation, like the other enums here.
                m_documentCardSource = (migration.aggregator.DocumentCardSource)reader.ReadInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                m_docTypeCollapseIndex = reader.ReadUInt32();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The fingerprint is stored as a raw 64-bit value, with no hashing or comparison
                // in this method.
                m_docFingerprint = reader.ReadUInt64();
            }
            if (!readingViaFieldOmittableProtocol || !reader.ReadFieldOmitted())
            {
                // The final position. A field added to the schema has to be read after this one,
                // never between existing reads, or every later value shifts.
                m_docExtendedDebugString = reader.ReadString();
            }
            // Closes the struct opened by ReadStructBegin, and only after every position above has
            // been consumed or skipped as omitted.
            reader.ReadStructEnd();
        }
        #endregion
    }
    #pragma warning restore 162, 219, 414
    #endregion // Bond.cs.Schemas.Document
}
#pragma warning restore 162, 219, 414
