#pragma warning disable 1591

namespace migration.aggregator
{
    public partial class QueryRequest
    {
        /// <summary>
        /// Writes the whole struct between one WriteStructBegin and one WriteStructEnd. The
        /// caller's isTopLevel is negated and passed to both calls, so begin and end always agree.
        /// Every member block has one of two shapes. The written shape is WriteFieldBegin with
        /// type, id and metadata, then the value, then WriteFieldEnd. The omitted shape is a single
        /// WriteFieldOmitted with the same type and id. A new member should keep that pairing and
        /// be placed by id, so the ascending order followed throughout stays intact.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
{
                // Computed once and read by every optional block below. When the writer reports
                // MayOmitFields as false, this is true and every member is emitted in full, even
                // at its default. An empty list then still gets a header with count 0, and a null
                // optional struct gets a list of length 0. When MayOmitFields is true, defaults,
                // empty containers and nulls all collapse to WriteFieldOmitted instead.
                bool writeAllFields = !writer.MayOmitFields;
                // Schema.meta is the struct-level metadata, while each member below uses its own
                // Schema entry. The negated isTopLevel here must match the argument given to
                // WriteStructEnd at the bottom of the method.
                writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
                // Field 1 has no default test, no emptiness test and no null check, so it appears
                // in the output on every call. m_m_aggregatorHeader must therefore refer to an
                // object whenever this method runs. Its own Write call emits the nested members
                // between this WriteFieldBegin and the WriteFieldEnd that follows.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_aggregatorHeader_meta);
                m_m_aggregatorHeader.Write(writer, true);
                writer.WriteFieldEnd();
                
                // This is the pattern for every scalar: write when all fields are required, or
                // when the value differs from the schema default. Example: if the default were 0
                // and MayOmitFields were true, a value of 0 yields only WriteFieldOmitted for id
                // 2. A value of 5 yields WriteFieldBegin, WriteUInt32(5) and WriteFieldEnd.
                if (writeAllFields || !Schema.m_queryIsDomainCollapsing_meta.default_value.Equals(m_m_queryIsDomainCollapsing))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_queryIsDomainCollapsing_meta);
                    writer.WriteUInt32(m_m_queryIsDomainCollapsing);
                    writer.WriteFieldEnd();
                }
                else
                {
                    // The omitted branch repeats BT_UINT32 and id 2 from the written branch, so
                    // the writer gets the same type and id whichever branch runs.
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_queryIsDomainCollapsing_meta);
                }
                
                // The count is taken once and cast to uint, because WriteContainerBegin takes an
                // unsigned count. The same value then bounds the loop, so the header count and the
                // number of elements written match. Example: three row ids give a header of 3
                // followed by three WriteUInt32 calls.
                var m_m_queryRowIDArray_size = (uint)m_m_queryRowIDArray.Count;
                // For lists, emptiness takes the place of the default comparison. A zero-length
                // list is omitted when the writer allows it. Otherwise a header with count 0, no
                // elements and a container end is written.
                if (writeAllFields || m_m_queryRowIDArray_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_queryRowIDArray_meta);
                    // The element type is declared once in the container header. The loop then
                    // writes bare uint32 values with no per-element type or id.
                    writer.WriteContainerBegin(m_m_queryRowIDArray_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i = 0; i < m_m_queryRowIDArray_size; i++)
                    {
                        writer.WriteUInt32(m_m_queryRowIDArray[i]);
                    }
                    // The container end closes the list before the field end closes field 3. This
                    // nesting order is the same for every container member in the method.
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_queryRowIDArray_meta);
                }
                
                // Field 4 is a single uint32 and is judged independently of the field 3 list
                // above. One of them can be omitted while the other is written.
                if (writeAllFields || !Schema.m_queryRowID_meta.default_value.Equals(m_m_queryRowID))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_queryRowID_meta);
                    writer.WriteUInt32(m_m_queryRowID);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_queryRowID_meta);
                }
                
                // Strings follow the scalar pattern. A string equal to the schema default is
                // omitted when omission is allowed. Any other string goes out through WriteString
                // under id 5 with type BT_STRING.
                if (writeAllFields || !Schema.m_queryTierName_meta.default_value.Equals(m_m_queryTierName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_queryTierName_meta);
                    writer.WriteString(m_m_queryTierName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_queryTierName_meta);
                }
                
                // Field 6 is another uint32 with its own default test. The type passed to
                // WriteFieldBegin, the value call and the omitted call all name BT_UINT32.
                if (writeAllFields || !Schema.m_aggregatorBackendQueryDebug_meta.default_value.Equals(m_m_aggregatorBackendQueryDebug))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_aggregatorBackendQueryDebug_meta);
                    writer.WriteUInt32(m_m_aggregatorBackendQueryDebug);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_aggregatorBackendQueryDebug_meta);
                }
                
                // Booleans first appear at id 7 and use WriteBool under BT_BOOL. A flag left at
                // its schema default is reported through WriteFieldOmitted rather than written,
                // unless every field is required.
                if (writeAllFields || !Schema.m_isChunkListRequest_meta.default_value.Equals(m_m_isChunkListRequest))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isChunkListRequest_meta);
                    writer.WriteBool(m_m_isChunkListRequest);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isChunkListRequest_meta);
                }
                
                // Field 8 is a string, handled like field 5. Its written and omitted branches both
                // use id 8 and BT_STRING.
                if (writeAllFields || !Schema.m_queryString_meta.default_value.Equals(m_m_queryString))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_queryString_meta);
                    writer.WriteString(m_m_queryString);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_queryString_meta);
                }
                
                // Ids 9, 10 and 11 are three consecutive uint32 blocks. Each compares against its
                // own Schema default, so any combination of them can be written or omitted.
                if (writeAllFields || !Schema.m_queryMinTotalResults_meta.default_value.Equals(m_m_queryMinTotalResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 9, Schema.m_queryMinTotalResults_meta);
                    writer.WriteUInt32(m_m_queryMinTotalResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 9, Schema.m_queryMinTotalResults_meta);
                }
                
                // Field 10 has the same uint32 shape as field 9, with its own metadata entry and
                // default.
                if (writeAllFields || !Schema.m_queryMinMachineResults_meta.default_value.Equals(m_m_queryMinMachineResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_queryMinMachineResults_meta);
                    writer.WriteUInt32(m_m_queryMinMachineResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_queryMinMachineResults_meta);
                }
                
                // Field 11 closes the run of three uint32 fields before the boolean run that
                // starts at id 12.
                if (writeAllFields || !Schema.m_queryMaxMLAResults_meta.default_value.Equals(m_m_queryMaxMLAResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_queryMaxMLAResults_meta);
                    writer.WriteUInt32(m_m_queryMaxMLAResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_queryMaxMLAResults_meta);
                }
                
                // Ids 12 through 19 are eight boolean blocks in a row. Each is tested on its own,
                // so any subset of them can appear in the output. Example: if only field 14
                // differs from its default and omission is allowed, seven of the eight produce
                // WriteFieldOmitted and field 14 produces a full begin, bool, end sequence.
                if (writeAllFields || !Schema.m_queryForceToBigIndex_meta.default_value.Equals(m_m_queryForceToBigIndex))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 12, Schema.m_queryForceToBigIndex_meta);
                    writer.WriteBool(m_m_queryForceToBigIndex);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 12, Schema.m_queryForceToBigIndex_meta);
                }
                
                // Field 13 is a boolean, tested against its own default like field 12.
                if (writeAllFields || !Schema.m_queryNoSpillInTLA_meta.default_value.Equals(m_m_queryNoSpillInTLA))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 13, Schema.m_queryNoSpillInTLA_meta);
                    writer.WriteBool(m_m_queryNoSpillInTLA);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 13, Schema.m_queryNoSpillInTLA_meta);
                }
                
                // Field 14 is another independent boolean in the run.
                if (writeAllFields || !Schema.m_queryNoRetries_meta.default_value.Equals(m_m_queryNoRetries))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 14, Schema.m_queryNoRetries_meta);
                    writer.WriteBool(m_m_queryNoRetries);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 14, Schema.m_queryNoRetries_meta);
                }
                
                // Fields 15 and 16 are adjacent booleans with separate Schema entries. Setting one
                // does not cause the other to be written.
                if (writeAllFields || !Schema.m_isHeartBeat_meta.default_value.Equals(m_m_isHeartBeat))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 15, Schema.m_isHeartBeat_meta);
                    writer.WriteBool(m_m_isHeartBeat);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 15, Schema.m_isHeartBeat_meta);
                }
                
                if (writeAllFields || !Schema.m_isReliableHeartBeat_meta.default_value.Equals(m_m_isReliableHeartBeat))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 16, Schema.m_isReliableHeartBeat_meta);
                    writer.WriteBool(m_m_isReliableHeartBeat);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 16, Schema.m_isReliableHeartBeat_meta);
                }
                
                // Fields 17 and 18 continue the boolean run, each with its own omission decision.
                if (writeAllFields || !Schema.m_queryNoOutlier_meta.default_value.Equals(m_m_queryNoOutlier))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_queryNoOutlier_meta);
                    writer.WriteBool(m_m_queryNoOutlier);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_queryNoOutlier_meta);
                }
                
                if (writeAllFields || !Schema.m_waitForSoftfailed_meta.default_value.Equals(m_m_waitForSoftfailed))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_waitForSoftfailed_meta);
                    writer.WriteBool(m_m_waitForSoftfailed);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_waitForSoftfailed_meta);
                }
                
                // Field 19 is the last boolean of the run that began at id 12.
                if (writeAllFields || !Schema.m_returnRowId_meta.default_value.Equals(m_m_returnRowId))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_returnRowId_meta);
                    writer.WriteBool(m_m_returnRowId);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_returnRowId_meta);
                }
                
                // Ids 20 through 24 are five uint32 blocks in a row, all written with WriteUInt32
                // under BT_UINT32 whenever they differ from their defaults.
                if (writeAllFields || !Schema.m_queryMaxResultsFromHost_meta.default_value.Equals(m_m_queryMaxResultsFromHost))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 20, Schema.m_queryMaxResultsFromHost_meta);
                    writer.WriteUInt32(m_m_queryMaxResultsFromHost);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 20, Schema.m_queryMaxResultsFromHost_meta);
                }
                
                if (writeAllFields || !Schema.m_queryMaxTLAResults_meta.default_value.Equals(m_m_queryMaxTLAResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_queryMaxTLAResults_meta);
                    writer.WriteUInt32(m_m_queryMaxTLAResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_queryMaxTLAResults_meta);
                }
                
                // Fields 22 and 23 are uint32 members of the same shape, each compared with its
                // own Schema default.
                if (writeAllFields || !Schema.m_maxResultsPerHostMla_meta.default_value.Equals(m_m_maxResultsPerHostMla))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 22, Schema.m_maxResultsPerHostMla_meta);
                    writer.WriteUInt32(m_m_maxResultsPerHostMla);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 22, Schema.m_maxResultsPerHostMla_meta);
                }
                
                if (writeAllFields || !Schema.m_maxResultsPerHostIfm_meta.default_value.Equals(m_m_maxResultsPerHostIfm))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 23, Schema.m_maxResultsPerHostIfm_meta);
                    writer.WriteUInt32(m_m_maxResultsPerHostIfm);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 23, Schema.m_maxResultsPerHostIfm_meta);
                }
                
                // Field 24 ends the uint32 run. The next two ids switch to 64-bit values.
                if (writeAllFields || !Schema.m_fcsShingleOptions_meta.default_value.Equals(m_m_fcsShingleOptions))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 24, Schema.m_fcsShingleOptions_meta);
                    writer.WriteUInt32(m_m_fcsShingleOptions);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 24, Schema.m_fcsShingleOptions_meta);
                }
                
                // Fields 25 and 26 are 64-bit. WriteFieldBegin names BT_UINT64 and the value goes
                // through WriteUInt64, so the declared type matches the width of the written
                // value. Each is tested separately, so one can be written while the other is
                // omitted.
                if (writeAllFields || !Schema.m_fcsClusterShingleValueHigh_meta.default_value.Equals(m_m_fcsClusterShingleValueHigh))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 25, Schema.m_fcsClusterShingleValueHigh_meta);
                    writer.WriteUInt64(m_m_fcsClusterShingleValueHigh);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 25, Schema.m_fcsClusterShingleValueHigh_meta);
                }
                
                // Field 26 repeats the 64-bit shape of field 25 with its own metadata entry.
                if (writeAllFields || !Schema.m_fcsClusterShingleValueLow_meta.default_value.Equals(m_m_fcsClusterShingleValueLow))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 26, Schema.m_fcsClusterShingleValueLow_meta);
                    writer.WriteUInt64(m_m_fcsClusterShingleValueLow);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 26, Schema.m_fcsClusterShingleValueLow_meta);
                }
                
                // Fields 27 and 28 are boolean blocks with the usual default test.
                if (writeAllFields || !Schema.m_queryTitleCollapse_meta.default_value.Equals(m_m_queryTitleCollapse))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 27, Schema.m_queryTitleCollapse_meta);
                    writer.WriteBool(m_m_queryTitleCollapse);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 27, Schema.m_queryTitleCollapse_meta);
                }
                
                if (writeAllFields || !Schema.m_prunePageByStaticRank_meta.default_value.Equals(m_m_prunePageByStaticRank))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 28, Schema.m_prunePageByStaticRank_meta);
                    writer.WriteBool(m_m_prunePageByStaticRank);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 28, Schema.m_prunePageByStaticRank_meta);
                }
                
                // Fields 29 and 30 return to uint32 and use the same written and omitted pairing
                // as the earlier integer fields.
                if (writeAllFields || !Schema.m_fcsFingerprintThreshold_meta.default_value.Equals(m_m_fcsFingerprintThreshold))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 29, Schema.m_fcsFingerprintThreshold_meta);
                    writer.WriteUInt32(m_m_fcsFingerprintThreshold);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 29, Schema.m_fcsFingerprintThreshold_meta);
                }
                
                // Field 30 is a uint32 compared with its own default before any bytes are written
                // for it.
                if (writeAllFields || !Schema.m_queryTotalTimeOut_meta.default_value.Equals(m_m_queryTotalTimeOut))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_queryTotalTimeOut_meta);
                    writer.WriteUInt32(m_m_queryTotalTimeOut);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_queryTotalTimeOut_meta);
                }
                
                // Field 31 is a single 64-bit value, written with WriteUInt64 only when it differs
                // from its schema default or when all fields are required.
                if (writeAllFields || !Schema.m_backendSystemTimestamp_meta.default_value.Equals(m_m_backendSystemTimestamp))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 31, Schema.m_backendSystemTimestamp_meta);
                    writer.WriteUInt64(m_m_backendSystemTimestamp);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 31, Schema.m_backendSystemTimestamp_meta);
                }
                
                // Field 32 is a string, omitted when equal to its default and omission is allowed.
                if (writeAllFields || !Schema.m_backendVirtualPodMembers_meta.default_value.Equals(m_m_backendVirtualPodMembers))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 32, Schema.m_backendVirtualPodMembers_meta);
                    writer.WriteString(m_m_backendVirtualPodMembers);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 32, Schema.m_backendVirtualPodMembers_meta);
                }
                
                // Field 33 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_queryEnableSpiritCore_meta.default_value.Equals(m_m_queryEnableSpiritCore))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 33, Schema.m_queryEnableSpiritCore_meta);
                    writer.WriteBool(m_m_queryEnableSpiritCore);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 33, Schema.m_queryEnableSpiritCore_meta);
                }
                
                // Field 34 is a string, handled exactly like field 32.
                if (writeAllFields || !Schema.m_queryStringAltWb_meta.default_value.Equals(m_m_queryStringAltWb))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_queryStringAltWb_meta);
                    writer.WriteString(m_m_queryStringAltWb);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_queryStringAltWb_meta);
                }
                
                // Field 35 is a byte list. It is written one WriteUInt8 call per element under
                // element type BT_UINT8. Fields 100 and 140 instead send their bytes in one
                // WriteBlob call under BT_INT8. Example: a four-byte list here gives a header of 4
                // followed by four WriteUInt8 calls.
                var m_m_queryColumnsBitVector_size = (uint)m_m_queryColumnsBitVector.Count;
                if (writeAllFields || m_m_queryColumnsBitVector_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 35, Schema.m_queryColumnsBitVector_meta);
                    // The header declares BT_UINT8. Changing the element type here would also
                    // require changing the per-element write call in the loop to match.
                    writer.WriteContainerBegin(m_m_queryColumnsBitVector_size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int i = 0; i < m_m_queryColumnsBitVector_size; i++)
                    {
                        writer.WriteUInt8(m_m_queryColumnsBitVector[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 35, Schema.m_queryColumnsBitVector_meta);
                }
                
                // Field 36 is a uint32 compared with its own default.
                if (writeAllFields || !Schema.m_queryMaxIndexSeeks_meta.default_value.Equals(m_m_queryMaxIndexSeeks))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 36, Schema.m_queryMaxIndexSeeks_meta);
                    writer.WriteUInt32(m_m_queryMaxIndexSeeks);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 36, Schema.m_queryMaxIndexSeeks_meta);
                }
                
                // Field 37 is 64-bit and written with WriteUInt64, like fields 25, 26 and 31.
                if (writeAllFields || !Schema.m_DVIVersion_meta.default_value.Equals(m_m_DVIVersion))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 37, Schema.m_DVIVersion_meta);
                    writer.WriteUInt64(m_m_DVIVersion);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 37, Schema.m_DVIVersion_meta);
                }
                
                // Field 38 is a string with the usual default test.
                if (writeAllFields || !Schema.m_virtualIndexType_meta.default_value.Equals(m_m_virtualIndexType))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_virtualIndexType_meta);
                    writer.WriteString(m_m_virtualIndexType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_virtualIndexType_meta);
                }
                
                // Field 39 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_queryMaxMatchedPages_meta.default_value.Equals(m_m_queryMaxMatchedPages))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 39, Schema.m_queryMaxMatchedPages_meta);
                    writer.WriteUInt32(m_m_queryMaxMatchedPages);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 39, Schema.m_queryMaxMatchedPages_meta);
                }
                
                // Field 40 is the only scalar in the method typed BT_UINT8 and written with
                // WriteUInt8. Its omission test works the same way as for the wider integers.
                if (writeAllFields || !Schema.m_queryStringWbVersion_meta.default_value.Equals(m_m_queryStringWbVersion))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 40, Schema.m_queryStringWbVersion_meta);
                    writer.WriteUInt8(m_m_queryStringWbVersion);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 40, Schema.m_queryStringWbVersion_meta);
                }
                
                // Ids 41 through 47 are seven boolean blocks in a row. Each has its own Schema
                // default and its own omitted branch.
                if (writeAllFields || !Schema.m_queryShingleCollapse_meta.default_value.Equals(m_m_queryShingleCollapse))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 41, Schema.m_queryShingleCollapse_meta);
                    writer.WriteBool(m_m_queryShingleCollapse);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 41, Schema.m_queryShingleCollapse_meta);
                }
                
                if (writeAllFields || !Schema.m_queryCrc32Collapse_meta.default_value.Equals(m_m_queryCrc32Collapse))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 42, Schema.m_queryCrc32Collapse_meta);
                    writer.WriteBool(m_m_queryCrc32Collapse);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 42, Schema.m_queryCrc32Collapse_meta);
                }
                
                // Field 43 is an independent boolean in the run from 41 to 47.
                if (writeAllFields || !Schema.m_queryGetYahooFacets_meta.default_value.Equals(m_m_queryGetYahooFacets))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 43, Schema.m_queryGetYahooFacets_meta);
                    writer.WriteBool(m_m_queryGetYahooFacets);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 43, Schema.m_queryGetYahooFacets_meta);
                }
                
                if (writeAllFields || !Schema.m_queryGetEntityCategory_meta.default_value.Equals(m_m_queryGetEntityCategory))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 44, Schema.m_queryGetEntityCategory_meta);
                    writer.WriteBool(m_m_queryGetEntityCategory);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 44, Schema.m_queryGetEntityCategory_meta);
                }
                
                // Fields 45 to 47 finish the boolean run. Each is written only when it differs
                // from its default or when all fields are required.
                if (writeAllFields || !Schema.m_queryIgnoreNthPageMatchedScored_meta.default_value.Equals(m_m_queryIgnoreNthPageMatchedScored))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 45, Schema.m_queryIgnoreNthPageMatchedScored_meta);
                    writer.WriteBool(m_m_queryIgnoreNthPageMatchedScored);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 45, Schema.m_queryIgnoreNthPageMatchedScored_meta);
                }
                
                if (writeAllFields || !Schema.m_queryIgnoreRarelyUsedFeatures_meta.default_value.Equals(m_m_queryIgnoreRarelyUsedFeatures))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 46, Schema.m_queryIgnoreRarelyUsedFeatures_meta);
                    writer.WriteBool(m_m_queryIgnoreRarelyUsedFeatures);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 46, Schema.m_queryIgnoreRarelyUsedFeatures_meta);
                }
                
                if (writeAllFields || !Schema.m_doc_ID_UnPacked_meta.default_value.Equals(m_m_doc_ID_UnPacked))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 47, Schema.m_doc_ID_UnPacked_meta);
                    writer.WriteBool(m_m_doc_ID_UnPacked);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 47, Schema.m_doc_ID_UnPacked_meta);
                }
                
                // Fields 48 and 49 are uint32 values written with WriteUInt32 when they differ
                // from their defaults.
                if (writeAllFields || !Schema.m_ifmReturnDoubleRank_meta.default_value.Equals(m_m_ifmReturnDoubleRank))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 48, Schema.m_ifmReturnDoubleRank_meta);
                    writer.WriteUInt32(m_m_ifmReturnDoubleRank);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 48, Schema.m_ifmReturnDoubleRank_meta);
                }
                
                if (writeAllFields || !Schema.m_queryGetFilter_meta.default_value.Equals(m_m_queryGetFilter))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 49, Schema.m_queryGetFilter_meta);
                    writer.WriteUInt32(m_m_queryGetFilter);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 49, Schema.m_queryGetFilter_meta);
                }
                
                // Fields 50 and 51 are booleans with separate default tests.
                if (writeAllFields || !Schema.m_markDroppedBigIndexQueries_meta.default_value.Equals(m_m_markDroppedBigIndexQueries))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 50, Schema.m_markDroppedBigIndexQueries_meta);
                    writer.WriteBool(m_m_markDroppedBigIndexQueries);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 50, Schema.m_markDroppedBigIndexQueries_meta);
                }
                
                if (writeAllFields || !Schema.m_queryNoSpilling_meta.default_value.Equals(m_m_queryNoSpilling))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 51, Schema.m_queryNoSpilling_meta);
                    writer.WriteBool(m_m_queryNoSpilling);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 51, Schema.m_queryNoSpilling_meta);
                }
                
                // Ids 52 through 55 are four consecutive uint32 blocks. Each uses its own metadata
                // entry in both the written and the omitted branch.
                if (writeAllFields || !Schema.m_maxQueryTimeInFastQueue_meta.default_value.Equals(m_m_maxQueryTimeInFastQueue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 52, Schema.m_maxQueryTimeInFastQueue_meta);
                    writer.WriteUInt32(m_m_maxQueryTimeInFastQueue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 52, Schema.m_maxQueryTimeInFastQueue_meta);
                }
                
                if (writeAllFields || !Schema.m_maxQueryTimeInExpQueueIfEnoughResults_meta.default_value.Equals(m_m_maxQueryTimeInExpQueueIfEnoughResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 53, Schema.m_maxQueryTimeInExpQueueIfEnoughResults_meta);
                    writer.WriteUInt32(m_m_maxQueryTimeInExpQueueIfEnoughResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 53, Schema.m_maxQueryTimeInExpQueueIfEnoughResults_meta);
                }
                
                // Fields 54 and 55 follow the same uint32 shape as 52 and 53.
                if (writeAllFields || !Schema.m_maxQueryTimeInExpensiveQueue_meta.default_value.Equals(m_m_maxQueryTimeInExpensiveQueue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 54, Schema.m_maxQueryTimeInExpensiveQueue_meta);
                    writer.WriteUInt32(m_m_maxQueryTimeInExpensiveQueue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 54, Schema.m_maxQueryTimeInExpensiveQueue_meta);
                }
                
                if (writeAllFields || !Schema.m_maxQueryTimeInExperimentalQueue_meta.default_value.Equals(m_m_maxQueryTimeInExperimentalQueue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 55, Schema.m_maxQueryTimeInExperimentalQueue_meta);
                    writer.WriteUInt32(m_m_maxQueryTimeInExperimentalQueue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 55, Schema.m_maxQueryTimeInExperimentalQueue_meta);
                }
                
                // Field 56 is a string, omitted when it equals its schema default and omission is
                // allowed.
                if (writeAllFields || !Schema.m_paliQueryString_meta.default_value.Equals(m_m_paliQueryString))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 56, Schema.m_paliQueryString_meta);
                    writer.WriteString(m_m_paliQueryString);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 56, Schema.m_paliQueryString_meta);
                }
                
                // Field 57 is a byte list with the same per-element WriteUInt8 layout as field 35.
                // An empty list is omitted when allowed; otherwise it becomes a header with count
                // 0.
                var m_m_paliQueryBinary_size = (uint)m_m_paliQueryBinary.Count;
                if (writeAllFields || m_m_paliQueryBinary_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 57, Schema.m_paliQueryBinary_meta);
                    writer.WriteContainerBegin(m_m_paliQueryBinary_size, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int i = 0; i < m_m_paliQueryBinary_size; i++)
                    {
                        writer.WriteUInt8(m_m_paliQueryBinary[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 57, Schema.m_paliQueryBinary_meta);
                }
                
                // Fields 58 and 59 are strings, each compared with its own default.
                if (writeAllFields || !Schema.m_virtualIndexName_meta.default_value.Equals(m_m_virtualIndexName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 58, Schema.m_virtualIndexName_meta);
                    writer.WriteString(m_m_virtualIndexName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 58, Schema.m_virtualIndexName_meta);
                }
                
                if (writeAllFields || !Schema.m_partition2TiersMappingStr_meta.default_value.Equals(m_m_partition2TiersMappingStr))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 59, Schema.m_partition2TiersMappingStr_meta);
                    writer.WriteString(m_m_partition2TiersMappingStr);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 59, Schema.m_partition2TiersMappingStr_meta);
                }
                
                // Field 60 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_ExtractTitleHash_meta.default_value.Equals(m_m_ExtractTitleHash))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 60, Schema.m_ExtractTitleHash_meta);
                    writer.WriteBool(m_m_ExtractTitleHash);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 60, Schema.m_ExtractTitleHash_meta);
                }
                
                // Field 61 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_MaxNewsClusterResults_meta.default_value.Equals(m_m_MaxNewsClusterResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_MaxNewsClusterResults_meta);
                    writer.WriteUInt32(m_m_MaxNewsClusterResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_MaxNewsClusterResults_meta);
                }
                
                // Fields 62 and 63 are strings. Both the written and the omitted branch name
                // BT_STRING.
                if (writeAllFields || !Schema.m_PartitionTiersStr_meta.default_value.Equals(m_m_PartitionTiersStr))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 62, Schema.m_PartitionTiersStr_meta);
                    writer.WriteString(m_m_PartitionTiersStr);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 62, Schema.m_PartitionTiersStr_meta);
                }
                
                if (writeAllFields || !Schema.m_tierIFMBinaryMappingStr_meta.default_value.Equals(m_m_tierIFMBinaryMappingStr))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 63, Schema.m_tierIFMBinaryMappingStr_meta);
                    writer.WriteString(m_m_tierIFMBinaryMappingStr);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 63, Schema.m_tierIFMBinaryMappingStr_meta);
                }
                
                // Field 64 is a uint32 list with the same shape as field 3. Example: two entries
                // give a header of 2, then two WriteUInt32 calls in index order.
                var m_m_ifmMachineIPAddressesList_size = (uint)m_m_ifmMachineIPAddressesList.Count;
                if (writeAllFields || m_m_ifmMachineIPAddressesList_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 64, Schema.m_ifmMachineIPAddressesList_meta);
                    writer.WriteContainerBegin(m_m_ifmMachineIPAddressesList_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i = 0; i < m_m_ifmMachineIPAddressesList_size; i++)
                    {
                        writer.WriteUInt32(m_m_ifmMachineIPAddressesList[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 64, Schema.m_ifmMachineIPAddressesList_meta);
                }
                
                // Field 65 is a string; field 66 below is a boolean.
                if (writeAllFields || !Schema.m_paliTemplateName_meta.default_value.Equals(m_m_paliTemplateName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 65, Schema.m_paliTemplateName_meta);
                    writer.WriteString(m_m_paliTemplateName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 65, Schema.m_paliTemplateName_meta);
                }
                
                if (writeAllFields || !Schema.m_generatePali_meta.default_value.Equals(m_m_generatePali))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 66, Schema.m_generatePali_meta);
                    writer.WriteBool(m_m_generatePali);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 66, Schema.m_generatePali_meta);
                }
                
                // Field 67 is a uint32 with the usual default test, followed directly by the
                // unconditional struct at id 68.
                if (writeAllFields || !Schema.m_paliExecutionNode_meta.default_value.Equals(m_m_paliExecutionNode))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 67, Schema.m_paliExecutionNode_meta);
                    writer.WriteUInt32(m_m_paliExecutionNode);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 67, Schema.m_paliExecutionNode_meta);
                }
                // Like field 1, field 68 is a struct written with no default or null test.
                // m_m_qosSubCacheKey must refer to an object on every call. Its position between
                // 67 and 69 keeps the ids in ascending order.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 68, Schema.m_qosSubCacheKey_meta);
                m_m_qosSubCacheKey.Write(writer, true);
                writer.WriteFieldEnd();
                
                // Field 69 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_queryGetUrlHash16B_meta.default_value.Equals(m_m_queryGetUrlHash16B))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 69, Schema.m_queryGetUrlHash16B_meta);
                    writer.WriteBool(m_m_queryGetUrlHash16B);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 69, Schema.m_queryGetUrlHash16B_meta);
                }
                
                // Field 70 is a list of 64-bit values: a BT_UINT64 header, then one WriteUInt64
                // per element in index order.
                var m_m_queryRankDocIds_size = (uint)m_m_queryRankDocIds.Count;
                if (writeAllFields || m_m_queryRankDocIds_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 70, Schema.m_queryRankDocIds_meta);
                    writer.WriteContainerBegin(m_m_queryRankDocIds_size, Microsoft.Bond.BondDataType.BT_UINT64);
                    for (int i = 0; i < m_m_queryRankDocIds_size; i++)
                    {
                        writer.WriteUInt64(m_m_queryRankDocIds[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 70, Schema.m_queryRankDocIds_meta);
                }
                
                // Field 71 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_queryForceToExperimentalIndex_meta.default_value.Equals(m_m_queryForceToExperimentalIndex))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 71, Schema.m_queryForceToExperimentalIndex_meta);
                    writer.WriteBool(m_m_queryForceToExperimentalIndex);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 71, Schema.m_queryForceToExperimentalIndex_meta);
                }
                
                // An optional nested struct is carried as a list of zero or one element, with size
                // 0 for null and 1 otherwise. Example: with MayOmitFields true and a null member,
                // only WriteFieldOmitted is emitted. With MayOmitFields false and a null member, a
                // BT_STRUCT list with count 0 and no element is written.
                var m_m_ofeLoadRequest_size = (m_m_ofeLoadRequest == null) ? 0u : 1u;
                if (writeAllFields || m_m_ofeLoadRequest_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 72, Schema.m_ofeLoadRequest_meta);
                    writer.WriteContainerBegin(m_m_ofeLoadRequest_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    // This inner guard keeps Write from being called on a null member when
                    // writeAllFields forced the list header out with a count of 0.
                    if (m_m_ofeLoadRequest_size != 0)
                    {
                        m_m_ofeLoadRequest.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 72, Schema.m_ofeLoadRequest_meta);
                }
                
                // Field 73 uses the same zero-or-one list layout as field 72, with its own null
                // test.
                var m_m_ofeSaveRequest_size = (m_m_ofeSaveRequest == null) ? 0u : 1u;
                if (writeAllFields || m_m_ofeSaveRequest_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 73, Schema.m_ofeSaveRequest_meta);
                    writer.WriteContainerBegin(m_m_ofeSaveRequest_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_ofeSaveRequest_size != 0)
                    {
                        m_m_ofeSaveRequest.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 73, Schema.m_ofeSaveRequest_meta);
                }
                
                // Field 74 is another optional struct wrapped as a list of at most one element.
                var m_m_entityCollapse_size = (m_m_entityCollapse == null) ? 0u : 1u;
                if (writeAllFields || m_m_entityCollapse_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 74, Schema.m_entityCollapse_meta);
                    writer.WriteContainerBegin(m_m_entityCollapse_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_entityCollapse_size != 0)
                    {
                        m_m_entityCollapse.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 74, Schema.m_entityCollapse_meta);
                }
                
                // Enum members are cast to int both for the default comparison and for WriteInt32,
                // and they travel as BT_INT32. Example: an enum value whose underlying integer is
                // 2 is written as the int 2 under id 75.
                if (writeAllFields || !Schema.m_servingCapability_meta.default_value.Equals((int)m_m_servingCapability))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 75, Schema.m_servingCapability_meta);
                    writer.WriteInt32((int)m_m_servingCapability);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 75, Schema.m_servingCapability_meta);
                }
                
                // Ids jump from 75 to 80. The writer receives whatever id is passed, and the
                // skipped numbers get no placeholder entries. Field 80 is another optional struct
                // using the zero-or-one list layout.
                var m_m_subQuery_size = (m_m_subQuery == null) ? 0u : 1u;
                if (writeAllFields || m_m_subQuery_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_subQuery_meta);
                    writer.WriteContainerBegin(m_m_subQuery_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_subQuery_size != 0)
                    {
                        m_m_subQuery.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_subQuery_meta);
                }
                
                // Fields 85 and 86 are strings with the usual default test.
                if (writeAllFields || !Schema.m_fcsNormalizedQuery_meta.default_value.Equals(m_m_fcsNormalizedQuery))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_fcsNormalizedQuery_meta);
                    writer.WriteString(m_m_fcsNormalizedQuery);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_fcsNormalizedQuery_meta);
                }
                
                if (writeAllFields || !Schema.m_rawQueryString_meta.default_value.Equals(m_m_rawQueryString))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 86, Schema.m_rawQueryString_meta);
                    writer.WriteString(m_m_rawQueryString);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 86, Schema.m_rawQueryString_meta);
                }
                
                // Field 90 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_fcsAdPruningOptions_meta.default_value.Equals(m_m_fcsAdPruningOptions))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 90, Schema.m_fcsAdPruningOptions_meta);
                    writer.WriteUInt32(m_m_fcsAdPruningOptions);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 90, Schema.m_fcsAdPruningOptions_meta);
                }
                
                // Field 100 is a map from string to byte blob. The outer header carries the entry
                // count, the key type BT_STRING and the value type BT_LIST. Example: one entry
                // with key "a" and a 4-byte blob writes "a", then an inner header of 4 with
                // BT_INT8, one WriteBlob call, and the inner end.
                var m_m_querySignalBlobs_size = (uint)m_m_querySignalBlobs.Count;
                if (writeAllFields || m_m_querySignalBlobs_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 100, Schema.m_querySignalBlobs_meta);
                    writer.WriteContainerBegin(m_m_querySignalBlobs_size, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);
                    // Entries are written in the map's own enumeration order. The outer count was
                    // read before the loop, so the map must not gain or lose entries while this
                    // runs, or the header would not match the entries written.
                    foreach (var element in m_m_querySignalBlobs)
                    {
                        writer.WriteString(element.Key);
                        // Each value gets its own inner count from BlobExtension.GetCount, written
                        // as a nested list header inside the outer map container.
                        var m_m_querySignalBlobs_size_unpacked = Microsoft.Bond.BlobExtension.GetCount(element.Value);
                        writer.WriteContainerBegin(m_m_querySignalBlobs_size_unpacked, Microsoft.Bond.BondDataType.BT_INT8);
                        // An empty blob produces an inner header with count 0 and no WriteBlob
                        // call. Every entry therefore still has a matched inner begin and end.
                        if (m_m_querySignalBlobs_size_unpacked != 0)
                        {
                            writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(element.Value));
                        }
                        writer.WriteContainerEnd();
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 100, Schema.m_querySignalBlobs_meta);
                }
                
                // Ids 110, 111 and 112 are three uint32 blocks, each with its own default test.
                if (writeAllFields || !Schema.m_maxTLAMarkerResults_meta.default_value.Equals(m_m_maxTLAMarkerResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 110, Schema.m_maxTLAMarkerResults_meta);
                    writer.WriteUInt32(m_m_maxTLAMarkerResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 110, Schema.m_maxTLAMarkerResults_meta);
                }
                
                if (writeAllFields || !Schema.m_maxMLAMarkerResults_meta.default_value.Equals(m_m_maxMLAMarkerResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 111, Schema.m_maxMLAMarkerResults_meta);
                    writer.WriteUInt32(m_m_maxMLAMarkerResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 111, Schema.m_maxMLAMarkerResults_meta);
                }
                
                if (writeAllFields || !Schema.m_maxLLAMarkerResults_meta.default_value.Equals(m_m_maxLLAMarkerResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 112, Schema.m_maxLLAMarkerResults_meta);
                    writer.WriteUInt32(m_m_maxLLAMarkerResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 112, Schema.m_maxLLAMarkerResults_meta);
                }
                
                // Field 113 maps uint16 keys to uint16 values. Example: a map holding only key 3
                // with value 10 gives a header of 1, then WriteUInt16(3) and WriteUInt16(10). Each
                // key is written immediately before its own value.
                var m_m_perMarkerMaxTLAMarkerResults_size = (uint)m_m_perMarkerMaxTLAMarkerResults.Count;
                if (writeAllFields || m_m_perMarkerMaxTLAMarkerResults_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 113, Schema.m_perMarkerMaxTLAMarkerResults_meta);
                    writer.WriteContainerBegin(m_m_perMarkerMaxTLAMarkerResults_size, Microsoft.Bond.BondDataType.BT_UINT16, Microsoft.Bond.BondDataType.BT_UINT16);
                    foreach (var element in m_m_perMarkerMaxTLAMarkerResults)
                    {
                        writer.WriteUInt16(element.Key);
                        writer.WriteUInt16(element.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 113, Schema.m_perMarkerMaxTLAMarkerResults_meta);
                }
                
                // Field 120 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_externalPruningEnabled_meta.default_value.Equals(m_m_externalPruningEnabled))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 120, Schema.m_externalPruningEnabled_meta);
                    writer.WriteBool(m_m_externalPruningEnabled);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 120, Schema.m_externalPruningEnabled_meta);
                }
                
                // Field 125 is a string with the usual default test.
                if (writeAllFields || !Schema.m_externalModulesDebugString_meta.default_value.Equals(m_m_externalModulesDebugString))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 125, Schema.m_externalModulesDebugString_meta);
                    writer.WriteString(m_m_externalModulesDebugString);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 125, Schema.m_externalModulesDebugString_meta);
                }
                
                // Field 131 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_maxQueryIssues_meta.default_value.Equals(m_m_maxQueryIssues))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 131, Schema.m_maxQueryIssues_meta);
                    writer.WriteUInt32(m_m_maxQueryIssues);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 131, Schema.m_maxQueryIssues_meta);
                }
                
                // Field 135 is an enum, cast to int for both the comparison and WriteInt32, like
                // field 75.
                if (writeAllFields || !Schema.m_RequestPriority_meta.default_value.Equals((int)m_m_RequestPriority))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 135, Schema.m_RequestPriority_meta);
                    writer.WriteInt32((int)m_m_RequestPriority);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 135, Schema.m_RequestPriority_meta);
                }
                
                // Field 140 is a single blob. GetCount supplies the header count and GetData
                // supplies the bytes for one WriteBlob call, with elements typed BT_INT8. Example:
                // a 16-byte blob gives a header of 16 followed by a single WriteBlob. An empty
                // blob with omission allowed yields only WriteFieldOmitted.
                var m_m_bitFunnelContext_size = Microsoft.Bond.BlobExtension.GetCount(m_m_bitFunnelContext);
                if (writeAllFields || m_m_bitFunnelContext_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 140, Schema.m_bitFunnelContext_meta);
                    writer.WriteContainerBegin(m_m_bitFunnelContext_size, Microsoft.Bond.BondDataType.BT_INT8);
                    writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(m_m_bitFunnelContext));
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 140, Schema.m_bitFunnelContext_meta);
                }
                
                // Field 141 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_bitFunnelContextVersioningEnabled_meta.default_value.Equals(m_m_bitFunnelContextVersioningEnabled))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 141, Schema.m_bitFunnelContextVersioningEnabled_meta);
                    writer.WriteBool(m_m_bitFunnelContextVersioningEnabled);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 141, Schema.m_bitFunnelContextVersioningEnabled_meta);
                }
                
                // Field 144 is an optional struct in the zero-or-one list layout.
                var m_m_externalForkRankerDescriptor_size = (m_m_externalForkRankerDescriptor == null) ? 0u : 1u;
                if (writeAllFields || m_m_externalForkRankerDescriptor_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 144, Schema.m_externalForkRankerDescriptor_meta);
                    writer.WriteContainerBegin(m_m_externalForkRankerDescriptor_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_externalForkRankerDescriptor_size != 0)
                    {
                        m_m_externalForkRankerDescriptor.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 144, Schema.m_externalForkRankerDescriptor_meta);
                }
                
                // Field 145 is an enum written as BT_INT32 through its int value.
                if (writeAllFields || !Schema.m_traceType_meta.default_value.Equals((int)m_m_traceType))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 145, Schema.m_traceType_meta);
                    writer.WriteInt32((int)m_m_traceType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 145, Schema.m_traceType_meta);
                }
                
                // Field 146 is a list of strings: a BT_STRING header, then WriteString for each
                // element in index order.
                var m_m_resultsToTrace_size = (uint)m_m_resultsToTrace.Count;
                if (writeAllFields || m_m_resultsToTrace_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 146, Schema.m_resultsToTrace_meta);
                    writer.WriteContainerBegin(m_m_resultsToTrace_size, Microsoft.Bond.BondDataType.BT_STRING);
                    for (int i = 0; i < m_m_resultsToTrace_size; i++)
                    {
                        writer.WriteString(m_m_resultsToTrace[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 146, Schema.m_resultsToTrace_meta);
                }
                
                // Field 147 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_isDFRequired_meta.default_value.Equals(m_m_isDFRequired))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 147, Schema.m_isDFRequired_meta);
                    writer.WriteBool(m_m_isDFRequired);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 147, Schema.m_isDFRequired_meta);
                }
                
                // Field 148 is a string list with the same layout as field 146.
                var m_m_metaStreamArray_size = (uint)m_m_metaStreamArray.Count;
                if (writeAllFields || m_m_metaStreamArray_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 148, Schema.m_metaStreamArray_meta);
                    writer.WriteContainerBegin(m_m_metaStreamArray_size, Microsoft.Bond.BondDataType.BT_STRING);
                    for (int i = 0; i < m_m_metaStreamArray_size; i++)
                    {
                        writer.WriteString(m_m_metaStreamArray[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 148, Schema.m_metaStreamArray_meta);
                }
                
                // Ids 149, 150 and 151 are three optional structs in a row. Each computes its own
                // zero-or-one size and is written or omitted independently of the others.
                var m_m_externalXRankerDescriptor_size = (m_m_externalXRankerDescriptor == null) ? 0u : 1u;
                if (writeAllFields || m_m_externalXRankerDescriptor_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 149, Schema.m_externalXRankerDescriptor_meta);
                    writer.WriteContainerBegin(m_m_externalXRankerDescriptor_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_externalXRankerDescriptor_size != 0)
                    {
                        m_m_externalXRankerDescriptor.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 149, Schema.m_externalXRankerDescriptor_meta);
                }
                
                // Field 150 uses the same null test and list wrapping as field 149.
                var m_m_externalRankerDescriptor_size = (m_m_externalRankerDescriptor == null) ? 0u : 1u;
                if (writeAllFields || m_m_externalRankerDescriptor_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 150, Schema.m_externalRankerDescriptor_meta);
                    writer.WriteContainerBegin(m_m_externalRankerDescriptor_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_externalRankerDescriptor_size != 0)
                    {
                        m_m_externalRankerDescriptor.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 150, Schema.m_externalRankerDescriptor_meta);
                }
                
                // Field 151 completes the run of three optional structs.
                var m_m_externalRankerData_size = (m_m_externalRankerData == null) ? 0u : 1u;
                if (writeAllFields || m_m_externalRankerData_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 151, Schema.m_externalRankerData_meta);
                    writer.WriteContainerBegin(m_m_externalRankerData_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_externalRankerData_size != 0)
                    {
                        m_m_externalRankerData.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 151, Schema.m_externalRankerData_meta);
                }
                
                // Field 152 is an enum, compared and written through its int value.
                if (writeAllFields || !Schema.m_DFAggregationOption_meta.default_value.Equals((int)m_m_DFAggregationOption))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 152, Schema.m_DFAggregationOption_meta);
                    writer.WriteInt32((int)m_m_DFAggregationOption);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 152, Schema.m_DFAggregationOption_meta);
                }
                
                // Fields 153 and 154 are strings with separate default tests.
                if (writeAllFields || !Schema.m_externalPruningDLLName_meta.default_value.Equals(m_m_externalPruningDLLName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 153, Schema.m_externalPruningDLLName_meta);
                    writer.WriteString(m_m_externalPruningDLLName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 153, Schema.m_externalPruningDLLName_meta);
                }
                
                if (writeAllFields || !Schema.m_bizLogicDLLName_meta.default_value.Equals(m_m_bizLogicDLLName))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 154, Schema.m_bizLogicDLLName_meta);
                    writer.WriteString(m_m_bizLogicDLLName);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 154, Schema.m_bizLogicDLLName_meta);
                }
                
                // A nullable float is carried as a list of zero or one BT_FLOAT. HasValue picks
                // the size. Example: a value of 0.5 gives a header of 1 and WriteFloat(0.5f). No
                // value with omission allowed gives WriteFieldOmitted.
                var m_m_matchConfidenceThreshold_size = m_m_matchConfidenceThreshold.HasValue ? 1u : 0u;
                if (writeAllFields || m_m_matchConfidenceThreshold_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 160, Schema.m_matchConfidenceThreshold_meta);
                    writer.WriteContainerBegin(m_m_matchConfidenceThreshold_size, Microsoft.Bond.BondDataType.BT_FLOAT);
                    if (m_m_matchConfidenceThreshold_size != 0)
                    {
                        // The cast unwraps the nullable. It is reached only when HasValue was
                        // true, because the guard depends on the size computed from HasValue.
                        writer.WriteFloat((float)(m_m_matchConfidenceThreshold));
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 160, Schema.m_matchConfidenceThreshold_meta);
                }
                
                // Field 161 is an optional struct in the zero-or-one list layout.
                var m_m_queryDimensions_size = (m_m_queryDimensions == null) ? 0u : 1u;
                if (writeAllFields || m_m_queryDimensions_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 161, Schema.m_queryDimensions_meta);
                    writer.WriteContainerBegin(m_m_queryDimensions_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_queryDimensions_size != 0)
                    {
                        m_m_queryDimensions.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 161, Schema.m_queryDimensions_meta);
                }
                
                // Field 170 is a nullable float with the same list-of-one layout as field 160.
                var m_m_DynamicBla_size = m_m_DynamicBla.HasValue ? 1u : 0u;
                if (writeAllFields || m_m_DynamicBla_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 170, Schema.m_DynamicBla_meta);
                    writer.WriteContainerBegin(m_m_DynamicBla_size, Microsoft.Bond.BondDataType.BT_FLOAT);
                    if (m_m_DynamicBla_size != 0)
                    {
                        writer.WriteFloat((float)(m_m_DynamicBla));
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 170, Schema.m_DynamicBla_meta);
                }
                
                // Ids 180, 181 and 182 are three uint32 blocks, each compared with its own
                // default.
                if (writeAllFields || !Schema.m_forcedNumOfThreadsForParallelProcessing_meta.default_value.Equals(m_m_forcedNumOfThreadsForParallelProcessing))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 180, Schema.m_forcedNumOfThreadsForParallelProcessing_meta);
                    writer.WriteUInt32(m_m_forcedNumOfThreadsForParallelProcessing);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 180, Schema.m_forcedNumOfThreadsForParallelProcessing_meta);
                }
                
                if (writeAllFields || !Schema.m_unforcedNumOfThreadsForParallelProcessing_meta.default_value.Equals(m_m_unforcedNumOfThreadsForParallelProcessing))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 181, Schema.m_unforcedNumOfThreadsForParallelProcessing_meta);
                    writer.WriteUInt32(m_m_unforcedNumOfThreadsForParallelProcessing);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 181, Schema.m_unforcedNumOfThreadsForParallelProcessing_meta);
                }
                
                if (writeAllFields || !Schema.m_segmentSizeForParallelProcessing_meta.default_value.Equals(m_m_segmentSizeForParallelProcessing))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 182, Schema.m_segmentSizeForParallelProcessing_meta);
                    writer.WriteUInt32(m_m_segmentSizeForParallelProcessing);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 182, Schema.m_segmentSizeForParallelProcessing_meta);
                }
                
                // Field 190 is a list of structs. Each element writes itself through its own Write
                // call inside the container. There is no per-element null check, so every element
                // must refer to an object.
                var m_m_mlaStatus_size = (uint)m_m_mlaStatus.Count;
                if (writeAllFields || m_m_mlaStatus_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 190, Schema.m_mlaStatus_meta);
                    writer.WriteContainerBegin(m_m_mlaStatus_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int i = 0; i < m_m_mlaStatus_size; i++)
                    {
                        m_m_mlaStatus[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 190, Schema.m_mlaStatus_meta);
                }
                // Field 192 is a struct written unconditionally, like fields 1 and 68.
                // m_m_crashProtectionInfo must be non-null when this method runs.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 192, Schema.m_crashProtectionInfo_meta);
                m_m_crashProtectionInfo.Write(writer, true);
                writer.WriteFieldEnd();
                
                // Field 193 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_queryMaxRankingResults_meta.default_value.Equals(m_m_queryMaxRankingResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 193, Schema.m_queryMaxRankingResults_meta);
                    writer.WriteUInt32(m_m_queryMaxRankingResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 193, Schema.m_queryMaxRankingResults_meta);
                }
                
                // Field 194 is an optional struct in the zero-or-one list layout.
                var m_m_externalRankerRequestParameter_size = (m_m_externalRankerRequestParameter == null) ? 0u : 1u;
                if (writeAllFields || m_m_externalRankerRequestParameter_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 194, Schema.m_externalRankerRequestParameter_meta);
                    writer.WriteContainerBegin(m_m_externalRankerRequestParameter_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_externalRankerRequestParameter_size != 0)
                    {
                        m_m_externalRankerRequestParameter.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 194, Schema.m_externalRankerRequestParameter_meta);
                }
                
                // Fields 200 and 201 are booleans with separate default tests.
                if (writeAllFields || !Schema.m_useRequestBasedParallelTimeoutSettings_meta.default_value.Equals(m_m_useRequestBasedParallelTimeoutSettings))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 200, Schema.m_useRequestBasedParallelTimeoutSettings_meta);
                    writer.WriteBool(m_m_useRequestBasedParallelTimeoutSettings);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 200, Schema.m_useRequestBasedParallelTimeoutSettings_meta);
                }
                
                if (writeAllFields || !Schema.m_useParallelTimeoutScaleFactor_meta.default_value.Equals(m_m_useParallelTimeoutScaleFactor))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 201, Schema.m_useParallelTimeoutScaleFactor_meta);
                    writer.WriteBool(m_m_useParallelTimeoutScaleFactor);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 201, Schema.m_useParallelTimeoutScaleFactor_meta);
                }
                
                // Field 202 is the only plain float scalar. It is written directly with WriteFloat
                // under BT_FLOAT, whereas fields 160 and 170 wrap their floats in lists of at most
                // one element.
                if (writeAllFields || !Schema.m_parallelTimeoutScaleFactor_meta.default_value.Equals(m_m_parallelTimeoutScaleFactor))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 202, Schema.m_parallelTimeoutScaleFactor_meta);
                    writer.WriteFloat(m_m_parallelTimeoutScaleFactor);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 202, Schema.m_parallelTimeoutScaleFactor_meta);
                }
                
                // Field 203 is a boolean; field 204 is a uint32.
                if (writeAllFields || !Schema.m_useSameTimeoutInExpensiveQueue_meta.default_value.Equals(m_m_useSameTimeoutInExpensiveQueue))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 203, Schema.m_useSameTimeoutInExpensiveQueue_meta);
                    writer.WriteBool(m_m_useSameTimeoutInExpensiveQueue);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 203, Schema.m_useSameTimeoutInExpensiveQueue_meta);
                }
                
                if (writeAllFields || !Schema.m_queryExpensivenessClassifierId_meta.default_value.Equals(m_m_queryExpensivenessClassifierId))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 204, Schema.m_queryExpensivenessClassifierId_meta);
                    writer.WriteUInt32(m_m_queryExpensivenessClassifierId);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 204, Schema.m_queryExpensivenessClassifierId_meta);
                }
                
                // Field 205 is a list of 64-bit values with the same layout as field 70.
                var m_m_debugDocIds_size = (uint)m_m_debugDocIds.Count;
                if (writeAllFields || m_m_debugDocIds_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 205, Schema.m_debugDocIds_meta);
                    writer.WriteContainerBegin(m_m_debugDocIds_size, Microsoft.Bond.BondDataType.BT_UINT64);
                    for (int i = 0; i < m_m_debugDocIds_size; i++)
                    {
                        writer.WriteUInt64(m_m_debugDocIds[i]);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 205, Schema.m_debugDocIds_meta);
                }
                
                // Field 206 is an enum, cast to int for both the test and the write.
                if (writeAllFields || !Schema.m_resultCompositionType_meta.default_value.Equals((int)m_m_resultCompositionType))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 206, Schema.m_resultCompositionType_meta);
                    writer.WriteInt32((int)m_m_resultCompositionType);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 206, Schema.m_resultCompositionType_meta);
                }
                
                // Field 207 is a set. The BT_SET header names one element type, and foreach writes
                // each element in the set's enumeration order. Example: a set holding 4 and 9
                // gives a header of 2, then the two values in the order the set yields them.
                var m_m_bypassedXini_size = (uint)m_m_bypassedXini.Count;
                if (writeAllFields || m_m_bypassedXini_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 207, Schema.m_bypassedXini_meta);
                    writer.WriteContainerBegin(m_m_bypassedXini_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    foreach (var element in m_m_bypassedXini)
                    {
                        writer.WriteUInt32(element);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 207, Schema.m_bypassedXini_meta);
                }
                
                // Ids 210, 211 and 212 are three booleans with independent default tests.
                if (writeAllFields || !Schema.m_shouldEnableUrlHashDocVersionDedup_meta.default_value.Equals(m_m_shouldEnableUrlHashDocVersionDedup))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 210, Schema.m_shouldEnableUrlHashDocVersionDedup_meta);
                    writer.WriteBool(m_m_shouldEnableUrlHashDocVersionDedup);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 210, Schema.m_shouldEnableUrlHashDocVersionDedup_meta);
                }
                
                if (writeAllFields || !Schema.m_shouldEnableUrlHashDedup_meta.default_value.Equals(m_m_shouldEnableUrlHashDedup))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 211, Schema.m_shouldEnableUrlHashDedup_meta);
                    writer.WriteBool(m_m_shouldEnableUrlHashDedup);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 211, Schema.m_shouldEnableUrlHashDedup_meta);
                }
                
                if (writeAllFields || !Schema.m_useUrlHash16BAsKey_meta.default_value.Equals(m_m_useUrlHash16BAsKey))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 212, Schema.m_useUrlHash16BAsKey_meta);
                    writer.WriteBool(m_m_useUrlHash16BAsKey);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 212, Schema.m_useUrlHash16BAsKey_meta);
                }
                // Field 213 is the fourth struct written with no default or null test.
                // m_m_clusterBasedDedupConfiguration must refer to an object.
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 213, Schema.m_clusterBasedDedupConfiguration_meta);
                m_m_clusterBasedDedupConfiguration.Write(writer, true);
                writer.WriteFieldEnd();
                
                // Field 214 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_isParallelRequest_meta.default_value.Equals(m_m_isParallelRequest))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 214, Schema.m_isParallelRequest_meta);
                    writer.WriteBool(m_m_isParallelRequest);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 214, Schema.m_isParallelRequest_meta);
                }
                
                // Field 215 maps string keys to uint16 values. Each entry is written as
                // WriteString for the key, then WriteUInt16 for the value, in the map's
                // enumeration order.
                var m_m_parallelPeerList_size = (uint)m_m_parallelPeerList.Count;
                if (writeAllFields || m_m_parallelPeerList_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 215, Schema.m_parallelPeerList_meta);
                    writer.WriteContainerBegin(m_m_parallelPeerList_size, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_UINT16);
                    foreach (var element in m_m_parallelPeerList)
                    {
                        writer.WriteString(element.Key);
                        writer.WriteUInt16(element.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 215, Schema.m_parallelPeerList_meta);
                }
                
                // Field 216 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_forceInstabilityLogging_meta.default_value.Equals(m_m_forceInstabilityLogging))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 216, Schema.m_forceInstabilityLogging_meta);
                    writer.WriteBool(m_m_forceInstabilityLogging);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 216, Schema.m_forceInstabilityLogging_meta);
                }
                
                // Field 217 maps uint32 keys to uint16 values. Example: one entry with key 7 and
                // value 2 gives a header of 1, then WriteUInt32(7) and WriteUInt16(2).
                var m_m_parallelPeerIPList_size = (uint)m_m_parallelPeerIPList.Count;
                if (writeAllFields || m_m_parallelPeerIPList_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 217, Schema.m_parallelPeerIPList_meta);
                    writer.WriteContainerBegin(m_m_parallelPeerIPList_size, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_UINT16);
                    foreach (var element in m_m_parallelPeerIPList)
                    {
                        writer.WriteUInt32(element.Key);
                        writer.WriteUInt16(element.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 217, Schema.m_parallelPeerIPList_meta);
                }
                
                // Fields 218 and 219 are booleans with separate default tests.
                if (writeAllFields || !Schema.m_useMLALoadBalance_meta.default_value.Equals(m_m_useMLALoadBalance))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 218, Schema.m_useMLALoadBalance_meta);
                    writer.WriteBool(m_m_useMLALoadBalance);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 218, Schema.m_useMLALoadBalance_meta);
                }
                
                if (writeAllFields || !Schema.m_sendParallelRequest_meta.default_value.Equals(m_m_sendParallelRequest))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 219, Schema.m_sendParallelRequest_meta);
                    writer.WriteBool(m_m_sendParallelRequest);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 219, Schema.m_sendParallelRequest_meta);
                }
                // Ids 220, 221 and 222 are three optional structs, each wrapped as a list of zero
                // or one element and tested for null on its own.
                var m_m_searchByImageRequest_size = (m_m_searchByImageRequest == null) ? 0u : 1u;
                if (writeAllFields || m_m_searchByImageRequest_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 220, Schema.m_searchByImageRequest_meta);
                    writer.WriteContainerBegin(m_m_searchByImageRequest_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_searchByImageRequest_size != 0)
                    {
                        m_m_searchByImageRequest.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 220, Schema.m_searchByImageRequest_meta);
                }
                // Field 221 follows the same null test and wrapping as field 220.
                var m_m_mermaidQueryRequestData_size = (m_m_mermaidQueryRequestData == null) ? 0u : 1u;
                if (writeAllFields || m_m_mermaidQueryRequestData_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 221, Schema.m_mermaidQueryRequestData_meta);
                    writer.WriteContainerBegin(m_m_mermaidQueryRequestData_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_mermaidQueryRequestData_size != 0)
                    {
                        m_m_mermaidQueryRequestData.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 221, Schema.m_mermaidQueryRequestData_meta);
                }
                // Field 222 completes the run of optional structs.
                var m_m_stagedSelectionReturnConfiguration_size = (m_m_stagedSelectionReturnConfiguration == null) ? 0u : 1u;
                if (writeAllFields || m_m_stagedSelectionReturnConfiguration_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 222, Schema.m_stagedSelectionReturnConfiguration_meta);
                    writer.WriteContainerBegin(m_m_stagedSelectionReturnConfiguration_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_stagedSelectionReturnConfiguration_size != 0)
                    {
                        m_m_stagedSelectionReturnConfiguration.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 222, Schema.m_stagedSelectionReturnConfiguration_meta);
                }
                
                // Field 223 is a uint32 set with the same layout as field 207.
                var m_m_disablePruning_size = (uint)m_m_disablePruning.Count;
                if (writeAllFields || m_m_disablePruning_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 223, Schema.m_disablePruning_meta);
                    writer.WriteContainerBegin(m_m_disablePruning_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    foreach (var element in m_m_disablePruning)
                    {
                        writer.WriteUInt32(element);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 223, Schema.m_disablePruning_meta);
                }
                
                // Fields 224 and 225 are strings with separate default tests.
                if (writeAllFields || !Schema.m_querySource_meta.default_value.Equals(m_m_querySource))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 224, Schema.m_querySource_meta);
                    writer.WriteString(m_m_querySource);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 224, Schema.m_querySource_meta);
                }
                
                if (writeAllFields || !Schema.m_impressionID_meta.default_value.Equals(m_m_impressionID))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 225, Schema.m_impressionID_meta);
                    writer.WriteString(m_m_impressionID);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 225, Schema.m_impressionID_meta);
                }
                // Field 226 is an optional struct in the zero-or-one list layout.
                var m_m_satoriPlatformTablePartitions_size = (m_m_satoriPlatformTablePartitions == null) ? 0u : 1u;
                if (writeAllFields || m_m_satoriPlatformTablePartitions_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 226, Schema.m_satoriPlatformTablePartitions_meta);
                    writer.WriteContainerBegin(m_m_satoriPlatformTablePartitions_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_satoriPlatformTablePartitions_size != 0)
                    {
                        m_m_satoriPlatformTablePartitions.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 226, Schema.m_satoriPlatformTablePartitions_meta);
                }
                
                // Field 227 is a uint32 with the usual default test.
                if (writeAllFields || !Schema.m_querySegmentRootTimeoutOverride_meta.default_value.Equals(m_m_querySegmentRootTimeoutOverride))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 227, Schema.m_querySegmentRootTimeoutOverride_meta);
                    writer.WriteUInt32(m_m_querySegmentRootTimeoutOverride);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 227, Schema.m_querySegmentRootTimeoutOverride_meta);
                }
                
                // Fields 228 and 229 are booleans with the usual default test.
                if (writeAllFields || !Schema.m_enforceOldestIndexVersion_meta.default_value.Equals(m_m_enforceOldestIndexVersion))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 228, Schema.m_enforceOldestIndexVersion_meta);
                    writer.WriteBool(m_m_enforceOldestIndexVersion);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 228, Schema.m_enforceOldestIndexVersion_meta);
                }
                
                if (writeAllFields || !Schema.m_sendToXSaaS_meta.default_value.Equals(m_m_sendToXSaaS))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 229, Schema.m_sendToXSaaS_meta);
                    writer.WriteBool(m_m_sendToXSaaS);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 229, Schema.m_sendToXSaaS_meta);
                }
                
                // Fields 230 and 231 are maps from uint32 to uint32 with the same layout, each
                // writing its key then its value per entry. Example: a map holding key 1 with
                // value 50 writes a header of 1, then 1 and 50.
                var m_m_queryTypeBasedWinndowingQuotaHost_size = (uint)m_m_queryTypeBasedWinndowingQuotaHost.Count;
                if (writeAllFields || m_m_queryTypeBasedWinndowingQuotaHost_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 230, Schema.m_queryTypeBasedWinndowingQuotaHost_meta);
                    writer.WriteContainerBegin(m_m_queryTypeBasedWinndowingQuotaHost_size, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_UINT32);
                    foreach (var element in m_m_queryTypeBasedWinndowingQuotaHost)
                    {
                        writer.WriteUInt32(element.Key);
                        writer.WriteUInt32(element.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 230, Schema.m_queryTypeBasedWinndowingQuotaHost_meta);
                }
                
                // Field 231 has its own count and omission test, so it can be empty and omitted
                // while field 230 is written.
                var m_m_queryTypeBasedWinndowingQuotaExtra_size = (uint)m_m_queryTypeBasedWinndowingQuotaExtra.Count;
                if (writeAllFields || m_m_queryTypeBasedWinndowingQuotaExtra_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 231, Schema.m_queryTypeBasedWinndowingQuotaExtra_meta);
                    writer.WriteContainerBegin(m_m_queryTypeBasedWinndowingQuotaExtra_size, Microsoft.Bond.BondDataType.BT_UINT32, Microsoft.Bond.BondDataType.BT_UINT32);
                    foreach (var element in m_m_queryTypeBasedWinndowingQuotaExtra)
                    {
                        writer.WriteUInt32(element.Key);
                        writer.WriteUInt32(element.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 231, Schema.m_queryTypeBasedWinndowingQuotaExtra_meta);
                }
                
                // Field 232 is a string; field 233 is a uint32. Each has its own default test.
                if (writeAllFields || !Schema.m_queryTypeBasedWinnowingPlan_meta.default_value.Equals(m_m_queryTypeBasedWinnowingPlan))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 232, Schema.m_queryTypeBasedWinnowingPlan_meta);
                    writer.WriteString(m_m_queryTypeBasedWinnowingPlan);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 232, Schema.m_queryTypeBasedWinnowingPlan_meta);
                }
                
                if (writeAllFields || !Schema.m_maxQueryTypeBasedWinnowingResults_meta.default_value.Equals(m_m_maxQueryTypeBasedWinnowingResults))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 233, Schema.m_maxQueryTypeBasedWinnowingResults_meta);
                    writer.WriteUInt32(m_m_maxQueryTypeBasedWinnowingResults);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 233, Schema.m_maxQueryTypeBasedWinnowingResults_meta);
                }
                
                // Field 234 is a boolean with the usual default test.
                if (writeAllFields || !Schema.m_enableSaasForMermaid_meta.default_value.Equals(m_m_enableSaasForMermaid))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 234, Schema.m_enableSaasForMermaid_meta);
                    writer.WriteBool(m_m_enableSaasForMermaid);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 234, Schema.m_enableSaasForMermaid_meta);
                }
                // Field 235 is the last optional struct, using the zero-or-one list layout.
                var m_m_mermaidData_size = (m_m_mermaidData == null) ? 0u : 1u;
                if (writeAllFields || m_m_mermaidData_size != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 235, Schema.m_mermaidData_meta);
                    writer.WriteContainerBegin(m_m_mermaidData_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (m_m_mermaidData_size != 0)
                    {
                        m_m_mermaidData.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 235, Schema.m_mermaidData_meta);
                }
                
                // Fields 236 and 237 are booleans and the highest ids written. A new member should
                // come after them with a larger id to keep the ascending order.
                if (writeAllFields || !Schema.m_skipL2RankingForIFM_meta.default_value.Equals(m_m_skipL2RankingForIFM))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 236, Schema.m_skipL2RankingForIFM_meta);
                    writer.WriteBool(m_m_skipL2RankingForIFM);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 236, Schema.m_skipL2RankingForIFM_meta);
                }
                
                if (writeAllFields || !Schema.m_requireL1ToL2Logging_meta.default_value.Equals(m_m_requireL1ToL2Logging))
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 237, Schema.m_requireL1ToL2Logging_meta);
                    writer.WriteBool(m_m_requireL1ToL2Logging);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 237, Schema.m_requireL1ToL2Logging_meta);
                }
                // Closes the struct with the same negated isTopLevel flag given to
                // WriteStructBegin at the start, so the two calls match.
                writer.WriteStructEnd(!isTopLevel);
            }
    }
}
