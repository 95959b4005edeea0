/*
 * Copies, deserializes and reads back a large Bond-serializable record of per-query aggregation
 * statistics: machine counters, averaged timings, lists, maps and nested statistics objects.
 * CopyTo deep-copies into an existing instance. It clones nested objects and rebuilds lists and
 * maps, reusing any collections the target already holds. The reading entry points all lead to
 * Read(IProtocolReader): Unmarshal hands a stream to the Bond Marshaler, the schema overload wraps
 * the reader first, and Read then picks a tagged path or the positional ReadUntagged path.
 * ReadUntagged depends on a fixed field order and on nested members already being non-null.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;
using migration.aggregator;
namespace migration.aggregator {
public partial class QueryStatistics : IBondSerializable, IGenericSerializer
{
    /// <summary>
    /// Copies every field of this instance into that, overwriting what it held. Value fields are
    /// assigned, nested objects are replaced by their Clone results cast back to the field type,
    /// and collections are rebuilt element by element. A null source member makes the target member
    /// null rather than leaving its old value, so afterwards each target member mirrors the
    /// source's nullness.
    /// </summary>
    public void CopyTo(QueryStatistics that)
    {
        // A null target is rejected before any field is touched, so this failure leaves nothing
        // partly written.
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }

        // Nested objects go through Clone and a cast, so the target receives the object Clone
        // returns instead of sharing this instance's reference; a null member stays null.
        that.m_version = m_version == null ? null : (IFMVersion)m_version.Clone();
        // Plain counters and flags are value types and are copied by simple assignment.
        that.m_queryMaxTierQueried = m_queryMaxTierQueried;
        that.m_queryMachinesQueried = m_queryMachinesQueried;
        that.m_queryMachinesAnswered = m_queryMachinesAnswered;
        that.m_queryMachinesComplete = m_queryMachinesComplete;
        that.m_queryMachinesTimedOut = m_queryMachinesTimedOut;
        that.m_queryMachinesFailedToLoadRankerIni = m_queryMachinesFailedToLoadRankerIni;
        that.m_queryMachinesFailedToLoadRankerGIni = m_queryMachinesFailedToLoadRankerGIni;
        that.m_queryMachinesFinishEarly = m_queryMachinesFinishEarly;
        that.m_queryMachinesDropped = m_queryMachinesDropped;
        that.m_queryMachinesDroppedSlow = m_queryMachinesDroppedSlow;
        that.m_queryMachinesDroppedExpensive = m_queryMachinesDroppedExpensive;
        that.m_queryMachinesDroppedExperimental = m_queryMachinesDroppedExperimental;
        that.m_queryMachinesFastQueue = m_queryMachinesFastQueue;
        that.m_queryMachinesSlowQueue = m_queryMachinesSlowQueue;
        that.m_queryMachinesExpensiveQueue = m_queryMachinesExpensiveQueue;
        that.m_queryMachinesExperimentalQueue = m_queryMachinesExperimentalQueue;
        that.m_mlaMeasuredStatus = m_mlaMeasuredStatus;
        that.m_ifmInProbation = m_ifmInProbation;
        // Every averager is copied the same way as m_version: cloned when present, null when
        // absent, with the cast naming the float, UInt32 or UInt64 averager type the field holds.
        that.m_elapsedTime = m_elapsedTime == null ? null : (StatisticsAveragerFloat)m_elapsedTime.Clone();
        that.m_queueElapsedTime = m_queueElapsedTime == null ? null : (StatisticsAveragerFloat)m_queueElapsedTime.Clone();
        that.m_rankerElapsedTime = m_rankerElapsedTime == null ? null : (StatisticsAveragerFloat)m_rankerElapsedTime.Clone();
        that.m_ifmRequestTime = m_ifmRequestTime == null ? null : (StatisticsAveragerFloat)m_ifmRequestTime.Clone();
        that.m_mlaRequestTime = m_mlaRequestTime == null ? null : (StatisticsAveragerFloat)m_mlaRequestTime.Clone();
        that.m_tlaRequestTime = m_tlaRequestTime == null ? null : (StatisticsAveragerFloat)m_tlaRequestTime.Clone();
        that.m_pagesReturned = m_pagesReturned == null ? null : (StatisticsAveragerUInt32)m_pagesReturned.Clone();
        that.m_pagesMatched = m_pagesMatched == null ? null : (StatisticsAveragerUInt64)m_pagesMatched.Clone();
        that.m_estimatedMatches = m_estimatedMatches == null ? null : (StatisticsAveragerUInt64)m_estimatedMatches.Clone();
        that.m_pagesScored = m_pagesScored == null ? null : (StatisticsAveragerUInt64)m_pagesScored.Clone();
        that.m_pagesInCorpus = m_pagesInCorpus == null ? null : (StatisticsAveragerUInt64)m_pagesInCorpus.Clone();
        that.m_averageQueueLength = m_averageQueueLength == null ? null : (StatisticsAveragerFloat)m_averageQueueLength.Clone();
        that.m_piggybackedSmoothedQP = m_piggybackedSmoothedQP == null ? null : (StatisticsAveragerFloat)m_piggybackedSmoothedQP.Clone();
        that.m_aboutToMerge = m_aboutToMerge == null ? null : (StatisticsAveragerUInt32)m_aboutToMerge.Clone();
        that.m_aboutToStop = m_aboutToStop == null ? null : (StatisticsAveragerUInt32)m_aboutToStop.Clone();
        that.m_maxPathStatistics = m_maxPathStatistics == null ? null : (MaxAggregatePathStatistics)m_maxPathStatistics.Clone();
        // Lists are copied by contents, not by reference. A list the target already has is cleared
        // and refilled, so the target keeps its own list object; otherwise a new list is made.
        // Example: source [1.5, 2.0] and target [9.0] leave the target's same list object holding
        // [1.5, 2.0].
        if (m_mlaRequestTimePercentile != null)
        {
            if (that.m_mlaRequestTimePercentile == null) { that.m_mlaRequestTimePercentile = new List<float>(); } else { that.m_mlaRequestTimePercentile.Clear(); }
            foreach (var element_0 in m_mlaRequestTimePercentile)
            {
                // The alias is a plain copy of a float value; each element needs nothing beyond
                // assignment.
                float element_0_alias = default(float); element_0_alias = element_0;
                that.m_mlaRequestTimePercentile.Add(element_0_alias);
            }
        }
        else
        {
            // A null source list nulls the target list instead of leaving it untouched, so null
            // and empty stay distinct after the copy.
            that.m_mlaRequestTimePercentile = null;
        }
        if (m_tlaRequestTimePercentile != null)
        {
            if (that.m_tlaRequestTimePercentile == null) { that.m_tlaRequestTimePercentile = new List<float>(); } else { that.m_tlaRequestTimePercentile.Clear(); }
            foreach (var element_1 in m_tlaRequestTimePercentile)
            {
                float element_1_alias = default(float); element_1_alias = element_1;
                that.m_tlaRequestTimePercentile.Add(element_1_alias);
            }
        }
        else
        {
            that.m_tlaRequestTimePercentile = null;
        }
        // m_responseLatency is a single float and is assigned directly, unlike the averaged
        // timings around it.
        that.m_responseLatency = m_responseLatency;
        that.m_wrongVersions = m_wrongVersions == null ? null : (WrongVersions)m_wrongVersions.Clone();
        that.m_queryHasMergedVersions = m_queryHasMergedVersions;
        // String lists copy the string references into a separate list; strings are immutable, so
        // later adds or removes on either list do not affect the other.
        if (m_queryFailedIFMArray != null)
        {
            if (that.m_queryFailedIFMArray == null) { that.m_queryFailedIFMArray = new List<string>(); } else { that.m_queryFailedIFMArray.Clear(); }
            foreach (var element_2 in m_queryFailedIFMArray)
            {
                string element_2_alias = default(string); element_2_alias = element_2;
                that.m_queryFailedIFMArray.Add(element_2_alias);
            }
        }
        else
        {
            that.m_queryFailedIFMArray = null;
        }
        if (m_queryQueueLengthArray != null)
        {
            if (that.m_queryQueueLengthArray == null) { that.m_queryQueueLengthArray = new List<float>(); } else { that.m_queryQueueLengthArray.Clear(); }
            foreach (var element_3 in m_queryQueueLengthArray)
            {
                float element_3_alias = default(float); element_3_alias = element_3;
                that.m_queryQueueLengthArray.Add(element_3_alias);
            }
        }
        else
        {
            that.m_queryQueueLengthArray = null;
        }
        if (m_queryTimedOutIFMArray != null)
        {
            if (that.m_queryTimedOutIFMArray == null) { that.m_queryTimedOutIFMArray = new List<string>(); } else { that.m_queryTimedOutIFMArray.Clear(); }
            foreach (var element_4 in m_queryTimedOutIFMArray)
            {
                string element_4_alias = default(string); element_4_alias = element_4;
                that.m_queryTimedOutIFMArray.Add(element_4_alias);
            }
        }
        else
        {
            that.m_queryTimedOutIFMArray = null;
        }
        // The map from uint to string lists is copied one level deeper: the target map is cleared
        // or created, then each entry gets a list built for it.
        if (m_queryFailedMachinesArrays != null)
        {
            if (that.m_queryFailedMachinesArrays == null) { that.m_queryFailedMachinesArrays = new Dictionary<uint, List<string>>(); } else { that.m_queryFailedMachinesArrays.Clear(); }
            foreach (var element_5 in m_queryFailedMachinesArrays)
            {
                // value_5_alias is declared inside the loop and starts null, so each key gets a
                // brand-new list and no list is shared between keys or with the source.
                uint key_5 = default(uint); List<string> value_5_alias = default(List<string>); key_5 = element_5.Key;
                // A null list under a key is kept as a null value for that key instead of being
                // dropped. Example: source {3: ["a"], 7: null} yields target {3: a new ["a"], 7:
                // null}.
                if (element_5.Value != null)
                {
                    if (value_5_alias == null) { value_5_alias = new List<string>(); } else { value_5_alias.Clear(); }
                    foreach (var element_5_alias_element_0 in element_5.Value)
                    {
                        string element_5_alias_element_0_alias = default(string); element_5_alias_element_0_alias = element_5_alias_element_0;
                        value_5_alias.Add(element_5_alias_element_0_alias);
                    }
                }
                else
                    value_5_alias = null;
                // The indexer assigns rather than calling Add, and the target map was cleared
                // first, so each source key ends up once with the source's value.
                that.m_queryFailedMachinesArrays[key_5] = value_5_alias;
            }
        }
        else
        {
            that.m_queryFailedMachinesArrays = null;
        }
        that.m_aggregatorDebugString = m_aggregatorDebugString;
        that.m_queryAudit = m_queryAudit == null ? null : (QueryAudit)m_queryAudit.Clone();
        // The string-to-ulong map holds immutable keys and value-type counts, so copying each pair
        // through the indexer gives the target a map of its own.
        if (m_tierIndexDocuments != null)
        {
            if (that.m_tierIndexDocuments == null) { that.m_tierIndexDocuments = new Dictionary<string, ulong>(); } else { that.m_tierIndexDocuments.Clear(); }
            foreach (var element_6 in m_tierIndexDocuments)
            {
                string key_6 = default(string); ulong value_6 = default(ulong); key_6 = element_6.Key; value_6 = element_6.Value;
                that.m_tierIndexDocuments[key_6] = value_6;
            }
        }
        else
        {
            that.m_tierIndexDocuments = null;
        }
        that.m_filterSetStatistics = m_filterSetStatistics == null ? null : (FilterSetStatistics)m_filterSetStatistics.Clone();
        // The byte list is copied byte by byte into the target's own list, keeping the same order
        // and length.
        if (m_queryColumnsBitVector != null)
        {
            if (that.m_queryColumnsBitVector == null) { that.m_queryColumnsBitVector = new List<byte>(); } else { that.m_queryColumnsBitVector.Clear(); }
            foreach (var element_7 in m_queryColumnsBitVector)
            {
                byte element_7_alias = default(byte); element_7_alias = element_7;
                that.m_queryColumnsBitVector.Add(element_7_alias);
            }
        }
        else
        {
            that.m_queryColumnsBitVector = null;
        }
        that.m_indexDocumentsMap = m_indexDocumentsMap == null ? null : (IndexDocumentsMap)m_indexDocumentsMap.Clone();
        that.m_errorTracking = m_errorTracking == null ? null : (ErrorTracking)m_errorTracking.Clone();
        that.m_resultSetStatistics = m_resultSetStatistics == null ? null : (ResultSetStatistics)m_resultSetStatistics.Clone();
        that.m_firstMatchElapsedTime = m_firstMatchElapsedTime == null ? null : (StatisticsAveragerFloat)m_firstMatchElapsedTime.Clone();
        that.m_restMatchElapsedTime = m_restMatchElapsedTime == null ? null : (StatisticsAveragerFloat)m_restMatchElapsedTime.Clone();
        that.m_l2PreparationLatency = m_l2PreparationLatency == null ? null : (StatisticsAveragerFloat)m_l2PreparationLatency.Clone();
        that.m_l2RankLatency = m_l2RankLatency == null ? null : (StatisticsAveragerFloat)m_l2RankLatency.Clone();
        that.m_l0RankLatency = m_l0RankLatency == null ? null : (StatisticsAveragerFloat)m_l0RankLatency.Clone();
        that.m_ifmExternalRankerTime = m_ifmExternalRankerTime == null ? null : (StatisticsAveragerFloat)m_ifmExternalRankerTime.Clone();
        that.m_mlaExternalRankerTime = m_mlaExternalRankerTime == null ? null : (StatisticsAveragerFloat)m_mlaExternalRankerTime.Clone();
        that.m_tlaExternalRankerTime = m_tlaExternalRankerTime == null ? null : (StatisticsAveragerFloat)m_tlaExternalRankerTime.Clone();
        that.m_externalRankerRequestedDocuments = m_externalRankerRequestedDocuments;
        that.m_externalRankerMissingDocuments = m_externalRankerMissingDocuments;
        that.m_queryMachinesExRanking = m_queryMachinesExRanking;
        that.m_queryMachinesExRankingIncomplete = m_queryMachinesExRankingIncomplete;
        that.m_queryMachinesExRankingTimeout = m_queryMachinesExRankingTimeout;
        that.m_pagesExRanked = m_pagesExRanked == null ? null : (StatisticsAveragerUInt32)m_pagesExRanked.Clone();
        that.m_pagesExDropped = m_pagesExDropped == null ? null : (StatisticsAveragerUInt32)m_pagesExDropped.Clone();
        that.m_raasL2rankerTime = m_raasL2rankerTime == null ? null : (StatisticsAveragerFloat)m_raasL2rankerTime.Clone();
        that.m_raasL2rankerMLANetworkTime = m_raasL2rankerMLANetworkTime == null ? null : (StatisticsAveragerFloat)m_raasL2rankerMLANetworkTime.Clone();
        that.m_raasMLATime = m_raasMLATime == null ? null : (StatisticsAveragerFloat)m_raasMLATime.Clone();
        that.m_raasMLATLANetworkTime = m_raasMLATLANetworkTime == null ? null : (StatisticsAveragerFloat)m_raasMLATLANetworkTime.Clone();
        that.m_raasTLATime = m_raasTLATime == null ? null : (StatisticsAveragerFloat)m_raasTLATime.Clone();
        that.m_saasRaasNetworkTime = m_saasRaasNetworkTime == null ? null : (StatisticsAveragerFloat)m_saasRaasNetworkTime.Clone();
        that.m_saasIFMMLANetworkTime = m_saasIFMMLANetworkTime == null ? null : (StatisticsAveragerFloat)m_saasIFMMLANetworkTime.Clone();
        that.m_saasMLATime = m_saasMLATime == null ? null : (StatisticsAveragerFloat)m_saasMLATime.Clone();
        that.m_saasMLATLANetworkTime = m_saasMLATLANetworkTime == null ? null : (StatisticsAveragerFloat)m_saasMLATLANetworkTime.Clone();
        that.m_saasTLATime = m_saasTLATime == null ? null : (StatisticsAveragerFloat)m_saasTLATime.Clone();
        that.m_lastPeerPodsUpdateTimestamp = m_lastPeerPodsUpdateTimestamp;
        // Unlike the other lists, these elements are objects, so each one is cloned; a null
        // element stays as a null entry at the same position, keeping indexes aligned between
        // source and copy.
        if (m_nodesInMaxPath != null)
        {
            if (that.m_nodesInMaxPath == null) { that.m_nodesInMaxPath = new List<QueryNodeInMaxPath>(); } else { that.m_nodesInMaxPath.Clear(); }
            foreach (var element_8 in m_nodesInMaxPath)
            {
                QueryNodeInMaxPath element_8_alias = default(QueryNodeInMaxPath); element_8_alias = element_8 == null ? null : (QueryNodeInMaxPath)element_8.Clone();
                that.m_nodesInMaxPath.Add(element_8_alias);
            }
        }
        else
        {
            that.m_nodesInMaxPath = null;
        }
        that.m_mermaidMetaData = m_mermaidMetaData == null ? null : (MermaidQueryResponseMetaData)m_mermaidMetaData.Clone();
        // The remaining scalars are assigned directly, and m_satoriPlatformPartitions follows the
        // same clone-or-null rule as the other nested objects.
        that.m_queryMachinesCancelled = m_queryMachinesCancelled;
        that.m_queryPlanVersion = m_queryPlanVersion;
        that.m_satoriPlatformPartitions = m_satoriPlatformPartitions == null ? null : (SatoriPlatformPartitionsResponseMetaData)m_satoriPlatformPartitions.Clone();
        that.m_oSearchPartitionInSnapShot = m_oSearchPartitionInSnapShot;
    }

    /// <summary>
    /// Delegates all the work to Marshaler.Unmarshal, with this instance as the object to fill.
    /// </summary>
    public virtual void Unmarshal(Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    /// <summary>
    /// The schema is passed on through an as-cast to SchemaDef. An argument of any other
    /// IBondSerializable type therefore arrives as null rather than causing an exception at the
    /// cast.
    /// </summary>
    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

    /// <summary>
    /// Readers without the TAGGED capability carry no field ids, so the positional ReadUntagged
    /// path handles them and the method returns at once. Tagged readers go through the overload
    /// that reports isBaseInitialized.
    /// </summary>
    public virtual void Read(IProtocolReader reader)
    {
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            this.ReadUntagged(reader);
            return;
        }
        // When the reader supports CLONEABLE, reading runs on a clone instead of the reader passed
        // in; otherwise the given reader is used directly. Both later calls use this same alias.
        var reader_alias = (reader.HasCapability(Protocol.CLONEABLE) ? reader.Clone() : reader);
        bool isBaseInitialized;
        this.Read(reader_alias, out isBaseInitialized);
        // When the overload reports that a base part was initialized, SkipPartialStruct runs on
        // the same reader alias to move past the rest of the partial struct.
        if (isBaseInitialized)
        {
            ReadHelper.SkipPartialStruct(reader_alias);
        }
    }

    /// <summary>
    /// Wraps the reader with the given schema through ProtocolHelper.CreateReader, then follows the
    /// same tagged or untagged choice as the single-argument Read.
    /// </summary>
    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        this.Read(ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Reads fields strictly by position, so the order here must match the order in which the data
    /// was written. Inserting, removing or swapping one read shifts every later field onto the
    /// wrong bytes.
    /// </summary>
    protected void ReadUntagged(IProtocolReader reader)
    {
        // canOmitFields is fixed for the whole struct. When it is false, the || short-circuits,
        // ReadFieldOmitted is never called, and every field below is read unconditionally.
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        // Reset runs before any reading so that a field the stream marks as omitted keeps its
        // reset value instead of data left from an earlier read into this object.
        this.Reset();
        reader.ReadStructBegin();
        // When omission is supported, each field starts with a marker. ReadFieldOmitted returning
        // true skips the value; false means the value follows. Example: with canOmitFields true
        // and an omitted marker, m_version stays as Reset left it; with canOmitFields false it is
        // always read.
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Nested members are read in place through their own Read method, so m_version must
            // already be non-null here; the call is made on it without a check.
            m_version.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Each scalar is read with the reader method for its exact width; a different width
            // would misalign every following field.
            m_queryMaxTierQueried = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesQueried = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesAnswered = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesComplete = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesTimedOut = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesFailedToLoadRankerIni = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesFailedToLoadRankerGIni = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesFinishEarly = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesDropped = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesDroppedSlow = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesDroppedExpensive = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesDroppedExperimental = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesFastQueue = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesSlowQueue = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesExpensiveQueue = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesExperimentalQueue = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_mlaMeasuredStatus = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Booleans are read with ReadBool at their fixed position, like any other field.
            m_ifmInProbation = reader.ReadBool();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Averaged timings and counts are read into the averager objects already held, which
            // must be non-null for the same reason as m_version.
            m_elapsedTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queueElapsedTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_rankerElapsedTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_ifmRequestTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_mlaRequestTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_tlaRequestTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesReturned.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesMatched.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_estimatedMatches.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesScored.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesInCorpus.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_averageQueueLength.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_piggybackedSmoothedQP.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_aboutToMerge.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_aboutToStop.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Fields that CopyTo treats as nullable objects, like this one, are read through a
            // helper given BT_LIST. In Bond a nullable value travels as a list of zero or one
            // element.
            this.ReadField_impl_m_maxPathStatistics(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Real lists go through the same helper pattern, with BT_LIST naming their container
            // type.
            this.ReadField_impl_m_mlaRequestTimePercentile(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_tlaRequestTimePercentile(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // m_responseLatency is a single float on the wire and is read directly.
            m_responseLatency = reader.ReadFloat();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_wrongVersions(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryHasMergedVersions = reader.ReadBool();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryFailedIFMArray(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryQueueLengthArray(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryTimedOutIFMArray(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // The uint-to-string-list map is read through its helper with BT_MAP as the container
            // type; m_tierIndexDocuments below uses BT_MAP the same way.
            this.ReadField_impl_m_queryFailedMachinesArrays(reader, BondDataType.BT_MAP);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // m_aggregatorDebugString is read as a Bond string at this fixed position.
            m_aggregatorDebugString = reader.ReadString();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryAudit(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_tierIndexDocuments(reader, BondDataType.BT_MAP);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // Like the averagers, m_filterSetStatistics and the nested objects that follow are
            // read in place and must already be non-null.
            m_filterSetStatistics.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_queryColumnsBitVector(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_indexDocumentsMap.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_errorTracking.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_resultSetStatistics.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_firstMatchElapsedTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_restMatchElapsedTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_l2PreparationLatency.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_l2RankLatency.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_l0RankLatency.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_ifmExternalRankerTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_mlaExternalRankerTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_tlaExternalRankerTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_externalRankerRequestedDocuments = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_externalRankerMissingDocuments = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesExRanking = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesExRankingIncomplete = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesExRankingTimeout = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesExRanked.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_pagesExDropped.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_raasL2rankerTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_raasL2rankerMLANetworkTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_raasMLATime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_raasMLATLANetworkTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_raasTLATime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_saasRaasNetworkTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_saasIFMMLANetworkTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_saasMLATime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_saasMLATLANetworkTime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_saasTLATime.Read(reader);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // The peer-pods timestamp is the one 64-bit unsigned scalar in the sequence, read with
            // ReadUInt64.
            m_lastPeerPodsUpdateTimestamp = reader.ReadUInt64();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // m_nodesInMaxPath is a list of objects, and its helper is given BT_LIST like the
            // other lists.
            this.ReadField_impl_m_nodesInMaxPath(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_mermaidMetaData(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_queryMachinesCancelled = reader.ReadUInt32();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            // m_queryPlanVersion is 16 bits wide, so ReadUInt16 takes exactly its bytes before the
            // next field.
            m_queryPlanVersion = reader.ReadUInt16();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_satoriPlatformPartitions(reader, BondDataType.BT_LIST);
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            m_oSearchPartitionInSnapShot = reader.ReadBool();
        }

        // ReadStructEnd closes the struct opened by ReadStructBegin. It must follow the last field
        // so the reader is positioned for whatever comes after this struct.
        reader.ReadStructEnd();
    }
}

} // migration.aggregator
