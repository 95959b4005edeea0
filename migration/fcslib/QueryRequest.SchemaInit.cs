#pragma warning disable 1591

namespace migration.fcslib
{
    using System;
    using System.Linq;

    public partial class QueryRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static partial class Schema
        {
            /// <summary>
            /// Runs once, on the first use of any static member of Schema, and the runtime makes
            /// other threads wait until it finishes, so no reader sees half-filled metadata. If any
            /// statement in here throws, Schema becomes unusable: every later access raises
            /// TypeInitializationException, and that surfaces wherever QueryRequest's schema is
            /// first needed. The objects it builds live in static fields, so they are shared by
            /// every QueryRequest. Changing one at run time would change the schema for all of
            /// them.
            /// </summary>
            static Schema()
            {
                // Struct-level object. Unlike the 140 field objects below, it only gets a name and
                // a qualified name, never a modifier or a default value.
                meta = new Microsoft.Bond.Metadata();
                // Field objects are allocated in the same order as the regions that fill them.
                // Keeping allocation separate from population means every reference is non-null
                // before the first write to name, modifier or default_value. A region whose field
                // was never allocated here would throw a NullReferenceException and abort type
                // initialization.
                m_BasicRequest_meta = new Microsoft.Bond.Metadata();
                m_FcsPacketID_meta = new Microsoft.Bond.Metadata();
                m_FcsRequestConfig_meta = new Microsoft.Bond.Metadata();
                m_Throttle_AppID_meta = new Microsoft.Bond.Metadata();
                m_FeedsAppID_meta = new Microsoft.Bond.Metadata();
                m_ImpressionID_meta = new Microsoft.Bond.Metadata();
                m_GetCaptionUrlArray_meta = new Microsoft.Bond.Metadata();
                m_Doc_URLHashArray_meta = new Microsoft.Bond.Metadata();
                m_QueryType_meta = new Microsoft.Bond.Metadata();
                m_TLADebugOptions_meta = new Microsoft.Bond.Metadata();
                m_QueryString_meta = new Microsoft.Bond.Metadata();
                m_QueryStringAltWb_meta = new Microsoft.Bond.Metadata();
                m_QueryStringWbVersion_meta = new Microsoft.Bond.Metadata();
                m_RawQueryString_meta = new Microsoft.Bond.Metadata();
                m_FcsNormalizedQuery_meta = new Microsoft.Bond.Metadata();
                m_FcsQuerySource_meta = new Microsoft.Bond.Metadata();
                m_QueryRowIDArray_meta = new Microsoft.Bond.Metadata();
                m_QueryTiersNameArray_meta = new Microsoft.Bond.Metadata();
                m_FcsAggregatorQueryDebugLevel_meta = new Microsoft.Bond.Metadata();
                m_FcsAggregatorCaptionDebugLevel_meta = new Microsoft.Bond.Metadata();
                m_AggregatorBackendQueryDebug_meta = new Microsoft.Bond.Metadata();
                m_AggregatorFrontendQueryDebug_meta = new Microsoft.Bond.Metadata();
                m_EnvironmentName_meta = new Microsoft.Bond.Metadata();
                m_FcsEnvironmentName_meta = new Microsoft.Bond.Metadata();
                m_FcsMaxTLAResults_meta = new Microsoft.Bond.Metadata();
                m_FcsMaxMLAResults_meta = new Microsoft.Bond.Metadata();
                m_FcsMinBLAResults_meta = new Microsoft.Bond.Metadata();
                m_FcsMinTotalResults_meta = new Microsoft.Bond.Metadata();
                m_FcsResultBase_meta = new Microsoft.Bond.Metadata();
                m_FcsResultCount_meta = new Microsoft.Bond.Metadata();
                m_FcsMaxResultsPerHost_meta = new Microsoft.Bond.Metadata();
                m_MaxResultsPerHostMla_meta = new Microsoft.Bond.Metadata();
                m_MaxResultsPerHostIfm_meta = new Microsoft.Bond.Metadata();
                m_QueryTotalTimeOut_meta = new Microsoft.Bond.Metadata();
                m_FcsQueryTimeout_meta = new Microsoft.Bond.Metadata();
                m_FeedsAuxiliaryQuery_meta = new Microsoft.Bond.Metadata();
                m_RequestIP_meta = new Microsoft.Bond.Metadata();
                m_RequestMethod_meta = new Microsoft.Bond.Metadata();
                m_RequestDomain_meta = new Microsoft.Bond.Metadata();
                m_RequestUrl_meta = new Microsoft.Bond.Metadata();
                m_RequestReferer_meta = new Microsoft.Bond.Metadata();
                m_RequestAppID_meta = new Microsoft.Bond.Metadata();
                m_RequestPort_meta = new Microsoft.Bond.Metadata();
                m_CDRequestOptions_meta = new Microsoft.Bond.Metadata();
                m_CaptionByURL_RequestOptions_meta = new Microsoft.Bond.Metadata();
                m_CDQueryString_meta = new Microsoft.Bond.Metadata();
                m_CDQueryStringEx_meta = new Microsoft.Bond.Metadata();
                m_TierCDGRequestEnabled_meta = new Microsoft.Bond.Metadata();
                m_FcsAnswersQueryStatistics_meta = new Microsoft.Bond.Metadata();
                m_FcsAnswerQueryStatsSet_meta = new Microsoft.Bond.Metadata();
                m_FcsQueryAlterationBag_meta = new Microsoft.Bond.Metadata();
                m_FcsNewsClassifierConfidence_meta = new Microsoft.Bond.Metadata();
                m_AnswerQueryWorkflow_meta = new Microsoft.Bond.Metadata();
                m_TrustedSoapPartner_meta = new Microsoft.Bond.Metadata();
                m_FcsCacheEnabled_meta = new Microsoft.Bond.Metadata();
                m_RequestRemoteFCSBag_meta = new Microsoft.Bond.Metadata();
                m_OmitRequestRemoteISNCDGBags_meta = new Microsoft.Bond.Metadata();
                m_ReturnRemoteFCSBag_meta = new Microsoft.Bond.Metadata();
                m_OmitReturnRemoteISNCDGBags_meta = new Microsoft.Bond.Metadata();
                m_MaxResultsPerHostCacheTla_meta = new Microsoft.Bond.Metadata();
                m_MaxResultsPerHostTierTla_meta = new Microsoft.Bond.Metadata();
                m_MaxResultsPerHostTla_meta = new Microsoft.Bond.Metadata();
                m_FcsFcsOptions_meta = new Microsoft.Bond.Metadata();
                m_FcsUseQuickLinkRankThreshold_meta = new Microsoft.Bond.Metadata();
                m_QueryForceToBigIndex_meta = new Microsoft.Bond.Metadata();
                m_QueryNoSpilling_meta = new Microsoft.Bond.Metadata();
                m_FcsFingerprintThreshold_meta = new Microsoft.Bond.Metadata();
                m_FcsShingleOptions_meta = new Microsoft.Bond.Metadata();
                m_FcsClusterShingleValueHigh_meta = new Microsoft.Bond.Metadata();
                m_FcsClusterShingleValueLow_meta = new Microsoft.Bond.Metadata();
                m_FcsAggregatorOptions_meta = new Microsoft.Bond.Metadata();
                m_IfmReturnDoubleRank_meta = new Microsoft.Bond.Metadata();
                m_FcsCaptionOptions_meta = new Microsoft.Bond.Metadata();
                m_FcsSectionOption_meta = new Microsoft.Bond.Metadata();
                m_FcsRerankMaxCDGResultsToFetch_meta = new Microsoft.Bond.Metadata();
                m_FcsRerankMinCDGResultsToFetch_meta = new Microsoft.Bond.Metadata();
                m_FcsFaceRecogGlobalFeaString_meta = new Microsoft.Bond.Metadata();
                m_CaptionEnvironmentName_meta = new Microsoft.Bond.Metadata();
                m_tierQueryMap_meta = new Microsoft.Bond.Metadata();
                m_OriginalFcsMkt_meta = new Microsoft.Bond.Metadata();
                m_FcsPaginationState_meta = new Microsoft.Bond.Metadata();
                m_DefinitiveCandidateArray_meta = new Microsoft.Bond.Metadata();
                m_EncryptedQuery_meta = new Microsoft.Bond.Metadata();
                m_FcsSimDocIDString_meta = new Microsoft.Bond.Metadata();
                m_FcsColorStructureString_meta = new Microsoft.Bond.Metadata();
                m_FcsAudioDocType_meta = new Microsoft.Bond.Metadata();
                m_FcsSimImageFeatureString_meta = new Microsoft.Bond.Metadata();
                m_FcsSearchByImageFeatures_meta = new Microsoft.Bond.Metadata();
                m_FcsSearchByImageScenario_meta = new Microsoft.Bond.Metadata();
                m_FcsSearchByImageRequest_meta = new Microsoft.Bond.Metadata();
                m_FcsLangLocale_meta = new Microsoft.Bond.Metadata();
                m_FcsBrand_meta = new Microsoft.Bond.Metadata();
                m_FcsCountry_meta = new Microsoft.Bond.Metadata();
                m_FcsAugmentationString_meta = new Microsoft.Bond.Metadata();
                m_FcsLanguageArray_meta = new Microsoft.Bond.Metadata();
                m_OriginalQueryString_meta = new Microsoft.Bond.Metadata();
                m_Doc_ID_Selected_meta = new Microsoft.Bond.Metadata();
                m_QueryLatitudeID_meta = new Microsoft.Bond.Metadata();
                m_QueryLongitudeID_meta = new Microsoft.Bond.Metadata();
                m_FcsAdultSetting_meta = new Microsoft.Bond.Metadata();
                m_QueryAdultScore_meta = new Microsoft.Bond.Metadata();
                m_QueryExperimentalAdultScore_meta = new Microsoft.Bond.Metadata();
                m_QASQueryScores_meta = new Microsoft.Bond.Metadata();
                m_MaxNewsClusterResults_meta = new Microsoft.Bond.Metadata();
                m_CDGQASQueryScores_meta = new Microsoft.Bond.Metadata();
                m_qosSubCacheKey_meta = new Microsoft.Bond.Metadata();
                m_PreQosQueryString_meta = new Microsoft.Bond.Metadata();
                m_QosAugmentation_meta = new Microsoft.Bond.Metadata();
                m_ofeLoadRequest_meta = new Microsoft.Bond.Metadata();
                m_ofeSaveRequest_meta = new Microsoft.Bond.Metadata();
                m_PerfInfoDownstreamBlob_meta = new Microsoft.Bond.Metadata();
                m_callID_meta = new Microsoft.Bond.Metadata();
                m_PaliQueryString_meta = new Microsoft.Bond.Metadata();
                m_paliTemplateName_meta = new Microsoft.Bond.Metadata();
                m_generatePali_meta = new Microsoft.Bond.Metadata();
                m_paliExecutionNode_meta = new Microsoft.Bond.Metadata();
                m_multiQueryInfo_meta = new Microsoft.Bond.Metadata();
                m_requestedFeatureNameHash_meta = new Microsoft.Bond.Metadata();
                m_bypassedXini_meta = new Microsoft.Bond.Metadata();
                m_FcsAdPruningOptions_meta = new Microsoft.Bond.Metadata();
                m_QuerySignalBlobs_meta = new Microsoft.Bond.Metadata();
                m_queryGetUrlHash16B_meta = new Microsoft.Bond.Metadata();
                m_forceInstabilityLogging_meta = new Microsoft.Bond.Metadata();
                m_maxQueryIssues_meta = new Microsoft.Bond.Metadata();
                m_OptionalTier_meta = new Microsoft.Bond.Metadata();
                m_traceType_meta = new Microsoft.Bond.Metadata();
                m_resultsToTrace_meta = new Microsoft.Bond.Metadata();
                m_externalPruningDLLName_meta = new Microsoft.Bond.Metadata();
                m_bizLogicDLLName_meta = new Microsoft.Bond.Metadata();
                m_queryDimensions_meta = new Microsoft.Bond.Metadata();
                m_DynamicBla_meta = new Microsoft.Bond.Metadata();
                m_EnableTLAQueryNormalization_meta = new Microsoft.Bond.Metadata();
                m_EnableTLAQueryWordBreaking_meta = new Microsoft.Bond.Metadata();
                m_SocialQueryParams_meta = new Microsoft.Bond.Metadata();
                m_substrateReturnSchema_meta = new Microsoft.Bond.Metadata();
                m_satoriQueryType_meta = new Microsoft.Bond.Metadata();
                m_oSearchRequest_meta = new Microsoft.Bond.Metadata();
                m_recallRoundAdditionalAugmentation_meta = new Microsoft.Bond.Metadata();
                m_precisionRoundAdditionalAugmentation_meta = new Microsoft.Bond.Metadata();
                // Last of the 140 field allocations. From here on, the constructor only sets
                // properties on instances that already exist.
                m_postISNfetcherinDRALATIA_meta = new Microsoft.Bond.Metadata();

                #region m_meta
                // The builder gets a single Append, so name comes out as exactly QueryRequest,
                // with nothing added before or after it.
                System.Text.StringBuilder m_meta_builder = new System.Text.StringBuilder();
                m_meta_builder.Append("QueryRequest");
                meta.name = m_meta_builder.ToString();
                // The qualified name is the namespace literal joined to the short name:
                // migration.fcslib. plus QueryRequest gives migration.fcslib.QueryRequest. The
                // prefix is a hard-coded string, so moving the class to another namespace leaves
                // this value stale until the literal is edited to match.
                meta.qualified_name = "migration.fcslib." + meta.name;
                #endregion

                #region m_BasicRequest_meta
                // First field region. Each region sets name to the field's identifier without the
                // _meta suffix, here m_BasicRequest. Bond reports the field under this name in its
                // schema and in any protocol that identifies fields by name, so renaming the C#
                // member without changing this string puts the two out of step.
                m_BasicRequest_meta.name = "m_BasicRequest";
                // Optional, with no default_value written in this region. Whatever default the
                // Metadata constructor leaves in place is what the schema reports for this field.
                m_BasicRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsPacketID_meta
                // m_FcsPacketID is the first field given an explicit default.
                m_FcsPacketID_meta.name = "m_FcsPacketID";
                m_FcsPacketID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // The default 0 goes into the unsigned slot of default_value, and the (UInt64)
                // cast matches the literal to that member's type. For an Optional field, Bond's
                // writers can leave out a value equal to this default, and a reader that finds the
                // field missing gets this value. So a packet ID of 0 and an absent packet ID read
                // back the same.
                m_FcsPacketID_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsRequestConfig_meta
                m_FcsRequestConfig_meta.name = "m_FcsRequestConfig";
                // First of the seven Required fields: m_FcsRequestConfig, m_QueryString,
                // m_FcsResultBase, m_FcsResultCount, m_FcsMaxResultsPerHost, m_FcsFcsOptions and
                // m_FcsCaptionOptions. Bond always writes Required fields and fails
                // deserialization when one is missing from the input. Switching any of them
                // between Required and Optional changes which payloads are accepted on read.
                m_FcsRequestConfig_meta.modifier = Microsoft.Bond.Modifier.Required;
                #endregion

                #region m_Throttle_AppID_meta
                // The four entries from m_Throttle_AppID to m_Doc_URLHashArray are Optional and
                // carry only a name and a modifier, so none of them has an explicit default in the
                // schema.
                m_Throttle_AppID_meta.name = "m_Throttle_AppID";
                m_Throttle_AppID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FeedsAppID_meta
                m_FeedsAppID_meta.name = "m_FeedsAppID";
                m_FeedsAppID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_ImpressionID_meta
                m_ImpressionID_meta.name = "m_ImpressionID";
                m_ImpressionID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_GetCaptionUrlArray_meta
                m_GetCaptionUrlArray_meta.name = "m_GetCaptionUrlArray";
                m_GetCaptionUrlArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_Doc_URLHashArray_meta
                m_Doc_URLHashArray_meta.name = "m_Doc_URLHashArray";
                m_Doc_URLHashArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QueryType_meta
                // m_QueryType and m_TLADebugOptions both get 0 in the unsigned slot. A request
                // that never sets them and one that sets them to 0 are indistinguishable to a
                // reader.
                m_QueryType_meta.name = "m_QueryType";
                m_QueryType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryType_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_TLADebugOptions_meta
                m_TLADebugOptions_meta.name = "m_TLADebugOptions";
                m_TLADebugOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TLADebugOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QueryString_meta
                // m_QueryString is Required with no explicit default. Every serialized
                // QueryRequest carries it, and input without it is rejected when read.
                m_QueryString_meta.name = "m_QueryString";
                m_QueryString_meta.modifier = Microsoft.Bond.Modifier.Required;
                #endregion

                #region m_QueryStringAltWb_meta
                // The alternate and raw query-string fields on either side of
                // m_QueryStringWbVersion are Optional with name and modifier only. The Required
                // status of m_QueryString does not extend to them.
                m_QueryStringAltWb_meta.name = "m_QueryStringAltWb";
                m_QueryStringAltWb_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QueryStringWbVersion_meta
                // Unlike its neighbours, m_QueryStringWbVersion gets an explicit 0 default.
                // Throughout this file, only some regions write a default, and the rest leave
                // default_value as the Metadata constructor set it.
                m_QueryStringWbVersion_meta.name = "m_QueryStringWbVersion";
                m_QueryStringWbVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryStringWbVersion_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_RawQueryString_meta
                m_RawQueryString_meta.name = "m_RawQueryString";
                m_RawQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsNormalizedQuery_meta
                // m_FcsNormalizedQuery through m_QueryTiersNameArray are all Optional with no
                // default written, so a missing value falls back to the Metadata constructor's
                // default.
                m_FcsNormalizedQuery_meta.name = "m_FcsNormalizedQuery";
                m_FcsNormalizedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsQuerySource_meta
                m_FcsQuerySource_meta.name = "m_FcsQuerySource";
                m_FcsQuerySource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QueryRowIDArray_meta
                m_QueryRowIDArray_meta.name = "m_QueryRowIDArray";
                m_QueryRowIDArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QueryTiersNameArray_meta
                m_QueryTiersNameArray_meta.name = "m_QueryTiersNameArray";
                m_QueryTiersNameArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAggregatorQueryDebugLevel_meta
                // The four debug fields from m_FcsAggregatorQueryDebugLevel to
                // m_AggregatorFrontendQueryDebug share one shape: Optional with 0 in the unsigned
                // slot. A request that leaves them at 0 can have them omitted by Bond's writers,
                // and readers see 0 either way.
                m_FcsAggregatorQueryDebugLevel_meta.name = "m_FcsAggregatorQueryDebugLevel";
                m_FcsAggregatorQueryDebugLevel_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsAggregatorQueryDebugLevel_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsAggregatorCaptionDebugLevel_meta
                m_FcsAggregatorCaptionDebugLevel_meta.name = "m_FcsAggregatorCaptionDebugLevel";
                m_FcsAggregatorCaptionDebugLevel_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsAggregatorCaptionDebugLevel_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_AggregatorBackendQueryDebug_meta
                m_AggregatorBackendQueryDebug_meta.name = "m_AggregatorBackendQueryDebug";
                m_AggregatorBackendQueryDebug_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AggregatorBackendQueryDebug_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_AggregatorFrontendQueryDebug_meta
                m_AggregatorFrontendQueryDebug_meta.name = "m_AggregatorFrontendQueryDebug";
                m_AggregatorFrontendQueryDebug_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AggregatorFrontendQueryDebug_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_EnvironmentName_meta
                // m_EnvironmentName and m_FcsEnvironmentName are separate Optional entries with no
                // written default. Each has its own Metadata object, because every field in this
                // schema is paired with its own instance.
                m_EnvironmentName_meta.name = "m_EnvironmentName";
                m_EnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsEnvironmentName_meta
                m_FcsEnvironmentName_meta.name = "m_FcsEnvironmentName";
                m_FcsEnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsMaxTLAResults_meta
                // The four result limits from m_FcsMaxTLAResults to m_FcsMinTotalResults are
                // Optional and get no explicit default. In that they differ from the three
                // Required counts that follow.
                m_FcsMaxTLAResults_meta.name = "m_FcsMaxTLAResults";
                m_FcsMaxTLAResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsMaxMLAResults_meta
                m_FcsMaxMLAResults_meta.name = "m_FcsMaxMLAResults";
                m_FcsMaxMLAResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsMinBLAResults_meta
                m_FcsMinBLAResults_meta.name = "m_FcsMinBLAResults";
                m_FcsMinBLAResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsMinTotalResults_meta
                m_FcsMinTotalResults_meta.name = "m_FcsMinTotalResults";
                m_FcsMinTotalResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsResultBase_meta
                // m_FcsResultBase is Required and still carries a 0 default. Bond always writes
                // Required fields, so this default never causes the value to be omitted. It only
                // records the declared default for anything that inspects the metadata.
                m_FcsResultBase_meta.name = "m_FcsResultBase";
                m_FcsResultBase_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_FcsResultBase_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsResultCount_meta
                // Same shape as m_FcsResultBase: Required, with 0 in the unsigned slot.
                m_FcsResultCount_meta.name = "m_FcsResultCount";
                m_FcsResultCount_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_FcsResultCount_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsMaxResultsPerHost_meta
                // Third Required count in a row. m_MaxResultsPerHostMla and m_MaxResultsPerHostIfm
                // below have similar names but are Optional with no written default, so they do
                // not share this field's read-time requirement.
                m_FcsMaxResultsPerHost_meta.name = "m_FcsMaxResultsPerHost";
                m_FcsMaxResultsPerHost_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_FcsMaxResultsPerHost_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_MaxResultsPerHostMla_meta
                m_MaxResultsPerHostMla_meta.name = "m_MaxResultsPerHostMla";
                m_MaxResultsPerHostMla_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_MaxResultsPerHostIfm_meta
                m_MaxResultsPerHostIfm_meta.name = "m_MaxResultsPerHostIfm";
                m_MaxResultsPerHostIfm_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QueryTotalTimeOut_meta
                // Both timeout fields default to 0 in the unsigned slot. A reader that finds
                // either one missing gets 0, so code that treats 0 specially sees the same value
                // whether the field was sent as 0 or left out.
                m_QueryTotalTimeOut_meta.name = "m_QueryTotalTimeOut";
                m_QueryTotalTimeOut_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryTotalTimeOut_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsQueryTimeout_meta
                m_FcsQueryTimeout_meta.name = "m_FcsQueryTimeout";
                m_FcsQueryTimeout_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsQueryTimeout_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FeedsAuxiliaryQuery_meta
                // m_FeedsAuxiliaryQuery is Optional with name and modifier only.
                m_FeedsAuxiliaryQuery_meta.name = "m_FeedsAuxiliaryQuery";
                m_FeedsAuxiliaryQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestIP_meta
                // The six request-context fields from m_RequestIP to m_RequestAppID are Optional
                // with no default written. Only m_RequestPort, after them, gets an explicit value.
                m_RequestIP_meta.name = "m_RequestIP";
                m_RequestIP_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestMethod_meta
                m_RequestMethod_meta.name = "m_RequestMethod";
                m_RequestMethod_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestDomain_meta
                m_RequestDomain_meta.name = "m_RequestDomain";
                m_RequestDomain_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestUrl_meta
                m_RequestUrl_meta.name = "m_RequestUrl";
                m_RequestUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestReferer_meta
                m_RequestReferer_meta.name = "m_RequestReferer";
                m_RequestReferer_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestAppID_meta
                m_RequestAppID_meta.name = "m_RequestAppID";
                m_RequestAppID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestPort_meta
                m_RequestPort_meta.name = "m_RequestPort";
                m_RequestPort_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // The port default of 0 is stored in the unsigned slot, so an omitted
                // m_RequestPort reads back as 0.
                m_RequestPort_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_CDRequestOptions_meta
                // m_CDRequestOptions has name and modifier only. Its neighbour
                // m_CaptionByURL_RequestOptions is the one in this pair with an explicit default.
                m_CDRequestOptions_meta.name = "m_CDRequestOptions";
                m_CDRequestOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_CaptionByURL_RequestOptions_meta
                m_CaptionByURL_RequestOptions_meta.name = "m_CaptionByURL_RequestOptions";
                m_CaptionByURL_RequestOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // 0 in the unsigned slot gives m_CaptionByURL_RequestOptions a declared fallback
                // that m_CDRequestOptions lacks.
                m_CaptionByURL_RequestOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_CDQueryString_meta
                // m_CDQueryString and m_CDQueryStringEx are Optional and independent of each
                // other. Nothing in the metadata ties one to the other.
                m_CDQueryString_meta.name = "m_CDQueryString";
                m_CDQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_CDQueryStringEx_meta
                m_CDQueryStringEx_meta.name = "m_CDQueryStringEx";
                m_CDQueryStringEx_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_TierCDGRequestEnabled_meta
                // The five entries from m_TierCDGRequestEnabled to m_FcsQueryAlterationBag are
                // Optional with no written default.
                m_TierCDGRequestEnabled_meta.name = "m_TierCDGRequestEnabled";
                m_TierCDGRequestEnabled_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAnswersQueryStatistics_meta
                m_FcsAnswersQueryStatistics_meta.name = "m_FcsAnswersQueryStatistics";
                m_FcsAnswersQueryStatistics_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAnswerQueryStatsSet_meta
                m_FcsAnswerQueryStatsSet_meta.name = "m_FcsAnswerQueryStatsSet";
                m_FcsAnswerQueryStatsSet_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsQueryAlterationBag_meta
                m_FcsQueryAlterationBag_meta.name = "m_FcsQueryAlterationBag";
                m_FcsQueryAlterationBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsNewsClassifierConfidence_meta
                m_FcsNewsClassifierConfidence_meta.name = "m_FcsNewsClassifierConfidence";
                m_FcsNewsClassifierConfidence_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_FcsNewsClassifierConfidence stores its default, 0, in the unsigned slot rather
                // than in double_value. That is the slot Bond reports for this field.
                m_FcsNewsClassifierConfidence_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_AnswerQueryWorkflow_meta
                m_AnswerQueryWorkflow_meta.name = "m_AnswerQueryWorkflow";
                m_AnswerQueryWorkflow_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_TrustedSoapPartner_meta
                // m_TrustedSoapPartner defaults to 0. As with every Optional field here, the
                // modifier only controls whether Bond demands the field on read, not which values
                // it may hold.
                m_TrustedSoapPartner_meta.name = "m_TrustedSoapPartner";
                m_TrustedSoapPartner_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TrustedSoapPartner_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsCacheEnabled_meta
                m_FcsCacheEnabled_meta.name = "m_FcsCacheEnabled";
                m_FcsCacheEnabled_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_RequestRemoteFCSBag_meta
                // Of the four remote-bag fields, only the two Return-side entries get a 0 default.
                // m_RequestRemoteFCSBag and m_OmitRequestRemoteISNCDGBags have name and modifier
                // only.
                m_RequestRemoteFCSBag_meta.name = "m_RequestRemoteFCSBag";
                m_RequestRemoteFCSBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_OmitRequestRemoteISNCDGBags_meta
                m_OmitRequestRemoteISNCDGBags_meta.name = "m_OmitRequestRemoteISNCDGBags";
                m_OmitRequestRemoteISNCDGBags_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_ReturnRemoteFCSBag_meta
                m_ReturnRemoteFCSBag_meta.name = "m_ReturnRemoteFCSBag";
                m_ReturnRemoteFCSBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // The unsigned 0 default lets Bond's writers skip m_ReturnRemoteFCSBag when it
                // holds 0. m_OmitReturnRemoteISNCDGBags below is set up the same way.
                m_ReturnRemoteFCSBag_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_OmitReturnRemoteISNCDGBags_meta
                m_OmitReturnRemoteISNCDGBags_meta.name = "m_OmitReturnRemoteISNCDGBags";
                m_OmitReturnRemoteISNCDGBags_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_OmitReturnRemoteISNCDGBags_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_MaxResultsPerHostCacheTla_meta
                // m_MaxResultsPerHostCacheTla, m_MaxResultsPerHostTierTla and
                // m_MaxResultsPerHostTla are Optional with no written default. They match the Mla
                // and Ifm variants, not the Required m_FcsMaxResultsPerHost.
                m_MaxResultsPerHostCacheTla_meta.name = "m_MaxResultsPerHostCacheTla";
                m_MaxResultsPerHostCacheTla_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_MaxResultsPerHostTierTla_meta
                m_MaxResultsPerHostTierTla_meta.name = "m_MaxResultsPerHostTierTla";
                m_MaxResultsPerHostTierTla_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_MaxResultsPerHostTla_meta
                m_MaxResultsPerHostTla_meta.name = "m_MaxResultsPerHostTla";
                m_MaxResultsPerHostTla_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsFcsOptions_meta
                // m_FcsFcsOptions is the sixth Required field. Like the Required counts, it
                // carries a 0 default that Bond never uses to leave it out.
                m_FcsFcsOptions_meta.name = "m_FcsFcsOptions";
                m_FcsFcsOptions_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_FcsFcsOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsUseQuickLinkRankThreshold_meta
                // Every region from m_FcsUseQuickLinkRankThreshold to m_IfmReturnDoubleRank is
                // Optional with 0 in the unsigned slot. A field added to this run also needs its
                // own allocation in the block above, or the assignments here throw during type
                // initialization.
                m_FcsUseQuickLinkRankThreshold_meta.name = "m_FcsUseQuickLinkRankThreshold";
                m_FcsUseQuickLinkRankThreshold_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsUseQuickLinkRankThreshold_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QueryForceToBigIndex_meta
                m_QueryForceToBigIndex_meta.name = "m_QueryForceToBigIndex";
                m_QueryForceToBigIndex_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryForceToBigIndex_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QueryNoSpilling_meta
                m_QueryNoSpilling_meta.name = "m_QueryNoSpilling";
                m_QueryNoSpilling_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryNoSpilling_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsFingerprintThreshold_meta
                // m_FcsFingerprintThreshold and the three shingle entries after it each store 0 as
                // their unsigned default. Each keeps its own Metadata object, so changing one
                // default leaves the others unaffected.
                m_FcsFingerprintThreshold_meta.name = "m_FcsFingerprintThreshold";
                m_FcsFingerprintThreshold_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsFingerprintThreshold_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsShingleOptions_meta
                m_FcsShingleOptions_meta.name = "m_FcsShingleOptions";
                m_FcsShingleOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsShingleOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsClusterShingleValueHigh_meta
                m_FcsClusterShingleValueHigh_meta.name = "m_FcsClusterShingleValueHigh";
                m_FcsClusterShingleValueHigh_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsClusterShingleValueHigh_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsClusterShingleValueLow_meta
                m_FcsClusterShingleValueLow_meta.name = "m_FcsClusterShingleValueLow";
                m_FcsClusterShingleValueLow_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsClusterShingleValueLow_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsAggregatorOptions_meta
                m_FcsAggregatorOptions_meta.name = "m_FcsAggregatorOptions";
                m_FcsAggregatorOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsAggregatorOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_IfmReturnDoubleRank_meta
                m_IfmReturnDoubleRank_meta.name = "m_IfmReturnDoubleRank";
                m_IfmReturnDoubleRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_IfmReturnDoubleRank_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsCaptionOptions_meta
                // Seventh and last Required field. Every region after this one uses Optional.
                m_FcsCaptionOptions_meta.name = "m_FcsCaptionOptions";
                m_FcsCaptionOptions_meta.modifier = Microsoft.Bond.Modifier.Required;
                m_FcsCaptionOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsSectionOption_meta
                // m_FcsSectionOption is Optional with name and modifier only, unlike the two
                // fetch-count fields that follow.
                m_FcsSectionOption_meta.name = "m_FcsSectionOption";
                m_FcsSectionOption_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsRerankMaxCDGResultsToFetch_meta
                // The Max and Min CDG fetch counts both default to 0. From the value alone, a
                // reader cannot tell whether either one was sent.
                m_FcsRerankMaxCDGResultsToFetch_meta.name = "m_FcsRerankMaxCDGResultsToFetch";
                m_FcsRerankMaxCDGResultsToFetch_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsRerankMaxCDGResultsToFetch_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsRerankMinCDGResultsToFetch_meta
                m_FcsRerankMinCDGResultsToFetch_meta.name = "m_FcsRerankMinCDGResultsToFetch";
                m_FcsRerankMinCDGResultsToFetch_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsRerankMinCDGResultsToFetch_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsFaceRecogGlobalFeaString_meta
                // m_FcsFaceRecogGlobalFeaString and m_CaptionEnvironmentName are Optional with no
                // written default.
                m_FcsFaceRecogGlobalFeaString_meta.name = "m_FcsFaceRecogGlobalFeaString";
                m_FcsFaceRecogGlobalFeaString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_CaptionEnvironmentName_meta
                m_CaptionEnvironmentName_meta.name = "m_CaptionEnvironmentName";
                m_CaptionEnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_tierQueryMap_meta
                // Names keep the identifier's exact casing, including the lower-case t in
                // m_tierQueryMap. Anything that looks this field up by name must use the same
                // spelling.
                m_tierQueryMap_meta.name = "m_tierQueryMap";
                m_tierQueryMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_OriginalFcsMkt_meta
                // m_OriginalFcsMkt, m_FcsPaginationState and m_DefinitiveCandidateArray are
                // Optional with name and modifier only.
                m_OriginalFcsMkt_meta.name = "m_OriginalFcsMkt";
                m_OriginalFcsMkt_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsPaginationState_meta
                m_FcsPaginationState_meta.name = "m_FcsPaginationState";
                m_FcsPaginationState_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_DefinitiveCandidateArray_meta
                m_DefinitiveCandidateArray_meta.name = "m_DefinitiveCandidateArray";
                m_DefinitiveCandidateArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_EncryptedQuery_meta
                // m_EncryptedQuery defaults to 0 in the unsigned slot.
                m_EncryptedQuery_meta.name = "m_EncryptedQuery";
                m_EncryptedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_EncryptedQuery_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsSimDocIDString_meta
                // In the run from m_FcsSimDocIDString to m_FcsSearchByImageRequest, only
                // m_FcsAudioDocType gets an explicit default. The other six entries set name and
                // modifier only.
                m_FcsSimDocIDString_meta.name = "m_FcsSimDocIDString";
                m_FcsSimDocIDString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsColorStructureString_meta
                m_FcsColorStructureString_meta.name = "m_FcsColorStructureString";
                m_FcsColorStructureString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAudioDocType_meta
                m_FcsAudioDocType_meta.name = "m_FcsAudioDocType";
                m_FcsAudioDocType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_FcsAudioDocType stores 0 in the unsigned slot, so an omitted value reads back
                // as 0.
                m_FcsAudioDocType_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_FcsSimImageFeatureString_meta
                m_FcsSimImageFeatureString_meta.name = "m_FcsSimImageFeatureString";
                m_FcsSimImageFeatureString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsSearchByImageFeatures_meta
                m_FcsSearchByImageFeatures_meta.name = "m_FcsSearchByImageFeatures";
                m_FcsSearchByImageFeatures_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsSearchByImageScenario_meta
                m_FcsSearchByImageScenario_meta.name = "m_FcsSearchByImageScenario";
                m_FcsSearchByImageScenario_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsSearchByImageRequest_meta
                m_FcsSearchByImageRequest_meta.name = "m_FcsSearchByImageRequest";
                m_FcsSearchByImageRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsLangLocale_meta
                // The six entries from m_FcsLangLocale to m_OriginalQueryString are Optional with
                // no default written.
                m_FcsLangLocale_meta.name = "m_FcsLangLocale";
                m_FcsLangLocale_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsBrand_meta
                m_FcsBrand_meta.name = "m_FcsBrand";
                m_FcsBrand_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsCountry_meta
                m_FcsCountry_meta.name = "m_FcsCountry";
                m_FcsCountry_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAugmentationString_meta
                m_FcsAugmentationString_meta.name = "m_FcsAugmentationString";
                m_FcsAugmentationString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsLanguageArray_meta
                m_FcsLanguageArray_meta.name = "m_FcsLanguageArray";
                m_FcsLanguageArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_OriginalQueryString_meta
                m_OriginalQueryString_meta.name = "m_OriginalQueryString";
                m_OriginalQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_Doc_ID_Selected_meta
                // m_Doc_ID_Selected defaults to 0 in the unsigned slot.
                m_Doc_ID_Selected_meta.name = "m_Doc_ID_Selected";
                m_Doc_ID_Selected_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Doc_ID_Selected_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QueryLatitudeID_meta
                // First of the four fields whose default goes into double_value instead of
                // uint_value: m_QueryLatitudeID, m_QueryLongitudeID, m_QueryAdultScore and
                // m_QueryExperimentalAdultScore. The slot written must match the field's declared
                // kind. A default written to the other slot would leave the one Bond reads for
                // this field untouched.
                m_QueryLatitudeID_meta.name = "m_QueryLatitudeID";
                m_QueryLatitudeID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryLatitudeID_meta.default_value.double_value = (System.Double)0;
                #endregion

                #region m_QueryLongitudeID_meta
                m_QueryLongitudeID_meta.name = "m_QueryLongitudeID";
                m_QueryLongitudeID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // An omitted longitude reads back as 0.0, the same as the latitude default. A
                // request with no coordinates and one at 0.0, 0.0 therefore look identical to a
                // reader.
                m_QueryLongitudeID_meta.default_value.double_value = (System.Double)0;
                #endregion

                #region m_FcsAdultSetting_meta
                m_FcsAdultSetting_meta.name = "m_FcsAdultSetting";
                m_FcsAdultSetting_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_FcsAdultSetting goes back to the unsigned slot with 0, between the
                // double-valued coordinates and the two double-valued scores.
                m_FcsAdultSetting_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QueryAdultScore_meta
                m_QueryAdultScore_meta.name = "m_QueryAdultScore";
                m_QueryAdultScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Both adult-score fields default to 0.0 through double_value, following the same
                // rule as the coordinates.
                m_QueryAdultScore_meta.default_value.double_value = (System.Double)0;
                #endregion

                #region m_QueryExperimentalAdultScore_meta
                m_QueryExperimentalAdultScore_meta.name = "m_QueryExperimentalAdultScore";
                m_QueryExperimentalAdultScore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_QueryExperimentalAdultScore_meta.default_value.double_value = (System.Double)0;
                #endregion

                #region m_QASQueryScores_meta
                // m_QASQueryScores and, further down, m_CDGQASQueryScores are Optional with no
                // written default.
                m_QASQueryScores_meta.name = "m_QASQueryScores";
                m_QASQueryScores_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_MaxNewsClusterResults_meta
                m_MaxNewsClusterResults_meta.name = "m_MaxNewsClusterResults";
                m_MaxNewsClusterResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_MaxNewsClusterResults defaults to 0 in the unsigned slot.
                m_MaxNewsClusterResults_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_CDGQASQueryScores_meta
                m_CDGQASQueryScores_meta.name = "m_CDGQASQueryScores";
                m_CDGQASQueryScores_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_qosSubCacheKey_meta
                // The entries from m_qosSubCacheKey to m_PaliQueryString and m_paliTemplateName
                // set name and modifier only. None of them has an explicit default.
                m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
                m_qosSubCacheKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_PreQosQueryString_meta
                m_PreQosQueryString_meta.name = "m_PreQosQueryString";
                m_PreQosQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_QosAugmentation_meta
                m_QosAugmentation_meta.name = "m_QosAugmentation";
                m_QosAugmentation_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_ofeLoadRequest_meta
                m_ofeLoadRequest_meta.name = "m_ofeLoadRequest";
                m_ofeLoadRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_ofeSaveRequest_meta
                m_ofeSaveRequest_meta.name = "m_ofeSaveRequest";
                m_ofeSaveRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_PerfInfoDownstreamBlob_meta
                m_PerfInfoDownstreamBlob_meta.name = "m_PerfInfoDownstreamBlob";
                m_PerfInfoDownstreamBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_callID_meta
                m_callID_meta.name = "m_callID";
                m_callID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_PaliQueryString_meta
                m_PaliQueryString_meta.name = "m_PaliQueryString";
                m_PaliQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_paliTemplateName_meta
                m_paliTemplateName_meta.name = "m_paliTemplateName";
                m_paliTemplateName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_generatePali_meta
                m_generatePali_meta.name = "m_generatePali";
                m_generatePali_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_generatePali and m_paliExecutionNode both default to 0 in the unsigned slot,
                // while m_PaliQueryString and m_paliTemplateName above have none.
                m_generatePali_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_paliExecutionNode_meta
                m_paliExecutionNode_meta.name = "m_paliExecutionNode";
                m_paliExecutionNode_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_paliExecutionNode_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_multiQueryInfo_meta
                // m_multiQueryInfo, m_requestedFeatureNameHash and m_bypassedXini are Optional
                // with name and modifier only.
                m_multiQueryInfo_meta.name = "m_multiQueryInfo";
                m_multiQueryInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_requestedFeatureNameHash_meta
                m_requestedFeatureNameHash_meta.name = "m_requestedFeatureNameHash";
                m_requestedFeatureNameHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_bypassedXini_meta
                m_bypassedXini_meta.name = "m_bypassedXini";
                m_bypassedXini_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_FcsAdPruningOptions_meta
                m_FcsAdPruningOptions_meta.name = "m_FcsAdPruningOptions";
                m_FcsAdPruningOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_FcsAdPruningOptions defaults to 0. m_QuerySignalBlobs after it has no written
                // default.
                m_FcsAdPruningOptions_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_QuerySignalBlobs_meta
                m_QuerySignalBlobs_meta.name = "m_QuerySignalBlobs";
                m_QuerySignalBlobs_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_queryGetUrlHash16B_meta
                m_queryGetUrlHash16B_meta.name = "m_queryGetUrlHash16B";
                m_queryGetUrlHash16B_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_queryGetUrlHash16B stores 0 in the unsigned slot.
                m_queryGetUrlHash16B_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_forceInstabilityLogging_meta
                // m_forceInstabilityLogging, m_maxQueryIssues and m_OptionalTier each default to 0
                // in the unsigned slot. An omitted value for any of them reads back as 0.
                m_forceInstabilityLogging_meta.name = "m_forceInstabilityLogging";
                m_forceInstabilityLogging_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_forceInstabilityLogging_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_maxQueryIssues_meta
                m_maxQueryIssues_meta.name = "m_maxQueryIssues";
                m_maxQueryIssues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxQueryIssues_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_OptionalTier_meta
                m_OptionalTier_meta.name = "m_OptionalTier";
                m_OptionalTier_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_OptionalTier_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_traceType_meta
                m_traceType_meta.name = "m_traceType";
                m_traceType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_traceType is the only field whose default uses int_value, the signed slot.
                // System.Convert.ToInt64 converts the enum member
                // migration.QueryResultTrace.TraceType.None to its underlying number when the type
                // is initialized. If that enum is renumbered, this default follows automatically,
                // and if None is removed, this line no longer compiles.
                m_traceType_meta.default_value.int_value = System.Convert.ToInt64(migration.QueryResultTrace.TraceType.None);
                #endregion

                #region m_resultsToTrace_meta
                // m_resultsToTrace and the two DLL-name fields after it are Optional with no
                // default written.
                m_resultsToTrace_meta.name = "m_resultsToTrace";
                m_resultsToTrace_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_externalPruningDLLName_meta
                m_externalPruningDLLName_meta.name = "m_externalPruningDLLName";
                m_externalPruningDLLName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_bizLogicDLLName_meta
                m_bizLogicDLLName_meta.name = "m_bizLogicDLLName";
                m_bizLogicDLLName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_queryDimensions_meta
                // m_queryDimensions and m_DynamicBla are Optional with name and modifier only.
                m_queryDimensions_meta.name = "m_queryDimensions";
                m_queryDimensions_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_DynamicBla_meta
                m_DynamicBla_meta.name = "m_DynamicBla";
                m_DynamicBla_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_EnableTLAQueryNormalization_meta
                m_EnableTLAQueryNormalization_meta.name = "m_EnableTLAQueryNormalization";
                m_EnableTLAQueryNormalization_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // Both m_EnableTLAQueryNormalization and m_EnableTLAQueryWordBreaking default to 0
                // in the unsigned slot.
                m_EnableTLAQueryNormalization_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_EnableTLAQueryWordBreaking_meta
                m_EnableTLAQueryWordBreaking_meta.name = "m_EnableTLAQueryWordBreaking";
                m_EnableTLAQueryWordBreaking_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_EnableTLAQueryWordBreaking_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_SocialQueryParams_meta
                // m_SocialQueryParams is Optional with no written default.
                m_SocialQueryParams_meta.name = "m_SocialQueryParams";
                m_SocialQueryParams_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_substrateReturnSchema_meta
                m_substrateReturnSchema_meta.name = "m_substrateReturnSchema";
                m_substrateReturnSchema_meta.modifier = Microsoft.Bond.Modifier.Optional;
                // m_substrateReturnSchema and m_satoriQueryType both store 0 in the unsigned slot.
                m_substrateReturnSchema_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_satoriQueryType_meta
                m_satoriQueryType_meta.name = "m_satoriQueryType";
                m_satoriQueryType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_satoriQueryType_meta.default_value.uint_value = (UInt64)0;
                #endregion

                #region m_oSearchRequest_meta
                // m_oSearchRequest and the recall-round and precision-round augmentation fields
                // are Optional with name and modifier only.
                m_oSearchRequest_meta.name = "m_oSearchRequest";
                m_oSearchRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_recallRoundAdditionalAugmentation_meta
                m_recallRoundAdditionalAugmentation_meta.name = "m_recallRoundAdditionalAugmentation";
                m_recallRoundAdditionalAugmentation_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_precisionRoundAdditionalAugmentation_meta
                m_precisionRoundAdditionalAugmentation_meta.name = "m_precisionRoundAdditionalAugmentation";
                m_precisionRoundAdditionalAugmentation_meta.modifier = Microsoft.Bond.Modifier.Optional;
                #endregion

                #region m_postISNfetcherinDRALATIA_meta
                // Last region: m_postISNfetcherinDRALATIA, Optional with a 0 unsigned default. A
                // field added after it needs an allocation in the first block, a region here with
                // a name matching its member, and the right default slot for its kind.
                m_postISNfetcherinDRALATIA_meta.name = "m_postISNfetcherinDRALATIA";
                m_postISNfetcherinDRALATIA_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_postISNfetcherinDRALATIA_meta.default_value.uint_value = (UInt64)0;
                #endregion

            }
        }
    }
}
#pragma warning restore 1591
