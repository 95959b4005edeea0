/*
 * Copies every field of one QueryBasicResults into another and fills an instance from Bond
 * protocol readers. CopyTo assigns scalar fields directly and rebuilds each list or map in the
 * target. Nested structs are copied with Clone and blobs with CloneData, so the target shares no
 * mutable element with the source. The Read overloads choose a path from the reader's
 * capabilities. Untagged readers go to ReadUntagged, which resets the instance and reads fields by
 * position, in one fixed order. Tagged readers go to the two-argument Read overload, followed by
 * an optional skip of the struct's remainder.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using migration.aggregator;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    public partial class QueryBasicResults : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// Makes a deep copy into an existing target instead of allocating a new one. A null target
        /// throws ArgumentNullException before any field changes. A null source collection sets the
        /// target's field to null. A non-null source collection is copied into the target's
        /// existing collection object after clearing it, so code holding a reference to that object
        /// sees the new contents. Example: source m_doc_ShinglePrint is [3, 7] and the target's
        /// list is [1]; the same target list object ends up as [3, 7].
        /// </summary>
        public void CopyTo(QueryBasicResults that)
        {
            // The check runs first, so a null target never leaves a partly copied state behind.
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            // Value-type fields are copied by plain assignment, because a copy of the value is
            // already independent of the source.
            that.m_doc_ID = this.m_doc_ID;

            // The target mirrors the source's nullness: a null source list becomes a null target
            // list, not an empty one, so code that tells null apart from empty gets the same
            // answer on both objects.
            if (this.m_doc_ShinglePrint != null)
            {
                if (that.m_doc_ShinglePrint == null)
                {
                    // A list is allocated only when the target has none, so an existing target
                    // list keeps its identity.
                    that.m_doc_ShinglePrint = new List<ushort>();
                }
                else
                {
                    // Clear is needed because the loop below only appends. Without it, a target
                    // holding [9] would end as [9, 3, 7] after copying [3, 7].
                    that.m_doc_ShinglePrint.Clear();
                }

                // Elements of type ushort are values, so adding each one gives the target its own
                // copy and keeps source order.
                foreach (var item in this.m_doc_ShinglePrint)
                {
                    ushort value = default;
                    value = item;
                    that.m_doc_ShinglePrint.Add(value);
                }
            }
            else
            {
                that.m_doc_ShinglePrint = null;
            }

            that.m_doc_Crc32 = this.m_doc_Crc32;

            that.m_doc_FacetsBitmask = this.m_doc_FacetsBitmask;

            that.m_doc_EntityCategory = this.m_doc_EntityCategory;

            // Same mirror-and-refill pattern as the shingle print list, applied to the filter data
            // list.
            if (this.m_doc_FilterData != null)
            {
                if (that.m_doc_FilterData == null)
                {
                    that.m_doc_FilterData = new List<ushort>();
                }
                else
                {
                    that.m_doc_FilterData.Clear();
                }

                foreach (var item in this.m_doc_FilterData)
                {
                    ushort value = default;
                    value = item;
                    that.m_doc_FilterData.Add(value);
                }
            }
            else
            {
                that.m_doc_FilterData = null;
            }

            that.m_doc_DocumentType = this.m_doc_DocumentType;

            that.m_doc_FinalRank = this.m_doc_FinalRank;

            that.m_doc_FinalDoubleRank = this.m_doc_FinalDoubleRank;

            that.m_doc_HostID = this.m_doc_HostID;

            that.m_doc_WordBreakerVersion = this.m_doc_WordBreakerVersion;

            that.m_doc_IsShingleClusterRoot = this.m_doc_IsShingleClusterRoot;

            that.m_doc_ParentDocID = this.m_doc_ParentDocID;

            that.m_doc_HostClusterSize = this.m_doc_HostClusterSize;

            // The latitude and longitude byte lists are copied one at a time with the same
            // pattern. A null in one does not affect the other.
            if (this.m_queryLatitudeID != null)
            {
                if (that.m_queryLatitudeID == null)
                {
                    that.m_queryLatitudeID = new List<byte>();
                }
                else
                {
                    that.m_queryLatitudeID.Clear();
                }

                foreach (var item in this.m_queryLatitudeID)
                {
                    byte value = default;
                    value = item;
                    that.m_queryLatitudeID.Add(value);
                }
            }
            else
            {
                that.m_queryLatitudeID = null;
            }

            if (this.m_queryLongitudeID != null)
            {
                if (that.m_queryLongitudeID == null)
                {
                    that.m_queryLongitudeID = new List<byte>();
                }
                else
                {
                    that.m_queryLongitudeID.Clear();
                }

                foreach (var item in this.m_queryLongitudeID)
                {
                    byte value = default;
                    value = item;
                    that.m_queryLongitudeID.Add(value);
                }
            }
            else
            {
                that.m_queryLongitudeID = null;
            }

            that.m_doc_Title_Hash = this.m_doc_Title_Hash;

            that.m_doc_NthPageMatched = this.m_doc_NthPageMatched;

            that.m_doc_NthPageScored = this.m_doc_NthPageScored;

            that.m_doc_JunkPage = this.m_doc_JunkPage;

            that.m_doc_SpamPage = this.m_doc_SpamPage;

            that.m_doc_TotalAnchor = this.m_doc_TotalAnchor;

            that.m_doc_NumberOfEntiresInODP_IsPorn = this.m_doc_NumberOfEntiresInODP_IsPorn;

            that.m_doc_DomainId = this.m_doc_DomainId;

            that.m_doc_StaticRank16 = this.m_doc_StaticRank16;

            that.m_doc_AnchorUniqueTermCount = this.m_doc_AnchorUniqueTermCount;

            that.m_doc_AnchorTotalPhraseCount = this.m_doc_AnchorTotalPhraseCount;

            that.m_doc_AnchorUniquePhraseCount = this.m_doc_AnchorUniquePhraseCount;

            that.m_doc_AnchorMostFrequent = this.m_doc_AnchorMostFrequent;

            that.m_doc_BodyTermCount = this.m_doc_BodyTermCount;

            that.m_doc_BodyUniqueTermCount = this.m_doc_BodyUniqueTermCount;

            that.m_doc_BodyMostFrequent = this.m_doc_BodyMostFrequent;

            // Map fields follow the same rule: null maps to null, otherwise the target's map is
            // cleared, or created, and refilled.
            if (this.m_doc_FirstMarker != null)
            {
                if (that.m_doc_FirstMarker == null)
                {
                    that.m_doc_FirstMarker = new Dictionary<byte, uint>();
                }
                else
                {
                    that.m_doc_FirstMarker.Clear();
                }

                foreach (var pair in this.m_doc_FirstMarker)
                {
                    byte key = default;
                    uint value = default;
                    key = pair.Key;
                    value = pair.Value;
                    // Entries are stored through the indexer rather than Add, so a key can never
                    // raise a duplicate-key exception. Because the map was just cleared, each
                    // source key appears exactly once.
                    that.m_doc_FirstMarker[key] = value;
                }
            }
            else
            {
                that.m_doc_FirstMarker = null;
            }

            // The secondary marker map is copied independently of the primary one, with the same
            // null and clear handling.
            if (this.m_doc_FirstMarkerSecondary != null)
            {
                if (that.m_doc_FirstMarkerSecondary == null)
                {
                    that.m_doc_FirstMarkerSecondary = new Dictionary<byte, uint>();
                }
                else
                {
                    that.m_doc_FirstMarkerSecondary.Clear();
                }

                foreach (var pair in this.m_doc_FirstMarkerSecondary)
                {
                    byte key = default;
                    uint value = default;
                    key = pair.Key;
                    value = pair.Value;
                    that.m_doc_FirstMarkerSecondary[key] = value;
                }
            }
            else
            {
                that.m_doc_FirstMarkerSecondary = null;
            }

            // Elements of this list are reference types, so each is cloned rather than shared.
            if (this.m_doc_ThirdMarkerFlatArray != null)
            {
                if (that.m_doc_ThirdMarkerFlatArray == null)
                {
                    that.m_doc_ThirdMarkerFlatArray = new List<MarkerIndexValue>();
                }
                else
                {
                    that.m_doc_ThirdMarkerFlatArray.Clear();
                }

                foreach (var item in this.m_doc_ThirdMarkerFlatArray)
                {
                    MarkerIndexValue value = default;
                    // Each element is cloned, so later edits to a target element do not reach the
                    // source. A null element stays null, so list length and positions match the
                    // source exactly.
                    value = (item == null) ? null :
                        (MarkerIndexValue)item.Clone();
                    that.m_doc_ThirdMarkerFlatArray.Add(value);
                }
            }
            else
            {
                that.m_doc_ThirdMarkerFlatArray = null;
            }

            // Keys are bytes and values are floats, so both are copied by value. The dictionary is
            // rebuilt in the target's existing instance when it has one.
            if (this.m_doc_FirstExtraRanker != null)
            {
                if (that.m_doc_FirstExtraRanker == null)
                {
                    that.m_doc_FirstExtraRanker = new Dictionary<byte, float>();
                }
                else
                {
                    that.m_doc_FirstExtraRanker.Clear();
                }

                foreach (var pair in this.m_doc_FirstExtraRanker)
                {
                    byte key = default;
                    float value = default;
                    key = pair.Key;
                    value = pair.Value;
                    that.m_doc_FirstExtraRanker[key] = value;
                }
            }
            else
            {
                that.m_doc_FirstExtraRanker = null;
            }

            // These three values are copied by assignment, like the other scalar fields.
            that.m_Doc_NewsClusterID = this.m_Doc_NewsClusterID;

            that.m_doc_ParallelQueryNumber = this.m_doc_ParallelQueryNumber;

            that.m_doc_tlaModelFailsOnIFM = this.m_doc_tlaModelFailsOnIFM;

            // A single nested struct is either null in both objects or cloned. The cast restores
            // the concrete type from Clone's return value.
            that.m_urlHash16B = (this.m_urlHash16B == null) ? null :
                (UrlHash16B)this.m_urlHash16B.Clone();

            that.m_adResultInfo = (this.m_adResultInfo == null) ? null :
                (AdResultInfo)this.m_adResultInfo.Clone();

            // The timestamp is a value and is copied directly between the struct fields around it.
            that.m_resultTimestamp = this.m_resultTimestamp;

            that.m_ofeSource = (this.m_ofeSource == null) ? null :
                (OFESource)this.m_ofeSource.Clone();

            that.m_minidoc_ID = this.m_minidoc_ID;

            that.m_doc_DedupId = this.m_doc_DedupId;

            that.m_doc_MatchConfidence = this.m_doc_MatchConfidence;

            // The rerank result is cloned with the same null-preserving rule as the other single
            // nested structs.
            that.m_Doc_RerankResult = (this.m_Doc_RerankResult == null) ? null :
                (RerankResult)this.m_Doc_RerankResult.Clone();

            // The evaluator values list holds structs, so each element is cloned, and null
            // elements are kept in place.
            if (this.m_taggedEvaluatorValues != null)
            {
                if (that.m_taggedEvaluatorValues == null)
                {
                    that.m_taggedEvaluatorValues = new List<TaggedModelValue>();
                }
                else
                {
                    that.m_taggedEvaluatorValues.Clear();
                }

                // Source order is kept, which matters to any reader that pairs entries by index.
                foreach (var item in this.m_taggedEvaluatorValues)
                {
                    TaggedModelValue value = default;
                    value = (item == null) ? null :
                        (TaggedModelValue)item.Clone();
                    that.m_taggedEvaluatorValues.Add(value);
                }
            }
            else
            {
                that.m_taggedEvaluatorValues = null;
            }

            // The extra-ranker list is copied element by element, cloning each non-null entry.
            if (this.m_doc_ExtraRanker != null)
            {
                if (that.m_doc_ExtraRanker == null)
                {
                    that.m_doc_ExtraRanker = new List<XiniIndexValue>();
                }
                else
                {
                    that.m_doc_ExtraRanker.Clear();
                }

                foreach (var item in this.m_doc_ExtraRanker)
                {
                    XiniIndexValue value = default;
                    value = (item == null) ? null :
                        (XiniIndexValue)item.Clone();
                    that.m_doc_ExtraRanker.Add(value);
                }
            }
            else
            {
                that.m_doc_ExtraRanker = null;
            }

            // This field uses the same struct type as m_urlHash16B and is cloned the same way,
            // independently of it.
            that.m_icuid = (this.m_icuid == null) ? null :
                (UrlHash16B)this.m_icuid.Clone();

            // This is a map whose values are lists, so the copy goes two levels deep: the outer
            // map is refilled and each inner list is rebuilt.
            if (this.m_doc_MarkerValueArray != null)
            {
                if (that.m_doc_MarkerValueArray == null)
                {
                    that.m_doc_MarkerValueArray = new Dictionary<byte, List<ulong>>();
                }
                else
                {
                    that.m_doc_MarkerValueArray.Clear();
                }

                // Each key gets a freshly built inner list, so no inner list is shared between
                // source and target. Example: source {4: [10, 20], 5: null} becomes a target map
                // with its own [10, 20] under 4 and null under 5.
                foreach (var pair in this.m_doc_MarkerValueArray)
                {
                    byte key = default;
                    List<ulong> values = default;
                    key = pair.Key;
                    // A null inner list is kept as a null entry under its key, not dropped, so the
                    // key set matches the source.
                    if (pair.Value != null)
                    {
                        if (values == null)
                        {
                            values = new List<ulong>();
                        }
                        else
                        {
                            values.Clear();
                        }

                        foreach (var item in pair.Value)
                        {
                            ulong value = default;
                            value = item;
                            values.Add(value);
                        }
                    }
                    else
                    {
                        values = null;
                    }

                    // Assignment through the indexer stores the inner list, or null, under the
                    // key.
                    that.m_doc_MarkerValueArray[key] = values;
                }
            }
            else
            {
                that.m_doc_MarkerValueArray = null;
            }

            // Segment scores share the TaggedModelValue element type with the evaluator values,
            // but they are copied into a separate target list.
            if (this.m_segmentScores != null)
            {
                if (that.m_segmentScores == null)
                {
                    that.m_segmentScores = new List<TaggedModelValue>();
                }
                else
                {
                    that.m_segmentScores.Clear();
                }

                foreach (var item in this.m_segmentScores)
                {
                    TaggedModelValue value = default;
                    value = (item == null) ? null :
                        (TaggedModelValue)item.Clone();
                    that.m_segmentScores.Add(value);
                }
            }
            else
            {
                that.m_segmentScores = null;
            }

            // Blob values are copied with CloneData, so the target's blob data does not depend on
            // the source's storage.
            if (this.m_QueryResultDataBlob != null)
            {
                if (that.m_QueryResultDataBlob == null)
                {
                    that.m_QueryResultDataBlob = new Dictionary<string, Bond.BondBlob>();
                }
                else
                {
                    that.m_QueryResultDataBlob.Clear();
                }

                foreach (var pair in this.m_QueryResultDataBlob)
                {
                    string key = default;
                    Bond.BondBlob value = default;
                    key = pair.Key;
                    // Each value's data is copied. String keys are immutable, so the key reference
                    // is shared as it is.
                    value = pair.Value.CloneData();
                    that.m_QueryResultDataBlob[key] = value;
                }
            }
            else
            {
                that.m_QueryResultDataBlob = null;
            }

            // Version and fingerprint are copied directly as values.
            that.m_docVersion = this.m_docVersion;

            that.m_doc_Fingerprint = this.m_doc_Fingerprint;

            // The document key blob is copied with CloneData directly, without the null branch
            // that the nested structs use.
            that.m_documentKey = this.m_documentKey.CloneData();

            that.m_documentType = this.m_documentType;

            // The caption struct is cloned or set to null, following the rule for single nested
            // structs.
            that.m_substrateCaption = (this.m_substrateCaption == null) ? null :
                (SubstrateCaption)this.m_substrateCaption.Clone();

            // The pruned flag and the primary key string are assigned directly. Strings are
            // immutable, so sharing the reference is enough.
            that.m_isPruned = this.m_isPruned;

            that.m_primaryKey = this.m_primaryKey;

            // Name strings are added by reference, which is enough for immutable strings. The list
            // itself is still rebuilt in the target.
            if (this.m_matchedMetastreamNames != null)
            {
                if (that.m_matchedMetastreamNames == null)
                {
                    that.m_matchedMetastreamNames = new List<string>();
                }
                else
                {
                    that.m_matchedMetastreamNames.Clear();
                }

                foreach (var item in this.m_matchedMetastreamNames)
                {
                    string value = default;
                    value = item;
                    that.m_matchedMetastreamNames.Add(value);
                }
            }
            else
            {
                that.m_matchedMetastreamNames = null;
            }

            // Assigned directly rather than cloned or rebuilt.
            that.m_rankingServingMachineIPAddress = this.m_rankingServingMachineIPAddress;

            // Query path values are uint, so each is copied by value into the target's refilled
            // list.
            if (this.m_joQueryPaths != null)
            {
                if (that.m_joQueryPaths == null)
                {
                    that.m_joQueryPaths = new List<uint>();
                }
                else
                {
                    that.m_joQueryPaths.Clear();
                }

                foreach (var item in this.m_joQueryPaths)
                {
                    uint value = default;
                    value = item;
                    that.m_joQueryPaths.Add(value);
                }
            }
            else
            {
                that.m_joQueryPaths = null;
            }

            // Each rerank-per-model element is cloned, and nulls are kept at their positions.
            if (this.m_rerankResultsForModel != null)
            {
                if (that.m_rerankResultsForModel == null)
                {
                    that.m_rerankResultsForModel = new List<RerankResultForModel>();
                }
                else
                {
                    that.m_rerankResultsForModel.Clear();
                }

                foreach (var item in this.m_rerankResultsForModel)
                {
                    RerankResultForModel value = default;
                    value = (item == null) ? null :
                        (RerankResultForModel)item.Clone();
                    that.m_rerankResultsForModel.Add(value);
                }
            }
            else
            {
                that.m_rerankResultsForModel = null;
            }

            // Assigned directly, like the ranking-machine address field.
            that.m_selectionServingMachineIPAddress = this.m_selectionServingMachineIPAddress;

            // The last two fields are single nested structs of the UrlHash16B type, each cloned or
            // nulled on its own.
            that.m_urlTracingHashOverride = (this.m_urlTracingHashOverride == null) ? null :
                (UrlHash16B)this.m_urlTracingHashOverride.Clone();

            that.m_contentIndexSecondKey = (this.m_contentIndexSecondKey == null) ? null :
                (UrlHash16B)this.m_contentIndexSecondKey.Clone();
        }

        /// <summary>
        /// Hands the stream to Marshaler, with this instance as the object to fill.
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is cast with as, so an object that is not a SchemaDef reaches
        /// Marshaler as null.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Picks the decoding path from what the reader reports it can do. Untagged readers are
        /// handled by the positional reader, and the method returns at once.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }

            // When the reader can be cloned, the rest of this method works on the clone.
            // Reassigning the parameter does not change the caller's variable, which still refers
            // to the reader it passed in.
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool hasTransform;
            // The overload reports through hasTransform whether the struct was only partly read.
            this.Read(reader, out hasTransform);

            if (hasTransform)
            {
                // When hasTransform is true, the rest of the current struct is skipped on the same
                // reader that was used for reading.
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Builds a reader from the given reader and schema, then goes through the same capability
        /// checks as the one-argument Read.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads fields by position, so the order below must match the order in which they were
        /// written. Inserting, removing or reordering a step shifts every later field onto the
        /// wrong bytes. With CAN_OMIT_FIELDS, each field is preceded by an omitted marker. Without
        /// it, every field is read in full.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // The capability is checked once and reused for every field below.
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Reset runs before anything is read, so a field reported as omitted keeps what Reset
            // leaves rather than a value from an earlier read into this instance.
            this.Reset();
            // Opens the struct. It pairs with the ReadStructEnd call at the end of the method.
            reader.ReadStructBegin();

            // The || short-circuits: when omission is not supported, ReadFieldOmitted is never
            // called and consumes nothing. When omission is supported and the marker reports true,
            // the read is skipped and the field keeps its reset value.
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_ID = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Collection fields go through ReadField_impl_ helpers, which receive the reader
                // and a container-type hint in place of reading here.
                this.ReadField_impl_m_doc_ShinglePrint(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Like other fields read through a helper, the hint passed here has to agree with
                // what the helper expects for this field.
                this.ReadField_impl_m_doc_Crc32(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FacetsBitmask(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_EntityCategory(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FilterData(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Plain numeric fields are read with the reader call that matches their width,
                // here 16 bits unsigned.
                this.m_doc_DocumentType = reader.ReadUInt16();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_FinalRank = reader.ReadFloat();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FinalDoubleRank(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_HostID = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_WordBreakerVersion(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Byte-sized fields use ReadUInt8. Reading a different width would misalign every
                // following field.
                this.m_doc_IsShingleClusterRoot = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_ParentDocID = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_HostClusterSize = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The latitude list comes before the longitude list here, as in CopyTo, and this
                // order must be kept.
                this.ReadField_impl_m_queryLatitudeID(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryLongitudeID(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_Title_Hash = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint, between the title hash and the
                // scored-page count.
                this.ReadField_impl_m_doc_NthPageMatched(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_NthPageScored = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_JunkPage = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_SpamPage = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint, between the spam flag and the byte-sized
                // counts that follow.
                this.ReadField_impl_m_doc_TotalAnchor(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_NumberOfEntiresInODP_IsPorn = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_DomainId = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_StaticRank16 = reader.ReadUInt16();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The run of byte-sized anchor and body counts below is read one after another in
                // this exact order.
                this.m_doc_AnchorUniqueTermCount = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorTotalPhraseCount = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorUniquePhraseCount = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorMostFrequent = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyTermCount = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyUniqueTermCount = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyMostFrequent = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Map-typed fields pass BT_MAP as the hint instead of BT_LIST.
                this.ReadField_impl_m_doc_FirstMarker(
                    reader, BondDataType.BT_MAP);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FirstMarkerSecondary(
                    reader, BondDataType.BT_MAP);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The flat marker list sits between the two marker maps and the extra-ranker map,
                // and it is read with a list hint.
                this.ReadField_impl_m_doc_ThirdMarkerFlatArray(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_FirstExtraRanker(
                    reader, BondDataType.BT_MAP);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_Doc_NewsClusterID = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_ParallelQueryNumber = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_tlaModelFailsOnIFM = reader.ReadUInt8();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint, at this fixed position.
                this.ReadField_impl_m_urlHash16B(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The nested struct reads itself from the same reader, so its bytes are consumed
                // inline before the next field of this struct.
                this.m_adResultInfo.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_resultTimestamp = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint, between the result timestamp and the
                // minidoc ID.
                this.ReadField_impl_m_ofeSource(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_minidoc_ID = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_DedupId(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_MatchConfidence(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Like the ad result info, the rerank result is read in place by its own Read on
                // the shared reader.
                this.m_Doc_RerankResult.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_taggedEvaluatorValues(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ExtraRanker(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_icuid(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The map of lists is handed to its helper with a BT_MAP hint.
                this.ReadField_impl_m_doc_MarkerValueArray(
                    reader, BondDataType.BT_MAP);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_segmentScores(reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The blob map is read by its helper with a BT_MAP hint.
                this.ReadField_impl_m_QueryResultDataBlob(
                    reader, BondDataType.BT_MAP);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_docVersion(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_doc_Fingerprint = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The key is first read as a blob with a list hint and then turned back into the
                // field's type through FromData, called on the field's current value.
                this.m_documentKey = this.m_documentKey.FromData(
                    ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // String fields are read directly through ReadString.
                this.m_documentType = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_substrateCaption(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The pruned flag is read as a bool, not as a byte.
                this.m_isPruned = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_primaryKey = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint.
                this.ReadField_impl_m_matchedMetastreamNames(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint. The field itself is copied in CopyTo by
                // direct assignment.
                this.ReadField_impl_m_rankingServingMachineIPAddress(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Query paths are read by their helper with a list hint.
                this.ReadField_impl_m_joQueryPaths(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint.
                this.ReadField_impl_m_rerankResultsForModel(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Read through a helper with a list hint, like the ranking-machine address.
                this.ReadField_impl_m_selectionServingMachineIPAddress(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // The last two fields are read through their helpers with list hints, in the same
                // order in which CopyTo handles them.
                this.ReadField_impl_m_urlTracingHashOverride(
                    reader, BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                // Final positional field. A field added at the end of the written layout needs its
                // read step here, before the struct end.
                this.ReadField_impl_m_contentIndexSecondKey(
                    reader, BondDataType.BT_LIST);
            }

            // Closes the struct opened after Reset. It runs once every positional field has been
            // read or skipped.
            reader.ReadStructEnd();
        }
    }
}
