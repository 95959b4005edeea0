/*
 * Serializes a DocResponseInfo instance field by field into a Bond protocol writer, in ascending
 * field-id order from 10 up to 420. WriteInternal opens the struct, sends each field through the
 * writer's begin, value and end calls, and then closes the struct with the same nesting flag it
 * opened it with. A single flag, read from the writer before any field is written, decides whether
 * default-valued scalars and empty containers are still written or only reported as omitted.
 * Nested struct fields and struct list elements are handed to their own Write methods on the same
 * writer, so their contents land inline between this struct's field markers.
 */
namespace migration.fcslib
{
    using System;
    using System.CodeDom.Compiler;
    using migration.aggregator;
    
    public partial class DocResponseInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Writes all fields of this instance to writer and only reads them, never changing the
        /// object. isTopLevel is negated and passed to both WriteStructBegin and WriteStructEnd, so
        /// nested and top-level calls frame the struct the same way at both ends. Each field has
        /// one shape: WriteFieldBegin with its type, id and metadata, then the value or container,
        /// then WriteFieldEnd. A skipped field instead gets one WriteFieldOmitted call that carries
        /// the same type, id and metadata it would have been written with.
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // This flag is computed once and checked by every optional field below. When the
            // writer cannot omit fields it is true, and each scalar, list, map and nullable field
            // is written even if it holds its default or is empty. When the writer can omit
            // fields, those default or empty fields go through WriteFieldOmitted instead.
            bool shouldWriteAllFields = !writer.MayOmitFields;
            // Opens the struct with the type-level Schema.meta. The !isTopLevel value passed here
            // matches the one given to WriteStructEnd at the end of the method. Any early exit
            // added between the two calls would leave the struct opened but never closed on the
            // writer.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            // Field 10 is a nested struct with no default check and no omitted branch, so it is
            // written in both modes. Its own Write call emits its fields between this field's
            // begin and end, which means m_m_CDCaptionSet must be non-null whenever this method
            // runs.
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_CDCaptionSet_meta);
            m_m_CDCaptionSet.Write(writer, true);
            writer.WriteFieldEnd();

            // Scalar pattern used throughout the method: the value is written when all fields are
            // required, or when it differs from the default_value in the field's schema metadata.
            // For example, in compact mode an m_m_Doc_IsShingleClusterRoot equal to its default
            // yields only WriteFieldOmitted for id 20. Any other value yields WriteFieldBegin,
            // WriteUInt8 and WriteFieldEnd.
            if (shouldWriteAllFields || !Schema.m_Doc_IsShingleClusterRoot_meta.default_value.Equals(m_m_Doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 20, Schema.m_Doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(m_m_Doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                // Omitted fields still report their type, id and metadata to the writer. As a
                // result the writer sees every declared field in id order, whether or not a value
                // follows it.
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 20, Schema.m_Doc_IsShingleClusterRoot_meta);
            }

            // Field 21 holds m_m_Doc_HostClusterSize. It is a separate member from
            // m_m_doc_HostClusterSize, which is written later as id 412, and the two are checked
            // against different metadata defaults.
            if (shouldWriteAllFields || !Schema.m_Doc_HostClusterSize_meta.default_value.Equals(m_m_Doc_HostClusterSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_Doc_HostClusterSize_meta);
                writer.WriteUInt32(m_m_Doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_Doc_HostClusterSize_meta);
            }

            // Field 22 is a 64-bit unsigned value. The type given to WriteFieldBegin, the
            // WriteUInt64 call and the type given to WriteFieldOmitted must all agree with the
            // member's width.
            if (shouldWriteAllFields || !Schema.m_Doc_ParentDocID_meta.default_value.Equals(m_m_Doc_ParentDocID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 22, Schema.m_Doc_ParentDocID_meta);
                writer.WriteUInt64(m_m_Doc_ParentDocID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 22, Schema.m_Doc_ParentDocID_meta);
            }

            // Fields 30 through 37 repeat the scalar pattern, each with its own metadata object.
            // That object is passed on both the written and the omitted path, so the default used
            // for the check is the same one the writer is told about.
            if (shouldWriteAllFields || !Schema.m_Doc_Definitive_meta.default_value.Equals(m_m_Doc_Definitive))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_Doc_Definitive_meta);
                writer.WriteUInt32(m_m_Doc_Definitive);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_Doc_Definitive_meta);
            }

            // Whether this float is omitted in compact mode depends only on the
            // default_value.Equals result for its metadata, not on any tolerance applied here.
            if (shouldWriteAllFields || !Schema.m_Doc_AdjustedRank_meta.default_value.Equals(m_m_Doc_AdjustedRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 31, Schema.m_Doc_AdjustedRank_meta);
                writer.WriteFloat(m_m_Doc_AdjustedRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 31, Schema.m_Doc_AdjustedRank_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_SuperfreshRank_meta.default_value.Equals(m_m_Doc_SuperfreshRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 32, Schema.m_Doc_SuperfreshRank_meta);
                writer.WriteFloat(m_m_Doc_SuperfreshRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 32, Schema.m_Doc_SuperfreshRank_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_TLANNRank_meta.default_value.Equals(m_m_Doc_TLANNRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 33, Schema.m_Doc_TLANNRank_meta);
                writer.WriteFloat(m_m_Doc_TLANNRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 33, Schema.m_Doc_TLANNRank_meta);
            }

            // m_m_KeepInPlaceEnum is written as a raw UInt32. No mapping or validation of its
            // value happens during serialization.
            if (shouldWriteAllFields || !Schema.m_KeepInPlaceEnum_meta.default_value.Equals(m_m_KeepInPlaceEnum))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 34, Schema.m_KeepInPlaceEnum_meta);
                writer.WriteUInt32(m_m_KeepInPlaceEnum);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 34, Schema.m_KeepInPlaceEnum_meta);
            }

            // Field 35 is written as BT_UINT16 with WriteUInt16. It is the only 16-bit scalar
            // before field 411.
            if (shouldWriteAllFields || !Schema.m_FinalRankRound_meta.default_value.Equals(m_m_FinalRankRound))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 35, Schema.m_FinalRankRound_meta);
                writer.WriteUInt16(m_m_FinalRankRound);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 35, Schema.m_FinalRankRound_meta);
            }

            // Fields 36 and 37 are float scalars, and each is checked against its own default.
            // Either one can therefore be written while the other is omitted.
            if (shouldWriteAllFields || !Schema.m_Doc_PrecisionAdjustedRank_meta.default_value.Equals(m_m_Doc_PrecisionAdjustedRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 36, Schema.m_Doc_PrecisionAdjustedRank_meta);
                writer.WriteFloat(m_m_Doc_PrecisionAdjustedRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 36, Schema.m_Doc_PrecisionAdjustedRank_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_RecallAdjustedRank_meta.default_value.Equals(m_m_Doc_RecallAdjustedRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 37, Schema.m_Doc_RecallAdjustedRank_meta);
                writer.WriteFloat(m_m_Doc_RecallAdjustedRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 37, Schema.m_Doc_RecallAdjustedRank_meta);
            }

            // Field 40 is a double scalar written with WriteDouble, and its default comes from its
            // own metadata entry.
            if (shouldWriteAllFields || !Schema.m_Doc_NapaScore_meta.default_value.Equals(m_m_Doc_NapaScore))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 40, Schema.m_Doc_NapaScore_meta);
                writer.WriteDouble(m_m_Doc_NapaScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 40, Schema.m_Doc_NapaScore_meta);
            }

            // List pattern: the element count is read once as a uint and drives both the container
            // header and the loop, so the header always matches the number of elements written. In
            // compact mode an empty list is omitted entirely; in all-fields mode it is written as
            // a container of size 0 with no elements. Example: three scores produce
            // WriteContainerBegin(3, BT_DOUBLE) followed by three WriteDouble calls.
            uint m_TLARerankScores_size = (uint)m_m_TLARerankScores.Count;
            if (shouldWriteAllFields || m_TLARerankScores_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_TLARerankScores_meta);
                writer.WriteContainerBegin(m_TLARerankScores_size, Microsoft.Bond.BondDataType.BT_DOUBLE);
                // The int index is compared with the uint size, and C# widens both to long for
                // that comparison, so the loop runs exactly size times.
                for (int i = 0; i < m_TLARerankScores_size; ++i)
                {
                    writer.WriteDouble(m_m_TLARerankScores[i]);
                }
                // The container is closed before the field, in the reverse order of opening. Every
                // list and map below keeps the same pairing.
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_TLARerankScores_meta);
            }

            // Fields 51 and 52 go back to the scalar pattern after the list at 50, each as a
            // UInt32 with its own default.
            if (shouldWriteAllFields || !Schema.m_FcsDedupStatus_meta.default_value.Equals(m_m_FcsDedupStatus))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 51, Schema.m_FcsDedupStatus_meta);
                writer.WriteUInt32(m_m_FcsDedupStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 51, Schema.m_FcsDedupStatus_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_NewsClusterID_meta.default_value.Equals(m_m_Doc_NewsClusterID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 52, Schema.m_Doc_NewsClusterID_meta);
                writer.WriteUInt32(m_m_Doc_NewsClusterID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 52, Schema.m_Doc_NewsClusterID_meta);
            }

            // Field 60 stores this rank as a float and field 61 stores a rank as a double. Each is
            // checked independently, so either may be omitted while the other is written.
            if (shouldWriteAllFields || !Schema.m_Doc_FinalRank_meta.default_value.Equals(m_m_Doc_FinalRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 60, Schema.m_Doc_FinalRank_meta);
                writer.WriteFloat(m_m_Doc_FinalRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 60, Schema.m_Doc_FinalRank_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_FinalDoubleRank_meta.default_value.Equals(m_m_Doc_FinalDoubleRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 61, Schema.m_Doc_FinalDoubleRank_meta);
                writer.WriteDouble(m_m_Doc_FinalDoubleRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 61, Schema.m_Doc_FinalDoubleRank_meta);
            }

            // Field 70 is a UInt32 scalar. Its omission in compact mode depends only on its own
            // metadata default.
            if (shouldWriteAllFields || !Schema.m_MediaClusterId_meta.default_value.Equals(m_m_MediaClusterId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 70, Schema.m_MediaClusterId_meta);
                writer.WriteUInt32(m_m_MediaClusterId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 70, Schema.m_MediaClusterId_meta);
            }

            // List of structs: the header declares BT_STRUCT, and each element writes itself
            // through its own Write method on the same writer. Element contents therefore sit
            // between WriteContainerBegin and WriteContainerEnd. A null element would throw when
            // its Write is called, after the header has already announced the full count.
            uint m_TopSimilarImagesArray_size = (uint)m_m_TopSimilarImagesArray.Count;
            if (shouldWriteAllFields || m_TopSimilarImagesArray_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 71, Schema.m_TopSimilarImagesArray_meta);
                writer.WriteContainerBegin(m_TopSimilarImagesArray_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_TopSimilarImagesArray_size; ++i)
                {
                    m_m_TopSimilarImagesArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 71, Schema.m_TopSimilarImagesArray_meta);
            }

            // Field 72 is a byte scalar and follows the same default check as the other scalars.
            if (shouldWriteAllFields || !Schema.m_Doc_MediaRealtime_meta.default_value.Equals(m_m_Doc_MediaRealtime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 72, Schema.m_Doc_MediaRealtime_meta);
                writer.WriteUInt8(m_m_Doc_MediaRealtime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 72, Schema.m_Doc_MediaRealtime_meta);
            }

            // Field 73 is the only string field. It is compared with its metadata default through
            // Equals and written with WriteString, so a value equal to that default is omitted in
            // compact mode.
            if (shouldWriteAllFields || !Schema.m_MediaAggregatedText_meta.default_value.Equals(m_m_MediaAggregatedText))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 73, Schema.m_MediaAggregatedText_meta);
                writer.WriteString(m_m_MediaAggregatedText);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 73, Schema.m_MediaAggregatedText_meta);
            }

            // Field 90 is a list of UInt16 values. When empty, it follows the same
            // omit-or-empty-container rule as the other lists.
            uint m_Doc_ShinglePrint_size = (uint)m_m_Doc_ShinglePrint.Count;
            if (shouldWriteAllFields || m_Doc_ShinglePrint_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 90, Schema.m_Doc_ShinglePrint_meta);
                writer.WriteContainerBegin(m_Doc_ShinglePrint_size, Microsoft.Bond.BondDataType.BT_UINT16);
                for (int i = 0; i < m_Doc_ShinglePrint_size; ++i)
                {
                    writer.WriteUInt16(m_m_Doc_ShinglePrint[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 90, Schema.m_Doc_ShinglePrint_meta);
            }

            // Nullable pattern: a nullable member is encoded as a list with zero or one element.
            // HasValue gives size 1 and the value is written; no value gives size 0. In compact
            // mode size 0 means the field is omitted, while in all-fields mode an empty list
            // container is still written.
            uint m_Doc_Crc32_size = m_m_Doc_Crc32.HasValue ? 1u : 0u;
            if (shouldWriteAllFields || m_Doc_Crc32_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 91, Schema.m_Doc_Crc32_meta);
                writer.WriteContainerBegin(m_Doc_Crc32_size, Microsoft.Bond.BondDataType.BT_UINT32);
                // This check guards the read of .Value, which would throw when there is no value.
                // That matters in all-fields mode, where the empty container is written even with
                // no value present.
                if (m_Doc_Crc32_size > 0)
                {
                    writer.WriteUInt32(m_m_Doc_Crc32.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 91, Schema.m_Doc_Crc32_meta);
            }

            // Field 92 uses the nullable pattern with a single byte element: a container of size 1
            // holding one WriteUInt8, or a size-0 container.
            uint m_Doc_WordBreakerVersion_size = m_m_Doc_WordBreakerVersion.HasValue ? 1u : 0u;
            if (shouldWriteAllFields || m_Doc_WordBreakerVersion_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 92, Schema.m_Doc_WordBreakerVersion_meta);
                writer.WriteContainerBegin(m_Doc_WordBreakerVersion_size, Microsoft.Bond.BondDataType.BT_UINT8);
                if (m_Doc_WordBreakerVersion_size > 0)
                {
                    writer.WriteUInt8(m_m_Doc_WordBreakerVersion.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 92, Schema.m_Doc_WordBreakerVersion_meta);
            }

            // Fields 93 and 94 are UInt32 scalars, each checked against its own default.
            if (shouldWriteAllFields || !Schema.m_Doc_HostID_meta.default_value.Equals(m_m_Doc_HostID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 93, Schema.m_Doc_HostID_meta);
                writer.WriteUInt32(m_m_Doc_HostID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 93, Schema.m_Doc_HostID_meta);
            }

            if (shouldWriteAllFields || !Schema.m_Doc_Title_Hash_meta.default_value.Equals(m_m_Doc_Title_Hash))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 94, Schema.m_Doc_Title_Hash_meta);
                writer.WriteUInt32(m_m_Doc_Title_Hash);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 94, Schema.m_Doc_Title_Hash_meta);
            }

            // Map pattern: the entry count sets the header, whose key and value types here are
            // UInt8 and UInt32, and then each entry writes its key followed by its value. Entries
            // are written in the collection's enumeration order, with no sorting here. An empty
            // map is omitted in compact mode, or written with a count of 0 otherwise.
            uint m_Doc_FirstMarker_size = (uint)m_m_Doc_FirstMarker.Count;
            if (shouldWriteAllFields || m_Doc_FirstMarker_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 95, Schema.m_Doc_FirstMarker_meta);
                writer.WriteContainerBegin(m_Doc_FirstMarker_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_UINT32);
                // The header count was taken before this loop. If entries were added or removed in
                // between, the header would disagree with the number of key/value pairs that
                // follow.
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> element in m_m_Doc_FirstMarker)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteUInt32(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 95, Schema.m_Doc_FirstMarker_meta);
            }

            // Field 96 has the same key and value types as field 95 but is a separate collection
            // with its own count and its own omission decision.
            uint m_Doc_FirstMarkerSecondary_size = (uint)m_m_Doc_FirstMarkerSecondary.Count;
            if (shouldWriteAllFields || m_Doc_FirstMarkerSecondary_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 96, Schema.m_Doc_FirstMarkerSecondary_meta);
                writer.WriteContainerBegin(m_Doc_FirstMarkerSecondary_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (System.Collections.Generic.KeyValuePair<byte, uint> element in m_m_Doc_FirstMarkerSecondary)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteUInt32(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 96, Schema.m_Doc_FirstMarkerSecondary_meta);
            }

            // Field 97 maps byte keys to float values, so each entry is one WriteUInt8 followed by
            // one WriteFloat, matching the BT_UINT8 and BT_FLOAT types in its header.
            uint m_Doc_FirstExtraRanker_size = (uint)m_m_Doc_FirstExtraRanker.Count;
            if (shouldWriteAllFields || m_Doc_FirstExtraRanker_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 97, Schema.m_Doc_FirstExtraRanker_meta);
                writer.WriteContainerBegin(m_Doc_FirstExtraRanker_size, Microsoft.Bond.BondDataType.BT_UINT8, Microsoft.Bond.BondDataType.BT_FLOAT);
                foreach (System.Collections.Generic.KeyValuePair<byte, float> element in m_m_Doc_FirstExtraRanker)
                {
                    writer.WriteUInt8(element.Key);
                    writer.WriteFloat(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 97, Schema.m_Doc_FirstExtraRanker_meta);
            }

            // Field 98 is a list of structs. Each element writes itself in index order, from 0 up
            // to the captured size.
            uint m_doc_ThirdMarkerFlatArray_size = (uint)m_m_doc_ThirdMarkerFlatArray.Count;
            if (shouldWriteAllFields || m_doc_ThirdMarkerFlatArray_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 98, Schema.m_doc_ThirdMarkerFlatArray_meta);
                writer.WriteContainerBegin(m_doc_ThirdMarkerFlatArray_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_doc_ThirdMarkerFlatArray_size; ++i)
                {
                    m_m_doc_ThirdMarkerFlatArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 98, Schema.m_doc_ThirdMarkerFlatArray_meta);
            }

            // Field 99 is a byte scalar. Like every scalar, it is compared against the default in
            // its own metadata entry.
            if (shouldWriteAllFields || !Schema.m_doc_tlaModelFailsOnIFM_meta.default_value.Equals(m_m_doc_tlaModelFailsOnIFM))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 99, Schema.m_doc_tlaModelFailsOnIFM_meta);
                writer.WriteUInt8(m_m_doc_tlaModelFailsOnIFM);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 99, Schema.m_doc_tlaModelFailsOnIFM_meta);
            }

            // Field 100 is the second nested struct that is always written. Like field 10, it has
            // no default check, so m_m_Doc_RerankResult must be non-null in both modes.
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 100, Schema.m_Doc_RerankResult_meta);
            m_m_Doc_RerankResult.Write(writer, true);
            writer.WriteFieldEnd();

            // Fields 101, 102 and 103 are lists of structs written one after another. Each has its
            // own count and can be omitted independently when it is empty.
            uint m_taggedEvaluatorValues_size = (uint)m_m_taggedEvaluatorValues.Count;
            if (shouldWriteAllFields || m_taggedEvaluatorValues_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 101, Schema.m_taggedEvaluatorValues_meta);
                writer.WriteContainerBegin(m_taggedEvaluatorValues_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_taggedEvaluatorValues_size; ++i)
                {
                    m_m_taggedEvaluatorValues[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 101, Schema.m_taggedEvaluatorValues_meta);
            }

            uint m_doc_ExtraRanker_size = (uint)m_m_doc_ExtraRanker.Count;
            if (shouldWriteAllFields || m_doc_ExtraRanker_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 102, Schema.m_doc_ExtraRanker_meta);
                writer.WriteContainerBegin(m_doc_ExtraRanker_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_doc_ExtraRanker_size; ++i)
                {
                    m_m_doc_ExtraRanker[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 102, Schema.m_doc_ExtraRanker_meta);
            }

            uint m_segmentScores_size = (uint)m_m_segmentScores.Count;
            if (shouldWriteAllFields || m_segmentScores_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 103, Schema.m_segmentScores_meta);
                writer.WriteContainerBegin(m_segmentScores_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_segmentScores_size; ++i)
                {
                    m_m_segmentScores[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 103, Schema.m_segmentScores_meta);
            }

            // Field 106 is the only map with 64-bit keys. Each entry writes a UInt64 key and then
            // a UInt32 value, matching the BT_UINT64 and BT_UINT32 types declared in the header.
            uint m_requestedL3Features_size = (uint)m_m_requestedL3Features.Count;
            if (shouldWriteAllFields || m_requestedL3Features_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 106, Schema.m_requestedL3Features_meta);
                writer.WriteContainerBegin(m_requestedL3Features_size, Microsoft.Bond.BondDataType.BT_UINT64, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (System.Collections.Generic.KeyValuePair<ulong, uint> element in m_m_requestedL3Features)
                {
                    writer.WriteUInt64(element.Key);
                    writer.WriteUInt32(element.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 106, Schema.m_requestedL3Features_meta);
            }

            // Field 130 is a list of structs and follows the same size-driven loop as the other
            // struct lists.
            uint m_MarkerValueSetArray_size = (uint)m_m_MarkerValueSetArray.Count;
            if (shouldWriteAllFields || m_MarkerValueSetArray_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 130, Schema.m_MarkerValueSetArray_meta);
                writer.WriteContainerBegin(m_MarkerValueSetArray_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_MarkerValueSetArray_size; ++i)
                {
                    m_m_MarkerValueSetArray[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 130, Schema.m_MarkerValueSetArray_meta);
            }

            // Field 131 is the third nested struct that is always written.
            // m_m_RankerExtendedResults must be non-null whether or not the writer may omit
            // fields.
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 131, Schema.m_RankerExtendedResults_meta);
            m_m_RankerExtendedResults.Write(writer, true);
            writer.WriteFieldEnd();

            // Fields 201 and 202 are float scalars written or omitted independently, so one can
            // appear in the output without the other.
            if (shouldWriteAllFields || !Schema.m_QueryLatitudeID_meta.default_value.Equals(m_m_QueryLatitudeID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 201, Schema.m_QueryLatitudeID_meta);
                writer.WriteFloat(m_m_QueryLatitudeID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 201, Schema.m_QueryLatitudeID_meta);
            }

            if (shouldWriteAllFields || !Schema.m_QueryLongitudeID_meta.default_value.Equals(m_m_QueryLongitudeID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 202, Schema.m_QueryLongitudeID_meta);
                writer.WriteFloat(m_m_QueryLongitudeID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 202, Schema.m_QueryLongitudeID_meta);
            }

            // Field 300 is the last list of structs before the byte scalars. Each element's Write
            // runs on the same writer in index order.
            uint m_passageResults_size = (uint)m_m_passageResults.Count;
            if (shouldWriteAllFields || m_passageResults_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 300, Schema.m_passageResults_meta);
                writer.WriteContainerBegin(m_passageResults_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_passageResults_size; ++i)
                {
                    m_m_passageResults[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 300, Schema.m_passageResults_meta);
            }

            // Fields 400 through 413 are scalars checked one by one, apart from the nullable list
            // at 403. Most of them are bytes, with a UInt16 at 411 and a UInt32 at 412.
            if (shouldWriteAllFields || !Schema.m_doc_JunkPage_meta.default_value.Equals(m_m_doc_JunkPage))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 400, Schema.m_doc_JunkPage_meta);
                writer.WriteUInt8(m_m_doc_JunkPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 400, Schema.m_doc_JunkPage_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_SpamPage_meta.default_value.Equals(m_m_doc_SpamPage))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 401, Schema.m_doc_SpamPage_meta);
                writer.WriteUInt8(m_m_doc_SpamPage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 401, Schema.m_doc_SpamPage_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta.default_value.Equals(m_m_doc_NumberOfEntiresInODP_IsPorn))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 402, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
                writer.WriteUInt8(m_m_doc_NumberOfEntiresInODP_IsPorn);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 402, Schema.m_doc_NumberOfEntiresInODP_IsPorn_meta);
            }

            // Field 403 is the last nullable field. Its single possible element is a byte inside a
            // BT_LIST container of size 0 or 1.
            uint m_doc_TotalAnchor_size = m_m_doc_TotalAnchor.HasValue ? 1u : 0u;
            if (shouldWriteAllFields || m_doc_TotalAnchor_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 403, Schema.m_doc_TotalAnchor_meta);
                writer.WriteContainerBegin(m_doc_TotalAnchor_size, Microsoft.Bond.BondDataType.BT_UINT8);
                if (m_doc_TotalAnchor_size > 0)
                {
                    writer.WriteUInt8(m_m_doc_TotalAnchor.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 403, Schema.m_doc_TotalAnchor_meta);
            }

            // Fields 404 through 410 are byte scalars with separate defaults, so any subset of
            // them may be omitted in compact mode.
            if (shouldWriteAllFields || !Schema.m_doc_AnchorUniqueTermCount_meta.default_value.Equals(m_m_doc_AnchorUniqueTermCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 404, Schema.m_doc_AnchorUniqueTermCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 404, Schema.m_doc_AnchorUniqueTermCount_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_AnchorTotalPhraseCount_meta.default_value.Equals(m_m_doc_AnchorTotalPhraseCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 405, Schema.m_doc_AnchorTotalPhraseCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorTotalPhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 405, Schema.m_doc_AnchorTotalPhraseCount_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_AnchorUniquePhraseCount_meta.default_value.Equals(m_m_doc_AnchorUniquePhraseCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 406, Schema.m_doc_AnchorUniquePhraseCount_meta);
                writer.WriteUInt8(m_m_doc_AnchorUniquePhraseCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 406, Schema.m_doc_AnchorUniquePhraseCount_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_AnchorMostFrequent_meta.default_value.Equals(m_m_doc_AnchorMostFrequent))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 407, Schema.m_doc_AnchorMostFrequent_meta);
                writer.WriteUInt8(m_m_doc_AnchorMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 407, Schema.m_doc_AnchorMostFrequent_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_BodyTermCount_meta.default_value.Equals(m_m_doc_BodyTermCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 408, Schema.m_doc_BodyTermCount_meta);
                writer.WriteUInt8(m_m_doc_BodyTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 408, Schema.m_doc_BodyTermCount_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_BodyUniqueTermCount_meta.default_value.Equals(m_m_doc_BodyUniqueTermCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 409, Schema.m_doc_BodyUniqueTermCount_meta);
                writer.WriteUInt8(m_m_doc_BodyUniqueTermCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 409, Schema.m_doc_BodyUniqueTermCount_meta);
            }

            if (shouldWriteAllFields || !Schema.m_doc_BodyMostFrequent_meta.default_value.Equals(m_m_doc_BodyMostFrequent))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 410, Schema.m_doc_BodyMostFrequent_meta);
                writer.WriteUInt8(m_m_doc_BodyMostFrequent);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 410, Schema.m_doc_BodyMostFrequent_meta);
            }

            // Field 411 is written as BT_UINT16 with WriteUInt16. The type must match in both the
            // written and the omitted path.
            if (shouldWriteAllFields || !Schema.m_doc_DocumentType_meta.default_value.Equals(m_m_doc_DocumentType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 411, Schema.m_doc_DocumentType_meta);
                writer.WriteUInt16(m_m_doc_DocumentType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 411, Schema.m_doc_DocumentType_meta);
            }

            // Field 412 is a distinct member from m_m_Doc_HostClusterSize at id 21, even though
            // the names differ only in case. Changing one does not affect the other's output.
            if (shouldWriteAllFields || !Schema.m_doc_HostClusterSize_meta.default_value.Equals(m_m_doc_HostClusterSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 412, Schema.m_doc_HostClusterSize_meta);
                writer.WriteUInt32(m_m_doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 412, Schema.m_doc_HostClusterSize_meta);
            }

            // Field 413 is likewise separate from m_m_Doc_IsShingleClusterRoot at id 20. The two
            // are checked against different metadata defaults and written under different ids.
            if (shouldWriteAllFields || !Schema.m_doc_IsShingleClusterRoot_meta.default_value.Equals(m_m_doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 413, Schema.m_doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(m_m_doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 413, Schema.m_doc_IsShingleClusterRoot_meta);
            }

            // Field 420 is the last field and a list of structs. In compact mode, when it is
            // empty, only its WriteFieldOmitted call comes before the struct closes.
            uint m_rerankResultsForModel_size = (uint)m_m_rerankResultsForModel.Count;
            if (shouldWriteAllFields || m_rerankResultsForModel_size != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 420, Schema.m_rerankResultsForModel_meta);
                writer.WriteContainerBegin(m_rerankResultsForModel_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < m_rerankResultsForModel_size; ++i)
                {
                    m_m_rerankResultsForModel[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 420, Schema.m_rerankResultsForModel_meta);
            }

            // Closes the struct with the same !isTopLevel flag used to open it. Every field
            // between the two calls has either been closed with WriteFieldEnd or reported through
            // WriteFieldOmitted.
            writer.WriteStructEnd(!isTopLevel);
        }
    }
}
