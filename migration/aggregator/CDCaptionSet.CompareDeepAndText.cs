/*
 * Compares two caption records field by field and renders one record as text.
 * MemberwiseCompareDeep folds every check into one boolean, and each check is skipped once an
 * earlier one has failed. Scalar and string fields are compared with ==. Nested records must be
 * present on both sides and are then passed to their own MemberwiseCompare. Lists are walked
 * element pair by element pair, and blobs go to Bond's BlobExtension.CompareData. ToString writes
 * each field in a fixed order, either labelled with its name or as bare values, with a
 * caller-chosen separator after each one.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text;

using Microsoft.Bond;






namespace migration.aggregator
{
    public partial class CDCaptionSet : IBondSerializable, IGenericSerializer
    {
        #region Fields Comparators
        /// <summary>
        /// Takes the other record and returns true only if every check below passes. Each step has
        /// the form result = result &amp;&amp; ..., so after the first false no later comparison
        /// runs, and no nested MemberwiseCompare is called.
        /// </summary>
        protected System.Boolean MemberwiseCompareDeep(
            CDCaptionSet that)
        {
            // Starts at true so that the chain of && checks can only lower it. A record whose
            // checks all pass keeps this value to the end.
            var result = true;
            // Each line of this kind tests a single field, and the comparison runs only while
            // result is still true. String equality with == compares the characters, not the
            // references.
            result = result && ((m_CDSectionName == null) || (this.m_CDSectionName == that.m_CDSectionName));
            result = result && ((this.m_CDLanguage == null) || (this.m_CDLanguage == that.m_CDLanguage));
            result = result && ((this.m_Doc_Title == null) || (this.m_Doc_Title == that.m_Doc_Title));
            result = result && ((this.m_Doc_NormalizedTitle == null) || (this.m_Doc_NormalizedTitle == that.m_Doc_NormalizedTitle));
            result = result && ((this.m_Doc_Snippet == null) || (this.m_Doc_Snippet == that.m_Doc_Snippet));
            result = result && ((this.m_Doc_LongSnippet == null) || (this.m_Doc_LongSnippet == that.m_Doc_LongSnippet));
            result = result && ((this.m_Doc_URL == null) || (this.m_Doc_URL == that.m_Doc_URL));
            result = result && ((this.m_Doc_BrokenUrl == null) || (this.m_Doc_BrokenUrl == that.m_Doc_BrokenUrl));
            result = result && ((this.m_Doc_OriginalDisplayURL == null) || (this.m_Doc_OriginalDisplayURL == that.m_Doc_OriginalDisplayURL));
            result = result && ((this.m_Doc_BrokenUrlExperimental == null) || (this.m_Doc_BrokenUrlExperimental == that.m_Doc_BrokenUrlExperimental));
            result = result && ((this.m_Doc_MediaURL == null) || (this.m_Doc_MediaURL == that.m_Doc_MediaURL));
            result = result && ((this.m_VideoPlayUrl == null) || (this.m_VideoPlayUrl == that.m_VideoPlayUrl));
            result = result && ((this.m_CDRichCaptionArray == null) || (this.m_CDRichCaptionArray == that.m_CDRichCaptionArray));
            result = result && ((this.m_Doc_CachedContent == null) || (this.m_Doc_CachedContent == that.m_Doc_CachedContent));
            result = result && ((this.m_Doc_HighlightedCachedContent == null) || (this.m_Doc_HighlightedCachedContent == that.m_Doc_HighlightedCachedContent));
            result = result && ((this.m_Doc_IPAddressesReturned == null) || (this.m_Doc_IPAddressesReturned == that.m_Doc_IPAddressesReturned));
            // The whole list walk is skipped when an earlier check has already failed or when this
            // side's list is null or empty. An empty list adds nothing to the result.
            if (result && this.m_Doc_CategoryArray != null && this.m_Doc_CategoryArray.Count > 0)
            {
                // List<T>.Enumerator is a struct that implements IDisposable. Declaring both
                // enumerators in one using statement disposes both of them when the block ends,
                // including when the loop breaks early.
                using (List<String>.Enumerator e1 = this.m_Doc_CategoryArray.GetEnumerator(),
                    e2 = that.m_Doc_CategoryArray.GetEnumerator())
                {
                    // The && means e2 is advanced only when e1 produced an element. The loop ends
                    // as soon as either enumerator has nothing left, so elements are paired
                    // strictly by position.
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // Both elements must be null, or both must be non-null. Once this holds, a
                        // non-null e1.Current guarantees that e2.Current is also non-null, which
                        // makes the Length read on the next line safe.
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        // Comparing lengths first rejects strings of different sizes cheaply
                        // before the full comparison. For example, "ab" against "abc" fails here
                        // on 2 != 3.
                        result = result && ((e1.Current == null) || (e1.Current.Length == e2.Current.Length));
                        // Full value equality decides the result when the lengths match. For
                        // example, ["a","bc"] against ["a","bd"] passes the first pair, then at
                        // the second pair both lengths are 2 but "bc" != "bd", so result becomes
                        // false.
                        result = result && ((e1.Current == null) || (e1.Current == e2.Current));
                        // Stops walking the list at the first mismatched pair. Staying in the loop
                        // could not change the result, because every later step is guarded by
                        // result &&.
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            result = result && ((this.m_Doc_LargeShingleHistory == null) || (this.m_Doc_LargeShingleHistory == that.m_Doc_LargeShingleHistory));
            result = result && ((this.m_Doc_LastDownloadTimeHistory == null) || (this.m_Doc_LastDownloadTimeHistory == that.m_Doc_LastDownloadTimeHistory));
            // Same pairwise string walk as the category list. The walk runs only when the
            // comparison is still passing and this side holds at least one entry.
            if (result && this.m_Doc_RedirectSourceHashArray != null && this.m_Doc_RedirectSourceHashArray.Count > 0)
            {
                using (List<String>.Enumerator e1 = this.m_Doc_RedirectSourceHashArray.GetEnumerator(),
                    e2 = that.m_Doc_RedirectSourceHashArray.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // This is the null-presence check, followed by the length and value
                        // checks, with the same rules as the category list above.
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        result = result && ((e1.Current == null) || (e1.Current.Length == e2.Current.Length));
                        result = result && ((e1.Current == null) || (e1.Current == e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Plain single-field checks, like the others, resume here after the list walk.
            result = result && ((this.m_CDMsnBotContentStatusType == null) || (this.m_CDMsnBotContentStatusType == that.m_CDMsnBotContentStatusType));
            result = result && ((this.m_URLInfoBackendBlob == null) || (this.m_URLInfoBackendBlob == that.m_URLInfoBackendBlob));
            // A nested statistics record must exist on both sides or on neither. If one side has
            // it and the other does not, the result becomes false before any deep comparison is
            // attempted.
            result = result && ((this.m_CDDocumentStatisticsSet == null) == (that.m_CDDocumentStatisticsSet == null));
            // The deep comparison runs only when presence matched and the record exists. That
            // guarantees that that.m_CDDocumentStatisticsSet is non-null when it is passed to
            // MemberwiseCompare.
            if (result && this.m_CDDocumentStatisticsSet != null)
            {
                result = result && ((this.m_CDDocumentStatisticsSet == null) || this.m_CDDocumentStatisticsSet.MemberwiseCompare(that.m_CDDocumentStatisticsSet));
            }
            // Same presence-then-deep pattern as the statistics record, applied to the debug info
            // record.
            result = result && ((this.m_CDDebugInfoSet == null) == (that.m_CDDebugInfoSet == null));
            if (result && this.m_CDDebugInfoSet != null)
            {
                result = result && ((this.m_CDDebugInfoSet == null) || this.m_CDDebugInfoSet.MemberwiseCompare(that.m_CDDebugInfoSet));
            }
            result = result && ((this.m_Doc_DominantImageURL == null) || (this.m_Doc_DominantImageURL == that.m_Doc_DominantImageURL));
            // Result parts are nested records rather than strings. The walk therefore pairs
            // elements by position and delegates each non-null pair to the element's own
            // MemberwiseCompare.
            if (result && this.m_CDResultPartList != null && this.m_CDResultPartList.Count > 0)
            {
                using (List<CDResultPartSet>.Enumerator e1 = this.m_CDResultPartList.GetEnumerator(),
                    e2 = that.m_CDResultPartList.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // Requires matching nullness for each pair of elements. When both are
                        // null, the next line short-circuits on e1.Current == null and the pair
                        // counts as equal.
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        // Because presence already matched, a non-null e1.Current always has a
                        // non-null e2.Current to compare against.
                        result = result && ((e1.Current == null) || e1.Current.MemberwiseCompare(e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            result = result && ((this.m_Doc_DisplayURL == null) || (this.m_Doc_DisplayURL == that.m_Doc_DisplayURL));
            // The sub cache key is compared through its own MemberwiseCompare whenever this side
            // holds one. That call comes without the both-sides presence step used for the
            // statistics and debug records.
            result = result && ((this.m_qosSubCacheKey == null) || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
            // The URL hash uses the presence-then-deep pattern: a mismatch in nullness fails
            // immediately, and otherwise the two hashes are compared member by member.
            result = result && ((this.m_Doc_UrlHash == null) == (that.m_Doc_UrlHash == null));
            if (result && this.m_Doc_UrlHash != null)
            {
                result = result && ((this.m_Doc_UrlHash == null) || this.m_Doc_UrlHash.MemberwiseCompare(that.m_Doc_UrlHash));
            }
            result = result && ((this.m_environmentName == null) || (this.m_environmentName == that.m_environmentName));
            result = result && ((this.m_Doc_SnippetTierName == null) || (this.m_Doc_SnippetTierName == that.m_Doc_SnippetTierName));
            // The broken title words and the broken snippet words that follow are each walked with
            // the same null, length and value checks as the category list.
            if (result && this.m_Doc_BrokenTitleWords != null && this.m_Doc_BrokenTitleWords.Count > 0)
            {
                using (List<String>.Enumerator e1 = this.m_Doc_BrokenTitleWords.GetEnumerator(),
                    e2 = that.m_Doc_BrokenTitleWords.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        result = result && ((e1.Current == null) || (e1.Current.Length == e2.Current.Length));
                        result = result && ((e1.Current == null) || (e1.Current == e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // This is a separate walk from the title words. A failure in the title words leaves
            // result false and skips this block through its result guard.
            if (result && this.m_Doc_BrokenSnippetWords != null && this.m_Doc_BrokenSnippetWords.Count > 0)
            {
                using (List<String>.Enumerator e1 = this.m_Doc_BrokenSnippetWords.GetEnumerator(),
                    e2 = that.m_Doc_BrokenSnippetWords.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        result = result && ((e1.Current == null) || (e1.Current.Length == e2.Current.Length));
                        result = result && ((e1.Current == null) || (e1.Current == e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // The global feature response must be present on both sides or on neither before its
            // MemberwiseCompare runs.
            result = result && ((this.m_globalFeatureResponse == null) == (that.m_globalFeatureResponse == null));
            if (result && this.m_globalFeatureResponse != null)
            {
                result = result && ((this.m_globalFeatureResponse == null) || this.m_globalFeatureResponse.MemberwiseCompare(that.m_globalFeatureResponse));
            }
            // A long run of single-field checks, each of which keeps or lowers result in turn.
            result = result && ((this.m_CDFeedCaptionDataExt == null) || (this.m_CDFeedCaptionDataExt == that.m_CDFeedCaptionDataExt));
            result = result && ((this.m_Doc_RedirectedToUrl == null) || (this.m_Doc_RedirectedToUrl == that.m_Doc_RedirectedToUrl));
            result = result && ((this.m_CDCountry == null) || (this.m_CDCountry == that.m_CDCountry));
            result = result && ((this.m_Doc_TbUrlHits == null) || (this.m_Doc_TbUrlHits == that.m_Doc_TbUrlHits));
            result = result && ((this.m_Doc_TbUrlUsers == null) || (this.m_Doc_TbUrlUsers == that.m_Doc_TbUrlUsers));
            result = result && ((this.m_Doc_TbDomainHits == null) || (this.m_Doc_TbDomainHits == that.m_Doc_TbDomainHits));
            result = result && ((this.m_Doc_TbDomainUsers == null) || (this.m_Doc_TbDomainUsers == that.m_Doc_TbDomainUsers));
            result = result && ((this.m_Doc_DocumentCRC32 == null) || (this.m_Doc_DocumentCRC32 == that.m_Doc_DocumentCRC32));
            result = result && ((this.m_Doc_CanonicalRedirectedToUrl == null) || (this.m_Doc_CanonicalRedirectedToUrl == that.m_Doc_CanonicalRedirectedToUrl));
            result = result && ((this.m_Doc_Scraping == null) || (this.m_Doc_Scraping == that.m_Doc_Scraping));
            result = result && ((this.m_Doc_LastLargeShinglePrint == null) || (this.m_Doc_LastLargeShinglePrint == that.m_Doc_LastLargeShinglePrint));
            result = result && ((this.m_Doc_MediaSourceTitle == null) || (this.m_Doc_MediaSourceTitle == that.m_Doc_MediaSourceTitle));
            result = result && ((this.m_MediaFileFormat == null) || (this.m_MediaFileFormat == that.m_MediaFileFormat));
            result = result && ((this.m_Doc_MediaDAPublicationDate == null) || (this.m_Doc_MediaDAPublicationDate == that.m_Doc_MediaDAPublicationDate));
            result = result && ((this.m_MediaUniqueId == null) || (this.m_MediaUniqueId == that.m_MediaUniqueId));
            // Thumbnails are nested records, so each paired element is compared with matching
            // nullness and then its own MemberwiseCompare, as with the result parts.
            if (result && this.m_ThumbnailArray != null && this.m_ThumbnailArray.Count > 0)
            {
                using (List<ThumbnailSet>.Enumerator e1 = this.m_ThumbnailArray.GetEnumerator(),
                    e2 = that.m_ThumbnailArray.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // Both thumbnails in a pair must be null or both non-null. Two nulls at
                        // the same position count as equal.
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        result = result && ((e1.Current == null) || e1.Current.MemberwiseCompare(e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Single-field checks resume here for the hash, date, time and media feature fields.
            result = result && ((this.m_Doc_MediaMD5Hash == null) || (this.m_Doc_MediaMD5Hash == that.m_Doc_MediaMD5Hash));
            result = result && ((this.m_Doc_FoundDate == null) || (this.m_Doc_FoundDate == that.m_Doc_FoundDate));
            result = result && ((this.m_Doc_FoundTime == null) || (this.m_Doc_FoundTime == that.m_Doc_FoundTime));
            result = result && ((this.m_Doc_MediaColorWaveletLLFingerPrint == null) || (this.m_Doc_MediaColorWaveletLLFingerPrint == that.m_Doc_MediaColorWaveletLLFingerPrint));
            result = result && ((this.m_Doc_MediaFaceVector == null) || (this.m_Doc_MediaFaceVector == that.m_Doc_MediaFaceVector));
            result = result && ((this.m_Doc_MediaEOH == null) || (this.m_Doc_MediaEOH == that.m_Doc_MediaEOH));
            result = result && ((this.m_Doc_MediaHOG == null) || (this.m_Doc_MediaHOG == that.m_Doc_MediaHOG));
            result = result && ((this.m_Doc_MediaColorCell == null) || (this.m_Doc_MediaColorCell == that.m_Doc_MediaColorCell));
            result = result && ((this.m_Doc_MediaColorSignature == null) || (this.m_Doc_MediaColorSignature == that.m_Doc_MediaColorSignature));
            // Byte lists need no null handling per element, because Byte is a value type. Each
            // pair of bytes is compared directly.
            if (result && this.m_Doc_MediaFaceRecogGlobalFea != null && this.m_Doc_MediaFaceRecogGlobalFea.Count > 0)
            {
                using (List<Byte>.Enumerator e1 = this.m_Doc_MediaFaceRecogGlobalFea.GetEnumerator(),
                    e2 = that.m_Doc_MediaFaceRecogGlobalFea.GetEnumerator())
                {
                    // As with the string lists, the walk advances both enumerators together and
                    // ends when either one is exhausted.
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // A single differing byte fails the comparison. For example, [1,2,3]
                        // against [1,9,3] fails at the second position, and the loop then breaks.
                        result = result && (e1.Current == e2.Current);
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Same byte-by-byte walk as the face recognition list, applied to its own list field.
            if (result && this.m_Doc_MediaT2S2 != null && this.m_Doc_MediaT2S2.Count > 0)
            {
                using (List<Byte>.Enumerator e1 = this.m_Doc_MediaT2S2.GetEnumerator(),
                    e2 = that.m_Doc_MediaT2S2.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && (e1.Current == e2.Current);
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // A single field check sits between the two byte-list walks.
            result = result && ((this.m_Doc_MediaSIFTVector == null) || (this.m_Doc_MediaSIFTVector == that.m_Doc_MediaSIFTVector));
            // Byte-by-byte walk with the same rules: skipped when result is already false or the
            // list is null or empty, and stopped at the first differing byte.
            if (result && this.m_Doc_MediaColorStructure != null && this.m_Doc_MediaColorStructure.Count > 0)
            {
                using (List<Byte>.Enumerator e1 = this.m_Doc_MediaColorStructure.GetEnumerator(),
                    e2 = that.m_Doc_MediaColorStructure.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && (e1.Current == e2.Current);
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Single-field checks run here for the media similarity, intention, entropy, audio,
            // description, host and URL fields, as well as the spam, parked-domain and drive-by
            // flags.
            result = result && ((this.m_Doc_MediaBlackWhiteForSimilarity == null) || (this.m_Doc_MediaBlackWhiteForSimilarity == that.m_Doc_MediaBlackWhiteForSimilarity));
            result = result && ((this.m_Doc_MediaIntentionType == null) || (this.m_Doc_MediaIntentionType == that.m_Doc_MediaIntentionType));
            result = result && ((this.m_MediaColorEntropy == null) || (this.m_MediaColorEntropy == that.m_MediaColorEntropy));
            result = result && ((this.m_Doc_MediaAudioFingerPrint == null) || (this.m_Doc_MediaAudioFingerPrint == that.m_Doc_MediaAudioFingerPrint));
            result = result && ((this.m_Doc_MediaDADescription == null) || (this.m_Doc_MediaDADescription == that.m_Doc_MediaDADescription));
            result = result && ((this.m_Doc_MediaSourceHost == null) || (this.m_Doc_MediaSourceHost == that.m_Doc_MediaSourceHost));
            result = result && ((this.m_Doc_MediaDescription == null) || (this.m_Doc_MediaDescription == that.m_Doc_MediaDescription));
            result = result && ((this.m_VideoPageUrl == null) || (this.m_VideoPageUrl == that.m_VideoPageUrl));
            result = result && ((this.m_Doc_RedirectSpam == null) || (this.m_Doc_RedirectSpam == that.m_Doc_RedirectSpam));
            result = result && ((this.m_Doc_ParkedDomain == null) || (this.m_Doc_ParkedDomain == that.m_Doc_ParkedDomain));
            result = result && ((this.m_Doc_DriveByDownloadURL == null) || (this.m_Doc_DriveByDownloadURL == that.m_Doc_DriveByDownloadURL));
            // Byte-by-byte walk of the PCA image feature list, with the same guard and break
            // behaviour as the other byte lists.
            if (result && this.m_Doc_MediaPCASimImgFeature600 != null && this.m_Doc_MediaPCASimImgFeature600.Count > 0)
            {
                using (List<Byte>.Enumerator e1 = this.m_Doc_MediaPCASimImgFeature600.GetEnumerator(),
                    e2 = that.m_Doc_MediaPCASimImgFeature600.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        result = result && (e1.Current == e2.Current);
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Blob fields are handed to Bond's BlobExtension.CompareData with both sides as given
            // and no null guard here. Null handling for blobs therefore rests with that helper.
            result = result && Microsoft.Bond.BlobExtension.CompareData(m_Doc_SearchByImageFeatures, that.m_Doc_SearchByImageFeatures);
            // Two single-field checks sit between the two blob comparisons.
            result = result && ((this.m_CDL3TestProperty1 == null) || (this.m_CDL3TestProperty1 == that.m_CDL3TestProperty1));
            result = result && ((this.m_CDL3TestProperty2 == null) || (this.m_CDL3TestProperty2 == that.m_CDL3TestProperty2));
            // The cached content blob is compared through the same Bond helper as the image
            // features blob.
            result = result && Microsoft.Bond.BlobExtension.CompareData(m_Doc_CachedContentBlob, that.m_Doc_CachedContentBlob);
            // The social features, the dralatia document and the napa response all require matching
            // presence on both sides before a deep comparison.
            result = result && ((this.m_CDSocialFeatures == null) == (that.m_CDSocialFeatures == null));
            // Runs the deep comparison only when the social features record is present, which the
            // line above has already required of both sides.
            if (result && this.m_CDSocialFeatures != null)
            {
                result = result && ((this.m_CDSocialFeatures == null) || this.m_CDSocialFeatures.MemberwiseCompare(that.m_CDSocialFeatures));
            }
            // The same presence-then-deep pattern applies to the dralatia document record.
            result = result && ((this.m_dralatiaDocument == null) == (that.m_dralatiaDocument == null));
            if (result && this.m_dralatiaDocument != null)
            {
                result = result && ((this.m_dralatiaDocument == null) || this.m_dralatiaDocument.MemberwiseCompare(that.m_dralatiaDocument));
            }
            // The same presence-then-deep pattern applies to the napa response record.
            result = result && ((this.m_napaResponse == null) == (that.m_napaResponse == null));
            if (result && this.m_napaResponse != null)
            {
                result = result && ((this.m_napaResponse == null) || this.m_napaResponse.MemberwiseCompare(that.m_napaResponse));
            }
            // Document cards are nested records, so each positional pair must match in nullness
            // and then pass the card's own MemberwiseCompare.
            if (result && this.m_documentCardList != null && this.m_documentCardList.Count > 0)
            {
                using (List<DocumentCard>.Enumerator e1 = this.m_documentCardList.GetEnumerator(),
                    e2 = that.m_documentCardList.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // Both cards in a pair must be null or both non-null before the deep
                        // comparison on the next line.
                        result = result && ((e1.Current == null) == (e2.Current == null));
                        result = result && ((e1.Current == null) || e1.Current.MemberwiseCompare(e2.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // The passthrough bytes are the last check. They are walked byte by byte under the
            // same guard as the other byte lists.
            if (result && this.m_Passthrough != null && this.m_Passthrough.Count > 0)
            {
                using (List<Byte>.Enumerator e1 = this.m_Passthrough.GetEnumerator(),
                    e2 = that.m_Passthrough.GetEnumerator())
                {
                    while (e1.MoveNext() && e2.MoveNext())
                    {
                        // Fails on the first differing byte. The break then ends the walk, and the
                        // method returns false.
                        result = result && (e1.Current == e2.Current);
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // The value returned is true only when no check along the chain set result to false.
            return result;
        }
        #endregion // Fields Comparators


        #region ToString
        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="CDCaptionSet"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/> that represents the current <see cref="CDCaptionSet"/>.
        /// </returns>
        public override string ToString()
        {
            // Uses the labelled form with a newline after each entry, so every field appears on
            // its own line as name = value.
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="CDCaptionSet"/>.
        /// </summary>
        /// <param name="valuesOnly">true to return string with values only or 
        /// false to return string with structure name, namespace and values.</param>
        /// <param name="separator">string separator.</param>
        public string ToString(
            System.Boolean valuesOnly,
            char separator)
        {
            // One builder collects every field, so the text is built in a single pass over the
            // fields in the order listed below.
            var sb = new StringBuilder();
            // The header is added only in the labelled form. Values-only output starts directly
            // with the first field's value.
            if (!valuesOnly)
            {
                // Format items {1} appear twice, so the separator follows both the base ToString
                // text and the struct name. With '\n', that gives two header lines before the
                // first field.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // In the labelled form, {0} is the field name, {1} the value and {2} the separator.
            // The values-only form drops {0} entirely. For example, with valuesOnly false and ','
            // as the separator, m_Doc_ID is written as "m_Doc_ID = 42,". With valuesOnly true it
            // is written as "42,".
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            // Every field goes through the same format string. A null field is rendered by
            // String.Format as an empty string, so it still produces its label and separator, for
            // example "m_CDSectionName = " followed by the separator.
            sb.AppendFormat(fmt, "m_Doc_ID", m_Doc_ID, separator);
            sb.AppendFormat(fmt, "m_CDSectionName", m_CDSectionName, separator);
            sb.AppendFormat(fmt, "m_CDRequestOptions", m_CDRequestOptions, separator);
            sb.AppendFormat(fmt, "m_CDCaptionStatus", m_CDCaptionStatus, separator);
            sb.AppendFormat(fmt, "m_CDLanguage", m_CDLanguage, separator);
            sb.AppendFormat(fmt, "m_Doc_Title", m_Doc_Title, separator);
            sb.AppendFormat(fmt, "m_Doc_NormalizedTitle", m_Doc_NormalizedTitle, separator);
            sb.AppendFormat(fmt, "m_Doc_Snippet", m_Doc_Snippet, separator);
            sb.AppendFormat(fmt, "m_Doc_LongSnippet", m_Doc_LongSnippet, separator);
            sb.AppendFormat(fmt, "m_Doc_Size", m_Doc_Size, separator);
            sb.AppendFormat(fmt, "m_Doc_PreParsedSize", m_Doc_PreParsedSize, separator);
            sb.AppendFormat(fmt, "m_Doc_URL", m_Doc_URL, separator);
            sb.AppendFormat(fmt, "m_Doc_BrokenUrl", m_Doc_BrokenUrl, separator);
            sb.AppendFormat(fmt, "m_Doc_OriginalDisplayURL", m_Doc_OriginalDisplayURL, separator);
            sb.AppendFormat(fmt, "m_Doc_BrokenUrlExperimental", m_Doc_BrokenUrlExperimental, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaURL", m_Doc_MediaURL, separator);
            sb.AppendFormat(fmt, "m_VideoPlayUrl", m_VideoPlayUrl, separator);
            sb.AppendFormat(fmt, "m_CDIsCaptionCached", m_CDIsCaptionCached, separator);
            sb.AppendFormat(fmt, "m_CDRichCaptionArray", m_CDRichCaptionArray, separator);
            sb.AppendFormat(fmt, "m_Doc_CachedContent", m_Doc_CachedContent, separator);
            sb.AppendFormat(fmt, "m_Doc_HighlightedCachedContent", m_Doc_HighlightedCachedContent, separator);
            sb.AppendFormat(fmt, "m_Doc_IPAddressesReturned", m_Doc_IPAddressesReturned, separator);
            sb.AppendFormat(fmt, "m_Doc_UrlExcluded", m_Doc_UrlExcluded, separator);
            sb.AppendFormat(fmt, "m_Doc_UrlCacheExcluded", m_Doc_UrlCacheExcluded, separator);
            sb.AppendFormat(fmt, "m_Doc_UrlExclusionType", m_Doc_UrlExclusionType, separator);
            // Lists are passed through DumpList rather than directly. List<T> does not override
            // ToString, so passing the list itself would print only its type name.
            sb.AppendFormat(fmt, "m_Doc_CategoryArray", DumpList(m_Doc_CategoryArray), separator);
            sb.AppendFormat(fmt, "m_Doc_LargeShingleHistory", m_Doc_LargeShingleHistory, separator);
            sb.AppendFormat(fmt, "m_Doc_LastDownloadTimeHistory", m_Doc_LastDownloadTimeHistory, separator);
            sb.AppendFormat(fmt, "m_Doc_RedirectSourceHashArray", DumpList(m_Doc_RedirectSourceHashArray), separator);
            sb.AppendFormat(fmt, "m_CDMsnBotContentStatusType", m_CDMsnBotContentStatusType, separator);
            sb.AppendFormat(fmt, "m_URLInfoBackendBlob", m_URLInfoBackendBlob, separator);
            sb.AppendFormat(fmt, "m_CDDocumentStatisticsSet", m_CDDocumentStatisticsSet, separator);
            sb.AppendFormat(fmt, "m_CDDebugInfoSet", m_CDDebugInfoSet, separator);
            sb.AppendFormat(fmt, "m_Doc_DominantImageURL", m_Doc_DominantImageURL, separator);
            // Lists of nested records also go through DumpList. Single nested records, such as the
            // statistics and debug sets above, are formatted by their own ToString.
            sb.AppendFormat(fmt, "m_CDResultPartList", DumpList(m_CDResultPartList), separator);
            sb.AppendFormat(fmt, "m_Doc_DisplayURL", m_Doc_DisplayURL, separator);
            sb.AppendFormat(fmt, "m_qosSubCacheKey", m_qosSubCacheKey, separator);
            sb.AppendFormat(fmt, "m_ResponseTimeStamp", m_ResponseTimeStamp, separator);
            sb.AppendFormat(fmt, "m_Doc_UrlHash", m_Doc_UrlHash, separator);
            sb.AppendFormat(fmt, "m_Doc_AgeTimestamp", m_Doc_AgeTimestamp, separator);
            sb.AppendFormat(fmt, "m_Doc_UrlMalwareExcluded", m_Doc_UrlMalwareExcluded, separator);
            sb.AppendFormat(fmt, "m_environmentName", m_environmentName, separator);
            sb.AppendFormat(fmt, "m_Doc_SnippetTierName", m_Doc_SnippetTierName, separator);
            sb.AppendFormat(fmt, "m_Doc_BrokenTitleWords", DumpList(m_Doc_BrokenTitleWords), separator);
            sb.AppendFormat(fmt, "m_Doc_BrokenSnippetWords", DumpList(m_Doc_BrokenSnippetWords), separator);
            sb.AppendFormat(fmt, "m_ISN_Doc_ID", m_ISN_Doc_ID, separator);
            sb.AppendFormat(fmt, "m_globalFeatureResponse", m_globalFeatureResponse, separator);
            sb.AppendFormat(fmt, "m_CDFeedCaptionDataExt", m_CDFeedCaptionDataExt, separator);
            sb.AppendFormat(fmt, "m_Doc_RedirectedToUrl", m_Doc_RedirectedToUrl, separator);
            sb.AppendFormat(fmt, "m_CDCountry", m_CDCountry, separator);
            sb.AppendFormat(fmt, "m_Doc_TbUrlHits", m_Doc_TbUrlHits, separator);
            sb.AppendFormat(fmt, "m_Doc_TbUrlUsers", m_Doc_TbUrlUsers, separator);
            sb.AppendFormat(fmt, "m_Doc_TbDomainHits", m_Doc_TbDomainHits, separator);
            sb.AppendFormat(fmt, "m_Doc_TbDomainUsers", m_Doc_TbDomainUsers, separator);
            sb.AppendFormat(fmt, "m_Doc_DocumentCRC32", m_Doc_DocumentCRC32, separator);
            sb.AppendFormat(fmt, "m_Doc_CanonicalRedirectedToUrl", m_Doc_CanonicalRedirectedToUrl, separator);
            sb.AppendFormat(fmt, "m_Doc_Scraping", m_Doc_Scraping, separator);
            sb.AppendFormat(fmt, "m_Doc_LastLargeShinglePrint", m_Doc_LastLargeShinglePrint, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaSourceTitle", m_Doc_MediaSourceTitle, separator);
            sb.AppendFormat(fmt, "m_MediaFileFormat", m_MediaFileFormat, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaDAPublicationDate", m_Doc_MediaDAPublicationDate, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaDATimeLength", m_Doc_MediaDATimeLength, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaTimeLength", m_Doc_MediaTimeLength, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaRealtime", m_Doc_MediaRealtime, separator);
            sb.AppendFormat(fmt, "m_JsFrameBreaker", m_JsFrameBreaker, separator);
            sb.AppendFormat(fmt, "m_MediaUniqueId", m_MediaUniqueId, separator);
            // The thumbnail list goes through DumpList, like the other list fields.
            sb.AppendFormat(fmt, "m_ThumbnailArray", DumpList(m_ThumbnailArray), separator);
            sb.AppendFormat(fmt, "m_Doc_MediaMD5Hash", m_Doc_MediaMD5Hash, separator);
            sb.AppendFormat(fmt, "m_Doc_FoundDate", m_Doc_FoundDate, separator);
            sb.AppendFormat(fmt, "m_Doc_FoundTime", m_Doc_FoundTime, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaColorWaveletLLFingerPrint", m_Doc_MediaColorWaveletLLFingerPrint, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaFaceVector", m_Doc_MediaFaceVector, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaEOH", m_Doc_MediaEOH, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaHOG", m_Doc_MediaHOG, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaColorCell", m_Doc_MediaColorCell, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaColorSignature", m_Doc_MediaColorSignature, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaFaceRecogGlobalFea", DumpList(m_Doc_MediaFaceRecogGlobalFea), separator);
            sb.AppendFormat(fmt, "m_Doc_MediaT2S2", DumpList(m_Doc_MediaT2S2), separator);
            sb.AppendFormat(fmt, "m_Doc_MediaSIFTVector", m_Doc_MediaSIFTVector, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaColorStructure", DumpList(m_Doc_MediaColorStructure), separator);
            sb.AppendFormat(fmt, "m_Doc_MediaBlackWhiteForSimilarity", m_Doc_MediaBlackWhiteForSimilarity, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaIntentionType", m_Doc_MediaIntentionType, separator);
            sb.AppendFormat(fmt, "m_MediaColorEntropy", m_MediaColorEntropy, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaAudioFingerPrint", m_Doc_MediaAudioFingerPrint, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaDADescription", m_Doc_MediaDADescription, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaSourceHost", m_Doc_MediaSourceHost, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaDescription", m_Doc_MediaDescription, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaFileSize", m_Doc_MediaFileSize, separator);
            sb.AppendFormat(fmt, "m_VideoPageUrl", m_VideoPageUrl, separator);
            sb.AppendFormat(fmt, "m_Doc_RedirectSpam", m_Doc_RedirectSpam, separator);
            sb.AppendFormat(fmt, "m_Doc_ParkedDomain", m_Doc_ParkedDomain, separator);
            sb.AppendFormat(fmt, "m_Doc_DriveByDownloadURL", m_Doc_DriveByDownloadURL, separator);
            sb.AppendFormat(fmt, "m_Doc_MediaPCASimImgFeature600", DumpList(m_Doc_MediaPCASimImgFeature600), separator);
            // Blob fields are passed to the formatter as they are, so their text comes from the
            // blob type's own ToString.
            sb.AppendFormat(fmt, "m_Doc_SearchByImageFeatures", m_Doc_SearchByImageFeatures, separator);
            sb.AppendFormat(fmt, "m_CDL3TestProperty1", m_CDL3TestProperty1, separator);
            sb.AppendFormat(fmt, "m_CDL3TestProperty2", m_CDL3TestProperty2, separator);
            sb.AppendFormat(fmt, "m_Doc_CachedContentBlob", m_Doc_CachedContentBlob, separator);
            sb.AppendFormat(fmt, "m_CDSocialFeatures", m_CDSocialFeatures, separator);
            sb.AppendFormat(fmt, "m_dralatiaDocument", m_dralatiaDocument, separator);
            sb.AppendFormat(fmt, "m_napaResponse", m_napaResponse, separator);
            // Both the document card list and the passthrough byte list go through DumpList, like
            // every other list field in this method.
            sb.AppendFormat(fmt, "m_documentCardList", DumpList(m_documentCardList), separator);
            sb.AppendFormat(fmt, "m_Passthrough", DumpList(m_Passthrough), separator);
            // The text ends with a trailing separator, because each field, including the last, is
            // followed by one.
            return sb.ToString();
        }
        #endregion // ToString

    } // class CDCaptionSet
} // namespace migration.aggregator
