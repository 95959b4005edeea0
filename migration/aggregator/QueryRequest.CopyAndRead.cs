/*
 * Copies one QueryRequest's state into another instance and fills an instance from Bond streams or
 * protocol readers. CopyTo handles each field by its kind. Scalars and strings are assigned
 * directly. Nested structs are copied through Clone, and the destination's collections are reused:
 * they are cleared and refilled, or created if they are missing. A null in the source becomes a
 * null in the destination. The Unmarshal overloads pass the stream to Bond's Marshaler. The
 * one-argument Read chooses between ReadUntagged and the tagged Read(reader, out bool), and the
 * schema-aware Read wraps the reader first and then goes back through that same choice.
 */
namespace migration.aggregator {
    using Microsoft.Bond;
    using migration.OSearch;
    using migration.QueryResultTrace;
    using migration.ResourceMonitoring;
    using System.Collections.Generic;
    
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer { 

        /// <summary>
        /// Creates a deep copy of this struct.
        /// </summary>
        /// <param name="that">Destination to be copied into.</param>
        public void CopyTo(QueryRequest that) {
            // The argument check runs before any field is written, so a null destination raises
            // ArgumentNullException and nothing is changed.
            if (that == null)
                throw new System.ArgumentNullException("that");

            // Clone returns object, so the result is cast back to the field's type. A null source
            // header stays null, which means the destination reflects an absent header instead of
            // keeping whatever header it had before.
            that.m_aggregatorHeader = (this.m_aggregatorHeader == null) ? null : (AggregatorHeader)this.m_aggregatorHeader.Clone();

            // Bools, numbers and enums are value types and strings are immutable, so a direct
            // assignment is enough for each of these fields. No later change to the source can
            // show through the destination.
            that.m_queryIsDomainCollapsing = m_queryIsDomainCollapsing;
            // If the destination already has a list, that same List object is cleared and refilled
            // instead of replaced, so any other code holding that list sees the new contents. For
            // example, source [3, 7] and destination [1] give a destination of [3, 7] in the
            // original List instance. A null source list sets the destination list to null.
            if (this.m_queryRowIDArray != null) {
                if (that.m_queryRowIDArray == null)
                    that.m_queryRowIDArray = new System.Collections.Generic.List<uint>();
                else
                    that.m_queryRowIDArray.Clear();
                foreach (var _elem in this.m_queryRowIDArray) {
                    // The element starts as a zeroed uint and is then overwritten. Because uint is
                    // a value type, each Add stores an independent copy.
                    uint _elem1 = new uint();
                    _elem1 = _elem;
                    that.m_queryRowIDArray.Add(_elem1);
                }
            }
            else {
                that.m_queryRowIDArray = null;
            }

            // The row id, tier name, debug flag and the many limits and flags that follow are
            // copied by plain assignment.
            that.m_queryRowID = m_queryRowID;
            that.m_queryTierName = m_queryTierName;
            that.m_aggregatorBackendQueryDebug = m_aggregatorBackendQueryDebug;

            that.m_isChunkListRequest = m_isChunkListRequest;
            that.m_queryString = m_queryString;
            that.m_queryMinTotalResults = m_queryMinTotalResults;
            that.m_queryMinMachineResults = m_queryMinMachineResults;
            that.m_queryMaxMLAResults = m_queryMaxMLAResults;
            that.m_queryForceToBigIndex = m_queryForceToBigIndex;
            that.m_queryNoSpillInTLA = m_queryNoSpillInTLA;
            that.m_queryNoRetries = m_queryNoRetries;
            that.m_isHeartBeat = m_isHeartBeat;
            that.m_isReliableHeartBeat = m_isReliableHeartBeat;
            that.m_queryNoOutlier = m_queryNoOutlier;
            that.m_waitForSoftfailed = m_waitForSoftfailed;
            that.m_returnRowId = m_returnRowId;
            that.m_queryMaxResultsFromHost = m_queryMaxResultsFromHost;
            that.m_queryMaxTLAResults = m_queryMaxTLAResults;
            that.m_maxResultsPerHostMla = m_maxResultsPerHostMla;
            that.m_maxResultsPerHostIfm = m_maxResultsPerHostIfm;


            // The three fcs shingle fields are copied as they stand. Nothing here checks or links
            // the high and low values.
            that.m_fcsShingleOptions = m_fcsShingleOptions;
            that.m_fcsClusterShingleValueHigh = m_fcsClusterShingleValueHigh;
            that.m_fcsClusterShingleValueLow = m_fcsClusterShingleValueLow;


            that.m_queryTitleCollapse = m_queryTitleCollapse;
            that.m_prunePageByStaticRank = m_prunePageByStaticRank;


            that.m_fcsFingerprintThreshold = m_fcsFingerprintThreshold;
            // The timeout, timestamp and pod-member values are copied by assignment, so the
            // destination takes the source's values whatever they were.
            that.m_queryTotalTimeOut = m_queryTotalTimeOut;
            that.m_backendSystemTimestamp = m_backendSystemTimestamp;
            that.m_backendVirtualPodMembers = m_backendVirtualPodMembers;
            that.m_queryEnableSpiritCore = m_queryEnableSpiritCore;
            that.m_queryStringAltWb = m_queryStringAltWb;
            // The column bit vector uses the same pattern of reuse, clear and refill as the row id
            // list. Bytes are copied in source order, so the destination's count and positions
            // match the source's.
            if (this.m_queryColumnsBitVector != null) {
                if (that.m_queryColumnsBitVector == null)
                    that.m_queryColumnsBitVector = new System.Collections.Generic.List<byte>();
                else
                    that.m_queryColumnsBitVector.Clear();
                foreach (var _elem2 in this.m_queryColumnsBitVector) {
                    byte _elem3 = new byte();
                    _elem3 = _elem2;
                    that.m_queryColumnsBitVector.Add(_elem3);
                }
            }
            else {
                that.m_queryColumnsBitVector = null;
            }

            that.m_queryMaxIndexSeeks = m_queryMaxIndexSeeks;
            that.m_DVIVersion = m_DVIVersion;
            that.m_virtualIndexType = m_virtualIndexType;
            that.m_queryMaxMatchedPages = m_queryMaxMatchedPages;
            that.m_queryStringWbVersion = m_queryStringWbVersion;

            that.m_queryShingleCollapse = m_queryShingleCollapse;
            that.m_queryCrc32Collapse = m_queryCrc32Collapse;

            that.m_queryGetYahooFacets = m_queryGetYahooFacets;
            that.m_queryGetEntityCategory = m_queryGetEntityCategory;

            that.m_queryIgnoreNthPageMatchedScored = m_queryIgnoreNthPageMatchedScored;
            that.m_queryIgnoreRarelyUsedFeatures = m_queryIgnoreRarelyUsedFeatures;

            that.m_doc_ID_UnPacked = m_doc_ID_UnPacked;
            that.m_ifmReturnDoubleRank = m_ifmReturnDoubleRank;
            that.m_queryGetFilter = m_queryGetFilter;
            that.m_markDroppedBigIndexQueries = m_markDroppedBigIndexQueries;
            that.m_queryNoSpilling = m_queryNoSpilling;

            // The four queue time limits are independent fields, and each one is copied without
            // checking it against the others.
            that.m_maxQueryTimeInFastQueue = m_maxQueryTimeInFastQueue;
            that.m_maxQueryTimeInExpQueueIfEnoughResults = m_maxQueryTimeInExpQueueIfEnoughResults;
            that.m_maxQueryTimeInExpensiveQueue = m_maxQueryTimeInExpensiveQueue;
            that.m_maxQueryTimeInExperimentalQueue = m_maxQueryTimeInExperimentalQueue;

            that.m_paliQueryString = m_paliQueryString;
            // The binary pali query is copied byte by byte into a reused or new list. A null
            // source makes the destination null, even if the destination had a list before.
            if (this.m_paliQueryBinary != null) {
                if (that.m_paliQueryBinary == null)
                    that.m_paliQueryBinary = new System.Collections.Generic.List<byte>();
                else
                    that.m_paliQueryBinary.Clear();
                foreach (var _elem4 in this.m_paliQueryBinary) {
                    byte _elem5 = new byte();
                    _elem5 = _elem4;
                    that.m_paliQueryBinary.Add(_elem5);
                }
            }
            else {
                that.m_paliQueryBinary = null;
            }

            that.m_virtualIndexName = m_virtualIndexName;
            that.m_partition2TiersMappingStr = m_partition2TiersMappingStr;
            that.m_ExtractTitleHash = m_ExtractTitleHash;
            that.m_MaxNewsClusterResults = m_MaxNewsClusterResults;
            that.m_PartitionTiersStr = m_PartitionTiersStr;
            that.m_tierIFMBinaryMappingStr = m_tierIFMBinaryMappingStr;
            // The IP address list is copied as a list of uint values. The elements are stored as
            // plain integers here and are not parsed or checked.
            if (this.m_ifmMachineIPAddressesList != null) {
                if (that.m_ifmMachineIPAddressesList == null)
                    that.m_ifmMachineIPAddressesList = new System.Collections.Generic.List<uint>();
                else
                    that.m_ifmMachineIPAddressesList.Clear();
                foreach (var _elem6 in this.m_ifmMachineIPAddressesList) {
                    uint _elem7 = new uint();
                    _elem7 = _elem6;
                    that.m_ifmMachineIPAddressesList.Add(_elem7);
                }
            }
            else {
                that.m_ifmMachineIPAddressesList = null;
            }

            that.m_paliTemplateName = m_paliTemplateName;
            that.m_generatePali = m_generatePali;
            that.m_paliExecutionNode = m_paliExecutionNode;
            // The sub-cache key is a nested struct, so it is copied through Clone. A null source
            // key becomes null in the destination.
            that.m_qosSubCacheKey = (this.m_qosSubCacheKey == null) ? null : (QosSubCacheKey)this.m_qosSubCacheKey.Clone();

            that.m_queryGetUrlHash16B = m_queryGetUrlHash16B;
            // Doc ids are ulong values, so refilling the list one element at a time gives a list
            // that shares no storage with the source.
            if (this.m_queryRankDocIds != null) {
                if (that.m_queryRankDocIds == null)
                    that.m_queryRankDocIds = new System.Collections.Generic.List<ulong>();
                else
                    that.m_queryRankDocIds.Clear();
                foreach (var _elem8 in this.m_queryRankDocIds) {
                    ulong _elem9 = new ulong();
                    _elem9 = _elem8;
                    that.m_queryRankDocIds.Add(_elem9);
                }
            }
            else {
                that.m_queryRankDocIds = null;
            }

            that.m_queryForceToExperimentalIndex = m_queryForceToExperimentalIndex;

            // The load request, save request, entity collapse and sharded sub-query are each
            // copied through their own Clone, with null kept as null.
            that.m_ofeLoadRequest = (this.m_ofeLoadRequest == null) ? null : (OFELoadRequest)this.m_ofeLoadRequest.Clone();

            that.m_ofeSaveRequest = (this.m_ofeSaveRequest == null) ? null : (OFESaveRequest)this.m_ofeSaveRequest.Clone();

            that.m_entityCollapse = (this.m_entityCollapse == null) ? null : (EntityCollapse)this.m_entityCollapse.Clone();
            that.m_servingCapability = m_servingCapability;

            that.m_subQuery = (this.m_subQuery == null) ? null : (ShardedSubQueryRequest)this.m_subQuery.Clone();

            that.m_fcsNormalizedQuery = m_fcsNormalizedQuery;
            that.m_rawQueryString = m_rawQueryString;
            that.m_fcsAdPruningOptions = m_fcsAdPruningOptions;

            // For this map, an existing destination dictionary is cleared and reused. Entries are
            // written with the indexer, which keeps the destination dictionary's own key comparer
            // when it is reused, and a new dictionary gets the default string comparer.
            if (this.m_querySignalBlobs != null) {
                if (that.m_querySignalBlobs == null) {
                    that.m_querySignalBlobs = new System.Collections.Generic.Dictionary<string, BondBlob>();
                }
                else {
                    that.m_querySignalBlobs.Clear();
                }
                foreach (var _item in this.m_querySignalBlobs) {
                    System.String _key = null;
                    BondBlob _value = null;
                    _key = _item.Key;
                    // Each stored value is the result of CloneData on the source blob and is not
                    // the blob object taken from the source dictionary. The string key is shared,
                    // which is enough because strings are immutable.
                    _value = _item.Value.CloneData();
                    that.m_querySignalBlobs[_key] = _value;
                }
            }
            else {
                that.m_querySignalBlobs = null;
            }
            that.m_maxTLAMarkerResults = m_maxTLAMarkerResults;
            that.m_maxMLAMarkerResults = m_maxMLAMarkerResults;
            that.m_maxLLAMarkerResults = m_maxLLAMarkerResults;
            // The per-marker map holds ushort keys and values, so copying each pair by value gives
            // a fully separate map. For example, {5: 20} stays {5: 20} after earlier destination
            // entries have been cleared.
            if (this.m_perMarkerMaxTLAMarkerResults != null) {
                if (that.m_perMarkerMaxTLAMarkerResults == null) {
                    that.m_perMarkerMaxTLAMarkerResults = new System.Collections.Generic.Dictionary<ushort, ushort>();
                }
                else {
                    that.m_perMarkerMaxTLAMarkerResults.Clear();
                }
                foreach (var _item1 in this.m_perMarkerMaxTLAMarkerResults) {
                    System.UInt16 _key1 = new System.UInt16();
                    System.UInt16 _value1 = new System.UInt16();
                    _key1 = _item1.Key;
                    _value1 = _item1.Value;
                    that.m_perMarkerMaxTLAMarkerResults[_key1] = _value1;
                }
            }
            else {
                that.m_perMarkerMaxTLAMarkerResults = null;
            }
            that.m_externalPruningEnabled = m_externalPruningEnabled;
            that.m_externalModulesDebugString = m_externalModulesDebugString;
            that.m_maxQueryIssues = m_maxQueryIssues;
            that.m_RequestPriority = m_RequestPriority;
            // The BitFunnel context goes through CloneData with no null branch in front of it,
            // unlike the Clone calls for the struct fields around it.
            that.m_bitFunnelContext = this.m_bitFunnelContext.CloneData();
            that.m_bitFunnelContextVersioningEnabled = m_bitFunnelContextVersioningEnabled;
            // The fork ranker descriptor is copied with Clone and cast back to
            // ExternalRankerDescriptor, the same type used for the X ranker and plain ranker
            // descriptors further down.
            that.m_externalForkRankerDescriptor = (this.m_externalForkRankerDescriptor == null) ? null : (ExternalRankerDescriptor)this.m_externalForkRankerDescriptor.Clone();

            that.m_traceType = m_traceType;
            // The trace list holds strings, so the destination list is a separate List that points
            // to the same immutable string objects. Adding or removing entries in one list does
            // not change the other.
            if (this.m_resultsToTrace != null) {
                if (that.m_resultsToTrace == null)
                    that.m_resultsToTrace = new System.Collections.Generic.List<string>();
                else
                    that.m_resultsToTrace.Clear();
                foreach (var _elem10 in this.m_resultsToTrace) {
                    System.String _elem11 = null;
                    _elem11 = _elem10;
                    that.m_resultsToTrace.Add(_elem11);
                }
            }
            else {
                that.m_resultsToTrace = null;
            }

            that.m_isDFRequired = m_isDFRequired;
            // The meta stream names are copied with the same pattern of reuse, clear and refill as
            // the trace list.
            if (this.m_metaStreamArray != null) {
                if (that.m_metaStreamArray == null)
                    that.m_metaStreamArray = new System.Collections.Generic.List<string>();
                else
                    that.m_metaStreamArray.Clear();
                foreach (var _elem12 in this.m_metaStreamArray) {
                    System.String _elem13 = null;
                    _elem13 = _elem12;
                    that.m_metaStreamArray.Add(_elem13);
                }
            }
            else {
                that.m_metaStreamArray = null;
            }

            that.m_externalXRankerDescriptor = (this.m_externalXRankerDescriptor == null) ? null : (ExternalRankerDescriptor)this.m_externalXRankerDescriptor.Clone();

            // The ranker descriptor and ranker data are cloned one after the other, and each null
            // source field becomes null on its own.
            that.m_externalRankerDescriptor = (this.m_externalRankerDescriptor == null) ? null : (ExternalRankerDescriptor)this.m_externalRankerDescriptor.Clone();
            that.m_externalRankerData = (this.m_externalRankerData == null) ? null : (ExternalRankerData)this.m_externalRankerData.Clone();
            that.m_DFAggregationOption = m_DFAggregationOption;

            that.m_externalPruningDLLName = m_externalPruningDLLName;
            that.m_bizLogicDLLName = m_bizLogicDLLName;
            that.m_matchConfidenceThreshold = m_matchConfidenceThreshold;
            that.m_queryDimensions = (this.m_queryDimensions == null) ? null : (QueryDimensions)this.m_queryDimensions.Clone();
            that.m_DynamicBla = m_DynamicBla;
            that.m_forcedNumOfThreadsForParallelProcessing = m_forcedNumOfThreadsForParallelProcessing;
            that.m_unforcedNumOfThreadsForParallelProcessing = m_unforcedNumOfThreadsForParallelProcessing;
            that.m_segmentSizeForParallelProcessing = m_segmentSizeForParallelProcessing;

            if (this.m_mlaStatus != null) {
                if (that.m_mlaStatus == null)
                    that.m_mlaStatus = new System.Collections.Generic.List<MLAStatusInfo>();
                else
                    that.m_mlaStatus.Clear();
                // Each MLA status element is cloned separately, and null elements are kept in
                // place, so count and order match the source. For example, [a, null, b] becomes
                // [clone(a), null, clone(b)].
                foreach (var _elem14 in this.m_mlaStatus) {
                    MLAStatusInfo _elem15 = null;
                    _elem15 = _elem14 == null ? null : (MLAStatusInfo)_elem14.Clone();
                    that.m_mlaStatus.Add(_elem15);
                }
            }
            else {
                that.m_mlaStatus = null;
            }

            // The crash protection info and the ranker request parameter are nested structs, so
            // they are copied through Clone instead of by sharing the source's reference.
            that.m_crashProtectionInfo = (this.m_crashProtectionInfo == null) ? null : (CrashProtectionInfo)this.m_crashProtectionInfo.Clone();
            that.m_queryMaxRankingResults = m_queryMaxRankingResults;
            that.m_externalRankerRequestParameter = (this.m_externalRankerRequestParameter == null) ? null : (RequestParameter)this.m_externalRankerRequestParameter.Clone();

            // The parallel timeout settings, the scale factor and the classifier id are copied as
            // plain values, and CopyTo does not check them against each other.
            that.m_useRequestBasedParallelTimeoutSettings = m_useRequestBasedParallelTimeoutSettings;

            that.m_useParallelTimeoutScaleFactor = m_useParallelTimeoutScaleFactor;
            that.m_parallelTimeoutScaleFactor = m_parallelTimeoutScaleFactor;
            that.m_useSameTimeoutInExpensiveQueue = m_useSameTimeoutInExpensiveQueue;
            that.m_queryExpensivenessClassifierId = m_queryExpensivenessClassifierId;
            if (this.m_debugDocIds != null) {
                if (that.m_debugDocIds == null)
                    that.m_debugDocIds = new System.Collections.Generic.List<ulong>();
                else
                    that.m_debugDocIds.Clear();
                foreach (var _elem16 in this.m_debugDocIds) {
                    ulong _elem17 = new ulong();
                    _elem17 = _elem16;
                    that.m_debugDocIds.Add(_elem17);
                }
            }
            else {
                that.m_debugDocIds = null;
            }
            that.m_resultCompositionType = m_resultCompositionType;
            // The bypassed set is cleared and refilled, which keeps the comparer of a reused
            // destination HashSet. Adding the same uint twice has no effect, so the destination
            // holds exactly the source's members.
            if (this.m_bypassedXini != null) {
                if (that.m_bypassedXini == null)
                    that.m_bypassedXini = new System.Collections.Generic.HashSet<uint>();
                else
                    that.m_bypassedXini.Clear();
                foreach (var _elem18 in this.m_bypassedXini) {
                    uint _elem19 = new uint();
                    _elem19 = _elem18;
                    that.m_bypassedXini.Add(_elem19);
                }
            }
            else {
                that.m_bypassedXini = null;
            }
            that.m_shouldEnableUrlHashDocVersionDedup = m_shouldEnableUrlHashDocVersionDedup;
            that.m_shouldEnableUrlHashDedup = m_shouldEnableUrlHashDedup;
            that.m_useUrlHash16BAsKey = m_useUrlHash16BAsKey;
            // The dedup configuration is cloned, while the two URL hash dedup flags and the
            // 16-byte key flag before it are copied by assignment.
            that.m_clusterBasedDedupConfiguration = (this.m_clusterBasedDedupConfiguration == null) ? null : (ClusterBasedDeduplicationConfiguration)this.m_clusterBasedDedupConfiguration.Clone();

            that.m_isParallelRequest = m_isParallelRequest;
            // Peer names map to ushort values. Writing through the indexer means that if a reused
            // destination dictionary has a key comparer that treats two source keys as equal, the
            // later entry replaces the earlier one and the peer count goes down.
            if (this.m_parallelPeerList != null) {
                if (that.m_parallelPeerList == null) {
                    that.m_parallelPeerList = new System.Collections.Generic.Dictionary<string, ushort>();
                }
                else {
                    that.m_parallelPeerList.Clear();
                }
                foreach (var _item2 in this.m_parallelPeerList) {
                    System.String _key2 = null;
                    System.UInt16 _value2 = new System.UInt16();
                    _key2 = _item2.Key;
                    _value2 = _item2.Value;
                    that.m_parallelPeerList[_key2] = _value2;
                }
            }
            else {
                that.m_parallelPeerList = null;
            }
            that.m_forceInstabilityLogging = m_forceInstabilityLogging;
            // The IP-keyed peer map has uint keys and ushort values, so every entry is copied by
            // value into a cleared or new dictionary.
            if (this.m_parallelPeerIPList != null) {
                if (that.m_parallelPeerIPList == null) {
                    that.m_parallelPeerIPList = new System.Collections.Generic.Dictionary<uint, ushort>();
                }
                else {
                    that.m_parallelPeerIPList.Clear();
                }
                foreach (var _item3 in this.m_parallelPeerIPList) {
                    uint _key3 = new uint();
                    System.UInt16 _value3 = new System.UInt16();
                    _key3 = _item3.Key;
                    _value3 = _item3.Value;
                    that.m_parallelPeerIPList[_key3] = _value3;
                }
            }
            else {
                that.m_parallelPeerIPList = null;
            }
            that.m_useMLALoadBalance = m_useMLALoadBalance;

            that.m_sendParallelRequest = m_sendParallelRequest;


            // The image request, Mermaid request data and staged selection configuration are each
            // copied through Clone, with nulls kept as nulls.
            that.m_searchByImageRequest = (this.m_searchByImageRequest == null) ? null : (SearchByImageRequest)this.m_searchByImageRequest.Clone();

            that.m_mermaidQueryRequestData = (this.m_mermaidQueryRequestData == null) ? null : (MermaidQueryRequestData)this.m_mermaidQueryRequestData.Clone();

            that.m_stagedSelectionReturnConfiguration = (this.m_stagedSelectionReturnConfiguration == null) ? null : (StagedSelectionReturnConfiguration)this.m_stagedSelectionReturnConfiguration.Clone();

            // The disable-pruning set follows the same HashSet pattern as the bypassed set, so a
            // destination set that already exists keeps its identity and loses its old members.
            if (this.m_disablePruning != null) {
                if (that.m_disablePruning == null)
                    that.m_disablePruning = new System.Collections.Generic.HashSet<uint>();
                else
                    that.m_disablePruning.Clear();
                foreach (var _elem20 in this.m_disablePruning) {
                    uint _elem21 = new uint();
                    _elem21 = _elem20;
                    that.m_disablePruning.Add(_elem21);
                }
            }
            else {
                that.m_disablePruning = null;
            }


            that.m_querySource = m_querySource;
            that.m_impressionID = m_impressionID;

            // The Satori partitions struct is cloned. The timeout override, oldest-index flag and
            // XSaaS flag that follow are copied by assignment.
            that.m_satoriPlatformTablePartitions = (this.m_satoriPlatformTablePartitions == null) ? null : (SatoriPlatformPartitionsRequestData)this.m_satoriPlatformTablePartitions.Clone();

            that.m_querySegmentRootTimeoutOverride = m_querySegmentRootTimeoutOverride;
            that.m_enforceOldestIndexVersion = m_enforceOldestIndexVersion;
            that.m_sendToXSaaS = m_sendToXSaaS;
            // The host quota map and the extra quota map below it are copied separately. Each one
            // is cleared and refilled or set to null on its own, so one can be null while the
            // other holds entries.
            if (this.m_queryTypeBasedWinndowingQuotaHost != null) {
                if (that.m_queryTypeBasedWinndowingQuotaHost == null) {
                    that.m_queryTypeBasedWinndowingQuotaHost = new System.Collections.Generic.Dictionary<uint, uint>();
                }
                else {
                    that.m_queryTypeBasedWinndowingQuotaHost.Clear();
                }
                foreach (var _item4 in this.m_queryTypeBasedWinndowingQuotaHost) {
                    uint _key4 = new uint();
                    uint _value4 = new uint();
                    _key4 = _item4.Key;
                    _value4 = _item4.Value;
                    that.m_queryTypeBasedWinndowingQuotaHost[_key4] = _value4;
                }
            }
            else {
                that.m_queryTypeBasedWinndowingQuotaHost = null;
            }

            if (this.m_queryTypeBasedWinndowingQuotaExtra != null) {
                if (that.m_queryTypeBasedWinndowingQuotaExtra == null) {
                    that.m_queryTypeBasedWinndowingQuotaExtra = new System.Collections.Generic.Dictionary<uint, uint>();
                }
                else {
                    that.m_queryTypeBasedWinndowingQuotaExtra.Clear();
                }
                foreach (var _item5 in this.m_queryTypeBasedWinndowingQuotaExtra) {
                    uint _key5 = new uint();
                    uint _value5 = new uint();
                    _key5 = _item5.Key;
                    _value5 = _item5.Value;
                    that.m_queryTypeBasedWinndowingQuotaExtra[_key5] = _value5;
                }
            }
            else {
                that.m_queryTypeBasedWinndowingQuotaExtra = null;
            }

            // The winnowing plan and its result cap are copied by assignment, apart from the two
            // quota maps above.
            that.m_queryTypeBasedWinnowingPlan = m_queryTypeBasedWinnowingPlan;
            that.m_maxQueryTypeBasedWinnowingResults = m_maxQueryTypeBasedWinnowingResults;
            that.m_enableSaasForMermaid = m_enableSaasForMermaid;
            // The Mermaid data is the last nested struct to be cloned. The two flags after it are
            // copied by value, and the destination is then fully populated.
            that.m_mermaidData = (this.m_mermaidData == null) ? null : (MermaidData)this.m_mermaidData.Clone();

            that.m_skipL2RankingForIFM = m_skipL2RankingForIFM;
            that.m_requireL1ToL2Logging = m_requireL1ToL2Logging;
        }


        /// <summary>
        /// Bond's Marshaler decodes the stream and deserializes its contents into this instance, so
        /// the fields are overwritten from the input.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input) {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        /// <summary>
        /// The schema argument is converted with "as". An IBondSerializable that is not a SchemaDef
        /// is therefore passed to the Marshaler as null and does not throw here.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        
        /// <summary>
        /// This overload chooses between the untagged and tagged read paths according to the
        /// capabilities the reader reports.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
            // A reader without the TAGGED capability is handed to ReadUntagged, and the method
            // returns at once, so none of the tagged-path steps below run for it.
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
                ReadUntagged(reader);
                return;
            }
            
            // When the protocol reports CLONEABLE, the remaining steps run on reader.Clone()
            // instead of on the reader object the caller passed in.
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE)) {
                reader = reader.Clone();
            }
            
            bool pBaseStructWrittenInStruct;
            // The out flag from the tagged Read tells whether a base struct was written inside
            // this struct. When it is set, SkipPartialStruct is called on the same reader after
            // the fields have been read.
            Read(reader, out pBaseStructWrittenInStruct);
            if(pBaseStructWrittenInStruct) {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        /// <summary>
        /// The incoming reader and schema are wrapped by ProtocolHelper.CreateReader, and the
        /// result goes back through the one-argument Read, so the tagged or untagged choice and the
        /// partial-struct skip still apply.
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema) {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
    }
}
