/*
 * Holds two lookup tables for the partial QueryStatistics Bond struct: one gives each of its 84
 * fields a name string, the other an integer ordinal. Both list the fields in the same order, so
 * the n-th string and the n-th ordinal belong to the same field. When first touched, the name
 * table also copies the struct's short and qualified names from the nested Schema metadata. In
 * GossipEntry<T> above, tables of the same shape supply the ToString labels and the name that
 * GetStructDef matches, and its ordinals equal the field ids used in its Read switch and
 * WriteFieldBegin calls.
 */
namespace migration.aggregator {
using System.CodeDom.Compiler;
using Microsoft.Bond;

public partial class QueryStatistics : IBondSerializable, IGenericSerializer
{
    /// <summary>
    /// Each constant holds its own identifier with the leading s_ removed, so a label always equals
    /// the field name it stands for. Entries stay paired by position with __ordinals below.
    /// </summary>
    static class __internal
    {
        /// <summary>
        /// GossipEntry&lt;T&gt; uses the same m_version label for its own version field, so a label
        /// string alone does not tell which struct it came from.
        /// </summary>
        public const string s_m_version = "m_version";
        public const string s_m_queryMaxTierQueried = "m_queryMaxTierQueried";
        public const string s_m_queryMachinesQueried = "m_queryMachinesQueried";
        public const string s_m_queryMachinesAnswered = "m_queryMachinesAnswered";
        public const string s_m_queryMachinesComplete = "m_queryMachinesComplete";
        public const string s_m_queryMachinesTimedOut = "m_queryMachinesTimedOut";
        public const string s_m_queryMachinesFailedToLoadRankerIni = "m_queryMachinesFailedToLoadRankerIni";
        public const string s_m_queryMachinesFailedToLoadRankerGIni = "m_queryMachinesFailedToLoadRankerGIni";
        public const string s_m_queryMachinesFinishEarly = "m_queryMachinesFinishEarly";
        public const string s_m_queryMachinesDropped = "m_queryMachinesDropped";
        public const string s_m_queryMachinesDroppedSlow = "m_queryMachinesDroppedSlow";
        public const string s_m_queryMachinesDroppedExpensive = "m_queryMachinesDroppedExpensive";
        public const string s_m_queryMachinesDroppedExperimental = "m_queryMachinesDroppedExperimental";
        public const string s_m_queryMachinesFastQueue = "m_queryMachinesFastQueue";
        public const string s_m_queryMachinesSlowQueue = "m_queryMachinesSlowQueue";
        public const string s_m_queryMachinesExpensiveQueue = "m_queryMachinesExpensiveQueue";
        public const string s_m_queryMachinesExperimentalQueue = "m_queryMachinesExperimentalQueue";
        public const string s_m_mlaMeasuredStatus = "m_mlaMeasuredStatus";
        public const string s_m_ifmInProbation = "m_ifmInProbation";
        /// <summary>
        /// The string list has no marker for the jump from m_ifmInProbation to m_elapsedTime; the
        /// skipped numbers 20 and 21 show up only in __ordinals.
        /// </summary>
        public const string s_m_elapsedTime = "m_elapsedTime";
        public const string s_m_queueElapsedTime = "m_queueElapsedTime";
        public const string s_m_rankerElapsedTime = "m_rankerElapsedTime";
        public const string s_m_ifmRequestTime = "m_ifmRequestTime";
        public const string s_m_mlaRequestTime = "m_mlaRequestTime";
        public const string s_m_tlaRequestTime = "m_tlaRequestTime";
        public const string s_m_pagesReturned = "m_pagesReturned";
        public const string s_m_pagesMatched = "m_pagesMatched";
        public const string s_m_estimatedMatches = "m_estimatedMatches";
        public const string s_m_pagesScored = "m_pagesScored";
        public const string s_m_pagesInCorpus = "m_pagesInCorpus";
        public const string s_m_averageQueueLength = "m_averageQueueLength";
        public const string s_m_piggybackedSmoothedQP = "m_piggybackedSmoothedQP";
        public const string s_m_aboutToMerge = "m_aboutToMerge";
        public const string s_m_aboutToStop = "m_aboutToStop";
        public const string s_m_maxPathStatistics = "m_maxPathStatistics";
        public const string s_m_mlaRequestTimePercentile = "m_mlaRequestTimePercentile";
        public const string s_m_tlaRequestTimePercentile = "m_tlaRequestTimePercentile";
        public const string s_m_responseLatency = "m_responseLatency";
        public const string s_m_wrongVersions = "m_wrongVersions";
        public const string s_m_queryHasMergedVersions = "m_queryHasMergedVersions";
        public const string s_m_queryFailedIFMArray = "m_queryFailedIFMArray";
        public const string s_m_queryQueueLengthArray = "m_queryQueueLengthArray";
        public const string s_m_queryTimedOutIFMArray = "m_queryTimedOutIFMArray";
        public const string s_m_queryFailedMachinesArrays = "m_queryFailedMachinesArrays";
        public const string s_m_aggregatorDebugString = "m_aggregatorDebugString";
        public const string s_m_queryAudit = "m_queryAudit";
        public const string s_m_tierIndexDocuments = "m_tierIndexDocuments";
        public const string s_m_filterSetStatistics = "m_filterSetStatistics";
        public const string s_m_queryColumnsBitVector = "m_queryColumnsBitVector";
        public const string s_m_indexDocumentsMap = "m_indexDocumentsMap";
        public const string s_m_errorTracking = "m_errorTracking";
        public const string s_m_resultSetStatistics = "m_resultSetStatistics";
        public const string s_m_firstMatchElapsedTime = "m_firstMatchElapsedTime";
        public const string s_m_restMatchElapsedTime = "m_restMatchElapsedTime";
        public const string s_m_l2PreparationLatency = "m_l2PreparationLatency";
        public const string s_m_l2RankLatency = "m_l2RankLatency";
        public const string s_m_l0RankLatency = "m_l0RankLatency";
        public const string s_m_ifmExternalRankerTime = "m_ifmExternalRankerTime";
        public const string s_m_mlaExternalRankerTime = "m_mlaExternalRankerTime";
        public const string s_m_tlaExternalRankerTime = "m_tlaExternalRankerTime";
        public const string s_m_externalRankerRequestedDocuments = "m_externalRankerRequestedDocuments";
        public const string s_m_externalRankerMissingDocuments = "m_externalRankerMissingDocuments";
        public const string s_m_queryMachinesExRanking = "m_queryMachinesExRanking";
        public const string s_m_queryMachinesExRankingIncomplete = "m_queryMachinesExRankingIncomplete";
        public const string s_m_queryMachinesExRankingTimeout = "m_queryMachinesExRankingTimeout";
        public const string s_m_pagesExRanked = "m_pagesExRanked";
        public const string s_m_pagesExDropped = "m_pagesExDropped";
        /// <summary>
        /// C# string equality is ordinal and case-sensitive, so any lookup by these names must
        /// match the mixed casing here (L2ranker, MLA, TLA) exactly.
        /// </summary>
        public const string s_m_raasL2rankerTime = "m_raasL2rankerTime";
        public const string s_m_raasL2rankerMLANetworkTime = "m_raasL2rankerMLANetworkTime";
        public const string s_m_raasMLATime = "m_raasMLATime";
        public const string s_m_raasMLATLANetworkTime = "m_raasMLATLANetworkTime";
        public const string s_m_raasTLATime = "m_raasTLATime";
        public const string s_m_saasRaasNetworkTime = "m_saasRaasNetworkTime";
        public const string s_m_saasIFMMLANetworkTime = "m_saasIFMMLANetworkTime";
        public const string s_m_saasMLATime = "m_saasMLATime";
        public const string s_m_saasMLATLANetworkTime = "m_saasMLATLANetworkTime";
        public const string s_m_saasTLATime = "m_saasTLATime";
        public const string s_m_lastPeerPodsUpdateTimestamp = "m_lastPeerPodsUpdateTimestamp";
        public const string s_m_nodesInMaxPath = "m_nodesInMaxPath";
        public const string s_m_mermaidMetaData = "m_mermaidMetaData";
        public const string s_m_queryMachinesCancelled = "m_queryMachinesCancelled";
        public const string s_m_queryPlanVersion = "m_queryPlanVersion";
        public const string s_m_satoriPlatformPartitions = "m_satoriPlatformPartitions";
        public const string s_m_oSearchPartitionInSnapShot = "m_oSearchPartitionInSnapShot";
        /// <summary>
        /// Reading QueryStatistics.Schema.meta makes the runtime initialize Schema before this
        /// field is assigned, so the value is whatever Schema's static setup stored in meta.name.
        /// In GossipEntry&lt;T&gt;, that setup builds the name at run time from the generic
        /// argument.
        /// </summary>
        public static readonly string sc_structName = QueryStatistics.Schema.meta.name;
        /// <summary>
        /// This is the qualified form from the same source. In GossipEntry&lt;T&gt;, GetStructDef
        /// compares this value against existing StructDef entries so that the struct is added to a
        /// SchemaDef only once.
        /// </summary>
        public static readonly string sc_structQualifiedName = QueryStatistics.Schema.meta.qualified_name;
    }

