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

    [GeneratedCode("bondc.exe", null)]
    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {

private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder dump = new StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!first)
                {
                    dump.Append(';');
                }
                dump.Append(elem.ToString());
                first = false;
            }
            return dump.ToString();
        }
        #region Bond reflection metadata
        private static partial class Schema
        {
            public static readonly Metadata meta = MetadataInit.CDCaptionSet();
            public static readonly Metadata m_Doc_ID_meta = meta.fields[0];              //Doc_ID
            public static readonly Metadata m_CDSectionName_meta = meta.fields[1];       //CDSectionName
            public static readonly Metadata m_CDRequestOptions_meta = meta.fields[2];    //CDRequestOptions
            public static readonly Metadata m_CDCaptionStatus_meta = meta.fields[3];     //CDCaptionStatus
            public static readonly Metadata m_CDLanguage_meta = meta.fields[4];          //CDLanguage
            public static readonly Metadata m_Doc_Title_meta = meta.fields[5];           //Doc_Title
            public static readonly Metadata m_Doc_NormalizedTitle_meta = meta.fields[6];    //Doc_NormalizedTitle
            public static readonly Metadata m_Doc_Snippet_meta = meta.fields[7];         //Doc_Snippet
            public static readonly Metadata m_Doc_LongSnippet_meta = meta.fields[8];     //Doc_LongSnippet
            public static readonly Metadata m_Doc_Size_meta = meta.fields[9];            //Doc_Size
            public static readonly Metadata m_Doc_PreParsedSize_meta = meta.fields[10];    //Doc_PreParsedSize
            public static readonly Metadata m_Doc_URL_meta = meta.fields[11];    //Doc_URL
            public static readonly Metadata m_Doc_BrokenUrl_meta = meta.fields[12];      //Doc_BrokenUrl
            public static readonly Metadata m_Doc_OriginalDisplayURL_meta = meta.fields[13];    //Doc_OriginalDisplayURL
            public static readonly Metadata m_Doc_BrokenUrlExperimental_meta = meta.fields[14];    //Doc_BrokenUrlExperimental
            public static readonly Metadata m_Doc_MediaURL_meta = meta.fields[15];       //Doc_MediaURL
            public static readonly Metadata m_VideoPlayUrl_meta = meta.fields[16];       //VideoPlayUrl
            public static readonly Metadata m_CDIsCaptionCached_meta = meta.fields[17];    //CDIsCaptionCached
            public static readonly Metadata m_CDRichCaptionArray_meta = meta.fields[18];    //CDRichCaptionArray
            public static readonly Metadata m_Doc_CachedContent_meta = meta.fields[19];    //Doc_CachedContent
            public static readonly Metadata m_Doc_HighlightedCachedContent_meta = meta.fields[20];    //Doc_HighlightedCachedContent
            public static readonly Metadata m_Doc_IPAddressesReturned_meta = meta.fields[21];    //Doc_IPAddressesReturned
            public static readonly Metadata m_Doc_UrlExcluded_meta = meta.fields[22];    //Doc_UrlExcluded
            public static readonly Metadata m_Doc_UrlCacheExcluded_meta = meta.fields[23];    //Doc_UrlCacheExcluded
            public static readonly Metadata m_Doc_UrlExclusionType_meta = meta.fields[24];    //Doc_UrlExclusionType
            public static readonly Metadata m_Doc_CategoryArray_meta = meta.fields[25];    //Doc_CategoryArray
            public static readonly Metadata m_Doc_LargeShingleHistory_meta = meta.fields[26];    //Doc_LargeShingleHistory
            public static readonly Metadata m_Doc_LastDownloadTimeHistory_meta = meta.fields[27];    //Doc_LastDownloadTimeHistory
            public static readonly Metadata m_Doc_RedirectSourceHashArray_meta = meta.fields[28];    //Doc_RedirectSourceHashArray
            public static readonly Metadata m_CDMsnBotContentStatusType_meta = meta.fields[29];    //CDMsnBotContentStatusType
            public static readonly Metadata m_URLInfoBackendBlob_meta = meta.fields[30];    //URLInfoBackendBlob
            public static readonly Metadata m_CDDocumentStatisticsSet_meta = meta.fields[31];    //CDDocumentStatisticsSet
            public static readonly Metadata m_CDDebugInfoSet_meta = meta.fields[32];     //CDDebugInfoSet
            public static readonly Metadata m_Doc_DominantImageURL_meta = meta.fields[33];    //Doc_DominantImageURL
            public static readonly Metadata m_CDResultPartList_meta = meta.fields[34];    //CDResultPartList
            public static readonly Metadata m_Doc_DisplayURL_meta = meta.fields[35];     //Doc_DisplayURL
            public static readonly Metadata m_qosSubCacheKey_meta = meta.fields[36];     //qosSubCacheKey
            public static readonly Metadata m_ResponseTimeStamp_meta = meta.fields[37];    //ResponseTimeStamp
            public static readonly Metadata m_Doc_UrlHash_meta = meta.fields[38];        //Doc_UrlHash
            public static readonly Metadata m_Doc_AgeTimestamp_meta = meta.fields[39];    //Doc_AgeTimestamp
            public static readonly Metadata m_Doc_UrlMalwareExcluded_meta = meta.fields[40];    //Doc_UrlMalwareExcluded
            public static readonly Metadata m_environmentName_meta = meta.fields[41];    //environmentName
            public static readonly Metadata m_Doc_SnippetTierName_meta = meta.fields[42];    //Doc_SnippetTierName
            public static readonly Metadata m_Doc_BrokenTitleWords_meta = meta.fields[43];    //Doc_BrokenTitleWords
            public static readonly Metadata m_Doc_BrokenSnippetWords_meta = meta.fields[44];    //Doc_BrokenSnippetWords
            public static readonly Metadata m_ISN_Doc_ID_meta = meta.fields[45];         //ISN_Doc_ID
            public static readonly Metadata m_globalFeatureResponse_meta = meta.fields[46];    //globalFeatureResponse
            public static readonly Metadata m_CDFeedCaptionDataExt_meta = meta.fields[47];    //CDFeedCaptionDataExt
            public static readonly Metadata m_Doc_RedirectedToUrl_meta = meta.fields[48];    //Doc_RedirectedToUrl
            public static readonly Metadata m_CDCountry_meta = meta.fields[49];          //CDCountry
            public static readonly Metadata m_Doc_TbUrlHits_meta = meta.fields[50];      //Doc_TbUrlHits
            public static readonly Metadata m_Doc_TbUrlUsers_meta = meta.fields[51];     //Doc_TbUrlUsers
            public static readonly Metadata m_Doc_TbDomainHits_meta = meta.fields[52];    //Doc_TbDomainHits
            public static readonly Metadata m_Doc_TbDomainUsers_meta = meta.fields[53];    //Doc_TbDomainUsers
            public static readonly Metadata m_Doc_DocumentCRC32_meta = meta.fields[54];    //Doc_DocumentCRC32
            public static readonly Metadata m_Doc_CanonicalRedirectedToUrl_meta = meta.fields[55];    //Doc_CanonicalRedirectedToUrl
            public static readonly Metadata m_Doc_Scraping_meta = meta.fields[56];       //Doc_Scraping
            public static readonly Metadata m_Doc_LastLargeShinglePrint_meta = meta.fields[57];    //Doc_LastLargeShinglePrint
            public static readonly Metadata m_Doc_MediaSourceTitle_meta = meta.fields[58];    //Doc_MediaSourceTitle
            public static readonly Metadata m_MediaFileFormat_meta = meta.fields[59];    //MediaFileFormat
            public static readonly Metadata m_Doc_MediaDAPublicationDate_meta = meta.fields[60];    //Doc_MediaDAPublicationDate
            public static readonly Metadata m_Doc_MediaDATimeLength_meta = meta.fields[61];    //Doc_MediaDATimeLength
            public static readonly Metadata m_Doc_MediaTimeLength_meta = meta.fields[62];    //Doc_MediaTimeLength
            public static readonly Metadata m_Doc_MediaRealtime_meta = meta.fields[63];    //Doc_MediaRealtime
            public static readonly Metadata m_JsFrameBreaker_meta = meta.fields[64];     //JsFrameBreaker
            public static readonly Metadata m_MediaUniqueId_meta = meta.fields[65];      //MediaUniqueId
            public static readonly Metadata m_ThumbnailArray_meta = meta.fields[66];     //ThumbnailArray
            public static readonly Metadata m_Doc_MediaMD5Hash_meta = meta.fields[67];    //Doc_MediaMD5Hash
            public static readonly Metadata m_Doc_FoundDate_meta = meta.fields[68];      //Doc_FoundDate
            public static readonly Metadata m_Doc_FoundTime_meta = meta.fields[69];      //Doc_FoundTime
            public static readonly Metadata m_Doc_MediaColorWaveletLLFingerPrint_meta = meta.fields[70];    //Doc_MediaColorWaveletLLFingerPrint
            public static readonly Metadata m_Doc_MediaFaceVector_meta = meta.fields[71];    //Doc_MediaFaceVector
            public static readonly Metadata m_Doc_MediaEOH_meta = meta.fields[72];       //Doc_MediaEOH
            public static readonly Metadata m_Doc_MediaHOG_meta = meta.fields[73];       //Doc_MediaHOG
            public static readonly Metadata m_Doc_MediaColorCell_meta = meta.fields[74];    //Doc_MediaColorCell
            public static readonly Metadata m_Doc_MediaColorSignature_meta = meta.fields[75];    //Doc_MediaColorSignature
            public static readonly Metadata m_Doc_MediaFaceRecogGlobalFea_meta = meta.fields[76];    //Doc_MediaFaceRecogGlobalFea
            public static readonly Metadata m_Doc_MediaT2S2_meta = meta.fields[77];      //Doc_MediaT2S2
            public static readonly Metadata m_Doc_MediaSIFTVector_meta = meta.fields[78];    //Doc_MediaSIFTVector
            public static readonly Metadata m_Doc_MediaColorStructure_meta = meta.fields[79];    //Doc_MediaColorStructure
            public static readonly Metadata m_Doc_MediaBlackWhiteForSimilarity_meta = meta.fields[80];    //Doc_MediaBlackWhiteForSimilarity
            public static readonly Metadata m_Doc_MediaIntentionType_meta = meta.fields[81];    //Doc_MediaIntentionType
            public static readonly Metadata m_MediaColorEntropy_meta = meta.fields[82];    //MediaColorEntropy
            public static readonly Metadata m_Doc_MediaAudioFingerPrint_meta = meta.fields[83];    //Doc_MediaAudioFingerPrint
            public static readonly Metadata m_Doc_MediaDADescription_meta = meta.fields[84];    //Doc_MediaDADescription
            public static readonly Metadata m_Doc_MediaSourceHost_meta = meta.fields[85];    //Doc_MediaSourceHost
            public static readonly Metadata m_Doc_MediaDescription_meta = meta.fields[86];    //Doc_MediaDescription
            public static readonly Metadata m_Doc_MediaFileSize_meta = meta.fields[87];    //Doc_MediaFileSize
            public static readonly Metadata m_VideoPageUrl_meta = meta.fields[88];       //VideoPageUrl
            public static readonly Metadata m_Doc_RedirectSpam_meta = meta.fields[89];    //Doc_RedirectSpam
            public static readonly Metadata m_Doc_ParkedDomain_meta = meta.fields[90];    //Doc_ParkedDomain
            public static readonly Metadata m_Doc_DriveByDownloadURL_meta = meta.fields[91];    //Doc_DriveByDownloadURL
            public static readonly Metadata m_Doc_MediaPCASimImgFeature600_meta = meta.fields[92];    //Doc_MediaPCASimImgFeature600
            public static readonly Metadata m_Doc_SearchByImageFeatures_meta = meta.fields[93];    //Doc_SearchByImageFeatures
            public static readonly Metadata m_CDL3TestProperty1_meta = meta.fields[94];    //CDL3TestProperty1
            public static readonly Metadata m_CDL3TestProperty2_meta = meta.fields[95];    //CDL3TestProperty2
            public static readonly Metadata m_Doc_CachedContentBlob_meta = meta.fields[96];    //Doc_CachedContentBlob
            public static readonly Metadata m_CDSocialFeatures_meta = meta.fields[97];    //CDSocialFeatures
            public static readonly Metadata m_dralatiaDocument_meta = meta.fields[98];        //dralatiaDocument
            public static readonly Metadata m_napaResponse_meta = meta.fields[99];       //napaResponse
            public static readonly Metadata m_documentCardList_meta = meta.fields[100];    //documentCardList
            public static readonly Metadata m_Passthrough_meta = meta.fields[101];       //Passthrough
        }
        #endregion
    }
}
