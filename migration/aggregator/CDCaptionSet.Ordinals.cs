/*
 * Maps each field of the Bond struct CDCaptionSet to two compile-time keys: a field-name string in
 * __internal and a numeric ordinal in __ordinals. The two are paired by sharing one identifier,
 * with an s_ prefix on the string side. The ordinals are the schema's numeric field identifiers
 * and the strings are the matching field names. Nothing here is mutable. The only values computed
 * at run time are the two struct-name strings, which are read from CDCaptionSet.Schema.meta when
 * __internal's static fields are initialized.
 */
namespace migration.aggregator
{
    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Has no access modifier, so as a nested type it is private to CDCaptionSet. Each const
        /// string equals its own identifier with the s_ prefix removed. Renaming a field therefore
        /// means changing both the identifier and the literal, and keeping the matching entry in
        /// __ordinals in step. Being const, the values are copied into using code at compile time
        /// and never trigger initialization of this class.
        /// </summary>
        static class __internal
        {
            /// <summary>
            /// Pairs with ordinal 1 in __ordinals. The names below follow the same
            /// ascending-ordinal order as that class, so the two lists can be checked against each
            /// other line by line.
            /// </summary>
            public const string s_m_Doc_ID = "m_Doc_ID";

            public const string s_m_CDSectionName = "m_CDSectionName";

            public const string s_m_CDRequestOptions = "m_CDRequestOptions";

            public const string s_m_CDCaptionStatus = "m_CDCaptionStatus";

            public const string s_m_CDLanguage = "m_CDLanguage";

            public const string s_m_Doc_Title = "m_Doc_Title";

            public const string s_m_Doc_NormalizedTitle = "m_Doc_NormalizedTitle";

            public const string s_m_Doc_Snippet = "m_Doc_Snippet";

            public const string s_m_Doc_LongSnippet = "m_Doc_LongSnippet";

            public const string s_m_Doc_Size = "m_Doc_Size";

            public const string s_m_Doc_PreParsedSize = "m_Doc_PreParsedSize";

            public const string s_m_Doc_URL = "m_Doc_URL";

            public const string s_m_Doc_BrokenUrl = "m_Doc_BrokenUrl";

            public const string s_m_Doc_OriginalDisplayURL = "m_Doc_OriginalDisplayURL";

            public const string s_m_Doc_BrokenUrlExperimental = "m_Doc_BrokenUrlExperimental";

            public const string s_m_Doc_MediaURL = "m_Doc_MediaURL";

            public const string s_m_VideoPlayUrl = "m_VideoPlayUrl";

            public const string s_m_CDIsCaptionCached = "m_CDIsCaptionCached";

            /// <summary>
            /// Names stay in ordinal order whatever the field type, so array, list and scalar
            /// fields are interleaved as their numbers dictate rather than grouped by kind.
            /// </summary>
            public const string s_m_CDRichCaptionArray = "m_CDRichCaptionArray";

            public const string s_m_Doc_CachedContent = "m_Doc_CachedContent";

            public const string s_m_Doc_HighlightedCachedContent = "m_Doc_HighlightedCachedContent";

            public const string s_m_Doc_IPAddressesReturned = "m_Doc_IPAddressesReturned";

            public const string s_m_Doc_UrlExcluded = "m_Doc_UrlExcluded";

            public const string s_m_Doc_UrlCacheExcluded = "m_Doc_UrlCacheExcluded";

            public const string s_m_Doc_UrlExclusionType = "m_Doc_UrlExclusionType";

            public const string s_m_Doc_CategoryArray = "m_Doc_CategoryArray";

            public const string s_m_Doc_LargeShingleHistory = "m_Doc_LargeShingleHistory";

            public const string s_m_Doc_LastDownloadTimeHistory = "m_Doc_LastDownloadTimeHistory";

            public const string s_m_Doc_RedirectSourceHashArray = "m_Doc_RedirectSourceHashArray";

            public const string s_m_CDMsnBotContentStatusType = "m_CDMsnBotContentStatusType";

            public const string s_m_URLInfoBackendBlob = "m_URLInfoBackendBlob";

