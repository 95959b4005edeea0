using migration;
using migration.aggregator;
using migration.QueryResultTrace;
using migration.OSearch;
using migration.ResourceMonitoring;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Bond;




namespace migration.aggregator
{
[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public partial class QueryRequest: IBondSerializable, IGenericSerializer
{
    private static volatile SchemaDef __schema;

    private AggregatorHeader m_m_aggregatorHeader;
    public AggregatorHeader m_aggregatorHeader { get { return this.m_m_aggregatorHeader; } set { this.m_m_aggregatorHeader = value; } }

    private uint m_m_queryIsDomainCollapsing;
    public uint m_queryIsDomainCollapsing { get { return this.m_m_queryIsDomainCollapsing; } set { this.m_m_queryIsDomainCollapsing = value; } }

    private List<uint> m_m_queryRowIDArray;
    public List<uint> m_queryRowIDArray { get { return this.m_m_queryRowIDArray; } set { this.m_m_queryRowIDArray = value; } }

    private uint m_m_queryRowID;
    public uint m_queryRowID { get { return this.m_m_queryRowID; } set { this.m_m_queryRowID = value; } }

    private string m_m_queryTierName;
    public string m_queryTierName { get { return this.m_m_queryTierName; } set { this.m_m_queryTierName = value; } }

    private uint m_m_aggregatorBackendQueryDebug;
    public uint m_aggregatorBackendQueryDebug { get { return this.m_m_aggregatorBackendQueryDebug; } set { this.m_m_aggregatorBackendQueryDebug = value; } }

    private bool m_m_isChunkListRequest;
    public bool m_isChunkListRequest { get { return this.m_m_isChunkListRequest; } set { this.m_m_isChunkListRequest = value; } }

    private string m_m_queryString;
    public string m_queryString { get { return this.m_m_queryString; } set { this.m_m_queryString = value; } }

    private uint m_m_queryMinTotalResults;
    public uint m_queryMinTotalResults { get { return this.m_m_queryMinTotalResults; } set { this.m_m_queryMinTotalResults = value; } }

    private uint m_m_queryMinMachineResults;
    public uint m_queryMinMachineResults { get { return this.m_m_queryMinMachineResults; } set { this.m_m_queryMinMachineResults = value; } }

    private uint m_m_queryMaxMLAResults;
    public uint m_queryMaxMLAResults { get { return this.m_m_queryMaxMLAResults; } set { this.m_m_queryMaxMLAResults = value; } }

    private bool m_m_queryForceToBigIndex;
    public bool m_queryForceToBigIndex { get { return this.m_m_queryForceToBigIndex; } set { this.m_m_queryForceToBigIndex = value; } }

    private bool m_m_queryNoSpillInTLA;
    public bool m_queryNoSpillInTLA { get { return this.m_m_queryNoSpillInTLA; } set { this.m_m_queryNoSpillInTLA = value; } }

    private bool m_m_queryNoRetries;
    public bool m_queryNoRetries { get { return this.m_m_queryNoRetries; } set { this.m_m_queryNoRetries = value; } }

    private bool m_m_isHeartBeat;
    public bool m_isHeartBeat { get { return this.m_m_isHeartBeat; } set { this.m_m_isHeartBeat = value; } }

    private bool m_m_isReliableHeartBeat;
    public bool m_isReliableHeartBeat { get { return this.m_m_isReliableHeartBeat; } set { this.m_m_isReliableHeartBeat = value; } }

    private bool m_m_queryNoOutlier;
    public bool m_queryNoOutlier { get { return this.m_m_queryNoOutlier; } set { this.m_m_queryNoOutlier = value; } }

    private bool m_m_waitForSoftfailed;
    public bool m_waitForSoftfailed { get { return this.m_m_waitForSoftfailed; } set { this.m_m_waitForSoftfailed = value; } }

    private bool m_m_returnRowId;
    public bool m_returnRowId { get { return this.m_m_returnRowId; } set { this.m_m_returnRowId = value; } }

    private uint m_m_queryMaxResultsFromHost;
    public uint m_queryMaxResultsFromHost { get { return this.m_m_queryMaxResultsFromHost; } set { this.m_m_queryMaxResultsFromHost = value; } }

    private uint m_m_queryMaxTLAResults;
    public uint m_queryMaxTLAResults { get { return this.m_m_queryMaxTLAResults; } set { this.m_m_queryMaxTLAResults = value; } }

    private uint m_m_maxResultsPerHostMla;
    public uint m_maxResultsPerHostMla { get { return this.m_m_maxResultsPerHostMla; } set { this.m_m_maxResultsPerHostMla = value; } }

    private uint m_m_maxResultsPerHostIfm;
    public uint m_maxResultsPerHostIfm { get { return this.m_m_maxResultsPerHostIfm; } set { this.m_m_maxResultsPerHostIfm = value; } }

    private uint m_m_fcsShingleOptions;
    public uint m_fcsShingleOptions { get { return this.m_m_fcsShingleOptions; } set { this.m_m_fcsShingleOptions = value; } }

    private ulong m_m_fcsClusterShingleValueHigh;
    public ulong m_fcsClusterShingleValueHigh { get { return this.m_m_fcsClusterShingleValueHigh; } set { this.m_m_fcsClusterShingleValueHigh = value; } }

    private ulong m_m_fcsClusterShingleValueLow;
    public ulong m_fcsClusterShingleValueLow { get { return this.m_m_fcsClusterShingleValueLow; } set { this.m_m_fcsClusterShingleValueLow = value; } }

    private bool m_m_queryTitleCollapse;
    public bool m_queryTitleCollapse { get { return this.m_m_queryTitleCollapse; } set { this.m_m_queryTitleCollapse = value; } }

    private bool m_m_prunePageByStaticRank;
    public bool m_prunePageByStaticRank { get { return this.m_m_prunePageByStaticRank; } set { this.m_m_prunePageByStaticRank = value; } }

    private uint m_m_fcsFingerprintThreshold;
    public uint m_fcsFingerprintThreshold { get { return this.m_m_fcsFingerprintThreshold; } set { this.m_m_fcsFingerprintThreshold = value; } }

    private uint m_m_queryTotalTimeOut;
    public uint m_queryTotalTimeOut { get { return this.m_m_queryTotalTimeOut; } set { this.m_m_queryTotalTimeOut = value; } }

    private ulong m_m_backendSystemTimestamp;
    public ulong m_backendSystemTimestamp { get { return this.m_m_backendSystemTimestamp; } set { this.m_m_backendSystemTimestamp = value; } }

    private string m_m_backendVirtualPodMembers;
    public string m_backendVirtualPodMembers { get { return this.m_m_backendVirtualPodMembers; } set { this.m_m_backendVirtualPodMembers = value; } }

    private bool m_m_queryEnableSpiritCore;
    public bool m_queryEnableSpiritCore { get { return this.m_m_queryEnableSpiritCore; } set { this.m_m_queryEnableSpiritCore = value; } }

    private string m_m_queryStringAltWb;
    public string m_queryStringAltWb { get { return this.m_m_queryStringAltWb; } set { this.m_m_queryStringAltWb = value; } }

    private List<byte> m_m_queryColumnsBitVector;
    public List<byte> m_queryColumnsBitVector { get { return this.m_m_queryColumnsBitVector; } set { this.m_m_queryColumnsBitVector = value; } }

    private uint m_m_queryMaxIndexSeeks;
    public uint m_queryMaxIndexSeeks { get { return this.m_m_queryMaxIndexSeeks; } set { this.m_m_queryMaxIndexSeeks = value; } }

    private ulong m_m_DVIVersion;
    public ulong m_DVIVersion { get { return this.m_m_DVIVersion; } set { this.m_m_DVIVersion = value; } }

    private string m_m_virtualIndexType;
    public string m_virtualIndexType { get { return this.m_m_virtualIndexType; } set { this.m_m_virtualIndexType = value; } }

    private uint m_m_queryMaxMatchedPages;
    public uint m_queryMaxMatchedPages { get { return this.m_m_queryMaxMatchedPages; } set { this.m_m_queryMaxMatchedPages = value; } }

    private byte m_m_queryStringWbVersion;
    public byte m_queryStringWbVersion { get { return this.m_m_queryStringWbVersion; } set { this.m_m_queryStringWbVersion = value; } }

    private bool m_m_queryShingleCollapse;
    public bool m_queryShingleCollapse { get { return this.m_m_queryShingleCollapse; } set { this.m_m_queryShingleCollapse = value; } }

    private bool m_m_queryCrc32Collapse;
    public bool m_queryCrc32Collapse { get { return this.m_m_queryCrc32Collapse; } set { this.m_m_queryCrc32Collapse = value; } }

    private bool m_m_queryGetYahooFacets;
    public bool m_queryGetYahooFacets { get { return this.m_m_queryGetYahooFacets; } set { this.m_m_queryGetYahooFacets = value; } }

    private bool m_m_queryGetEntityCategory;
    public bool m_queryGetEntityCategory { get { return this.m_m_queryGetEntityCategory; } set { this.m_m_queryGetEntityCategory = value; } }

    private bool m_m_queryIgnoreNthPageMatchedScored;
    public bool m_queryIgnoreNthPageMatchedScored { get { return this.m_m_queryIgnoreNthPageMatchedScored; } set { this.m_m_queryIgnoreNthPageMatchedScored = value; } }

    private bool m_m_queryIgnoreRarelyUsedFeatures;
    public bool m_queryIgnoreRarelyUsedFeatures { get { return this.m_m_queryIgnoreRarelyUsedFeatures; } set { this.m_m_queryIgnoreRarelyUsedFeatures = value; } }

    private bool m_m_doc_ID_UnPacked;
    public bool m_doc_ID_UnPacked { get { return this.m_m_doc_ID_UnPacked; } set { this.m_m_doc_ID_UnPacked = value; } }

    private uint m_m_ifmReturnDoubleRank;
    public uint m_ifmReturnDoubleRank { get { return this.m_m_ifmReturnDoubleRank; } set { this.m_m_ifmReturnDoubleRank = value; } }

    private uint m_m_queryGetFilter;
    public uint m_queryGetFilter { get { return this.m_m_queryGetFilter; } set { this.m_m_queryGetFilter = value; } }

    private bool m_m_markDroppedBigIndexQueries;
    public bool m_markDroppedBigIndexQueries { get { return this.m_m_markDroppedBigIndexQueries; } set { this.m_m_markDroppedBigIndexQueries = value; } }

    private bool m_m_queryNoSpilling;
    public bool m_queryNoSpilling { get { return this.m_m_queryNoSpilling; } set { this.m_m_queryNoSpilling = value; } }

    private uint m_m_maxQueryTimeInFastQueue;
    public uint m_maxQueryTimeInFastQueue { get { return this.m_m_maxQueryTimeInFastQueue; } set { this.m_m_maxQueryTimeInFastQueue = value; } }

    private uint m_m_maxQueryTimeInExpQueueIfEnoughResults;
    public uint m_maxQueryTimeInExpQueueIfEnoughResults { get { return this.m_m_maxQueryTimeInExpQueueIfEnoughResults; } set { this.m_m_maxQueryTimeInExpQueueIfEnoughResults = value; } }

    private uint m_m_maxQueryTimeInExpensiveQueue;
    public uint m_maxQueryTimeInExpensiveQueue { get { return this.m_m_maxQueryTimeInExpensiveQueue; } set { this.m_m_maxQueryTimeInExpensiveQueue = value; } }

    private uint m_m_maxQueryTimeInExperimentalQueue;
    public uint m_maxQueryTimeInExperimentalQueue { get { return this.m_m_maxQueryTimeInExperimentalQueue; } set { this.m_m_maxQueryTimeInExperimentalQueue = value; } }

    private string m_m_paliQueryString;
    public string m_paliQueryString { get { return this.m_m_paliQueryString; } set { this.m_m_paliQueryString = value; } }

    private List<byte> m_m_paliQueryBinary;
    public List<byte> m_paliQueryBinary { get { return this.m_m_paliQueryBinary; } set { this.m_m_paliQueryBinary = value; } }

    private string m_m_virtualIndexName;
    public string m_virtualIndexName { get { return this.m_m_virtualIndexName; } set { this.m_m_virtualIndexName = value; } }

    private string m_m_partition2TiersMappingStr;
    public string m_partition2TiersMappingStr { get { return this.m_m_partition2TiersMappingStr; } set { this.m_m_partition2TiersMappingStr = value; } }

    private bool m_m_ExtractTitleHash;
    public bool m_ExtractTitleHash { get { return this.m_m_ExtractTitleHash; } set { this.m_m_ExtractTitleHash = value; } }

    private uint m_m_MaxNewsClusterResults;
    public uint m_MaxNewsClusterResults { get { return this.m_m_MaxNewsClusterResults; } set { this.m_m_MaxNewsClusterResults = value; } }

    private string m_m_PartitionTiersStr;
    public string m_PartitionTiersStr { get { return this.m_m_PartitionTiersStr; } set { this.m_m_PartitionTiersStr = value; } }

    private string m_m_tierIFMBinaryMappingStr;
    public string m_tierIFMBinaryMappingStr { get { return this.m_m_tierIFMBinaryMappingStr; } set { this.m_m_tierIFMBinaryMappingStr = value; } }

    private List<uint> m_m_ifmMachineIPAddressesList;
    public List<uint> m_ifmMachineIPAddressesList { get { return this.m_m_ifmMachineIPAddressesList; } set { this.m_m_ifmMachineIPAddressesList = value; } }

    private string m_m_paliTemplateName;
    public string m_paliTemplateName { get { return this.m_m_paliTemplateName; } set { this.m_m_paliTemplateName = value; } }

    private bool m_m_generatePali;
    public bool m_generatePali { get { return this.m_m_generatePali; } set { this.m_m_generatePali = value; } }

    private uint m_m_paliExecutionNode;
    public uint m_paliExecutionNode { get { return this.m_m_paliExecutionNode; } set { this.m_m_paliExecutionNode = value; } }

    private QosSubCacheKey m_m_qosSubCacheKey;
    public QosSubCacheKey m_qosSubCacheKey { get { return this.m_m_qosSubCacheKey; } set { this.m_m_qosSubCacheKey = value; } }

    private bool m_m_queryGetUrlHash16B;
    public bool m_queryGetUrlHash16B { get { return this.m_m_queryGetUrlHash16B; } set { this.m_m_queryGetUrlHash16B = value; } }

    private List<ulong> m_m_queryRankDocIds;
    public List<ulong> m_queryRankDocIds { get { return this.m_m_queryRankDocIds; } set { this.m_m_queryRankDocIds = value; } }

    private bool m_m_queryForceToExperimentalIndex;
    public bool m_queryForceToExperimentalIndex { get { return this.m_m_queryForceToExperimentalIndex; } set { this.m_m_queryForceToExperimentalIndex = value; } }

    private OFELoadRequest m_m_ofeLoadRequest;
    public OFELoadRequest m_ofeLoadRequest { get { return this.m_m_ofeLoadRequest; } set { this.m_m_ofeLoadRequest = value; } }

    private OFESaveRequest m_m_ofeSaveRequest;
    public OFESaveRequest m_ofeSaveRequest { get { return this.m_m_ofeSaveRequest; } set { this.m_m_ofeSaveRequest = value; } }

    private EntityCollapse m_m_entityCollapse;
    public EntityCollapse m_entityCollapse { get { return this.m_m_entityCollapse; } set { this.m_m_entityCollapse = value; } }

    private TierServingCapability m_m_servingCapability;
    public TierServingCapability m_servingCapability { get { return this.m_m_servingCapability; } set { this.m_m_servingCapability = value; } }

    private ShardedSubQueryRequest m_m_subQuery;
    public ShardedSubQueryRequest m_subQuery { get { return this.m_m_subQuery; } set { this.m_m_subQuery = value; } }

    private string m_m_fcsNormalizedQuery;
    public string m_fcsNormalizedQuery { get { return this.m_m_fcsNormalizedQuery; } set { this.m_m_fcsNormalizedQuery = value; } }

    private string m_m_rawQueryString;
    public string m_rawQueryString { get { return this.m_m_rawQueryString; } set { this.m_m_rawQueryString = value; } }

    private uint m_m_fcsAdPruningOptions;
    public uint m_fcsAdPruningOptions { get { return this.m_m_fcsAdPruningOptions; } set { this.m_m_fcsAdPruningOptions = value; } }

    private Dictionary<string, BondBlob> m_m_querySignalBlobs;
    public Dictionary<string, BondBlob> m_querySignalBlobs { get { return this.m_m_querySignalBlobs; } set { this.m_m_querySignalBlobs = value; } }

    private uint m_m_maxTLAMarkerResults;
    public uint m_maxTLAMarkerResults { get { return this.m_m_maxTLAMarkerResults; } set { this.m_m_maxTLAMarkerResults = value; } }

    private uint m_m_maxMLAMarkerResults;
    public uint m_maxMLAMarkerResults { get { return this.m_m_maxMLAMarkerResults; } set { this.m_m_maxMLAMarkerResults = value; } }

    private uint m_m_maxLLAMarkerResults;
    public uint m_maxLLAMarkerResults { get { return this.m_m_maxLLAMarkerResults; } set { this.m_m_maxLLAMarkerResults = value; } }

    private Dictionary<ushort, ushort> m_m_perMarkerMaxTLAMarkerResults;
    public Dictionary<ushort, ushort> m_perMarkerMaxTLAMarkerResults { get { return this.m_m_perMarkerMaxTLAMarkerResults; } set { this.m_m_perMarkerMaxTLAMarkerResults = value; } }

    private bool m_m_externalPruningEnabled;
    public bool m_externalPruningEnabled { get { return this.m_m_externalPruningEnabled; } set { this.m_m_externalPruningEnabled = value; } }

    private string m_m_externalModulesDebugString;
    public string m_externalModulesDebugString { get { return this.m_m_externalModulesDebugString; } set { this.m_m_externalModulesDebugString = value; } }

    private uint m_m_maxQueryIssues;
    public uint m_maxQueryIssues { get { return this.m_m_maxQueryIssues; } set { this.m_m_maxQueryIssues = value; } }

    private RequestPriority m_m_RequestPriority;
    public RequestPriority m_RequestPriority { get { return this.m_m_RequestPriority; } set { this.m_m_RequestPriority = value; } }

    private BondBlob m_m_bitFunnelContext;
    public BondBlob m_bitFunnelContext { get { return this.m_m_bitFunnelContext; } set { this.m_m_bitFunnelContext = value; } }

    private bool m_m_bitFunnelContextVersioningEnabled;
    public bool m_bitFunnelContextVersioningEnabled { get { return this.m_m_bitFunnelContextVersioningEnabled; } set { this.m_m_bitFunnelContextVersioningEnabled = value; } }

    private ExternalRankerDescriptor m_m_externalForkRankerDescriptor;
    public ExternalRankerDescriptor m_externalForkRankerDescriptor { get { return this.m_m_externalForkRankerDescriptor; } set { this.m_m_externalForkRankerDescriptor = value; } }

    private QueryResultTrace.TraceType m_m_traceType;
    public QueryResultTrace.TraceType m_traceType { get { return this.m_m_traceType; } set { this.m_m_traceType = value; } }

    private List<string> m_m_resultsToTrace;
    public List<string> m_resultsToTrace { get { return this.m_m_resultsToTrace; } set { this.m_m_resultsToTrace = value; } }

    private bool m_m_isDFRequired;
    public bool m_isDFRequired { get { return this.m_m_isDFRequired; } set { this.m_m_isDFRequired = value; } }

    private List<string> m_m_metaStreamArray;
    public List<string> m_metaStreamArray { get { return this.m_m_metaStreamArray; } set { this.m_m_metaStreamArray = value; } }

    private ExternalRankerDescriptor m_m_externalXRankerDescriptor;
    public ExternalRankerDescriptor m_externalXRankerDescriptor { get { return this.m_m_externalXRankerDescriptor; } set { this.m_m_externalXRankerDescriptor = value; } }

    private ExternalRankerDescriptor m_m_externalRankerDescriptor;
    public ExternalRankerDescriptor m_externalRankerDescriptor { get { return this.m_m_externalRankerDescriptor; } set { this.m_m_externalRankerDescriptor = value; } }

    private ExternalRankerData m_m_externalRankerData;
    public ExternalRankerData m_externalRankerData { get { return this.m_m_externalRankerData; } set { this.m_m_externalRankerData = value; } }

    private DFAggregationOptions m_m_DFAggregationOption;
    public DFAggregationOptions m_DFAggregationOption { get { return this.m_m_DFAggregationOption; } set { this.m_m_DFAggregationOption = value; } }

    private string m_m_externalPruningDLLName;
    public string m_externalPruningDLLName { get { return this.m_m_externalPruningDLLName; } set { this.m_m_externalPruningDLLName = value; } }

    private string m_m_bizLogicDLLName;
    public string m_bizLogicDLLName { get { return this.m_m_bizLogicDLLName; } set { this.m_m_bizLogicDLLName = value; } }

    private float? m_m_matchConfidenceThreshold;
    public float? m_matchConfidenceThreshold { get { return this.m_m_matchConfidenceThreshold; } set { this.m_m_matchConfidenceThreshold = value; } }

    private QueryDimensions m_m_queryDimensions;
    public QueryDimensions m_queryDimensions { get { return this.m_m_queryDimensions; } set { this.m_m_queryDimensions = value; } }

    private float? m_m_DynamicBla;
    public float? m_DynamicBla { get { return this.m_m_DynamicBla; } set { this.m_m_DynamicBla = value; } }

    private uint m_m_forcedNumOfThreadsForParallelProcessing;
    public uint m_forcedNumOfThreadsForParallelProcessing { get { return this.m_m_forcedNumOfThreadsForParallelProcessing; } set { this.m_m_forcedNumOfThreadsForParallelProcessing = value; } }

    private uint m_m_unforcedNumOfThreadsForParallelProcessing;
    public uint m_unforcedNumOfThreadsForParallelProcessing { get { return this.m_m_unforcedNumOfThreadsForParallelProcessing; } set { this.m_m_unforcedNumOfThreadsForParallelProcessing = value; } }

    private uint m_m_segmentSizeForParallelProcessing;
    public uint m_segmentSizeForParallelProcessing { get { return this.m_m_segmentSizeForParallelProcessing; } set { this.m_m_segmentSizeForParallelProcessing = value; } }

    private List<MLAStatusInfo> m_m_mlaStatus;
    public List<MLAStatusInfo> m_mlaStatus { get { return this.m_m_mlaStatus; } set { this.m_m_mlaStatus = value; } }

    private CrashProtectionInfo m_m_crashProtectionInfo;
    public CrashProtectionInfo m_crashProtectionInfo { get { return this.m_m_crashProtectionInfo; } set { this.m_m_crashProtectionInfo = value; } }

    private uint m_m_queryMaxRankingResults;
    public uint m_queryMaxRankingResults { get { return this.m_m_queryMaxRankingResults; } set { this.m_m_queryMaxRankingResults = value; } }

    private RequestParameter m_m_externalRankerRequestParameter;
    public RequestParameter m_externalRankerRequestParameter { get { return this.m_m_externalRankerRequestParameter; } set { this.m_m_externalRankerRequestParameter = value; } }

    private bool m_m_useRequestBasedParallelTimeoutSettings;
    public bool m_useRequestBasedParallelTimeoutSettings { get { return this.m_m_useRequestBasedParallelTimeoutSettings; } set { this.m_m_useRequestBasedParallelTimeoutSettings = value; } }

    private bool m_m_useParallelTimeoutScaleFactor;
    public bool m_useParallelTimeoutScaleFactor { get { return this.m_m_useParallelTimeoutScaleFactor; } set { this.m_m_useParallelTimeoutScaleFactor = value; } }

    private float m_m_parallelTimeoutScaleFactor;
    public float m_parallelTimeoutScaleFactor { get { return this.m_m_parallelTimeoutScaleFactor; } set { this.m_m_parallelTimeoutScaleFactor = value; } }

    private bool m_m_useSameTimeoutInExpensiveQueue;
    public bool m_useSameTimeoutInExpensiveQueue { get { return this.m_m_useSameTimeoutInExpensiveQueue; } set { this.m_m_useSameTimeoutInExpensiveQueue = value; } }

    private uint m_m_queryExpensivenessClassifierId;
    public uint m_queryExpensivenessClassifierId { get { return this.m_m_queryExpensivenessClassifierId; } set { this.m_m_queryExpensivenessClassifierId = value; } }

    private List<ulong> m_m_debugDocIds;
    public List<ulong> m_debugDocIds { get { return this.m_m_debugDocIds; } set { this.m_m_debugDocIds = value; } }

    private ResultCompositionType m_m_resultCompositionType;
    public ResultCompositionType m_resultCompositionType { get { return this.m_m_resultCompositionType; } set { this.m_m_resultCompositionType = value; } }

    private HashSet<uint> m_m_bypassedXini;
    public HashSet<uint> m_bypassedXini { get { return this.m_m_bypassedXini; } set { this.m_m_bypassedXini = value; } }

    private bool m_m_shouldEnableUrlHashDocVersionDedup;
    public bool m_shouldEnableUrlHashDocVersionDedup { get { return this.m_m_shouldEnableUrlHashDocVersionDedup; } set { this.m_m_shouldEnableUrlHashDocVersionDedup = value; } }

    private bool m_m_shouldEnableUrlHashDedup;
    public bool m_shouldEnableUrlHashDedup { get { return this.m_m_shouldEnableUrlHashDedup; } set { this.m_m_shouldEnableUrlHashDedup = value; } }

    private bool m_m_useUrlHash16BAsKey;
    public bool m_useUrlHash16BAsKey { get { return this.m_m_useUrlHash16BAsKey; } set { this.m_m_useUrlHash16BAsKey = value; } }

    private ClusterBasedDeduplicationConfiguration m_m_clusterBasedDedupConfiguration;
    public ClusterBasedDeduplicationConfiguration m_clusterBasedDedupConfiguration { get { return this.m_m_clusterBasedDedupConfiguration; } set { this.m_m_clusterBasedDedupConfiguration = value; } }

    private bool m_m_isParallelRequest;
    public bool m_isParallelRequest { get { return this.m_m_isParallelRequest; } set { this.m_m_isParallelRequest = value; } }

    private Dictionary<string, ushort> m_m_parallelPeerList;
    public Dictionary<string, ushort> m_parallelPeerList { get { return this.m_m_parallelPeerList; } set { this.m_m_parallelPeerList = value; } }

    private bool m_m_forceInstabilityLogging;
    public bool m_forceInstabilityLogging { get { return this.m_m_forceInstabilityLogging; } set { this.m_m_forceInstabilityLogging = value; } }

    private Dictionary<uint, ushort> m_m_parallelPeerIPList;
    public Dictionary<uint, ushort> m_parallelPeerIPList { get { return this.m_m_parallelPeerIPList; } set { this.m_m_parallelPeerIPList = value; } }

    private bool m_m_useMLALoadBalance;
    public bool m_useMLALoadBalance { get { return this.m_m_useMLALoadBalance; } set { this.m_m_useMLALoadBalance = value; } }

    private bool m_m_sendParallelRequest;
    public bool m_sendParallelRequest { get { return this.m_m_sendParallelRequest; } set { this.m_m_sendParallelRequest = value; } }

    private SearchByImageRequest m_m_searchByImageRequest;
    public SearchByImageRequest m_searchByImageRequest { get { return this.m_m_searchByImageRequest; } set { this.m_m_searchByImageRequest = value; } }

    private MermaidQueryRequestData m_m_mermaidQueryRequestData;
    public MermaidQueryRequestData m_mermaidQueryRequestData { get { return this.m_m_mermaidQueryRequestData; } set { this.m_m_mermaidQueryRequestData = value; } }

    private StagedSelectionReturnConfiguration m_m_stagedSelectionReturnConfiguration;
    public StagedSelectionReturnConfiguration m_stagedSelectionReturnConfiguration { get { return this.m_m_stagedSelectionReturnConfiguration; } set { this.m_m_stagedSelectionReturnConfiguration = value; } }

    private HashSet<uint> m_m_disablePruning;
    public HashSet<uint> m_disablePruning { get { return this.m_m_disablePruning; } set { this.m_m_disablePruning = value; } }

    private string m_m_querySource;
    public string m_querySource { get { return this.m_m_querySource; } set { this.m_m_querySource = value; } }

    private string m_m_impressionID;
    public string m_impressionID { get { return this.m_m_impressionID; } set { this.m_m_impressionID = value; } }

    private SatoriPlatformPartitionsRequestData m_m_satoriPlatformTablePartitions;
    public SatoriPlatformPartitionsRequestData m_satoriPlatformTablePartitions { get { return this.m_m_satoriPlatformTablePartitions; } set { this.m_m_satoriPlatformTablePartitions = value; } }

    private uint m_m_querySegmentRootTimeoutOverride;
    public uint m_querySegmentRootTimeoutOverride { get { return this.m_m_querySegmentRootTimeoutOverride; } set { this.m_m_querySegmentRootTimeoutOverride = value; } }

    private bool m_m_enforceOldestIndexVersion;
    public bool m_enforceOldestIndexVersion { get { return this.m_m_enforceOldestIndexVersion; } set { this.m_m_enforceOldestIndexVersion = value; } }

    private bool m_m_sendToXSaaS;
    public bool m_sendToXSaaS { get { return this.m_m_sendToXSaaS; } set { this.m_m_sendToXSaaS = value; } }

    private Dictionary<uint, uint> m_m_queryTypeBasedWinndowingQuotaHost;
    public Dictionary<uint, uint> m_queryTypeBasedWinndowingQuotaHost { get { return this.m_m_queryTypeBasedWinndowingQuotaHost; } set { this.m_m_queryTypeBasedWinndowingQuotaHost = value; } }

    private Dictionary<uint, uint> m_m_queryTypeBasedWinndowingQuotaExtra;
    public Dictionary<uint, uint> m_queryTypeBasedWinndowingQuotaExtra { get { return this.m_m_queryTypeBasedWinndowingQuotaExtra; } set { this.m_m_queryTypeBasedWinndowingQuotaExtra = value; } }

    private string m_m_queryTypeBasedWinnowingPlan;
    public string m_queryTypeBasedWinnowingPlan { get { return this.m_m_queryTypeBasedWinnowingPlan; } set { this.m_m_queryTypeBasedWinnowingPlan = value; } }

    private uint m_m_maxQueryTypeBasedWinnowingResults;
    public uint m_maxQueryTypeBasedWinnowingResults { get { return this.m_m_maxQueryTypeBasedWinnowingResults; } set { this.m_m_maxQueryTypeBasedWinnowingResults = value; } }

    private bool m_m_enableSaasForMermaid;
    public bool m_enableSaasForMermaid { get { return this.m_m_enableSaasForMermaid; } set { this.m_m_enableSaasForMermaid = value; } }

    private MermaidData m_m_mermaidData;
    public MermaidData m_mermaidData { get { return this.m_m_mermaidData; } set { this.m_m_mermaidData = value; } }

    private bool m_m_skipL2RankingForIFM;
    public bool m_skipL2RankingForIFM { get { return this.m_m_skipL2RankingForIFM; } set { this.m_m_skipL2RankingForIFM = value; } }

    private bool m_m_requireL1ToL2Logging;
    public bool m_requireL1ToL2Logging { get { return this.m_m_requireL1ToL2Logging; } set { this.m_m_requireL1ToL2Logging = value; } }
}

} // namespace
