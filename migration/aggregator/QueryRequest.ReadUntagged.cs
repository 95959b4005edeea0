/*
 * Rebuilds a QueryRequest from an untagged Bond stream, where fields carry no ids or type tags and
 * are recognized only by their position. ReadUntagged first calls Reset so every member starts at
 * its default. It then walks the members in one fixed sequence: scalars are read directly, nested
 * structs through their own Read methods, and containers through the per-field ReadField_impl
 * helpers. When the reader can omit fields, each slot is preceded by an omitted flag, and a
 * skipped slot keeps its Reset value. The sequence must match the writer's field order exactly,
 * since nothing in the stream lets the reader resynchronize.
 */
using Microsoft.Bond;

namespace migration.aggregator
{
    public partial class QueryRequest : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Expects a reader positioned at the start of a serialized QueryRequest, and leaves it
        /// just past the struct's end marker. There is no try/catch, so an exception from the
        /// reader propagates out of this method. In that case the instance is left reset and partly
        /// filled, because each member is assigned as soon as its slot is read rather than staged
        /// and committed at the end.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // The capability is queried once and cached, so every slot below follows the same
            // convention. A reader without the capability must supply every field in full, and the
            // stream then holds no per-field presence marker at all.
            bool omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset runs before any read so that slots flagged as omitted end up at their
            // defaults. Without it, they would keep values left over from an earlier use of this
            // instance, and a reused request could carry stale settings into the new one.
            Reset();
            // Paired with the ReadStructEnd call after the last slot; every field read in this
            // method happens between the two.
            reader.ReadStructBegin();
            // The || short-circuits. When omission is unsupported, ReadFieldOmitted is never
            // called and no flag is consumed. When it is supported, the flag is read first, and
            // the value only if the flag reports the field present. For example, with omission on
            // and this slot flagged omitted, the header stays as Reset left it, and the next flag
            // read belongs to the following slot. Every block below repeats this exact pattern.
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The header is read into the object already held by the field rather than
                // assigned a new one. The nested struct's own Read consumes its whole portion of
                // the stream before the next slot begins.
                m_aggregatorHeader.Read(reader);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Scalars must be read with the same type the writer used. Untagged slots carry no
                // type information, so a mismatch here would not be detected and would shift every
                // later slot.
                m_queryIsDomainCollapsing = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Container slots go through a per-field helper that is told the container kind
                // the slot was declared with, BT_LIST here. The element reads happen inside the
                // helper, not in this method.
                ReadField_impl_m_queryRowIDArray(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryRowID = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // String slots are read with ReadString and assigned directly, replacing whatever
                // Reset put in the member.
                m_queryTierName = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_aggregatorBackendQueryDebug = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_isChunkListRequest = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryString = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMinTotalResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMinMachineResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxMLAResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryForceToBigIndex = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryNoSpillInTLA = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryNoRetries = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_isHeartBeat = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_isReliableHeartBeat = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryNoOutlier = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_waitForSoftfailed = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_returnRowId = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxResultsFromHost = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxTLAResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxResultsPerHostMla = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxResultsPerHostIfm = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_fcsShingleOptions = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // High is read before low as two separate UInt64 slots. Untagged slots carry no
                // identity, so an exchange of their order on the writing side would swap the two
                // values rather than fail.
                m_fcsClusterShingleValueHigh = reader.ReadUInt64();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_fcsClusterShingleValueLow = reader.ReadUInt64();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryTitleCollapse = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_prunePageByStaticRank = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_fcsFingerprintThreshold = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A plain UInt32 slot. The value is stored exactly as read, with no range check or
                // unit conversion in this method.
                m_queryTotalTimeOut = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A 64-bit unsigned slot, read at full width and stored as is.
                m_backendSystemTimestamp = reader.ReadUInt64();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_backendVirtualPodMembers = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryEnableSpiritCore = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryStringAltWb = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Another list-typed slot handled by its own helper, placed between scalar slots.
                // The helper has to consume exactly the list's data for the UInt32 read after it
                // to line up.
                ReadField_impl_m_queryColumnsBitVector(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxIndexSeeks = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A UInt64 slot, unlike the UInt32 slots on either side, so the writer must use
                // the same 64-bit type here.
                m_DVIVersion = reader.ReadUInt64();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_virtualIndexType = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxMatchedPages = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Read as an unsigned 8-bit value rather than the UInt32 used by most numeric
                // slots. The writer has to use the same type for the Bool slots after it to stay
                // aligned.
                m_queryStringWbVersion = reader.ReadUInt8();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryShingleCollapse = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryCrc32Collapse = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryGetYahooFacets = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryGetEntityCategory = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryIgnoreNthPageMatchedScored = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryIgnoreRarelyUsedFeatures = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_doc_ID_UnPacked = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_ifmReturnDoubleRank = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryGetFilter = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_markDroppedBigIndexQueries = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryNoSpilling = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryTimeInFastQueue = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryTimeInExpQueueIfEnoughResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryTimeInExpensiveQueue = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryTimeInExperimentalQueue = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_paliQueryString = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A list-typed slot placed between two string slots, read through its own helper
                // like the other containers.
                ReadField_impl_m_paliQueryBinary(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_virtualIndexName = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_partition2TiersMappingStr = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_ExtractTitleHash = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_MaxNewsClusterResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_PartitionTiersStr = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_tierIFMBinaryMappingStr = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_ifmMachineIPAddressesList(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_paliTemplateName = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_generatePali = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_paliExecutionNode = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A second nested struct read in place through its own Read, the same way as the
                // header at the start.
                m_qosSubCacheKey.Read(reader);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryGetUrlHash16B = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryRankDocIds(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryForceToExperimentalIndex = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_ofeLoadRequest(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_ofeSaveRequest(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_entityCollapse(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Enum slots are read as Int32 and cast. A C# cast does not check membership, so a
                // number with no named member in TierServingCapability is stored as it is, and any
                // validation is left to later code.
                m_servingCapability = (migration.aggregator.TierServingCapability)reader.ReadInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_subQuery(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_fcsNormalizedQuery = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_rawQueryString = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_fcsAdPruningOptions = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Map-valued slots pass BT_MAP, so the helper is told to expect a map rather than
                // a list for this position.
                ReadField_impl_m_querySignalBlobs(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxTLAMarkerResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxMLAMarkerResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxLLAMarkerResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_perMarkerMaxTLAMarkerResults(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_externalPruningEnabled = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_externalModulesDebugString = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryIssues = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The same Int32-to-enum cast as above. An out-of-range number becomes a
                // RequestPriority value with no named member rather than raising an error.
                m_RequestPriority = (migration.aggregator.RequestPriority)reader.ReadInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The blob is read as BT_LIST data by ReadHelper.ReadBlob. BlobExtension.FromData
                // then receives both the field's current value and the newly read data, and its
                // result replaces the field.
                m_bitFunnelContext = BlobExtension.FromData(m_bitFunnelContext, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_bitFunnelContextVersioningEnabled = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_externalForkRankerDescriptor(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // This enum type comes from a different namespace than the others. The read is
                // still a raw Int32 followed by an unchecked cast.
                m_traceType = (migration.QueryResultTrace.TraceType)reader.ReadInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_resultsToTrace(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_isDFRequired = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_metaStreamArray(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_externalXRankerDescriptor(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_externalRankerDescriptor(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_externalRankerData(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_DFAggregationOption = (migration.aggregator.DFAggregationOptions)reader.ReadInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_externalPruningDLLName = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_bizLogicDLLName = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_matchConfidenceThreshold(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryDimensions(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_DynamicBla(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Three consecutive UInt32 slots follow, each read in the same order the writer
                // emits them.
                m_forcedNumOfThreadsForParallelProcessing = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_unforcedNumOfThreadsForParallelProcessing = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_segmentSizeForParallelProcessing = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_mlaStatus(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A nested struct read in place between a list slot and a UInt32 slot. Its Read
                // must consume exactly its own data.
                m_crashProtectionInfo.Read(reader);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_queryMaxRankingResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_externalRankerRequestParameter(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_useRequestBasedParallelTimeoutSettings = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_useParallelTimeoutScaleFactor = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The only floating-point slot here. ReadFloat returns a single-precision value,
                // so the writer has to emit a float rather than a double for this position.
                m_parallelTimeoutScaleFactor = reader.ReadFloat();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_useSameTimeoutInExpensiveQueue = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A UInt32 slot stored as read.
                m_queryExpensivenessClassifierId = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_debugDocIds(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_resultCompositionType = (migration.aggregator.ResultCompositionType)reader.ReadInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Set-valued slots pass BT_SET, telling the helper to expect a set rather than a
                // list or map.
                ReadField_impl_m_bypassedXini(reader, BondDataType.BT_SET);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_shouldEnableUrlHashDocVersionDedup = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_shouldEnableUrlHashDedup = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_useUrlHash16BAsKey = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A nested struct read into the existing member object, like the header, rather
                // than replaced by a new object.
                m_clusterBasedDedupConfiguration.Read(reader);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_isParallelRequest = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_parallelPeerList(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_forceInstabilityLogging = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_parallelPeerIPList(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_useMLALoadBalance = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_sendParallelRequest = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_searchByImageRequest(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_mermaidQueryRequestData(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_stagedSelectionReturnConfiguration(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_disablePruning(reader, BondDataType.BT_SET);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_querySource = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_impressionID = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A list-typed slot read through its helper, between two string slots and a UInt32
                // slot.
                ReadField_impl_m_satoriPlatformTablePartitions(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_querySegmentRootTimeoutOverride = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_enforceOldestIndexVersion = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_sendToXSaaS = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // Two map-typed slots are read back to back here, each through its own helper.
                ReadField_impl_m_queryTypeBasedWinndowingQuotaHost(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                ReadField_impl_m_queryTypeBasedWinndowingQuotaExtra(reader, BondDataType.BT_MAP);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // A string slot followed by a UInt32 slot, both plain reads.
                m_queryTypeBasedWinnowingPlan = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_maxQueryTypeBasedWinnowingResults = reader.ReadUInt32();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_enableSaasForMermaid = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The last container slot before the final two Bool slots.
                ReadField_impl_m_mermaidData(reader, BondDataType.BT_LIST);
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                m_skipL2RankingForIFM = reader.ReadBool();
            }
            if (!omit_fields || !reader.ReadFieldOmitted()) {
                // The final slot. Any field added to QueryRequest must be read at the same
                // position the writer writes it; inserting a read anywhere else would move every
                // later slot.
                m_requireL1ToL2Logging = reader.ReadBool();
            }
            // Closes the frame opened by ReadStructBegin once all slots have been read, leaving
            // the reader positioned after this struct.
            reader.ReadStructEnd();
        }
    }
}