            public const string s_m_CDDocumentStatisticsSet = "m_CDDocumentStatisticsSet";

            public const string s_m_CDDebugInfoSet = "m_CDDebugInfoSet";

            public const string s_m_Doc_DominantImageURL = "m_Doc_DominantImageURL";

            public const string s_m_CDResultPartList = "m_CDResultPartList";

            public const string s_m_Doc_DisplayURL = "m_Doc_DisplayURL";

            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";

            public const string s_m_ResponseTimeStamp = "m_ResponseTimeStamp";

            public const string s_m_Doc_UrlHash = "m_Doc_UrlHash";

            public const string s_m_Doc_AgeTimestamp = "m_Doc_AgeTimestamp";

            public const string s_m_Doc_UrlMalwareExcluded = "m_Doc_UrlMalwareExcluded";

            public const string s_m_environmentName = "m_environmentName";

            public const string s_m_Doc_SnippetTierName = "m_Doc_SnippetTierName";

            public const string s_m_Doc_BrokenTitleWords = "m_Doc_BrokenTitleWords";

            public const string s_m_Doc_BrokenSnippetWords = "m_Doc_BrokenSnippetWords";

            /// <summary>
            /// Listed in ordinal order even across jumps: m_ISN_Doc_ID is 50,
            /// m_globalFeatureResponse is 60 and m_CDFeedCaptionDataExt is 100.
            /// </summary>
            public const string s_m_ISN_Doc_ID = "m_ISN_Doc_ID";

            public const string s_m_globalFeatureResponse = "m_globalFeatureResponse";

            public const string s_m_CDFeedCaptionDataExt = "m_CDFeedCaptionDataExt";

            public const string s_m_Doc_RedirectedToUrl = "m_Doc_RedirectedToUrl";

            public const string s_m_CDCountry = "m_CDCountry";

            public const string s_m_Doc_TbUrlHits = "m_Doc_TbUrlHits";

            public const string s_m_Doc_TbUrlUsers = "m_Doc_TbUrlUsers";

            public const string s_m_Doc_TbDomainHits = "m_Doc_TbDomainHits";

            public const string s_m_Doc_TbDomainUsers = "m_Doc_TbDomainUsers";

            public const string s_m_Doc_DocumentCRC32 = "m_Doc_DocumentCRC32";

            public const string s_m_Doc_CanonicalRedirectedToUrl = "m_Doc_CanonicalRedirectedToUrl";

            public const string s_m_Doc_Scraping = "m_Doc_Scraping";

            public const string s_m_Doc_LastLargeShinglePrint = "m_Doc_LastLargeShinglePrint";

            public const string s_m_Doc_MediaSourceTitle = "m_Doc_MediaSourceTitle";

            public const string s_m_MediaFileFormat = "m_MediaFileFormat";

            public const string s_m_Doc_MediaDAPublicationDate = "m_Doc_MediaDAPublicationDate";

            public const string s_m_Doc_MediaDATimeLength = "m_Doc_MediaDATimeLength";

            public const string s_m_Doc_MediaTimeLength = "m_Doc_MediaTimeLength";

            public const string s_m_Doc_MediaRealtime = "m_Doc_MediaRealtime";

            public const string s_m_JsFrameBreaker = "m_JsFrameBreaker";

            public const string s_m_MediaUniqueId = "m_MediaUniqueId";

            public const string s_m_ThumbnailArray = "m_ThumbnailArray";

            public const string s_m_Doc_MediaMD5Hash = "m_Doc_MediaMD5Hash";

            public const string s_m_Doc_FoundDate = "m_Doc_FoundDate";

            public const string s_m_Doc_FoundTime = "m_Doc_FoundTime";

            public const string s_m_Doc_MediaColorWaveletLLFingerPrint = "m_Doc_MediaColorWaveletLLFingerPrint";

            public const string s_m_Doc_MediaFaceVector = "m_Doc_MediaFaceVector";

            public const string s_m_Doc_MediaEOH = "m_Doc_MediaEOH";

            public const string s_m_Doc_MediaHOG = "m_Doc_MediaHOG";

