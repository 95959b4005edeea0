/*
 * Resets, deep-copies and deserializes a Bond-serializable caption record that holds document
 * text, URLs, exclusion flags, media fingerprints and nested result structs. ResetImpl returns the
 * m_m_-prefixed fields to empty values and keeps any list objects that already exist. Clone makes
 * a new instance and fills it through CopyTo, which copies the m_-prefixed fields; lists are
 * rebuilt and nested structs are cloned, so the copy gets its own containers instead of the
 * source's. The Unmarshal and Read overloads pass input to the Bond runtime. The schema-taking
 * overloads adapt or forward the schema and then reach the same reading path.
 */
namespace migration.aggregator {

public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    /// <summary>
    /// Puts each m_m_ field listed below into its empty state: strings become string.Empty, numeric
    /// fields 0, flags false, nullable ids null and optional nested structs null. The sub-cache key
    /// and both blobs get new instances instead. Lists are emptied in place, so after the call
    /// every list field here is non-null and holds zero items.
    /// </summary>
    void ResetImpl(string name, string qualifiedName)
    {
        m_m_Doc_ID = 0;
        m_m_CDSectionName = string.Empty;
        m_m_CDRequestOptions = 0;
        // The default of a nullable UInt64 is null, so after reset the caption status reads as
        // absent, not as 0. The same holds for the ISN document id further down.
        m_m_CDCaptionStatus = default(System.Nullable<System.UInt64>);
        m_m_CDLanguage = string.Empty;
        m_m_Doc_Title = string.Empty;
        m_m_Doc_NormalizedTitle = string.Empty;
        m_m_Doc_Snippet = string.Empty;
        m_m_Doc_LongSnippet = string.Empty;
        m_m_Doc_Size = 0;
        m_m_Doc_PreParsedSize = 0;
        m_m_Doc_URL = string.Empty;
        m_m_Doc_BrokenUrl = string.Empty;
        m_m_Doc_OriginalDisplayURL = string.Empty;
        m_m_Doc_BrokenUrlExperimental = string.Empty;
        m_m_Doc_MediaURL = string.Empty;
        m_m_VideoPlayUrl = string.Empty;
        m_m_CDIsCaptionCached = 0;
        m_m_CDRichCaptionArray = string.Empty;
        m_m_Doc_CachedContent = string.Empty;
        m_m_Doc_HighlightedCachedContent = string.Empty;
        m_m_Doc_IPAddressesReturned = string.Empty;
        m_m_Doc_UrlExcluded = false;
        m_m_Doc_UrlCacheExcluded = false;
        m_m_Doc_UrlExclusionType = 0;
        // This pattern repeats for each list. An existing list is cleared and kept; a new one is
        // created only when the field is null. Code that holds a reference to the old list object
        // therefore sees it empty too.
        if (m_m_Doc_CategoryArray == null) {
            m_m_Doc_CategoryArray = new System.Collections.Generic.List<System.String>();
        } else {
            m_m_Doc_CategoryArray.Clear();
        }
        m_m_Doc_LargeShingleHistory = string.Empty;
        m_m_Doc_LastDownloadTimeHistory = string.Empty;
        if (m_m_Doc_RedirectSourceHashArray == null) {
            m_m_Doc_RedirectSourceHashArray = new System.Collections.Generic.List<System.String>();
        } else {
            m_m_Doc_RedirectSourceHashArray.Clear();
        }
        m_m_CDMsnBotContentStatusType = string.Empty;
        m_m_URLInfoBackendBlob = string.Empty;
        // Optional nested structs go back to null rather than to fresh instances, unlike the
        // sub-cache key assigned further down.
        m_m_CDDocumentStatisticsSet = null;
        m_m_CDDebugInfoSet = null;
        m_m_Doc_DominantImageURL = string.Empty;
        if (m_m_CDResultPartList == null) {
            m_m_CDResultPartList = new System.Collections.Generic.List<migration.aggregator.CDResultPartSet>();
        } else {
            m_m_CDResultPartList.Clear();
        }
        m_m_Doc_DisplayURL = string.Empty;
        // The sub-cache key gets a new default instance instead of null, so it is never null after
        // reset. The URL hash on the next lines is cleared to null instead.
        m_m_qosSubCacheKey = new migration.aggregator.QosSubCacheKey();
        m_m_ResponseTimeStamp = 0;
        m_m_Doc_UrlHash = null;
        m_m_Doc_AgeTimestamp = 0;
        m_m_Doc_UrlMalwareExcluded = false;
        m_m_environmentName = string.Empty;
        m_m_Doc_SnippetTierName = string.Empty;
        if (m_m_Doc_BrokenTitleWords == null) {
            m_m_Doc_BrokenTitleWords = new System.Collections.Generic.List<System.String>();
        } else {
            m_m_Doc_BrokenTitleWords.Clear();
        }
        if (m_m_Doc_BrokenSnippetWords == null) {
            m_m_Doc_BrokenSnippetWords = new System.Collections.Generic.List<System.String>();
        } else {
            m_m_Doc_BrokenSnippetWords.Clear();
        }
        m_m_ISN_Doc_ID = default(System.Nullable<System.UInt64>);
        m_m_globalFeatureResponse = null;
        m_m_CDFeedCaptionDataExt = string.Empty;
        m_m_Doc_RedirectedToUrl = string.Empty;
        m_m_CDCountry = string.Empty;
        m_m_Doc_TbUrlHits = string.Empty;
        m_m_Doc_TbUrlUsers = string.Empty;
        m_m_Doc_TbDomainHits = string.Empty;
        m_m_Doc_TbDomainUsers = string.Empty;
        m_m_Doc_DocumentCRC32 = string.Empty;
        m_m_Doc_CanonicalRedirectedToUrl = string.Empty;
        m_m_Doc_Scraping = string.Empty;
        m_m_Doc_LastLargeShinglePrint = string.Empty;
        m_m_Doc_MediaSourceTitle = string.Empty;
        m_m_MediaFileFormat = string.Empty;
        m_m_Doc_MediaDAPublicationDate = string.Empty;
        m_m_Doc_MediaDATimeLength = 0;
        m_m_Doc_MediaTimeLength = 0;
        m_m_Doc_MediaRealtime = 0;
        m_m_JsFrameBreaker = 0;
        m_m_MediaUniqueId = string.Empty;
        if (m_m_ThumbnailArray == null) {
            m_m_ThumbnailArray = new System.Collections.Generic.List<migration.aggregator.ThumbnailSet>();
        } else {
            m_m_ThumbnailArray.Clear();
        }
        m_m_Doc_MediaMD5Hash = string.Empty;
        m_m_Doc_FoundDate = string.Empty;
        m_m_Doc_FoundTime = string.Empty;
        m_m_Doc_MediaColorWaveletLLFingerPrint = string.Empty;
        m_m_Doc_MediaFaceVector = string.Empty;
        m_m_Doc_MediaEOH = string.Empty;
        m_m_Doc_MediaHOG = string.Empty;
        m_m_Doc_MediaColorCell = string.Empty;
        m_m_Doc_MediaColorSignature = string.Empty;
        // Byte-valued feature lists follow the same clear-or-create pattern as the string lists,
        // so a list that held 600 bytes is left present with a count of 0.
        if (m_m_Doc_MediaFaceRecogGlobalFea == null) {
            m_m_Doc_MediaFaceRecogGlobalFea = new System.Collections.Generic.List<byte>();
        } else {
            m_m_Doc_MediaFaceRecogGlobalFea.Clear();
        }
        if (m_m_Doc_MediaT2S2 == null) {
            m_m_Doc_MediaT2S2 = new System.Collections.Generic.List<byte>();
        } else {
            m_m_Doc_MediaT2S2.Clear();
        }
        m_m_Doc_MediaSIFTVector = string.Empty;
        if (m_m_Doc_MediaColorStructure == null) {
            m_m_Doc_MediaColorStructure = new System.Collections.Generic.List<byte>();
        } else {
            m_m_Doc_MediaColorStructure.Clear();
        }
        m_m_Doc_MediaBlackWhiteForSimilarity = string.Empty;
        m_m_Doc_MediaIntentionType = string.Empty;
        m_m_MediaColorEntropy = string.Empty;
        m_m_Doc_MediaAudioFingerPrint = string.Empty;
        m_m_Doc_MediaDADescription = string.Empty;
        m_m_Doc_MediaSourceHost = string.Empty;
        m_m_Doc_MediaDescription = string.Empty;
        m_m_Doc_MediaFileSize = 0;
        m_m_VideoPageUrl = string.Empty;
        m_m_Doc_RedirectSpam = string.Empty;
        m_m_Doc_ParkedDomain = string.Empty;
        m_m_Doc_DriveByDownloadURL = string.Empty;
        if (m_m_Doc_MediaPCASimImgFeature600 == null) {
            m_m_Doc_MediaPCASimImgFeature600 = new System.Collections.Generic.List<byte>();
        } else {
            m_m_Doc_MediaPCASimImgFeature600.Clear();
        }
        // Both blobs get new default BondBlob values instead of null, so code that runs after a
        // reset can use them without a null check.
        m_m_Doc_SearchByImageFeatures = new Microsoft.Bond.BondBlob();
        m_m_CDL3TestProperty1 = string.Empty;
        m_m_CDL3TestProperty2 = string.Empty;
        m_m_Doc_CachedContentBlob = new Microsoft.Bond.BondBlob();
        m_m_CDSocialFeatures = null;
        m_m_dralatiaDocument = null;
        m_m_napaResponse = null;
        if (m_m_documentCardList == null) {
            m_m_documentCardList = new System.Collections.Generic.List<migration.aggregator.DocumentCard>();
        } else {
            m_m_documentCardList.Clear();
        }
        // Passthrough is the last field reset and uses the same clear-or-create rule as the other
        // byte lists.
        if (m_m_Passthrough == null) {
            m_m_Passthrough = new System.Collections.Generic.List<byte>();
        } else {
            m_m_Passthrough.Clear();
        }
    }

