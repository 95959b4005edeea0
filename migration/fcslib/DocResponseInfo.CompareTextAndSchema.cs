/*
 * Compares two DocResponseInfo instances field by field, renders one as text for debugging, and
 * declares the per-field Bond metadata holders. Comparison runs in two passes.
 * MemberwiseCompareQuick checks scalars, nullable presence, and the null-ness and sizes of the
 * collections. MemberwiseCompareDeep then walks element contents, and it relies on the quick pass
 * having shown that both sides' collections are non-null with equal counts. Both passes thread a
 * single result flag through &&, so the first mismatch skips the remaining work, and
 * ToString(bool, char) hands list fields to DumpList.
 */
namespace migration.fcslib
{
    using Microsoft.Bond;
    using System.Collections.Generic;
    using global::migration.aggregator;
    

    /// <summary>
    /// Per-document model and marker scores.
    /// </summary>
    public partial class DocResponseInfo : IBondSerializable, IGenericSerializer
    {
#pragma warning disable 162

        /// <summary>
        /// Cheap first pass. Scalars are compared with ==, floats and doubles are compared with NaN
        /// matching only NaN, and nullable fields are compared by presence and then by value. For
        /// each collection or string it checks only that both are null, or both are non-null with
        /// the same Count or Length. It never looks at elements, so the lists [1,2] and [3,4] pass
        /// here and MemberwiseCompareDeep has to settle them.
        /// </summary>
        protected bool MemberwiseCompareQuick(DocResponseInfo that)
        {
            // Each check below is ANDed into result with &&, so after the first mismatch the
            // remaining comparisons, including their member accesses on that, are not evaluated.
            bool result = true;
          
            result = result && (m_Doc_IsShingleClusterRoot == that.m_Doc_IsShingleClusterRoot);
            result = result && (m_Doc_HostClusterSize == that.m_Doc_HostClusterSize);
            result = result && (m_Doc_ParentDocID == that.m_Doc_ParentDocID);
            result = result && (m_Doc_Definitive == that.m_Doc_Definitive);
            // IEEE NaN is unequal to itself, so a plain == would report two NaN ranks as
            // different. With the ternary, NaN vs NaN gives true, NaN vs 0.5 gives false, and 0.5
            // vs 0.5 gives true.
            result = result && (float.IsNaN(m_Doc_AdjustedRank) ? float.IsNaN(that.m_Doc_AdjustedRank) : (m_Doc_AdjustedRank == that.m_Doc_AdjustedRank));
            result = result && (float.IsNaN(m_Doc_SuperfreshRank) ? float.IsNaN(that.m_Doc_SuperfreshRank) : (m_Doc_SuperfreshRank == that.m_Doc_SuperfreshRank));
            result = result && (float.IsNaN(m_Doc_TLANNRank) ? float.IsNaN(that.m_Doc_TLANNRank) : (m_Doc_TLANNRank == that.m_Doc_TLANNRank));
            result = result && (m_KeepInPlaceEnum == that.m_KeepInPlaceEnum);
            result = result && (m_FinalRankRound == that.m_FinalRankRound);
            result = result && (float.IsNaN(m_Doc_PrecisionAdjustedRank) ? float.IsNaN(that.m_Doc_PrecisionAdjustedRank) : (m_Doc_PrecisionAdjustedRank == that.m_Doc_PrecisionAdjustedRank));
            result = result && (float.IsNaN(m_Doc_RecallAdjustedRank) ? float.IsNaN(that.m_Doc_RecallAdjustedRank) : (m_Doc_RecallAdjustedRank == that.m_Doc_RecallAdjustedRank));
            result = result && (double.IsNaN(m_Doc_NapaScore) ? double.IsNaN(that.m_Doc_NapaScore) : (m_Doc_NapaScore == that.m_Doc_NapaScore));
            // Null-ness must agree first. The next line reads that.m_TLARerankScores.Count, which
            // cannot hit a null because a mismatch here has already made result false and && skips
            // it.
            result = result && ((m_TLARerankScores == null) == (that.m_TLARerankScores == null));
            result = result && ((m_TLARerankScores == null) || (m_TLARerankScores.Count == that.m_TLARerankScores.Count));
            result = result && (m_FcsDedupStatus == that.m_FcsDedupStatus);
            result = result && (m_Doc_NewsClusterID == that.m_Doc_NewsClusterID);
            result = result && (float.IsNaN(m_Doc_FinalRank) ? float.IsNaN(that.m_Doc_FinalRank) : (m_Doc_FinalRank == that.m_Doc_FinalRank));
            result = result && (double.IsNaN(m_Doc_FinalDoubleRank) ? double.IsNaN(that.m_Doc_FinalDoubleRank) : (m_Doc_FinalDoubleRank == that.m_Doc_FinalDoubleRank));
            result = result && (m_MediaClusterId == that.m_MediaClusterId);
            result = result && ((m_TopSimilarImagesArray == null) == (that.m_TopSimilarImagesArray == null));
            result = result && ((m_TopSimilarImagesArray == null) || (m_TopSimilarImagesArray.Count == that.m_TopSimilarImagesArray.Count));
            result = result && (m_Doc_MediaRealtime == that.m_Doc_MediaRealtime);
            result = result && ((m_MediaAggregatedText == null) == (that.m_MediaAggregatedText == null));
            // Only the string length is compared here. The characters are compared in
            // MemberwiseCompareDeep.
            result = result && ((m_MediaAggregatedText == null) || (m_MediaAggregatedText.Length == that.m_MediaAggregatedText.Length));
            result = result && ((m_Doc_ShinglePrint == null) == (that.m_Doc_ShinglePrint == null));
            result = result && ((m_Doc_ShinglePrint == null) || (m_Doc_ShinglePrint.Count == that.m_Doc_ShinglePrint.Count));
            // For nullable fields, presence must agree. Value is read only while result is still
            // true and this side has a value, which then means both sides do, so .Value cannot
            // throw.
            result = result && (m_Doc_Crc32.HasValue == that.m_Doc_Crc32.HasValue);
            if (result)
            {
                if (m_Doc_Crc32.HasValue)
                {
                    result = result && (m_Doc_Crc32.Value == that.m_Doc_Crc32.Value);
                }
            }
            // Same presence-then-value scheme as m_Doc_Crc32.
            result = result && (m_Doc_WordBreakerVersion.HasValue == that.m_Doc_WordBreakerVersion.HasValue);
            if (result)
            {
                if (m_Doc_WordBreakerVersion.HasValue)
                {
                    result = result && (m_Doc_WordBreakerVersion.Value == that.m_Doc_WordBreakerVersion.Value);
                }
            }
            result = result && (m_Doc_HostID == that.m_Doc_HostID);
            result = result && (m_Doc_Title_Hash == that.m_Doc_Title_Hash);
            result = result && ((m_Doc_FirstMarker == null) == (that.m_Doc_FirstMarker == null));
            result = result && ((m_Doc_FirstMarker == null) || (m_Doc_FirstMarker.Count == that.m_Doc_FirstMarker.Count));
            result = result && ((m_Doc_FirstMarkerSecondary == null) == (that.m_Doc_FirstMarkerSecondary == null));
            result = result && ((m_Doc_FirstMarkerSecondary == null) || (m_Doc_FirstMarkerSecondary.Count == that.m_Doc_FirstMarkerSecondary.Count));
            result = result && ((m_Doc_FirstExtraRanker == null) == (that.m_Doc_FirstExtraRanker == null));
            result = result && ((m_Doc_FirstExtraRanker == null) || (m_Doc_FirstExtraRanker.Count == that.m_Doc_FirstExtraRanker.Count));
            result = result && ((m_doc_ThirdMarkerFlatArray == null) == (that.m_doc_ThirdMarkerFlatArray == null));
            result = result && ((m_doc_ThirdMarkerFlatArray == null) || (m_doc_ThirdMarkerFlatArray.Count == that.m_doc_ThirdMarkerFlatArray.Count));
            result = result && (m_doc_tlaModelFailsOnIFM == that.m_doc_tlaModelFailsOnIFM);
            result = result && ((m_taggedEvaluatorValues == null) == (that.m_taggedEvaluatorValues == null));
            result = result && ((m_taggedEvaluatorValues == null) || (m_taggedEvaluatorValues.Count == that.m_taggedEvaluatorValues.Count));
            result = result && ((m_doc_ExtraRanker == null) == (that.m_doc_ExtraRanker == null));
            result = result && ((m_doc_ExtraRanker == null) || (m_doc_ExtraRanker.Count == that.m_doc_ExtraRanker.Count));
            result = result && ((m_segmentScores == null) == (that.m_segmentScores == null));
            result = result && ((m_segmentScores == null) || (m_segmentScores.Count == that.m_segmentScores.Count));
            result = result && ((m_requestedL3Features == null) == (that.m_requestedL3Features == null));
            result = result && ((m_requestedL3Features == null) || (m_requestedL3Features.Count == that.m_requestedL3Features.Count));
            result = result && ((m_MarkerValueSetArray == null) == (that.m_MarkerValueSetArray == null));
            result = result && ((m_MarkerValueSetArray == null) || (m_MarkerValueSetArray.Count == that.m_MarkerValueSetArray.Count));
            // The query coordinates use the same NaN-matches-NaN rule as the rank floats.
            result = result && (float.IsNaN(m_QueryLatitudeID) ? float.IsNaN(that.m_QueryLatitudeID) : (m_QueryLatitudeID == that.m_QueryLatitudeID));
            result = result && (float.IsNaN(m_QueryLongitudeID) ? float.IsNaN(that.m_QueryLongitudeID) : (m_QueryLongitudeID == that.m_QueryLongitudeID));
            result = result && ((m_passageResults == null) == (that.m_passageResults == null));
            result = result && ((m_passageResults == null) || (m_passageResults.Count == that.m_passageResults.Count));
            result = result && (m_doc_JunkPage == that.m_doc_JunkPage);
            result = result && (m_doc_SpamPage == that.m_doc_SpamPage);
            result = result && (m_doc_NumberOfEntiresInODP_IsPorn == that.m_doc_NumberOfEntiresInODP_IsPorn);
            // Same presence-then-value scheme as m_Doc_Crc32.
            result = result && (m_doc_TotalAnchor.HasValue == that.m_doc_TotalAnchor.HasValue);
            if (result)
            {
                if (m_doc_TotalAnchor.HasValue)
                {
                    result = result && (m_doc_TotalAnchor.Value == that.m_doc_TotalAnchor.Value);
                }
            }
            result = result && (m_doc_AnchorUniqueTermCount == that.m_doc_AnchorUniqueTermCount);
            result = result && (m_doc_AnchorTotalPhraseCount == that.m_doc_AnchorTotalPhraseCount);
            result = result && (m_doc_AnchorUniquePhraseCount == that.m_doc_AnchorUniquePhraseCount);
            result = result && (m_doc_AnchorMostFrequent == that.m_doc_AnchorMostFrequent);
            result = result && (m_doc_BodyTermCount == that.m_doc_BodyTermCount);
            result = result && (m_doc_BodyUniqueTermCount == that.m_doc_BodyUniqueTermCount);
            result = result && (m_doc_BodyMostFrequent == that.m_doc_BodyMostFrequent);
            result = result && (m_doc_DocumentType == that.m_doc_DocumentType);
            result = result && (m_doc_HostClusterSize == that.m_doc_HostClusterSize);
            // m_doc_IsShingleClusterRoot and m_doc_HostClusterSize are separate fields from the
            // m_Doc_-prefixed ones compared near the top, and each pair is checked on its own.
            result = result && (m_doc_IsShingleClusterRoot == that.m_doc_IsShingleClusterRoot);
            result = result && ((m_rerankResultsForModel == null) == (that.m_rerankResultsForModel == null));
            result = result && ((m_rerankResultsForModel == null) || (m_rerankResultsForModel.Count == that.m_rerankResultsForModel.Count));

            // True only if every check above passed. It says nothing yet about element contents,
            // nested objects, or the string's characters.
            return result;
        }

