#pragma warning disable 1591

namespace migration.aggregator
{
    using Microsoft.Bond;

    public partial class QueryStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Holds one Metadata object per serialized field, plus meta for the struct itself.
        /// readonly fixes only the references. The Metadata contents stay writable from inside
        /// QueryStatistics, so changing a name or default here changes it for every later reader.
        /// </summary>
        private static class Schema
        {
            /// <summary>
            /// Struct-level metadata. The static constructor fills in its name and qualified_name.
            /// </summary>
            public static readonly Metadata meta = new Metadata();

            /// <summary>
            /// m_version is struct-typed, so it has no scalar default. Only its name and modifier
            /// are set below.
            /// </summary>
            public static readonly Metadata m_version_meta = new Metadata();

            /// <summary>
            /// The nested initializer writes into the default_value object that the Metadata
            /// constructor already created; it does not allocate a new one. If that object were
            /// null, the type initializer would throw, and every later use of Schema would fail
            /// with TypeInitializationException.
            /// </summary>
            public static readonly Metadata m_queryMaxTierQueried_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesQueried_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesAnswered_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesComplete_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesTimedOut_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesFailedToLoadRankerIni_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesFailedToLoadRankerGIni_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesFinishEarly_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesDropped_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesDroppedSlow_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesDroppedExpensive_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesDroppedExperimental_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesFastQueue_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesSlowQueue_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesExpensiveQueue_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesExperimentalQueue_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_mlaMeasuredStatus_meta = new Metadata { default_value = { uint_value = 0UL } };

            /// <summary>
            /// m_ifmInProbation is BT_BOOL in GetStructDef, but Bond keeps bool defaults in
            /// uint_value, where 0 means false and 1 means true.
            /// </summary>
            public static readonly Metadata m_ifmInProbation_meta = new Metadata { default_value = { uint_value = 0UL } };

            /// <summary>
            /// The fields from here through m_aboutToStop are averager structs. Like the list, map
            /// and string fields further down, they get no default_value here.
            /// </summary>
            public static readonly Metadata m_elapsedTime_meta = new Metadata();

            public static readonly Metadata m_queueElapsedTime_meta = new Metadata();

            public static readonly Metadata m_rankerElapsedTime_meta = new Metadata();

            public static readonly Metadata m_ifmRequestTime_meta = new Metadata();

            public static readonly Metadata m_mlaRequestTime_meta = new Metadata();

            public static readonly Metadata m_tlaRequestTime_meta = new Metadata();

            public static readonly Metadata m_pagesReturned_meta = new Metadata();

            public static readonly Metadata m_pagesMatched_meta = new Metadata();

            public static readonly Metadata m_estimatedMatches_meta = new Metadata();

            public static readonly Metadata m_pagesScored_meta = new Metadata();

            public static readonly Metadata m_pagesInCorpus_meta = new Metadata();

            public static readonly Metadata m_averageQueueLength_meta = new Metadata();

            public static readonly Metadata m_piggybackedSmoothedQP_meta = new Metadata();

            public static readonly Metadata m_aboutToMerge_meta = new Metadata();

            public static readonly Metadata m_aboutToStop_meta = new Metadata();

            public static readonly Metadata m_maxPathStatistics_meta = new Metadata();

            public static readonly Metadata m_mlaRequestTimePercentile_meta = new Metadata();

            public static readonly Metadata m_tlaRequestTimePercentile_meta = new Metadata();

            /// <summary>
            /// m_responseLatency is BT_FLOAT, yet its default lives in double_value, because Bond
            /// holds floating-point defaults as doubles. 0 converts exactly to a float 0.
            /// </summary>
            public static readonly Metadata m_responseLatency_meta = new Metadata { default_value = { double_value = 0 } };

            public static readonly Metadata m_wrongVersions_meta = new Metadata();

            /// <summary>
            /// This is a bool field (BT_BOOL in GetStructDef), so the 0UL default means false.
            /// </summary>
            public static readonly Metadata m_queryHasMergedVersions_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryFailedIFMArray_meta = new Metadata();

            public static readonly Metadata m_queryQueueLengthArray_meta = new Metadata();

            public static readonly Metadata m_queryTimedOutIFMArray_meta = new Metadata();

            public static readonly Metadata m_queryFailedMachinesArrays_meta = new Metadata();

            public static readonly Metadata m_aggregatorDebugString_meta = new Metadata();

            public static readonly Metadata m_queryAudit_meta = new Metadata();

            public static readonly Metadata m_tierIndexDocuments_meta = new Metadata();

            public static readonly Metadata m_filterSetStatistics_meta = new Metadata();

