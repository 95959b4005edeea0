#pragma warning disable 1591 // disable warning for missing comment


#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Bond;

using migration.ResourceMonitoring;
using migration.BarramundiAbstractDocument;



#endregion

namespace migration.aggregator
{
    #pragma warning restore 1591
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class RankerRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {

        ///<summary>Bond schema metadata type containing information about fields in RankerRequest.</summary>
        private static class Schema
        {
            ///<summary>Bond metadata for RankerRequest.</summary>
            public static readonly Microsoft.Bond.Metadata
                meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_query.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_query_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_tierName.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_tierName_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_docIds.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_docIds_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_useSlowQueue.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_useSlowQueue_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_getUrlHash16B.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_getUrlHash16B_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_documentFrequencyArray.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_documentFrequencyArray_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_isRankHeartbeat.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_isRankHeartbeat_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_aggregatorHeader.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_aggregatorHeader_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_ofeLoadRequest.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_ofeLoadRequest_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_maxTLAMarkerResults.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_maxTLAMarkerResults_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_maxMLAMarkerResults.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_maxMLAMarkerResults_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_maxLLAMarkerResults.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_maxLLAMarkerResults_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_flatDocumentFrequencyArray.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_flatDocumentFrequencyArray_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_serializedParsedQuery.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_serializedParsedQuery_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_L2map.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_L2map_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_isForked.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_isForked_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_queryDimensions.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_queryDimensions_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_disableRetries.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_disableRetries_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_locationMap.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_locationMap_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_TTL.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_TTL_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_crashProtectionInfo.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_crashProtectionInfo_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_requestParameter.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_requestParameter_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_externalPDIDescriptor.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_externalPDIDescriptor_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_PDILocationMap.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_PDILocationMap_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_bypassedXini.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_bypassedXini_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_docInfos.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_docInfos_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_forceInstabilityLogging.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_forceInstabilityLogging_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_source.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_source_meta = new Microsoft.Bond.Metadata();
            ///<summary>Bond metadata for RankerRequest::m_l2Documents.</summary>
            public static readonly Microsoft.Bond.Metadata
                m_l2Documents_meta = new Microsoft.Bond.Metadata();

            //static constructor that initializes metadata
            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();


                sb.Append("RankerRequest");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_query_meta.name = "m_query";
                m_query_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_tierName_meta.name = "m_tierName";
                m_tierName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docIds_meta.name = "m_docIds";
                m_docIds_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_useSlowQueue_meta.name = "m_useSlowQueue";
                m_useSlowQueue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_useSlowQueue_meta.default_value.uint_value = 0;

                m_getUrlHash16B_meta.name = "m_getUrlHash16B";
                m_getUrlHash16B_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_getUrlHash16B_meta.default_value.uint_value = 0;

                m_documentFrequencyArray_meta.name = "m_documentFrequencyArray";
                m_documentFrequencyArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_isRankHeartbeat_meta.name = "m_isRankHeartbeat";
                m_isRankHeartbeat_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isRankHeartbeat_meta.default_value.uint_value = 0;

                m_aggregatorHeader_meta.name = "m_aggregatorHeader";
                m_aggregatorHeader_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_ofeLoadRequest_meta.name = "m_ofeLoadRequest";
                m_ofeLoadRequest_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_maxTLAMarkerResults_meta.name = "m_maxTLAMarkerResults";
                m_maxTLAMarkerResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxTLAMarkerResults_meta.default_value.uint_value = 0;

                m_maxMLAMarkerResults_meta.name = "m_maxMLAMarkerResults";
                m_maxMLAMarkerResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxMLAMarkerResults_meta.default_value.uint_value = 0;

                m_maxLLAMarkerResults_meta.name = "m_maxLLAMarkerResults";
                m_maxLLAMarkerResults_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxLLAMarkerResults_meta.default_value.uint_value = 0;

                m_flatDocumentFrequencyArray_meta.name = "m_flatDocumentFrequencyArray";
                m_flatDocumentFrequencyArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_serializedParsedQuery_meta.name = "m_serializedParsedQuery";
                m_serializedParsedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_L2map_meta.name = "m_L2map";
                m_L2map_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_isForked_meta.name = "m_isForked";
                m_isForked_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isForked_meta.default_value.uint_value = 0;

                m_queryDimensions_meta.name = "m_queryDimensions";
                m_queryDimensions_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_disableRetries_meta.name = "m_disableRetries";
                m_disableRetries_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_disableRetries_meta.default_value.uint_value = 0;

                m_locationMap_meta.name = "m_locationMap";
                m_locationMap_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_TTL_meta.name = "m_TTL";
                m_TTL_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TTL_meta.default_value.int_value = 0;

                m_crashProtectionInfo_meta.name = "m_crashProtectionInfo";
                m_crashProtectionInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_requestParameter_meta.name = "m_requestParameter";
                m_requestParameter_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_externalPDIDescriptor_meta.name = "m_externalPDIDescriptor";
                m_externalPDIDescriptor_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_PDILocationMap_meta.name = "m_PDILocationMap";
                m_PDILocationMap_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_bypassedXini_meta.name = "m_bypassedXini";
                m_bypassedXini_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_docInfos_meta.name = "m_docInfos";
                m_docInfos_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_forceInstabilityLogging_meta.name = "m_forceInstabilityLogging";
                m_forceInstabilityLogging_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_forceInstabilityLogging_meta.default_value.uint_value = 0;

                m_source_meta.name = "m_source";
                m_source_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_l2Documents_meta.name = "m_l2Documents";
                m_l2Documents_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        };





        private string m_m_query;
        ///<summary>Get or set m_query field value.</summary>
        public string m_query { get { return m_m_query; } set { m_m_query = value; } }


        private string m_m_tierName;
        ///<summary>Get or set m_tierName field value.</summary>
        public string m_tierName { get { return m_m_tierName; } set { m_m_tierName = value; } }


        private List<ulong> m_m_docIds;
        ///<summary>Get or set m_docIds field value.</summary>
        public List<ulong> m_docIds { get { return m_m_docIds; } set { m_m_docIds = value; } }


        private bool m_m_useSlowQueue;
        ///<summary>Get or set m_useSlowQueue field value.</summary>
        public bool m_useSlowQueue { get { return m_m_useSlowQueue; } set { m_m_useSlowQueue = value; } }


        private bool m_m_getUrlHash16B;
        ///<summary>Get or set m_getUrlHash16B field value.</summary>
        public bool m_getUrlHash16B { get { return m_m_getUrlHash16B; } set { m_m_getUrlHash16B = value; } }


        private List<MetaStreamDocumentFrequency> m_m_documentFrequencyArray;
        ///<summary>Get or set m_documentFrequencyArray field value.</summary>
        public List<MetaStreamDocumentFrequency> m_documentFrequencyArray { get { return m_m_documentFrequencyArray; } set { m_m_documentFrequencyArray = value; } }


        private bool m_m_isRankHeartbeat;
        ///<summary>Get or set m_isRankHeartbeat field value.</summary>
        public bool m_isRankHeartbeat { get { return m_m_isRankHeartbeat; } set { m_m_isRankHeartbeat = value; } }


        private AggregatorHeader m_m_aggregatorHeader;
        ///<summary>Get or set m_aggregatorHeader field value.</summary>
        public AggregatorHeader m_aggregatorHeader { get { return m_m_aggregatorHeader; } set { m_m_aggregatorHeader = value; } }


        private OFELoadRequest m_m_ofeLoadRequest;
        ///<summary>Get or set m_ofeLoadRequest field value.</summary>
        public OFELoadRequest m_ofeLoadRequest { get { return m_m_ofeLoadRequest; } set { m_m_ofeLoadRequest = value; } }


        private uint m_m_maxTLAMarkerResults;
        ///<summary>Get or set m_maxTLAMarkerResults field value.</summary>
        public uint m_maxTLAMarkerResults { get { return m_m_maxTLAMarkerResults; } set { m_m_maxTLAMarkerResults = value; } }


        private uint m_m_maxMLAMarkerResults;
        ///<summary>Get or set m_maxMLAMarkerResults field value.</summary>
        public uint m_maxMLAMarkerResults { get { return m_m_maxMLAMarkerResults; } set { m_m_maxMLAMarkerResults = value; } }


        private uint m_m_maxLLAMarkerResults;
        ///<summary>Get or set m_maxLLAMarkerResults field value.</summary>
        public uint m_maxLLAMarkerResults { get { return m_m_maxLLAMarkerResults; } set { m_m_maxLLAMarkerResults = value; } }


        private FlatDocumentFrequency m_m_flatDocumentFrequencyArray;
        ///<summary>Get or set m_flatDocumentFrequencyArray field value.</summary>
        public FlatDocumentFrequency m_flatDocumentFrequencyArray { get { return m_m_flatDocumentFrequencyArray; } set { m_m_flatDocumentFrequencyArray = value; } }


        private SerializedParsedQuery m_m_serializedParsedQuery;
        ///<summary>Get or set m_serializedParsedQuery field value.</summary>
        public SerializedParsedQuery m_serializedParsedQuery { get { return m_m_serializedParsedQuery; } set { m_m_serializedParsedQuery = value; } }


        private Dictionary<ulong, uint> m_m_L2map;
        ///<summary>Get or set m_L2map field value.</summary>
        public Dictionary<ulong, uint> m_L2map { get { return m_m_L2map; } set { m_m_L2map = value; } }


        private bool m_m_isForked;
        ///<summary>Get or set m_isForked field value.</summary>
        public bool m_isForked { get { return m_m_isForked; } set { m_m_isForked = value; } }


        private QueryDimensions m_m_queryDimensions;
        ///<summary>Get or set m_queryDimensions field value.</summary>
        public QueryDimensions m_queryDimensions { get { return m_m_queryDimensions; } set { m_m_queryDimensions = value; } }


        private bool m_m_disableRetries;
        ///<summary>Get or set m_disableRetries field value.</summary>
        public bool m_disableRetries { get { return m_m_disableRetries; } set { m_m_disableRetries = value; } }


        private Dictionary<ulong, List<uint>> m_m_locationMap;
        ///<summary>Get or set m_locationMap field value.</summary>
        public Dictionary<ulong, List<uint>> m_locationMap { get { return m_m_locationMap; } set { m_m_locationMap = value; } }


        private int m_m_TTL;
        ///<summary>Get or set m_TTL field value.</summary>
        public int m_TTL { get { return m_m_TTL; } set { m_m_TTL = value; } }


        private CrashProtectionInfo m_m_crashProtectionInfo;
        ///<summary>Get or set m_crashProtectionInfo field value.</summary>
        public CrashProtectionInfo m_crashProtectionInfo { get { return m_m_crashProtectionInfo; } set { m_m_crashProtectionInfo = value; } }


        private RequestParameter m_m_requestParameter;
        ///<summary>Get or set m_requestParameter field value.</summary>
        public RequestParameter m_requestParameter { get { return m_m_requestParameter; } set { m_m_requestParameter = value; } }


        private ExternalRankerDescriptor m_m_externalPDIDescriptor;
        ///<summary>Get or set m_externalPDIDescriptor field value.</summary>
        public ExternalRankerDescriptor m_externalPDIDescriptor { get { return m_m_externalPDIDescriptor; } set { m_m_externalPDIDescriptor = value; } }


        private Dictionary<ulong, List<uint>> m_m_PDILocationMap;
        ///<summary>Get or set m_PDILocationMap field value.</summary>
        public Dictionary<ulong, List<uint>> m_PDILocationMap { get { return m_m_PDILocationMap; } set { m_m_PDILocationMap = value; } }


        private HashSet<uint> m_m_bypassedXini;
        ///<summary>Get or set m_bypassedXini field value.</summary>
        public HashSet<uint> m_bypassedXini { get { return m_m_bypassedXini; } set { m_m_bypassedXini = value; } }


        private List<DocAndLocations> m_m_docInfos;
        ///<summary>Get or set m_docInfos field value.</summary>
        public List<DocAndLocations> m_docInfos { get { return m_m_docInfos; } set { m_m_docInfos = value; } }


        private bool m_m_forceInstabilityLogging;
        ///<summary>Get or set m_forceInstabilityLogging field value.</summary>
        public bool m_forceInstabilityLogging { get { return m_m_forceInstabilityLogging; } set { m_m_forceInstabilityLogging = value; } }


        private string m_m_source;
        ///<summary>Get or set m_source field value.</summary>
        public string m_source { get { return m_m_source; } set { m_m_source = value; } }


        private List<L2Document> m_m_l2Documents;
        ///<summary>Get or set m_l2Documents field value.</summary>
        public List<L2Document> m_l2Documents { get { return m_m_l2Documents; } set { m_m_l2Documents = value; } }



        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;


            public const string s_m_query = "m_query";
            public const string s_m_tierName = "m_tierName";
            public const string s_m_docIds = "m_docIds";
            public const string s_m_useSlowQueue = "m_useSlowQueue";
            public const string s_m_getUrlHash16B = "m_getUrlHash16B";
            public const string s_m_documentFrequencyArray = "m_documentFrequencyArray";
            public const string s_m_isRankHeartbeat = "m_isRankHeartbeat";
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_ofeLoadRequest = "m_ofeLoadRequest";
            public const string s_m_maxTLAMarkerResults = "m_maxTLAMarkerResults";
            public const string s_m_maxMLAMarkerResults = "m_maxMLAMarkerResults";
            public const string s_m_maxLLAMarkerResults = "m_maxLLAMarkerResults";
            public const string s_m_flatDocumentFrequencyArray = "m_flatDocumentFrequencyArray";
            public const string s_m_serializedParsedQuery = "m_serializedParsedQuery";
            public const string s_m_L2map = "m_L2map";
            public const string s_m_isForked = "m_isForked";
            public const string s_m_queryDimensions = "m_queryDimensions";
            public const string s_m_disableRetries = "m_disableRetries";
            public const string s_m_locationMap = "m_locationMap";
            public const string s_m_TTL = "m_TTL";
            public const string s_m_crashProtectionInfo = "m_crashProtectionInfo";
            public const string s_m_requestParameter = "m_requestParameter";
            public const string s_m_externalPDIDescriptor = "m_externalPDIDescriptor";
            public const string s_m_PDILocationMap = "m_PDILocationMap";
            public const string s_m_bypassedXini = "m_bypassedXini";
            public const string s_m_docInfos = "m_docInfos";
            public const string s_m_forceInstabilityLogging = "m_forceInstabilityLogging";
            public const string s_m_source = "m_source";
            public const string s_m_l2Documents = "m_l2Documents";
        };


