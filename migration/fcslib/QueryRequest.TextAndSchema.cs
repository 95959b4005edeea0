/*
 * Turns a QueryRequest into readable text and declares the Bond schema metadata slots for its
 * fields. ToString walks every field in a fixed order and appends each one with its trailing
 * separator, either as "name = value" pairs after a header or as bare values. Collection-valued
 * fields go through DumpList, which joins elements with ';' and writes "-" for a null list so that
 * null and empty stay distinguishable. Other fields are handed to composite formatting directly.
 * The nested Schema class holds one read-only Metadata reference for the struct and one per field,
 * named after the field with a "_meta" suffix.
 */
using System.Collections.Generic;
using System.Text;
using Microsoft.Bond;
#pragma warning disable 1591
namespace migration.fcslib
{
  public partial class QueryRequest: Microsoft.Bond.IBondSerializable,Microsoft.Bond.IGenericSerializer
  {
    /// <summary>
    /// Builds the text in a single pass: an optional header, then one formatted entry per field,
    /// each ending with the separator, including the last one. With valuesOnly false and separator
    /// ',' the result looks like "&lt;base text&gt;,&lt;struct name&gt;,m_BasicRequest =
    /// &lt;value&gt;,m_FcsPacketID = &lt;value&gt;,...". With valuesOnly true it is just
    /// "&lt;value&gt;,&lt;value&gt;,...,". This form has no header and no names, so a reader must
    /// rely on the field order below to know which value is which.
    /// </summary>
    public string ToString(bool valuesOnly, char separator)
    {
      // One builder is shared by every append in this method, so the output is built up in the
      // same order as the statements below.
      StringBuilder stringBuilder = new StringBuilder();
      // Only the named form gets a header, so values-only output starts directly with the first
      // field value and its positions line up with the field order.
      if (!valuesOnly)
      {
        // Argument {1} appears twice, so the header is "<inherited ToString text><sep><struct
        // name><sep>". With separator '|' that is "X|Y|", and the first field entry follows
        // straight after the second separator.
        stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }
      // Both templates receive the same three arguments: name, value, separator. The values-only
      // template simply never references {0}, and composite formatting accepts arguments that the
      // format string does not use. The value is a format argument rather than part of the
      // pattern, so braces inside a field's text are never read as placeholders.
      string text = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      // Scalar and nested-struct fields are passed as objects, so composite formatting uses their
      // own ToString and writes a null reference as an empty string. A null string field therefore
      // prints "m_X = " followed by the separator, not "-".
      stringBuilder.AppendFormat(text, "m_BasicRequest", this.m_BasicRequest, separator);
      stringBuilder.AppendFormat(text, "m_FcsPacketID", this.m_FcsPacketID, separator);
      stringBuilder.AppendFormat(text, "m_FcsRequestConfig", this.m_FcsRequestConfig, separator);
      stringBuilder.AppendFormat(text, "m_Throttle_AppID", this.m_Throttle_AppID, separator);
      stringBuilder.AppendFormat(text, "m_FeedsAppID", this.m_FeedsAppID, separator);
      stringBuilder.AppendFormat(text, "m_ImpressionID", this.m_ImpressionID, separator);
      // A string list goes through DumpList first, so ["a","b"] prints as "a;b" and a null list
      // prints as "-". The ';' inside the value is separate from the outer separator argument.
      stringBuilder.AppendFormat(text, "m_GetCaptionUrlArray", this.DumpList<string>(this.m_GetCaptionUrlArray), separator);
      stringBuilder.AppendFormat(text, "m_Doc_URLHashArray", this.m_Doc_URLHashArray, separator);
      stringBuilder.AppendFormat(text, "m_QueryType", this.m_QueryType, separator);
      stringBuilder.AppendFormat(text, "m_TLADebugOptions", this.m_TLADebugOptions, separator);
      stringBuilder.AppendFormat(text, "m_QueryString", this.m_QueryString, separator);
      stringBuilder.AppendFormat(text, "m_QueryStringAltWb", this.m_QueryStringAltWb, separator);
      stringBuilder.AppendFormat(text, "m_QueryStringWbVersion", this.m_QueryStringWbVersion, separator);
      stringBuilder.AppendFormat(text, "m_RawQueryString", this.m_RawQueryString, separator);
      stringBuilder.AppendFormat(text, "m_FcsNormalizedQuery", this.m_FcsNormalizedQuery, separator);
      stringBuilder.AppendFormat(text, "m_FcsQuerySource", this.m_FcsQuerySource, separator);
      // Unsigned integers are joined with ';', for example {7, 12, 300} becomes "7;12;300". The
      // list element type given to DumpList must match the field's element type for the call to
      // compile.
      stringBuilder.AppendFormat(text, "m_QueryRowIDArray", this.DumpList<uint>(this.m_QueryRowIDArray), separator);
      stringBuilder.AppendFormat(text, "m_QueryTiersNameArray", this.DumpList<string>(this.m_QueryTiersNameArray), separator);
      stringBuilder.AppendFormat(text, "m_FcsAggregatorQueryDebugLevel", this.m_FcsAggregatorQueryDebugLevel, separator);
      stringBuilder.AppendFormat(text, "m_FcsAggregatorCaptionDebugLevel", this.m_FcsAggregatorCaptionDebugLevel, separator);
      stringBuilder.AppendFormat(text, "m_AggregatorBackendQueryDebug", this.m_AggregatorBackendQueryDebug, separator);
      stringBuilder.AppendFormat(text, "m_AggregatorFrontendQueryDebug", this.m_AggregatorFrontendQueryDebug, separator);
      stringBuilder.AppendFormat(text, "m_EnvironmentName", this.m_EnvironmentName, separator);
      stringBuilder.AppendFormat(text, "m_FcsEnvironmentName", this.m_FcsEnvironmentName, separator);
      // This entry and the result-count entries that follow each print a single value. Their
      // relative order is part of the values-only layout, so inserting a field between them shifts
      // the position of every later value.
      stringBuilder.AppendFormat(text, "m_FcsMaxTLAResults", this.m_FcsMaxTLAResults, separator);
      stringBuilder.AppendFormat(text, "m_FcsMaxMLAResults", this.m_FcsMaxMLAResults, separator);
      stringBuilder.AppendFormat(text, "m_FcsMinBLAResults", this.m_FcsMinBLAResults, separator);
      stringBuilder.AppendFormat(text, "m_FcsMinTotalResults", this.m_FcsMinTotalResults, separator);
      stringBuilder.AppendFormat(text, "m_FcsResultBase", this.m_FcsResultBase, separator);
      stringBuilder.AppendFormat(text, "m_FcsResultCount", this.m_FcsResultCount, separator);
      stringBuilder.AppendFormat(text, "m_FcsMaxResultsPerHost", this.m_FcsMaxResultsPerHost, separator);
      stringBuilder.AppendFormat(text, "m_MaxResultsPerHostMla", this.m_MaxResultsPerHostMla, separator);
      stringBuilder.AppendFormat(text, "m_MaxResultsPerHostIfm", this.m_MaxResultsPerHostIfm, separator);
      stringBuilder.AppendFormat(text, "m_QueryTotalTimeOut", this.m_QueryTotalTimeOut, separator);
      stringBuilder.AppendFormat(text, "m_FcsQueryTimeout", this.m_FcsQueryTimeout, separator);
      stringBuilder.AppendFormat(text, "m_FeedsAuxiliaryQuery", this.m_FeedsAuxiliaryQuery, separator);
      stringBuilder.AppendFormat(text, "m_RequestIP", this.m_RequestIP, separator);
      stringBuilder.AppendFormat(text, "m_RequestMethod", this.m_RequestMethod, separator);
      stringBuilder.AppendFormat(text, "m_RequestDomain", this.m_RequestDomain, separator);
      stringBuilder.AppendFormat(text, "m_RequestUrl", this.m_RequestUrl, separator);
      stringBuilder.AppendFormat(text, "m_RequestReferer", this.m_RequestReferer, separator);
      stringBuilder.AppendFormat(text, "m_RequestAppID", this.m_RequestAppID, separator);
      stringBuilder.AppendFormat(text, "m_RequestPort", this.m_RequestPort, separator);
      stringBuilder.AppendFormat(text, "m_CDRequestOptions", this.m_CDRequestOptions, separator);
      stringBuilder.AppendFormat(text, "m_CaptionByURL_RequestOptions", this.m_CaptionByURL_RequestOptions, separator);
      stringBuilder.AppendFormat(text, "m_CDQueryString", this.m_CDQueryString, separator);
      stringBuilder.AppendFormat(text, "m_CDQueryStringEx", this.m_CDQueryStringEx, separator);
      stringBuilder.AppendFormat(text, "m_TierCDGRequestEnabled", this.m_TierCDGRequestEnabled, separator);
      // sbyte lists print each element as a signed decimal, so the bytes {-1, 5, 0} become
      // "-1;5;0". Values above 127 never appear because the element type is signed.
      stringBuilder.AppendFormat(text, "m_FcsAnswersQueryStatistics", this.DumpList<sbyte>(this.m_FcsAnswersQueryStatistics), separator);
      stringBuilder.AppendFormat(text, "m_FcsAnswerQueryStatsSet", this.DumpList<sbyte>(this.m_FcsAnswerQueryStatsSet), separator);
      stringBuilder.AppendFormat(text, "m_FcsQueryAlterationBag", this.DumpList<sbyte>(this.m_FcsQueryAlterationBag), separator);
      stringBuilder.AppendFormat(text, "m_FcsNewsClassifierConfidence", this.m_FcsNewsClassifierConfidence, separator);
      stringBuilder.AppendFormat(text, "m_AnswerQueryWorkflow", this.m_AnswerQueryWorkflow, separator);
      stringBuilder.AppendFormat(text, "m_TrustedSoapPartner", this.m_TrustedSoapPartner, separator);
      stringBuilder.AppendFormat(text, "m_FcsCacheEnabled", this.m_FcsCacheEnabled, separator);
      stringBuilder.AppendFormat(text, "m_RequestRemoteFCSBag", this.m_RequestRemoteFCSBag, separator);
      stringBuilder.AppendFormat(text, "m_OmitRequestRemoteISNCDGBags", this.m_OmitRequestRemoteISNCDGBags, separator);
      stringBuilder.AppendFormat(text, "m_ReturnRemoteFCSBag", this.m_ReturnRemoteFCSBag, separator);
      stringBuilder.AppendFormat(text, "m_OmitReturnRemoteISNCDGBags", this.m_OmitReturnRemoteISNCDGBags, separator);
      stringBuilder.AppendFormat(text, "m_MaxResultsPerHostCacheTla", this.m_MaxResultsPerHostCacheTla, separator);
      stringBuilder.AppendFormat(text, "m_MaxResultsPerHostTierTla", this.m_MaxResultsPerHostTierTla, separator);
      stringBuilder.AppendFormat(text, "m_MaxResultsPerHostTla", this.m_MaxResultsPerHostTla, separator);
      stringBuilder.AppendFormat(text, "m_FcsFcsOptions", this.m_FcsFcsOptions, separator);
      stringBuilder.AppendFormat(text, "m_FcsUseQuickLinkRankThreshold", this.m_FcsUseQuickLinkRankThreshold, separator);
      stringBuilder.AppendFormat(text, "m_QueryForceToBigIndex", this.m_QueryForceToBigIndex, separator);
      stringBuilder.AppendFormat(text, "m_QueryNoSpilling", this.m_QueryNoSpilling, separator);
      stringBuilder.AppendFormat(text, "m_FcsFingerprintThreshold", this.m_FcsFingerprintThreshold, separator);
      stringBuilder.AppendFormat(text, "m_FcsShingleOptions", this.m_FcsShingleOptions, separator);
      stringBuilder.AppendFormat(text, "m_FcsClusterShingleValueHigh", this.m_FcsClusterShingleValueHigh, separator);
      stringBuilder.AppendFormat(text, "m_FcsClusterShingleValueLow", this.m_FcsClusterShingleValueLow, separator);
      stringBuilder.AppendFormat(text, "m_FcsAggregatorOptions", this.m_FcsAggregatorOptions, separator);
      stringBuilder.AppendFormat(text, "m_IfmReturnDoubleRank", this.m_IfmReturnDoubleRank, separator);
      stringBuilder.AppendFormat(text, "m_FcsCaptionOptions", this.m_FcsCaptionOptions, separator);
      stringBuilder.AppendFormat(text, "m_FcsSectionOption", this.m_FcsSectionOption, separator);
      stringBuilder.AppendFormat(text, "m_FcsRerankMaxCDGResultsToFetch", this.m_FcsRerankMaxCDGResultsToFetch, separator);
      stringBuilder.AppendFormat(text, "m_FcsRerankMinCDGResultsToFetch", this.m_FcsRerankMinCDGResultsToFetch, separator);
      stringBuilder.AppendFormat(text, "m_FcsFaceRecogGlobalFeaString", this.m_FcsFaceRecogGlobalFeaString, separator);
      stringBuilder.AppendFormat(text, "m_CaptionEnvironmentName", this.m_CaptionEnvironmentName, separator);
      // This field is passed straight to the formatter rather than through DumpList, so its text
      // is whatever its own ToString produces.
      stringBuilder.AppendFormat(text, "m_tierQueryMap", this.m_tierQueryMap, separator);
      stringBuilder.AppendFormat(text, "m_OriginalFcsMkt", this.m_OriginalFcsMkt, separator);
      // Another signed-byte list, joined with ';' the same way as the statistics and
      // alteration-bag fields above.
      stringBuilder.AppendFormat(text, "m_FcsPaginationState", this.DumpList<sbyte>(this.m_FcsPaginationState), separator);
      stringBuilder.AppendFormat(text, "m_DefinitiveCandidateArray", this.DumpList<string>(this.m_DefinitiveCandidateArray), separator);
      stringBuilder.AppendFormat(text, "m_EncryptedQuery", this.m_EncryptedQuery, separator);
      stringBuilder.AppendFormat(text, "m_FcsSimDocIDString", this.m_FcsSimDocIDString, separator);
      stringBuilder.AppendFormat(text, "m_FcsColorStructureString", this.m_FcsColorStructureString, separator);
      stringBuilder.AppendFormat(text, "m_FcsAudioDocType", this.m_FcsAudioDocType, separator);
      stringBuilder.AppendFormat(text, "m_FcsSimImageFeatureString", this.m_FcsSimImageFeatureString, separator);
      stringBuilder.AppendFormat(text, "m_FcsSearchByImageFeatures", this.m_FcsSearchByImageFeatures, separator);
      stringBuilder.AppendFormat(text, "m_FcsSearchByImageScenario", this.m_FcsSearchByImageScenario, separator);
      stringBuilder.AppendFormat(text, "m_FcsSearchByImageRequest", this.m_FcsSearchByImageRequest, separator);
      stringBuilder.AppendFormat(text, "m_FcsLangLocale", this.m_FcsLangLocale, separator);
      stringBuilder.AppendFormat(text, "m_FcsBrand", this.m_FcsBrand, separator);
      stringBuilder.AppendFormat(text, "m_FcsCountry", this.m_FcsCountry, separator);
      stringBuilder.AppendFormat(text, "m_FcsAugmentationString", this.m_FcsAugmentationString, separator);
      // Language strings are joined with ';'. A null element inside the list would make DumpList
      // throw, as its own comment explains, so the whole ToString call fails rather than skipping
      // that entry.
      stringBuilder.AppendFormat(text, "m_FcsLanguageArray", this.DumpList<string>(this.m_FcsLanguageArray), separator);
      stringBuilder.AppendFormat(text, "m_OriginalQueryString", this.m_OriginalQueryString, separator);
      stringBuilder.AppendFormat(text, "m_Doc_ID_Selected", this.m_Doc_ID_Selected, separator);
      stringBuilder.AppendFormat(text, "m_QueryLatitudeID", this.m_QueryLatitudeID, separator);
      stringBuilder.AppendFormat(text, "m_QueryLongitudeID", this.m_QueryLongitudeID, separator);
      stringBuilder.AppendFormat(text, "m_FcsAdultSetting", this.m_FcsAdultSetting, separator);
      stringBuilder.AppendFormat(text, "m_QueryAdultScore", this.m_QueryAdultScore, separator);
      stringBuilder.AppendFormat(text, "m_QueryExperimentalAdultScore", this.m_QueryExperimentalAdultScore, separator);
      // Float elements go through float.ToString() with no format provider, so they use the
      // current culture's decimal mark. For example, 0.5 prints as "0,5" under a culture that uses
      // a comma, which matters when the output is later split on a ',' separator.
      stringBuilder.AppendFormat(text, "m_QASQueryScores", this.DumpList<float>(this.m_QASQueryScores), separator);
      stringBuilder.AppendFormat(text, "m_MaxNewsClusterResults", this.m_MaxNewsClusterResults, separator);
      // Same float-list formatting as the QAS scores above, including the culture-dependent
      // decimal mark.
      stringBuilder.AppendFormat(text, "m_CDGQASQueryScores", this.DumpList<float>(this.m_CDGQASQueryScores), separator);
      stringBuilder.AppendFormat(text, "m_qosSubCacheKey", this.m_qosSubCacheKey, separator);
      stringBuilder.AppendFormat(text, "m_PreQosQueryString", this.m_PreQosQueryString, separator);
      stringBuilder.AppendFormat(text, "m_QosAugmentation", this.m_QosAugmentation, separator);
      stringBuilder.AppendFormat(text, "m_ofeLoadRequest", this.m_ofeLoadRequest, separator);
      stringBuilder.AppendFormat(text, "m_ofeSaveRequest", this.m_ofeSaveRequest, separator);
      // Signed-byte list rendered through DumpList, like the other blob-style fields.
      stringBuilder.AppendFormat(text, "m_PerfInfoDownstreamBlob", this.DumpList<sbyte>(this.m_PerfInfoDownstreamBlob), separator);
      stringBuilder.AppendFormat(text, "m_callID", this.m_callID, separator);
      stringBuilder.AppendFormat(text, "m_PaliQueryString", this.m_PaliQueryString, separator);
      stringBuilder.AppendFormat(text, "m_paliTemplateName", this.m_paliTemplateName, separator);
      stringBuilder.AppendFormat(text, "m_generatePali", this.m_generatePali, separator);
      stringBuilder.AppendFormat(text, "m_paliExecutionNode", this.m_paliExecutionNode, separator);
      stringBuilder.AppendFormat(text, "m_multiQueryInfo", this.m_multiQueryInfo, separator);
      stringBuilder.AppendFormat(text, "m_requestedFeatureNameHash", this.m_requestedFeatureNameHash, separator);
      stringBuilder.AppendFormat(text, "m_bypassedXini", this.m_bypassedXini, separator);
      stringBuilder.AppendFormat(text, "m_FcsAdPruningOptions", this.m_FcsAdPruningOptions, separator);
      stringBuilder.AppendFormat(text, "m_QuerySignalBlobs", this.m_QuerySignalBlobs, separator);
      stringBuilder.AppendFormat(text, "m_queryGetUrlHash16B", this.m_queryGetUrlHash16B, separator);
      stringBuilder.AppendFormat(text, "m_forceInstabilityLogging", this.m_forceInstabilityLogging, separator);
      stringBuilder.AppendFormat(text, "m_maxQueryIssues", this.m_maxQueryIssues, separator);
      stringBuilder.AppendFormat(text, "m_OptionalTier", this.m_OptionalTier, separator);
      stringBuilder.AppendFormat(text, "m_traceType", this.m_traceType, separator);
      // String list of traced results. It gets the null-as-"-" rule from DumpList, and an empty
      // list yields an empty value between two separators.
      stringBuilder.AppendFormat(text, "m_resultsToTrace", this.DumpList<string>(this.m_resultsToTrace), separator);
      stringBuilder.AppendFormat(text, "m_externalPruningDLLName", this.m_externalPruningDLLName, separator);
      stringBuilder.AppendFormat(text, "m_bizLogicDLLName", this.m_bizLogicDLLName, separator);
      stringBuilder.AppendFormat(text, "m_queryDimensions", this.m_queryDimensions, separator);
      stringBuilder.AppendFormat(text, "m_DynamicBla", this.m_DynamicBla, separator);
      stringBuilder.AppendFormat(text, "m_EnableTLAQueryNormalization", this.m_EnableTLAQueryNormalization, separator);
      stringBuilder.AppendFormat(text, "m_EnableTLAQueryWordBreaking", this.m_EnableTLAQueryWordBreaking, separator);
      stringBuilder.AppendFormat(text, "m_SocialQueryParams", this.m_SocialQueryParams, separator);
      stringBuilder.AppendFormat(text, "m_substrateReturnSchema", this.m_substrateReturnSchema, separator);
      stringBuilder.AppendFormat(text, "m_satoriQueryType", this.m_satoriQueryType, separator);
      stringBuilder.AppendFormat(text, "m_oSearchRequest", this.m_oSearchRequest, separator);
      stringBuilder.AppendFormat(text, "m_recallRoundAdditionalAugmentation", this.m_recallRoundAdditionalAugmentation, separator);
      stringBuilder.AppendFormat(text, "m_precisionRoundAdditionalAugmentation", this.m_precisionRoundAdditionalAugmentation, separator);
      // Last field entry. Its trailing separator is kept, so the returned text always ends with
      // the separator character.
      stringBuilder.AppendFormat(text, "m_postISNfetcherinDRALATIA", this.m_postISNfetcherinDRALATIA, separator);
      // The method writes no terminator beyond that final separator. An instance whose fields are
      // all null still yields one entry per field rather than an empty string.
      return stringBuilder.ToString();
    }
    /// <summary>
    /// Joins any enumerable into one string with ';' between elements, calling each element's
    /// ToString. Examples: null gives "-", an empty sequence gives "", and {1, 2, 3} gives "1;2;3".
    /// The sequence is enumerated exactly once.
    /// </summary>
    private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            // The null check comes before enumeration, so a null list never reaches the foreach,
            // which would otherwise throw.
            if (list == null)
            {
                // "-" is the marker for a missing list. It differs from the empty string that an
                // empty but non-null list produces.
                return "-";
            }

