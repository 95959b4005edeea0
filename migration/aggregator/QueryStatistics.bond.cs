/*
 * Gives the QueryStatistics record field-by-field equality and a text dump. Equality runs in two
 * stages. A quick pass compares scalar fields and floats, plus the null-ness and sizes of
 * collections and strings. A deep pass then walks nested records, list elements and dictionary
 * entries, and relies on the quick pass having already matched those sizes. Single-precision
 * values count NaN as equal to NaN. ToString writes the fields in a fixed order, either as "name =
 * value" entries or as bare values, with lists flattened by DumpList into semicolon-joined text.
 */
namespace migration.aggregator
{
    using System.Collections.Generic;

    public partial class QueryStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        
        /// <summary>
        /// Entry point for untyped comparison: a null argument or an object that is not a
        /// QueryStatistics gives false, and anything else goes to the typed overload.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // The as cast yields null for an object of any other type, so this one check also
            // rejects foreign types without throwing.
            var that = obj as QueryStatistics;
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        /// <summary>
        /// Typed comparison that short-circuits. The cheap scalar and size checks run first, and
        /// the element-by-element walk runs only when they all pass. The deep stage needs that
        /// order, because its lockstep loops and lookups assume counts and null-ness already agree.
        /// The argument is dereferenced without a null test, so callers other than the object
        /// overload must pass a non-null record.
        /// </summary>
        public bool MemberwiseCompare(QueryStatistics other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Checks every field that can be decided without walking contents. That covers numeric and
        /// flag fields, the floating latency, and, for each list, dictionary or string, that both
        /// sides are null or both are non-null with the same Count or Length. Nested record fields
        /// other than the ones paired below are not touched here.
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryStatistics that)
        {
            bool result = true;

            // A single && chain stops at the first mismatch. Each collection appears as a
            // null-ness pair followed by a count test. Because the first term already forces both
            // sides to match on null-ness, the count test only runs with both sides non-null. For
            // example, with lists of 3 and 4 items it fails here, and the deep pass never runs.
            result = result
                && (m_queryMaxTierQueried == that.m_queryMaxTierQueried)
                && (m_queryMachinesQueried == that.m_queryMachinesQueried)
                && (m_queryMachinesAnswered == that.m_queryMachinesAnswered)
                && (m_queryMachinesComplete == that.m_queryMachinesComplete)
                && (m_queryMachinesTimedOut == that.m_queryMachinesTimedOut)
                && (m_queryMachinesFailedToLoadRankerIni == that.m_queryMachinesFailedToLoadRankerIni)
                && (m_queryMachinesFailedToLoadRankerGIni == that.m_queryMachinesFailedToLoadRankerGIni)
                && (m_queryMachinesFinishEarly == that.m_queryMachinesFinishEarly)
                && (m_queryMachinesDropped == that.m_queryMachinesDropped)
                && (m_queryMachinesDroppedSlow == that.m_queryMachinesDroppedSlow)
                && (m_queryMachinesDroppedExpensive == that.m_queryMachinesDroppedExpensive)
                && (m_queryMachinesDroppedExperimental == that.m_queryMachinesDroppedExperimental)
                && (m_queryMachinesFastQueue == that.m_queryMachinesFastQueue)
                && (m_queryMachinesSlowQueue == that.m_queryMachinesSlowQueue)
                && (m_queryMachinesExpensiveQueue == that.m_queryMachinesExpensiveQueue)
                && (m_queryMachinesExperimentalQueue == that.m_queryMachinesExperimentalQueue)
                && (m_mlaMeasuredStatus == that.m_mlaMeasuredStatus)
                && (m_ifmInProbation == that.m_ifmInProbation)
                && (m_maxPathStatistics == null) == (that.m_maxPathStatistics == null)
                && (m_mlaRequestTimePercentile == null) == (that.m_mlaRequestTimePercentile == null)
                && (m_mlaRequestTimePercentile == null || m_mlaRequestTimePercentile.Count == that.m_mlaRequestTimePercentile.Count)
                && (m_tlaRequestTimePercentile == null) == (that.m_tlaRequestTimePercentile == null)
                && (m_tlaRequestTimePercentile == null || m_tlaRequestTimePercentile.Count == that.m_tlaRequestTimePercentile.Count)
                && (System.Single.IsNaN(m_responseLatency) ? System.Single.IsNaN(that.m_responseLatency) : m_responseLatency == that.m_responseLatency)
                && (m_wrongVersions == null) == (that.m_wrongVersions == null)
                && (m_queryHasMergedVersions == that.m_queryHasMergedVersions)
                && (m_queryFailedIFMArray == null) == (that.m_queryFailedIFMArray == null)
                && (m_queryFailedIFMArray == null || m_queryFailedIFMArray.Count == that.m_queryFailedIFMArray.Count)
                && (m_queryQueueLengthArray == null) == (that.m_queryQueueLengthArray == null)
                && (m_queryQueueLengthArray == null || m_queryQueueLengthArray.Count == that.m_queryQueueLengthArray.Count)
                && (m_queryTimedOutIFMArray == null) == (that.m_queryTimedOutIFMArray == null)
                && (m_queryTimedOutIFMArray == null || m_queryTimedOutIFMArray.Count == that.m_queryTimedOutIFMArray.Count)
                && (m_queryFailedMachinesArrays == null) == (that.m_queryFailedMachinesArrays == null)
                && (m_queryFailedMachinesArrays == null || m_queryFailedMachinesArrays.Count == that.m_queryFailedMachinesArrays.Count)
                && (m_aggregatorDebugString == null) == (that.m_aggregatorDebugString == null)
                && (m_aggregatorDebugString == null || m_aggregatorDebugString.Length == that.m_aggregatorDebugString.Length)
                && (m_queryAudit == null) == (that.m_queryAudit == null)
                && (m_tierIndexDocuments == null) == (that.m_tierIndexDocuments == null)
                && (m_tierIndexDocuments == null || m_tierIndexDocuments.Count == that.m_tierIndexDocuments.Count)
                && (m_queryColumnsBitVector == null) == (that.m_queryColumnsBitVector == null)
                && (m_queryColumnsBitVector == null || m_queryColumnsBitVector.Count == that.m_queryColumnsBitVector.Count)
                && (m_externalRankerRequestedDocuments == that.m_externalRankerRequestedDocuments)
                && (m_externalRankerMissingDocuments == that.m_externalRankerMissingDocuments)
                && (m_queryMachinesExRanking == that.m_queryMachinesExRanking)
                && (m_queryMachinesExRankingIncomplete == that.m_queryMachinesExRankingIncomplete)
                && (m_queryMachinesExRankingTimeout == that.m_queryMachinesExRankingTimeout)
                && (m_lastPeerPodsUpdateTimestamp == that.m_lastPeerPodsUpdateTimestamp)
                && (m_nodesInMaxPath == null) == (that.m_nodesInMaxPath == null)
                && (m_nodesInMaxPath == null || m_nodesInMaxPath.Count == that.m_nodesInMaxPath.Count)
                && (m_mermaidMetaData == null) == (that.m_mermaidMetaData == null)
                && (m_queryMachinesCancelled == that.m_queryMachinesCancelled)
                && (m_queryPlanVersion == that.m_queryPlanVersion)
                && (m_satoriPlatformPartitions == null) == (that.m_satoriPlatformPartitions == null)
                && (m_oSearchPartitionInSnapShot == that.m_oSearchPartitionInSnapShot);

            return result;
        }