        /// <summary>Returns the fully qualified name of the RankerRequest<para>
        /// Remarks: Bond type alias qualified schema name is returned if IDL alias type was specified</para><para></para></summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>Nested class that contains Bond schema ordinal field names that are used when the protocols writer
        /// does not support field name information. This is usually prominent when using binary protocols, such as Compact Binary.
        /// </summary>
        private static class __ordinals
        {
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_query field.</summary>
            public const int m_query = 1;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_tierName field.</summary>
            public const int m_tierName = 2;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_docIds field.</summary>
            public const int m_docIds = 3;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_useSlowQueue field.</summary>
            public const int m_useSlowQueue = 4;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_getUrlHash16B field.</summary>
            public const int m_getUrlHash16B = 5;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_documentFrequencyArray field.</summary>
            public const int m_documentFrequencyArray = 6;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_isRankHeartbeat field.</summary>
            public const int m_isRankHeartbeat = 7;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_aggregatorHeader field.</summary>
            public const int m_aggregatorHeader = 8;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_ofeLoadRequest field.</summary>
            public const int m_ofeLoadRequest = 9;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_maxTLAMarkerResults field.</summary>
            public const int m_maxTLAMarkerResults = 11;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_maxMLAMarkerResults field.</summary>
            public const int m_maxMLAMarkerResults = 12;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_maxLLAMarkerResults field.</summary>
            public const int m_maxLLAMarkerResults = 13;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_flatDocumentFrequencyArray field.</summary>
            public const int m_flatDocumentFrequencyArray = 14;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_serializedParsedQuery field.</summary>
            public const int m_serializedParsedQuery = 15;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_L2map field.</summary>
            public const int m_L2map = 16;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_isForked field.</summary>
            public const int m_isForked = 17;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_queryDimensions field.</summary>
            public const int m_queryDimensions = 18;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_disableRetries field.</summary>
            public const int m_disableRetries = 19;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_locationMap field.</summary>
            public const int m_locationMap = 20;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_TTL field.</summary>
            public const int m_TTL = 21;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_crashProtectionInfo field.</summary>
            public const int m_crashProtectionInfo = 22;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_requestParameter field.</summary>
            public const int m_requestParameter = 23;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_externalPDIDescriptor field.</summary>
            public const int m_externalPDIDescriptor = 24;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_PDILocationMap field.</summary>
            public const int m_PDILocationMap = 25;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_bypassedXini field.</summary>
            public const int m_bypassedXini = 26;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_docInfos field.</summary>
            public const int m_docInfos = 27;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_forceInstabilityLogging field.</summary>
            public const int m_forceInstabilityLogging = 28;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_source field.</summary>
            public const int m_source = 29;
            ///<summary> Bond schema field ordinal for the field corresponding to RankerRequest::m_l2Documents field.</summary>
            public const int m_l2Documents = 30;
        };