    /// <summary>
    /// Builds a new CDCaptionSet and fills it through CopyTo. This body always constructs that
    /// exact class, so a call that reaches it on a derived instance still returns a plain
    /// CDCaptionSet.
    /// </summary>
    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new migration.aggregator.CDCaptionSet();
        CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Overwrites the m_ fields of that with this instance's values, in the order listed below.
    /// Scalars, nullable values and strings are assigned directly; strings are immutable, so
    /// sharing them is harmless. Nested structs go through their own Clone, lists are rebuilt
    /// element by element, and blobs go through BlobExtension.CloneData. A null target throws
    /// ArgumentNullException before any field is written.
    /// </summary>
    public void CopyTo(migration.aggregator.CDCaptionSet that)
    {
        if (that == null) {
            throw new System.ArgumentNullException("that");
        }

        that.m_Doc_ID = m_Doc_ID;
        that.m_CDSectionName = m_CDSectionName;
        that.m_CDRequestOptions = m_CDRequestOptions;
        that.m_CDCaptionStatus = m_CDCaptionStatus;
        that.m_CDLanguage = m_CDLanguage;
        that.m_Doc_Title = m_Doc_Title;
        that.m_Doc_NormalizedTitle = m_Doc_NormalizedTitle;
        that.m_Doc_Snippet = m_Doc_Snippet;
        that.m_Doc_LongSnippet = m_Doc_LongSnippet;
        that.m_Doc_Size = m_Doc_Size;
        that.m_Doc_PreParsedSize = m_Doc_PreParsedSize;
        that.m_Doc_URL = m_Doc_URL;
        that.m_Doc_BrokenUrl = m_Doc_BrokenUrl;
        that.m_Doc_OriginalDisplayURL = m_Doc_OriginalDisplayURL;
        that.m_Doc_BrokenUrlExperimental = m_Doc_BrokenUrlExperimental;
        that.m_Doc_MediaURL = m_Doc_MediaURL;
        that.m_VideoPlayUrl = m_VideoPlayUrl;
        that.m_CDIsCaptionCached = m_CDIsCaptionCached;
        that.m_CDRichCaptionArray = m_CDRichCaptionArray;
        that.m_Doc_CachedContent = m_Doc_CachedContent;
        that.m_Doc_HighlightedCachedContent = m_Doc_HighlightedCachedContent;
        that.m_Doc_IPAddressesReturned = m_Doc_IPAddressesReturned;
        that.m_Doc_UrlExcluded = m_Doc_UrlExcluded;
        that.m_Doc_UrlCacheExcluded = m_Doc_UrlCacheExcluded;
        that.m_Doc_UrlExclusionType = m_Doc_UrlExclusionType;

        // Each collection uses this pattern. If the source list exists, the target reuses its own
        // list after Clear, or creates one if it had none, then appends in source order. A source
        // of ["a", null, "b"] leaves the target holding exactly ["a", null, "b"], whatever it held
        // before. A null source list sets the target list to null.
        if (m_Doc_CategoryArray != null) {
            if (that.m_Doc_CategoryArray == null) {
                that.m_Doc_CategoryArray = new System.Collections.Generic.List<System.String>();
            } else {
                that.m_Doc_CategoryArray.Clear();
            }

            foreach (var elem in m_Doc_CategoryArray)
            {
                System.String clonedElem = default(System.String);
                // String elements are shared by reference. The default value assigned just above
                // is overwritten at once, so null entries stay null.
                clonedElem = elem;
                that.m_Doc_CategoryArray.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_CategoryArray = null;
        }

        that.m_Doc_LargeShingleHistory = m_Doc_LargeShingleHistory;
        that.m_Doc_LastDownloadTimeHistory = m_Doc_LastDownloadTimeHistory;

        if (m_Doc_RedirectSourceHashArray != null) {
            if (that.m_Doc_RedirectSourceHashArray == null) {
                that.m_Doc_RedirectSourceHashArray = new System.Collections.Generic.List<System.String>();
            } else {
                that.m_Doc_RedirectSourceHashArray.Clear();
            }

            foreach (var elem in m_Doc_RedirectSourceHashArray)
            {
                System.String clonedElem = default(System.String);
                clonedElem = elem;
                that.m_Doc_RedirectSourceHashArray.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_RedirectSourceHashArray = null;
        }

        that.m_CDMsnBotContentStatusType = m_CDMsnBotContentStatusType;
        that.m_URLInfoBackendBlob = m_URLInfoBackendBlob;
        // Nested structs are copied through Clone and cast back to their concrete type. A null
        // source field gives null in the copy, with no call made on null.
        that.m_CDDocumentStatisticsSet = m_CDDocumentStatisticsSet == null ? null : (migration.aggregator.CDDocumentStatisticsSet)m_CDDocumentStatisticsSet.Clone();
        that.m_CDDebugInfoSet = m_CDDebugInfoSet == null ? null : (migration.aggregator.CDDebugInfoSet)m_CDDebugInfoSet.Clone();
        that.m_Doc_DominantImageURL = m_Doc_DominantImageURL;

        if (m_CDResultPartList != null) {
            if (that.m_CDResultPartList == null) {
                that.m_CDResultPartList = new System.Collections.Generic.List<migration.aggregator.CDResultPartSet>();
            } else {
                that.m_CDResultPartList.Clear();
            }

            foreach (var elem in m_CDResultPartList)
            {
                migration.aggregator.CDResultPartSet clonedElem = default(migration.aggregator.CDResultPartSet);
                // Each result part is cloned on its own, and null entries stay null. The copied
                // list therefore has the same length and the same item positions as the source.
                clonedElem = elem == null ? null : (migration.aggregator.CDResultPartSet)elem.Clone();
                that.m_CDResultPartList.Add(clonedElem);
            }
        }
        else
        {
            that.m_CDResultPartList = null;
        }

        that.m_Doc_DisplayURL = m_Doc_DisplayURL;
        // The sub-cache key is cloned when present. A null key is copied as null, even though
        // ResetImpl fills its m_m_ counterpart with an instance.
        that.m_qosSubCacheKey = m_qosSubCacheKey == null ? null : (migration.aggregator.QosSubCacheKey)m_qosSubCacheKey.Clone();
        that.m_ResponseTimeStamp = m_ResponseTimeStamp;
        // The URL hash struct is cloned, not shared, so changes to the copy's hash do not reach
        // this instance.
        that.m_Doc_UrlHash = m_Doc_UrlHash == null ? null : (migration.aggregator.UrlHash16B)m_Doc_UrlHash.Clone();
        that.m_Doc_AgeTimestamp = m_Doc_AgeTimestamp;
        that.m_Doc_UrlMalwareExcluded = m_Doc_UrlMalwareExcluded;
        that.m_environmentName = m_environmentName;
        that.m_Doc_SnippetTierName = m_Doc_SnippetTierName;

        if (m_Doc_BrokenTitleWords != null) {
            if (that.m_Doc_BrokenTitleWords == null) {
                that.m_Doc_BrokenTitleWords = new System.Collections.Generic.List<System.String>();
            } else {
                that.m_Doc_BrokenTitleWords.Clear();
            }

            foreach (var elem in m_Doc_BrokenTitleWords)
            {
                System.String clonedElem = default(System.String);
                clonedElem = elem;
                that.m_Doc_BrokenTitleWords.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_BrokenTitleWords = null;
        }

        if (m_Doc_BrokenSnippetWords != null) {
            if (that.m_Doc_BrokenSnippetWords == null) {
                that.m_Doc_BrokenSnippetWords = new System.Collections.Generic.List<System.String>();
            } else {
                that.m_Doc_BrokenSnippetWords.Clear();
            }

            foreach (var elem in m_Doc_BrokenSnippetWords)
            {
                System.String clonedElem = default(System.String);
                clonedElem = elem;
                that.m_Doc_BrokenSnippetWords.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_BrokenSnippetWords = null;
        }

        // The nullable id is copied by value; a missing id stays missing in the copy.
        that.m_ISN_Doc_ID = m_ISN_Doc_ID;
        that.m_globalFeatureResponse = m_globalFeatureResponse == null ? null : (migration.aggregator.GlobalFeatureResponse)m_globalFeatureResponse.Clone();
        that.m_CDFeedCaptionDataExt = m_CDFeedCaptionDataExt;
        that.m_Doc_RedirectedToUrl = m_Doc_RedirectedToUrl;
        that.m_CDCountry = m_CDCountry;
        that.m_Doc_TbUrlHits = m_Doc_TbUrlHits;
        that.m_Doc_TbUrlUsers = m_Doc_TbUrlUsers;
        that.m_Doc_TbDomainHits = m_Doc_TbDomainHits;
        that.m_Doc_TbDomainUsers = m_Doc_TbDomainUsers;
        that.m_Doc_DocumentCRC32 = m_Doc_DocumentCRC32;
        that.m_Doc_CanonicalRedirectedToUrl = m_Doc_CanonicalRedirectedToUrl;
        that.m_Doc_Scraping = m_Doc_Scraping;
        that.m_Doc_LastLargeShinglePrint = m_Doc_LastLargeShinglePrint;
        that.m_Doc_MediaSourceTitle = m_Doc_MediaSourceTitle;
        that.m_MediaFileFormat = m_MediaFileFormat;
        that.m_Doc_MediaDAPublicationDate = m_Doc_MediaDAPublicationDate;
        that.m_Doc_MediaDATimeLength = m_Doc_MediaDATimeLength;
        that.m_Doc_MediaTimeLength = m_Doc_MediaTimeLength;
        that.m_Doc_MediaRealtime = m_Doc_MediaRealtime;
        that.m_JsFrameBreaker = m_JsFrameBreaker;
        that.m_MediaUniqueId = m_MediaUniqueId;

        if (m_ThumbnailArray != null) {
            if (that.m_ThumbnailArray == null) {
                that.m_ThumbnailArray = new System.Collections.Generic.List<migration.aggregator.ThumbnailSet>();
            } else {
                that.m_ThumbnailArray.Clear();
            }

            foreach (var elem in m_ThumbnailArray)
            {
                migration.aggregator.ThumbnailSet clonedElem = default(migration.aggregator.ThumbnailSet);
                // Thumbnails are cloned one by one like the result parts, and null entries stay in
                // place.
                clonedElem = elem == null ? null : (migration.aggregator.ThumbnailSet)elem.Clone();
                that.m_ThumbnailArray.Add(clonedElem);
            }
        }
        else
        {
            that.m_ThumbnailArray = null;
        }

        that.m_Doc_MediaMD5Hash = m_Doc_MediaMD5Hash;
        that.m_Doc_FoundDate = m_Doc_FoundDate;
        that.m_Doc_FoundTime = m_Doc_FoundTime;
        that.m_Doc_MediaColorWaveletLLFingerPrint = m_Doc_MediaColorWaveletLLFingerPrint;
        that.m_Doc_MediaFaceVector = m_Doc_MediaFaceVector;
        that.m_Doc_MediaEOH = m_Doc_MediaEOH;
        that.m_Doc_MediaHOG = m_Doc_MediaHOG;
        that.m_Doc_MediaColorCell = m_Doc_MediaColorCell;
        that.m_Doc_MediaColorSignature = m_Doc_MediaColorSignature;

        if (m_Doc_MediaFaceRecogGlobalFea != null) {
            if (that.m_Doc_MediaFaceRecogGlobalFea == null) {
                that.m_Doc_MediaFaceRecogGlobalFea = new System.Collections.Generic.List<byte>();
            } else {
                that.m_Doc_MediaFaceRecogGlobalFea.Clear();
            }

            // Bytes are copied one at a time into the target's list. With a source of {1, 2, 3}
            // and a target already holding 10 bytes, Clear empties the target first, and it ends
            // with exactly {1, 2, 3}.
            foreach (var elem in m_Doc_MediaFaceRecogGlobalFea)
            {
                byte clonedElem = default(byte);
                clonedElem = elem;
                that.m_Doc_MediaFaceRecogGlobalFea.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_MediaFaceRecogGlobalFea = null;
        }

        if (m_Doc_MediaT2S2 != null) {
            if (that.m_Doc_MediaT2S2 == null) {
                that.m_Doc_MediaT2S2 = new System.Collections.Generic.List<byte>();
            } else {
                that.m_Doc_MediaT2S2.Clear();
            }

            foreach (var elem in m_Doc_MediaT2S2)
            {
                byte clonedElem = default(byte);
                clonedElem = elem;
                that.m_Doc_MediaT2S2.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_MediaT2S2 = null;
        }

        // The SIFT vector is a string, so direct assignment is enough, unlike the byte lists on
        // either side of it.
        that.m_Doc_MediaSIFTVector = m_Doc_MediaSIFTVector;

        if (m_Doc_MediaColorStructure != null) {
            if (that.m_Doc_MediaColorStructure == null) {
                that.m_Doc_MediaColorStructure = new System.Collections.Generic.List<byte>();
            } else {
                that.m_Doc_MediaColorStructure.Clear();
            }

            foreach (var elem in m_Doc_MediaColorStructure)
            {
                byte clonedElem = default(byte);
                clonedElem = elem;
                that.m_Doc_MediaColorStructure.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_MediaColorStructure = null;
        }

        that.m_Doc_MediaBlackWhiteForSimilarity = m_Doc_MediaBlackWhiteForSimilarity;
        that.m_Doc_MediaIntentionType = m_Doc_MediaIntentionType;
        that.m_MediaColorEntropy = m_MediaColorEntropy;
        that.m_Doc_MediaAudioFingerPrint = m_Doc_MediaAudioFingerPrint;
        that.m_Doc_MediaDADescription = m_Doc_MediaDADescription;
        that.m_Doc_MediaSourceHost = m_Doc_MediaSourceHost;
        that.m_Doc_MediaDescription = m_Doc_MediaDescription;
        that.m_Doc_MediaFileSize = m_Doc_MediaFileSize;
        that.m_VideoPageUrl = m_VideoPageUrl;
        that.m_Doc_RedirectSpam = m_Doc_RedirectSpam;
        that.m_Doc_ParkedDomain = m_Doc_ParkedDomain;
        that.m_Doc_DriveByDownloadURL = m_Doc_DriveByDownloadURL;

        // The PCA feature list uses the same byte-copy pattern; its length in the copy equals the
        // source's count, whatever that count is.
        if (m_Doc_MediaPCASimImgFeature600 != null) {
            if (that.m_Doc_MediaPCASimImgFeature600 == null) {
                that.m_Doc_MediaPCASimImgFeature600 = new System.Collections.Generic.List<byte>();
            } else {
                that.m_Doc_MediaPCASimImgFeature600.Clear();
            }

            foreach (var elem in m_Doc_MediaPCASimImgFeature600)
            {
                byte clonedElem = default(byte);
                clonedElem = elem;
                that.m_Doc_MediaPCASimImgFeature600.Add(clonedElem);
            }
        }
        else
        {
            that.m_Doc_MediaPCASimImgFeature600 = null;
        }

        // Blobs are passed through BlobExtension.CloneData instead of being assigned from the
        // source directly.
        that.m_Doc_SearchByImageFeatures = Microsoft.Bond.BlobExtension.CloneData(m_Doc_SearchByImageFeatures);
        that.m_CDL3TestProperty1 = m_CDL3TestProperty1;
        that.m_CDL3TestProperty2 = m_CDL3TestProperty2;
        that.m_Doc_CachedContentBlob = Microsoft.Bond.BlobExtension.CloneData(m_Doc_CachedContentBlob);
        // Social features, the dralatia document and the napa response come from other namespaces
        // but use the same rule: Clone when present, null when absent.
        that.m_CDSocialFeatures = m_CDSocialFeatures == null ? null : (migration.social.CDSocialFeatures)m_CDSocialFeatures.Clone();
        that.m_dralatiaDocument = m_dralatiaDocument == null ? null : (migration.DRALATIA.Document)m_dralatiaDocument.Clone();
        that.m_napaResponse = m_napaResponse == null ? null : (migration.aggregator.NapaResponse)m_napaResponse.Clone();

        if (m_documentCardList != null) {
            if (that.m_documentCardList == null) {
                that.m_documentCardList = new System.Collections.Generic.List<migration.aggregator.DocumentCard>();
            } else {
                that.m_documentCardList.Clear();
            }

            foreach (var elem in m_documentCardList)
            {
                migration.aggregator.DocumentCard clonedElem = default(migration.aggregator.DocumentCard);
                // Document cards are cloned one by one, so the copied list holds new card objects
                // in the same order.
                clonedElem = elem == null ? null : (migration.aggregator.DocumentCard)elem.Clone();
                that.m_documentCardList.Add(clonedElem);
            }
        }
        else
        {
            that.m_documentCardList = null;
        }

        if (m_Passthrough != null) {
            if (that.m_Passthrough == null) {
                that.m_Passthrough = new System.Collections.Generic.List<byte>();
            } else {
                that.m_Passthrough.Clear();
            }

            // Passthrough bytes are copied last, after which every list field handled above has
            // been either rebuilt or set to null.
            foreach (var elem in m_Passthrough)
            {
                byte clonedElem = default(byte);
                clonedElem = elem;
                that.m_Passthrough.Add(clonedElem);
            }
        }
        else
        {
            that.m_Passthrough = null;
        }
    }

    /// <summary>
    /// Fills this instance from a marshaled stream through Marshaler.Unmarshal. The cast makes the
    /// call bind to the IBondSerializable overload.
    /// </summary>
    public virtual void Unmarshal(System.IO.Stream input)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        // The schema is converted with an as-cast to SchemaDef. An argument of another
        // IBondSerializable type therefore arrives at Marshaler.Unmarshal as null instead of
        // throwing here.
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, (Microsoft.Bond.IBondSerializable)this);
    }

    /// <summary>
    /// Chooses the reading path by reader capability. Readers without the TAGGED capability go to
    /// ReadUntagged; tagged readers go through the two-argument Read below.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
        }
        else
        {
            // When the reader supports cloning, the local variable is replaced by the clone. All
            // reads below, including the skip, then go through that clone rather than the object
            // the caller passed in.
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool continuation;
            Read(reader, out continuation);

            // continuation is set by the two-argument Read. When it is true,
            // ReadHelper.SkipPartialStruct is called on the same reader before returning, so what
            // is left of the struct is consumed there.
            if (continuation)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
    }

    /// <summary>
    /// Wraps the reader together with the schema through ProtocolHelper.CreateReader and sends the
    /// result through the single-argument Read. The TAGGED and CLONEABLE checks are therefore made
    /// on the wrapped reader, not on the one passed in.
    /// </summary>
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }
}


} // namespace migration.aggregator