    /// <summary>
    /// Ordinals run from 1 to 93, but only 84 are used: 20, 21, 42, 61 to 64, 73 and 74 have no
    /// field. An ordinal therefore cannot serve as an array index or as a count of fields.
    /// </summary>
    static class __ordinals
    {
        /// <summary>
        /// Each constant here is the line-for-line partner of a string in __internal. For example,
        /// m_queryMachinesDropped is the 10th entry in both tables and has ordinal 10.
        /// </summary>
        public const int m_version = 1;
        public const int m_queryMaxTierQueried = 2;
        public const int m_queryMachinesQueried = 3;
        public const int m_queryMachinesAnswered = 4;
        public const int m_queryMachinesComplete = 5;
        public const int m_queryMachinesTimedOut = 6;
        public const int m_queryMachinesFailedToLoadRankerIni = 7;
        public const int m_queryMachinesFailedToLoadRankerGIni = 8;
        public const int m_queryMachinesFinishEarly = 9;
        public const int m_queryMachinesDropped = 10;
        public const int m_queryMachinesDroppedSlow = 11;
        public const int m_queryMachinesDroppedExpensive = 12;
        public const int m_queryMachinesDroppedExperimental = 13;
        public const int m_queryMachinesFastQueue = 14;
        public const int m_queryMachinesSlowQueue = 15;
        public const int m_queryMachinesExpensiveQueue = 16;
        public const int m_queryMachinesExperimentalQueue = 17;
        public const int m_mlaMeasuredStatus = 18;
        public const int m_ifmInProbation = 19;
        /// <summary>
        /// This is the first break in the numbering: m_elapsedTime is the 20th entry but has
        /// ordinal 22, so from here on the ordinal exceeds the position by two.
        /// </summary>
        public const int m_elapsedTime = 22;
        public const int m_queueElapsedTime = 23;
        public const int m_rankerElapsedTime = 24;
        public const int m_ifmRequestTime = 25;
        public const int m_mlaRequestTime = 26;
        public const int m_tlaRequestTime = 27;
        public const int m_pagesReturned = 28;
        public const int m_pagesMatched = 29;
        public const int m_estimatedMatches = 30;
        public const int m_pagesScored = 31;
        public const int m_pagesInCorpus = 32;
        public const int m_averageQueueLength = 33;
        public const int m_piggybackedSmoothedQP = 34;
        public const int m_aboutToMerge = 35;
        public const int m_aboutToStop = 36;
        public const int m_maxPathStatistics = 37;
        public const int m_mlaRequestTimePercentile = 38;
        public const int m_tlaRequestTimePercentile = 39;
        public const int m_responseLatency = 40;
        public const int m_wrongVersions = 41;
        /// <summary>
        /// Skipping 42 widens the offset to three: m_queryHasMergedVersions is the 40th entry with
        /// ordinal 43.
        /// </summary>
        public const int m_queryHasMergedVersions = 43;
        public const int m_queryFailedIFMArray = 44;
        public const int m_queryQueueLengthArray = 45;
        public const int m_queryTimedOutIFMArray = 46;
        public const int m_queryFailedMachinesArrays = 47;
        public const int m_aggregatorDebugString = 48;
        public const int m_queryAudit = 49;
        public const int m_tierIndexDocuments = 50;
        public const int m_filterSetStatistics = 51;
        public const int m_queryColumnsBitVector = 52;
        public const int m_indexDocumentsMap = 53;
        public const int m_errorTracking = 54;
        public const int m_resultSetStatistics = 55;
        public const int m_firstMatchElapsedTime = 56;
        public const int m_restMatchElapsedTime = 57;
        public const int m_l2PreparationLatency = 58;
        public const int m_l2RankLatency = 59;
        public const int m_l0RankLatency = 60;
        /// <summary>
        /// Four ordinals, 61 to 64, are skipped here, so m_ifmExternalRankerTime is the 58th entry
        /// but carries 65, an offset of seven.
        /// </summary>
        public const int m_ifmExternalRankerTime = 65;
        public const int m_mlaExternalRankerTime = 66;
        public const int m_tlaExternalRankerTime = 67;
        public const int m_externalRankerRequestedDocuments = 68;
        public const int m_externalRankerMissingDocuments = 69;
        public const int m_queryMachinesExRanking = 70;
        public const int m_queryMachinesExRankingIncomplete = 71;
        public const int m_queryMachinesExRankingTimeout = 72;
        /// <summary>
        /// Skipping 73 and 74 makes m_pagesExRanked the 66th entry with ordinal 75. The offset then
        /// stays at nine through the last entry.
        /// </summary>
        public const int m_pagesExRanked = 75;
        public const int m_pagesExDropped = 76;
        public const int m_raasL2rankerTime = 77;
        public const int m_raasL2rankerMLANetworkTime = 78;
        public const int m_raasMLATime = 79;
        public const int m_raasMLATLANetworkTime = 80;
        public const int m_raasTLATime = 81;
        public const int m_saasRaasNetworkTime = 82;
        public const int m_saasIFMMLANetworkTime = 83;
        public const int m_saasMLATime = 84;
        public const int m_saasMLATLANetworkTime = 85;
        public const int m_saasTLATime = 86;
        public const int m_lastPeerPodsUpdateTimestamp = 87;
        public const int m_nodesInMaxPath = 88;
        public const int m_mermaidMetaData = 89;
        public const int m_queryMachinesCancelled = 90;
        public const int m_queryPlanVersion = 91;
        public const int m_satoriPlatformPartitions = 92;
        /// <summary>
        /// The highest ordinal, 93, sits on the 84th and last entry. Its name matches
        /// m_oSearchPartitionInSnapShot, the last string in __internal.
        /// </summary>
        public const int m_oSearchPartitionInSnapShot = 93;
    }
}

}//namespace migration.aggregator
