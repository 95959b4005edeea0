/*
 * Turns a CDRequest into flat diagnostic text and declares the Bond metadata slots that describe
 * its schema. ToString writes an optional header, then one entry per field in a fixed order.
 * Scalar and nested fields go straight into string formatting. List fields go through DumpList,
 * which joins their items with ';' or writes "-" for a null list. The nested Schema class holds
 * one static readonly Metadata for the struct as a whole and one for each field, in the same order
 * as the ToString entries.
 */
namespace migration.aggregator {

// IMPLEMENTATION: CDRequest

public partial class CDRequest
    : global::Microsoft.Bond.IBondSerializable
    , global::Microsoft.Bond.IGenericSerializer
{
    /// <summary>
    /// Builds the text in one StringBuilder pass with an optional header and then every field, each
    /// followed by separator. With separator ',' and valuesOnly false, a field m_PacketID holding 7
    /// becomes "m_PacketID = 7,". With valuesOnly true the same field becomes just "7,". The
    /// separator is also written after the last field, so the result always ends with it.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
        System.Text.StringBuilder s = new System.Text.StringBuilder();

        // The header is written only in labelled mode: the base ToString text, the separator, the
        // struct name from __internal.sc_structName, then the separator again. Values-only output
        // therefore starts directly with the first field value.
        if (!valuesOnly)
        {
            s.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        // Placeholder {0} is the field name, {1} the value and {2} the separator. The values-only
        // format skips {0}, so the name argument is still passed on each line but ignored.
        // String.Format renders a null argument as empty text, so a null scalar field leaves an
        // empty slot rather than failing.
        string valueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

        // In values-only mode a field is identified only by its position. Reordering, inserting or
        // removing any of the following lines shifts which value lands in which slot of the
        // output.
        s.AppendFormat(valueFormat, "m_CDGCommon", m_CDGCommon, separator);
        s.AppendFormat(valueFormat, "m_PacketID", m_PacketID, separator);
        s.AppendFormat(valueFormat, "m_CDRequestConfig", m_CDRequestConfig, separator);
        s.AppendFormat(valueFormat, "m_TierName", m_TierName, separator);
        s.AppendFormat(valueFormat, "m_QueryString", m_QueryString, separator);
        s.AppendFormat(valueFormat, "m_RawQueryString", m_RawQueryString, separator);
        s.AppendFormat(valueFormat, "m_QueryStringAltWb", m_QueryStringAltWb, separator);
        s.AppendFormat(valueFormat, "m_QueryStringWbVersion", m_QueryStringWbVersion, separator);
        s.AppendFormat(valueFormat, "m_CDMaxShingleHistoryNum", m_CDMaxShingleHistoryNum, separator);
        s.AppendFormat(valueFormat, "m_CDMaxRedirectSourceHashNum", m_CDMaxRedirectSourceHashNum, separator);
        s.AppendFormat(valueFormat, "m_CDRequestOptions", m_CDRequestOptions, separator);
        s.AppendFormat(valueFormat, "m_CDSectionName", m_CDSectionName, separator);
        // Fields that are enumerable are passed through DumpList instead of directly. Passing them
        // directly would print the collection's type name rather than its items. A null list
        // prints "-" and an empty list prints nothing, so the two cases stay distinguishable.
        s.AppendFormat(valueFormat, "m_CDDocumentArray", this.DumpList(m_CDDocumentArray), separator);
        s.AppendFormat(valueFormat, "m_CDDocWordBreakerVersionArray", this.DumpList(m_CDDocWordBreakerVersionArray), separator);
        s.AppendFormat(valueFormat, "m_CDRowIDsArray", this.DumpList(m_CDRowIDsArray), separator);
        s.AppendFormat(valueFormat, "m_CDLocationsRemainingArray", this.DumpList(m_CDLocationsRemainingArray), separator);
        s.AppendFormat(valueFormat, "m_AnswerQueryStatsSet", m_AnswerQueryStatsSet, separator);
        s.AppendFormat(valueFormat, "m_CompressRemotedCaptions", m_CompressRemotedCaptions, separator);
        s.AppendFormat(valueFormat, "m_IsCDGHeartbeat", m_IsCDGHeartbeat, separator);
        s.AppendFormat(valueFormat, "m_CaptionTotalTimeout", m_CaptionTotalTimeout, separator);
        s.AppendFormat(valueFormat, "m_Thumbnail_MediaMD5Hash", m_Thumbnail_MediaMD5Hash, separator);
        s.AppendFormat(valueFormat, "m_GetCaptionUrlArray", this.DumpList(m_GetCaptionUrlArray), separator);
        // m_Doc_URLHashArray goes in directly rather than through DumpList. Its text comes from
        // the field's own ToString, and a null value gives an empty slot.
        s.AppendFormat(valueFormat, "m_Doc_URLHashArray", m_Doc_URLHashArray, separator);
        s.AppendFormat(valueFormat, "m_TLADebugOptions", m_TLADebugOptions, separator);
        s.AppendFormat(valueFormat, "m_QueryTiersNameArray", this.DumpList(m_QueryTiersNameArray), separator);
        s.AppendFormat(valueFormat, "m_EnvironmentName", m_EnvironmentName, separator);
        s.AppendFormat(valueFormat, "m_CaptionByURL_RequestOptions", m_CaptionByURL_RequestOptions, separator);
        s.AppendFormat(valueFormat, "m_Doc_CaptionCookie", m_Doc_CaptionCookie, separator);
        s.AppendFormat(valueFormat, "m_AnswerQueryWorkflow", m_AnswerQueryWorkflow, separator);
        s.AppendFormat(valueFormat, "m_RequestIP", m_RequestIP, separator);
        s.AppendFormat(valueFormat, "m_FcsPacketID", m_FcsPacketID, separator);
        s.AppendFormat(valueFormat, "m_FcsMkt", m_FcsMkt, separator);
        s.AppendFormat(valueFormat, "m_FcsRequestConfig", m_FcsRequestConfig, separator);
        s.AppendFormat(valueFormat, "m_FcsCaptionOptions", m_FcsCaptionOptions, separator);
        s.AppendFormat(valueFormat, "m_FcsFcsOptions", m_FcsFcsOptions, separator);
        s.AppendFormat(valueFormat, "m_FcsEnvironmentName", m_FcsEnvironmentName, separator);
        s.AppendFormat(valueFormat, "m_FcsFlt", m_FcsFlt, separator);
        s.AppendFormat(valueFormat, "m_FcsAnswerQueryStatsSet", m_FcsAnswerQueryStatsSet, separator);
        s.AppendFormat(valueFormat, "m_FcsDocInfoDisplayRequest", m_FcsDocInfoDisplayRequest, separator);
        s.AppendFormat(valueFormat, "m_FcsDisplayLinkData", m_FcsDisplayLinkData, separator);
        // Each list field is joined with ';' no matter which separator the caller picked. If the
        // caller also uses ';' as separator, list items and field boundaries cannot be told apart
        // in the result.
        s.AppendFormat(valueFormat, "m_FcsSectionOptionSetArray", this.DumpList(m_FcsSectionOptionSetArray), separator);
        s.AppendFormat(valueFormat, "m_CDGQASQueryScores", this.DumpList(m_CDGQASQueryScores), separator);
        s.AppendFormat(valueFormat, "m_Doc_ThumbnailIdentity", m_Doc_ThumbnailIdentity, separator);
        s.AppendFormat(valueFormat, "m_qosSubCacheKey", m_qosSubCacheKey, separator);
        s.AppendFormat(valueFormat, "m_documentIdentifierArray", this.DumpList(m_documentIdentifierArray), separator);
        s.AppendFormat(valueFormat, "m_servingFromPDIData", m_servingFromPDIData, separator);
        s.AppendFormat(valueFormat, "m_servingFromRemotePDIData", m_servingFromRemotePDIData, separator);
        s.AppendFormat(valueFormat, "m_enableRemoteObjectStoreClient", m_enableRemoteObjectStoreClient, separator);
        s.AppendFormat(valueFormat, "m_RequestPriority", m_RequestPriority, separator);
        s.AppendFormat(valueFormat, "m_FcsVarConst", m_FcsVarConst, separator);
        s.AppendFormat(valueFormat, "m_FcsVarFilterDelim", m_FcsVarFilterDelim, separator);
        s.AppendFormat(valueFormat, "m_FcsVarFilterValDelim", m_FcsVarFilterValDelim, separator);
        s.AppendFormat(valueFormat, "m_FCSQueryMultiplierID", m_FCSQueryMultiplierID, separator);
        s.AppendFormat(valueFormat, "m_CDGChunkLookupCriteria", m_CDGChunkLookupCriteria, separator);
        s.AppendFormat(valueFormat, "m_parsedQuery", m_parsedQuery, separator);
        s.AppendFormat(valueFormat, "m_rankThreshold", m_rankThreshold, separator);
        s.AppendFormat(valueFormat, "m_queryDimensions", m_queryDimensions, separator);
        s.AppendFormat(valueFormat, "m_FallbackTiersNameArray", this.DumpList(m_FallbackTiersNameArray), separator);
        s.AppendFormat(valueFormat, "m_captionOutlierConfig", m_captionOutlierConfig, separator);
        s.AppendFormat(valueFormat, "m_captionRequestsReissue90PercentileLatencyThreshold", m_captionRequestsReissue90PercentileLatencyThreshold, separator);
        s.AppendFormat(valueFormat, "m_crashProtectionInfo", m_crashProtectionInfo, separator);
        s.AppendFormat(valueFormat, "m_useBackendLoadStatusForQueryRemoting", m_useBackendLoadStatusForQueryRemoting, separator);
        s.AppendFormat(valueFormat, "m_SocialQueryParams", m_SocialQueryParams, separator);
        s.AppendFormat(valueFormat, "m_forceInstabilityLogging", m_forceInstabilityLogging, separator);
        s.AppendFormat(valueFormat, "m_searchByImageFeatureBlobMask", m_searchByImageFeatureBlobMask, separator);
        s.AppendFormat(valueFormat, "m_isSecondRoundRequest", m_isSecondRoundRequest, separator);
        s.AppendFormat(valueFormat, "m_cdgSecondRoundMetadata", m_cdgSecondRoundMetadata, separator);
        s.AppendFormat(valueFormat, "m_enableCDGv2", m_enableCDGv2, separator);
        s.AppendFormat(valueFormat, "m_enableCDGv2RemotePDIUseRDMA", m_enableCDGv2RemotePDIUseRDMA, separator);
        s.AppendFormat(valueFormat, "m_javascriptRankerPaths", this.DumpList(m_javascriptRankerPaths), separator);
        s.AppendFormat(valueFormat, "m_featureGroups", this.DumpList(m_featureGroups), separator);
        // m_Passthrough is the last entry, so its separator is the final character of the returned
        // string.
        s.AppendFormat(valueFormat, "m_Passthrough", this.DumpList(m_Passthrough), separator);
        return s.ToString();
    }

    /// <summary>
    /// Renders any sequence as a single string by calling ToString on each element in enumeration
    /// order. A null sequence yields "-" and an empty one yields "". A null element inside a
    /// non-null sequence throws NullReferenceException at the ToString call. For example, the items
    /// 3, 5 and 9 produce "3;5;9".
    /// </summary>
    private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        // This early return is what makes a missing list visibly different from an empty one in
        // the ToString output.
        if (list == null) {return "-";}
        global::System.Text.StringBuilder s = new System.Text.StringBuilder();
        // first suppresses the delimiter before the opening item, so ';' appears only between
        // items and never at the start or end.
        bool first = true;
        foreach (T_DumpList_Type t in list)
        {
            // The delimiter is appended before each item after the first rather than after each
            // item. This avoids trimming a trailing ';' once the loop ends.
            if (!first) { s.Append(';'); }
            s.Append(t.ToString());
            first = false;
        }
        return s.ToString();
    }

