/*
 * Declares a private nested container of schema metadata for QueryRequest, a partial class that
 * implements the Microsoft.Bond interfaces IBondSerializable and IGenericSerializer. The container
 * is a static partial class that holds only static readonly Metadata fields. One field, meta,
 * stands for the type as a whole. Every other field follows the pattern m_<name>_meta, one per
 * named entry. Because the fields are static, a single set of Metadata references is shared by
 * every QueryRequest instance and every thread. The CLR initializes them once, before Schema is
 * first used.
 */
namespace migration.aggregator
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Bond;

    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        private static partial class Schema
        {
            /// <summary>
            /// Unlike the entries below, this field describes QueryRequest as a whole rather than
            /// any single named entry. It sits apart from the m_&lt;name&gt;_meta list so that
            /// type-level data stays separate from per-member data.
            /// </summary>
            public static readonly Metadata meta;

            /// <summary>
            /// The per-member entries start here. A static readonly field can be assigned only by a
            /// field initializer or by the static constructor of Schema, and the compiler rejects
            /// assignment anywhere else. Readonly fixes only the reference, not the Metadata object
            /// it points to. Because every QueryRequest shares these instances, changing the
            /// contents of one would affect all later uses.
            /// </summary>
            public static readonly Metadata m_aggregatorHeader_meta;
            public static readonly Metadata m_queryIsDomainCollapsing_meta;
            public static readonly Metadata m_queryRowIDArray_meta;
            public static readonly Metadata m_queryRowID_meta;
            public static readonly Metadata m_queryTierName_meta;
            public static readonly Metadata m_aggregatorBackendQueryDebug_meta;
            public static readonly Metadata m_isChunkListRequest_meta;
            public static readonly Metadata m_queryString_meta;
            /// <summary>
            /// Each entry is an independent field, and nothing in this class links one to another.
            /// Adding or removing an entry touches only its own declaration and its assignment.
            /// Entries whose names look related, such as the several result-count entries here,
            /// share no code.
            /// </summary>
            public static readonly Metadata m_queryMinTotalResults_meta;
            public static readonly Metadata m_queryMinMachineResults_meta;
            public static readonly Metadata m_queryMaxMLAResults_meta;
            public static readonly Metadata m_queryForceToBigIndex_meta;
            public static readonly Metadata m_queryNoSpillInTLA_meta;
            public static readonly Metadata m_queryNoRetries_meta;
            public static readonly Metadata m_isHeartBeat_meta;
            public static readonly Metadata m_isReliableHeartBeat_meta;
            public static readonly Metadata m_queryNoOutlier_meta;
            public static readonly Metadata m_waitForSoftfailed_meta;
            public static readonly Metadata m_returnRowId_meta;
            public static readonly Metadata m_queryMaxResultsFromHost_meta;
            public static readonly Metadata m_queryMaxTLAResults_meta;
            public static readonly Metadata m_maxResultsPerHostMla_meta;
            public static readonly Metadata m_maxResultsPerHostIfm_meta;
            public static readonly Metadata m_fcsShingleOptions_meta;
            /// <summary>
            /// The High and Low entries are two separate fields with their own Metadata. This class
            /// never combines them, so any pairing between them comes from whatever code reads
            /// them.
            /// </summary>
            public static readonly Metadata m_fcsClusterShingleValueHigh_meta;
            public static readonly Metadata m_fcsClusterShingleValueLow_meta;
            public static readonly Metadata m_queryTitleCollapse_meta;
            public static readonly Metadata m_prunePageByStaticRank_meta;
            public static readonly Metadata m_fcsFingerprintThreshold_meta;
            public static readonly Metadata m_queryTotalTimeOut_meta;
            /// <summary>
            /// Schema is private, so these public fields are reachable only from code inside
            /// QueryRequest. The public modifier widens access within that boundary and nowhere
            /// beyond it.
            /// </summary>
            public static readonly Metadata m_backendSystemTimestamp_meta;
            public static readonly Metadata m_backendVirtualPodMembers_meta;
            public static readonly Metadata m_queryEnableSpiritCore_meta;
            public static readonly Metadata m_queryStringAltWb_meta;
            public static readonly Metadata m_queryColumnsBitVector_meta;
            public static readonly Metadata m_queryMaxIndexSeeks_meta;
            /// <summary>
            /// Entry names keep their declared capitalisation, as with m_DVIVersion_meta here and
            /// m_ExtractTitleHash_meta below. C# identifiers are case-sensitive, so every reference
            /// must match the name exactly.
            /// </summary>
            public static readonly Metadata m_DVIVersion_meta;
            public static readonly Metadata m_virtualIndexType_meta;
            public static readonly Metadata m_queryMaxMatchedPages_meta;
            public static readonly Metadata m_queryStringWbVersion_meta;
            public static readonly Metadata m_queryShingleCollapse_meta;
            public static readonly Metadata m_queryCrc32Collapse_meta;
            public static readonly Metadata m_queryGetYahooFacets_meta;
            public static readonly Metadata m_queryGetEntityCategory_meta;
            public static readonly Metadata m_queryIgnoreNthPageMatchedScored_meta;
            public static readonly Metadata m_queryIgnoreRarelyUsedFeatures_meta;
            public static readonly Metadata m_doc_ID_UnPacked_meta;
            public static readonly Metadata m_ifmReturnDoubleRank_meta;
            public static readonly Metadata m_queryGetFilter_meta;
            public static readonly Metadata m_markDroppedBigIndexQueries_meta;
            public static readonly Metadata m_queryNoSpilling_meta;
            /// <summary>
            /// These four entries are distinct fields even though their names share a prefix.
            /// Changing or removing one has no effect on the others.
            /// </summary>
            public static readonly Metadata m_maxQueryTimeInFastQueue_meta;
            public static readonly Metadata m_maxQueryTimeInExpQueueIfEnoughResults_meta;
            public static readonly Metadata m_maxQueryTimeInExpensiveQueue_meta;
            public static readonly Metadata m_maxQueryTimeInExperimentalQueue_meta;
            public static readonly Metadata m_paliQueryString_meta;
            public static readonly Metadata m_paliQueryBinary_meta;
            public static readonly Metadata m_virtualIndexName_meta;
            public static readonly Metadata m_partition2TiersMappingStr_meta;
            /// <summary>
            /// Several names in this stretch start with a capital after m_, unlike most entries.
            /// They are kept as declared, because callers reach each entry by its exact identifier.
            /// </summary>
            public static readonly Metadata m_ExtractTitleHash_meta;
            public static readonly Metadata m_MaxNewsClusterResults_meta;
            public static readonly Metadata m_PartitionTiersStr_meta;
            public static readonly Metadata m_tierIFMBinaryMappingStr_meta;
            public static readonly Metadata m_ifmMachineIPAddressesList_meta;
            public static readonly Metadata m_paliTemplateName_meta;
            public static readonly Metadata m_generatePali_meta;
            public static readonly Metadata m_paliExecutionNode_meta;
            public static readonly Metadata m_qosSubCacheKey_meta;
            public static readonly Metadata m_queryGetUrlHash16B_meta;
            public static readonly Metadata m_queryRankDocIds_meta;
            public static readonly Metadata m_queryForceToExperimentalIndex_meta;
            public static readonly Metadata m_ofeLoadRequest_meta;
            public static readonly Metadata m_ofeSaveRequest_meta;
            public static readonly Metadata m_entityCollapse_meta;
            public static readonly Metadata m_servingCapability_meta;
            public static readonly Metadata m_subQuery_meta;
            public static readonly Metadata m_fcsNormalizedQuery_meta;
            public static readonly Metadata m_rawQueryString_meta;
            public static readonly Metadata m_fcsAdPruningOptions_meta;
            public static readonly Metadata m_querySignalBlobs_meta;
            public static readonly Metadata m_maxTLAMarkerResults_meta;
            public static readonly Metadata m_maxMLAMarkerResults_meta;
            public static readonly Metadata m_maxLLAMarkerResults_meta;
            public static readonly Metadata m_perMarkerMaxTLAMarkerResults_meta;
            public static readonly Metadata m_externalPruningEnabled_meta;
            public static readonly Metadata m_externalModulesDebugString_meta;
            public static readonly Metadata m_maxQueryIssues_meta;
            /// <summary>
            /// Like every entry, m_RequestPriority_meta is only a reference to a Metadata object.
            /// Reading it costs a static field load, and after the first use of Schema it does not
            /// run the type initializer again.
            /// </summary>
            public static readonly Metadata m_RequestPriority_meta;
            public static readonly Metadata m_bitFunnelContext_meta;
            public static readonly Metadata m_bitFunnelContextVersioningEnabled_meta;
            public static readonly Metadata m_externalForkRankerDescriptor_meta;
            public static readonly Metadata m_traceType_meta;
            public static readonly Metadata m_resultsToTrace_meta;
            public static readonly Metadata m_isDFRequired_meta;
            public static readonly Metadata m_metaStreamArray_meta;
            public static readonly Metadata m_externalXRankerDescriptor_meta;
            public static readonly Metadata m_externalRankerDescriptor_meta;
            public static readonly Metadata m_externalRankerData_meta;
            public static readonly Metadata m_DFAggregationOption_meta;
            public static readonly Metadata m_externalPruningDLLName_meta;
            public static readonly Metadata m_bizLogicDLLName_meta;
            public static readonly Metadata m_matchConfidenceThreshold_meta;
            public static readonly Metadata m_queryDimensions_meta;
            /// <summary>
            /// Names such as m_DynamicBla_meta are used as written. Renaming any entry means
            /// updating every reference to it in any part of QueryRequest, or the build fails.
            /// </summary>
            public static readonly Metadata m_DynamicBla_meta;
            public static readonly Metadata m_forcedNumOfThreadsForParallelProcessing_meta;
            public static readonly Metadata m_unforcedNumOfThreadsForParallelProcessing_meta;
            public static readonly Metadata m_segmentSizeForParallelProcessing_meta;
            public static readonly Metadata m_mlaStatus_meta;
            public static readonly Metadata m_crashProtectionInfo_meta;
            public static readonly Metadata m_queryMaxRankingResults_meta;
            public static readonly Metadata m_externalRankerRequestParameter_meta;
            public static readonly Metadata m_useRequestBasedParallelTimeoutSettings_meta;
            public static readonly Metadata m_useParallelTimeoutScaleFactor_meta;
            public static readonly Metadata m_parallelTimeoutScaleFactor_meta;
            public static readonly Metadata m_useSameTimeoutInExpensiveQueue_meta;
            public static readonly Metadata m_queryExpensivenessClassifierId_meta;
            /// <summary>
            /// The entries carry no ordering rule that the code itself enforces. Declaration order
            /// in this class only sets the textual order in which field initializers would run, if
            /// any exist for these fields.
            /// </summary>
            public static readonly Metadata m_debugDocIds_meta;
            public static readonly Metadata m_resultCompositionType_meta;
            public static readonly Metadata m_bypassedXini_meta;
            public static readonly Metadata m_shouldEnableUrlHashDocVersionDedup_meta;
            public static readonly Metadata m_shouldEnableUrlHashDedup_meta;
            public static readonly Metadata m_useUrlHash16BAsKey_meta;
            public static readonly Metadata m_clusterBasedDedupConfiguration_meta;
            public static readonly Metadata m_isParallelRequest_meta;
            public static readonly Metadata m_parallelPeerList_meta;
            public static readonly Metadata m_forceInstabilityLogging_meta;
            public static readonly Metadata m_parallelPeerIPList_meta;
            public static readonly Metadata m_useMLALoadBalance_meta;
            public static readonly Metadata m_sendParallelRequest_meta;
            public static readonly Metadata m_searchByImageRequest_meta;
            public static readonly Metadata m_mermaidQueryRequestData_meta;
            public static readonly Metadata m_stagedSelectionReturnConfiguration_meta;
            public static readonly Metadata m_disablePruning_meta;
            /// <summary>
            /// Since Schema is a static class, it cannot be instantiated or used as a type
            /// argument. Code therefore reaches these entries only through the Schema.&lt;field&gt;
            /// form, for example Schema.m_querySource_meta.
            /// </summary>
            public static readonly Metadata m_querySource_meta;
            public static readonly Metadata m_impressionID_meta;
            public static readonly Metadata m_satoriPlatformTablePartitions_meta;
            public static readonly Metadata m_querySegmentRootTimeoutOverride_meta;
            public static readonly Metadata m_enforceOldestIndexVersion_meta;
            public static readonly Metadata m_sendToXSaaS_meta;
            /// <summary>
            /// As everywhere in this class, the identifier is the only handle code has on the
            /// entry. It must be written exactly as declared here, including its spelling.
            /// </summary>
            public static readonly Metadata m_queryTypeBasedWinndowingQuotaHost_meta;
            public static readonly Metadata m_queryTypeBasedWinndowingQuotaExtra_meta;
            public static readonly Metadata m_queryTypeBasedWinnowingPlan_meta;
            public static readonly Metadata m_maxQueryTypeBasedWinnowingResults_meta;
            public static readonly Metadata m_enableSaasForMermaid_meta;
            public static readonly Metadata m_mermaidData_meta;
            public static readonly Metadata m_skipL2RankingForIFM_meta;
            /// <summary>
            /// The list ends here. A new entry would be declared in the same static readonly
            /// Metadata form, then assigned in an initializer or the static constructor of Schema,
            /// because the compiler allows assignment of a static readonly field nowhere else.
            /// </summary>
            public static readonly Metadata m_requireL1ToL2Logging_meta;
        }
    }
}