            public const string s_m_Doc_MediaColorCell = "m_Doc_MediaColorCell";

            public const string s_m_Doc_MediaColorSignature = "m_Doc_MediaColorSignature";

            public const string s_m_Doc_MediaFaceRecogGlobalFea = "m_Doc_MediaFaceRecogGlobalFea";

            public const string s_m_Doc_MediaT2S2 = "m_Doc_MediaT2S2";

            public const string s_m_Doc_MediaSIFTVector = "m_Doc_MediaSIFTVector";

            public const string s_m_Doc_MediaColorStructure = "m_Doc_MediaColorStructure";

            public const string s_m_Doc_MediaBlackWhiteForSimilarity = "m_Doc_MediaBlackWhiteForSimilarity";

            public const string s_m_Doc_MediaIntentionType = "m_Doc_MediaIntentionType";

            public const string s_m_MediaColorEntropy = "m_MediaColorEntropy";

            public const string s_m_Doc_MediaAudioFingerPrint = "m_Doc_MediaAudioFingerPrint";

            public const string s_m_Doc_MediaDADescription = "m_Doc_MediaDADescription";

            public const string s_m_Doc_MediaSourceHost = "m_Doc_MediaSourceHost";

            public const string s_m_Doc_MediaDescription = "m_Doc_MediaDescription";

            public const string s_m_Doc_MediaFileSize = "m_Doc_MediaFileSize";

            public const string s_m_VideoPageUrl = "m_VideoPageUrl";

            public const string s_m_Doc_RedirectSpam = "m_Doc_RedirectSpam";

            public const string s_m_Doc_ParkedDomain = "m_Doc_ParkedDomain";

            public const string s_m_Doc_DriveByDownloadURL = "m_Doc_DriveByDownloadURL";

            public const string s_m_Doc_MediaPCASimImgFeature600 = "m_Doc_MediaPCASimImgFeature600";

            public const string s_m_Doc_SearchByImageFeatures = "m_Doc_SearchByImageFeatures";

            public const string s_m_CDL3TestProperty1 = "m_CDL3TestProperty1";

            public const string s_m_CDL3TestProperty2 = "m_CDL3TestProperty2";

            /// <summary>
            /// Pairs with ordinal 310, the only field between 301 and 400.
            /// </summary>
            public const string s_m_Doc_CachedContentBlob = "m_Doc_CachedContentBlob";

            public const string s_m_CDSocialFeatures = "m_CDSocialFeatures";

            public const string s_m_dralatiaDocument = "m_dralatiaDocument";

            public const string s_m_napaResponse = "m_napaResponse";

            public const string s_m_documentCardList = "m_documentCardList";

            /// <summary>
            /// The last name, paired with the highest ordinal in the struct, 8191.
            /// </summary>
            public const string s_m_Passthrough = "m_Passthrough";

            /// <summary>
            /// Static readonly rather than const because the value comes from
            /// CDCaptionSet.Schema.meta at run time. It is assigned during type initialization of
            /// __internal, so Schema.meta must already be usable then. A failure there surfaces as
            /// a TypeInitializationException on the first access to either of these two fields; the
            /// const names are unaffected because they are inlined.
            /// </summary>
            public static readonly string sc_structName = CDCaptionSet.Schema.meta.name;
            /// <summary>
            /// Read from the same metadata object as sc_structName, so both struct names stay
            /// consistent with the schema instead of being repeated as literals.
            /// </summary>
            public static readonly string sc_structQualifiedName = CDCaptionSet.Schema.meta.qualified_name;
        }

        /// <summary>
        /// Also private to CDCaptionSet. Holds the field ordinals, the numbers Bond writes in front
        /// of each field in tagged protocols. A reader matches incoming fields by this number, not
        /// by name, so changing an existing value breaks compatibility with data written under the
        /// old number. Each ordinal must be unique within the struct. Bond field ids are 16-bit
        /// unsigned values, and every value here, up to 8191, fits that range.
        /// </summary>
        static class __ordinals
        {
            /// <summary>
            /// Ordinals start at 1 and rise by one through m_qosSubCacheKey at 37.
            /// </summary>
            public const int m_Doc_ID = 1;
            
