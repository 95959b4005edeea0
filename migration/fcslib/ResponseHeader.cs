/*
 * ResponseHeader holds one response's status values, query text, timings, scores and nested
 * statistics, and moves them to and from Bond protocol readers and writers. Each value sits in a
 * private m_m_ field behind a plain m_ property, and ResetImpl returns them all to defaults. The
 * constructor runs that reset, and so does the start of every read. Tagged readers go through an
 * id switch, untagged readers through ReadUntagged in a fixed order, and WriteInternal emits the
 * same fields in that same ascending id order. The nested Schema, __internal and __ordinals
 * classes supply the metadata, names and ids shared by reading, writing, GetStructDef and
 * ToString.
 */
namespace migration.fcslib {
    
    using System.Collections;
    using System.Text;
    using Bond = Microsoft.Bond;
    using aggregator = migration.aggregator;
    using segment = SegmentFeatures;
    using queryPerf = QueryPerfState;
    using queryTier = QueryTiersInfo;
    
    /// <summary>
    /// The type is declared as both Bond.IBondSerializable and Bond.IGenericSerializer. Four values
    /// may be absent: m_FCSQueryMultiplierID, m_WebGroupSplitType, m_SFIndexBasedQCDecision and
    /// m_SFIndexBasedQCConfScore. On the wire each of them is a list of zero or one element, and in
    /// memory null or "no value" stands for the empty list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class ResponseHeader : Bond.IBondSerializable, Bond.IGenericSerializer {
        /// <summary>
        /// Backs the only required field, id 1. WriteInternal writes it on every call. ReadUntagged
        /// throws when it is marked omitted, and the tagged Read throws through
        /// CheckRequiredFieldsAreSeen when it never arrives.
        /// </summary>
        ulong m_m_FcsResponseStatus;
        uint m_m_FcsPacketID;
        /// <summary>
        /// "No value" means absent. WriteInternal sends that state as an empty list.
        /// ReadField_impl_m_FCSQueryMultiplierID turns a one-element list back into a value and
        /// leaves the field unset for a zero-element list.
        /// </summary>
        uint? m_m_FCSQueryMultiplierID;
        uint m_m_FcsDedupStatus;
        /// <summary>
        /// ResetImpl sets the string fields to string.Empty, not null. An instance that was never
        /// read therefore prints empty text and passes the null-ness checks in
        /// MemberwiseCompareQuick against another fresh instance.
        /// </summary>
        string m_m_FcsSourceISNEnvironment;
        string m_m_FcsSourceCDGEnvironment;
        string m_m_EnvironmentName;
        string m_m_RawQueryString;
        string m_m_QueryString;
        /// <summary>
        /// Each list field is created once and then reused. ResetImpl and CopyTo clear an existing
        /// list in place instead of replacing it, and the ReadField_impl methods append to whatever
        /// list is present.
        /// </summary>
        System.Collections.Generic.List<aggregator.QueryStatistics> m_m_QueryStatisticsArray;
        System.Collections.Generic.List<aggregator.TLAStatAggregator> m_m_TLAStatAggregatorArray;
        string m_m_QueryInfoBackendBlob;
        System.Collections.Generic.List<queryTier> m_m_QueryTiersInfoArray;
        /// <summary>
        /// The nested struct fields behave differently from the lists: ResetImpl replaces each one
        /// with a new instance. The read paths then fill those instances in place through their own
        /// Read, so the fields must be non-null when reading starts.
        /// </summary>
        aggregator.FilterSetStatistics m_m_FilterSetStatistics;
        queryPerf m_m_queryPerfState;
        aggregator.ResultSetStatistics m_m_ResultSetStatisitcs;
        aggregator.TraceID m_m_TraceID;
        string m_m_AggregatorDebugString;
        string m_m_FcsDebugInfo;
        System.Collections.Generic.List<sbyte> m_m_FcsDebugSetArray;
        System.Collections.Generic.List<byte> m_m_FcsDebugMessageList;
        uint m_m_FcsMaxResultsPerHost;
        ulong m_m_QueryId;
        System.Collections.Generic.List<sbyte> m_m_QueryAuditSet;
        System.Collections.Generic.List<string> m_m_QueryTiersNameArray;
        System.Collections.Generic.List<string> m_m_QueryNoResponseTiersNameArray;
        /// <summary>
        /// Keys are unique, so a key repeated in a payload keeps only its last value. WriteInternal
        /// emits the entries in the dictionary's own enumeration order.
        /// </summary>
        System.Collections.Generic.Dictionary<uint, double> m_m_TLAQueryClassifierArray;
        /// <summary>
        /// MemberwiseCompareQuick treats NaN as equal to NaN for the float fields, so two headers
        /// that both hold NaN here still match.
        /// </summary>
        float m_m_FcsCacheFindLatency;
        float m_m_FcsISNLatency;
        float m_m_FcsCDGLatency;
        float m_m_FcsTotalLatency;
        ulong m_m_QueryIndexVersion;
        float m_m_FcsPostProcessLatency;
        float m_m_FcsRerankLatency;
        ulong m_m_QueryTotalEstimatedMatches;
        ulong m_m_QueryFcsEstimatedMatches;
        ulong m_m_QueryFcsNumberOfResults;
        uint m_m_FcsResponseBase;
        /// <summary>
        /// Wire id 75. Written as a list of zero or one BT_UINT8, and ResetImpl sets it to "no
        /// value".
        /// </summary>
        byte? m_m_WebGroupSplitType;
        double m_m_QueryEstimatedDCG;
        ulong m_m_ofeLoadRequestQueryId;
        uint m_m_NextOffsetAddCount;
        float m_m_ResultsAdultScore;
        float m_m_QueryAdultScore;
        bool m_m_QueryIsAdult;
        /// <summary>
        /// Wire id 93, a list of SegmentFeatures structs. Each element is read into a new instance
        /// and copied with its own Clone.
        /// </summary>
        System.Collections.Generic.List<segment> m_m_SegmentData;
        /// <summary>
        /// This is the only string field that ResetImpl sets to null rather than string.Empty. Null
        /// is how the absent case of this optional, list-encoded value is held.
        /// </summary>
        string m_m_SFIndexBasedQCDecision;
        uint? m_m_SFIndexBasedQCConfScore;
        /// <summary>
        /// Wire id 200, written element by element as BT_INT8 values.
        /// </summary>
        System.Collections.Generic.List<sbyte> m_m_PerfInfoBlob;
        float m_m_FCSResponseLatency;
        /// <summary>
        /// Second field of type TraceID, wire id 202. Like the other nested structs, it is written
        /// on every call without an omission check.
        /// </summary>
        aggregator.TraceID m_m_TLAQueryCacheTraceId;
        ulong m_m_TLAQueryCacheQueryId;
        uint m_m_L3Status;
        /// <summary>
        /// Filled on first use by GetRuntimeSchema. The volatile modifier makes a completed schema
        /// visible to other threads without a lock. If two threads make the first call at once,
        /// each builds a schema and the later assignment is the one kept.
        /// </summary>
        static volatile Bond.SchemaDef __schema;


        /// <summary>
        /// These are plain accessors over the m_m_ fields with no checks, and every property below
        /// has the same shape. The read paths, CopyTo, MemberwiseCompare and ToString use these
        /// names and the backing fields interchangeably.
        /// </summary>
        public ulong m_FcsResponseStatus
        {
            get { return m_m_FcsResponseStatus; }
            set { m_m_FcsResponseStatus = value; }
        }

        /// <summary>
        /// Wire id 2, type BT_UINT32. A writer that may omit fields sends an omitted marker when
        /// the schema default reports equality with this value.
        /// </summary>
        public uint m_FcsPacketID
        {
            get { return m_m_FcsPacketID; }
            set { m_m_FcsPacketID = value; }
        }

        /// <summary>
        /// Setting null marks the value absent. WriteInternal then sends an empty list or an
        /// omitted marker for id 4, and MemberwiseCompareQuick compares HasValue before Value.
        /// </summary>
        public uint? m_FCSQueryMultiplierID
        {
            get { return m_m_FCSQueryMultiplierID; }
            set { m_m_FCSQueryMultiplierID = value; }
        }

        public uint m_FcsDedupStatus
        {
            get { return m_m_FcsDedupStatus; }
            set { m_m_FcsDedupStatus = value; }
        }

        public string m_FcsSourceISNEnvironment
        {
            get { return m_m_FcsSourceISNEnvironment; }
            set { m_m_FcsSourceISNEnvironment = value; }
        }

        public string m_FcsSourceCDGEnvironment
        {
            get { return m_m_FcsSourceCDGEnvironment; }
            set { m_m_FcsSourceCDGEnvironment = value; }
        }

        public string m_EnvironmentName
        {
            get { return m_m_EnvironmentName; }
            set { m_m_EnvironmentName = value; }
        }

        public string m_RawQueryString
        {
            get { return m_m_RawQueryString; }
            set { m_m_RawQueryString = value; }
        }

        public string m_QueryString
        {
            get { return m_m_QueryString; }
            set { m_m_QueryString = value; }
        }

        /// <summary>
        /// Assigning a list shares it; nothing is copied. A later Reset, Read or CopyTo into this
        /// object clears and refills that same list object, and any other code holding it sees the
        /// change.
        /// </summary>
        public System.Collections.Generic.List<aggregator.QueryStatistics> m_QueryStatisticsArray
        {
            get { return m_m_QueryStatisticsArray; }
            set { m_m_QueryStatisticsArray = value; }
        }

        public System.Collections.Generic.List<aggregator.TLAStatAggregator> m_TLAStatAggregatorArray
        {
            get { return m_m_TLAStatAggregatorArray; }
            set { m_m_TLAStatAggregatorArray = value; }
        }

        public string m_QueryInfoBackendBlob
        {
            get { return m_m_QueryInfoBackendBlob; }
            set { m_m_QueryInfoBackendBlob = value; }
        }

        public System.Collections.Generic.List<queryTier> m_QueryTiersInfoArray
        {
            get { return m_m_QueryTiersInfoArray; }
            set { m_m_QueryTiersInfoArray = value; }
        }

        /// <summary>
        /// The getter returns the live instance that the read paths fill. ResetImpl replaces it
        /// with a new one, so a reference taken earlier keeps the old contents after a reset.
        /// </summary>
        public aggregator.FilterSetStatistics m_FilterSetStatistics
        {
            get { return m_m_FilterSetStatistics; }
            set { m_m_FilterSetStatistics = value; }
        }

        public queryPerf m_queryPerfState
        {
            get { return m_m_queryPerfState; }
            set { m_m_queryPerfState = value; }
        }

        public aggregator.ResultSetStatistics m_ResultSetStatisitcs
        {
            get { return m_m_ResultSetStatisitcs; }
            set { m_m_ResultSetStatisitcs = value; }
        }

        public aggregator.TraceID m_TraceID
        {
            get { return m_m_TraceID; }
            set { m_m_TraceID = value; }
        }

        public string m_AggregatorDebugString
        {
            get { return m_m_AggregatorDebugString; }
            set { m_m_AggregatorDebugString = value; }
        }

        public string m_FcsDebugInfo
        {
            get { return m_m_FcsDebugInfo; }
            set { m_m_FcsDebugInfo = value; }
        }

        public System.Collections.Generic.List<sbyte> m_FcsDebugSetArray
        {
            get { return m_m_FcsDebugSetArray; }
            set { m_m_FcsDebugSetArray = value; }
        }

        public System.Collections.Generic.List<byte> m_FcsDebugMessageList
        {
            get { return m_m_FcsDebugMessageList; }
            set { m_m_FcsDebugMessageList = value; }
        }

        public uint m_FcsMaxResultsPerHost
        {
            get { return m_m_FcsMaxResultsPerHost; }
            set { m_m_FcsMaxResultsPerHost = value; }
        }

        /// <summary>
        /// Wire id 36, type BT_UINT64. Its default is 0, which matches ResetImpl.
        /// </summary>
        public ulong m_QueryId
        {
            get { return m_m_QueryId; }
            set { m_m_QueryId = value; }
        }

        public System.Collections.Generic.List<sbyte> m_QueryAuditSet
        {
            get { return m_m_QueryAuditSet; }
            set { m_m_QueryAuditSet = value; }
        }

        public System.Collections.Generic.List<string> m_QueryTiersNameArray
        {
            get { return m_m_QueryTiersNameArray; }
            set { m_m_QueryTiersNameArray = value; }
        }

        public System.Collections.Generic.List<string> m_QueryNoResponseTiersNameArray
        {
            get { return m_m_QueryNoResponseTiersNameArray; }
            set { m_m_QueryNoResponseTiersNameArray = value; }
        }

        /// <summary>
        /// Like the lists, an assigned dictionary is shared. ResetImpl and CopyTo later clear it in
        /// place.
        /// </summary>
        public System.Collections.Generic.Dictionary<uint, double> m_TLAQueryClassifierArray
        {
            get { return m_m_TLAQueryClassifierArray; }
            set { m_m_TLAQueryClassifierArray = value; }
        }

        /// <summary>
        /// Wire ids 60 to 63 hold the four float fields, written as BT_FLOAT. Their schema default
        /// is stored as double_value 0.
        /// </summary>
        public float m_FcsCacheFindLatency
        {
            get { return m_m_FcsCacheFindLatency; }
            set { m_m_FcsCacheFindLatency = value; }
        }

        public float m_FcsISNLatency
        {
            get { return m_m_FcsISNLatency; }
            set { m_m_FcsISNLatency = value; }
        }

        public float m_FcsCDGLatency
        {
            get { return m_m_FcsCDGLatency; }
            set { m_m_FcsCDGLatency = value; }
        }

        public float m_FcsTotalLatency
        {
            get { return m_m_FcsTotalLatency; }
            set { m_m_FcsTotalLatency = value; }
        }

        public ulong m_QueryIndexVersion
        {
            get { return m_m_QueryIndexVersion; }
            set { m_m_QueryIndexVersion = value; }
        }

        public float m_FcsPostProcessLatency
        {
            get { return m_m_FcsPostProcessLatency; }
            set { m_m_FcsPostProcessLatency = value; }
        }

        public float m_FcsRerankLatency
        {
            get { return m_m_FcsRerankLatency; }
            set { m_m_FcsRerankLatency = value; }
        }

        public ulong m_QueryTotalEstimatedMatches
        {
            get { return m_m_QueryTotalEstimatedMatches; }
            set { m_m_QueryTotalEstimatedMatches = value; }
        }

        public ulong m_QueryFcsEstimatedMatches
        {
            get { return m_m_QueryFcsEstimatedMatches; }
            set { m_m_QueryFcsEstimatedMatches = value; }
        }

        public ulong m_QueryFcsNumberOfResults
        {
            get { return m_m_QueryFcsNumberOfResults; }
            set { m_m_QueryFcsNumberOfResults = value; }
        }

        public uint m_FcsResponseBase
        {
            get { return m_m_FcsResponseBase; }
            set { m_m_FcsResponseBase = value; }
        }

        /// <summary>
        /// Carries wire id 75. A value of 5 goes out as a one-element list holding 5. "No value"
        /// goes out as an empty list, or as an omitted marker when the writer may omit fields.
        /// </summary>
        public byte? m_WebGroupSplitType
        {
            get { return m_m_WebGroupSplitType; }
            set { m_m_WebGroupSplitType = value; }
        }

        /// <summary>
        /// Wire id 76, the one BT_DOUBLE scalar in the struct.
        /// </summary>
        public double m_QueryEstimatedDCG
        {
            get { return m_m_QueryEstimatedDCG; }
            set { m_m_QueryEstimatedDCG = value; }
        }

        public ulong m_ofeLoadRequestQueryId
        {
            get { return m_m_ofeLoadRequestQueryId; }
            set { m_m_ofeLoadRequestQueryId = value; }
        }

        public uint m_NextOffsetAddCount
        {
            get { return m_m_NextOffsetAddCount; }
            set { m_m_NextOffsetAddCount = value; }
        }

        public float m_ResultsAdultScore
        {
            get { return m_m_ResultsAdultScore; }
            set { m_m_ResultsAdultScore = value; }
        }

        public float m_QueryAdultScore
        {
            get { return m_m_QueryAdultScore; }
            set { m_m_QueryAdultScore = value; }
        }

        /// <summary>
        /// Wire id 92, type BT_BOOL. Its schema default is stored through uint_value 0.
        /// </summary>
        public bool m_QueryIsAdult
        {
            get { return m_m_QueryIsAdult; }
            set { m_m_QueryIsAdult = value; }
        }

        public System.Collections.Generic.List<segment> m_SegmentData
        {
            get { return m_m_SegmentData; }
            set { m_m_SegmentData = value; }
        }

        /// <summary>
        /// Null means absent and is written as an empty list for id 120. An empty string is a
        /// present value and is written as a one-element list.
        /// </summary>
        public string m_SFIndexBasedQCDecision
        {
            get { return m_m_SFIndexBasedQCDecision; }
            set { m_m_SFIndexBasedQCDecision = value; }
        }

        /// <summary>
        /// Wire id 121, a list of zero or one BT_UINT32.
        /// </summary>
        public uint? m_SFIndexBasedQCConfScore
        {
            get { return m_m_SFIndexBasedQCConfScore; }
            set { m_m_SFIndexBasedQCConfScore = value; }
        }

        public System.Collections.Generic.List<sbyte> m_PerfInfoBlob
        {
            get { return m_m_PerfInfoBlob; }
            set { m_m_PerfInfoBlob = value; }
        }

        public float m_FCSResponseLatency
        {
            get { return m_m_FCSResponseLatency; }
            set { m_m_FCSResponseLatency = value; }
        }

