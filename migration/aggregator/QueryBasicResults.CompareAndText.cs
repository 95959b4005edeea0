/*
 * Gives QueryBasicResults a field-by-field equality test and a text dump. MemberwiseCompare runs a
 * cheap pass first and a costly pass second. The cheap pass checks scalars, whether nullables have
 * values, whether references are null on both sides, and collection sizes. The costly pass walks
 * collection contents and calls MemberwiseCompare on nested objects, and it relies on the cheap
 * pass having already shown that paired collections are both null or both non-null and of equal
 * size. ToString writes the fields in one fixed order, either as name = value entries or as bare
 * values, each followed by a chosen separator.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{

    public partial class QueryBasicResults : IBondSerializable, IGenericSerializer
        {
        /// <summary>
        /// Returns true only when both passes succeed, so a mismatch in a scalar or a collection
        /// size is reported without walking any collection. A new field needs a check in the quick
        /// pass, the deep pass, or both, and an entry in ToString, or it will be ignored by the
        /// comparison or missing from the text.
        /// </summary>
        public bool MemberwiseCompare(QueryBasicResults other)
        {
            // The quick pass must run before the deep pass. The deep pass reads that.Count,
            // that.GetEnumerator and that.TryGetValue without its own null checks, and it trusts
            // that sizes already match.
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Every check has the form pass = pass &amp;&amp; ..., so after the first failure the
        /// remaining right-hand sides are not evaluated at all. The order of the checks is
        /// therefore part of their safety: each null-match test sits ahead of the Count or Length
        /// test that dereferences that side.
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryBasicResults that)
        {
            bool pass = true;
            pass = pass && m_doc_ID == that.m_doc_ID;
            // If this list is non-null and that list is null, this check sets pass to false. The
            // next line's that.m_doc_ShinglePrint.Count is then never evaluated, so it never
            // dereferences null.
            pass = pass && (this.m_doc_ShinglePrint == null) == (that.m_doc_ShinglePrint == null);
            // When both lists are null, the left operand is true and the size check is skipped.
            // Two null lists therefore count as equal, but a null list and an empty list do not.
            pass = pass && (this.m_doc_ShinglePrint == null || this.m_doc_ShinglePrint.Count == that.m_doc_ShinglePrint.Count);
            // For nullables, presence is compared first and the value is read only when pass is
            // still true. Given the previous check, that guarantees both sides have a value before
            // .Value is read on them, which would throw on an empty nullable. When both are empty,
            // the value test is skipped and pass stays true.
            pass = pass && m_doc_Crc32.HasValue == that.m_doc_Crc32.HasValue;
            if (pass)
            {
                if (m_doc_Crc32.HasValue) pass = pass && m_doc_Crc32.Value == that.m_doc_Crc32.Value;
            }
            pass = pass && m_doc_FacetsBitmask.HasValue == that.m_doc_FacetsBitmask.HasValue;
            if (pass)
            {
                if (m_doc_FacetsBitmask.HasValue) pass = pass && m_doc_FacetsBitmask.Value == that.m_doc_FacetsBitmask.Value;
            }
            pass = pass && m_doc_EntityCategory.HasValue == that.m_doc_EntityCategory.HasValue;
            if (pass)
            {
                if (m_doc_EntityCategory.HasValue) pass = pass && m_doc_EntityCategory.Value == that.m_doc_EntityCategory.Value;
            }
            pass = pass && (this.m_doc_FilterData == null) == (that.m_doc_FilterData == null);
            pass = pass && (this.m_doc_FilterData == null || this.m_doc_FilterData.Count == that.m_doc_FilterData.Count);
            pass = pass && m_doc_DocumentType == that.m_doc_DocumentType;
            // Under ==, NaN is never equal to itself, so NaN is special-cased: two NaN ranks
            // compare equal, while NaN against 1.5 compares unequal. All non-NaN values use ==, so
            // 0.0f and -0.0f count as equal.
            pass = pass && (float.IsNaN(this.m_doc_FinalRank) ? float.IsNaN(that.m_doc_FinalRank) : this.m_doc_FinalRank == that.m_doc_FinalRank);

            // Same presence-then-value rule as the other nullables, combined with the NaN rule: a
            // value on both sides that is NaN on both sides passes.
            pass = pass && m_doc_FinalDoubleRank.HasValue == that.m_doc_FinalDoubleRank.HasValue;
            if (pass)
            {
                if (m_doc_FinalDoubleRank.HasValue) pass = pass && (double.IsNaN(this.m_doc_FinalDoubleRank.Value) ? double.IsNaN(that.m_doc_FinalDoubleRank.Value) : this.m_doc_FinalDoubleRank.Value == that.m_doc_FinalDoubleRank.Value);
            }
            pass = pass && m_doc_HostID == that.m_doc_HostID;
            pass = pass && m_doc_WordBreakerVersion.HasValue == that.m_doc_WordBreakerVersion.HasValue;
            if (pass)
            {
                if (m_doc_WordBreakerVersion.HasValue) pass = pass && m_doc_WordBreakerVersion.Value == that.m_doc_WordBreakerVersion.Value;
            }
            pass = pass && m_doc_IsShingleClusterRoot == that.m_doc_IsShingleClusterRoot;
            pass = pass && m_doc_ParentDocID == that.m_doc_ParentDocID;
            pass = pass && m_doc_HostClusterSize == that.m_doc_HostClusterSize;
            pass = pass && (this.m_queryLatitudeID == null) == (that.m_queryLatitudeID == null);
            pass = pass && (this.m_queryLatitudeID == null || this.m_queryLatitudeID.Count == that.m_queryLatitudeID.Count);
            pass = pass && (this.m_queryLongitudeID == null) == (that.m_queryLongitudeID == null);
            pass = pass && (this.m_queryLongitudeID == null || this.m_queryLongitudeID.Count == that.m_queryLongitudeID.Count);
            pass = pass && m_doc_Title_Hash == that.m_doc_Title_Hash;
            pass = pass && m_doc_NthPageMatched.HasValue == that.m_doc_NthPageMatched.HasValue;
            if (pass)
            {
                if (m_doc_NthPageMatched.HasValue) pass = pass && m_doc_NthPageMatched.Value == that.m_doc_NthPageMatched.Value;
            }
            pass = pass && m_doc_NthPageScored == that.m_doc_NthPageScored;
            pass = pass && m_doc_JunkPage == that.m_doc_JunkPage;
            pass = pass && m_doc_SpamPage == that.m_doc_SpamPage;
            pass = pass && m_doc_TotalAnchor.HasValue == that.m_doc_TotalAnchor.HasValue;
            if (pass)
            {
                if (m_doc_TotalAnchor.HasValue) pass = pass && m_doc_TotalAnchor.Value == that.m_doc_TotalAnchor.Value;
            }
            pass = pass && m_doc_NumberOfEntiresInODP_IsPorn == that.m_doc_NumberOfEntiresInODP_IsPorn;
            pass = pass && m_doc_DomainId == that.m_doc_DomainId;
            pass = pass && m_doc_StaticRank16 == that.m_doc_StaticRank16;
            pass = pass && m_doc_AnchorUniqueTermCount == that.m_doc_AnchorUniqueTermCount;
            pass = pass && m_doc_AnchorTotalPhraseCount == that.m_doc_AnchorTotalPhraseCount;
            pass = pass && m_doc_AnchorUniquePhraseCount == that.m_doc_AnchorUniquePhraseCount;
            pass = pass && m_doc_AnchorMostFrequent == that.m_doc_AnchorMostFrequent;
            pass = pass && m_doc_BodyTermCount == that.m_doc_BodyTermCount;
            pass = pass && m_doc_BodyUniqueTermCount == that.m_doc_BodyUniqueTermCount;
            pass = pass && m_doc_BodyMostFrequent == that.m_doc_BodyMostFrequent;
            pass = pass && (this.m_doc_FirstMarker == null) == (that.m_doc_FirstMarker == null);
            pass = pass && (this.m_doc_FirstMarker == null || this.m_doc_FirstMarker.Count == that.m_doc_FirstMarker.Count);
            pass = pass && (this.m_doc_FirstMarkerSecondary == null) == (that.m_doc_FirstMarkerSecondary == null);
            pass = pass && (this.m_doc_FirstMarkerSecondary == null || this.m_doc_FirstMarkerSecondary.Count == that.m_doc_FirstMarkerSecondary.Count);
            pass = pass && (this.m_doc_ThirdMarkerFlatArray == null) == (that.m_doc_ThirdMarkerFlatArray == null);
            pass = pass && (this.m_doc_ThirdMarkerFlatArray == null || this.m_doc_ThirdMarkerFlatArray.Count == that.m_doc_ThirdMarkerFlatArray.Count);
            pass = pass && (this.m_doc_FirstExtraRanker == null) == (that.m_doc_FirstExtraRanker == null);
            pass = pass && (this.m_doc_FirstExtraRanker == null || this.m_doc_FirstExtraRanker.Count == that.m_doc_FirstExtraRanker.Count);
            pass = pass && m_Doc_NewsClusterID == that.m_Doc_NewsClusterID;
            pass = pass && m_doc_ParallelQueryNumber == that.m_doc_ParallelQueryNumber;
            pass = pass && m_doc_tlaModelFailsOnIFM == that.m_doc_tlaModelFailsOnIFM;
            // Only null-matching is checked here for m_urlHash16B. Its contents are compared
            // through its own MemberwiseCompare in the deep pass.
            pass = pass && (this.m_urlHash16B==null) == (that.m_urlHash16B==null);
            pass = pass && m_resultTimestamp == that.m_resultTimestamp;
            // As with m_urlHash16B, only null-matching is checked here, and m_ofeSource is
            // compared in full in the deep pass.
            pass = pass && (this.m_ofeSource==null) == (that.m_ofeSource==null);
            
            pass = pass && m_minidoc_ID == that.m_minidoc_ID;
            pass = pass && m_doc_DedupId.HasValue == that.m_doc_DedupId.HasValue;
            if (pass)
            {
                if (m_doc_DedupId.HasValue) pass = pass && m_doc_DedupId.Value == that.m_doc_DedupId.Value;
            }
            pass = pass && m_doc_MatchConfidence.HasValue == that.m_doc_MatchConfidence.HasValue;
            if (pass)
            {
                // A single-precision nullable gets both treatments: presence must match, and NaN
                // on both sides counts as equal.
                if (m_doc_MatchConfidence.HasValue) pass = pass && (float.IsNaN(this.m_doc_MatchConfidence.Value) ? float.IsNaN(that.m_doc_MatchConfidence.Value) : this.m_doc_MatchConfidence.Value == that.m_doc_MatchConfidence.Value);
            }
            pass = pass && (this.m_taggedEvaluatorValues == null) == (that.m_taggedEvaluatorValues == null);
            pass = pass && (this.m_taggedEvaluatorValues == null || this.m_taggedEvaluatorValues.Count == that.m_taggedEvaluatorValues.Count);
            pass = pass && (this.m_doc_ExtraRanker == null) == (that.m_doc_ExtraRanker == null);
            pass = pass && (this.m_doc_ExtraRanker == null || this.m_doc_ExtraRanker.Count == that.m_doc_ExtraRanker.Count);
            // m_icuid gets only a null-match check here, with its contents compared in the deep
            // pass.
            pass = pass && (this.m_icuid == null) == (that.m_icuid == null);
            pass = pass && (this.m_doc_MarkerValueArray == null) == (that.m_doc_MarkerValueArray == null);
            pass = pass && (this.m_doc_MarkerValueArray == null || this.m_doc_MarkerValueArray.Count == that.m_doc_MarkerValueArray.Count);
            pass = pass && (this.m_segmentScores == null) == (that.m_segmentScores == null);
            pass = pass && (this.m_segmentScores == null || this.m_segmentScores.Count == that.m_segmentScores.Count);
            pass = pass && (this.m_QueryResultDataBlob == null) == (that.m_QueryResultDataBlob == null);
            pass = pass && (this.m_QueryResultDataBlob == null || this.m_QueryResultDataBlob.Count == that.m_QueryResultDataBlob.Count);
            pass = pass && m_docVersion.HasValue == that.m_docVersion.HasValue;
            if (pass)
            {
                if (m_docVersion.HasValue) pass = pass && m_docVersion.Value == that.m_docVersion.Value;
            }
            pass = pass && m_doc_Fingerprint == that.m_doc_Fingerprint;

            // m_documentKey is checked only by count here, with no null test, and its contents are
            // compared in the deep pass through CompareData.
            pass = pass && m_documentKey.GetCount() == that.m_documentKey.GetCount();

            pass = pass && (this.m_documentType == null) == (that.m_documentType == null);
            // String-like keys are first rejected cheaply on length. For example, lengths 5 and 6
            // fail here, while lengths 5 and 5 go on to full equality in the deep pass.
            pass = pass && (this.m_documentType == null || this.m_documentType.Length == that.m_documentType.Length);
            pass = pass && (this.m_substrateCaption==null) == (that.m_substrateCaption==null);
            pass = pass && m_isPruned == that.m_isPruned;
            pass = pass && (this.m_primaryKey == null) == (that.m_primaryKey == null);
            pass = pass && (this.m_primaryKey == null || this.m_primaryKey.Length == that.m_primaryKey.Length);
            pass = pass && (this.m_matchedMetastreamNames == null) == (that.m_matchedMetastreamNames == null);
            pass = pass && (this.m_matchedMetastreamNames == null || this.m_matchedMetastreamNames.Count == that.m_matchedMetastreamNames.Count);
            pass = pass && m_rankingServingMachineIPAddress.HasValue == that.m_rankingServingMachineIPAddress.HasValue;
            if (pass)
            {
                if (m_rankingServingMachineIPAddress.HasValue) pass = pass && m_rankingServingMachineIPAddress.Value == that.m_rankingServingMachineIPAddress.Value;
            }
            pass = pass && (this.m_joQueryPaths == null) == (that.m_joQueryPaths == null);
            pass = pass && (this.m_joQueryPaths == null || this.m_joQueryPaths.Count == that.m_joQueryPaths.Count);
            pass = pass && (this.m_rerankResultsForModel == null) == (that.m_rerankResultsForModel == null);
            pass = pass && (this.m_rerankResultsForModel == null || this.m_rerankResultsForModel.Count == that.m_rerankResultsForModel.Count);
            pass = pass && m_selectionServingMachineIPAddress.HasValue == that.m_selectionServingMachineIPAddress.HasValue;
            if (pass)
            {
                if (m_selectionServingMachineIPAddress.HasValue) pass = pass && m_selectionServingMachineIPAddress.Value == that.m_selectionServingMachineIPAddress.Value;
            }
            // These two nested objects get only null-matching here. Their contents are compared at
            // the end of the deep pass.
            pass = pass && (this.m_urlTracingHashOverride==null) == (that.m_urlTracingHashOverride==null);
            pass = pass && (this.m_contentIndexSecondKey==null) == (that.m_contentIndexSecondKey==null);
            // True means every scalar and nullable value matches and every paired collection or
            // reference agrees on nullness and size. Collection contents have not been looked at
            // yet.
            return pass;
        }

        /// <summary>
        /// Protected, and valid only after MemberwiseCompareQuick(that) has returned true for the
        /// same object. Called alone, a null or shorter collection on that side could throw or
        /// could end a loop early and report a false match.
        /// </summary>
        protected bool MemberwiseCompareDeep(QueryBasicResults that)
        {
            bool pass = true;
            // A collection is walked only when it is non-null with at least one element. The quick
            // pass has already matched nullness and size, so an empty or null list on this side
            // means the same on that side and needs no walk.
            if (pass && this.m_doc_ShinglePrint != null && this.m_doc_ShinglePrint.Count > 0)
            {
                var p1 = this.m_doc_ShinglePrint.GetEnumerator();
                var p2 = that.m_doc_ShinglePrint.GetEnumerator();
                // The loop stops when either enumerator runs out. That is complete only because
                // the quick pass proved equal counts. Elements are compared in position order, so
                // [1,2] and [2,1] are unequal.
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && p1.Current == p2.Current;
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_doc_FilterData != null && this.m_doc_FilterData.Count > 0)
            {
                var p1 = this.m_doc_FilterData.GetEnumerator();
                var p2 = that.m_doc_FilterData.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && p1.Current == p2.Current;
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_queryLatitudeID != null && this.m_queryLatitudeID.Count > 0)
            {
                var p1 = this.m_queryLatitudeID.GetEnumerator();
                var p2 = that.m_queryLatitudeID.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && p1.Current == p2.Current;
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_queryLongitudeID != null && this.m_queryLongitudeID.Count > 0)
            {
                var p1 = this.m_queryLongitudeID.GetEnumerator();
                var p2 = that.m_queryLongitudeID.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && p1.Current == p2.Current;
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_doc_FirstMarker != null && this.m_doc_FirstMarker.Count > 0)
            {
                // Keyed collections are checked by looking up each key of this in that. Because
                // the sizes already match and keys are unique, finding every key with an equal
                // value means both hold the same entries regardless of enumeration order. For
                // example, {3:7} against {3:8} fails on the value, and {3:7} against {4:7} fails
                // on the lookup.
                foreach (var item in this.m_doc_FirstMarker)
                {
                    uint tmp = default(uint);
                    // TryGetValue returning false means that lacks this key, so pass becomes
                    // false. The value check on the next line is then skipped by its if (pass)
                    // guard.
                    pass = pass && that.m_doc_FirstMarker.TryGetValue(item.Key, out tmp);
                    if (pass) { pass = pass && tmp == item.Value; }
                    if (!pass) { break; }
                }
            }
            if (pass && this.m_doc_FirstMarkerSecondary != null && this.m_doc_FirstMarkerSecondary.Count > 0)
            {
                foreach (var item in this.m_doc_FirstMarkerSecondary)
                {
                    uint tmp = default(uint);
                    pass = pass && that.m_doc_FirstMarkerSecondary.TryGetValue(item.Key, out tmp);
                    if (pass) { pass = pass && tmp == item.Value; }
                    if (!pass) { break; }
                }
            }
            if (pass && this.m_doc_ThirdMarkerFlatArray != null && this.m_doc_ThirdMarkerFlatArray.Count > 0)
            {
                var p1 = this.m_doc_ThirdMarkerFlatArray.GetEnumerator();
                var p2 = that.m_doc_ThirdMarkerFlatArray.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    // Elements may be null. A null on one side only fails, two nulls pass, and two
                    // non-null elements are compared through the element type's own
                    // MemberwiseCompare.
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    pass = pass && (p1.Current == null || p1.Current.MemberwiseCompare(p2.Current));
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_doc_FirstExtraRanker != null && this.m_doc_FirstExtraRanker.Count > 0)
            {
                foreach (var item in this.m_doc_FirstExtraRanker)
                {
                    float tmp = default(float);
                    pass = pass && that.m_doc_FirstExtraRanker.TryGetValue(item.Key, out tmp);
                    // The NaN rule also applies to map values: a key whose value is NaN in both
                    // maps matches.
                    if (pass) { pass = pass && (float.IsNaN(tmp) ? float.IsNaN(item.Value) : tmp == item.Value); }
                    if (!pass) { break; }
                }
            }

            // The null-match is checked again here, so the call below runs only when both sides
            // are non-null.
            pass = pass && (this.m_urlHash16B==null) == (that.m_urlHash16B==null);
            if (pass && m_urlHash16B!=null)
                pass = pass && (this.m_urlHash16B==null || this.m_urlHash16B.MemberwiseCompare(that.m_urlHash16B));

            // m_adResultInfo gets no null-match check in either pass. When this side is null the
            // field is not examined at all, and when it is non-null, that.m_adResultInfo is handed
            // to MemberwiseCompare as is.
            pass = pass && (this.m_adResultInfo==null || this.m_adResultInfo.MemberwiseCompare(that.m_adResultInfo));
            pass = pass && (this.m_ofeSource==null) == (that.m_ofeSource==null);
            if (pass && m_ofeSource!=null)
                pass = pass && (this.m_ofeSource==null || this.m_ofeSource.MemberwiseCompare(that.m_ofeSource));

            // Like m_adResultInfo, m_Doc_RerankResult is examined only when this side is non-null,
            // and there is no matching check in the quick pass.
            pass = pass && (this.m_Doc_RerankResult==null || this.m_Doc_RerankResult.MemberwiseCompare(that.m_Doc_RerankResult));
            
            if (pass && this.m_taggedEvaluatorValues != null && this.m_taggedEvaluatorValues.Count > 0)
            {
                var p1 = this.m_taggedEvaluatorValues.GetEnumerator();
                var p2 = that.m_taggedEvaluatorValues.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    pass = pass && (p1.Current == null || p1.Current.MemberwiseCompare(p2.Current));
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_doc_ExtraRanker != null && this.m_doc_ExtraRanker.Count > 0)
            {
                var p1 = this.m_doc_ExtraRanker.GetEnumerator();
                var p2 = that.m_doc_ExtraRanker.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    pass = pass && (p1.Current == null || p1.Current.MemberwiseCompare(p2.Current));
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            // Null-match followed by a recursive compare, the same pattern as m_urlHash16B and
            // m_ofeSource.
            pass = pass && (this.m_icuid==null) == (that.m_icuid==null);
            if (pass && m_icuid!=null)
                pass = pass && (this.m_icuid==null || this.m_icuid.MemberwiseCompare(that.m_icuid));

            if (pass && this.m_doc_MarkerValueArray != null && this.m_doc_MarkerValueArray.Count > 0)
            {
                foreach (var item in this.m_doc_MarkerValueArray)
                {
                    List<ulong> tmp = default(List<ulong>);
                    // Each value in this map is a list of ulong. The key must exist in that, and
                    // then the two lists must agree on nullness, count and elements in order.
                    pass = pass && that.m_doc_MarkerValueArray.TryGetValue(item.Key, out tmp);
                    if (pass)
                    {
                        // The inner lists were not covered by the quick pass, which compared only
                        // the map sizes, so their nullness and count are checked here before
                        // enumerating. For example, [1,2] against [1,2,3] fails on count, and null
                        // against an empty list fails on nullness.
                        pass = pass && (tmp == null) == (item.Value == null);
                        pass = pass && (tmp == null || tmp.Count == item.Value.Count);
                        if (pass && tmp != null && tmp.Count > 0)
                        {
                            var p1 = tmp.GetEnumerator();
                            var p2 = item.Value.GetEnumerator();
                            while (p1.MoveNext() && p2.MoveNext())
                            {
                                pass = pass && p1.Current == p2.Current;
                                if (!pass) 
                                { 
                                    break; 
                                }
                            }
                        }
                    }
                    // The inner break leaves only the list loop, so this outer break is needed to
                    // stop scanning the remaining keys once any list differs.
                    if (!pass) { break; }
                }
            }
            if (pass && this.m_segmentScores != null && this.m_segmentScores.Count > 0)
            {
                var p1 = this.m_segmentScores.GetEnumerator();
                var p2 = that.m_segmentScores.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    pass = pass && (p1.Current == null || p1.Current.MemberwiseCompare(p2.Current));
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_QueryResultDataBlob != null && this.m_QueryResultDataBlob.Count > 0)
            {
                foreach (var item in this.m_QueryResultDataBlob)
                {
                    BondBlob tmp = default(BondBlob);
                    pass = pass && that.m_QueryResultDataBlob.TryGetValue(item.Key, out tmp);
                    // Blob values are compared with CompareData after the key lookup succeeds.
                    // Their sizes were never compared in the quick pass.
                    if (pass) { pass = pass && tmp.CompareData(item.Value); }
                    if (!pass) { break; }
                }
            }

            // The content check for m_documentKey, paired with the count check in the quick pass.
            pass = pass && m_documentKey.CompareData(that.m_documentKey);

            // The quick pass made the nullness and length of m_documentType match, so a null here
            // means both are null and passes. Otherwise == compares the full values.
            pass = pass && (this.m_documentType==null || this.m_documentType==that.m_documentType);
            pass = pass && (this.m_substrateCaption==null) == (that.m_substrateCaption==null);
            if (pass && m_substrateCaption!=null)
                pass = pass && (this.m_substrateCaption==null || this.m_substrateCaption.MemberwiseCompare(that.m_substrateCaption));

            // The same rule as m_documentType: a null on this side implies a null on that side,
            // and otherwise the values are compared with ==.
            pass = pass && (this.m_primaryKey==null || this.m_primaryKey==that.m_primaryKey);
            if (pass && this.m_matchedMetastreamNames != null && this.m_matchedMetastreamNames.Count > 0)
            {
                var p1 = this.m_matchedMetastreamNames.GetEnumerator();
                var p2 = that.m_matchedMetastreamNames.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    // For each string pair: nullness must match, then length, then full equality.
                    // The length test is a cheap early reject ahead of the character comparison.
                    pass = pass && (p1.Current == null || p1.Current.Length == p2.Current.Length);
                    pass = pass && (p1.Current == null || p1.Current == p2.Current);
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_joQueryPaths != null && this.m_joQueryPaths.Count > 0)
            {
                var p1 = this.m_joQueryPaths.GetEnumerator();
                var p2 = that.m_joQueryPaths.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    // Path ids are compared as plain values by position.
                    pass = pass && p1.Current == p2.Current;
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }
            if (pass && this.m_rerankResultsForModel != null && this.m_rerankResultsForModel.Count > 0)
            {
                var p1 = this.m_rerankResultsForModel.GetEnumerator();
                var p2 = that.m_rerankResultsForModel.GetEnumerator();
                while (p1.MoveNext() && p2.MoveNext())
                {
                    pass = pass && (p1.Current == null) == (p2.Current == null);
                    pass = pass && (p1.Current == null || p1.Current.MemberwiseCompare(p2.Current));
                    if (!pass) 
                    { 
                        break; 
                    }
                }
            }

            // Null-match and then a recursive compare for m_urlTracingHashOverride, pairing with
            // its null-only check in the quick pass.
            pass = pass && (this.m_urlTracingHashOverride==null) == (that.m_urlTracingHashOverride==null);
            if (pass && m_urlTracingHashOverride!=null)
                pass = pass && (this.m_urlTracingHashOverride==null || this.m_urlTracingHashOverride.MemberwiseCompare(that.m_urlTracingHashOverride));

            // m_contentIndexSecondKey follows the same null-match-then-recurse pattern and is the
            // last check in the deep pass.
            pass = pass && (this.m_contentIndexSecondKey==null) == (that.m_contentIndexSecondKey==null);
            if (pass && m_contentIndexSecondKey!=null)
                pass = pass && (m_contentIndexSecondKey==null || m_contentIndexSecondKey.MemberwiseCompare(that.m_contentIndexSecondKey));
            // True only if every walked collection, keyed map and nested object matched. Together
            // with a true quick pass this is the full result of MemberwiseCompare.
            return pass;
        }

        /// <summary>
        /// The default text form: names included, one field per line.
        /// </summary>
        public override string ToString() 
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// With valuesOnly false, a header is written first: base.ToString(), the separator, the
        /// structure name held in __internal.sc_structName, and the separator again. The field
        /// entries follow, and each entry ends with the separator, including the last.
        /// </summary>
        public string ToString(bool valuesOnly, char separator) 
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            // Both patterns receive the same three arguments. The values-only pattern never refers
            // to {0}, so the field name is dropped. For m_doc_ID = 42 with '\n', the output is
            // "m_doc_ID = 42\n" with names, or "42\n" with values only.
            string pattern = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            {
                // Scalars are formatted directly through AppendFormat, using the current culture's
                // formatting for their type.
                sb.AppendFormat(pattern, "m_doc_ID", m_doc_ID, separator);
            }
            {
                // Lists are first turned into text by DumpList<T>, with T matching the element
                // type of the field.
                sb.AppendFormat(pattern, "m_doc_ShinglePrint", this.DumpList<ushort>(m_doc_ShinglePrint), separator);
            }
            {
                // An empty nullable boxes to null, and AppendFormat writes null as an empty
                // string, so a missing value shows as "m_doc_Crc32 = " followed by the separator.
                sb.AppendFormat(pattern, "m_doc_Crc32", m_doc_Crc32, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FacetsBitmask", m_doc_FacetsBitmask, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_EntityCategory", m_doc_EntityCategory, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FilterData", this.DumpList<ushort>(m_doc_FilterData), separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_DocumentType", m_doc_DocumentType, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FinalRank", m_doc_FinalRank, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FinalDoubleRank", m_doc_FinalDoubleRank, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_HostID", m_doc_HostID, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_WordBreakerVersion", m_doc_WordBreakerVersion, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_IsShingleClusterRoot", m_doc_IsShingleClusterRoot, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_ParentDocID", m_doc_ParentDocID, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_HostClusterSize", m_doc_HostClusterSize, separator);
            }
            {
                sb.AppendFormat(pattern, "m_queryLatitudeID", this.DumpList<byte>(m_queryLatitudeID), separator);
            }
            {
                sb.AppendFormat(pattern, "m_queryLongitudeID", this.DumpList<byte>(m_queryLongitudeID), separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_Title_Hash", m_doc_Title_Hash, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_NthPageMatched", m_doc_NthPageMatched, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_NthPageScored", m_doc_NthPageScored, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_JunkPage", m_doc_JunkPage, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_SpamPage", m_doc_SpamPage, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_TotalAnchor", m_doc_TotalAnchor, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_NumberOfEntiresInODP_IsPorn", m_doc_NumberOfEntiresInODP_IsPorn, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_DomainId", m_doc_DomainId, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_StaticRank16", m_doc_StaticRank16, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_AnchorUniqueTermCount", m_doc_AnchorUniqueTermCount, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_AnchorTotalPhraseCount", m_doc_AnchorTotalPhraseCount, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_AnchorUniquePhraseCount", m_doc_AnchorUniquePhraseCount, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_AnchorMostFrequent", m_doc_AnchorMostFrequent, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_BodyTermCount", m_doc_BodyTermCount, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_BodyUniqueTermCount", m_doc_BodyUniqueTermCount, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_BodyMostFrequent", m_doc_BodyMostFrequent, separator);
            }
            {
                // Keyed maps are passed to AppendFormat as they are, not through DumpList, so
                // their text is whatever their own ToString returns.
                sb.AppendFormat(pattern, "m_doc_FirstMarker", m_doc_FirstMarker, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FirstMarkerSecondary", m_doc_FirstMarkerSecondary, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_ThirdMarkerFlatArray", this.DumpList<MarkerIndexValue>(m_doc_ThirdMarkerFlatArray), separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_FirstExtraRanker", m_doc_FirstExtraRanker, separator);
            }
            {
                sb.AppendFormat(pattern, "m_Doc_NewsClusterID", m_Doc_NewsClusterID, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_ParallelQueryNumber", m_doc_ParallelQueryNumber, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_tlaModelFailsOnIFM", m_doc_tlaModelFailsOnIFM, separator);
            }
            {
                // Nested objects are formatted through their own ToString. A null reference
                // produces an empty value.
                sb.AppendFormat(pattern, "m_urlHash16B", m_urlHash16B, separator);
            }
            {
                sb.AppendFormat(pattern, "m_adResultInfo", m_adResultInfo, separator);
            }
            {
                sb.AppendFormat(pattern, "m_resultTimestamp", m_resultTimestamp, separator);
            }
            {
                sb.AppendFormat(pattern, "m_ofeSource", m_ofeSource, separator);
            }
            {
                sb.AppendFormat(pattern, "m_minidoc_ID", m_minidoc_ID, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_DedupId", m_doc_DedupId, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_MatchConfidence", m_doc_MatchConfidence, separator);
            }
            {
                sb.AppendFormat(pattern, "m_Doc_RerankResult", m_Doc_RerankResult, separator);
            }
            {
                sb.AppendFormat(pattern, "m_taggedEvaluatorValues", this.DumpList<TaggedModelValue>(m_taggedEvaluatorValues), separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_ExtraRanker", this.DumpList<XiniIndexValue>(m_doc_ExtraRanker), separator);
            }
            {
                sb.AppendFormat(pattern, "m_icuid", m_icuid, separator);
            }
            {
                // A map of lists is also passed as it is, so the inner ulong lists are not
                // expanded here.
                sb.AppendFormat(pattern, "m_doc_MarkerValueArray", m_doc_MarkerValueArray, separator);
            }
            {
                sb.AppendFormat(pattern, "m_segmentScores", this.DumpList<TaggedModelValue>(m_segmentScores), separator);
            }
            {
                sb.AppendFormat(pattern, "m_QueryResultDataBlob", m_QueryResultDataBlob, separator);
            }
            {
                sb.AppendFormat(pattern, "m_docVersion", m_docVersion, separator);
            }
            {
                sb.AppendFormat(pattern, "m_doc_Fingerprint", m_doc_Fingerprint, separator);
            }
            {
                // m_documentKey is written through its own ToString, like the other nested values.
                sb.AppendFormat(pattern, "m_documentKey", m_documentKey, separator);
            }
            {
                sb.AppendFormat(pattern, "m_documentType", m_documentType, separator);
            }
            {
                sb.AppendFormat(pattern, "m_substrateCaption", m_substrateCaption, separator);
            }
            {
                sb.AppendFormat(pattern, "m_isPruned", m_isPruned, separator);
            }
            {
                sb.AppendFormat(pattern, "m_primaryKey", m_primaryKey, separator);
            }
            {
                sb.AppendFormat(pattern, "m_matchedMetastreamNames", this.DumpList<string>(m_matchedMetastreamNames), separator);
            }
            {
                sb.AppendFormat(pattern, "m_rankingServingMachineIPAddress", m_rankingServingMachineIPAddress, separator);
            }
            {
                sb.AppendFormat(pattern, "m_joQueryPaths", this.DumpList<uint>(m_joQueryPaths), separator);
            }
            {
                sb.AppendFormat(pattern, "m_rerankResultsForModel", this.DumpList<RerankResultForModel>(m_rerankResultsForModel), separator);
            }
            {
                sb.AppendFormat(pattern, "m_selectionServingMachineIPAddress", m_selectionServingMachineIPAddress, separator);
            }
            {
                sb.AppendFormat(pattern, "m_urlTracingHashOverride", m_urlTracingHashOverride, separator);
            }
            {
                sb.AppendFormat(pattern, "m_contentIndexSecondKey", m_contentIndexSecondKey, separator);
            }
            // The result holds one entry per field, each ending with the separator. In the default
            // form, a header of base.ToString() and the structure name comes first.
            return sb.ToString();
        }
    }
}