    private static partial class Schema
    {
        /// <summary>
        /// meta describes the struct as a whole, as opposed to the per-field entries that follow
        /// it.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata meta;

        /// <summary>
        /// From here on there is one Metadata field per serialized member. Each is named after its
        /// member with a "_meta" suffix and listed in the same order as the ToString entries above.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_CDGCommon_meta;

        public static readonly global::Microsoft.Bond.Metadata m_PacketID_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDRequestConfig_meta;

        public static readonly global::Microsoft.Bond.Metadata m_TierName_meta;

        public static readonly global::Microsoft.Bond.Metadata m_QueryString_meta;

        public static readonly global::Microsoft.Bond.Metadata m_RawQueryString_meta;

        public static readonly global::Microsoft.Bond.Metadata m_QueryStringAltWb_meta;

        public static readonly global::Microsoft.Bond.Metadata m_QueryStringWbVersion_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDMaxShingleHistoryNum_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDMaxRedirectSourceHashNum_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDRequestOptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDSectionName_meta;

        /// <summary>
        /// List-valued members such as m_CDDocumentArray also get a single Metadata entry each,
        /// just like scalar members.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_CDDocumentArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDDocWordBreakerVersionArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDRowIDsArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDLocationsRemainingArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_AnswerQueryStatsSet_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CompressRemotedCaptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_IsCDGHeartbeat_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CaptionTotalTimeout_meta;

