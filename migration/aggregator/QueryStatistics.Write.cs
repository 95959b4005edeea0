/*
 * Serializes a QueryStatistics instance through a Bond protocol writer, emitting each member as a
 * field tagged with a numeric id and its schema metadata, in ascending id order from 1 to 93.
 * Scalar and string fields are compared with their schema default, and containers are checked for
 * emptiness or null. When the writer reports it may omit fields, matching or empty values are
 * reported as omitted instead of written. Struct-typed fields are always written by handing the
 * writer to the nested object's own Write. Nullable members become lists of zero or one struct,
 * and the whole sequence sits between WriteStructBegin and WriteStructEnd, so writer calls must
 * stay paired and in this order.
 */
namespace migration.aggregator
{
    using System;
    using System.Linq;
    using Microsoft.Bond;

    public partial class QueryStatistics : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Writes all members of this instance to the given writer as one Bond struct. The same
        /// isTopLevel value sets the flag passed to both WriteStructBegin and WriteStructEnd, each
        /// of which receives !isTopLevel, so the opening and closing calls always agree. Every
        /// nested struct, list element and map entry goes through this same writer, so nothing else
        /// should write to it between the struct begin here and the struct end at the bottom.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer reports it may not omit fields, writeDefaultFields is true and every
            // optional check below short-circuits to writing the value, so default scalars and
            // empty containers still appear in the output. When omission is allowed, only values
            // that differ from their schema default, and containers that are non-empty or
            // non-null, are written.
            bool writeDefaultFields = !writer.MayOmitFields;
            // Opens the struct with the schema-level metadata. It must come before any field, and
            // it is closed by the WriteStructEnd at the end of this method with the same
            // !isTopLevel flag.
            writer.WriteStructBegin(QueryStatistics.Schema.meta, !isTopLevel, true);

            // Field 1 is a nested struct written unconditionally, with no default comparison. Its
            // contents come from the nested object's own Write between the field begin and end
            // calls, and calling Write on it directly means the member must be non-null here.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 1, QueryStatistics.Schema.m_version_meta);
            m_m_version.Write(writer, true);
            writer.WriteFieldEnd();

