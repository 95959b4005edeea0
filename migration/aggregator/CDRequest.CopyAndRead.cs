/*
 * Gives CDRequest a deep copy and the read side of its Bond serialization. CopyTo copies the
 * request's fields into another instance. It clones the nested Bond structs and rebuilds the list,
 * set and map fields element by element. Unmarshal hands a stream to the Bond Marshaler, which
 * fills this existing instance. Read checks the reader's capabilities: tagged input goes through
 * the Read(reader, out isBase) overload and untagged input through ReadUntagged. ReadUntagged
 * depends on a fixed field sequence: it calls Reset, then reads each field in declaration order,
 * skipping only those the protocol marks as omitted.
 */
#pragma warning disable 162, 219, 414, 649, 1591

namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Collections.Generic;
    using Microsoft.Bond;
    using migration.aggregator;

    /// <summary>
    /// Request from CDG to Fast Caption Service
    /// </summary>
    public partial class CDRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer

    {




        /// <summary>
        /// Creates a deep copy of this object.
        /// </summary>
        /// <param name="that">The object to copy to.</param>
        public void CopyTo(
            migration.aggregator.CDRequest that)
        {
            // A null target is rejected before any field is touched, so this failure leaves the
            // target unchanged.
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            // Nested Bond structs are copied through ICloneable.Clone and cast back to their type,
            // and a null source field gives a null target field instead of a call on null. The
            // same pattern is used later for m_qosSubCacheKey, m_parsedQuery, m_rankThreshold,
            // m_queryDimensions, m_captionOutlierConfig, m_crashProtectionInfo and
            // m_SocialQueryParams.
            that.m_CDGCommon = this.m_CDGCommon == null ? null : (CDGCommon)((Microsoft.Bond.ICloneable)this.m_CDGCommon).Clone();
            // Value-type fields and strings are assigned directly. .NET strings are immutable, so
            // when source and target share a string reference, neither object can change the
            // other's value.
            that.m_PacketID = this.m_PacketID;
            that.m_CDRequestConfig = this.m_CDRequestConfig;
            that.m_TierName = this.m_TierName;
            that.m_QueryString = this.m_QueryString;
            that.m_RawQueryString = this.m_RawQueryString;
            that.m_QueryStringAltWb = this.m_QueryStringAltWb;
            that.m_QueryStringWbVersion = this.m_QueryStringWbVersion;
            that.m_CDMaxShingleHistoryNum = this.m_CDMaxShingleHistoryNum;
            that.m_CDMaxRedirectSourceHashNum = this.m_CDMaxRedirectSourceHashNum;
            that.m_CDRequestOptions = this.m_CDRequestOptions;
            that.m_CDSectionName = this.m_CDSectionName;
            // Every container field follows one pattern. A null source makes the target null.
            // Otherwise the target's existing collection is cleared and reused, or a new one is
            // created, and the source elements are added in order. Example: source [7, 9] and
            // target [1, 2, 3] leave the target holding [7, 9] in the same List object it already
            // had.
            if (this.m_CDDocumentArray != null)
            {
                if (that.m_CDDocumentArray == null)
                {
                    that.m_CDDocumentArray = new System.Collections.Generic.List<ulong>();
                }
                else
                {
                    that.m_CDDocumentArray.Clear();
                }

                // Each ulong is copied by value into the target. The temporary that is set to
                // default and then assigned does nothing beyond that copy.
                foreach (var _elem1 in this.m_CDDocumentArray)
                {
                    var _elem0 = default(ulong);
                    _elem0 = _elem1;
                    that.m_CDDocumentArray.Add(_elem0);
                }
            }
            else
            {
                that.m_CDDocumentArray = null;
            }

            // Byte elements are copied by value. A null source list sets the target to null, not
            // to an empty list.
            if (this.m_CDDocWordBreakerVersionArray != null)
            {
                if (that.m_CDDocWordBreakerVersionArray == null)
                {
                    that.m_CDDocWordBreakerVersionArray = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.m_CDDocWordBreakerVersionArray.Clear();
                }

                foreach (var _elem3 in this.m_CDDocWordBreakerVersionArray)
                {
                    var _elem2 = default(byte);
                    _elem2 = _elem3;
                    that.m_CDDocWordBreakerVersionArray.Add(_elem2);
                }
            }
            else
            {
                that.m_CDDocWordBreakerVersionArray = null;
            }

            // The row IDs and the remaining-location list below are uint lists and are copied the
            // same way, each element by value.
            if (this.m_CDRowIDsArray != null)
            {
                if (that.m_CDRowIDsArray == null)
                {
                    that.m_CDRowIDsArray = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_CDRowIDsArray.Clear();
                }

                foreach (var _elem5 in this.m_CDRowIDsArray)
                {
                    var _elem4 = default(uint);
                    _elem4 = _elem5;
                    that.m_CDRowIDsArray.Add(_elem4);
                }
            }
            else
            {
                that.m_CDRowIDsArray = null;
            }

            if (this.m_CDLocationsRemainingArray != null)
            {
                if (that.m_CDLocationsRemainingArray == null)
                {
                    that.m_CDLocationsRemainingArray = new System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_CDLocationsRemainingArray.Clear();
                }

                foreach (var _elem7 in this.m_CDLocationsRemainingArray)
                {
                    var _elem6 = default(uint);
                    _elem6 = _elem7;
                    that.m_CDLocationsRemainingArray.Add(_elem6);
                }
            }
            else
            {
                that.m_CDLocationsRemainingArray = null;
            }

            // From here the scalar request settings are plain assignments with no cloning, as
            // before the first container.
            that.m_AnswerQueryStatsSet = this.m_AnswerQueryStatsSet;
            that.m_CompressRemotedCaptions = this.m_CompressRemotedCaptions;
            that.m_IsCDGHeartbeat = this.m_IsCDGHeartbeat;
            that.m_CaptionTotalTimeout = this.m_CaptionTotalTimeout;
            that.m_Thumbnail_MediaMD5Hash = this.m_Thumbnail_MediaMD5Hash;
            // Strings are added by reference into a new or cleared list, which is enough because
            // strings cannot be modified in place.
            if (this.m_GetCaptionUrlArray != null)
            {
                if (that.m_GetCaptionUrlArray == null)
                {
                    that.m_GetCaptionUrlArray = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_GetCaptionUrlArray.Clear();
                }

                foreach (var _elem9 in this.m_GetCaptionUrlArray)
                {
                    var _elem8 = default(string);
                    _elem8 = _elem9;
                    that.m_GetCaptionUrlArray.Add(_elem8);
                }
            }
            else
            {
                that.m_GetCaptionUrlArray = null;
            }

            // This field is a HashSet rather than a List. The source set already holds distinct
            // strings, so adding them cannot create duplicates, and the elements are copied in
            // whatever order the source set enumerates them.
            if (this.m_Doc_URLHashArray != null)
            {
                if (that.m_Doc_URLHashArray == null)
                {
                    that.m_Doc_URLHashArray = new System.Collections.Generic.HashSet<string>();
                }
                else
                {
                    that.m_Doc_URLHashArray.Clear();
                }

                foreach (var _elem11 in this.m_Doc_URLHashArray)
                {
                    var _elem10 = default(string);
                    _elem10 = _elem11;
                    that.m_Doc_URLHashArray.Add(_elem10);
                }
            }
            else
            {
                that.m_Doc_URLHashArray = null;
            }

            that.m_TLADebugOptions = this.m_TLADebugOptions;
            // Tier names are copied into the target's own list object, so adding to or removing
            // from one list later does not affect the other.
            if (this.m_QueryTiersNameArray != null)
            {
                if (that.m_QueryTiersNameArray == null)
                {
                    that.m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_QueryTiersNameArray.Clear();
                }

                foreach (var _elem13 in this.m_QueryTiersNameArray)
                {
                    var _elem12 = default(string);
                    _elem12 = _elem13;
                    that.m_QueryTiersNameArray.Add(_elem12);
                }
            }
            else
            {
                that.m_QueryTiersNameArray = null;
            }

            that.m_EnvironmentName = this.m_EnvironmentName;
            that.m_CaptionByURL_RequestOptions = this.m_CaptionByURL_RequestOptions;
            that.m_Doc_CaptionCookie = this.m_Doc_CaptionCookie;
            that.m_AnswerQueryWorkflow = this.m_AnswerQueryWorkflow;
            that.m_RequestIP = this.m_RequestIP;
            that.m_FcsPacketID = this.m_FcsPacketID;
            that.m_FcsMkt = this.m_FcsMkt;
            that.m_FcsRequestConfig = this.m_FcsRequestConfig;
            that.m_FcsCaptionOptions = this.m_FcsCaptionOptions;
            that.m_FcsFcsOptions = this.m_FcsFcsOptions;
            that.m_FcsEnvironmentName = this.m_FcsEnvironmentName;
            that.m_FcsFlt = this.m_FcsFlt;
            that.m_FcsAnswerQueryStatsSet = this.m_FcsAnswerQueryStatsSet;
            that.m_FcsDocInfoDisplayRequest = this.m_FcsDocInfoDisplayRequest;
            that.m_FcsDisplayLinkData = this.m_FcsDisplayLinkData;
            // These elements are Bond structs, so each one is cloned individually. A null entry in
            // the source stays a null entry at the same position in the target.
            if (this.m_FcsSectionOptionSetArray != null)
            {
                if (that.m_FcsSectionOptionSetArray == null)
                {
                    that.m_FcsSectionOptionSetArray = new System.Collections.Generic.List<CDGFcsSectionOptionsSet>();
                }
                else
                {
                    that.m_FcsSectionOptionSetArray.Clear();
                }

                foreach (var _elem15 in this.m_FcsSectionOptionSetArray)
                {
                    var _elem14 = default(migration.aggregator.CDGFcsSectionOptionsSet);
                    _elem14 = _elem15 == null ? null : (CDGFcsSectionOptionsSet)((Microsoft.Bond.ICloneable)_elem15).Clone();
                    that.m_FcsSectionOptionSetArray.Add(_elem14);
                }
            }
            else
            {
                that.m_FcsSectionOptionSetArray = null;
            }

            // Query scores are floats and are copied by value. As with the other lists, a null
            // source sets the target to null.
            if (this.m_CDGQASQueryScores != null)
            {
                if (that.m_CDGQASQueryScores == null)
                {
                    that.m_CDGQASQueryScores = new System.Collections.Generic.List<float>();
                }
                else
                {
                    that.m_CDGQASQueryScores.Clear();
                }

                foreach (var _elem17 in this.m_CDGQASQueryScores)
                {
                    var _elem16 = default(float);
                    _elem16 = _elem17;
                    that.m_CDGQASQueryScores.Add(_elem16);
                }
            }
            else
            {
                that.m_CDGQASQueryScores = null;
            }

            that.m_Doc_ThumbnailIdentity = this.m_Doc_ThumbnailIdentity;
            that.m_qosSubCacheKey = this.m_qosSubCacheKey == null ? null : (QosSubCacheKey)((Microsoft.Bond.ICloneable)this.m_qosSubCacheKey).Clone();
            // Like the section option list, document identifiers are cloned one by one, so the
            // target list holds its own instances and null entries stay null.
            if (this.m_documentIdentifierArray != null)
            {
                if (that.m_documentIdentifierArray == null)
                {
                    that.m_documentIdentifierArray = new System.Collections.Generic.List<CDDocumentIdentifier>();
                }
                else
                {
                    that.m_documentIdentifierArray.Clear();
                }

                foreach (var _elem19 in this.m_documentIdentifierArray)
                {
                    var _elem18 = default(migration.aggregator.CDDocumentIdentifier);
                    _elem18 = _elem19 == null ? null : (CDDocumentIdentifier)((Microsoft.Bond.ICloneable)_elem19).Clone();
                    that.m_documentIdentifierArray.Add(_elem18);
                }
            }
            else
            {
                that.m_documentIdentifierArray = null;
            }

            that.m_servingFromPDIData = this.m_servingFromPDIData;
            that.m_servingFromRemotePDIData = this.m_servingFromRemotePDIData;
            that.m_enableRemoteObjectStoreClient = this.m_enableRemoteObjectStoreClient;
            that.m_RequestPriority = this.m_RequestPriority;
            that.m_FcsVarConst = this.m_FcsVarConst;
            that.m_FcsVarFilterDelim = this.m_FcsVarFilterDelim;
            that.m_FcsVarFilterValDelim = this.m_FcsVarFilterValDelim;
            that.m_FCSQueryMultiplierID = this.m_FCSQueryMultiplierID;
            that.m_CDGChunkLookupCriteria = this.m_CDGChunkLookupCriteria;
            that.m_parsedQuery = this.m_parsedQuery == null ? null : (CDGParsedQuery)((Microsoft.Bond.ICloneable)this.m_parsedQuery).Clone();
            that.m_rankThreshold = this.m_rankThreshold == null ? null : (RankerThreshold)((Microsoft.Bond.ICloneable)this.m_rankThreshold).Clone();
            that.m_queryDimensions = this.m_queryDimensions == null ? null : (migration.ResourceMonitoring.QueryDimensions)((Microsoft.Bond.ICloneable)this.m_queryDimensions).Clone();
            // Fallback tier names use the same reuse-or-create rule as the query tier list above.
            if (this.m_FallbackTiersNameArray != null)
            {
                if (that.m_FallbackTiersNameArray == null)
                {
                    that.m_FallbackTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_FallbackTiersNameArray.Clear();
                }

                foreach (var _elem21 in this.m_FallbackTiersNameArray)
                {
                    var _elem20 = default(string);
                    _elem20 = _elem21;
                    that.m_FallbackTiersNameArray.Add(_elem20);
                }
            }
            else
            {
                that.m_FallbackTiersNameArray = null;
            }

            that.m_captionOutlierConfig = this.m_captionOutlierConfig == null ? null : (CaptionOutlierConfig)((Microsoft.Bond.ICloneable)this.m_captionOutlierConfig).Clone();
            that.m_captionRequestsReissue90PercentileLatencyThreshold = this.m_captionRequestsReissue90PercentileLatencyThreshold;
            that.m_crashProtectionInfo = this.m_crashProtectionInfo == null ? null : (CrashProtectionInfo)((Microsoft.Bond.ICloneable)this.m_crashProtectionInfo).Clone();
            that.m_useBackendLoadStatusForQueryRemoting = this.m_useBackendLoadStatusForQueryRemoting;
            that.m_SocialQueryParams = this.m_SocialQueryParams == null ? null : (migration.social.QueryParams)((Microsoft.Bond.ICloneable)this.m_SocialQueryParams).Clone();
            that.m_forceInstabilityLogging = this.m_forceInstabilityLogging;
            that.m_searchByImageFeatureBlobMask = this.m_searchByImageFeatureBlobMask;
            that.m_isSecondRoundRequest = this.m_isSecondRoundRequest;
            // The map is rebuilt key by key. The target dictionary is cleared and reused, or
            // created if missing. Each non-null value list is copied into a newly allocated list,
            // so the target never shares a List<string> with the source. A null value is stored as
            // null under its key. Example: {3: ["a","b"], 5: null} gives a target mapping 3 to a
            // new list ["a","b"] and 5 to null.
            if (this.m_cdgSecondRoundMetadata != null)
            {
                if (that.m_cdgSecondRoundMetadata == null)
                {
                    that.m_cdgSecondRoundMetadata = new System.Collections.Generic.Dictionary<byte, List<string>>();
                }
                else
                {
                    that.m_cdgSecondRoundMetadata.Clear();
                }

                foreach (var _elem23 in this.m_cdgSecondRoundMetadata)
                {
                    var _key0 = default(byte);
                    // _value0 starts as null on every iteration, so for a non-null source list the
                    // allocation branch runs and each key gets its own list.
                    var _value0 = default(List<string>);
                    _key0 = _elem23.Key;
                    if (_elem23.Value != null)
                    {
                        if (_value0 == null)
                        {
                            _value0 = new System.Collections.Generic.List<string>();
                        }
                        else
                        {
                            _value0.Clear();
                        }

                        foreach (var _elem25 in _elem23.Value)
                        {
                            var _elem24 = default(string);
                            _elem24 = _elem25;
                            _value0.Add(_elem24);
                        }
                    }
                    else
                    {
                        _value0 = null;
                    }

                    // The indexer adds or overwrites an entry. After the Clear above, the target
                    // ends up with exactly the source's keys.
                    that.m_cdgSecondRoundMetadata[_key0] = _value0;
                }
            }
            else
            {
                that.m_cdgSecondRoundMetadata = null;
            }

            that.m_enableCDGv2 = this.m_enableCDGv2;
            that.m_enableCDGv2RemotePDIUseRDMA = this.m_enableCDGv2RemotePDIUseRDMA;
            // Ranker path strings go into a reused or new list, and Clear removes the target's
            // previous contents first.
            if (this.m_javascriptRankerPaths != null)
            {
                if (that.m_javascriptRankerPaths == null)
                {
                    that.m_javascriptRankerPaths = new System.Collections.Generic.List<string>();
                }
                else
                {
                    that.m_javascriptRankerPaths.Clear();
                }

                foreach (var _elem27 in this.m_javascriptRankerPaths)
                {
                    var _elem26 = default(string);
                    _elem26 = _elem27;
                    that.m_javascriptRankerPaths.Add(_elem26);
                }
            }
            else
            {
                that.m_javascriptRankerPaths = null;
            }

            // Feature group ids are ushort values and are copied one by one.
            if (this.m_featureGroups != null)
            {
                if (that.m_featureGroups == null)
                {
                    that.m_featureGroups = new System.Collections.Generic.List<ushort>();
                }
                else
                {
                    that.m_featureGroups.Clear();
                }

                foreach (var _elem29 in this.m_featureGroups)
                {
                    var _elem28 = default(ushort);
                    _elem28 = _elem29;
                    that.m_featureGroups.Add(_elem28);
                }
            }
            else
            {
                that.m_featureGroups = null;
            }

            // m_Passthrough is copied byte by byte into a reused or new list. A null source leaves
            // the target null, which is different from an empty list.
            if (this.m_Passthrough != null)
            {
                if (that.m_Passthrough == null)
                {
                    that.m_Passthrough = new System.Collections.Generic.List<byte>();
                }
                else
                {
                    that.m_Passthrough.Clear();
                }

                foreach (var _elem31 in this.m_Passthrough)
                {
                    var _elem30 = default(byte);
                    _elem30 = _elem31;
                    that.m_Passthrough.Add(_elem30);
                }
            }
            else
            {
                that.m_Passthrough = null;
            }
        }

        /// <summary>
        /// Deserializes an instance of CDRequest using Marshaler and 
        /// adding runtime field validation on the fields of the object being read.
        /// </summary>
        /// <param name="input">The stream to read from.</param>
        public virtual void Unmarshal(
            Stream input)
        {
            // Bond's Marshaler reads the marshaled stream and deserializes into this existing
            // instance instead of creating a new object.
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserializes an instance of CDRequest using Marshaler and 
        /// the given serialization metadata.
        /// </summary>
        /// <param name="input">The stream to read from.</param>
        /// <param name="schema">Serialization metadata for the type.</param>
        public virtual void Unmarshal(
            Stream input,
            IBondSerializable schema)
        {
            // The `as` operator turns a schema that is not a SchemaDef into null instead of
            // throwing, and that null is what gets passed to the Marshaler.
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Read from the input.
        /// protocol can have the following capabilities:
        /// - CanRead
        /// - UntaggedData
        /// - TaggedData
        /// - PassThrough
        /// </summary>
        /// <param name="reader">The protocol reader.</param>
        public virtual void Read(
            Microsoft.Bond.IProtocolReader reader)
        {
            // Without TAGGED the stream carries no field ids, so decoding must follow the fixed
            // order in ReadUntagged. The return stops the tagged path below from also running on
            // the same data.
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // When the protocol supports cloning, the rest of this method reads through a clone
            // instead of the reader instance the caller passed in.
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isBase;
            // isBase is set by the overload that performs the tagged read. When it comes back
            // true, the remaining struct data is skipped below.
            this.Read(reader, out isBase);

            // SkipPartialStruct moves the reader past what is left of the current struct, so the
            // reader does not stop partway through it.
            if (isBase)
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        /// <summary>
        /// Read from the input.
        /// </summary>
        /// <param name="reader">The protocol reader.</param>
        /// <param name="schema">Serialization metadata for the type.</param>
        public virtual void Read(
            IProtocolReader reader,
            IBondSerializable schema)
        {
            // ProtocolHelper.CreateReader combines the schema with the reader, and the result goes
            // through the same capability checks as the one-argument Read.
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read from the input (untagged)
        /// </summary>
        /// <param name="reader">The protocol reader.</param>
        protected void ReadUntagged(
            Microsoft.Bond.IProtocolReader reader)
        {
            // The capability is checked once. When it is false, the short-circuit in each field
            // test below never calls ReadFieldOmitted, so a protocol without omission markers is
            // read field after field with nothing consumed in between.
            var omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            // Reset runs before any field is read, so a field whose slot is marked omitted keeps
            // whatever value Reset leaves in it.
            Reset();
            reader.ReadStructBegin();

            // Untagged data has no field ids, so this sequence of reads defines the layout. Each
            // field must be read in the order it was written, and moving, adding or dropping one
            // shifts every field after it. When omission is supported, one ReadFieldOmitted flag
            // is consumed per field, and true skips that field. m_CDGCommon is filled in place by
            // its own Read, which uses the instance this object already holds.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDGCommon
                m_CDGCommon.Read(reader);
            }

            // Each scalar is read with the reader method that matches its declared type, here
            // UInt32 for m_PacketID.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_PacketID
                m_PacketID = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDRequestConfig
                m_CDRequestConfig = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_TierName
                m_TierName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_QueryString
                m_QueryString = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_RawQueryString
                m_RawQueryString = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_QueryStringAltWb
                m_QueryStringAltWb = reader.ReadString();
            }

            // m_QueryStringWbVersion is read with ReadUInt8 to match its byte type, while the two
            // counts that follow are read as UInt16.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_QueryStringWbVersion
                m_QueryStringWbVersion = reader.ReadUInt8();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDMaxShingleHistoryNum
                m_CDMaxShingleHistoryNum = reader.ReadUInt16();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDMaxRedirectSourceHashNum
                m_CDMaxRedirectSourceHashNum = reader.ReadUInt16();
            }

            // m_CDRequestOptions goes through its ReadField_impl helper with BT_LIST as the
            // expected type, like the list fields that follow.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDRequestOptions
                ReadField_impl_m_CDRequestOptions(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDSectionName
                m_CDSectionName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDDocumentArray
                ReadField_impl_m_CDDocumentArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDDocWordBreakerVersionArray
                ReadField_impl_m_CDDocWordBreakerVersionArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDRowIDsArray
                ReadField_impl_m_CDRowIDsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDLocationsRemainingArray
                ReadField_impl_m_CDLocationsRemainingArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_AnswerQueryStatsSet
                m_AnswerQueryStatsSet = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CompressRemotedCaptions
                m_CompressRemotedCaptions = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_IsCDGHeartbeat
                m_IsCDGHeartbeat = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CaptionTotalTimeout
                m_CaptionTotalTimeout = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_Thumbnail_MediaMD5Hash
                m_Thumbnail_MediaMD5Hash = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_GetCaptionUrlArray
                ReadField_impl_m_GetCaptionUrlArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            // This field passes BT_SET, which matches the HashSet that CopyTo rebuilds for it,
            // while the nearby list fields pass BT_LIST.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_Doc_URLHashArray
                ReadField_impl_m_Doc_URLHashArray(reader, Microsoft.Bond.BondDataType.BT_SET);
            }

            // m_TLADebugOptions, m_CaptionByURL_RequestOptions, m_FcsCaptionOptions,
            // m_FcsFcsOptions and m_searchByImageFeatureBlobMask are all read as unsigned 64-bit
            // values.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_TLADebugOptions
                m_TLADebugOptions = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_QueryTiersNameArray
                ReadField_impl_m_QueryTiersNameArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_EnvironmentName
                m_EnvironmentName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CaptionByURL_RequestOptions
                m_CaptionByURL_RequestOptions = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_Doc_CaptionCookie
                m_Doc_CaptionCookie = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_AnswerQueryWorkflow
                m_AnswerQueryWorkflow = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_RequestIP
                m_RequestIP = reader.ReadString();
            }

            // The block of Fcs-prefixed fields that starts here is read in the same order in which
            // CopyTo assigns them.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsPacketID
                m_FcsPacketID = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsMkt
                m_FcsMkt = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsRequestConfig
                m_FcsRequestConfig = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsCaptionOptions
                m_FcsCaptionOptions = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsFcsOptions
                m_FcsFcsOptions = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsEnvironmentName
                m_FcsEnvironmentName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsFlt
                m_FcsFlt = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsAnswerQueryStatsSet
                m_FcsAnswerQueryStatsSet = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsDocInfoDisplayRequest
                m_FcsDocInfoDisplayRequest = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsDisplayLinkData
                m_FcsDisplayLinkData = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsSectionOptionSetArray
                ReadField_impl_m_FcsSectionOptionSetArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDGQASQueryScores
                ReadField_impl_m_CDGQASQueryScores(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_Doc_ThumbnailIdentity
                m_Doc_ThumbnailIdentity = reader.ReadUInt32();
            }

            // m_qosSubCacheKey, m_rankThreshold, m_captionOutlierConfig and m_crashProtectionInfo
            // are read in place through their own Read methods. m_parsedQuery, m_queryDimensions
            // and m_SocialQueryParams instead go through ReadField_impl helpers that are passed
            // BT_LIST.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_qosSubCacheKey
                m_qosSubCacheKey.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_documentIdentifierArray
                ReadField_impl_m_documentIdentifierArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_servingFromPDIData
                m_servingFromPDIData = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_servingFromRemotePDIData
                m_servingFromRemotePDIData = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_enableRemoteObjectStoreClient
                m_enableRemoteObjectStoreClient = reader.ReadBool();
            }

            // The Int32 value is cast to RequestPriority. A C# enum cast accepts any int, so a
            // number with no named member is stored as it is.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_RequestPriority
                m_RequestPriority = (RequestPriority)reader.ReadInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsVarConst
                m_FcsVarConst = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsVarFilterDelim
                m_FcsVarFilterDelim = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FcsVarFilterValDelim
                m_FcsVarFilterValDelim = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FCSQueryMultiplierID
                ReadField_impl_m_FCSQueryMultiplierID(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            // This uses the same Int32-to-enum cast as m_RequestPriority, here for
            // ContextChunkLookupCriteria, so any int read is stored.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_CDGChunkLookupCriteria
                m_CDGChunkLookupCriteria = (ContextChunkLookupCriteria)reader.ReadInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_parsedQuery
                ReadField_impl_m_parsedQuery(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_rankThreshold
                m_rankThreshold.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_queryDimensions
                ReadField_impl_m_queryDimensions(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_FallbackTiersNameArray
                ReadField_impl_m_FallbackTiersNameArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_captionOutlierConfig
                m_captionOutlierConfig.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_captionRequestsReissue90PercentileLatencyThreshold
                m_captionRequestsReissue90PercentileLatencyThreshold = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_crashProtectionInfo
                m_crashProtectionInfo.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_useBackendLoadStatusForQueryRemoting
                m_useBackendLoadStatusForQueryRemoting = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_SocialQueryParams
                ReadField_impl_m_SocialQueryParams(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_forceInstabilityLogging
                m_forceInstabilityLogging = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_searchByImageFeatureBlobMask
                m_searchByImageFeatureBlobMask = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_isSecondRoundRequest
                m_isSecondRoundRequest = reader.ReadBool();
            }

            // This map field passes BT_MAP. CopyTo handles the same field as a dictionary from
            // byte keys to string lists.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_cdgSecondRoundMetadata
                ReadField_impl_m_cdgSecondRoundMetadata(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_enableCDGv2
                m_enableCDGv2 = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_enableCDGv2RemotePDIUseRDMA
                m_enableCDGv2RemotePDIUseRDMA = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_javascriptRankerPaths
                ReadField_impl_m_javascriptRankerPaths(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_featureGroups
                ReadField_impl_m_featureGroups(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            // m_Passthrough is the last field in the sequence, so a field added to the stream
            // after it must be read after this block.
            if (!omittable || !reader.ReadFieldOmitted())
            {
                // field m_Passthrough
                ReadField_impl_m_Passthrough(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            // ReadStructEnd closes the struct opened by ReadStructBegin, once every field slot has
            // been read or skipped.
            reader.ReadStructEnd();
        }
    }
}
#pragma warning restore 162, 219, 414, 649, 1591