        public static readonly global::Microsoft.Bond.Metadata m_Thumbnail_MediaMD5Hash_meta;

        public static readonly global::Microsoft.Bond.Metadata m_GetCaptionUrlArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_Doc_URLHashArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_TLADebugOptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_QueryTiersNameArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_EnvironmentName_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CaptionByURL_RequestOptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_Doc_CaptionCookie_meta;

        public static readonly global::Microsoft.Bond.Metadata m_AnswerQueryWorkflow_meta;

        public static readonly global::Microsoft.Bond.Metadata m_RequestIP_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsPacketID_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsMkt_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsRequestConfig_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsCaptionOptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsFcsOptions_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsEnvironmentName_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsFlt_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsAnswerQueryStatsSet_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsDocInfoDisplayRequest_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsDisplayLinkData_meta;

        /// <summary>
        /// As in ToString, the Fcs-prefixed members are grouped together here.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_FcsSectionOptionSetArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDGQASQueryScores_meta;

        public static readonly global::Microsoft.Bond.Metadata m_Doc_ThumbnailIdentity_meta;

        public static readonly global::Microsoft.Bond.Metadata m_qosSubCacheKey_meta;

        public static readonly global::Microsoft.Bond.Metadata m_documentIdentifierArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_servingFromPDIData_meta;