        /// <summary>
        /// Second pass over contents. It enumerates that's collections without null checks, so a
        /// null there with a non-null list here would throw NullReferenceException. Its lockstep
        /// loops stop as soon as either side runs out, so every element is visited only when the
        /// Counts are equal, as the quick pass establishes.
        /// </summary>
        protected bool MemberwiseCompareDeep(DocResponseInfo that)
        {
            bool result = true;

            // A nested object is compared only when this side is non-null. A null here counts as a
            // match without that.m_CDCaptionSet being examined.
            result = result && ((m_CDCaptionSet == null) || (m_CDCaptionSet.MemberwiseCompare(that.m_CDCaptionSet)));

            // Count != 0 avoids creating enumerators for empty lists. Because the counts are
            // equal, two empty lists already match.
            if (result && (m_TLARerankScores != null) && (m_TLARerankScores.Count != 0))
            {
                IEnumerator<double> mine = m_TLARerankScores.GetEnumerator(), theirs = that.m_TLARerankScores.GetEnumerator();
                // Calling MoveNext on both sides advances the lists in lockstep and pairs element
                // i with element i. Order therefore matters: [1,2] vs [2,1] fails on the first
                // pair.
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    // Per-element NaN rule, the same as for the scalar doubles.
                    result = result && (double.IsNaN(mine.Current) ? double.IsNaN(theirs.Current) : (mine.Current == theirs.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && (m_TopSimilarImagesArray != null) && (m_TopSimilarImagesArray.Count != 0))
            {
                IEnumerator<TopSimilarImagesSet> mine = m_TopSimilarImagesArray.GetEnumerator(), theirs = that.m_TopSimilarImagesArray.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    // Elements may be null. A null element matches only a null element, and
                    // MemberwiseCompare is called only on a non-null element from this side.
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // String == in C# compares characters. Together with the equal length from the quick
            // pass, this gives full string equality whenever this side is non-null.
            result = result && ((m_MediaAggregatedText == null) || (m_MediaAggregatedText == that.m_MediaAggregatedText));

            // The shingle print elements are ushort, so plain == is exact and there is no NaN
            // case.
            if (result && (m_Doc_ShinglePrint != null) && (m_Doc_ShinglePrint.Count != 0))
            {
                IEnumerator<ushort> mine = m_Doc_ShinglePrint.GetEnumerator(), theirs = that.m_Doc_ShinglePrint.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && (mine.Current == theirs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            if (result && (m_Doc_FirstMarker != null) && (m_Doc_FirstMarker.Count != 0))
            {
                // Keyed fields are compared by lookup, not by position, so enumeration order does
                // not matter. Every key here must exist in that with the same value. Since the
                // quick pass made the counts equal, this also proves that has no extra keys. For
                // example, {1:5, 2:7} vs {2:7, 1:5} matches, and {1:5} vs {3:5} fails at
                // TryGetValue.
                foreach (KeyValuePair<byte, uint> pair in m_Doc_FirstMarker)
                {
                    uint theirvalue = default(uint);
                    result = result && that.m_Doc_FirstMarker.TryGetValue(pair.Key, out theirvalue);
                    // The value is compared only when the key was found. When the lookup fails,
                    // result is already false and the loop breaks.
                    if (result)
                    {
                        result = result && (theirvalue == pair.Value);
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            if (result && (m_Doc_FirstMarkerSecondary != null) && (m_Doc_FirstMarkerSecondary.Count != 0))
            {
                // Same key-lookup scheme as m_Doc_FirstMarker, applied to the secondary map.
                foreach (KeyValuePair<byte, uint> pair in m_Doc_FirstMarkerSecondary)
                {
                    uint theirvalue = default(uint);
                    result = result && that.m_Doc_FirstMarkerSecondary.TryGetValue(pair.Key, out theirvalue);
                    if (result)
                    {
                        result = result && (theirvalue == pair.Value);
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            if (result && (m_Doc_FirstExtraRanker != null) && (m_Doc_FirstExtraRanker.Count != 0))
            {
                foreach (KeyValuePair<byte, float> pair in m_Doc_FirstExtraRanker)
                {
                    float theirvalue = default(float);
                    result = result && that.m_Doc_FirstExtraRanker.TryGetValue(pair.Key, out theirvalue);
                    if (result)
                    {
                        // Same NaN rule as the scalar floats: a NaN stored under a key matches
                        // only a NaN under the same key in that.
                        result = result && (float.IsNaN(theirvalue) ? float.IsNaN(pair.Value) : (theirvalue == pair.Value));
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // Positional comparison of nullable MarkerIndexValue elements, using the same null and
            // MemberwiseCompare rule as m_TopSimilarImagesArray.
            if (result && (m_doc_ThirdMarkerFlatArray != null) && (m_doc_ThirdMarkerFlatArray.Count != 0))
            {
                IEnumerator<MarkerIndexValue> mine = m_doc_ThirdMarkerFlatArray.GetEnumerator(), theirs = that.m_doc_ThirdMarkerFlatArray.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // As with m_CDCaptionSet, the nested rerank result is compared only when this side
            // holds one.
            result = result && ((m_Doc_RerankResult == null) || (m_Doc_RerankResult.MemberwiseCompare(that.m_Doc_RerankResult)));

            // Positional element comparison. m_segmentScores below uses the same TaggedModelValue
            // element type and the same rule.
            if (result && (m_taggedEvaluatorValues != null) && (m_taggedEvaluatorValues.Count != 0))
            {
                IEnumerator<TaggedModelValue> mine = m_taggedEvaluatorValues.GetEnumerator(), theirs = that.m_taggedEvaluatorValues.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // Positional comparison of XiniIndexValue elements, which may be null on both sides.
            if (result && (m_doc_ExtraRanker != null) && (m_doc_ExtraRanker.Count != 0))
            {
                IEnumerator<XiniIndexValue> mine = m_doc_ExtraRanker.GetEnumerator(), theirs = that.m_doc_ExtraRanker.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && (m_segmentScores != null) && (m_segmentScores.Count != 0))
            {
                IEnumerator<TaggedModelValue> mine = m_segmentScores.GetEnumerator(), theirs = that.m_segmentScores.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            // Keyed by ulong. It uses the same lookup-and-count argument as m_Doc_FirstMarker, so
            // feature keys may appear in any order.
            if (result && (m_requestedL3Features != null) && (m_requestedL3Features.Count != 0))
            {
                foreach (KeyValuePair<ulong, uint> pair in m_requestedL3Features)
                {
                    uint theirvalue = default(uint);
                    result = result && that.m_requestedL3Features.TryGetValue(pair.Key, out theirvalue);
                    if (result)
                    {
                        result = result && (theirvalue == pair.Value);
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // Positional comparison of MarkerValue elements, using the same null pairing as the
            // other object lists.
            if (result && (m_MarkerValueSetArray != null) && (m_MarkerValueSetArray.Count != 0))
            {
                IEnumerator<MarkerValue> mine = m_MarkerValueSetArray.GetEnumerator(), theirs = that.m_MarkerValueSetArray.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            // The nested extended results are compared only when this side is non-null, like the
            // other single nested objects.
            result = result && ((m_RankerExtendedResults == null) || (m_RankerExtendedResults.MemberwiseCompare(that.m_RankerExtendedResults)));

            if (result && (m_passageResults != null) && (m_passageResults.Count != 0))
            {
                IEnumerator<PassageResult> mine = m_passageResults.GetEnumerator(), theirs = that.m_passageResults.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }
         
            // Last collection checked, and also the last one in the quick pass. The two methods
            // cover the collection fields in the same order.
            if (result && (m_rerankResultsForModel != null) && (m_rerankResultsForModel.Count != 0))
            {
                IEnumerator<RerankResultForModel> mine = m_rerankResultsForModel.GetEnumerator(), theirs = that.m_rerankResultsForModel.GetEnumerator();
                while (mine.MoveNext() && theirs.MoveNext())
                {
                    result = result && ((mine.Current == null) == (theirs.Current == null));
                    result = result && ((mine.Current == null) || (mine.Current.MemberwiseCompare(theirs.Current)));
                    if (!result)
                    {
                        break;
                    }
                }
            }

            // True when the contents of every non-null collection, the string, and the nested
            // objects on this side all matched.
            return result;
        }

#pragma warning restore 162

        /// <summary>
        /// For debugging purposes
        /// </summary>
        public override string ToString()
        {
            // Default debug form: header and field names included, one entry per line.
            return ToString(false, '\n');
        }

        /// <summary>
        /// Builds a text dump of the fields in a fixed order. When valuesOnly is true, the header
        /// and field names are dropped and only values remain, each followed by separator.
        /// Otherwise each entry reads name = value. For example, with separator ';' and valuesOnly
        /// false, a host id of 42 appears as 'm_Doc_HostID = 42;'.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                // The header is base.ToString(), then the separator, then the name from
                // __internal.sc_structName, then the separator again.
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }


            // In valuesOnly mode the field name is still passed as {0}, but the format never
            // references it.
            string memberFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // Non-list fields go straight to AppendFormat, which prints a null argument as an
            // empty string and otherwise uses the value's ToString. A nullable field with no value
            // boxes to null and also prints as empty.
            sb.AppendFormat(memberFormat, "m_CDCaptionSet", this.m_CDCaptionSet, separator);
            sb.AppendFormat(memberFormat, "m_Doc_IsShingleClusterRoot", this.m_Doc_IsShingleClusterRoot, separator);
            sb.AppendFormat(memberFormat, "m_Doc_HostClusterSize", this.m_Doc_HostClusterSize, separator);
            sb.AppendFormat(memberFormat, "m_Doc_ParentDocID", this.m_Doc_ParentDocID, separator);
            sb.AppendFormat(memberFormat, "m_Doc_Definitive", this.m_Doc_Definitive, separator);
            sb.AppendFormat(memberFormat, "m_Doc_AdjustedRank", this.m_Doc_AdjustedRank, separator);
            sb.AppendFormat(memberFormat, "m_Doc_SuperfreshRank", this.m_Doc_SuperfreshRank, separator);
            sb.AppendFormat(memberFormat, "m_Doc_TLANNRank", this.m_Doc_TLANNRank, separator);
            sb.AppendFormat(memberFormat, "m_KeepInPlaceEnum", this.m_KeepInPlaceEnum, separator);
            sb.AppendFormat(memberFormat, "m_FinalRankRound", this.m_FinalRankRound, separator);
            sb.AppendFormat(memberFormat, "m_Doc_PrecisionAdjustedRank", this.m_Doc_PrecisionAdjustedRank, separator);
            sb.AppendFormat(memberFormat, "m_Doc_RecallAdjustedRank", this.m_Doc_RecallAdjustedRank, separator);
            sb.AppendFormat(memberFormat, "m_Doc_NapaScore", this.m_Doc_NapaScore, separator);
            // List fields go through DumpList so that their elements appear ';'-joined, with '-'
            // standing for a null list.
            sb.AppendFormat(memberFormat, "m_TLARerankScores", this.DumpList(this.m_TLARerankScores), separator);
            sb.AppendFormat(memberFormat, "m_FcsDedupStatus", this.m_FcsDedupStatus, separator);
            sb.AppendFormat(memberFormat, "m_Doc_NewsClusterID", this.m_Doc_NewsClusterID, separator);
            sb.AppendFormat(memberFormat, "m_Doc_FinalRank", this.m_Doc_FinalRank, separator);
            sb.AppendFormat(memberFormat, "m_Doc_FinalDoubleRank", this.m_Doc_FinalDoubleRank, separator);
            sb.AppendFormat(memberFormat, "m_MediaClusterId", this.m_MediaClusterId, separator);
            sb.AppendFormat(memberFormat, "m_TopSimilarImagesArray", this.DumpList(this.m_TopSimilarImagesArray), separator);
            sb.AppendFormat(memberFormat, "m_Doc_MediaRealtime", this.m_Doc_MediaRealtime, separator);
            sb.AppendFormat(memberFormat, "m_MediaAggregatedText", this.m_MediaAggregatedText, separator);
            sb.AppendFormat(memberFormat, "m_Doc_ShinglePrint", this.DumpList(this.m_Doc_ShinglePrint), separator);
            sb.AppendFormat(memberFormat, "m_Doc_Crc32", this.m_Doc_Crc32, separator);
            sb.AppendFormat(memberFormat, "m_Doc_WordBreakerVersion", this.m_Doc_WordBreakerVersion, separator);
            sb.AppendFormat(memberFormat, "m_Doc_HostID", this.m_Doc_HostID, separator);
            sb.AppendFormat(memberFormat, "m_Doc_Title_Hash", this.m_Doc_Title_Hash, separator);
            // Keyed fields are passed as they are, not through DumpList, so their text is whatever
            // the collection's own ToString returns.
            sb.AppendFormat(memberFormat, "m_Doc_FirstMarker", this.m_Doc_FirstMarker, separator);
            sb.AppendFormat(memberFormat, "m_Doc_FirstMarkerSecondary", this.m_Doc_FirstMarkerSecondary, separator);
            sb.AppendFormat(memberFormat, "m_Doc_FirstExtraRanker", this.m_Doc_FirstExtraRanker, separator);
            sb.AppendFormat(memberFormat, "m_doc_ThirdMarkerFlatArray", this.DumpList(this.m_doc_ThirdMarkerFlatArray), separator);
            sb.AppendFormat(memberFormat, "m_doc_tlaModelFailsOnIFM", this.m_doc_tlaModelFailsOnIFM, separator);
            sb.AppendFormat(memberFormat, "m_Doc_RerankResult", this.m_Doc_RerankResult, separator);
            sb.AppendFormat(memberFormat, "m_taggedEvaluatorValues", this.DumpList(this.m_taggedEvaluatorValues), separator);
            sb.AppendFormat(memberFormat, "m_doc_ExtraRanker", this.DumpList(this.m_doc_ExtraRanker), separator);
            sb.AppendFormat(memberFormat, "m_segmentScores", this.DumpList(this.m_segmentScores), separator);
            sb.AppendFormat(memberFormat, "m_requestedL3Features", this.m_requestedL3Features, separator);
            sb.AppendFormat(memberFormat, "m_MarkerValueSetArray", this.DumpList(this.m_MarkerValueSetArray), separator);
            sb.AppendFormat(memberFormat, "m_RankerExtendedResults", this.m_RankerExtendedResults, separator);
            sb.AppendFormat(memberFormat, "m_QueryLatitudeID", this.m_QueryLatitudeID, separator);
            sb.AppendFormat(memberFormat, "m_QueryLongitudeID", this.m_QueryLongitudeID, separator);
            sb.AppendFormat(memberFormat, "m_passageResults", this.DumpList(this.m_passageResults), separator);
            sb.AppendFormat(memberFormat, "m_doc_JunkPage", this.m_doc_JunkPage, separator);
            sb.AppendFormat(memberFormat, "m_doc_SpamPage", this.m_doc_SpamPage, separator);
            sb.AppendFormat(memberFormat, "m_doc_NumberOfEntiresInODP_IsPorn", this.m_doc_NumberOfEntiresInODP_IsPorn, separator);
            sb.AppendFormat(memberFormat, "m_doc_TotalAnchor", this.m_doc_TotalAnchor, separator);
            sb.AppendFormat(memberFormat, "m_doc_AnchorUniqueTermCount", this.m_doc_AnchorUniqueTermCount, separator);
            sb.AppendFormat(memberFormat, "m_doc_AnchorTotalPhraseCount", this.m_doc_AnchorTotalPhraseCount, separator);
            sb.AppendFormat(memberFormat, "m_doc_AnchorUniquePhraseCount", this.m_doc_AnchorUniquePhraseCount, separator);
            sb.AppendFormat(memberFormat, "m_doc_AnchorMostFrequent", this.m_doc_AnchorMostFrequent, separator);
            sb.AppendFormat(memberFormat, "m_doc_BodyTermCount", this.m_doc_BodyTermCount, separator);
            sb.AppendFormat(memberFormat, "m_doc_BodyUniqueTermCount", this.m_doc_BodyUniqueTermCount, separator);
            sb.AppendFormat(memberFormat, "m_doc_BodyMostFrequent", this.m_doc_BodyMostFrequent, separator);
            sb.AppendFormat(memberFormat, "m_doc_DocumentType", this.m_doc_DocumentType, separator);
            sb.AppendFormat(memberFormat, "m_doc_HostClusterSize", this.m_doc_HostClusterSize, separator);
            sb.AppendFormat(memberFormat, "m_doc_IsShingleClusterRoot", this.m_doc_IsShingleClusterRoot, separator);
            // Last entry, the same field the compare methods check last. Every entry, including
            // this one, is followed by the separator.
            sb.AppendFormat(memberFormat, "m_rerankResultsForModel", this.DumpList(this.m_rerankResultsForModel), separator);


            // The result ends with a trailing separator because every entry appends one.
            return sb.ToString();
        }


        /// <summary>
        /// Joins the elements' ToString texts with ';' and no trailing separator. A null list gives
        /// '-' and an empty list gives an empty string, which keeps the two cases apart in the
        /// dump. For example, a list of doubles 1.5 and 2 gives '1.5;2'.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list != null)
            {
                var sb = new System.Text.StringBuilder();
                // first suppresses the separator before the first element only, so n elements
                // produce n-1 semicolons.
                bool first = true;

                foreach (T_DumpList_Type element in list)
                {
                    if (!first)
                    {
                        sb.Append(';');
                    }
                    sb.Append(element.ToString());
                    first = false;
                }
                return sb.ToString();
            }
            else
            {
                return "-";
            }
        }

        //
        // Metadata for all fields in reflection form
        //
        private static partial class Schema
        {   // metadata

            /// <summary>
            /// Metadata for the struct as a whole. The fields below each hold the Metadata of one
            /// serialized member and are named after that member with a _meta suffix.
            /// </summary>
            public static readonly Metadata meta;

            /// <summary>
            /// As static readonly fields, these can be assigned only in an initializer or Schema's
            /// static constructor, and they stay fixed after type initialization.
            /// </summary>
            public static readonly Metadata m_CDCaptionSet_meta;

            public static readonly Metadata m_Doc_IsShingleClusterRoot_meta;

            public static readonly Metadata m_Doc_HostClusterSize_meta;

            public static readonly Metadata m_Doc_ParentDocID_meta;

            public static readonly Metadata m_Doc_Definitive_meta;

            public static readonly Metadata m_Doc_AdjustedRank_meta;

            public static readonly Metadata m_Doc_SuperfreshRank_meta;

            public static readonly Metadata m_Doc_TLANNRank_meta;

            public static readonly Metadata m_KeepInPlaceEnum_meta;

            public static readonly Metadata m_FinalRankRound_meta;

            public static readonly Metadata m_Doc_PrecisionAdjustedRank_meta;

            public static readonly Metadata m_Doc_RecallAdjustedRank_meta;

            public static readonly Metadata m_Doc_NapaScore_meta;

            public static readonly Metadata m_TLARerankScores_meta;

            public static readonly Metadata m_FcsDedupStatus_meta;

            public static readonly Metadata m_Doc_NewsClusterID_meta;

            public static readonly Metadata m_Doc_FinalRank_meta;

            public static readonly Metadata m_Doc_FinalDoubleRank_meta;

            public static readonly Metadata m_MediaClusterId_meta;

            public static readonly Metadata m_TopSimilarImagesArray_meta;

            public static readonly Metadata m_Doc_MediaRealtime_meta;

            public static readonly Metadata m_MediaAggregatedText_meta;

            public static readonly Metadata m_Doc_ShinglePrint_meta;

            public static readonly Metadata m_Doc_Crc32_meta;

            public static readonly Metadata m_Doc_WordBreakerVersion_meta;

            public static readonly Metadata m_Doc_HostID_meta;

            public static readonly Metadata m_Doc_Title_Hash_meta;

            public static readonly Metadata m_Doc_FirstMarker_meta;

            public static readonly Metadata m_Doc_FirstMarkerSecondary_meta;

            public static readonly Metadata m_Doc_FirstExtraRanker_meta;

            public static readonly Metadata m_doc_ThirdMarkerFlatArray_meta;

            public static readonly Metadata m_doc_tlaModelFailsOnIFM_meta;

            public static readonly Metadata m_Doc_RerankResult_meta;

            public static readonly Metadata m_taggedEvaluatorValues_meta;

            public static readonly Metadata m_doc_ExtraRanker_meta;

            public static readonly Metadata m_segmentScores_meta;

            public static readonly Metadata m_requestedL3Features_meta;

            public static readonly Metadata m_MarkerValueSetArray_meta;

            public static readonly Metadata m_RankerExtendedResults_meta;

            public static readonly Metadata m_QueryLatitudeID_meta;

            public static readonly Metadata m_QueryLongitudeID_meta;

            public static readonly Metadata m_passageResults_meta;

            public static readonly Metadata m_doc_JunkPage_meta;

            public static readonly Metadata m_doc_SpamPage_meta;

            public static readonly Metadata m_doc_NumberOfEntiresInODP_IsPorn_meta;

            public static readonly Metadata m_doc_TotalAnchor_meta;

            public static readonly Metadata m_doc_AnchorUniqueTermCount_meta;

            public static readonly Metadata m_doc_AnchorTotalPhraseCount_meta;

            public static readonly Metadata m_doc_AnchorUniquePhraseCount_meta;

            public static readonly Metadata m_doc_AnchorMostFrequent_meta;

            public static readonly Metadata m_doc_BodyTermCount_meta;

            public static readonly Metadata m_doc_BodyUniqueTermCount_meta;

            public static readonly Metadata m_doc_BodyMostFrequent_meta;

            public static readonly Metadata m_doc_DocumentType_meta;

            public static readonly Metadata m_doc_HostClusterSize_meta;

            public static readonly Metadata m_doc_IsShingleClusterRoot_meta;

            /// <summary>
            /// Last per-field entry. It matches the last member dumped by ToString and the last
            /// collection checked by both compare methods.
            /// </summary>
            public static readonly Metadata m_rerankResultsForModel_meta;
        }
    }
}
