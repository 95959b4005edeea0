/*
 * Renders a QueryRequest as one line of text so its fields can be dumped or laid out as a row.
 * ToString(valuesOnly, separator) walks a fixed sequence of fields and appends each one through
 * one shared format string. It passes collection-valued fields to DumpList, which flattens each
 * into a single semicolon-joined string. The valuesOnly flag switches between two forms: a
 * labelled one, with a header and name = value pairs, and a bare one, with the values only, in the
 * same order. Neither method changes any field; they only read the object's current state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.Bond;
using migration.QueryResultTrace;
using migration.ResourceMonitoring;
using migration.OSearch;
namespace migration.aggregator
{
    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Builds the whole text in one pass over the fields and returns it. With separator ',' and
        /// valuesOnly false, the output starts with the base text, a comma, the struct name and a
        /// comma, then continues "m_aggregatorHeader = &lt;value&gt;,m_queryIsDomainCollapsing =
        /// &lt;value&gt;," and so on. With valuesOnly true, the same object yields
        /// "&lt;value&gt;,&lt;value&gt;," and so on, with no header and no names. Every entry,
        /// including the last, is followed by the separator.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            // A single builder collects every piece, so the long run of appends adds to one buffer
            // and only one final string is produced, by the return at the end.
            StringBuilder dumpStr = new StringBuilder();
            // The header is written only in the labelled form. In the values-only form the first
            // field value starts the output, so each value's position matches its field's place in
            // the sequence below.
            if (!valuesOnly)
            {
                // Writes base.ToString(), the separator, the name held in
                // __internal.sc_structName, and the separator again. Format item {1} is used
                // twice, so one argument supplies both separators. For example, with separator
                // '|', the header reads "<base>|<name>|".
                dumpStr.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // Both formats receive the same three arguments: field name, value and separator. The
            // values-only format never refers to {0}. String.Format allows unused arguments, so
            // the name is silently dropped rather than causing an error. In the labelled form, a
            // field named m_queryRowID holding 7 prints as "m_queryRowID = 7" followed by the
            // separator.
            string fmtStr = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            // Each line emits exactly one field. AppendFormat formats a null value as an empty
            // string. It formats numbers and other culture-sensitive values with the current
            // culture, and other objects with their own ToString. Nested structures such as this
            // header therefore appear as whatever their ToString returns. The order of these lines
            // fixes each value's column in the values-only output. Inserting, removing or
            // reordering a line shifts every later value by one position.
            dumpStr.AppendFormat(fmtStr, "m_aggregatorHeader", m_aggregatorHeader, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryIsDomainCollapsing", m_queryIsDomainCollapsing, separator);
            // Collection fields go through DumpList because formatting a collection directly would
            // print whatever the collection's own ToString returns instead of its elements. For
            // List<T>, that is its type name. DumpList prints "-" for a null list and an empty
            // string for an empty one, so the two cases remain distinguishable in the dump.
            dumpStr.AppendFormat(fmtStr, "m_queryRowIDArray", DumpList(m_queryRowIDArray), separator);
            dumpStr.AppendFormat(fmtStr, "m_queryRowID", m_queryRowID, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTierName", m_queryTierName, separator);
            dumpStr.AppendFormat(fmtStr, "m_aggregatorBackendQueryDebug", m_aggregatorBackendQueryDebug, separator);
            dumpStr.AppendFormat(fmtStr, "m_isChunkListRequest", m_isChunkListRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryString", m_queryString, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMinTotalResults", m_queryMinTotalResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMinMachineResults", m_queryMinMachineResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxMLAResults", m_queryMaxMLAResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryForceToBigIndex", m_queryForceToBigIndex, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryNoSpillInTLA", m_queryNoSpillInTLA, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryNoRetries", m_queryNoRetries, separator);
            dumpStr.AppendFormat(fmtStr, "m_isHeartBeat", m_isHeartBeat, separator);
            dumpStr.AppendFormat(fmtStr, "m_isReliableHeartBeat", m_isReliableHeartBeat, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryNoOutlier", m_queryNoOutlier, separator);
            dumpStr.AppendFormat(fmtStr, "m_waitForSoftfailed", m_waitForSoftfailed, separator);
            dumpStr.AppendFormat(fmtStr, "m_returnRowId", m_returnRowId, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxResultsFromHost", m_queryMaxResultsFromHost, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxTLAResults", m_queryMaxTLAResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxResultsPerHostMla", m_maxResultsPerHostMla, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxResultsPerHostIfm", m_maxResultsPerHostIfm, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsShingleOptions", m_fcsShingleOptions, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsClusterShingleValueHigh", m_fcsClusterShingleValueHigh, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsClusterShingleValueLow", m_fcsClusterShingleValueLow, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTitleCollapse", m_queryTitleCollapse, separator);
            dumpStr.AppendFormat(fmtStr, "m_prunePageByStaticRank", m_prunePageByStaticRank, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsFingerprintThreshold", m_fcsFingerprintThreshold, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTotalTimeOut", m_queryTotalTimeOut, separator);
            dumpStr.AppendFormat(fmtStr, "m_backendSystemTimestamp", m_backendSystemTimestamp, separator);
            dumpStr.AppendFormat(fmtStr, "m_backendVirtualPodMembers", m_backendVirtualPodMembers, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryEnableSpiritCore", m_queryEnableSpiritCore, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryStringAltWb", m_queryStringAltWb, separator);
            // This collection field is also flattened by DumpList. Its elements are joined with
            // ';' whatever separator the caller passed. For example, with separator ',', a list
            // holding 1, 2 and 3 appears as the single entry "1;2;3" between two commas.
            dumpStr.AppendFormat(fmtStr, "m_queryColumnsBitVector", DumpList(m_queryColumnsBitVector), separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxIndexSeeks", m_queryMaxIndexSeeks, separator);
            dumpStr.AppendFormat(fmtStr, "m_DVIVersion", m_DVIVersion, separator);
            dumpStr.AppendFormat(fmtStr, "m_virtualIndexType", m_virtualIndexType, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxMatchedPages", m_queryMaxMatchedPages, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryStringWbVersion", m_queryStringWbVersion, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryShingleCollapse", m_queryShingleCollapse, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryCrc32Collapse", m_queryCrc32Collapse, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryGetYahooFacets", m_queryGetYahooFacets, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryGetEntityCategory", m_queryGetEntityCategory, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryIgnoreNthPageMatchedScored", m_queryIgnoreNthPageMatchedScored, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryIgnoreRarelyUsedFeatures", m_queryIgnoreRarelyUsedFeatures, separator);
            dumpStr.AppendFormat(fmtStr, "m_doc_ID_UnPacked", m_doc_ID_UnPacked, separator);
            dumpStr.AppendFormat(fmtStr, "m_ifmReturnDoubleRank", m_ifmReturnDoubleRank, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryGetFilter", m_queryGetFilter, separator);
            dumpStr.AppendFormat(fmtStr, "m_markDroppedBigIndexQueries", m_markDroppedBigIndexQueries, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryNoSpilling", m_queryNoSpilling, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryTimeInFastQueue", m_maxQueryTimeInFastQueue, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryTimeInExpQueueIfEnoughResults", m_maxQueryTimeInExpQueueIfEnoughResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryTimeInExpensiveQueue", m_maxQueryTimeInExpensiveQueue, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryTimeInExperimentalQueue", m_maxQueryTimeInExperimentalQueue, separator);
            dumpStr.AppendFormat(fmtStr, "m_paliQueryString", m_paliQueryString, separator);
            // Same DumpList treatment as the other collection fields. The elements print through
            // their own ToString, so what each one shows depends on its element type.
            dumpStr.AppendFormat(fmtStr, "m_paliQueryBinary", DumpList(m_paliQueryBinary), separator);
            dumpStr.AppendFormat(fmtStr, "m_virtualIndexName", m_virtualIndexName, separator);
            dumpStr.AppendFormat(fmtStr, "m_partition2TiersMappingStr", m_partition2TiersMappingStr, separator);
            dumpStr.AppendFormat(fmtStr, "m_ExtractTitleHash", m_ExtractTitleHash, separator);
            dumpStr.AppendFormat(fmtStr, "m_MaxNewsClusterResults", m_MaxNewsClusterResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_PartitionTiersStr", m_PartitionTiersStr, separator);
            dumpStr.AppendFormat(fmtStr, "m_tierIFMBinaryMappingStr", m_tierIFMBinaryMappingStr, separator);
            dumpStr.AppendFormat(fmtStr, "m_ifmMachineIPAddressesList", DumpList(m_ifmMachineIPAddressesList), separator);
            dumpStr.AppendFormat(fmtStr, "m_paliTemplateName", m_paliTemplateName, separator);
            dumpStr.AppendFormat(fmtStr, "m_generatePali", m_generatePali, separator);
            dumpStr.AppendFormat(fmtStr, "m_paliExecutionNode", m_paliExecutionNode, separator);
            dumpStr.AppendFormat(fmtStr, "m_qosSubCacheKey", m_qosSubCacheKey, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryGetUrlHash16B", m_queryGetUrlHash16B, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryRankDocIds", DumpList(m_queryRankDocIds), separator);
            dumpStr.AppendFormat(fmtStr, "m_queryForceToExperimentalIndex", m_queryForceToExperimentalIndex, separator);
            dumpStr.AppendFormat(fmtStr, "m_ofeLoadRequest", m_ofeLoadRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_ofeSaveRequest", m_ofeSaveRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_entityCollapse", m_entityCollapse, separator);
            dumpStr.AppendFormat(fmtStr, "m_servingCapability", m_servingCapability, separator);
            dumpStr.AppendFormat(fmtStr, "m_subQuery", m_subQuery, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsNormalizedQuery", m_fcsNormalizedQuery, separator);
            dumpStr.AppendFormat(fmtStr, "m_rawQueryString", m_rawQueryString, separator);
            dumpStr.AppendFormat(fmtStr, "m_fcsAdPruningOptions", m_fcsAdPruningOptions, separator);
            dumpStr.AppendFormat(fmtStr, "m_querySignalBlobs", m_querySignalBlobs, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxTLAMarkerResults", m_maxTLAMarkerResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxMLAMarkerResults", m_maxMLAMarkerResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxLLAMarkerResults", m_maxLLAMarkerResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_perMarkerMaxTLAMarkerResults", m_perMarkerMaxTLAMarkerResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalPruningEnabled", m_externalPruningEnabled, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalModulesDebugString", m_externalModulesDebugString, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryIssues", m_maxQueryIssues, separator);
            dumpStr.AppendFormat(fmtStr, "m_RequestPriority", m_RequestPriority, separator);
            dumpStr.AppendFormat(fmtStr, "m_bitFunnelContext", m_bitFunnelContext, separator);
            dumpStr.AppendFormat(fmtStr, "m_bitFunnelContextVersioningEnabled", m_bitFunnelContextVersioningEnabled, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalForkRankerDescriptor", m_externalForkRankerDescriptor, separator);
            dumpStr.AppendFormat(fmtStr, "m_traceType", m_traceType, separator);
            dumpStr.AppendFormat(fmtStr, "m_resultsToTrace", DumpList(m_resultsToTrace), separator);
            dumpStr.AppendFormat(fmtStr, "m_isDFRequired", m_isDFRequired, separator);
            dumpStr.AppendFormat(fmtStr, "m_metaStreamArray", DumpList(m_metaStreamArray), separator);
            dumpStr.AppendFormat(fmtStr, "m_externalXRankerDescriptor", m_externalXRankerDescriptor, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalRankerDescriptor", m_externalRankerDescriptor, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalRankerData", m_externalRankerData, separator);
            dumpStr.AppendFormat(fmtStr, "m_DFAggregationOption", m_DFAggregationOption, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalPruningDLLName", m_externalPruningDLLName, separator);
            dumpStr.AppendFormat(fmtStr, "m_bizLogicDLLName", m_bizLogicDLLName, separator);
            dumpStr.AppendFormat(fmtStr, "m_matchConfidenceThreshold", m_matchConfidenceThreshold, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryDimensions", m_queryDimensions, separator);
            dumpStr.AppendFormat(fmtStr, "m_DynamicBla", m_DynamicBla, separator);
            dumpStr.AppendFormat(fmtStr, "m_forcedNumOfThreadsForParallelProcessing", m_forcedNumOfThreadsForParallelProcessing, separator);
            dumpStr.AppendFormat(fmtStr, "m_unforcedNumOfThreadsForParallelProcessing", m_unforcedNumOfThreadsForParallelProcessing, separator);
            dumpStr.AppendFormat(fmtStr, "m_segmentSizeForParallelProcessing", m_segmentSizeForParallelProcessing, separator);
            // This collection field is also flattened by DumpList, so a null list prints "-" here
            // just like the earlier ones.
            dumpStr.AppendFormat(fmtStr, "m_mlaStatus", DumpList(m_mlaStatus), separator);
            dumpStr.AppendFormat(fmtStr, "m_crashProtectionInfo", m_crashProtectionInfo, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryMaxRankingResults", m_queryMaxRankingResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_externalRankerRequestParameter", m_externalRankerRequestParameter, separator);
            dumpStr.AppendFormat(fmtStr, "m_useRequestBasedParallelTimeoutSettings", m_useRequestBasedParallelTimeoutSettings, separator);
            dumpStr.AppendFormat(fmtStr, "m_useParallelTimeoutScaleFactor", m_useParallelTimeoutScaleFactor, separator);
            dumpStr.AppendFormat(fmtStr, "m_parallelTimeoutScaleFactor", m_parallelTimeoutScaleFactor, separator);
            dumpStr.AppendFormat(fmtStr, "m_useSameTimeoutInExpensiveQueue", m_useSameTimeoutInExpensiveQueue, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryExpensivenessClassifierId", m_queryExpensivenessClassifierId, separator);
            // This collection field is flattened by DumpList like the others, so a null list again
            // prints "-".
            dumpStr.AppendFormat(fmtStr, "m_debugDocIds", DumpList(m_debugDocIds), separator);
            dumpStr.AppendFormat(fmtStr, "m_resultCompositionType", m_resultCompositionType, separator);
            dumpStr.AppendFormat(fmtStr, "m_bypassedXini", m_bypassedXini, separator);
            dumpStr.AppendFormat(fmtStr, "m_shouldEnableUrlHashDocVersionDedup", m_shouldEnableUrlHashDocVersionDedup, separator);
            dumpStr.AppendFormat(fmtStr, "m_shouldEnableUrlHashDedup", m_shouldEnableUrlHashDedup, separator);
            dumpStr.AppendFormat(fmtStr, "m_useUrlHash16BAsKey", m_useUrlHash16BAsKey, separator);
            dumpStr.AppendFormat(fmtStr, "m_clusterBasedDedupConfiguration", m_clusterBasedDedupConfiguration, separator);
            dumpStr.AppendFormat(fmtStr, "m_isParallelRequest", m_isParallelRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_parallelPeerList", m_parallelPeerList, separator);
            dumpStr.AppendFormat(fmtStr, "m_forceInstabilityLogging", m_forceInstabilityLogging, separator);
            dumpStr.AppendFormat(fmtStr, "m_parallelPeerIPList", m_parallelPeerIPList, separator);
            dumpStr.AppendFormat(fmtStr, "m_useMLALoadBalance", m_useMLALoadBalance, separator);
            dumpStr.AppendFormat(fmtStr, "m_sendParallelRequest", m_sendParallelRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_searchByImageRequest", m_searchByImageRequest, separator);
            dumpStr.AppendFormat(fmtStr, "m_mermaidQueryRequestData", m_mermaidQueryRequestData, separator);
            dumpStr.AppendFormat(fmtStr, "m_stagedSelectionReturnConfiguration", m_stagedSelectionReturnConfiguration, separator);
            dumpStr.AppendFormat(fmtStr, "m_disablePruning", m_disablePruning, separator);
            dumpStr.AppendFormat(fmtStr, "m_querySource", m_querySource, separator);
            dumpStr.AppendFormat(fmtStr, "m_impressionID", m_impressionID, separator);
            dumpStr.AppendFormat(fmtStr, "m_satoriPlatformTablePartitions", m_satoriPlatformTablePartitions, separator);
            dumpStr.AppendFormat(fmtStr, "m_querySegmentRootTimeoutOverride", m_querySegmentRootTimeoutOverride, separator);
            dumpStr.AppendFormat(fmtStr, "m_enforceOldestIndexVersion", m_enforceOldestIndexVersion, separator);
            dumpStr.AppendFormat(fmtStr, "m_sendToXSaaS", m_sendToXSaaS, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTypeBasedWinndowingQuotaHost", m_queryTypeBasedWinndowingQuotaHost, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTypeBasedWinndowingQuotaExtra", m_queryTypeBasedWinndowingQuotaExtra, separator);
            dumpStr.AppendFormat(fmtStr, "m_queryTypeBasedWinnowingPlan", m_queryTypeBasedWinnowingPlan, separator);
            dumpStr.AppendFormat(fmtStr, "m_maxQueryTypeBasedWinnowingResults", m_maxQueryTypeBasedWinnowingResults, separator);
            dumpStr.AppendFormat(fmtStr, "m_enableSaasForMermaid", m_enableSaasForMermaid, separator);
            dumpStr.AppendFormat(fmtStr, "m_mermaidData", m_mermaidData, separator);
            dumpStr.AppendFormat(fmtStr, "m_skipL2RankingForIFM", m_skipL2RankingForIFM, separator);
            // The last field is still followed by the separator, so the returned string always
            // ends with it. A caller splitting the result on the separator gets one trailing empty
            // piece after the final value.
            dumpStr.AppendFormat(fmtStr, "m_requireL1ToL2Logging", m_requireL1ToL2Logging, separator);
            // The accumulated text is returned as one string. The builder is local, so each call
            // starts from an empty buffer and shares nothing with other calls.
            return dumpStr.ToString();
        }

        /// <summary>
        /// Generic over the element type, which C# infers from each field passed in, so one helper
        /// serves collections of any element type. It accepts any IEnumerable, so arrays and lists
        /// are handled alike. In the code shown, it is called only from ToString above.
        /// </summary>
        private String DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            // The marker "-" stands for a null collection. An empty, non-null collection falls
            // through to the loop, which adds nothing and returns an empty string.
            if (list == null) return "-";

            // Separate builder for the joined elements. The finished string becomes one argument
            // to the caller's AppendFormat.
            StringBuilder roundTripStr = new StringBuilder();
            // The flag puts ';' between elements but not before the first or after the last.
            // Elements 3, 5 and 7 give "3;5;7". A single element 4 gives "4". An empty collection
            // gives "".
            bool first = true;
            foreach(T_DumpList_Type o in list)
            {
                // The delimiter is a fixed ';' and does not depend on the separator passed to
                // ToString.
                if (!first) roundTripStr.Append(';');
                // Each element is printed with its own ToString, in the order the collection
                // enumerates them. The collection is walked exactly once.
                roundTripStr.Append(o.ToString());
                first = false;
            }
            // Returns the joined elements. The caller embeds this string as one value among the
            // fields.
            return roundTripStr.ToString();
        }

    }
}
