/*
 * Reads individual Bond fields of a Document from an IProtocolReader and writes the whole Document
 * to an IProtocolWriter. Each ReadField_impl method checks the container type the payload
 * declares, reads the container header (count plus element, key or value types), reads each item
 * through ReadHelper, and closes with ReadContainerEnd; every Begin must be matched by an End or
 * the reader falls out of step for later fields. Map readers assign by key into the existing
 * dictionary, and list readers only add to the existing list, so previously held entries are never
 * removed here. Nullable struct fields are encoded as a list holding zero or one struct. Writing
 * starts at Write(writer), which may run a two-pass write for top-level calls.
 */
#pragma warning disable 1591

namespace migration.DRALATIA
{
    using System.Collections.Generic;
    using Microsoft.Bond;

    /// <summary><para>bond代表一个文章（doc），它是urp最重要的一个对象。
    /// 所有的聚合feature都会放到这个url里面。
    /// </para></summary>
    public partial class Document : IBondSerializable, IGenericSerializer
    {
        /// <summary>
        /// Reads a map from string keys to lists of RerankFeatureValue structs, so containers are
        /// nested: the outer map has one Begin/End pair, and each entry has its own inner list
        /// pair. For example, 2 keys with 3 structs each gives 3 Begin/End pairs and 6 ReadStruct
        /// calls.
        /// </summary>
        private void ReadField_impl_m_l2FeaturesForModel(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_l2FeaturesForModel_key_type_, _m_l2FeaturesForModel_value_type_;
            uint _m_l2FeaturesForModel_size_;
            reader.ReadContainerBegin(out _m_l2FeaturesForModel_size_, out _m_l2FeaturesForModel_key_type_, out _m_l2FeaturesForModel_value_type_);
            // The map header carries one value type for all entries, so it is checked once before
            // the loop; the key type is not checked here but is passed to ReadString.
            ReadHelper.ValidateType(_m_l2FeaturesForModel_value_type_, BondDataType.BT_LIST);
            
            for (var i_m_l2FeaturesForModel = 0u; i_m_l2FeaturesForModel < _m_l2FeaturesForModel_size_; ++i_m_l2FeaturesForModel)
            {
                string m_l2FeaturesForModel_key = default(string);
                // A new list is made for every entry, so no two keys ever share a list instance.
                var m_l2FeaturesForModel_value = new List<aggregator.RerankFeatureValue>();

                m_l2FeaturesForModel_key = ReadHelper.ReadString(reader, _m_l2FeaturesForModel_key_type_);

                BondDataType m_l2FeaturesForModel_value_element_type_;
                uint m_l2FeaturesForModel_value_size_;
                reader.ReadContainerBegin(out m_l2FeaturesForModel_value_size_, out m_l2FeaturesForModel_value_element_type_);
                ReadHelper.ValidateType(m_l2FeaturesForModel_value_element_type_, BondDataType.BT_STRUCT);

                // Growing Capacity to the declared count up front avoids repeated reallocation
                // while the loop adds elements; a smaller count leaves Capacity as it is.
                if (m_l2FeaturesForModel_value.Capacity < m_l2FeaturesForModel_value_size_)
                {
                    m_l2FeaturesForModel_value.Capacity = (int)m_l2FeaturesForModel_value_size_;
                }

                for(var i = 0u; i < m_l2FeaturesForModel_value_size_; ++i)
                {
                    var _elem = new aggregator.RerankFeatureValue();
                    ReadHelper.ReadStruct(reader, _elem, m_l2FeaturesForModel_value_element_type_);
                    m_l2FeaturesForModel_value.Add(_elem);
                }

                reader.ReadContainerEnd();

                // Indexer assignment replaces any list already stored under the key, so if the
                // payload repeats a key, the last one read wins.
                this.m_m_l2FeaturesForModel[m_l2FeaturesForModel_key] = m_l2FeaturesForModel_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of uint into m_m_joQueryPaths. The element type is not validated;
        /// ReadUInt32 receives it and decides how to read each value.
        /// </summary>
        private void ReadField_impl_m_joQueryPaths(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_joQueryPaths_element_type_;
            uint _m_joQueryPaths_size_;
            reader.ReadContainerBegin(out _m_joQueryPaths_size_, out _m_joQueryPaths_element_type_);

            if (this.m_m_joQueryPaths.Capacity < _m_joQueryPaths_size_)
            {
                this.m_m_joQueryPaths.Capacity = (int)_m_joQueryPaths_size_;
            }

            for (var i = 0u; i < _m_joQueryPaths_size_; ++i)
            {
                var elem = default(uint);
                
                elem = ReadHelper.ReadUInt32(reader, _m_joQueryPaths_element_type_);
                this.m_m_joQueryPaths.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string-to-uint map. Entries are written into the existing dictionary one at a
        /// time, so keys absent from the payload keep their old values and a repeated key keeps its
        /// last value.
        /// </summary>
        private void ReadField_impl_m_napaFeatureMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_napaFeatureMap_key_type_, _m_napaFeatureMap_value_type_;
            uint _m_napaFeatureMap_size_;
            reader.ReadContainerBegin(out _m_napaFeatureMap_size_, out _m_napaFeatureMap_key_type_, out _m_napaFeatureMap_value_type_);

            for (var i_m_napaFeatureMap = 0u; i_m_napaFeatureMap < _m_napaFeatureMap_size_; ++i_m_napaFeatureMap)
            {
                var m_napaFeatureMap_key = default(string);
                var m_napaFeatureMap_value = default(uint);
                
                m_napaFeatureMap_key = ReadHelper.ReadString(reader, _m_napaFeatureMap_key_type_);
                m_napaFeatureMap_value = ReadHelper.ReadUInt32(reader, _m_napaFeatureMap_value_type_);

                this.m_m_napaFeatureMap[m_napaFeatureMap_key] = m_napaFeatureMap_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same pattern as the uint map, with double values read through ReadDouble.
        /// </summary>
        private void ReadField_impl_m_napaScoreMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_napaScoreMap_key_type_, _m_napaScoreMap_value_type_;
            uint _m_napaScoreMap_size_;
            reader.ReadContainerBegin(out _m_napaScoreMap_size_, out _m_napaScoreMap_key_type_, out _m_napaScoreMap_value_type_);

            for (var i_m_napaScoreMap = 0u; i_m_napaScoreMap < _m_napaScoreMap_size_; ++i_m_napaScoreMap)
            {
                var m_napaScoreMap_key = default(string);
                var m_napaScoreMap_value = default(double);
                
                m_napaScoreMap_key = ReadHelper.ReadString(reader, _m_napaScoreMap_key_type_);
                m_napaScoreMap_value = ReadHelper.ReadDouble(reader, _m_napaScoreMap_value_type_);

                this.m_m_napaScoreMap[m_napaScoreMap_key] = m_napaScoreMap_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a nullable struct encoded as a list: size 0 means no value, size 1 means one
        /// NewsResponse struct.
        /// </summary>
        private void ReadField_impl_m_newsResponse(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            // With size 0 nothing is read and the field is left as it was; it is not set to null.
            if (_size == 1)
            {
                // An existing instance is reused rather than replaced, so ReadStruct fills it in
                // place and members the payload lacks keep their earlier values.
                if (m_m_newsResponse == null)
                {
                    m_m_newsResponse = new NewsResponse();
                }

                ReadHelper.ReadStruct(reader, m_m_newsResponse, _t);
            }
            else if (_size != 0)
            {
                // A size of 2 or more is rejected before any element is read, and ReadContainerEnd
                // is never reached.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of uint values, adding them after any already in m_m_cdgInternalFeatures.
        /// </summary>
        private void ReadField_impl_m_cdgInternalFeatures(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_cdgInternalFeatures_element_type_;
            uint _m_cdgInternalFeatures_size_;
            reader.ReadContainerBegin(out _m_cdgInternalFeatures_size_, out _m_cdgInternalFeatures_element_type_);

            if (this.m_m_cdgInternalFeatures.Capacity < _m_cdgInternalFeatures_size_)
            {
                this.m_m_cdgInternalFeatures.Capacity = (int)_m_cdgInternalFeatures_size_;
            }

            for (var i = 0u; i < _m_cdgInternalFeatures_size_; ++i)
            {
                var elem = default(uint);
                
                elem = ReadHelper.ReadUInt32(reader, _m_cdgInternalFeatures_element_type_);
                this.m_m_cdgInternalFeatures.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string-to-string map into the existing dictionary, with the last value winning
        /// for a repeated key.
        /// </summary>
        private void ReadField_impl_m_sectionDocCachedContentMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType _m_sectionDocCachedContentMap_key_type_, _m_sectionDocCachedContentMap_value_type_;
            uint _m_sectionDocCachedContentMap_size_;
            reader.ReadContainerBegin(out _m_sectionDocCachedContentMap_size_, out _m_sectionDocCachedContentMap_key_type_, out _m_sectionDocCachedContentMap_value_type_);

            for (var i_m_sectionDocCachedContentMap = 0u; i_m_sectionDocCachedContentMap < _m_sectionDocCachedContentMap_size_; ++i_m_sectionDocCachedContentMap)
            {
                var m_sectionDocCachedContentMap_key = default(string);
                var m_sectionDocCachedContentMap_value = default(string);
                
                m_sectionDocCachedContentMap_key = ReadHelper.ReadString(reader, _m_sectionDocCachedContentMap_key_type_);
                m_sectionDocCachedContentMap_value = ReadHelper.ReadString(reader, _m_sectionDocCachedContentMap_value_type_);

                this.m_m_sectionDocCachedContentMap[m_sectionDocCachedContentMap_key] = m_sectionDocCachedContentMap_value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of DralatiaULONG10 structs, adding each one to m_m_equalUrlHashs after any
        /// already present.
        /// </summary>
        private void ReadField_impl_m_equalUrlHashs(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_equalUrlHashs_element_type_;
            uint _m_equalUrlHashs_size_;
            reader.ReadContainerBegin(out _m_equalUrlHashs_size_, out _m_equalUrlHashs_element_type_);
            // Elements must be structs; each one gets a new DralatiaULONG10 before it is read, so no
            // instances are shared between positions.
            ReadHelper.ValidateType(_m_equalUrlHashs_element_type_, BondDataType.BT_STRUCT);

            if (this.m_m_equalUrlHashs.Capacity < _m_equalUrlHashs_size_)
            {
                this.m_m_equalUrlHashs.Capacity = (int)_m_equalUrlHashs_size_;
            }

            for(var i = 0u; i < _m_equalUrlHashs_size_; ++i)
            {
                var _elem = new DralatiaULONG10();
                ReadHelper.ReadStruct(reader, _elem, _m_equalUrlHashs_element_type_);
                this.m_m_equalUrlHashs.Add(_elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings into m_m_brokenTitleWords; an empty list in the payload adds
        /// nothing and leaves existing words in place.
        /// </summary>
        private void ReadField_impl_m_brokenTitleWords(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_brokenTitleWords_element_type_;
            uint _m_brokenTitleWords_size_;
            reader.ReadContainerBegin(out _m_brokenTitleWords_size_, out _m_brokenTitleWords_element_type_);

            if (this.m_m_brokenTitleWords.Capacity < _m_brokenTitleWords_size_)
            {
                this.m_m_brokenTitleWords.Capacity = (int)_m_brokenTitleWords_size_;
            }

            for (var i = 0u; i < _m_brokenTitleWords_size_; ++i)
            {
                var elem = default(string);
                
                elem = ReadHelper.ReadString(reader, _m_brokenTitleWords_element_type_);
                this.m_m_brokenTitleWords.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same string-list pattern as the title words, targeting m_m_brokenSnippetWords.
        /// </summary>
        private void ReadField_impl_m_brokenSnippetWords(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _m_brokenSnippetWords_element_type_;
            uint _m_brokenSnippetWords_size_;
            reader.ReadContainerBegin(out _m_brokenSnippetWords_size_, out _m_brokenSnippetWords_element_type_);

            if (this.m_m_brokenSnippetWords.Capacity < _m_brokenSnippetWords_size_)
            {
                this.m_m_brokenSnippetWords.Capacity = (int)_m_brokenSnippetWords_size_;
            }

            for (var i = 0u; i < _m_brokenSnippetWords_size_; ++i)
            {
                var elem = default(string);
                
                elem = ReadHelper.ReadString(reader, _m_brokenSnippetWords_element_type_);
                this.m_m_brokenSnippetWords.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Nullable aggregator.NapaResponse read as a list of at most one struct, reusing the
        /// current instance when one exists.
        /// </summary>
        private void ReadField_impl_m_napaCaptionResponse(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            // Only size 1 reads a struct; size 0 leaves m_m_napaCaptionResponse untouched.
            if (_size == 1)
            {
                if (m_m_napaCaptionResponse == null)
                {
                    m_m_napaCaptionResponse = new aggregator.NapaResponse();
                }

                ReadHelper.ReadStruct(reader, m_m_napaCaptionResponse, _t);
            }
            else if (_size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Nullable GlobalFeatureValue with the same zero-or-one list encoding; more than one
        /// element raises ProtocolException.
        /// </summary>
        private void ReadField_impl_m_globalFeatureValue(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType _t;
            uint _size;
            reader.ReadContainerBegin(out _size, out _t);
            ReadHelper.ValidateType(_t, BondDataType.BT_STRUCT);

            if (_size == 1)
            {
                if (m_m_globalFeatureValue == null)
                {
                    m_m_globalFeatureValue = new GlobalFeatureValue();
                }

                ReadHelper.ReadStruct(reader, m_m_globalFeatureValue, _t);
            }
            else if (_size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _size);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Hands this instance and the writer to Marshaler.Marshal.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Entry point for a standalone write; it always counts as top level, so the two-pass check
        /// below applies.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// isTopLevel decides whether a two-pass write is tried; nested writes go straight to
        /// WriteInternal.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                // A non-null pass-0 writer means the protocol wants the data written twice. The
                // first pass goes to the pass-0 writer, the second to the real writer, and
                // EndDoublePass then finishes the write.
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    // Returning here keeps the single-pass WriteInternal below from writing the
                    // data a third time.
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            // Output is produced only when the requested type is exactly Document; any other type,
            // including a derived one, writes nothing and raises no error.
            if (type == typeof(Document)) Write(writer, true);
        }
    }
}
#pragma warning restore 1591
