#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 108

namespace migration.fcslib {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
        private ResponseHeader m_m_Header;
        private DocumentArrayBag m_m_DocumentArrayBag;
        private System.Collections.Generic.List<FcsDocument> m_m_FcsSnippetsArray;
        private System.Collections.Generic.List<FcsDocument> m_m_FcsEntityMetadataArray;
        private System.Collections.Generic.List<FcsDocument> m_m_FcsHostCollapseResultsArray;
        private System.Collections.Generic.List<FcsDocument> m_m_FcsOptionalResultsArray;
        private System.Collections.Generic.List<FcsDocument> m_m_FcsGoldIndexResultsArray;
        private QueryAlterationResponse m_m_FcsQueryAlterationBag;
        private string m_m_MediaAggregatedText;
        private FacetArrayBag m_m_FacetArrayBag;
        private ResponseRemoteStatus m_m_ResponseRemoteStatus;
        private string m_m_RankingFunctionVersion;
        private string m_m_TLADebugString;
        private SegmentFilterArrayBag m_m_SegmentFilterArrayBag;
        private System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob> m_m_QueryResponseDataBlob;
        private migration.QueryResultTrace.TraceType m_m_traceType;
        private System.Collections.Generic.Dictionary<string, migration.QueryResultTrace.QueryResultTraceInfo> m_m_resultsTraced;
        private ResultsTraced m_m_resultsTracedInfo;
        private string m_m_TLADebugInfo;
        private bool m_m_isIdealSERPResponse;
        private migration.TLAOnlineMemoryStream.MultiNamespaceQueryData m_m_onlineMemoryFeatureDataMap;
        private TierResponseMetaDataMap m_m_tierResponseMetaDataMap;
        private System.Collections.Generic.List<migration.aggregator.PassageResponse> m_m_passageResponses;
        private IndexBackendStatistics m_m_indexBackendStatistics;
        private System.Collections.Generic.Dictionary<string, TierEnvironmentInfo> m_m_TierEnvInfoMap;
        
        public ResponseHeader m_Header { get { return m_m_Header; } set { m_m_Header = value; } }
        
        public DocumentArrayBag m_DocumentArrayBag { get { return m_m_DocumentArrayBag; } set { m_m_DocumentArrayBag = value; } }
        
        public System.Collections.Generic.List<FcsDocument> m_FcsSnippetsArray { get { return m_m_FcsSnippetsArray; } set { m_m_FcsSnippetsArray = value; } }
        
        public System.Collections.Generic.List<FcsDocument> m_FcsEntityMetadataArray { get { return m_m_FcsEntityMetadataArray; } set { m_m_FcsEntityMetadataArray = value; } }
        
        public System.Collections.Generic.List<FcsDocument> m_FcsHostCollapseResultsArray { get { return m_m_FcsHostCollapseResultsArray; } set { m_m_FcsHostCollapseResultsArray = value; } }
        
        public System.Collections.Generic.List<FcsDocument> m_FcsOptionalResultsArray { get { return m_m_FcsOptionalResultsArray; } set { m_m_FcsOptionalResultsArray = value; } }
        
        public System.Collections.Generic.List<FcsDocument> m_FcsGoldIndexResultsArray { get { return m_m_FcsGoldIndexResultsArray; } set { m_m_FcsGoldIndexResultsArray = value; } }
        
        public QueryAlterationResponse m_FcsQueryAlterationBag { get { return m_m_FcsQueryAlterationBag; } set { m_m_FcsQueryAlterationBag = value; } }
        
        public string m_MediaAggregatedText { get { return m_m_MediaAggregatedText; } set { m_m_MediaAggregatedText = value; } }
        
        public FacetArrayBag m_FacetArrayBag { get { return m_m_FacetArrayBag; } set { m_m_FacetArrayBag = value; } }
        
        public ResponseRemoteStatus m_ResponseRemoteStatus { get { return m_m_ResponseRemoteStatus; } set { m_m_ResponseRemoteStatus = value; } }
        
        public string m_RankingFunctionVersion { get { return m_m_RankingFunctionVersion; } set { m_m_RankingFunctionVersion = value; } }
        
        public string m_TLADebugString { get { return m_m_TLADebugString; } set { m_m_TLADebugString = value; } }
        
        public SegmentFilterArrayBag m_SegmentFilterArrayBag { get { return m_m_SegmentFilterArrayBag; } set { m_m_SegmentFilterArrayBag = value; } }
        
        public System.Collections.Generic.Dictionary<string, Microsoft.Bond.BondBlob> m_QueryResponseDataBlob { get { return m_m_QueryResponseDataBlob; } set { m_m_QueryResponseDataBlob = value; } }
        
        public migration.QueryResultTrace.TraceType m_traceType { get { return m_m_traceType; } set { m_m_traceType = value; } }
        
        public System.Collections.Generic.Dictionary<string, migration.QueryResultTrace.QueryResultTraceInfo> m_resultsTraced { get { return m_m_resultsTraced; } set { m_m_resultsTraced = value; } }
        
        public ResultsTraced m_resultsTracedInfo { get { return m_m_resultsTracedInfo; } set { m_m_resultsTracedInfo = value; } }
        
        public string m_TLADebugInfo { get { return m_m_TLADebugInfo; } set { m_m_TLADebugInfo = value; } }
        
        public bool m_isIdealSERPResponse { get { return m_m_isIdealSERPResponse; } set { m_m_isIdealSERPResponse = value; } }
        
        public migration.TLAOnlineMemoryStream.MultiNamespaceQueryData m_onlineMemoryFeatureDataMap { get { return m_m_onlineMemoryFeatureDataMap; } set { m_m_onlineMemoryFeatureDataMap = value; } }
        
        public TierResponseMetaDataMap m_tierResponseMetaDataMap { get { return m_m_tierResponseMetaDataMap; } set { m_m_tierResponseMetaDataMap = value; } }
        
        public System.Collections.Generic.List<migration.aggregator.PassageResponse> m_passageResponses { get { return m_m_passageResponses; } set { m_m_passageResponses = value; } }
        
        public IndexBackendStatistics m_indexBackendStatistics { get { return m_m_indexBackendStatistics; } set { m_m_indexBackendStatistics = value; } }
        
        public System.Collections.Generic.Dictionary<string, TierEnvironmentInfo> m_TierEnvInfoMap { get { return m_m_TierEnvInfoMap; } set { m_m_TierEnvInfoMap = value; } }
        
