/*
 * Reads the fields of a QueryRequest from a Bond protocol reader, checks that required fields
 * arrived, and routes writes to WriteInternal. Each ReadField_impl_ method handles one member. It
 * validates the payload's container type, opens the container, and fills the existing member field
 * or collection in place instead of replacing it, then closes the container. Optional scalars and
 * structs travel as lists of zero or one element. Lists, sets and maps are read element by
 * element. CheckRequiredFieldsAreSeen reports the first missing required id from a bit set of seen
 * field ids, and the Write overloads run WriteInternal once, or twice when the writer supplies a
 * pass-0 writer.
 */
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using BondNoBoost = Microsoft.Bond;
using Microsoft.Bond;
using Bond = Microsoft.Bond;


namespace migration.fcslib
{
    #pragma warning disable 169 // suppress unused field warning

    public partial class QueryRequest : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        /// <summary>
        /// Reads an optional uint32 carried as a Bond list of at most one element; an empty list
        /// leaves m_m_RequestRemoteFCSBag holding whatever it held before the call, so it is not
        /// reset to null here.
        /// </summary>
        private void ReadField_impl_m_RequestRemoteFCSBag(IProtocolReader reader, BondDataType typeInPayload)
        {
            // The payload must declare this field as a list, because that is how the optional
            // value is encoded; any other wire type makes ValidateType throw before anything is
            // consumed.
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            // Opens the list, yielding its element count and the wire type of its element, which
            // ReadUInt32 then uses to decode the value.
            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            // Exactly one element means the value is present; zero elements falls through both
            // branches and only closes the container.
            if (containerCount_2 == 1)
            {
                m_m_RequestRemoteFCSBag = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	// Two or more elements cannot represent a single optional value, so the read
            	// aborts; the container is left open because ReadContainerEnd is never reached on
            	// this path.
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            // Closing the container after the zero-or-one element keeps the reader aligned for the
            // next field.
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same optional-uint32 pattern as m_m_RequestRemoteFCSBag: list of 0 or 1 elements, 0
        /// keeps the current value, more than 1 throws ProtocolException.
        /// </summary>
        private void ReadField_impl_m_OmitRequestRemoteISNCDGBags(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (containerCount_2 == 1)
            {
                m_m_OmitRequestRemoteISNCDGBags = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional uint32 read with the same zero-or-one list rule; an absent value keeps the
        /// field's prior contents.
        /// </summary>
        private void ReadField_impl_m_MaxResultsPerHostCacheTla(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (containerCount_2 == 1)
            {
                m_m_MaxResultsPerHostCacheTla = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional uint32 with the zero-or-one list encoding; for example a list of count 2 throws
        /// with "got size=2".
        /// </summary>
        private void ReadField_impl_m_MaxResultsPerHostTierTla(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (containerCount_2 == 1)
            {
                m_m_MaxResultsPerHostTierTla = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional uint32 with the zero-or-one list encoding shared by the other MaxResultsPerHost
        /// readers above.
        /// </summary>
        private void ReadField_impl_m_MaxResultsPerHostTla(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (containerCount_2 == 1)
            {
                m_m_MaxResultsPerHostTla = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map of string keys to uint64 values into m_m_FcsSectionOption, adding to the
        /// entries already present rather than clearing them first.
        /// </summary>
        private void ReadField_impl_m_FcsSectionOption(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType keyTypeInPayload_2;
            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            // The map form of ReadContainerBegin reports separate wire types for keys and values,
            // each passed to its own ReadHelper call.
            reader.ReadContainerBegin(out containerCount_2, out keyTypeInPayload_2, out elementTypeInPayload_2);

            // Each iteration consumes one key and then one value, in that order, so the pair stays
            // aligned with the wire layout.
            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string key = null;
                ulong value = new ulong();

                key = Bond.ReadHelper.ReadString(reader, keyTypeInPayload_2);
                value = Bond.ReadHelper.ReadUInt64(reader, elementTypeInPayload_2);

                // Indexer assignment means a repeated key overwrites the earlier value; with pairs
                // ("a",1) then ("a",5) the map ends with "a" mapped to 5.
                m_m_FcsSectionOption[key] = value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string-to-string map into m_m_tierQueryMap, merging into existing entries;
        /// duplicate keys keep the last value read.
        /// </summary>
        private void ReadField_impl_m_tierQueryMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType keyTypeInPayload_2;
            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out keyTypeInPayload_2, out elementTypeInPayload_2);

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string key = null;
                string value = null;

                key = Bond.ReadHelper.ReadString(reader, keyTypeInPayload_2);
                value = Bond.ReadHelper.ReadString(reader, elementTypeInPayload_2);

                m_m_tierQueryMap[key] = value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of int8 values and appends them to m_m_FcsPaginationState after any
        /// elements it already holds.
        /// </summary>
        private void ReadField_impl_m_FcsPaginationState(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            // Capacity only grows, never shrinks, so a list that is already large enough is left
            // as is; raising it up front avoids repeated reallocation while adding
            // containerCount_2 elements.
            if (m_m_FcsPaginationState.Capacity < containerCount_2)
            {
            	m_m_FcsPaginationState.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                sbyte element = new sbyte();

                element = Bond.ReadHelper.ReadInt8(reader, elementTypeInPayload_2);

                // Add appends, so reading into a list that already holds 3 elements with a payload
                // of 4 leaves 7 elements.
                m_m_FcsPaginationState.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings and appends them to m_m_DefinitiveCandidateArray, growing
        /// capacity first as the other list readers do.
        /// </summary>
        private void ReadField_impl_m_DefinitiveCandidateArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_DefinitiveCandidateArray.Capacity < containerCount_2)
            {
            	m_m_DefinitiveCandidateArray.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string element = null;

                element = Bond.ReadHelper.ReadString(reader, elementTypeInPayload_2);

                m_m_DefinitiveCandidateArray.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional nested SearchByImageRequest struct, encoded as a list of zero or one
        /// struct element.
        /// </summary>
        private void ReadField_impl_m_FcsSearchByImageRequest(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            // The element type is checked as a struct right after opening the list, so a wrong
            // element type throws even when the list is empty.
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                // An existing instance is reused and filled by ReadStruct, so fields absent from
                // the payload keep their earlier values; a new instance is created only when the
                // member is null.
                if (this.m_m_FcsSearchByImageRequest == null)
                {
                    this.m_m_FcsSearchByImageRequest = new migration.aggregator.SearchByImageRequest();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_FcsSearchByImageRequest, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	// More than one struct element is rejected the same way as for the optional
            	// scalars.
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings and appends them to m_m_FcsLanguageArray; an empty payload list
        /// adds nothing and keeps existing entries.
        /// </summary>
        private void ReadField_impl_m_FcsLanguageArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_FcsLanguageArray.Capacity < containerCount_2)
            {
            	m_m_FcsLanguageArray.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string element = null;

                element = Bond.ReadHelper.ReadString(reader, elementTypeInPayload_2);

                m_m_FcsLanguageArray.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of float scores and appends them to m_m_QASQueryScores, pre-sizing capacity
        /// to the incoming count.
        /// </summary>
        private void ReadField_impl_m_QASQueryScores(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_QASQueryScores.Capacity < containerCount_2)
            {
            	m_m_QASQueryScores.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                float element = new float();

                element = Bond.ReadHelper.ReadFloat(reader, elementTypeInPayload_2);

                m_m_QASQueryScores.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same float-list read as m_m_QASQueryScores, appending into m_m_CDGQASQueryScores.
        /// </summary>
        private void ReadField_impl_m_CDGQASQueryScores(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_CDGQASQueryScores.Capacity < containerCount_2)
            {
            	m_m_CDGQASQueryScores.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                float element = new float();

                element = Bond.ReadHelper.ReadFloat(reader, elementTypeInPayload_2);

                m_m_CDGQASQueryScores.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional QosSubCacheKey struct: list must hold struct elements, count 0 leaves the
        /// member untouched, count 1 fills it (creating it if null), larger counts throw.
        /// </summary>
        private void ReadField_impl_m_qosSubCacheKey(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_qosSubCacheKey == null)
                {
                    this.m_m_qosSubCacheKey = new migration.aggregator.QosSubCacheKey();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_qosSubCacheKey, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional OFELoadRequest struct read with the same zero-or-one list rule and in-place
        /// reuse of an existing instance.
        /// </summary>
        private void ReadField_impl_m_ofeLoadRequest(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_ofeLoadRequest == null)
                {
                    this.m_m_ofeLoadRequest = new migration.aggregator.OFELoadRequest();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_ofeLoadRequest, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional OFESaveRequest struct read with the same zero-or-one list rule and in-place
        /// reuse of an existing instance.
        /// </summary>
        private void ReadField_impl_m_ofeSaveRequest(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_ofeSaveRequest == null)
                {
                    this.m_m_ofeSaveRequest = new migration.aggregator.OFESaveRequest();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_ofeSaveRequest, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of int8 values and appends them to m_m_PerfInfoDownstreamBlob; unlike the
        /// map-of-blobs field below, this one is read byte by byte with ReadInt8.
        /// </summary>
        private void ReadField_impl_m_PerfInfoDownstreamBlob(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_PerfInfoDownstreamBlob.Capacity < containerCount_2)
            {
            	m_m_PerfInfoDownstreamBlob.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                sbyte element = new sbyte();

                element = Bond.ReadHelper.ReadInt8(reader, elementTypeInPayload_2);

                m_m_PerfInfoDownstreamBlob.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a set of uint64 values and adds each to m_m_requestedFeatureNameHash without
        /// clearing it first; no capacity is reserved for sets.
        /// </summary>
        private void ReadField_impl_m_requestedFeatureNameHash(IProtocolReader reader, BondDataType typeInPayload)
        {
            // The payload must declare a set here; a list with the same element type fails
            // validation.
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                ulong element = new ulong();

                element = Bond.ReadHelper.ReadUInt64(reader, elementTypeInPayload_2);

                m_m_requestedFeatureNameHash.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a set of uint32 values into m_m_bypassedXini, adding to what the collection
        /// already holds.
        /// </summary>
        private void ReadField_impl_m_bypassedXini(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                uint element = new uint();

                element = Bond.ReadHelper.ReadUInt32(reader, elementTypeInPayload_2);

                m_m_bypassedXini.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map from string keys to blobs into m_m_QuerySignalBlobs, overwriting the value
        /// of any repeated key.
        /// </summary>
        private void ReadField_impl_m_QuerySignalBlobs(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);

            BondDataType keyTypeInPayload_2;
            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out keyTypeInPayload_2, out elementTypeInPayload_2);
            // In Bond a blob is carried as a list of bytes, so the map's value type must be a list
            // before any pair is read.
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_LIST);

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string key = null;
                Bond.BondBlob value = null;

                key = Bond.ReadHelper.ReadString(reader, keyTypeInPayload_2);
                // ReadBlob consumes one whole list value per key as a single BondBlob.
                value = Bond.ReadHelper.ReadBlob(reader, elementTypeInPayload_2);

                m_m_QuerySignalBlobs[key] = value;
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of strings and appends them to m_m_resultsToTrace.
        /// </summary>
        private void ReadField_impl_m_resultsToTrace(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (m_m_resultsToTrace.Capacity < containerCount_2)
            {
            	m_m_resultsToTrace.Capacity = (int)containerCount_2;
            }

            for (uint i_2 = 0; i_2 < containerCount_2; i_2++)
            {
                string element = null;

                element = Bond.ReadHelper.ReadString(reader, elementTypeInPayload_2);

                m_m_resultsToTrace.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional QueryDimensions struct read with the zero-or-one list rule; the struct element
        /// type is validated before the count is examined.
        /// </summary>
        private void ReadField_impl_m_queryDimensions(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_queryDimensions == null)
                {
                    this.m_m_queryDimensions = new migration.ResourceMonitoring.QueryDimensions();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_queryDimensions, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional float carried as a list of at most one element; an empty list leaves
        /// m_m_DynamicBla unchanged.
        /// </summary>
        private void ReadField_impl_m_DynamicBla(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);

            if (containerCount_2 == 1)
            {
                m_m_DynamicBla = Bond.ReadHelper.ReadFloat(reader, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional social QueryParams struct, reusing an existing instance when one is already
        /// set.
        /// </summary>
        private void ReadField_impl_m_SocialQueryParams(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_SocialQueryParams == null)
                {
                    this.m_m_SocialQueryParams = new migration.social.QueryParams();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_SocialQueryParams, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Optional OSearchRequest struct, following the same zero-or-one list rule and in-place
        /// fill as the other optional structs.
        /// </summary>
        private void ReadField_impl_m_oSearchRequest(IProtocolReader reader, BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType elementTypeInPayload_2;
            uint containerCount_2;

            reader.ReadContainerBegin(out containerCount_2, out elementTypeInPayload_2);
            Bond.ReadHelper.ValidateType(elementTypeInPayload_2, BondDataType.BT_STRUCT);

            if (containerCount_2 == 1)
            {
                if (this.m_m_oSearchRequest == null)
                {
                    this.m_m_oSearchRequest = new migration.OSearch.OSearchRequest();
                }
                Bond.ReadHelper.ReadStruct(reader, this.m_m_oSearchRequest, elementTypeInPayload_2);
            }
            else if (containerCount_2 > 1)
            {
            	throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount_2);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Throws a BondException naming the first required field whose id bit is not set in
        /// seenFields; ids are tested in ascending order 10, 23, 41, 42, 43, 100, 111, so
        /// seenFields must hold at least 112 bits or BitArray.Get throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string requiredFieldName = null;
            ushort requiredFieldOrdinal = ushort.MaxValue;
            // Despite its name, this flag stays true while no missing field has been found and
            // turns false at the first gap, which also stops later checks from overwriting the
            // recorded name and id.
            bool foundMissingRequiredField = true;

            // Each check runs only while the flag is still true, so if ids 23 and 100 are both
            // unset, the report names m_QueryString with id 23.
            if (foundMissingRequiredField && !seenFields.Get(10)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsRequestConfig";
                requiredFieldOrdinal = 10;
            }
            if (foundMissingRequiredField && !seenFields.Get(23)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_QueryString";
                requiredFieldOrdinal = 23;
            }
            if (foundMissingRequiredField && !seenFields.Get(41)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsResultBase";
                requiredFieldOrdinal = 41;
            }
            if (foundMissingRequiredField && !seenFields.Get(42)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsResultCount";
                requiredFieldOrdinal = 42;
            }
            if (foundMissingRequiredField && !seenFields.Get(43)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsMaxResultsPerHost";
                requiredFieldOrdinal = 43;
            }
            if (foundMissingRequiredField && !seenFields.Get(100)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsFcsOptions";
                requiredFieldOrdinal = 100;
            }
            if (foundMissingRequiredField && !seenFields.Get(111)) 
            {
                foundMissingRequiredField = false;
                requiredFieldName = "m_FcsCaptionOptions";
                requiredFieldOrdinal = 111;
            }

            // A false flag means some required id was unset; when all seven bits are set the
            // method returns without effect.
            if (!foundMissingRequiredField)
            {
                // Example message for a missing id 10: Missing required field
                // "m_FcsRequestConfig", id=10.
                throw new BondException("Missing required field \"" + requiredFieldName + "\", id=" + requiredFieldOrdinal);
            }
        }

        /// <summary>
        /// Delegates to Bond.Marshaler with this instance and the given writer.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Entry point for writing this struct on its own, treating it as the top-level value.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        /// <summary>
        /// isTopLevel controls whether a two-pass write may start; nested writes pass false and are
        /// written inside whatever pass their enclosing struct is already running.
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer;

                // A writer that supplies a pass-0 writer wants the whole struct written twice; a
                // null result means a single pass is enough.
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    // The pass-0 writer receives the full struct first, and only then the real
                    // writer; reversing these calls would give the real writer no prior pass to
                    // draw on.
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    // EndDoublePass closes the pair of passes, and the early return keeps the
                    // struct from being written a third time by the fallthrough below.
                    writer.EndDoublePass();
                    return;
                }
            }

            // Reached for nested writes and for top-level writes whose writer offers no pass-0
            // writer.
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes this struct as a top-level value only when the requested type is exactly
        /// QueryRequest; for any other type, including a derived type, nothing is written.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryRequest)) {
                Write(writer, true);
            }
        }
    }

    #pragma warning restore 169 // restore unused field warning
}