        /// <summary>Constructor that sets default values.</summary>
        public RankerRequest()
        {
            this.Reset();
        }


        /// <summary>Resets default values for this object.</summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>Resets default values for this object.</summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_query = string.Empty;

            this.m_m_tierName = string.Empty;

            if (this.m_m_docIds == null)
                this.m_m_docIds = new List<ulong>();
            else
                this.m_m_docIds.Clear();

            this.m_m_useSlowQueue = false;

            this.m_m_getUrlHash16B = false;

            if (this.m_m_documentFrequencyArray == null)
                this.m_m_documentFrequencyArray = new List<MetaStreamDocumentFrequency>();
            else
                this.m_m_documentFrequencyArray.Clear();

            this.m_m_isRankHeartbeat = false;

            this.m_m_aggregatorHeader = new AggregatorHeader();

            this.m_m_ofeLoadRequest = null;

            this.m_m_maxTLAMarkerResults = 0;

            this.m_m_maxMLAMarkerResults = 0;

            this.m_m_maxLLAMarkerResults = 0;

            this.m_m_flatDocumentFrequencyArray = new FlatDocumentFrequency();

            this.m_m_serializedParsedQuery = new SerializedParsedQuery();

            if (this.m_m_L2map == null)
                this.m_m_L2map = new Dictionary<ulong, uint>();
            else
                this.m_m_L2map.Clear();

            this.m_m_isForked = false;

            this.m_m_queryDimensions = null;

            this.m_m_disableRetries = false;

            if (this.m_m_locationMap == null)
                this.m_m_locationMap = new Dictionary<ulong, List<uint>>();
            else
                this.m_m_locationMap.Clear();

            this.m_m_TTL = 0;

            this.m_m_crashProtectionInfo = new CrashProtectionInfo();

            this.m_m_requestParameter = null;

            this.m_m_externalPDIDescriptor = null;

            if (this.m_m_PDILocationMap == null)
                this.m_m_PDILocationMap = new Dictionary<ulong, List<uint>>();
            else
                this.m_m_PDILocationMap.Clear();

            this.m_m_bypassedXini = new HashSet<uint>();

            if (this.m_m_docInfos == null)
                this.m_m_docInfos = new List<DocAndLocations>();
            else
                this.m_m_docInfos.Clear();

            this.m_m_forceInstabilityLogging = false;

            this.m_m_source = string.Empty;

