#pragma warning disable 1591
#pragma warning disable 1574
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 162
namespace migration.aggregator
{
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Bond;
    
    public partial class QueryBasicResults : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Walks the fields in ascending id order: 1 to 52, then 100, 110, 120, 130 to 132, 140 to
        /// 144, 150 to 152 and 160. Each field except ids 41 and 47 uses one pattern: decide
        /// whether the value is worth writing, and if so write field begin, payload and field end.
        /// Otherwise the field is reported with WriteFieldOmitted. The isTopLevel argument is
        /// inverted once for WriteStructBegin and once for WriteStructEnd, so the two calls always
        /// get the same flag.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Computed once so that every conditional field below uses the same decision. A writer
            // that reports it may not omit fields gets each field written, even when the value
            // equals its default or a container is empty.
            bool writeAllFields = !writer.MayOmitFields;
            // Opens the struct with the schema metadata. The matching WriteStructEnd is the last
            // call in the method, and it gets the same inverted flag.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // Scalar fields are compared with the default stored in their schema metadata. For
            // example, if m_m_doc_ID equals that default and the writer may omit fields, field 1
            // goes to the else branch. If the value differs, it is written as a uint64.
            if (writeAllFields || !Schema.m_doc_ID_meta.default_value.Equals(m_m_doc_ID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
                writer.WriteUInt64(m_m_doc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                // The omitted branch still passes the data type, field id and metadata, but no
                // value, so the writer is told which field was skipped and with what type.
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_doc_ID_meta);
            }
            // A list's element count becomes the container header count. A count of zero stands in
            // for the default here, so an empty list is skipped when the writer may omit fields.
            uint u2 = (uint)(m_m_doc_ShinglePrint.Count);
            if (writeAllFields || u2 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_doc_ShinglePrint_meta);
                // The header announces u2 elements of type uint16. The loop below must write
                // exactly that many WriteUInt16 calls for the header to match the payload.
                writer.WriteContainerBegin(u2, BondDataType.BT_UINT16);
                for (int i3 = 0; i3 < u2; i3++)
                {
                    // Elements are written in index order, so a reader receives them in the same
                    // order as the in-memory list.
                    writer.WriteUInt16(m_m_doc_ShinglePrint[i3]);
                }
                // The container is closed before the field, in the reverse order of the two begin
                // calls above.
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_doc_ShinglePrint_meta);
            }
            // An optional value is encoded as a list holding zero or one element. For example,
            // m_m_doc_Crc32 holding 7 gives a count of 1 and a list [7]; a null value gives a
            // count of 0, and the field is omitted unless the writer needs all fields.
            uint u4 = (uint)(m_m_doc_Crc32.HasValue ? 1 : 0);
            if (writeAllFields || u4 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_doc_Crc32_meta);
                writer.WriteContainerBegin(u4, BondDataType.BT_UINT32);
                // When writeAllFields forces a null optional into the output, this guard writes an
                // empty list with count 0 and skips .Value, which would throw on a Nullable with
                // no value.
                if(u4 != 0)
                {
                    writer.WriteUInt32(m_m_doc_Crc32.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_doc_Crc32_meta);
            }
            // Field 4 follows the same optional-uint32 pattern as field 3: a list of one element
            // when the value is present, otherwise omitted or written as an empty list.
            uint u5 = (uint)(m_m_doc_FacetsBitmask.HasValue ? 1 : 0);
            if (writeAllFields || u5 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_doc_FacetsBitmask_meta);
                writer.WriteContainerBegin(u5, BondDataType.BT_UINT32);
                if(u5 != 0)
                {
                    writer.WriteUInt32(m_m_doc_FacetsBitmask.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_doc_FacetsBitmask_meta);
            }
            // Field 5 is another optional uint32 using the zero-or-one list encoding, with the
            // same null guard before reading the value.
            uint u6 = (uint)(m_m_doc_EntityCategory.HasValue ? 1 : 0);
            if (writeAllFields || u6 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_doc_EntityCategory_meta);
                writer.WriteContainerBegin(u6, BondDataType.BT_UINT32);
                if(u6 != 0)
                {
                    writer.WriteUInt32(m_m_doc_EntityCategory.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_doc_EntityCategory_meta);
            }
            // Field 6 is a plain list of uint16, handled like field 2. The count is taken from the
            // list, and each element is written by index.
            uint u7 = (uint)(m_m_doc_FilterData.Count);
            if (writeAllFields || u7 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_doc_FilterData_meta);
                writer.WriteContainerBegin(u7, BondDataType.BT_UINT16);
                for (int i8 = 0; i8 < u7; i8++)
                {
                    writer.WriteUInt16(m_m_doc_FilterData[i8]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_doc_FilterData_meta);
            }
            // Field 7 is a scalar uint16 compared against its schema default. It is separate from
            // the string field 131, m_m_documentType, which is written near the end with its own
            // default check.
            if (writeAllFields || !Schema.m_doc_DocumentType_meta.default_value.Equals(m_m_doc_DocumentType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 7, Schema.m_doc_DocumentType_meta);
                writer.WriteUInt16(m_m_doc_DocumentType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 7, Schema.m_doc_DocumentType_meta);
            }
            // Field 8 is a float written as is when it differs from its default. Field 9
            // separately carries an optional double, so each rank has its own omission rule.
            if (writeAllFields || !Schema.m_doc_FinalRank_meta.default_value.Equals(m_m_doc_FinalRank))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 8, Schema.m_doc_FinalRank_meta);
                writer.WriteFloat(m_m_doc_FinalRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 8, Schema.m_doc_FinalRank_meta);
            }
            // Field 9 is an optional double encoded as a list of zero or one BT_DOUBLE element.
            // The element type in the header matches the WriteDouble call inside the guard.
            uint u9 = (uint)(m_m_doc_FinalDoubleRank.HasValue ? 1 : 0);
            if (writeAllFields || u9 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 9, Schema.m_doc_FinalDoubleRank_meta);
                writer.WriteContainerBegin(u9, BondDataType.BT_DOUBLE);
                if(u9 != 0)
                {
                    writer.WriteDouble(m_m_doc_FinalDoubleRank.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 9, Schema.m_doc_FinalDoubleRank_meta);
            }
            // Field 10 is a uint32 scalar. It is written only when it differs from its schema
            // default or when the writer needs all fields.
            if (writeAllFields || !Schema.m_doc_HostID_meta.default_value.Equals(m_m_doc_HostID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 10, Schema.m_doc_HostID_meta);
                writer.WriteUInt32(m_m_doc_HostID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 10, Schema.m_doc_HostID_meta);
            }
            // Field 11 is an optional byte. The header's BT_UINT8 element type has to agree with
            // the WriteUInt8 call below, or the count and the payload would disagree in type.
            uint u10 = (uint)(m_m_doc_WordBreakerVersion.HasValue ? 1 : 0);
            if (writeAllFields || u10 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 11, Schema.m_doc_WordBreakerVersion_meta);
                writer.WriteContainerBegin(u10, BondDataType.BT_UINT8);
                if(u10 != 0)
                {
                    writer.WriteUInt8(m_m_doc_WordBreakerVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 11, Schema.m_doc_WordBreakerVersion_meta);
            }
            // Field 12 is declared as BT_UINT8 and written with WriteUInt8, not as a bool. Field
            // 140 is the one field here written with BT_BOOL.
            if (writeAllFields || !Schema.m_doc_IsShingleClusterRoot_meta.default_value.Equals(m_m_doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 12, Schema.m_doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(m_m_doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 12, Schema.m_doc_IsShingleClusterRoot_meta);
            }
            // Field 13 is a uint64 scalar with the usual default comparison. It is written in the
            // same way as field 1.
            if (writeAllFields || !Schema.m_doc_ParentDocID_meta.default_value.Equals(m_m_doc_ParentDocID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 13, Schema.m_doc_ParentDocID_meta);
                writer.WriteUInt64(m_m_doc_ParentDocID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 13, Schema.m_doc_ParentDocID_meta);
            }
            // Field 14 is a uint32 scalar. If it equals its schema default and the writer may omit
            // fields, only WriteFieldOmitted is called.
            if (writeAllFields || !Schema.m_doc_HostClusterSize_meta.default_value.Equals(m_m_doc_HostClusterSize))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 14, Schema.m_doc_HostClusterSize_meta);
                writer.WriteUInt32(m_m_doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 14, Schema.m_doc_HostClusterSize_meta);
            }
            // Fields 15 and 16 are independent byte lists. Each is omitted or written according to
            // its own count, so one can appear without the other, and nothing here checks that
            // their lengths match.
            uint u11 = (uint)(m_m_queryLatitudeID.Count);
            if (writeAllFields || u11 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 15, Schema.m_queryLatitudeID_meta);
                writer.WriteContainerBegin(u11, BondDataType.BT_UINT8);
                for (int i12 = 0; i12 < u11; i12++)
                {
                    writer.WriteUInt8(m_m_queryLatitudeID[i12]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 15, Schema.m_queryLatitudeID_meta);
            }
            // Field 16 mirrors field 15: its own count header, then one WriteUInt8 per element in
            // index order.
            uint u13 = (uint)(m_m_queryLongitudeID.Count);
            if (writeAllFields || u13 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 16, Schema.m_queryLongitudeID_meta);
                writer.WriteContainerBegin(u13, BondDataType.BT_UINT8);
                for (int i14 = 0; i14 < u13; i14++)
                {
                    writer.WriteUInt8(m_m_queryLongitudeID[i14]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 16, Schema.m_queryLongitudeID_meta);
            }
            // Field 17 is a uint32 scalar written only when it differs from its default or when
            // all fields are required.
            if (writeAllFields || !Schema.m_doc_Title_Hash_meta.default_value.Equals(m_m_doc_Title_Hash))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 17, Schema.m_doc_Title_Hash_meta);
                writer.WriteUInt32(m_m_doc_Title_Hash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 17, Schema.m_doc_Title_Hash_meta);
            }
            // Field 18 is an optional uint64 written as a zero-or-one list. Field 19, right after
            // it, is a plain uint64 checked against a default, so the two handle a missing value
            // differently.
            uint u15 = (uint)(m_m_doc_NthPageMatched.HasValue ? 1 : 0);
            if (writeAllFields || u15 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 18, Schema.m_doc_NthPageMatched_meta);
                writer.WriteContainerBegin(u15, BondDataType.BT_UINT64);
                if(u15 != 0)
                {
                    writer.WriteUInt64(m_m_doc_NthPageMatched.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 18, Schema.m_doc_NthPageMatched_meta);
            }
            // Field 19 is a plain uint64. When it equals the schema default and omission is
            // allowed, it is reported as omitted rather than written as zero elements.
            if (writeAllFields || !Schema.m_doc_NthPageScored_meta.default_value.Equals(m_m_doc_NthPageScored))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 19, Schema.m_doc_NthPageScored_meta);
                writer.WriteUInt64(m_m_doc_NthPageScored);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 19, Schema.m_doc_NthPageScored_meta);
            }
            // Fields 20 and 21 are single-byte scalars, each compared with its own schema default.
            if (writeAllFields || !Schema.m_doc_JunkPage_meta.default_value.Equals(m_m_doc_JunkPage))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 20, Schema.m_doc_JunkPage_meta);
                writer.WriteUInt8(m_m_doc_JunkPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 20, Schema.m_doc_JunkPage_meta);
            }
            if (writeAllFields || !Schema.m_doc_SpamPage_meta.default_value.Equals(m_m_doc_SpamPage))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 21, Schema.m_doc_SpamPage_meta);
                writer.WriteUInt8(m_m_doc_SpamPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 21, Schema.m_doc_SpamPage_meta);
            }
            // Field 22 is an optional byte. A present value produces a one-element BT_UINT8 list;
            // an absent one produces an omission or an empty list.
            uint u16 = (uint)(m_m_doc_TotalAnchor.HasValue ? 1 : 0);
            if (writeAllFields || u16 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 22, Schema.m_doc_TotalAnchor_meta);
                writer.WriteContainerBegin(u16, BondDataType.BT_UINT8);
                if(u16 != 0)
                {
                    writer.WriteUInt8(m_m_doc_TotalAnchor.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 22, Schema.m_doc_TotalAnchor_meta);
            }
            // Field 23 is a byte scalar. The name is used as it stands, and only its default
            // comparison decides whether it is written.
            if (writeAllFields || !Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta.default_value.Equals(m_m_doc_NumberOfEntiresInODP_IsPorn))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 23, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
                writer.WriteUInt8(m_m_doc_NumberOfEntiresInODP_IsPorn);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 23, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
            }
            // Field 24 is a uint32 scalar with the default-or-write pattern.
            if (writeAllFields || !Schema.m_doc_DomainId_meta.default_value.Equals(m_m_doc_DomainId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 24, Schema.m_doc_DomainId_meta);
                writer.WriteUInt32(m_m_doc_DomainId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 24, Schema.m_doc_DomainId_meta);
            }
            // Field 25 is a uint16 scalar. It is independent of the float rank in field 8 and of
            // the optional double in field 9.
            if (writeAllFields || !Schema.m_doc_StaticRank16_meta.default_value.Equals(m_m_doc_StaticRank16))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 25, Schema.m_doc_StaticRank16_meta);
                writer.WriteUInt16(m_m_doc_StaticRank16);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 25, Schema.m_doc_StaticRank16_meta);
            }
            // Fields 26 to 32 are seven consecutive byte scalars. Each is compared with its own
            // default, so any subset of them can be omitted while the others are written.
            if (writeAllFields || !Schema.m_doc_AnchorUniqueTermCount_meta.default_value.Equals(m_m_doc_AnchorUniqueTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 26, Schema.m_doc_AnchorUniqueTermCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 26, Schema.m_doc_AnchorUniqueTermCount_meta);
            }
            if (writeAllFields || !Schema.m_doc_AnchorTotalPhraseCount_meta.default_value.Equals(m_m_doc_AnchorTotalPhraseCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 27, Schema.m_doc_AnchorTotalPhraseCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorTotalPhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 27, Schema.m_doc_AnchorTotalPhraseCount_meta);
            }
            if (writeAllFields || !Schema.m_doc_AnchorUniquePhraseCount_meta.default_value.Equals(m_m_doc_AnchorUniquePhraseCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 28, Schema.m_doc_AnchorUniquePhraseCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorUniquePhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 28, Schema.m_doc_AnchorUniquePhraseCount_meta);
            }
            if (writeAllFields || !Schema.m_doc_AnchorMostFrequent_meta.default_value.Equals(m_m_doc_AnchorMostFrequent))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 29, Schema.m_doc_AnchorMostFrequent_meta);
                writer.WriteUInt8(m_m_doc_AnchorMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 29, Schema.m_doc_AnchorMostFrequent_meta);
            }
            if (writeAllFields || !Schema.m_doc_BodyTermCount_meta.default_value.Equals(m_m_doc_BodyTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 30, Schema.m_doc_BodyTermCount_meta);
                writer.WriteUInt8(m_m_doc_BodyTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 30, Schema.m_doc_BodyTermCount_meta);
            }
            if (writeAllFields || !Schema.m_doc_BodyUniqueTermCount_meta.default_value.Equals(m_m_doc_BodyUniqueTermCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 31, Schema.m_doc_BodyUniqueTermCount_meta);
                writer.WriteUInt8(m_m_doc_BodyUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 31, Schema.m_doc_BodyUniqueTermCount_meta);
            }
            if (writeAllFields || !Schema.m_doc_BodyMostFrequent_meta.default_value.Equals(m_m_doc_BodyMostFrequent))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 32, Schema.m_doc_BodyMostFrequent_meta);
                writer.WriteUInt8(m_m_doc_BodyMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 32, Schema.m_doc_BodyMostFrequent_meta);
            }
            // Field 33 is a map from byte to uint32. The container header carries the entry count
            // plus both key and value types, and the entries follow as alternating key and value
            // writes.
            uint u17 = (uint)(m_m_doc_FirstMarker.Count);
            if (writeAllFields || u17 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 33, Schema.m_doc_FirstMarker_meta);
                writer.WriteContainerBegin(u17, BondDataType.BT_UINT8, BondDataType.BT_UINT32);
                // Entries follow the map's own enumeration order. The count in the header was
                // taken before enumeration, so the map must not change while it is being written.
                foreach (var r18 in (m_m_doc_FirstMarker))
                {
                    writer.WriteUInt8(r18.Key);
                    writer.WriteUInt32(r18.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 33, Schema.m_doc_FirstMarker_meta);
            }
            // Field 34 has the same key and value types as field 33 and is written the same way,
            // as a separate map with its own count.
            uint u19 = (uint)(m_m_doc_FirstMarkerSecondary.Count);
            if (writeAllFields || u19 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 34, Schema.m_doc_FirstMarkerSecondary_meta);
                writer.WriteContainerBegin(u19, BondDataType.BT_UINT8, BondDataType.BT_UINT32);
                foreach (var r20 in (m_m_doc_FirstMarkerSecondary))
                {
                    writer.WriteUInt8(r20.Key);
                    writer.WriteUInt32(r20.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 34, Schema.m_doc_FirstMarkerSecondary_meta);
            }
            // Field 35 is a list of nested structs. The header declares BT_STRUCT elements, and
            // each element then writes its own fields into the same writer.
            uint u21 = (uint)(m_m_doc_ThirdMarkerFlatArray.Count);
            if (writeAllFields || u21 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 35, Schema.m_doc_ThirdMarkerFlatArray_meta);
                writer.WriteContainerBegin(u21, BondDataType.BT_STRUCT);
                for (int i22 = 0; i22 < u21; i22++)
                {
                    // Each element serializes itself through its Write method. This call must
                    // leave the writer at the same nesting level so that the next element or the
                    // container end lines up.
                    m_m_doc_ThirdMarkerFlatArray[i22].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 35, Schema.m_doc_ThirdMarkerFlatArray_meta);
            }
            // Field 36 maps a byte key to a float value. It is unrelated to field 49, which is a
            // list of structs rather than a map.
            uint u23 = (uint)(m_m_doc_FirstExtraRanker.Count);
            if (writeAllFields || u23 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 36, Schema.m_doc_FirstExtraRanker_meta);
                writer.WriteContainerBegin(u23, BondDataType.BT_UINT8, BondDataType.BT_FLOAT);
                foreach (var r24 in (m_m_doc_FirstExtraRanker))
                {
                    writer.WriteUInt8(r24.Key);
                    writer.WriteFloat(r24.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 36, Schema.m_doc_FirstExtraRanker_meta);
            }
            // Field 37 is a uint32 scalar. Its capital D follows the member and metadata names
            // exactly as declared.
            if (writeAllFields || !Schema.m_Doc_NewsClusterID_meta.default_value.Equals(m_m_Doc_NewsClusterID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 37, Schema.m_Doc_NewsClusterID_meta);
                writer.WriteUInt32(m_m_Doc_NewsClusterID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 37, Schema.m_Doc_NewsClusterID_meta);
            }
            // Field 38 is a uint32 scalar written only when it is not the schema default or when
            // all fields are forced.
            if (writeAllFields || !Schema.m_doc_ParallelQueryNumber_meta.default_value.Equals(m_m_doc_ParallelQueryNumber))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 38, Schema.m_doc_ParallelQueryNumber_meta);
                writer.WriteUInt32(m_m_doc_ParallelQueryNumber);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 38, Schema.m_doc_ParallelQueryNumber_meta);
            }
            // Field 39 is a byte scalar with the default comparison. The name is used as it
            // stands.
            if (writeAllFields || !Schema.m_doc_tlaModelFailsOnIFM_meta.default_value.Equals(m_m_doc_tlaModelFailsOnIFM))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 39, Schema.m_doc_tlaModelFailsOnIFM_meta);
                writer.WriteUInt8(m_m_doc_tlaModelFailsOnIFM);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 39, Schema.m_doc_tlaModelFailsOnIFM_meta);
            }
            // A reference-typed optional field is tested for null instead of HasValue. Field 40
            // then becomes a list of zero or one struct: null gives count 0, and a present object
            // gives count 1 followed by its own fields.
            uint u25 = (uint)(m_m_urlHash16B == null ? 0 : 1);
            if (writeAllFields || u25 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 40, Schema.m_urlHash16B_meta);
                writer.WriteContainerBegin(u25, BondDataType.BT_STRUCT);
                if(u25 != 0)
                {
                    // The nested object writes itself only when it is present, so a forced write
                    // of a null reference produces an empty list.
                    m_m_urlHash16B.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 40, Schema.m_urlHash16B_meta);
            }
            // Field 41 has no default check and no omitted branch, so it is written whatever
            // MayOmitFields says. Its nested struct is serialized directly between field begin and
            // field end, not inside a list.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 41, Schema.m_adResultInfo_meta);
            m_m_adResultInfo.Write(writer, true);
            writer.WriteFieldEnd();
            // Field 42 is a uint64 scalar with the standard default-or-write decision.
            if (writeAllFields || !Schema.m_resultTimestamp_meta.default_value.Equals(m_m_resultTimestamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 42, Schema.m_resultTimestamp_meta);
                writer.WriteUInt64(m_m_resultTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 42, Schema.m_resultTimestamp_meta);
            }
            // Field 43 uses the same optional-struct encoding as field 40: the null check gives
            // the count, and the struct writes itself only when it is present.
            uint u26 = (uint)(m_m_ofeSource == null ? 0 : 1);
            if (writeAllFields || u26 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 43, Schema.m_ofeSource_meta);
                writer.WriteContainerBegin(u26, BondDataType.BT_STRUCT);
                if(u26 != 0)
                {
                    m_m_ofeSource.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 43, Schema.m_ofeSource_meta);
            }
            // Field 44 is a uint32 scalar. It is omitted when it equals its default and the writer
            // allows omission.
            if (writeAllFields || !Schema.m_minidoc_ID_meta.default_value.Equals(m_m_minidoc_ID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 44, Schema.m_minidoc_ID_meta);
                writer.WriteUInt32(m_m_minidoc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 44, Schema.m_minidoc_ID_meta);
            }
            // Field 45 is an optional uint64 encoded as a zero-or-one list. For example, a present
            // value of 12 gives count 1 and the single element 12.
            uint u27 = (uint)(m_m_doc_DedupId.HasValue ? 1 : 0);
            if (writeAllFields || u27 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 45, Schema.m_doc_DedupId_meta);
                writer.WriteContainerBegin(u27, BondDataType.BT_UINT64);
                if(u27 != 0)
                {
                    writer.WriteUInt64(m_m_doc_DedupId.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 45, Schema.m_doc_DedupId_meta);
            }
            // Field 46 is an optional float encoded as a zero-or-one BT_FLOAT list.
            uint u28 = (uint)(m_m_doc_MatchConfidence.HasValue ? 1 : 0);
            if (writeAllFields || u28 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 46, Schema.m_doc_MatchConfidence_meta);
                writer.WriteContainerBegin(u28, BondDataType.BT_FLOAT);
                if(u28 != 0)
                {
                    writer.WriteFloat(m_m_doc_MatchConfidence.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 46, Schema.m_doc_MatchConfidence_meta);
            }
            // Like field 41, field 47 is written unconditionally as a bare nested struct, with no
            // omission path.
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 47, Schema.m_Doc_RerankResult_meta);
            m_m_Doc_RerankResult.Write(writer, true);
            writer.WriteFieldEnd();
            // Field 48 is a list of nested structs. The count is cast to uint for the header, and
            // each element writes itself in index order.
            uint u29 = (uint)(m_m_taggedEvaluatorValues.Count);
            if (writeAllFields || u29 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 48, Schema.m_taggedEvaluatorValues_meta);
                writer.WriteContainerBegin(u29, BondDataType.BT_STRUCT);
                for (int i30 = 0; i30 < u29; i30++)
                {
                    m_m_taggedEvaluatorValues[i30].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 48, Schema.m_taggedEvaluatorValues_meta);
            }
            // Field 49 is a second list of nested structs, distinct from the float map in field
            // 36. An empty list is omitted when the writer allows it.
            uint u31 = (uint)(m_m_doc_ExtraRanker.Count);
            if (writeAllFields || u31 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 49, Schema.m_doc_ExtraRanker_meta);
                writer.WriteContainerBegin(u31, BondDataType.BT_STRUCT);
                for (int i32 = 0; i32 < u31; i32++)
                {
                    m_m_doc_ExtraRanker[i32].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 49, Schema.m_doc_ExtraRanker_meta);
            }
            // Field 50 is an optional nested struct, encoded through the same null-check and
            // zero-or-one list as field 40.
            uint u33 = (uint)(m_m_icuid == null ? 0 : 1);
            if (writeAllFields || u33 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 50, Schema.m_icuid_meta);
                writer.WriteContainerBegin(u33, BondDataType.BT_STRUCT);
                if(u33 != 0)
                {
                    m_m_icuid.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 50, Schema.m_icuid_meta);
            }
            // Field 51 maps a byte key to a list of uint64. The outer header declares BT_LIST
            // values, so each value needs its own inner container begin and end inside the loop.
            uint u34 = (uint)(m_m_doc_MarkerValueArray.Count);
            if (writeAllFields || u34 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 51, Schema.m_doc_MarkerValueArray_meta);
                writer.WriteContainerBegin(u34, BondDataType.BT_UINT8, BondDataType.BT_LIST);
                foreach (var r35 in (m_m_doc_MarkerValueArray))
                {
                    writer.WriteUInt8(r35.Key);
                    // A null inner list is written as an empty list with count 0. For example, an
                    // entry with key 3 and value [10, 20] writes 3, an inner header of count 2
                    // with uint64 elements, then 10 and 20, then the inner end.
                    uint u36 = (uint)(r35.Value == null ? 0 : r35.Value.Count);
                    writer.WriteContainerBegin(u36, BondDataType.BT_UINT64);
                    for (int i37 = 0; i37 < u36; i37++)
                    {
                        writer.WriteUInt64(r35.Value[i37]);
                    }
                    // Closing each inner list before the next key keeps the nested containers
                    // balanced. The outer end is written after the loop.
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 51, Schema.m_doc_MarkerValueArray_meta);
            }
            // Field 52 is the last of the consecutive ids. The next field written is id 100.
            uint u38 = (uint)(m_m_segmentScores.Count);
            if (writeAllFields || u38 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 52, Schema.m_segmentScores_meta);
                writer.WriteContainerBegin(u38, BondDataType.BT_STRUCT);
                for (int i39 = 0; i39 < u38; i39++)
                {
                    m_m_segmentScores[i39].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 52, Schema.m_segmentScores_meta);
            }
            // Field 100 maps strings to blobs. Each blob is sent as a list of int8, with its byte
            // count in the inner header.
            uint u40 = (uint)(m_m_QueryResultDataBlob.Count);
            if (writeAllFields || u40 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_MAP, 100, Schema.m_QueryResultDataBlob_meta);
                writer.WriteContainerBegin(u40, BondDataType.BT_STRING, BondDataType.BT_LIST);
                foreach (var r41 in (m_m_QueryResultDataBlob))
                {
                    writer.WriteString(r41.Key);
                    // The blob's count sets the inner header. When it is zero, only the header and
                    // the end are written, and GetData is not called.
                    uint u42 = (uint)r41.Value.GetCount();
                    writer.WriteContainerBegin(u42, BondDataType.BT_INT8);
                    if(u42 != 0)
                    {
                        writer.WriteBlob(r41.Value.GetData());
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_MAP, 100, Schema.m_QueryResultDataBlob_meta);
            }
            // Field 110 is an optional uint32 encoded as a zero-or-one list, guarded the same way
            // as field 3.
            uint u43 = (uint)(m_m_docVersion.HasValue ? 1 : 0);
            if (writeAllFields || u43 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 110, Schema.m_docVersion_meta);
                writer.WriteContainerBegin(u43, BondDataType.BT_UINT32);
                if(u43 != 0)
                {
                    writer.WriteUInt32(m_m_docVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 110, Schema.m_docVersion_meta);
            }
            // Field 120 is a uint64 scalar with the default comparison.
            if (writeAllFields || !Schema.m_doc_Fingerprint_meta.default_value.Equals(m_m_doc_Fingerprint))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 120, Schema.m_doc_Fingerprint_meta);
                writer.WriteUInt64(m_m_doc_Fingerprint);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 120, Schema.m_doc_Fingerprint_meta);
            }
            // Field 130 is a blob. GetCount supplies the header count, and the whole payload goes
            // out in one WriteBlob call instead of one write per byte.
            uint u44 = (uint)(m_m_documentKey.GetCount());
            if (writeAllFields || u44 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 130, Schema.m_documentKey_meta);
                writer.WriteContainerBegin(u44, BondDataType.BT_INT8);
                writer.WriteBlob(m_m_documentKey.GetData());
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 130, Schema.m_documentKey_meta);
            }
            // Field 131 is a string compared with its schema default through Equals. It is
            // separate from the uint16 field 7.
            if (writeAllFields || !Schema.m_documentType_meta.default_value.Equals(m_m_documentType))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 131, Schema.m_documentType_meta);
                writer.WriteString(m_m_documentType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 131, Schema.m_documentType_meta);
            }
            // Field 132 is an optional nested struct: a list of zero or one element, decided by a
            // null check.
            uint u45 = (uint)(m_m_substrateCaption == null ? 0 : 1);
            if (writeAllFields || u45 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 132, Schema.m_substrateCaption_meta);
                writer.WriteContainerBegin(u45, BondDataType.BT_STRUCT);
                if(u45 != 0)
                {
                    m_m_substrateCaption.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 132, Schema.m_substrateCaption_meta);
            }
            // Field 140 is the only field here declared as BT_BOOL. It is written only when it
            // differs from its default or when all fields are required.
            if (writeAllFields || !Schema.m_isPruned_meta.default_value.Equals(m_m_isPruned))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 140, Schema.m_isPruned_meta);
                writer.WriteBool(m_m_isPruned);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 140, Schema.m_isPruned_meta);
            }
            // Field 141 is a string scalar with the same default comparison as field 131.
            if (writeAllFields || !Schema.m_primaryKey_meta.default_value.Equals(m_m_primaryKey))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 141, Schema.m_primaryKey_meta);
                writer.WriteString(m_m_primaryKey);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 141, Schema.m_primaryKey_meta);
            }
            // Field 142 is a list of strings. Its count drives both the header and the index loop,
            // which writes one string per element.
            uint u46 = (uint)(m_m_matchedMetastreamNames.Count);
            if (writeAllFields || u46 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 142, Schema.m_matchedMetastreamNames_meta);
                writer.WriteContainerBegin(u46, BondDataType.BT_STRING);
                for (int i47 = 0; i47 < u46; i47++)
                {
                    writer.WriteString(m_m_matchedMetastreamNames[i47]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 142, Schema.m_matchedMetastreamNames_meta);
            }
            // Field 143 is an optional uint32 using the zero-or-one list encoding. Only a present
            // value reaches WriteUInt32.
            uint u48 = (uint)(m_m_rankingServingMachineIPAddress.HasValue ? 1 : 0);
            if (writeAllFields || u48 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 143, Schema.m_rankingServingMachineIPAddress_meta);
                writer.WriteContainerBegin(u48, BondDataType.BT_UINT32);
                if(u48 != 0)
                {
                    writer.WriteUInt32(m_m_rankingServingMachineIPAddress.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 143, Schema.m_rankingServingMachineIPAddress_meta);
            }
            // Field 144 is a plain list of uint32 values written in index order.
            uint u49 = (uint)(m_m_joQueryPaths.Count);
            if (writeAllFields || u49 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 144, Schema.m_joQueryPaths_meta);
                writer.WriteContainerBegin(u49, BondDataType.BT_UINT32);
                for (int i50 = 0; i50 < u49; i50++)
                {
                    writer.WriteUInt32(m_m_joQueryPaths[i50]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 144, Schema.m_joQueryPaths_meta);
            }
            // Field 150 is a list of nested structs. Each element is written by its own Write
            // method into the shared writer.
            uint u51 = (uint)(m_m_rerankResultsForModel.Count);
            if (writeAllFields || u51 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 150, Schema.m_rerankResultsForModel_meta);
                writer.WriteContainerBegin(u51, BondDataType.BT_STRUCT);
                for (int i52 = 0; i52 < u51; i52++)
                {
                    m_m_rerankResultsForModel[i52].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 150, Schema.m_rerankResultsForModel_meta);
            }
            // Field 151 is another optional uint32, encoded the same way as field 143.
            uint u53 = (uint)(m_m_selectionServingMachineIPAddress.HasValue ? 1 : 0);
            if (writeAllFields || u53 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 151, Schema.m_selectionServingMachineIPAddress_meta);
                writer.WriteContainerBegin(u53, BondDataType.BT_UINT32);
                if(u53 != 0)
                {
                    writer.WriteUInt32(m_m_selectionServingMachineIPAddress.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 151, Schema.m_selectionServingMachineIPAddress_meta);
            }
            // Field 152 is an optional nested struct. A null reference gives count 0, and the
            // field is omitted unless the writer requires all fields.
            uint u54 = (uint)(m_m_urlTracingHashOverride == null ? 0 : 1);
            if (writeAllFields || u54 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 152, Schema.m_urlTracingHashOverride_meta);
                writer.WriteContainerBegin(u54, BondDataType.BT_STRUCT);
                if(u54 != 0)
                {
                    m_m_urlTracingHashOverride.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 152, Schema.m_urlTracingHashOverride_meta);
            }
            // Field 160 is the highest id and the last field written. It is an optional nested
            // struct with the same null-check encoding.
            uint u55 = (uint)(m_m_contentIndexSecondKey == null ? 0 : 1);
            if (writeAllFields || u55 != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 160, Schema.m_contentIndexSecondKey_meta);
                writer.WriteContainerBegin(u55, BondDataType.BT_STRUCT);
                if(u55 != 0)
                {
                    m_m_contentIndexSecondKey.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 160, Schema.m_contentIndexSecondKey_meta);
            }
            // Closes the struct opened at the top with the same inverted flag. It must come after
            // every field end, so that nested struct writes into the same writer stay balanced.
            writer.WriteStructEnd(!isTopLevel);
        }
    }
}
#pragma warning restore 219
#pragma warning restore 169
#pragma warning restore 414
#pragma warning restore 162
#pragma warning restore 1574
#pragma warning restore 1591