            public const int m_CDSectionName = 2;
            
            public const int m_CDRequestOptions = 3;
            
            public const int m_CDCaptionStatus = 4;
            
            public const int m_CDLanguage = 5;
            
            public const int m_Doc_Title = 6;
            
            public const int m_Doc_NormalizedTitle = 7;
            
            public const int m_Doc_Snippet = 8;
            
            public const int m_Doc_LongSnippet = 9;
            
            public const int m_Doc_Size = 10;
            
            public const int m_Doc_PreParsedSize = 11;
            
            public const int m_Doc_URL = 12;
            
            public const int m_Doc_BrokenUrl = 13;
            
            public const int m_Doc_OriginalDisplayURL = 14;
            
            public const int m_Doc_BrokenUrlExperimental = 15;
            
            public const int m_Doc_MediaURL = 16;
            
            public const int m_VideoPlayUrl = 17;
            
            public const int m_CDIsCaptionCached = 18;
            
            public const int m_CDRichCaptionArray = 19;
            
            public const int m_Doc_CachedContent = 20;
            
            public const int m_Doc_HighlightedCachedContent = 21;
            
            public const int m_Doc_IPAddressesReturned = 22;
            
            public const int m_Doc_UrlExcluded = 23;
            
            public const int m_Doc_UrlCacheExcluded = 24;
            
            public const int m_Doc_UrlExclusionType = 25;
            
            public const int m_Doc_CategoryArray = 26;
            
            public const int m_Doc_LargeShingleHistory = 27;
            
            public const int m_Doc_LastDownloadTimeHistory = 28;
            
            public const int m_Doc_RedirectSourceHashArray = 29;
            
            public const int m_CDMsnBotContentStatusType = 30;
            
            public const int m_URLInfoBackendBlob = 31;
            
            public const int m_CDDocumentStatisticsSet = 32;
            
            public const int m_CDDebugInfoSet = 33;
            
            public const int m_Doc_DominantImageURL = 34;
            
            public const int m_CDResultPartList = 35;
            
            public const int m_Doc_DisplayURL = 36;
            
            public const int m_qosSubCacheKey = 37;
            
            /// <summary>
            /// No field uses 38, so ordinals are not contiguous. Code must not treat ordinal n as
            /// the n-th field or use ordinals as array indexes without a lookup; for example
            /// m_ResponseTimeStamp, the 38th entry here, has ordinal 39.
            /// </summary>
            public const int m_ResponseTimeStamp = 39;
            
            public const int m_Doc_UrlHash = 40;
            
            public const int m_Doc_AgeTimestamp = 41;
            
            public const int m_Doc_UrlMalwareExcluded = 42;
            
            /// <summary>
            /// The numbers jump from 42 to 45; 43 and 44 belong to no field in this class.
            /// </summary>
            public const int m_environmentName = 45;
            
            public const int m_Doc_SnippetTierName = 46;
            
            public const int m_Doc_BrokenTitleWords = 47;
            
            public const int m_Doc_BrokenSnippetWords = 48;
            
            /// <summary>
            /// 49 has no field. After 50 the next ordinals are 60 and 100, leaving two wide unused
            /// ranges.
            /// </summary>
            public const int m_ISN_Doc_ID = 50;
            
            /// <summary>
            /// Sits alone between 50 and 100.
            /// </summary>
            public const int m_globalFeatureResponse = 60;
            
            /// <summary>
            /// From here the fields come in blocks starting at round numbers: 100 to 110, 150 to
            /// 161, 200 to 223, then 300, 301, 310, 400, 500, 510 and 600.
            /// </summary>
            public const int m_CDFeedCaptionDataExt = 100;
            
            public const int m_Doc_RedirectedToUrl = 101;
            
            public const int m_CDCountry = 102;
            
            public const int m_Doc_TbUrlHits = 103;
            
            public const int m_Doc_TbUrlUsers = 104;
            
            public const int m_Doc_TbDomainHits = 105;
            
            public const int m_Doc_TbDomainUsers = 106;
            
