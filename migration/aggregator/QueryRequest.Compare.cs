using System;
using System.CodeDom.Compiler;
using Microsoft.Bond;
namespace migration.aggregator
{
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        #region Auxiliary methods
        /// <summary>
        /// Entry point for an untyped comparison. A null argument returns false instead of
        /// throwing. An argument that is not a QueryRequest also returns false, because the "as"
        /// cast yields null. Since "as" accepts derived types, an instance of a subclass is passed
        /// on to the typed overload.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            QueryRequest that = obj as QueryRequest;

            if (that == null)
            {
                return false;
            }

            // The static type of that is QueryRequest, so this call binds to the typed overload
            // below and does not recurse into this method.
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// The cheap quick pass runs first, and the deep pass runs only if it succeeds. This order
        /// matters. For every string and collection it covers, the quick pass requires matching
        /// nullness and equal Length or Count. That is what lets the deep pass read fields on that
        /// side and walk its lists without null checks. other must not be null, because the quick
        /// pass reads its fields at once and a null throws a NullReferenceException.
        /// m_aggregatorHeader, m_qosSubCacheKey, m_crashProtectionInfo and
        /// m_clusterBasedDedupConfiguration appear only in the deep pass, so they keep its
        /// one-sided null rule even through this method.
        /// </summary>
        public bool MemberwiseCompare(QueryRequest other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// This pass checks only structure. Scalars are compared by value, while strings and
        /// collections are compared only by nullness and Length or Count. Nested objects are
        /// compared only by nullness. Two requests with the same shape but different string
        /// contents, for example "abc" and "abd", pass here. They are told apart only in the deep
        /// pass.
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryRequest that)
        {
            // Each line ANDs into result. After the first mismatch, && skips every later line, so
            // no further fields of that are read.
            bool result = true;
            result = result && this.m_queryIsDomainCollapsing == that.m_queryIsDomainCollapsing;
            // In each paired check, the nullness line must come before the Length or Count line.
            // The second line reads that side's field only when this side's field is non-null, and
            // by then the first line has proved that side non-null too. If the nullness line is
            // swapped or dropped, a null on that side throws.
            result = result && (this.m_queryRowIDArray == null) == (that.m_queryRowIDArray == null);
            result = result && (this.m_queryRowIDArray == null || this.m_queryRowIDArray.Count == that.m_queryRowIDArray.Count);
            result = result && this.m_queryRowID == that.m_queryRowID;
            result = result && (this.m_queryTierName == null) == (that.m_queryTierName == null);
            result = result && (this.m_queryTierName == null || this.m_queryTierName.Length == that.m_queryTierName.Length);
            result = result && this.m_aggregatorBackendQueryDebug == that.m_aggregatorBackendQueryDebug;
            result = result && this.m_isChunkListRequest == that.m_isChunkListRequest;
            result = result && (this.m_queryString == null) == (that.m_queryString == null);
            result = result && (this.m_queryString == null || this.m_queryString.Length == that.m_queryString.Length);
            result = result && this.m_queryMinTotalResults == that.m_queryMinTotalResults;
            result = result && this.m_queryMinMachineResults == that.m_queryMinMachineResults;
            result = result && this.m_queryMaxMLAResults == that.m_queryMaxMLAResults;
            result = result && this.m_queryForceToBigIndex == that.m_queryForceToBigIndex;
            result = result && this.m_queryNoSpillInTLA == that.m_queryNoSpillInTLA;
            result = result && this.m_queryNoRetries == that.m_queryNoRetries;
            result = result && this.m_isHeartBeat == that.m_isHeartBeat;
            result = result && this.m_isReliableHeartBeat == that.m_isReliableHeartBeat;
            result = result && this.m_queryNoOutlier == that.m_queryNoOutlier;
            result = result && this.m_waitForSoftfailed == that.m_waitForSoftfailed;
            result = result && this.m_returnRowId == that.m_returnRowId;
            result = result && this.m_queryMaxResultsFromHost == that.m_queryMaxResultsFromHost;
            result = result && this.m_queryMaxTLAResults == that.m_queryMaxTLAResults;
            result = result && this.m_maxResultsPerHostMla == that.m_maxResultsPerHostMla;
            result = result && this.m_maxResultsPerHostIfm == that.m_maxResultsPerHostIfm;
            result = result && this.m_fcsShingleOptions == that.m_fcsShingleOptions;
            result = result && this.m_fcsClusterShingleValueHigh == that.m_fcsClusterShingleValueHigh;
            result = result && this.m_fcsClusterShingleValueLow == that.m_fcsClusterShingleValueLow;
            result = result && this.m_queryTitleCollapse == that.m_queryTitleCollapse;
            result = result && this.m_prunePageByStaticRank == that.m_prunePageByStaticRank;
            result = result && this.m_fcsFingerprintThreshold == that.m_fcsFingerprintThreshold;
            result = result && this.m_queryTotalTimeOut == that.m_queryTotalTimeOut;
            result = result && this.m_backendSystemTimestamp == that.m_backendSystemTimestamp;
            result = result && (this.m_backendVirtualPodMembers == null) == (that.m_backendVirtualPodMembers == null);
            result = result && (this.m_backendVirtualPodMembers == null || this.m_backendVirtualPodMembers.Length == that.m_backendVirtualPodMembers.Length);
            result = result && this.m_queryEnableSpiritCore == that.m_queryEnableSpiritCore;
            result = result && (this.m_queryStringAltWb == null) == (that.m_queryStringAltWb == null);
            result = result && (this.m_queryStringAltWb == null || this.m_queryStringAltWb.Length == that.m_queryStringAltWb.Length);
            result = result && (this.m_queryColumnsBitVector == null) == (that.m_queryColumnsBitVector == null);
            result = result && (this.m_queryColumnsBitVector == null || this.m_queryColumnsBitVector.Count == that.m_queryColumnsBitVector.Count);
            result = result && this.m_queryMaxIndexSeeks == that.m_queryMaxIndexSeeks;
            result = result && this.m_DVIVersion == that.m_DVIVersion;
            result = result && (this.m_virtualIndexType == null) == (that.m_virtualIndexType == null);
            result = result && (this.m_virtualIndexType == null || this.m_virtualIndexType.Length == that.m_virtualIndexType.Length);
            result = result && this.m_queryMaxMatchedPages == that.m_queryMaxMatchedPages;
            result = result && this.m_queryStringWbVersion == that.m_queryStringWbVersion;
            result = result && this.m_queryShingleCollapse == that.m_queryShingleCollapse;
            result = result && this.m_queryCrc32Collapse == that.m_queryCrc32Collapse;
            result = result && this.m_queryGetYahooFacets == that.m_queryGetYahooFacets;
            result = result && this.m_queryGetEntityCategory == that.m_queryGetEntityCategory;
            result = result && this.m_queryIgnoreNthPageMatchedScored == that.m_queryIgnoreNthPageMatchedScored;
            result = result && this.m_queryIgnoreRarelyUsedFeatures == that.m_queryIgnoreRarelyUsedFeatures;
            result = result && this.m_doc_ID_UnPacked == that.m_doc_ID_UnPacked;
            result = result && this.m_ifmReturnDoubleRank == that.m_ifmReturnDoubleRank;
            result = result && this.m_queryGetFilter == that.m_queryGetFilter;
            result = result && this.m_markDroppedBigIndexQueries == that.m_markDroppedBigIndexQueries;
            result = result && this.m_queryNoSpilling == that.m_queryNoSpilling;
            result = result && this.m_maxQueryTimeInFastQueue == that.m_maxQueryTimeInFastQueue;
            result = result && this.m_maxQueryTimeInExpQueueIfEnoughResults == that.m_maxQueryTimeInExpQueueIfEnoughResults;
            result = result && this.m_maxQueryTimeInExpensiveQueue == that.m_maxQueryTimeInExpensiveQueue;
            result = result && this.m_maxQueryTimeInExperimentalQueue == that.m_maxQueryTimeInExperimentalQueue;
            result = result && (this.m_paliQueryString == null) == (that.m_paliQueryString == null);
            result = result && (this.m_paliQueryString == null || this.m_paliQueryString.Length == that.m_paliQueryString.Length);
            result = result && (this.m_paliQueryBinary == null) == (that.m_paliQueryBinary == null);
            result = result && (this.m_paliQueryBinary == null || this.m_paliQueryBinary.Count == that.m_paliQueryBinary.Count);
            result = result && (this.m_virtualIndexName == null) == (that.m_virtualIndexName == null);
            result = result && (this.m_virtualIndexName == null || this.m_virtualIndexName.Length == that.m_virtualIndexName.Length);
            result = result && (this.m_partition2TiersMappingStr == null) == (that.m_partition2TiersMappingStr == null);
            result = result && (this.m_partition2TiersMappingStr == null || this.m_partition2TiersMappingStr.Length == that.m_partition2TiersMappingStr.Length);
            result = result && this.m_ExtractTitleHash == that.m_ExtractTitleHash;
            result = result && this.m_MaxNewsClusterResults == that.m_MaxNewsClusterResults;
            result = result && (this.m_PartitionTiersStr == null) == (that.m_PartitionTiersStr == null);
            result = result && (this.m_PartitionTiersStr == null || this.m_PartitionTiersStr.Length == that.m_PartitionTiersStr.Length);
            result = result && (this.m_tierIFMBinaryMappingStr == null) == (that.m_tierIFMBinaryMappingStr == null);
            result = result && (this.m_tierIFMBinaryMappingStr == null || this.m_tierIFMBinaryMappingStr.Length == that.m_tierIFMBinaryMappingStr.Length);
            result = result && (this.m_ifmMachineIPAddressesList == null) == (that.m_ifmMachineIPAddressesList == null);
            result = result && (this.m_ifmMachineIPAddressesList == null || this.m_ifmMachineIPAddressesList.Count == that.m_ifmMachineIPAddressesList.Count);
            result = result && (this.m_paliTemplateName == null) == (that.m_paliTemplateName == null);
            result = result && (this.m_paliTemplateName == null || this.m_paliTemplateName.Length == that.m_paliTemplateName.Length);
            result = result && this.m_generatePali == that.m_generatePali;
            result = result && this.m_paliExecutionNode == that.m_paliExecutionNode;
            result = result && this.m_queryGetUrlHash16B == that.m_queryGetUrlHash16B;
            result = result && (this.m_queryRankDocIds == null) == (that.m_queryRankDocIds == null);
            result = result && (this.m_queryRankDocIds == null || this.m_queryRankDocIds.Count == that.m_queryRankDocIds.Count);
            result = result && this.m_queryForceToExperimentalIndex == that.m_queryForceToExperimentalIndex;
            // Nested objects are compared here by nullness only. Their contents are compared in
            // the deep pass.
            result = result && (this.m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null);
            result = result && (this.m_ofeSaveRequest == null) == (that.m_ofeSaveRequest == null);
            result = result && (this.m_entityCollapse == null) == (that.m_entityCollapse == null);
            result = result && this.m_servingCapability == that.m_servingCapability;
            result = result && (this.m_subQuery == null) == (that.m_subQuery == null);
            result = result && (this.m_fcsNormalizedQuery == null) == (that.m_fcsNormalizedQuery == null);
            result = result && (this.m_fcsNormalizedQuery == null || this.m_fcsNormalizedQuery.Length == that.m_fcsNormalizedQuery.Length);
            result = result && (this.m_rawQueryString == null) == (that.m_rawQueryString == null);
            result = result && (this.m_rawQueryString == null || this.m_rawQueryString.Length == that.m_rawQueryString.Length);
            result = result && this.m_fcsAdPruningOptions == that.m_fcsAdPruningOptions;
            result = result && (this.m_querySignalBlobs == null) == (that.m_querySignalBlobs == null);
            result = result && (this.m_querySignalBlobs == null || this.m_querySignalBlobs.Count == that.m_querySignalBlobs.Count);
            result = result && this.m_maxTLAMarkerResults == that.m_maxTLAMarkerResults;
            result = result && this.m_maxMLAMarkerResults == that.m_maxMLAMarkerResults;
            result = result && this.m_maxLLAMarkerResults == that.m_maxLLAMarkerResults;
            result = result && (this.m_perMarkerMaxTLAMarkerResults == null) == (that.m_perMarkerMaxTLAMarkerResults == null);
            result = result && (this.m_perMarkerMaxTLAMarkerResults == null || this.m_perMarkerMaxTLAMarkerResults.Count == that.m_perMarkerMaxTLAMarkerResults.Count);
            result = result && this.m_externalPruningEnabled == that.m_externalPruningEnabled;
            result = result && (this.m_externalModulesDebugString == null) == (that.m_externalModulesDebugString == null);
            result = result && (this.m_externalModulesDebugString == null || this.m_externalModulesDebugString.Length == that.m_externalModulesDebugString.Length);
            result = result && this.m_maxQueryIssues == that.m_maxQueryIssues;
            result = result && this.m_RequestPriority == that.m_RequestPriority;
            // The blob is sized on both sides through BlobExtension.GetCount instead of a nullness
            // pair. Only the counts are compared here, and the contents are compared in the deep
            // pass.
            result = result && BlobExtension.GetCount(this.m_bitFunnelContext) == BlobExtension.GetCount(that.m_bitFunnelContext);
            result = result && this.m_bitFunnelContextVersioningEnabled == that.m_bitFunnelContextVersioningEnabled;
            result = result && (this.m_externalForkRankerDescriptor == null) == (that.m_externalForkRankerDescriptor == null);
            result = result && this.m_traceType == that.m_traceType;
            result = result && (this.m_resultsToTrace == null) == (that.m_resultsToTrace == null);
            result = result && (this.m_resultsToTrace == null || this.m_resultsToTrace.Count == that.m_resultsToTrace.Count);
            result = result && this.m_isDFRequired == that.m_isDFRequired;
            result = result && (this.m_metaStreamArray == null) == (that.m_metaStreamArray == null);
            result = result && (this.m_metaStreamArray == null || this.m_metaStreamArray.Count == that.m_metaStreamArray.Count);
            result = result && (this.m_externalXRankerDescriptor == null) == (that.m_externalXRankerDescriptor == null);
            result = result && (this.m_externalRankerDescriptor == null) == (that.m_externalRankerDescriptor == null);
            result = result && (this.m_externalRankerData == null) == (that.m_externalRankerData == null);
            result = result && this.m_DFAggregationOption == that.m_DFAggregationOption;
            result = result && (this.m_externalPruningDLLName == null) == (that.m_externalPruningDLLName == null);
            result = result && (this.m_externalPruningDLLName == null || this.m_externalPruningDLLName.Length == that.m_externalPruningDLLName.Length);
            result = result && (this.m_bizLogicDLLName == null) == (that.m_bizLogicDLLName == null);
            result = result && (this.m_bizLogicDLLName == null || this.m_bizLogicDLLName.Length == that.m_bizLogicDLLName.Length);
            result = result && (this.m_matchConfidenceThreshold == null) == (that.m_matchConfidenceThreshold == null);

            // If result is still true here, the previous line has proved that both sides are null
            // or both are non-null. So once this side is known to have a value, reading that
            // side's .Value cannot hit an empty nullable.
            if (result)
            {
                if (this.m_matchConfidenceThreshold != null)
                {
                    // Float == treats NaN as unequal to itself, so NaN is matched explicitly. NaN
                    // against NaN passes and NaN against 0.5 fails. 0.5 against NaN also fails,
                    // through the plain ==.
                    result = result && (float.IsNaN(this.m_matchConfidenceThreshold.Value) ? float.IsNaN(that.m_matchConfidenceThreshold.Value) : this.m_matchConfidenceThreshold.Value == that.m_matchConfidenceThreshold.Value);
                }
            }

            result = result && (this.m_queryDimensions == null) == (that.m_queryDimensions == null);
            result = result && (this.m_DynamicBla == null) == (that.m_DynamicBla == null);

            if (result)
            {
                if (this.m_DynamicBla != null)
                {
                    // This uses the same NaN-aware rule as m_matchConfidenceThreshold, guarded by
                    // the same nullness proof.
                    result = result && (float.IsNaN(this.m_DynamicBla.Value) ? float.IsNaN(that.m_DynamicBla.Value) : this.m_DynamicBla.Value == that.m_DynamicBla.Value);
                }
            }

            result = result && this.m_forcedNumOfThreadsForParallelProcessing == that.m_forcedNumOfThreadsForParallelProcessing;
            result = result && this.m_unforcedNumOfThreadsForParallelProcessing == that.m_unforcedNumOfThreadsForParallelProcessing;
            result = result && this.m_segmentSizeForParallelProcessing == that.m_segmentSizeForParallelProcessing;
            result = result && (this.m_mlaStatus == null) == (that.m_mlaStatus == null);
            result = result && (this.m_mlaStatus == null || this.m_mlaStatus.Count == that.m_mlaStatus.Count);
            result = result && this.m_queryMaxRankingResults == that.m_queryMaxRankingResults;
            result = result && (this.m_externalRankerRequestParameter == null) == (that.m_externalRankerRequestParameter == null);
            result = result && this.m_useRequestBasedParallelTimeoutSettings == that.m_useRequestBasedParallelTimeoutSettings;
            result = result && this.m_useParallelTimeoutScaleFactor == that.m_useParallelTimeoutScaleFactor;
            // The same NaN rule applies to a non-nullable float, so no nullness pair is needed.
            // Under plain ==, 0.0f and -0.0f still compare equal.
            result = result && (float.IsNaN(this.m_parallelTimeoutScaleFactor) ? float.IsNaN(that.m_parallelTimeoutScaleFactor) : this.m_parallelTimeoutScaleFactor == that.m_parallelTimeoutScaleFactor);
            result = result && this.m_useSameTimeoutInExpensiveQueue == that.m_useSameTimeoutInExpensiveQueue;
            result = result && this.m_queryExpensivenessClassifierId == that.m_queryExpensivenessClassifierId;
            result = result && (this.m_debugDocIds == null) == (that.m_debugDocIds == null);
            result = result && (this.m_debugDocIds == null || this.m_debugDocIds.Count == that.m_debugDocIds.Count);
            result = result && this.m_resultCompositionType == that.m_resultCompositionType;
            result = result && (this.m_bypassedXini == null) == (that.m_bypassedXini == null);
            result = result && (this.m_bypassedXini == null || this.m_bypassedXini.Count == that.m_bypassedXini.Count);
            result = result && this.m_shouldEnableUrlHashDocVersionDedup == that.m_shouldEnableUrlHashDocVersionDedup;
            result = result && this.m_shouldEnableUrlHashDedup == that.m_shouldEnableUrlHashDedup;
            result = result && this.m_useUrlHash16BAsKey == that.m_useUrlHash16BAsKey;
            result = result && this.m_isParallelRequest == that.m_isParallelRequest;
            result = result && (this.m_parallelPeerList == null) == (that.m_parallelPeerList == null);
            result = result && (this.m_parallelPeerList == null || this.m_parallelPeerList.Count == that.m_parallelPeerList.Count);
            result = result && this.m_forceInstabilityLogging == that.m_forceInstabilityLogging;
            result = result && (this.m_parallelPeerIPList == null) == (that.m_parallelPeerIPList == null);
            result = result && (this.m_parallelPeerIPList == null || this.m_parallelPeerIPList.Count == that.m_parallelPeerIPList.Count);
            result = result && this.m_useMLALoadBalance == that.m_useMLALoadBalance;
            result = result && this.m_sendParallelRequest == that.m_sendParallelRequest;
            result = result && (this.m_searchByImageRequest == null) == (that.m_searchByImageRequest == null);
            result = result && (this.m_mermaidQueryRequestData == null) == (that.m_mermaidQueryRequestData == null);
            result = result && (this.m_stagedSelectionReturnConfiguration == null) == (that.m_stagedSelectionReturnConfiguration == null);
            result = result && (this.m_disablePruning == null) == (that.m_disablePruning == null);
            result = result && (this.m_disablePruning == null || this.m_disablePruning.Count == that.m_disablePruning.Count);
            result = result && (this.m_querySource == null) == (that.m_querySource == null);
            result = result && (this.m_querySource == null || this.m_querySource.Length == that.m_querySource.Length);
            result = result && (this.m_impressionID == null) == (that.m_impressionID == null);
            result = result && (this.m_impressionID == null || this.m_impressionID.Length == that.m_impressionID.Length);
            result = result && (this.m_satoriPlatformTablePartitions == null) == (that.m_satoriPlatformTablePartitions == null);
            result = result && this.m_querySegmentRootTimeoutOverride == that.m_querySegmentRootTimeoutOverride;
            result = result && this.m_enforceOldestIndexVersion == that.m_enforceOldestIndexVersion;
            result = result && this.m_sendToXSaaS == that.m_sendToXSaaS;
            result = result && (this.m_queryTypeBasedWinndowingQuotaHost == null) == (that.m_queryTypeBasedWinndowingQuotaHost == null);
            result = result && (this.m_queryTypeBasedWinndowingQuotaHost == null || this.m_queryTypeBasedWinndowingQuotaHost.Count == that.m_queryTypeBasedWinndowingQuotaHost.Count);
            result = result && (this.m_queryTypeBasedWinndowingQuotaExtra == null) == (that.m_queryTypeBasedWinndowingQuotaExtra == null);
            result = result && (this.m_queryTypeBasedWinndowingQuotaExtra == null || this.m_queryTypeBasedWinndowingQuotaExtra.Count == that.m_queryTypeBasedWinndowingQuotaExtra.Count);
            result = result && (this.m_queryTypeBasedWinnowingPlan == null) == (that.m_queryTypeBasedWinnowingPlan == null);
            result = result && (this.m_queryTypeBasedWinnowingPlan == null || this.m_queryTypeBasedWinnowingPlan.Length == that.m_queryTypeBasedWinnowingPlan.Length);
            result = result && this.m_maxQueryTypeBasedWinnowingResults == that.m_maxQueryTypeBasedWinnowingResults;
            result = result && this.m_enableSaasForMermaid == that.m_enableSaasForMermaid;
            result = result && (this.m_mermaidData == null) == (that.m_mermaidData == null);
            result = result && this.m_skipL2RankingForIFM == that.m_skipL2RankingForIFM;
            result = result && this.m_requireL1ToL2Logging == that.m_requireL1ToL2Logging;
            // A true result here means only that the shapes agree. MemberwiseCompare still runs
            // the deep pass before reporting a match.
            return result;
        }
        #endregion
    }
}
