#pragma warning disable 1591
namespace migration.aggregator
{
    using System.CodeDom.Compiler;

    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Returns the qualified name kept in __internal. The parameterless Reset passes the same
        /// value down, so both report one identity for this type.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return migration.aggregator.QueryRequest.__internal.sc_structQualifiedName;
        }
        /// <summary>
        /// All field setup goes through Reset, so a new instance and a reset instance hold
        /// identical defaults. Reset is virtual, so a subclass override runs here, before that
        /// subclass's own constructor body.
        /// </summary>
        public QueryRequest()
        {
            Reset();
        }
        /// <summary>
        /// Supplies this type's own name and qualified name to the protected overload.
        /// </summary>
        public virtual void Reset()
        {
            Reset(migration.aggregator.QueryRequest.__internal.sc_structName, migration.aggregator.QueryRequest.__internal.sc_structQualifiedName);
        }
        /// <summary>
        /// Protected, so a subclass can reach the shared reset body with names of its choosing.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        /// <summary>
        /// Puts every field back to its default. Lists and dictionaries that already exist are
        /// cleared in place rather than replaced. A caller holding a reference to one sees it
        /// emptied, and repeated resets reuse the allocation. On the call from the constructor they
        /// are still null, so they are allocated here. Nested structs always get fresh instances,
        /// and optional nested values become null.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_aggregatorHeader = new migration.aggregator.AggregatorHeader();
            m_m_queryIsDomainCollapsing = 0;
            if (m_m_queryRowIDArray == null)
            {
                m_m_queryRowIDArray = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_queryRowIDArray.Clear();
            }
            m_m_queryRowID = 0;
            m_m_queryTierName = string.Empty;
            m_m_aggregatorBackendQueryDebug = 0;
            m_m_isChunkListRequest = false;
            m_m_queryString = string.Empty;
            m_m_queryMinTotalResults = 0;
            m_m_queryMinMachineResults = 0;
            m_m_queryMaxMLAResults = 0;
            m_m_queryForceToBigIndex = false;
            m_m_queryNoSpillInTLA = false;
            m_m_queryNoRetries = false;
            m_m_isHeartBeat = false;
            m_m_isReliableHeartBeat = false;
            m_m_queryNoOutlier = false;
            m_m_waitForSoftfailed = false;
            m_m_returnRowId = false;
            m_m_queryMaxResultsFromHost = 0;
            m_m_queryMaxTLAResults = 0;
            m_m_maxResultsPerHostMla = 0;
            m_m_maxResultsPerHostIfm = 0;
            m_m_fcsShingleOptions = 0;
            m_m_fcsClusterShingleValueHigh = 0;
            m_m_fcsClusterShingleValueLow = 0;
            m_m_queryTitleCollapse = false;
            m_m_prunePageByStaticRank = false;
            m_m_fcsFingerprintThreshold = 0;
            m_m_queryTotalTimeOut = 0;
            m_m_backendSystemTimestamp = 0;
            m_m_backendVirtualPodMembers = string.Empty;
            m_m_queryEnableSpiritCore = false;
            m_m_queryStringAltWb = string.Empty;
            if (m_m_queryColumnsBitVector == null)
            {
                m_m_queryColumnsBitVector = new System.Collections.Generic.List<byte>();
            }
            else
            {
                m_m_queryColumnsBitVector.Clear();
            }
            m_m_queryMaxIndexSeeks = 0;
            m_m_DVIVersion = 0;
            m_m_virtualIndexType = string.Empty;
            m_m_queryMaxMatchedPages = 0;
            m_m_queryStringWbVersion = 0;
            m_m_queryShingleCollapse = false;
            m_m_queryCrc32Collapse = false;
            m_m_queryGetYahooFacets = false;
            m_m_queryGetEntityCategory = false;
            m_m_queryIgnoreNthPageMatchedScored = false;
            m_m_queryIgnoreRarelyUsedFeatures = false;
            m_m_doc_ID_UnPacked = false;
            m_m_ifmReturnDoubleRank = 0;
            m_m_queryGetFilter = 0;
            m_m_markDroppedBigIndexQueries = false;
            m_m_queryNoSpilling = false;
            m_m_maxQueryTimeInFastQueue = 0;
            m_m_maxQueryTimeInExpQueueIfEnoughResults = 0;
            m_m_maxQueryTimeInExpensiveQueue = 0;
            m_m_maxQueryTimeInExperimentalQueue = 0;
            m_m_paliQueryString = string.Empty;
            if (m_m_paliQueryBinary == null)
            {
                m_m_paliQueryBinary = new System.Collections.Generic.List<byte>();
            }
            else
            {
                m_m_paliQueryBinary.Clear();
            }
            m_m_virtualIndexName = string.Empty;
            m_m_partition2TiersMappingStr = string.Empty;
            m_m_ExtractTitleHash = false;
            m_m_MaxNewsClusterResults = 0;
            m_m_PartitionTiersStr = string.Empty;
            m_m_tierIFMBinaryMappingStr = string.Empty;
            if (m_m_ifmMachineIPAddressesList == null)
            {
                m_m_ifmMachineIPAddressesList = new System.Collections.Generic.List<uint>();
            }
            else
            {
                m_m_ifmMachineIPAddressesList.Clear();
            }
            m_m_paliTemplateName = string.Empty;
            m_m_generatePali = false;
            m_m_paliExecutionNode = 0;
            m_m_qosSubCacheKey = new migration.aggregator.QosSubCacheKey();
            m_m_queryGetUrlHash16B = false;
            if (m_m_queryRankDocIds == null)
            {
                m_m_queryRankDocIds = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                m_m_queryRankDocIds.Clear();
            }
            m_m_queryForceToExperimentalIndex = false;
            // These nested members reset to null rather than to an empty instance, so code that
            // reads them has to allow for null.
            m_m_ofeLoadRequest = null;
            m_m_ofeSaveRequest = null;
            m_m_entityCollapse = null;
            // The default capability is Hybrid, not an empty or zero value. Changing it here
            // changes every fresh or reset request.
            m_m_servingCapability = migration.aggregator.TierServingCapability.TierServingCapability_Hybrid;
            m_m_subQuery = null;
            m_m_fcsNormalizedQuery = string.Empty;
            m_m_rawQueryString = string.Empty;
            m_m_fcsAdPruningOptions = 0;
            if (m_m_querySignalBlobs == null)
            {
                m_m_querySignalBlobs = new System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob>();
            }
            else
            {
                m_m_querySignalBlobs.Clear();
            }
            m_m_maxTLAMarkerResults = 0;
            m_m_maxMLAMarkerResults = 0;
            m_m_maxLLAMarkerResults = 0;
            if (m_m_perMarkerMaxTLAMarkerResults == null)
            {
                m_m_perMarkerMaxTLAMarkerResults = new System.Collections.Generic.Dictionary<ushort, ushort>();
            }
            else
            {
                m_m_perMarkerMaxTLAMarkerResults.Clear();
            }
            // This is the only boolean in the struct whose default is true; every other flag
            // resets to false.
            m_m_externalPruningEnabled = true;
            m_m_externalModulesDebugString = string.Empty;
            m_m_maxQueryIssues = 0;
            m_m_RequestPriority = migration.aggregator.RequestPriority.NormalPriority;
            // Replaced with a new BondBlob on every reset rather than emptied.
            m_m_bitFunnelContext = new Microsoft.Bond.BondBlob();
            m_m_bitFunnelContextVersioningEnabled = false;
            m_m_externalForkRankerDescriptor = null;
            m_m_traceType = migration.QueryResultTrace.TraceType.None;
            if (m_m_resultsToTrace == null)
            {
                m_m_resultsToTrace = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_resultsToTrace.Clear();
            }
            m_m_isDFRequired = false;
            if (m_m_metaStreamArray == null)
            {
                m_m_metaStreamArray = new System.Collections.Generic.List<string>();
            }
            else
            {
                m_m_metaStreamArray.Clear();
            }
            m_m_externalXRankerDescriptor = null;
            m_m_externalRankerDescriptor = null;
            m_m_externalRankerData = null;
            // The default aggregation option is MAX.
            m_m_DFAggregationOption = migration.aggregator.DFAggregationOptions.DFAggregationOptions_MAX;
            m_m_externalPruningDLLName = string.Empty;
            m_m_bizLogicDLLName = string.Empty;
            // default(float?) is null, so the threshold is unset rather than zero. The same holds
            // for m_m_DynamicBla below.
            m_m_matchConfidenceThreshold = default(float?);
            m_m_queryDimensions = null;
            m_m_DynamicBla = default(float?);
            m_m_forcedNumOfThreadsForParallelProcessing = 0;
            m_m_unforcedNumOfThreadsForParallelProcessing = 0;
            m_m_segmentSizeForParallelProcessing = 0;
            if (m_m_mlaStatus == null)
            {
                m_m_mlaStatus = new System.Collections.Generic.List<migration.aggregator.MLAStatusInfo>();
            }
            else
            {
                m_m_mlaStatus.Clear();
            }
            m_m_crashProtectionInfo = new migration.aggregator.CrashProtectionInfo();
            m_m_queryMaxRankingResults = 0;
            m_m_externalRankerRequestParameter = null;
            m_m_useRequestBasedParallelTimeoutSettings = false;
            m_m_useParallelTimeoutScaleFactor = false;
            m_m_parallelTimeoutScaleFactor = 0;
            m_m_useSameTimeoutInExpensiveQueue = false;
            m_m_queryExpensivenessClassifierId = 0;
            if (m_m_debugDocIds == null)
            {
                m_m_debugDocIds = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                m_m_debugDocIds.Clear();
            }
            m_m_resultCompositionType = migration.aggregator.ResultCompositionType.RESULT_COMPOSITION_TYPE_TRADITIONAL;
            // Unlike the lists and dictionaries, this set and m_m_disablePruning always get new
            // instances. A reference taken before Reset keeps the old contents.
            m_m_bypassedXini = new System.Collections.Generic.HashSet<uint>();
            m_m_shouldEnableUrlHashDocVersionDedup = false;
            m_m_shouldEnableUrlHashDedup = false;
            m_m_useUrlHash16BAsKey = false;
            m_m_clusterBasedDedupConfiguration = new migration.aggregator.ClusterBasedDeduplicationConfiguration();
            m_m_isParallelRequest = false;
            if (m_m_parallelPeerList == null)
            {
                m_m_parallelPeerList = new System.Collections.Generic.Dictionary<string, ushort>();
            }
            else
            {
                m_m_parallelPeerList.Clear();
            }
            m_m_forceInstabilityLogging = false;
            if (m_m_parallelPeerIPList == null)
            {
                m_m_parallelPeerIPList = new System.Collections.Generic.Dictionary<uint, ushort>();
            }
            else
            {
                m_m_parallelPeerIPList.Clear();
            }
            m_m_useMLALoadBalance = false;
            m_m_sendParallelRequest = false;
            m_m_searchByImageRequest = null;
            m_m_mermaidQueryRequestData = null;
            m_m_stagedSelectionReturnConfiguration = null;
            m_m_disablePruning = new System.Collections.Generic.HashSet<uint>();
            m_m_querySource = string.Empty;
            m_m_impressionID = string.Empty;
            m_m_satoriPlatformTablePartitions = null;
            m_m_querySegmentRootTimeoutOverride = 0;
            m_m_enforceOldestIndexVersion = false;
            m_m_sendToXSaaS = false;
            if (m_m_queryTypeBasedWinndowingQuotaHost == null)
            {
                m_m_queryTypeBasedWinndowingQuotaHost = new System.Collections.Generic.Dictionary<uint, uint>();
            }
            else
            {
                m_m_queryTypeBasedWinndowingQuotaHost.Clear();
            }
            if (m_m_queryTypeBasedWinndowingQuotaExtra == null)
            {
                m_m_queryTypeBasedWinndowingQuotaExtra = new System.Collections.Generic.Dictionary<uint, uint>();
            }
            else
            {
                m_m_queryTypeBasedWinndowingQuotaExtra.Clear();
            }
            m_m_queryTypeBasedWinnowingPlan = string.Empty;
            m_m_maxQueryTypeBasedWinnowingResults = 0;
            m_m_enableSaasForMermaid = false;
            m_m_mermaidData = null;
            m_m_skipL2RankingForIFM = false;
            m_m_requireL1ToL2Logging = false;
        }
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            // Built through the constructor, so the copy starts from Reset defaults before CopyTo
            // runs on it. The result is always a plain QueryRequest. A subclass that does not
            // override Clone gets a base-type copy.
            migration.aggregator.QueryRequest result = new migration.aggregator.QueryRequest();
            CopyTo(result);
            return result;
        }
    }
}