            // Scalar pattern used by the numeric and bool fields: the boxed schema default is
            // compared with the current value through Equals. For example, with omission allowed,
            // a value equal to the default takes the else branch and is only reported as omitted,
            // while any other value is written as a UInt32 under id 2. With omission disallowed,
            // the value is written either way.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMaxTierQueried_meta.default_value.Equals(m_m_queryMaxTierQueried))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, QueryStatistics.Schema.m_queryMaxTierQueried_meta);
                writer.WriteUInt32(m_m_queryMaxTierQueried);
                writer.WriteFieldEnd();
            }
            else
            {
                // WriteFieldOmitted receives the same type, id and metadata that the write branch
                // would use, so the writer is told that field 2 was skipped rather than never
                // hearing of it.
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, QueryStatistics.Schema.m_queryMaxTierQueried_meta);
            }

            // Fields 3 through 18 repeat the same check, then write or omit. Each has its own
            // metadata entry, so changing one field's default in the schema changes only whether
            // that field is omitted.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesQueried_meta.default_value.Equals(m_m_queryMachinesQueried))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, QueryStatistics.Schema.m_queryMachinesQueried_meta);
                writer.WriteUInt32(m_m_queryMachinesQueried);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, QueryStatistics.Schema.m_queryMachinesQueried_meta);
            }

            // Each branch produces either the WriteFieldBegin, WriteUInt32, WriteFieldEnd sequence
            // or a single WriteFieldOmitted for field 4, never both, so each field id appears once
            // in the writer's sequence.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesAnswered_meta.default_value.Equals(m_m_queryMachinesAnswered))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, QueryStatistics.Schema.m_queryMachinesAnswered_meta);
                writer.WriteUInt32(m_m_queryMachinesAnswered);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, QueryStatistics.Schema.m_queryMachinesAnswered_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesComplete_meta.default_value.Equals(m_m_queryMachinesComplete))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, QueryStatistics.Schema.m_queryMachinesComplete_meta);
                writer.WriteUInt32(m_m_queryMachinesComplete);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, QueryStatistics.Schema.m_queryMachinesComplete_meta);
            }

            // Each counter is compared against its own default independently. A value matching its
            // default in one field has no effect on whether a neighbouring counter is written.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesTimedOut_meta.default_value.Equals(m_m_queryMachinesTimedOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 6, QueryStatistics.Schema.m_queryMachinesTimedOut_meta);
                writer.WriteUInt32(m_m_queryMachinesTimedOut);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 6, QueryStatistics.Schema.m_queryMachinesTimedOut_meta);
            }

            // Fields 7 and 8 have similar names but distinct ids and metadata entries. Swapping
            // either the id or the meta argument between them would put one counter's value under
            // the other's id.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerIni_meta.default_value.Equals(m_m_queryMachinesFailedToLoadRankerIni))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 7, QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerIni_meta);
                writer.WriteUInt32(m_m_queryMachinesFailedToLoadRankerIni);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 7, QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerIni_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerGIni_meta.default_value.Equals(m_m_queryMachinesFailedToLoadRankerGIni))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 8, QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerGIni_meta);
                writer.WriteUInt32(m_m_queryMachinesFailedToLoadRankerGIni);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 8, QueryStatistics.Schema.m_queryMachinesFailedToLoadRankerGIni_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesFinishEarly_meta.default_value.Equals(m_m_queryMachinesFinishEarly))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 9, QueryStatistics.Schema.m_queryMachinesFinishEarly_meta);
                writer.WriteUInt32(m_m_queryMachinesFinishEarly);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 9, QueryStatistics.Schema.m_queryMachinesFinishEarly_meta);
            }

            // Fields 10 to 13 are written as independent values. This method does not sum or
            // cross-check them.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesDropped_meta.default_value.Equals(m_m_queryMachinesDropped))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 10, QueryStatistics.Schema.m_queryMachinesDropped_meta);
                writer.WriteUInt32(m_m_queryMachinesDropped);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 10, QueryStatistics.Schema.m_queryMachinesDropped_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesDroppedSlow_meta.default_value.Equals(m_m_queryMachinesDroppedSlow))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 11, QueryStatistics.Schema.m_queryMachinesDroppedSlow_meta);
                writer.WriteUInt32(m_m_queryMachinesDroppedSlow);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 11, QueryStatistics.Schema.m_queryMachinesDroppedSlow_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesDroppedExpensive_meta.default_value.Equals(m_m_queryMachinesDroppedExpensive))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 12, QueryStatistics.Schema.m_queryMachinesDroppedExpensive_meta);
                writer.WriteUInt32(m_m_queryMachinesDroppedExpensive);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 12, QueryStatistics.Schema.m_queryMachinesDroppedExpensive_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesDroppedExperimental_meta.default_value.Equals(m_m_queryMachinesDroppedExperimental))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 13, QueryStatistics.Schema.m_queryMachinesDroppedExperimental_meta);
                writer.WriteUInt32(m_m_queryMachinesDroppedExperimental);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 13, QueryStatistics.Schema.m_queryMachinesDroppedExperimental_meta);
            }

            // Fields 14 to 17 follow the same pattern. In each field, the id given to
            // WriteFieldBegin and to WriteFieldOmitted must match, since both branches describe
            // the same field.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesFastQueue_meta.default_value.Equals(m_m_queryMachinesFastQueue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 14, QueryStatistics.Schema.m_queryMachinesFastQueue_meta);
                writer.WriteUInt32(m_m_queryMachinesFastQueue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 14, QueryStatistics.Schema.m_queryMachinesFastQueue_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesSlowQueue_meta.default_value.Equals(m_m_queryMachinesSlowQueue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 15, QueryStatistics.Schema.m_queryMachinesSlowQueue_meta);
                writer.WriteUInt32(m_m_queryMachinesSlowQueue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 15, QueryStatistics.Schema.m_queryMachinesSlowQueue_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesExpensiveQueue_meta.default_value.Equals(m_m_queryMachinesExpensiveQueue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 16, QueryStatistics.Schema.m_queryMachinesExpensiveQueue_meta);
                writer.WriteUInt32(m_m_queryMachinesExpensiveQueue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 16, QueryStatistics.Schema.m_queryMachinesExpensiveQueue_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesExperimentalQueue_meta.default_value.Equals(m_m_queryMachinesExperimentalQueue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 17, QueryStatistics.Schema.m_queryMachinesExperimentalQueue_meta);
                writer.WriteUInt32(m_m_queryMachinesExperimentalQueue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 17, QueryStatistics.Schema.m_queryMachinesExperimentalQueue_meta);
            }

            // Field 18 is written with WriteUInt32 and tagged BT_UINT32, so the member is handled
            // as an unsigned 32-bit value like the counters above it.
            if (writeDefaultFields || !QueryStatistics.Schema.m_mlaMeasuredStatus_meta.default_value.Equals(m_m_mlaMeasuredStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 18, QueryStatistics.Schema.m_mlaMeasuredStatus_meta);
                writer.WriteUInt32(m_m_mlaMeasuredStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 18, QueryStatistics.Schema.m_mlaMeasuredStatus_meta);
            }

            // Field 19 is the first bool. The default comparison works the same way through the
            // boxed default, and the type tag becomes BT_BOOL in both the write and the omitted
            // branch.
            if (writeDefaultFields || !QueryStatistics.Schema.m_ifmInProbation_meta.default_value.Equals(m_m_ifmInProbation))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 19, QueryStatistics.Schema.m_ifmInProbation_meta);
                writer.WriteBool(m_m_ifmInProbation);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 19, QueryStatistics.Schema.m_ifmInProbation_meta);
            }

            // Ids jump from 19 to 22, and ids 20 and 21 are not written by this method. From here
            // through field 36, every field is a nested struct written unconditionally, even when
            // omission is allowed, because no default check surrounds them.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 22, QueryStatistics.Schema.m_elapsedTime_meta);
            m_m_elapsedTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 23, QueryStatistics.Schema.m_queueElapsedTime_meta);
            m_m_queueElapsedTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 24, QueryStatistics.Schema.m_rankerElapsedTime_meta);
            m_m_rankerElapsedTime.Write(writer, true);
            writer.WriteFieldEnd();

            // Fields 25 to 27 follow the framing of fields 22 to 24. Each nested Write uses the
            // same writer, so the nested struct's own fields sit inside the field id given here.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 25, QueryStatistics.Schema.m_ifmRequestTime_meta);
            m_m_ifmRequestTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 26, QueryStatistics.Schema.m_mlaRequestTime_meta);
            m_m_mlaRequestTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 27, QueryStatistics.Schema.m_tlaRequestTime_meta);
            m_m_tlaRequestTime.Write(writer, true);
            writer.WriteFieldEnd();

            // Fields 28 to 32 use the same framing: begin with BT_STRUCT and the field id,
            // delegate to the member's Write, then end the field.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 28, QueryStatistics.Schema.m_pagesReturned_meta);
            m_m_pagesReturned.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 29, QueryStatistics.Schema.m_pagesMatched_meta);
            m_m_pagesMatched.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 30, QueryStatistics.Schema.m_estimatedMatches_meta);
            m_m_estimatedMatches.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 31, QueryStatistics.Schema.m_pagesScored_meta);
            m_m_pagesScored.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 32, QueryStatistics.Schema.m_pagesInCorpus_meta);
            m_m_pagesInCorpus.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 33, QueryStatistics.Schema.m_averageQueueLength_meta);
            m_m_averageQueueLength.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 34, QueryStatistics.Schema.m_piggybackedSmoothedQP_meta);
            m_m_piggybackedSmoothedQP.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 35, QueryStatistics.Schema.m_aboutToMerge_meta);
            m_m_aboutToMerge.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 36, QueryStatistics.Schema.m_aboutToStop_meta);
            m_m_aboutToStop.Write(writer, true);
            writer.WriteFieldEnd();

            {
                // Nullable struct pattern: the member is encoded as a list holding one struct when
                // it is set and none when it is null. For example, a non-null
                // m_m_maxPathStatistics gives n = 1 and a one-element list. A null one gives n =
                // 0, which is omitted when the writer allows it and is otherwise written as an
                // empty list.
                UInt32 n = (null != this.m_m_maxPathStatistics) ? (UInt32)1 : (UInt32)0;
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 37, QueryStatistics.Schema.m_maxPathStatistics_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    // This null guard covers the case where n is 0 but writeDefaultFields forced
                    // the empty list to be written, so Write is never called on a null member.
                    if (n != 0)
                    {
                        m_m_maxPathStatistics.Write(writer, true);
                    }
                    // The container end is written even for an empty list, which keeps the
                    // container begin and end paired whatever value n has.
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    // Reached only when omission is allowed and the member is null.
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 37, QueryStatistics.Schema.m_maxPathStatistics_meta);
                }
            }

            {
                // Count is cast to UInt32 for the container header, which means the list must be
                // non-null here. An empty list is reported as omitted when omission is allowed.
                // For example, three percentile values produce WriteContainerBegin(3, BT_FLOAT)
                // followed by three WriteFloat calls in index order.
                UInt32 n = (UInt32)(m_m_mlaRequestTimePercentile.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 38, QueryStatistics.Schema.m_mlaRequestTimePercentile_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_FLOAT);
                    // The loop bound is the n captured above, so the number of elements written
                    // matches the header count, provided the list does not change while this runs.
                    for (int i38 = 0; i38 < (int)(n); ++i38)
                    {
                        writer.WriteFloat(m_m_mlaRequestTimePercentile[i38]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 38, QueryStatistics.Schema.m_mlaRequestTimePercentile_meta);
                }
            }

            {
                // Field 39 mirrors field 38 for a second float list. The two lists are written
                // independently and may differ in length.
                UInt32 n = (UInt32)(m_m_tlaRequestTimePercentile.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 39, QueryStatistics.Schema.m_tlaRequestTimePercentile_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_FLOAT);
                    for (int i39 = 0; i39 < (int)(n); ++i39)
                    {
                        writer.WriteFloat(m_m_tlaRequestTimePercentile[i39]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 39, QueryStatistics.Schema.m_tlaRequestTimePercentile_meta);
                }
            }

            // Field 40 is a single float checked against its schema default, whereas the float
            // lists around it are judged only by emptiness.
            if (writeDefaultFields || !QueryStatistics.Schema.m_responseLatency_meta.default_value.Equals(m_m_responseLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 40, QueryStatistics.Schema.m_responseLatency_meta);
                writer.WriteFloat(m_m_responseLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 40, QueryStatistics.Schema.m_responseLatency_meta);
            }

            {
                // Field 41 uses the same zero-or-one list encoding as field 37, including the
                // empty list written when omission is not allowed.
                UInt32 n = (null != this.m_m_wrongVersions) ? (UInt32)1 : (UInt32)0;
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 41, QueryStatistics.Schema.m_wrongVersions_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    if (n != 0)
                    {
                        m_m_wrongVersions.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 41, QueryStatistics.Schema.m_wrongVersions_meta);
                }
            }

            // Id 42 is skipped, and the next field written is 43, a bool with the usual default
            // check.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryHasMergedVersions_meta.default_value.Equals(m_m_queryHasMergedVersions))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 43, QueryStatistics.Schema.m_queryHasMergedVersions_meta);
                writer.WriteBool(m_m_queryHasMergedVersions);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 43, QueryStatistics.Schema.m_queryHasMergedVersions_meta);
            }

            {
                // Field 44 is a list of strings written in index order. An empty list follows the
                // same omission rule as the float lists.
                UInt32 n = (UInt32)(m_m_queryFailedIFMArray.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 44, QueryStatistics.Schema.m_queryFailedIFMArray_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRING);
                    for (int i44 = 0; i44 < (int)(n); ++i44)
                    {
                        writer.WriteString(m_m_queryFailedIFMArray[i44]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 44, QueryStatistics.Schema.m_queryFailedIFMArray_meta);
                }
            }

            {
                // Field 45 is another float list, written element by element like field 38.
                UInt32 n = (UInt32)(m_m_queryQueueLengthArray.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 45, QueryStatistics.Schema.m_queryQueueLengthArray_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_FLOAT);
                    for (int i45 = 0; i45 < (int)(n); ++i45)
                    {
                        writer.WriteFloat(m_m_queryQueueLengthArray[i45]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 45, QueryStatistics.Schema.m_queryQueueLengthArray_meta);
                }
            }

            {
                // Field 46 mirrors field 44 for a second string list.
                UInt32 n = (UInt32)(m_m_queryTimedOutIFMArray.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 46, QueryStatistics.Schema.m_queryTimedOutIFMArray_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRING);
                    for (int i46 = 0; i46 < (int)(n); ++i46)
                    {
                        writer.WriteString(m_m_queryTimedOutIFMArray[i46]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 46, QueryStatistics.Schema.m_queryTimedOutIFMArray_meta);
                }
            }

            {
                // Field 47 is a map from UInt32 keys to lists of strings. The header carries the
                // entry count together with both the key and value types, and each entry is a key
                // followed by a complete inner list container. For example, one entry with key 4
                // and value ["a", "b"] writes WriteUInt32(4), an inner container begin with count
                // 2, two strings, then an inner container end.
                UInt32 n = (UInt32)(m_m_queryFailedMachinesArrays.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_MAP, 47, QueryStatistics.Schema.m_queryFailedMachinesArrays_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_UINT32, BondDataType.BT_LIST);
                    // Entries are written in the dictionary's enumeration order. The header count
                    // comes from the same dictionary's Count, so it agrees with the number of
                    // entries enumerated here.
                    foreach (var i47 in m_m_queryFailedMachinesArrays)
                    {
                        writer.WriteUInt32(i47.Key);
                        {
                            // A null inner list is written as an empty list of strings rather than
                            // skipped. Every key therefore still has a value container, and the
                            // map stays well formed.
                            UInt32 n_inner = (UInt32)((null != i47.Value) ? i47.Value.Count : 0);
                            writer.WriteContainerBegin(n_inner, BondDataType.BT_STRING);
                            for (int i47_inner = 0; i47_inner < (int)(n_inner); ++i47_inner)
                            {
                                writer.WriteString(i47.Value[i47_inner]);
                            }
                            writer.WriteContainerEnd();
                        }
                    }
                    // Closes the outer map container after all key/value pairs.
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_MAP, 47, QueryStatistics.Schema.m_queryFailedMachinesArrays_meta);
                }
            }

            // Field 48 is a string compared with its schema default through Equals, so a value
            // equal to the default string is omitted when the writer allows it.
            if (writeDefaultFields || !QueryStatistics.Schema.m_aggregatorDebugString_meta.default_value.Equals(m_m_aggregatorDebugString))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 48, QueryStatistics.Schema.m_aggregatorDebugString_meta);
                writer.WriteString(m_m_aggregatorDebugString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 48, QueryStatistics.Schema.m_aggregatorDebugString_meta);
            }

            {
                // Field 49 is another nullable struct in zero-or-one list form.
                UInt32 n = (null != this.m_m_queryAudit) ? (UInt32)1 : (UInt32)0;
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 49, QueryStatistics.Schema.m_queryAudit_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    if (n != 0)
                    {
                        m_m_queryAudit.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 49, QueryStatistics.Schema.m_queryAudit_meta);
                }
            }

            {
                // Field 50 is a map from string keys to UInt64 values, and each entry is written
                // as WriteString for the key, then WriteUInt64 for the value. For example, two
                // entries give a header count of 2 followed by four writes.
                UInt32 n = (UInt32)(m_m_tierIndexDocuments.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_MAP, 50, QueryStatistics.Schema.m_tierIndexDocuments_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRING, BondDataType.BT_UINT64);
                    foreach (var i50 in m_m_tierIndexDocuments)
                    {
                        writer.WriteString(i50.Key);
                        writer.WriteUInt64(i50.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_MAP, 50, QueryStatistics.Schema.m_tierIndexDocuments_meta);
                }
            }

            // Field 51 is written unconditionally as a nested struct, even though it sits between
            // container fields that can be omitted.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 51, QueryStatistics.Schema.m_filterSetStatistics_meta);
            m_m_filterSetStatistics.Write(writer, true);
            writer.WriteFieldEnd();

            {
                // Field 52 writes each element with WriteUInt8 under a BT_UINT8 list header, so it
                // is emitted as a list of single bytes. An empty list is omitted when allowed.
                UInt32 n = (UInt32)(m_m_queryColumnsBitVector.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 52, QueryStatistics.Schema.m_queryColumnsBitVector_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_UINT8);
                    for (int i52 = 0; i52 < (int)(n); ++i52)
                    {
                        writer.WriteUInt8(m_m_queryColumnsBitVector[i52]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 52, QueryStatistics.Schema.m_queryColumnsBitVector_meta);
                }
            }

            // Fields 53 to 60 return to the unconditional nested struct form.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 53, QueryStatistics.Schema.m_indexDocumentsMap_meta);
            m_m_indexDocumentsMap.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 54, QueryStatistics.Schema.m_errorTracking_meta);
            m_m_errorTracking.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 55, QueryStatistics.Schema.m_resultSetStatistics_meta);
            m_m_resultSetStatistics.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 56, QueryStatistics.Schema.m_firstMatchElapsedTime_meta);
            m_m_firstMatchElapsedTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 57, QueryStatistics.Schema.m_restMatchElapsedTime_meta);
            m_m_restMatchElapsedTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 58, QueryStatistics.Schema.m_l2PreparationLatency_meta);
            m_m_l2PreparationLatency.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 59, QueryStatistics.Schema.m_l2RankLatency_meta);
            m_m_l2RankLatency.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 60, QueryStatistics.Schema.m_l0RankLatency_meta);
            m_m_l0RankLatency.Write(writer, true);
            writer.WriteFieldEnd();

            // Ids jump from 60 to 65, and 61 through 64 are not written by this method. Fields 65
            // to 67 are unconditional nested structs.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 65, QueryStatistics.Schema.m_ifmExternalRankerTime_meta);
            m_m_ifmExternalRankerTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 66, QueryStatistics.Schema.m_mlaExternalRankerTime_meta);
            m_m_mlaExternalRankerTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 67, QueryStatistics.Schema.m_tlaExternalRankerTime_meta);
            m_m_tlaExternalRankerTime.Write(writer, true);
            writer.WriteFieldEnd();

            // Fields 68 to 72 are UInt32 values with the default-comparison check, like fields 2
            // to 18.
            if (writeDefaultFields || !QueryStatistics.Schema.m_externalRankerRequestedDocuments_meta.default_value.Equals(m_m_externalRankerRequestedDocuments))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 68, QueryStatistics.Schema.m_externalRankerRequestedDocuments_meta);
                writer.WriteUInt32(m_m_externalRankerRequestedDocuments);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 68, QueryStatistics.Schema.m_externalRankerRequestedDocuments_meta);
            }

            // Each of these counters is checked against its own default, so the requested and
            // missing counts can be omitted independently of each other.
            if (writeDefaultFields || !QueryStatistics.Schema.m_externalRankerMissingDocuments_meta.default_value.Equals(m_m_externalRankerMissingDocuments))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 69, QueryStatistics.Schema.m_externalRankerMissingDocuments_meta);
                writer.WriteUInt32(m_m_externalRankerMissingDocuments);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 69, QueryStatistics.Schema.m_externalRankerMissingDocuments_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesExRanking_meta.default_value.Equals(m_m_queryMachinesExRanking))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 70, QueryStatistics.Schema.m_queryMachinesExRanking_meta);
                writer.WriteUInt32(m_m_queryMachinesExRanking);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 70, QueryStatistics.Schema.m_queryMachinesExRanking_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesExRankingIncomplete_meta.default_value.Equals(m_m_queryMachinesExRankingIncomplete))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 71, QueryStatistics.Schema.m_queryMachinesExRankingIncomplete_meta);
                writer.WriteUInt32(m_m_queryMachinesExRankingIncomplete);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 71, QueryStatistics.Schema.m_queryMachinesExRankingIncomplete_meta);
            }

            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesExRankingTimeout_meta.default_value.Equals(m_m_queryMachinesExRankingTimeout))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 72, QueryStatistics.Schema.m_queryMachinesExRankingTimeout_meta);
                writer.WriteUInt32(m_m_queryMachinesExRankingTimeout);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 72, QueryStatistics.Schema.m_queryMachinesExRankingTimeout_meta);
            }

            // Ids jump from 72 to 75, and 73 and 74 are not written. Fields 75 through 86 are
            // unconditional nested structs.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 75, QueryStatistics.Schema.m_pagesExRanked_meta);
            m_m_pagesExRanked.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 76, QueryStatistics.Schema.m_pagesExDropped_meta);
            m_m_pagesExDropped.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 77, QueryStatistics.Schema.m_raasL2rankerTime_meta);
            m_m_raasL2rankerTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 78, QueryStatistics.Schema.m_raasL2rankerMLANetworkTime_meta);
            m_m_raasL2rankerMLANetworkTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 79, QueryStatistics.Schema.m_raasMLATime_meta);
            m_m_raasMLATime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 80, QueryStatistics.Schema.m_raasMLATLANetworkTime_meta);
            m_m_raasMLATLANetworkTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 81, QueryStatistics.Schema.m_raasTLATime_meta);
            m_m_raasTLATime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 82, QueryStatistics.Schema.m_saasRaasNetworkTime_meta);
            m_m_saasRaasNetworkTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 83, QueryStatistics.Schema.m_saasIFMMLANetworkTime_meta);
            m_m_saasIFMMLANetworkTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 84, QueryStatistics.Schema.m_saasMLATime_meta);
            m_m_saasMLATime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 85, QueryStatistics.Schema.m_saasMLATLANetworkTime_meta);
            m_m_saasMLATLANetworkTime.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 86, QueryStatistics.Schema.m_saasTLATime_meta);
            m_m_saasTLATime.Write(writer, true);
            writer.WriteFieldEnd();

            // Field 87 is the only UInt64 scalar in this method, written with WriteUInt64 and
            // tagged BT_UINT64 in both branches.
            if (writeDefaultFields || !QueryStatistics.Schema.m_lastPeerPodsUpdateTimestamp_meta.default_value.Equals(m_m_lastPeerPodsUpdateTimestamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 87, QueryStatistics.Schema.m_lastPeerPodsUpdateTimestamp_meta);
                writer.WriteUInt64(m_m_lastPeerPodsUpdateTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 87, QueryStatistics.Schema.m_lastPeerPodsUpdateTimestamp_meta);
            }

            {
                // Field 88 is a list of structs rather than a nullable single struct. The count
                // comes from Count, and each element is written with its own Write in index order.
                UInt32 n = (UInt32)(m_m_nodesInMaxPath.Count);
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 88, QueryStatistics.Schema.m_nodesInMaxPath_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    for (int i88 = 0; i88 < (int)(n); ++i88)
                    {
                        // Write is called on each element directly, without the null check used
                        // for nullable fields, so every element must be non-null.
                        m_m_nodesInMaxPath[i88].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 88, QueryStatistics.Schema.m_nodesInMaxPath_meta);
                }
            }

            {
                // Field 89 is a nullable struct in zero-or-one list form, like field 37.
                UInt32 n = (null != this.m_m_mermaidMetaData) ? (UInt32)1 : (UInt32)0;
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 89, QueryStatistics.Schema.m_mermaidMetaData_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    if (n != 0)
                    {
                        m_m_mermaidMetaData.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 89, QueryStatistics.Schema.m_mermaidMetaData_meta);
                }
            }

            // Field 90 is a UInt32 counter with the usual default check.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryMachinesCancelled_meta.default_value.Equals(m_m_queryMachinesCancelled))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 90, QueryStatistics.Schema.m_queryMachinesCancelled_meta);
                writer.WriteUInt32(m_m_queryMachinesCancelled);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 90, QueryStatistics.Schema.m_queryMachinesCancelled_meta);
            }

            // Field 91 is a UInt16 value. If the member's width changes, the BT_UINT16 tag in both
            // branches and the WriteUInt16 call must change together.
            if (writeDefaultFields || !QueryStatistics.Schema.m_queryPlanVersion_meta.default_value.Equals(m_m_queryPlanVersion))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 91, QueryStatistics.Schema.m_queryPlanVersion_meta);
                writer.WriteUInt16(m_m_queryPlanVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 91, QueryStatistics.Schema.m_queryPlanVersion_meta);
            }

            {
                // Field 92 is a nullable struct in zero-or-one list form.
                UInt32 n = (null != this.m_m_satoriPlatformPartitions) ? (UInt32)1 : (UInt32)0;
                if (writeDefaultFields || n != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 92, QueryStatistics.Schema.m_satoriPlatformPartitions_meta);
                    writer.WriteContainerBegin(n, BondDataType.BT_STRUCT);
                    if (n != 0)
                    {
                        m_m_satoriPlatformPartitions.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 92, QueryStatistics.Schema.m_satoriPlatformPartitions_meta);
                }
            }

            // Field 93 is the last field, a bool with the default-comparison check.
            if (writeDefaultFields || !QueryStatistics.Schema.m_oSearchPartitionInSnapShot_meta.default_value.Equals(m_m_oSearchPartitionInSnapShot))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 93, QueryStatistics.Schema.m_oSearchPartitionInSnapShot_meta);
                writer.WriteBool(m_m_oSearchPartitionInSnapShot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 93, QueryStatistics.Schema.m_oSearchPartitionInSnapShot_meta);
            }

            // Closes the struct with the same !isTopLevel flag given to WriteStructBegin. It must
            // remain the last writer call, after every field begin and end pair.
            writer.WriteStructEnd(!isTopLevel);
        }
    }
}
