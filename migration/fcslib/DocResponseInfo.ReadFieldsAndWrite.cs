/*
 * Reads the list, map and nullable fields of DocResponseInfo from a Bond protocol reader, and
 * writes the object through a Bond protocol writer. Each ReadField_impl method checks the
 * payload's type tag and opens the container with ReadContainerBegin. It then fills the matching
 * member and closes the container with ReadContainerEnd, so the reader is left just past the
 * field. The read methods use three patterns: lists append elements to the member list, maps store
 * each key/value pair by key, and a list of zero or one element stands for a nullable scalar. The
 * Write overloads send top-level writes through a two-pass path when the writer offers a pass-0
 * writer.
 */
namespace migration.fcslib
{
    using System;
    using System.CodeDom.Compiler;
    using migration.aggregator;
    
    public partial class DocResponseInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Fills m_m_TopSimilarImagesArray from a Bond list of structs, and requires both the field
        /// tag (BT_LIST) and the element tag (BT_STRUCT) to match before any element is read.
        /// Elements are appended after whatever the list already holds. For example, a payload
        /// count of 3 adds three new TopSimilarImagesSet objects in payload order.
        /// </summary>
        private void ReadField_impl_m_TopSimilarImagesArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            // Capacity only grows here, and never shrinks, so the list can take all payload
            // elements without resizing along the way. The check compares against the payload
            // count alone, so if the list already holds items, the later Add calls may still grow
            // it.
            if(m_m_TopSimilarImagesArray.Capacity < containerCountInPayload)
            {
                m_m_TopSimilarImagesArray.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                // A new instance is made for each element so that ReadStruct fills separate
                // objects; reusing one would add the same reference several times.
                TopSimilarImagesSet elem = new TopSimilarImagesSet();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_TopSimilarImagesArray.Add(elem);
            }
            // Closing the container is needed so that the reader moves on to the next field; it
            // runs only after exactly containerCountInPayload elements have been consumed.
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a list of UInt16 values into m_m_Doc_ShinglePrint. Unlike the struct lists, this
        /// method makes no separate element-tag check. Instead, the payload's element type is
        /// passed to ReadUInt16 on each read, which decides how to read that value.
        /// </summary>
        private void ReadField_impl_m_Doc_ShinglePrint(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            if(m_m_Doc_ShinglePrint.Capacity < containerCountInPayload)
            {
                m_m_Doc_ShinglePrint.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                UInt16 elem = new UInt16();
                // The value created on the line above is replaced right away; what ends up in the
                // list is the value returned by ReadUInt16.
                elem = Microsoft.Bond.ReadHelper.ReadUInt16(reader, containerElementTypeInPayload);
                m_m_Doc_ShinglePrint.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a nullable UInt32, which is encoded as a list of length 0 or 1. A count of 0
        /// leaves m_m_Doc_Crc32 as it was, and a count of 1 sets it. Any other count throws before
        /// ReadContainerEnd; for example, a count of 2 raises a ProtocolException whose message
        /// ends in size=2.
        /// </summary>
        private void ReadField_impl_m_Doc_Crc32(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            // The initial zero is overwritten by ReadContainerBegin; the out parameter always
            // assigns it.
            uint containerCountInPayload = 0;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            if (containerCountInPayload == 1)
            {
                this.m_m_Doc_Crc32 = Microsoft.Bond.ReadHelper.ReadUInt32(reader, containerElementTypeInPayload);
            }
            else if (containerCountInPayload != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCountInPayload);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same nullable-as-list pattern as m_Doc_Crc32, but for a single byte read with ReadUInt8.
        /// An empty list keeps the current m_m_Doc_WordBreakerVersion value.
        /// </summary>
        private void ReadField_impl_m_Doc_WordBreakerVersion(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload = 0;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            if (containerCountInPayload == 1)
            {
                this.m_m_Doc_WordBreakerVersion = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerElementTypeInPayload);
            }
            else if (containerCountInPayload != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCountInPayload);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a Bond map of byte keys to UInt32 values into m_m_Doc_FirstMarker. The map's key
        /// and value type tags come from the payload and are passed to the typed read helpers for
        /// each entry.
        /// </summary>
        private void ReadField_impl_m_Doc_FirstMarker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType containerKeyTypeInPayload;
            Microsoft.Bond.BondDataType containerValueTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerKeyTypeInPayload, out containerValueTypeInPayload);
            for(uint i=0;i<containerCountInPayload;i++)
            {
                Byte key = new Byte();
                UInt32 value = new UInt32();
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerKeyTypeInPayload);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, containerValueTypeInPayload);
                // Values are stored through the indexer rather than Add. With dictionary
                // semantics, a key that appears twice keeps the last value read instead of
                // throwing, and keys already in the member are overwritten, not removed.
                m_m_Doc_FirstMarker[key] = value;
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same byte-to-UInt32 map pattern as m_Doc_FirstMarker, but into
        /// m_m_Doc_FirstMarkerSecondary. Each key is read before its value, and that order has to
        /// match the payload layout.
        /// </summary>
        private void ReadField_impl_m_Doc_FirstMarkerSecondary(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType containerKeyTypeInPayload;
            Microsoft.Bond.BondDataType containerValueTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerKeyTypeInPayload, out containerValueTypeInPayload);
            for(uint i=0;i<containerCountInPayload;i++)
            {
                Byte key = new Byte();
                UInt32 value = new UInt32();
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerKeyTypeInPayload);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, containerValueTypeInPayload);
                m_m_Doc_FirstMarkerSecondary[key] = value;
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a map of byte keys to float values into m_m_Doc_FirstExtraRanker, following the
        /// same key-then-value order and the same store-by-indexer behaviour as the other
        /// byte-keyed maps.
        /// </summary>
        private void ReadField_impl_m_Doc_FirstExtraRanker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType containerKeyTypeInPayload;
            Microsoft.Bond.BondDataType containerValueTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerKeyTypeInPayload, out containerValueTypeInPayload);
            for(uint i=0;i<containerCountInPayload;i++)
            {
                Byte key = new Byte();
                float value = new float();
                key = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerKeyTypeInPayload);
                value = Microsoft.Bond.ReadHelper.ReadFloat(reader, containerValueTypeInPayload);
                m_m_Doc_FirstExtraRanker[key] = value;
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends MarkerIndexValue structs from a Bond list to m_m_doc_ThirdMarkerFlatArray. The
        /// element tag must be BT_STRUCT, or reading stops before any element is consumed.
        /// </summary>
        private void ReadField_impl_m_doc_ThirdMarkerFlatArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_doc_ThirdMarkerFlatArray.Capacity < containerCountInPayload)
            {
                m_m_doc_ThirdMarkerFlatArray.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                MarkerIndexValue elem = new MarkerIndexValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_doc_ThirdMarkerFlatArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends TaggedModelValue structs to m_m_taggedEvaluatorValues, following the same
        /// list-of-struct pattern: check the tags, pre-size the list, then read one new element per
        /// payload entry.
        /// </summary>
        private void ReadField_impl_m_taggedEvaluatorValues(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_taggedEvaluatorValues.Capacity < containerCountInPayload)
            {
                m_m_taggedEvaluatorValues.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                // Each TaggedModelValue is new, so none of the entries added to
                // m_m_taggedEvaluatorValues share an object.
                TaggedModelValue elem = new TaggedModelValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_taggedEvaluatorValues.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends XiniIndexValue structs to m_m_doc_ExtraRanker. An empty payload list (count 0)
        /// still passes validation, adds nothing and closes the container.
        /// </summary>
        private void ReadField_impl_m_doc_ExtraRanker(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_doc_ExtraRanker.Capacity < containerCountInPayload)
            {
                m_m_doc_ExtraRanker.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                XiniIndexValue elem = new XiniIndexValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_doc_ExtraRanker.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads m_m_segmentScores with the same element type as m_taggedEvaluatorValues
        /// (TaggedModelValue), but into its own list; the two fields are filled independently.
        /// </summary>
        private void ReadField_impl_m_segmentScores(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_segmentScores.Capacity < containerCountInPayload)
            {
                m_m_segmentScores.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                TaggedModelValue elem = new TaggedModelValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_segmentScores.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a map of UInt64 keys to UInt32 values into m_m_requestedL3Features. The 64-bit key
        /// is read with ReadUInt64 against the payload's key tag, then the value with ReadUInt32.
        /// </summary>
        private void ReadField_impl_m_requestedL3Features(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType containerKeyTypeInPayload;
            Microsoft.Bond.BondDataType containerValueTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerKeyTypeInPayload, out containerValueTypeInPayload);
            for(uint i=0;i<containerCountInPayload;i++)
            {
                UInt64 key = new UInt64();
                UInt32 value = new UInt32();
                key = Microsoft.Bond.ReadHelper.ReadUInt64(reader, containerKeyTypeInPayload);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, containerValueTypeInPayload);
                // Stored through the indexer, so a key repeated in the payload keeps its last
                // value, and existing entries with other keys stay in place.
                m_m_requestedL3Features[key] = value;
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends MarkerValue structs to m_m_MarkerValueSetArray after checking that the field is
        /// a list and its elements are structs.
        /// </summary>
        private void ReadField_impl_m_MarkerValueSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_MarkerValueSetArray.Capacity < containerCountInPayload)
            {
                m_m_MarkerValueSetArray.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                MarkerValue elem = new MarkerValue();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_MarkerValueSetArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends PassageResult structs to m_m_passageResults. Each element is filled in full by
        /// ReadStruct before the next one is read, so payload order is kept in the list.
        /// </summary>
        private void ReadField_impl_m_passageResults(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_passageResults.Capacity < containerCountInPayload)
            {
                m_m_passageResults.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                PassageResult elem = new PassageResult();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_passageResults.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Nullable byte stored as a list of length 0 or 1. A count of 1 sets m_m_doc_TotalAnchor,
        /// a count of 0 leaves it alone, and any larger count throws a ProtocolException before the
        /// container is closed.
        /// </summary>
        private void ReadField_impl_m_doc_TotalAnchor(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload = 0;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            if (containerCountInPayload == 1)
            {
                this.m_m_doc_TotalAnchor = Microsoft.Bond.ReadHelper.ReadUInt8(reader, containerElementTypeInPayload);
            }
            else if (containerCountInPayload != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCountInPayload);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Appends RerankResultForModel structs to m_m_rerankResultsForModel, using the same check,
        /// pre-size, read-each and close sequence as the other struct lists.
        /// </summary>
        private void ReadField_impl_m_rerankResultsForModel(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType containerElementTypeInPayload;
            uint containerCountInPayload;
            reader.ReadContainerBegin(out containerCountInPayload, out containerElementTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(containerElementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(m_m_rerankResultsForModel.Capacity < containerCountInPayload)
            {
                m_m_rerankResultsForModel.Capacity = (int)containerCountInPayload;
            }

            for(uint i=0;i<containerCountInPayload;i++)
            {
                RerankResultForModel elem = new RerankResultForModel();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerElementTypeInPayload);
                m_m_rerankResultsForModel.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Serializes this object through Microsoft.Bond.Marshaler.Marshal with the given writer,
        /// instead of calling the Write overloads here directly.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        /// <summary>
        /// Entry point for a top-level write; it passes isTopLevel as true so that the two-pass
        /// check in the overload below is applied.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        /// <summary>
        /// When isTopLevel is true and the writer returns a non-null pass-0 writer, the object is
        /// written twice: first to the pass-0 writer, then to the real writer, followed by
        /// EndDoublePass. Nested writes (isTopLevel false) never ask for a pass-0 writer and write
        /// once.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0;
                if((writer0 = writer.GetPass0Writer()) != null)
                {
                    // Pass 0 has to run before the real pass, and EndDoublePass after both. The
                    // early return stops the single-pass write below from running a third time.
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            // Reached for nested writes or when the writer offers no pass-0 writer; the object is
            // written in a single pass.
            WriteInternal(writer, isTopLevel);
        }
        
        /// <summary>
        /// Writes only when the given type is exactly DocResponseInfo, compared with typeof
        /// equality, and then always as a top-level write. For any other Type, including a derived
        /// one, the method writes nothing and does not throw.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if(type == typeof(DocResponseInfo))
            {
                Write(writer, true);
            }
        }
    }
}
