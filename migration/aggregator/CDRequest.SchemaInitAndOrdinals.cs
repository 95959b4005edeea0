/*
 * Describes the Bond schema of the CDRequest struct in three static tables: each field's name as a
 * string constant, one Metadata record per field filled once in a static constructor, and the
 * numeric id each field carries on the wire. Reading __internal.sc_structName or
 * sc_structQualifiedName touches Schema.meta, and the runtime runs the Schema static constructor
 * before that first access, so both strings always see the finished names. The tables list the
 * same fields in the same order, and an entry in each describes one member. Every field is marked
 * Optional, and only some are given an explicit default value.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    public partial class CDRequest : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// The field-name strings as compile-time constants. Each value is exactly the field's
        /// identifier, and the same text is assigned to that field's Metadata name in the Schema
        /// constructor. Renaming a field means changing the constant, the Schema name assignment
        /// and the __ordinals entry together, or lookups by name and by id stop agreeing.
        /// </summary>
        private static class __internal
        {
            /// <summary>
            /// The constant's name is the field name with an s_ prefix, but the value carries no
            /// prefix: s_m_PacketID holds "m_PacketID", the same string later assigned to
            /// m_PacketID_meta.name.
            /// </summary>
            public const string s_m_CDGCommon = "m_CDGCommon";
            public const string s_m_PacketID = "m_PacketID";
            public const string s_m_CDRequestConfig = "m_CDRequestConfig";
            public const string s_m_TierName = "m_TierName";
            public const string s_m_QueryString = "m_QueryString";
            public const string s_m_RawQueryString = "m_RawQueryString";
            public const string s_m_QueryStringAltWb = "m_QueryStringAltWb";
            public const string s_m_QueryStringWbVersion = "m_QueryStringWbVersion";
            public const string s_m_CDMaxShingleHistoryNum = "m_CDMaxShingleHistoryNum";
            public const string s_m_CDMaxRedirectSourceHashNum = "m_CDMaxRedirectSourceHashNum";
            public const string s_m_CDRequestOptions = "m_CDRequestOptions";
            public const string s_m_CDSectionName = "m_CDSectionName";
            public const string s_m_CDDocumentArray = "m_CDDocumentArray";
            public const string s_m_CDDocWordBreakerVersionArray = "m_CDDocWordBreakerVersionArray";
            public const string s_m_CDRowIDsArray = "m_CDRowIDsArray";
            public const string s_m_CDLocationsRemainingArray = "m_CDLocationsRemainingArray";
            public const string s_m_AnswerQueryStatsSet = "m_AnswerQueryStatsSet";
            public const string s_m_CompressRemotedCaptions = "m_CompressRemotedCaptions";
            public const string s_m_IsCDGHeartbeat = "m_IsCDGHeartbeat";
            public const string s_m_CaptionTotalTimeout = "m_CaptionTotalTimeout";
            public const string s_m_Thumbnail_MediaMD5Hash = "m_Thumbnail_MediaMD5Hash";
            public const string s_m_GetCaptionUrlArray = "m_GetCaptionUrlArray";
            public const string s_m_Doc_URLHashArray = "m_Doc_URLHashArray";
            public const string s_m_TLADebugOptions = "m_TLADebugOptions";
            public const string s_m_QueryTiersNameArray = "m_QueryTiersNameArray";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_CaptionByURL_RequestOptions = "m_CaptionByURL_RequestOptions";
            public const string s_m_Doc_CaptionCookie = "m_Doc_CaptionCookie";
            public const string s_m_AnswerQueryWorkflow = "m_AnswerQueryWorkflow";
            public const string s_m_RequestIP = "m_RequestIP";
            public const string s_m_FcsPacketID = "m_FcsPacketID";
            public const string s_m_FcsMkt = "m_FcsMkt";
            public const string s_m_FcsRequestConfig = "m_FcsRequestConfig";
            public const string s_m_FcsCaptionOptions = "m_FcsCaptionOptions";
            public const string s_m_FcsFcsOptions = "m_FcsFcsOptions";
            public const string s_m_FcsEnvironmentName = "m_FcsEnvironmentName";
            public const string s_m_FcsFlt = "m_FcsFlt";
            public const string s_m_FcsAnswerQueryStatsSet = "m_FcsAnswerQueryStatsSet";
            public const string s_m_FcsDocInfoDisplayRequest = "m_FcsDocInfoDisplayRequest";
            public const string s_m_FcsDisplayLinkData = "m_FcsDisplayLinkData";
            public const string s_m_FcsSectionOptionSetArray = "m_FcsSectionOptionSetArray";
            public const string s_m_CDGQASQueryScores = "m_CDGQASQueryScores";
            public const string s_m_Doc_ThumbnailIdentity = "m_Doc_ThumbnailIdentity";
            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
            public const string s_m_documentIdentifierArray = "m_documentIdentifierArray";
            public const string s_m_servingFromPDIData = "m_servingFromPDIData";
            public const string s_m_servingFromRemotePDIData = "m_servingFromRemotePDIData";
            public const string s_m_enableRemoteObjectStoreClient = "m_enableRemoteObjectStoreClient";
            public const string s_m_RequestPriority = "m_RequestPriority";
            public const string s_m_FcsVarConst = "m_FcsVarConst";
            public const string s_m_FcsVarFilterDelim = "m_FcsVarFilterDelim";
            public const string s_m_FcsVarFilterValDelim = "m_FcsVarFilterValDelim";
            public const string s_m_FCSQueryMultiplierID = "m_FCSQueryMultiplierID";
            public const string s_m_CDGChunkLookupCriteria = "m_CDGChunkLookupCriteria";
            public const string s_m_parsedQuery = "m_parsedQuery";
            public const string s_m_rankThreshold = "m_rankThreshold";
            public const string s_m_queryDimensions = "m_queryDimensions";
            public const string s_m_FallbackTiersNameArray = "m_FallbackTiersNameArray";
            public const string s_m_captionOutlierConfig = "m_captionOutlierConfig";
            public const string s_m_captionRequestsReissue90PercentileLatencyThreshold = "m_captionRequestsReissue90PercentileLatencyThreshold";
            public const string s_m_crashProtectionInfo = "m_crashProtectionInfo";
            public const string s_m_useBackendLoadStatusForQueryRemoting = "m_useBackendLoadStatusForQueryRemoting";
            public const string s_m_SocialQueryParams = "m_SocialQueryParams";
            public const string s_m_forceInstabilityLogging = "m_forceInstabilityLogging";
            public const string s_m_searchByImageFeatureBlobMask = "m_searchByImageFeatureBlobMask";
            public const string s_m_isSecondRoundRequest = "m_isSecondRoundRequest";
            public const string s_m_cdgSecondRoundMetadata = "m_cdgSecondRoundMetadata";
            public const string s_m_enableCDGv2 = "m_enableCDGv2";
            public const string s_m_enableCDGv2RemotePDIUseRDMA = "m_enableCDGv2RemotePDIUseRDMA";
            public const string s_m_javascriptRankerPaths = "m_javascriptRankerPaths";
            public const string s_m_featureGroups = "m_featureGroups";
            /// <summary>
            /// m_Passthrough comes last here, as it does in Schema and __ordinals, where its id of
            /// 8191 sets it far apart from every other field.
            /// </summary>
            public const string s_m_Passthrough = "m_Passthrough";
            /// <summary>
            /// This is static readonly rather than const because its value only exists once
            /// Schema.meta has been filled. The first read of Schema.meta runs the Schema static
            /// constructor, so this field holds "CDRequest" and never a null name.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;

            /// <summary>
            /// Evaluates to "migration.aggregator.CDRequest", the qualified name the Schema
            /// constructor builds by joining a literal namespace prefix to meta.name.
            /// </summary>
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static partial class Schema
        {
            /// <summary>
            /// The runtime runs this once, before any Schema member is first used, and guarantees
            /// that single run even when several threads touch Schema at the same moment. If any
            /// statement here throws, Schema stays uninitialized and every later access raises
            /// TypeInitializationException, which also reaches the two readonly fields in
            /// __internal.
            /// </summary>
            static Schema()
            {
                // The struct-level record. Its name and qualified_name are set further down and
                // are what __internal reads.
                meta = new Metadata();

                // All field records are allocated in one block before any of them is filled. Each
                // is then given a name, the Optional modifier and, for some, a default, in the
                // same order as the ordinals table.
                m_CDGCommon_meta = new Metadata();
                m_PacketID_meta = new Metadata();
                m_CDRequestConfig_meta = new Metadata();
                m_TierName_meta = new Metadata();
                m_QueryString_meta = new Metadata();
                m_RawQueryString_meta = new Metadata();
                m_QueryStringAltWb_meta = new Metadata();
                m_QueryStringWbVersion_meta = new Metadata();
                m_CDMaxShingleHistoryNum_meta = new Metadata();
                m_CDMaxRedirectSourceHashNum_meta = new Metadata();
                m_CDRequestOptions_meta = new Metadata();
                m_CDSectionName_meta = new Metadata();
                m_CDDocumentArray_meta = new Metadata();
                m_CDDocWordBreakerVersionArray_meta = new Metadata();
                m_CDRowIDsArray_meta = new Metadata();
                m_CDLocationsRemainingArray_meta = new Metadata();
                m_AnswerQueryStatsSet_meta = new Metadata();
                m_CompressRemotedCaptions_meta = new Metadata();
                m_IsCDGHeartbeat_meta = new Metadata();
                m_CaptionTotalTimeout_meta = new Metadata();
                m_Thumbnail_MediaMD5Hash_meta = new Metadata();
                m_GetCaptionUrlArray_meta = new Metadata();
                m_Doc_URLHashArray_meta = new Metadata();
                m_TLADebugOptions_meta = new Metadata();
                m_QueryTiersNameArray_meta = new Metadata();
                m_EnvironmentName_meta = new Metadata();
                m_CaptionByURL_RequestOptions_meta = new Metadata();
                m_Doc_CaptionCookie_meta = new Metadata();
                m_AnswerQueryWorkflow_meta = new Metadata();
                m_RequestIP_meta = new Metadata();
                m_FcsPacketID_meta = new Metadata();
                m_FcsMkt_meta = new Metadata();
                m_FcsRequestConfig_meta = new Metadata();
                m_FcsCaptionOptions_meta = new Metadata();
                m_FcsFcsOptions_meta = new Metadata();
                m_FcsEnvironmentName_meta = new Metadata();
                m_FcsFlt_meta = new Metadata();
                m_FcsAnswerQueryStatsSet_meta = new Metadata();
                m_FcsDocInfoDisplayRequest_meta = new Metadata();
                m_FcsDisplayLinkData_meta = new Metadata();
                m_FcsSectionOptionSetArray_meta = new Metadata();
                m_CDGQASQueryScores_meta = new Metadata();
                m_Doc_ThumbnailIdentity_meta = new Metadata();
                m_qosSubCacheKey_meta = new Metadata();
                m_documentIdentifierArray_meta = new Metadata();
                m_servingFromPDIData_meta = new Metadata();
                m_servingFromRemotePDIData_meta = new Metadata();
                m_enableRemoteObjectStoreClient_meta = new Metadata();
                m_RequestPriority_meta = new Metadata();
                m_FcsVarConst_meta = new Metadata();
                m_FcsVarFilterDelim_meta = new Metadata();
                m_FcsVarFilterValDelim_meta = new Metadata();
                m_FCSQueryMultiplierID_meta = new Metadata();
                m_CDGChunkLookupCriteria_meta = new Metadata();
                m_parsedQuery_meta = new Metadata();
                m_rankThreshold_meta = new Metadata();
                m_queryDimensions_meta = new Metadata();
                m_FallbackTiersNameArray_meta = new Metadata();
                m_captionOutlierConfig_meta = new Metadata();
                m_captionRequestsReissue90PercentileLatencyThreshold_meta = new Metadata();
                m_crashProtectionInfo_meta = new Metadata();
                m_useBackendLoadStatusForQueryRemoting_meta = new Metadata();
                m_SocialQueryParams_meta = new Metadata();
                m_forceInstabilityLogging_meta = new Metadata();
                m_searchByImageFeatureBlobMask_meta = new Metadata();
                m_isSecondRoundRequest_meta = new Metadata();
                m_cdgSecondRoundMetadata_meta = new Metadata();
                m_enableCDGv2_meta = new Metadata();
                m_enableCDGv2RemotePDIUseRDMA_meta = new Metadata();
                m_javascriptRankerPaths_meta = new Metadata();
                m_featureGroups_meta = new Metadata();
                m_Passthrough_meta = new Metadata();

                // Only one Append is made, so text.ToString() yields "CDRequest".
                StringBuilder text = new StringBuilder();
                text.Append("CDRequest");

                // meta.name has to be set before the next statement, because the qualified name is
                // built by reading it.
                meta.name = text.ToString();
            	// Prefixes a fixed namespace string to the name, giving
            	// "migration.aggregator.CDRequest". The prefix is a literal and is not read from
            	// the C# type, so changing the namespace declaration would leave this string
            	// unchanged.
            	meta.qualified_name = "migration.aggregator." + meta.name;

                m_CDGCommon_meta.name = "m_CDGCommon";
                // Optional means a reader that does not find the field in a payload leaves it at
                // its default rather than failing. Every field set up in this constructor uses
                // this modifier, so none of them is Required.
                m_CDGCommon_meta.modifier = Modifier.Optional;

                m_PacketID_meta.name = "m_PacketID";
                m_PacketID_meta.modifier = Modifier.Optional;
                // Defaults kept in the Variant's uint_value slot are the unsigned form Bond uses
                // for unsigned integer and bool fields. 0UL is what this record states for
                // m_PacketID when the field is absent.
                m_PacketID_meta.default_value.uint_value = 0UL;

                m_CDRequestConfig_meta.name = "m_CDRequestConfig";
                m_CDRequestConfig_meta.modifier = Modifier.Optional;

                m_TierName_meta.name = "m_TierName";
                // m_TierName gets only a name and a modifier. Like the other fields with no
                // default line, no default_value slot is written for it in this constructor.
                m_TierName_meta.modifier = Modifier.Optional;

                m_QueryString_meta.name = "m_QueryString";
                m_QueryString_meta.modifier = Modifier.Optional;

                m_RawQueryString_meta.name = "m_RawQueryString";
                m_RawQueryString_meta.modifier = Modifier.Optional;

                m_QueryStringAltWb_meta.name = "m_QueryStringAltWb";
                m_QueryStringAltWb_meta.modifier = Modifier.Optional;

                m_QueryStringWbVersion_meta.name = "m_QueryStringWbVersion";
                m_QueryStringWbVersion_meta.modifier = Modifier.Optional;
                // Same pattern as m_PacketID: the field gets a zero default in uint_value. The
                // fields that follow with a uint_value line all record 0, with one exception
                // further down.
                m_QueryStringWbVersion_meta.default_value.uint_value = 0UL;

                m_CDMaxShingleHistoryNum_meta.name = "m_CDMaxShingleHistoryNum";
                m_CDMaxShingleHistoryNum_meta.modifier = Modifier.Optional;
                m_CDMaxShingleHistoryNum_meta.default_value.uint_value = 0UL;

                m_CDMaxRedirectSourceHashNum_meta.name = "m_CDMaxRedirectSourceHashNum";
                m_CDMaxRedirectSourceHashNum_meta.modifier = Modifier.Optional;
                m_CDMaxRedirectSourceHashNum_meta.default_value.uint_value = 0UL;

                m_CDRequestOptions_meta.name = "m_CDRequestOptions";
                m_CDRequestOptions_meta.modifier = Modifier.Optional;

                m_CDSectionName_meta.name = "m_CDSectionName";
                m_CDSectionName_meta.modifier = Modifier.Optional;

                m_CDDocumentArray_meta.name = "m_CDDocumentArray";
                m_CDDocumentArray_meta.modifier = Modifier.Optional;

                m_CDDocWordBreakerVersionArray_meta.name = "m_CDDocWordBreakerVersionArray";
                m_CDDocWordBreakerVersionArray_meta.modifier = Modifier.Optional;

                m_CDRowIDsArray_meta.name = "m_CDRowIDsArray";
                m_CDRowIDsArray_meta.modifier = Modifier.Optional;

                m_CDLocationsRemainingArray_meta.name = "m_CDLocationsRemainingArray";
                m_CDLocationsRemainingArray_meta.modifier = Modifier.Optional;

                m_AnswerQueryStatsSet_meta.name = "m_AnswerQueryStatsSet";
                m_AnswerQueryStatsSet_meta.modifier = Modifier.Optional;

                m_CompressRemotedCaptions_meta.name = "m_CompressRemotedCaptions";
                m_CompressRemotedCaptions_meta.modifier = Modifier.Optional;
                m_CompressRemotedCaptions_meta.default_value.uint_value = 0UL;

                m_IsCDGHeartbeat_meta.name = "m_IsCDGHeartbeat";
                m_IsCDGHeartbeat_meta.modifier = Modifier.Optional;
                m_IsCDGHeartbeat_meta.default_value.uint_value = 0UL;

                m_CaptionTotalTimeout_meta.name = "m_CaptionTotalTimeout";
                m_CaptionTotalTimeout_meta.modifier = Modifier.Optional;
                m_CaptionTotalTimeout_meta.default_value.uint_value = 0UL;

                m_Thumbnail_MediaMD5Hash_meta.name = "m_Thumbnail_MediaMD5Hash";
                m_Thumbnail_MediaMD5Hash_meta.modifier = Modifier.Optional;

                m_GetCaptionUrlArray_meta.name = "m_GetCaptionUrlArray";
                m_GetCaptionUrlArray_meta.modifier = Modifier.Optional;

                m_Doc_URLHashArray_meta.name = "m_Doc_URLHashArray";
                m_Doc_URLHashArray_meta.modifier = Modifier.Optional;

                m_TLADebugOptions_meta.name = "m_TLADebugOptions";
                m_TLADebugOptions_meta.modifier = Modifier.Optional;
                m_TLADebugOptions_meta.default_value.uint_value = 0UL;

                m_QueryTiersNameArray_meta.name = "m_QueryTiersNameArray";
                m_QueryTiersNameArray_meta.modifier = Modifier.Optional;

                m_EnvironmentName_meta.name = "m_EnvironmentName";
                m_EnvironmentName_meta.modifier = Modifier.Optional;

                m_CaptionByURL_RequestOptions_meta.name = "m_CaptionByURL_RequestOptions";
                m_CaptionByURL_RequestOptions_meta.modifier = Modifier.Optional;
                m_CaptionByURL_RequestOptions_meta.default_value.uint_value = 0UL;

                m_Doc_CaptionCookie_meta.name = "m_Doc_CaptionCookie";
                m_Doc_CaptionCookie_meta.modifier = Modifier.Optional;

                m_AnswerQueryWorkflow_meta.name = "m_AnswerQueryWorkflow";
                m_AnswerQueryWorkflow_meta.modifier = Modifier.Optional;

                m_RequestIP_meta.name = "m_RequestIP";
                m_RequestIP_meta.modifier = Modifier.Optional;

                m_FcsPacketID_meta.name = "m_FcsPacketID";
                m_FcsPacketID_meta.modifier = Modifier.Optional;
                m_FcsPacketID_meta.default_value.uint_value = 0UL;

                m_FcsMkt_meta.name = "m_FcsMkt";
                m_FcsMkt_meta.modifier = Modifier.Optional;

                m_FcsRequestConfig_meta.name = "m_FcsRequestConfig";
                m_FcsRequestConfig_meta.modifier = Modifier.Optional;

                m_FcsCaptionOptions_meta.name = "m_FcsCaptionOptions";
                m_FcsCaptionOptions_meta.modifier = Modifier.Optional;
                m_FcsCaptionOptions_meta.default_value.uint_value = 0UL;

                m_FcsFcsOptions_meta.name = "m_FcsFcsOptions";
                m_FcsFcsOptions_meta.modifier = Modifier.Optional;
                m_FcsFcsOptions_meta.default_value.uint_value = 0UL;

                m_FcsEnvironmentName_meta.name = "m_FcsEnvironmentName";
                m_FcsEnvironmentName_meta.modifier = Modifier.Optional;

                m_FcsFlt_meta.name = "m_FcsFlt";
                m_FcsFlt_meta.modifier = Modifier.Optional;

                m_FcsAnswerQueryStatsSet_meta.name = "m_FcsAnswerQueryStatsSet";
                m_FcsAnswerQueryStatsSet_meta.modifier = Modifier.Optional;

                m_FcsDocInfoDisplayRequest_meta.name = "m_FcsDocInfoDisplayRequest";
                m_FcsDocInfoDisplayRequest_meta.modifier = Modifier.Optional;
                m_FcsDocInfoDisplayRequest_meta.default_value.uint_value = 0UL;

                m_FcsDisplayLinkData_meta.name = "m_FcsDisplayLinkData";
                m_FcsDisplayLinkData_meta.modifier = Modifier.Optional;
                m_FcsDisplayLinkData_meta.default_value.uint_value = 0UL;

                m_FcsSectionOptionSetArray_meta.name = "m_FcsSectionOptionSetArray";
                m_FcsSectionOptionSetArray_meta.modifier = Modifier.Optional;

                m_CDGQASQueryScores_meta.name = "m_CDGQASQueryScores";
                m_CDGQASQueryScores_meta.modifier = Modifier.Optional;

                m_Doc_ThumbnailIdentity_meta.name = "m_Doc_ThumbnailIdentity";
                m_Doc_ThumbnailIdentity_meta.modifier = Modifier.Optional;
                m_Doc_ThumbnailIdentity_meta.default_value.uint_value = 0UL;

                m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
                m_qosSubCacheKey_meta.modifier = Modifier.Optional;

                m_documentIdentifierArray_meta.name = "m_documentIdentifierArray";
                m_documentIdentifierArray_meta.modifier = Modifier.Optional;

                m_servingFromPDIData_meta.name = "m_servingFromPDIData";
                m_servingFromPDIData_meta.modifier = Modifier.Optional;
                m_servingFromPDIData_meta.default_value.uint_value = 0UL;

                m_servingFromRemotePDIData_meta.name = "m_servingFromRemotePDIData";
                m_servingFromRemotePDIData_meta.modifier = Modifier.Optional;
                m_servingFromRemotePDIData_meta.default_value.uint_value = 0UL;

                m_enableRemoteObjectStoreClient_meta.name = "m_enableRemoteObjectStoreClient";
                m_enableRemoteObjectStoreClient_meta.modifier = Modifier.Optional;
                m_enableRemoteObjectStoreClient_meta.default_value.uint_value = 0UL;

                m_RequestPriority_meta.name = "m_RequestPriority";
                m_RequestPriority_meta.modifier = Modifier.Optional;
                // This is one of only two fields here whose default goes into int_value, the
                // signed slot, rather than uint_value. Convert.ToInt64 reads the enum member's
                // numeric value through IConvertible, so renumbering NormalPriority in its enum
                // changes the recorded default without any edit to this line.
                m_RequestPriority_meta.default_value.int_value = Convert.ToInt64(RequestPriority.NormalPriority);

                m_FcsVarConst_meta.name = "m_FcsVarConst";
                m_FcsVarConst_meta.modifier = Modifier.Optional;

                m_FcsVarFilterDelim_meta.name = "m_FcsVarFilterDelim";
                m_FcsVarFilterDelim_meta.modifier = Modifier.Optional;
                m_FcsVarFilterDelim_meta.default_value.uint_value = 0UL;

                m_FcsVarFilterValDelim_meta.name = "m_FcsVarFilterValDelim";
                m_FcsVarFilterValDelim_meta.modifier = Modifier.Optional;
                m_FcsVarFilterValDelim_meta.default_value.uint_value = 0UL;

                m_FCSQueryMultiplierID_meta.name = "m_FCSQueryMultiplierID";
                m_FCSQueryMultiplierID_meta.modifier = Modifier.Optional;

                m_CDGChunkLookupCriteria_meta.name = "m_CDGChunkLookupCriteria";
                m_CDGChunkLookupCriteria_meta.modifier = Modifier.Optional;
                // Uses the same signed int_value path as m_RequestPriority, with
                // ContextChunkLookupCriteria.lookupWholeEnvironment as the default member. A
                // different underlying number for that member changes the default recorded here.
                m_CDGChunkLookupCriteria_meta.default_value.int_value = Convert.ToInt64(ContextChunkLookupCriteria.lookupWholeEnvironment);

                m_parsedQuery_meta.name = "m_parsedQuery";
                m_parsedQuery_meta.modifier = Modifier.Optional;

                m_rankThreshold_meta.name = "m_rankThreshold";
                m_rankThreshold_meta.modifier = Modifier.Optional;

                m_queryDimensions_meta.name = "m_queryDimensions";
                m_queryDimensions_meta.modifier = Modifier.Optional;

                m_FallbackTiersNameArray_meta.name = "m_FallbackTiersNameArray";
                m_FallbackTiersNameArray_meta.modifier = Modifier.Optional;

                m_captionOutlierConfig_meta.name = "m_captionOutlierConfig";
                m_captionOutlierConfig_meta.modifier = Modifier.Optional;

                m_captionRequestsReissue90PercentileLatencyThreshold_meta.name = "m_captionRequestsReissue90PercentileLatencyThreshold";
                m_captionRequestsReissue90PercentileLatencyThreshold_meta.modifier = Modifier.Optional;
                // This is the only non-zero uint_value default in the constructor. 2147483647 is
                // Int32.MaxValue (2^31 − 1), so when the field is absent this record states the
                // largest 32-bit signed value, not 0.
                m_captionRequestsReissue90PercentileLatencyThreshold_meta.default_value.uint_value = 2147483647UL;

                m_crashProtectionInfo_meta.name = "m_crashProtectionInfo";
                m_crashProtectionInfo_meta.modifier = Modifier.Optional;

                m_useBackendLoadStatusForQueryRemoting_meta.name = "m_useBackendLoadStatusForQueryRemoting";
                m_useBackendLoadStatusForQueryRemoting_meta.modifier = Modifier.Optional;
                m_useBackendLoadStatusForQueryRemoting_meta.default_value.uint_value = 0UL;

                m_SocialQueryParams_meta.name = "m_SocialQueryParams";
                m_SocialQueryParams_meta.modifier = Modifier.Optional;

                m_forceInstabilityLogging_meta.name = "m_forceInstabilityLogging";
                m_forceInstabilityLogging_meta.modifier = Modifier.Optional;
                m_forceInstabilityLogging_meta.default_value.uint_value = 0UL;

                m_searchByImageFeatureBlobMask_meta.name = "m_searchByImageFeatureBlobMask";
                m_searchByImageFeatureBlobMask_meta.modifier = Modifier.Optional;
                m_searchByImageFeatureBlobMask_meta.default_value.uint_value = 0UL;

                m_isSecondRoundRequest_meta.name = "m_isSecondRoundRequest";
                m_isSecondRoundRequest_meta.modifier = Modifier.Optional;
                // m_isSecondRoundRequest and the two m_enableCDGv2 fields below get zero defaults
                // in uint_value, as do m_forceInstabilityLogging and
                // m_searchByImageFeatureBlobMask above.
                m_isSecondRoundRequest_meta.default_value.uint_value = 0UL;

                m_cdgSecondRoundMetadata_meta.name = "m_cdgSecondRoundMetadata";
                m_cdgSecondRoundMetadata_meta.modifier = Modifier.Optional;

                m_enableCDGv2_meta.name = "m_enableCDGv2";
                m_enableCDGv2_meta.modifier = Modifier.Optional;
                m_enableCDGv2_meta.default_value.uint_value = 0UL;

                m_enableCDGv2RemotePDIUseRDMA_meta.name = "m_enableCDGv2RemotePDIUseRDMA";
                m_enableCDGv2RemotePDIUseRDMA_meta.modifier = Modifier.Optional;
                m_enableCDGv2RemotePDIUseRDMA_meta.default_value.uint_value = 0UL;

                m_javascriptRankerPaths_meta.name = "m_javascriptRankerPaths";
                m_javascriptRankerPaths_meta.modifier = Modifier.Optional;

                m_featureGroups_meta.name = "m_featureGroups";
                m_featureGroups_meta.modifier = Modifier.Optional;

                m_Passthrough_meta.name = "m_Passthrough";
                // m_Passthrough, the last record, ends the constructor with a name and modifier
                // and no default.
                m_Passthrough_meta.modifier = Modifier.Optional;

            }
        }

        /// <summary>
        /// The Bond field ids. In tagged binary protocols these integers, not the names, identify a
        /// field in a payload. Giving an existing field a new number, or moving a number to another
        /// field, makes data written earlier decode into the wrong member or be skipped as unknown.
        /// </summary>
        private static class __ordinals
        {
            /// <summary>
            /// Ids rise in the order the fields are listed. In Compact Binary, ids up to 5
            /// (m_CDGCommon through m_QueryString) fit inside the field-header byte itself, ids
            /// from 6 to 255 take one extra byte, and larger ids take two.
            /// </summary>
            public const int m_CDGCommon = 1;
            public const int m_PacketID = 2;
            public const int m_CDRequestConfig = 3;
            public const int m_TierName = 4;
            public const int m_QueryString = 5;
            public const int m_RawQueryString = 6;
            public const int m_QueryStringAltWb = 7;
            public const int m_QueryStringWbVersion = 8;
            public const int m_CDMaxShingleHistoryNum = 9;
            public const int m_CDMaxRedirectSourceHashNum = 10;
            public const int m_CDRequestOptions = 11;
            public const int m_CDSectionName = 12;
            public const int m_CDDocumentArray = 13;
            public const int m_CDDocWordBreakerVersionArray = 14;
            public const int m_CDRowIDsArray = 15;
            public const int m_CDLocationsRemainingArray = 16;
            public const int m_AnswerQueryStatsSet = 17;
            public const int m_CompressRemotedCaptions = 18;
            public const int m_IsCDGHeartbeat = 19;
            public const int m_CaptionTotalTimeout = 20;
            public const int m_Thumbnail_MediaMD5Hash = 21;
            public const int m_GetCaptionUrlArray = 22;
            public const int m_Doc_URLHashArray = 23;
            public const int m_TLADebugOptions = 24;
            public const int m_QueryTiersNameArray = 25;
            public const int m_EnvironmentName = 26;
            public const int m_CaptionByURL_RequestOptions = 27;
            public const int m_Doc_CaptionCookie = 28;
            /// <summary>
            /// Id 29 is skipped: m_Doc_CaptionCookie is 28 and m_AnswerQueryWorkflow is 30. No
            /// field in this table uses 29.
            /// </summary>
            public const int m_AnswerQueryWorkflow = 30;
            public const int m_RequestIP = 31;
            public const int m_FcsPacketID = 32;
            public const int m_FcsMkt = 33;
            public const int m_FcsRequestConfig = 34;
            public const int m_FcsCaptionOptions = 35;
            public const int m_FcsFcsOptions = 36;
            public const int m_FcsEnvironmentName = 37;
            public const int m_FcsFlt = 38;
            public const int m_FcsAnswerQueryStatsSet = 39;
            public const int m_FcsDocInfoDisplayRequest = 40;
            public const int m_FcsDisplayLinkData = 41;
            public const int m_FcsSectionOptionSetArray = 42;
            public const int m_CDGQASQueryScores = 43;
            public const int m_Doc_ThumbnailIdentity = 44;
            public const int m_qosSubCacheKey = 45;
            public const int m_documentIdentifierArray = 46;
            public const int m_servingFromPDIData = 47;
            public const int m_servingFromRemotePDIData = 48;
            public const int m_enableRemoteObjectStoreClient = 49;
            public const int m_RequestPriority = 50;
            /// <summary>
            /// The numbering jumps from 50 to 60, leaving 51–59 unused. Ids 60–63 cover the four
            /// fields that follow.
            /// </summary>
            public const int m_FcsVarConst = 60;
            public const int m_FcsVarFilterDelim = 61;
            public const int m_FcsVarFilterValDelim = 62;
            public const int m_FCSQueryMultiplierID = 63;
            /// <summary>
            /// 70 is followed by 72, so 71 is unused, and after 73 nothing is used until 80.
            /// </summary>
            public const int m_CDGChunkLookupCriteria = 70;
            public const int m_parsedQuery = 72;
            public const int m_rankThreshold = 73;
            public const int m_queryDimensions = 80;
            /// <summary>
            /// Ids 90–94 hold five consecutive fields. 81–89 before them and 95–99 after them are
            /// unused.
            /// </summary>
            public const int m_FallbackTiersNameArray = 90;
            public const int m_captionOutlierConfig = 91;
            public const int m_captionRequestsReissue90PercentileLatencyThreshold = 92;
            public const int m_crashProtectionInfo = 93;
            public const int m_useBackendLoadStatusForQueryRemoting = 94;
            public const int m_SocialQueryParams = 100;
            public const int m_forceInstabilityLogging = 101;
            public const int m_searchByImageFeatureBlobMask = 102;
            /// <summary>
            /// After 102 the next id is 200, so 103–199 are unused by this struct. Ids 200–211 are
            /// still no greater than 255 and take one extra byte in Compact Binary.
            /// </summary>
            public const int m_isSecondRoundRequest = 200;
            public const int m_cdgSecondRoundMetadata = 201;
            public const int m_enableCDGv2 = 202;
            public const int m_enableCDGv2RemotePDIUseRDMA = 203;
            /// <summary>
            /// 210 and 211 follow 200–203, with 204–209 unused.
            /// </summary>
            public const int m_javascriptRankerPaths = 210;
            public const int m_featureGroups = 211;
            /// <summary>
            /// 8191 is 2^13 − 1, far above every other id; the next highest is 211. It is still
            /// within Bond's 16-bit id range, but as an id above 255 it is written with a two-byte
            /// id in Compact Binary, one byte more per occurrence than ids 6–255.
            /// </summary>
            public const int m_Passthrough = 8191;
        }
    }
}