            if (this.m_m_l2Documents == null)
                this.m_m_l2Documents = new List<L2Document>();
            else
                this.m_m_l2Documents.Clear();

        }

        /// <summary>Clones the given object. Implements ICloneable interface.</summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new RankerRequest();
            this.CopyTo(result);
            return result;
        }

        /// <summary>Deep copies this object into the given 'that' object.</summary>
        /// <param name="that">destination of the copy.</param>
        public void CopyTo(RankerRequest that)
        {
            if (that == null) throw new System.ArgumentNullException("that");

            that.m_query = this.m_query;

            that.m_tierName = this.m_tierName;

            if (this.m_docIds != null)
            {
                if (that.m_docIds == null)
                    that.m_docIds = new List<ulong>();
                else
                    that.m_docIds.Clear();

                foreach (var elem in this.m_docIds)
                {
                    ulong copiedElem = 0UL;
                    copiedElem = elem;
                    that.m_docIds.Add(copiedElem);
                }
            }
            else
                that.m_docIds = null;

            that.m_useSlowQueue = this.m_useSlowQueue;

            that.m_getUrlHash16B = this.m_getUrlHash16B;

            if (this.m_documentFrequencyArray != null)
            {
                if (that.m_documentFrequencyArray == null)
                    that.m_documentFrequencyArray = new List<MetaStreamDocumentFrequency>();
                else
                    that.m_documentFrequencyArray.Clear();

                foreach (var elem in this.m_documentFrequencyArray)
                {
                    MetaStreamDocumentFrequency copiedElem = null;
                    copiedElem = elem == null ? (MetaStreamDocumentFrequency)null : (MetaStreamDocumentFrequency)elem.Clone();
                    that.m_documentFrequencyArray.Add(copiedElem);
                }
            }
            else
                that.m_documentFrequencyArray = null;

            that.m_isRankHeartbeat = this.m_isRankHeartbeat;

            that.m_aggregatorHeader = this.m_aggregatorHeader == null ? (AggregatorHeader)null : (AggregatorHeader)this.m_aggregatorHeader.Clone();

            that.m_ofeLoadRequest = this.m_ofeLoadRequest == null ? (OFELoadRequest)null : (OFELoadRequest)this.m_ofeLoadRequest.Clone();

            that.m_maxTLAMarkerResults = this.m_maxTLAMarkerResults;

            that.m_maxMLAMarkerResults = this.m_maxMLAMarkerResults;

            that.m_maxLLAMarkerResults = this.m_maxLLAMarkerResults;

            that.m_flatDocumentFrequencyArray = this.m_flatDocumentFrequencyArray == null ? (FlatDocumentFrequency)null : (FlatDocumentFrequency)this.m_flatDocumentFrequencyArray.Clone();

            that.m_serializedParsedQuery = this.m_serializedParsedQuery == null ? (SerializedParsedQuery)null : (SerializedParsedQuery)this.m_serializedParsedQuery.Clone();

            if (this.m_L2map != null)
            {
                if (that.m_L2map == null)
                    that.m_L2map = new Dictionary<ulong, uint>();
                else
                    that.m_L2map.Clear();

                foreach (var elem in this.m_L2map)
                {
                    ulong copiedKey = 0UL;
                    uint copiedValue = 0U;
                    copiedKey = elem.Key;
                    copiedValue = elem.Value;
                    that.m_L2map[copiedKey] = copiedValue;
                }
            }
            else
                that.m_L2map = null;

            that.m_isForked = this.m_isForked;

            that.m_queryDimensions = this.m_queryDimensions == null ? (QueryDimensions)null : (QueryDimensions)this.m_queryDimensions.Clone();

            that.m_disableRetries = this.m_disableRetries;

            if (this.m_locationMap != null)
            {
                if (that.m_locationMap == null)
                    that.m_locationMap = new Dictionary<ulong, List<uint>>();
                else
                    that.m_locationMap.Clear();

                foreach (var elem in this.m_locationMap)
                {
                    ulong copiedKey = 0UL;
                    List<uint> copiedValue = null;
                    copiedKey = elem.Key;
                    if (elem.Value != null)
                    {
                        if (copiedValue == null)
                            copiedValue = new List<uint>();
                        else
                            copiedValue.Clear();

                        foreach (var elem2 in elem.Value)
                        {
                            uint copiedElem = 0U;
                            copiedElem = elem2;
                            copiedValue.Add(copiedElem);
                        }
                    }
                    else
                        copiedValue = null;

                    that.m_locationMap[copiedKey] = copiedValue;
                }
            }
            else
                that.m_locationMap = null;

            that.m_TTL = this.m_TTL;

            that.m_crashProtectionInfo = this.m_crashProtectionInfo == null ? (CrashProtectionInfo)null : (CrashProtectionInfo)this.m_crashProtectionInfo.Clone();

            that.m_requestParameter = this.m_requestParameter == null ? (RequestParameter)null : (RequestParameter)this.m_requestParameter.Clone();

            that.m_externalPDIDescriptor = this.m_externalPDIDescriptor == null ? (ExternalRankerDescriptor)null : (ExternalRankerDescriptor)this.m_externalPDIDescriptor.Clone();

            if (this.m_PDILocationMap != null)
            {
                if (that.m_PDILocationMap == null)
                    that.m_PDILocationMap = new Dictionary<ulong, List<uint>>();
                else
                    that.m_PDILocationMap.Clear();

                foreach (var elem in this.m_PDILocationMap)
                {
                    ulong copiedKey = 0UL;
                    List<uint> copiedValue = null;
                    copiedKey = elem.Key;
                    if (elem.Value != null)
                    {
                        if (copiedValue == null)
                            copiedValue = new List<uint>();
                        else
                            copiedValue.Clear();

                        foreach (var elem2 in elem.Value)
                        {
                            uint copiedElem = 0U;
                            copiedElem = elem2;
                            copiedValue.Add(copiedElem);
                        }
                    }
                    else
                        copiedValue = null;

                    that.m_PDILocationMap[copiedKey] = copiedValue;
                }
            }
            else
                that.m_PDILocationMap = null;

            if (this.m_bypassedXini != null)
            {
                if (that.m_bypassedXini == null)
                    that.m_bypassedXini = new HashSet<uint>();
                else
                    that.m_bypassedXini.Clear();

                foreach (var elem in this.m_bypassedXini)
                {
                    uint copiedElem = 0U;
                    copiedElem = elem;
                    that.m_bypassedXini.Add(copiedElem);
                }
            }
            else
                that.m_bypassedXini = null;

            if (this.m_docInfos != null)
            {
                if (that.m_docInfos == null)
                    that.m_docInfos = new List<DocAndLocations>();
                else
                    that.m_docInfos.Clear();

                foreach (var elem in this.m_docInfos)
                {
                    DocAndLocations copiedElem = null;
                    copiedElem = elem == null ? (DocAndLocations)null : (DocAndLocations)elem.Clone();
                    that.m_docInfos.Add(copiedElem);
                }
            }
            else
                that.m_docInfos = null;

            that.m_forceInstabilityLogging = this.m_forceInstabilityLogging;

            that.m_source = this.m_source;

            if (this.m_l2Documents != null)
            {
                if (that.m_l2Documents == null)
                    that.m_l2Documents = new List<L2Document>();
                else
                    that.m_l2Documents.Clear();

                foreach (var elem in this.m_l2Documents)
                {
                    L2Document copiedElem = null;
                    copiedElem = elem == null ? (L2Document)null : (L2Document)elem.Clone();
                    that.m_l2Documents.Add(copiedElem);
                }
            }
            else
                that.m_l2Documents = null;
        }

        /// <summary>Deserialize this object from input stream.</summary>
        /// <param name="input">input stream of serialized data.</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>Deserialize this object from input stream.</summary>
        /// <param name="input">input stream of serialized data.</param>
        /// <param name="schema">runtime schema of a bond object type.</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>Deserialize based on schema from reader.</summary>
        /// <param name="reader">stream that is read from.</param> Reader.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct) Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>Read RankerRequest.</summary>
        /// <param name="reader">parameter of type Microsoft.Bond.IProtocolReader</param> Reader.
        /// <param name="schema">parameter of type Microsoft.Bond.IBondSerializable</param> Schema.
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>Read RankerRequest.</summary>
        /// <param name="reader">parameter of type Microsoft.Bond.IProtocolReader</param> Reader.
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {

            var hasSchemaChangeOmittedOptionals = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_query = reader.ReadString();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_tierName = reader.ReadString();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_docIds(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_useSlowQueue = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_getUrlHash16B = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_documentFrequencyArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_isRankHeartbeat = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_aggregatorHeader.Read(reader);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_ofeLoadRequest(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_maxTLAMarkerResults = reader.ReadUInt32();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_maxMLAMarkerResults = reader.ReadUInt32();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_maxLLAMarkerResults = reader.ReadUInt32();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_flatDocumentFrequencyArray.Read(reader);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_serializedParsedQuery.Read(reader);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_L2map(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_isForked = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_queryDimensions(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_disableRetries = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_locationMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_TTL = reader.ReadInt32();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_crashProtectionInfo.Read(reader);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_requestParameter(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_externalPDIDescriptor(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_PDILocationMap(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_bypassedXini(reader, Microsoft.Bond.BondDataType.BT_SET);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_docInfos(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_forceInstabilityLogging = reader.ReadBool();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.m_source = reader.ReadString();
            }

            if (!hasSchemaChangeOmittedOptionals || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_l2Documents(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }


        /// <summary>Read RankerRequest.</summary>
        /// <param name="reader">parameter of type Microsoft.Bond.IProtocolReader</param> Reader.
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE) { isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE); break; }
                switch (id)
                {

                case 1:
                    this.m_query = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;


                case 2:
                    this.m_tierName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;


                case 3:
                    this.ReadField_impl_m_docIds(reader, type);
                    break;


                case 4:
                    this.m_useSlowQueue = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 5:
                    this.m_getUrlHash16B = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 6:
                    this.ReadField_impl_m_documentFrequencyArray(reader, type);
                    break;


                case 7:
                    this.m_isRankHeartbeat = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 8:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_aggregatorHeader.Read(reader);
                    break;


                case 9:
                    this.ReadField_impl_m_ofeLoadRequest(reader, type);
                    break;


                case 11:
                    this.m_maxTLAMarkerResults = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;


                case 12:
                    this.m_maxMLAMarkerResults = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;


                case 13:
                    this.m_maxLLAMarkerResults = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;


                case 14:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_flatDocumentFrequencyArray.Read(reader);
                    break;


                case 15:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_serializedParsedQuery.Read(reader);
                    break;


                case 16:
                    this.ReadField_impl_m_L2map(reader, type);
                    break;


                case 17:
                    this.m_isForked = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 18:
                    this.ReadField_impl_m_queryDimensions(reader, type);
                    break;


                case 19:
                    this.m_disableRetries = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 20:
                    this.ReadField_impl_m_locationMap(reader, type);
                    break;


                case 21:
                    this.m_TTL = Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;


                case 22:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_crashProtectionInfo.Read(reader);
                    break;


                case 23:
                    this.ReadField_impl_m_requestParameter(reader, type);
                    break;


                case 24:
                    this.ReadField_impl_m_externalPDIDescriptor(reader, type);
                    break;


                case 25:
                    this.ReadField_impl_m_PDILocationMap(reader, type);
                    break;


                case 26:
                    this.ReadField_impl_m_bypassedXini(reader, type);
                    break;


                case 27:
                    this.ReadField_impl_m_docInfos(reader, type);
                    break;


                case 28:
                    this.m_forceInstabilityLogging = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;


                case 29:
                    this.m_source = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;


                case 30:
                    this.ReadField_impl_m_l2Documents(reader, type);
                    break;


                default:
                    reader.Skip(type);
                    break;

                }
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_docIds(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _8_ElementType;
            uint _9_Size;
            reader.ReadContainerBegin(out _9_Size, out _8_ElementType);
            if (this.m_m_docIds.Capacity < _9_Size)
                this.m_m_docIds.Capacity = (int)_9_Size;
            for (uint _10_Index = 0; _10_Index < _9_Size; _10_Index++)
            {
                ulong elem = 0UL;
                elem = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _8_ElementType);

                this.m_m_docIds.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_documentFrequencyArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _12_ElementType;
            uint _13_Size;
            reader.ReadContainerBegin(out _13_Size, out _12_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_12_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_documentFrequencyArray.Capacity < _13_Size)
                this.m_m_documentFrequencyArray.Capacity = (int)_13_Size;
            for (uint _14_Index = 0; _14_Index < _13_Size; _14_Index++)
            {
                MetaStreamDocumentFrequency elem = new MetaStreamDocumentFrequency();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, _12_ElementType);

                this.m_m_documentFrequencyArray.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_ofeLoadRequest(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _17_ElementType;
            uint _18_Size = 0;
            reader.ReadContainerBegin(out _18_Size, out _17_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_17_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(_18_Size == 1)
            {
                if (this.m_m_ofeLoadRequest  == null)
                    this.m_m_ofeLoadRequest = new OFELoadRequest();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_ofeLoadRequest, _17_ElementType); 
            }
            else if (_18_Size != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _18_Size);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_L2map(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType _23_KeyType;
            Microsoft.Bond.BondDataType _23_ElementType;
            uint _24_Size;
            reader.ReadContainerBegin(out _24_Size, out _23_KeyType, out _23_ElementType);
            for (uint _25_Index = 0; _25_Index < _24_Size; _25_Index++)
            {
                ulong key = 0UL;
                uint value = 0U;
                key = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _23_KeyType);
                value = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _23_ElementType);

                this.m_m_L2map[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_queryDimensions(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _27_ElementType;
            uint _28_Size = 0;
            reader.ReadContainerBegin(out _28_Size, out _27_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_27_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(_28_Size == 1)
            {
                if (this.m_m_queryDimensions  == null)
                    this.m_m_queryDimensions = new QueryDimensions();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_queryDimensions, _27_ElementType); 
            }
            else if (_28_Size != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _28_Size);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_locationMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType _33_KeyType;
            Microsoft.Bond.BondDataType _33_ElementType;
            uint _34_Size;
            reader.ReadContainerBegin(out _34_Size, out _33_KeyType, out _33_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_33_ElementType, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint _35_Pair = 0; _35_Pair < _34_Size; _35_Pair++)
            {
                ulong key = 0UL;
                List<uint> value = new List<uint>();
                key = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _33_KeyType);
                Microsoft.Bond.BondDataType _36_ElementType;
                uint _37_Size;
                reader.ReadContainerBegin(out _37_Size, out _36_ElementType);
                if (value.Capacity < _37_Size)
                    value.Capacity = (int)_37_Size;
                for (uint _38_Index = 0; _38_Index < _37_Size; _38_Index++)
                {
                    uint elem = 0U;
                    elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _36_ElementType);

                    value.Add(elem);
                }
                reader.ReadContainerEnd();

                this.m_m_locationMap[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_requestParameter(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _42_ElementType;
            uint _43_Size = 0;
            reader.ReadContainerBegin(out _43_Size, out _42_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_42_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(_43_Size == 1)
            {
                if (this.m_m_requestParameter  == null)
                    this.m_m_requestParameter = new RequestParameter();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_requestParameter, _42_ElementType); 
            }
            else if (_43_Size != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _43_Size);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_externalPDIDescriptor(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _44_ElementType;
            uint _45_Size = 0;
            reader.ReadContainerBegin(out _45_Size, out _44_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_44_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if(_45_Size == 1)
            {
                if (this.m_m_externalPDIDescriptor  == null)
                    this.m_m_externalPDIDescriptor = new ExternalRankerDescriptor();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalPDIDescriptor, _44_ElementType); 
            }
            else if (_45_Size != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + _45_Size);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_PDILocationMap(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType _49_KeyType;
            Microsoft.Bond.BondDataType _49_ElementType;
            uint _50_Size;
            reader.ReadContainerBegin(out _50_Size, out _49_KeyType, out _49_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_49_ElementType, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint _51_Pair = 0; _51_Pair < _50_Size; _51_Pair++)
            {
                ulong key = 0UL;
                List<uint> value = new List<uint>();
                key = Microsoft.Bond.ReadHelper.ReadUInt64(reader, _49_KeyType);
                Microsoft.Bond.BondDataType _52_ElementType;
                uint _53_Size;
                reader.ReadContainerBegin(out _53_Size, out _52_ElementType);
                if (value.Capacity < _53_Size)
                    value.Capacity = (int)_53_Size;
                for (uint _54_Index = 0; _54_Index < _53_Size; _54_Index++)
                {
                    uint elem = 0U;
                    elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _52_ElementType);

                    value.Add(elem);
                }
                reader.ReadContainerEnd();

                this.m_m_PDILocationMap[key] = value;
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_bypassedXini(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);

            Microsoft.Bond.BondDataType _56_ElementType;
            uint _57_Size;
            reader.ReadContainerBegin(out _57_Size, out _56_ElementType);
            for (uint _58_Index = 0; _58_Index < _57_Size; _58_Index++)
            {
                uint elem = 0U;
                elem = Microsoft.Bond.ReadHelper.ReadUInt32(reader, _56_ElementType);

                this.m_m_bypassedXini.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_docInfos(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _59_ElementType;
            uint _60_Size;
            reader.ReadContainerBegin(out _60_Size, out _59_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_59_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_docInfos.Capacity < _60_Size)
                this.m_m_docInfos.Capacity = (int)_60_Size;
            for (uint _61_Index = 0; _61_Index < _60_Size; _61_Index++)
            {
                DocAndLocations elem = new DocAndLocations();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, _59_ElementType);

                this.m_m_docInfos.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_l2Documents(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType _63_ElementType;
            uint _64_Size;
            reader.ReadContainerBegin(out _64_Size, out _63_ElementType);
            Microsoft.Bond.ReadHelper.ValidateType(_63_ElementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_l2Documents.Capacity < _64_Size)
                this.m_m_l2Documents.Capacity = (int)_64_Size;
            for (uint _65_Index = 0; _65_Index < _64_Size; _65_Index++)
            {
                L2Document elem = new L2Document();

                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, _63_ElementType);

                this.m_m_l2Documents.Add(elem);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>Serialize 'this' using writer.</summary>
        /// <param name="writer">destination of serialization.</param>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>Serialize using writer.</summary>
        /// <param name="writer">parameter of type Microsoft.Bond.IProtocolWriter</param> Writer.
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>Serialize 'this' to output stream using writer. Known as the public Write method.</summary>
        /// <param name="writer">Bond Bonded writer.</param>
        /// <param name="isTopLevel">parameter of type bool</param> isTopLevel.
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Special case for doublepass-capable writers (e.g. BinaryWriter with omit support)
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>Serialize 'this' to output stream using writer. Can be called from Serialize static methods. Base flag is always true since by calling it, this Type should be serialized.</summary>
        /// <param name="writer">Bond Bonded writer.</param>
        /// <param name="type">compile-time constant type.</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankerRequest))
                this.Write(writer, true);
        }


        /// <summary>Serialize 'this' to output stream using writer.</summary>
        /// <param name="writer">Bond Bonded writer.</param>
        /// <param name="isTopLevel">parameter of type bool</param> isTopLevel.
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = ! writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if ( writeAllFields || ! Schema.m_query_meta.default_value.Equals(m_m_query) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_query_meta);
                writer.WriteString(this.m_m_query);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_query_meta);
            }

            if ( writeAllFields || ! Schema.m_tierName_meta.default_value.Equals(m_m_tierName) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_tierName_meta);
                writer.WriteString(this.m_m_tierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_tierName_meta);
            }
            uint _66_size = (uint)(this.m_m_docIds.Count);
            if ( writeAllFields || _66_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_docIds_meta);

                writer.WriteContainerBegin(_66_size, Microsoft.Bond.BondDataType.BT_UINT64);
                for (int _67_iter = 0; _67_iter < (long)(_66_size); _67_iter++)
                {
                    writer.WriteUInt64(this.m_m_docIds[ _67_iter] );
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_docIds_meta);
            }

            if ( writeAllFields || ! Schema.m_useSlowQueue_meta.default_value.Equals(m_m_useSlowQueue) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_useSlowQueue_meta);
                writer.WriteBool(this.m_m_useSlowQueue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_useSlowQueue_meta);
            }

            if ( writeAllFields || ! Schema.m_getUrlHash16B_meta.default_value.Equals(m_m_getUrlHash16B) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_getUrlHash16B_meta);
                writer.WriteBool(this.m_m_getUrlHash16B);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_getUrlHash16B_meta);
            }
            uint _68_size = (uint)(this.m_m_documentFrequencyArray.Count);
            if ( writeAllFields || _68_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.m_documentFrequencyArray_meta);

                writer.WriteContainerBegin(_68_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _69_iter = 0; _69_iter < (long)(_68_size); _69_iter++)
                {
                    this.m_m_documentFrequencyArray[ _69_iter].Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 6, Schema.m_documentFrequencyArray_meta);
            }

            if ( writeAllFields || ! Schema.m_isRankHeartbeat_meta.default_value.Equals(m_m_isRankHeartbeat) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isRankHeartbeat_meta);
                writer.WriteBool(this.m_m_isRankHeartbeat);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 7, Schema.m_isRankHeartbeat_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 8, Schema.m_aggregatorHeader_meta);
            this.m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();

            int _70_isSet = (this.m_m_ofeLoadRequest == null) ? 0 : 1;
            uint _71_size = (uint)(_70_isSet);

            if ( writeAllFields || _71_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 9, Schema.m_ofeLoadRequest_meta);

                writer.WriteContainerBegin(_71_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                if(_71_size != 0)
                {
                    this.m_m_ofeLoadRequest.Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 9, Schema.m_ofeLoadRequest_meta);
            }

            if ( writeAllFields || ! Schema.m_maxTLAMarkerResults_meta.default_value.Equals(m_m_maxTLAMarkerResults) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_maxTLAMarkerResults_meta);
                writer.WriteUInt32(this.m_m_maxTLAMarkerResults);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_maxTLAMarkerResults_meta);
            }

            if ( writeAllFields || ! Schema.m_maxMLAMarkerResults_meta.default_value.Equals(m_m_maxMLAMarkerResults) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 12, Schema.m_maxMLAMarkerResults_meta);
                writer.WriteUInt32(this.m_m_maxMLAMarkerResults);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 12, Schema.m_maxMLAMarkerResults_meta);
            }

            if ( writeAllFields || ! Schema.m_maxLLAMarkerResults_meta.default_value.Equals(m_m_maxLLAMarkerResults) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 13, Schema.m_maxLLAMarkerResults_meta);
                writer.WriteUInt32(this.m_m_maxLLAMarkerResults);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 13, Schema.m_maxLLAMarkerResults_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 14, Schema.m_flatDocumentFrequencyArray_meta);
            this.m_m_flatDocumentFrequencyArray.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 15, Schema.m_serializedParsedQuery_meta);
            this.m_m_serializedParsedQuery.Write(writer, true);
            writer.WriteFieldEnd();
            uint _72_size = (uint)(this.m_m_L2map.Count);

            if ( writeAllFields || _72_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 16, Schema.m_L2map_meta);

                writer.WriteContainerBegin(_72_size, Microsoft.Bond.BondDataType.BT_UINT64, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach (var _73_pair in this.m_m_L2map) {
                    writer.WriteUInt64(_73_pair.Key);
                    writer.WriteUInt32(_73_pair.Value);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 16, Schema.m_L2map_meta);
            }

            if ( writeAllFields || ! Schema.m_isForked_meta.default_value.Equals(m_m_isForked) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_isForked_meta);
                writer.WriteBool(this.m_m_isForked);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_isForked_meta);
            }

            int _74_isSet = (this.m_m_queryDimensions == null) ? 0 : 1;
            uint _75_size = (uint)(_74_isSet);

            if ( writeAllFields || _75_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 18, Schema.m_queryDimensions_meta);

                writer.WriteContainerBegin(_75_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                if(_75_size != 0)
                {
                    this.m_m_queryDimensions.Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 18, Schema.m_queryDimensions_meta);
            }

            if ( writeAllFields || ! Schema.m_disableRetries_meta.default_value.Equals(m_m_disableRetries) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_disableRetries_meta);
                writer.WriteBool(this.m_m_disableRetries);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 19, Schema.m_disableRetries_meta);
            }
            uint _76_size = (uint)(this.m_m_locationMap.Count);

            if ( writeAllFields || _76_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 20, Schema.m_locationMap_meta);

                writer.WriteContainerBegin(_76_size, Microsoft.Bond.BondDataType.BT_UINT64, Microsoft.Bond.BondDataType.BT_LIST);
                foreach (var _77_pair in this.m_m_locationMap) {
                    writer.WriteUInt64(_77_pair.Key);
                    uint _78_size = (uint)(_77_pair.Value == null ? 0 : _77_pair.Value.Count);
                    writer.WriteContainerBegin(_78_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int _79_iter = 0; _79_iter < (long)(_78_size); _79_iter++)
                    {
                        writer.WriteUInt32(_77_pair.Value[_79_iter]);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 20, Schema.m_locationMap_meta);
            }

            if ( writeAllFields || ! Schema.m_TTL_meta.default_value.Equals(m_m_TTL) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 21, Schema.m_TTL_meta);
                writer.WriteInt32(this.m_m_TTL);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 21, Schema.m_TTL_meta);
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 22, Schema.m_crashProtectionInfo_meta);
            this.m_m_crashProtectionInfo.Write(writer, true);
            writer.WriteFieldEnd();

            int _80_isSet = (this.m_m_requestParameter == null) ? 0 : 1;
            uint _81_size = (uint)(_80_isSet);

            if ( writeAllFields || _81_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_requestParameter_meta);

                writer.WriteContainerBegin(_81_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                if(_81_size != 0)
                {
                    this.m_m_requestParameter.Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_requestParameter_meta);
            }

            int _82_isSet = (this.m_m_externalPDIDescriptor == null) ? 0 : 1;
            uint _83_size = (uint)(_82_isSet);

            if ( writeAllFields || _83_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 24, Schema.m_externalPDIDescriptor_meta);

                writer.WriteContainerBegin(_83_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                if(_83_size != 0)
                {
                    this.m_m_externalPDIDescriptor.Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 24, Schema.m_externalPDIDescriptor_meta);
            }
            uint _84_size = (uint)(this.m_m_PDILocationMap.Count);

            if ( writeAllFields || _84_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 25, Schema.m_PDILocationMap_meta);

                writer.WriteContainerBegin(_84_size, Microsoft.Bond.BondDataType.BT_UINT64, Microsoft.Bond.BondDataType.BT_LIST);
                foreach (var _85_pair in this.m_m_PDILocationMap) {
                    writer.WriteUInt64(_85_pair.Key);
                    uint _86_size = (uint)(_85_pair.Value == null ? 0 : _85_pair.Value.Count);
                    writer.WriteContainerBegin(_86_size, Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int _87_iter = 0; _87_iter < (long)(_86_size); _87_iter++)
                    {
                        writer.WriteUInt32(_85_pair.Value[_87_iter]);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 25, Schema.m_PDILocationMap_meta);
            }
            uint _88_size = (uint)(this.m_m_bypassedXini.Count);

            if ( writeAllFields || _88_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 26, Schema.m_bypassedXini_meta);

                writer.WriteContainerBegin(_88_size, Microsoft.Bond.BondDataType.BT_UINT32);
                foreach(uint _89_iter in this.m_m_bypassedXini)
                {
                    writer.WriteUInt32(_89_iter);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 26, Schema.m_bypassedXini_meta);
            }
            uint _90_size = (uint)(this.m_m_docInfos.Count);
            if ( writeAllFields || _90_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 27, Schema.m_docInfos_meta);

                writer.WriteContainerBegin(_90_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _91_iter = 0; _91_iter < (long)(_90_size); _91_iter++)
                {
                    this.m_m_docInfos[ _91_iter].Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 27, Schema.m_docInfos_meta);
            }

            if ( writeAllFields || ! Schema.m_forceInstabilityLogging_meta.default_value.Equals(m_m_forceInstabilityLogging) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 28, Schema.m_forceInstabilityLogging_meta);
                writer.WriteBool(this.m_m_forceInstabilityLogging);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 28, Schema.m_forceInstabilityLogging_meta);
            }

            if ( writeAllFields || ! Schema.m_source_meta.default_value.Equals(m_m_source) )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 29, Schema.m_source_meta);
                writer.WriteString(this.m_m_source);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 29, Schema.m_source_meta);
            }
            uint _92_size = (uint)(this.m_m_l2Documents.Count);

            if ( writeAllFields || _92_size != 0 )
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_l2Documents_meta);

                writer.WriteContainerBegin(_92_size, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int _93_iter = 0; _93_iter < (long)(_92_size); _93_iter++)
                {
                    this.m_m_l2Documents[ _93_iter].Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_l2Documents_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        /// <summary>Get schema of the service</summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>Get runtime schema</summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        /// <summary> Get type definition</summary>
        /// <param name="schema">Schema</param>
        /// <returns>Type definition</returns>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
                {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
                };
        }

        //add definition to schema and return index
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            /* find the type in structs */
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_query";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_tierName";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_docIds";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_useSlowQueue";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_getUrlHash16B";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 6;
            field.metadata.name = "m_documentFrequencyArray";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.MetaStreamDocumentFrequency.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 7;
            field.metadata.name = "m_isRankHeartbeat";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 8;
            field.metadata.name = "m_aggregatorHeader";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = migration.aggregator.AggregatorHeader.GetTypeDef(schema);


            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 9;
            field.metadata.name = "m_ofeLoadRequest";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.OFELoadRequest.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_maxTLAMarkerResults";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_maxMLAMarkerResults";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 13;
            field.metadata.name = "m_maxLLAMarkerResults";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 14;
            field.metadata.name = "m_flatDocumentFrequencyArray";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = migration.aggregator.FlatDocumentFrequency.GetTypeDef(schema);


            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 15;
            field.metadata.name = "m_serializedParsedQuery";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = migration.aggregator.SerializedParsedQuery.GetTypeDef(schema);


            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 16;
            field.metadata.name = "m_L2map";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_MAP;

            field.type.key = new Microsoft.Bond.TypeDef();
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.key.id = Microsoft.Bond.BondDataType.BT_UINT64;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 17;
            field.metadata.name = "m_isForked";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 18;
            field.metadata.name = "m_queryDimensions";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.ResourceMonitoring.QueryDimensions.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 19;
            field.metadata.name = "m_disableRetries";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 20;
            field.metadata.name = "m_locationMap";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_MAP;

            field.type.key = new Microsoft.Bond.TypeDef();
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.key.id = Microsoft.Bond.BondDataType.BT_UINT64;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element.element = new Microsoft.Bond.TypeDef();
            field.type.element.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 21;
            field.metadata.name = "m_TTL";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_INT32;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 22;
            field.metadata.name = "m_crashProtectionInfo";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = migration.aggregator.CrashProtectionInfo.GetTypeDef(schema);


            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 23;
            field.metadata.name = "m_requestParameter";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.RequestParameter.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 24;
            field.metadata.name = "m_externalPDIDescriptor";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.ExternalRankerDescriptor.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 25;
            field.metadata.name = "m_PDILocationMap";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_MAP;

            field.type.key = new Microsoft.Bond.TypeDef();
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.key.id = Microsoft.Bond.BondDataType.BT_UINT64;
            field.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element.element = new Microsoft.Bond.TypeDef();
            field.type.element.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 26;
            field.metadata.name = "m_bypassedXini";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_SET;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 27;
            field.metadata.name = "m_docInfos";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.aggregator.DocAndLocations.GetTypeDef(schema);

            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 28;
            field.metadata.name = "m_forceInstabilityLogging";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 29;
            field.metadata.name = "m_source";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;



            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 30;
            field.metadata.name = "m_l2Documents";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;

            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = migration.BarramundiAbstractDocument.L2Document.GetTypeDef(schema);

            structDef.fields.Add(field);

            return i;
        }

        /// <summary>Compares this object to another object of this type by comparing all present fields.</summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var that = obj as RankerRequest;

            if (that == null)
                return false;

            return this.MemberwiseCompare(that);
        }

        /// <summary>Compares this other object of this type by comparing all present fields.</summary>
        public bool MemberwiseCompare(RankerRequest other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerRequest that)
        {
            return true
                && (m_query == null) == (that.m_query == null)
                && ((m_query == null) || (m_query.Length == that.m_query.Length))
                && (m_tierName == null) == (that.m_tierName == null)
                && ((m_tierName == null) || (m_tierName.Length == that.m_tierName.Length))
                && (m_docIds == null) == (that.m_docIds == null)
                && ((m_docIds == null) || (m_docIds.Count == that.m_docIds.Count))
                && m_useSlowQueue == that.m_useSlowQueue
                && m_getUrlHash16B == that.m_getUrlHash16B
                && (m_documentFrequencyArray == null) == (that.m_documentFrequencyArray == null)
                && ((m_documentFrequencyArray == null) || (m_documentFrequencyArray.Count == that.m_documentFrequencyArray.Count))
                && m_isRankHeartbeat == that.m_isRankHeartbeat
                && (m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null)
                && m_maxTLAMarkerResults == that.m_maxTLAMarkerResults
                && m_maxMLAMarkerResults == that.m_maxMLAMarkerResults
                && m_maxLLAMarkerResults == that.m_maxLLAMarkerResults
                && (m_L2map == null) == (that.m_L2map == null)
                && ((m_L2map == null) || (m_L2map.Count == that.m_L2map.Count))
                && m_isForked == that.m_isForked
                && (m_queryDimensions == null) == (that.m_queryDimensions == null)
                && m_disableRetries == that.m_disableRetries
                && (m_locationMap == null) == (that.m_locationMap == null)
                && ((m_locationMap == null) || (m_locationMap.Count == that.m_locationMap.Count))
                && m_TTL == that.m_TTL
                && (m_requestParameter == null) == (that.m_requestParameter == null)
                && (m_externalPDIDescriptor == null) == (that.m_externalPDIDescriptor == null)
                && (m_PDILocationMap == null) == (that.m_PDILocationMap == null)
                && ((m_PDILocationMap == null) || (m_PDILocationMap.Count == that.m_PDILocationMap.Count))
                && (m_bypassedXini == null) == (that.m_bypassedXini == null)
                && ((m_bypassedXini == null) || (m_bypassedXini.Count == that.m_bypassedXini.Count))
                && (m_docInfos == null) == (that.m_docInfos == null)
                && ((m_docInfos == null) || (m_docInfos.Count == that.m_docInfos.Count))
                && m_forceInstabilityLogging == that.m_forceInstabilityLogging
                && (m_source == null) == (that.m_source == null)
                && ((m_source == null) || (m_source.Length == that.m_source.Length))
                && (m_l2Documents == null) == (that.m_l2Documents == null)
                && ((m_l2Documents == null) || (m_l2Documents.Count == that.m_l2Documents.Count))
            ;
        }
        protected bool MemberwiseCompareDeep(RankerRequest that)
        {
            bool result = true
                && (m_query == null || m_query == that.m_query)
                && (m_tierName == null || m_tierName == that.m_tierName)
            ;
            if (result && m_docIds != null && m_docIds.Count != 0)
            {
                List<ulong>.Enumerator iter0 = m_docIds.GetEnumerator();
                List<ulong>.Enumerator iter1 = that.m_docIds.GetEnumerator();

                while (iter0.MoveNext() && iter1.MoveNext())
                {
                    result = result
                        && iter0.Current == iter1.Current
                    ;
                    if (!result)
                        break;
                }
            }
            if (result && m_documentFrequencyArray != null && m_documentFrequencyArray.Count != 0)
            {
                List<MetaStreamDocumentFrequency>.Enumerator iter1 = m_documentFrequencyArray.GetEnumerator();
                List<MetaStreamDocumentFrequency>.Enumerator iter2 = that.m_documentFrequencyArray.GetEnumerator();

                while (iter1.MoveNext() && iter2.MoveNext())
                {
                    result = result
                        && (iter1.Current == null) == (iter2.Current == null)
                        && (iter1.Current == null || iter1.Current.MemberwiseCompare(iter2.Current))
                    ;
                    if (!result)
                        break;
                }
            }
            result = result
                && (m_aggregatorHeader == null || m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader))
                && (m_ofeLoadRequest == null) == (that.m_ofeLoadRequest == null)
            ;
            if (result && m_ofeLoadRequest != null)
            {
                result = result
                    && (m_ofeLoadRequest == null || m_ofeLoadRequest.MemberwiseCompare(that.m_ofeLoadRequest))
                ;
            }
            result = result
                && (m_flatDocumentFrequencyArray == null || m_flatDocumentFrequencyArray.MemberwiseCompare(that.m_flatDocumentFrequencyArray))
                && (m_serializedParsedQuery == null || m_serializedParsedQuery.MemberwiseCompare(that.m_serializedParsedQuery))
            ;
            if (result && m_L2map != null && m_L2map.Count != 0)
            {
                foreach (var item in m_L2map)
                {
                    uint item_in_that = 0U;
                    result = result && that.m_L2map.TryGetValue(item.Key, out item_in_that);
                    if (result)
                    {
                        result = result
                            && item_in_that == item.Value
                        ;
                    }
                    if (!result)
                        break;
                }
            }
            result = result
                && (m_queryDimensions == null) == (that.m_queryDimensions == null)
            ;
            if (result && m_queryDimensions != null)
            {
                result = result
                    && (m_queryDimensions == null || m_queryDimensions.MemberwiseCompare(that.m_queryDimensions))
                ;
            }
            if (result && m_locationMap != null && m_locationMap.Count != 0)
            {
                foreach (var item in m_locationMap)
                {
                    List<uint> item_in_that = null;
                    result = result && that.m_locationMap.TryGetValue(item.Key, out item_in_that);
                    if (result)
                    {
                        result = result
                            && (item_in_that == null) == (item.Value == null)
                            && ((item_in_that == null) || (item_in_that.Count == item.Value.Count))
                        ;
                        if (result && item_in_that != null && item_in_that.Count != 0)
                        {
                            List<uint>.Enumerator iter0 = item_in_that.GetEnumerator();
                            List<uint>.Enumerator iter1 = item.Value.GetEnumerator();

                            while (iter0.MoveNext() && iter1.MoveNext())
                            {
                                result = result
                                    && iter0.Current == iter1.Current
                                ;
                                if (!result)
                                    break;
                            }
                        }
                    }
                    if (!result)
                        break;
                }
            }
            result = result
                && (m_crashProtectionInfo == null || m_crashProtectionInfo.MemberwiseCompare(that.m_crashProtectionInfo))
                && (m_requestParameter == null) == (that.m_requestParameter == null)
            ;
            if (result && m_requestParameter != null)
            {
                result = result
                    && (m_requestParameter == null || m_requestParameter.MemberwiseCompare(that.m_requestParameter))
                ;
            }
            result = result
                && (m_externalPDIDescriptor == null) == (that.m_externalPDIDescriptor == null)
            ;
            if (result && m_externalPDIDescriptor != null)
            {
                result = result
                    && (m_externalPDIDescriptor == null || m_externalPDIDescriptor.MemberwiseCompare(that.m_externalPDIDescriptor))
                ;
            }
            if (result && m_PDILocationMap != null && m_PDILocationMap.Count != 0)
            {
                foreach (var item in m_PDILocationMap)
                {
                    List<uint> item_in_that = null;
                    result = result && that.m_PDILocationMap.TryGetValue(item.Key, out item_in_that);
                    if (result)
                    {
                        result = result
                            && (item_in_that == null) == (item.Value == null)
                            && ((item_in_that == null) || (item_in_that.Count == item.Value.Count))
                        ;
                        if (result && item_in_that != null && item_in_that.Count != 0)
                        {
                            List<uint>.Enumerator iter0 = item_in_that.GetEnumerator();
                            List<uint>.Enumerator iter1 = item.Value.GetEnumerator();

                            while (iter0.MoveNext() && iter1.MoveNext())
                            {
                                result = result
                                    && iter0.Current == iter1.Current
                                ;
                                if (!result)
                                    break;
                            }
                        }
                    }
                    if (!result)
                        break;
                }
            }
            if (result && m_bypassedXini != null && m_bypassedXini.Count != 0)
            {
                foreach (var item in m_bypassedXini)
                {
                    result = that.m_bypassedXini.Contains(item);
                    if (!result)
                        break;
                }
            }
            if (result && m_docInfos != null && m_docInfos.Count != 0)
            {
                List<DocAndLocations>.Enumerator iter1 = m_docInfos.GetEnumerator();
                List<DocAndLocations>.Enumerator iter2 = that.m_docInfos.GetEnumerator();

                while (iter1.MoveNext() && iter2.MoveNext())
                {
                    result = result
                        && (iter1.Current == null) == (iter2.Current == null)
                        && (iter1.Current == null || iter1.Current.MemberwiseCompare(iter2.Current))
                    ;
                    if (!result)
                        break;
                }
            }
            result = result
                && (m_source == null || m_source == that.m_source)
            ;
            if (result && m_l2Documents != null && m_l2Documents.Count != 0)
            {
                List<L2Document>.Enumerator iter1 = m_l2Documents.GetEnumerator();
                List<L2Document>.Enumerator iter2 = that.m_l2Documents.GetEnumerator();

                while (iter1.MoveNext() && iter2.MoveNext())
                {
                    result = result
                        && (iter1.Current == null) == (iter2.Current == null)
                        && (iter1.Current == null || iter1.Current.MemberwiseCompare(iter2.Current))
                    ;
                    if (!result)
                        break;
                }
            }
            return result;
        }

        /// <summary>Converts this object to string.</summary>
        /// <returns>string representation.</returns>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        /// <summary>Converts this object to string.</summary>
        /// <returns>string representation.</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder result = new StringBuilder();

            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            result.AppendFormat(format, "m_query", m_query, separator);
            result.AppendFormat(format, "m_tierName", m_tierName, separator);
            result.AppendFormat(format, "m_docIds", DumpList<ulong>(m_docIds), separator);
            result.AppendFormat(format, "m_useSlowQueue", m_useSlowQueue, separator);
            result.AppendFormat(format, "m_getUrlHash16B", m_getUrlHash16B, separator);
            result.AppendFormat(format, "m_documentFrequencyArray", DumpList<migration.aggregator.MetaStreamDocumentFrequency>(m_documentFrequencyArray), separator);
            result.AppendFormat(format, "m_isRankHeartbeat", m_isRankHeartbeat, separator);
            result.AppendFormat(format, "m_aggregatorHeader", m_aggregatorHeader, separator);
            result.AppendFormat(format, "m_ofeLoadRequest", m_ofeLoadRequest, separator);
            result.AppendFormat(format, "m_maxTLAMarkerResults", m_maxTLAMarkerResults, separator);
            result.AppendFormat(format, "m_maxMLAMarkerResults", m_maxMLAMarkerResults, separator);
            result.AppendFormat(format, "m_maxLLAMarkerResults", m_maxLLAMarkerResults, separator);
            result.AppendFormat(format, "m_flatDocumentFrequencyArray", m_flatDocumentFrequencyArray, separator);
            result.AppendFormat(format, "m_serializedParsedQuery", m_serializedParsedQuery, separator);
            result.AppendFormat(format, "m_L2map", m_L2map, separator);
            result.AppendFormat(format, "m_isForked", m_isForked, separator);
            result.AppendFormat(format, "m_queryDimensions", m_queryDimensions, separator);
            result.AppendFormat(format, "m_disableRetries", m_disableRetries, separator);
            result.AppendFormat(format, "m_locationMap", m_locationMap, separator);
            result.AppendFormat(format, "m_TTL", m_TTL, separator);
            result.AppendFormat(format, "m_crashProtectionInfo", m_crashProtectionInfo, separator);
            result.AppendFormat(format, "m_requestParameter", m_requestParameter, separator);
            result.AppendFormat(format, "m_externalPDIDescriptor", m_externalPDIDescriptor, separator);
            result.AppendFormat(format, "m_PDILocationMap", m_PDILocationMap, separator);
            result.AppendFormat(format, "m_bypassedXini", m_bypassedXini, separator);
            result.AppendFormat(format, "m_docInfos", DumpList<migration.aggregator.DocAndLocations>(m_docInfos), separator);
            result.AppendFormat(format, "m_forceInstabilityLogging", m_forceInstabilityLogging, separator);
            result.AppendFormat(format, "m_source", m_source, separator);
            result.AppendFormat(format, "m_l2Documents", DumpList<migration.BarramundiAbstractDocument.L2Document>(m_l2Documents), separator);
            return result.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();

            bool isFirstValue = true;

            foreach (T_DumpList_Type val in list)
            {
                if (!isFirstValue)
                {
                    sb.Append(';');
                }
                sb.Append(val.ToString());
                isFirstValue = false;
            }

            return sb.ToString();
        }
    }
}
