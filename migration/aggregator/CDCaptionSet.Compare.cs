/*
 * Gives CDCaptionSet a two-stage memberwise comparison. The object overload screens out null and
 * foreign types, then hands off to the typed overload. That overload runs a cheap quick pass
 * before MemberwiseCompareDeep. The quick pass checks scalar fields by value. For strings, arrays,
 * lists and other collections it checks only null-versus-present and their Length or Count, and
 * for a few members it checks presence alone. Because the two calls are joined with &&, the deep
 * step runs only when every quick check has passed. The file reads fields and assigns only local
 * variables.
 */
using Microsoft.Bond;
using System;
using System.CodeDom.Compiler;
using System.Linq;
namespace migration.aggregator
{
    public partial class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Object-typed entry point, marked virtual so a subclass can replace it. It returns false
        /// for null or for any object that is not a CDCaptionSet. For anything else it returns the
        /// typed comparison.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            // A null argument is never equal, so the method returns false without touching any
            // field.
            if (null == obj) return false;
            // The as cast yields null for a foreign type instead of throwing. An instance of a
            // subclass of CDCaptionSet still passes the cast and is compared on the fields
            // declared here.
            CDCaptionSet that = obj as CDCaptionSet;
            if (null == that) return false;

            // The static type of that is CDCaptionSet, so overload resolution selects the typed
            // overload here. This call does not recurse into the object overload.
            return this.MemberwiseCompare(that);
        }
        /// <summary>
        /// Typed comparison with no null check of its own. Its argument goes straight into the
        /// quick pass, which reads fields of that, so callers must pass a non-null instance or
        /// route through the object overload.
        /// </summary>
        public bool MemberwiseCompare(CDCaptionSet other)
        {
            // The && short-circuits: the cheap size and presence checks run first.
            // MemberwiseCompareDeep is invoked only when they all pass, so a quick mismatch
            // returns false without the deep step.
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Protected pre-filter that a subclass can also call. A false result proves the two
        /// instances differ. A true result proves only that presence, lengths, counts and the
        /// directly compared scalars match. Two records that differ only inside equal-length
        /// content pass this pass unchanged.
        /// </summary>
        protected bool MemberwiseCompareQuick(CDCaptionSet that)
        {
            // Accumulator that starts at true. Every later line ANDs into it. Once it turns false,
            // no later right-hand side is evaluated, so the remaining checks cost nothing and
            // never dereference anything.
            bool result = true;
            // Scalar fields such as this one are compared with == directly, so a difference here
            // stops the pass at once.
            result = result && this.m_Doc_ID == that.m_Doc_ID;
            // Presence check, the first half of a pair. It is true when both references are null
            // or both are non-null. Example: this holds a value and that is null, so the
            // comparison is false == true, which is false.
            result = result && (null == this.m_CDSectionName) == (null == that.m_CDSectionName);
            // Second half of the pair. It reads that's Length only when this side is non-null, and
            // the line above has already proven that is then non-null too. Swapping the two lines
            // would let a null on that side throw. Example: "abc" against "xyz" has equal Length
            // 3, so it passes here.
            result = result && ((null == this.m_CDSectionName) || (this.m_CDSectionName.Length == that.m_CDSectionName.Length));
            // Compared by value with ==; no null handling is needed here.
            result = result && this.m_CDRequestOptions == that.m_CDRequestOptions;
            // Nullable check. Negating both HasValue flags still yields true exactly when both
            // have a value or both lack one. A value on only one side makes the result false.
            result = result && !this.m_CDCaptionStatus.HasValue == !that.m_CDCaptionStatus.HasValue;
            // Reading Value on a nullable with no value would throw. This guard reads Value only
            // when result is still true and this side has a value, which the line above has tied
            // to that side having one too.
            if (result && this.m_CDCaptionStatus.HasValue)
            {
                result = result && this.m_CDCaptionStatus.Value == that.m_CDCaptionStatus.Value;
            }
            // Language, title, normalized title and the snippet fields all use the same
            // presence-then-Length pair. Each second line depends on its first line for null
            // safety.
            result = result && (null == this.m_CDLanguage) == (null == that.m_CDLanguage);
            result = result && ((null == this.m_CDLanguage) || (this.m_CDLanguage.Length == that.m_CDLanguage.Length));
            result = result && (null == this.m_Doc_Title) == (null == that.m_Doc_Title);
            result = result && ((null == this.m_Doc_Title) || (this.m_Doc_Title.Length == that.m_Doc_Title.Length));
            result = result && (null == this.m_Doc_NormalizedTitle) == (null == that.m_Doc_NormalizedTitle);
            result = result && ((null == this.m_Doc_NormalizedTitle) || (this.m_Doc_NormalizedTitle.Length == that.m_Doc_NormalizedTitle.Length));
            result = result && (null == this.m_Doc_Snippet) == (null == that.m_Doc_Snippet);
            result = result && ((null == this.m_Doc_Snippet) || (this.m_Doc_Snippet.Length == that.m_Doc_Snippet.Length));
            result = result && (null == this.m_Doc_LongSnippet) == (null == that.m_Doc_LongSnippet);
            result = result && ((null == this.m_Doc_LongSnippet) || (this.m_Doc_LongSnippet.Length == that.m_Doc_LongSnippet.Length));
            // Size and pre-parsed size are compared exactly. Sizes that differ by even one are
            // rejected before any content field is examined.
            result = result && this.m_Doc_Size == that.m_Doc_Size;
            result = result && this.m_Doc_PreParsedSize == that.m_Doc_PreParsedSize;
            result = result && (null == this.m_Doc_URL) == (null == that.m_Doc_URL);
            result = result && ((null == this.m_Doc_URL) || (this.m_Doc_URL.Length == that.m_Doc_URL.Length));
            result = result && (null == this.m_Doc_BrokenUrl) == (null == that.m_Doc_BrokenUrl);
            result = result && ((null == this.m_Doc_BrokenUrl) || (this.m_Doc_BrokenUrl.Length == that.m_Doc_BrokenUrl.Length));
            result = result && (null == this.m_Doc_OriginalDisplayURL) == (null == that.m_Doc_OriginalDisplayURL);
            result = result && ((null == this.m_Doc_OriginalDisplayURL) || (this.m_Doc_OriginalDisplayURL.Length == that.m_Doc_OriginalDisplayURL.Length));
            result = result && (null == this.m_Doc_BrokenUrlExperimental) == (null == that.m_Doc_BrokenUrlExperimental);
            result = result && ((null == this.m_Doc_BrokenUrlExperimental) || (this.m_Doc_BrokenUrlExperimental.Length == that.m_Doc_BrokenUrlExperimental.Length));
            result = result && (null == this.m_Doc_MediaURL) == (null == that.m_Doc_MediaURL);
            result = result && ((null == this.m_Doc_MediaURL) || (this.m_Doc_MediaURL.Length == that.m_Doc_MediaURL.Length));
            result = result && (null == this.m_VideoPlayUrl) == (null == that.m_VideoPlayUrl);
            result = result && ((null == this.m_VideoPlayUrl) || (this.m_VideoPlayUrl.Length == that.m_VideoPlayUrl.Length));
            // Flag compared by value. Unlike the reference fields around it, it has no presence
            // step.
            result = result && this.m_CDIsCaptionCached == that.m_CDIsCaptionCached;
            // Array-like members are compared by Length, in the same guarded pair shape as the
            // text fields.
            result = result && (null == this.m_CDRichCaptionArray) == (null == that.m_CDRichCaptionArray);
            result = result && ((null == this.m_CDRichCaptionArray) || (this.m_CDRichCaptionArray.Length == that.m_CDRichCaptionArray.Length));
            result = result && (null == this.m_Doc_CachedContent) == (null == that.m_Doc_CachedContent);
            result = result && ((null == this.m_Doc_CachedContent) || (this.m_Doc_CachedContent.Length == that.m_Doc_CachedContent.Length));
            result = result && (null == this.m_Doc_HighlightedCachedContent) == (null == that.m_Doc_HighlightedCachedContent);
            result = result && ((null == this.m_Doc_HighlightedCachedContent) || (this.m_Doc_HighlightedCachedContent.Length == that.m_Doc_HighlightedCachedContent.Length));
            result = result && (null == this.m_Doc_IPAddressesReturned) == (null == that.m_Doc_IPAddressesReturned);
            result = result && ((null == this.m_Doc_IPAddressesReturned) || (this.m_Doc_IPAddressesReturned.Length == that.m_Doc_IPAddressesReturned.Length));
            // The exclusion flags and exclusion type are compared by value in sequence. Any single
            // mismatch ends the pass.
            result = result && this.m_Doc_UrlExcluded == that.m_Doc_UrlExcluded;
            result = result && this.m_Doc_UrlCacheExcluded == that.m_Doc_UrlCacheExcluded;
            result = result && this.m_Doc_UrlExclusionType == that.m_Doc_UrlExclusionType;
            // Members compared by Count rather than Length still use the presence-then-size pair.
            // Only the name of the size property changes with the member's type.
            result = result && (null == this.m_Doc_CategoryArray) == (null == that.m_Doc_CategoryArray);
            result = result && ((null == this.m_Doc_CategoryArray) || (this.m_Doc_CategoryArray.Count == that.m_Doc_CategoryArray.Count));
            result = result && (null == this.m_Doc_LargeShingleHistory) == (null == that.m_Doc_LargeShingleHistory);
            result = result && ((null == this.m_Doc_LargeShingleHistory) || (this.m_Doc_LargeShingleHistory.Length == that.m_Doc_LargeShingleHistory.Length));
            result = result && (null == this.m_Doc_LastDownloadTimeHistory) == (null == that.m_Doc_LastDownloadTimeHistory);
            result = result && ((null == this.m_Doc_LastDownloadTimeHistory) || (this.m_Doc_LastDownloadTimeHistory.Length == that.m_Doc_LastDownloadTimeHistory.Length));
            result = result && (null == this.m_Doc_RedirectSourceHashArray) == (null == that.m_Doc_RedirectSourceHashArray);
            result = result && ((null == this.m_Doc_RedirectSourceHashArray) || (this.m_Doc_RedirectSourceHashArray.Count == that.m_Doc_RedirectSourceHashArray.Count));
            result = result && (null == this.m_CDMsnBotContentStatusType) == (null == that.m_CDMsnBotContentStatusType);
            result = result && ((null == this.m_CDMsnBotContentStatusType) || (this.m_CDMsnBotContentStatusType.Length == that.m_CDMsnBotContentStatusType.Length));
            result = result && (null == this.m_URLInfoBackendBlob) == (null == that.m_URLInfoBackendBlob);
            result = result && ((null == this.m_URLInfoBackendBlob) || (this.m_URLInfoBackendBlob.Length == that.m_URLInfoBackendBlob.Length));
            // These two members are checked for presence only. This pass compares no size or inner
            // value for them, so any two non-null values pass here.
            result = result && (null == this.m_CDDocumentStatisticsSet) == (null == that.m_CDDocumentStatisticsSet);
            result = result && (null == this.m_CDDebugInfoSet) == (null == that.m_CDDebugInfoSet);
            result = result && (null == this.m_Doc_DominantImageURL) == (null == that.m_Doc_DominantImageURL);
            result = result && ((null == this.m_Doc_DominantImageURL) || (this.m_Doc_DominantImageURL.Length == that.m_Doc_DominantImageURL.Length));
            result = result && (null == this.m_CDResultPartList) == (null == that.m_CDResultPartList);
            result = result && ((null == this.m_CDResultPartList) || (this.m_CDResultPartList.Count == that.m_CDResultPartList.Count));
            result = result && (null == this.m_Doc_DisplayURL) == (null == that.m_Doc_DisplayURL);
            result = result && ((null == this.m_Doc_DisplayURL) || (this.m_Doc_DisplayURL.Length == that.m_Doc_DisplayURL.Length));
            // Timestamp compared with == on whatever type the field declares, with no tolerance.
            // Values that differ even slightly make the quick pass fail.
            result = result && this.m_ResponseTimeStamp == that.m_ResponseTimeStamp;
            // The URL hash is checked for presence only here. Unlike the neighbouring text fields,
            // it has no Length comparison.
            result = result && (null == this.m_Doc_UrlHash) == (null == that.m_Doc_UrlHash);
            result = result && this.m_Doc_AgeTimestamp == that.m_Doc_AgeTimestamp;
            result = result && this.m_Doc_UrlMalwareExcluded == that.m_Doc_UrlMalwareExcluded;
            result = result && (null == this.m_environmentName) == (null == that.m_environmentName);
            result = result && ((null == this.m_environmentName) || (this.m_environmentName.Length == that.m_environmentName.Length));
            result = result && (null == this.m_Doc_SnippetTierName) == (null == that.m_Doc_SnippetTierName);
            result = result && ((null == this.m_Doc_SnippetTierName) || (this.m_Doc_SnippetTierName.Length == that.m_Doc_SnippetTierName.Length));
            result = result && (null == this.m_Doc_BrokenTitleWords) == (null == that.m_Doc_BrokenTitleWords);
            result = result && ((null == this.m_Doc_BrokenTitleWords) || (this.m_Doc_BrokenTitleWords.Count == that.m_Doc_BrokenTitleWords.Count));
            result = result && (null == this.m_Doc_BrokenSnippetWords) == (null == that.m_Doc_BrokenSnippetWords);
            result = result && ((null == this.m_Doc_BrokenSnippetWords) || (this.m_Doc_BrokenSnippetWords.Count == that.m_Doc_BrokenSnippetWords.Count));
            // Same nullable pattern as the caption status. Both sides must agree on having a
            // value, and the values are compared only when both have one.
            result = result && !this.m_ISN_Doc_ID.HasValue == !that.m_ISN_Doc_ID.HasValue;
            if (result && this.m_ISN_Doc_ID.HasValue)
            {
                result = result && this.m_ISN_Doc_ID.Value == that.m_ISN_Doc_ID.Value;
            }
            // Presence-only check, like the statistics and debug members earlier. A non-null value
            // on both sides passes whatever it holds.
            result = result && (null == this.m_globalFeatureResponse) == (null == that.m_globalFeatureResponse);
            result = result && (null == this.m_CDFeedCaptionDataExt) == (null == that.m_CDFeedCaptionDataExt);
            result = result && ((null == this.m_CDFeedCaptionDataExt) || (this.m_CDFeedCaptionDataExt.Length == that.m_CDFeedCaptionDataExt.Length));
            result = result && (null == this.m_Doc_RedirectedToUrl) == (null == that.m_Doc_RedirectedToUrl);
            result = result && ((null == this.m_Doc_RedirectedToUrl) || (this.m_Doc_RedirectedToUrl.Length == that.m_Doc_RedirectedToUrl.Length));
            result = result && (null == this.m_CDCountry) == (null == that.m_CDCountry);
            result = result && ((null == this.m_CDCountry) || (this.m_CDCountry.Length == that.m_CDCountry.Length));
            // The four toolbar counters, the CRC field and the redirect and canonical URL fields
            // each get a presence-then-Length pair. Both sides must have equal lengths for every
            // one of them.
            result = result && (null == this.m_Doc_TbUrlHits) == (null == that.m_Doc_TbUrlHits);
            result = result && ((null == this.m_Doc_TbUrlHits) || (this.m_Doc_TbUrlHits.Length == that.m_Doc_TbUrlHits.Length));
            result = result && (null == this.m_Doc_TbUrlUsers) == (null == that.m_Doc_TbUrlUsers);
            result = result && ((null == this.m_Doc_TbUrlUsers) || (this.m_Doc_TbUrlUsers.Length == that.m_Doc_TbUrlUsers.Length));
            result = result && (null == this.m_Doc_TbDomainHits) == (null == that.m_Doc_TbDomainHits);
            result = result && ((null == this.m_Doc_TbDomainHits) || (this.m_Doc_TbDomainHits.Length == that.m_Doc_TbDomainHits.Length));
            result = result && (null == this.m_Doc_TbDomainUsers) == (null == that.m_Doc_TbDomainUsers);
            result = result && ((null == this.m_Doc_TbDomainUsers) || (this.m_Doc_TbDomainUsers.Length == that.m_Doc_TbDomainUsers.Length));
            result = result && (null == this.m_Doc_DocumentCRC32) == (null == that.m_Doc_DocumentCRC32);
            result = result && ((null == this.m_Doc_DocumentCRC32) || (this.m_Doc_DocumentCRC32.Length == that.m_Doc_DocumentCRC32.Length));
            result = result && (null == this.m_Doc_CanonicalRedirectedToUrl) == (null == that.m_Doc_CanonicalRedirectedToUrl);
            result = result && ((null == this.m_Doc_CanonicalRedirectedToUrl) || (this.m_Doc_CanonicalRedirectedToUrl.Length == that.m_Doc_CanonicalRedirectedToUrl.Length));
            result = result && (null == this.m_Doc_Scraping) == (null == that.m_Doc_Scraping);
            result = result && ((null == this.m_Doc_Scraping) || (this.m_Doc_Scraping.Length == that.m_Doc_Scraping.Length));
            result = result && (null == this.m_Doc_LastLargeShinglePrint) == (null == that.m_Doc_LastLargeShinglePrint);
            result = result && ((null == this.m_Doc_LastLargeShinglePrint) || (this.m_Doc_LastLargeShinglePrint.Length == that.m_Doc_LastLargeShinglePrint.Length));
            result = result && (null == this.m_Doc_MediaSourceTitle) == (null == that.m_Doc_MediaSourceTitle);
            result = result && ((null == this.m_Doc_MediaSourceTitle) || (this.m_Doc_MediaSourceTitle.Length == that.m_Doc_MediaSourceTitle.Length));
            result = result && (null == this.m_MediaFileFormat) == (null == that.m_MediaFileFormat);
            result = result && ((null == this.m_MediaFileFormat) || (this.m_MediaFileFormat.Length == that.m_MediaFileFormat.Length));
            result = result && (null == this.m_Doc_MediaDAPublicationDate) == (null == that.m_Doc_MediaDAPublicationDate);
            result = result && ((null == this.m_Doc_MediaDAPublicationDate) || (this.m_Doc_MediaDAPublicationDate.Length == that.m_Doc_MediaDAPublicationDate.Length));
            // A run of scalar comparisons: media time lengths, the realtime flag and the frame
            // breaker field are compared by value.
            result = result && this.m_Doc_MediaDATimeLength == that.m_Doc_MediaDATimeLength;
            result = result && this.m_Doc_MediaTimeLength == that.m_Doc_MediaTimeLength;
            result = result && this.m_Doc_MediaRealtime == that.m_Doc_MediaRealtime;
            result = result && this.m_JsFrameBreaker == that.m_JsFrameBreaker;
            result = result && (null == this.m_MediaUniqueId) == (null == that.m_MediaUniqueId);
            result = result && ((null == this.m_MediaUniqueId) || (this.m_MediaUniqueId.Length == that.m_MediaUniqueId.Length));
            // Thumbnail array compared by Count. Two arrays with the same number of entries pass
            // regardless of what the entries hold.
            result = result && (null == this.m_ThumbnailArray) == (null == that.m_ThumbnailArray);
            result = result && ((null == this.m_ThumbnailArray) || (this.m_ThumbnailArray.Count == that.m_ThumbnailArray.Count));
            result = result && (null == this.m_Doc_MediaMD5Hash) == (null == that.m_Doc_MediaMD5Hash);
            result = result && ((null == this.m_Doc_MediaMD5Hash) || (this.m_Doc_MediaMD5Hash.Length == that.m_Doc_MediaMD5Hash.Length));
            result = result && (null == this.m_Doc_FoundDate) == (null == that.m_Doc_FoundDate);
            result = result && ((null == this.m_Doc_FoundDate) || (this.m_Doc_FoundDate.Length == that.m_Doc_FoundDate.Length));
            result = result && (null == this.m_Doc_FoundTime) == (null == that.m_Doc_FoundTime);
            result = result && ((null == this.m_Doc_FoundTime) || (this.m_Doc_FoundTime.Length == that.m_Doc_FoundTime.Length));
            // The media feature and fingerprint fields each use a presence-then-size pair. Some
            // use Length and some use Count, matching their declared types, so a change of a
            // field's type must update which property is read.
            result = result && (null == this.m_Doc_MediaColorWaveletLLFingerPrint) == (null == that.m_Doc_MediaColorWaveletLLFingerPrint);
            result = result && ((null == this.m_Doc_MediaColorWaveletLLFingerPrint) || (this.m_Doc_MediaColorWaveletLLFingerPrint.Length == that.m_Doc_MediaColorWaveletLLFingerPrint.Length));
            result = result && (null == this.m_Doc_MediaFaceVector) == (null == that.m_Doc_MediaFaceVector);
            result = result && ((null == this.m_Doc_MediaFaceVector) || (this.m_Doc_MediaFaceVector.Length == that.m_Doc_MediaFaceVector.Length));
            result = result && (null == this.m_Doc_MediaEOH) == (null == that.m_Doc_MediaEOH);
            result = result && ((null == this.m_Doc_MediaEOH) || (this.m_Doc_MediaEOH.Length == that.m_Doc_MediaEOH.Length));
            result = result && (null == this.m_Doc_MediaHOG) == (null == that.m_Doc_MediaHOG);
            result = result && ((null == this.m_Doc_MediaHOG) || (this.m_Doc_MediaHOG.Length == that.m_Doc_MediaHOG.Length));
            result = result && (null == this.m_Doc_MediaColorCell) == (null == that.m_Doc_MediaColorCell);
            result = result && ((null == this.m_Doc_MediaColorCell) || (this.m_Doc_MediaColorCell.Length == that.m_Doc_MediaColorCell.Length));
            result = result && (null == this.m_Doc_MediaColorSignature) == (null == that.m_Doc_MediaColorSignature);
            result = result && ((null == this.m_Doc_MediaColorSignature) || (this.m_Doc_MediaColorSignature.Length == that.m_Doc_MediaColorSignature.Length));
            result = result && (null == this.m_Doc_MediaFaceRecogGlobalFea) == (null == that.m_Doc_MediaFaceRecogGlobalFea);
            result = result && ((null == this.m_Doc_MediaFaceRecogGlobalFea) || (this.m_Doc_MediaFaceRecogGlobalFea.Count == that.m_Doc_MediaFaceRecogGlobalFea.Count));
            result = result && (null == this.m_Doc_MediaT2S2) == (null == that.m_Doc_MediaT2S2);
            result = result && ((null == this.m_Doc_MediaT2S2) || (this.m_Doc_MediaT2S2.Count == that.m_Doc_MediaT2S2.Count));
            result = result && (null == this.m_Doc_MediaSIFTVector) == (null == that.m_Doc_MediaSIFTVector);
            result = result && ((null == this.m_Doc_MediaSIFTVector) || (this.m_Doc_MediaSIFTVector.Length == that.m_Doc_MediaSIFTVector.Length));
            result = result && (null == this.m_Doc_MediaColorStructure) == (null == that.m_Doc_MediaColorStructure);
            result = result && ((null == this.m_Doc_MediaColorStructure) || (this.m_Doc_MediaColorStructure.Count == that.m_Doc_MediaColorStructure.Count));
            result = result && (null == this.m_Doc_MediaBlackWhiteForSimilarity) == (null == that.m_Doc_MediaBlackWhiteForSimilarity);
            result = result && ((null == this.m_Doc_MediaBlackWhiteForSimilarity) || (this.m_Doc_MediaBlackWhiteForSimilarity.Length == that.m_Doc_MediaBlackWhiteForSimilarity.Length));
            result = result && (null == this.m_Doc_MediaIntentionType) == (null == that.m_Doc_MediaIntentionType);
            result = result && ((null == this.m_Doc_MediaIntentionType) || (this.m_Doc_MediaIntentionType.Length == that.m_Doc_MediaIntentionType.Length));
            result = result && (null == this.m_MediaColorEntropy) == (null == that.m_MediaColorEntropy);
            result = result && ((null == this.m_MediaColorEntropy) || (this.m_MediaColorEntropy.Length == that.m_MediaColorEntropy.Length));
            result = result && (null == this.m_Doc_MediaAudioFingerPrint) == (null == that.m_Doc_MediaAudioFingerPrint);
            result = result && ((null == this.m_Doc_MediaAudioFingerPrint) || (this.m_Doc_MediaAudioFingerPrint.Length == that.m_Doc_MediaAudioFingerPrint.Length));
            result = result && (null == this.m_Doc_MediaDADescription) == (null == that.m_Doc_MediaDADescription);
            result = result && ((null == this.m_Doc_MediaDADescription) || (this.m_Doc_MediaDADescription.Length == that.m_Doc_MediaDADescription.Length));
            result = result && (null == this.m_Doc_MediaSourceHost) == (null == that.m_Doc_MediaSourceHost);
            result = result && ((null == this.m_Doc_MediaSourceHost) || (this.m_Doc_MediaSourceHost.Length == that.m_Doc_MediaSourceHost.Length));
            result = result && (null == this.m_Doc_MediaDescription) == (null == that.m_Doc_MediaDescription);
            result = result && ((null == this.m_Doc_MediaDescription) || (this.m_Doc_MediaDescription.Length == that.m_Doc_MediaDescription.Length));
            // Media file size compared by value, between runs of guarded text and array pairs.
            result = result && this.m_Doc_MediaFileSize == that.m_Doc_MediaFileSize;
            result = result && (null == this.m_VideoPageUrl) == (null == that.m_VideoPageUrl);
            result = result && ((null == this.m_VideoPageUrl) || (this.m_VideoPageUrl.Length == that.m_VideoPageUrl.Length));
            result = result && (null == this.m_Doc_RedirectSpam) == (null == that.m_Doc_RedirectSpam);
            result = result && ((null == this.m_Doc_RedirectSpam) || (this.m_Doc_RedirectSpam.Length == that.m_Doc_RedirectSpam.Length));
            result = result && (null == this.m_Doc_ParkedDomain) == (null == that.m_Doc_ParkedDomain);
            result = result && ((null == this.m_Doc_ParkedDomain) || (this.m_Doc_ParkedDomain.Length == that.m_Doc_ParkedDomain.Length));
            result = result && (null == this.m_Doc_DriveByDownloadURL) == (null == that.m_Doc_DriveByDownloadURL);
            result = result && ((null == this.m_Doc_DriveByDownloadURL) || (this.m_Doc_DriveByDownloadURL.Length == that.m_Doc_DriveByDownloadURL.Length));
            result = result && (null == this.m_Doc_MediaPCASimImgFeature600) == (null == that.m_Doc_MediaPCASimImgFeature600);
            result = result && ((null == this.m_Doc_MediaPCASimImgFeature600) || (this.m_Doc_MediaPCASimImgFeature600.Count == that.m_Doc_MediaPCASimImgFeature600.Count));
            // Blob fields have no separate presence line. Both sides go through the library helper
            // BlobExtension.GetCount, and only the two counts are compared.
            result = result && Microsoft.Bond.BlobExtension.GetCount(this.m_Doc_SearchByImageFeatures) == Microsoft.Bond.BlobExtension.GetCount(that.m_Doc_SearchByImageFeatures);
            result = result && (null == this.m_CDL3TestProperty1) == (null == that.m_CDL3TestProperty1);
            result = result && ((null == this.m_CDL3TestProperty1) || (this.m_CDL3TestProperty1.Length == that.m_CDL3TestProperty1.Length));
            result = result && (null == this.m_CDL3TestProperty2) == (null == that.m_CDL3TestProperty2);
            result = result && ((null == this.m_CDL3TestProperty2) || (this.m_CDL3TestProperty2.Length == that.m_CDL3TestProperty2.Length));
            // Cached content blob is checked the same way as the search-by-image features blob:
            // its count on each side must match.
            result = result && Microsoft.Bond.BlobExtension.GetCount(this.m_Doc_CachedContentBlob) == Microsoft.Bond.BlobExtension.GetCount(that.m_Doc_CachedContentBlob);
            // The social features, the DRALATIA document and the NAPA response are each checked for
            // presence only. Their inner fields do not affect this result.
            result = result && (null == this.m_CDSocialFeatures) == (null == that.m_CDSocialFeatures);
            result = result && (null == this.m_dralatiaDocument) == (null == that.m_dralatiaDocument);
            result = result && (null == this.m_napaResponse) == (null == that.m_napaResponse);
            // The document card list uses the Count pair. Two lists of equal length pass even when
            // their cards differ.
            result = result && (null == this.m_documentCardList) == (null == that.m_documentCardList);
            result = result && ((null == this.m_documentCardList) || (this.m_documentCardList.Count == that.m_documentCardList.Count));
            // The last check: the passthrough collection must be present on both sides or absent
            // on both, and when present its Count must match.
            result = result && (null == this.m_Passthrough) == (null == that.m_Passthrough);
            result = result && ((null == this.m_Passthrough) || (this.m_Passthrough.Count == that.m_Passthrough.Count));
            // True means no quick difference was found across all fields. It does not by itself
            // mean the instances are equal; the typed overload still requires the deep step.
            return result;
        }

    } // CDCaptionSet

} // migration.aggregator
