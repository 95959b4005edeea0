/*
 * Reads single QueryRequest fields from a Bond protocol reader and writes the whole struct to a
 * Bond protocol writer. Every read method has one shape: check the container type the payload
 * declares for the field, open the container to learn the element count and element type, read
 * each element with the ReadHelper call that fits the member's C# type, then close the container.
 * Optional values travel as lists of zero or one element: a count of zero leaves the member as it
 * was, one fills it, and anything larger throws. Lists, sets and maps are filled through Add or
 * the indexer, and none of these methods clears a collection first. The write side runs
 * WriteInternal once or twice, depending on whether the writer supplies a pass-0 writer.
 */
namespace migration.aggregator {
    
    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
        
        /// <summary>
        /// Appends each string of a Bond list to m_m_metaStreamArray, so existing entries stay
        /// ahead of the new ones.
        /// </summary>
        private void ReadField_impl_m_metaStreamArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            // Rejects the field unless the payload declared it as a list; at this point nothing
            // has been read from the container.
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            // Yields the element count and the element type as written by the sender; the element
            // type goes on to ReadString, so it reads the encoding actually present.
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            // Grows capacity once, before the loop. With capacity 4 and a count of 10, capacity
            // becomes 10 and the ten Add calls need no further resizing; a capacity of 16 is left
            // alone. Both sides are widened to long before the comparison, so a large uint count
            // is compared by its value.
            if ((this.m_m_metaStreamArray.Capacity < ((long)(ulong)local_count))) {
                this.m_m_metaStreamArray.Capacity = ((int)(local_count));
            }
            // Reads exactly local_count elements; a count of zero skips the loop but still reaches
            // ReadContainerEnd.
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                string elem = default(string);
                elem = Microsoft.Bond.ReadHelper.ReadString(reader, local_underlyingTypeInPayload);
                this.m_m_metaStreamArray.Add(elem);
            }
            // Closes the list so the reader moves past this field; it must come after the last
            // element read.
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Reads the optional m_m_externalXRankerDescriptor. The same zero-or-one list shape is
        /// repeated by every nullable-field reader below.
        /// </summary>
        private void ReadField_impl_m_externalXRankerDescriptor(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            // An optional struct must carry struct elements. Unlike the float readers, these
            // methods check the element type before any element is read.
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            // A count of one means the value is present. For example, count 1 reads one struct
            // into the member, count 0 skips to ReadContainerEnd and leaves the member unchanged,
            // and count 2 throws with "got size=2".
            if ((local_count == 1)) {
                // An existing instance is reused rather than replaced, so ReadStruct writes into
                // whatever object the member already holds; only a null member gets a new
                // ExternalRankerDescriptor.
                if ((this.m_m_externalXRankerDescriptor == null)) {
                    this.m_m_externalXRankerDescriptor = new ExternalRankerDescriptor();
                }
                // ReadStruct gets the element type from the payload, like every element read in
                // this file.
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalXRankerDescriptor, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                // Thrown before ReadContainerEnd, so the exception propagates with the reader
                // still inside the container.
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            // Reached for counts 0 and 1; the container is closed the same way whether or not a
            // value was present.
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Same optional-struct pattern, filling m_m_externalRankerDescriptor. It shares the
        /// ExternalRankerDescriptor type with the member above, but the two are read on their own.
        /// </summary>
        private void ReadField_impl_m_externalRankerDescriptor(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_externalRankerDescriptor == null)) {
                    this.m_m_externalRankerDescriptor = new ExternalRankerDescriptor();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalRankerDescriptor, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional ExternalRankerData under the zero-or-one rule. A present value is read into the
        /// existing instance when the member already holds one.
        /// </summary>
        private void ReadField_impl_m_externalRankerData(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_externalRankerData == null)) {
                    this.m_m_externalRankerData = new ExternalRankerData();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalRankerData, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional float. No element type check is made here: ReadFloat gets the payload's element
        /// type and reads according to it.
        /// </summary>
        private void ReadField_impl_m_matchConfidenceThreshold(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            // Only a count of one assigns, so the float member keeps its prior value when the list
            // is empty.
            if ((local_count == 1)) {
                this.m_m_matchConfidenceThreshold = Microsoft.Bond.ReadHelper.ReadFloat(reader, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional QueryDimensions from the migration.ResourceMonitoring namespace, read under the
        /// same zero-or-one rule as the other optional structs.
        /// </summary>
        private void ReadField_impl_m_queryDimensions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_queryDimensions == null)) {
                    this.m_m_queryDimensions = new migration.ResourceMonitoring.QueryDimensions();
                }
                // Reads into the existing QueryDimensions if one is set, otherwise into the
                // instance just created.
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_queryDimensions, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional float, under the same rule as m_matchConfidenceThreshold: count 0 keeps the old
        /// value, 1 assigns, and larger counts throw.
        /// </summary>
        private void ReadField_impl_m_DynamicBla(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            if ((local_count == 1)) {
                this.m_m_DynamicBla = Microsoft.Bond.ReadHelper.ReadFloat(reader, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Reads a list of MLAStatusInfo structs and appends them to m_m_mlaStatus in payload
        /// order.
        /// </summary>
        private void ReadField_impl_m_mlaStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            // The element type is checked once for the whole list, since every element shares the
            // one declared type.
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((this.m_m_mlaStatus.Capacity < ((long)(ulong)local_count))) {
                // Same presizing as for m_m_metaStreamArray: here capacity only ever grows.
                this.m_m_mlaStatus.Capacity = ((int)(local_count));
            }
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                // Each element gets its own new instance, so the appended entries never share an
                // object. ReadStruct fills the instance before it is added.
                MLAStatusInfo elem = new MLAStatusInfo();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, local_underlyingTypeInPayload);
                this.m_m_mlaStatus.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional RequestParameter, same shape as the other optional-struct readers.
        /// </summary>
        private void ReadField_impl_m_externalRankerRequestParameter(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_externalRankerRequestParameter == null)) {
                    this.m_m_externalRankerRequestParameter = new RequestParameter();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalRankerRequestParameter, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Appends unsigned 64-bit ids to m_m_debugDocIds and presizes the list the same way as the
        /// string list reader.
        /// </summary>
        private void ReadField_impl_m_debugDocIds(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            if ((this.m_m_debugDocIds.Capacity < ((long)(ulong)local_count))) {
                this.m_m_debugDocIds.Capacity = ((int)(local_count));
            }
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                ulong elem = ((ulong)(0));
                elem = Microsoft.Bond.ReadHelper.ReadUInt64(reader, local_underlyingTypeInPayload);
                this.m_m_debugDocIds.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Reads a set of uint values. The payload must declare a set rather than a list, and
        /// unlike the list readers there is no capacity step.
        /// </summary>
        private void ReadField_impl_m_bypassedXini(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            // The loop bound is the declared count, and each pass reads exactly one uint.
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                uint elem = 0;
                elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingTypeInPayload);
                // Values go through the collection's Add, so how a repeated value is handled
                // depends on the member's collection type.
                this.m_m_bypassedXini.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Reads a map from string keys to ushort values into m_m_parallelPeerList.
        /// </summary>
        private void ReadField_impl_m_parallelPeerList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType local_underlyingKeyTypeInPayload;
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            // The map form of ReadContainerBegin also reports the key type. That type is used only
            // for keys, while the value type is used for values.
            reader.ReadContainerBegin(out local_count, out local_underlyingKeyTypeInPayload, out local_underlyingTypeInPayload);
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                string key = default(string);
                ushort elem = ((ushort)(0));
                // Within each entry the key is read before the value. Reversing the two reads
                // would misalign this entry and every entry after it.
                key = Microsoft.Bond.ReadHelper.ReadString(reader, local_underlyingKeyTypeInPayload);
                elem = Microsoft.Bond.ReadHelper.ReadUInt16(reader, local_underlyingTypeInPayload);
                // Assigns through the indexer rather than Add. For a dictionary, this means a key
                // seen twice keeps its last value instead of raising a duplicate-key error.
                this.m_m_parallelPeerList[key] = elem;
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Same map pattern with uint keys and ushort values, filling m_m_parallelPeerIPList.
        /// </summary>
        private void ReadField_impl_m_parallelPeerIPList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType local_underlyingKeyTypeInPayload;
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingKeyTypeInPayload, out local_underlyingTypeInPayload);
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                uint key = 0;
                ushort elem = ((ushort)(0));
                key = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingKeyTypeInPayload);
                elem = Microsoft.Bond.ReadHelper.ReadUInt16(reader, local_underlyingTypeInPayload);
                this.m_m_parallelPeerIPList[key] = elem;
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional SearchByImageRequest, read as a zero-or-one list of structs.
        /// </summary>
        private void ReadField_impl_m_searchByImageRequest(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_searchByImageRequest == null)) {
                    this.m_m_searchByImageRequest = new SearchByImageRequest();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_searchByImageRequest, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional MermaidQueryRequestData, same zero-or-one handling.
        /// </summary>
        private void ReadField_impl_m_mermaidQueryRequestData(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_mermaidQueryRequestData == null)) {
                    this.m_m_mermaidQueryRequestData = new MermaidQueryRequestData();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_mermaidQueryRequestData, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional StagedSelectionReturnConfiguration, same zero-or-one handling.
        /// </summary>
        private void ReadField_impl_m_stagedSelectionReturnConfiguration(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_stagedSelectionReturnConfiguration == null)) {
                    this.m_m_stagedSelectionReturnConfiguration = new StagedSelectionReturnConfiguration();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_stagedSelectionReturnConfiguration, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Adds a set of uint values to m_m_disablePruning; it matches the m_bypassedXini reader
        /// step for step.
        /// </summary>
        private void ReadField_impl_m_disablePruning(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                uint elem = 0;
                elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingTypeInPayload);
                this.m_m_disablePruning.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional SatoriPlatformPartitionsRequestData, stored in
        /// m_m_satoriPlatformTablePartitions with the same zero-or-one handling.
        /// </summary>
        private void ReadField_impl_m_satoriPlatformTablePartitions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_satoriPlatformTablePartitions == null)) {
                    this.m_m_satoriPlatformTablePartitions = new SatoriPlatformPartitionsRequestData();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_satoriPlatformTablePartitions, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Map of uint to uint. Entries are assigned by key, so existing keys that are absent from
        /// the payload keep their values.
        /// </summary>
        private void ReadField_impl_m_queryTypeBasedWinndowingQuotaHost(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType local_underlyingKeyTypeInPayload;
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingKeyTypeInPayload, out local_underlyingTypeInPayload);
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                uint key = 0;
                uint elem = 0;
                key = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingKeyTypeInPayload);
                elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingTypeInPayload);
                this.m_m_queryTypeBasedWinndowingQuotaHost[key] = elem;
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Twin of the method above for m_m_queryTypeBasedWinndowingQuotaExtra; both maps use uint
        /// keys and uint values.
        /// </summary>
        private void ReadField_impl_m_queryTypeBasedWinndowingQuotaExtra(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType local_underlyingKeyTypeInPayload;
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count;
            reader.ReadContainerBegin(out local_count, out local_underlyingKeyTypeInPayload, out local_underlyingTypeInPayload);
            for (uint numElems = 0; (numElems < local_count); numElems = (numElems + 1)) {
                uint key = 0;
                uint elem = 0;
                key = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingKeyTypeInPayload);
                elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, local_underlyingTypeInPayload);
                this.m_m_queryTypeBasedWinndowingQuotaExtra[key] = elem;
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Optional migration.OSearch.MermaidData, the last of the zero-or-one struct readers.
        /// </summary>
        private void ReadField_impl_m_mermaidData(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType local_underlyingTypeInPayload;
            uint local_count = 0;
            reader.ReadContainerBegin(out local_count, out local_underlyingTypeInPayload);
            Microsoft.Bond.ReadHelper.ValidateType(local_underlyingTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
            if ((local_count == 1)) {
                if ((this.m_m_mermaidData == null)) {
                    this.m_m_mermaidData = new migration.OSearch.MermaidData();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_mermaidData, local_underlyingTypeInPayload);
            }
            else if ((local_count != 0)) {
                throw new Microsoft.Bond.ProtocolException(("Unexpected size for Nullable. Expecting size<=1, got size=" + local_count));
            }
            reader.ReadContainerEnd();
        }
        
        /// <summary>
        /// Hands off to Bond's Marshaler, which writes a protocol header ahead of the struct so a
        /// reader can tell how to decode it. Write on its own emits only the struct.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        /// <summary>
        /// Writes this struct as the outermost value; passing true selects the pass logic below.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer) {
            this.Write(writer, true);
        }
        
        /// <summary>
        /// Only a top-level write may use two passes. Nested writes go straight to WriteInternal,
        /// so the outermost write alone decides the passes.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
            if (isTopLevel) {
                Microsoft.Bond.IProtocolWriter local_writer;
                // A non-null pass-0 writer means the protocol wants a preliminary pass, for
                // example to learn sizes before writing them. A null one means a single pass is
                // enough.
                if ((null != ((object)(local_writer = writer.GetPass0Writer())))) {
                    // The first pass goes only to the pass-0 writer; the caller's output comes
                    // from the next call.
                    this.WriteInternal(local_writer, isTopLevel);
                    // The second pass writes the real output to the caller's writer, and
                    // isTopLevel stays true in both calls.
                    this.WriteInternal(writer, isTopLevel);
                    // Called only after both passes have run.
                    writer.EndDoublePass();
                }
                else {
                    // Single-pass protocol: WriteInternal runs once against the caller's writer.
                    this.WriteInternal(writer, isTopLevel);
                }
            }
            else {
                // Nested case: isTopLevel is false here and is passed through to WriteInternal.
                this.WriteInternal(writer, isTopLevel);
            }
        }
        
        /// <summary>
        /// Writes only when type is exactly QueryRequest. For any other Type, including a derived
        /// one, the call returns without writing anything.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type) {
            if ((type == typeof(QueryRequest))) {
                // Forwards as a top-level write, so the pass-0 check above applies.
                this.Write(writer, true);
            }
        }
    }
}
