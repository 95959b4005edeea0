/*
 * Deserializes a CDCaptionSet from a Bond protocol reader in two ways. ReadUntagged walks every
 * field in a fixed order, for protocols whose stream does not label fields. Read loops over tagged
 * field headers and dispatches on the numeric id until a stop marker arrives. Both call Reset
 * first, so any field the payload leaves out keeps its value from Reset. Scalar and string fields
 * are assigned inline, while nullable values, lists and nested structs go through shared
 * ReadField_impl_ helpers that check the container type, read the element count and element type,
 * and consume the elements.
 */
using Microsoft.Bond;
using bondlib = Microsoft.Bond;

namespace migration.aggregator
{
    public partial class CDCaptionSet : bondlib.IBondSerializable, bondlib.IGenericSerializer
    {
        /// <summary>
        /// Reads the fields by position: the stream holds no ids or types, so the i-th read
        /// consumes the i-th value the writer emitted. The sequence follows the ascending ids used
        /// by Read (1, 2, 3 … 37, 39, 40 … 8191) with no gaps. Inserting, removing or reordering a
        /// read therefore shifts every later field and misreads the rest of the struct.
        /// </summary>
        protected void ReadUntagged(bondlib.IProtocolReader reader)
        {
            // Queried once and reused for every field. Without this capability every field is
            // physically present in the stream and there is no per-field omitted marker to read.
            bool canOmitFields = reader.HasCapability(bondlib.Protocol.CAN_OMIT_FIELDS);
            // Runs before any read, so a field skipped as omitted ends up with its value from
            // Reset rather than with whatever this object held before the call.
            Reset();
            // Opens the struct; after this, the reads below are interpreted purely by their
            // position.
            reader.ReadStructBegin();
            // The short-circuit matters: ReadFieldOmitted is called only when the protocol can
            // omit fields, because otherwise the stream has no such marker. With canOmitFields
            // false the condition is true at once and the field is read. With canOmitFields true
            // and the marker set, the condition is false and the field keeps its Reset value.
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Position 1 in the sequence, matching id 1 in Read; the reader's own typed call
                // is used because there is no wire type to pass along.
                m_Doc_ID = reader.ReadUInt64();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDSectionName = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDRequestOptions = reader.ReadUInt64();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Nullable and list fields reuse the tagged helpers. BT_LIST is passed as the
                // payload type so that the helper's container-type check matches the declared
                // type, since no type was read from the stream.
                ReadField_impl_m_CDCaptionStatus(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDLanguage = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_Title = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_NormalizedTitle = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_Snippet = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_LongSnippet = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_Size = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_PreParsedSize = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_URL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_BrokenUrl = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_OriginalDisplayURL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_BrokenUrlExperimental = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaURL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_VideoPlayUrl = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // A single unsigned byte; the other UInt8 slots further down are read the same
                // way, and each still occupies exactly one position in the order.
                m_CDIsCaptionCached = reader.ReadUInt8();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDRichCaptionArray = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_CachedContent = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_HighlightedCachedContent = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_IPAddressesReturned = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_UrlExcluded = reader.ReadBool();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_UrlCacheExcluded = reader.ReadBool();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_UrlExclusionType = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // The string list helper appends each element, so the list's contents after this
                // call also depend on what Reset left in it.
                ReadField_impl_m_Doc_CategoryArray(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_LargeShingleHistory = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_LastDownloadTimeHistory = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_RedirectSourceHashArray(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDMsnBotContentStatusType = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_URLInfoBackendBlob = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // The nullable struct helper fills the nested object only when the stream holds a
                // one-element list; an empty list leaves the field as Reset made it.
                ReadField_impl_m_CDDocumentStatisticsSet(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_CDDebugInfoSet(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_DominantImageURL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_CDResultPartList(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_DisplayURL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // The nested struct reads itself from the same reader and must consume exactly its
                // own content, because the next position, the response timestamp, starts right
                // after it.
                m_qosSubCacheKey.Read(reader);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Read has no field with id 38, so this slot, which follows id 37, is id 39; from
                // here on positions and ids no longer line up, and only the order counts.
                m_ResponseTimeStamp = reader.ReadUInt64();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_UrlHash(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_AgeTimestamp = reader.ReadUInt64();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_UrlMalwareExcluded = reader.ReadBool();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_environmentName = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_SnippetTierName = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_BrokenTitleWords(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_BrokenSnippetWords(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Corresponds to tagged id 50; positions trail the ids more here because ids 38,
                // 43, 44 and 49 have no fields.
                ReadField_impl_m_ISN_Doc_ID(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Corresponds to tagged id 60, the last one before the 100-range ids; the
                // positional order simply continues with no gap.
                ReadField_impl_m_globalFeatureResponse(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDFeedCaptionDataExt = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_RedirectedToUrl = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDCountry = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_TbUrlHits = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_TbUrlUsers = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_TbDomainHits = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_TbDomainUsers = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_DocumentCRC32 = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_CanonicalRedirectedToUrl = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_Scraping = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_LastLargeShinglePrint = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // First field of the 150-range ids in Read; in this sequence it directly follows
                // the field with id 110.
                m_Doc_MediaSourceTitle = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_MediaFileFormat = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaDAPublicationDate = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaDATimeLength = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaTimeLength = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaRealtime = reader.ReadUInt8();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_JsFrameBreaker = reader.ReadUInt8();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_MediaUniqueId = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_ThumbnailArray(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaMD5Hash = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_FoundDate = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_FoundTime = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaColorWaveletLLFingerPrint = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaFaceVector = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaEOH = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaHOG = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaColorCell = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaColorSignature = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_MediaFaceRecogGlobalFea(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_MediaT2S2(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaSIFTVector = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_MediaColorStructure(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaBlackWhiteForSimilarity = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaIntentionType = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_MediaColorEntropy = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaAudioFingerPrint = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaDADescription = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaSourceHost = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaDescription = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_MediaFileSize = reader.ReadUInt32();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_VideoPageUrl = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_RedirectSpam = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_ParkedDomain = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_Doc_DriveByDownloadURL = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_Doc_MediaPCASimImgFeature600(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // The blob is read with BT_LIST as its expected type and handed to FromData on the
                // field's current value, and the returned value replaces the field.
                m_Doc_SearchByImageFeatures = m_Doc_SearchByImageFeatures.FromData(ReadHelper.ReadBlob(reader, bondlib.BondDataType.BT_LIST));
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDL3TestProperty1 = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                m_CDL3TestProperty2 = reader.ReadString();
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Same blob conversion through FromData as the image feature field above.
                m_Doc_CachedContentBlob = m_Doc_CachedContentBlob.FromData(ReadHelper.ReadBlob(reader, bondlib.BondDataType.BT_LIST));
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_CDSocialFeatures(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_dralatiaDocument(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_napaResponse(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                ReadField_impl_m_documentCardList(reader, bondlib.BondDataType.BT_LIST);
            }
            if ( ( !canOmitFields ) || (!reader.ReadFieldOmitted()) )
            {
                // Last slot in the sequence, matching tagged id 8191; a field added to this
                // position order would have to be read after it.
                ReadField_impl_m_Passthrough(reader, bondlib.BondDataType.BT_LIST);
            }
            // Closes the struct once every positional slot has been consumed; the untagged stream
            // has no stop marker, so reading too few or too many slots leaves the reader at the
            // wrong place for whatever follows.
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads a tagged payload in which each field carries its own type and id, so fields may
        /// arrive missing, unknown or in any order. isPartialStruct is assigned on the only path
        /// that leaves the loop, so it is always set when the method returns normally.
        /// </summary>
        protected void Read(bondlib.IProtocolReader reader, out bool isPartialStruct)
        {
            // Fields absent from the payload keep their Reset values. If an id appears twice,
            // scalar fields take the later value, while the list helpers append again.
            Reset();
            // Opens the struct before the field loop; the matching ReadStructEnd runs only after a
            // stop marker.
            reader.ReadStructBegin(true);
            for (;;)
            {
                bondlib.BondDataType type_uo = bondlib.BondDataType.BT_STOP;
                ushort id = System.UInt16.MaxValue;
                // Each pass consumes one field header, which gives the wire type and the numeric
                // id that selects a case below.
                reader.ReadFieldBegin(out type_uo, out id);
                // Either stop marker ends the loop; no field body follows it, and ReadFieldEnd is
                // not called for it.
                if (type_uo == bondlib.BondDataType.BT_STOP || type_uo == bondlib.BondDataType.BT_STOP_BASE)
                {
                    // Example: fields ending in BT_STOP_BASE give true, and a plain BT_STOP gives
                    // false.
                    isPartialStruct = (type_uo == bondlib.BondDataType.BT_STOP_BASE);
                    break;
                }
                // Ids are sparse and grouped: 1–50 with gaps, 60, 100–110, 150–161, 200–223,
                // 300–310, 400, 500, 510, 600 and 8191. Ids with no case, such as 38, 43, 44 or
                // 49, fall to default and are skipped.
                switch (id)
                {
                    case 1:
                        // Scalar and string reads are given the wire type from the header, so the
                        // helper works from the type the payload declares rather than only the
                        // schema's.
                        m_Doc_ID = ReadHelper.ReadUInt64(reader, type_uo);
                        break;
                    case 2:
                        m_CDSectionName = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 3:
                        m_CDRequestOptions = ReadHelper.ReadUInt64(reader, type_uo);
                        break;
                    case 4:
                        // Nullable and list fields go to the shared helpers with the real wire
                        // type, which each helper checks against BT_LIST.
                        ReadField_impl_m_CDCaptionStatus(reader, type_uo);
                        break;
                    case 5:
                        m_CDLanguage = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 6:
                        m_Doc_Title = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 7:
                        m_Doc_NormalizedTitle = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 8:
                        m_Doc_Snippet = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 9:
                        m_Doc_LongSnippet = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 10:
                        m_Doc_Size = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 11:
                        m_Doc_PreParsedSize = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 12:
                        m_Doc_URL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 13:
                        m_Doc_BrokenUrl = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 14:
                        m_Doc_OriginalDisplayURL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 15:
                        m_Doc_BrokenUrlExperimental = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 16:
                        m_Doc_MediaURL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 17:
                        m_VideoPlayUrl = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 18:
                        m_CDIsCaptionCached = ReadHelper.ReadUInt8(reader, type_uo);
                        break;
                    case 19:
                        m_CDRichCaptionArray = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 20:
                        m_Doc_CachedContent = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 21:
                        m_Doc_HighlightedCachedContent = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 22:
                        m_Doc_IPAddressesReturned = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 23:
                        m_Doc_UrlExcluded = ReadHelper.ReadBool(reader, type_uo);
                        break;
                    case 24:
                        m_Doc_UrlCacheExcluded = ReadHelper.ReadBool(reader, type_uo);
                        break;
                    case 25:
                        m_Doc_UrlExclusionType = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 26:
                        ReadField_impl_m_Doc_CategoryArray(reader, type_uo);
                        break;
                    case 27:
                        m_Doc_LargeShingleHistory = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 28:
                        m_Doc_LastDownloadTimeHistory = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 29:
                        ReadField_impl_m_Doc_RedirectSourceHashArray(reader, type_uo);
                        break;
                    case 30:
                        m_CDMsnBotContentStatusType = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 31:
                        m_URLInfoBackendBlob = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 32:
                        ReadField_impl_m_CDDocumentStatisticsSet(reader, type_uo);
                        break;
                    case 33:
                        ReadField_impl_m_CDDebugInfoSet(reader, type_uo);
                        break;
                    case 34:
                        m_Doc_DominantImageURL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 35:
                        ReadField_impl_m_CDResultPartList(reader, type_uo);
                        break;
                    case 36:
                        m_Doc_DisplayURL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 37:
                        {
                            // The nested struct's own Read takes no type argument, so the wire
                            // type is checked here as BT_STRUCT before the nested read consumes
                            // anything.
                            ReadHelper.ValidateType(type_uo, bondlib.BondDataType.BT_STRUCT);
                            m_qosSubCacheKey.Read(reader);
                        }
                        break;
                    // There is no case for id 38; a payload carrying it reaches default and is
                    // skipped.
                    case 39:
                        m_ResponseTimeStamp = ReadHelper.ReadUInt64(reader, type_uo);
                        break;
                    case 40:
                        ReadField_impl_m_Doc_UrlHash(reader, type_uo);
                        break;
                    case 41:
                        m_Doc_AgeTimestamp = ReadHelper.ReadUInt64(reader, type_uo);
                        break;
                    case 42:
                        m_Doc_UrlMalwareExcluded = ReadHelper.ReadBool(reader, type_uo);
                        break;
                    // Ids 43 and 44 have no case and are skipped in the same way.
                    case 45:
                        m_environmentName = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 46:
                        m_Doc_SnippetTierName = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 47:
                        ReadField_impl_m_Doc_BrokenTitleWords(reader, type_uo);
                        break;
                    case 48:
                        ReadField_impl_m_Doc_BrokenSnippetWords(reader, type_uo);
                        break;
                    case 50:
                        ReadField_impl_m_ISN_Doc_ID(reader, type_uo);
                        break;
                    case 60:
                        ReadField_impl_m_globalFeatureResponse(reader, type_uo);
                        break;
                    // Ids jump from 60 to 100 here; any id in between reaches default.
                    case 100:
                        m_CDFeedCaptionDataExt = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 101:
                        m_Doc_RedirectedToUrl = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 102:
                        m_CDCountry = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 103:
                        m_Doc_TbUrlHits = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 104:
                        m_Doc_TbUrlUsers = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 105:
                        m_Doc_TbDomainHits = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 106:
                        m_Doc_TbDomainUsers = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 107:
                        m_Doc_DocumentCRC32 = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 108:
                        m_Doc_CanonicalRedirectedToUrl = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 109:
                        m_Doc_Scraping = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 110:
                        m_Doc_LastLargeShinglePrint = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 150:
                        m_Doc_MediaSourceTitle = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 151:
                        m_MediaFileFormat = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 152:
                        m_Doc_MediaDAPublicationDate = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 153:
                        m_Doc_MediaDATimeLength = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 154:
                        m_Doc_MediaTimeLength = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 155:
                        m_Doc_MediaRealtime = ReadHelper.ReadUInt8(reader, type_uo);
                        break;
                    case 156:
                        m_JsFrameBreaker = ReadHelper.ReadUInt8(reader, type_uo);
                        break;
                    case 157:
                        m_MediaUniqueId = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 158:
                        ReadField_impl_m_ThumbnailArray(reader, type_uo);
                        break;
                    case 159:
                        m_Doc_MediaMD5Hash = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 160:
                        m_Doc_FoundDate = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 161:
                        m_Doc_FoundTime = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 200:
                        m_Doc_MediaColorWaveletLLFingerPrint = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 201:
                        m_Doc_MediaFaceVector = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 202:
                        m_Doc_MediaEOH = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 203:
                        m_Doc_MediaHOG = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 204:
                        m_Doc_MediaColorCell = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 205:
                        m_Doc_MediaColorSignature = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 206:
                        ReadField_impl_m_Doc_MediaFaceRecogGlobalFea(reader, type_uo);
                        break;
                    case 207:
                        ReadField_impl_m_Doc_MediaT2S2(reader, type_uo);
                        break;
                    case 208:
                        m_Doc_MediaSIFTVector = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 209:
                        ReadField_impl_m_Doc_MediaColorStructure(reader, type_uo);
                        break;
                    case 210:
                        m_Doc_MediaBlackWhiteForSimilarity = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 211:
                        m_Doc_MediaIntentionType = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 212:
                        m_MediaColorEntropy = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 213:
                        m_Doc_MediaAudioFingerPrint = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 214:
                        m_Doc_MediaDADescription = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 215:
                        m_Doc_MediaSourceHost = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 216:
                        m_Doc_MediaDescription = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 217:
                        m_Doc_MediaFileSize = ReadHelper.ReadUInt32(reader, type_uo);
                        break;
                    case 218:
                        m_VideoPageUrl = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 219:
                        m_Doc_RedirectSpam = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 220:
                        m_Doc_ParkedDomain = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 221:
                        m_Doc_DriveByDownloadURL = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 222:
                        ReadField_impl_m_Doc_MediaPCASimImgFeature600(reader, type_uo);
                        break;
                    case 223:
                        // Here the blob returned by ReadHelper is assigned to the field directly.
                        m_Doc_SearchByImageFeatures = ReadHelper.ReadBlob(reader, type_uo);
                        break;
                    case 300:
                        m_CDL3TestProperty1 = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 301:
                        m_CDL3TestProperty2 = ReadHelper.ReadString(reader, type_uo);
                        break;
                    case 310:
                        // The cached content blob is assigned the same direct way as the image
                        // feature blob.
                        m_Doc_CachedContentBlob = ReadHelper.ReadBlob(reader, type_uo);
                        break;
                    case 400:
                        ReadField_impl_m_CDSocialFeatures(reader, type_uo);
                        break;
                    case 500:
                        ReadField_impl_m_dralatiaDocument(reader, type_uo);
                        break;
                    case 510:
                        ReadField_impl_m_napaResponse(reader, type_uo);
                        break;
                    case 600:
                        ReadField_impl_m_documentCardList(reader, type_uo);
                        break;
                    // The highest id handled; its value is filled through its own helper, like the
                    // other list or nullable fields.
                    case 8191:
                        ReadField_impl_m_Passthrough(reader, type_uo);
                        break;
                    default:
                        // An unknown id is consumed according to its wire type, so the reader
                        // lands on the next field header and a payload with fields this class does
                        // not list still deserializes.
                        reader.Skip(type_uo);
                        break;
                }
                // Called after every field, whether handled or skipped, so the reader's per-field
                // framing stays balanced before the next header.
                reader.ReadFieldEnd();
            }
            // Reached only after a stop marker breaks the loop.
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads a nullable UInt64 stored as a list of zero or one element: zero leaves the field
        /// untouched, one assigns it, and any larger count is rejected.
        /// </summary>
        private void ReadField_impl_m_CDCaptionStatus(bondlib.IProtocolReader reader, bondlib.BondDataType typeInPayload)
        {
            // The field must be a BT_LIST whether the caller is the tagged loop or ReadUntagged.
            ReadHelper.ValidateType(typeInPayload, bondlib.BondDataType.BT_LIST);
            bondlib.BondDataType elementType;
            uint elementCount = 0;
            // The element type comes from the container header and is what the scalar read is
            // given.
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (elementCount == 1)
            {
                m_m_CDCaptionStatus = ReadHelper.ReadUInt64(reader, elementType);
            }
            else if (elementCount > 1)
            {
                // Example: a list of 3 throws with a message ending in "got size=3";
                // ReadContainerEnd is then not reached, and the exception abandons the whole read.
                throw new bondlib.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            // Reached only for counts 0 and 1.
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings into the existing list object, appending in stream order; an
        /// empty list adds nothing.
        /// </summary>
        private void ReadField_impl_m_Doc_CategoryArray(bondlib.IProtocolReader reader, bondlib.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, bondlib.BondDataType.BT_LIST);
            bondlib.BondDataType elementType;
            uint elementCount;
            reader.ReadContainerBegin(out elementCount, out elementType);
            // Growing the capacity once to the announced count avoids repeated reallocation. For
            // example, capacity 4 and count 10 set the capacity to 10 before ten Adds. A larger
            // current capacity is left as it is.
            if (m_m_Doc_CategoryArray.Capacity < elementCount) { m_m_Doc_CategoryArray.Capacity = (int)elementCount; }
            // Each element is read with the element type from the container header rather than a
            // fixed string type.
            for (uint i = 0; i < elementCount; i++) 
            {
                string elem = default(string);
                elem = ReadHelper.ReadString(reader, elementType);
                m_m_Doc_CategoryArray.Add(elem);
            }
            // Closes the container only after exactly elementCount elements were read.
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same in-order, appending string list read as the category array, here for the redirect
        /// source hash list.
        /// </summary>
        private void ReadField_impl_m_Doc_RedirectSourceHashArray(bondlib.IProtocolReader reader, bondlib.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, bondlib.BondDataType.BT_LIST);
            bondlib.BondDataType elementType;
            uint elementCount;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (m_m_Doc_RedirectSourceHashArray.Capacity < elementCount) { m_m_Doc_RedirectSourceHashArray.Capacity = (int)elementCount; }
            for (uint i = 0; i < elementCount; i++) 
            {
                string elem = default(string);
                elem = ReadHelper.ReadString(reader, elementType);
                m_m_Doc_RedirectSourceHashArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional nested CDDocumentStatisticsSet stored as a list of zero or one struct.
        /// </summary>
        private void ReadField_impl_m_CDDocumentStatisticsSet(bondlib.IProtocolReader reader, bondlib.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, bondlib.BondDataType.BT_LIST);
            bondlib.BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            // The element type is checked before the count, so even an empty list must declare
            // BT_STRUCT elements.
            ReadHelper.ValidateType(elementType, bondlib.BondDataType.BT_STRUCT);
            if (elementCount == 1)
            {
                // The nested object is created only when it is null; an existing instance is
                // reused and read into rather than replaced.
                if (m_m_CDDocumentStatisticsSet == null) { m_m_CDDocumentStatisticsSet = new CDDocumentStatisticsSet(); }
                // The nested struct is read with the element type from the container header,
                // already checked as BT_STRUCT.
                ReadHelper.ReadStruct(reader, m_m_CDDocumentStatisticsSet, elementType);
            }
            else if (elementCount > 1)
            {
                // More than one element cannot stand for a single optional struct, so the read
                // fails here, before ReadContainerEnd.
                throw new bondlib.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

    }
}
