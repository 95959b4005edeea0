/*
 * Reads a CDRequest from a tagged Bond stream and writes it back out. Read resets the object, then
 * reads field headers until a stop marker. It sends each numeric field id to one of three kinds of
 * read: a direct scalar read, an in-place read of a nested struct member, or a ReadField_impl
 * helper for lists, sets, maps and nullable values. Ids it does not recognise are skipped. The
 * helpers add to the object's existing collections rather than replacing them. The Write overloads
 * pick a single pass or a double pass, depending on whether the writer offers a pass-0 writer.
 */
#pragma warning disable 1591

namespace migration.aggregator
{
    using Microsoft.Bond;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    public partial class CDRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Fields are accepted in whatever order they appear, and a field id repeated in the
        /// payload is read again. isPartialStruct is set only on loop exit: true when the struct
        /// ended with BT_STOP_BASE, which in Bond marks the end of a base-struct section, and false
        /// for an ordinary BT_STOP.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Must run before the first field is read. The collection helpers below only add to
            // their lists, and the nullable helpers assign only when a value is present. So
            // whatever Reset leaves in place is what every field absent from the payload keeps.
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                // These are placeholders only; ReadFieldBegin assigns both through its out
                // parameters before they are used.
                BondDataType fieldType = BondDataType.BT_UNAVAILABLE;
                UInt16 fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                // This is the loop's only exit. Every other type, including fields with unknown
                // ids, goes through the switch and loops again, so a stream with no stop marker
                // keeps reading until the reader fails.
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    // For example, a payload that ends its fields with BT_STOP_BASE gives
                    // isPartialStruct = true, and one that ends with BT_STOP gives false.
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                // Ids are not contiguous (for example 29, 51 to 59 and 64 to 69 have no case), and
                // any id without a case falls to default and is skipped. Each id's read must match
                // the type the writer used for that id, or the ReadHelper call or ValidateType
                // receives a mismatched type.
                switch (fieldId)
                {
            // Start of switch
            // Ordered fields
          case 1:
            // Struct-typed fields are checked to be BT_STRUCT and then read into the existing
            // member object rather than a new one. m_CDGCommon must therefore be non-null here, or
            // the call throws NullReferenceException.
            ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
            this.m_CDGCommon.Read(reader);
            break;
          case 2:
            this.m_PacketID = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 3:
            this.m_CDRequestConfig = ReadHelper.ReadString(reader, fieldType);
            break;
          case 4:
            this.m_TierName = ReadHelper.ReadString(reader, fieldType);
            break;
          case 5:
            this.m_QueryString = ReadHelper.ReadString(reader, fieldType);
            break;
          case 6:
            this.m_RawQueryString = ReadHelper.ReadString(reader, fieldType);
            break;
          case 7:
            this.m_QueryStringAltWb = ReadHelper.ReadString(reader, fieldType);
            break;
          case 8:
            this.m_QueryStringWbVersion = ReadHelper.ReadUInt8(reader, fieldType);
            break;
          case 9:
            this.m_CDMaxShingleHistoryNum = ReadHelper.ReadUInt16(reader, fieldType);
            break;
          case 10:
            this.m_CDMaxRedirectSourceHashNum = ReadHelper.ReadUInt16(reader, fieldType);
            break;
          case 11:
            // Field 11 is an optional UInt64 encoded as a list of zero or one element, so it goes
            // through a helper instead of a direct scalar read.
            this.ReadField_impl_m_CDRequestOptions(reader, fieldType);
            break;
          case 12:
            this.m_CDSectionName = ReadHelper.ReadString(reader, fieldType);
            break;
          case 13:
            // Fields 13 to 16 are lists of scalars; each helper appends the payload's elements to
            // the matching member list.
            this.ReadField_impl_m_CDDocumentArray(reader, fieldType);
            break;
          case 14:
            this.ReadField_impl_m_CDDocWordBreakerVersionArray(reader, fieldType);
            break;
          case 15:
            this.ReadField_impl_m_CDRowIDsArray(reader, fieldType);
            break;
          case 16:
            this.ReadField_impl_m_CDLocationsRemainingArray(reader, fieldType);
            break;
          case 17:
            this.m_AnswerQueryStatsSet = ReadHelper.ReadString(reader, fieldType);
            break;
          case 18:
            this.m_CompressRemotedCaptions = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 19:
            this.m_IsCDGHeartbeat = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 20:
            this.m_CaptionTotalTimeout = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 21:
            this.m_Thumbnail_MediaMD5Hash = ReadHelper.ReadString(reader, fieldType);
            break;
          case 22:
            this.ReadField_impl_m_GetCaptionUrlArray(reader, fieldType);
            break;
          case 23:
            // Field 23 is the only field read as BT_SET; the other collection fields in this
            // method are lists, or a map for field 201.
            this.ReadField_impl_m_Doc_URLHashArray(reader, fieldType);
            break;
          case 24:
            this.m_TLADebugOptions = ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 25:
            this.ReadField_impl_m_QueryTiersNameArray(reader, fieldType);
            break;
          case 26:
            this.m_EnvironmentName = ReadHelper.ReadString(reader, fieldType);
            break;
          case 27:
            this.m_CaptionByURL_RequestOptions = ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 28:
            this.m_Doc_CaptionCookie = ReadHelper.ReadString(reader, fieldType);
            break;
          case 30:
            this.m_AnswerQueryWorkflow = ReadHelper.ReadString(reader, fieldType);
            break;
          case 31:
            this.m_RequestIP = ReadHelper.ReadString(reader, fieldType);
            break;
          case 32:
            this.m_FcsPacketID = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 33:
            this.m_FcsMkt = ReadHelper.ReadString(reader, fieldType);
            break;
          case 34:
            this.m_FcsRequestConfig = ReadHelper.ReadString(reader, fieldType);
            break;
          case 35:
            this.m_FcsCaptionOptions = ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 36:
            this.m_FcsFcsOptions = ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 37:
            this.m_FcsEnvironmentName = ReadHelper.ReadString(reader, fieldType);
            break;
          case 38:
            this.m_FcsFlt = ReadHelper.ReadString(reader, fieldType);
            break;
          case 39:
            this.m_FcsAnswerQueryStatsSet = ReadHelper.ReadString(reader, fieldType);
            break;
          case 40:
            this.m_FcsDocInfoDisplayRequest = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 41:
            this.m_FcsDisplayLinkData = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 42:
            this.ReadField_impl_m_FcsSectionOptionSetArray(reader, fieldType);
            break;
          case 43:
            this.ReadField_impl_m_CDGQASQueryScores(reader, fieldType);
            break;
          case 44:
            this.m_Doc_ThumbnailIdentity = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 45:
            ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
            // m_qosSubCacheKey is read in place like m_CDGCommon, and it has the same non-null
            // precondition.
            this.m_qosSubCacheKey.Read(reader);
            break;
          case 46:
              this.ReadField_impl_m_documentIdentifierArray(reader, fieldType);
                  break;
          case 47:
            this.m_servingFromPDIData = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 48:
            this.m_servingFromRemotePDIData = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 49:
            this.m_enableRemoteObjectStoreClient = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 50:
            // The Int32 is cast straight to the enum. C# does no range check on that cast, so a
            // value with no named RequestPriority member is stored as is.
            this.m_RequestPriority = (RequestPriority)ReadHelper.ReadInt32(reader, fieldType);
            break;
          case 60:
            this.m_FcsVarConst = ReadHelper.ReadString(reader, fieldType);
            break;
          case 61:
            this.m_FcsVarFilterDelim = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 62:
            this.m_FcsVarFilterValDelim = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 63:
              this.ReadField_impl_m_FCSQueryMultiplierID(reader, fieldType);
              break;
          case 70:
            // The same unchecked Int32-to-enum cast as field 50, here for
            // ContextChunkLookupCriteria.
            this.m_CDGChunkLookupCriteria = (ContextChunkLookupCriteria)ReadHelper.ReadInt32(reader, fieldType);
            break;
          case 72:
              // Fields 72, 80 and 100 are optional structs, encoded as a list of zero or one
              // struct element.
              this.ReadField_impl_m_parsedQuery(reader, fieldType);
                  break;
          case 73:
            ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
            // Fields 73, 91 and 93 are also read in place into existing members, so each of those
            // objects must already exist.
            this.m_rankThreshold.Read(reader);
            break;
          case 80:
              this.ReadField_impl_m_queryDimensions(reader, fieldType);
            break;
          case 90:
            this.ReadField_impl_m_FallbackTiersNameArray(reader, fieldType);
            break;
          case 91:
            ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
            this.m_captionOutlierConfig.Read(reader);
            break;
          case 92:
            this.m_captionRequestsReissue90PercentileLatencyThreshold = ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 93:
            ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
            this.m_crashProtectionInfo.Read(reader);
            break;
          case 94:
            this.m_useBackendLoadStatusForQueryRemoting = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 100:
              this.ReadField_impl_m_SocialQueryParams(reader, fieldType);
                  break;
          case 101:
            this.m_forceInstabilityLogging = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 102:
            this.m_searchByImageFeatureBlobMask = ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 200:
            this.m_isSecondRoundRequest = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 201:
            // Field 201 is a map from a byte key to a list of strings, read by a helper that
            // handles the nested containers.
            this.ReadField_impl_m_cdgSecondRoundMetadata(reader, fieldType);
            break;
          case 202:
            this.m_enableCDGv2 = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 203:
            this.m_enableCDGv2RemotePDIUseRDMA = ReadHelper.ReadBool(reader, fieldType);
            break;
          case 210:
            this.ReadField_impl_m_javascriptRankerPaths(reader, fieldType);
            break;
          case 211:
            this.ReadField_impl_m_featureGroups(reader, fieldType);
            break;
          case 8191:
            // Field 8191 is a byte list read element by element into m_m_Passthrough.
            this.ReadField_impl_m_Passthrough(reader, fieldType);
            break;
          // End of switch
                    default:
                        // Skip consumes the unknown field's whole value, nested containers
                        // included, using its wire type. This keeps the reader positioned at the
                        // next field header; without it, ReadFieldEnd and the next ReadFieldBegin
                        // would start inside the unread value.
                        reader.Skip(fieldType);
                        break;
                }
                // Runs after every field, both handled and skipped, to pair with the
                // ReadFieldBegin above.
                reader.ReadFieldEnd();
            }
            // Reached only after a stop marker breaks the loop.
            reader.ReadStructEnd();
        }

        #region Serialization/Deserialization implementation details

        /// <summary>
        /// Bond carries a nullable value as a list. Size 0 leaves m_m_CDRequestOptions as it was,
        /// size 1 reads one UInt64 using the list's element type, and any larger size, such as 2,
        /// throws ProtocolException. The throw happens before ReadContainerEnd, so the reader is
        /// left inside the container.
        /// </summary>
        void ReadField_impl_m_CDRequestOptions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            // The element type is not checked here; it is handed to ReadUInt64 along with the
            // reader.
            if (size == 1)
            {
                this.m_m_CDRequestOptions = ReadHelper.ReadUInt64(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of UInt64 and appends it to m_m_CDDocumentArray, so any elements already
        /// present stay at the front. Capacity is raised to the payload size before the loop, so
        /// the list grows once instead of reallocating as elements are added. It is never lowered.
        /// For example, an empty list and size 5 gives capacity 5 and five Adds.
        /// </summary>
        void ReadField_impl_m_CDDocumentArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            // The comparison widens Capacity to compare it with the UInt32 size. The later (int)
            // cast is reached only when size is larger than the current capacity.
            if (m_m_CDDocumentArray.Capacity < size)
            {
                m_m_CDDocumentArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                UInt64 arrayEntity = 0UL;
                arrayEntity = ReadHelper.ReadUInt64(reader, elemType);
                m_m_CDDocumentArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a byte list into m_m_CDDocWordBreakerVersionArray, using the same
        /// pre-size-then-append pattern as the UInt64 list.
        /// </summary>
        void ReadField_impl_m_CDDocWordBreakerVersionArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_CDDocWordBreakerVersionArray.Capacity < size)
            {
                m_m_CDDocWordBreakerVersionArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                byte arrayEntity = 0;
                arrayEntity = ReadHelper.ReadUInt8(reader, elemType);
                m_m_CDDocWordBreakerVersionArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a UInt32 list into m_m_CDRowIDsArray. Elements are appended in payload order after
        /// any that were already there.
        /// </summary>
        void ReadField_impl_m_CDRowIDsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_CDRowIDsArray.Capacity < size)
            {
                m_m_CDRowIDsArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                uint arrayEntity = 0U;
                arrayEntity = ReadHelper.ReadUInt32(reader, elemType);
                m_m_CDRowIDsArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a UInt32 list into m_m_CDLocationsRemainingArray with the same capacity growth and
        /// append behaviour.
        /// </summary>
        void ReadField_impl_m_CDLocationsRemainingArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_CDLocationsRemainingArray.Capacity < size)
            {
                m_m_CDLocationsRemainingArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                uint arrayEntity = 0U;
                arrayEntity = ReadHelper.ReadUInt32(reader, elemType);
                m_m_CDLocationsRemainingArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string list into m_m_GetCaptionUrlArray. Each element is read through
        /// ReadHelper.ReadString with the list's element type.
        /// </summary>
        void ReadField_impl_m_GetCaptionUrlArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_GetCaptionUrlArray.Capacity < size)
            {
                m_m_GetCaptionUrlArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                string arrayEntity = null;
                arrayEntity = ReadHelper.ReadString(reader, elemType);
                m_m_GetCaptionUrlArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Expects BT_SET rather than BT_LIST. Unlike the list helpers, it does no capacity
        /// pre-sizing; it reads size strings and passes each to m_m_Doc_URLHashArray.Add.
        /// </summary>
        void ReadField_impl_m_Doc_URLHashArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            for (UInt32 i = 0; i < size; ++i)
            {
                string arrayEntity = null;
                arrayEntity = ReadHelper.ReadString(reader, elemType);
                m_m_Doc_URLHashArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string list into m_m_QueryTiersNameArray, pre-sizing and appending like the
        /// other list helpers.
        /// </summary>
        void ReadField_impl_m_QueryTiersNameArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_QueryTiersNameArray.Capacity < size)
            {
                m_m_QueryTiersNameArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                string arrayEntity = null;
                arrayEntity = ReadHelper.ReadString(reader, elemType);
                m_m_QueryTiersNameArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Each element is a struct, so the element type is checked to be BT_STRUCT before the
        /// loop, even when size is 0. Each element gets a fresh CDGFcsSectionOptionsSet that
        /// ReadStruct fills before it is appended.
        /// </summary>
        void ReadField_impl_m_FcsSectionOptionSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            // If the list's element type is not BT_STRUCT, ValidateType is called before any
            // element is read or any capacity change is made.
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (m_m_FcsSectionOptionSetArray.Capacity < size)
            {
                m_m_FcsSectionOptionSetArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                CDGFcsSectionOptionsSet arrayEntity = new CDGFcsSectionOptionsSet();
                ReadHelper.ReadStruct(reader, arrayEntity, elemType);
                m_m_FcsSectionOptionSetArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a float list into m_m_CDGQASQueryScores, pre-sizing capacity and then appending.
        /// </summary>
        void ReadField_impl_m_CDGQASQueryScores(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_CDGQASQueryScores.Capacity < size)
            {
                m_m_CDGQASQueryScores.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                float arrayEntity = 0;
                arrayEntity = ReadHelper.ReadFloat(reader, elemType);
                m_m_CDGQASQueryScores.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a list of CDDocumentIdentifier structs. Like field 42, it checks the element type
        /// first, then creates and fills a new instance for each element.
        /// </summary>
        void ReadField_impl_m_documentIdentifierArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (m_m_documentIdentifierArray.Capacity < size)
            {
                m_m_documentIdentifierArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                CDDocumentIdentifier arrayEntity = new CDDocumentIdentifier();
                ReadHelper.ReadStruct(reader, arrayEntity, elemType);
                m_m_documentIdentifierArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional UInt32 carried as a list of zero or one element. Size 0 keeps the
        /// current value, size 1 assigns it, and larger sizes throw before ReadContainerEnd.
        /// </summary>
        void ReadField_impl_m_FCSQueryMultiplierID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            if (size == 1)
            {
                this.m_m_FCSQueryMultiplierID = ReadHelper.ReadUInt32(reader, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional CDGParsedQuery carried as a list of zero or one struct. A new instance
        /// is made only when the member is null; otherwise the payload is read into the existing
        /// instance.
        /// </summary>
        void ReadField_impl_m_parsedQuery(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            // The element type is checked before size is looked at, so even an empty list must
            // declare BT_STRUCT elements.
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_parsedQuery == null)
                {
                    m_m_parsedQuery = new CDGParsedQuery();
                }
                ReadHelper.ReadStruct(reader, m_m_parsedQuery, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional QueryDimensions struct with the same zero-or-one rule. The existing
        /// instance is reused when non-null, and one is created when the member is null.
        /// </summary>
        void ReadField_impl_m_queryDimensions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_queryDimensions == null)
                {
                    m_m_queryDimensions = new migration.ResourceMonitoring.QueryDimensions();
                }
                ReadHelper.ReadStruct(reader, m_m_queryDimensions, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string list into m_m_FallbackTiersNameArray, pre-sizing and appending like the
        /// other string lists.
        /// </summary>
        void ReadField_impl_m_FallbackTiersNameArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_FallbackTiersNameArray.Capacity < size)
            {
                m_m_FallbackTiersNameArray.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                string arrayEntity = null;
                arrayEntity = ReadHelper.ReadString(reader, elemType);
                m_m_FallbackTiersNameArray.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads an optional social QueryParams struct. An instance is created only when the member
        /// is null, and sizes above 1 throw ProtocolException.
        /// </summary>
        void ReadField_impl_m_SocialQueryParams(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size = 0;
            reader.ReadContainerBegin(out size, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if (size == 1)
            {
                if (m_m_SocialQueryParams == null)
                {
                    this.m_m_SocialQueryParams = new migration.social.QueryParams();
                }
                ReadHelper.ReadStruct(reader, this.m_m_SocialQueryParams, elemType);
            }
            else if (size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a map whose keys are bytes and whose values are string lists. Only the value type
        /// is checked here; the key type is passed on to ReadUInt8.
        /// </summary>
        void ReadField_impl_m_cdgSecondRoundMetadata(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType keyType, valType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out keyType, out valType);
            ReadHelper.ValidateType(valType, BondDataType.BT_LIST);
            // Each entry reads its key and then opens a nested list container of its own. That
            // inner list must be closed with ReadContainerEnd before the next key, or the reader
            // loses its place in the map.
            for (UInt32 i = 0; i < size; ++i)
            {
                byte key = 0;
                // A new List is built for each entry, so no two keys share one list instance.
                List<string> value = new List<string>();
                key = ReadHelper.ReadUInt8(reader, keyType);
                // start of list reading
                BondDataType elemType2;
                UInt32 size2;
                reader.ReadContainerBegin(out size2, out elemType2);
                if (value.Capacity < size2)
                {
                    value.Capacity = (int)size2;
                }
                for (UInt32 j = 0; j < size2; ++j)
                {
                    string arrayEntity = null;
                    arrayEntity = ReadHelper.ReadString(reader, elemType2);
                    value.Add(arrayEntity);
                }
                reader.ReadContainerEnd();
                // Assigning through the indexer means a repeated key overwrites the earlier entry
                // instead of throwing. For example, key 3 arriving twice keeps only the second
                // list.
                m_m_cdgSecondRoundMetadata[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a string list into m_m_javascriptRankerPaths. Capacity grows to the payload size
        /// and the elements are appended in order.
        /// </summary>
        void ReadField_impl_m_javascriptRankerPaths(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_javascriptRankerPaths.Capacity < size)
            {
                m_m_javascriptRankerPaths.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                string arrayEntity = null;
                arrayEntity = ReadHelper.ReadString(reader, elemType);
                m_m_javascriptRankerPaths.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads a UInt16 list into m_m_featureGroups, using the same capacity-then-append steps.
        /// </summary>
        void ReadField_impl_m_featureGroups(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_featureGroups.Capacity < size)
            {
                m_m_featureGroups.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                ushort arrayEntity = 0;
                arrayEntity = ReadHelper.ReadUInt16(reader, elemType);
                m_m_featureGroups.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Reads field 8191 as a list of bytes, one ReadUInt8 call per element, appended after any
        /// bytes already in m_m_Passthrough.
        /// </summary>
        void ReadField_impl_m_Passthrough(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 size;
            reader.ReadContainerBegin(out size, out elemType);
            if (m_m_Passthrough.Capacity < size)
            {
                m_m_Passthrough.Capacity = (int)size;
            }
            for (UInt32 i = 0; i < size; ++i)
            {
                byte arrayEntity = 0;
                arrayEntity = ReadHelper.ReadUInt8(reader, elemType);
                m_m_Passthrough.Add(arrayEntity);
            }
            reader.ReadContainerEnd();
        }

        #endregion

        /// <summary>
        /// Serialize this object using the given Bond.Protocols.IProtocolWriter.
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) 
        {
            // Hands this object and the writer to the library's Marshaler instead of calling Write
            // directly.
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Serialize this object using the given Bond.Protocols.IProtocolWriter.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer) 
        {
            // Treats the object as the message payload, so the double-pass check in Write(writer,
            // isTopLevel) applies.
            Write(writer, isTopLevel: true);
        }

        /// <summary>
        /// Serialize this object using the given Bond.Protocols.IProtocolWriter.
        /// </summary>
        /// <param name="isTopLevel">Is this object the payload of a message?</param>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // trigger the double-pass protocol if necessary
            if (isTopLevel)
            {
                // The double pass is tried only for a top-level object. With isTopLevel false, the
                // object is written once to the given writer, so the double pass happens once per
                // message rather than once per struct.
                Microsoft.Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    // When the writer supplies a pass-0 writer, the object is written twice. It is
                    // written first to that pass-0 writer and then to the real writer, with the
                    // same isTopLevel value, and EndDoublePass is called afterwards. The early
                    // return stops the single-pass write below from adding a third copy.
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            // This single-pass path is reached when the object is not top level, or when
            // GetPass0Writer returns null.
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly typeof(CDRequest). For any other Type, including a
        /// derived class's type, the method returns without writing anything and without raising an
        /// error.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CDRequest))
            {
                Write(writer, isTopLevel: true);
            }
        }
    }
}
#pragma warning restore 1591