        public static string GetFullyQualifiedName() {
            return __internal.sc_structQualifiedName;
        }
        
        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_Header = "m_Header";
            public const string s_m_DocumentArrayBag = "m_DocumentArrayBag";
            public const string s_m_FcsSnippetsArray = "m_FcsSnippetsArray";
            public const string s_m_FcsEntityMetadataArray = "m_FcsEntityMetadataArray";
            public const string s_m_FcsHostCollapseResultsArray = "m_FcsHostCollapseResultsArray";
            public const string s_m_FcsOptionalResultsArray = "m_FcsOptionalResultsArray";
            public const string s_m_FcsGoldIndexResultsArray = "m_FcsGoldIndexResultsArray";
            public const string s_m_FcsQueryAlterationBag = "m_FcsQueryAlterationBag";
            public const string s_m_MediaAggregatedText = "m_MediaAggregatedText";
            public const string s_m_FacetArrayBag = "m_FacetArrayBag";
            public const string s_m_ResponseRemoteStatus = "m_ResponseRemoteStatus";
            public const string s_m_RankingFunctionVersion = "m_RankingFunctionVersion";
            public const string s_m_TLADebugString = "m_TLADebugString";
            public const string s_m_SegmentFilterArrayBag = "m_SegmentFilterArrayBag";
            public const string s_m_QueryResponseDataBlob = "m_QueryResponseDataBlob";
            public const string s_m_traceType = "m_traceType";
            public const string s_m_resultsTraced = "m_resultsTraced";
            public const string s_m_resultsTracedInfo = "m_resultsTracedInfo";
            public const string s_m_TLADebugInfo = "m_TLADebugInfo";
            public const string s_m_isIdealSERPResponse = "m_isIdealSERPResponse";
            public const string s_m_onlineMemoryFeatureDataMap = "m_onlineMemoryFeatureDataMap";
            public const string s_m_tierResponseMetaDataMap = "m_tierResponseMetaDataMap";
            public const string s_m_passageResponses = "m_passageResponses";
            public const string s_m_indexBackendStatistics = "m_indexBackendStatistics";
            public const string s_m_TierEnvInfoMap = "m_TierEnvInfoMap";
        }
        
        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_Header_meta;
            public static readonly Microsoft.Bond.Metadata m_DocumentArrayBag_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsSnippetsArray_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsEntityMetadataArray_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsHostCollapseResultsArray_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsOptionalResultsArray_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsGoldIndexResultsArray_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsQueryAlterationBag_meta;
            public static readonly Microsoft.Bond.Metadata m_MediaAggregatedText_meta;
            public static readonly Microsoft.Bond.Metadata m_FacetArrayBag_meta;
            public static readonly Microsoft.Bond.Metadata m_ResponseRemoteStatus_meta;
            public static readonly Microsoft.Bond.Metadata m_RankingFunctionVersion_meta;
            public static readonly Microsoft.Bond.Metadata m_TLADebugString_meta;
            public static readonly Microsoft.Bond.Metadata m_SegmentFilterArrayBag_meta;
            public static readonly Microsoft.Bond.Metadata m_QueryResponseDataBlob_meta;
            public static readonly Microsoft.Bond.Metadata m_traceType_meta;
            public static readonly Microsoft.Bond.Metadata m_resultsTraced_meta;
            public static readonly Microsoft.Bond.Metadata m_resultsTracedInfo_meta;
            public static readonly Microsoft.Bond.Metadata m_TLADebugInfo_meta;
            public static readonly Microsoft.Bond.Metadata m_isIdealSERPResponse_meta;
            public static readonly Microsoft.Bond.Metadata m_onlineMemoryFeatureDataMap_meta;
            public static readonly Microsoft.Bond.Metadata m_tierResponseMetaDataMap_meta;
            public static readonly Microsoft.Bond.Metadata m_passageResponses_meta;
            public static readonly Microsoft.Bond.Metadata m_indexBackendStatistics_meta;
            public static readonly Microsoft.Bond.Metadata m_TierEnvInfoMap_meta;
            
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Header_meta = new Microsoft.Bond.Metadata();
                m_DocumentArrayBag_meta = new Microsoft.Bond.Metadata();
                m_FcsSnippetsArray_meta = new Microsoft.Bond.Metadata();
                m_FcsEntityMetadataArray_meta = new Microsoft.Bond.Metadata();
                m_FcsHostCollapseResultsArray_meta = new Microsoft.Bond.Metadata();
                m_FcsOptionalResultsArray_meta = new Microsoft.Bond.Metadata();
                m_FcsGoldIndexResultsArray_meta = new Microsoft.Bond.Metadata();
                m_FcsQueryAlterationBag_meta = new Microsoft.Bond.Metadata();
                m_MediaAggregatedText_meta = new Microsoft.Bond.Metadata();
                m_FacetArrayBag_meta = new Microsoft.Bond.Metadata();
                m_ResponseRemoteStatus_meta = new Microsoft.Bond.Metadata();
                m_RankingFunctionVersion_meta = new Microsoft.Bond.Metadata();
                m_TLADebugString_meta = new Microsoft.Bond.Metadata();
                m_SegmentFilterArrayBag_meta = new Microsoft.Bond.Metadata();
                m_QueryResponseDataBlob_meta = new Microsoft.Bond.Metadata();
                m_traceType_meta = new Microsoft.Bond.Metadata();
                m_resultsTraced_meta = new Microsoft.Bond.Metadata();
                m_resultsTracedInfo_meta = new Microsoft.Bond.Metadata();
                m_TLADebugInfo_meta = new Microsoft.Bond.Metadata();
                m_isIdealSERPResponse_meta = new Microsoft.Bond.Metadata();
                m_onlineMemoryFeatureDataMap_meta = new Microsoft.Bond.Metadata();
                m_tierResponseMetaDataMap_meta = new Microsoft.Bond.Metadata();
                m_passageResponses_meta = new Microsoft.Bond.Metadata();
                m_indexBackendStatistics_meta = new Microsoft.Bond.Metadata();
                m_TierEnvInfoMap_meta = new Microsoft.Bond.Metadata();
                
                meta.name = "QueryResponse";
                meta.qualified_name = "migration.fcslib.QueryResponse";
                
                m_Header_meta.name = "m_Header";
                m_Header_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_DocumentArrayBag_meta.name = "m_DocumentArrayBag";
                m_DocumentArrayBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsSnippetsArray_meta.name = "m_FcsSnippetsArray";
                m_FcsSnippetsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsEntityMetadataArray_meta.name = "m_FcsEntityMetadataArray";
                m_FcsEntityMetadataArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsHostCollapseResultsArray_meta.name = "m_FcsHostCollapseResultsArray";
                m_FcsHostCollapseResultsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsOptionalResultsArray_meta.name = "m_FcsOptionalResultsArray";
                m_FcsOptionalResultsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsGoldIndexResultsArray_meta.name = "m_FcsGoldIndexResultsArray";
                m_FcsGoldIndexResultsArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FcsQueryAlterationBag_meta.name = "m_FcsQueryAlterationBag";
                m_FcsQueryAlterationBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_MediaAggregatedText_meta.name = "m_MediaAggregatedText";
                m_MediaAggregatedText_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_FacetArrayBag_meta.name = "m_FacetArrayBag";
                m_FacetArrayBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_ResponseRemoteStatus_meta.name = "m_ResponseRemoteStatus";
                m_ResponseRemoteStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_RankingFunctionVersion_meta.name = "m_RankingFunctionVersion";
                m_RankingFunctionVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_TLADebugString_meta.name = "m_TLADebugString";
                m_TLADebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_SegmentFilterArrayBag_meta.name = "m_SegmentFilterArrayBag";
                m_SegmentFilterArrayBag_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_QueryResponseDataBlob_meta.name = "m_QueryResponseDataBlob";
                m_QueryResponseDataBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_traceType_meta.name = "m_traceType";
                m_traceType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_traceType_meta.default_value.int_value = System.Convert.ToInt64(migration.QueryResultTrace.TraceType.None);
                
                m_resultsTraced_meta.name = "m_resultsTraced";
                m_resultsTraced_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_resultsTracedInfo_meta.name = "m_resultsTracedInfo";
                m_resultsTracedInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_TLADebugInfo_meta.name = "m_TLADebugInfo";
                m_TLADebugInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_isIdealSERPResponse_meta.name = "m_isIdealSERPResponse";
                m_isIdealSERPResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isIdealSERPResponse_meta.default_value.uint_value = 0;
                
                m_onlineMemoryFeatureDataMap_meta.name = "m_onlineMemoryFeatureDataMap";
                m_onlineMemoryFeatureDataMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_tierResponseMetaDataMap_meta.name = "m_tierResponseMetaDataMap";
                m_tierResponseMetaDataMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_passageResponses_meta.name = "m_passageResponses";
                m_passageResponses_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_indexBackendStatistics_meta.name = "m_indexBackendStatistics";
                m_indexBackendStatistics_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_TierEnvInfoMap_meta.name = "m_TierEnvInfoMap";
                m_TierEnvInfoMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
        
        static class __ordinals
        {
            public const int m_Header = 10;
            public const int m_DocumentArrayBag = 20;
            public const int m_FcsSnippetsArray = 21;
            public const int m_FcsEntityMetadataArray = 22;
            public const int m_FcsHostCollapseResultsArray = 23;
            public const int m_FcsOptionalResultsArray = 24;
            public const int m_FcsGoldIndexResultsArray = 25;
            public const int m_FcsQueryAlterationBag = 50;
            public const int m_MediaAggregatedText = 60;
            public const int m_FacetArrayBag = 70;
            public const int m_ResponseRemoteStatus = 80;
            public const int m_RankingFunctionVersion = 90;
            public const int m_TLADebugString = 100;
            public const int m_SegmentFilterArrayBag = 110;
            public const int m_QueryResponseDataBlob = 200;
            public const int m_traceType = 205;
            public const int m_resultsTraced = 206;
            public const int m_resultsTracedInfo = 210;
            public const int m_TLADebugInfo = 220;
            public const int m_isIdealSERPResponse = 230;
            public const int m_onlineMemoryFeatureDataMap = 240;
            public const int m_tierResponseMetaDataMap = 250;
            public const int m_passageResponses = 260;
            public const int m_indexBackendStatistics = 270;
            public const int m_TierEnvInfoMap = 280;
        }
        
        public QueryResponse() {
            Reset();
        }
        
        public virtual void Reset() {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(string name, string qualifiedName) {
            ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(global::System.String name, global::System.String qualifiedName) 
        {
            this.m_m_Header = new global::migration.fcslib.ResponseHeader();
            this.m_m_DocumentArrayBag = new global::migration.fcslib.DocumentArrayBag();
            if (this.m_m_FcsSnippetsArray == null) {
                this.m_m_FcsSnippetsArray = new global::System.Collections.Generic.List<FcsDocument>();
            } else {
                this.m_m_FcsSnippetsArray.Clear();
            }
            if (this.m_m_FcsEntityMetadataArray == null) {
                this.m_m_FcsEntityMetadataArray = new global::System.Collections.Generic.List<FcsDocument>();
            } else {
                this.m_m_FcsEntityMetadataArray.Clear();
            }
            if (this.m_m_FcsHostCollapseResultsArray == null) {
                this.m_m_FcsHostCollapseResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
            } else {
                this.m_m_FcsHostCollapseResultsArray.Clear();
            }
            if (this.m_m_FcsOptionalResultsArray == null) {
                this.m_m_FcsOptionalResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
            } else {
                this.m_m_FcsOptionalResultsArray.Clear();
            }
            if (this.m_m_FcsGoldIndexResultsArray == null) {
                this.m_m_FcsGoldIndexResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
            } else {
                this.m_m_FcsGoldIndexResultsArray.Clear();
            }
            this.m_m_FcsQueryAlterationBag = null;
            this.m_m_MediaAggregatedText = "";
            this.m_m_FacetArrayBag = new global::migration.fcslib.FacetArrayBag();
            this.m_m_ResponseRemoteStatus = new global::migration.fcslib.ResponseRemoteStatus();
            this.m_m_RankingFunctionVersion = "";
            this.m_m_TLADebugString = "";
            this.m_m_SegmentFilterArrayBag = new global::migration.fcslib.SegmentFilterArrayBag();
            if (this.m_m_QueryResponseDataBlob == null) {
                this.m_m_QueryResponseDataBlob = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Bond.BondBlob>();
            } else {
                this.m_m_QueryResponseDataBlob.Clear();
            }
            this.m_m_traceType = global::migration.QueryResultTrace.TraceType.None;
            if (this.m_m_resultsTraced == null) {
                this.m_m_resultsTraced = new global::System.Collections.Generic.Dictionary<string, migration.QueryResultTrace.QueryResultTraceInfo>();
            } else {
                this.m_m_resultsTraced.Clear();
            }
            this.m_m_resultsTracedInfo = new global::migration.fcslib.ResultsTraced();
            this.m_m_TLADebugInfo = "";
            this.m_m_isIdealSERPResponse = false;
            this.m_m_onlineMemoryFeatureDataMap = null;
            this.m_m_tierResponseMetaDataMap = null;
            if (this.m_m_passageResponses == null) {
                this.m_m_passageResponses = new global::System.Collections.Generic.List<migration.aggregator.PassageResponse>();
            } else {
                this.m_m_passageResponses.Clear();
            }
            this.m_m_indexBackendStatistics = null;
            if (this.m_m_TierEnvInfoMap == null) {
                this.m_m_TierEnvInfoMap = new global::System.Collections.Generic.Dictionary<string, global::migration.fcslib.TierEnvironmentInfo>();
            } else {
                this.m_m_TierEnvInfoMap.Clear();
            }
        }
        
        public virtual Microsoft.Bond.IBondSerializable Clone() {
            QueryResponse clone = new QueryResponse();
            this.CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(QueryResponse that) {
            if (that == null) {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_m_Header = (this.m_m_Header != null ? (migration.fcslib.ResponseHeader)this.m_m_Header.Clone() : null);
            that.m_m_DocumentArrayBag = (this.m_m_DocumentArrayBag != null ? (migration.fcslib.DocumentArrayBag)this.m_m_DocumentArrayBag.Clone() : null);
            if (this.m_m_FcsSnippetsArray != null)
            {
                if (that.m_m_FcsSnippetsArray == null) {
                    that.m_m_FcsSnippetsArray = new global::System.Collections.Generic.List<FcsDocument>();
                } else {
                    that.m_m_FcsSnippetsArray.Clear();
                }
                foreach (var _container_0 in this.m_m_FcsSnippetsArray) {
                    FcsDocument _element_1 = null;
                    _element_1 = (_container_0 != null ? (FcsDocument)_container_0.Clone() : null);
                    that.m_m_FcsSnippetsArray.Add(_element_1);
                }
            }
            else
            {
                that.m_m_FcsSnippetsArray = null;
            }
            
            if (this.m_m_FcsEntityMetadataArray != null)
            {
                if (that.m_m_FcsEntityMetadataArray == null) {
                    that.m_m_FcsEntityMetadataArray = new global::System.Collections.Generic.List<FcsDocument>();
                } else {
                    that.m_m_FcsEntityMetadataArray.Clear();
                }
                foreach (var _container_0 in this.m_m_FcsEntityMetadataArray) {
                    FcsDocument _element_1 = null;
                    _element_1 = (_container_0 != null ? (FcsDocument)_container_0.Clone() : null);
                    that.m_m_FcsEntityMetadataArray.Add(_element_1);
                }
            }
            else
            {
                that.m_m_FcsEntityMetadataArray = null;
            }
            
            if (this.m_m_FcsHostCollapseResultsArray != null)
            {
                if (that.m_m_FcsHostCollapseResultsArray == null) {
                    that.m_m_FcsHostCollapseResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
                } else {
                    that.m_m_FcsHostCollapseResultsArray.Clear();
                }
                foreach (var _container_0 in this.m_m_FcsHostCollapseResultsArray) {
                    FcsDocument _element_1 = null;
                    _element_1 = (_container_0 != null ? (FcsDocument)_container_0.Clone() : null);
                    that.m_m_FcsHostCollapseResultsArray.Add(_element_1);
                }
            }
            else
            {
                that.m_m_FcsHostCollapseResultsArray = null;
            }
            
            if (this.m_m_FcsOptionalResultsArray != null)
            {
                if (that.m_m_FcsOptionalResultsArray == null) {
                    that.m_m_FcsOptionalResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
                } else {
                    that.m_m_FcsOptionalResultsArray.Clear();
                }
                foreach (var _container_0 in this.m_m_FcsOptionalResultsArray) {
                    FcsDocument _element_1 = null;
                    _element_1 = (_container_0 != null ? (FcsDocument)_container_0.Clone() : null);
                    that.m_m_FcsOptionalResultsArray.Add(_element_1);
                }
            }
            else
            {
                that.m_m_FcsOptionalResultsArray = null;
            }
            
            if (this.m_m_FcsGoldIndexResultsArray != null)
            {
                if (that.m_m_FcsGoldIndexResultsArray == null) {
                    that.m_m_FcsGoldIndexResultsArray = new global::System.Collections.Generic.List<FcsDocument>();
                } else {
                    that.m_m_FcsGoldIndexResultsArray.Clear();
                }
                foreach (var _container_0 in this.m_m_FcsGoldIndexResultsArray) {
                    FcsDocument _element_1 = null;
                    _element_1 = (_container_0 != null ? (FcsDocument)_container_0.Clone() : null);
                    that.m_m_FcsGoldIndexResultsArray.Add(_element_1);
                }
            }
            else
            {
                that.m_m_FcsGoldIndexResultsArray = null;
            }
            
            that.m_m_FcsQueryAlterationBag = (this.m_m_FcsQueryAlterationBag != null ? (migration.fcslib.QueryAlterationResponse)this.m_m_FcsQueryAlterationBag.Clone() : null);
            that.m_m_MediaAggregatedText = this.m_m_MediaAggregatedText;
            that.m_m_FacetArrayBag = (this.m_m_FacetArrayBag != null ? (migration.fcslib.FacetArrayBag)this.m_m_FacetArrayBag.Clone() : null);
            that.m_m_ResponseRemoteStatus = (this.m_m_ResponseRemoteStatus != null ? (migration.fcslib.ResponseRemoteStatus)this.m_m_ResponseRemoteStatus.Clone() : null);
            that.m_m_RankingFunctionVersion = this.m_m_RankingFunctionVersion;
            that.m_m_TLADebugString = this.m_m_TLADebugString;
            that.m_m_SegmentFilterArrayBag = (this.m_m_SegmentFilterArrayBag != null ? (migration.fcslib.SegmentFilterArrayBag)this.m_m_SegmentFilterArrayBag.Clone() : null);
            
            if (this.m_m_QueryResponseDataBlob != null)
            {
                if (that.m_m_QueryResponseDataBlob == null) {
                    that.m_m_QueryResponseDataBlob = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Bond.BondBlob>();
                } else {
                    that.m_m_QueryResponseDataBlob.Clear();
                }
                foreach (var _container_0 in this.m_m_QueryResponseDataBlob) {
                    string _key_1 = null;
                    global::Microsoft.Bond.BondBlob _mapped_1 = null;
                    _key_1 = _container_0.Key;
                    _mapped_1 = global::Microsoft.Bond.BlobExtension.CloneData(_container_0.Value);
                    that.m_m_QueryResponseDataBlob[_key_1] = _mapped_1;
                }
            }
            else
            {
                that.m_m_QueryResponseDataBlob = null;
            }
            
            that.m_m_traceType = this.m_m_traceType;
            
            if (this.m_m_resultsTraced != null)
            {
                if (that.m_m_resultsTraced == null) {
                    that.m_m_resultsTraced = new global::System.Collections.Generic.Dictionary<string, migration.QueryResultTrace.QueryResultTraceInfo>();
                } else {
                    that.m_m_resultsTraced.Clear();
                }
                foreach (var _container_0 in this.m_m_resultsTraced) {
                    string _key_1 = null;
                    migration.QueryResultTrace.QueryResultTraceInfo _mapped_1 = null;
                    _key_1 = _container_0.Key;
                    _mapped_1 = (_container_0.Value != null ? (migration.QueryResultTrace.QueryResultTraceInfo)_container_0.Value.Clone() : null);
                    that.m_m_resultsTraced[_key_1] = _mapped_1;
                }
            }
            else
            {
                that.m_m_resultsTraced = null;
            }
            
            that.m_m_resultsTracedInfo = (this.m_m_resultsTracedInfo != null ? (migration.fcslib.ResultsTraced)this.m_m_resultsTracedInfo.Clone() : null);
            that.m_m_TLADebugInfo = this.m_m_TLADebugInfo;
            that.m_m_isIdealSERPResponse = this.m_m_isIdealSERPResponse;
            that.m_m_onlineMemoryFeatureDataMap = (this.m_m_onlineMemoryFeatureDataMap != null ? (migration.TLAOnlineMemoryStream.MultiNamespaceQueryData)this.m_m_onlineMemoryFeatureDataMap.Clone() : null);
            that.m_m_tierResponseMetaDataMap = (this.m_m_tierResponseMetaDataMap != null ? (migration.fcslib.TierResponseMetaDataMap)this.m_m_tierResponseMetaDataMap.Clone() : null);
            
            if (this.m_m_passageResponses != null)
            {
                if (that.m_m_passageResponses == null) {
                    that.m_m_passageResponses = new global::System.Collections.Generic.List<migration.aggregator.PassageResponse>();
                } else {
                    that.m_m_passageResponses.Clear();
                }
                foreach (var _container_0 in this.m_m_passageResponses) {
                    migration.aggregator.PassageResponse _element_1 = null;
                    _element_1 = (_container_0 != null ? (migration.aggregator.PassageResponse)_container_0.Clone() : null);
                    that.m_m_passageResponses.Add(_element_1);
                }
            }
            else
            {
                that.m_m_passageResponses = null;
            }
            
            that.m_m_indexBackendStatistics = (this.m_m_indexBackendStatistics != null ? (migration.fcslib.IndexBackendStatistics)this.m_m_indexBackendStatistics.Clone() : null);
            
            if (this.m_m_TierEnvInfoMap != null)
            {
                if (that.m_m_TierEnvInfoMap == null) {
                    that.m_m_TierEnvInfoMap = new global::System.Collections.Generic.Dictionary<string, migration.fcslib.TierEnvironmentInfo>();
                } else {
                    that.m_m_TierEnvInfoMap.Clear();
                }
                foreach (var _container_0 in this.m_m_TierEnvInfoMap) {
                    string _key_1 = null;
                    migration.fcslib.TierEnvironmentInfo _mapped_1 = null;
                    _key_1 = _container_0.Key;
                    _mapped_1 = (_container_0.Value != null ? (migration.fcslib.TierEnvironmentInfo)_container_0.Value.Clone() : null);
                    that.m_m_TierEnvInfoMap[_key_1] = _mapped_1;
                }
            }
            else
            {
                that.m_m_TierEnvInfoMap = null;
            }
        }
        
        public virtual void Unmarshal(System.IO.Stream input) {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
                this.ReadUntagged(reader);
                return;
            }
            
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
            
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema) {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader) {
            bool useFieldOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            
            this.Reset();
            reader.ReadStructBegin();
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_Header.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_DocumentArrayBag.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsSnippetsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsEntityMetadataArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsHostCollapseResultsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsOptionalResultsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsGoldIndexResultsArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsQueryAlterationBag(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_MediaAggregatedText = reader.ReadString();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_FacetArrayBag.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_ResponseRemoteStatus.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_RankingFunctionVersion = reader.ReadString();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_TLADebugString = reader.ReadString();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_SegmentFilterArrayBag.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryResponseDataBlob(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_traceType = (migration.QueryResultTrace.TraceType)reader.ReadInt32();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_resultsTraced(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_resultsTracedInfo.Read(reader);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_TLADebugInfo = reader.ReadString();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.m_m_isIdealSERPResponse = reader.ReadBool();
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_onlineMemoryFeatureDataMap(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_tierResponseMetaDataMap(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_passageResponses(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_indexBackendStatistics(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!useFieldOmitted || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_TierEnvInfoMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }
            
            reader.ReadStructEnd();
        }
        
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct) {
            this.Reset();
            reader.ReadStructBegin(true);
            for (;;) {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = unchecked((ushort)-1);
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE) {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                
                switch (id)
                {
                case 10: // m_Header
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_Header.Read(reader);
                    break;
                    
                case 20: // m_DocumentArrayBag
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_DocumentArrayBag.Read(reader);
                    break;
                    
                case 21: // m_FcsSnippetsArray
                    this.ReadField_impl_m_FcsSnippetsArray(reader, type);
                    break;
                    
                case 22: // m_FcsEntityMetadataArray
                    this.ReadField_impl_m_FcsEntityMetadataArray(reader, type);
                    break;
                    
                case 23: // m_FcsHostCollapseResultsArray
                    this.ReadField_impl_m_FcsHostCollapseResultsArray(reader, type);
                    break;
                    
                case 24: // m_FcsOptionalResultsArray
                    this.ReadField_impl_m_FcsOptionalResultsArray(reader, type);
                    break;
                    
                case 25: // m_FcsGoldIndexResultsArray
                    this.ReadField_impl_m_FcsGoldIndexResultsArray(reader, type);
                    break;
                    
                case 50: // m_FcsQueryAlterationBag
                    this.ReadField_impl_m_FcsQueryAlterationBag(reader, type);
                    break;
                    
                case 60: // m_MediaAggregatedText
                    this.m_m_MediaAggregatedText = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                    
                case 70: // m_FacetArrayBag
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_FacetArrayBag.Read(reader);
                    break;
                    
                case 80: // m_ResponseRemoteStatus
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_ResponseRemoteStatus.Read(reader);
                    break;
                    
                case 90: // m_RankingFunctionVersion
                    this.m_m_RankingFunctionVersion = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                    
                case 100: // m_TLADebugString
                    this.m_m_TLADebugString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                    
                case 110: // m_SegmentFilterArrayBag
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_SegmentFilterArrayBag.Read(reader);
                    break;
                    
                case 200: // m_QueryResponseDataBlob
                    this.ReadField_impl_m_QueryResponseDataBlob(reader, type);
                    break;
                    
                case 205: // m_traceType
                    this.m_m_traceType = (migration.QueryResultTrace.TraceType)Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;
                    
                case 206: // m_resultsTraced
                    this.ReadField_impl_m_resultsTraced(reader, type);
                    break;
                    
                case 210: // m_resultsTracedInfo
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_m_resultsTracedInfo.Read(reader);
                    break;
                    
                case 220: // m_TLADebugInfo
                    this.m_m_TLADebugInfo = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                    
                case 230: // m_isIdealSERPResponse
                    this.m_m_isIdealSERPResponse = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                    
                case 240: // m_onlineMemoryFeatureDataMap
                    this.ReadField_impl_m_onlineMemoryFeatureDataMap(reader, type);
                    break;
                    
                case 250: // m_tierResponseMetaDataMap
                    this.ReadField_impl_m_tierResponseMetaDataMap(reader, type);
                    break;
                    
                case 260: // m_passageResponses
                    this.ReadField_impl_m_passageResponses(reader, type);
                    break;
                    
                case 270: // m_indexBackendStatistics
                    this.ReadField_impl_m_indexBackendStatistics(reader, type);
                    break;
                    
                case 280: // m_TierEnvInfoMap
                    this.ReadField_impl_m_TierEnvInfoMap(reader, type);
                    break;
                    
                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_m_FcsSnippetsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsSnippetsArray.Capacity < count)
            {
                this.m_m_FcsSnippetsArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                FcsDocument element = new FcsDocument();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_FcsSnippetsArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_FcsEntityMetadataArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsEntityMetadataArray.Capacity < count)
            {
                this.m_m_FcsEntityMetadataArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                FcsDocument element = new FcsDocument();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_FcsEntityMetadataArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_FcsHostCollapseResultsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsHostCollapseResultsArray.Capacity < count)
            {
                this.m_m_FcsHostCollapseResultsArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                FcsDocument element = new FcsDocument();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_FcsHostCollapseResultsArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_FcsOptionalResultsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsOptionalResultsArray.Capacity < count)
            {
                this.m_m_FcsOptionalResultsArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                FcsDocument element = new FcsDocument();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_FcsOptionalResultsArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_FcsGoldIndexResultsArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsGoldIndexResultsArray.Capacity < count)
            {
                this.m_m_FcsGoldIndexResultsArray.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                FcsDocument element = new FcsDocument();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_FcsGoldIndexResultsArray.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_FcsQueryAlterationBag(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            
            if (count == 1)
            {
                if (this.m_m_FcsQueryAlterationBag == null) {
                    this.m_m_FcsQueryAlterationBag = new migration.fcslib.QueryAlterationResponse();
                }
                    
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_FcsQueryAlterationBag, elementType);
                
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_QueryResponseDataBlob(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType;
            Microsoft.Bond.BondDataType valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint i = 0; i < count; ++i) {
                string key = null;
                Microsoft.Bond.BondBlob element = null;
                
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                
                
                
                element = Microsoft.Bond.ReadHelper.ReadBlob(reader, valueType);
                
                this.m_m_QueryResponseDataBlob[key] = element;
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_resultsTraced(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType;
            Microsoft.Bond.BondDataType valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint i = 0; i < count; ++i) {
                string key = null;
                migration.QueryResultTrace.QueryResultTraceInfo element = new migration.QueryResultTrace.QueryResultTraceInfo();
                
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                
                
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, valueType);
                
                this.m_m_resultsTraced[key] = element;
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_onlineMemoryFeatureDataMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            
            if (count == 1)
            {
                if (this.m_m_onlineMemoryFeatureDataMap == null) {
                    this.m_m_onlineMemoryFeatureDataMap = new migration.TLAOnlineMemoryStream.MultiNamespaceQueryData();
                }
                    
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_onlineMemoryFeatureDataMap, elementType);
                
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_tierResponseMetaDataMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            
            if (count == 1)
            {
                if (this.m_m_tierResponseMetaDataMap == null) {
                    this.m_m_tierResponseMetaDataMap = new migration.fcslib.TierResponseMetaDataMap();
                }
                    
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_tierResponseMetaDataMap, elementType);
                
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_passageResponses(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_passageResponses.Capacity < count)
            {
                this.m_m_passageResponses.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i) {
                migration.aggregator.PassageResponse element = new migration.aggregator.PassageResponse();
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
                
                
                this.m_m_passageResponses.Add(element);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_indexBackendStatistics(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            
            if (count == 1)
            {
                if (this.m_m_indexBackendStatistics == null) {
                    this.m_m_indexBackendStatistics = new migration.fcslib.IndexBackendStatistics();
                }
                    
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_indexBackendStatistics, elementType);
                
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_TierEnvInfoMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload) {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);
            Microsoft.Bond.BondDataType keyType;
            Microsoft.Bond.BondDataType valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint i = 0; i < count; ++i) {
                string key = null;
                migration.fcslib.TierEnvironmentInfo element = new migration.fcslib.TierEnvironmentInfo();
                
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                
                
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, valueType);
                
                this.m_m_TierEnvInfoMap[key] = element;
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer) {
            this.Write(writer, true);
        }
        
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null) { // two-pass serialization
                    this.WriteInternal(writer0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryResponse))
            {
                this.Write(writer, true);
            }
        }
        
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
            bool includingBase = !isTopLevel;
            bool omittingFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, includingBase, true);
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_Header_meta);
            this.m_m_Header.Write(writer, true);
            writer.WriteFieldEnd();
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 20, Schema.m_DocumentArrayBag_meta);
            this.m_m_DocumentArrayBag.Write(writer, true);
            writer.WriteFieldEnd();
            
            if (!omittingFields || (uint)m_m_FcsSnippetsArray.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 21, Schema.m_FcsSnippetsArray_meta);
                writer.WriteContainerBegin((uint)m_m_FcsSnippetsArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_FcsSnippetsArray.Count; ++_impl_i_0) {
                    FcsDocument _element_1 = null;
                    _element_1 = this.m_m_FcsSnippetsArray[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 21, Schema.m_FcsSnippetsArray_meta);
            }
            
            if (!omittingFields || (uint)m_m_FcsEntityMetadataArray.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FcsEntityMetadataArray_meta);
                writer.WriteContainerBegin((uint)m_m_FcsEntityMetadataArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_FcsEntityMetadataArray.Count; ++_impl_i_0) {
                    FcsDocument _element_1 = null;
                    _element_1 = this.m_m_FcsEntityMetadataArray[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FcsEntityMetadataArray_meta);
            }
            
            if (!omittingFields || (uint)m_m_FcsHostCollapseResultsArray.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_FcsHostCollapseResultsArray_meta);
                writer.WriteContainerBegin((uint)m_m_FcsHostCollapseResultsArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_FcsHostCollapseResultsArray.Count; ++_impl_i_0) {
                    FcsDocument _element_1 = null;
                    _element_1 = this.m_m_FcsHostCollapseResultsArray[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_FcsHostCollapseResultsArray_meta);
            }
            
            if (!omittingFields || (uint)m_m_FcsOptionalResultsArray.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 24, Schema.m_FcsOptionalResultsArray_meta);
                writer.WriteContainerBegin((uint)m_m_FcsOptionalResultsArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_FcsOptionalResultsArray.Count; ++_impl_i_0) {
                    FcsDocument _element_1 = null;
                    _element_1 = this.m_m_FcsOptionalResultsArray[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 24, Schema.m_FcsOptionalResultsArray_meta);
            }
            
            if (!omittingFields || (uint)m_m_FcsGoldIndexResultsArray.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_FcsGoldIndexResultsArray_meta);
                writer.WriteContainerBegin((uint)m_m_FcsGoldIndexResultsArray.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_FcsGoldIndexResultsArray.Count; ++_impl_i_0) {
                    FcsDocument _element_1 = null;
                    _element_1 = this.m_m_FcsGoldIndexResultsArray[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_FcsGoldIndexResultsArray_meta);
            }
            
            if (!omittingFields || (this.m_m_FcsQueryAlterationBag != null ? 1 : 0) != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_FcsQueryAlterationBag_meta);
                writer.WriteContainerBegin((this.m_m_FcsQueryAlterationBag != null ? (uint)1 : (uint)0), Microsoft.Bond.BondDataType.BT_STRUCT);
                if ((this.m_m_FcsQueryAlterationBag != null ? 1 : 0) != 0)
                {
                    m_m_FcsQueryAlterationBag.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_FcsQueryAlterationBag_meta);
            }
            
            if (!omittingFields || !Schema.m_MediaAggregatedText_meta.default_value.Equals(m_m_MediaAggregatedText))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 60, Schema.m_MediaAggregatedText_meta);
                writer.WriteString(m_m_MediaAggregatedText);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 60, Schema.m_MediaAggregatedText_meta);
            }
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 70, Schema.m_FacetArrayBag_meta);
            this.m_m_FacetArrayBag.Write(writer, true);
            writer.WriteFieldEnd();
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 80, Schema.m_ResponseRemoteStatus_meta);
            this.m_m_ResponseRemoteStatus.Write(writer, true);
            writer.WriteFieldEnd();
            
            if (!omittingFields || !Schema.m_RankingFunctionVersion_meta.default_value.Equals(m_m_RankingFunctionVersion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 90, Schema.m_RankingFunctionVersion_meta);
                writer.WriteString(m_m_RankingFunctionVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 90, Schema.m_RankingFunctionVersion_meta);
            }
            
            if (!omittingFields || !Schema.m_TLADebugString_meta.default_value.Equals(m_m_TLADebugString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 100, Schema.m_TLADebugString_meta);
                writer.WriteString(m_m_TLADebugString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 100, Schema.m_TLADebugString_meta);
            }
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 110, Schema.m_SegmentFilterArrayBag_meta);
            this.m_m_SegmentFilterArrayBag.Write(writer, true);
            writer.WriteFieldEnd();
            
            if (!omittingFields || (uint)m_m_QueryResponseDataBlob.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 200, Schema.m_QueryResponseDataBlob_meta);
                writer.WriteContainerBegin((uint)m_m_QueryResponseDataBlob.Count, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);
                foreach (var _element_1 in m_m_QueryResponseDataBlob) {
                    writer.WriteString(_element_1.Key);
                    uint _impl_bcount_1 = Microsoft.Bond.BlobExtension.GetCount(_element_1.Value);
                    writer.WriteContainerBegin(_impl_bcount_1, Microsoft.Bond.BondDataType.BT_INT8);
                    if (_impl_bcount_1 != 0) {
                        writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(_element_1.Value));
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 200, Schema.m_QueryResponseDataBlob_meta);
            }
            
            if (!omittingFields || !Schema.m_traceType_meta.default_value.Equals(System.Convert.ToInt32(m_m_traceType)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 205, Schema.m_traceType_meta);
                writer.WriteInt32((int)(this.m_m_traceType));
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 205, Schema.m_traceType_meta);
            }
            
            if (!omittingFields || (uint)m_m_resultsTraced.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 206, Schema.m_resultsTraced_meta);
                writer.WriteContainerBegin((uint)m_m_resultsTraced.Count, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRUCT);
                foreach (var _element_1 in m_m_resultsTraced) {
                    writer.WriteString(_element_1.Key);
                    _element_1.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 206, Schema.m_resultsTraced_meta);
            }
            
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 210, Schema.m_resultsTracedInfo_meta);
            this.m_m_resultsTracedInfo.Write(writer, true);
            writer.WriteFieldEnd();
            
            if (!omittingFields || !Schema.m_TLADebugInfo_meta.default_value.Equals(m_m_TLADebugInfo))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 220, Schema.m_TLADebugInfo_meta);
                writer.WriteString(m_m_TLADebugInfo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 220, Schema.m_TLADebugInfo_meta);
            }
            
            if (!omittingFields || !Schema.m_isIdealSERPResponse_meta.default_value.Equals(m_m_isIdealSERPResponse))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 230, Schema.m_isIdealSERPResponse_meta);
                writer.WriteBool(m_m_isIdealSERPResponse);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 230, Schema.m_isIdealSERPResponse_meta);
            }
            
            if (!omittingFields || (this.m_m_onlineMemoryFeatureDataMap != null ? 1 : 0) != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 240, Schema.m_onlineMemoryFeatureDataMap_meta);
                writer.WriteContainerBegin((this.m_m_onlineMemoryFeatureDataMap != null ? (uint)1 : (uint)0), Microsoft.Bond.BondDataType.BT_STRUCT);
                if ((this.m_m_onlineMemoryFeatureDataMap != null ? 1 : 0) != 0)
                {
                    m_m_onlineMemoryFeatureDataMap.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 240, Schema.m_onlineMemoryFeatureDataMap_meta);
            }
            
            if (!omittingFields || (this.m_m_tierResponseMetaDataMap != null ? 1 : 0) != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 250, Schema.m_tierResponseMetaDataMap_meta);
                writer.WriteContainerBegin((this.m_m_tierResponseMetaDataMap != null ? (uint)1 : (uint)0), Microsoft.Bond.BondDataType.BT_STRUCT);
                if ((this.m_m_tierResponseMetaDataMap != null ? 1 : 0) != 0)
                {
                    m_m_tierResponseMetaDataMap.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 250, Schema.m_tierResponseMetaDataMap_meta);
            }
            
            if (!omittingFields || (uint)m_m_passageResponses.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 260, Schema.m_passageResponses_meta);
                writer.WriteContainerBegin((uint)m_m_passageResponses.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _impl_i_0 = 0; _impl_i_0 < (uint)m_m_passageResponses.Count; ++_impl_i_0) {
                    migration.aggregator.PassageResponse _element_1 = null;
                    _element_1 = this.m_m_passageResponses[_impl_i_0];
                    
                    _element_1.Write(writer, true);
                    
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 260, Schema.m_passageResponses_meta);
            }
            
            if (!omittingFields || (this.m_m_indexBackendStatistics != null ? 1 : 0) != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 270, Schema.m_indexBackendStatistics_meta);
                writer.WriteContainerBegin((this.m_m_indexBackendStatistics != null ? (uint)1 : (uint)0), Microsoft.Bond.BondDataType.BT_STRUCT);
                if ((this.m_m_indexBackendStatistics != null ? 1 : 0) != 0)
                {
                    m_m_indexBackendStatistics.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 270, Schema.m_indexBackendStatistics_meta);
            }
            
            if (!omittingFields || (uint)m_m_TierEnvInfoMap.Count != 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 280, Schema.m_TierEnvInfoMap_meta);
                writer.WriteContainerBegin((uint)m_m_TierEnvInfoMap.Count, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRUCT);
                foreach (var _element_1 in m_m_TierEnvInfoMap) {
                    writer.WriteString(_element_1.Key);
                    _element_1.Value.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 280, Schema.m_TierEnvInfoMap_meta);
            }
            
            writer.WriteStructEnd(includingBase);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema() {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef tmp = new Microsoft.Bond.SchemaDef();
                tmp.root = GetTypeDef(tmp);

                __schema = tmp;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) {
            return new Microsoft.Bond.TypeDef
            {
                id     = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema) {
            for (ushort i = 0; i < schema.structs.Count; i++) {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) {
                    return i;
                }
            }
            Microsoft.Bond.StructDef _this = new Microsoft.Bond.StructDef();
            _this.metadata.name = __internal.sc_structName;
            _this.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(_this);
            Microsoft.Bond.FieldDef field_def = new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_Header;
            field_def.metadata.name                   =   __internal.s_m_Header;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.ResponseHeader.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_DocumentArrayBag;
            field_def.metadata.name                   =     __internal.s_m_DocumentArrayBag;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.DocumentArrayBag.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsSnippetsArray;
            field_def.metadata.name                   =     __internal.s_m_FcsSnippetsArray;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.FcsDocument.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsEntityMetadataArray;
            field_def.metadata.name                   =     __internal.s_m_FcsEntityMetadataArray;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.FcsDocument.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsHostCollapseResultsArray;
            field_def.metadata.name                   =     __internal.s_m_FcsHostCollapseResultsArray;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.FcsDocument.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsOptionalResultsArray;
            field_def.metadata.name                   =     __internal.s_m_FcsOptionalResultsArray;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.FcsDocument.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsGoldIndexResultsArray;
            field_def.metadata.name                   =     __internal.s_m_FcsGoldIndexResultsArray;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.FcsDocument.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FcsQueryAlterationBag;
            field_def.metadata.name                   =     __internal.s_m_FcsQueryAlterationBag;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.QueryAlterationResponse.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_MediaAggregatedText;
            field_def.metadata.name                   =     __internal.s_m_MediaAggregatedText;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_STRING;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_FacetArrayBag;
            field_def.metadata.name                   =     __internal.s_m_FacetArrayBag;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.FacetArrayBag.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_ResponseRemoteStatus;
            field_def.metadata.name                   =     __internal.s_m_ResponseRemoteStatus;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.ResponseRemoteStatus.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_RankingFunctionVersion;
            field_def.metadata.name                   =     __internal.s_m_RankingFunctionVersion;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_STRING;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_TLADebugString;
            field_def.metadata.name                   =     __internal.s_m_TLADebugString;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_STRING;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_SegmentFilterArrayBag;
            field_def.metadata.name                   =     __internal.s_m_SegmentFilterArrayBag;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.SegmentFilterArrayBag.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_QueryResponseDataBlob;
            field_def.metadata.name                   =     __internal.s_m_QueryResponseDataBlob;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_MAP;
            field_def.type.key                        =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.key.id                     =   Microsoft.Bond.BondDataType.BT_STRING;
            field_def.type.element.id                 =   Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element.element            =   new Microsoft.Bond.TypeDef();
            field_def.type.element.element.id         =    Microsoft.Bond.BondDataType.BT_INT8;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_traceType;
            field_def.metadata.name                   =     __internal.s_m_traceType;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.metadata.default_value.int_value = System.Convert.ToInt64(migration.QueryResultTrace.TraceType.None);
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_INT32;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_resultsTraced;
            field_def.metadata.name                   =     __internal.s_m_resultsTraced;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_MAP;
            field_def.type.key                        =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.key.id                     =   Microsoft.Bond.BondDataType.BT_STRING;
            field_def.type.element                    =   migration.QueryResultTrace.QueryResultTraceInfo.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_resultsTracedInfo;
            field_def.metadata.name                   =     __internal.s_m_resultsTracedInfo;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type                            =  migration.fcslib.ResultsTraced.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_TLADebugInfo;
            field_def.metadata.name                   =     __internal.s_m_TLADebugInfo;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_STRING;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_isIdealSERPResponse;
            field_def.metadata.name                   =     __internal.s_m_isIdealSERPResponse;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.metadata.default_value.uint_value = 0;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_BOOL;
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_onlineMemoryFeatureDataMap;
            field_def.metadata.name                   =     __internal.s_m_onlineMemoryFeatureDataMap;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.TLAOnlineMemoryStream.MultiNamespaceQueryData.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_tierResponseMetaDataMap;
            field_def.metadata.name                   =     __internal.s_m_tierResponseMetaDataMap;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.TierResponseMetaDataMap.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_passageResponses;
            field_def.metadata.name                   =     __internal.s_m_passageResponses;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.aggregator.PassageResponse.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_indexBackendStatistics;
            field_def.metadata.name                   =     __internal.s_m_indexBackendStatistics;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_LIST;
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =   migration.fcslib.IndexBackendStatistics.GetTypeDef(schema);
            _this.fields.Add(field_def);
            field_def                                 =  new Microsoft.Bond.FieldDef();
            field_def.id                              =      __ordinals.m_TierEnvInfoMap;
            field_def.metadata.name                   =     __internal.s_m_TierEnvInfoMap;
            field_def.metadata.modifier               =  Microsoft.Bond.Modifier.Optional;
            field_def.metadata.default_value.nothing  = false;
            field_def.type.id                         =  Microsoft.Bond.BondDataType.BT_MAP;
            field_def.type.key                        =  new Microsoft.Bond.TypeDef();
            field_def.type.element                    =  new Microsoft.Bond.TypeDef();
            field_def.type.key.id                     =   Microsoft.Bond.BondDataType.BT_STRING;
            field_def.type.element                    =   migration.fcslib.TierEnvironmentInfo.GetTypeDef(schema);
            _this.fields.Add(field_def);
            return (ushort)schema.structs.IndexOf(_this);
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            QueryResponse other = obj as QueryResponse;
            if (other == null)
            {
                return false;
            }
            
            return this.MemberwiseCompare(other);
        }
        
        public bool MemberwiseCompare(QueryResponse other)
        {
            if (this.MemberwiseCompareQuick(other))
            {
                return this.MemberwiseCompareDeep(other);
            }
            
            return false;
        }
        
        protected bool MemberwiseCompareQuick(QueryResponse that)
        {
            return (true
                && (this.m_m_FcsSnippetsArray == null) == (that.m_m_FcsSnippetsArray == null) && (this.m_m_FcsSnippetsArray == null || this.m_m_FcsSnippetsArray.Count == that.m_m_FcsSnippetsArray.Count)
                && (this.m_m_FcsEntityMetadataArray == null) == (that.m_m_FcsEntityMetadataArray == null) && (this.m_m_FcsEntityMetadataArray == null || this.m_m_FcsEntityMetadataArray.Count == that.m_m_FcsEntityMetadataArray.Count)
                && (this.m_m_FcsHostCollapseResultsArray == null) == (that.m_m_FcsHostCollapseResultsArray == null) && (this.m_m_FcsHostCollapseResultsArray == null || this.m_m_FcsHostCollapseResultsArray.Count == that.m_m_FcsHostCollapseResultsArray.Count)
                && (this.m_m_FcsOptionalResultsArray == null) == (that.m_m_FcsOptionalResultsArray == null) && (this.m_m_FcsOptionalResultsArray == null || this.m_m_FcsOptionalResultsArray.Count == that.m_m_FcsOptionalResultsArray.Count)
                && (this.m_m_FcsGoldIndexResultsArray == null) == (that.m_m_FcsGoldIndexResultsArray == null) && (this.m_m_FcsGoldIndexResultsArray == null || this.m_m_FcsGoldIndexResultsArray.Count == that.m_m_FcsGoldIndexResultsArray.Count)
                && (this.m_m_FcsQueryAlterationBag == null) == (that.m_m_FcsQueryAlterationBag == null)
                && (this.m_m_MediaAggregatedText == null) == (that.m_m_MediaAggregatedText == null) && (this.m_m_MediaAggregatedText == null || this.m_m_MediaAggregatedText.Length == that.m_m_MediaAggregatedText.Length)
                && (this.m_m_RankingFunctionVersion == null) == (that.m_m_RankingFunctionVersion == null) && (this.m_m_RankingFunctionVersion == null || this.m_m_RankingFunctionVersion.Length == that.m_m_RankingFunctionVersion.Length)
                && (this.m_m_TLADebugString == null) == (that.m_m_TLADebugString == null) && (this.m_m_TLADebugString == null || this.m_m_TLADebugString.Length == that.m_m_TLADebugString.Length)
                && (this.m_m_QueryResponseDataBlob == null) == (that.m_m_QueryResponseDataBlob == null) && (this.m_m_QueryResponseDataBlob == null || this.m_m_QueryResponseDataBlob.Count == that.m_m_QueryResponseDataBlob.Count)
                && this.m_m_traceType == that.m_m_traceType
                && (this.m_m_resultsTraced == null) == (that.m_m_resultsTraced == null) && (this.m_m_resultsTraced == null || this.m_m_resultsTraced.Count == that.m_m_resultsTraced.Count)
                && (this.m_m_TLADebugInfo == null) == (that.m_m_TLADebugInfo == null) && (this.m_m_TLADebugInfo == null || this.m_m_TLADebugInfo.Length == that.m_m_TLADebugInfo.Length)
                && this.m_m_isIdealSERPResponse == that.m_m_isIdealSERPResponse
                && (this.m_m_onlineMemoryFeatureDataMap == null) == (that.m_m_onlineMemoryFeatureDataMap == null)
                && (this.m_m_tierResponseMetaDataMap == null) == (that.m_m_tierResponseMetaDataMap == null)
                && (this.m_m_passageResponses == null) == (that.m_m_passageResponses == null) && (this.m_m_passageResponses == null || this.m_m_passageResponses.Count == that.m_m_passageResponses.Count)
                && (this.m_m_indexBackendStatistics == null) == (that.m_m_indexBackendStatistics == null)
                && (this.m_m_TierEnvInfoMap == null) == (that.m_m_TierEnvInfoMap == null) && (this.m_m_TierEnvInfoMap == null || this.m_m_TierEnvInfoMap.Count == that.m_m_TierEnvInfoMap.Count));
        }
        
        protected bool MemberwiseCompareDeep(QueryResponse that)
        {
            bool result = true;
            result = result && ((this.m_m_Header == null) || this.m_m_Header.MemberwiseCompare(that.m_m_Header));
            result = result && ((this.m_m_DocumentArrayBag == null) || this.m_m_DocumentArrayBag.MemberwiseCompare(that.m_m_DocumentArrayBag));
            if (result && this.m_m_FcsSnippetsArray != null && this.m_m_FcsSnippetsArray.Count > 0)
            {
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rE_0 = this.m_m_FcsSnippetsArray.GetEnumerator();
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rT_0 = that.m_m_FcsSnippetsArray.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_FcsEntityMetadataArray != null && this.m_m_FcsEntityMetadataArray.Count > 0)
            {
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rE_0 = this.m_m_FcsEntityMetadataArray.GetEnumerator();
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rT_0 = that.m_m_FcsEntityMetadataArray.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_FcsHostCollapseResultsArray != null && this.m_m_FcsHostCollapseResultsArray.Count > 0)
            {
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rE_0 = this.m_m_FcsHostCollapseResultsArray.GetEnumerator();
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rT_0 = that.m_m_FcsHostCollapseResultsArray.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_FcsOptionalResultsArray != null && this.m_m_FcsOptionalResultsArray.Count > 0)
            {
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rE_0 = this.m_m_FcsOptionalResultsArray.GetEnumerator();
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rT_0 = that.m_m_FcsOptionalResultsArray.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_FcsGoldIndexResultsArray != null && this.m_m_FcsGoldIndexResultsArray.Count > 0)
            {
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rE_0 = this.m_m_FcsGoldIndexResultsArray.GetEnumerator();
                 System.Collections.Generic.List<FcsDocument>.Enumerator _rT_0 = that.m_m_FcsGoldIndexResultsArray.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_m_FcsQueryAlterationBag == null) == (that.m_m_FcsQueryAlterationBag == null);
            if (result && this.m_m_FcsQueryAlterationBag != null)
            {
                result = result && (this.m_m_FcsQueryAlterationBag == null || this.m_m_FcsQueryAlterationBag.MemberwiseCompare(that.m_m_FcsQueryAlterationBag));
            }
            result = result && (this.m_m_MediaAggregatedText == null || this.m_m_MediaAggregatedText == that.m_m_MediaAggregatedText);
            result = result && ((this.m_m_FacetArrayBag == null) || this.m_m_FacetArrayBag.MemberwiseCompare(that.m_m_FacetArrayBag));
            result = result && ((this.m_m_ResponseRemoteStatus == null) || this.m_m_ResponseRemoteStatus.MemberwiseCompare(that.m_m_ResponseRemoteStatus));
            result = result && (this.m_m_RankingFunctionVersion == null || this.m_m_RankingFunctionVersion == that.m_m_RankingFunctionVersion);
            result = result && (this.m_m_TLADebugString == null || this.m_m_TLADebugString == that.m_m_TLADebugString);
            result = result && ((this.m_m_SegmentFilterArrayBag == null) || this.m_m_SegmentFilterArrayBag.MemberwiseCompare(that.m_m_SegmentFilterArrayBag));
            if (result && this.m_m_QueryResponseDataBlob != null && this.m_m_QueryResponseDataBlob.Count > 0)
            {
                foreach (var _rE_0 in this.m_m_QueryResponseDataBlob)
                {
                    global::Microsoft.Bond.BondBlob _rT_0 = null;
                    result = result && that.m_m_QueryResponseDataBlob.TryGetValue(_rE_0.Key, out _rT_0);
                    if (result)
                    {
                        result = result && global::Microsoft.Bond.BlobExtension.CompareData(_rT_0, _rE_0.Value);
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_m_resultsTraced != null && this.m_m_resultsTraced.Count > 0)
            {
                foreach (var _rE_0 in this.m_m_resultsTraced)
                {
                    migration.QueryResultTrace.QueryResultTraceInfo _rT_0 = null;
                    result = result && that.m_m_resultsTraced.TryGetValue(_rE_0.Key, out _rT_0);
                    if (result)
                    {
                        result = result && _rT_0 == null == (_rE_0.Value == null);
                        result = result && (_rT_0 == null || _rT_0.MemberwiseCompare(_rE_0.Value));
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && ((this.m_m_resultsTracedInfo == null) || this.m_m_resultsTracedInfo.MemberwiseCompare(that.m_m_resultsTracedInfo));
            result = result && (this.m_m_TLADebugInfo == null || this.m_m_TLADebugInfo == that.m_m_TLADebugInfo);
            result = result && (this.m_m_onlineMemoryFeatureDataMap == null) == (that.m_m_onlineMemoryFeatureDataMap == null);
            if (result && this.m_m_onlineMemoryFeatureDataMap != null)
            {
                result = result && (this.m_m_onlineMemoryFeatureDataMap == null || this.m_m_onlineMemoryFeatureDataMap.MemberwiseCompare(that.m_m_onlineMemoryFeatureDataMap));
            }
            result = result && (this.m_m_tierResponseMetaDataMap == null) == (that.m_m_tierResponseMetaDataMap == null);
            if (result && this.m_m_tierResponseMetaDataMap != null)
            {
                result = result && (this.m_m_tierResponseMetaDataMap == null || this.m_m_tierResponseMetaDataMap.MemberwiseCompare(that.m_m_tierResponseMetaDataMap));
            }
            if (result && this.m_m_passageResponses != null && this.m_m_passageResponses.Count > 0)
            {
                 System.Collections.Generic.List<migration.aggregator.PassageResponse>.Enumerator _rE_0 = this.m_m_passageResponses.GetEnumerator();
                 System.Collections.Generic.List<migration.aggregator.PassageResponse>.Enumerator _rT_0 = that.m_m_passageResponses.GetEnumerator();
                while (_rE_0.MoveNext() && _rT_0.MoveNext())
                {
                    result = result && _rE_0.Current == null == (_rT_0.Current == null);
                    result = result && (_rE_0.Current == null || _rE_0.Current.MemberwiseCompare(_rT_0.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_m_indexBackendStatistics == null) == (that.m_m_indexBackendStatistics == null);
            if (result && this.m_m_indexBackendStatistics != null)
            {
                result = result && (this.m_m_indexBackendStatistics == null || this.m_m_indexBackendStatistics.MemberwiseCompare(that.m_m_indexBackendStatistics));
            }
            if (result && this.m_m_TierEnvInfoMap != null && this.m_m_TierEnvInfoMap.Count > 0)
            {
                foreach (var _rE_0 in this.m_m_TierEnvInfoMap)
                {
                    migration.fcslib.TierEnvironmentInfo _rT_0 = null;
                    result = result && that.m_m_TierEnvInfoMap.TryGetValue(_rE_0.Key, out _rT_0);
                    if (result)
                    {
                        result = result && _rT_0 == null == (_rE_0.Value == null);
                        result = result && (_rT_0 == null || _rT_0.MemberwiseCompare(_rE_0.Value));
                    }
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }
        
        public override string ToString() {
            return this.ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly) {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, __internal.s_m_Header, m_m_Header, separator);
            builder.AppendFormat(format, __internal.s_m_DocumentArrayBag, m_m_DocumentArrayBag, separator);
            builder.AppendFormat(format, __internal.s_m_FcsSnippetsArray, DumpList<FcsDocument>(m_m_FcsSnippetsArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsEntityMetadataArray, DumpList<FcsDocument>(m_m_FcsEntityMetadataArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsHostCollapseResultsArray, DumpList<FcsDocument>(m_m_FcsHostCollapseResultsArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsOptionalResultsArray, DumpList<FcsDocument>(m_m_FcsOptionalResultsArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsGoldIndexResultsArray, DumpList<FcsDocument>(m_m_FcsGoldIndexResultsArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsQueryAlterationBag, m_m_FcsQueryAlterationBag, separator);
            builder.AppendFormat(format, __internal.s_m_MediaAggregatedText, m_m_MediaAggregatedText, separator);
            builder.AppendFormat(format, __internal.s_m_FacetArrayBag, m_m_FacetArrayBag, separator);
            builder.AppendFormat(format, __internal.s_m_ResponseRemoteStatus, m_m_ResponseRemoteStatus, separator);
            builder.AppendFormat(format, __internal.s_m_RankingFunctionVersion, m_m_RankingFunctionVersion, separator);
            builder.AppendFormat(format, __internal.s_m_TLADebugString, m_m_TLADebugString, separator);
            builder.AppendFormat(format, __internal.s_m_SegmentFilterArrayBag, m_m_SegmentFilterArrayBag, separator);
            builder.AppendFormat(format, __internal.s_m_QueryResponseDataBlob, m_m_QueryResponseDataBlob, separator);
            builder.AppendFormat(format, __internal.s_m_traceType, m_m_traceType, separator);
            builder.AppendFormat(format, __internal.s_m_resultsTraced, m_m_resultsTraced, separator);
            builder.AppendFormat(format, __internal.s_m_resultsTracedInfo, m_m_resultsTracedInfo, separator);
            builder.AppendFormat(format, __internal.s_m_TLADebugInfo, m_m_TLADebugInfo, separator);
            builder.AppendFormat(format, __internal.s_m_isIdealSERPResponse, m_m_isIdealSERPResponse, separator);
            builder.AppendFormat(format, __internal.s_m_onlineMemoryFeatureDataMap, m_m_onlineMemoryFeatureDataMap, separator);
            builder.AppendFormat(format, __internal.s_m_tierResponseMetaDataMap, m_m_tierResponseMetaDataMap, separator);
            builder.AppendFormat(format, __internal.s_m_passageResponses, DumpList<migration.aggregator.PassageResponse>(m_m_passageResponses), separator);
            builder.AppendFormat(format, __internal.s_m_indexBackendStatistics, m_m_indexBackendStatistics, separator);
            builder.AppendFormat(format, __internal.s_m_TierEnvInfoMap, m_m_TierEnvInfoMap, separator);
            return builder.ToString();
        }
        
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return @"-";
            }
            
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                    builder.Append(';');
                builder.Append(item.ToString());
                first = false;
            }
            
            return builder.ToString();
        }
    }
} // migration.fcslib
#pragma warning restore 108
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 1591
