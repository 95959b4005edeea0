/*
 * Fills a QueryRequest from a Bond tagged-protocol stream. Read first calls Reset, then loops over
 * field headers and sends each field id to a direct ReadHelper call, to a nested struct's own
 * Read, or to one of the ReadField_impl_ helpers below. Ids it does not know are skipped. List and
 * set fields are appended element by element, and nullable fields arrive as a list holding zero or
 * one element. Seven required ids are recorded in a bit array as they are seen, and that array
 * goes to CheckRequiredFieldsAreSeen only after the struct end has been read.
 */
namespace migration.fcslib {
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Bond;
    using migration;




    public partial class QueryRequest : IBondSerializable, IGenericSerializer {

        /// <summary>
        /// Fields may arrive in any order and in any subset, because the switch keys on the id and
        /// not on the position. A repeated scalar id overwrites the earlier value, so the last one
        /// wins. A repeated container id appends, so two occurrences of field 18 with 2 and 3
        /// strings leave 5 strings. isPartialStruct is assigned only when the loop exits normally;
        /// if any field read throws, the method leaves without setting it.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            // Runs before any field is read. The container helpers below only call Add, so they
            // build on whatever collections Reset leaves in place.
            Reset();
                                // Holds one bit per field id from 0 to 111. 112 bits are enough
                                // because the highest required id marked below is 111. Only ids
                                // 10, 23, 41, 42, 43, 100 and 111 set bits. All other ids leave
                                // the array untouched.
                                System.Collections.BitArray required_fields_seen = new System.Collections.BitArray(112);
            reader.ReadStructBegin(true);
            while (true)
            {
                // ReadFieldBegin assigns both of these through out parameters, so these starting
                // values are never observed.
                BondDataType type = BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                // Either stop marker ends the field loop. The break also skips ReadFieldEnd, so no
                // field end is read for the marker itself.
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    // True only when the loop ended on BT_STOP_BASE rather than BT_STOP, which
                    // tells the caller a base portion ended instead of the whole struct.
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                // Dispatch uses the id alone. The payload's declared type travels with every read
                // so the helpers can compare it with the kind that field expects.
                switch (id)
                {
    
                    // Field 1 is a nested struct read in place through its own Read, so
                    // m_BasicRequest must already hold an instance. ValidateType is given
                    // BT_STRUCT before that Read runs.
                    case 1: ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);  m_BasicRequest.Read(reader); break;
            case 2: m_FcsPacketID = ReadHelper.ReadUInt32(reader, type); break;
            // Required field: marks bit 10 so the final check can see that it arrived.
            case 10: m_FcsRequestConfig = ReadHelper.ReadString(reader, type); required_fields_seen[10]=true; break;
            case 11: m_Throttle_AppID = ReadHelper.ReadString(reader, type); break;
            case 12: m_FeedsAppID = ReadHelper.ReadString(reader, type); break;
            case 13: m_ImpressionID = ReadHelper.ReadString(reader, type); break;
            // List fields go through helpers that open a container, read count elements and close
            // it again.
            case 18: ReadField_impl_m_GetCaptionUrlArray(reader, type); break;
            case 19: ReadField_impl_m_Doc_URLHashArray(reader, type); break;
            case 20: m_QueryType = ReadHelper.ReadUInt32(reader, type); break;
            case 21: m_TLADebugOptions = ReadHelper.ReadUInt64(reader, type); break;
            // Required field: marks bit 23.
            case 23: m_QueryString = ReadHelper.ReadString(reader, type); required_fields_seen[23]=true; break;
            case 24: m_QueryStringAltWb = ReadHelper.ReadString(reader, type); break;
            case 25: m_QueryStringWbVersion = ReadHelper.ReadUInt8(reader, type); break;
            case 26: m_RawQueryString = ReadHelper.ReadString(reader, type); break;
            case 27: m_FcsNormalizedQuery = ReadHelper.ReadString(reader, type); break;
            case 28: m_FcsQuerySource = ReadHelper.ReadString(reader, type); break;
            case 29: ReadField_impl_m_QueryRowIDArray(reader, type); break;
            case 30: ReadField_impl_m_QueryTiersNameArray(reader, type); break;
            case 31: m_FcsAggregatorQueryDebugLevel = ReadHelper.ReadUInt32(reader, type); break;
            case 32: m_FcsAggregatorCaptionDebugLevel = ReadHelper.ReadUInt32(reader, type); break;
            case 33: m_AggregatorBackendQueryDebug = ReadHelper.ReadBool(reader, type); break;
            case 34: m_AggregatorFrontendQueryDebug = ReadHelper.ReadBool(reader, type); break;
            case 35: m_EnvironmentName = ReadHelper.ReadString(reader, type); break;
            case 36: m_FcsEnvironmentName = ReadHelper.ReadString(reader, type); break;
            // Ids 37 to 40 are nullable values, each read by a helper that accepts a list of size
            // 0 or 1.
            case 37: ReadField_impl_m_FcsMaxTLAResults(reader, type); break;
            case 38: ReadField_impl_m_FcsMaxMLAResults(reader, type); break;
            case 39: ReadField_impl_m_FcsMinBLAResults(reader, type); break;
            case 40: ReadField_impl_m_FcsMinTotalResults(reader, type); break;
            // Ids 41, 42 and 43 are consecutive required fields and mark bits 41, 42 and 43.
            case 41: m_FcsResultBase = ReadHelper.ReadUInt32(reader, type); required_fields_seen[41]=true; break;
            case 42: m_FcsResultCount = ReadHelper.ReadUInt32(reader, type); required_fields_seen[42]=true; break;
            case 43: m_FcsMaxResultsPerHost = ReadHelper.ReadUInt32(reader, type); required_fields_seen[43]=true; break;
            case 44: ReadField_impl_m_MaxResultsPerHostMla(reader, type); break;
            case 45: ReadField_impl_m_MaxResultsPerHostIfm(reader, type); break;
            case 46: m_QueryTotalTimeOut = ReadHelper.ReadUInt32(reader, type); break;
            case 47: m_FcsQueryTimeout = ReadHelper.ReadUInt32(reader, type); break;
            case 48: m_FeedsAuxiliaryQuery = ReadHelper.ReadString(reader, type); break;
            case 50: m_RequestIP = ReadHelper.ReadString(reader, type); break;
            case 51: m_RequestMethod = ReadHelper.ReadString(reader, type); break;
            case 52: m_RequestDomain = ReadHelper.ReadString(reader, type); break;
            case 53: m_RequestUrl = ReadHelper.ReadString(reader, type); break;
            case 54: m_RequestReferer = ReadHelper.ReadString(reader, type); break;
            case 55: m_RequestAppID = ReadHelper.ReadString(reader, type); break;
            case 56: m_RequestPort = ReadHelper.ReadUInt32(reader, type); break;
            case 58: ReadField_impl_m_CDRequestOptions(reader, type); break;
            case 59: m_CaptionByURL_RequestOptions = ReadHelper.ReadUInt64(reader, type); break;
            case 60: m_CDQueryString = ReadHelper.ReadString(reader, type); break;
            case 61: m_CDQueryStringEx = ReadHelper.ReadString(reader, type); break;
            case 62: ReadField_impl_m_TierCDGRequestEnabled(reader, type); break;
            case 70: ReadField_impl_m_FcsAnswersQueryStatistics(reader, type); break;
            case 71: ReadField_impl_m_FcsAnswerQueryStatsSet(reader, type); break;
            case 72: ReadField_impl_m_FcsQueryAlterationBag(reader, type); break;
            case 73: m_FcsNewsClassifierConfidence = ReadHelper.ReadUInt8(reader, type); break;
            case 74: m_AnswerQueryWorkflow = ReadHelper.ReadString(reader, type); break;
            case 75: m_TrustedSoapPartner = ReadHelper.ReadBool(reader, type); break;
            case 90: ReadField_impl_m_FcsCacheEnabled(reader, type); break;
            case 91: ReadField_impl_m_RequestRemoteFCSBag(reader, type); break;
            case 92: ReadField_impl_m_OmitRequestRemoteISNCDGBags(reader, type); break;
            case 93: m_ReturnRemoteFCSBag = ReadHelper.ReadBool(reader, type); break;
            case 94: m_OmitReturnRemoteISNCDGBags = ReadHelper.ReadBool(reader, type); break;
            case 97: ReadField_impl_m_MaxResultsPerHostCacheTla(reader, type); break;
            case 98: ReadField_impl_m_MaxResultsPerHostTierTla(reader, type); break;
            case 99: ReadField_impl_m_MaxResultsPerHostTla(reader, type); break;
            // Required field: marks bit 100.
            case 100: m_FcsFcsOptions = ReadHelper.ReadUInt64(reader, type); required_fields_seen[100]=true; break;
            case 101: m_FcsUseQuickLinkRankThreshold = ReadHelper.ReadUInt32(reader, type); break;
            case 103: m_QueryForceToBigIndex = ReadHelper.ReadBool(reader, type); break;
            case 104: m_QueryNoSpilling = ReadHelper.ReadBool(reader, type); break;
            case 105: m_FcsFingerprintThreshold = ReadHelper.ReadUInt32(reader, type); break;
            case 106: m_FcsShingleOptions = ReadHelper.ReadUInt32(reader, type); break;
            case 107: m_FcsClusterShingleValueHigh = ReadHelper.ReadUInt64(reader, type); break;
            case 108: m_FcsClusterShingleValueLow = ReadHelper.ReadUInt64(reader, type); break;
            case 109: m_FcsAggregatorOptions = ReadHelper.ReadUInt64(reader, type); break;
            case 110: m_IfmReturnDoubleRank = ReadHelper.ReadBool(reader, type); break;
            // Required field: marks bit 111, the last index the 112-bit array can hold.
            case 111: m_FcsCaptionOptions = ReadHelper.ReadUInt64(reader, type); required_fields_seen[111]=true; break;
            case 112: ReadField_impl_m_FcsSectionOption(reader, type); break;
            case 113: m_FcsRerankMaxCDGResultsToFetch = ReadHelper.ReadUInt32(reader, type); break;
            case 114: m_FcsRerankMinCDGResultsToFetch = ReadHelper.ReadUInt32(reader, type); break;
            case 115: m_FcsFaceRecogGlobalFeaString = ReadHelper.ReadString(reader, type); break;
            case 116: m_CaptionEnvironmentName = ReadHelper.ReadString(reader, type); break;
            case 117: ReadField_impl_m_tierQueryMap(reader, type); break;
            case 120: m_OriginalFcsMkt = ReadHelper.ReadString(reader, type); break;
            case 130: ReadField_impl_m_FcsPaginationState(reader, type); break;
            case 140: ReadField_impl_m_DefinitiveCandidateArray(reader, type); break;
            case 150: m_EncryptedQuery = ReadHelper.ReadBool(reader, type); break;
            case 160: m_FcsSimDocIDString = ReadHelper.ReadString(reader, type); break;
            case 161: m_FcsColorStructureString = ReadHelper.ReadString(reader, type); break;
            case 162: m_FcsAudioDocType = ReadHelper.ReadUInt32(reader, type); break;
            case 163: m_FcsSimImageFeatureString = ReadHelper.ReadString(reader, type); break;
            // Read as a blob rather than a string. Only the blob and string helpers are used for
            // byte-like data in this switch.
            case 164: m_FcsSearchByImageFeatures = ReadHelper.ReadBlob(reader, type); break;
            case 165: m_FcsSearchByImageScenario = ReadHelper.ReadString(reader, type); break;
            case 166: ReadField_impl_m_FcsSearchByImageRequest(reader, type); break;
            case 170: m_FcsLangLocale = ReadHelper.ReadString(reader, type); break;
            case 171: m_FcsBrand = ReadHelper.ReadString(reader, type); break;
            case 172: m_FcsCountry = ReadHelper.ReadString(reader, type); break;
            case 173: m_FcsAugmentationString = ReadHelper.ReadString(reader, type); break;
            case 174: ReadField_impl_m_FcsLanguageArray(reader, type); break;
            case 200: m_OriginalQueryString = ReadHelper.ReadString(reader, type); break;
            case 201: m_Doc_ID_Selected = ReadHelper.ReadUInt64(reader, type); break;
            case 202: m_QueryLatitudeID = ReadHelper.ReadFloat(reader, type); break;
            case 203: m_QueryLongitudeID = ReadHelper.ReadFloat(reader, type); break;
            case 250: m_FcsAdultSetting = ReadHelper.ReadUInt32(reader, type); break;
            case 251: m_QueryAdultScore = ReadHelper.ReadFloat(reader, type); break;
            case 252: m_QueryExperimentalAdultScore = ReadHelper.ReadFloat(reader, type); break;
            case 253: ReadField_impl_m_QASQueryScores(reader, type); break;
            case 254: m_MaxNewsClusterResults = ReadHelper.ReadUInt32(reader, type); break;
            case 255: ReadField_impl_m_CDGQASQueryScores(reader, type); break;
            case 260: ReadField_impl_m_qosSubCacheKey(reader, type); break;
            case 261: m_PreQosQueryString = ReadHelper.ReadString(reader, type); break;
            case 262: m_QosAugmentation = ReadHelper.ReadString(reader, type); break;
            case 263: ReadField_impl_m_ofeLoadRequest(reader, type); break;
            case 264: ReadField_impl_m_ofeSaveRequest(reader, type); break;
            case 300: ReadField_impl_m_PerfInfoDownstreamBlob(reader, type); break;
            case 301: m_callID = ReadHelper.ReadString(reader, type); break;
            case 400: m_PaliQueryString = ReadHelper.ReadString(reader, type); break;
            case 401: m_paliTemplateName = ReadHelper.ReadString(reader, type); break;
            case 402: m_generatePali = ReadHelper.ReadBool(reader, type); break;
            case 403: m_paliExecutionNode = ReadHelper.ReadUInt32(reader, type); break;
            // Same pattern as field 1: ValidateType is given BT_STRUCT and the nested struct reads
            // itself in place, so m_multiQueryInfo must already exist.
            case 410: ReadHelper.ValidateType(type, BondDataType.BT_STRUCT); m_multiQueryInfo.Read(reader); break;
            case 460: ReadField_impl_m_requestedFeatureNameHash(reader, type); break;
            case 470: ReadField_impl_m_bypassedXini(reader, type); break;
            case 700: m_FcsAdPruningOptions = ReadHelper.ReadUInt32(reader, type); break;
            case 710: ReadField_impl_m_QuerySignalBlobs(reader, type); break;
            case 720: m_queryGetUrlHash16B = ReadHelper.ReadBool(reader, type); break;
            case 725: m_forceInstabilityLogging = ReadHelper.ReadBool(reader, type); break;
            case 740: m_maxQueryIssues = ReadHelper.ReadUInt32(reader, type); break;
            case 750: m_OptionalTier = ReadHelper.ReadBool(reader, type); break;
            // The Int32 is cast straight to the enum. Any value on the wire is kept as it is,
            // including numbers that match no named member.
            case 755: m_traceType = (migration.QueryResultTrace.TraceType)ReadHelper.ReadInt32(reader, type); break;
            case 756: ReadField_impl_m_resultsToTrace(reader, type); break;
            case 757: m_externalPruningDLLName = ReadHelper.ReadString(reader, type); break;
            case 758: m_bizLogicDLLName = ReadHelper.ReadString(reader, type); break;
            case 759: ReadField_impl_m_queryDimensions(reader, type); break;
            case 770: ReadField_impl_m_DynamicBla(reader, type); break;
            case 780: m_EnableTLAQueryNormalization = ReadHelper.ReadBool(reader, type); break;
            case 781: m_EnableTLAQueryWordBreaking = ReadHelper.ReadBool(reader, type); break;
            case 900: ReadField_impl_m_SocialQueryParams(reader, type); break;
            case 910: m_substrateReturnSchema = ReadHelper.ReadBool(reader, type); break;
            case 920: m_satoriQueryType = ReadHelper.ReadUInt8(reader, type); break;
            case 930: ReadField_impl_m_oSearchRequest(reader, type); break;
            case 1000: m_recallRoundAdditionalAugmentation = ReadHelper.ReadString(reader, type); break;
            case 1001: m_precisionRoundAdditionalAugmentation = ReadHelper.ReadString(reader, type); break;
            case 1002: m_postISNfetcherinDRALATIA = ReadHelper.ReadBool(reader, type); break;
                    // Reached for every id without a case here, such as 3 through 9 or anything
                    // above 1002.
                    default:
                        // Skip advances past the field according to its declared type and discards
                        // its value, so payloads that carry extra fields can still be read.
                        reader.Skip(type);
                        break;
                }
                // Closes every field the switch handled, skipped ones included, before the next
                // header is read.
                reader.ReadFieldEnd();
            }
                        // The struct end is consumed first, so the required check runs only once
                        // every field id in the struct has been processed.
                        reader.ReadStructEnd();            CheckRequiredFieldsAreSeen(required_fields_seen);
        }

        /// <summary>
        /// Reads a list of strings and appends each one to m_m_GetCaptionUrlArray. The element type
        /// comes from the container header, not from typeInPayload, and is passed to every element
        /// read. A count of 0 adds nothing, but the container is still opened and closed.
        /// </summary>
        private void ReadField_impl_m_GetCaptionUrlArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                // The counter is unsigned to match the count that ReadContainerBegin reports.
                for (uint i = 0; i < count; i++)
                {
                    string element = null;
                    element = ReadHelper.ReadString(reader, __var_container_element_type);
                    m_m_GetCaptionUrlArray.Add(element);
                }
            }
            // Must run even for an empty container so the reader stays aligned for the next field.
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Works like the list readers but hands BT_SET to ValidateType. The elements are strings
        /// added one by one to m_m_Doc_URLHashArray in wire order.
        /// </summary>
        private void ReadField_impl_m_Doc_URLHashArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
    
                // Each element is read with the element type from the set header.
                for (uint i = 0; i < count; i++)
                {
                    string element = null;
                    element = ReadHelper.ReadString(reader, __var_container_element_type);
                    m_m_Doc_URLHashArray.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a list of uint32 values into m_m_QueryRowIDArray. Each element is read with the
        /// element type from the container header, so the element type on the wire, not this
        /// method, is what gets passed to ReadUInt32.
        /// </summary>
        private void ReadField_impl_m_QueryRowIDArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                for (uint i = 0; i < count; i++)
                {
                    // Reset to 0 for each element before the read assigns it.
                    uint element = 0;
                    element = ReadHelper.ReadUInt32(reader, __var_container_element_type);
                    m_m_QueryRowIDArray.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a list of strings into m_m_QueryTiersNameArray, appending in wire order after
        /// anything already present.
        /// </summary>
        private void ReadField_impl_m_QueryTiersNameArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                for (uint i = 0; i < count; i++)
                {
                    string element = null;
                    element = ReadHelper.ReadString(reader, __var_container_element_type);
                    m_m_QueryTiersNameArray.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// A nullable uint32 is carried as a list. Size 1 stores the single element, and size 0
        /// leaves m_m_FcsMaxTLAResults unchanged, so it keeps whatever Reset left.
        /// </summary>
        private void ReadField_impl_m_FcsMaxTLAResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            // Only sizes 0 and 1 are accepted. For example, a size of 2 throws with a message
            // ending in size=2, and the container end is then never read.
            if (size == 1)
            {
                // The element type from the list header, not typeInPayload, is passed to
                // ReadUInt32.
                m_m_FcsMaxTLAResults = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same zero-or-one rule as the reader for field 37, applied to m_m_FcsMaxMLAResults.
        /// </summary>
        private void ReadField_impl_m_FcsMaxMLAResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                m_m_FcsMaxMLAResults = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                // Any size of 2 or more stops deserialization here with a ProtocolException.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same zero-or-one rule, applied to m_m_FcsMinBLAResults. An empty list leaves the field
        /// untouched.
        /// </summary>
        private void ReadField_impl_m_FcsMinBLAResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                m_m_FcsMinBLAResults = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same zero-or-one rule, applied to m_m_FcsMinTotalResults.
        /// </summary>
        private void ReadField_impl_m_FcsMinTotalResults(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            // Size 1 reads exactly one uint32. Size 0 falls through to the container end without
            // any read.
            if (size == 1)
            {
                m_m_FcsMinTotalResults = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same zero-or-one rule, applied to m_m_MaxResultsPerHostMla for field 44.
        /// </summary>
        private void ReadField_impl_m_MaxResultsPerHostMla(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                m_m_MaxResultsPerHostMla = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Same zero-or-one rule, applied to m_m_MaxResultsPerHostIfm for field 45.
        /// </summary>
        private void ReadField_impl_m_MaxResultsPerHostIfm(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                m_m_MaxResultsPerHostIfm = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// A nullable carried as a list of at most one element, like the others, except that the
        /// single value is read as a uint64.
        /// </summary>
        private void ReadField_impl_m_CDRequestOptions(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                // ReadUInt64 is used here while field 59 next to it is also read as a uint64, but
                // without the list wrapper.
                m_m_CDRequestOptions = ReadHelper.ReadUInt64(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// A nullable bool carried as a list of zero or one element. An empty list leaves
        /// m_m_TierCDGRequestEnabled as it was.
        /// </summary>
        private void ReadField_impl_m_TierCDGRequestEnabled(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                // The bool is read with the list's element type.
                m_m_TierCDGRequestEnabled = ReadHelper.ReadBool(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a list of signed bytes into m_m_FcsAnswersQueryStatistics, one ReadInt8 per
        /// element.
        /// </summary>
        private void ReadField_impl_m_FcsAnswersQueryStatistics(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                for (uint i = 0; i < count; i++)
                {
                    // sbyte matches ReadInt8, so values range from -128 to 127.
                    sbyte element = 0;
                    element = ReadHelper.ReadInt8(reader, __var_container_element_type);
                    m_m_FcsAnswersQueryStatistics.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Despite the name, ValidateType is given BT_LIST, not BT_SET, and the elements are read
        /// exactly as for field 70.
        /// </summary>
        private void ReadField_impl_m_FcsAnswerQueryStatsSet(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                for (uint i = 0; i < count; i++)
                {
                    sbyte element = 0;
                    element = ReadHelper.ReadInt8(reader, __var_container_element_type);
                    m_m_FcsAnswerQueryStatsSet.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// Reads a list of signed bytes into m_m_FcsQueryAlterationBag. A count of 0 still opens
        /// and closes the container.
        /// </summary>
        private void ReadField_impl_m_FcsQueryAlterationBag(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;
            uint count;
            reader.ReadContainerBegin(out count, out __var_container_element_type);

    
            {
                for (uint i = 0; i < count; i++)
                {
                    sbyte element = 0;
                    element = ReadHelper.ReadInt8(reader, __var_container_element_type);
                    m_m_FcsQueryAlterationBag.Add(element);
                }
            }
            reader.ReadContainerEnd();
        }
        /// <summary>
        /// A nullable uint32 carried as a list of zero or one element, stored in
        /// m_m_FcsCacheEnabled only when exactly one element is present.
        /// </summary>
        private void ReadField_impl_m_FcsCacheEnabled(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

            BondDataType __var_container_element_type;    uint size = 0;
            reader.ReadContainerBegin(out size, out __var_container_element_type);
            if (size == 1)
            {
                m_m_FcsCacheEnabled = ReadHelper.ReadUInt32(reader, __var_container_element_type);
            }
            else if (size != 0)
            {
                // Any other size throws, and the message includes the size it got.
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            // Reached for sizes 0 and 1 and keeps the reader positioned for the next field header.
            reader.ReadContainerEnd();
        }


    }
}
