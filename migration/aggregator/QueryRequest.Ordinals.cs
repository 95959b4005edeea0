namespace migration.aggregator
{
    using Microsoft.Bond;
    using System;

    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Nested class to make string constants visible in structs that have a field with the same name
        /// </summary>
        private static class __internal
        {
            /// <summary>Name of the m_aggregatorHeader field</summary>
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";

            /// <summary>Name of the m_queryIsDomainCollapsing field</summary>
            public const string s_m_queryIsDomainCollapsing = "m_queryIsDomainCollapsing";

            /// <summary>Name of the m_queryRowIDArray field</summary>
            public const string s_m_queryRowIDArray = "m_queryRowIDArray";

            /// <summary>Name of the m_queryRowID field</summary>
            public const string s_m_queryRowID = "m_queryRowID";

            /// <summary>Name of the m_queryTierName field</summary>
            public const string s_m_queryTierName = "m_queryTierName";

            /// <summary>Name of the m_aggregatorBackendQueryDebug field</summary>
            public const string s_m_aggregatorBackendQueryDebug = "m_aggregatorBackendQueryDebug";

            /// <summary>Name of the m_isChunkListRequest field</summary>
            public const string s_m_isChunkListRequest = "m_isChunkListRequest";

            /// <summary>Name of the m_queryString field</summary>
            public const string s_m_queryString = "m_queryString";

            /// <summary>Name of the m_queryMinTotalResults field</summary>
            public const string s_m_queryMinTotalResults = "m_queryMinTotalResults";

            /// <summary>Name of the m_queryMinMachineResults field</summary>
            public const string s_m_queryMinMachineResults = "m_queryMinMachineResults";

            /// <summary>Name of the m_queryMaxMLAResults field</summary>
            public const string s_m_queryMaxMLAResults = "m_queryMaxMLAResults";

            /// <summary>Name of the m_queryForceToBigIndex field</summary>
            public const string s_m_queryForceToBigIndex = "m_queryForceToBigIndex";

            /// <summary>Name of the m_queryNoSpillInTLA field</summary>
            public const string s_m_queryNoSpillInTLA = "m_queryNoSpillInTLA";

            /// <summary>Name of the m_queryNoRetries field</summary>
            public const string s_m_queryNoRetries = "m_queryNoRetries";

            /// <summary>Name of the m_isHeartBeat field</summary>
            public const string s_m_isHeartBeat = "m_isHeartBeat";

            /// <summary>Name of the m_isReliableHeartBeat field</summary>
            public const string s_m_isReliableHeartBeat = "m_isReliableHeartBeat";

            /// <summary>Name of the m_queryNoOutlier field</summary>
            public const string s_m_queryNoOutlier = "m_queryNoOutlier";

            /// <summary>Name of the m_waitForSoftfailed field</summary>
            public const string s_m_waitForSoftfailed = "m_waitForSoftfailed";

            /// <summary>Name of the m_returnRowId field</summary>
            public const string s_m_returnRowId = "m_returnRowId";

            /// <summary>Name of the m_queryMaxResultsFromHost field</summary>
            public const string s_m_queryMaxResultsFromHost = "m_queryMaxResultsFromHost";

            /// <summary>Name of the m_queryMaxTLAResults field</summary>
            public const string s_m_queryMaxTLAResults = "m_queryMaxTLAResults";

            /// <summary>Name of the m_maxResultsPerHostMla field</summary>
            public const string s_m_maxResultsPerHostMla = "m_maxResultsPerHostMla";

            /// <summary>Name of the m_maxResultsPerHostIfm field</summary>
            public const string s_m_maxResultsPerHostIfm = "m_maxResultsPerHostIfm";

            /// <summary>Name of the m_fcsShingleOptions field</summary>
            public const string s_m_fcsShingleOptions = "m_fcsShingleOptions";

            /// <summary>Name of the m_fcsClusterShingleValueHigh field</summary>
            public const string s_m_fcsClusterShingleValueHigh = "m_fcsClusterShingleValueHigh";

            /// <summary>Name of the m_fcsClusterShingleValueLow field</summary>
            public const string s_m_fcsClusterShingleValueLow = "m_fcsClusterShingleValueLow";

            /// <summary>Name of the m_queryTitleCollapse field</summary>
            public const string s_m_queryTitleCollapse = "m_queryTitleCollapse";

            /// <summary>Name of the m_prunePageByStaticRank field</summary>
            public const string s_m_prunePageByStaticRank = "m_prunePageByStaticRank";

            /// <summary>Name of the m_fcsFingerprintThreshold field</summary>
            public const string s_m_fcsFingerprintThreshold = "m_fcsFingerprintThreshold";

            /// <summary>Name of the m_queryTotalTimeOut field</summary>
            public const string s_m_queryTotalTimeOut = "m_queryTotalTimeOut";

            /// <summary>Name of the m_backendSystemTimestamp field</summary>
            public const string s_m_backendSystemTimestamp = "m_backendSystemTimestamp";

            /// <summary>Name of the m_backendVirtualPodMembers field</summary>
            public const string s_m_backendVirtualPodMembers = "m_backendVirtualPodMembers";

            /// <summary>Name of the m_queryEnableSpiritCore field</summary>
            public const string s_m_queryEnableSpiritCore = "m_queryEnableSpiritCore";

            /// <summary>Name of the m_queryStringAltWb field</summary>
            public const string s_m_queryStringAltWb = "m_queryStringAltWb";

            /// <summary>Name of the m_queryColumnsBitVector field</summary>
            public const string s_m_queryColumnsBitVector = "m_queryColumnsBitVector";

            /// <summary>Name of the m_queryMaxIndexSeeks field</summary>
            public const string s_m_queryMaxIndexSeeks = "m_queryMaxIndexSeeks";

            /// <summary>Name of the m_DVIVersion field</summary>
            public const string s_m_DVIVersion = "m_DVIVersion";

            /// <summary>Name of the m_virtualIndexType field</summary>
            public const string s_m_virtualIndexType = "m_virtualIndexType";

            /// <summary>Name of the m_queryMaxMatchedPages field</summary>
            public const string s_m_queryMaxMatchedPages = "m_queryMaxMatchedPages";

            /// <summary>Name of the m_queryStringWbVersion field</summary>
            public const string s_m_queryStringWbVersion = "m_queryStringWbVersion";

            /// <summary>Name of the m_queryShingleCollapse field</summary>
            public const string s_m_queryShingleCollapse = "m_queryShingleCollapse";

            /// <summary>Name of the m_queryCrc32Collapse field</summary>
            public const string s_m_queryCrc32Collapse = "m_queryCrc32Collapse";

            /// <summary>Name of the m_queryGetYahooFacets field</summary>
            public const string s_m_queryGetYahooFacets = "m_queryGetYahooFacets";

            /// <summary>Name of the m_queryGetEntityCategory field</summary>
            public const string s_m_queryGetEntityCategory = "m_queryGetEntityCategory";

            /// <summary>Name of the m_queryIgnoreNthPageMatchedScored field</summary>
            public const string s_m_queryIgnoreNthPageMatchedScored = "m_queryIgnoreNthPageMatchedScored";

            /// <summary>Name of the m_queryIgnoreRarelyUsedFeatures field</summary>
            public const string s_m_queryIgnoreRarelyUsedFeatures = "m_queryIgnoreRarelyUsedFeatures";

            /// <summary>Name of the m_doc_ID_UnPacked field</summary>
            public const string s_m_doc_ID_UnPacked = "m_doc_ID_UnPacked";

            /// <summary>Name of the m_ifmReturnDoubleRank field</summary>
            public const string s_m_ifmReturnDoubleRank = "m_ifmReturnDoubleRank";

            /// <summary>Name of the m_queryGetFilter field</summary>
            public const string s_m_queryGetFilter = "m_queryGetFilter";

            /// <summary>Name of the m_markDroppedBigIndexQueries field</summary>
            public const string s_m_markDroppedBigIndexQueries = "m_markDroppedBigIndexQueries";

            /// <summary>Name of the m_queryNoSpilling field</summary>
            public const string s_m_queryNoSpilling = "m_queryNoSpilling";

            /// <summary>Name of the m_maxQueryTimeInFastQueue field</summary>
            public const string s_m_maxQueryTimeInFastQueue = "m_maxQueryTimeInFastQueue";

            /// <summary>Name of the m_maxQueryTimeInExpQueueIfEnoughResults field</summary>
            public const string s_m_maxQueryTimeInExpQueueIfEnoughResults = "m_maxQueryTimeInExpQueueIfEnoughResults";

            /// <summary>Name of the m_maxQueryTimeInExpensiveQueue field</summary>
            public const string s_m_maxQueryTimeInExpensiveQueue = "m_maxQueryTimeInExpensiveQueue";

            /// <summary>Name of the m_maxQueryTimeInExperimentalQueue field</summary>
            public const string s_m_maxQueryTimeInExperimentalQueue = "m_maxQueryTimeInExperimentalQueue";

            /// <summary>Name of the m_paliQueryString field</summary>
            public const string s_m_paliQueryString = "m_paliQueryString";

            /// <summary>Name of the m_paliQueryBinary field</summary>
            public const string s_m_paliQueryBinary = "m_paliQueryBinary";

            /// <summary>Name of the m_virtualIndexName field</summary>
            public const string s_m_virtualIndexName = "m_virtualIndexName";

            /// <summary>Name of the m_partition2TiersMappingStr field</summary>
            public const string s_m_partition2TiersMappingStr = "m_partition2TiersMappingStr";

            /// <summary>Name of the m_ExtractTitleHash field</summary>
            public const string s_m_ExtractTitleHash = "m_ExtractTitleHash";

            /// <summary>Name of the m_MaxNewsClusterResults field</summary>
            public const string s_m_MaxNewsClusterResults = "m_MaxNewsClusterResults";

            /// <summary>Name of the m_PartitionTiersStr field</summary>
            public const string s_m_PartitionTiersStr = "m_PartitionTiersStr";

            /// <summary>Name of the m_tierIFMBinaryMappingStr field</summary>
            public const string s_m_tierIFMBinaryMappingStr = "m_tierIFMBinaryMappingStr";

            /// <summary>Name of the m_ifmMachineIPAddressesList field</summary>
            public const string s_m_ifmMachineIPAddressesList = "m_ifmMachineIPAddressesList";

            /// <summary>Name of the m_paliTemplateName field</summary>
            public const string s_m_paliTemplateName = "m_paliTemplateName";

            /// <summary>Name of the m_generatePali field</summary>
            public const string s_m_generatePali = "m_generatePali";

            /// <summary>Name of the m_paliExecutionNode field</summary>
            public const string s_m_paliExecutionNode = "m_paliExecutionNode";

            /// <summary>Name of the m_qosSubCacheKey field</summary>
            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";

            /// <summary>Name of the m_queryGetUrlHash16B field</summary>
            public const string s_m_queryGetUrlHash16B = "m_queryGetUrlHash16B";

            /// <summary>Name of the m_queryRankDocIds field</summary>
            public const string s_m_queryRankDocIds = "m_queryRankDocIds";

            /// <summary>Name of the m_queryForceToExperimentalIndex field</summary>
            public const string s_m_queryForceToExperimentalIndex = "m_queryForceToExperimentalIndex";

            /// <summary>Name of the m_ofeLoadRequest field</summary>
            public const string s_m_ofeLoadRequest = "m_ofeLoadRequest";

            /// <summary>Name of the m_ofeSaveRequest field</summary>
            public const string s_m_ofeSaveRequest = "m_ofeSaveRequest";

            /// <summary>Name of the m_entityCollapse field</summary>
            public const string s_m_entityCollapse = "m_entityCollapse";

            /// <summary>Name of the m_servingCapability field</summary>
            public const string s_m_servingCapability = "m_servingCapability";

            /// <summary>Name of the m_subQuery field</summary>
            public const string s_m_subQuery = "m_subQuery";

            /// <summary>Name of the m_fcsNormalizedQuery field</summary>
            public const string s_m_fcsNormalizedQuery = "m_fcsNormalizedQuery";

            /// <summary>Name of the m_rawQueryString field</summary>
            public const string s_m_rawQueryString = "m_rawQueryString";

            /// <summary>Name of the m_fcsAdPruningOptions field</summary>
            public const string s_m_fcsAdPruningOptions = "m_fcsAdPruningOptions";

            /// <summary>Name of the m_querySignalBlobs field</summary>
            public const string s_m_querySignalBlobs = "m_querySignalBlobs";

            /// <summary>Name of the m_maxTLAMarkerResults field</summary>
            public const string s_m_maxTLAMarkerResults = "m_maxTLAMarkerResults";

            /// <summary>Name of the m_maxMLAMarkerResults field</summary>
            public const string s_m_maxMLAMarkerResults = "m_maxMLAMarkerResults";

            /// <summary>Name of the m_maxLLAMarkerResults field</summary>
            public const string s_m_maxLLAMarkerResults = "m_maxLLAMarkerResults";

            /// <summary>Name of the m_perMarkerMaxTLAMarkerResults field</summary>
            public const string s_m_perMarkerMaxTLAMarkerResults = "m_perMarkerMaxTLAMarkerResults";

            /// <summary>Name of the m_externalPruningEnabled field</summary>
            public const string s_m_externalPruningEnabled = "m_externalPruningEnabled";

            /// <summary>Name of the m_externalModulesDebugString field</summary>
            public const string s_m_externalModulesDebugString = "m_externalModulesDebugString";

            /// <summary>Name of the m_maxQueryIssues field</summary>
            public const string s_m_maxQueryIssues = "m_maxQueryIssues";

            /// <summary>Name of the m_RequestPriority field</summary>
            public const string s_m_RequestPriority = "m_RequestPriority";

            /// <summary>Name of the m_bitFunnelContext field</summary>
            public const string s_m_bitFunnelContext = "m_bitFunnelContext";

            /// <summary>Name of the m_bitFunnelContextVersioningEnabled field</summary>
            public const string s_m_bitFunnelContextVersioningEnabled = "m_bitFunnelContextVersioningEnabled";

            /// <summary>Name of the m_externalForkRankerDescriptor field</summary>
            public const string s_m_externalForkRankerDescriptor = "m_externalForkRankerDescriptor";

            /// <summary>Name of the m_traceType field</summary>
            public const string s_m_traceType = "m_traceType";

            /// <summary>Name of the m_resultsToTrace field</summary>
            public const string s_m_resultsToTrace = "m_resultsToTrace";

            /// <summary>Name of the m_isDFRequired field</summary>
            public const string s_m_isDFRequired = "m_isDFRequired";

            /// <summary>Name of the m_metaStreamArray field</summary>
            public const string s_m_metaStreamArray = "m_metaStreamArray";

            /// <summary>Name of the m_externalXRankerDescriptor field</summary>
            public const string s_m_externalXRankerDescriptor = "m_externalXRankerDescriptor";

            /// <summary>Name of the m_externalRankerDescriptor field</summary>
            public const string s_m_externalRankerDescriptor = "m_externalRankerDescriptor";

            /// <summary>Name of the m_externalRankerData field</summary>
            public const string s_m_externalRankerData = "m_externalRankerData";

            /// <summary>Name of the m_DFAggregationOption field</summary>
            public const string s_m_DFAggregationOption = "m_DFAggregationOption";

            /// <summary>Name of the m_externalPruningDLLName field</summary>
            public const string s_m_externalPruningDLLName = "m_externalPruningDLLName";

            /// <summary>Name of the m_bizLogicDLLName field</summary>
            public const string s_m_bizLogicDLLName = "m_bizLogicDLLName";

            /// <summary>Name of the m_matchConfidenceThreshold field</summary>
            public const string s_m_matchConfidenceThreshold = "m_matchConfidenceThreshold";

            /// <summary>Name of the m_queryDimensions field</summary>
            public const string s_m_queryDimensions = "m_queryDimensions";

            /// <summary>Name of the m_DynamicBla field</summary>
            public const string s_m_DynamicBla = "m_DynamicBla";

            /// <summary>Name of the m_forcedNumOfThreadsForParallelProcessing field</summary>
            public const string s_m_forcedNumOfThreadsForParallelProcessing = "m_forcedNumOfThreadsForParallelProcessing";

            /// <summary>Name of the m_unforcedNumOfThreadsForParallelProcessing field</summary>
            public const string s_m_unforcedNumOfThreadsForParallelProcessing = "m_unforcedNumOfThreadsForParallelProcessing";

            /// <summary>Name of the m_segmentSizeForParallelProcessing field</summary>
            public const string s_m_segmentSizeForParallelProcessing = "m_segmentSizeForParallelProcessing";

            /// <summary>Name of the m_mlaStatus field</summary>
            public const string s_m_mlaStatus = "m_mlaStatus";

            /// <summary>Name of the m_crashProtectionInfo field</summary>
            public const string s_m_crashProtectionInfo = "m_crashProtectionInfo";

            /// <summary>Name of the m_queryMaxRankingResults field</summary>
            public const string s_m_queryMaxRankingResults = "m_queryMaxRankingResults";

            /// <summary>Name of the m_externalRankerRequestParameter field</summary>
            public const string s_m_externalRankerRequestParameter = "m_externalRankerRequestParameter";

            /// <summary>Name of the m_useRequestBasedParallelTimeoutSettings field</summary>
            public const string s_m_useRequestBasedParallelTimeoutSettings = "m_useRequestBasedParallelTimeoutSettings";

            /// <summary>Name of the m_useParallelTimeoutScaleFactor field</summary>
            public const string s_m_useParallelTimeoutScaleFactor = "m_useParallelTimeoutScaleFactor";

            /// <summary>Name of the m_parallelTimeoutScaleFactor field</summary>
            public const string s_m_parallelTimeoutScaleFactor = "m_parallelTimeoutScaleFactor";

            /// <summary>Name of the m_useSameTimeoutInExpensiveQueue field</summary>
            public const string s_m_useSameTimeoutInExpensiveQueue = "m_useSameTimeoutInExpensiveQueue";

            /// <summary>Name of the m_queryExpensivenessClassifierId field</summary>
            public const string s_m_queryExpensivenessClassifierId = "m_queryExpensivenessClassifierId";

            /// <summary>Name of the m_debugDocIds field</summary>
            public const string s_m_debugDocIds = "m_debugDocIds";

            /// <summary>Name of the m_resultCompositionType field</summary>
            public const string s_m_resultCompositionType = "m_resultCompositionType";

            /// <summary>Name of the m_bypassedXini field</summary>
            public const string s_m_bypassedXini = "m_bypassedXini";

            /// <summary>Name of the m_shouldEnableUrlHashDocVersionDedup field</summary>
            public const string s_m_shouldEnableUrlHashDocVersionDedup = "m_shouldEnableUrlHashDocVersionDedup";

            /// <summary>Name of the m_shouldEnableUrlHashDedup field</summary>
            public const string s_m_shouldEnableUrlHashDedup = "m_shouldEnableUrlHashDedup";

            /// <summary>Name of the m_useUrlHash16BAsKey field</summary>
            public const string s_m_useUrlHash16BAsKey = "m_useUrlHash16BAsKey";

            /// <summary>Name of the m_clusterBasedDedupConfiguration field</summary>
            public const string s_m_clusterBasedDedupConfiguration = "m_clusterBasedDedupConfiguration";

            /// <summary>Name of the m_isParallelRequest field</summary>
            public const string s_m_isParallelRequest = "m_isParallelRequest";

            /// <summary>Name of the m_parallelPeerList field</summary>
            public const string s_m_parallelPeerList = "m_parallelPeerList";

            /// <summary>Name of the m_forceInstabilityLogging field</summary>
            public const string s_m_forceInstabilityLogging = "m_forceInstabilityLogging";

            /// <summary>Name of the m_parallelPeerIPList field</summary>
            public const string s_m_parallelPeerIPList = "m_parallelPeerIPList";

            /// <summary>Name of the m_useMLALoadBalance field</summary>
            public const string s_m_useMLALoadBalance = "m_useMLALoadBalance";

            /// <summary>Name of the m_sendParallelRequest field</summary>
            public const string s_m_sendParallelRequest = "m_sendParallelRequest";

            /// <summary>Name of the m_searchByImageRequest field</summary>
            public const string s_m_searchByImageRequest = "m_searchByImageRequest";

            /// <summary>Name of the m_mermaidQueryRequestData field</summary>
            public const string s_m_mermaidQueryRequestData = "m_mermaidQueryRequestData";

            /// <summary>Name of the m_stagedSelectionReturnConfiguration field</summary>
            public const string s_m_stagedSelectionReturnConfiguration = "m_stagedSelectionReturnConfiguration";

            /// <summary>Name of the m_disablePruning field</summary>
            public const string s_m_disablePruning = "m_disablePruning";

            /// <summary>Name of the m_querySource field</summary>
            public const string s_m_querySource = "m_querySource";

            /// <summary>Name of the m_impressionID field</summary>
            public const string s_m_impressionID = "m_impressionID";

            /// <summary>Name of the m_satoriPlatformTablePartitions field</summary>
            public const string s_m_satoriPlatformTablePartitions = "m_satoriPlatformTablePartitions";

            /// <summary>Name of the m_querySegmentRootTimeoutOverride field</summary>
            public const string s_m_querySegmentRootTimeoutOverride = "m_querySegmentRootTimeoutOverride";

            /// <summary>Name of the m_enforceOldestIndexVersion field</summary>
            public const string s_m_enforceOldestIndexVersion = "m_enforceOldestIndexVersion";

            /// <summary>Name of the m_sendToXSaaS field</summary>
            public const string s_m_sendToXSaaS = "m_sendToXSaaS";

            /// <summary>Name of the m_queryTypeBasedWinndowingQuotaHost field</summary>
            public const string s_m_queryTypeBasedWinndowingQuotaHost = "m_queryTypeBasedWinndowingQuotaHost";

            /// <summary>Name of the m_queryTypeBasedWinndowingQuotaExtra field</summary>
            public const string s_m_queryTypeBasedWinndowingQuotaExtra = "m_queryTypeBasedWinndowingQuotaExtra";

            /// <summary>Name of the m_queryTypeBasedWinnowingPlan field</summary>
            public const string s_m_queryTypeBasedWinnowingPlan = "m_queryTypeBasedWinnowingPlan";

            /// <summary>Name of the m_maxQueryTypeBasedWinnowingResults field</summary>
            public const string s_m_maxQueryTypeBasedWinnowingResults = "m_maxQueryTypeBasedWinnowingResults";

            /// <summary>Name of the m_enableSaasForMermaid field</summary>
            public const string s_m_enableSaasForMermaid = "m_enableSaasForMermaid";

            /// <summary>Name of the m_mermaidData field</summary>
            public const string s_m_mermaidData = "m_mermaidData";

            /// <summary>Name of the m_skipL2RankingForIFM field</summary>
            public const string s_m_skipL2RankingForIFM = "m_skipL2RankingForIFM";

            /// <summary>Name of the m_requireL1ToL2Logging field</summary>
            public const string s_m_requireL1ToL2Logging = "m_requireL1ToL2Logging";

            /// <summary>Unqualified schema name</summary>
            public static readonly string sc_structName = QueryRequest.Schema.meta.name;

            /// <summary>Qualified schema name</summary>
            public static readonly string sc_structQualifiedName = QueryRequest.Schema.meta.qualified_name;
        }

        /// <summary>
        /// Nested class to make field ordinals visible in structs that have a field with the same name
        /// </summary>
        private static class __ordinals
        {
            /// <summary>Attribute for field m_aggregatorHeader</summary>
            public const int m_aggregatorHeader = 1;

            /// <summary>Attribute for field m_queryIsDomainCollapsing</summary>
            public const int m_queryIsDomainCollapsing = 2;

            /// <summary>Attribute for field m_queryRowIDArray</summary>
            public const int m_queryRowIDArray = 3;

            /// <summary>Attribute for field m_queryRowID</summary>
            public const int m_queryRowID = 4;

            /// <summary>Attribute for field m_queryTierName</summary>
            public const int m_queryTierName = 5;

            /// <summary>Attribute for field m_aggregatorBackendQueryDebug</summary>
            public const int m_aggregatorBackendQueryDebug = 6;

            /// <summary>Attribute for field m_isChunkListRequest</summary>
            public const int m_isChunkListRequest = 7;

            /// <summary>Attribute for field m_queryString</summary>
            public const int m_queryString = 8;

            /// <summary>Attribute for field m_queryMinTotalResults</summary>
            public const int m_queryMinTotalResults = 9;

            /// <summary>Attribute for field m_queryMinMachineResults</summary>
            public const int m_queryMinMachineResults = 10;

            /// <summary>Attribute for field m_queryMaxMLAResults</summary>
            public const int m_queryMaxMLAResults = 11;

            /// <summary>Attribute for field m_queryForceToBigIndex</summary>
            public const int m_queryForceToBigIndex = 12;

            /// <summary>Attribute for field m_queryNoSpillInTLA</summary>
            public const int m_queryNoSpillInTLA = 13;

            /// <summary>Attribute for field m_queryNoRetries</summary>
            public const int m_queryNoRetries = 14;

            /// <summary>Attribute for field m_isHeartBeat</summary>
            public const int m_isHeartBeat = 15;

            /// <summary>Attribute for field m_isReliableHeartBeat</summary>
            public const int m_isReliableHeartBeat = 16;

            /// <summary>Attribute for field m_queryNoOutlier</summary>
            public const int m_queryNoOutlier = 17;

            /// <summary>Attribute for field m_waitForSoftfailed</summary>
            public const int m_waitForSoftfailed = 18;

            /// <summary>Attribute for field m_returnRowId</summary>
            public const int m_returnRowId = 19;

            /// <summary>Attribute for field m_queryMaxResultsFromHost</summary>
            public const int m_queryMaxResultsFromHost = 20;

            /// <summary>Attribute for field m_queryMaxTLAResults</summary>
            public const int m_queryMaxTLAResults = 21;

            /// <summary>Attribute for field m_maxResultsPerHostMla</summary>
            public const int m_maxResultsPerHostMla = 22;

            /// <summary>Attribute for field m_maxResultsPerHostIfm</summary>
            public const int m_maxResultsPerHostIfm = 23;

            /// <summary>Attribute for field m_fcsShingleOptions</summary>
            public const int m_fcsShingleOptions = 24;

            /// <summary>Attribute for field m_fcsClusterShingleValueHigh</summary>
            public const int m_fcsClusterShingleValueHigh = 25;

            /// <summary>Attribute for field m_fcsClusterShingleValueLow</summary>
            public const int m_fcsClusterShingleValueLow = 26;

            /// <summary>Attribute for field m_queryTitleCollapse</summary>
            public const int m_queryTitleCollapse = 27;

            /// <summary>Attribute for field m_prunePageByStaticRank</summary>
            public const int m_prunePageByStaticRank = 28;

            /// <summary>Attribute for field m_fcsFingerprintThreshold</summary>
            public const int m_fcsFingerprintThreshold = 29;

            /// <summary>Attribute for field m_queryTotalTimeOut</summary>
            public const int m_queryTotalTimeOut = 30;

            /// <summary>Attribute for field m_backendSystemTimestamp</summary>
            public const int m_backendSystemTimestamp = 31;

            /// <summary>Attribute for field m_backendVirtualPodMembers</summary>
            public const int m_backendVirtualPodMembers = 32;

            /// <summary>Attribute for field m_queryEnableSpiritCore</summary>
            public const int m_queryEnableSpiritCore = 33;

            /// <summary>Attribute for field m_queryStringAltWb</summary>
            public const int m_queryStringAltWb = 34;

            /// <summary>Attribute for field m_queryColumnsBitVector</summary>
            public const int m_queryColumnsBitVector = 35;

            /// <summary>Attribute for field m_queryMaxIndexSeeks</summary>
            public const int m_queryMaxIndexSeeks = 36;

            /// <summary>Attribute for field m_DVIVersion</summary>
            public const int m_DVIVersion = 37;

            /// <summary>Attribute for field m_virtualIndexType</summary>
            public const int m_virtualIndexType = 38;

            /// <summary>Attribute for field m_queryMaxMatchedPages</summary>
            public const int m_queryMaxMatchedPages = 39;

            /// <summary>Attribute for field m_queryStringWbVersion</summary>
            public const int m_queryStringWbVersion = 40;

            /// <summary>Attribute for field m_queryShingleCollapse</summary>
            public const int m_queryShingleCollapse = 41;

            /// <summary>Attribute for field m_queryCrc32Collapse</summary>
            public const int m_queryCrc32Collapse = 42;

            /// <summary>Attribute for field m_queryGetYahooFacets</summary>
            public const int m_queryGetYahooFacets = 43;

            /// <summary>Attribute for field m_queryGetEntityCategory</summary>
            public const int m_queryGetEntityCategory = 44;

            /// <summary>Attribute for field m_queryIgnoreNthPageMatchedScored</summary>
            public const int m_queryIgnoreNthPageMatchedScored = 45;

            /// <summary>Attribute for field m_queryIgnoreRarelyUsedFeatures</summary>
            public const int m_queryIgnoreRarelyUsedFeatures = 46;

            /// <summary>Attribute for field m_doc_ID_UnPacked</summary>
            public const int m_doc_ID_UnPacked = 47;

            /// <summary>Attribute for field m_ifmReturnDoubleRank</summary>
            public const int m_ifmReturnDoubleRank = 48;

            /// <summary>Attribute for field m_queryGetFilter</summary>
            public const int m_queryGetFilter = 49;

            /// <summary>Attribute for field m_markDroppedBigIndexQueries</summary>
            public const int m_markDroppedBigIndexQueries = 50;

            /// <summary>Attribute for field m_queryNoSpilling</summary>
            public const int m_queryNoSpilling = 51;

            /// <summary>Attribute for field m_maxQueryTimeInFastQueue</summary>
            public const int m_maxQueryTimeInFastQueue = 52;

            /// <summary>Attribute for field m_maxQueryTimeInExpQueueIfEnoughResults</summary>
            public const int m_maxQueryTimeInExpQueueIfEnoughResults = 53;

            /// <summary>Attribute for field m_maxQueryTimeInExpensiveQueue</summary>
            public const int m_maxQueryTimeInExpensiveQueue = 54;

            /// <summary>Attribute for field m_maxQueryTimeInExperimentalQueue</summary>
            public const int m_maxQueryTimeInExperimentalQueue = 55;

            /// <summary>Attribute for field m_paliQueryString</summary>
            public const int m_paliQueryString = 56;

            /// <summary>Attribute for field m_paliQueryBinary</summary>
            public const int m_paliQueryBinary = 57;

            /// <summary>Attribute for field m_virtualIndexName</summary>
            public const int m_virtualIndexName = 58;

            /// <summary>Attribute for field m_partition2TiersMappingStr</summary>
            public const int m_partition2TiersMappingStr = 59;

            /// <summary>Attribute for field m_ExtractTitleHash</summary>
            public const int m_ExtractTitleHash = 60;

            /// <summary>Attribute for field m_MaxNewsClusterResults</summary>
            public const int m_MaxNewsClusterResults = 61;

            /// <summary>Attribute for field m_PartitionTiersStr</summary>
            public const int m_PartitionTiersStr = 62;

            /// <summary>Attribute for field m_tierIFMBinaryMappingStr</summary>
            public const int m_tierIFMBinaryMappingStr = 63;

            /// <summary>Attribute for field m_ifmMachineIPAddressesList</summary>
            public const int m_ifmMachineIPAddressesList = 64;

            /// <summary>Attribute for field m_paliTemplateName</summary>
            public const int m_paliTemplateName = 65;

            /// <summary>Attribute for field m_generatePali</summary>
            public const int m_generatePali = 66;

            /// <summary>Attribute for field m_paliExecutionNode</summary>
            public const int m_paliExecutionNode = 67;

            /// <summary>Attribute for field m_qosSubCacheKey</summary>
            public const int m_qosSubCacheKey = 68;

            /// <summary>Attribute for field m_queryGetUrlHash16B</summary>
            public const int m_queryGetUrlHash16B = 69;

            /// <summary>Attribute for field m_queryRankDocIds</summary>
            public const int m_queryRankDocIds = 70;

            /// <summary>Attribute for field m_queryForceToExperimentalIndex</summary>
            public const int m_queryForceToExperimentalIndex = 71;

            /// <summary>Attribute for field m_ofeLoadRequest</summary>
            public const int m_ofeLoadRequest = 72;

            /// <summary>Attribute for field m_ofeSaveRequest</summary>
            public const int m_ofeSaveRequest = 73;

            /// <summary>Attribute for field m_entityCollapse</summary>
            public const int m_entityCollapse = 74;

            /// <summary>Attribute for field m_servingCapability</summary>
            public const int m_servingCapability = 75;

            /// <summary>Attribute for field m_subQuery</summary>
            public const int m_subQuery = 80;

            /// <summary>Attribute for field m_fcsNormalizedQuery</summary>
            public const int m_fcsNormalizedQuery = 85;

            /// <summary>Attribute for field m_rawQueryString</summary>
            public const int m_rawQueryString = 86;

            /// <summary>Attribute for field m_fcsAdPruningOptions</summary>
            public const int m_fcsAdPruningOptions = 90;

            /// <summary>Attribute for field m_querySignalBlobs</summary>
            public const int m_querySignalBlobs = 100;

            /// <summary>Attribute for field m_maxTLAMarkerResults</summary>
            public const int m_maxTLAMarkerResults = 110;

            /// <summary>Attribute for field m_maxMLAMarkerResults</summary>
            public const int m_maxMLAMarkerResults = 111;

            /// <summary>Attribute for field m_maxLLAMarkerResults</summary>
            public const int m_maxLLAMarkerResults = 112;

            /// <summary>Attribute for field m_perMarkerMaxTLAMarkerResults</summary>
            public const int m_perMarkerMaxTLAMarkerResults = 113;

            /// <summary>Attribute for field m_externalPruningEnabled</summary>
            public const int m_externalPruningEnabled = 120;

            /// <summary>Attribute for field m_externalModulesDebugString</summary>
            public const int m_externalModulesDebugString = 125;

            /// <summary>Attribute for field m_maxQueryIssues</summary>
            public const int m_maxQueryIssues = 131;

            /// <summary>Attribute for field m_RequestPriority</summary>
            public const int m_RequestPriority = 135;

            /// <summary>Attribute for field m_bitFunnelContext</summary>
            public const int m_bitFunnelContext = 140;

            /// <summary>Attribute for field m_bitFunnelContextVersioningEnabled</summary>
            public const int m_bitFunnelContextVersioningEnabled = 141;

            /// <summary>Attribute for field m_externalForkRankerDescriptor</summary>
            public const int m_externalForkRankerDescriptor = 144;

            /// <summary>Attribute for field m_traceType</summary>
            public const int m_traceType = 145;

            /// <summary>Attribute for field m_resultsToTrace</summary>
            public const int m_resultsToTrace = 146;

            /// <summary>Attribute for field m_isDFRequired</summary>
            public const int m_isDFRequired = 147;

            /// <summary>Attribute for field m_metaStreamArray</summary>
            public const int m_metaStreamArray = 148;

            /// <summary>Attribute for field m_externalXRankerDescriptor</summary>
            public const int m_externalXRankerDescriptor = 149;

            /// <summary>Attribute for field m_externalRankerDescriptor</summary>
            public const int m_externalRankerDescriptor = 150;

            /// <summary>Attribute for field m_externalRankerData</summary>
            public const int m_externalRankerData = 151;

            /// <summary>Attribute for field m_DFAggregationOption</summary>
            public const int m_DFAggregationOption = 152;

            /// <summary>Attribute for field m_externalPruningDLLName</summary>
            public const int m_externalPruningDLLName = 153;

            /// <summary>Attribute for field m_bizLogicDLLName</summary>
            public const int m_bizLogicDLLName = 154;

            /// <summary>Attribute for field m_matchConfidenceThreshold</summary>
            public const int m_matchConfidenceThreshold = 160;

            /// <summary>Attribute for field m_queryDimensions</summary>
            public const int m_queryDimensions = 161;

            /// <summary>Attribute for field m_DynamicBla</summary>
            public const int m_DynamicBla = 170;

            /// <summary>Attribute for field m_forcedNumOfThreadsForParallelProcessing</summary>
            public const int m_forcedNumOfThreadsForParallelProcessing = 180;

            /// <summary>Attribute for field m_unforcedNumOfThreadsForParallelProcessing</summary>
            public const int m_unforcedNumOfThreadsForParallelProcessing = 181;

            /// <summary>Attribute for field m_segmentSizeForParallelProcessing</summary>
            public const int m_segmentSizeForParallelProcessing = 182;

            /// <summary>Attribute for field m_mlaStatus</summary>
            public const int m_mlaStatus = 190;

            /// <summary>Attribute for field m_crashProtectionInfo</summary>
            public const int m_crashProtectionInfo = 192;

            /// <summary>Attribute for field m_queryMaxRankingResults</summary>
            public const int m_queryMaxRankingResults = 193;

            /// <summary>Attribute for field m_externalRankerRequestParameter</summary>
            public const int m_externalRankerRequestParameter = 194;

            /// <summary>Attribute for field m_useRequestBasedParallelTimeoutSettings</summary>
            public const int m_useRequestBasedParallelTimeoutSettings = 200;

            /// <summary>Attribute for field m_useParallelTimeoutScaleFactor</summary>
            public const int m_useParallelTimeoutScaleFactor = 201;

            /// <summary>Attribute for field m_parallelTimeoutScaleFactor</summary>
            public const int m_parallelTimeoutScaleFactor = 202;

            /// <summary>Attribute for field m_useSameTimeoutInExpensiveQueue</summary>
            public const int m_useSameTimeoutInExpensiveQueue = 203;

            /// <summary>Attribute for field m_queryExpensivenessClassifierId</summary>
            public const int m_queryExpensivenessClassifierId = 204;

            /// <summary>Attribute for field m_debugDocIds</summary>
            public const int m_debugDocIds = 205;

            /// <summary>Attribute for field m_resultCompositionType</summary>
            public const int m_resultCompositionType = 206;

            /// <summary>Attribute for field m_bypassedXini</summary>
            public const int m_bypassedXini = 207;

            /// <summary>Attribute for field m_shouldEnableUrlHashDocVersionDedup</summary>
            public const int m_shouldEnableUrlHashDocVersionDedup = 210;

            /// <summary>Attribute for field m_shouldEnableUrlHashDedup</summary>
            public const int m_shouldEnableUrlHashDedup = 211;

            /// <summary>Attribute for field m_useUrlHash16BAsKey</summary>
            public const int m_useUrlHash16BAsKey = 212;

            /// <summary>Attribute for field m_clusterBasedDedupConfiguration</summary>
            public const int m_clusterBasedDedupConfiguration = 213;

            /// <summary>Attribute for field m_isParallelRequest</summary>
            public const int m_isParallelRequest = 214;

            /// <summary>Attribute for field m_parallelPeerList</summary>
            public const int m_parallelPeerList = 215;

            /// <summary>Attribute for field m_forceInstabilityLogging</summary>
            public const int m_forceInstabilityLogging = 216;

            /// <summary>Attribute for field m_parallelPeerIPList</summary>
            public const int m_parallelPeerIPList = 217;

            /// <summary>Attribute for field m_useMLALoadBalance</summary>
            public const int m_useMLALoadBalance = 218;

            /// <summary>Attribute for field m_sendParallelRequest</summary>
            public const int m_sendParallelRequest = 219;

            /// <summary>Attribute for field m_searchByImageRequest</summary>
            public const int m_searchByImageRequest = 220;

            /// <summary>Attribute for field m_mermaidQueryRequestData</summary>
            public const int m_mermaidQueryRequestData = 221;

            /// <summary>Attribute for field m_stagedSelectionReturnConfiguration</summary>
            public const int m_stagedSelectionReturnConfiguration = 222;

            /// <summary>Attribute for field m_disablePruning</summary>
            public const int m_disablePruning = 223;

            /// <summary>Attribute for field m_querySource</summary>
            public const int m_querySource = 224;

            /// <summary>Attribute for field m_impressionID</summary>
            public const int m_impressionID = 225;

            /// <summary>Attribute for field m_satoriPlatformTablePartitions</summary>
            public const int m_satoriPlatformTablePartitions = 226;

            /// <summary>Attribute for field m_querySegmentRootTimeoutOverride</summary>
            public const int m_querySegmentRootTimeoutOverride = 227;

            /// <summary>Attribute for field m_enforceOldestIndexVersion</summary>
            public const int m_enforceOldestIndexVersion = 228;

            /// <summary>Attribute for field m_sendToXSaaS</summary>
            public const int m_sendToXSaaS = 229;

            /// <summary>Attribute for field m_queryTypeBasedWinndowingQuotaHost</summary>
            public const int m_queryTypeBasedWinndowingQuotaHost = 230;

            /// <summary>Attribute for field m_queryTypeBasedWinndowingQuotaExtra</summary>
            public const int m_queryTypeBasedWinndowingQuotaExtra = 231;

            /// <summary>Attribute for field m_queryTypeBasedWinnowingPlan</summary>
            public const int m_queryTypeBasedWinnowingPlan = 232;

            /// <summary>Attribute for field m_maxQueryTypeBasedWinnowingResults</summary>
            public const int m_maxQueryTypeBasedWinnowingResults = 233;

            /// <summary>Attribute for field m_enableSaasForMermaid</summary>
            public const int m_enableSaasForMermaid = 234;

            /// <summary>Attribute for field m_mermaidData</summary>
            public const int m_mermaidData = 235;

            /// <summary>Attribute for field m_skipL2RankingForIFM</summary>
            public const int m_skipL2RankingForIFM = 236;

            /// <summary>Attribute for field m_requireL1ToL2Logging</summary>
            public const int m_requireL1ToL2Logging = 237;
        }
    }
}
