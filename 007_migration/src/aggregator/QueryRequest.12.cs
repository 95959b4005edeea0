namespace migration.aggregator
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Bond;
    using Microsoft.Bond.Rpc;

    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        private static partial class Schema
        {
            /// <summary>
            /// This is the metadata for the struct as a whole. Its Name must stay "QueryRequest" so
            /// that it matches the partial class it describes.
            /// </summary>
            public static readonly Metadata meta = new Metadata { Name = "QueryRequest" };

            /// <summary>
            /// Each m_&lt;field&gt;_meta entry pairs with one field of QueryRequest by its Name
            /// string. The Name is the identifier that serializers and readers see, so renaming it
            /// breaks compatibility with any peer that still uses the old spelling, even when the
            /// C# member is unchanged.
            /// </summary>
            public static readonly Metadata m_aggregatorHeader_meta = new Metadata { Name = "aggregatorHeader" };
            /// <summary>
            /// The static_value attribute marks this field as having a fixed value of "true" on the
            /// C# side. A reader of the schema should treat the declared value as constant rather
            /// than as something a sender chooses per request. Changing the value string changes
            /// what every consumer of this metadata sees.
            /// </summary>
            public static readonly Metadata m_queryIsDomainCollapsing_meta = new Metadata { Name = "queryIsDomainCollapsing", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.static_value", Value = "true" }
            }};
            public static readonly Metadata m_queryRowIDArray_meta = new Metadata { Name = "queryRowIDArray" };
            public static readonly Metadata m_queryRowID_meta = new Metadata { Name = "queryRowID" };
            /// <summary>
            /// The deserialize_empty attribute asks the deserializer to materialize this field even
            /// when its payload is empty, so consumers do not have to tell absent apart from empty.
            /// If the attribute is dropped, an empty tier name may instead read back as the field's
            /// default.
            /// </summary>
            public static readonly Metadata m_queryTierName_meta = new Metadata { Name = "queryTierName", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "serde.deserialize_empty", Value = "true" }
            }};
            /// <summary>
            /// This field carries two attributes at once. It stays off the wire to the external
            /// service, and it is also deserialized when it arrives empty. Removing either
            /// attribute changes one behaviour without affecting the other. The attribute values
            /// are the string "true", not a boolean, so any code reading them compares text.
            /// </summary>
            public static readonly Metadata m_aggregatorBackendQueryDebug_meta = new Metadata { Name = "aggregatorBackendQueryDebug", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.dont_send_to_bing", Value = "true" },
                new CustomAttribute { Name = "serde.deserialize_empty", Value = "true" }
            }};
            /// <summary>
            /// Fields tagged with the exclusion attribute are withheld from requests forwarded to
            /// the external service and kept for internal routing only. The other tagged fields are
            /// the debug field, the two heartbeat flags and the peer IP list.
            /// </summary>
            public static readonly Metadata m_isChunkListRequest_meta = new Metadata { Name = "isChunkListRequest", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.dont_send_to_bing", Value = "true" }
            }};
            public static readonly Metadata m_queryString_meta = new Metadata { Name = "queryString" };
            public static readonly Metadata m_queryMinTotalResults_meta = new Metadata { Name = "queryMinTotalResults" };
            public static readonly Metadata m_queryMinMachineResults_meta = new Metadata { Name = "queryMinMachineResults" };
            public static readonly Metadata m_queryMaxMLAResults_meta = new Metadata { Name = "queryMaxMLAResults" };
            public static readonly Metadata m_queryForceToBigIndex_meta = new Metadata { Name = "queryForceToBigIndex" };
            public static readonly Metadata m_queryNoSpillInTLA_meta = new Metadata { Name = "queryNoSpillInTLA" };
            public static readonly Metadata m_queryNoRetries_meta = new Metadata { Name = "queryNoRetries" };
            /// <summary>
            /// Heartbeat requests are internal liveness traffic. Tagging this flag keeps it out of
            /// anything forwarded to the external service.
            /// </summary>
            public static readonly Metadata m_isHeartBeat_meta = new Metadata { Name = "isHeartBeat", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.dont_send_to_bing", Value = "true" }
            }};
            /// <summary>
            /// This field is tagged the same way as isHeartBeat. If the two flags are ever handled
            /// together, both must keep the exclusion attribute.
            /// </summary>
            public static readonly Metadata m_isReliableHeartBeat_meta = new Metadata { Name = "isReliableHeartBeat", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.dont_send_to_bing", Value = "true" }
            }};
            public static readonly Metadata m_queryNoOutlier_meta = new Metadata { Name = "queryNoOutlier" };
            public static readonly Metadata m_waitForSoftfailed_meta = new Metadata { Name = "waitForSoftfailed" };
            public static readonly Metadata m_returnRowId_meta = new Metadata { Name = "returnRowId" };
            public static readonly Metadata m_queryMaxResultsFromHost_meta = new Metadata { Name = "queryMaxResultsFromHost" };
            public static readonly Metadata m_queryMaxTLAResults_meta = new Metadata { Name = "queryMaxTLAResults" };
            public static readonly Metadata m_maxResultsPerHostMla_meta = new Metadata { Name = "maxResultsPerHostMla" };
            public static readonly Metadata m_maxResultsPerHostIfm_meta = new Metadata { Name = "maxResultsPerHostIfm" };
            public static readonly Metadata m_fcsShingleOptions_meta = new Metadata { Name = "fcsShingleOptions" };
            public static readonly Metadata m_fcsClusterShingleValueHigh_meta = new Metadata { Name = "fcsClusterShingleValueHigh" };
            public static readonly Metadata m_fcsClusterShingleValueLow_meta = new Metadata { Name = "fcsClusterShingleValueLow" };
            public static readonly Metadata m_queryTitleCollapse_meta = new Metadata { Name = "queryTitleCollapse" };
            public static readonly Metadata m_prunePageByStaticRank_meta = new Metadata { Name = "prunePageByStaticRank" };
            public static readonly Metadata m_fcsFingerprintThreshold_meta = new Metadata { Name = "fcsFingerprintThreshold" };
            public static readonly Metadata m_queryTotalTimeOut_meta = new Metadata { Name = "queryTotalTimeOut" };
            public static readonly Metadata m_backendSystemTimestamp_meta = new Metadata { Name = "backendSystemTimestamp" };
            public static readonly Metadata m_backendVirtualPodMembers_meta = new Metadata { Name = "backendVirtualPodMembers" };
            public static readonly Metadata m_queryEnableSpiritCore_meta = new Metadata { Name = "queryEnableSpiritCore" };
            public static readonly Metadata m_queryStringAltWb_meta = new Metadata { Name = "queryStringAltWb" };
            public static readonly Metadata m_queryColumnsBitVector_meta = new Metadata { Name = "queryColumnsBitVector" };
            public static readonly Metadata m_queryMaxIndexSeeks_meta = new Metadata { Name = "queryMaxIndexSeeks" };
            /// <summary>
            /// Several names begin with an uppercase letter, such as DVIVersion, ExtractTitleHash
            /// and RequestPriority. They are kept exactly as written because matching is
            /// case-sensitive.
            /// </summary>
            public static readonly Metadata m_DVIVersion_meta = new Metadata { Name = "DVIVersion" };
            public static readonly Metadata m_virtualIndexType_meta = new Metadata { Name = "virtualIndexType" };
            public static readonly Metadata m_queryMaxMatchedPages_meta = new Metadata { Name = "queryMaxMatchedPages" };
            public static readonly Metadata m_queryStringWbVersion_meta = new Metadata { Name = "queryStringWbVersion" };
            public static readonly Metadata m_queryShingleCollapse_meta = new Metadata { Name = "queryShingleCollapse" };
            public static readonly Metadata m_queryCrc32Collapse_meta = new Metadata { Name = "queryCrc32Collapse" };
            public static readonly Metadata m_queryGetYahooFacets_meta = new Metadata { Name = "queryGetYahooFacets" };
            public static readonly Metadata m_queryGetEntityCategory_meta = new Metadata { Name = "queryGetEntityCategory" };
            public static readonly Metadata m_queryIgnoreNthPageMatchedScored_meta = new Metadata { Name = "queryIgnoreNthPageMatchedScored" };
            public static readonly Metadata m_queryIgnoreRarelyUsedFeatures_meta = new Metadata { Name = "queryIgnoreRarelyUsedFeatures" };
            /// <summary>
            /// The underscores in doc_ID_UnPacked are part of the exact name that readers match
            /// against.
            /// </summary>
            public static readonly Metadata m_doc_ID_UnPacked_meta = new Metadata { Name = "doc_ID_UnPacked" };
            public static readonly Metadata m_ifmReturnDoubleRank_meta = new Metadata { Name = "ifmReturnDoubleRank" };
            public static readonly Metadata m_queryGetFilter_meta = new Metadata { Name = "queryGetFilter" };
            public static readonly Metadata m_markDroppedBigIndexQueries_meta = new Metadata { Name = "markDroppedBigIndexQueries" };
            public static readonly Metadata m_queryNoSpilling_meta = new Metadata { Name = "queryNoSpilling" };
            public static readonly Metadata m_maxQueryTimeInFastQueue_meta = new Metadata { Name = "maxQueryTimeInFastQueue" };
            public static readonly Metadata m_maxQueryTimeInExpQueueIfEnoughResults_meta = new Metadata { Name = "maxQueryTimeInExpQueueIfEnoughResults" };
            public static readonly Metadata m_maxQueryTimeInExpensiveQueue_meta = new Metadata { Name = "maxQueryTimeInExpensiveQueue" };
            public static readonly Metadata m_maxQueryTimeInExperimentalQueue_meta = new Metadata { Name = "maxQueryTimeInExperimentalQueue" };
            public static readonly Metadata m_paliQueryString_meta = new Metadata { Name = "paliQueryString" };
            public static readonly Metadata m_paliQueryBinary_meta = new Metadata { Name = "paliQueryBinary" };
            public static readonly Metadata m_virtualIndexName_meta = new Metadata { Name = "virtualIndexName" };
            public static readonly Metadata m_partition2TiersMappingStr_meta = new Metadata { Name = "partition2TiersMappingStr" };
            public static readonly Metadata m_ExtractTitleHash_meta = new Metadata { Name = "ExtractTitleHash" };
            public static readonly Metadata m_MaxNewsClusterResults_meta = new Metadata { Name = "MaxNewsClusterResults" };
            public static readonly Metadata m_PartitionTiersStr_meta = new Metadata { Name = "PartitionTiersStr" };
            public static readonly Metadata m_tierIFMBinaryMappingStr_meta = new Metadata { Name = "tierIFMBinaryMappingStr" };
            public static readonly Metadata m_ifmMachineIPAddressesList_meta = new Metadata { Name = "ifmMachineIPAddressesList" };
            public static readonly Metadata m_paliTemplateName_meta = new Metadata { Name = "paliTemplateName" };
            public static readonly Metadata m_generatePali_meta = new Metadata { Name = "generatePali" };
            public static readonly Metadata m_paliExecutionNode_meta = new Metadata { Name = "paliExecutionNode" };
            public static readonly Metadata m_qosSubCacheKey_meta = new Metadata { Name = "qosSubCacheKey" };
            public static readonly Metadata m_queryGetUrlHash16B_meta = new Metadata { Name = "queryGetUrlHash16B" };
            public static readonly Metadata m_queryRankDocIds_meta = new Metadata { Name = "queryRankDocIds" };
            public static readonly Metadata m_queryForceToExperimentalIndex_meta = new Metadata { Name = "queryForceToExperimentalIndex" };
            public static readonly Metadata m_ofeLoadRequest_meta = new Metadata { Name = "ofeLoadRequest" };
            public static readonly Metadata m_ofeSaveRequest_meta = new Metadata { Name = "ofeSaveRequest" };
            public static readonly Metadata m_entityCollapse_meta = new Metadata { Name = "entityCollapse" };
            public static readonly Metadata m_servingCapability_meta = new Metadata { Name = "servingCapability" };
            public static readonly Metadata m_subQuery_meta = new Metadata { Name = "subQuery" };
            public static readonly Metadata m_fcsNormalizedQuery_meta = new Metadata { Name = "fcsNormalizedQuery" };
            public static readonly Metadata m_rawQueryString_meta = new Metadata { Name = "rawQueryString" };
            public static readonly Metadata m_fcsAdPruningOptions_meta = new Metadata { Name = "fcsAdPruningOptions" };
            public static readonly Metadata m_querySignalBlobs_meta = new Metadata { Name = "querySignalBlobs" };
            public static readonly Metadata m_maxTLAMarkerResults_meta = new Metadata { Name = "maxTLAMarkerResults" };
            public static readonly Metadata m_maxMLAMarkerResults_meta = new Metadata { Name = "maxMLAMarkerResults" };
            public static readonly Metadata m_maxLLAMarkerResults_meta = new Metadata { Name = "maxLLAMarkerResults" };
            public static readonly Metadata m_perMarkerMaxTLAMarkerResults_meta = new Metadata { Name = "perMarkerMaxTLAMarkerResults" };
            public static readonly Metadata m_externalPruningEnabled_meta = new Metadata { Name = "externalPruningEnabled" };
            public static readonly Metadata m_externalModulesDebugString_meta = new Metadata { Name = "externalModulesDebugString" };
            public static readonly Metadata m_maxQueryIssues_meta = new Metadata { Name = "maxQueryIssues" };
            /// <summary>
            /// Entries without an Attributes list carry no handling flags. They are serialized
            /// normally and are sent to the external service.
            /// </summary>
            public static readonly Metadata m_RequestPriority_meta = new Metadata { Name = "RequestPriority" };
            public static readonly Metadata m_bitFunnelContext_meta = new Metadata { Name = "bitFunnelContext" };
            public static readonly Metadata m_bitFunnelContextVersioningEnabled_meta = new Metadata { Name = "bitFunnelContextVersioningEnabled" };
            public static readonly Metadata m_externalForkRankerDescriptor_meta = new Metadata { Name = "externalForkRankerDescriptor" };
            public static readonly Metadata m_traceType_meta = new Metadata { Name = "traceType" };
            public static readonly Metadata m_resultsToTrace_meta = new Metadata { Name = "resultsToTrace" };
            public static readonly Metadata m_isDFRequired_meta = new Metadata { Name = "isDFRequired" };
            public static readonly Metadata m_metaStreamArray_meta = new Metadata { Name = "metaStreamArray" };
            public static readonly Metadata m_externalXRankerDescriptor_meta = new Metadata { Name = "externalXRankerDescriptor" };
            public static readonly Metadata m_externalRankerDescriptor_meta = new Metadata { Name = "externalRankerDescriptor" };
            public static readonly Metadata m_externalRankerData_meta = new Metadata { Name = "externalRankerData" };
            public static readonly Metadata m_DFAggregationOption_meta = new Metadata { Name = "DFAggregationOption" };
            public static readonly Metadata m_externalPruningDLLName_meta = new Metadata { Name = "externalPruningDLLName" };
            public static readonly Metadata m_bizLogicDLLName_meta = new Metadata { Name = "bizLogicDLLName" };
            public static readonly Metadata m_matchConfidenceThreshold_meta = new Metadata { Name = "matchConfidenceThreshold" };
            public static readonly Metadata m_queryDimensions_meta = new Metadata { Name = "queryDimensions" };
            /// <summary>
            /// The casing of DynamicBla is part of the name that peers use, so it is kept as
            /// written.
            /// </summary>
            public static readonly Metadata m_DynamicBla_meta = new Metadata { Name = "DynamicBla" };
            public static readonly Metadata m_forcedNumOfThreadsForParallelProcessing_meta = new Metadata { Name = "forcedNumOfThreadsForParallelProcessing" };
            public static readonly Metadata m_unforcedNumOfThreadsForParallelProcessing_meta = new Metadata { Name = "unforcedNumOfThreadsForParallelProcessing" };
            public static readonly Metadata m_segmentSizeForParallelProcessing_meta = new Metadata { Name = "segmentSizeForParallelProcessing" };
            public static readonly Metadata m_mlaStatus_meta = new Metadata { Name = "mlaStatus" };
            public static readonly Metadata m_crashProtectionInfo_meta = new Metadata { Name = "crashProtectionInfo" };
            public static readonly Metadata m_queryMaxRankingResults_meta = new Metadata { Name = "queryMaxRankingResults" };
            public static readonly Metadata m_externalRankerRequestParameter_meta = new Metadata { Name = "externalRankerRequestParameter" };
            public static readonly Metadata m_useRequestBasedParallelTimeoutSettings_meta = new Metadata { Name = "useRequestBasedParallelTimeoutSettings" };
            public static readonly Metadata m_useParallelTimeoutScaleFactor_meta = new Metadata { Name = "useParallelTimeoutScaleFactor" };
            public static readonly Metadata m_parallelTimeoutScaleFactor_meta = new Metadata { Name = "parallelTimeoutScaleFactor" };
            public static readonly Metadata m_useSameTimeoutInExpensiveQueue_meta = new Metadata { Name = "useSameTimeoutInExpensiveQueue" };
            public static readonly Metadata m_queryExpensivenessClassifierId_meta = new Metadata { Name = "queryExpensivenessClassifierId" };
            public static readonly Metadata m_debugDocIds_meta = new Metadata { Name = "debugDocIds" };
            public static readonly Metadata m_resultCompositionType_meta = new Metadata { Name = "resultCompositionType" };
            public static readonly Metadata m_bypassedXini_meta = new Metadata { Name = "bypassedXini" };
            public static readonly Metadata m_shouldEnableUrlHashDocVersionDedup_meta = new Metadata { Name = "shouldEnableUrlHashDocVersionDedup" };
            public static readonly Metadata m_shouldEnableUrlHashDedup_meta = new Metadata { Name = "shouldEnableUrlHashDedup" };
            public static readonly Metadata m_useUrlHash16BAsKey_meta = new Metadata { Name = "useUrlHash16BAsKey" };
            public static readonly Metadata m_clusterBasedDedupConfiguration_meta = new Metadata { Name = "clusterBasedDedupConfiguration" };
            public static readonly Metadata m_isParallelRequest_meta = new Metadata { Name = "isParallelRequest" };
            public static readonly Metadata m_parallelPeerList_meta = new Metadata { Name = "parallelPeerList" };
            public static readonly Metadata m_forceInstabilityLogging_meta = new Metadata { Name = "forceInstabilityLogging" };
            /// <summary>
            /// The IP list is tagged for exclusion, but parallelPeerList on the line above it is
            /// not. The address form therefore stays internal while the peer names are still sent.
            /// Keep this distinction when editing either field.
            /// </summary>
            public static readonly Metadata m_parallelPeerIPList_meta = new Metadata { Name = "parallelPeerIPList", Attributes = new List<CustomAttribute>
            {
                new CustomAttribute { Name = "cs.dont_send_to_bing", Value = "true" }
            }};
            public static readonly Metadata m_useMLALoadBalance_meta = new Metadata { Name = "useMLALoadBalance" };
            public static readonly Metadata m_sendParallelRequest_meta = new Metadata { Name = "sendParallelRequest" };
            public static readonly Metadata m_searchByImageRequest_meta = new Metadata { Name = "searchByImageRequest" };
            public static readonly Metadata m_mermaidQueryRequestData_meta = new Metadata { Name = "mermaidQueryRequestData" };
            public static readonly Metadata m_stagedSelectionReturnConfiguration_meta = new Metadata { Name = "stagedSelectionReturnConfiguration" };
            public static readonly Metadata m_disablePruning_meta = new Metadata { Name = "disablePruning" };
            public static readonly Metadata m_querySource_meta = new Metadata { Name = "querySource" };
            public static readonly Metadata m_impressionID_meta = new Metadata { Name = "impressionID" };
            public static readonly Metadata m_satoriPlatformTablePartitions_meta = new Metadata { Name = "satoriPlatformTablePartitions" };
            public static readonly Metadata m_querySegmentRootTimeoutOverride_meta = new Metadata { Name = "querySegmentRootTimeoutOverride" };
            public static readonly Metadata m_enforceOldestIndexVersion_meta = new Metadata { Name = "enforceOldestIndexVersion" };
            public static readonly Metadata m_sendToXSaaS_meta = new Metadata { Name = "sendToXSaaS" };
            /// <summary>
            /// The Name strings spell "Winndowing" with a double n, and the field on line 181
            /// spells it "Winnowing". The names are matched exactly, so correcting the spelling
            /// here would stop this entry matching data from peers that use the current name.
            /// </summary>
            public static readonly Metadata m_queryTypeBasedWinndowingQuotaHost_meta = new Metadata { Name = "queryTypeBasedWinndowingQuotaHost" };
            /// <summary>
            /// This entry uses the same "Winndowing" spelling as the line above. Both names must
            /// change together with every peer, or not at all.
            /// </summary>
            public static readonly Metadata m_queryTypeBasedWinndowingQuotaExtra_meta = new Metadata { Name = "queryTypeBasedWinndowingQuotaExtra" };
            public static readonly Metadata m_queryTypeBasedWinnowingPlan_meta = new Metadata { Name = "queryTypeBasedWinnowingPlan" };
            public static readonly Metadata m_maxQueryTypeBasedWinnowingResults_meta = new Metadata { Name = "maxQueryTypeBasedWinnowingResults" };
            public static readonly Metadata m_enableSaasForMermaid_meta = new Metadata { Name = "enableSaasForMermaid" };
            public static readonly Metadata m_mermaidData_meta = new Metadata { Name = "mermaidData" };
            public static readonly Metadata m_skipL2RankingForIFM_meta = new Metadata { Name = "skipL2RankingForIFM" };
            /// <summary>
            /// This is the last entry. A new field's metadata needs its own entry here, with
            /// attributes only if it needs special handling.
            /// </summary>
            public static readonly Metadata m_requireL1ToL2Logging_meta = new Metadata { Name = "requireL1ToL2Logging" };
        }
    }
}