            /// <summary>
            /// m_queryColumnsBitVector is a list of BT_UINT8 in GetStructDef, one byte per element,
            /// and it has no default.
            /// </summary>
            public static readonly Metadata m_queryColumnsBitVector_meta = new Metadata();

            public static readonly Metadata m_indexDocumentsMap_meta = new Metadata();

            public static readonly Metadata m_errorTracking_meta = new Metadata();

            public static readonly Metadata m_resultSetStatistics_meta = new Metadata();

            public static readonly Metadata m_firstMatchElapsedTime_meta = new Metadata();

            public static readonly Metadata m_restMatchElapsedTime_meta = new Metadata();

            public static readonly Metadata m_l2PreparationLatency_meta = new Metadata();

            public static readonly Metadata m_l2RankLatency_meta = new Metadata();

            public static readonly Metadata m_l0RankLatency_meta = new Metadata();

            public static readonly Metadata m_ifmExternalRankerTime_meta = new Metadata();

            public static readonly Metadata m_mlaExternalRankerTime_meta = new Metadata();

            public static readonly Metadata m_tlaExternalRankerTime_meta = new Metadata();

            public static readonly Metadata m_externalRankerRequestedDocuments_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_externalRankerMissingDocuments_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesExRanking_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesExRankingIncomplete_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_queryMachinesExRankingTimeout_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_pagesExRanked_meta = new Metadata();

            public static readonly Metadata m_pagesExDropped_meta = new Metadata();

            public static readonly Metadata m_raasL2rankerTime_meta = new Metadata();

            public static readonly Metadata m_raasL2rankerMLANetworkTime_meta = new Metadata();

            public static readonly Metadata m_raasMLATime_meta = new Metadata();

            public static readonly Metadata m_raasMLATLANetworkTime_meta = new Metadata();

            public static readonly Metadata m_raasTLATime_meta = new Metadata();

            public static readonly Metadata m_saasRaasNetworkTime_meta = new Metadata();

            public static readonly Metadata m_saasIFMMLANetworkTime_meta = new Metadata();

            public static readonly Metadata m_saasMLATime_meta = new Metadata();

            public static readonly Metadata m_saasMLATLANetworkTime_meta = new Metadata();

            public static readonly Metadata m_saasTLATime_meta = new Metadata();

            /// <summary>
            /// This field is BT_UINT64 in GetStructDef. uint_value is a 64-bit unsigned slot, so
            /// the full range fits, and 0 is the field's default.
            /// </summary>
            public static readonly Metadata m_lastPeerPodsUpdateTimestamp_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_nodesInMaxPath_meta = new Metadata();

            public static readonly Metadata m_mermaidMetaData_meta = new Metadata();

            public static readonly Metadata m_queryMachinesCancelled_meta = new Metadata { default_value = { uint_value = 0UL } };

            /// <summary>
            /// m_queryPlanVersion is BT_UINT16. uint_value could hold more, but the field itself
            /// only represents 0 to 65535.
            /// </summary>
            public static readonly Metadata m_queryPlanVersion_meta = new Metadata { default_value = { uint_value = 0UL } };

            public static readonly Metadata m_satoriPlatformPartitions_meta = new Metadata();

            /// <summary>
            /// This is a bool field as well, so 0UL means false.
            /// </summary>
            public static readonly Metadata m_oSearchPartitionInSnapShot_meta = new Metadata { default_value = { uint_value = 0UL } };

