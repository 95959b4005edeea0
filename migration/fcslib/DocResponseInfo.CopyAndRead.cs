namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;

    public partial class DocResponseInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Copies every field of this into that, replacing what that held. Nested structs and
        /// struct elements of lists are cloned, and primitive lists and maps are rebuilt entry by
        /// entry. The target keeps its existing list and dictionary objects where it has them.
        /// </summary>
        public void CopyTo(DocResponseInfo that)
        {
            // A null target throws ArgumentNullException before any field is touched.
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            // Struct fields are cloned, so that does not share the nested object with this. A null
            // source field gives a null target field.
            that.m_CDCaptionSet = (this.m_CDCaptionSet == null) ? null : (migration.aggregator.CDCaptionSet)this.m_CDCaptionSet.Clone();
            that.m_Doc_IsShingleClusterRoot = this.m_Doc_IsShingleClusterRoot;
            that.m_Doc_HostClusterSize = this.m_Doc_HostClusterSize;
            that.m_Doc_ParentDocID = this.m_Doc_ParentDocID;
            that.m_Doc_Definitive = this.m_Doc_Definitive;
            that.m_Doc_AdjustedRank = this.m_Doc_AdjustedRank;
            that.m_Doc_SuperfreshRank = this.m_Doc_SuperfreshRank;
            that.m_Doc_TLANNRank = this.m_Doc_TLANNRank;
            that.m_KeepInPlaceEnum = this.m_KeepInPlaceEnum;
            that.m_FinalRankRound = this.m_FinalRankRound;
            that.m_Doc_PrecisionAdjustedRank = this.m_Doc_PrecisionAdjustedRank;
            that.m_Doc_RecallAdjustedRank = this.m_Doc_RecallAdjustedRank;
            that.m_Doc_NapaScore = this.m_Doc_NapaScore;
            // If that already has a list, it is cleared and refilled in place rather than
            // replaced. Any other holder of that list sees the copied contents. A null source list
            // sets the target to null, not to an empty list.
            if (this.m_TLARerankScores != null)
            {
                if (that.m_TLARerankScores == null)
                {
                    that.m_TLARerankScores = new List<double>();
                }
                else
                {
                    that.m_TLARerankScores.Clear();
                }

                // Elements are doubles, a value type, so each added entry is independent of the
                // source.
                for (int i = 0; i < this.m_TLARerankScores.Count; i++)
                {
                    double hVal = default(double);
                    hVal = this.m_TLARerankScores[i];
                    that.m_TLARerankScores.Add(hVal);
                }
            }
            else
            {
                that.m_TLARerankScores = null;
            }
            that.m_FcsDedupStatus = this.m_FcsDedupStatus;
            that.m_Doc_NewsClusterID = this.m_Doc_NewsClusterID;
            that.m_Doc_FinalRank = this.m_Doc_FinalRank;
            that.m_Doc_FinalDoubleRank = this.m_Doc_FinalDoubleRank;
            that.m_MediaClusterId = this.m_MediaClusterId;
            if (this.m_TopSimilarImagesArray != null)
            {
                if (that.m_TopSimilarImagesArray == null)
                {
                    that.m_TopSimilarImagesArray = new List<TopSimilarImagesSet>();
                }
                else
                {
                    that.m_TopSimilarImagesArray.Clear();
                }

                for (int i = 0; i < this.m_TopSimilarImagesArray.Count; i++)
                {
                    TopSimilarImagesSet hVal = null;
                    // Each element is cloned, and a null element stays null. Count and positions
                    // match the source; for example, a 3-element source with a null in the middle
                    // gives 3 elements with a null in the middle.
                    hVal = (this.m_TopSimilarImagesArray[i] == null) ? null : (TopSimilarImagesSet)this.m_TopSimilarImagesArray[i].Clone();
                    that.m_TopSimilarImagesArray.Add(hVal);
                }
            }
            else
            {
                that.m_TopSimilarImagesArray = null;
            }
            that.m_Doc_MediaRealtime = this.m_Doc_MediaRealtime;
            // Strings are immutable, so sharing the reference gives the same result as copying it.
            that.m_MediaAggregatedText = this.m_MediaAggregatedText;
            if (this.m_Doc_ShinglePrint != null)
            {
                if (that.m_Doc_ShinglePrint == null)
                {
                    that.m_Doc_ShinglePrint = new List<ushort>();
                }
                else
                {
                    that.m_Doc_ShinglePrint.Clear();
                }

                for (int i = 0; i < this.m_Doc_ShinglePrint.Count; i++)
                {
                    ushort hVal = default(ushort);
                    hVal = this.m_Doc_ShinglePrint[i];
                    that.m_Doc_ShinglePrint.Add(hVal);
                }
            }
            else
            {
                that.m_Doc_ShinglePrint = null;
            }
            that.m_Doc_Crc32 = this.m_Doc_Crc32;
            that.m_Doc_WordBreakerVersion = this.m_Doc_WordBreakerVersion;
            that.m_Doc_HostID = this.m_Doc_HostID;
            that.m_Doc_Title_Hash = this.m_Doc_Title_Hash;
            if (this.m_Doc_FirstMarker != null)
            {
                if (that.m_Doc_FirstMarker == null)
                {
                    that.m_Doc_FirstMarker = new Dictionary<byte, uint>();
                }
                else
                {
                    that.m_Doc_FirstMarker.Clear();
                }

                // Source keys are unique and the target was just emptied, so the indexer only
                // inserts here and never overwrites.
                foreach (KeyValuePair<byte, uint> kv in this.m_Doc_FirstMarker)
                {
                    byte key = default(byte);
                    uint val = default(uint);
                    key = kv.Key;
                    val = kv.Value;
                    that.m_Doc_FirstMarker[key] = val;
                }
            }
            else
            {
                that.m_Doc_FirstMarker = null;
            }
            if (this.m_Doc_FirstMarkerSecondary != null)
            {
                if (that.m_Doc_FirstMarkerSecondary == null)
                {
                    that.m_Doc_FirstMarkerSecondary = new Dictionary<byte, uint>();
                }
                else
                {
                    that.m_Doc_FirstMarkerSecondary.Clear();
                }

                foreach (KeyValuePair<byte, uint> kv in this.m_Doc_FirstMarkerSecondary)
                {
                    byte key = default(byte);
                    uint val = default(uint);
                    key = kv.Key;
                    val = kv.Value;
                    that.m_Doc_FirstMarkerSecondary[key] = val;
                }
            }
            else
            {
                that.m_Doc_FirstMarkerSecondary = null;
            }
            if (this.m_Doc_FirstExtraRanker != null)
            {
                if (that.m_Doc_FirstExtraRanker == null)
                {
                    that.m_Doc_FirstExtraRanker = new Dictionary<byte, float>();
                }
                else
                {
                    that.m_Doc_FirstExtraRanker.Clear();
                }

                foreach (KeyValuePair<byte, float> kv in this.m_Doc_FirstExtraRanker)
                {
                    byte key = default(byte);
                    float val = default(float);
                    key = kv.Key;
                    val = kv.Value;
                    that.m_Doc_FirstExtraRanker[key] = val;
                }
            }
            else
            {
                that.m_Doc_FirstExtraRanker = null;
            }
            if (this.m_doc_ThirdMarkerFlatArray != null)
            {
                if (that.m_doc_ThirdMarkerFlatArray == null)
                {
                    that.m_doc_ThirdMarkerFlatArray = new List<migration.aggregator.MarkerIndexValue>();
                }
                else
                {
                    that.m_doc_ThirdMarkerFlatArray.Clear();
                }

                for (int i = 0; i < this.m_doc_ThirdMarkerFlatArray.Count; i++)
                {
                    migration.aggregator.MarkerIndexValue hVal = null;
                    hVal = (this.m_doc_ThirdMarkerFlatArray[i] == null) ? null : (migration.aggregator.MarkerIndexValue)this.m_doc_ThirdMarkerFlatArray[i].Clone();
                    that.m_doc_ThirdMarkerFlatArray.Add(hVal);
                }
            }
            else
            {
                that.m_doc_ThirdMarkerFlatArray = null;
            }
            that.m_doc_tlaModelFailsOnIFM = this.m_doc_tlaModelFailsOnIFM;
            that.m_Doc_RerankResult = (this.m_Doc_RerankResult == null) ? null : (migration.aggregator.RerankResult)this.m_Doc_RerankResult.Clone();
            if (this.m_taggedEvaluatorValues != null)
            {
                if (that.m_taggedEvaluatorValues == null)
                {
                    that.m_taggedEvaluatorValues = new List<migration.aggregator.TaggedModelValue>();
                }
                else
                {
                    that.m_taggedEvaluatorValues.Clear();
                }

                for (int i = 0; i < this.m_taggedEvaluatorValues.Count; i++)
                {
                    migration.aggregator.TaggedModelValue hVal = null;
                    hVal = (this.m_taggedEvaluatorValues[i] == null) ? null : (migration.aggregator.TaggedModelValue)this.m_taggedEvaluatorValues[i].Clone();
                    that.m_taggedEvaluatorValues.Add(hVal);
                }
            }
            else
            {
                that.m_taggedEvaluatorValues = null;
            }
            if (this.m_doc_ExtraRanker != null)
            {
                if (that.m_doc_ExtraRanker == null)
                {
                    that.m_doc_ExtraRanker = new List<migration.aggregator.XiniIndexValue>();
                }
                else
                {
                    that.m_doc_ExtraRanker.Clear();
                }

                for (int i = 0; i < this.m_doc_ExtraRanker.Count; i++)
                {
                    migration.aggregator.XiniIndexValue hVal = null;
                    hVal = (this.m_doc_ExtraRanker[i] == null) ? null : (migration.aggregator.XiniIndexValue)this.m_doc_ExtraRanker[i].Clone();
                    that.m_doc_ExtraRanker.Add(hVal);
                }
            }
            else
            {
                that.m_doc_ExtraRanker = null;
            }
            if (this.m_segmentScores != null)
            {
                if (that.m_segmentScores == null)
                {
                    that.m_segmentScores = new List<migration.aggregator.TaggedModelValue>();
                }
                else
                {
                    that.m_segmentScores.Clear();
                }

                for (int i = 0; i < this.m_segmentScores.Count; i++)
                {
                    migration.aggregator.TaggedModelValue hVal = null;
                    hVal = (this.m_segmentScores[i] == null) ? null : (migration.aggregator.TaggedModelValue)this.m_segmentScores[i].Clone();
                    that.m_segmentScores.Add(hVal);
                }
            }
            else
            {
                that.m_segmentScores = null;
            }
            if (this.m_requestedL3Features != null)
            {
                if (that.m_requestedL3Features == null)
                {
                    that.m_requestedL3Features = new Dictionary<ulong, uint>();
                }
                else
                {
                    that.m_requestedL3Features.Clear();
                }

                foreach (KeyValuePair<ulong, uint> kv in this.m_requestedL3Features)
                {
                    ulong key = default(ulong);
                    uint val = default(uint);
                    key = kv.Key;
                    val = kv.Value;
                    that.m_requestedL3Features[key] = val;
                }
            }
            else
            {
                that.m_requestedL3Features = null;
            }
            if (this.m_MarkerValueSetArray != null)
            {
                if (that.m_MarkerValueSetArray == null)
                {
                    that.m_MarkerValueSetArray = new List<migration.aggregator.MarkerValue>();
                }
                else
                {
                    that.m_MarkerValueSetArray.Clear();
                }

                for (int i = 0; i < this.m_MarkerValueSetArray.Count; i++)
                {
                    migration.aggregator.MarkerValue hVal = null;
                    hVal = (this.m_MarkerValueSetArray[i] == null) ? null : (migration.aggregator.MarkerValue)this.m_MarkerValueSetArray[i].Clone();
                    that.m_MarkerValueSetArray.Add(hVal);
                }
            }
            else
            {
                that.m_MarkerValueSetArray = null;
            }
            that.m_RankerExtendedResults = (this.m_RankerExtendedResults == null) ? null : (migration.aggregator.RankerExtendedResults)this.m_RankerExtendedResults.Clone();
            that.m_QueryLatitudeID = this.m_QueryLatitudeID;
            that.m_QueryLongitudeID = this.m_QueryLongitudeID;
            if (this.m_passageResults != null)
            {
                if (that.m_passageResults == null)
                {
                    that.m_passageResults = new List<migration.aggregator.PassageResult>();
                }
                else
                {
                    that.m_passageResults.Clear();
                }

                for (int i = 0; i < this.m_passageResults.Count; i++)
                {
                    migration.aggregator.PassageResult hVal = null;
                    hVal = (this.m_passageResults[i] == null) ? null : (migration.aggregator.PassageResult)this.m_passageResults[i].Clone();
                    that.m_passageResults.Add(hVal);
                }
            }
            else
            {
                that.m_passageResults = null;
            }
            that.m_doc_JunkPage = this.m_doc_JunkPage;
            that.m_doc_SpamPage = this.m_doc_SpamPage;
            that.m_doc_NumberOfEntiresInODP_IsPorn = this.m_doc_NumberOfEntiresInODP_IsPorn;
            that.m_doc_TotalAnchor = this.m_doc_TotalAnchor;
            that.m_doc_AnchorUniqueTermCount = this.m_doc_AnchorUniqueTermCount;
            that.m_doc_AnchorTotalPhraseCount = this.m_doc_AnchorTotalPhraseCount;
            that.m_doc_AnchorUniquePhraseCount = this.m_doc_AnchorUniquePhraseCount;
            that.m_doc_AnchorMostFrequent = this.m_doc_AnchorMostFrequent;
            that.m_doc_BodyTermCount = this.m_doc_BodyTermCount;
            that.m_doc_BodyUniqueTermCount = this.m_doc_BodyUniqueTermCount;
            that.m_doc_BodyMostFrequent = this.m_doc_BodyMostFrequent;
            that.m_doc_DocumentType = this.m_doc_DocumentType;
            // m_Doc_HostClusterSize and m_doc_HostClusterSize differ only in case and are separate
            // fields, ids 21 and 412 on the wire. Both are copied.
            that.m_doc_HostClusterSize = this.m_doc_HostClusterSize;
            that.m_doc_IsShingleClusterRoot = this.m_doc_IsShingleClusterRoot;
            if (this.m_rerankResultsForModel != null)
            {
                if (that.m_rerankResultsForModel == null)
                {
                    that.m_rerankResultsForModel = new List<migration.aggregator.RerankResultForModel>();
                }
                else
                {
                    that.m_rerankResultsForModel.Clear();
                }

                for (int i = 0; i < this.m_rerankResultsForModel.Count; i++)
                {
                    migration.aggregator.RerankResultForModel hVal = null;
                    hVal = (this.m_rerankResultsForModel[i] == null) ? null : (migration.aggregator.RerankResultForModel)this.m_rerankResultsForModel[i].Clone();
                    that.m_rerankResultsForModel.Add(hVal);
                }
            }
            else
            {
                that.m_rerankResultsForModel = null;
            }
        }

        
        /// <summary>
        /// Fills this instance from a whole marshaled payload in the stream.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            // The `as` cast yields null when schema is not a SchemaDef. No exception is raised at
            // this point for that case.
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        
        /// <summary>
        /// Protocols without TAGGED go to the positional reader. Tagged ones go to the
        /// id-dispatching reader, followed by a partial-struct cleanup.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                // When the protocol reports CLONEABLE, the reads below advance the clone returned
                // by reader.Clone() and not the object passed in.
                if (reader.HasCapability(Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);

                // A BT_STOP_BASE stop leaves the remaining derived-struct fields in the stream.
                // SkipPartialStruct consumes them so reading ends past the whole struct.
                if (isPartialStruct)
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        
        /// <summary>
        /// The schema-aware reader from ProtocolHelper.CreateReader goes through the
        /// single-argument Read. The tagged or untagged choice is therefore made on the wrapped
        /// reader's capabilities.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        
        /// <summary>
        /// Untagged read. No field ids are on the wire, so fields are consumed strictly by
        /// position. This sequence must stay in exactly the writer's field order. Inserting,
        /// removing or reordering one entry shifts every later field onto the wrong member.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // With CAN_OMIT_FIELDS, each field is preceded by an omitted marker, and an omitted
            // field is not read and keeps its value from Reset. Without that capability, every
            // field is read unconditionally.
            var omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // The nested struct is read into the existing member object, so it must already be
                // present when this runs.
                this.m_CDCaptionSet.Read(reader);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_IsShingleClusterRoot = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_HostClusterSize = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_ParentDocID = reader.ReadUInt64();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_Definitive = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_AdjustedRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_SuperfreshRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_TLANNRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_KeepInPlaceEnum = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_FinalRankRound = reader.ReadUInt16();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_PrecisionAdjustedRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_RecallAdjustedRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_NapaScore = reader.ReadDouble();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // No payload type exists in this path, so container fields pass their expected
                // container type in its place. Any type check inside the helper then always passes
                // here.
                this.ReadField_impl_m_TLARerankScores(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_FcsDedupStatus = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_NewsClusterID = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_FinalRank = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_FinalDoubleRank = reader.ReadDouble();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_MediaClusterId = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_TopSimilarImagesArray(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_MediaRealtime = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_MediaAggregatedText = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_ShinglePrint(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_Crc32(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_WordBreakerVersion(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_HostID = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_Title_Hash = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_FirstMarker(reader, BondDataType.BT_MAP);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_FirstMarkerSecondary(reader, BondDataType.BT_MAP);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_FirstExtraRanker(reader, BondDataType.BT_MAP);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ThirdMarkerFlatArray(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_tlaModelFailsOnIFM = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_Doc_RerankResult.Read(reader);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_taggedEvaluatorValues(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_ExtraRanker(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_segmentScores(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_requestedL3Features(reader, BondDataType.BT_MAP);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_MarkerValueSetArray(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_RankerExtendedResults.Read(reader);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_QueryLatitudeID = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_QueryLongitudeID = reader.ReadFloat();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_passageResults(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_JunkPage = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_SpamPage = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_NumberOfEntiresInODP_IsPorn = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_doc_TotalAnchor(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorUniqueTermCount = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorTotalPhraseCount = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorUniquePhraseCount = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_AnchorMostFrequent = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyTermCount = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyUniqueTermCount = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_BodyMostFrequent = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_DocumentType = reader.ReadUInt16();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_HostClusterSize = reader.ReadUInt32();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.m_doc_IsShingleClusterRoot = reader.ReadUInt8();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_rerankResultsForModel(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        
        /// <summary>
        /// Tagged read. Fields arrive as (type, id) pairs in any order and are dispatched by id.
        /// Each case id must match the id the writer used for that field. Changing one sends old
        /// payloads into the wrong field or into the skip branch.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset runs before anything is read. A field absent from the payload therefore ends
            // at its reset value, not at whatever this instance held before the call.
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                // BT_STOP ends the whole struct, while BT_STOP_BASE ends only a base-struct
                // section. The out flag reports which one was seen, so the caller knows whether
                // fields of an enclosing derived struct still follow.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                case 10:
                    // Nested structs are checked for BT_STRUCT and then read into the existing
                    // member object. Primitive cases instead pass the payload type to ReadHelper.
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    this.m_CDCaptionSet.Read(reader);
                    break;
                case 20:
                    this.m_Doc_IsShingleClusterRoot = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 21:
                    this.m_Doc_HostClusterSize = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 22:
                    this.m_Doc_ParentDocID = ReadHelper.ReadUInt64(reader, type);
                    break;
                case 30:
                    this.m_Doc_Definitive = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 31:
                    this.m_Doc_AdjustedRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 32:
                    this.m_Doc_SuperfreshRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 33:
                    this.m_Doc_TLANNRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 34:
                    this.m_KeepInPlaceEnum = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 35:
                    this.m_FinalRankRound = ReadHelper.ReadUInt16(reader, type);
                    break;
                case 36:
                    this.m_Doc_PrecisionAdjustedRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 37:
                    this.m_Doc_RecallAdjustedRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 40:
                    this.m_Doc_NapaScore = ReadHelper.ReadDouble(reader, type);
                    break;
                case 50:
                    this.ReadField_impl_m_TLARerankScores(reader, type);
                    break;
                case 51:
                    this.m_FcsDedupStatus = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 52:
                    this.m_Doc_NewsClusterID = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 60:
                    this.m_Doc_FinalRank = ReadHelper.ReadFloat(reader, type);
                    break;
                case 61:
                    this.m_Doc_FinalDoubleRank = ReadHelper.ReadDouble(reader, type);
                    break;
                case 70:
                    this.m_MediaClusterId = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 71:
                    this.ReadField_impl_m_TopSimilarImagesArray(reader, type);
                    break;
                case 72:
                    this.m_Doc_MediaRealtime = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 73:
                    this.m_MediaAggregatedText = ReadHelper.ReadString(reader, type);
                    break;
                case 90:
                    this.ReadField_impl_m_Doc_ShinglePrint(reader, type);
                    break;
                case 91:
                    this.ReadField_impl_m_Doc_Crc32(reader, type);
                    break;
                case 92:
                    this.ReadField_impl_m_Doc_WordBreakerVersion(reader, type);
                    break;
                case 93:
                    this.m_Doc_HostID = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 94:
                    this.m_Doc_Title_Hash = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 95:
                    this.ReadField_impl_m_Doc_FirstMarker(reader, type);
                    break;
                case 96:
                    this.ReadField_impl_m_Doc_FirstMarkerSecondary(reader, type);
                    break;
                case 97:
                    this.ReadField_impl_m_Doc_FirstExtraRanker(reader, type);
                    break;
                case 98:
                    this.ReadField_impl_m_doc_ThirdMarkerFlatArray(reader, type);
                    break;
                case 99:
                    this.m_doc_tlaModelFailsOnIFM = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 100:
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    this.m_Doc_RerankResult.Read(reader);
                    break;
                case 101:
                    this.ReadField_impl_m_taggedEvaluatorValues(reader, type);
                    break;
                case 102:
                    this.ReadField_impl_m_doc_ExtraRanker(reader, type);
                    break;
                case 103:
                    this.ReadField_impl_m_segmentScores(reader, type);
                    break;
                case 106:
                    this.ReadField_impl_m_requestedL3Features(reader, type);
                    break;
                case 130:
                    this.ReadField_impl_m_MarkerValueSetArray(reader, type);
                    break;
                case 131:
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    this.m_RankerExtendedResults.Read(reader);
                    break;
                case 201:
                    this.m_QueryLatitudeID = ReadHelper.ReadFloat(reader, type);
                    break;
                case 202:
                    this.m_QueryLongitudeID = ReadHelper.ReadFloat(reader, type);
                    break;
                case 300:
                    this.ReadField_impl_m_passageResults(reader, type);
                    break;
                case 400:
                    this.m_doc_JunkPage = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 401:
                    this.m_doc_SpamPage = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 402:
                    this.m_doc_NumberOfEntiresInODP_IsPorn = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 403:
                    this.ReadField_impl_m_doc_TotalAnchor(reader, type);
                    break;
                case 404:
                    this.m_doc_AnchorUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 405:
                    this.m_doc_AnchorTotalPhraseCount = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 406:
                    this.m_doc_AnchorUniquePhraseCount = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 407:
                    this.m_doc_AnchorMostFrequent = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 408:
                    this.m_doc_BodyTermCount = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 409:
                    this.m_doc_BodyUniqueTermCount = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 410:
                    this.m_doc_BodyMostFrequent = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 411:
                    this.m_doc_DocumentType = ReadHelper.ReadUInt16(reader, type);
                    break;
                case 412:
                    this.m_doc_HostClusterSize = ReadHelper.ReadUInt32(reader, type);
                    break;
                case 413:
                    this.m_doc_IsShingleClusterRoot = ReadHelper.ReadUInt8(reader, type);
                    break;
                case 420:
                    this.ReadField_impl_m_rerankResultsForModel(reader, type);
                    break;
                // Ids this struct does not handle, including ones from a newer schema, are skipped
                // by their wire type. The rest of the payload stays readable instead of failing.
                default:
                    reader.Skip(type);
                    break;
                }
                // This runs for every field, skipped ones included, so field framing stays
                // balanced for the next ReadFieldBegin.
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Reads field id 50 into m_m_TLARerankScores. The header gives the element count and
        /// element type, and then that many doubles follow.
        /// </summary>
        private void ReadField_impl_m_TLARerankScores(IProtocolReader reader, BondDataType typeInPayload)
        {
            // Fails unless the payload carries a list at this id. The untagged path always passes
            // BT_LIST here.
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            uint __listSize_impl_m_m_TLARerankScores;
            BondDataType __elem_type_impl_m_m_TLARerankScores;
            reader.ReadContainerBegin(out __listSize_impl_m_m_TLARerankScores, out __elem_type_impl_m_m_TLARerankScores);
            // Capacity is only grown, once, to the announced count, so the adds below do not
            // reallocate, and it is never shrunk. For example, a header count of 1000 on a list
            // with capacity 4 sets Capacity to 1000 before any element is read.
            if (this.m_m_TLARerankScores.Capacity < __listSize_impl_m_m_TLARerankScores)
            {
                // A count above int.MaxValue cannot become a valid capacity. The unchecked cast
                // wraps it negative and the Capacity setter throws ArgumentOutOfRangeException,
                // while a checked build throws OverflowException at the cast. Either way, no
                // element is read.
                this.m_m_TLARerankScores.Capacity = (int)__listSize_impl_m_m_TLARerankScores;
            }

            uint i = 0;
            for (; i < __listSize_impl_m_m_TLARerankScores; i++)
            {
                double __elem_impl_m_m_TLARerankScores = default(double);
                // Each element is read using the element type from the container header, not an
                // assumed fixed type.
                __elem_impl_m_m_TLARerankScores = ReadHelper.ReadDouble(reader, __elem_type_impl_m_m_TLARerankScores);
                // Elements are appended and the list is not cleared in this method. If id 50
                // appears twice in one payload, the second run of values follows the first rather
                // than replacing it.
                this.m_m_TLARerankScores.Add(__elem_impl_m_m_TLARerankScores);
            }

            reader.ReadContainerEnd();
        }
    }
}