        /// <summary>
        /// Wire id 202. WriteInternal writes it without an omission check, and ReadUntagged reads
        /// it into the instance ResetImpl created.
        /// </summary>
        public aggregator.TraceID m_TLAQueryCacheTraceId
        {
            get { return m_m_TLAQueryCacheTraceId; }
            set { m_m_TLAQueryCacheTraceId = value; }
        }

        public ulong m_TLAQueryCacheQueryId
        {
            get { return m_m_TLAQueryCacheQueryId; }
            set { m_m_TLAQueryCacheQueryId = value; }
        }

        /// <summary>
        /// Wire id 204, the highest id, and the last field in every read and write order.
        /// </summary>
        public uint m_L3Status
        {
            get { return m_m_L3Status; }
            set { m_m_L3Status = value; }
        }


        /// <summary>
        /// Returns the qualified name built in Schema's static constructor. That is
        /// "migration.fcslib." followed by "ResponseHeader", giving
        /// "migration.fcslib.ResponseHeader", and GetStructDef searches a SchemaDef for this same
        /// string.
        /// </summary>
        public static string GetFullyQualifiedName() 
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Runs Reset so that every list, dictionary and nested struct exists before any property
        /// is used. Reset is virtual, so an override in a derived type runs here before that type's
        /// own constructor body.
        /// </summary>
        public ResponseHeader ()
        {
            Reset();
        }