            /// <summary>
            /// An explicit static constructor makes the CLR run this once, on first access to any
            /// Schema member. It runs after all the field initializers above, so every Metadata
            /// object already exists when its name and modifier are assigned. It also drops
            /// beforefieldinit, so initialization is not moved earlier.
            /// </summary>
            static Schema()
            {
                // meta.name must be set before the next line, because qualified_name concatenates
                // it. With name still null or empty, the result would be just
                // "migration.aggregator.".
                meta.name = @"QueryStatistics";
                // This yields "migration.aggregator.QueryStatistics". The prefix is a literal, so
                // moving the class to another namespace leaves it stale until it is edited by
                // hand.
                meta.qualified_name = "migration.aggregator." + meta.name;

                // Each name repeats the field name used in GetStructDef. If the two differ, this
                // metadata describes a field that the struct definition lists under another name.
                m_version_meta.name = "m_version";
                // Every field is Optional, matching GetStructDef. A payload that omits a field
                // still reads, and that field keeps its default.
                m_version_meta.modifier = Modifier.Optional;

                // The counters from here through m_queryMachinesExperimentalQueue are uint32
                // fields with default 0. A new counter needs its own _meta field above, lines
                // here, and a FieldDef in GetStructDef.
                m_queryMaxTierQueried_meta.name = "m_queryMaxTierQueried";
                m_queryMaxTierQueried_meta.modifier = Modifier.Optional;
                m_queryMachinesQueried_meta.name = "m_queryMachinesQueried";
                m_queryMachinesQueried_meta.modifier = Modifier.Optional;
                m_queryMachinesAnswered_meta.name = "m_queryMachinesAnswered";
                m_queryMachinesAnswered_meta.modifier = Modifier.Optional;
                m_queryMachinesComplete_meta.name = "m_queryMachinesComplete";
                m_queryMachinesComplete_meta.modifier = Modifier.Optional;
                m_queryMachinesTimedOut_meta.name = "m_queryMachinesTimedOut";
                m_queryMachinesTimedOut_meta.modifier = Modifier.Optional;
                m_queryMachinesFailedToLoadRankerIni_meta.name = "m_queryMachinesFailedToLoadRankerIni";
                m_queryMachinesFailedToLoadRankerIni_meta.modifier = Modifier.Optional;
                m_queryMachinesFailedToLoadRankerGIni_meta.name = "m_queryMachinesFailedToLoadRankerGIni";
                m_queryMachinesFailedToLoadRankerGIni_meta.modifier = Modifier.Optional;
                m_queryMachinesFinishEarly_meta.name = "m_queryMachinesFinishEarly";
                m_queryMachinesFinishEarly_meta.modifier = Modifier.Optional;
                m_queryMachinesDropped_meta.name = "m_queryMachinesDropped";
                m_queryMachinesDropped_meta.modifier = Modifier.Optional;
                m_queryMachinesDroppedSlow_meta.name = "m_queryMachinesDroppedSlow";
                m_queryMachinesDroppedSlow_meta.modifier = Modifier.Optional;
                m_queryMachinesDroppedExpensive_meta.name = "m_queryMachinesDroppedExpensive";
                m_queryMachinesDroppedExpensive_meta.modifier = Modifier.Optional;
                m_queryMachinesDroppedExperimental_meta.name = "m_queryMachinesDroppedExperimental";
                m_queryMachinesDroppedExperimental_meta.modifier = Modifier.Optional;
                m_queryMachinesFastQueue_meta.name = "m_queryMachinesFastQueue";
                m_queryMachinesFastQueue_meta.modifier = Modifier.Optional;
                m_queryMachinesSlowQueue_meta.name = "m_queryMachinesSlowQueue";
                m_queryMachinesSlowQueue_meta.modifier = Modifier.Optional;
                m_queryMachinesExpensiveQueue_meta.name = "m_queryMachinesExpensiveQueue";
                m_queryMachinesExpensiveQueue_meta.modifier = Modifier.Optional;
                m_queryMachinesExperimentalQueue_meta.name = "m_queryMachinesExperimentalQueue";
                m_queryMachinesExperimentalQueue_meta.modifier = Modifier.Optional;
                m_mlaMeasuredStatus_meta.name = "m_mlaMeasuredStatus";
                m_mlaMeasuredStatus_meta.modifier = Modifier.Optional;
                m_ifmInProbation_meta.name = "m_ifmInProbation";
                m_ifmInProbation_meta.modifier = Modifier.Optional;
                m_elapsedTime_meta.name = "m_elapsedTime";
                m_elapsedTime_meta.modifier = Modifier.Optional;
                m_queueElapsedTime_meta.name = "m_queueElapsedTime";
                m_queueElapsedTime_meta.modifier = Modifier.Optional;
                m_rankerElapsedTime_meta.name = "m_rankerElapsedTime";
                m_rankerElapsedTime_meta.modifier = Modifier.Optional;
                m_ifmRequestTime_meta.name = "m_ifmRequestTime";
                m_ifmRequestTime_meta.modifier = Modifier.Optional;
                m_mlaRequestTime_meta.name = "m_mlaRequestTime";
                m_mlaRequestTime_meta.modifier = Modifier.Optional;
                m_tlaRequestTime_meta.name = "m_tlaRequestTime";
                m_tlaRequestTime_meta.modifier = Modifier.Optional;
                m_pagesReturned_meta.name = "m_pagesReturned";
                m_pagesReturned_meta.modifier = Modifier.Optional;
                m_pagesMatched_meta.name = "m_pagesMatched";
                m_pagesMatched_meta.modifier = Modifier.Optional;
                m_estimatedMatches_meta.name = "m_estimatedMatches";
                m_estimatedMatches_meta.modifier = Modifier.Optional;
                m_pagesScored_meta.name = "m_pagesScored";
                m_pagesScored_meta.modifier = Modifier.Optional;
                m_pagesInCorpus_meta.name = "m_pagesInCorpus";
                m_pagesInCorpus_meta.modifier = Modifier.Optional;
                m_averageQueueLength_meta.name = "m_averageQueueLength";
                m_averageQueueLength_meta.modifier = Modifier.Optional;
                m_piggybackedSmoothedQP_meta.name = "m_piggybackedSmoothedQP";
                m_piggybackedSmoothedQP_meta.modifier = Modifier.Optional;
                m_aboutToMerge_meta.name = "m_aboutToMerge";
                m_aboutToMerge_meta.modifier = Modifier.Optional;
                m_aboutToStop_meta.name = "m_aboutToStop";
                m_aboutToStop_meta.modifier = Modifier.Optional;
                m_maxPathStatistics_meta.name = "m_maxPathStatistics";
                m_maxPathStatistics_meta.modifier = Modifier.Optional;
                m_mlaRequestTimePercentile_meta.name = "m_mlaRequestTimePercentile";
                m_mlaRequestTimePercentile_meta.modifier = Modifier.Optional;
                m_tlaRequestTimePercentile_meta.name = "m_tlaRequestTimePercentile";
                m_tlaRequestTimePercentile_meta.modifier = Modifier.Optional;
                m_responseLatency_meta.name = "m_responseLatency";
                m_responseLatency_meta.modifier = Modifier.Optional;
                m_wrongVersions_meta.name = "m_wrongVersions";
                m_wrongVersions_meta.modifier = Modifier.Optional;
                m_queryHasMergedVersions_meta.name = "m_queryHasMergedVersions";
                m_queryHasMergedVersions_meta.modifier = Modifier.Optional;
                m_queryFailedIFMArray_meta.name = "m_queryFailedIFMArray";
                m_queryFailedIFMArray_meta.modifier = Modifier.Optional;
                m_queryQueueLengthArray_meta.name = "m_queryQueueLengthArray";
                m_queryQueueLengthArray_meta.modifier = Modifier.Optional;
                m_queryTimedOutIFMArray_meta.name = "m_queryTimedOutIFMArray";
                m_queryTimedOutIFMArray_meta.modifier = Modifier.Optional;
                m_queryFailedMachinesArrays_meta.name = "m_queryFailedMachinesArrays";
                m_queryFailedMachinesArrays_meta.modifier = Modifier.Optional;
                m_aggregatorDebugString_meta.name = "m_aggregatorDebugString";
                m_aggregatorDebugString_meta.modifier = Modifier.Optional;
                m_queryAudit_meta.name = "m_queryAudit";
                m_queryAudit_meta.modifier = Modifier.Optional;
                m_tierIndexDocuments_meta.name = "m_tierIndexDocuments";
                m_tierIndexDocuments_meta.modifier = Modifier.Optional;
                m_filterSetStatistics_meta.name = "m_filterSetStatistics";
                m_filterSetStatistics_meta.modifier = Modifier.Optional;
                m_queryColumnsBitVector_meta.name = "m_queryColumnsBitVector";
                m_queryColumnsBitVector_meta.modifier = Modifier.Optional;
                m_indexDocumentsMap_meta.name = "m_indexDocumentsMap";
                m_indexDocumentsMap_meta.modifier = Modifier.Optional;
                m_errorTracking_meta.name = "m_errorTracking";
                m_errorTracking_meta.modifier = Modifier.Optional;
                m_resultSetStatistics_meta.name = "m_resultSetStatistics";
                m_resultSetStatistics_meta.modifier = Modifier.Optional;
                m_firstMatchElapsedTime_meta.name = "m_firstMatchElapsedTime";
                m_firstMatchElapsedTime_meta.modifier = Modifier.Optional;
                m_restMatchElapsedTime_meta.name = "m_restMatchElapsedTime";
                m_restMatchElapsedTime_meta.modifier = Modifier.Optional;
                m_l2PreparationLatency_meta.name = "m_l2PreparationLatency";
                m_l2PreparationLatency_meta.modifier = Modifier.Optional;
                m_l2RankLatency_meta.name = "m_l2RankLatency";
                m_l2RankLatency_meta.modifier = Modifier.Optional;
                m_l0RankLatency_meta.name = "m_l0RankLatency";
                m_l0RankLatency_meta.modifier = Modifier.Optional;
                m_ifmExternalRankerTime_meta.name = "m_ifmExternalRankerTime";
                m_ifmExternalRankerTime_meta.modifier = Modifier.Optional;
                m_mlaExternalRankerTime_meta.name = "m_mlaExternalRankerTime";
                m_mlaExternalRankerTime_meta.modifier = Modifier.Optional;
                m_tlaExternalRankerTime_meta.name = "m_tlaExternalRankerTime";
                m_tlaExternalRankerTime_meta.modifier = Modifier.Optional;
                m_externalRankerRequestedDocuments_meta.name = "m_externalRankerRequestedDocuments";
                m_externalRankerRequestedDocuments_meta.modifier = Modifier.Optional;
                m_externalRankerMissingDocuments_meta.name = "m_externalRankerMissingDocuments";
                m_externalRankerMissingDocuments_meta.modifier = Modifier.Optional;
                m_queryMachinesExRanking_meta.name = "m_queryMachinesExRanking";
                m_queryMachinesExRanking_meta.modifier = Modifier.Optional;
                m_queryMachinesExRankingIncomplete_meta.name = "m_queryMachinesExRankingIncomplete";
                m_queryMachinesExRankingIncomplete_meta.modifier = Modifier.Optional;
                m_queryMachinesExRankingTimeout_meta.name = "m_queryMachinesExRankingTimeout";
                m_queryMachinesExRankingTimeout_meta.modifier = Modifier.Optional;
                m_pagesExRanked_meta.name = "m_pagesExRanked";
                m_pagesExRanked_meta.modifier = Modifier.Optional;
                m_pagesExDropped_meta.name = "m_pagesExDropped";
                m_pagesExDropped_meta.modifier = Modifier.Optional;
                m_raasL2rankerTime_meta.name = "m_raasL2rankerTime";
                m_raasL2rankerTime_meta.modifier = Modifier.Optional;
                m_raasL2rankerMLANetworkTime_meta.name = "m_raasL2rankerMLANetworkTime";
                m_raasL2rankerMLANetworkTime_meta.modifier = Modifier.Optional;
                m_raasMLATime_meta.name = "m_raasMLATime";
                m_raasMLATime_meta.modifier = Modifier.Optional;
                m_raasMLATLANetworkTime_meta.name = "m_raasMLATLANetworkTime";
                m_raasMLATLANetworkTime_meta.modifier = Modifier.Optional;
                m_raasTLATime_meta.name = "m_raasTLATime";
                m_raasTLATime_meta.modifier = Modifier.Optional;
                m_saasRaasNetworkTime_meta.name = "m_saasRaasNetworkTime";
                m_saasRaasNetworkTime_meta.modifier = Modifier.Optional;
                m_saasIFMMLANetworkTime_meta.name = "m_saasIFMMLANetworkTime";
                m_saasIFMMLANetworkTime_meta.modifier = Modifier.Optional;
                m_saasMLATime_meta.name = "m_saasMLATime";
                m_saasMLATime_meta.modifier = Modifier.Optional;
                m_saasMLATLANetworkTime_meta.name = "m_saasMLATLANetworkTime";
                m_saasMLATLANetworkTime_meta.modifier = Modifier.Optional;
                m_saasTLATime_meta.name = "m_saasTLATime";
                m_saasTLATime_meta.modifier = Modifier.Optional;
                // Because the default is 0, an omitted timestamp and an explicit 0 look the same
                // to a reader.
                m_lastPeerPodsUpdateTimestamp_meta.name = "m_lastPeerPodsUpdateTimestamp";
                m_lastPeerPodsUpdateTimestamp_meta.modifier = Modifier.Optional;
                m_nodesInMaxPath_meta.name = "m_nodesInMaxPath";
                m_nodesInMaxPath_meta.modifier = Modifier.Optional;
                m_mermaidMetaData_meta.name = "m_mermaidMetaData";
                m_mermaidMetaData_meta.modifier = Modifier.Optional;
                m_queryMachinesCancelled_meta.name = "m_queryMachinesCancelled";
                m_queryMachinesCancelled_meta.modifier = Modifier.Optional;
                m_queryPlanVersion_meta.name = "m_queryPlanVersion";
                m_queryPlanVersion_meta.modifier = Modifier.Optional;
                m_satoriPlatformPartitions_meta.name = "m_satoriPlatformPartitions";
                m_satoriPlatformPartitions_meta.modifier = Modifier.Optional;
                m_oSearchPartitionInSnapShot_meta.name = "m_oSearchPartitionInSnapShot";
                m_oSearchPartitionInSnapShot_meta.modifier = Modifier.Optional;
            }
        }
    }
}
#pragma warning restore 1591