        public static readonly global::Microsoft.Bond.Metadata m_servingFromRemotePDIData_meta;

        public static readonly global::Microsoft.Bond.Metadata m_enableRemoteObjectStoreClient_meta;

        public static readonly global::Microsoft.Bond.Metadata m_RequestPriority_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsVarConst_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsVarFilterDelim_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FcsVarFilterValDelim_meta;

        public static readonly global::Microsoft.Bond.Metadata m_FCSQueryMultiplierID_meta;

        public static readonly global::Microsoft.Bond.Metadata m_CDGChunkLookupCriteria_meta;

        public static readonly global::Microsoft.Bond.Metadata m_parsedQuery_meta;

        public static readonly global::Microsoft.Bond.Metadata m_rankThreshold_meta;

        public static readonly global::Microsoft.Bond.Metadata m_queryDimensions_meta;

        /// <summary>
        /// m_FallbackTiersNameArray_meta sits in the same relative position as its ToString entry.
        /// Keeping both lists aligned makes it easy to check that a newly added member appears in
        /// both places.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_FallbackTiersNameArray_meta;

        public static readonly global::Microsoft.Bond.Metadata m_captionOutlierConfig_meta;

        public static readonly global::Microsoft.Bond.Metadata m_captionRequestsReissue90PercentileLatencyThreshold_meta;

        public static readonly global::Microsoft.Bond.Metadata m_crashProtectionInfo_meta;

        public static readonly global::Microsoft.Bond.Metadata m_useBackendLoadStatusForQueryRemoting_meta;

        public static readonly global::Microsoft.Bond.Metadata m_SocialQueryParams_meta;

        public static readonly global::Microsoft.Bond.Metadata m_forceInstabilityLogging_meta;

        public static readonly global::Microsoft.Bond.Metadata m_searchByImageFeatureBlobMask_meta;

        public static readonly global::Microsoft.Bond.Metadata m_isSecondRoundRequest_meta;

        public static readonly global::Microsoft.Bond.Metadata m_cdgSecondRoundMetadata_meta;

        public static readonly global::Microsoft.Bond.Metadata m_enableCDGv2_meta;

        public static readonly global::Microsoft.Bond.Metadata m_enableCDGv2RemotePDIUseRDMA_meta;

        public static readonly global::Microsoft.Bond.Metadata m_javascriptRankerPaths_meta;

        public static readonly global::Microsoft.Bond.Metadata m_featureGroups_meta;

        /// <summary>
        /// m_Passthrough_meta closes the list, matching m_Passthrough as the last field written by
        /// ToString.
        /// </summary>
        public static readonly global::Microsoft.Bond.Metadata m_Passthrough_meta;
    }
}

} // namespace