        /// <summary>
        /// Public entry that restores defaults. Both read paths call it first, so nothing from a
        /// previous read survives into the next one apart from list capacity.
        /// </summary>
        public virtual void Reset ()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Protected overload reachable from derived types. It forwards straight to ResetImpl.
        /// </summary>
        protected void Reset (string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Puts every field in its default state. Numbers become zero, most strings string.Empty,
        /// nullable values "no value", lists and the dictionary empty, and nested structs new
        /// instances. Existing collections are cleared instead of reallocated, which keeps their
        /// capacity for the next read. It also empties any list or dictionary a caller assigned
        /// through a property.
        /// </summary>
        void ResetImpl(string name, string qualifiedName)
        {
            m_m_FcsResponseStatus = 0;
            m_m_FcsPacketID = 0;
            // new uint?() is the "no value" state. WriteInternal sends it as an empty list, and
            // MemberwiseCompareQuick treats it as equal only to another "no value".
            m_m_FCSQueryMultiplierID = new uint?();
            m_m_FcsDedupStatus = 0;
            // string.Empty rather than null, so WriteString and the Length checks in
            // MemberwiseCompareQuick see a real string after a reset.
            m_m_FcsSourceISNEnvironment = string.Empty;
            m_m_FcsSourceCDGEnvironment = string.Empty;
            m_m_EnvironmentName = string.Empty;
            m_m_RawQueryString = string.Empty;
            m_m_QueryString = string.Empty;
            // A null list can appear only after a caller assigns null or CopyTo copies a null
            // list. This branch rebuilds it, because the ReadField_impl methods read Capacity and
            // call Add on it with no null check.
            if (m_m_QueryStatisticsArray == null) {
                m_m_QueryStatisticsArray = new System.Collections.Generic.List<aggregator.QueryStatistics>();
            }
            else {
                m_m_QueryStatisticsArray.Clear();
            }
            if (m_m_TLAStatAggregatorArray == null) {
                m_m_TLAStatAggregatorArray = new System.Collections.Generic.List<aggregator.TLAStatAggregator>();
            }
            else {
                m_m_TLAStatAggregatorArray.Clear();
            }
            m_m_QueryInfoBackendBlob = string.Empty;
            if (m_m_QueryTiersInfoArray == null) {
                m_m_QueryTiersInfoArray = new System.Collections.Generic.List<queryTier>();
            }
            else {
                m_m_QueryTiersInfoArray.Clear();
            }
            // A new instance rather than a reset of the old one. The read paths fill it through
            // FilterSetStatistics.Read, so it must exist before any field is read.
            m_m_FilterSetStatistics = new aggregator.FilterSetStatistics();
            m_m_queryPerfState = new queryPerf();
            m_m_ResultSetStatisitcs = new aggregator.ResultSetStatistics();
            m_m_TraceID = new aggregator.TraceID();
            m_m_AggregatorDebugString = string.Empty;
            m_m_FcsDebugInfo = string.Empty;
            if (m_m_FcsDebugSetArray == null) {
                m_m_FcsDebugSetArray = new System.Collections.Generic.List<sbyte>();
            }
            else {
                m_m_FcsDebugSetArray.Clear();
            }
            if (m_m_FcsDebugMessageList == null) {
                m_m_FcsDebugMessageList = new System.Collections.Generic.List<byte>();
            }
            else {
                m_m_FcsDebugMessageList.Clear();
            }
            m_m_FcsMaxResultsPerHost = 0;
            m_m_QueryId = 0;
            if (m_m_QueryAuditSet == null) {
                m_m_QueryAuditSet = new System.Collections.Generic.List<sbyte>();
            }
            else {
                m_m_QueryAuditSet.Clear();
            }
            if (m_m_QueryTiersNameArray == null) {
                m_m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
            }
            else {
                m_m_QueryTiersNameArray.Clear();
            }
            if (m_m_QueryNoResponseTiersNameArray == null) {
                m_m_QueryNoResponseTiersNameArray = new System.Collections.Generic.List<string>();
            }
            else {
                m_m_QueryNoResponseTiersNameArray.Clear();
            }
            // The dictionary is cleared in place like the lists. A dictionary assigned through
            // m_TLAQueryClassifierArray is emptied here as well.
            if (m_m_TLAQueryClassifierArray == null) {
                m_m_TLAQueryClassifierArray = new System.Collections.Generic.Dictionary<uint, double>();
            }
            else {
                m_m_TLAQueryClassifierArray.Clear();
            }
            m_m_FcsCacheFindLatency = 0.0f;
            m_m_FcsISNLatency = 0.0f;
            m_m_FcsCDGLatency = 0.0f;
            m_m_FcsTotalLatency = 0.0f;
            m_m_QueryIndexVersion = 0;
            m_m_FcsPostProcessLatency = 0.0f;
            m_m_FcsRerankLatency = 0.0f;
            m_m_QueryTotalEstimatedMatches = 0;
            m_m_QueryFcsEstimatedMatches = 0;
            m_m_QueryFcsNumberOfResults = 0;
            m_m_FcsResponseBase = 0;
            // "No value" for the byte nullable, which WriteInternal sends as an empty list for id
            // 75.
            m_m_WebGroupSplitType = new byte?();
            m_m_QueryEstimatedDCG = 0;
            m_m_ofeLoadRequestQueryId = 0;
            m_m_NextOffsetAddCount = 0;
            m_m_ResultsAdultScore = 0.0f;
            m_m_QueryAdultScore = 0.0f;
            m_m_QueryIsAdult = false;
            if (m_m_SegmentData == null) {
                m_m_SegmentData = new System.Collections.Generic.List<segment>();
            }
            else {
                m_m_SegmentData.Clear();
            }
            // Null, not string.Empty, because null is the absent state of this list-encoded
            // string. A one-element list from the wire replaces it.
            m_m_SFIndexBasedQCDecision = null;
            m_m_SFIndexBasedQCConfScore = new uint?();
            if (m_m_PerfInfoBlob == null) {
                m_m_PerfInfoBlob = new System.Collections.Generic.List<sbyte>();
            }
            else {
                m_m_PerfInfoBlob.Clear();
            }
            m_m_FCSResponseLatency = 0.0f;
            // A fresh TraceID for the second trace field, separate from the instance assigned to
            // m_m_TraceID above.
            m_m_TLAQueryCacheTraceId = new aggregator.TraceID();
            m_m_TLAQueryCacheQueryId = 0;
            m_m_L3Status = 0;
        }

        /// <summary>
        /// Builds a new header through the constructor, so it starts from ResetImpl's defaults, and
        /// then overwrites every field with CopyTo. Callers receive it typed as
        /// Bond.IBondSerializable.
        /// </summary>
        public virtual Bond.IBondSerializable Clone ()
        {
            var clone = new ResponseHeader();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Deep copy into an existing instance. Value fields and strings are assigned. Nested
        /// structs and struct-list elements are copied with their own Clone, and primitive or
        /// string lists are copied element by element into the target's own list. A null collection
        /// or struct on this side becomes null on that side. Throws ArgumentNullException when that
        /// is null.
        /// </summary>
        public void CopyTo(ResponseHeader that)
        {
            if (that == null) {
                throw new System.ArgumentNullException("that");
            }
            that.m_FcsResponseStatus = m_FcsResponseStatus;
            that.m_FcsPacketID = m_FcsPacketID;
            that.m_FCSQueryMultiplierID = m_FCSQueryMultiplierID;
            that.m_FcsDedupStatus = m_FcsDedupStatus;
            // Strings are immutable in .NET, so sharing the same reference between source and
            // target gives the target an independent value.
            that.m_FcsSourceISNEnvironment = m_FcsSourceISNEnvironment;
            that.m_FcsSourceCDGEnvironment = m_FcsSourceCDGEnvironment;
            that.m_EnvironmentName = m_EnvironmentName;
            that.m_RawQueryString = m_RawQueryString;
            that.m_QueryString = m_QueryString;
            // If the target already holds a list, it is cleared and refilled in place, so other
            // code holding the target's list sees the new contents. A null source list sets the
            // target's list to null instead.
            if (m_QueryStatisticsArray != null) {
                if (that.m_QueryStatisticsArray == null) {
                    that.m_QueryStatisticsArray = new System.Collections.Generic.List<aggregator.QueryStatistics>();
                }
                else {
                    that.m_QueryStatisticsArray.Clear();
                }
                foreach (var item in m_QueryStatisticsArray) {
                    var copy = default(aggregator.QueryStatistics);
                    // A null element in the source list is copied as null instead of being cloned.
                    copy = (item == null) ? null : (aggregator.QueryStatistics)item.Clone();
                    that.m_QueryStatisticsArray.Add(copy);
                }
            }
            else {
                that.m_QueryStatisticsArray = null;
            }
            if (m_TLAStatAggregatorArray != null) {
                if (that.m_TLAStatAggregatorArray == null) {
                    that.m_TLAStatAggregatorArray = new System.Collections.Generic.List<aggregator.TLAStatAggregator>();
                }
                else {
                    that.m_TLAStatAggregatorArray.Clear();
                }
                foreach (var item in m_TLAStatAggregatorArray) {
                    var copy = default(aggregator.TLAStatAggregator);
                    copy = (item == null) ? null : (aggregator.TLAStatAggregator)item.Clone();
                    that.m_TLAStatAggregatorArray.Add(copy);
                }
            }
            else {
                that.m_TLAStatAggregatorArray = null;
            }
            that.m_QueryInfoBackendBlob = m_QueryInfoBackendBlob;
            if (m_QueryTiersInfoArray != null) {
                if (that.m_QueryTiersInfoArray == null) {
                    that.m_QueryTiersInfoArray = new System.Collections.Generic.List<queryTier>();
                }
                else {
                    that.m_QueryTiersInfoArray.Clear();
                }
                foreach (var item in m_QueryTiersInfoArray) {
                    var copy = default(queryTier);
                    copy = (item == null) ? null : (queryTier)item.Clone();
                    that.m_QueryTiersInfoArray.Add(copy);
                }
            }
            else {
                that.m_QueryTiersInfoArray = null;
            }
            // Nested structs are cloned, so the target never shares a mutable struct with this
            // object. A null source struct leaves the target's field null until the target's next
            // Reset.
            that.m_FilterSetStatistics = (m_FilterSetStatistics == null) ? null : (aggregator.FilterSetStatistics)m_FilterSetStatistics.Clone();
            that.m_queryPerfState = (m_queryPerfState == null) ? null : (queryPerf)m_queryPerfState.Clone();
            that.m_ResultSetStatisitcs = (m_ResultSetStatisitcs == null) ? null : (aggregator.ResultSetStatistics)m_ResultSetStatisitcs.Clone();
            that.m_TraceID = (m_TraceID == null) ? null : (aggregator.TraceID)m_TraceID.Clone();
            that.m_AggregatorDebugString = m_AggregatorDebugString;
            that.m_FcsDebugInfo = m_FcsDebugInfo;
            if (m_FcsDebugSetArray != null) {
                if (that.m_FcsDebugSetArray == null) {
                    that.m_FcsDebugSetArray = new System.Collections.Generic.List<sbyte>();
                }
                else {
                    that.m_FcsDebugSetArray.Clear();
                }
                // The elements are value types here, so the plain assignment in the loop copies
                // each one. The result is a separate list with the same values in the same order.
                foreach (var item in m_FcsDebugSetArray) {
                    var copy = default(sbyte);
                    copy = item;
                    that.m_FcsDebugSetArray.Add(copy);
                }
            }
            else {
                that.m_FcsDebugSetArray = null;
            }
            if (m_FcsDebugMessageList != null) {
                if (that.m_FcsDebugMessageList == null) {
                    that.m_FcsDebugMessageList = new System.Collections.Generic.List<byte>();
                }
                else {
                    that.m_FcsDebugMessageList.Clear();
                }
                foreach (var item in m_FcsDebugMessageList) {
                    var copy = default(byte);
                    copy = item;
                    that.m_FcsDebugMessageList.Add(copy);
                }
            }
            else {
                that.m_FcsDebugMessageList = null;
            }
            that.m_FcsMaxResultsPerHost = m_FcsMaxResultsPerHost;
            that.m_QueryId = m_QueryId;
            if (m_QueryAuditSet != null) {
                if (that.m_QueryAuditSet == null) {
                    that.m_QueryAuditSet = new System.Collections.Generic.List<sbyte>();
                }
                else {
                    that.m_QueryAuditSet.Clear();
                }
                foreach (var item in m_QueryAuditSet) {
                    var copy = default(sbyte);
                    copy = item;
                    that.m_QueryAuditSet.Add(copy);
                }
            }
            else {
                that.m_QueryAuditSet = null;
            }
            if (m_QueryTiersNameArray != null) {
                if (that.m_QueryTiersNameArray == null) {
                    that.m_QueryTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else {
                    that.m_QueryTiersNameArray.Clear();
                }
                // Each string reference is shared, which is enough because strings cannot be
                // changed. Null entries are copied as null.
                foreach (var item in m_QueryTiersNameArray) {
                    var copy = default(string);
                    copy = item;
                    that.m_QueryTiersNameArray.Add(copy);
                }
            }
            else {
                that.m_QueryTiersNameArray = null;
            }
            if (m_QueryNoResponseTiersNameArray != null) {
                if (that.m_QueryNoResponseTiersNameArray == null) {
                    that.m_QueryNoResponseTiersNameArray = new System.Collections.Generic.List<string>();
                }
                else {
                    that.m_QueryNoResponseTiersNameArray.Clear();
                }
                foreach (var item in m_QueryNoResponseTiersNameArray) {
                    var copy = default(string);
                    copy = item;
                    that.m_QueryNoResponseTiersNameArray.Add(copy);
                }
            }
            else {
                that.m_QueryNoResponseTiersNameArray = null;
            }
            if (m_TLAQueryClassifierArray != null) {
                if (that.m_TLAQueryClassifierArray == null) {
                    that.m_TLAQueryClassifierArray = new System.Collections.Generic.Dictionary<uint, double>();
                }
                else {
                    that.m_TLAQueryClassifierArray.Clear();
                }
                // Entries are copied by key through the indexer. The target was just cleared, so
                // it ends with exactly the source's keys and values.
                foreach (var entry in m_TLAQueryClassifierArray) {
                    var key = default(uint);
                    var value = default(double);
                    key = entry.Key;
                    value = entry.Value;
                    that.m_TLAQueryClassifierArray[ key ] = value;
                }
            }
            else {
                that.m_TLAQueryClassifierArray = null;
            }
            that.m_FcsCacheFindLatency = m_FcsCacheFindLatency;
            that.m_FcsISNLatency = m_FcsISNLatency;
            that.m_FcsCDGLatency = m_FcsCDGLatency;
            that.m_FcsTotalLatency = m_FcsTotalLatency;
            that.m_QueryIndexVersion = m_QueryIndexVersion;
            that.m_FcsPostProcessLatency = m_FcsPostProcessLatency;
            that.m_FcsRerankLatency = m_FcsRerankLatency;
            that.m_QueryTotalEstimatedMatches = m_QueryTotalEstimatedMatches;
            that.m_QueryFcsEstimatedMatches = m_QueryFcsEstimatedMatches;
            that.m_QueryFcsNumberOfResults = m_QueryFcsNumberOfResults;
            that.m_FcsResponseBase = m_FcsResponseBase;
            // Nullable values are copied by value, including the "no value" state.
            that.m_WebGroupSplitType = m_WebGroupSplitType;
            that.m_QueryEstimatedDCG = m_QueryEstimatedDCG;
            that.m_ofeLoadRequestQueryId = m_ofeLoadRequestQueryId;
            that.m_NextOffsetAddCount = m_NextOffsetAddCount;
            that.m_ResultsAdultScore = m_ResultsAdultScore;
            that.m_QueryAdultScore = m_QueryAdultScore;
            that.m_QueryIsAdult = m_QueryIsAdult;
            if (m_SegmentData != null) {
                if (that.m_SegmentData == null) {
                    that.m_SegmentData = new System.Collections.Generic.List<segment>();
                }
                else {
                    that.m_SegmentData.Clear();
                }
                foreach (var item in m_SegmentData) {
                    var copy = default(segment);
                    copy = (item == null) ? null : (segment)item.Clone();
                    that.m_SegmentData.Add(copy);
                }
            }
            else {
                that.m_SegmentData = null;
            }
            that.m_SFIndexBasedQCDecision = m_SFIndexBasedQCDecision;
            that.m_SFIndexBasedQCConfScore = m_SFIndexBasedQCConfScore;
            if (m_PerfInfoBlob != null) {
                if (that.m_PerfInfoBlob == null) {
                    that.m_PerfInfoBlob = new System.Collections.Generic.List<sbyte>();
                }
                else {
                    that.m_PerfInfoBlob.Clear();
                }
                foreach (var item in m_PerfInfoBlob) {
                    var copy = default(sbyte);
                    copy = item;
                    that.m_PerfInfoBlob.Add(copy);
                }
            }
            else {
                that.m_PerfInfoBlob = null;
            }
            that.m_FCSResponseLatency = m_FCSResponseLatency;
            // The second TraceID is cloned like the first, so the copy can be changed without
            // touching this object's trace data.
            that.m_TLAQueryCacheTraceId = (m_TLAQueryCacheTraceId == null) ? null : (aggregator.TraceID)m_TLAQueryCacheTraceId.Clone();
            that.m_TLAQueryCacheQueryId = m_TLAQueryCacheQueryId;
            that.m_L3Status = m_L3Status;
        }
        
        /// <summary>
        /// Hands the stream and this object to Bond.Marshaler.Unmarshal, which fills this object
        /// from the stream.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// The schema argument is converted with as. Anything that is not a Bond.SchemaDef
        /// therefore reaches Bond.Marshaler.Unmarshal as null.
        /// </summary>
        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        /// <summary>
        /// Picks the decoding path from the reader's capabilities. Without TAGGED, fields arrive in
        /// a fixed order with no ids, and ReadUntagged handles them. With TAGGED, each field
        /// carries its id and type, and the id-switch overload reads them in any order and skips
        /// unknown ids.
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // When the reader reports CLONEABLE, reading continues on the object
                // reader.Clone() returns, not on the one the caller passed in.
                if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;

                // isPartialStruct becomes true only when the field loop ended on BT_STOP_BASE
                // rather than BT_STOP.
                Read(reader, out isPartialStruct);

                // After a BT_STOP_BASE marker, the data that follows is passed to
                // Bond.ReadHelper.SkipPartialStruct instead of being left for the caller.
                if (isPartialStruct)
                    Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        /// <summary>
        /// Wraps the reader with Bond.ProtocolHelper.CreateReader using the given schema, then
        /// takes the same capability-based path as the one-argument Read.
        /// </summary>
        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads fields strictly in ascending id order, the same order WriteInternal uses, because
        /// untagged data has no ids to match on. Adding, removing or moving a field on one side
        /// without the other shifts every later value. When the protocol can omit fields, each slot
        /// first calls ReadFieldOmitted, and an omitted slot keeps the default from Reset.
        /// </summary>
        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            // Captured once. When it is false, ReadFieldOmitted is never called and every slot is
            // read as present.
            var canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            // Field 1 is required, so an omitted marker for it throws BondException instead of
            // keeping the default 0.
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsResponseStatus = reader.ReadUInt64();
            }
            else {
                throw new Bond.BondException("Missing required field \"m_FcsResponseStatus\", id=1");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsPacketID = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                // The helpers for list-encoded fields receive BT_LIST as the payload type, because
                // untagged data carries no type and the helper's ValidateType expects a list.
                this.ReadField_impl_m_FCSQueryMultiplierID(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsDedupStatus = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsSourceISNEnvironment = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsSourceCDGEnvironment = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_EnvironmentName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_RawQueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryStatisticsArray(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_TLAStatAggregatorArray(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryInfoBackendBlob = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryTiersInfoArray(reader, Bond.BondDataType.BT_LIST);
            }
            // The nested struct fields are read into the instances Reset created at the top of
            // this method. Running this method without that Reset would read into whatever objects
            // the fields held before.
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_FilterSetStatistics.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_queryPerfState.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_ResultSetStatisitcs.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_TraceID.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_AggregatorDebugString = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsDebugInfo = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsDebugSetArray(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_FcsDebugMessageList(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsMaxResultsPerHost = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryAuditSet(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryTiersNameArray(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_QueryNoResponseTiersNameArray(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                // The dictionary helper is given BT_MAP, the type its own ValidateType requires.
                this.ReadField_impl_m_TLAQueryClassifierArray(reader, Bond.BondDataType.BT_MAP);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsCacheFindLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsISNLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsCDGLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsTotalLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryIndexVersion = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsPostProcessLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsRerankLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryTotalEstimatedMatches = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryFcsEstimatedMatches = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryFcsNumberOfResults = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_FcsResponseBase = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_WebGroupSplitType(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryEstimatedDCG = reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_ofeLoadRequestQueryId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_NextOffsetAddCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_ResultsAdultScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryAdultScore = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_QueryIsAdult = reader.ReadBool();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_SegmentData(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_SFIndexBasedQCDecision(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_SFIndexBasedQCConfScore(reader, Bond.BondDataType.BT_LIST);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.ReadField_impl_m_PerfInfoBlob(reader, Bond.BondDataType.BT_LIST);
            }
            // The last four fields assign the m_m_ backing fields directly. The properties do
            // nothing beyond that, so the effect matches the earlier property assignments.
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_FCSResponseLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_TLAQueryCacheTraceId.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_TLAQueryCacheQueryId = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted()) {
                this.m_m_L3Status = reader.ReadUInt32();
            }
            // Closes the struct after the final slot, id 204. Any trailing data is left to the
            // protocol's ReadStructEnd.
            reader.ReadStructEnd();
        }
        /// <summary>
        /// Reads tagged fields in whatever order they arrive, until an end marker. Each id maps to
        /// an ordinal, and the ordinal selects the reader for that field. A field id that appears
        /// twice overwrites a scalar, but appends again to a list, because lists are cleared only
        /// by the Reset at the top.
        /// </summary>
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            // Only bit 1 is used, for required field id 1. The array has length 2 so that index 1
            // exists.
            var seenFields = new System.Collections.BitArray(2, false);
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType dataType;
                ushort id;

                reader.ReadFieldBegin(out dataType, out id);
                // BT_STOP ends a complete struct. BT_STOP_BASE ends only the base part, and
                // isPartialStruct tells the caller so it can skip the rest.
                if (dataType == Bond.BondDataType.BT_STOP || dataType == Bond.BondDataType.BT_STOP_BASE) {
                    isPartialStruct = (dataType == Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                // Ordinals number the fields 0 to 52 in declaration order, matching ResetImpl and
                // WriteInternal. For example, id 75 maps to ordinal 38, which reads
                // m_WebGroupSplitType. Id 5 matches no case and gets -1.
                int ordinal;
                switch (id) {
                    case 1:
                        ordinal = 0;
                        break;
                    case 2:
                        ordinal = 1;
                        break;
                    case 4:
                        ordinal = 2;
                        break;
                    case 10:
                        ordinal = 3;
                        break;
                    case 11:
                        ordinal = 4;
                        break;
                    case 12:
                        ordinal = 5;
                        break;
                    case 13:
                        ordinal = 6;
                        break;
                    case 14:
                        ordinal = 7;
                        break;
                    case 15:
                        ordinal = 8;
                        break;
                    case 20:
                        ordinal = 9;
                        break;
                    case 21:
                        ordinal = 10;
                        break;
                    case 22:
                        ordinal = 11;
                        break;
                    case 23:
                        ordinal = 12;
                        break;
                    case 24:
                        ordinal = 13;
                        break;
                    case 25:
                        ordinal = 14;
                        break;
                    case 26:
                        ordinal = 15;
                        break;
                    case 30:
                        ordinal = 16;
                        break;
                    case 31:
                        ordinal = 17;
                        break;
                    case 32:
                        ordinal = 18;
                        break;
                    case 33:
                        ordinal = 19;
                        break;
                    case 34:
                        ordinal = 20;
                        break;
                    case 35:
                        ordinal = 21;
                        break;
                    case 36:
                        ordinal = 22;
                        break;
                    case 40:
                        ordinal = 23;
                        break;
                    case 50:
                        ordinal = 24;
                        break;
                    case 51:
                        ordinal = 25;
                        break;
                    case 52:
                        ordinal = 26;
                        break;
                    case 60:
                        ordinal = 27;
                        break;
                    case 61:
                        ordinal = 28;
                        break;
                    case 62:
                        ordinal = 29;
                        break;
                    case 63:
                        ordinal = 30;
                        break;
                    case 64:
                        ordinal = 31;
                        break;
                    case 65:
                        ordinal = 32;
                        break;
                    case 66:
                        ordinal = 33;
                        break;
                    case 71:
                        ordinal = 34;
                        break;
                    case 72:
                        ordinal = 35;
                        break;
                    case 73:
                        ordinal = 36;
                        break;
                    case 74:
                        ordinal = 37;
                        break;
                    case 75:
                        ordinal = 38;
                        break;
                    case 76:
                        ordinal = 39;
                        break;
                    case 77:
                        ordinal = 40;
                        break;
                    case 80:
                        ordinal = 41;
                        break;
                    case 90:
                        ordinal = 42;
                        break;
                    case 91:
                        ordinal = 43;
                        break;
                    case 92:
                        ordinal = 44;
                        break;
                    case 93:
                        ordinal = 45;
                        break;
                    case 120:
                        ordinal = 46;
                        break;
                    case 121:
                        ordinal = 47;
                        break;
                    case 200:
                        ordinal = 48;
                        break;
                    case 201:
                        ordinal = 49;
                        break;
                    case 202:
                        ordinal = 50;
                        break;
                    case 203:
                        ordinal = 51;
                        break;
                    case 204:
                        ordinal = 52;
                        break;
                    // Any id not in the table, including the gaps between listed ids, falls
                    // through to -1 and is skipped in the second switch.
                    default:
                        ordinal = -1;
                        break;
                }
                switch (ordinal) {
                    case 0:
                        // Reading field 1 sets bit 1 so that CheckRequiredFieldsAreSeen accepts
                        // the struct. No other field touches seenFields.
                        this.m_FcsResponseStatus = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        seenFields.Set(1, true);
                        break;
                    case 1:
                        // Scalars go through Bond.ReadHelper along with the payload's data type,
                        // so reading the wire type into this field's type is left to that helper.
                        this.m_FcsPacketID = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 2:
                        ReadField_impl_m_FCSQueryMultiplierID(reader, dataType);
                        break;
                    case 3:
                        this.m_FcsDedupStatus = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 4:
                        this.m_FcsSourceISNEnvironment = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 5:
                        this.m_FcsSourceCDGEnvironment = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 6:
                        this.m_EnvironmentName = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 7:
                        this.m_RawQueryString = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 8:
                        this.m_QueryString = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 9:
                        ReadField_impl_m_QueryStatisticsArray(reader, dataType);
                        break;
                    case 10:
                        ReadField_impl_m_TLAStatAggregatorArray(reader, dataType);
                        break;
                    case 11:
                        this.m_QueryInfoBackendBlob = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 12:
                        ReadField_impl_m_QueryTiersInfoArray(reader, dataType);
                        break;
                    case 13:
                        // Struct fields first check that the payload type is BT_STRUCT, then read
                        // into the existing instance.
                        Bond.ReadHelper.ValidateType(dataType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_FilterSetStatistics.Read(reader);
                        break;
                    case 14:
                        Bond.ReadHelper.ValidateType(dataType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_queryPerfState.Read(reader);
                        break;
                    case 15:
                        Bond.ReadHelper.ValidateType(dataType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_ResultSetStatisitcs.Read(reader);
                        break;
                    case 16:
                        Bond.ReadHelper.ValidateType(dataType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_TraceID.Read(reader);
                        break;
                    case 17:
                        this.m_AggregatorDebugString = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 18:
                        this.m_FcsDebugInfo = Bond.ReadHelper.ReadString(reader, dataType);
                        break;
                    case 19:
                        ReadField_impl_m_FcsDebugSetArray(reader, dataType);
                        break;
                    case 20:
                        ReadField_impl_m_FcsDebugMessageList(reader, dataType);
                        break;
                    case 21:
                        this.m_FcsMaxResultsPerHost = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 22:
                        this.m_QueryId = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 23:
                        ReadField_impl_m_QueryAuditSet(reader, dataType);
                        break;
                    case 24:
                        ReadField_impl_m_QueryTiersNameArray(reader, dataType);
                        break;
                    case 25:
                        ReadField_impl_m_QueryNoResponseTiersNameArray(reader, dataType);
                        break;
                    case 26:
                        ReadField_impl_m_TLAQueryClassifierArray(reader, dataType);
                        break;
                    case 27:
                        this.m_FcsCacheFindLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 28:
                        this.m_FcsISNLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 29:
                        this.m_FcsCDGLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 30:
                        this.m_FcsTotalLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 31:
                        this.m_QueryIndexVersion = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 32:
                        this.m_FcsPostProcessLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 33:
                        this.m_FcsRerankLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 34:
                        this.m_QueryTotalEstimatedMatches = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 35:
                        this.m_QueryFcsEstimatedMatches = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 36:
                        this.m_QueryFcsNumberOfResults = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 37:
                        this.m_FcsResponseBase = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 38:
                        ReadField_impl_m_WebGroupSplitType(reader, dataType);
                        break;
                    case 39:
                        this.m_QueryEstimatedDCG = Bond.ReadHelper.ReadDouble(reader, dataType);
                        break;
                    case 40:
                        this.m_ofeLoadRequestQueryId = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 41:
                        this.m_NextOffsetAddCount = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 42:
                        this.m_ResultsAdultScore = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 43:
                        this.m_QueryAdultScore = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 44:
                        this.m_QueryIsAdult = Bond.ReadHelper.ReadBool(reader, dataType);
                        break;
                    case 45:
                        ReadField_impl_m_SegmentData(reader, dataType);
                        break;
                    case 46:
                        ReadField_impl_m_SFIndexBasedQCDecision(reader, dataType);
                        break;
                    case 47:
                        ReadField_impl_m_SFIndexBasedQCConfScore(reader, dataType);
                        break;
                    case 48:
                        ReadField_impl_m_PerfInfoBlob(reader, dataType);
                        break;
                    case 49:
                        this.m_m_FCSResponseLatency = Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    case 50:
                        Bond.ReadHelper.ValidateType(dataType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_TLAQueryCacheTraceId.Read(reader);
                        break;
                    case 51:
                        this.m_m_TLAQueryCacheQueryId = Bond.ReadHelper.ReadUInt64(reader, dataType);
                        break;
                    case 52:
                        this.m_m_L3Status = Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    default:
                        // Unknown ids are skipped according to their declared type, so extra
                        // fields from another writer do not stop the read.
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            // Runs only after the end marker, so a missing field 1 is reported once the whole
            // struct has been consumed.
            CheckRequiredFieldsAreSeen(seenFields);
        }

        /// <summary>
        /// Decodes the nullable as a list after checking the payload is BT_LIST. Size 0 leaves the
        /// "no value" state from Reset, and size 1 reads one uint into it. Any other size throws
        /// Bond.ProtocolException; size 3, for example, gives a message ending "got size=3".
        /// </summary>
        private void ReadField_impl_m_FCSQueryMultiplierID(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var listElementType = default(Bond.BondDataType);
            var listSize = default(uint);
            reader.ReadContainerBegin(out listSize, out listElementType);
            // The single element is read with the element type from the container header, so the
            // helper sees the type the writer declared.
            if (listSize == 1)
            {
                this.m_FCSQueryMultiplierID = new uint?(Bond.ReadHelper.ReadUInt32(reader, listElementType));
            }
            else if (listSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Checks for a list of structs and presizes the list. It then reads each element into a
        /// new QueryStatistics and appends it. Elements go after whatever the list already holds,
        /// which is nothing after Reset.
        /// </summary>
        private void ReadField_impl_m_QueryStatisticsArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);

            // Capacity only grows here, never shrinks, so a list reused across reads keeps its
            // largest size. With size 0 nothing changes.
            if (m_m_QueryStatisticsArray.Capacity < size)
            {
                m_m_QueryStatisticsArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                // A new element for every slot, so no two entries share state.
                var item = new migration.aggregator.QueryStatistics();
                Bond.ReadHelper.ReadStruct(reader, item, elementType);
                m_m_QueryStatisticsArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_TLAStatAggregatorArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);

            if (m_m_TLAStatAggregatorArray.Capacity < size)
            {
                m_m_TLAStatAggregatorArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = new migration.aggregator.TLAStatAggregator();
                Bond.ReadHelper.ReadStruct(reader, item, elementType);
                m_m_TLAStatAggregatorArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_QueryTiersInfoArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);

            if (m_m_QueryTiersInfoArray.Capacity < size)
            {
                m_m_QueryTiersInfoArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = new queryTier();
                Bond.ReadHelper.ReadStruct(reader, item, elementType);
                m_m_QueryTiersInfoArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// The same list pattern for plain sbyte values. The element type from the container header
        /// is passed to ReadInt8, and no BT_STRUCT check applies.
        /// </summary>
        private void ReadField_impl_m_FcsDebugSetArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_FcsDebugSetArray.Capacity < size)
            {
                m_m_FcsDebugSetArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(sbyte);
                item = Bond.ReadHelper.ReadInt8(reader, elementType);
                m_m_FcsDebugSetArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Byte values read as BT_UINT8 elements. The result is a separate list from
        /// m_FcsDebugSetArray, which holds sbyte values read as BT_INT8.
        /// </summary>
        private void ReadField_impl_m_FcsDebugMessageList(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_FcsDebugMessageList.Capacity < size)
            {
                m_m_FcsDebugMessageList.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(byte);
                item = Bond.ReadHelper.ReadUInt8(reader, elementType);
                m_m_FcsDebugMessageList.Add(item);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_QueryAuditSet(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_QueryAuditSet.Capacity < size)
            {
                m_m_QueryAuditSet.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(sbyte);
                item = Bond.ReadHelper.ReadInt8(reader, elementType);
                m_m_QueryAuditSet.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// String elements are read one by one with the header's element type and appended after
        /// the presizing step.
        /// </summary>
        private void ReadField_impl_m_QueryTiersNameArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_QueryTiersNameArray.Capacity < size)
            {
                m_m_QueryTiersNameArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(string);
                item = Bond.ReadHelper.ReadString(reader, elementType);
                m_m_QueryTiersNameArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_QueryNoResponseTiersNameArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_QueryNoResponseTiersNameArray.Capacity < size)
            {
                m_m_QueryNoResponseTiersNameArray.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(string);
                item = Bond.ReadHelper.ReadString(reader, elementType);
                m_m_QueryNoResponseTiersNameArray.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Map reader. It checks BT_MAP, then reads size pairs, each a uint key and a double value,
        /// using the key and value types from the header. Unlike the lists, there is no presizing
        /// step.
        /// </summary>
        private void ReadField_impl_m_TLAQueryClassifierArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);
            var keyType = default(Bond.BondDataType);
            var valueType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out keyType, out valueType);

            for (var i = 0u; i < size; i++)
            {
                var key = default(uint);
                var value = default(double);

                key = Bond.ReadHelper.ReadUInt32(reader, keyType);
                value = Bond.ReadHelper.ReadDouble(reader, valueType);
                // Indexer assignment means a repeated key keeps its last value. Pairs (3, 0.5)
                // then (3, 0.9) leave key 3 mapped to 0.9.
                m_m_TLAQueryClassifierArray[key] = value;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Same zero-or-one list rule as m_FCSQueryMultiplierID, with a byte read through
        /// ReadUInt8. Size 0 leaves "no value", and sizes above 1 throw Bond.ProtocolException.
        /// </summary>
        private void ReadField_impl_m_WebGroupSplitType(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var listSize = default(uint);
            reader.ReadContainerBegin(out listSize, out elementType);
            if (listSize == 1)
            {
                this.m_WebGroupSplitType = new byte?(Bond.ReadHelper.ReadUInt8(reader, elementType));
            }
            else if (listSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List of SegmentFeatures structs. The element type must be BT_STRUCT, and each element is
        /// a new instance read through Bond.ReadHelper.ReadStruct.
        /// </summary>
        private void ReadField_impl_m_SegmentData(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);
            Bond.ReadHelper.ValidateType(elementType, Bond.BondDataType.BT_STRUCT);

            if (m_m_SegmentData.Capacity < size)
            {
                m_m_SegmentData.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = new segment();
                Bond.ReadHelper.ReadStruct(reader, item, elementType);
                m_m_SegmentData.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List-encoded string. Size 0 leaves the null set by Reset, size 1 stores the string even
        /// when it is empty, and larger sizes throw.
        /// </summary>
        private void ReadField_impl_m_SFIndexBasedQCDecision(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var listSize = default(uint);
            reader.ReadContainerBegin(out listSize, out elementType);
            if (listSize == 1)
            {
                this.m_SFIndexBasedQCDecision = Bond.ReadHelper.ReadString(reader, elementType);
            }
            else if (listSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Zero-or-one list holding a uint. A one-element list with 0 gives a present value of 0,
        /// which stays distinct from "no value".
        /// </summary>
        private void ReadField_impl_m_SFIndexBasedQCConfScore(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var listSize = default(uint);
            reader.ReadContainerBegin(out listSize, out elementType);
            if (listSize == 1)
            {
                this.m_SFIndexBasedQCConfScore = new uint?(Bond.ReadHelper.ReadUInt32(reader, elementType));
            }
            else if (listSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + listSize);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// List of sbyte values read as BT_INT8, following the same presize-then-append pattern as
        /// the other primitive lists.
        /// </summary>
        private void ReadField_impl_m_PerfInfoBlob(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var elementType = default(Bond.BondDataType);
            var size = default(uint);
            reader.ReadContainerBegin(out size, out elementType);

            if (m_m_PerfInfoBlob.Capacity < size)
            {
                m_m_PerfInfoBlob.Capacity = (int) size;
            }

            for (var i = 0u; i < size; i++)
            {
                var item = default(sbyte);
                item = Bond.ReadHelper.ReadInt8(reader, elementType);
                m_m_PerfInfoBlob.Add(item);
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Throws BondException when bit 1 was never set, with the message Missing required field
        /// "m_FcsResponseStatus", id=1.
        /// </summary>
        private static void CheckRequiredFieldsAreSeen(System.Collections.BitArray seenFields)
        {
            string missingFieldName = null;
            var missingFieldOrd = ushort.MaxValue;
            // The flag starts true and is set to false when field 1 is missing, and a false flag
            // triggers the throw. So, whatever its name says, true here means nothing is missing.
            var areRequiredFieldsMissing = true;
            if (areRequiredFieldsMissing && !seenFields.Get(1)) {
                areRequiredFieldsMissing = false;
                missingFieldName = "m_FcsResponseStatus";
                missingFieldOrd = 1;
            }
            if (!areRequiredFieldsMissing)
                throw new Bond.BondException("Missing required field \"" + missingFieldName + "\", id=" + missingFieldOrd);
        }

        /// <summary>
        /// Hands this object and the writer to Bond.Marshaler.Marshal.
        /// </summary>
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Treats the call as top-level, which allows the two-pass write below.
        /// </summary>
        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// isTopLevel controls both the two-pass check and the flags given to WriteStructBegin and
        /// WriteStructEnd inside WriteInternal.
        /// </summary>
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = default(Bond.IProtocolWriter);

                // A non-null pass-0 writer means the struct is walked twice. WriteInternal runs
                // first against that writer, then against writer itself, and EndDoublePass ends
                // the pair. Only top-level calls take this branch; nested calls write once.
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Writes only when type is exactly typeof(ResponseHeader). Any other Type, including a
        /// derived class's, produces no output and no error.
        /// </summary>
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(ResponseHeader)) {
                Write(writer, true);
            }
        }
        /// <summary>
        /// Emits every field in ascending id order, the order ReadUntagged expects. Required field
        /// 1 and the nested structs are always written. Other fields are either written or marked
        /// omitted with the same type and id, so each field keeps one position in the output.
        /// </summary>
        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Writers that cannot omit fields get every value, defaults included. The omission
            // paths below apply only when MayOmitFields is true.
            var writeAllFields = !writer.MayOmitFields;
            
            // A nested struct (isTopLevel false) passes true as the second argument here and also
            // to WriteStructEnd at the end, so both ends of the struct match.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // Field 1 has no omission branch because it is required, so even the default 0 is
            // written.
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 1, Schema.m_FcsResponseStatus_meta);
            writer.WriteUInt64(m_m_FcsResponseStatus);
            writer.WriteFieldEnd();
            // Optional scalars follow one pattern. The value is written when the writer cannot
            // omit fields, or when the schema's default_value does not report equality with it.
            // Otherwise WriteFieldOmitted records the slot with the same type and id.
            if (writeAllFields || !Schema.m_FcsPacketID_meta.default_value.Equals(m_m_FcsPacketID)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 2, Schema.m_FcsPacketID_meta);
                writer.WriteUInt32(m_m_FcsPacketID);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 2, Schema.m_FcsPacketID_meta);
            }
            // For example, m_FCSQueryMultiplierID = 7 gives list size 1 and writes 7. "No value"
            // gives size 0, written as an empty list when all fields are written and marked
            // omitted otherwise.
            uint m_m_FCSQueryMultiplierID_Listsize = 1;
            if (m_m_FCSQueryMultiplierID == null) {
                m_m_FCSQueryMultiplierID_Listsize = 0;
            }
            if (writeAllFields || !(m_m_FCSQueryMultiplierID_Listsize == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 4, Schema.m_FCSQueryMultiplierID_meta);
                writer.WriteContainerBegin(m_m_FCSQueryMultiplierID_Listsize, Bond.BondDataType.BT_UINT32);
                if (m_m_FCSQueryMultiplierID_Listsize != 0) {
                    writer.WriteUInt32(m_m_FCSQueryMultiplierID.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 4, Schema.m_FCSQueryMultiplierID_meta);
            }
            if (writeAllFields || !Schema.m_FcsDedupStatus_meta.default_value.Equals(m_m_FcsDedupStatus)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 10, Schema.m_FcsDedupStatus_meta);
                writer.WriteUInt32(m_m_FcsDedupStatus);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 10, Schema.m_FcsDedupStatus_meta);
            }
            if (writeAllFields || !Schema.m_FcsSourceISNEnvironment_meta.default_value.Equals(m_m_FcsSourceISNEnvironment)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 11, Schema.m_FcsSourceISNEnvironment_meta);
                writer.WriteString(m_m_FcsSourceISNEnvironment);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 11, Schema.m_FcsSourceISNEnvironment_meta);
            }
            if (writeAllFields || !Schema.m_FcsSourceCDGEnvironment_meta.default_value.Equals(m_m_FcsSourceCDGEnvironment)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 12, Schema.m_FcsSourceCDGEnvironment_meta);
                writer.WriteString(m_m_FcsSourceCDGEnvironment);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 12, Schema.m_FcsSourceCDGEnvironment_meta);
            }
            if (writeAllFields || !Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 13, Schema.m_EnvironmentName_meta);
                writer.WriteString(m_m_EnvironmentName);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 13, Schema.m_EnvironmentName_meta);
            }
            if (writeAllFields || !Schema.m_RawQueryString_meta.default_value.Equals(m_m_RawQueryString)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 14, Schema.m_RawQueryString_meta);
                writer.WriteString(m_m_RawQueryString);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 14, Schema.m_RawQueryString_meta);
            }
            if (writeAllFields || !Schema.m_QueryString_meta.default_value.Equals(m_m_QueryString)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 15, Schema.m_QueryString_meta);
                writer.WriteString(m_m_QueryString);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 15, Schema.m_QueryString_meta);
            }
            // List fields are omitted only when empty and the writer may omit fields. Otherwise
            // the count and BT_STRUCT element type open a container, and each element writes
            // itself.
            var queryStatisticsCount = (uint) m_m_QueryStatisticsArray.Count;
            if (writeAllFields || !(queryStatisticsCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 20, Schema.m_QueryStatisticsArray_meta);
                writer.WriteContainerBegin(queryStatisticsCount, Bond.BondDataType.BT_STRUCT);
                // The int index is compared with the count widened to long. The count came from
                // List.Count, which is never negative, so the uint cast keeps its value.
                for (var i = 0; i < (long) queryStatisticsCount; i++) {
                    this.m_QueryStatisticsArray[ i ].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 20, Schema.m_QueryStatisticsArray_meta);
            }
            var tlaStatAggregatorCount = (uint) m_m_TLAStatAggregatorArray.Count;
            if (writeAllFields || !(tlaStatAggregatorCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 21, Schema.m_TLAStatAggregatorArray_meta);
                writer.WriteContainerBegin(tlaStatAggregatorCount, Bond.BondDataType.BT_STRUCT);
                for (var i = 0; i < (long) tlaStatAggregatorCount; i++) {
                    this.m_TLAStatAggregatorArray[ i ].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 21, Schema.m_TLAStatAggregatorArray_meta);
            }
            if (writeAllFields || !Schema.m_QueryInfoBackendBlob_meta.default_value.Equals(m_m_QueryInfoBackendBlob)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 22, Schema.m_QueryInfoBackendBlob_meta);
                writer.WriteString(m_m_QueryInfoBackendBlob);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 22, Schema.m_QueryInfoBackendBlob_meta);
            }
            var queryTiersInfoCount = (uint) m_m_QueryTiersInfoArray.Count;
            if (writeAllFields || !(queryTiersInfoCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 23, Schema.m_QueryTiersInfoArray_meta);
                writer.WriteContainerBegin(queryTiersInfoCount, Bond.BondDataType.BT_STRUCT);
                for (var i = 0; i < (long) queryTiersInfoCount; i++) {
                    this.m_QueryTiersInfoArray[ i ].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 23, Schema.m_QueryTiersInfoArray_meta);
            }
            // The four nested struct fields are written on every call with no omission check, so
            // they appear even when their contents are all defaults.
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 24, Schema.m_FilterSetStatistics_meta);
            m_m_FilterSetStatistics.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 25, Schema.m_queryPerfState_meta);
            m_m_queryPerfState.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 26, Schema.m_ResultSetStatisitcs_meta);
            m_m_ResultSetStatisitcs.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 30, Schema.m_TraceID_meta);
            m_m_TraceID.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAllFields || !Schema.m_AggregatorDebugString_meta.default_value.Equals(m_m_AggregatorDebugString)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 31, Schema.m_AggregatorDebugString_meta);
                writer.WriteString(m_m_AggregatorDebugString);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 31, Schema.m_AggregatorDebugString_meta);
            }
            if (writeAllFields || !Schema.m_FcsDebugInfo_meta.default_value.Equals(m_m_FcsDebugInfo)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 32, Schema.m_FcsDebugInfo_meta);
                writer.WriteString(m_m_FcsDebugInfo);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 32, Schema.m_FcsDebugInfo_meta);
            }
            var debugSetCount = (uint) m_m_FcsDebugSetArray.Count;
            if (writeAllFields || !(debugSetCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 33, Schema.m_FcsDebugSetArray_meta);
                writer.WriteContainerBegin(debugSetCount, Bond.BondDataType.BT_INT8);
                for (var i = 0; i < (long) debugSetCount; i++) {
                    writer.WriteInt8(this.m_FcsDebugSetArray[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 33, Schema.m_FcsDebugSetArray_meta);
            }
            var debugMessageCount = (uint) m_m_FcsDebugMessageList.Count;
            if (writeAllFields || !(debugMessageCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 34, Schema.m_FcsDebugMessageList_meta);
                writer.WriteContainerBegin(debugMessageCount, Bond.BondDataType.BT_UINT8);
                for (var i = 0; i < (long) debugMessageCount; i++) {
                    writer.WriteUInt8(this.m_FcsDebugMessageList[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 34, Schema.m_FcsDebugMessageList_meta);
            }
            if (writeAllFields || !Schema.m_FcsMaxResultsPerHost_meta.default_value.Equals(m_m_FcsMaxResultsPerHost)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 35, Schema.m_FcsMaxResultsPerHost_meta);
                writer.WriteUInt32(m_m_FcsMaxResultsPerHost);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 35, Schema.m_FcsMaxResultsPerHost_meta);
            }
            if (writeAllFields || !Schema.m_QueryId_meta.default_value.Equals(m_m_QueryId)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 36, Schema.m_QueryId_meta);
                writer.WriteUInt64(m_m_QueryId);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 36, Schema.m_QueryId_meta);
            }
            var auditSetCount = (uint) m_m_QueryAuditSet.Count;
            if (writeAllFields || !(auditSetCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 40, Schema.m_QueryAuditSet_meta);
                writer.WriteContainerBegin(auditSetCount, Bond.BondDataType.BT_INT8);
                for (var i = 0; i < (long) auditSetCount; i++) {
                    writer.WriteInt8(this.m_QueryAuditSet[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 40, Schema.m_QueryAuditSet_meta);
            }
            var tiersNameCount = (uint) m_m_QueryTiersNameArray.Count;
            if (writeAllFields || !(tiersNameCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 50, Schema.m_QueryTiersNameArray_meta);
                writer.WriteContainerBegin(tiersNameCount, Bond.BondDataType.BT_STRING);
                for (var i = 0; i < (long) tiersNameCount; i++) {
                    writer.WriteString(this.m_QueryTiersNameArray[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 50, Schema.m_QueryTiersNameArray_meta);
            }
            var noResponseTiersCount = (uint) m_m_QueryNoResponseTiersNameArray.Count;
            if (writeAllFields || !(noResponseTiersCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 51, Schema.m_QueryNoResponseTiersNameArray_meta);
                writer.WriteContainerBegin(noResponseTiersCount, Bond.BondDataType.BT_STRING);
                for (var i = 0; i < (long) noResponseTiersCount; i++) {
                    writer.WriteString(this.m_QueryNoResponseTiersNameArray[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 51, Schema.m_QueryNoResponseTiersNameArray_meta);
            }
            // The dictionary follows the list rule: omitted when empty and the writer may omit
            // fields, otherwise a container of BT_UINT32 keys and BT_DOUBLE values.
            var classifierCount = (uint) m_m_TLAQueryClassifierArray.Count;
            if (writeAllFields || !(classifierCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, 52, Schema.m_TLAQueryClassifierArray_meta);
                writer.WriteContainerBegin(classifierCount, Bond.BondDataType.BT_UINT32, Bond.BondDataType.BT_DOUBLE);
                // Entries go out in the dictionary's enumeration order, which is not sorted. Two
                // equal dictionaries filled in different orders can therefore produce different
                // output; MemberwiseCompareDeep compares by key and is unaffected.
                foreach (var entry in m_m_TLAQueryClassifierArray) {
                    writer.WriteUInt32(entry.Key);
                    writer.WriteDouble(entry.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, 52, Schema.m_TLAQueryClassifierArray_meta);
            }
            if (writeAllFields || !Schema.m_FcsCacheFindLatency_meta.default_value.Equals(m_m_FcsCacheFindLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 60, Schema.m_FcsCacheFindLatency_meta);
                writer.WriteFloat(m_m_FcsCacheFindLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 60, Schema.m_FcsCacheFindLatency_meta);
            }
            if (writeAllFields || !Schema.m_FcsISNLatency_meta.default_value.Equals(m_m_FcsISNLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 61, Schema.m_FcsISNLatency_meta);
                writer.WriteFloat(m_m_FcsISNLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 61, Schema.m_FcsISNLatency_meta);
            }
            if (writeAllFields || !Schema.m_FcsCDGLatency_meta.default_value.Equals(m_m_FcsCDGLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 62, Schema.m_FcsCDGLatency_meta);
                writer.WriteFloat(m_m_FcsCDGLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 62, Schema.m_FcsCDGLatency_meta);
            }
            if (writeAllFields || !Schema.m_FcsTotalLatency_meta.default_value.Equals(m_m_FcsTotalLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 63, Schema.m_FcsTotalLatency_meta);
                writer.WriteFloat(m_m_FcsTotalLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 63, Schema.m_FcsTotalLatency_meta);
            }
            if (writeAllFields || !Schema.m_QueryIndexVersion_meta.default_value.Equals(m_m_QueryIndexVersion)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 64, Schema.m_QueryIndexVersion_meta);
                writer.WriteUInt64(m_m_QueryIndexVersion);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 64, Schema.m_QueryIndexVersion_meta);
            }
            if (writeAllFields || !Schema.m_FcsPostProcessLatency_meta.default_value.Equals(m_m_FcsPostProcessLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 65, Schema.m_FcsPostProcessLatency_meta);
                writer.WriteFloat(m_m_FcsPostProcessLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 65, Schema.m_FcsPostProcessLatency_meta);
            }
            if (writeAllFields || !Schema.m_FcsRerankLatency_meta.default_value.Equals(m_m_FcsRerankLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 66, Schema.m_FcsRerankLatency_meta);
                writer.WriteFloat(m_m_FcsRerankLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 66, Schema.m_FcsRerankLatency_meta);
            }
            if (writeAllFields || !Schema.m_QueryTotalEstimatedMatches_meta.default_value.Equals(m_m_QueryTotalEstimatedMatches)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 71, Schema.m_QueryTotalEstimatedMatches_meta);
                writer.WriteUInt64(m_m_QueryTotalEstimatedMatches);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 71, Schema.m_QueryTotalEstimatedMatches_meta);
            }
            if (writeAllFields || !Schema.m_QueryFcsEstimatedMatches_meta.default_value.Equals(m_m_QueryFcsEstimatedMatches)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 72, Schema.m_QueryFcsEstimatedMatches_meta);
                writer.WriteUInt64(m_m_QueryFcsEstimatedMatches);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 72, Schema.m_QueryFcsEstimatedMatches_meta);
            }
            if (writeAllFields || !Schema.m_QueryFcsNumberOfResults_meta.default_value.Equals(m_m_QueryFcsNumberOfResults)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 73, Schema.m_QueryFcsNumberOfResults_meta);
                writer.WriteUInt64(m_m_QueryFcsNumberOfResults);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 73, Schema.m_QueryFcsNumberOfResults_meta);
            }
            if (writeAllFields || !Schema.m_FcsResponseBase_meta.default_value.Equals(m_m_FcsResponseBase)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 74, Schema.m_FcsResponseBase_meta);
                writer.WriteUInt32(m_m_FcsResponseBase);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 74, Schema.m_FcsResponseBase_meta);
            }
            // Same zero-or-one list rule as id 4, with BT_UINT8 as the element type.
            uint m_m_WebGroupSplitType_Listsize = 1;
            if (m_m_WebGroupSplitType == null) {
                m_m_WebGroupSplitType_Listsize = 0;
            }
            if (writeAllFields || !(m_m_WebGroupSplitType_Listsize == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 75, Schema.m_WebGroupSplitType_meta);
                writer.WriteContainerBegin(m_m_WebGroupSplitType_Listsize, Bond.BondDataType.BT_UINT8);
                if (m_m_WebGroupSplitType_Listsize != 0) {
                    writer.WriteUInt8(m_m_WebGroupSplitType.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 75, Schema.m_WebGroupSplitType_meta);
            }
            if (writeAllFields || !Schema.m_QueryEstimatedDCG_meta.default_value.Equals(m_m_QueryEstimatedDCG)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_DOUBLE, 76, Schema.m_QueryEstimatedDCG_meta);
                writer.WriteDouble(m_m_QueryEstimatedDCG);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_DOUBLE, 76, Schema.m_QueryEstimatedDCG_meta);
            }
            if (writeAllFields || !Schema.m_ofeLoadRequestQueryId_meta.default_value.Equals(m_m_ofeLoadRequestQueryId)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 77, Schema.m_ofeLoadRequestQueryId_meta);
                writer.WriteUInt64(m_m_ofeLoadRequestQueryId);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 77, Schema.m_ofeLoadRequestQueryId_meta);
            }
            if (writeAllFields || !Schema.m_NextOffsetAddCount_meta.default_value.Equals(m_m_NextOffsetAddCount)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 80, Schema.m_NextOffsetAddCount_meta);
                writer.WriteUInt32(m_m_NextOffsetAddCount);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 80, Schema.m_NextOffsetAddCount_meta);
            }
            if (writeAllFields || !Schema.m_ResultsAdultScore_meta.default_value.Equals(m_m_ResultsAdultScore)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 90, Schema.m_ResultsAdultScore_meta);
                writer.WriteFloat(m_m_ResultsAdultScore);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 90, Schema.m_ResultsAdultScore_meta);
            }
            if (writeAllFields || !Schema.m_QueryAdultScore_meta.default_value.Equals(m_m_QueryAdultScore)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 91, Schema.m_QueryAdultScore_meta);
                writer.WriteFloat(m_m_QueryAdultScore);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 91, Schema.m_QueryAdultScore_meta);
            }
            if (writeAllFields || !Schema.m_QueryIsAdult_meta.default_value.Equals(m_m_QueryIsAdult)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, 92, Schema.m_QueryIsAdult_meta);
                writer.WriteBool(m_m_QueryIsAdult);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, 92, Schema.m_QueryIsAdult_meta);
            }
            var segmentCount = (uint) m_m_SegmentData.Count;
            if (writeAllFields || !(segmentCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 93, Schema.m_SegmentData_meta);
                writer.WriteContainerBegin(segmentCount, Bond.BondDataType.BT_STRUCT);
                for (var i = 0; i < (long) segmentCount; i++) {
                    this.m_SegmentData[ i ].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 93, Schema.m_SegmentData_meta);
            }
            // A null decision gives size 0. An empty string is a present value and gives size 1
            // with an empty string element, so empty and null stay distinct on the wire.
            uint m_m_SFIndexBasedQCDecision_Listsize = 1;
            if (m_m_SFIndexBasedQCDecision == null) {
                m_m_SFIndexBasedQCDecision_Listsize = 0;
            }
            if (writeAllFields || !(m_m_SFIndexBasedQCDecision_Listsize == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 120, Schema.m_SFIndexBasedQCDecision_meta);
                writer.WriteContainerBegin(m_m_SFIndexBasedQCDecision_Listsize, Bond.BondDataType.BT_STRING);
                if (m_m_SFIndexBasedQCDecision_Listsize != 0) {
                    writer.WriteString(m_m_SFIndexBasedQCDecision);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 120, Schema.m_SFIndexBasedQCDecision_meta);
            }
            // Same zero-or-one list rule as id 4, with BT_UINT32 as the element type.
            uint m_m_SFIndexBasedQCConfScore_Listsize = 1;
            if (m_m_SFIndexBasedQCConfScore == null) {
                m_m_SFIndexBasedQCConfScore_Listsize = 0;
            }
            if (writeAllFields || !(m_m_SFIndexBasedQCConfScore_Listsize == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 121, Schema.m_SFIndexBasedQCConfScore_meta);
                writer.WriteContainerBegin(m_m_SFIndexBasedQCConfScore_Listsize, Bond.BondDataType.BT_UINT32);
                if (m_m_SFIndexBasedQCConfScore_Listsize != 0) {
                    writer.WriteUInt32(m_m_SFIndexBasedQCConfScore.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 121, Schema.m_SFIndexBasedQCConfScore_meta);
            }
            var perfInfoCount = (uint) m_m_PerfInfoBlob.Count;
            if (writeAllFields || !(perfInfoCount == 0)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 200, Schema.m_PerfInfoBlob_meta);
                writer.WriteContainerBegin(perfInfoCount, Bond.BondDataType.BT_INT8);
                for (var i = 0; i < (long) perfInfoCount; i++) {
                    writer.WriteInt8(this.m_PerfInfoBlob[ i ]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 200, Schema.m_PerfInfoBlob_meta);
            }
            if (writeAllFields || !Schema.m_FCSResponseLatency_meta.default_value.Equals(m_m_FCSResponseLatency)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_FLOAT, 201, Schema.m_FCSResponseLatency_meta);
                writer.WriteFloat(m_m_FCSResponseLatency);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_FLOAT, 201, Schema.m_FCSResponseLatency_meta);
            }
            // Like the other nested structs, the second TraceID is written on every call.
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 202, Schema.m_TLAQueryCacheTraceId_meta);
            m_m_TLAQueryCacheTraceId.Write(writer, true);
            writer.WriteFieldEnd();
            if (writeAllFields || !Schema.m_TLAQueryCacheQueryId_meta.default_value.Equals(m_m_TLAQueryCacheQueryId)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 203, Schema.m_TLAQueryCacheQueryId_meta);
                writer.WriteUInt64(m_m_TLAQueryCacheQueryId);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 203, Schema.m_TLAQueryCacheQueryId_meta);
            }
            if (writeAllFields || !Schema.m_L3Status_meta.default_value.Equals(m_m_L3Status)) {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 204, Schema.m_L3Status_meta);
                writer.WriteUInt32(m_m_L3Status);
                writer.WriteFieldEnd();
            }
            else {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 204, Schema.m_L3Status_meta);
            }
            // Closes the struct with the same nested flag passed to WriteStructBegin.
            writer.WriteStructEnd(!isTopLevel);
        }
        /// <summary>
        /// Returns the shared SchemaDef cached in __schema, typed as Bond.IBondSerializable.
        /// </summary>
        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Builds the schema on first call by letting GetTypeDef register this struct and, through
        /// nested GetTypeDef calls, the types it refers to. Later calls return the cached instance.
        /// </summary>
        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        /// <summary>
        /// Wraps this struct's index within the schema's struct list in a BT_STRUCT TypeDef.
        /// </summary>
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            var typeDef = new Bond.TypeDef();
            typeDef.id = Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        /// <summary>
        /// Returns the index of this struct's StructDef in schema.structs, adding it with one
        /// FieldDef per field if no entry has this qualified name yet. Calling it twice against the
        /// same schema therefore adds the struct only once.
        /// </summary>
        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort index = 0;
            // Linear search by qualified name. A match returns early and adds nothing.
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            // The StructDef is appended before its fields are built. The index left by the loop
            // equals the count before the append, so it points to the new entry; in a fresh
            // SchemaDef that index is 0.
            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            // Field 1 is the one Required field, with default uint_value 0, matching the required
            // checks in both read paths.
            var field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsResponseStatus;
            field.metadata.name = __internal.s_m_FcsResponseStatus;
            field.metadata.modifier = Bond.Modifier.Required;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsPacketID;
            field.metadata.name = __internal.s_m_FcsPacketID;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // List-encoded nullable fields are described as BT_LIST with a single element type and
            // carry no default value.
            field = new Bond.FieldDef();
            field.id = __ordinals.m_FCSQueryMultiplierID;
            field.metadata.name = __internal.s_m_FCSQueryMultiplierID;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsDedupStatus;
            field.metadata.name = __internal.s_m_FcsDedupStatus;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsSourceISNEnvironment;
            field.metadata.name = __internal.s_m_FcsSourceISNEnvironment;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsSourceCDGEnvironment;
            field.metadata.name = __internal.s_m_FcsSourceCDGEnvironment;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_EnvironmentName;
            field.metadata.name = __internal.s_m_EnvironmentName;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_RawQueryString;
            field.metadata.name = __internal.s_m_RawQueryString;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryString;
            field.metadata.name = __internal.s_m_QueryString;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryStatisticsArray;
            field.metadata.name = __internal.s_m_QueryStatisticsArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            // Struct-list elements take their TypeDef from the element type's own GetTypeDef,
            // called with the same schema.
            field.type.element = aggregator.QueryStatistics.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_TLAStatAggregatorArray;
            field.metadata.name = __internal.s_m_TLAStatAggregatorArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = aggregator.TLAStatAggregator.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryInfoBackendBlob;
            field.metadata.name = __internal.s_m_QueryInfoBackendBlob;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryTiersInfoArray;
            field.metadata.name = __internal.s_m_QueryTiersInfoArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = queryTier.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FilterSetStatistics;
            field.metadata.name = __internal.s_m_FilterSetStatistics;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            // For struct fields the whole field type is taken from the nested type's GetTypeDef
            // rather than built here.
            field.type = aggregator.FilterSetStatistics.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_queryPerfState;
            field.metadata.name = __internal.s_m_queryPerfState;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = queryPerf.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_ResultSetStatisitcs;
            field.metadata.name = __internal.s_m_ResultSetStatisitcs;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = aggregator.ResultSetStatistics.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_TraceID;
            field.metadata.name = __internal.s_m_TraceID;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_AggregatorDebugString;
            field.metadata.name = __internal.s_m_AggregatorDebugString;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsDebugInfo;
            field.metadata.name = __internal.s_m_FcsDebugInfo;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsDebugSetArray;
            field.metadata.name = __internal.s_m_FcsDebugSetArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_INT8;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsDebugMessageList;
            field.metadata.name = __internal.s_m_FcsDebugMessageList;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsMaxResultsPerHost;
            field.metadata.name = __internal.s_m_FcsMaxResultsPerHost;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryId;
            field.metadata.name = __internal.s_m_QueryId;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryAuditSet;
            field.metadata.name = __internal.s_m_QueryAuditSet;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_INT8;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryTiersNameArray;
            field.metadata.name = __internal.s_m_QueryTiersNameArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryNoResponseTiersNameArray;
            field.metadata.name = __internal.s_m_QueryNoResponseTiersNameArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_TLAQueryClassifierArray;
            field.metadata.name = __internal.s_m_TLAQueryClassifierArray;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            // The map field gets separate key and element TypeDefs: BT_UINT32 keys and BT_DOUBLE
            // values.
            field.type.id = Bond.BondDataType.BT_MAP;
            field.type.key = new Bond.TypeDef();
            field.type.element = new Bond.TypeDef();
            field.type.key.id = Bond.BondDataType.BT_UINT32;
            field.type.element.id = Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsCacheFindLatency;
            field.metadata.name = __internal.s_m_FcsCacheFindLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            // Float fields store their default in double_value, while integer fields use
            // uint_value.
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsISNLatency;
            field.metadata.name = __internal.s_m_FcsISNLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsCDGLatency;
            field.metadata.name = __internal.s_m_FcsCDGLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsTotalLatency;
            field.metadata.name = __internal.s_m_FcsTotalLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryIndexVersion;
            field.metadata.name = __internal.s_m_QueryIndexVersion;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsPostProcessLatency;
            field.metadata.name = __internal.s_m_FcsPostProcessLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsRerankLatency;
            field.metadata.name = __internal.s_m_FcsRerankLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryTotalEstimatedMatches;
            field.metadata.name = __internal.s_m_QueryTotalEstimatedMatches;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryFcsEstimatedMatches;
            field.metadata.name = __internal.s_m_QueryFcsEstimatedMatches;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryFcsNumberOfResults;
            field.metadata.name = __internal.s_m_QueryFcsNumberOfResults;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FcsResponseBase;
            field.metadata.name = __internal.s_m_FcsResponseBase;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_WebGroupSplitType;
            field.metadata.name = __internal.s_m_WebGroupSplitType;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryEstimatedDCG;
            field.metadata.name = __internal.s_m_QueryEstimatedDCG;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_ofeLoadRequestQueryId;
            field.metadata.name = __internal.s_m_ofeLoadRequestQueryId;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_NextOffsetAddCount;
            field.metadata.name = __internal.s_m_NextOffsetAddCount;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_ResultsAdultScore;
            field.metadata.name = __internal.s_m_ResultsAdultScore;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryAdultScore;
            field.metadata.name = __internal.s_m_QueryAdultScore;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_QueryIsAdult;
            field.metadata.name = __internal.s_m_QueryIsAdult;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            // The bool field's default is stored through uint_value 0.
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_SegmentData;
            field.metadata.name = __internal.s_m_SegmentData;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = segment.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_SFIndexBasedQCDecision;
            field.metadata.name = __internal.s_m_SFIndexBasedQCDecision;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_SFIndexBasedQCConfScore;
            field.metadata.name = __internal.s_m_SFIndexBasedQCConfScore;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_PerfInfoBlob;
            field.metadata.name = __internal.s_m_PerfInfoBlob;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Bond.BondDataType.BT_LIST;
            field.type.element = new Bond.TypeDef();
            field.type.element.id = Bond.BondDataType.BT_INT8;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_FCSResponseLatency;
            field.metadata.name = __internal.s_m_FCSResponseLatency;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_TLAQueryCacheTraceId;
            field.metadata.name = __internal.s_m_TLAQueryCacheTraceId;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            // aggregator.TraceID.GetTypeDef is called a second time with the same schema, this
            // time for the second TraceID field.
            field.type = aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_TLAQueryCacheQueryId;
            field.metadata.name = __internal.s_m_TLAQueryCacheQueryId;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new Bond.FieldDef();
            field.id = __ordinals.m_L3Status;
            field.metadata.name = __internal.s_m_L3Status;
            field.metadata.modifier = Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // The index found after the search, now holding the new StructDef.
            return index;
        }

        /// <summary>
        /// Returns false for null and for any object that is not a ResponseHeader; a derived type
        /// passes the as cast. Otherwise it compares field by field.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as ResponseHeader;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// that must not be null, because Quick reads its fields directly and only the object
        /// overload checks. Quick runs before Deep, and Deep relies on Quick's matching null-ness
        /// and counts when it enumerates that's lists.
        /// </summary>
        public bool MemberwiseCompare(ResponseHeader that)
        {
            return MemberwiseCompareQuick(that) && MemberwiseCompareDeep(that);
        }

        /// <summary>
        /// Compares scalars, nullable values, and the null-ness and size of strings and
        /// collections. Once equal turns false, the &amp;&amp; chain skips the remaining work.
        /// </summary>
        protected bool MemberwiseCompareQuick(ResponseHeader that)
        {
            bool equal = true;
            equal = equal && (m_FcsResponseStatus == that.m_FcsResponseStatus);
            equal = equal && (m_FcsPacketID == that.m_FcsPacketID);
            // For nullable values HasValue must match first. Value is compared only when both have
            // one, so "no value" on both sides counts as equal.
            equal = equal && (m_FCSQueryMultiplierID.HasValue == that.m_FCSQueryMultiplierID.HasValue);
            if (equal && m_FCSQueryMultiplierID.HasValue) {
                equal = m_FCSQueryMultiplierID.Value == that.m_FCSQueryMultiplierID.Value;
            }
            equal = equal && (m_FcsDedupStatus == that.m_FcsDedupStatus);
            // Strings are compared here only by null-ness and Length, as a cheap filter;
            // MemberwiseCompareDeep checks the characters. For example, "ab" and "cd" pass this
            // step and fail in Deep.
            equal = equal && ((m_FcsSourceISNEnvironment == null) == (that.m_FcsSourceISNEnvironment == null));
            equal = equal && (m_FcsSourceISNEnvironment == null || m_FcsSourceISNEnvironment.Length == that.m_FcsSourceISNEnvironment.Length);
            equal = equal && ((m_FcsSourceCDGEnvironment == null) == (that.m_FcsSourceCDGEnvironment == null));
            equal = equal && (m_FcsSourceCDGEnvironment == null || m_FcsSourceCDGEnvironment.Length == that.m_FcsSourceCDGEnvironment.Length);
            equal = equal && ((m_EnvironmentName == null) == (that.m_EnvironmentName == null));
            equal = equal && (m_EnvironmentName == null || m_EnvironmentName.Length == that.m_EnvironmentName.Length);
            equal = equal && ((m_RawQueryString == null) == (that.m_RawQueryString == null));
            equal = equal && (m_RawQueryString == null || m_RawQueryString.Length == that.m_RawQueryString.Length);
            equal = equal && ((m_QueryString == null) == (that.m_QueryString == null));
            equal = equal && (m_QueryString == null || m_QueryString.Length == that.m_QueryString.Length);
            equal = equal && ((m_QueryStatisticsArray == null) == (that.m_QueryStatisticsArray == null));
            equal = equal && (m_QueryStatisticsArray == null || m_QueryStatisticsArray.Count == that.m_QueryStatisticsArray.Count);
            equal = equal && ((m_TLAStatAggregatorArray == null) == (that.m_TLAStatAggregatorArray == null));
            equal = equal && (m_TLAStatAggregatorArray == null || m_TLAStatAggregatorArray.Count == that.m_TLAStatAggregatorArray.Count);
            equal = equal && ((m_QueryInfoBackendBlob == null) == (that.m_QueryInfoBackendBlob == null));
            equal = equal && (m_QueryInfoBackendBlob == null || m_QueryInfoBackendBlob.Length == that.m_QueryInfoBackendBlob.Length);
            equal = equal && ((m_QueryTiersInfoArray == null) == (that.m_QueryTiersInfoArray == null));
            equal = equal && (m_QueryTiersInfoArray == null || m_QueryTiersInfoArray.Count == that.m_QueryTiersInfoArray.Count);
            equal = equal && ((m_AggregatorDebugString == null) == (that.m_AggregatorDebugString == null));
            equal = equal && (m_AggregatorDebugString == null || m_AggregatorDebugString.Length == that.m_AggregatorDebugString.Length);
            equal = equal && ((m_FcsDebugInfo == null) == (that.m_FcsDebugInfo == null));
            equal = equal && (m_FcsDebugInfo == null || m_FcsDebugInfo.Length == that.m_FcsDebugInfo.Length);
            equal = equal && ((m_FcsDebugSetArray == null) == (that.m_FcsDebugSetArray == null));
            equal = equal && (m_FcsDebugSetArray == null || m_FcsDebugSetArray.Count == that.m_FcsDebugSetArray.Count);
            equal = equal && ((m_FcsDebugMessageList == null) == (that.m_FcsDebugMessageList == null));
            equal = equal && (m_FcsDebugMessageList == null || m_FcsDebugMessageList.Count == that.m_FcsDebugMessageList.Count);
            equal = equal && (m_FcsMaxResultsPerHost == that.m_FcsMaxResultsPerHost);
            equal = equal && (m_QueryId == that.m_QueryId);
            equal = equal && ((m_QueryAuditSet == null) == (that.m_QueryAuditSet == null));
            equal = equal && (m_QueryAuditSet == null || m_QueryAuditSet.Count == that.m_QueryAuditSet.Count);
            equal = equal && ((m_QueryTiersNameArray == null) == (that.m_QueryTiersNameArray == null));
            equal = equal && (m_QueryTiersNameArray == null || m_QueryTiersNameArray.Count == that.m_QueryTiersNameArray.Count);
            equal = equal && ((m_QueryNoResponseTiersNameArray == null) == (that.m_QueryNoResponseTiersNameArray == null));
            equal = equal && (m_QueryNoResponseTiersNameArray == null || m_QueryNoResponseTiersNameArray.Count == that.m_QueryNoResponseTiersNameArray.Count);
            equal = equal && ((m_TLAQueryClassifierArray == null) == (that.m_TLAQueryClassifierArray == null));
            equal = equal && (m_TLAQueryClassifierArray == null || m_TLAQueryClassifierArray.Count == that.m_TLAQueryClassifierArray.Count);
            // The float.IsNaN branch makes NaN equal to NaN, which plain == does not. All other
            // values use ==, so 0.0f and -0.0f count as equal.
            equal = equal && (float.IsNaN(m_FcsCacheFindLatency) ? float.IsNaN(that.m_FcsCacheFindLatency) : (m_FcsCacheFindLatency == that.m_FcsCacheFindLatency));
            equal = equal && (float.IsNaN(m_FcsISNLatency) ? float.IsNaN(that.m_FcsISNLatency) : (m_FcsISNLatency == that.m_FcsISNLatency));
            equal = equal && (float.IsNaN(m_FcsCDGLatency) ? float.IsNaN(that.m_FcsCDGLatency) : (m_FcsCDGLatency == that.m_FcsCDGLatency));
            equal = equal && (float.IsNaN(m_FcsTotalLatency) ? float.IsNaN(that.m_FcsTotalLatency) : (m_FcsTotalLatency == that.m_FcsTotalLatency));
            equal = equal && (m_QueryIndexVersion == that.m_QueryIndexVersion);
            equal = equal && (float.IsNaN(m_FcsPostProcessLatency) ? float.IsNaN(that.m_FcsPostProcessLatency) : (m_FcsPostProcessLatency == that.m_FcsPostProcessLatency));
            equal = equal && (float.IsNaN(m_FcsRerankLatency) ? float.IsNaN(that.m_FcsRerankLatency) : (m_FcsRerankLatency == that.m_FcsRerankLatency));
            equal = equal && (m_QueryTotalEstimatedMatches == that.m_QueryTotalEstimatedMatches);
            equal = equal && (m_QueryFcsEstimatedMatches == that.m_QueryFcsEstimatedMatches);
            equal = equal && (m_QueryFcsNumberOfResults == that.m_QueryFcsNumberOfResults);
            equal = equal && (m_FcsResponseBase == that.m_FcsResponseBase);
            equal = equal && (m_WebGroupSplitType.HasValue == that.m_WebGroupSplitType.HasValue);
            if (equal && m_WebGroupSplitType.HasValue) {
                equal = m_WebGroupSplitType.Value == that.m_WebGroupSplitType.Value;
            }
            equal = equal && (double.IsNaN(m_QueryEstimatedDCG) ? double.IsNaN(that.m_QueryEstimatedDCG) : (m_QueryEstimatedDCG == that.m_QueryEstimatedDCG));
            equal = equal && (m_ofeLoadRequestQueryId == that.m_ofeLoadRequestQueryId);
            equal = equal && (m_NextOffsetAddCount == that.m_NextOffsetAddCount);
            equal = equal && (float.IsNaN(m_ResultsAdultScore) ? float.IsNaN(that.m_ResultsAdultScore) : (m_ResultsAdultScore == that.m_ResultsAdultScore));
            equal = equal && (float.IsNaN(m_QueryAdultScore) ? float.IsNaN(that.m_QueryAdultScore) : (m_QueryAdultScore == that.m_QueryAdultScore));
            equal = equal && (m_QueryIsAdult == that.m_QueryIsAdult);
            equal = equal && ((m_SegmentData == null) == (that.m_SegmentData == null));
            equal = equal && (m_SegmentData == null || m_SegmentData.Count == that.m_SegmentData.Count);
            equal = equal && ((m_SFIndexBasedQCDecision == null) == (that.m_SFIndexBasedQCDecision == null));
            // Quick checks this nullable string's null-ness and then its Length. The text itself
            // is compared in Deep.
            if (equal && m_SFIndexBasedQCDecision != null) {
                equal = m_SFIndexBasedQCDecision.Length == that.m_SFIndexBasedQCDecision.Length;
            }
            equal = equal && (m_SFIndexBasedQCConfScore.HasValue == that.m_SFIndexBasedQCConfScore.HasValue);
            if (equal && m_SFIndexBasedQCConfScore.HasValue) {
                equal = m_SFIndexBasedQCConfScore.Value == that.m_SFIndexBasedQCConfScore.Value;
            }
            equal = equal && ((m_PerfInfoBlob == null) == (that.m_PerfInfoBlob == null));
            equal = equal && (m_PerfInfoBlob == null || m_PerfInfoBlob.Count == that.m_PerfInfoBlob.Count);
            equal = equal && (float.IsNaN(m_FCSResponseLatency) ? float.IsNaN(that.m_FCSResponseLatency) : (m_FCSResponseLatency == that.m_FCSResponseLatency));
            equal = equal && (m_TLAQueryCacheQueryId == that.m_TLAQueryCacheQueryId);
            equal = equal && (m_L3Status == that.m_L3Status);
            return equal;
        }

        /// <summary>
        /// Covers the content checks Quick skipped: string text, list elements, dictionary entries
        /// and nested structs. Each step runs only while equal is still true.
        /// </summary>
        protected bool MemberwiseCompareDeep(ResponseHeader that)
        {
            bool equal = true;
            equal = equal && (m_FcsSourceISNEnvironment == null || m_FcsSourceISNEnvironment == that.m_FcsSourceISNEnvironment);
            equal = equal && (m_FcsSourceCDGEnvironment == null || m_FcsSourceCDGEnvironment == that.m_FcsSourceCDGEnvironment);
            equal = equal && (m_EnvironmentName == null || m_EnvironmentName == that.m_EnvironmentName);
            equal = equal && (m_RawQueryString == null || m_RawQueryString == that.m_RawQueryString);
            equal = equal && (m_QueryString == null || m_QueryString == that.m_QueryString);
            // The two lists are walked in step, and the loop ends when either enumerator runs out.
            // Quick already required equal counts, so both run out together. A null element
            // matches only a null element.
            if (equal && m_QueryStatisticsArray != null && m_QueryStatisticsArray.Count != 0) {
                var left = m_QueryStatisticsArray.GetEnumerator();
                var right = that.m_QueryStatisticsArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    // Elements are compared through their own MemberwiseCompare after their
                    // null-ness matches.
                    equal = (left.Current == null) == (right.Current == null);
                    equal = equal && (left.Current == null || left.Current.MemberwiseCompare(right.Current));
                }
            }
            if (equal && m_TLAStatAggregatorArray != null && m_TLAStatAggregatorArray.Count != 0) {
                var left = m_TLAStatAggregatorArray.GetEnumerator();
                var right = that.m_TLAStatAggregatorArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = (left.Current == null) == (right.Current == null);
                    equal = equal && (left.Current == null || left.Current.MemberwiseCompare(right.Current));
                }
            }
            equal = equal && (m_QueryInfoBackendBlob == null || m_QueryInfoBackendBlob == that.m_QueryInfoBackendBlob);
            if (equal && m_QueryTiersInfoArray != null && m_QueryTiersInfoArray.Count != 0) {
                var left = m_QueryTiersInfoArray.GetEnumerator();
                var right = that.m_QueryTiersInfoArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = (left.Current == null) == (right.Current == null);
                    equal = equal && (left.Current == null || left.Current.MemberwiseCompare(right.Current));
                }
            }
            // Quick does not look at the nested struct fields at all. They are compared here
            // through each type's own MemberwiseCompare.
            equal = equal && (m_FilterSetStatistics == null || m_FilterSetStatistics.MemberwiseCompare(that.m_FilterSetStatistics));
            equal = equal && (m_queryPerfState == null || m_queryPerfState.MemberwiseCompare(that.m_queryPerfState));
            equal = equal && (m_ResultSetStatisitcs == null || m_ResultSetStatisitcs.MemberwiseCompare(that.m_ResultSetStatisitcs));
            equal = equal && (m_TraceID == null || m_TraceID.MemberwiseCompare(that.m_TraceID));
            equal = equal && (m_AggregatorDebugString == null || m_AggregatorDebugString == that.m_AggregatorDebugString);
            equal = equal && (m_FcsDebugInfo == null || m_FcsDebugInfo == that.m_FcsDebugInfo);
            if (equal && m_FcsDebugSetArray != null && m_FcsDebugSetArray.Count != 0) {
                var left = m_FcsDebugSetArray.GetEnumerator();
                var right = that.m_FcsDebugSetArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = left.Current == right.Current;
                }
            }
            if (equal && m_FcsDebugMessageList != null && m_FcsDebugMessageList.Count != 0) {
                var left = m_FcsDebugMessageList.GetEnumerator();
                var right = that.m_FcsDebugMessageList.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = left.Current == right.Current;
                }
            }
            if (equal && m_QueryAuditSet != null && m_QueryAuditSet.Count != 0) {
                var left = m_QueryAuditSet.GetEnumerator();
                var right = that.m_QueryAuditSet.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = left.Current == right.Current;
                }
            }
            if (equal && m_QueryTiersNameArray != null && m_QueryTiersNameArray.Count != 0) {
                var left = m_QueryTiersNameArray.GetEnumerator();
                var right = that.m_QueryTiersNameArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = (left.Current == null) == (right.Current == null);
                    // In string lists, null entries must line up, and Length is compared before
                    // the full string as an early exit.
                    equal = equal && (left.Current == null || left.Current.Length == right.Current.Length);
                    equal = equal && (left.Current == null || left.Current == right.Current);
                }
            }
            if (equal && m_QueryNoResponseTiersNameArray != null && m_QueryNoResponseTiersNameArray.Count != 0) {
                var left = m_QueryNoResponseTiersNameArray.GetEnumerator();
                var right = that.m_QueryNoResponseTiersNameArray.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = (left.Current == null) == (right.Current == null);
                    equal = equal && (left.Current == null || left.Current.Length == right.Current.Length);
                    equal = equal && (left.Current == null || left.Current == right.Current);
                }
            }
            // Every key in this dictionary must exist in that one with an equal value, NaN
            // matching NaN. Together with Quick's equal Count, this means both hold the same key
            // set. The loop stops at the first mismatch.
            if (equal && m_TLAQueryClassifierArray != null && m_TLAQueryClassifierArray.Count != 0) {
                foreach (var entry in m_TLAQueryClassifierArray) {
                    double otherValue;
                    equal = that.m_TLAQueryClassifierArray.TryGetValue(entry.Key, out otherValue);
                    if (equal) {
                        equal = double.IsNaN(otherValue) ? double.IsNaN(entry.Value) : (otherValue == entry.Value);
                    }
                    if (!equal) {
                        break;
                    }
                }
            }
            if (equal && m_SegmentData != null && m_SegmentData.Count != 0) {
                var left = m_SegmentData.GetEnumerator();
                var right = that.m_SegmentData.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = (left.Current == null) == (right.Current == null);
                    equal = equal && (left.Current == null || left.Current.MemberwiseCompare(right.Current));
                }
            }
            // Repeats Quick's null-ness check, then compares the string content.
            equal = equal && ((m_SFIndexBasedQCDecision == null) == (that.m_SFIndexBasedQCDecision == null));
            equal = equal && (m_SFIndexBasedQCDecision == null || m_SFIndexBasedQCDecision == that.m_SFIndexBasedQCDecision);
            if (equal && m_PerfInfoBlob != null && m_PerfInfoBlob.Count != 0) {
                var left = m_PerfInfoBlob.GetEnumerator();
                var right = that.m_PerfInfoBlob.GetEnumerator();
                while (equal && left.MoveNext() && right.MoveNext()) {
                    equal = left.Current == right.Current;
                }
            }
            // The last check in Deep compares the second TraceID through TraceID's own
            // MemberwiseCompare.
            equal = equal && (m_TLAQueryCacheTraceId == null || m_TLAQueryCacheTraceId.MemberwiseCompare(that.m_TLAQueryCacheTraceId));
            return equal;
        }

        /// <summary>
        /// Default text form: two header lines, then one "name = value" line per field, with each
        /// line ended by a newline.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Builds one line per field in declaration order. valuesOnly drops both the header and the
        /// field names, and separator ends every entry.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();
            if (!valuesOnly)
            {
                // base.ToString() is object.ToString, which yields the runtime type's full name,
                // such as migration.fcslib.ResponseHeader. The struct name ResponseHeader follows,
                // and each part ends with the separator.
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            // With valuesOnly, the format "{1}{2}" drops the name argument. For m_QueryId = 42 and
            // separator ',' that gives "42,". Without valuesOnly the entry is "m_QueryId = 42"
            // followed by the separator.
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, __internal.s_m_FcsResponseStatus, m_FcsResponseStatus, separator);
            builder.AppendFormat(format, __internal.s_m_FcsPacketID, m_FcsPacketID, separator);
            // A nullable with no value boxes to null, and AppendFormat prints null as an empty
            // string. The line then reads "m_FCSQueryMultiplierID = " with nothing after the
            // equals sign.
            builder.AppendFormat(format, __internal.s_m_FCSQueryMultiplierID, m_FCSQueryMultiplierID, separator);
            builder.AppendFormat(format, __internal.s_m_FcsDedupStatus, m_FcsDedupStatus, separator);
            builder.AppendFormat(format, __internal.s_m_FcsSourceISNEnvironment, m_FcsSourceISNEnvironment, separator);
            builder.AppendFormat(format, __internal.s_m_FcsSourceCDGEnvironment, m_FcsSourceCDGEnvironment, separator);
            builder.AppendFormat(format, __internal.s_m_EnvironmentName, m_EnvironmentName, separator);
            builder.AppendFormat(format, __internal.s_m_RawQueryString, m_RawQueryString, separator);
            builder.AppendFormat(format, __internal.s_m_QueryString, m_QueryString, separator);
            // Lists are flattened by DumpList into a single ';'-joined value, so a list never
            // spans several lines.
            builder.AppendFormat(format, __internal.s_m_QueryStatisticsArray, DumpList(m_QueryStatisticsArray), separator);
            builder.AppendFormat(format, __internal.s_m_TLAStatAggregatorArray, DumpList(m_TLAStatAggregatorArray), separator);
            builder.AppendFormat(format, __internal.s_m_QueryInfoBackendBlob, m_QueryInfoBackendBlob, separator);
            builder.AppendFormat(format, __internal.s_m_QueryTiersInfoArray, DumpList(m_QueryTiersInfoArray), separator);
            // Nested structs print through their own ToString, so their layout depends on those
            // types.
            builder.AppendFormat(format, __internal.s_m_FilterSetStatistics, m_FilterSetStatistics, separator);
            builder.AppendFormat(format, __internal.s_m_queryPerfState, m_queryPerfState, separator);
            builder.AppendFormat(format, __internal.s_m_ResultSetStatisitcs, m_ResultSetStatisitcs, separator);
            builder.AppendFormat(format, __internal.s_m_TraceID, m_TraceID, separator);
            builder.AppendFormat(format, __internal.s_m_AggregatorDebugString, m_AggregatorDebugString, separator);
            builder.AppendFormat(format, __internal.s_m_FcsDebugInfo, m_FcsDebugInfo, separator);
            builder.AppendFormat(format, __internal.s_m_FcsDebugSetArray, DumpList(m_FcsDebugSetArray), separator);
            builder.AppendFormat(format, __internal.s_m_FcsDebugMessageList, DumpList(m_FcsDebugMessageList), separator);
            builder.AppendFormat(format, __internal.s_m_FcsMaxResultsPerHost, m_FcsMaxResultsPerHost, separator);
            builder.AppendFormat(format, __internal.s_m_QueryId, m_QueryId, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAuditSet, DumpList(m_QueryAuditSet), separator);
            builder.AppendFormat(format, __internal.s_m_QueryTiersNameArray, DumpList(m_QueryTiersNameArray), separator);
            builder.AppendFormat(format, __internal.s_m_QueryNoResponseTiersNameArray, DumpList(m_QueryNoResponseTiersNameArray), separator);
            // The dictionary is passed directly, so the text is whatever Dictionary<uint,
            // double>.ToString returns. For that type it is the type name, not the entries.
            builder.AppendFormat(format, __internal.s_m_TLAQueryClassifierArray, m_TLAQueryClassifierArray, separator);
            builder.AppendFormat(format, __internal.s_m_FcsCacheFindLatency, m_FcsCacheFindLatency, separator);
            builder.AppendFormat(format, __internal.s_m_FcsISNLatency, m_FcsISNLatency, separator);
            builder.AppendFormat(format, __internal.s_m_FcsCDGLatency, m_FcsCDGLatency, separator);
            builder.AppendFormat(format, __internal.s_m_FcsTotalLatency, m_FcsTotalLatency, separator);
            builder.AppendFormat(format, __internal.s_m_QueryIndexVersion, m_QueryIndexVersion, separator);
            builder.AppendFormat(format, __internal.s_m_FcsPostProcessLatency, m_FcsPostProcessLatency, separator);
            builder.AppendFormat(format, __internal.s_m_FcsRerankLatency, m_FcsRerankLatency, separator);
            builder.AppendFormat(format, __internal.s_m_QueryTotalEstimatedMatches, m_QueryTotalEstimatedMatches, separator);
            builder.AppendFormat(format, __internal.s_m_QueryFcsEstimatedMatches, m_QueryFcsEstimatedMatches, separator);
            builder.AppendFormat(format, __internal.s_m_QueryFcsNumberOfResults, m_QueryFcsNumberOfResults, separator);
            builder.AppendFormat(format, __internal.s_m_FcsResponseBase, m_FcsResponseBase, separator);
            builder.AppendFormat(format, __internal.s_m_WebGroupSplitType, m_WebGroupSplitType, separator);
            builder.AppendFormat(format, __internal.s_m_QueryEstimatedDCG, m_QueryEstimatedDCG, separator);
            builder.AppendFormat(format, __internal.s_m_ofeLoadRequestQueryId, m_ofeLoadRequestQueryId, separator);
            builder.AppendFormat(format, __internal.s_m_NextOffsetAddCount, m_NextOffsetAddCount, separator);
            builder.AppendFormat(format, __internal.s_m_ResultsAdultScore, m_ResultsAdultScore, separator);
            builder.AppendFormat(format, __internal.s_m_QueryAdultScore, m_QueryAdultScore, separator);
            builder.AppendFormat(format, __internal.s_m_QueryIsAdult, m_QueryIsAdult, separator);
            builder.AppendFormat(format, __internal.s_m_SegmentData, DumpList(m_SegmentData), separator);
            builder.AppendFormat(format, __internal.s_m_SFIndexBasedQCDecision, m_SFIndexBasedQCDecision, separator);
            builder.AppendFormat(format, __internal.s_m_SFIndexBasedQCConfScore, m_SFIndexBasedQCConfScore, separator);
            builder.AppendFormat(format, __internal.s_m_PerfInfoBlob, DumpList(m_PerfInfoBlob), separator);
            builder.AppendFormat(format, __internal.s_m_FCSResponseLatency, m_FCSResponseLatency, separator);
            builder.AppendFormat(format, __internal.s_m_TLAQueryCacheTraceId, m_TLAQueryCacheTraceId, separator);
            builder.AppendFormat(format, __internal.s_m_TLAQueryCacheQueryId, m_TLAQueryCacheQueryId, separator);
            builder.AppendFormat(format, __internal.s_m_L3Status, m_L3Status, separator);
            return builder.ToString();
        }

        /// <summary>
        /// Joins the items' ToString results with ';' and no trailing separator. A null list gives
        /// "-" and an empty list an empty string, so the two can be told apart. For example, sbyte
        /// values 1, -2, 3 give "1;-2;3".
        /// </summary>
        private string DumpList<T>(System.Collections.Generic.IEnumerable<T> list)
        {
            if (list == null)
            {
                return "-";
            }

            var builder = new StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                {
                    builder.Append(';');
                }
                builder.Append(item.ToString());
                first = false;
            }
            return builder.ToString();
        }


        /// <summary>
        /// Holds one Bond.Metadata per field plus meta for the struct itself. WriteInternal passes
        /// these to WriteStructBegin, WriteFieldBegin and WriteFieldOmitted, and reads
        /// default_value from them to decide whether to omit an optional field.
        /// </summary>
        static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_FcsResponseStatus_meta;
            public static readonly Bond.Metadata m_FcsPacketID_meta;
            public static readonly Bond.Metadata m_FCSQueryMultiplierID_meta;
            public static readonly Bond.Metadata m_FcsDedupStatus_meta;
            public static readonly Bond.Metadata m_FcsSourceISNEnvironment_meta;
            public static readonly Bond.Metadata m_FcsSourceCDGEnvironment_meta;
            public static readonly Bond.Metadata m_EnvironmentName_meta;
            public static readonly Bond.Metadata m_RawQueryString_meta;
            public static readonly Bond.Metadata m_QueryString_meta;
            public static readonly Bond.Metadata m_QueryStatisticsArray_meta;
            public static readonly Bond.Metadata m_TLAStatAggregatorArray_meta;
            public static readonly Bond.Metadata m_QueryInfoBackendBlob_meta;
            public static readonly Bond.Metadata m_QueryTiersInfoArray_meta;
            public static readonly Bond.Metadata m_FilterSetStatistics_meta;
            public static readonly Bond.Metadata m_queryPerfState_meta;
            public static readonly Bond.Metadata m_ResultSetStatisitcs_meta;
            public static readonly Bond.Metadata m_TraceID_meta;
            public static readonly Bond.Metadata m_AggregatorDebugString_meta;
            public static readonly Bond.Metadata m_FcsDebugInfo_meta;
            public static readonly Bond.Metadata m_FcsDebugSetArray_meta;
            public static readonly Bond.Metadata m_FcsDebugMessageList_meta;
            public static readonly Bond.Metadata m_FcsMaxResultsPerHost_meta;
            public static readonly Bond.Metadata m_QueryId_meta;
            public static readonly Bond.Metadata m_QueryAuditSet_meta;
            public static readonly Bond.Metadata m_QueryTiersNameArray_meta;
            public static readonly Bond.Metadata m_QueryNoResponseTiersNameArray_meta;
            public static readonly Bond.Metadata m_TLAQueryClassifierArray_meta;
            public static readonly Bond.Metadata m_FcsCacheFindLatency_meta;
            public static readonly Bond.Metadata m_FcsISNLatency_meta;
            public static readonly Bond.Metadata m_FcsCDGLatency_meta;
            public static readonly Bond.Metadata m_FcsTotalLatency_meta;
            public static readonly Bond.Metadata m_QueryIndexVersion_meta;
            public static readonly Bond.Metadata m_FcsPostProcessLatency_meta;
            public static readonly Bond.Metadata m_FcsRerankLatency_meta;
            public static readonly Bond.Metadata m_QueryTotalEstimatedMatches_meta;
            public static readonly Bond.Metadata m_QueryFcsEstimatedMatches_meta;
            public static readonly Bond.Metadata m_QueryFcsNumberOfResults_meta;
            public static readonly Bond.Metadata m_FcsResponseBase_meta;
            public static readonly Bond.Metadata m_WebGroupSplitType_meta;
            public static readonly Bond.Metadata m_QueryEstimatedDCG_meta;
            public static readonly Bond.Metadata m_ofeLoadRequestQueryId_meta;
            public static readonly Bond.Metadata m_NextOffsetAddCount_meta;
            public static readonly Bond.Metadata m_ResultsAdultScore_meta;
            public static readonly Bond.Metadata m_QueryAdultScore_meta;
            public static readonly Bond.Metadata m_QueryIsAdult_meta;
            public static readonly Bond.Metadata m_SegmentData_meta;
            public static readonly Bond.Metadata m_SFIndexBasedQCDecision_meta;
            public static readonly Bond.Metadata m_SFIndexBasedQCConfScore_meta;
            public static readonly Bond.Metadata m_PerfInfoBlob_meta;
            public static readonly Bond.Metadata m_FCSResponseLatency_meta;
            public static readonly Bond.Metadata m_TLAQueryCacheTraceId_meta;
            public static readonly Bond.Metadata m_TLAQueryCacheQueryId_meta;
            public static readonly Bond.Metadata m_L3Status_meta;

            /// <summary>
            /// Runs once, before the first use of any Schema member. __internal's struct-name
            /// fields read meta, so the first use of __internal also runs this constructor.
            /// </summary>
            static Schema()
            {
                meta = new Bond.Metadata();
                m_FcsResponseStatus_meta = new Bond.Metadata();
                m_FcsPacketID_meta = new Bond.Metadata();
                m_FCSQueryMultiplierID_meta = new Bond.Metadata();
                m_FcsDedupStatus_meta = new Bond.Metadata();
                m_FcsSourceISNEnvironment_meta = new Bond.Metadata();
                m_FcsSourceCDGEnvironment_meta = new Bond.Metadata();
                m_EnvironmentName_meta = new Bond.Metadata();
                m_RawQueryString_meta = new Bond.Metadata();
                m_QueryString_meta = new Bond.Metadata();
                m_QueryStatisticsArray_meta = new Bond.Metadata();
                m_TLAStatAggregatorArray_meta = new Bond.Metadata();
                m_QueryInfoBackendBlob_meta = new Bond.Metadata();
                m_QueryTiersInfoArray_meta = new Bond.Metadata();
                m_FilterSetStatistics_meta = new Bond.Metadata();
                m_queryPerfState_meta = new Bond.Metadata();
                m_ResultSetStatisitcs_meta = new Bond.Metadata();
                m_TraceID_meta = new Bond.Metadata();
                m_AggregatorDebugString_meta = new Bond.Metadata();
                m_FcsDebugInfo_meta = new Bond.Metadata();
                m_FcsDebugSetArray_meta = new Bond.Metadata();
                m_FcsDebugMessageList_meta = new Bond.Metadata();
                m_FcsMaxResultsPerHost_meta = new Bond.Metadata();
                m_QueryId_meta = new Bond.Metadata();
                m_QueryAuditSet_meta = new Bond.Metadata();
                m_QueryTiersNameArray_meta = new Bond.Metadata();
                m_QueryNoResponseTiersNameArray_meta = new Bond.Metadata();
                m_TLAQueryClassifierArray_meta = new Bond.Metadata();
                m_FcsCacheFindLatency_meta = new Bond.Metadata();
                m_FcsISNLatency_meta = new Bond.Metadata();
                m_FcsCDGLatency_meta = new Bond.Metadata();
                m_FcsTotalLatency_meta = new Bond.Metadata();
                m_QueryIndexVersion_meta = new Bond.Metadata();
                m_FcsPostProcessLatency_meta = new Bond.Metadata();
                m_FcsRerankLatency_meta = new Bond.Metadata();
                m_QueryTotalEstimatedMatches_meta = new Bond.Metadata();
                m_QueryFcsEstimatedMatches_meta = new Bond.Metadata();
                m_QueryFcsNumberOfResults_meta = new Bond.Metadata();
                m_FcsResponseBase_meta = new Bond.Metadata();
                m_WebGroupSplitType_meta = new Bond.Metadata();
                m_QueryEstimatedDCG_meta = new Bond.Metadata();
                m_ofeLoadRequestQueryId_meta = new Bond.Metadata();
                m_NextOffsetAddCount_meta = new Bond.Metadata();
                m_ResultsAdultScore_meta = new Bond.Metadata();
                m_QueryAdultScore_meta = new Bond.Metadata();
                m_QueryIsAdult_meta = new Bond.Metadata();
                m_SegmentData_meta = new Bond.Metadata();
                m_SFIndexBasedQCDecision_meta = new Bond.Metadata();
                m_SFIndexBasedQCConfScore_meta = new Bond.Metadata();
                m_PerfInfoBlob_meta = new Bond.Metadata();
                m_FCSResponseLatency_meta = new Bond.Metadata();
                m_TLAQueryCacheTraceId_meta = new Bond.Metadata();
                m_TLAQueryCacheQueryId_meta = new Bond.Metadata();
                m_L3Status_meta = new Bond.Metadata();

                // meta.name becomes "ResponseHeader", and qualified_name adds the namespace in
                // front, giving "migration.fcslib.ResponseHeader", the key that GetStructDef
                // searches for.
                var nameBuilder = new StringBuilder();
                nameBuilder.Append("ResponseHeader");
                meta.name = nameBuilder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_FcsResponseStatus_meta.name = "m_FcsResponseStatus";
                // Only field 1 is Required. Every other field is Optional, which matches the
                // single bit checked by CheckRequiredFieldsAreSeen.
                m_FcsResponseStatus_meta.modifier = Bond.Modifier.Required;
                // Integer fields set uint_value, float and double fields set double_value, and the
                // bool field also uses uint_value. All are 0, matching ResetImpl.
                m_FcsResponseStatus_meta.default_value.uint_value = 0;
                m_FcsPacketID_meta.name = "m_FcsPacketID";
                m_FcsPacketID_meta.modifier = Bond.Modifier.Optional;
                m_FcsPacketID_meta.default_value.uint_value = 0;
                // The nullable, string, list, map and struct fields get no default_value
                // assignment here. Their metadata keeps whatever a new Bond.Metadata starts with.
                m_FCSQueryMultiplierID_meta.name = "m_FCSQueryMultiplierID";
                m_FCSQueryMultiplierID_meta.modifier = Bond.Modifier.Optional;
                m_FcsDedupStatus_meta.name = "m_FcsDedupStatus";
                m_FcsDedupStatus_meta.modifier = Bond.Modifier.Optional;
                m_FcsDedupStatus_meta.default_value.uint_value = 0;
                m_FcsSourceISNEnvironment_meta.name = "m_FcsSourceISNEnvironment";
                m_FcsSourceISNEnvironment_meta.modifier = Bond.Modifier.Optional;
                m_FcsSourceCDGEnvironment_meta.name = "m_FcsSourceCDGEnvironment";
                m_FcsSourceCDGEnvironment_meta.modifier = Bond.Modifier.Optional;
                m_EnvironmentName_meta.name = "m_EnvironmentName";
                m_EnvironmentName_meta.modifier = Bond.Modifier.Optional;
                m_RawQueryString_meta.name = "m_RawQueryString";
                m_RawQueryString_meta.modifier = Bond.Modifier.Optional;
                m_QueryString_meta.name = "m_QueryString";
                m_QueryString_meta.modifier = Bond.Modifier.Optional;
                m_QueryStatisticsArray_meta.name = "m_QueryStatisticsArray";
                m_QueryStatisticsArray_meta.modifier = Bond.Modifier.Optional;
                m_TLAStatAggregatorArray_meta.name = "m_TLAStatAggregatorArray";
                m_TLAStatAggregatorArray_meta.modifier = Bond.Modifier.Optional;
                m_QueryInfoBackendBlob_meta.name = "m_QueryInfoBackendBlob";
                m_QueryInfoBackendBlob_meta.modifier = Bond.Modifier.Optional;
                m_QueryTiersInfoArray_meta.name = "m_QueryTiersInfoArray";
                m_QueryTiersInfoArray_meta.modifier = Bond.Modifier.Optional;
                m_FilterSetStatistics_meta.name = "m_FilterSetStatistics";
                m_FilterSetStatistics_meta.modifier = Bond.Modifier.Optional;
                m_queryPerfState_meta.name = "m_queryPerfState";
                m_queryPerfState_meta.modifier = Bond.Modifier.Optional;
                m_ResultSetStatisitcs_meta.name = "m_ResultSetStatisitcs";
                m_ResultSetStatisitcs_meta.modifier = Bond.Modifier.Optional;
                m_TraceID_meta.name = "m_TraceID";
                m_TraceID_meta.modifier = Bond.Modifier.Optional;
                m_AggregatorDebugString_meta.name = "m_AggregatorDebugString";
                m_AggregatorDebugString_meta.modifier = Bond.Modifier.Optional;
                m_FcsDebugInfo_meta.name = "m_FcsDebugInfo";
                m_FcsDebugInfo_meta.modifier = Bond.Modifier.Optional;
                m_FcsDebugSetArray_meta.name = "m_FcsDebugSetArray";
                m_FcsDebugSetArray_meta.modifier = Bond.Modifier.Optional;
                m_FcsDebugMessageList_meta.name = "m_FcsDebugMessageList";
                m_FcsDebugMessageList_meta.modifier = Bond.Modifier.Optional;
                m_FcsMaxResultsPerHost_meta.name = "m_FcsMaxResultsPerHost";
                m_FcsMaxResultsPerHost_meta.modifier = Bond.Modifier.Optional;
                m_FcsMaxResultsPerHost_meta.default_value.uint_value = 0;
                m_QueryId_meta.name = "m_QueryId";
                m_QueryId_meta.modifier = Bond.Modifier.Optional;
                m_QueryId_meta.default_value.uint_value = 0;
                m_QueryAuditSet_meta.name = "m_QueryAuditSet";
                m_QueryAuditSet_meta.modifier = Bond.Modifier.Optional;
                m_QueryTiersNameArray_meta.name = "m_QueryTiersNameArray";
                m_QueryTiersNameArray_meta.modifier = Bond.Modifier.Optional;
                m_QueryNoResponseTiersNameArray_meta.name = "m_QueryNoResponseTiersNameArray";
                m_QueryNoResponseTiersNameArray_meta.modifier = Bond.Modifier.Optional;
                m_TLAQueryClassifierArray_meta.name = "m_TLAQueryClassifierArray";
                m_TLAQueryClassifierArray_meta.modifier = Bond.Modifier.Optional;
                m_FcsCacheFindLatency_meta.name = "m_FcsCacheFindLatency";
                m_FcsCacheFindLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsCacheFindLatency_meta.default_value.double_value = 0;
                m_FcsISNLatency_meta.name = "m_FcsISNLatency";
                m_FcsISNLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsISNLatency_meta.default_value.double_value = 0;
                m_FcsCDGLatency_meta.name = "m_FcsCDGLatency";
                m_FcsCDGLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsCDGLatency_meta.default_value.double_value = 0;
                m_FcsTotalLatency_meta.name = "m_FcsTotalLatency";
                m_FcsTotalLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsTotalLatency_meta.default_value.double_value = 0;
                m_QueryIndexVersion_meta.name = "m_QueryIndexVersion";
                m_QueryIndexVersion_meta.modifier = Bond.Modifier.Optional;
                m_QueryIndexVersion_meta.default_value.uint_value = 0;
                m_FcsPostProcessLatency_meta.name = "m_FcsPostProcessLatency";
                m_FcsPostProcessLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsPostProcessLatency_meta.default_value.double_value = 0;
                m_FcsRerankLatency_meta.name = "m_FcsRerankLatency";
                m_FcsRerankLatency_meta.modifier = Bond.Modifier.Optional;
                m_FcsRerankLatency_meta.default_value.double_value = 0;
                m_QueryTotalEstimatedMatches_meta.name = "m_QueryTotalEstimatedMatches";
                m_QueryTotalEstimatedMatches_meta.modifier = Bond.Modifier.Optional;
                m_QueryTotalEstimatedMatches_meta.default_value.uint_value = 0;
                m_QueryFcsEstimatedMatches_meta.name = "m_QueryFcsEstimatedMatches";
                m_QueryFcsEstimatedMatches_meta.modifier = Bond.Modifier.Optional;
                m_QueryFcsEstimatedMatches_meta.default_value.uint_value = 0;
                m_QueryFcsNumberOfResults_meta.name = "m_QueryFcsNumberOfResults";
                m_QueryFcsNumberOfResults_meta.modifier = Bond.Modifier.Optional;
                m_QueryFcsNumberOfResults_meta.default_value.uint_value = 0;
                m_FcsResponseBase_meta.name = "m_FcsResponseBase";
                m_FcsResponseBase_meta.modifier = Bond.Modifier.Optional;
                m_FcsResponseBase_meta.default_value.uint_value = 0;
                m_WebGroupSplitType_meta.name = "m_WebGroupSplitType";
                m_WebGroupSplitType_meta.modifier = Bond.Modifier.Optional;
                m_QueryEstimatedDCG_meta.name = "m_QueryEstimatedDCG";
                m_QueryEstimatedDCG_meta.modifier = Bond.Modifier.Optional;
                m_QueryEstimatedDCG_meta.default_value.double_value = 0;
                m_ofeLoadRequestQueryId_meta.name = "m_ofeLoadRequestQueryId";
                m_ofeLoadRequestQueryId_meta.modifier = Bond.Modifier.Optional;
                m_ofeLoadRequestQueryId_meta.default_value.uint_value = 0;
                m_NextOffsetAddCount_meta.name = "m_NextOffsetAddCount";
                m_NextOffsetAddCount_meta.modifier = Bond.Modifier.Optional;
                m_NextOffsetAddCount_meta.default_value.uint_value = 0;
                m_ResultsAdultScore_meta.name = "m_ResultsAdultScore";
                m_ResultsAdultScore_meta.modifier = Bond.Modifier.Optional;
                m_ResultsAdultScore_meta.default_value.double_value = 0;
                m_QueryAdultScore_meta.name = "m_QueryAdultScore";
                m_QueryAdultScore_meta.modifier = Bond.Modifier.Optional;
                m_QueryAdultScore_meta.default_value.double_value = 0;
                m_QueryIsAdult_meta.name = "m_QueryIsAdult";
                m_QueryIsAdult_meta.modifier = Bond.Modifier.Optional;
                m_QueryIsAdult_meta.default_value.uint_value = 0;
                m_SegmentData_meta.name = "m_SegmentData";
                m_SegmentData_meta.modifier = Bond.Modifier.Optional;
                m_SFIndexBasedQCDecision_meta.name = "m_SFIndexBasedQCDecision";
                m_SFIndexBasedQCDecision_meta.modifier = Bond.Modifier.Optional;
                m_SFIndexBasedQCConfScore_meta.name = "m_SFIndexBasedQCConfScore";
                m_SFIndexBasedQCConfScore_meta.modifier = Bond.Modifier.Optional;
                m_PerfInfoBlob_meta.name = "m_PerfInfoBlob";
                m_PerfInfoBlob_meta.modifier = Bond.Modifier.Optional;
                m_FCSResponseLatency_meta.name = "m_FCSResponseLatency";
                m_FCSResponseLatency_meta.modifier = Bond.Modifier.Optional;
                m_FCSResponseLatency_meta.default_value.double_value = 0;
                m_TLAQueryCacheTraceId_meta.name = "m_TLAQueryCacheTraceId";
                m_TLAQueryCacheTraceId_meta.modifier = Bond.Modifier.Optional;
                m_TLAQueryCacheQueryId_meta.name = "m_TLAQueryCacheQueryId";
                m_TLAQueryCacheQueryId_meta.modifier = Bond.Modifier.Optional;
                m_TLAQueryCacheQueryId_meta.default_value.uint_value = 0;
                m_L3Status_meta.name = "m_L3Status";
                m_L3Status_meta.modifier = Bond.Modifier.Optional;
                m_L3Status_meta.default_value.uint_value = 0;
            }
        }

        /// <summary>
        /// Field-name strings used as labels in ToString and as field names in GetStructDef. They
        /// match the names set in Schema's static constructor.
        /// </summary>
        static class __internal
        {
            public const string s_m_FcsResponseStatus = "m_FcsResponseStatus";
            public const string s_m_FcsPacketID = "m_FcsPacketID";
            public const string s_m_FCSQueryMultiplierID = "m_FCSQueryMultiplierID";
            public const string s_m_FcsDedupStatus = "m_FcsDedupStatus";
            public const string s_m_FcsSourceISNEnvironment = "m_FcsSourceISNEnvironment";
            public const string s_m_FcsSourceCDGEnvironment = "m_FcsSourceCDGEnvironment";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_RawQueryString = "m_RawQueryString";
            public const string s_m_QueryString = "m_QueryString";
            public const string s_m_QueryStatisticsArray = "m_QueryStatisticsArray";
            public const string s_m_TLAStatAggregatorArray = "m_TLAStatAggregatorArray";
            public const string s_m_QueryInfoBackendBlob = "m_QueryInfoBackendBlob";
            public const string s_m_QueryTiersInfoArray = "m_QueryTiersInfoArray";
            public const string s_m_FilterSetStatistics = "m_FilterSetStatistics";
            public const string s_m_queryPerfState = "m_queryPerfState";
            public const string s_m_ResultSetStatisitcs = "m_ResultSetStatisitcs";
            public const string s_m_TraceID = "m_TraceID";
            public const string s_m_AggregatorDebugString = "m_AggregatorDebugString";
            public const string s_m_FcsDebugInfo = "m_FcsDebugInfo";
            public const string s_m_FcsDebugSetArray = "m_FcsDebugSetArray";
            public const string s_m_FcsDebugMessageList = "m_FcsDebugMessageList";
            public const string s_m_FcsMaxResultsPerHost = "m_FcsMaxResultsPerHost";
            public const string s_m_QueryId = "m_QueryId";
            public const string s_m_QueryAuditSet = "m_QueryAuditSet";
            public const string s_m_QueryTiersNameArray = "m_QueryTiersNameArray";
            public const string s_m_QueryNoResponseTiersNameArray = "m_QueryNoResponseTiersNameArray";
            public const string s_m_TLAQueryClassifierArray = "m_TLAQueryClassifierArray";
            public const string s_m_FcsCacheFindLatency = "m_FcsCacheFindLatency";
            public const string s_m_FcsISNLatency = "m_FcsISNLatency";
            public const string s_m_FcsCDGLatency = "m_FcsCDGLatency";
            public const string s_m_FcsTotalLatency = "m_FcsTotalLatency";
            public const string s_m_QueryIndexVersion = "m_QueryIndexVersion";
            public const string s_m_FcsPostProcessLatency = "m_FcsPostProcessLatency";
            public const string s_m_FcsRerankLatency = "m_FcsRerankLatency";
            public const string s_m_QueryTotalEstimatedMatches = "m_QueryTotalEstimatedMatches";
            public const string s_m_QueryFcsEstimatedMatches = "m_QueryFcsEstimatedMatches";
            public const string s_m_QueryFcsNumberOfResults = "m_QueryFcsNumberOfResults";
            public const string s_m_FcsResponseBase = "m_FcsResponseBase";
            public const string s_m_WebGroupSplitType = "m_WebGroupSplitType";
            public const string s_m_QueryEstimatedDCG = "m_QueryEstimatedDCG";
            public const string s_m_ofeLoadRequestQueryId = "m_ofeLoadRequestQueryId";
            public const string s_m_NextOffsetAddCount = "m_NextOffsetAddCount";
            public const string s_m_ResultsAdultScore = "m_ResultsAdultScore";
            public const string s_m_QueryAdultScore = "m_QueryAdultScore";
            public const string s_m_QueryIsAdult = "m_QueryIsAdult";
            public const string s_m_SegmentData = "m_SegmentData";
            public const string s_m_SFIndexBasedQCDecision = "m_SFIndexBasedQCDecision";
            public const string s_m_SFIndexBasedQCConfScore = "m_SFIndexBasedQCConfScore";
            public const string s_m_PerfInfoBlob = "m_PerfInfoBlob";
            public const string s_m_FCSResponseLatency = "m_FCSResponseLatency";
            public const string s_m_TLAQueryCacheTraceId = "m_TLAQueryCacheTraceId";
            public const string s_m_TLAQueryCacheQueryId = "m_TLAQueryCacheQueryId";
            public const string s_m_L3Status = "m_L3Status";
#pragma warning disable 414
            /// <summary>
            /// Both struct-name values are copied from Schema.meta, so they follow any change made
            /// there. GetFullyQualifiedName, Reset and GetStructDef read them.
            /// </summary>
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
#pragma warning restore 414
        }
        /// <summary>
        /// Wire ids for every field. They must agree with the literal ids in WriteInternal, the id
        /// switch in the tagged Read, and the order in ReadUntagged. Gaps such as 4 to 10 are
        /// allowed. An id identifies its field in any stored or sent data, so renumbering makes
        /// existing payloads read into the wrong fields.
        /// </summary>
        static class __ordinals
        {
            public const int m_FcsResponseStatus = 1;
            public const int m_FcsPacketID = 2;
            public const int m_FCSQueryMultiplierID = 4;
            public const int m_FcsDedupStatus = 10;
            public const int m_FcsSourceISNEnvironment = 11;
            public const int m_FcsSourceCDGEnvironment = 12;
            public const int m_EnvironmentName = 13;
            public const int m_RawQueryString = 14;
            public const int m_QueryString = 15;
            public const int m_QueryStatisticsArray = 20;
            public const int m_TLAStatAggregatorArray = 21;
            public const int m_QueryInfoBackendBlob = 22;
            public const int m_QueryTiersInfoArray = 23;
            public const int m_FilterSetStatistics = 24;
            public const int m_queryPerfState = 25;
            public const int m_ResultSetStatisitcs = 26;
            public const int m_TraceID = 30;
            public const int m_AggregatorDebugString = 31;
            public const int m_FcsDebugInfo = 32;
            public const int m_FcsDebugSetArray = 33;
            public const int m_FcsDebugMessageList = 34;
            public const int m_FcsMaxResultsPerHost = 35;
            public const int m_QueryId = 36;
            public const int m_QueryAuditSet = 40;
            public const int m_QueryTiersNameArray = 50;
            public const int m_QueryNoResponseTiersNameArray = 51;
            public const int m_TLAQueryClassifierArray = 52;
            public const int m_FcsCacheFindLatency = 60;
            public const int m_FcsISNLatency = 61;
            public const int m_FcsCDGLatency = 62;
            public const int m_FcsTotalLatency = 63;
            public const int m_QueryIndexVersion = 64;
            public const int m_FcsPostProcessLatency = 65;
            public const int m_FcsRerankLatency = 66;
            public const int m_QueryTotalEstimatedMatches = 71;
            public const int m_QueryFcsEstimatedMatches = 72;
            public const int m_QueryFcsNumberOfResults = 73;
            public const int m_FcsResponseBase = 74;
            public const int m_WebGroupSplitType = 75;
            public const int m_QueryEstimatedDCG = 76;
            public const int m_ofeLoadRequestQueryId = 77;
            public const int m_NextOffsetAddCount = 80;
            public const int m_ResultsAdultScore = 90;
            public const int m_QueryAdultScore = 91;
            public const int m_QueryIsAdult = 92;
            public const int m_SegmentData = 93;
            public const int m_SFIndexBasedQCDecision = 120;
            public const int m_SFIndexBasedQCConfScore = 121;
            public const int m_PerfInfoBlob = 200;
            public const int m_FCSResponseLatency = 201;
            public const int m_TLAQueryCacheTraceId = 202;
            public const int m_TLAQueryCacheQueryId = 203;
            public const int m_L3Status = 204;
        }
    }
}