        /// <summary>
        /// Second stage, called only after MemberwiseCompareQuick succeeds. It compares nested
        /// records through their own MemberwiseCompare and compares collections element by element.
        /// It stops doing work as soon as result turns false, because every later step is guarded
        /// by result &amp;&amp;.
        /// </summary>
        protected bool MemberwiseCompareDeep(QueryStatistics that)
        {
            bool result = true;

            // For this group of nested record fields, a null value on this side counts as a match
            // without looking at the other side. Otherwise the nested record's MemberwiseCompare
            // decides.
            result = result && (m_version == null || m_version.MemberwiseCompare(that.m_version));
            result = result && (m_elapsedTime == null || m_elapsedTime.MemberwiseCompare(that.m_elapsedTime));
            result = result && (m_queueElapsedTime == null || m_queueElapsedTime.MemberwiseCompare(that.m_queueElapsedTime));
            result = result && (m_rankerElapsedTime == null || m_rankerElapsedTime.MemberwiseCompare(that.m_rankerElapsedTime));
            result = result && (m_ifmRequestTime == null || m_ifmRequestTime.MemberwiseCompare(that.m_ifmRequestTime));
            result = result && (m_mlaRequestTime == null || m_mlaRequestTime.MemberwiseCompare(that.m_mlaRequestTime));
            result = result && (m_tlaRequestTime == null || m_tlaRequestTime.MemberwiseCompare(that.m_tlaRequestTime));
            result = result && (m_pagesReturned == null || m_pagesReturned.MemberwiseCompare(that.m_pagesReturned));
            result = result && (m_pagesMatched == null || m_pagesMatched.MemberwiseCompare(that.m_pagesMatched));
            result = result && (m_estimatedMatches == null || m_estimatedMatches.MemberwiseCompare(that.m_estimatedMatches));
            result = result && (m_pagesScored == null || m_pagesScored.MemberwiseCompare(that.m_pagesScored));
            result = result && (m_pagesInCorpus == null || m_pagesInCorpus.MemberwiseCompare(that.m_pagesInCorpus));
            result = result && (m_averageQueueLength == null || m_averageQueueLength.MemberwiseCompare(that.m_averageQueueLength));
            result = result && (m_piggybackedSmoothedQP == null || m_piggybackedSmoothedQP.MemberwiseCompare(that.m_piggybackedSmoothedQP));
            result = result && (m_aboutToMerge == null || m_aboutToMerge.MemberwiseCompare(that.m_aboutToMerge));
            result = result && (m_aboutToStop == null || m_aboutToStop.MemberwiseCompare(that.m_aboutToStop));
            // Unlike the group above, this field also needs both sides to agree on null-ness
            // before the nested comparison runs, so null against non-null fails.
            result = result && (m_maxPathStatistics == null) == (that.m_maxPathStatistics == null);
            if (result && m_maxPathStatistics != null)
            {
                result = result && (m_maxPathStatistics == null || m_maxPathStatistics.MemberwiseCompare(that.m_maxPathStatistics));
            }
            // An empty or null list needs no walk; the quick pass has already matched null-ness
            // and count, so both sides are empty or null too.
            if (result && m_mlaRequestTimePercentile != null && m_mlaRequestTimePercentile.Count != 0)
            {
                var lhs = m_mlaRequestTimePercentile.GetEnumerator();
                var rhs = that.m_mlaRequestTimePercentile.GetEnumerator();

                // The two enumerators advance in lockstep and stop when either runs out. Since the
                // counts were matched earlier, every pair is visited.
                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    // NaN never equals itself under ==, so a NaN element matches only another NaN.
                    // For example, [1.5, NaN] against [1.5, NaN] is true, while [NaN] against [0]
                    // is false.
                    result = result && (System.Single.IsNaN(lhs.Current) ? System.Single.IsNaN(rhs.Current) : lhs.Current == rhs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Same NaN-aware walk as the MLA percentiles, applied to the TLA percentile list.
            if (result && m_tlaRequestTimePercentile != null && m_tlaRequestTimePercentile.Count != 0)
            {
                var lhs = m_tlaRequestTimePercentile.GetEnumerator();
                var rhs = that.m_tlaRequestTimePercentile.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    result = result && (System.Single.IsNaN(lhs.Current) ? System.Single.IsNaN(rhs.Current) : lhs.Current == rhs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Null-ness must agree on both sides before the nested version comparison is
            // attempted.
            result = result && (m_wrongVersions == null) == (that.m_wrongVersions == null);
            if (result && m_wrongVersions != null)
            {
                result = result && (m_wrongVersions == null || m_wrongVersions.MemberwiseCompare(that.m_wrongVersions));
            }
            // Walks the failed-IFM list. Each element is string-like: it has a Length and is
            // compared with ==.
            if (result && m_queryFailedIFMArray != null && m_queryFailedIFMArray.Count != 0)
            {
                var lhs = m_queryFailedIFMArray.GetEnumerator();
                var rhs = that.m_queryFailedIFMArray.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    // Element null-ness must match, so a null entry lines up only with a null
                    // entry at the same position.
                    result = result && (lhs.Current == null) == (rhs.Current == null);
                    // The length test is a cheap early exit before the full text comparison. "ab"
                    // against "abc" fails here.
                    result = result && (lhs.Current == null || lhs.Current.Length == rhs.Current.Length);
                    // For strings, == compares content rather than reference, so two separately
                    // built copies of the same text match.
                    result = result && (lhs.Current == null || lhs.Current == rhs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Queue lengths are floats and use the same NaN-aware rule as the percentile lists.
            if (result && m_queryQueueLengthArray != null && m_queryQueueLengthArray.Count != 0)
            {
                var lhs = m_queryQueueLengthArray.GetEnumerator();
                var rhs = that.m_queryQueueLengthArray.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    result = result && (System.Single.IsNaN(lhs.Current) ? System.Single.IsNaN(rhs.Current) : lhs.Current == rhs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Same per-element null, length and text checks as the failed-IFM list, applied to the
            // timed-out IFM list.
            if (result && m_queryTimedOutIFMArray != null && m_queryTimedOutIFMArray.Count != 0)
            {
                var lhs = m_queryTimedOutIFMArray.GetEnumerator();
                var rhs = that.m_queryTimedOutIFMArray.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    result = result && (lhs.Current == null) == (rhs.Current == null);
                    result = result && (lhs.Current == null || lhs.Current.Length == rhs.Current.Length);
                    result = result && (lhs.Current == null || lhs.Current == rhs.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Dictionary of string lists. The quick pass already matched the entry counts, so
            // finding each key of this map in the other map means both maps hold the same key set.
            // With 2 entries each and keys {a, b} against {a, c}, the lookup of b fails.
            if (result && m_queryFailedMachinesArrays != null && m_queryFailedMachinesArrays.Count != 0)
            {
                foreach (var lhs in m_queryFailedMachinesArrays)
                {
                    System.Collections.Generic.List<System.String> rhsValue = null;
                    // A missing key sets result to false, and the break below ends the walk.
                    result = result && that.m_queryFailedMachinesArrays.TryGetValue(lhs.Key, out rhsValue);
                    if (result)
                    {
                        // A null list matches only a null list under the same key.
                        result = result && (rhsValue == null) == (lhs.Value == null);
                        result = result && (rhsValue == null || rhsValue.Count == lhs.Value.Count);
                        // Within a key, the two lists are walked in lockstep once their counts are
                        // known to agree. Each pair of strings gets the same null, length and
                        // content tests used for the IFM arrays.
                        if (result && rhsValue != null && rhsValue.Count != 0)
                        {
                            var lhsItem = rhsValue.GetEnumerator();
                            var rhsItem = lhs.Value.GetEnumerator();

                            for (; lhsItem.MoveNext() && rhsItem.MoveNext(); )
                            {
                                result = result && (lhsItem.Current == null) == (rhsItem.Current == null);
                                result = result && (lhsItem.Current == null || lhsItem.Current.Length == rhsItem.Current.Length);
                                result = result && (lhsItem.Current == null || lhsItem.Current == rhsItem.Current);
                                if (!result)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    // Leaves the outer loop at the first mismatching entry, so the remaining keys
                    // are not looked up.
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // The quick pass matched null-ness and length, so this full text comparison runs only
            // on equal-length strings or on a null pair.
            result = result && (m_aggregatorDebugString == null || m_aggregatorDebugString == that.m_aggregatorDebugString);
            // Audit records must agree on null-ness before their own comparison is trusted.
            result = result && (m_queryAudit == null) == (that.m_queryAudit == null);
            if (result && m_queryAudit != null)
            {
                result = result && (m_queryAudit == null || m_queryAudit.MemberwiseCompare(that.m_queryAudit));
            }
            // Dictionary of 64-bit counts, compared by key lookup plus value equality. Entry
            // counts were matched earlier, so this proves equal contents. For example, {1: 10}
            // against {1: 11} fails on the value.
            if (result && m_tierIndexDocuments != null && m_tierIndexDocuments.Count != 0)
            {
                foreach (var lhs in m_tierIndexDocuments)
                {
                    // The default of 0 is overwritten by TryGetValue. It only matters when the
                    // lookup fails, and in that case result is already false.
                    System.UInt64 rhsValue = 0;
                    result = result && that.m_tierIndexDocuments.TryGetValue(lhs.Key, out rhsValue);
                    if (result)
                    {
                        result = result && rhsValue == lhs.Value;
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // From here on most nested records use the one-sided null rule: a null field here
            // passes regardless of the other side.
            result = result && (m_filterSetStatistics == null || m_filterSetStatistics.MemberwiseCompare(that.m_filterSetStatistics));
            // Each column entry is compared with plain ==, with no NaN handling.
            if (result && m_queryColumnsBitVector != null && m_queryColumnsBitVector.Count != 0)
            {
                var lhs = m_queryColumnsBitVector.GetEnumerator();
                var rhs = that.m_queryColumnsBitVector.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    result = result && lhs.Current == rhs.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (m_indexDocumentsMap == null || m_indexDocumentsMap.MemberwiseCompare(that.m_indexDocumentsMap));
            result = result && (m_errorTracking == null || m_errorTracking.MemberwiseCompare(that.m_errorTracking));
            result = result && (m_resultSetStatistics == null || m_resultSetStatistics.MemberwiseCompare(that.m_resultSetStatistics));
            result = result && (m_firstMatchElapsedTime == null || m_firstMatchElapsedTime.MemberwiseCompare(that.m_firstMatchElapsedTime));
            result = result && (m_restMatchElapsedTime == null || m_restMatchElapsedTime.MemberwiseCompare(that.m_restMatchElapsedTime));
            result = result && (m_l2PreparationLatency == null || m_l2PreparationLatency.MemberwiseCompare(that.m_l2PreparationLatency));
            result = result && (m_l2RankLatency == null || m_l2RankLatency.MemberwiseCompare(that.m_l2RankLatency));
            result = result && (m_l0RankLatency == null || m_l0RankLatency.MemberwiseCompare(that.m_l0RankLatency));
            result = result && (m_ifmExternalRankerTime == null || m_ifmExternalRankerTime.MemberwiseCompare(that.m_ifmExternalRankerTime));
            result = result && (m_mlaExternalRankerTime == null || m_mlaExternalRankerTime.MemberwiseCompare(that.m_mlaExternalRankerTime));
            result = result && (m_tlaExternalRankerTime == null || m_tlaExternalRankerTime.MemberwiseCompare(that.m_tlaExternalRankerTime));
            result = result && (m_pagesExRanked == null || m_pagesExRanked.MemberwiseCompare(that.m_pagesExRanked));
            result = result && (m_pagesExDropped == null || m_pagesExDropped.MemberwiseCompare(that.m_pagesExDropped));
            result = result && (m_raasL2rankerTime == null || m_raasL2rankerTime.MemberwiseCompare(that.m_raasL2rankerTime));
            result = result && (m_raasL2rankerMLANetworkTime == null || m_raasL2rankerMLANetworkTime.MemberwiseCompare(that.m_raasL2rankerMLANetworkTime));
            result = result && (m_raasMLATime == null || m_raasMLATime.MemberwiseCompare(that.m_raasMLATime));
            result = result && (m_raasMLATLANetworkTime == null || m_raasMLATLANetworkTime.MemberwiseCompare(that.m_raasMLATLANetworkTime));
            result = result && (m_raasTLATime == null || m_raasTLATime.MemberwiseCompare(that.m_raasTLATime));
            result = result && (m_saasRaasNetworkTime == null || m_saasRaasNetworkTime.MemberwiseCompare(that.m_saasRaasNetworkTime));
            result = result && (m_saasIFMMLANetworkTime == null || m_saasIFMMLANetworkTime.MemberwiseCompare(that.m_saasIFMMLANetworkTime));
            result = result && (m_saasMLATime == null || m_saasMLATime.MemberwiseCompare(that.m_saasMLATime));
            result = result && (m_saasMLATLANetworkTime == null || m_saasMLATLANetworkTime.MemberwiseCompare(that.m_saasMLATLANetworkTime));
            result = result && (m_saasTLATime == null || m_saasTLATime.MemberwiseCompare(that.m_saasTLATime));
            // Walks the max-path node list. Each node is itself a record compared through its own
            // MemberwiseCompare.
            if (result && m_nodesInMaxPath != null && m_nodesInMaxPath.Count != 0)
            {
                var lhs = m_nodesInMaxPath.GetEnumerator();
                var rhs = that.m_nodesInMaxPath.GetEnumerator();

                for (; lhs.MoveNext() && rhs.MoveNext(); )
                {
                    // A null node lines up only with a null node at the same index, and non-null
                    // nodes are compared recursively.
                    result = result && (lhs.Current == null) == (rhs.Current == null);
                    result = result && (lhs.Current == null || lhs.Current.MemberwiseCompare(rhs.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            // Null-ness must agree on both sides before the nested metadata comparison runs.
            result = result && (m_mermaidMetaData == null) == (that.m_mermaidMetaData == null);
            if (result && m_mermaidMetaData != null)
            {
                result = result && (m_mermaidMetaData == null || m_mermaidMetaData.MemberwiseCompare(that.m_mermaidMetaData));
            }
            // Null-ness must agree on both sides before the nested partition comparison runs.
            result = result && (m_satoriPlatformPartitions == null) == (that.m_satoriPlatformPartitions == null);
            if (result && m_satoriPlatformPartitions != null)
            {
                result = result && (m_satoriPlatformPartitions == null || m_satoriPlatformPartitions.MemberwiseCompare(that.m_satoriPlatformPartitions));
            }

            return result;
        }

        /// <summary>
        /// Default text form: a header followed by one "name = value" entry per field, each ended
        /// by a newline.
        /// </summary>
        public override System.String ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Builds the dump. If valuesOnly is true, it writes only each value followed by the
        /// separator, which suits single-line or delimited output, for example valuesOnly true with
        /// ',' gives "v1,v2,...". If valuesOnly is false, it writes a header and then "name =
        /// value" entries.
        /// </summary>
        public System.String ToString(System.Boolean valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The header holds the base ToString text, then the struct name constant from
            // __internal.sc_structName, each followed by the separator.
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // Both formats take the same three arguments. The values-only format ignores argument
            // 0, the field name, so the call sites below are shared by both modes.
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            // Nested records and scalars appear through their own ToString. A null argument is
            // formatted as empty text by AppendFormat, so a null field shows as "name = " with
            // nothing after it.
            sb.AppendFormat(format, "m_version", m_version, separator);
            sb.AppendFormat(format, "m_queryMaxTierQueried", m_queryMaxTierQueried, separator);
            sb.AppendFormat(format, "m_queryMachinesQueried", m_queryMachinesQueried, separator);
            sb.AppendFormat(format, "m_queryMachinesAnswered", m_queryMachinesAnswered, separator);
            sb.AppendFormat(format, "m_queryMachinesComplete", m_queryMachinesComplete, separator);
            sb.AppendFormat(format, "m_queryMachinesTimedOut", m_queryMachinesTimedOut, separator);
            sb.AppendFormat(format, "m_queryMachinesFailedToLoadRankerIni", m_queryMachinesFailedToLoadRankerIni, separator);
            sb.AppendFormat(format, "m_queryMachinesFailedToLoadRankerGIni", m_queryMachinesFailedToLoadRankerGIni, separator);
            sb.AppendFormat(format, "m_queryMachinesFinishEarly", m_queryMachinesFinishEarly, separator);
            sb.AppendFormat(format, "m_queryMachinesDropped", m_queryMachinesDropped, separator);
            sb.AppendFormat(format, "m_queryMachinesDroppedSlow", m_queryMachinesDroppedSlow, separator);
            sb.AppendFormat(format, "m_queryMachinesDroppedExpensive", m_queryMachinesDroppedExpensive, separator);
            sb.AppendFormat(format, "m_queryMachinesDroppedExperimental", m_queryMachinesDroppedExperimental, separator);
            sb.AppendFormat(format, "m_queryMachinesFastQueue", m_queryMachinesFastQueue, separator);
            sb.AppendFormat(format, "m_queryMachinesSlowQueue", m_queryMachinesSlowQueue, separator);
            sb.AppendFormat(format, "m_queryMachinesExpensiveQueue", m_queryMachinesExpensiveQueue, separator);
            sb.AppendFormat(format, "m_queryMachinesExperimentalQueue", m_queryMachinesExperimentalQueue, separator);
            sb.AppendFormat(format, "m_mlaMeasuredStatus", m_mlaMeasuredStatus, separator);
            sb.AppendFormat(format, "m_ifmInProbation", m_ifmInProbation, separator);
            sb.AppendFormat(format, "m_elapsedTime", m_elapsedTime, separator);
            sb.AppendFormat(format, "m_queueElapsedTime", m_queueElapsedTime, separator);
            sb.AppendFormat(format, "m_rankerElapsedTime", m_rankerElapsedTime, separator);
            sb.AppendFormat(format, "m_ifmRequestTime", m_ifmRequestTime, separator);
            sb.AppendFormat(format, "m_mlaRequestTime", m_mlaRequestTime, separator);
            sb.AppendFormat(format, "m_tlaRequestTime", m_tlaRequestTime, separator);
            sb.AppendFormat(format, "m_pagesReturned", m_pagesReturned, separator);
            sb.AppendFormat(format, "m_pagesMatched", m_pagesMatched, separator);
            sb.AppendFormat(format, "m_estimatedMatches", m_estimatedMatches, separator);
            sb.AppendFormat(format, "m_pagesScored", m_pagesScored, separator);
            sb.AppendFormat(format, "m_pagesInCorpus", m_pagesInCorpus, separator);
            sb.AppendFormat(format, "m_averageQueueLength", m_averageQueueLength, separator);
            sb.AppendFormat(format, "m_piggybackedSmoothedQP", m_piggybackedSmoothedQP, separator);
            sb.AppendFormat(format, "m_aboutToMerge", m_aboutToMerge, separator);
            sb.AppendFormat(format, "m_aboutToStop", m_aboutToStop, separator);
            sb.AppendFormat(format, "m_maxPathStatistics", m_maxPathStatistics, separator);
            // List fields go through DumpList, so their contents appear joined by ';', and a null
            // list appears as "-" instead of empty text.
            sb.AppendFormat(format, "m_mlaRequestTimePercentile", DumpList(m_mlaRequestTimePercentile), separator);
            sb.AppendFormat(format, "m_tlaRequestTimePercentile", DumpList(m_tlaRequestTimePercentile), separator);
            sb.AppendFormat(format, "m_responseLatency", m_responseLatency, separator);
            sb.AppendFormat(format, "m_wrongVersions", m_wrongVersions, separator);
            sb.AppendFormat(format, "m_queryHasMergedVersions", m_queryHasMergedVersions, separator);
            sb.AppendFormat(format, "m_queryFailedIFMArray", DumpList(m_queryFailedIFMArray), separator);
            sb.AppendFormat(format, "m_queryQueueLengthArray", DumpList(m_queryQueueLengthArray), separator);
            sb.AppendFormat(format, "m_queryTimedOutIFMArray", DumpList(m_queryTimedOutIFMArray), separator);
            // Dictionary fields are passed directly, so they print whatever the dictionary type's
            // own ToString produces, not their entries.
            sb.AppendFormat(format, "m_queryFailedMachinesArrays", m_queryFailedMachinesArrays, separator);
            sb.AppendFormat(format, "m_aggregatorDebugString", m_aggregatorDebugString, separator);
            sb.AppendFormat(format, "m_queryAudit", m_queryAudit, separator);
            sb.AppendFormat(format, "m_tierIndexDocuments", m_tierIndexDocuments, separator);
            sb.AppendFormat(format, "m_filterSetStatistics", m_filterSetStatistics, separator);
            sb.AppendFormat(format, "m_queryColumnsBitVector", DumpList(m_queryColumnsBitVector), separator);
            sb.AppendFormat(format, "m_indexDocumentsMap", m_indexDocumentsMap, separator);
            sb.AppendFormat(format, "m_errorTracking", m_errorTracking, separator);
            sb.AppendFormat(format, "m_resultSetStatistics", m_resultSetStatistics, separator);
            sb.AppendFormat(format, "m_firstMatchElapsedTime", m_firstMatchElapsedTime, separator);
            sb.AppendFormat(format, "m_restMatchElapsedTime", m_restMatchElapsedTime, separator);
            sb.AppendFormat(format, "m_l2PreparationLatency", m_l2PreparationLatency, separator);
            sb.AppendFormat(format, "m_l2RankLatency", m_l2RankLatency, separator);
            sb.AppendFormat(format, "m_l0RankLatency", m_l0RankLatency, separator);
            sb.AppendFormat(format, "m_ifmExternalRankerTime", m_ifmExternalRankerTime, separator);
            sb.AppendFormat(format, "m_mlaExternalRankerTime", m_mlaExternalRankerTime, separator);
            sb.AppendFormat(format, "m_tlaExternalRankerTime", m_tlaExternalRankerTime, separator);
            sb.AppendFormat(format, "m_externalRankerRequestedDocuments", m_externalRankerRequestedDocuments, separator);
            sb.AppendFormat(format, "m_externalRankerMissingDocuments", m_externalRankerMissingDocuments, separator);
            sb.AppendFormat(format, "m_queryMachinesExRanking", m_queryMachinesExRanking, separator);
            sb.AppendFormat(format, "m_queryMachinesExRankingIncomplete", m_queryMachinesExRankingIncomplete, separator);
            sb.AppendFormat(format, "m_queryMachinesExRankingTimeout", m_queryMachinesExRankingTimeout, separator);
            sb.AppendFormat(format, "m_pagesExRanked", m_pagesExRanked, separator);
            sb.AppendFormat(format, "m_pagesExDropped", m_pagesExDropped, separator);
            sb.AppendFormat(format, "m_raasL2rankerTime", m_raasL2rankerTime, separator);
            sb.AppendFormat(format, "m_raasL2rankerMLANetworkTime", m_raasL2rankerMLANetworkTime, separator);
            sb.AppendFormat(format, "m_raasMLATime", m_raasMLATime, separator);
            sb.AppendFormat(format, "m_raasMLATLANetworkTime", m_raasMLATLANetworkTime, separator);
            sb.AppendFormat(format, "m_raasTLATime", m_raasTLATime, separator);
            sb.AppendFormat(format, "m_saasRaasNetworkTime", m_saasRaasNetworkTime, separator);
            sb.AppendFormat(format, "m_saasIFMMLANetworkTime", m_saasIFMMLANetworkTime, separator);
            sb.AppendFormat(format, "m_saasMLATime", m_saasMLATime, separator);
            sb.AppendFormat(format, "m_saasMLATLANetworkTime", m_saasMLATLANetworkTime, separator);
            sb.AppendFormat(format, "m_saasTLATime", m_saasTLATime, separator);
            sb.AppendFormat(format, "m_lastPeerPodsUpdateTimestamp", m_lastPeerPodsUpdateTimestamp, separator);
            // The node list is dumped element by element, with each node written through its own
            // ToString.
            sb.AppendFormat(format, "m_nodesInMaxPath", DumpList(m_nodesInMaxPath), separator);
            sb.AppendFormat(format, "m_mermaidMetaData", m_mermaidMetaData, separator);
            sb.AppendFormat(format, "m_queryMachinesCancelled", m_queryMachinesCancelled, separator);
            sb.AppendFormat(format, "m_queryPlanVersion", m_queryPlanVersion, separator);
            sb.AppendFormat(format, "m_satoriPlatformPartitions", m_satoriPlatformPartitions, separator);
            sb.AppendFormat(format, "m_oSearchPartitionInSnapShot", m_oSearchPartitionInSnapShot, separator);

            return sb.ToString();
        }

        /// <summary>
        /// Joins the elements' ToString results with ';' and no surrounding brackets. For example,
        /// [1, 2, 3] gives "1;2;3", an empty list gives "", and a null list gives "-". This lets a
        /// dump tell a null list apart from an empty one.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var sb = new System.Text.StringBuilder();
            bool isFirst = true;

            // Each element's ToString is called directly, so a null element inside a list, for
            // example in a string list, would throw instead of being skipped.
            foreach (var element in list)
            {
                // The separator goes before every element except the first, so the text neither
                // starts nor ends with ';'.
                if (!isFirst)
                {
                    sb.Append(';');
                }
                sb.Append(element.ToString());
                isFirst = false;
            }

            return sb.ToString();
        }
    } // QueryStatistics
} // migration.aggregator
