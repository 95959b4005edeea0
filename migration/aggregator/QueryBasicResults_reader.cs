/*
 * Fills a QueryBasicResults instance from a Bond protocol reader. Read clears the object and then
 * loops over tagged fields until a stop marker. It sends each field id either to a direct
 * ReadHelper call for scalars, strings and blobs, or to a private ReadField_impl helper for lists,
 * maps, zero-or-one values and nested structs. Read and every helper share one reader position, so
 * each helper must consume exactly its own field, bracketed by container begin and end, before
 * Read calls ReadFieldEnd. Field ids the switch does not list are skipped, and a zero-or-one field
 * that arrives with more than one element throws ProtocolException.
 */
namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Bond;

    public partial class QueryBasicResults : IBondSerializable
    {
        /* Read all fields */
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset runs before any field is read because the collection helpers add to the
            // existing lists and maps instead of replacing them, so fields absent from the payload
            // keep whatever values Reset leaves.
            this.Reset();

            // Opens the struct and pairs with ReadStructEnd after the loop. Every field read in
            // between is framed by ReadFieldBegin and ReadFieldEnd.
            reader.ReadStructBegin(true);
            for (; ; )
            {
                // Both locals are passed as out arguments to ReadFieldBegin, which overwrites
                // them, so these starting values are never used for dispatch.
                var fieldType = BondDataType.BT_STOP;
                ushort fieldId = 65535;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                // Either stop marker ends the loop. The break below is the only normal exit, which
                // is also where the out parameter isPartialStruct gets its value.
                if (BondDataType.BT_STOP == fieldType || BondDataType.BT_STOP_BASE == fieldType)
                {
                    // True only when the loop ended on BT_STOP_BASE rather than BT_STOP. This
                    // tells the caller which of the two markers closed the fields.
                    isPartialStruct = (BondDataType.BT_STOP_BASE == fieldType);
                    break;
                }

                // Dispatches on the numeric field id, not on order, so fields may arrive in any
                // sequence. The ids are not contiguous: 1 to 52 are followed by gaps such as 100,
                // 110, 120 and 130 to 132.
                switch (fieldId)
                {
                    case 1:
                        // Scalar fields are read in one step. ReadHelper receives the type found
                        // in the payload along with the expected reader method.
                        this.m_doc_ID = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 2:
                        // Fields that are containers or zero-or-one values go through a helper,
                        // which opens and closes its own container on the shared reader.
                        this.ReadField_impl_m_doc_ShinglePrint(reader, fieldType);
                        break;
                    case 3:
                        this.ReadField_impl_m_doc_Crc32(reader, fieldType);
                        break;
                    case 4:
                        this.ReadField_impl_m_doc_FacetsBitmask(reader, fieldType);
                        break;
                    case 5:
                        this.ReadField_impl_m_doc_EntityCategory(reader, fieldType);
                        break;
                    case 6:
                        this.ReadField_impl_m_doc_FilterData(reader, fieldType);
                        break;
                    case 7:
                        this.m_doc_DocumentType = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case 8:
                        this.m_doc_FinalRank = ReadHelper.ReadFloat(reader, fieldType);
                        break;
                    case 9:
                        this.ReadField_impl_m_doc_FinalDoubleRank(reader, fieldType);
                        break;
                    case 10:
                        this.m_doc_HostID = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 11:
                        this.ReadField_impl_m_doc_WordBreakerVersion(reader, fieldType);
                        break;
                    case 12:
                        this.m_doc_IsShingleClusterRoot = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 13:
                        this.m_doc_ParentDocID = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 14:
                        this.m_doc_HostClusterSize = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 15:
                        this.ReadField_impl_m_queryLatitudeID(reader, fieldType);
                        break;
                    case 16:
                        this.ReadField_impl_m_queryLongitudeID(reader, fieldType);
                        break;
                    case 17:
                        this.m_doc_Title_Hash = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 18:
                        this.ReadField_impl_m_doc_NthPageMatched(reader, fieldType);
                        break;
                    case 19:
                        this.m_doc_NthPageScored = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 20:
                        this.m_doc_JunkPage = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 21:
                        this.m_doc_SpamPage = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 22:
                        this.ReadField_impl_m_doc_TotalAnchor(reader, fieldType);
                        break;
                    case 23:
                        this.m_doc_NumberOfEntiresInODP_IsPorn = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 24:
                        this.m_doc_DomainId = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 25:
                        this.m_doc_StaticRank16 = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case 26:
                        this.m_doc_AnchorUniqueTermCount = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 27:
                        this.m_doc_AnchorTotalPhraseCount = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 28:
                        this.m_doc_AnchorUniquePhraseCount = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 29:
                        this.m_doc_AnchorMostFrequent = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 30:
                        this.m_doc_BodyTermCount = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 31:
                        this.m_doc_BodyUniqueTermCount = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 32:
                        this.m_doc_BodyMostFrequent = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 33:
                        this.ReadField_impl_m_doc_FirstMarker(reader, fieldType);
                        break;
                    case 34:
                        this.ReadField_impl_m_doc_FirstMarkerSecondary(reader, fieldType);
                        break;
                    case 35:
                        this.ReadField_impl_m_doc_ThirdMarkerFlatArray(reader, fieldType);
                        break;
                    case 36:
                        this.ReadField_impl_m_doc_FirstExtraRanker(reader, fieldType);
                        break;
                    case 37:
                        this.m_Doc_NewsClusterID = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 38:
                        this.m_doc_ParallelQueryNumber = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 39:
                        this.m_doc_tlaModelFailsOnIFM = ReadHelper.ReadUInt8(reader, fieldType);
                        break;
                    case 40:
                        this.ReadField_impl_m_urlHash16B(reader, fieldType);
                        break;
                    case 41:
                        // Checks that the payload really holds a struct before handing the reader
                        // to the nested Read, so another type is rejected instead of being parsed
                        // as struct fields.
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        // Reads into the existing m_adResultInfo object in place; no new instance
                        // is created here.
                        this.m_adResultInfo.Read(reader);
                        break;
                    case 42:
                        this.m_resultTimestamp = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 43:
                        this.ReadField_impl_m_ofeSource(reader, fieldType);
                        break;
                    case 44:
                        this.m_minidoc_ID = ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case 45:
                        this.ReadField_impl_m_doc_DedupId(reader, fieldType);
                        break;
                    case 46:
                        this.ReadField_impl_m_doc_MatchConfidence(reader, fieldType);
                        break;
                    case 47:
                        // Same in-place struct read as field 41, this time into
                        // m_Doc_RerankResult.
                        ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        this.m_Doc_RerankResult.Read(reader);
                        break;
                    case 48:
                        this.ReadField_impl_m_taggedEvaluatorValues(reader, fieldType);
                        break;
                    case 49:
                        this.ReadField_impl_m_doc_ExtraRanker(reader, fieldType);
                        break;
                    case 50:
                        this.ReadField_impl_m_icuid(reader, fieldType);
                        break;
                    case 51:
                        this.ReadField_impl_m_doc_MarkerValueArray(reader, fieldType);
                        break;
                    case 52:
                        this.ReadField_impl_m_segmentScores(reader, fieldType);
                        break;
                    case 100:
                        // Ids from 100 upward follow the same dispatch as the lower ones; only the
                        // numbering has gaps.
                        this.ReadField_impl_m_QueryResultDataBlob(reader, fieldType);
                        break;
                    case 110:
                        this.ReadField_impl_m_docVersion(reader, fieldType);
                        break;
                    case 120:
                        this.m_doc_Fingerprint = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case 130:
                        // The document key is read as a whole blob. The document type string below
                        // is a separate field from the numeric m_doc_DocumentType read for id 7.
                        this.m_documentKey = ReadHelper.ReadBlob(reader, fieldType);
                        break;
                    case 131:
                        this.m_documentType = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 132:
                        this.ReadField_impl_m_substrateCaption(reader, fieldType);
                        break;
                    case 140:
                        this.m_isPruned = ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case 141:
                        this.m_primaryKey = ReadHelper.ReadString(reader, fieldType);
                        break;
                    case 142:
                        this.ReadField_impl_m_matchedMetastreamNames(reader, fieldType);
                        break;
                    case 143:
                        this.ReadField_impl_m_rankingServingMachineIPAddress(reader, fieldType);
                        break;
                    case 144:
                        this.ReadField_impl_m_joQueryPaths(reader, fieldType);
                        break;
                    case 150:
                        this.ReadField_impl_m_rerankResultsForModel(reader, fieldType);
                        break;
                    case 151:
                        this.ReadField_impl_m_selectionServingMachineIPAddress(reader, fieldType);
                        break;
                    case 152:
                        this.ReadField_impl_m_urlTracingHashOverride(reader, fieldType);
                        break;
                    case 160:
                        this.ReadField_impl_m_contentIndexSecondKey(reader, fieldType);
                        break;
                    default:
                        // An unknown id is skipped according to its payload type, which moves the
                        // reader past the field's bytes so the next ReadFieldBegin starts at the
                        // right place.
                        reader.Skip(fieldType);
                        break;
                }

                // Runs after every handled or skipped field and must be paired with the
                // ReadFieldBegin at the top of the loop.
                reader.ReadFieldEnd();
            }

            // Closes the struct opened before the loop. It is reached only through the break on a
            // stop marker.
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Appends a list of ushort values to m_m_doc_ShinglePrint. The payload type must be
        /// BT_LIST. ReadContainerBegin yields the element count and element type, and each element
        /// is read with that element type.
        /// </summary>
        private void ReadField_impl_m_doc_ShinglePrint(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            // Capacity only grows, and only once up front. For example, an empty list of capacity
            // 0 receiving 3 elements is set to capacity 3, and the three Adds then cause no
            // reallocation.
            if (this.m_m_doc_ShinglePrint.Capacity < size) this.m_m_doc_ShinglePrint.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                // The default value is overwritten on the next line. Elements are appended after
                // any entries already in the list.
                ushort elem = default(ushort);
                elem = ReadHelper.ReadUInt16(reader, elemType);
                this.m_m_doc_ShinglePrint.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// A zero-or-one uint is encoded as a list. A count of 0 leaves m_m_doc_Crc32 unchanged, a
        /// count of 1 reads a single value with the payload's element type, and any other count
        /// throws.
        /// </summary>
        private void ReadField_impl_m_doc_Crc32(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            // For example, a count of 1 assigns one uint, and a count of 0 skips straight to
            // ReadContainerEnd.
            if (size == 1)
            {
                this.m_m_doc_Crc32 = ReadHelper.ReadUInt32(reader, elemType);
            }
            else if (size != 0)
            {
                // A count of 2 or more lands here, and ReadContainerEnd is not reached, so the
                // exception leaves the reader inside the list.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same zero-or-one list encoding as m_doc_Crc32, here for the uint m_m_doc_FacetsBitmask.
        /// </summary>
        private void ReadField_impl_m_doc_FacetsBitmask(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_FacetsBitmask = ReadHelper.ReadUInt32(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same zero-or-one list encoding, for the uint m_m_doc_EntityCategory.
        /// </summary>
        private void ReadField_impl_m_doc_EntityCategory(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_EntityCategory = ReadHelper.ReadUInt32(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same append-to-list pattern as the shingle print, growing capacity first and then adding
        /// each ushort to m_m_doc_FilterData.
        /// </summary>
        private void ReadField_impl_m_doc_FilterData(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            if (this.m_m_doc_FilterData.Capacity < size) this.m_m_doc_FilterData.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                ushort elem = default(ushort);
                elem = ReadHelper.ReadUInt16(reader, elemType);
                this.m_m_doc_FilterData.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one double, read with ReadDouble when the list holds one element. A count of 0
        /// keeps the current value.
        /// </summary>
        private void ReadField_impl_m_doc_FinalDoubleRank(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_FinalDoubleRank = ReadHelper.ReadDouble(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one byte stored in m_m_doc_WordBreakerVersion, using the same size rules as the
        /// other such fields.
        /// </summary>
        private void ReadField_impl_m_doc_WordBreakerVersion(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_WordBreakerVersion = ReadHelper.ReadUInt8(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends a list of bytes to m_m_queryLatitudeID, with the same capacity growth and
        /// per-element reads as the ushort lists.
        /// </summary>
        private void ReadField_impl_m_queryLatitudeID(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            if (this.m_m_queryLatitudeID.Capacity < size) this.m_m_queryLatitudeID.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                byte elem = default(byte);
                elem = ReadHelper.ReadUInt8(reader, elemType);
                this.m_m_queryLatitudeID.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte list for m_m_queryLongitudeID, read the same way as the latitude list just above.
        /// </summary>
        private void ReadField_impl_m_queryLongitudeID(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            if (this.m_m_queryLongitudeID.Capacity < size) this.m_m_queryLongitudeID.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                byte elem = default(byte);
                elem = ReadHelper.ReadUInt8(reader, elemType);
                this.m_m_queryLongitudeID.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one ulong for m_m_doc_NthPageMatched. This differs from m_doc_NthPageScored,
        /// which Read reads as a plain scalar.
        /// </summary>
        private void ReadField_impl_m_doc_NthPageMatched(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_NthPageMatched = ReadHelper.ReadUInt64(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one byte for m_m_doc_TotalAnchor, using the same size rules as the other such
        /// fields.
        /// </summary>
        private void ReadField_impl_m_doc_TotalAnchor(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_TotalAnchor = ReadHelper.ReadUInt8(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map of byte keys to uint values. ReadContainerBegin returns the pair count
        /// together with separate key and value types, and each key is read before its value.
        /// </summary>
        private void ReadField_impl_m_doc_FirstMarker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                uint value = default(uint);
                key = ReadHelper.ReadUInt8(reader, keyType);
                value = ReadHelper.ReadUInt32(reader, valueType);
                // Assigns through the indexer, so a repeated key overwrites instead of throwing.
                // For example, pairs 5→10 and then 5→20 leave 5→20, and existing keys not in the
                // payload stay.
                this.m_m_doc_FirstMarker[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same byte-to-uint map handling as m_doc_FirstMarker, stored in
        /// m_m_doc_FirstMarkerSecondary.
        /// </summary>
        private void ReadField_impl_m_doc_FirstMarkerSecondary(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                uint value = default(uint);
                key = ReadHelper.ReadUInt8(reader, keyType);
                value = ReadHelper.ReadUInt32(reader, valueType);
                this.m_m_doc_FirstMarkerSecondary[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Appends a list of MarkerIndexValue structs. The element type is checked to be BT_STRUCT
        /// before any element is allocated or capacity changed.
        /// </summary>
        private void ReadField_impl_m_doc_ThirdMarkerFlatArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (this.m_m_doc_ThirdMarkerFlatArray.Capacity < size) this.m_m_doc_ThirdMarkerFlatArray.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                // Each element gets a fresh instance, filled by ReadStruct from the payload and
                // then added, so the list never shares one object between entries.
                MarkerIndexValue elem = new MarkerIndexValue();
                ReadHelper.ReadStruct(reader, elem, elemType);
                this.m_m_doc_ThirdMarkerFlatArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Map of byte keys to float values. A repeated key keeps the last value read.
        /// </summary>
        private void ReadField_impl_m_doc_FirstExtraRanker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                float value = default(float);
                key = ReadHelper.ReadUInt8(reader, keyType);
                value = ReadHelper.ReadFloat(reader, valueType);
                this.m_m_doc_FirstExtraRanker[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one struct encoded as a list. The element type must be BT_STRUCT, and with one
        /// element the struct is read into m_m_urlHash16B.
        /// </summary>
        private void ReadField_impl_m_urlHash16B(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            // The check runs before the size test, so even an empty list whose element type is not
            // a struct is rejected.
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                // An instance is created only when the field is null. Otherwise the existing
                // object is read into in place and keeps any members the payload does not set.
                if (this.m_m_urlHash16B == null) this.m_m_urlHash16B = new UrlHash16B();
                ReadHelper.ReadStruct(reader, m_m_urlHash16B, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same zero-or-one struct handling as m_urlHash16B, applied to an OFESource stored in
        /// m_m_ofeSource.
        /// </summary>
        private void ReadField_impl_m_ofeSource(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (this.m_m_ofeSource == null) this.m_m_ofeSource = new OFESource();
                ReadHelper.ReadStruct(reader, m_m_ofeSource, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one ulong for m_m_doc_DedupId. A count above 1 throws ProtocolException.
        /// </summary>
        private void ReadField_impl_m_doc_DedupId(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_DedupId = ReadHelper.ReadUInt64(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one float for m_m_doc_MatchConfidence, separate from the float m_doc_FinalRank
        /// that Read reads directly.
        /// </summary>
        private void ReadField_impl_m_doc_MatchConfidence(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_doc_MatchConfidence = ReadHelper.ReadFloat(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List of TaggedModelValue structs, each freshly created and filled before being appended
        /// to m_m_taggedEvaluatorValues.
        /// </summary>
        private void ReadField_impl_m_taggedEvaluatorValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (this.m_m_taggedEvaluatorValues.Capacity < size) this.m_m_taggedEvaluatorValues.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                TaggedModelValue elem = new TaggedModelValue();
                ReadHelper.ReadStruct(reader, elem, elemType);
                this.m_m_taggedEvaluatorValues.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List of XiniIndexValue structs, read with the same checks and capacity growth as the
        /// other struct lists.
        /// </summary>
        private void ReadField_impl_m_doc_ExtraRanker(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (this.m_m_doc_ExtraRanker.Capacity < size) this.m_m_doc_ExtraRanker.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                XiniIndexValue elem = new XiniIndexValue();
                ReadHelper.ReadStruct(reader, elem, elemType);
                this.m_m_doc_ExtraRanker.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one struct of type UrlHash16B for m_m_icuid, created only if the field is still
        /// null.
        /// </summary>
        private void ReadField_impl_m_icuid(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (this.m_m_icuid == null) this.m_m_icuid = new UrlHash16B();
                ReadHelper.ReadStruct(reader, m_m_icuid, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map whose values are nested lists of ulong. The value type must be BT_LIST, and
        /// each value opens and closes its own inner container.
        /// </summary>
        private void ReadField_impl_m_doc_MarkerValueArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_LIST);
            for (uint i = 0; i < size; i++)
            {
                byte key = default(byte);
                // A new list is made per key, so entries never share a list. For example, key 1 →
                // [7, 8] and key 2 → [] yield two entries, the second holding an empty list.
                List<ulong> value = new List<ulong>();
                key = ReadHelper.ReadUInt8(reader, keyType);
                BondDataType elemType0;
                uint size0;
                reader.ReadContainerBegin(out size0, out elemType0);
                if (value.Capacity < size0) value.Capacity = (int)size0;
                for (uint j = 0; j < size0; j++)
                {
                    ulong elem = default(ulong);
                    elem = ReadHelper.ReadUInt64(reader, elemType0);
                    value.Add(elem);
                }
                // Closes the inner list before the map entry is stored and before the next key is
                // read. Without it, the next key would be read from inside the inner list.
                reader.ReadContainerEnd();
                // Replaces any list already stored under this key rather than merging with it.
                this.m_m_doc_MarkerValueArray[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List of TaggedModelValue structs for m_m_segmentScores, handled the same way as the
        /// tagged evaluator values.
        /// </summary>
        private void ReadField_impl_m_segmentScores(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (this.m_m_segmentScores.Capacity < size) this.m_m_segmentScores.Capacity = (int)size;
            for (uint i = 0; i < size; i++)
            {
                TaggedModelValue elem = new TaggedModelValue();
                ReadHelper.ReadStruct(reader, elem, elemType);
                this.m_m_segmentScores.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map from string keys to blobs. The value type is required to be BT_LIST, and
        /// ReadBlob receives that type because each blob is carried as a list.
        /// </summary>
        private void ReadField_impl_m_QueryResultDataBlob(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType;
            BondDataType valueType;
            uint size;
            reader.ReadContainerBegin(out size, out keyType, out valueType);
            ReadHelper.ValidateType(valueType, BondDataType.BT_LIST);
            for (uint i = 0; i < size; i++)
            {
                string key = default(string);
                BondBlob value = default(BondBlob);
                key = ReadHelper.ReadString(reader, keyType);
                value = ReadHelper.ReadBlob(reader, valueType);
                // A repeated string key keeps the blob read last, and keys already in the map but
                // absent from the payload remain.
                this.m_m_QueryResultDataBlob[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one uint for m_m_docVersion. A count of 0 keeps the current value, and a count
        /// of 2 or more throws.
        /// </summary>
        private void ReadField_impl_m_docVersion(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            uint size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_docVersion = ReadHelper.ReadUInt32(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
    }
}