            public const int m_Doc_DocumentCRC32 = 107;
            
            public const int m_Doc_CanonicalRedirectedToUrl = 108;
            
            public const int m_Doc_Scraping = 109;
            
            public const int m_Doc_LastLargeShinglePrint = 110;
            
            /// <summary>
            /// Opens the 150 block, after the 100 block ended at 110.
            /// </summary>
            public const int m_Doc_MediaSourceTitle = 150;
            
            public const int m_MediaFileFormat = 151;
            
            public const int m_Doc_MediaDAPublicationDate = 152;
            
            public const int m_Doc_MediaDATimeLength = 153;
            
            public const int m_Doc_MediaTimeLength = 154;
            
            public const int m_Doc_MediaRealtime = 155;
            
            public const int m_JsFrameBreaker = 156;
            
            public const int m_MediaUniqueId = 157;
            
            public const int m_ThumbnailArray = 158;
            
            public const int m_Doc_MediaMD5Hash = 159;
            
            public const int m_Doc_FoundDate = 160;
            
            /// <summary>
            /// Closes the 150 block at 161; nothing uses 162 through 199.
            /// </summary>
            public const int m_Doc_FoundTime = 161;
            
            /// <summary>
            /// The 200 block runs without gaps from here up to m_Doc_SearchByImageFeatures at 223.
            /// </summary>
            public const int m_Doc_MediaColorWaveletLLFingerPrint = 200;
            
            public const int m_Doc_MediaFaceVector = 201;
            
            public const int m_Doc_MediaEOH = 202;
            
            public const int m_Doc_MediaHOG = 203;
            
            public const int m_Doc_MediaColorCell = 204;
            
            public const int m_Doc_MediaColorSignature = 205;
            
            public const int m_Doc_MediaFaceRecogGlobalFea = 206;
            
            public const int m_Doc_MediaT2S2 = 207;
            
            public const int m_Doc_MediaSIFTVector = 208;
            
            public const int m_Doc_MediaColorStructure = 209;
            
            public const int m_Doc_MediaBlackWhiteForSimilarity = 210;
            
            public const int m_Doc_MediaIntentionType = 211;
            
            public const int m_MediaColorEntropy = 212;
            
            public const int m_Doc_MediaAudioFingerPrint = 213;
            
            public const int m_Doc_MediaDADescription = 214;
            
            public const int m_Doc_MediaSourceHost = 215;
            
            public const int m_Doc_MediaDescription = 216;
            
            public const int m_Doc_MediaFileSize = 217;
            
            public const int m_VideoPageUrl = 218;
            
            public const int m_Doc_RedirectSpam = 219;
            
            public const int m_Doc_ParkedDomain = 220;
            
            public const int m_Doc_DriveByDownloadURL = 221;
            
            public const int m_Doc_MediaPCASimImgFeature600 = 222;
            
            public const int m_Doc_SearchByImageFeatures = 223;
            
            /// <summary>
            /// 300 and 301 are consecutive; the next field, m_Doc_CachedContentBlob, is 310.
            /// </summary>
            public const int m_CDL3TestProperty1 = 300;
            
            public const int m_CDL3TestProperty2 = 301;
            
            public const int m_Doc_CachedContentBlob = 310;
            
            /// <summary>
            /// The only field in the 400s.
            /// </summary>
            public const int m_CDSocialFeatures = 400;
            
            /// <summary>
            /// m_dralatiaDocument at 500 and m_napaResponse at 510 are ten apart, and 501 through
            /// 509 are unused in this class.
            /// </summary>
            public const int m_dralatiaDocument = 500;
            
            public const int m_napaResponse = 510;
            
            /// <summary>
            /// The last field below 8191; no ordinal from 601 through 8190 is used here.
            /// </summary>
            public const int m_documentCardList = 600;
            
            /// <summary>
            /// The largest ordinal in the struct, far above every other field. Any new field needs
            /// a number not already used in this list, and keeping the list in ascending order
            /// means placing it by that number rather than appending it at the end.
            /// </summary>
            public const int m_Passthrough = 8191;
        }
    }
}
