/*
 * Rebuilds a QueryRequest from an untagged Bond stream, where members carry no field ids and are
 * recognized only by their position. ReadUntagged clears the object with Reset and then walks
 * every member in one fixed sequence between ReadStructBegin and ReadStructEnd. Scalars and
 * strings are read directly from the reader, two nested structs read themselves into existing
 * members, and containers go through per-member ReadField_impl_ helpers or ReadHelper.ReadBlob.
 * When the reader supports omitting fields, each member is preceded by an omitted flag: a skipped
 * optional member keeps its post-Reset value, and a skipped required member raises BondException.
 */
namespace migration.fcslib {
    using Microsoft.Bond;

    public partial class QueryRequest : IBondSerializable, IGenericSerializer {

        /// <summary>
        /// Because the format is positional, the order of reads here is the contract with whatever
        /// wrote the stream. Inserting, removing or reordering a single read shifts every later
        /// value onto the wrong member, and no field id exists to catch the mismatch. Any change to
        /// this member list has to be made in the same position on the writing side.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            // The capability is queried once and reused for every member. When it is false, each
            // condition below short-circuits on its first operand: ReadFieldOmitted is never
            // called, every member is read unconditionally, and none of the missing-field
            // exceptions can be raised. When it is true, each member costs one flag read before
            // its value.
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            // Reset runs before anything is read so that members the stream omits do not keep
            // values from an earlier use of this object. Whatever Reset assigns is what an omitted
            // optional member ends up holding after this method returns.
            Reset();
            // ReadStructBegin must come before the first member flag and pairs with the
            // ReadStructEnd that closes the method.
            reader.ReadStructBegin();
            // Every member uses the same test. With omission supported, a false flag means the
            // value follows and is read, while a true flag means nothing follows and the next flag
            // belongs to the next member. For example, if m_FeedsAppID is flagged omitted, its
            // read is skipped and the following flag is taken as m_ImpressionID's.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This reads into the object already held in m_BasicRequest rather than assigning
                // a new one, so that member must refer to an object before this runs. Its own Read
                // consumes the nested struct at this position in the stream.
                m_BasicRequest.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Unsigned 32-bit reads like this one accept the full 0 to 4294967295 range with
                // no further validation here.
                m_FcsPacketID = reader.ReadUInt32();
            }
            // This is the first required member. Its else branch throws instead of skipping, so
            // with omission supported, a stream that flags m_FcsRequestConfig as omitted is
            // rejected here and nothing after it is read.
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsRequestConfig = reader.ReadString();
            }
            else
            {
                // The id in the message is only text, because the untagged read never compares
                // ids. When this throws, the object is left partly filled: members read before
                // this one hold stream values, and all later members keep their post-Reset values.
                throw new BondException("Missing required field \"m_FcsRequestConfig\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Throttle_AppID = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FeedsAppID = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ImpressionID = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Container members are delegated to a per-member helper that is told the
                // container kind expected on the wire. The next omitted flag is read as soon as
                // the helper returns, so the helper must leave the stream positioned at the next
                // member.
                ReadField_impl_m_GetCaptionUrlArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This member is passed BT_SET rather than BT_LIST, as are
                // m_requestedFeatureNameHash and m_bypassedXini. Changing the kind on only one
                // side would make the container misread.
                ReadField_impl_m_Doc_URLHashArray(reader, BondDataType.BT_SET);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // An unsigned 32-bit value is read here. Its meaning is not interpreted anywhere
                // in this method.
                m_QueryType = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TLADebugOptions = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is the second required member. Omission is only legal for the optional
                // string members around it.
                m_QueryString = reader.ReadString();
            }
            else
            {
                // With omission supported, a stream that lacks m_QueryString fails here, after
                // m_FcsRequestConfig and the members before it have already been filled in.
                throw new BondException("Missing required field \"m_QueryString\", id=23");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryStringAltWb = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // ReadUInt8 takes a single unsigned byte, limiting the value to 0 through 255.
                // m_FcsNewsClassifierConfidence and m_satoriQueryType are read the same way.
                m_QueryStringWbVersion = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RawQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsNormalizedQuery = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsQuerySource = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // These two list members sit between scalars, so their helpers must consume
                // exactly their own containers for the following UInt32 reads to line up.
                ReadField_impl_m_QueryRowIDArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_QueryTiersNameArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAggregatorQueryDebugLevel = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAggregatorCaptionDebugLevel = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Booleans are read with ReadBool. An omitted one keeps the value Reset gave it
                // rather than becoming false by this code.
                m_AggregatorBackendQueryDebug = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AggregatorFrontendQueryDebug = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EnvironmentName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsEnvironmentName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Four list members follow in a row, each with its own helper. Their relative
                // order matters as much as that of the scalars, because all of them pass the same
                // BT_LIST kind and nothing distinguishes one from another on the wire.
                ReadField_impl_m_FcsMaxTLAResults(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsMaxMLAResults(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsMinBLAResults(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsMinTotalResults(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Three required members follow in a row: m_FcsResultBase, m_FcsResultCount and
                // m_FcsMaxResultsPerHost. Omitting any of them raises BondException naming that
                // member.
                m_FcsResultBase = reader.ReadUInt32();
            }
            else
            {
                throw new BondException("Missing required field \"m_FcsResultBase\", id=41");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsResultCount = reader.ReadUInt32();
            }
            else
            {
                // As a worked case, if m_FcsResultBase is present but m_FcsResultCount is flagged
                // omitted, m_FcsResultBase keeps its stream value and the exception is raised
                // here, before m_FcsMaxResultsPerHost is examined.
                throw new BondException("Missing required field \"m_FcsResultCount\", id=42");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsMaxResultsPerHost = reader.ReadUInt32();
            }
            else
            {
                // This is the last of the three consecutive required members. Its id in the
                // message is 43, following the 41 and 42 of the two before it.
                throw new BondException("Missing required field \"m_FcsMaxResultsPerHost\", id=43");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_MaxResultsPerHostMla(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_MaxResultsPerHostIfm(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryTotalTimeOut = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsQueryTimeout = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FeedsAuxiliaryQuery = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestIP = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestMethod = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestDomain = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestUrl = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestReferer = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestAppID = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_RequestPort = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This list helper is followed by an unsigned 64-bit read. A helper that left
                // bytes behind would corrupt m_CaptionByURL_RequestOptions and every member after
                // it.
                ReadField_impl_m_CDRequestOptions(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CaptionByURL_RequestOptions = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDQueryStringEx = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_TierCDGRequestEnabled(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsAnswersQueryStatistics(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsAnswerQueryStatsSet(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsQueryAlterationBag(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is another single-byte member, so the value is held to 0 through 255.
                m_FcsNewsClassifierConfidence = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerQueryWorkflow = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TrustedSoapPartner = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsCacheEnabled(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_RequestRemoteFCSBag(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_OmitRequestRemoteISNCDGBags(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_ReturnRemoteFCSBag = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OmitReturnRemoteISNCDGBags = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_MaxResultsPerHostCacheTla(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_MaxResultsPerHostTierTla(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_MaxResultsPerHostTla(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is a required unsigned 64-bit member. Omitting it aborts the read, even
                // though the optional members before it have already been filled.
                m_FcsFcsOptions = reader.ReadUInt64();
            }
            else
            {
                // This message carries id=100, far higher than the ids of the earlier required
                // members. As with the others, the id only appears in the text and plays no part
                // in the positional read.
                throw new BondException("Missing required field \"m_FcsFcsOptions\", id=100");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsUseQuickLinkRankThreshold = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryForceToBigIndex = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryNoSpilling = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsFingerprintThreshold = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsShingleOptions = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsClusterShingleValueHigh = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsClusterShingleValueLow = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAggregatorOptions = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_IfmReturnDoubleRank = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is the last required member in the sequence. Every member after it is
                // optional, so a stream that reaches this point with omission supported can skip
                // any of the remainder.
                m_FcsCaptionOptions = reader.ReadUInt64();
            }
            else
            {
                // Failing here leaves all earlier members, including the other six required ones,
                // holding stream values. Everything from m_FcsSectionOption onward keeps its
                // post-Reset value.
                throw new BondException("Missing required field \"m_FcsCaptionOptions\", id=111");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Map members pass BT_MAP. This one, m_tierQueryMap and m_QuerySignalBlobs are the
                // only maps in the sequence.
                ReadField_impl_m_FcsSectionOption(reader, BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsRerankMaxCDGResultsToFetch = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsRerankMinCDGResultsToFetch = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsFaceRecogGlobalFeaString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CaptionEnvironmentName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_tierQueryMap(reader, BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OriginalFcsMkt = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsPaginationState(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_DefinitiveCandidateArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EncryptedQuery = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsSimDocIDString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsColorStructureString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAudioDocType = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsSimImageFeatureString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This blob is read through ReadHelper.ReadBlob and assigned directly instead of
                // going through a per-member helper. Its result replaces whatever Reset left in
                // m_FcsSearchByImageFeatures.
                m_FcsSearchByImageFeatures = ReadHelper.ReadBlob(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsSearchByImageScenario = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsSearchByImageRequest(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsLangLocale = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsBrand = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsCountry = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAugmentationString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsLanguageArray(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OriginalQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Doc_ID_Selected = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Latitude and longitude are read as single-precision floats, so they hold roughly
                // seven significant decimal digits.
                m_QueryLatitudeID = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryLongitudeID = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAdultSetting = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryAdultScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QueryExperimentalAdultScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_QASQueryScores(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_MaxNewsClusterResults = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_CDGQASQueryScores(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_qosSubCacheKey(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_PreQosQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QosAugmentation = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_ofeLoadRequest(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_ofeSaveRequest(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_PerfInfoDownstreamBlob(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_callID = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_PaliQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_paliTemplateName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_generatePali = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_paliExecutionNode = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is the second nested struct read in place. As with m_BasicRequest,
                // m_multiQueryInfo must already refer to an object, or the call fails before any
                // of its fields are consumed.
                m_multiQueryInfo.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This set and m_bypassedXini after it are read back to back with the same BT_SET
                // kind, so only their position tells them apart.
                ReadField_impl_m_requestedFeatureNameHash(reader, BondDataType.BT_SET);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_bypassedXini(reader, BondDataType.BT_SET);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_FcsAdPruningOptions = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This map helper is followed by two booleans, which read only one value each. A
                // misaligned position here would not be caught by a size mismatch.
                ReadField_impl_m_QuerySignalBlobs(reader, BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_queryGetUrlHash16B = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_forceInstabilityLogging = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_maxQueryIssues = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OptionalTier = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // The enum is read as a signed 32-bit integer and cast. A C# enum cast performs no
                // range check, so an integer matching no named TraceType member is still stored as
                // is.
                m_traceType = (migration.QueryResultTrace.TraceType)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_resultsToTrace(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_externalPruningDLLName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_bizLogicDLLName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryDimensions(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // Several list members are scattered through the tail of the sequence; each is
                // still read in strict position like the scalars around it.
                ReadField_impl_m_DynamicBla(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EnableTLAQueryNormalization = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_EnableTLAQueryWordBreaking = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_SocialQueryParams(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_substrateReturnSchema = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is a single unsigned byte, 0 through 255, like the other ReadUInt8 members.
                m_satoriQueryType = reader.ReadUInt8();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_oSearchRequest(reader, BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_recallRoundAdditionalAugmentation = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_precisionRoundAdditionalAugmentation = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                // This is the final member. Nothing else is read before the struct is closed, so
                // data a writer placed after it is not consumed by this method.
                m_postISNfetcherinDRALATIA = reader.ReadBool();
            }
            // ReadStructEnd closes the struct opened by ReadStructBegin. It is reached only if
            // every required member was present, or if omission was unsupported and all members
            // were read unconditionally.
            reader.ReadStructEnd();
        }
    }
}
