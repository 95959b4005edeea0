using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Bond;

// Disable unused field warnings for this generated file.
#pragma warning disable 169, 414

namespace migration.aggregator
{
    /// <summary>
    /// Struct definition of CDCaptionSet
    /// </summary>

    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {

/// <summary>
/// Joins the elements' ToString() text with ';' and no trailing separator. For example, [3, 14, 15]
/// gives "3;14;15", a one-element list gives just that element, and an empty list gives "".
/// </summary>
private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                // A null list is written as "-" so it differs from an empty list, which yields "".
                // A list whose only element prints as "-" produces the same text as a null list.
                return "-";
            }
            StringBuilder dump = new StringBuilder();
            // first suppresses the separator before the first element, so n elements get n - 1
            // semicolons.
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!first)
                {
                    dump.Append(';');
                }
                // No escaping is done, so an element whose text contains ';' can't be told apart
                // from its neighbours afterwards. A null reference element makes this ToString()
                // call throw NullReferenceException.
                dump.Append(elem.ToString());
                first = false;
            }
            return dump.ToString();
        }
        #region Bond reflection metadata
        private static partial class Schema
        {
            /// <summary>
            /// These fields are static readonly, so each can be set only by a field initializer or
            /// by Schema's static constructor, and none can be replaced afterwards. The runtime
            /// runs that initialization once, on first use of Schema, and the result is shared by
            /// all threads and instances. meta is the only entry not named after a member.
            /// </summary>
            public static readonly Metadata meta;
            /// <summary>
            /// From here on there is one entry per member of CDCaptionSet, named
            /// m_&lt;member&gt;_meta and in the same order as the members are declared in
            /// CDCaptionSet.cs. A new member keeps the two lists aligned only if its entry goes in
            /// the matching position.
            /// </summary>
            public static readonly Metadata m_Doc_ID_meta;              //Doc_ID
            public static readonly Metadata m_CDSectionName_meta;       //CDSectionName
            public static readonly Metadata m_CDRequestOptions_meta;    //CDRequestOptions
            public static readonly Metadata m_CDCaptionStatus_meta;     //CDCaptionStatus
            public static readonly Metadata m_CDLanguage_meta;          //CDLanguage
            public static readonly Metadata m_Doc_Title_meta;           //Doc_Title
            public static readonly Metadata m_Doc_NormalizedTitle_meta;    //Doc_NormalizedTitle
            public static readonly Metadata m_Doc_Snippet_meta;         //Doc_Snippet
            public static readonly Metadata m_Doc_LongSnippet_meta;     //Doc_LongSnippet
            public static readonly Metadata m_Doc_Size_meta;            //Doc_Size
            public static readonly Metadata m_Doc_PreParsedSize_meta;    //Doc_PreParsedSize
            public static readonly Metadata m_Doc_URL_meta;    //Doc_URL
            public static readonly Metadata m_Doc_BrokenUrl_meta;      //Doc_BrokenUrl
            public static readonly Metadata m_Doc_OriginalDisplayURL_meta;    //Doc_OriginalDisplayURL
            public static readonly Metadata m_Doc_BrokenUrlExperimental_meta;    //Doc_BrokenUrlExperimental
            public static readonly Metadata m_Doc_MediaURL_meta;       //Doc_MediaURL
            public static readonly Metadata m_VideoPlayUrl_meta;       //VideoPlayUrl
            public static readonly Metadata m_CDIsCaptionCached_meta;    //CDIsCaptionCached
            public static readonly Metadata m_CDRichCaptionArray_meta;    //CDRichCaptionArray
            public static readonly Metadata m_Doc_CachedContent_meta;    //Doc_CachedContent
            public static readonly Metadata m_Doc_HighlightedCachedContent_meta;    //Doc_HighlightedCachedContent
            public static readonly Metadata m_Doc_IPAddressesReturned_meta;    //Doc_IPAddressesReturned
            public static readonly Metadata m_Doc_UrlExcluded_meta;    //Doc_UrlExcluded
            public static readonly Metadata m_Doc_UrlCacheExcluded_meta;    //Doc_UrlCacheExcluded
            public static readonly Metadata m_Doc_UrlExclusionType_meta;    //Doc_UrlExclusionType
            public static readonly Metadata m_Doc_CategoryArray_meta;    //Doc_CategoryArray
            public static readonly Metadata m_Doc_LargeShingleHistory_meta;    //Doc_LargeShingleHistory
            public static readonly Metadata m_Doc_LastDownloadTimeHistory_meta;    //Doc_LastDownloadTimeHistory
            public static readonly Metadata m_Doc_RedirectSourceHashArray_meta;    //Doc_RedirectSourceHashArray
            public static readonly Metadata m_CDMsnBotContentStatusType_meta;    //CDMsnBotContentStatusType
            public static readonly Metadata m_URLInfoBackendBlob_meta;    //URLInfoBackendBlob
            public static readonly Metadata m_CDDocumentStatisticsSet_meta;    //CDDocumentStatisticsSet
            public static readonly Metadata m_CDDebugInfoSet_meta;     //CDDebugInfoSet
            public static readonly Metadata m_Doc_DominantImageURL_meta;    //Doc_DominantImageURL
            public static readonly Metadata m_CDResultPartList_meta;    //CDResultPartList
            public static readonly Metadata m_Doc_DisplayURL_meta;     //Doc_DisplayURL
            public static readonly Metadata m_qosSubCacheKey_meta;     //qosSubCacheKey
            public static readonly Metadata m_ResponseTimeStamp_meta;    //ResponseTimeStamp
            public static readonly Metadata m_Doc_UrlHash_meta;        //Doc_UrlHash
            public static readonly Metadata m_Doc_AgeTimestamp_meta;    //Doc_AgeTimestamp
            public static readonly Metadata m_Doc_UrlMalwareExcluded_meta;    //Doc_UrlMalwareExcluded
            public static readonly Metadata m_environmentName_meta;    //environmentName
            public static readonly Metadata m_Doc_SnippetTierName_meta;    //Doc_SnippetTierName
            public static readonly Metadata m_Doc_BrokenTitleWords_meta;    //Doc_BrokenTitleWords
            public static readonly Metadata m_Doc_BrokenSnippetWords_meta;    //Doc_BrokenSnippetWords
            public static readonly Metadata m_ISN_Doc_ID_meta;         //ISN_Doc_ID
            public static readonly Metadata m_globalFeatureResponse_meta;    //globalFeatureResponse
            public static readonly Metadata m_CDFeedCaptionDataExt_meta;    //CDFeedCaptionDataExt
            public static readonly Metadata m_Doc_RedirectedToUrl_meta;    //Doc_RedirectedToUrl
            public static readonly Metadata m_CDCountry_meta;          //CDCountry
            public static readonly Metadata m_Doc_TbUrlHits_meta;      //Doc_TbUrlHits
            public static readonly Metadata m_Doc_TbUrlUsers_meta;     //Doc_TbUrlUsers
            public static readonly Metadata m_Doc_TbDomainHits_meta;    //Doc_TbDomainHits
            public static readonly Metadata m_Doc_TbDomainUsers_meta;    //Doc_TbDomainUsers
            public static readonly Metadata m_Doc_DocumentCRC32_meta;    //Doc_DocumentCRC32
            public static readonly Metadata m_Doc_CanonicalRedirectedToUrl_meta;    //Doc_CanonicalRedirectedToUrl
            public static readonly Metadata m_Doc_Scraping_meta;       //Doc_Scraping
            public static readonly Metadata m_Doc_LastLargeShinglePrint_meta;    //Doc_LastLargeShinglePrint
            public static readonly Metadata m_Doc_MediaSourceTitle_meta;    //Doc_MediaSourceTitle
            public static readonly Metadata m_MediaFileFormat_meta;    //MediaFileFormat
            public static readonly Metadata m_Doc_MediaDAPublicationDate_meta;    //Doc_MediaDAPublicationDate
            public static readonly Metadata m_Doc_MediaDATimeLength_meta;    //Doc_MediaDATimeLength
            public static readonly Metadata m_Doc_MediaTimeLength_meta;    //Doc_MediaTimeLength
            public static readonly Metadata m_Doc_MediaRealtime_meta;    //Doc_MediaRealtime
            public static readonly Metadata m_JsFrameBreaker_meta;     //JsFrameBreaker
            public static readonly Metadata m_MediaUniqueId_meta;      //MediaUniqueId
            /// <summary>
            /// ThumbnailArray, CDResultPartList and documentCardList are lists, yet each gets a
            /// single Metadata entry, the same as a scalar member.
            /// </summary>
            public static readonly Metadata m_ThumbnailArray_meta;     //ThumbnailArray
            public static readonly Metadata m_Doc_MediaMD5Hash_meta;    //Doc_MediaMD5Hash
            public static readonly Metadata m_Doc_FoundDate_meta;      //Doc_FoundDate
            public static readonly Metadata m_Doc_FoundTime_meta;      //Doc_FoundTime
            public static readonly Metadata m_Doc_MediaColorWaveletLLFingerPrint_meta;    //Doc_MediaColorWaveletLLFingerPrint
            public static readonly Metadata m_Doc_MediaFaceVector_meta;    //Doc_MediaFaceVector
            public static readonly Metadata m_Doc_MediaEOH_meta;       //Doc_MediaEOH
            public static readonly Metadata m_Doc_MediaHOG_meta;       //Doc_MediaHOG
            public static readonly Metadata m_Doc_MediaColorCell_meta;    //Doc_MediaColorCell
            public static readonly Metadata m_Doc_MediaColorSignature_meta;    //Doc_MediaColorSignature
            public static readonly Metadata m_Doc_MediaFaceRecogGlobalFea_meta;    //Doc_MediaFaceRecogGlobalFea
            public static readonly Metadata m_Doc_MediaT2S2_meta;      //Doc_MediaT2S2
            public static readonly Metadata m_Doc_MediaSIFTVector_meta;    //Doc_MediaSIFTVector
            public static readonly Metadata m_Doc_MediaColorStructure_meta;    //Doc_MediaColorStructure
            public static readonly Metadata m_Doc_MediaBlackWhiteForSimilarity_meta;    //Doc_MediaBlackWhiteForSimilarity
            public static readonly Metadata m_Doc_MediaIntentionType_meta;    //Doc_MediaIntentionType
            public static readonly Metadata m_MediaColorEntropy_meta;    //MediaColorEntropy
            public static readonly Metadata m_Doc_MediaAudioFingerPrint_meta;    //Doc_MediaAudioFingerPrint
            public static readonly Metadata m_Doc_MediaDADescription_meta;    //Doc_MediaDADescription
            public static readonly Metadata m_Doc_MediaSourceHost_meta;    //Doc_MediaSourceHost
            public static readonly Metadata m_Doc_MediaDescription_meta;    //Doc_MediaDescription
            public static readonly Metadata m_Doc_MediaFileSize_meta;    //Doc_MediaFileSize
            public static readonly Metadata m_VideoPageUrl_meta;       //VideoPageUrl
            public static readonly Metadata m_Doc_RedirectSpam_meta;    //Doc_RedirectSpam
            public static readonly Metadata m_Doc_ParkedDomain_meta;    //Doc_ParkedDomain
            public static readonly Metadata m_Doc_DriveByDownloadURL_meta;    //Doc_DriveByDownloadURL
            public static readonly Metadata m_Doc_MediaPCASimImgFeature600_meta;    //Doc_MediaPCASimImgFeature600
            public static readonly Metadata m_Doc_SearchByImageFeatures_meta;    //Doc_SearchByImageFeatures
            public static readonly Metadata m_CDL3TestProperty1_meta;    //CDL3TestProperty1
            public static readonly Metadata m_CDL3TestProperty2_meta;    //CDL3TestProperty2
            public static readonly Metadata m_Doc_CachedContentBlob_meta;    //Doc_CachedContentBlob
            public static readonly Metadata m_CDSocialFeatures_meta;    //CDSocialFeatures
            public static readonly Metadata m_dralatiaDocument_meta;        //dralatiaDocument
            public static readonly Metadata m_napaResponse_meta;       //napaResponse
            public static readonly Metadata m_documentCardList_meta;    //documentCardList
            /// <summary>
            /// Passthrough is the last member, so its entry closes the list. An entry for a member
            /// appended after it goes below this line.
            /// </summary>
            public static readonly Metadata m_Passthrough_meta;       //Passthrough
        }
        #endregion
    }
}