            var sb = new global::System.Text.StringBuilder();
            // The flag places ';' only between elements, never before the first or after the last.
            // For two items that means exactly one ';'.
            bool first = true;

            // A null element makes item.ToString() throw NullReferenceException, so string lists
            // passed here must not contain null entries.
            foreach (var item in list)
            {
                if (!first)
                {
                    // The element delimiter is fixed at ';' no matter which separator the caller
                    // gave ToString. A list therefore stays one field in values-only output as
                    // long as the outer separator is not ';'.
                    sb.Append(';');
                }

                // For value types such as uint, sbyte and float, this call formats the boxed value
                // with its default format, which for float depends on the current culture.
                sb.Append(item.ToString());
                // The flag is cleared only after the first element has been appended, so every
                // later element gets a leading ';'.
                first = false;
            }
            // If the loop never ran, the builder is still empty and the empty string is returned.
            return sb.ToString();
        }

    private static partial class Schema
    {
      /// <summary>
      /// Private to QueryRequest and static, so there is a single set of these references for the
      /// whole type. Being readonly, they can be assigned only by their initializers or a static
      /// constructor of Schema. This one describes the struct as a whole, while the rest each
      /// describe one field.
      /// </summary>
      public static readonly Metadata meta;
      /// <summary>
      /// Each field slot is named after the QueryRequest field it describes plus "_meta". The slots
      /// are declared in the same order as the entries ToString writes.
      /// </summary>
      public static readonly Metadata m_BasicRequest_meta;
      public static readonly Metadata m_FcsPacketID_meta;
      public static readonly Metadata m_FcsRequestConfig_meta;
      public static readonly Metadata m_Throttle_AppID_meta;
      public static readonly Metadata m_FeedsAppID_meta;
      public static readonly Metadata m_ImpressionID_meta;
      public static readonly Metadata m_GetCaptionUrlArray_meta;
      public static readonly Metadata m_Doc_URLHashArray_meta;
      public static readonly Metadata m_QueryType_meta;
      public static readonly Metadata m_TLADebugOptions_meta;
      public static readonly Metadata m_QueryString_meta;
      public static readonly Metadata m_QueryStringAltWb_meta;
      public static readonly Metadata m_QueryStringWbVersion_meta;
      public static readonly Metadata m_RawQueryString_meta;
      public static readonly Metadata m_FcsNormalizedQuery_meta;
      public static readonly Metadata m_FcsQuerySource_meta;
      public static readonly Metadata m_QueryRowIDArray_meta;
      public static readonly Metadata m_QueryTiersNameArray_meta;
      public static readonly Metadata m_FcsAggregatorQueryDebugLevel_meta;
      public static readonly Metadata m_FcsAggregatorCaptionDebugLevel_meta;
      public static readonly Metadata m_AggregatorBackendQueryDebug_meta;
      public static readonly Metadata m_AggregatorFrontendQueryDebug_meta;
      public static readonly Metadata m_EnvironmentName_meta;
      public static readonly Metadata m_FcsEnvironmentName_meta;
      /// <summary>
      /// Metadata for the first of the result-count and limit fields, which sit together here just
      /// as they do in the text output.
      /// </summary>
      public static readonly Metadata m_FcsMaxTLAResults_meta;
      public static readonly Metadata m_FcsMaxMLAResults_meta;
      public static readonly Metadata m_FcsMinBLAResults_meta;
      public static readonly Metadata m_FcsMinTotalResults_meta;
      public static readonly Metadata m_FcsResultBase_meta;
      public static readonly Metadata m_FcsResultCount_meta;
      public static readonly Metadata m_FcsMaxResultsPerHost_meta;
      public static readonly Metadata m_MaxResultsPerHostMla_meta;
      public static readonly Metadata m_MaxResultsPerHostIfm_meta;
      public static readonly Metadata m_QueryTotalTimeOut_meta;
      public static readonly Metadata m_FcsQueryTimeout_meta;
      public static readonly Metadata m_FeedsAuxiliaryQuery_meta;
      public static readonly Metadata m_RequestIP_meta;
      public static readonly Metadata m_RequestMethod_meta;
      public static readonly Metadata m_RequestDomain_meta;
      public static readonly Metadata m_RequestUrl_meta;
      public static readonly Metadata m_RequestReferer_meta;
      public static readonly Metadata m_RequestAppID_meta;
      public static readonly Metadata m_RequestPort_meta;
      public static readonly Metadata m_CDRequestOptions_meta;
      public static readonly Metadata m_CaptionByURL_RequestOptions_meta;
      public static readonly Metadata m_CDQueryString_meta;
      public static readonly Metadata m_CDQueryStringEx_meta;
      public static readonly Metadata m_TierCDGRequestEnabled_meta;
      /// <summary>
      /// Metadata slots for the signed-byte list fields follow the same one-per-field pattern as
      /// the scalar fields; their list nature shows only in the DumpList calls in ToString.
      /// </summary>
      public static readonly Metadata m_FcsAnswersQueryStatistics_meta;
      public static readonly Metadata m_FcsAnswerQueryStatsSet_meta;
      public static readonly Metadata m_FcsQueryAlterationBag_meta;
      public static readonly Metadata m_FcsNewsClassifierConfidence_meta;
      public static readonly Metadata m_AnswerQueryWorkflow_meta;
      public static readonly Metadata m_TrustedSoapPartner_meta;
      public static readonly Metadata m_FcsCacheEnabled_meta;
      public static readonly Metadata m_RequestRemoteFCSBag_meta;
      public static readonly Metadata m_OmitRequestRemoteISNCDGBags_meta;
      public static readonly Metadata m_ReturnRemoteFCSBag_meta;
      public static readonly Metadata m_OmitReturnRemoteISNCDGBags_meta;
      public static readonly Metadata m_MaxResultsPerHostCacheTla_meta;
      public static readonly Metadata m_MaxResultsPerHostTierTla_meta;
      public static readonly Metadata m_MaxResultsPerHostTla_meta;
      public static readonly Metadata m_FcsFcsOptions_meta;
      public static readonly Metadata m_FcsUseQuickLinkRankThreshold_meta;
      public static readonly Metadata m_QueryForceToBigIndex_meta;
      public static readonly Metadata m_QueryNoSpilling_meta;
      public static readonly Metadata m_FcsFingerprintThreshold_meta;
      public static readonly Metadata m_FcsShingleOptions_meta;
      public static readonly Metadata m_FcsClusterShingleValueHigh_meta;
      public static readonly Metadata m_FcsClusterShingleValueLow_meta;
      public static readonly Metadata m_FcsAggregatorOptions_meta;
      public static readonly Metadata m_IfmReturnDoubleRank_meta;
      public static readonly Metadata m_FcsCaptionOptions_meta;
      public static readonly Metadata m_FcsSectionOption_meta;
      public static readonly Metadata m_FcsRerankMaxCDGResultsToFetch_meta;
      public static readonly Metadata m_FcsRerankMinCDGResultsToFetch_meta;
      public static readonly Metadata m_FcsFaceRecogGlobalFeaString_meta;
      public static readonly Metadata m_CaptionEnvironmentName_meta;
      /// <summary>
      /// The tier query map slot is declared like every other entry; the Metadata type itself makes
      /// no difference between maps, lists and scalars.
      /// </summary>
      public static readonly Metadata m_tierQueryMap_meta;
      public static readonly Metadata m_OriginalFcsMkt_meta;
      public static readonly Metadata m_FcsPaginationState_meta;
      public static readonly Metadata m_DefinitiveCandidateArray_meta;
      public static readonly Metadata m_EncryptedQuery_meta;
      public static readonly Metadata m_FcsSimDocIDString_meta;
      public static readonly Metadata m_FcsColorStructureString_meta;
      public static readonly Metadata m_FcsAudioDocType_meta;
      public static readonly Metadata m_FcsSimImageFeatureString_meta;
      public static readonly Metadata m_FcsSearchByImageFeatures_meta;
      public static readonly Metadata m_FcsSearchByImageScenario_meta;
      public static readonly Metadata m_FcsSearchByImageRequest_meta;
      public static readonly Metadata m_FcsLangLocale_meta;
      public static readonly Metadata m_FcsBrand_meta;
      public static readonly Metadata m_FcsCountry_meta;
      public static readonly Metadata m_FcsAugmentationString_meta;
      public static readonly Metadata m_FcsLanguageArray_meta;
      public static readonly Metadata m_OriginalQueryString_meta;
      public static readonly Metadata m_Doc_ID_Selected_meta;
      public static readonly Metadata m_QueryLatitudeID_meta;
      public static readonly Metadata m_QueryLongitudeID_meta;
      public static readonly Metadata m_FcsAdultSetting_meta;
      public static readonly Metadata m_QueryAdultScore_meta;
      public static readonly Metadata m_QueryExperimentalAdultScore_meta;
      /// <summary>
      /// Slot for one of the two float-list fields whose text output depends on culture.
      /// </summary>
      public static readonly Metadata m_QASQueryScores_meta;
      public static readonly Metadata m_MaxNewsClusterResults_meta;
      public static readonly Metadata m_CDGQASQueryScores_meta;
      public static readonly Metadata m_qosSubCacheKey_meta;
      public static readonly Metadata m_PreQosQueryString_meta;
      public static readonly Metadata m_QosAugmentation_meta;
      public static readonly Metadata m_ofeLoadRequest_meta;
      public static readonly Metadata m_ofeSaveRequest_meta;
      public static readonly Metadata m_PerfInfoDownstreamBlob_meta;
      public static readonly Metadata m_callID_meta;
      public static readonly Metadata m_PaliQueryString_meta;
      public static readonly Metadata m_paliTemplateName_meta;
      public static readonly Metadata m_generatePali_meta;
      public static readonly Metadata m_paliExecutionNode_meta;
      public static readonly Metadata m_multiQueryInfo_meta;
      public static readonly Metadata m_requestedFeatureNameHash_meta;
      public static readonly Metadata m_bypassedXini_meta;
      public static readonly Metadata m_FcsAdPruningOptions_meta;
      public static readonly Metadata m_QuerySignalBlobs_meta;
      public static readonly Metadata m_queryGetUrlHash16B_meta;
      public static readonly Metadata m_forceInstabilityLogging_meta;
      public static readonly Metadata m_maxQueryIssues_meta;
      public static readonly Metadata m_OptionalTier_meta;
      public static readonly Metadata m_traceType_meta;
      /// <summary>
      /// Slot for the traced-results string list.
      /// </summary>
      public static readonly Metadata m_resultsToTrace_meta;
      public static readonly Metadata m_externalPruningDLLName_meta;
      public static readonly Metadata m_bizLogicDLLName_meta;
      public static readonly Metadata m_queryDimensions_meta;
      public static readonly Metadata m_DynamicBla_meta;
      public static readonly Metadata m_EnableTLAQueryNormalization_meta;
      public static readonly Metadata m_EnableTLAQueryWordBreaking_meta;
      public static readonly Metadata m_SocialQueryParams_meta;
      public static readonly Metadata m_substrateReturnSchema_meta;
      public static readonly Metadata m_satoriQueryType_meta;
      public static readonly Metadata m_oSearchRequest_meta;
      public static readonly Metadata m_recallRoundAdditionalAugmentation_meta;
      public static readonly Metadata m_precisionRoundAdditionalAugmentation_meta;
      /// <summary>
      /// Last per-field slot, matching the last entry ToString writes.
      /// </summary>
      public static readonly Metadata m_postISNfetcherinDRALATIA_meta;
    }


  }
}
