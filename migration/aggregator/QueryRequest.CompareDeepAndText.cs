/*
 * Deep, field-by-field equality test for a Bond-serializable query request, plus a default text
 * rendering. MemberwiseCompareDeep walks the fields in a fixed order and folds every check into
 * one boolean. Once a check fails, short-circuit evaluation skips the remaining checks and loops
 * break at once. Most checks are driven by this instance: a null or empty field here is accepted
 * whatever the other instance holds. Several nested objects must instead be null on both sides or
 * on neither before their own MemberwiseCompare runs. ToString hands off to an overload with fixed
 * arguments.
 */
using System;
using System.CodeDom.Compiler;
using Microsoft.Bond;

namespace migration.aggregator
{
    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Returns true when every applicable field of that matches this instance. The result
        /// accumulates through result &amp;&amp; ..., so the order of checks decides what is
        /// evaluated: after the first mismatch, later statements still execute but do no work. that
        /// is dereferenced as soon as a check reaches a field such as m_ofeLoadRequest, so callers
        /// are expected to pass a non-null instance.
        /// </summary>
        protected bool MemberwiseCompareDeep(migration.aggregator.QueryRequest that)
        {
            var result = true;
            // The header only counts when this side has one. A null header here passes even if
            // that has a header, while a non-null one is compared through its own
            // MemberwiseCompare.
            result = result && ((((this.m_aggregatorHeader == null) || this.m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader))));
            // Sequence fields are compared only when they are non-null and non-empty on this side.
            // Elements are paired in enumeration order and compared with ==. The while condition
            // stops as soon as either enumerator runs out, so only positions both sides have are
            // compared. For example, [1,2] against [1,2,3] passes here, and [1,2] against [1,5]
            // fails at the second pair.
            if (((result == true) && (m_queryRowIDArray != null)) && (m_queryRowIDArray.Count != 0))
            {
                var enumerator_1 = this.m_queryRowIDArray.GetEnumerator();
                var enumerator_2 = that.m_queryRowIDArray.GetEnumerator();
                // The left enumerator is advanced first; because && short-circuits, the right one
                // is not advanced once the left is exhausted.
                while (enumerator_1.MoveNext() && enumerator_2.MoveNext())
                {
                    result = result && ((enumerator_1.Current == enumerator_2.Current));
                    if (!result)
                        break;
                }
            }

            // Scalar and string fields use a one-sided rule: null here means no constraint,
            // otherwise the two values must be equal under ==.
            result = result && (((((this.m_queryTierName == null) || (this.m_queryTierName == that.m_queryTierName)))));
            result = result && (((((this.m_queryString == null) || (this.m_queryString == that.m_queryString)))));
            result = result && (((((this.m_backendVirtualPodMembers == null) || (this.m_backendVirtualPodMembers == that.m_backendVirtualPodMembers)))));
            result = result && (((((this.m_queryStringAltWb == null) || (this.m_queryStringAltWb == that.m_queryStringAltWb)))));
            // Same pairwise walk in enumeration order as m_queryRowIDArray, applied to the column
            // bit vector and to the sequences below that use enumerators.
            if (((result == true) && (m_queryColumnsBitVector != null)) && (m_queryColumnsBitVector.Count != 0))
            {
                var enumerator_3 = this.m_queryColumnsBitVector.GetEnumerator();
                var enumerator_4 = that.m_queryColumnsBitVector.GetEnumerator();
                while (enumerator_3.MoveNext() && enumerator_4.MoveNext())
                {
                    result = result && ((enumerator_3.Current == enumerator_4.Current));
                    if (!result)
                        break;
                }
            }

            result = result && (((((this.m_virtualIndexType == null) || (this.m_virtualIndexType == that.m_virtualIndexType)))));
            result = result && (((((this.m_paliQueryString == null) || (this.m_paliQueryString == that.m_paliQueryString)))));
            if (((result == true) && (m_paliQueryBinary != null)) && (m_paliQueryBinary.Count != 0))
            {
                var enumerator_5 = this.m_paliQueryBinary.GetEnumerator();
                var enumerator_6 = that.m_paliQueryBinary.GetEnumerator();
                while (enumerator_5.MoveNext() && enumerator_6.MoveNext())
                {
                    result = result && ((enumerator_5.Current == enumerator_6.Current));
                    if (!result)
                        break;
                }
            }

