#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryRequestCommon : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        AggregatorHeader m_m_aggregatorHeader;
        uint m_m_aggregatorBackendQueryDebug;
        string m_m_queryString;
        bool m_m_queryNoSpillInTLA;
        bool m_m_queryNoRetries;
        bool m_m_isHeartBeat;
        bool m_m_isReliableHeartBeat;
        bool m_m_queryNoOutlier;
        bool m_m_waitForSoftfailed;
        uint m_m_queryTotalTimeOut;
        ulong m_m_backendSystemTimestamp;
        string m_m_backendVirtualPodMembers;
        bool m_m_queryEnableSpiritCore;
        string m_m_queryStringAltWb;
        List<byte> m_m_queryColumnsBitVector;
        ulong m_m_DVIVersion;
        string m_m_virtualIndexType;
        byte m_m_queryStringWbVersion;
        bool m_m_queryIgnoreRarelyUsedFeatures;
        bool m_m_queryNoSpilling;
        string m_m_virtualIndexName;
        List<uint> m_m_ifmMachineIPAddressesList;
        QosSubCacheKey m_m_qosSubCacheKey;
        bool m_m_queryGetUrlHash16B;
        TierServingCapability m_m_servingCapability;
        ShardedSubQueryRequest m_m_subQuery;
        string m_m_fcsNormalizedQuery;
        string m_m_rawQueryString;
        Dictionary<string, Microsoft.Bond.BondBlob> m_m_querySignalBlobs;
        uint m_m_maxQueryIssues;
        RequestPriority m_m_RequestPriority;
        List<sbyte> m_m_serializedQueryTree;
        migration.QueryResultTrace.TraceType m_m_traceType;

        private static class Schema
        {

            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_aggregatorHeader_meta;
            public static readonly Microsoft.Bond.Metadata m_aggregatorBackendQueryDebug_meta;
            public static readonly Microsoft.Bond.Metadata m_queryString_meta;
            public static readonly Microsoft.Bond.Metadata m_queryNoSpillInTLA_meta;
            public static readonly Microsoft.Bond.Metadata m_queryNoRetries_meta;
            public static readonly Microsoft.Bond.Metadata m_isHeartBeat_meta;
            public static readonly Microsoft.Bond.Metadata m_isReliableHeartBeat_meta;
            public static readonly Microsoft.Bond.Metadata m_queryNoOutlier_meta;
            public static readonly Microsoft.Bond.Metadata m_waitForSoftfailed_meta;
            public static readonly Microsoft.Bond.Metadata m_queryTotalTimeOut_meta;
            public static readonly Microsoft.Bond.Metadata m_backendSystemTimestamp_meta;
            public static readonly Microsoft.Bond.Metadata m_backendVirtualPodMembers_meta;
            public static readonly Microsoft.Bond.Metadata m_queryEnableSpiritCore_meta;
            public static readonly Microsoft.Bond.Metadata m_queryStringAltWb_meta;
            public static readonly Microsoft.Bond.Metadata m_queryColumnsBitVector_meta;
            public static readonly Microsoft.Bond.Metadata m_DVIVersion_meta;
            public static readonly Microsoft.Bond.Metadata m_virtualIndexType_meta;
            public static readonly Microsoft.Bond.Metadata m_queryStringWbVersion_meta;
            public static readonly Microsoft.Bond.Metadata m_queryIgnoreRarelyUsedFeatures_meta;
            public static readonly Microsoft.Bond.Metadata m_queryNoSpilling_meta;
            public static readonly Microsoft.Bond.Metadata m_virtualIndexName_meta;
            public static readonly Microsoft.Bond.Metadata m_ifmMachineIPAddressesList_meta;
            public static readonly Microsoft.Bond.Metadata m_qosSubCacheKey_meta;
            public static readonly Microsoft.Bond.Metadata m_queryGetUrlHash16B_meta;
            public static readonly Microsoft.Bond.Metadata m_servingCapability_meta;
            public static readonly Microsoft.Bond.Metadata m_subQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_fcsNormalizedQuery_meta;
            public static readonly Microsoft.Bond.Metadata m_rawQueryString_meta;
            public static readonly Microsoft.Bond.Metadata m_querySignalBlobs_meta;
            public static readonly Microsoft.Bond.Metadata m_maxQueryIssues_meta;
            public static readonly Microsoft.Bond.Metadata m_RequestPriority_meta;
            public static readonly Microsoft.Bond.Metadata m_serializedQueryTree_meta;
            public static readonly Microsoft.Bond.Metadata m_traceType_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_aggregatorHeader_meta = new Microsoft.Bond.Metadata();
                m_aggregatorBackendQueryDebug_meta = new Microsoft.Bond.Metadata();
                m_queryString_meta = new Microsoft.Bond.Metadata();
                m_queryNoSpillInTLA_meta = new Microsoft.Bond.Metadata();
                m_queryNoRetries_meta = new Microsoft.Bond.Metadata();
                m_isHeartBeat_meta = new Microsoft.Bond.Metadata();
                m_isReliableHeartBeat_meta = new Microsoft.Bond.Metadata();
                m_queryNoOutlier_meta = new Microsoft.Bond.Metadata();
                m_waitForSoftfailed_meta = new Microsoft.Bond.Metadata();
                m_queryTotalTimeOut_meta = new Microsoft.Bond.Metadata();
                m_backendSystemTimestamp_meta = new Microsoft.Bond.Metadata();
                m_backendVirtualPodMembers_meta = new Microsoft.Bond.Metadata();
                m_queryEnableSpiritCore_meta = new Microsoft.Bond.Metadata();
                m_queryStringAltWb_meta = new Microsoft.Bond.Metadata();
                m_queryColumnsBitVector_meta = new Microsoft.Bond.Metadata();
                m_DVIVersion_meta = new Microsoft.Bond.Metadata();
                m_virtualIndexType_meta = new Microsoft.Bond.Metadata();
                m_queryStringWbVersion_meta = new Microsoft.Bond.Metadata();
                m_queryIgnoreRarelyUsedFeatures_meta = new Microsoft.Bond.Metadata();
                m_queryNoSpilling_meta = new Microsoft.Bond.Metadata();
                m_virtualIndexName_meta = new Microsoft.Bond.Metadata();
                m_ifmMachineIPAddressesList_meta = new Microsoft.Bond.Metadata();
                m_qosSubCacheKey_meta = new Microsoft.Bond.Metadata();
                m_queryGetUrlHash16B_meta = new Microsoft.Bond.Metadata();
                m_servingCapability_meta = new Microsoft.Bond.Metadata();
                m_subQuery_meta = new Microsoft.Bond.Metadata();
                m_fcsNormalizedQuery_meta = new Microsoft.Bond.Metadata();
                m_rawQueryString_meta = new Microsoft.Bond.Metadata();
                m_querySignalBlobs_meta = new Microsoft.Bond.Metadata();
                m_maxQueryIssues_meta = new Microsoft.Bond.Metadata();
                m_RequestPriority_meta = new Microsoft.Bond.Metadata();
                m_serializedQueryTree_meta = new Microsoft.Bond.Metadata();
                m_traceType_meta = new Microsoft.Bond.Metadata();

                var names = new System.Text.StringBuilder();
                names.Append("QueryRequestCommon");
                meta.name = names.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorHeader_meta.name = "m_aggregatorHeader";
                m_aggregatorHeader_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_aggregatorBackendQueryDebug_meta.name = "m_aggregatorBackendQueryDebug";
                m_aggregatorBackendQueryDebug_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_aggregatorBackendQueryDebug_meta.default_value.uint_value = 0;
                m_queryString_meta.name = "m_queryString";
                m_queryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryNoSpillInTLA_meta.name = "m_queryNoSpillInTLA";
                m_queryNoSpillInTLA_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryNoSpillInTLA_meta.default_value.uint_value = 0;
                m_queryNoRetries_meta.name = "m_queryNoRetries";
                m_queryNoRetries_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryNoRetries_meta.default_value.uint_value = 0;
                m_isHeartBeat_meta.name = "m_isHeartBeat";
                m_isHeartBeat_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isHeartBeat_meta.default_value.uint_value = 0;
                m_isReliableHeartBeat_meta.name = "m_isReliableHeartBeat";
                m_isReliableHeartBeat_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isReliableHeartBeat_meta.default_value.uint_value = 0;
                m_queryNoOutlier_meta.name = "m_queryNoOutlier";
                m_queryNoOutlier_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryNoOutlier_meta.default_value.uint_value = 0;
                m_waitForSoftfailed_meta.name = "m_waitForSoftfailed";
                m_waitForSoftfailed_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_waitForSoftfailed_meta.default_value.uint_value = 0;
                m_queryTotalTimeOut_meta.name = "m_queryTotalTimeOut";
                m_queryTotalTimeOut_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryTotalTimeOut_meta.default_value.uint_value = 0;
                m_backendSystemTimestamp_meta.name = "m_backendSystemTimestamp";
                m_backendSystemTimestamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_backendSystemTimestamp_meta.default_value.uint_value = 0;
                m_backendVirtualPodMembers_meta.name = "m_backendVirtualPodMembers";
                m_backendVirtualPodMembers_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryEnableSpiritCore_meta.name = "m_queryEnableSpiritCore";
                m_queryEnableSpiritCore_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryEnableSpiritCore_meta.default_value.uint_value = 0;
                m_queryStringAltWb_meta.name = "m_queryStringAltWb";
                m_queryStringAltWb_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryColumnsBitVector_meta.name = "m_queryColumnsBitVector";
                m_queryColumnsBitVector_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_DVIVersion_meta.name = "m_DVIVersion";
                m_DVIVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_DVIVersion_meta.default_value.uint_value = 0;
                m_virtualIndexType_meta.name = "m_virtualIndexType";
                m_virtualIndexType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryStringWbVersion_meta.name = "m_queryStringWbVersion";
                m_queryStringWbVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryStringWbVersion_meta.default_value.uint_value = 0;
                m_queryIgnoreRarelyUsedFeatures_meta.name = "m_queryIgnoreRarelyUsedFeatures";
                m_queryIgnoreRarelyUsedFeatures_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryIgnoreRarelyUsedFeatures_meta.default_value.uint_value = 0;
                m_queryNoSpilling_meta.name = "m_queryNoSpilling";
                m_queryNoSpilling_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryNoSpilling_meta.default_value.uint_value = 0;
                m_virtualIndexName_meta.name = "m_virtualIndexName";
                m_virtualIndexName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_ifmMachineIPAddressesList_meta.name = "m_ifmMachineIPAddressesList";
                m_ifmMachineIPAddressesList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
                m_qosSubCacheKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryGetUrlHash16B_meta.name = "m_queryGetUrlHash16B";
                m_queryGetUrlHash16B_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_queryGetUrlHash16B_meta.default_value.uint_value = 0;
                m_servingCapability_meta.name = "m_servingCapability";
                m_servingCapability_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_servingCapability_meta.default_value.int_value = System.Convert.ToInt64(TierServingCapability.TierServingCapability_Hybrid);
                m_subQuery_meta.name = "m_subQuery";
                m_subQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_fcsNormalizedQuery_meta.name = "m_fcsNormalizedQuery";
                m_fcsNormalizedQuery_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_rawQueryString_meta.name = "m_rawQueryString";
                m_rawQueryString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_querySignalBlobs_meta.name = "m_querySignalBlobs";
                m_querySignalBlobs_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxQueryIssues_meta.name = "m_maxQueryIssues";
                m_maxQueryIssues_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_maxQueryIssues_meta.default_value.uint_value = 0;
                m_RequestPriority_meta.name = "m_RequestPriority";
                m_RequestPriority_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_RequestPriority_meta.default_value.int_value = System.Convert.ToInt64(RequestPriority.NormalPriority);
                m_serializedQueryTree_meta.name = "m_serializedQueryTree";
                m_serializedQueryTree_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_traceType_meta.name = "m_traceType";
                m_traceType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_traceType_meta.default_value.int_value = System.Convert.ToInt64(migration.QueryResultTrace.TraceType.None);
            }
        }

        private static class __ordinals
        {
            public const int m_aggregatorHeader = 1;
            public const int m_aggregatorBackendQueryDebug = 6;
            public const int m_queryString = 8;
            public const int m_queryNoSpillInTLA = 13;
            public const int m_queryNoRetries = 14;
            public const int m_isHeartBeat = 15;
            public const int m_isReliableHeartBeat = 16;
            public const int m_queryNoOutlier = 17;
            public const int m_waitForSoftfailed = 18;
            public const int m_queryTotalTimeOut = 30;
            public const int m_backendSystemTimestamp = 31;
            public const int m_backendVirtualPodMembers = 32;
            public const int m_queryEnableSpiritCore = 33;
            public const int m_queryStringAltWb = 34;
            public const int m_queryColumnsBitVector = 35;
            public const int m_DVIVersion = 37;
            public const int m_virtualIndexType = 38;
            public const int m_queryStringWbVersion = 40;
            public const int m_queryIgnoreRarelyUsedFeatures = 46;
            public const int m_queryNoSpilling = 51;
            public const int m_virtualIndexName = 58;
            public const int m_ifmMachineIPAddressesList = 64;
            public const int m_qosSubCacheKey = 68;
            public const int m_queryGetUrlHash16B = 69;
            public const int m_servingCapability = 75;
            public const int m_subQuery = 80;
            public const int m_fcsNormalizedQuery = 85;
            public const int m_rawQueryString = 86;
            public const int m_querySignalBlobs = 100;
            public const int m_maxQueryIssues = 131;
            public const int m_RequestPriority = 135;
            public const int m_serializedQueryTree = 140;
            public const int m_traceType = 145;
        }

        private static class __internal
        {

            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_aggregatorBackendQueryDebug = "m_aggregatorBackendQueryDebug";
            public const string s_m_queryString = "m_queryString";
            public const string s_m_queryNoSpillInTLA = "m_queryNoSpillInTLA";
            public const string s_m_queryNoRetries = "m_queryNoRetries";
            public const string s_m_isHeartBeat = "m_isHeartBeat";
            public const string s_m_isReliableHeartBeat = "m_isReliableHeartBeat";
            public const string s_m_queryNoOutlier = "m_queryNoOutlier";
            public const string s_m_waitForSoftfailed = "m_waitForSoftfailed";
            public const string s_m_queryTotalTimeOut = "m_queryTotalTimeOut";
            public const string s_m_backendSystemTimestamp = "m_backendSystemTimestamp";
            public const string s_m_backendVirtualPodMembers = "m_backendVirtualPodMembers";
            public const string s_m_queryEnableSpiritCore = "m_queryEnableSpiritCore";
            public const string s_m_queryStringAltWb = "m_queryStringAltWb";
            public const string s_m_queryColumnsBitVector = "m_queryColumnsBitVector";
            public const string s_m_DVIVersion = "m_DVIVersion";
            public const string s_m_virtualIndexType = "m_virtualIndexType";
            public const string s_m_queryStringWbVersion = "m_queryStringWbVersion";
            public const string s_m_queryIgnoreRarelyUsedFeatures = "m_queryIgnoreRarelyUsedFeatures";
            public const string s_m_queryNoSpilling = "m_queryNoSpilling";
            public const string s_m_virtualIndexName = "m_virtualIndexName";
            public const string s_m_ifmMachineIPAddressesList = "m_ifmMachineIPAddressesList";
            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
            public const string s_m_queryGetUrlHash16B = "m_queryGetUrlHash16B";
            public const string s_m_servingCapability = "m_servingCapability";
            public const string s_m_subQuery = "m_subQuery";
            public const string s_m_fcsNormalizedQuery = "m_fcsNormalizedQuery";
            public const string s_m_rawQueryString = "m_rawQueryString";
            public const string s_m_querySignalBlobs = "m_querySignalBlobs";
            public const string s_m_maxQueryIssues = "m_maxQueryIssues";
            public const string s_m_RequestPriority = "m_RequestPriority";
            public const string s_m_serializedQueryTree = "m_serializedQueryTree";
            public const string s_m_traceType = "m_traceType";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        static volatile Microsoft.Bond.SchemaDef __schema;

        public AggregatorHeader m_aggregatorHeader
        {
            get { return m_m_aggregatorHeader; }
            set { m_m_aggregatorHeader = value; }
        }

        public uint m_aggregatorBackendQueryDebug
        {
            get { return m_m_aggregatorBackendQueryDebug; }
            set { m_m_aggregatorBackendQueryDebug = value; }
        }

        public string m_queryString
        {
            get { return m_m_queryString; }
            set { m_m_queryString = value; }
        }

        public bool m_queryNoSpillInTLA
        {
            get { return m_m_queryNoSpillInTLA; }
            set { m_m_queryNoSpillInTLA = value; }
        }

        public bool m_queryNoRetries
        {
            get { return m_m_queryNoRetries; }
            set { m_m_queryNoRetries = value; }
        }

        public bool m_isHeartBeat
        {
            get { return m_m_isHeartBeat; }
            set { m_m_isHeartBeat = value; }
        }

        public bool m_isReliableHeartBeat
        {
            get { return m_m_isReliableHeartBeat; }
            set { m_m_isReliableHeartBeat = value; }
        }

        public bool m_queryNoOutlier
        {
            get { return m_m_queryNoOutlier; }
            set { m_m_queryNoOutlier = value; }
        }

        public bool m_waitForSoftfailed
        {
            get { return m_m_waitForSoftfailed; }
            set { m_m_waitForSoftfailed = value; }
        }

        public uint m_queryTotalTimeOut
        {
            get { return m_m_queryTotalTimeOut; }
            set { m_m_queryTotalTimeOut = value; }
        }

        public ulong m_backendSystemTimestamp
        {
            get { return m_m_backendSystemTimestamp; }
            set { m_m_backendSystemTimestamp = value; }
        }

        public string m_backendVirtualPodMembers
        {
            get { return m_m_backendVirtualPodMembers; }
            set { m_m_backendVirtualPodMembers = value; }
        }

        public bool m_queryEnableSpiritCore
        {
            get { return m_m_queryEnableSpiritCore; }
            set { m_m_queryEnableSpiritCore = value; }
        }

        public string m_queryStringAltWb
        {
            get { return m_m_queryStringAltWb; }
            set { m_m_queryStringAltWb = value; }
        }

        public List<byte> m_queryColumnsBitVector
        {
            get { return m_m_queryColumnsBitVector; }
            set { m_m_queryColumnsBitVector = value; }
        }

        public ulong m_DVIVersion
        {
            get { return m_m_DVIVersion; }
            set { m_m_DVIVersion = value; }
        }

        public string m_virtualIndexType
        {
            get { return m_m_virtualIndexType; }
            set { m_m_virtualIndexType = value; }
        }

        public byte m_queryStringWbVersion
        {
            get { return m_m_queryStringWbVersion; }
            set { m_m_queryStringWbVersion = value; }
        }

        public bool m_queryIgnoreRarelyUsedFeatures
        {
            get { return m_m_queryIgnoreRarelyUsedFeatures; }
            set { m_m_queryIgnoreRarelyUsedFeatures = value; }
        }

        public bool m_queryNoSpilling
        {
            get { return m_m_queryNoSpilling; }
            set { m_m_queryNoSpilling = value; }
        }

        public string m_virtualIndexName
        {
            get { return m_m_virtualIndexName; }
            set { m_m_virtualIndexName = value; }
        }

        public List<uint> m_ifmMachineIPAddressesList
        {
            get { return m_m_ifmMachineIPAddressesList; }
            set { m_m_ifmMachineIPAddressesList = value; }
        }

        public QosSubCacheKey m_qosSubCacheKey
        {
            get { return m_m_qosSubCacheKey; }
            set { m_m_qosSubCacheKey = value; }
        }

        public bool m_queryGetUrlHash16B
        {
            get { return m_m_queryGetUrlHash16B; }
            set { m_m_queryGetUrlHash16B = value; }
        }

        public TierServingCapability m_servingCapability
        {
            get { return m_m_servingCapability; }
            set { m_m_servingCapability = value; }
        }

        public ShardedSubQueryRequest m_subQuery
        {
            get { return m_m_subQuery; }
            set { m_m_subQuery = value; }
        }

        public string m_fcsNormalizedQuery
        {
            get { return m_m_fcsNormalizedQuery; }
            set { m_m_fcsNormalizedQuery = value; }
        }

        public string m_rawQueryString
        {
            get { return m_m_rawQueryString; }
            set { m_m_rawQueryString = value; }
        }

        public Dictionary<string, Microsoft.Bond.BondBlob> m_querySignalBlobs
        {
            get { return m_m_querySignalBlobs; }
            set { m_m_querySignalBlobs = value; }
        }

        public uint m_maxQueryIssues
        {
            get { return m_m_maxQueryIssues; }
            set { m_m_maxQueryIssues = value; }
        }

        public RequestPriority m_RequestPriority
        {
            get { return m_m_RequestPriority; }
            set { m_m_RequestPriority = value; }
        }

        public List<sbyte> m_serializedQueryTree
        {
            get { return m_m_serializedQueryTree; }
            set { m_m_serializedQueryTree = value; }
        }

        public migration.QueryResultTrace.TraceType m_traceType
        {
            get { return m_m_traceType; }
            set { m_m_traceType = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        public QueryRequestCommon()
        {
            Reset();
        }

        /// <summary>
        /// Reset fields to default values.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Reset fields to default values.
        /// </summary>
        /// <param name="name">Structure name</param>
        /// <param name="qualifiedName">Structure qualified name.</param>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_aggregatorHeader = new AggregatorHeader();
            m_m_aggregatorBackendQueryDebug = 0;
            m_m_queryString = string.Empty;
            m_m_queryNoSpillInTLA = false;
            m_m_queryNoRetries = false;
            m_m_isHeartBeat = false;
            m_m_isReliableHeartBeat = false;
            m_m_queryNoOutlier = false;
            m_m_waitForSoftfailed = false;
            m_m_queryTotalTimeOut = 0;
            m_m_backendSystemTimestamp = 0;
            m_m_backendVirtualPodMembers = string.Empty;
            m_m_queryEnableSpiritCore = false;
            m_m_queryStringAltWb = string.Empty;
            if (m_m_queryColumnsBitVector == null)
            {
                m_m_queryColumnsBitVector = new List<byte>();
            }
            else
            {
                m_m_queryColumnsBitVector.Clear();
            }
            m_m_DVIVersion = 0;
            m_m_virtualIndexType = string.Empty;
            m_m_queryStringWbVersion = 0;
            m_m_queryIgnoreRarelyUsedFeatures = false;
            m_m_queryNoSpilling = false;
            m_m_virtualIndexName = string.Empty;
            if (m_m_ifmMachineIPAddressesList == null)
            {
                m_m_ifmMachineIPAddressesList = new List<uint>();
            }
            else
            {
                m_m_ifmMachineIPAddressesList.Clear();
            }
            m_m_qosSubCacheKey = new QosSubCacheKey();
            m_m_queryGetUrlHash16B = false;
            m_m_servingCapability = TierServingCapability.TierServingCapability_Hybrid;
            m_m_subQuery = null;
            m_m_fcsNormalizedQuery = string.Empty;
            m_m_rawQueryString = string.Empty;
            if (m_m_querySignalBlobs == null)
            {
                m_m_querySignalBlobs = new Dictionary<string, Microsoft.Bond.BondBlob>();
            }
            else
            {
                m_m_querySignalBlobs.Clear();
            }
            m_m_maxQueryIssues = 0;
            m_m_RequestPriority = RequestPriority.NormalPriority;
            if (m_m_serializedQueryTree == null)
            {
                m_m_serializedQueryTree = new List<sbyte>();
            }
            else
            {
                m_m_serializedQueryTree.Clear();
            }
            m_m_traceType = migration.QueryResultTrace.TraceType.None;
        }

        /// <summary>
        /// Clone this object (allocates a new one)
        /// </summary>
        /// <returns>Returns a new clone</returns>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new QueryRequestCommon();
            CopyTo(that);
            return that;
        }

        /// <summary>
        /// Copy this object over another.
        /// </summary>
        /// <param name="that">The destination object.</param>
        public void CopyTo(QueryRequestCommon that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_aggregatorHeader = (m_aggregatorHeader == null) ? null : (AggregatorHeader)m_aggregatorHeader.Clone();
            that.m_aggregatorBackendQueryDebug = m_aggregatorBackendQueryDebug;
            that.m_queryString = m_queryString;
            that.m_queryNoSpillInTLA = m_queryNoSpillInTLA;
            that.m_queryNoRetries = m_queryNoRetries;
            that.m_isHeartBeat = m_isHeartBeat;
            that.m_isReliableHeartBeat = m_isReliableHeartBeat;
            that.m_queryNoOutlier = m_queryNoOutlier;
            that.m_waitForSoftfailed = m_waitForSoftfailed;
            that.m_queryTotalTimeOut = m_queryTotalTimeOut;
            that.m_backendSystemTimestamp = m_backendSystemTimestamp;
            that.m_backendVirtualPodMembers = m_backendVirtualPodMembers;
            that.m_queryEnableSpiritCore = m_queryEnableSpiritCore;
            that.m_queryStringAltWb = m_queryStringAltWb;
            if (m_queryColumnsBitVector != null)
            {
                if (that.m_queryColumnsBitVector == null)
                {
                    that.m_queryColumnsBitVector = new List<byte>();
                }
                else
                {
                    that.m_queryColumnsBitVector.Clear();
                }
                foreach (var elem in m_queryColumnsBitVector)
                {
                    byte columnBits = 0;
                    columnBits = elem;
                    that.m_queryColumnsBitVector.Add(columnBits);
                }
            }
            else
            {
                that.m_queryColumnsBitVector = null;
            }
            that.m_DVIVersion = m_DVIVersion;
            that.m_virtualIndexType = m_virtualIndexType;
            that.m_queryStringWbVersion = m_queryStringWbVersion;
            that.m_queryIgnoreRarelyUsedFeatures = m_queryIgnoreRarelyUsedFeatures;
            that.m_queryNoSpilling = m_queryNoSpilling;
            that.m_virtualIndexName = m_virtualIndexName;
            if (m_ifmMachineIPAddressesList != null)
            {
                if (that.m_ifmMachineIPAddressesList == null)
                {
                    that.m_ifmMachineIPAddressesList = new List<uint>();
                }
                else
                {
                    that.m_ifmMachineIPAddressesList.Clear();
                }
                foreach (var elem in m_ifmMachineIPAddressesList)
                {
                    uint address = 0;
                    address = elem;
                    that.m_ifmMachineIPAddressesList.Add(address);
                }
            }
            else
            {
                that.m_ifmMachineIPAddressesList = null;
            }
            that.m_qosSubCacheKey = (m_qosSubCacheKey == null) ? null : (QosSubCacheKey)m_qosSubCacheKey.Clone();
            that.m_queryGetUrlHash16B = m_queryGetUrlHash16B;
            that.m_servingCapability = m_servingCapability;
            that.m_subQuery = (m_subQuery == null) ? null : (ShardedSubQueryRequest)m_subQuery.Clone();
            that.m_fcsNormalizedQuery = m_fcsNormalizedQuery;
            that.m_rawQueryString = m_rawQueryString;
            if (m_querySignalBlobs != null)
            {
                if (that.m_querySignalBlobs == null)
                {
                    that.m_querySignalBlobs = new Dictionary<string, Microsoft.Bond.BondBlob>();
                }
                else
                {
                    that.m_querySignalBlobs.Clear();
                }
                foreach (var elem in m_querySignalBlobs)
                {
                    string key = null;
                    Microsoft.Bond.BondBlob blob = null;
                    key = elem.Key;
                    blob = Microsoft.Bond.BlobExtension.CloneData(elem.Value);
                    that.m_querySignalBlobs[key] = blob;
                }
            }
            else
            {
                that.m_querySignalBlobs = null;
            }
            that.m_maxQueryIssues = m_maxQueryIssues;
            that.m_RequestPriority = m_RequestPriority;
            if (m_serializedQueryTree != null)
            {
                if (that.m_serializedQueryTree == null)
                {
                    that.m_serializedQueryTree = new List<sbyte>();
                }
                else
                {
                    that.m_serializedQueryTree.Clear();
                }
                foreach (var elem in m_serializedQueryTree)
                {
                    sbyte treeByte = 0;
                    treeByte = elem;
                    that.m_serializedQueryTree.Add(treeByte);
                }
            }
            else
            {
                that.m_serializedQueryTree = null;
            }
            that.m_traceType = m_traceType;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        /// <summary>
        /// Read.
        /// </summary>
        /// <param name="reader">The protocol reader</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// Read.
        /// </summary>
        /// <param name="reader">The protocol reader</param>
        /// <param name="schema">The Bond generic schema</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(
                Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Read untagged [1]
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omitDefault = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_aggregatorHeader.Read(reader);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_aggregatorBackendQueryDebug = reader.ReadUInt32();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryString = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryNoSpillInTLA = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryNoRetries = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_isHeartBeat = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_isReliableHeartBeat = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryNoOutlier = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_waitForSoftfailed = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryTotalTimeOut = reader.ReadUInt32();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_backendSystemTimestamp = reader.ReadUInt64();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_backendVirtualPodMembers = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryEnableSpiritCore = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryStringAltWb = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryColumnsBitVector(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_DVIVersion = reader.ReadUInt64();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_virtualIndexType = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryStringWbVersion = reader.ReadUInt8();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryIgnoreRarelyUsedFeatures = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryNoSpilling = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_virtualIndexName = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_ifmMachineIPAddressesList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_qosSubCacheKey.Read(reader);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_queryGetUrlHash16B = reader.ReadBool();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_servingCapability = (TierServingCapability)reader.ReadInt32();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_subQuery(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_fcsNormalizedQuery = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_rawQueryString = reader.ReadString();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_querySignalBlobs(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_maxQueryIssues = reader.ReadUInt32();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_RequestPriority = (RequestPriority)reader.ReadInt32();
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_serializedQueryTree(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitDefault || !reader.ReadFieldOmitted())
            {
                m_m_traceType = (migration.QueryResultTrace.TraceType)reader.ReadInt32();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Read tagged [1]
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                var type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                case 1:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    m_m_aggregatorHeader.Read(reader);
                    break;
                case 6:
                    m_m_aggregatorBackendQueryDebug = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 8:
                    m_m_queryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 13:
                    m_m_queryNoSpillInTLA = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 14:
                    m_m_queryNoRetries = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 15:
                    m_m_isHeartBeat = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 16:
                    m_m_isReliableHeartBeat = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 17:
                    m_m_queryNoOutlier = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 18:
                    m_m_waitForSoftfailed = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 30:
                    m_m_queryTotalTimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 31:
                    m_m_backendSystemTimestamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 32:
                    m_m_backendVirtualPodMembers = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 33:
                    m_m_queryEnableSpiritCore = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 34:
                    m_m_queryStringAltWb = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 35:
                    ReadField_impl_m_queryColumnsBitVector(reader, type);
                    break;
                case 37:
                    m_m_DVIVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 38:
                    m_m_virtualIndexType = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 40:
                    m_m_queryStringWbVersion = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                    break;
                case 46:
                    m_m_queryIgnoreRarelyUsedFeatures = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 51:
                    m_m_queryNoSpilling = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 58:
                    m_m_virtualIndexName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 64:
                    ReadField_impl_m_ifmMachineIPAddressesList(reader, type);
                    break;
                case 68:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                    m_m_qosSubCacheKey.Read(reader);
                    break;
                case 69:
                    m_m_queryGetUrlHash16B = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case 75:
                    m_m_servingCapability = (TierServingCapability)Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;
                case 80:
                    ReadField_impl_m_subQuery(reader, type);
                    break;
                case 85:
                    m_m_fcsNormalizedQuery = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 86:
                    m_m_rawQueryString = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 100:
                    ReadField_impl_m_querySignalBlobs(reader, type);
                    break;
                case 131:
                    m_m_maxQueryIssues = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 135:
                    m_m_RequestPriority = (RequestPriority)Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;
                case 140:
                    ReadField_impl_m_serializedQueryTree(reader, type);
                    break;
                case 145:
                    m_m_traceType = (migration.QueryResultTrace.TraceType)Microsoft.Bond.ReadHelper.ReadInt32(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_queryColumnsBitVector(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_queryColumnsBitVector.Capacity < count) { m_m_queryColumnsBitVector.Capacity = (int)count; }

            for (uint i = 0; i < count; i++)
            {
                byte element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType);
                m_m_queryColumnsBitVector.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_ifmMachineIPAddressesList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_ifmMachineIPAddressesList.Capacity < count) { m_m_ifmMachineIPAddressesList.Capacity = (int)count; }

            for (uint i = 0; i < count; i++)
            {
                uint element = 0;
                element = Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
                m_m_ifmMachineIPAddressesList.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_subQuery(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (count == 1)
            {
                if (m_m_subQuery == null)
                {
                    m_m_subQuery = new ShardedSubQueryRequest();
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_subQuery, elementType);
            }
            else if (count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_querySignalBlobs(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType keyType;
            Microsoft.Bond.BondDataType valueType;
            uint count;
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            Microsoft.Bond.ReadHelper.ValidateType(valueType, Microsoft.Bond.BondDataType.BT_LIST);

            for (uint i = 0; i < count; i++)
            {
                string key = null;
                Microsoft.Bond.BondBlob blob = null;
                key = Microsoft.Bond.ReadHelper.ReadString(reader, keyType);
                blob = Microsoft.Bond.ReadHelper.ReadBlob(reader, valueType);
                m_m_querySignalBlobs[key] = blob;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_serializedQueryTree(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_serializedQueryTree.Capacity < count) { m_m_serializedQueryTree.Capacity = (int)count; }

            for (uint i = 0; i < count; i++)
            {
                sbyte element = 0;
                element = Microsoft.Bond.ReadHelper.ReadInt8(reader, elementType);
                m_m_serializedQueryTree.Add(element);
            }

            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Marshal [1]
        /// </summary>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write untagged [1]
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Write with override isBase flag [1]
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Write limited to the one transported by a Pipe
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryRequestCommon))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Internal version of write with isBase flag [1]
        /// </summary>
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_aggregatorHeader_meta);
            m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();

            if (writeAllFields ||
                 !Schema.m_aggregatorBackendQueryDebug_meta.default_value.Equals(m_m_aggregatorBackendQueryDebug))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_aggregatorBackendQueryDebug_meta);
                writer.WriteUInt32(m_m_aggregatorBackendQueryDebug);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 6, Schema.m_aggregatorBackendQueryDebug_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryString_meta.default_value.Equals(m_m_queryString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_queryString_meta);
                writer.WriteString(m_m_queryString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_queryString_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryNoSpillInTLA_meta.default_value.Equals(m_m_queryNoSpillInTLA))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 13, Schema.m_queryNoSpillInTLA_meta);
                writer.WriteBool(m_m_queryNoSpillInTLA);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 13, Schema.m_queryNoSpillInTLA_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryNoRetries_meta.default_value.Equals(m_m_queryNoRetries))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 14, Schema.m_queryNoRetries_meta);
                writer.WriteBool(m_m_queryNoRetries);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 14, Schema.m_queryNoRetries_meta);
            }

            if (writeAllFields ||
                 !Schema.m_isHeartBeat_meta.default_value.Equals(m_m_isHeartBeat))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 15, Schema.m_isHeartBeat_meta);
                writer.WriteBool(m_m_isHeartBeat);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 15, Schema.m_isHeartBeat_meta);
            }

            if (writeAllFields ||
                 !Schema.m_isReliableHeartBeat_meta.default_value.Equals(m_m_isReliableHeartBeat))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 16, Schema.m_isReliableHeartBeat_meta);
                writer.WriteBool(m_m_isReliableHeartBeat);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 16, Schema.m_isReliableHeartBeat_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryNoOutlier_meta.default_value.Equals(m_m_queryNoOutlier))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_queryNoOutlier_meta);
                writer.WriteBool(m_m_queryNoOutlier);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 17, Schema.m_queryNoOutlier_meta);
            }

            if (writeAllFields ||
                 !Schema.m_waitForSoftfailed_meta.default_value.Equals(m_m_waitForSoftfailed))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_waitForSoftfailed_meta);
                writer.WriteBool(m_m_waitForSoftfailed);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 18, Schema.m_waitForSoftfailed_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryTotalTimeOut_meta.default_value.Equals(m_m_queryTotalTimeOut))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_queryTotalTimeOut_meta);
                writer.WriteUInt32(m_m_queryTotalTimeOut);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 30, Schema.m_queryTotalTimeOut_meta);
            }

            if (writeAllFields ||
                 !Schema.m_backendSystemTimestamp_meta.default_value.Equals(m_m_backendSystemTimestamp))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 31, Schema.m_backendSystemTimestamp_meta);
                writer.WriteUInt64(m_m_backendSystemTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 31, Schema.m_backendSystemTimestamp_meta);
            }

            if (writeAllFields ||
                 !Schema.m_backendVirtualPodMembers_meta.default_value.Equals(m_m_backendVirtualPodMembers))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 32, Schema.m_backendVirtualPodMembers_meta);
                writer.WriteString(m_m_backendVirtualPodMembers);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 32, Schema.m_backendVirtualPodMembers_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryEnableSpiritCore_meta.default_value.Equals(m_m_queryEnableSpiritCore))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 33, Schema.m_queryEnableSpiritCore_meta);
                writer.WriteBool(m_m_queryEnableSpiritCore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 33, Schema.m_queryEnableSpiritCore_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryStringAltWb_meta.default_value.Equals(m_m_queryStringAltWb))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_queryStringAltWb_meta);
                writer.WriteString(m_m_queryStringAltWb);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 34, Schema.m_queryStringAltWb_meta);
            }

            {
                uint columnsCount = (uint)m_m_queryColumnsBitVector.Count;
                if (writeAllFields ||
                    columnsCount > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 35, Schema.m_queryColumnsBitVector_meta);
                    writer.WriteContainerBegin(columnsCount, Microsoft.Bond.BondDataType.BT_UINT8);

                    for (int i = 0; i < columnsCount; i++)
                    {
                        writer.WriteUInt8(m_m_queryColumnsBitVector[i]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 35, Schema.m_queryColumnsBitVector_meta);
                }
            }

            if (writeAllFields ||
                 !Schema.m_DVIVersion_meta.default_value.Equals(m_m_DVIVersion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 37, Schema.m_DVIVersion_meta);
                writer.WriteUInt64(m_m_DVIVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 37, Schema.m_DVIVersion_meta);
            }

            if (writeAllFields ||
                 !Schema.m_virtualIndexType_meta.default_value.Equals(m_m_virtualIndexType))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_virtualIndexType_meta);
                writer.WriteString(m_m_virtualIndexType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 38, Schema.m_virtualIndexType_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryStringWbVersion_meta.default_value.Equals(m_m_queryStringWbVersion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 40, Schema.m_queryStringWbVersion_meta);
                writer.WriteUInt8(m_m_queryStringWbVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 40, Schema.m_queryStringWbVersion_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryIgnoreRarelyUsedFeatures_meta.default_value.Equals(m_m_queryIgnoreRarelyUsedFeatures))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 46, Schema.m_queryIgnoreRarelyUsedFeatures_meta);
                writer.WriteBool(m_m_queryIgnoreRarelyUsedFeatures);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 46, Schema.m_queryIgnoreRarelyUsedFeatures_meta);
            }

            if (writeAllFields ||
                 !Schema.m_queryNoSpilling_meta.default_value.Equals(m_m_queryNoSpilling))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 51, Schema.m_queryNoSpilling_meta);
                writer.WriteBool(m_m_queryNoSpilling);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 51, Schema.m_queryNoSpilling_meta);
            }

            if (writeAllFields ||
                 !Schema.m_virtualIndexName_meta.default_value.Equals(m_m_virtualIndexName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 58, Schema.m_virtualIndexName_meta);
                writer.WriteString(m_m_virtualIndexName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 58, Schema.m_virtualIndexName_meta);
            }

            {
                uint addressCount = (uint)m_m_ifmMachineIPAddressesList.Count;
                if (writeAllFields ||
                    addressCount > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 64, Schema.m_ifmMachineIPAddressesList_meta);
                    writer.WriteContainerBegin(addressCount, Microsoft.Bond.BondDataType.BT_UINT32);

                    for (int i = 0; i < addressCount; i++)
                    {
                        writer.WriteUInt32(m_m_ifmMachineIPAddressesList[i]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 64, Schema.m_ifmMachineIPAddressesList_meta);
                }
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 68, Schema.m_qosSubCacheKey_meta);
            m_m_qosSubCacheKey.Write(writer, true);
            writer.WriteFieldEnd();

            if (writeAllFields ||
                 !Schema.m_queryGetUrlHash16B_meta.default_value.Equals(m_m_queryGetUrlHash16B))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 69, Schema.m_queryGetUrlHash16B_meta);
                writer.WriteBool(m_m_queryGetUrlHash16B);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 69, Schema.m_queryGetUrlHash16B_meta);
            }

            if (writeAllFields ||
                 !Schema.m_servingCapability_meta.default_value.Equals(System.Convert.ToInt32(m_m_servingCapability)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 75, Schema.m_servingCapability_meta);
                writer.WriteInt32((int)m_m_servingCapability);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 75, Schema.m_servingCapability_meta);
            }

            {
                uint subQueryCount = (uint)(m_m_subQuery == null ? 0 : 1);
                if (writeAllFields ||
                    subQueryCount != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_subQuery_meta);
                    writer.WriteContainerBegin(subQueryCount, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (subQueryCount != 0)
                    {
                        m_m_subQuery.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 80, Schema.m_subQuery_meta);
                }
            }

            if (writeAllFields ||
                 !Schema.m_fcsNormalizedQuery_meta.default_value.Equals(m_m_fcsNormalizedQuery))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_fcsNormalizedQuery_meta);
                writer.WriteString(m_m_fcsNormalizedQuery);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_fcsNormalizedQuery_meta);
            }

            if (writeAllFields ||
                 !Schema.m_rawQueryString_meta.default_value.Equals(m_m_rawQueryString))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 86, Schema.m_rawQueryString_meta);
                writer.WriteString(m_m_rawQueryString);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 86, Schema.m_rawQueryString_meta);
            }

            {
                uint blobsCount = (uint)m_m_querySignalBlobs.Count;
                if (writeAllFields ||
                    blobsCount > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 100, Schema.m_querySignalBlobs_meta);
                    writer.WriteContainerBegin(blobsCount, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);

                    foreach (var elem in m_m_querySignalBlobs)
                    {
                        writer.WriteString(elem.Key);
                        uint blobSize = Microsoft.Bond.BlobExtension.GetCount(elem.Value);
                        writer.WriteContainerBegin(blobSize, Microsoft.Bond.BondDataType.BT_INT8);
                        if (blobSize != 0)
                        {
                            writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(elem.Value));
                        }
                        writer.WriteContainerEnd();
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 100, Schema.m_querySignalBlobs_meta);
                }
            }

            if (writeAllFields ||
                 !Schema.m_maxQueryIssues_meta.default_value.Equals(m_m_maxQueryIssues))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 131, Schema.m_maxQueryIssues_meta);
                writer.WriteUInt32(m_m_maxQueryIssues);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 131, Schema.m_maxQueryIssues_meta);
            }

            if (writeAllFields ||
                 !Schema.m_RequestPriority_meta.default_value.Equals(System.Convert.ToInt32(m_m_RequestPriority)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 135, Schema.m_RequestPriority_meta);
                writer.WriteInt32((int)m_m_RequestPriority);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 135, Schema.m_RequestPriority_meta);
            }

            {
                uint treeCount = (uint)m_m_serializedQueryTree.Count;
                if (writeAllFields ||
                    treeCount > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 140, Schema.m_serializedQueryTree_meta);
                    writer.WriteContainerBegin(treeCount, Microsoft.Bond.BondDataType.BT_INT8);

                    for (int i = 0; i < treeCount; i++)
                    {
                        writer.WriteInt8(m_m_serializedQueryTree[i]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 140, Schema.m_serializedQueryTree_meta);
                }
            }

            if (writeAllFields ||
                 !Schema.m_traceType_meta.default_value.Equals(System.Convert.ToInt32(m_m_traceType)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 145, Schema.m_traceType_meta);
                writer.WriteInt32((int)m_m_traceType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 145, Schema.m_traceType_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Get the Bond serialiable schema that describes this class.
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Get the Bond serialiable schema that describes this class.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        /// <summary>
        /// Get the Bond serialiable type definition that describes this class.
        /// </summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Get the Bond serialiable struct definition that describes this class.
        /// </summary>
        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var newStruct = new Microsoft.Bond.StructDef();
            newStruct.metadata.name = __internal.sc_structName;
            newStruct.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(newStruct);
            var newField = new Microsoft.Bond.FieldDef();
            newField.id = 1;
            newField.metadata.name = "m_aggregatorHeader";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type = AggregatorHeader.GetTypeDef(schema);
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 6;
            newField.metadata.name = "m_aggregatorBackendQueryDebug";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 8;
            newField.metadata.name = "m_queryString";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 13;
            newField.metadata.name = "m_queryNoSpillInTLA";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 14;
            newField.metadata.name = "m_queryNoRetries";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 15;
            newField.metadata.name = "m_isHeartBeat";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 16;
            newField.metadata.name = "m_isReliableHeartBeat";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 17;
            newField.metadata.name = "m_queryNoOutlier";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 18;
            newField.metadata.name = "m_waitForSoftfailed";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 30;
            newField.metadata.name = "m_queryTotalTimeOut";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 31;
            newField.metadata.name = "m_backendSystemTimestamp";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 32;
            newField.metadata.name = "m_backendVirtualPodMembers";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 33;
            newField.metadata.name = "m_queryEnableSpiritCore";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 34;
            newField.metadata.name = "m_queryStringAltWb";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 35;
            newField.metadata.name = "m_queryColumnsBitVector";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 37;
            newField.metadata.name = "m_DVIVersion";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 38;
            newField.metadata.name = "m_virtualIndexType";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 40;
            newField.metadata.name = "m_queryStringWbVersion";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 46;
            newField.metadata.name = "m_queryIgnoreRarelyUsedFeatures";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 51;
            newField.metadata.name = "m_queryNoSpilling";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 58;
            newField.metadata.name = "m_virtualIndexName";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 64;
            newField.metadata.name = "m_ifmMachineIPAddressesList";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 68;
            newField.metadata.name = "m_qosSubCacheKey";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type = QosSubCacheKey.GetTypeDef(schema);
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 69;
            newField.metadata.name = "m_queryGetUrlHash16B";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 75;
            newField.metadata.name = "m_servingCapability";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.int_value = System.Convert.ToInt64(TierServingCapability.TierServingCapability_Hybrid);
            newField.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 80;
            newField.metadata.name = "m_subQuery";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.element = ShardedSubQueryRequest.GetTypeDef(schema);
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 85;
            newField.metadata.name = "m_fcsNormalizedQuery";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 86;
            newField.metadata.name = "m_rawQueryString";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 100;
            newField.metadata.name = "m_querySignalBlobs";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            newField.type.key = new Microsoft.Bond.TypeDef();
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            newField.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element.element = new Microsoft.Bond.TypeDef();
            newField.type.element.element.id = Microsoft.Bond.BondDataType.BT_INT8;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 131;
            newField.metadata.name = "m_maxQueryIssues";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.uint_value = 0;
            newField.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 135;
            newField.metadata.name = "m_RequestPriority";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.int_value = System.Convert.ToInt64(RequestPriority.NormalPriority);
            newField.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 140;
            newField.metadata.name = "m_serializedQueryTree";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            newField.type.element = new Microsoft.Bond.TypeDef();
            newField.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;
            newStruct.fields.Add(newField);
            newField = new Microsoft.Bond.FieldDef();
            newField.id = 145;
            newField.metadata.name = "m_traceType";
            newField.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            newField.metadata.default_value.nothing = false;
            newField.metadata.default_value.int_value = System.Convert.ToInt64(migration.QueryResultTrace.TraceType.None);
            newField.type.id = Microsoft.Bond.BondDataType.BT_INT32;
            newStruct.fields.Add(newField);

            return i;
        }

        /// <summary>
        /// Compare two instances of this class
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var lhs = obj as QueryRequestCommon;
            if (lhs == null)
            {
                return false;
            }

            return MemberwiseCompare(lhs);
        }

        /// <summary>
        /// Compare two instances of this class
        /// </summary>
        public bool MemberwiseCompare(QueryRequestCommon other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compare two instances of this class (Just value types)
        /// </summary>
        protected bool MemberwiseCompareQuick(QueryRequestCommon that)
        {
            return true && m_aggregatorBackendQueryDebug == that.m_aggregatorBackendQueryDebug
                && (m_queryString == null) == (that.m_queryString == null) && (m_queryString == null || m_queryString.Length == that.m_queryString.Length)
                && m_queryNoSpillInTLA == that.m_queryNoSpillInTLA
                && m_queryNoRetries == that.m_queryNoRetries
                && m_isHeartBeat == that.m_isHeartBeat
                && m_isReliableHeartBeat == that.m_isReliableHeartBeat
                && m_queryNoOutlier == that.m_queryNoOutlier
                && m_waitForSoftfailed == that.m_waitForSoftfailed
                && m_queryTotalTimeOut == that.m_queryTotalTimeOut
                && m_backendSystemTimestamp == that.m_backendSystemTimestamp
                && (m_backendVirtualPodMembers == null) == (that.m_backendVirtualPodMembers == null) && (m_backendVirtualPodMembers == null || m_backendVirtualPodMembers.Length == that.m_backendVirtualPodMembers.Length)
                && m_queryEnableSpiritCore == that.m_queryEnableSpiritCore
                && (m_queryStringAltWb == null) == (that.m_queryStringAltWb == null) && (m_queryStringAltWb == null || m_queryStringAltWb.Length == that.m_queryStringAltWb.Length)
                && (m_queryColumnsBitVector == null) == (that.m_queryColumnsBitVector == null) && (m_queryColumnsBitVector == null || m_queryColumnsBitVector.Count == that.m_queryColumnsBitVector.Count)
                && m_DVIVersion == that.m_DVIVersion
                && (m_virtualIndexType == null) == (that.m_virtualIndexType == null) && (m_virtualIndexType == null || m_virtualIndexType.Length == that.m_virtualIndexType.Length)
                && m_queryStringWbVersion == that.m_queryStringWbVersion
                && m_queryIgnoreRarelyUsedFeatures == that.m_queryIgnoreRarelyUsedFeatures
                && m_queryNoSpilling == that.m_queryNoSpilling
                && (m_virtualIndexName == null) == (that.m_virtualIndexName == null) && (m_virtualIndexName == null || m_virtualIndexName.Length == that.m_virtualIndexName.Length)
                && (m_ifmMachineIPAddressesList == null) == (that.m_ifmMachineIPAddressesList == null) && (m_ifmMachineIPAddressesList == null || m_ifmMachineIPAddressesList.Count == that.m_ifmMachineIPAddressesList.Count)
                && m_queryGetUrlHash16B == that.m_queryGetUrlHash16B
                && m_servingCapability == that.m_servingCapability
                && (m_subQuery == null) == (that.m_subQuery == null)
                && (m_fcsNormalizedQuery == null) == (that.m_fcsNormalizedQuery == null) && (m_fcsNormalizedQuery == null || m_fcsNormalizedQuery.Length == that.m_fcsNormalizedQuery.Length)
                && (m_rawQueryString == null) == (that.m_rawQueryString == null) && (m_rawQueryString == null || m_rawQueryString.Length == that.m_rawQueryString.Length)
                && (m_querySignalBlobs == null) == (that.m_querySignalBlobs == null) && (m_querySignalBlobs == null || m_querySignalBlobs.Count == that.m_querySignalBlobs.Count)
                && m_maxQueryIssues == that.m_maxQueryIssues
                && m_RequestPriority == that.m_RequestPriority
                && (m_serializedQueryTree == null) == (that.m_serializedQueryTree == null) && (m_serializedQueryTree == null || m_serializedQueryTree.Count == that.m_serializedQueryTree.Count)
                && m_traceType == that.m_traceType;
        }

        /// <summary>
        /// Compare two instances of this class (Just struct/list and ref types)
        /// </summary>
        protected bool MemberwiseCompareDeep(QueryRequestCommon that)
        {
            bool eq = true;
            eq = eq && ((m_aggregatorHeader == null) || m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader));
            eq = eq && (m_queryString == null || m_queryString == that.m_queryString);
            eq = eq && (m_backendVirtualPodMembers == null || m_backendVirtualPodMembers == that.m_backendVirtualPodMembers);
            eq = eq && (m_queryStringAltWb == null || m_queryStringAltWb == that.m_queryStringAltWb);
            if (eq && m_queryColumnsBitVector != null && m_queryColumnsBitVector.Count != 0)
            {
                using (var lhsE = m_queryColumnsBitVector.GetEnumerator())
                using (var rhsE = that.m_queryColumnsBitVector.GetEnumerator())
                {
                    while (lhsE.MoveNext() && rhsE.MoveNext())
                    {
                        eq = eq && lhsE.Current == rhsE.Current;
                        if (!eq)
                        {
                            break;
                        }
                    }
                }
            }
            eq = eq && (m_virtualIndexType == null || m_virtualIndexType == that.m_virtualIndexType);
            eq = eq && (m_virtualIndexName == null || m_virtualIndexName == that.m_virtualIndexName);
            if (eq && m_ifmMachineIPAddressesList != null && m_ifmMachineIPAddressesList.Count != 0)
            {
                using (var lhsE = m_ifmMachineIPAddressesList.GetEnumerator())
                using (var rhsE = that.m_ifmMachineIPAddressesList.GetEnumerator())
                {
                    while (lhsE.MoveNext() && rhsE.MoveNext())
                    {
                        eq = eq && lhsE.Current == rhsE.Current;
                        if (!eq)
                        {
                            break;
                        }
                    }
                }
            }
            eq = eq && ((m_qosSubCacheKey == null) || m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
            eq = eq && ((m_subQuery == null) == (that.m_subQuery == null));
            if (eq && m_subQuery != null)
            {
                eq = eq && (m_subQuery == null || m_subQuery.MemberwiseCompare(that.m_subQuery));
            }
            eq = eq && (m_fcsNormalizedQuery == null || m_fcsNormalizedQuery == that.m_fcsNormalizedQuery);
            eq = eq && (m_rawQueryString == null || m_rawQueryString == that.m_rawQueryString);
            if (eq && m_querySignalBlobs != null && m_querySignalBlobs.Count != 0)
            {
                foreach (var elem in m_querySignalBlobs)
                {
                    Microsoft.Bond.BondBlob otherBlob = null;
                    eq = eq && that.m_querySignalBlobs.TryGetValue(elem.Key, out otherBlob);
                    if (eq)
                    {
                        eq = eq && Microsoft.Bond.BlobExtension.CompareData(otherBlob, elem.Value);
                    }
                    if (!eq)
                    {
                        break;
                    }
                }
            }
            if (eq && m_serializedQueryTree != null && m_serializedQueryTree.Count != 0)
            {
                using (var lhsE = m_serializedQueryTree.GetEnumerator())
                using (var rhsE = that.m_serializedQueryTree.GetEnumerator())
                {
                    while (lhsE.MoveNext() && rhsE.MoveNext())
                    {
                        eq = eq && lhsE.Current == rhsE.Current;
                        if (!eq)
                        {
                            break;
                        }
                    }
                }
            }

            return eq;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var text = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                text.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            text.AppendFormat(format, "m_aggregatorHeader", m_aggregatorHeader, separator);
            text.AppendFormat(format, "m_aggregatorBackendQueryDebug", m_aggregatorBackendQueryDebug, separator);
            text.AppendFormat(format, "m_queryString", m_queryString, separator);
            text.AppendFormat(format, "m_queryNoSpillInTLA", m_queryNoSpillInTLA, separator);
            text.AppendFormat(format, "m_queryNoRetries", m_queryNoRetries, separator);
            text.AppendFormat(format, "m_isHeartBeat", m_isHeartBeat, separator);
            text.AppendFormat(format, "m_isReliableHeartBeat", m_isReliableHeartBeat, separator);
            text.AppendFormat(format, "m_queryNoOutlier", m_queryNoOutlier, separator);
            text.AppendFormat(format, "m_waitForSoftfailed", m_waitForSoftfailed, separator);
            text.AppendFormat(format, "m_queryTotalTimeOut", m_queryTotalTimeOut, separator);
            text.AppendFormat(format, "m_backendSystemTimestamp", m_backendSystemTimestamp, separator);
            text.AppendFormat(format, "m_backendVirtualPodMembers", m_backendVirtualPodMembers, separator);
            text.AppendFormat(format, "m_queryEnableSpiritCore", m_queryEnableSpiritCore, separator);
            text.AppendFormat(format, "m_queryStringAltWb", m_queryStringAltWb, separator);
            text.AppendFormat(format, "m_queryColumnsBitVector", DumpList(m_queryColumnsBitVector), separator);
            text.AppendFormat(format, "m_DVIVersion", m_DVIVersion, separator);
            text.AppendFormat(format, "m_virtualIndexType", m_virtualIndexType, separator);
            text.AppendFormat(format, "m_queryStringWbVersion", m_queryStringWbVersion, separator);
            text.AppendFormat(format, "m_queryIgnoreRarelyUsedFeatures", m_queryIgnoreRarelyUsedFeatures, separator);
            text.AppendFormat(format, "m_queryNoSpilling", m_queryNoSpilling, separator);
            text.AppendFormat(format, "m_virtualIndexName", m_virtualIndexName, separator);
            text.AppendFormat(format, "m_ifmMachineIPAddressesList", DumpList(m_ifmMachineIPAddressesList), separator);
            text.AppendFormat(format, "m_qosSubCacheKey", m_qosSubCacheKey, separator);
            text.AppendFormat(format, "m_queryGetUrlHash16B", m_queryGetUrlHash16B, separator);
            text.AppendFormat(format, "m_servingCapability", m_servingCapability, separator);
            text.AppendFormat(format, "m_subQuery", m_subQuery, separator);
            text.AppendFormat(format, "m_fcsNormalizedQuery", m_fcsNormalizedQuery, separator);
            text.AppendFormat(format, "m_rawQueryString", m_rawQueryString, separator);
            text.AppendFormat(format, "m_querySignalBlobs", m_querySignalBlobs, separator);
            text.AppendFormat(format, "m_maxQueryIssues", m_maxQueryIssues, separator);
            text.AppendFormat(format, "m_RequestPriority", m_RequestPriority, separator);
            text.AppendFormat(format, "m_serializedQueryTree", DumpList(m_serializedQueryTree), separator);
            text.AppendFormat(format, "m_traceType", m_traceType, separator);
            return text.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var text = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                {
                    text.Append(';');
                }
                text.Append(item.ToString());
                first = false;
            }
            return text.ToString();
        }
    }
}
#pragma warning restore 1591
