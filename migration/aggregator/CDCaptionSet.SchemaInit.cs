#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Linq;
    using global::Microsoft.Bond;

    public partial class CDCaptionSet : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private static partial class Schema
        {
            /// <summary>
            /// The runtime runs this static constructor at most once, before the first access to
            /// any static member of Schema, and other threads that touch Schema wait until it
            /// returns. If any statement here throws, the type fails to initialize and every later
            /// access to Schema throws TypeInitializationException. So a single bad line makes the
            /// whole schema unreadable, not just one field.
            /// </summary>
            static Schema()
            {
                // The struct-level Metadata. Only its name and qualified_name are set below, so
                // every other member keeps the value the Metadata constructor gives it.
                meta = new global::Microsoft.Bond.Metadata();
                // One Metadata object per field, in the same order as the per-field blocks below.
                // Every object must exist before the second pass starts, because each later line
                // writes through one of these references. Moving an allocation below its first use
                // would throw NullReferenceException during type initialization.
                m_Doc_ID_meta = new global::Microsoft.Bond.Metadata();
                m_CDSectionName_meta = new global::Microsoft.Bond.Metadata();
                m_CDRequestOptions_meta = new global::Microsoft.Bond.Metadata();
                m_CDCaptionStatus_meta = new global::Microsoft.Bond.Metadata();
                m_CDLanguage_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_Title_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_NormalizedTitle_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_Snippet_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_LongSnippet_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_Size_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_PreParsedSize_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_URL_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_BrokenUrl_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_OriginalDisplayURL_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_BrokenUrlExperimental_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaURL_meta = new global::Microsoft.Bond.Metadata();
                m_VideoPlayUrl_meta = new global::Microsoft.Bond.Metadata();
                m_CDIsCaptionCached_meta = new global::Microsoft.Bond.Metadata();
                m_CDRichCaptionArray_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_CachedContent_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_HighlightedCachedContent_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_IPAddressesReturned_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_UrlExcluded_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_UrlCacheExcluded_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_UrlExclusionType_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_CategoryArray_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_LargeShingleHistory_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_LastDownloadTimeHistory_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_RedirectSourceHashArray_meta = new global::Microsoft.Bond.Metadata();
                m_CDMsnBotContentStatusType_meta = new global::Microsoft.Bond.Metadata();
                m_URLInfoBackendBlob_meta = new global::Microsoft.Bond.Metadata();
                m_CDDocumentStatisticsSet_meta = new global::Microsoft.Bond.Metadata();
                m_CDDebugInfoSet_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_DominantImageURL_meta = new global::Microsoft.Bond.Metadata();
                m_CDResultPartList_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_DisplayURL_meta = new global::Microsoft.Bond.Metadata();
                m_qosSubCacheKey_meta = new global::Microsoft.Bond.Metadata();
                m_ResponseTimeStamp_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_UrlHash_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_AgeTimestamp_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_UrlMalwareExcluded_meta = new global::Microsoft.Bond.Metadata();
                m_environmentName_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_SnippetTierName_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_BrokenTitleWords_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_BrokenSnippetWords_meta = new global::Microsoft.Bond.Metadata();
                m_ISN_Doc_ID_meta = new global::Microsoft.Bond.Metadata();
                m_globalFeatureResponse_meta = new global::Microsoft.Bond.Metadata();
                m_CDFeedCaptionDataExt_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_RedirectedToUrl_meta = new global::Microsoft.Bond.Metadata();
                m_CDCountry_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_TbUrlHits_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_TbUrlUsers_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_TbDomainHits_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_TbDomainUsers_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_DocumentCRC32_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_CanonicalRedirectedToUrl_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_Scraping_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_LastLargeShinglePrint_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaSourceTitle_meta = new global::Microsoft.Bond.Metadata();
                m_MediaFileFormat_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaDAPublicationDate_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaDATimeLength_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaTimeLength_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaRealtime_meta = new global::Microsoft.Bond.Metadata();
                m_JsFrameBreaker_meta = new global::Microsoft.Bond.Metadata();
                m_MediaUniqueId_meta = new global::Microsoft.Bond.Metadata();
                m_ThumbnailArray_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaMD5Hash_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_FoundDate_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_FoundTime_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaColorWaveletLLFingerPrint_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaFaceVector_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaEOH_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaHOG_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaColorCell_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaColorSignature_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaFaceRecogGlobalFea_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaT2S2_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaSIFTVector_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaColorStructure_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaBlackWhiteForSimilarity_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaIntentionType_meta = new global::Microsoft.Bond.Metadata();
                m_MediaColorEntropy_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaAudioFingerPrint_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaDADescription_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaSourceHost_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaDescription_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaFileSize_meta = new global::Microsoft.Bond.Metadata();
                m_VideoPageUrl_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_RedirectSpam_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_ParkedDomain_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_DriveByDownloadURL_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_MediaPCASimImgFeature600_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_SearchByImageFeatures_meta = new global::Microsoft.Bond.Metadata();
                m_CDL3TestProperty1_meta = new global::Microsoft.Bond.Metadata();
                m_CDL3TestProperty2_meta = new global::Microsoft.Bond.Metadata();
                m_Doc_CachedContentBlob_meta = new global::Microsoft.Bond.Metadata();
                m_CDSocialFeatures_meta = new global::Microsoft.Bond.Metadata();
                m_dralatiaDocument_meta = new global::Microsoft.Bond.Metadata();
                m_napaResponse_meta = new global::Microsoft.Bond.Metadata();
                m_documentCardList_meta = new global::Microsoft.Bond.Metadata();
                // This is the last allocation of the 102. A field allocated here but given no
                // block below would keep whatever name and modifier the Metadata constructor
                // assigns.
                m_Passthrough_meta = new global::Microsoft.Bond.Metadata();

                // The struct's simple name is built in a StringBuilder with a single Append.
                // sb_0.ToString() therefore yields exactly "CDCaptionSet", and no other text is
                // appended.
                var sb_0 = new System.Text.StringBuilder();
                sb_0.Append("CDCaptionSet");

                // The simple name must be stored first, because the next line reads meta.name
                // back. Swapping the two lines would join the namespace with whatever name the
                // Metadata constructor left in place.
                meta.name = sb_0.ToString();
                // The qualified name is the namespace prefix joined to the simple name. Traced
                // through, "migration.aggregator." plus "CDCaptionSet" gives
                // "migration.aggregator.CDCaptionSet", which matches the namespace this class is
                // declared in.
                meta.qualified_name = "migration.aggregator." + meta.name;

                // Each block's name string is its variable's identifier without the _meta suffix,
                // with the m_ prefix kept. Because the variables are distinct static fields, every
                // recorded name is distinct too. The string is a literal, so renaming the C#
                // member does not change the recorded name; the two drift apart unless both are
                // edited.
                m_Doc_ID_meta.name = "m_Doc_ID";
                // Optional tells Bond not to treat a field's absence from a payload as an error,
                // unlike a Required field. Every field in this constructor is marked Optional, so
                // a payload missing any of them still matches this schema.
                m_Doc_ID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // The default goes into the unsigned-integer slot of default_value, so m_Doc_ID's
                // declared default is 0. Only 16 of the 102 fields get an explicit default here,
                // and all 16 are 0 written through uint_value.
                m_Doc_ID_meta.default_value.uint_value = 0;

                // No default_value assignment follows, so m_CDSectionName's default_value stays as
                // the Metadata constructor left it. The same holds for every block that has only a
                // name and a modifier.
                m_CDSectionName_meta.name = "m_CDSectionName";
                m_CDSectionName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDRequestOptions_meta.name = "m_CDRequestOptions";
                m_CDRequestOptions_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                // m_CDRequestOptions is the second field with a 0 default. The blocks between it
                // and m_Doc_Size carry no default.
                m_CDRequestOptions_meta.default_value.uint_value = 0;

                m_CDCaptionStatus_meta.name = "m_CDCaptionStatus";
                m_CDCaptionStatus_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDLanguage_meta.name = "m_CDLanguage";
                m_CDLanguage_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Each block touches only its own Metadata object, so the order of the second-pass
                // blocks does not affect the result. What matters is only that each object was
                // allocated in the first pass.
                m_Doc_Title_meta.name = "m_Doc_Title";
                m_Doc_Title_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_NormalizedTitle_meta.name = "m_Doc_NormalizedTitle";
                m_Doc_NormalizedTitle_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_Snippet_meta.name = "m_Doc_Snippet";
                m_Doc_Snippet_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_LongSnippet_meta.name = "m_Doc_LongSnippet";
                m_Doc_LongSnippet_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_Doc_Size and m_Doc_PreParsedSize both take 0 in the unsigned slot. Bond's
                // default_value also has signed, floating-point and string slots. If either
                // field's type stops being one that Bond keeps in uint_value, its default has to
                // move to the matching slot to stay consistent with the type.
                m_Doc_Size_meta.name = "m_Doc_Size";
                m_Doc_Size_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_Size_meta.default_value.uint_value = 0;

                m_Doc_PreParsedSize_meta.name = "m_Doc_PreParsedSize";
                m_Doc_PreParsedSize_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_PreParsedSize_meta.default_value.uint_value = 0;

                m_Doc_URL_meta.name = "m_Doc_URL";
                m_Doc_URL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_BrokenUrl_meta.name = "m_Doc_BrokenUrl";
                m_Doc_BrokenUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_OriginalDisplayURL_meta.name = "m_Doc_OriginalDisplayURL";
                m_Doc_OriginalDisplayURL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_BrokenUrlExperimental_meta.name = "m_Doc_BrokenUrlExperimental";
                m_Doc_BrokenUrlExperimental_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaURL_meta.name = "m_Doc_MediaURL";
                m_Doc_MediaURL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_VideoPlayUrl_meta.name = "m_VideoPlayUrl";
                m_VideoPlayUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_CDIsCaptionCached also records 0 through uint_value. It is the only defaulted
                // field between m_Doc_PreParsedSize and m_Doc_UrlExcluded.
                m_CDIsCaptionCached_meta.name = "m_CDIsCaptionCached";
                m_CDIsCaptionCached_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_CDIsCaptionCached_meta.default_value.uint_value = 0;

                m_CDRichCaptionArray_meta.name = "m_CDRichCaptionArray";
                m_CDRichCaptionArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_CachedContent_meta.name = "m_Doc_CachedContent";
                m_Doc_CachedContent_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_HighlightedCachedContent_meta.name = "m_Doc_HighlightedCachedContent";
                m_Doc_HighlightedCachedContent_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_IPAddressesReturned_meta.name = "m_Doc_IPAddressesReturned";
                m_Doc_IPAddressesReturned_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Three consecutive fields, m_Doc_UrlExcluded, m_Doc_UrlCacheExcluded and
                // m_Doc_UrlExclusionType, each take a 0 default. After them, no block sets a
                // default until m_ResponseTimeStamp.
                m_Doc_UrlExcluded_meta.name = "m_Doc_UrlExcluded";
                m_Doc_UrlExcluded_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_UrlExcluded_meta.default_value.uint_value = 0;

                m_Doc_UrlCacheExcluded_meta.name = "m_Doc_UrlCacheExcluded";
                m_Doc_UrlCacheExcluded_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_UrlCacheExcluded_meta.default_value.uint_value = 0;

                m_Doc_UrlExclusionType_meta.name = "m_Doc_UrlExclusionType";
                m_Doc_UrlExclusionType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_UrlExclusionType_meta.default_value.uint_value = 0;

                // This block and the ones after it up to m_ResponseTimeStamp set only a name and
                // the Optional modifier. Whatever element or nested types these fields have is not
                // described anywhere in this constructor.
                m_Doc_CategoryArray_meta.name = "m_Doc_CategoryArray";
                m_Doc_CategoryArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_LargeShingleHistory_meta.name = "m_Doc_LargeShingleHistory";
                m_Doc_LargeShingleHistory_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_LastDownloadTimeHistory_meta.name = "m_Doc_LastDownloadTimeHistory";
                m_Doc_LastDownloadTimeHistory_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_RedirectSourceHashArray_meta.name = "m_Doc_RedirectSourceHashArray";
                m_Doc_RedirectSourceHashArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDMsnBotContentStatusType_meta.name = "m_CDMsnBotContentStatusType";
                m_CDMsnBotContentStatusType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_URLInfoBackendBlob_meta.name = "m_URLInfoBackendBlob";
                m_URLInfoBackendBlob_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDDocumentStatisticsSet_meta.name = "m_CDDocumentStatisticsSet";
                m_CDDocumentStatisticsSet_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDDebugInfoSet_meta.name = "m_CDDebugInfoSet";
                m_CDDebugInfoSet_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_DominantImageURL_meta.name = "m_Doc_DominantImageURL";
                m_Doc_DominantImageURL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDResultPartList_meta.name = "m_CDResultPartList";
                m_CDResultPartList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_DisplayURL_meta.name = "m_Doc_DisplayURL";
                m_Doc_DisplayURL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
                m_qosSubCacheKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_ResponseTimeStamp takes a 0 default, while m_Doc_UrlHash right after it takes
                // none. Whether a field has a default is decided block by block, not by position
                // or by group.
                m_ResponseTimeStamp_meta.name = "m_ResponseTimeStamp";
                m_ResponseTimeStamp_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_ResponseTimeStamp_meta.default_value.uint_value = 0;

                m_Doc_UrlHash_meta.name = "m_Doc_UrlHash";
                m_Doc_UrlHash_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_Doc_AgeTimestamp and m_Doc_UrlMalwareExcluded both record 0 in uint_value.
                // After these two, no default is set again until m_Doc_MediaDATimeLength.
                m_Doc_AgeTimestamp_meta.name = "m_Doc_AgeTimestamp";
                m_Doc_AgeTimestamp_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_AgeTimestamp_meta.default_value.uint_value = 0;

                m_Doc_UrlMalwareExcluded_meta.name = "m_Doc_UrlMalwareExcluded";
                m_Doc_UrlMalwareExcluded_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_UrlMalwareExcluded_meta.default_value.uint_value = 0;

                // A long run of name-and-Optional-only blocks starts here and ends at
                // m_Doc_MediaDAPublicationDate. None of these fields declares a default in this
                // constructor.
                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_SnippetTierName_meta.name = "m_Doc_SnippetTierName";
                m_Doc_SnippetTierName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_BrokenTitleWords_meta.name = "m_Doc_BrokenTitleWords";
                m_Doc_BrokenTitleWords_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_BrokenSnippetWords_meta.name = "m_Doc_BrokenSnippetWords";
                m_Doc_BrokenSnippetWords_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_ISN_Doc_ID_meta.name = "m_ISN_Doc_ID";
                m_ISN_Doc_ID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_globalFeatureResponse_meta.name = "m_globalFeatureResponse";
                m_globalFeatureResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDFeedCaptionDataExt_meta.name = "m_CDFeedCaptionDataExt";
                m_CDFeedCaptionDataExt_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_RedirectedToUrl_meta.name = "m_Doc_RedirectedToUrl";
                m_Doc_RedirectedToUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDCountry_meta.name = "m_CDCountry";
                m_CDCountry_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // The four consecutive m_Doc_Tb blocks set only names and modifiers. Their names
                // differ only in the middle words, so a typo in one of these literals would still
                // produce a distinct, well-formed name; the mismatch would show only against the
                // variable it belongs to.
                m_Doc_TbUrlHits_meta.name = "m_Doc_TbUrlHits";
                m_Doc_TbUrlHits_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_TbUrlUsers_meta.name = "m_Doc_TbUrlUsers";
                m_Doc_TbUrlUsers_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_TbDomainHits_meta.name = "m_Doc_TbDomainHits";
                m_Doc_TbDomainHits_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_TbDomainUsers_meta.name = "m_Doc_TbDomainUsers";
                m_Doc_TbDomainUsers_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_DocumentCRC32_meta.name = "m_Doc_DocumentCRC32";
                m_Doc_DocumentCRC32_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_CanonicalRedirectedToUrl_meta.name = "m_Doc_CanonicalRedirectedToUrl";
                m_Doc_CanonicalRedirectedToUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_Scraping_meta.name = "m_Doc_Scraping";
                m_Doc_Scraping_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_LastLargeShinglePrint_meta.name = "m_Doc_LastLargeShinglePrint";
                m_Doc_LastLargeShinglePrint_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaSourceTitle_meta.name = "m_Doc_MediaSourceTitle";
                m_Doc_MediaSourceTitle_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_MediaFileFormat_meta.name = "m_MediaFileFormat";
                m_MediaFileFormat_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaDAPublicationDate_meta.name = "m_Doc_MediaDAPublicationDate";
                m_Doc_MediaDAPublicationDate_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Four consecutive fields, from m_Doc_MediaDATimeLength through m_JsFrameBreaker,
                // each take a 0 default. This is the longest run of defaulted fields here.
                m_Doc_MediaDATimeLength_meta.name = "m_Doc_MediaDATimeLength";
                m_Doc_MediaDATimeLength_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_MediaDATimeLength_meta.default_value.uint_value = 0;

                m_Doc_MediaTimeLength_meta.name = "m_Doc_MediaTimeLength";
                m_Doc_MediaTimeLength_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_MediaTimeLength_meta.default_value.uint_value = 0;

                m_Doc_MediaRealtime_meta.name = "m_Doc_MediaRealtime";
                m_Doc_MediaRealtime_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_MediaRealtime_meta.default_value.uint_value = 0;

                m_JsFrameBreaker_meta.name = "m_JsFrameBreaker";
                m_JsFrameBreaker_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_JsFrameBreaker_meta.default_value.uint_value = 0;

                // From here to m_Doc_MediaDescription the blocks go back to setting only name and
                // modifier.
                m_MediaUniqueId_meta.name = "m_MediaUniqueId";
                m_MediaUniqueId_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_ThumbnailArray_meta.name = "m_ThumbnailArray";
                m_ThumbnailArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaMD5Hash_meta.name = "m_Doc_MediaMD5Hash";
                m_Doc_MediaMD5Hash_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_FoundDate_meta.name = "m_Doc_FoundDate";
                m_Doc_FoundDate_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_FoundTime_meta.name = "m_Doc_FoundTime";
                m_Doc_FoundTime_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // Field names are recorded exactly as the literals spell them, including mixed
                // case and trailing digits. Any code that looks fields up by these strings must
                // use the same spelling and case.
                m_Doc_MediaColorWaveletLLFingerPrint_meta.name = "m_Doc_MediaColorWaveletLLFingerPrint";
                m_Doc_MediaColorWaveletLLFingerPrint_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaFaceVector_meta.name = "m_Doc_MediaFaceVector";
                m_Doc_MediaFaceVector_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaEOH_meta.name = "m_Doc_MediaEOH";
                m_Doc_MediaEOH_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaHOG_meta.name = "m_Doc_MediaHOG";
                m_Doc_MediaHOG_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaColorCell_meta.name = "m_Doc_MediaColorCell";
                m_Doc_MediaColorCell_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaColorSignature_meta.name = "m_Doc_MediaColorSignature";
                m_Doc_MediaColorSignature_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaFaceRecogGlobalFea_meta.name = "m_Doc_MediaFaceRecogGlobalFea";
                m_Doc_MediaFaceRecogGlobalFea_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaT2S2_meta.name = "m_Doc_MediaT2S2";
                m_Doc_MediaT2S2_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaSIFTVector_meta.name = "m_Doc_MediaSIFTVector";
                m_Doc_MediaSIFTVector_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaColorStructure_meta.name = "m_Doc_MediaColorStructure";
                m_Doc_MediaColorStructure_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaBlackWhiteForSimilarity_meta.name = "m_Doc_MediaBlackWhiteForSimilarity";
                m_Doc_MediaBlackWhiteForSimilarity_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaIntentionType_meta.name = "m_Doc_MediaIntentionType";
                m_Doc_MediaIntentionType_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_MediaColorEntropy_meta.name = "m_MediaColorEntropy";
                m_MediaColorEntropy_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaAudioFingerPrint_meta.name = "m_Doc_MediaAudioFingerPrint";
                m_Doc_MediaAudioFingerPrint_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaDADescription_meta.name = "m_Doc_MediaDADescription";
                m_Doc_MediaDADescription_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaSourceHost_meta.name = "m_Doc_MediaSourceHost";
                m_Doc_MediaSourceHost_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaDescription_meta.name = "m_Doc_MediaDescription";
                m_Doc_MediaDescription_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_Doc_MediaFileSize is the last field in this constructor to receive an explicit
                // default. Every block after it sets only a name and a modifier.
                m_Doc_MediaFileSize_meta.name = "m_Doc_MediaFileSize";
                m_Doc_MediaFileSize_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_Doc_MediaFileSize_meta.default_value.uint_value = 0;

                m_VideoPageUrl_meta.name = "m_VideoPageUrl";
                m_VideoPageUrl_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_RedirectSpam_meta.name = "m_Doc_RedirectSpam";
                m_Doc_RedirectSpam_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_ParkedDomain_meta.name = "m_Doc_ParkedDomain";
                m_Doc_ParkedDomain_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_DriveByDownloadURL_meta.name = "m_Doc_DriveByDownloadURL";
                m_Doc_DriveByDownloadURL_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_MediaPCASimImgFeature600_meta.name = "m_Doc_MediaPCASimImgFeature600";
                m_Doc_MediaPCASimImgFeature600_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_SearchByImageFeatures_meta.name = "m_Doc_SearchByImageFeatures";
                m_Doc_SearchByImageFeatures_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // The trailing digits are part of each literal, so m_CDL3TestProperty1 and
                // m_CDL3TestProperty2 are recorded as two separate field names.
                m_CDL3TestProperty1_meta.name = "m_CDL3TestProperty1";
                m_CDL3TestProperty1_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_CDL3TestProperty2_meta.name = "m_CDL3TestProperty2";
                m_CDL3TestProperty2_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_Doc_CachedContentBlob_meta.name = "m_Doc_CachedContentBlob";
                m_Doc_CachedContentBlob_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // The remaining blocks follow the same two-line pattern. Each name literal matches
                // its variable's identifier minus the _meta suffix.
                m_CDSocialFeatures_meta.name = "m_CDSocialFeatures";
                m_CDSocialFeatures_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_dralatiaDocument_meta.name = "m_dralatiaDocument";
                m_dralatiaDocument_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_napaResponse_meta.name = "m_napaResponse";
                m_napaResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_documentCardList_meta.name = "m_documentCardList";
                m_documentCardList_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                // m_Passthrough is the last of the 102 fields to be both allocated and named. Once
                // this block runs, the constructor returns and Schema's static fields are ready
                // for use. Nothing in this constructor checks the finished metadata.
                m_Passthrough_meta.name = "m_Passthrough";
                m_Passthrough_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }
    }
} // migration.aggregator