            result = result && (((((this.m_virtualIndexName == null) || (this.m_virtualIndexName == that.m_virtualIndexName)))));
            result = result && (((((this.m_partition2TiersMappingStr == null) || (this.m_partition2TiersMappingStr == that.m_partition2TiersMappingStr)))));
            result = result && (((((this.m_PartitionTiersStr == null) || (this.m_PartitionTiersStr == that.m_PartitionTiersStr)))));
            result = result && (((((this.m_tierIFMBinaryMappingStr == null) || (this.m_tierIFMBinaryMappingStr == that.m_tierIFMBinaryMappingStr)))));
            if (((result == true) && (m_ifmMachineIPAddressesList != null)) && (m_ifmMachineIPAddressesList.Count != 0))
            {
                var enumerator_7 = this.m_ifmMachineIPAddressesList.GetEnumerator();
                var enumerator_8 = that.m_ifmMachineIPAddressesList.GetEnumerator();
                while (enumerator_7.MoveNext() && enumerator_8.MoveNext())
                {
                    result = result && ((enumerator_7.Current == enumerator_8.Current));
                    if (!result)
                        break;
                }
            }

            result = result && (((((this.m_paliTemplateName == null) || (this.m_paliTemplateName == that.m_paliTemplateName)))));
            // Unlike the nested objects further down, this key is not checked for matching
            // null-ness. Only a non-null key here triggers MemberwiseCompare against that's key.
            result = result && (((((this.m_qosSubCacheKey == null) || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey)))));
            if (((result == true) && (m_queryRankDocIds != null)) && (m_queryRankDocIds.Count != 0))
            {
                var enumerator_9 = this.m_queryRankDocIds.GetEnumerator();
                var enumerator_10 = that.m_queryRankDocIds.GetEnumerator();
                while (enumerator_9.MoveNext() && enumerator_10.MoveNext())
                {
                    result = result && ((enumerator_9.Current == enumerator_10.Current));
                    if (!result)
                        break;
                }
            }

            // From here, several nested objects use a two-step rule. First both sides must agree
            // on being null or non-null, so a null here against a non-null there now fails. Then,
            // only when this side is non-null, the nested MemberwiseCompare runs.
            result = result && ((this.m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null));
            if (result == true && this.m_ofeLoadRequest != null)
            {
                result = result && (((((this.m_ofeLoadRequest == null) || this.m_ofeLoadRequest.MemberwiseCompare(that.m_ofeLoadRequest)))));
            }

            result = result && ((this.m_ofeSaveRequest == null) == (that.m_ofeSaveRequest == null));
            if (result == true && this.m_ofeSaveRequest != null)
            {
                result = result && (((((this.m_ofeSaveRequest == null) || this.m_ofeSaveRequest.MemberwiseCompare(that.m_ofeSaveRequest)))));
            }

            result = result && ((this.m_entityCollapse == null) == (that.m_entityCollapse == null));
            if (result == true && this.m_entityCollapse != null)
            {
                result = result && (((((this.m_entityCollapse == null) || this.m_entityCollapse.MemberwiseCompare(that.m_entityCollapse)))));
            }

            result = result && ((this.m_subQuery == null) == (that.m_subQuery == null));
            if (result == true && this.m_subQuery != null)
            {
                result = result && (((((this.m_subQuery == null) || this.m_subQuery.MemberwiseCompare(that.m_subQuery)))));
            }

            result = result && (((((this.m_fcsNormalizedQuery == null) || (this.m_fcsNormalizedQuery == that.m_fcsNormalizedQuery)))));
            result = result && (((((this.m_rawQueryString == null) || (this.m_rawQueryString == that.m_rawQueryString)))));
            // Maps are checked by key lookup rather than by position. Each key present here must
            // be found in that's map via TryGetValue, and its blob must match through CompareData.
            // Keys that appear only in that's map are never visited. A failed lookup sets result
            // false, which skips CompareData and breaks the loop.
            if (result == true && m_querySignalBlobs != null && m_querySignalBlobs.Count != 0)
            {
                foreach (var kv in m_querySignalBlobs)
                {
                    BondBlob element = default(BondBlob);
                    result = result && that.m_querySignalBlobs.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        // element holds that's blob and kv.Value holds this side's, so CompareData
                        // is invoked on the other instance's value.
                        result = result && element.CompareData(kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            // Same key-lookup rule with ushort values compared by ==. For example, this {7:3}
            // against that {7:3, 9:1} passes, while against {7:4} it fails at key 7.
            if (result == true && m_perMarkerMaxTLAMarkerResults != null && m_perMarkerMaxTLAMarkerResults.Count != 0)
            {
                foreach (var kv in m_perMarkerMaxTLAMarkerResults)
                {
                    ushort element = default(ushort);
                    result = result && that.m_perMarkerMaxTLAMarkerResults.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        result = result && (element == kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            result = result && (((((this.m_externalModulesDebugString == null) || (this.m_externalModulesDebugString == that.m_externalModulesDebugString)))));
            // m_bitFunnelContext is compared through CompareData with no null or emptiness guard,
            // unlike the fields around it.
            result = result && m_bitFunnelContext.CompareData(that.m_bitFunnelContext);
            result = result && ((this.m_externalForkRankerDescriptor == null) == (that.m_externalForkRankerDescriptor == null));
            if (result == true && this.m_externalForkRankerDescriptor != null)
            {
                result = result && (((((this.m_externalForkRankerDescriptor == null) || this.m_externalForkRankerDescriptor.MemberwiseCompare(that.m_externalForkRankerDescriptor)))));
            }

            // Elements of this list can be null and expose Length. Each pair must agree on
            // null-ness, then on Length, then on ==, and a pair of nulls passes all three checks.
            // When only one side is null, the first check fails and short-circuiting keeps Length
            // from being read on the null side.
            if (((result == true) && (m_resultsToTrace != null)) && (m_resultsToTrace.Count != 0))
            {
                var enumerator_11 = this.m_resultsToTrace.GetEnumerator();
                var enumerator_12 = that.m_resultsToTrace.GetEnumerator();
                while (enumerator_11.MoveNext() && enumerator_12.MoveNext())
                {
                    result = result && ((enumerator_11.Current == null) == (enumerator_12.Current == null));
                    result = result && (((enumerator_11.Current == null) || (enumerator_11.Current.Length == enumerator_12.Current.Length)));
                    result = result && (((enumerator_11.Current == null) || (enumerator_11.Current == enumerator_12.Current)));
                    if (!result)
                        break;
                }
            }

            // Same three-step element check as m_resultsToTrace.
            if (((result == true) && (m_metaStreamArray != null)) && (m_metaStreamArray.Count != 0))
            {
                var enumerator_13 = this.m_metaStreamArray.GetEnumerator();
                var enumerator_14 = that.m_metaStreamArray.GetEnumerator();
                while (enumerator_13.MoveNext() && enumerator_14.MoveNext())
                {
                    result = result && ((enumerator_13.Current == null) == (enumerator_14.Current == null));
                    result = result && (((enumerator_13.Current == null) || (enumerator_13.Current.Length == enumerator_14.Current.Length)));
                    result = result && (((enumerator_13.Current == null) || (enumerator_13.Current == enumerator_14.Current)));
                    if (!result)
                        break;
                }
            }

            // The external ranker descriptor and data fields follow the two-step null-agreement
            // rule in turn; the first mismatch among them skips all later checks.
            result = result && ((this.m_externalXRankerDescriptor == null) == (that.m_externalXRankerDescriptor == null));
            if (result == true && this.m_externalXRankerDescriptor != null)
            {
                result = result && (((((this.m_externalXRankerDescriptor == null) || this.m_externalXRankerDescriptor.MemberwiseCompare(that.m_externalXRankerDescriptor)))));
            }

            result = result && ((this.m_externalRankerDescriptor == null) == (that.m_externalRankerDescriptor == null));
            if (result == true && this.m_externalRankerDescriptor != null)
            {
                result = result && (((((this.m_externalRankerDescriptor == null) || this.m_externalRankerDescriptor.MemberwiseCompare(that.m_externalRankerDescriptor)))));
            }

            result = result && ((this.m_externalRankerData == null) == (that.m_externalRankerData == null));
            if (result == true && this.m_externalRankerData != null)
            {
                result = result && (((((this.m_externalRankerData == null) || this.m_externalRankerData.MemberwiseCompare(that.m_externalRankerData)))));
            }

            // The two DLL name strings use the one-sided == rule, whereas m_queryDimensions after
            // them uses the two-step rule.
            result = result && (((((this.m_externalPruningDLLName == null) || (this.m_externalPruningDLLName == that.m_externalPruningDLLName)))));
            result = result && (((((this.m_bizLogicDLLName == null) || (this.m_bizLogicDLLName == that.m_bizLogicDLLName)))));
            result = result && ((this.m_queryDimensions == null) == (that.m_queryDimensions == null));
            if (result == true && this.m_queryDimensions != null)
            {
                result = result && (((((this.m_queryDimensions == null) || this.m_queryDimensions.MemberwiseCompare(that.m_queryDimensions)))));
            }

            // Elements are nested objects: each pair must agree on null-ness, and non-null ones
            // are compared through MemberwiseCompare.
            if (((result == true) && (m_mlaStatus != null)) && (m_mlaStatus.Count != 0))
            {
                var enumerator_15 = this.m_mlaStatus.GetEnumerator();
                var enumerator_16 = that.m_mlaStatus.GetEnumerator();
                while (enumerator_15.MoveNext() && enumerator_16.MoveNext())
                {
                    result = result && ((enumerator_15.Current == null) == (enumerator_16.Current == null));
                    result = result && (((enumerator_15.Current == null) || enumerator_15.Current.MemberwiseCompare(enumerator_16.Current)));
                    if (!result)
                        break;
                }
            }

            // m_crashProtectionInfo uses the one-sided rule again, with no null-ness agreement
            // required.
            result = result && (((((this.m_crashProtectionInfo == null) || this.m_crashProtectionInfo.MemberwiseCompare(that.m_crashProtectionInfo)))));
            result = result && ((this.m_externalRankerRequestParameter == null) == (that.m_externalRankerRequestParameter == null));
            if (result == true && this.m_externalRankerRequestParameter != null)
            {
                result = result && (((((this.m_externalRankerRequestParameter == null) || this.m_externalRankerRequestParameter.MemberwiseCompare(that.m_externalRankerRequestParameter)))));
            }

            if (((result == true) && (m_debugDocIds != null)) && (m_debugDocIds.Count != 0))
            {
                var enumerator_17 = this.m_debugDocIds.GetEnumerator();
                var enumerator_18 = that.m_debugDocIds.GetEnumerator();
                while (enumerator_17.MoveNext() && enumerator_18.MoveNext())
                {
                    result = result && ((enumerator_17.Current == enumerator_18.Current));
                    if (!result)
                        break;
                }
            }

            // Membership check: every item here must be contained in that's collection, in any
            // order. The assignment overwrites result directly, which works because the loop is
            // only entered with result already true and breaks at the first miss. Items present
            // only in that's collection are not checked.
            if (result == true && m_bypassedXini != null && m_bypassedXini.Count != 0)
            {
                foreach (var i in m_bypassedXini)
                {
                    result = that.m_bypassedXini.Contains(i);
                    if (!result)
                        break;
                }
            }

            result = result && (((((this.m_clusterBasedDedupConfiguration == null) || this.m_clusterBasedDedupConfiguration.MemberwiseCompare(that.m_clusterBasedDedupConfiguration)))));
            // Peer maps are checked by key lookup with ushort values compared by ==, under the
            // same rules as m_perMarkerMaxTLAMarkerResults.
            if (result == true && m_parallelPeerList != null && m_parallelPeerList.Count != 0)
            {
                foreach (var kv in m_parallelPeerList)
                {
                    ushort element = default(ushort);
                    result = result && that.m_parallelPeerList.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        result = result && (element == kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            // Same check as m_parallelPeerList.
            if (result == true && m_parallelPeerIPList != null && m_parallelPeerIPList.Count != 0)
            {
                foreach (var kv in m_parallelPeerIPList)
                {
                    ushort element = default(ushort);
                    result = result && that.m_parallelPeerIPList.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        result = result && (element == kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            result = result && ((this.m_searchByImageRequest == null) == (that.m_searchByImageRequest == null));
            if (result == true && this.m_searchByImageRequest != null)
            {
                result = result && (((((this.m_searchByImageRequest == null) || this.m_searchByImageRequest.MemberwiseCompare(that.m_searchByImageRequest)))));
            }

            result = result && ((this.m_mermaidQueryRequestData == null) == (that.m_mermaidQueryRequestData == null));
            if (result == true && this.m_mermaidQueryRequestData != null)
            {
                result = result && (((((this.m_mermaidQueryRequestData == null) || this.m_mermaidQueryRequestData.MemberwiseCompare(that.m_mermaidQueryRequestData)))));
            }

            result = result && ((this.m_stagedSelectionReturnConfiguration == null) == (that.m_stagedSelectionReturnConfiguration == null));
            if (result == true && this.m_stagedSelectionReturnConfiguration != null)
            {
                result = result && (((((this.m_stagedSelectionReturnConfiguration == null) || this.m_stagedSelectionReturnConfiguration.MemberwiseCompare(that.m_stagedSelectionReturnConfiguration)))));
            }

            // Same membership rule as m_bypassedXini.
            if (result == true && m_disablePruning != null && m_disablePruning.Count != 0)
            {
                foreach (var i in m_disablePruning)
                {
                    result = that.m_disablePruning.Contains(i);
                    if (!result)
                        break;
                }
            }

            // The query source and impression ID use the one-sided == rule before the table
            // partitions switch back to the two-step rule.
            result = result && (((((this.m_querySource == null) || (this.m_querySource == that.m_querySource)))));
            result = result && (((((this.m_impressionID == null) || (this.m_impressionID == that.m_impressionID)))));
            result = result && ((this.m_satoriPlatformTablePartitions == null) == (that.m_satoriPlatformTablePartitions == null));
            if (result == true && this.m_satoriPlatformTablePartitions != null)
            {
                result = result && (((((this.m_satoriPlatformTablePartitions == null) || this.m_satoriPlatformTablePartitions.MemberwiseCompare(that.m_satoriPlatformTablePartitions)))));
            }

            // Both quota maps use key lookup with uint values compared by ==. Keys only present in
            // that's map are ignored.
            if (result == true && m_queryTypeBasedWinndowingQuotaHost != null && m_queryTypeBasedWinndowingQuotaHost.Count != 0)
            {
                foreach (var kv in m_queryTypeBasedWinndowingQuotaHost)
                {
                    uint element = default(uint);
                    result = result && that.m_queryTypeBasedWinndowingQuotaHost.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        result = result && (element == kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            if (result == true && m_queryTypeBasedWinndowingQuotaExtra != null && m_queryTypeBasedWinndowingQuotaExtra.Count != 0)
            {
                foreach (var kv in m_queryTypeBasedWinndowingQuotaExtra)
                {
                    uint element = default(uint);
                    result = result && that.m_queryTypeBasedWinndowingQuotaExtra.TryGetValue(kv.Key, out element);
                    if (result)
                    {
                        result = result && (element == kv.Value);
                    }

                    if (!result)
                        break;
                }
            }

            // The winnowing plan uses the one-sided == rule. m_mermaidData, checked last, uses the
            // two-step null-agreement rule.
            result = result && (((((this.m_queryTypeBasedWinnowingPlan == null) || (this.m_queryTypeBasedWinnowingPlan == that.m_queryTypeBasedWinnowingPlan)))));
            result = result && ((this.m_mermaidData == null) == (that.m_mermaidData == null));
            if (result == true && this.m_mermaidData != null)
            {
                result = result && (((((this.m_mermaidData == null) || this.m_mermaidData.MemberwiseCompare(that.m_mermaidData)))));
            }

            // A single false anywhere above yields false. True means every check that applied,
            // given this instance's non-null and non-empty fields, passed.
            return result;
        }

        /// <summary>
        /// Overrides object.ToString by delegating to the two-parameter ToString overload with
        /// false and '\n'.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
    }
}
