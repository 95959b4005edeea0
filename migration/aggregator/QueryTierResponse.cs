#pragma warning disable 1591
#if !NETCOREAPP3_1
#pragma warning disable 618
#endif

namespace migration.aggregator
{
    #region QueryTierResponse

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryTierResponse
        : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        public string m_environmentName
        {
            get { return this.m_m_environmentName; }
            set { this.m_m_environmentName = value; }
        }
        
        private string m_m_environmentName;

        public string m_queryTierName
        {
            get { return this.m_m_queryTierName; }
            set { this.m_m_queryTierName = value; }
        }
        
        private string m_m_queryTierName;

        public uint m_queryTierResendNumber
        {
            get { return this.m_m_queryTierResendNumber; }
            set { this.m_m_queryTierResendNumber = value; }
        }
        
        private uint m_m_queryTierResendNumber;

        public ulong m_tierResponseTimeStamp
        {
            get { return this.m_m_tierResponseTimeStamp; }
            set { this.m_m_tierResponseTimeStamp = value; }
        }
        
        private ulong m_m_tierResponseTimeStamp;

        public uint m_queryMaxTLAResults
        {
            get { return this.m_m_queryMaxTLAResults; }
            set { this.m_m_queryMaxTLAResults = value; }
        }
        
        private uint m_m_queryMaxTLAResults;

        public string m_tierDebugInfo
        {
            get { return this.m_m_tierDebugInfo; }
            set { this.m_m_tierDebugInfo = value; }
        }
        
        private string m_m_tierDebugInfo;

        public global::System.Collections.Generic.List<QueryIndexUnitRow> m_queryIndexUnitRowArray
        {
            get { return this.m_m_queryIndexUnitRowArray; }
            set { this.m_m_queryIndexUnitRowArray = value; }
        }
        
        private global::System.Collections.Generic.List<QueryIndexUnitRow> m_m_queryIndexUnitRowArray;

        public global::System.Collections.Generic.List<uint> m_queryRowIDArray
        {
            get { return this.m_m_queryRowIDArray; }
            set { this.m_m_queryRowIDArray = value; }
        }
        
        private global::System.Collections.Generic.List<uint> m_m_queryRowIDArray;

        public bool m_queryHasMergedVersions
        {
            get { return this.m_m_queryHasMergedVersions; }
            set { this.m_m_queryHasMergedVersions = value; }
        }
        
        private bool m_m_queryHasMergedVersions;

        public bool m_queryCanCacheResponse
        {
            get { return this.m_m_queryCanCacheResponse; }
            set { this.m_m_queryCanCacheResponse = value; }
        }
        
        private bool m_m_queryCanCacheResponse;

        public bool m_queryResponseIncomplete
        {
            get { return this.m_m_queryResponseIncomplete; }
            set { this.m_m_queryResponseIncomplete = value; }
        }
        
        private bool m_m_queryResponseIncomplete;

        public bool m_tierMissingRows
        {
            get { return this.m_m_tierMissingRows; }
            set { this.m_m_tierMissingRows = value; }
        }
        
        private bool m_m_tierMissingRows;

        public global::System.Collections.Generic.List<QueryStatistics> m_queryStatisticsArray
        {
            get { return this.m_m_queryStatisticsArray; }
            set { this.m_m_queryStatisticsArray = value; }
        }
        
        private global::System.Collections.Generic.List<QueryStatistics> m_m_queryStatisticsArray;

        public QueryResponseBody m_queryResponseBody
        {
            get { return this.m_m_queryResponseBody; }
            set { this.m_m_queryResponseBody = value; }
        }
        
        private QueryResponseBody m_m_queryResponseBody;

        public QosSubCacheKey m_qosSubCacheKey
        {
            get { return this.m_m_qosSubCacheKey; }
            set { this.m_m_qosSubCacheKey = value; }
        }
        
        private QosSubCacheKey m_m_qosSubCacheKey;

        public uint m_mainVersionMachineCount
        {
            get { return this.m_m_mainVersionMachineCount; }
            set { this.m_m_mainVersionMachineCount = value; }
        }
        
        private uint m_m_mainVersionMachineCount;

        public bool m_queryFinishedEarly
        {
            get { return this.m_m_queryFinishedEarly; }
            set { this.m_m_queryFinishedEarly = value; }
        }
        
        private bool m_m_queryFinishedEarly;

        public bool m_queryResponseIncompleteRanker
        {
            get { return this.m_m_queryResponseIncompleteRanker; }
            set { this.m_m_queryResponseIncompleteRanker = value; }
        }
        
        private bool m_m_queryResponseIncompleteRanker;

        public bool m_queryResponseIncompleteSelection
        {
            get { return this.m_m_queryResponseIncompleteSelection; }
            set { this.m_m_queryResponseIncompleteSelection = value; }
        }
        
        private bool m_m_queryResponseIncompleteSelection;

        public float m_rankerResponseIncompleteRatio
        {
            get { return this.m_m_rankerResponseIncompleteRatio; }
            set { this.m_m_rankerResponseIncompleteRatio = value; }
        }
        
        private float m_m_rankerResponseIncompleteRatio;

        public ExternalRankerDescriptor m_externalRankerDescriptor
        {
            get { return this.m_m_externalRankerDescriptor; }
            set { this.m_m_externalRankerDescriptor = value; }
        }
        
        private ExternalRankerDescriptor m_m_externalRankerDescriptor;

        public bool m_queryFinishedEarlyLazyUpdated
        {
            get { return this.m_m_queryFinishedEarlyLazyUpdated; }
            set { this.m_m_queryFinishedEarlyLazyUpdated = value; }
        }
        
        private bool m_m_queryFinishedEarlyLazyUpdated;

        public bool m_queryIncompleteLazyUpdated
        {
            get { return this.m_m_queryIncompleteLazyUpdated; }
            set { this.m_m_queryIncompleteLazyUpdated = value; }
        }
        
        private bool m_m_queryIncompleteLazyUpdated;

        public float m_queryIncompleteProportion
        {
            get { return this.m_m_queryIncompleteProportion; }
            set { this.m_m_queryIncompleteProportion = value; }
        }
        
        private float m_m_queryIncompleteProportion;

        public TraceID m_traceID
        {
            get { return this.m_m_traceID; }
            set { this.m_m_traceID = value; }
        }
        
        private TraceID m_m_traceID;

        public ulong m_queryID
        {
            get { return this.m_m_queryID; }
            set { this.m_m_queryID = value; }
        }
        
        private ulong m_m_queryID;

        public bool m_isCachedSelectionResponse
        {
            get { return this.m_m_isCachedSelectionResponse; }
            set { this.m_m_isCachedSelectionResponse = value; }
        }
        
        private bool m_m_isCachedSelectionResponse;

        public TraceID m_selectionCacheTraceID
        {
            get { return this.m_m_selectionCacheTraceID; }
            set { this.m_m_selectionCacheTraceID = value; }
        }
        
        private TraceID m_m_selectionCacheTraceID;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region constructors
        public QueryTierResponse()
        {
            this.Reset();
        }

        #endregion

        #region Reset
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_environmentName = string.Empty;
            this.m_m_queryTierName = string.Empty;
            this.m_m_queryTierResendNumber = 0;
            this.m_m_tierResponseTimeStamp = 0;
            this.m_m_queryMaxTLAResults = 0;
            this.m_m_tierDebugInfo = string.Empty;
            if (this.m_m_queryIndexUnitRowArray == null)
            {
                this.m_m_queryIndexUnitRowArray = new global::System.Collections.Generic.List<QueryIndexUnitRow>();
            }
            else
            {
                this.m_m_queryIndexUnitRowArray.Clear();
            }

            if (this.m_m_queryRowIDArray == null)
            {
                this.m_m_queryRowIDArray = new global::System.Collections.Generic.List<uint>();
            }
            else
            {
                this.m_m_queryRowIDArray.Clear();
            }

            this.m_m_queryHasMergedVersions = false;
            this.m_m_queryCanCacheResponse = false;
            this.m_m_queryResponseIncomplete = false;
            this.m_m_tierMissingRows = false;
            if (this.m_m_queryStatisticsArray == null)
            {
                this.m_m_queryStatisticsArray = new global::System.Collections.Generic.List<QueryStatistics>();
            }
            else
            {
                this.m_m_queryStatisticsArray.Clear();
            }

            this.m_m_queryResponseBody = new QueryResponseBody();
            this.m_m_qosSubCacheKey = new QosSubCacheKey();
            this.m_m_mainVersionMachineCount = 0;
            this.m_m_queryFinishedEarly = false;
            this.m_m_queryResponseIncompleteRanker = false;
            this.m_m_queryResponseIncompleteSelection = false;
            this.m_m_rankerResponseIncompleteRatio = 0;
            this.m_m_externalRankerDescriptor = null;
            this.m_m_queryFinishedEarlyLazyUpdated = false;
            this.m_m_queryIncompleteLazyUpdated = false;
            this.m_m_queryIncompleteProportion = 0;
            this.m_m_traceID = new TraceID();
            this.m_m_queryID = 0;
            this.m_m_isCachedSelectionResponse = false;
            this.m_m_selectionCacheTraceID = new TraceID();
        }
        #endregion

        #region Clone
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            QueryTierResponse that = new QueryTierResponse();
            this.CopyTo(that);
            return that;
        }
        
        public void CopyTo(QueryTierResponse that)
        {
            if (that == null)
            {
                 throw new global::System.ArgumentNullException("that");
            }
            
            that.m_environmentName = this.m_environmentName;
            that.m_queryTierName = this.m_queryTierName;
            that.m_queryTierResendNumber = this.m_queryTierResendNumber;
            that.m_tierResponseTimeStamp = this.m_tierResponseTimeStamp;
            that.m_queryMaxTLAResults = this.m_queryMaxTLAResults;
            that.m_tierDebugInfo = this.m_tierDebugInfo;
            if (this.m_queryIndexUnitRowArray != null)
            {
                if (that.m_queryIndexUnitRowArray == null)
                {
                    that.m_queryIndexUnitRowArray = new global::System.Collections.Generic.List<QueryIndexUnitRow>();
                }
                else
                {
                    that.m_queryIndexUnitRowArray.Clear();
                }

                foreach (var elem in this.m_queryIndexUnitRowArray)
                {
                    QueryIndexUnitRow elem_clone = null;
                    elem_clone = (elem == null) ? null : (QueryIndexUnitRow) elem.Clone();
                    that.m_queryIndexUnitRowArray.Add(elem_clone);
                }

            }
            else
            {
                that.m_queryIndexUnitRowArray = null;
            }

            if (this.m_queryRowIDArray != null)
            {
                if (that.m_queryRowIDArray == null)
                {
                    that.m_queryRowIDArray = new global::System.Collections.Generic.List<uint>();
                }
                else
                {
                    that.m_queryRowIDArray.Clear();
                }

                foreach (var elem in this.m_queryRowIDArray)
                {
                    uint elem_clone = 0;
                    elem_clone = elem;
                    that.m_queryRowIDArray.Add(elem_clone);
                }

            }
            else
            {
                that.m_queryRowIDArray = null;
            }

            that.m_queryHasMergedVersions = this.m_queryHasMergedVersions;
            that.m_queryCanCacheResponse = this.m_queryCanCacheResponse;
            that.m_queryResponseIncomplete = this.m_queryResponseIncomplete;
            that.m_tierMissingRows = this.m_tierMissingRows;
            if (this.m_queryStatisticsArray != null)
            {
                if (that.m_queryStatisticsArray == null)
                {
                    that.m_queryStatisticsArray = new global::System.Collections.Generic.List<QueryStatistics>();
                }
                else
                {
                    that.m_queryStatisticsArray.Clear();
                }

                foreach (var elem in this.m_queryStatisticsArray)
                {
                    QueryStatistics elem_clone = null;
                    elem_clone = (elem == null) ? null : (QueryStatistics) elem.Clone();
                    that.m_queryStatisticsArray.Add(elem_clone);
                }

            }
            else
            {
                that.m_queryStatisticsArray = null;
            }

            that.m_queryResponseBody = (this.m_queryResponseBody == null) ? null : (QueryResponseBody) this.m_queryResponseBody.Clone();
            that.m_qosSubCacheKey = (this.m_qosSubCacheKey == null) ? null : (QosSubCacheKey) this.m_qosSubCacheKey.Clone();
            that.m_mainVersionMachineCount = this.m_mainVersionMachineCount;
            that.m_queryFinishedEarly = this.m_queryFinishedEarly;
            that.m_queryResponseIncompleteRanker = this.m_queryResponseIncompleteRanker;
            that.m_queryResponseIncompleteSelection = this.m_queryResponseIncompleteSelection;
            that.m_rankerResponseIncompleteRatio = this.m_rankerResponseIncompleteRatio;
            that.m_externalRankerDescriptor = (this.m_externalRankerDescriptor == null) ? null : (ExternalRankerDescriptor) this.m_externalRankerDescriptor.Clone();
            that.m_queryFinishedEarlyLazyUpdated = this.m_queryFinishedEarlyLazyUpdated;
            that.m_queryIncompleteLazyUpdated = this.m_queryIncompleteLazyUpdated;
            that.m_queryIncompleteProportion = this.m_queryIncompleteProportion;
            that.m_traceID = (this.m_traceID == null) ? null : (TraceID) this.m_traceID.Clone();
            that.m_queryID = this.m_queryID;
            that.m_isCachedSelectionResponse = this.m_isCachedSelectionResponse;
            that.m_selectionCacheTraceID = (this.m_selectionCacheTraceID == null) ? null : (TraceID) this.m_selectionCacheTraceID.Clone();
        }
        #endregion

        #region Unmarshal
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }
        #endregion

        #region Read
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool throwAway;
                Read(reader, out throwAway);
                if (throwAway)
                {
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_environmentName = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryTierName = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryTierResendNumber = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_tierResponseTimeStamp = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryMaxTLAResults = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_tierDebugInfo = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryIndexUnitRowArray(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryRowIDArray(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryHasMergedVersions = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryCanCacheResponse = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryResponseIncomplete = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_tierMissingRows = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_queryStatisticsArray(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryResponseBody.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_qosSubCacheKey.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_mainVersionMachineCount = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryFinishedEarly = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryResponseIncompleteRanker = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryResponseIncompleteSelection = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_rankerResponseIncompleteRatio = reader.ReadFloat();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_externalRankerDescriptor(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryFinishedEarlyLazyUpdated = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryIncompleteLazyUpdated = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryIncompleteProportion = reader.ReadFloat();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_traceID.Read(reader);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_queryID = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_isCachedSelectionResponse = reader.ReadBool();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_selectionCacheTraceID.Read(reader);
            }


            reader.ReadStructEnd();
        }

        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                var type = global::Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == global::Microsoft.Bond.BondDataType.BT_STOP
                    || type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case __ordinals.m_environmentName:
                    this.m_environmentName = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case __ordinals.m_queryTierName:
                    this.m_queryTierName = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case __ordinals.m_queryTierResendNumber:
                    this.m_queryTierResendNumber = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_tierResponseTimeStamp:
                    this.m_tierResponseTimeStamp = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case __ordinals.m_queryMaxTLAResults:
                    this.m_queryMaxTLAResults = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_tierDebugInfo:
                    this.m_tierDebugInfo = global::Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case __ordinals.m_queryIndexUnitRowArray:
                    ReadField_impl_m_queryIndexUnitRowArray(reader, type);
                    break;
                case __ordinals.m_queryRowIDArray:
                    ReadField_impl_m_queryRowIDArray(reader, type);
                    break;
                case __ordinals.m_queryHasMergedVersions:
                    this.m_queryHasMergedVersions = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryCanCacheResponse:
                    this.m_queryCanCacheResponse = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryResponseIncomplete:
                    this.m_queryResponseIncomplete = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_tierMissingRows:
                    this.m_tierMissingRows = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryStatisticsArray:
                    ReadField_impl_m_queryStatisticsArray(reader, type);
                    break;
                case __ordinals.m_queryResponseBody:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_queryResponseBody.Read(reader);
                    break;
                case __ordinals.m_qosSubCacheKey:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_qosSubCacheKey.Read(reader);
                    break;
                case __ordinals.m_mainVersionMachineCount:
                    this.m_mainVersionMachineCount = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case __ordinals.m_queryFinishedEarly:
                    this.m_queryFinishedEarly = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryResponseIncompleteRanker:
                    this.m_queryResponseIncompleteRanker = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryResponseIncompleteSelection:
                    this.m_queryResponseIncompleteSelection = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_rankerResponseIncompleteRatio:
                    this.m_rankerResponseIncompleteRatio = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case __ordinals.m_externalRankerDescriptor:
                    ReadField_impl_m_externalRankerDescriptor(reader, type);
                    break;
                case __ordinals.m_queryFinishedEarlyLazyUpdated:
                    this.m_queryFinishedEarlyLazyUpdated = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryIncompleteLazyUpdated:
                    this.m_queryIncompleteLazyUpdated = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_queryIncompleteProportion:
                    this.m_queryIncompleteProportion = global::Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                case __ordinals.m_traceID:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_traceID.Read(reader);
                    break;
                case __ordinals.m_queryID:
                    this.m_queryID = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case __ordinals.m_isCachedSelectionResponse:
                    this.m_isCachedSelectionResponse = global::Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                    break;
                case __ordinals.m_selectionCacheTraceID:
                    global::Microsoft.Bond.ReadHelper.ValidateType(type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    this.m_selectionCacheTraceID.Read(reader);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        #region ReadField_impl_m_queryIndexUnitRowArray
        private void ReadField_impl_m_queryIndexUnitRowArray(
            global::Microsoft.Bond.IProtocolReader reader,
            global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType containerTypeInPayload;
            uint containerSizeInPayload;
            reader.ReadContainerBegin(out containerSizeInPayload, out containerTypeInPayload);

            global::Microsoft.Bond.ReadHelper.ValidateType(containerTypeInPayload, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            if (this.m_m_queryIndexUnitRowArray.Capacity < containerSizeInPayload)
                this.m_m_queryIndexUnitRowArray.Capacity = (int) containerSizeInPayload;

            for (uint i = 0; i < containerSizeInPayload; ++i)
            {
                var elem = new QueryIndexUnitRow();
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerTypeInPayload);
                this.m_m_queryIndexUnitRowArray.Add(elem);
            }


            reader.ReadContainerEnd();
        }
        #endregion

        #region ReadField_impl_m_queryRowIDArray
        private void ReadField_impl_m_queryRowIDArray(
            global::Microsoft.Bond.IProtocolReader reader,
            global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType containerTypeInPayload;
            uint containerSizeInPayload;
            reader.ReadContainerBegin(out containerSizeInPayload, out containerTypeInPayload);


            if (this.m_m_queryRowIDArray.Capacity < containerSizeInPayload)
                this.m_m_queryRowIDArray.Capacity = (int) containerSizeInPayload;

            for (uint i = 0; i < containerSizeInPayload; ++i)
            {
                var elem = new uint();
                elem = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, containerTypeInPayload);
                this.m_m_queryRowIDArray.Add(elem);
            }


            reader.ReadContainerEnd();
        }
        #endregion

        #region ReadField_impl_m_queryStatisticsArray
        private void ReadField_impl_m_queryStatisticsArray(
            global::Microsoft.Bond.IProtocolReader reader,
            global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType containerTypeInPayload;
            uint containerSizeInPayload;
            reader.ReadContainerBegin(out containerSizeInPayload, out containerTypeInPayload);

            global::Microsoft.Bond.ReadHelper.ValidateType(containerTypeInPayload, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            if (this.m_m_queryStatisticsArray.Capacity < containerSizeInPayload)
                this.m_m_queryStatisticsArray.Capacity = (int) containerSizeInPayload;

            for (uint i = 0; i < containerSizeInPayload; ++i)
            {
                var elem = new QueryStatistics();
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, containerTypeInPayload);
                this.m_m_queryStatisticsArray.Add(elem);
            }


            reader.ReadContainerEnd();
        }
        #endregion

        #region ReadField_impl_m_externalRankerDescriptor
        private void ReadField_impl_m_externalRankerDescriptor(
            global::Microsoft.Bond.IProtocolReader reader,
            global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType containerTypeInPayload;
            uint containerSizeInPayload = 0;
            reader.ReadContainerBegin(out containerSizeInPayload, out containerTypeInPayload);
            
            global::Microsoft.Bond.ReadHelper.ValidateType(containerTypeInPayload, global::Microsoft.Bond.BondDataType.BT_STRUCT);
            if (containerSizeInPayload == 1)
            {
                if (this.m_m_externalRankerDescriptor == null)
                {
                    this.m_m_externalRankerDescriptor = new ExternalRankerDescriptor();
                }

                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_externalRankerDescriptor, containerTypeInPayload);
            }
            else if (containerSizeInPayload != 0)
            {
                throw new global::Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerSizeInPayload);
            }

            reader.ReadContainerEnd();
        }
        #endregion

        #endregion

        #region Write
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary>
        /// Serializes object according to protocol and version provided by underlying writer.
        /// </summary>
        /// <param name="writer">Writer to serialize underlying object to.</param>
        /// <param name="isTopLevel">Specifies whether given object is top level object or base class of an object
        /// defined in Bond schema (including recursive bases like grandparent in Bond schema).</param>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                global::Microsoft.Bond.IProtocolWriter pass0writer = writer.GetPass0Writer();
                if (pass0writer != null)
                {
                    // Write twice to a temp buffer, measuring object length on the first pass,
                    // and then write out the result on the second run.
                    WriteInternal(pass0writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
        
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(QueryTierResponse))
            {
                Write(writer, true);
            }
        }
        
        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;

            // 'isBase' opens/closes Base struct, we pass it inverse
            // of isTopLevel flag: true for base structs, false for top-level structs
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            if (omitFields && Schema.m_environmentName_meta.default_value.Equals(this.m_m_environmentName)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_environmentName, Schema.m_environmentName_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_environmentName, Schema.m_environmentName_meta);
                writer.WriteString(this.m_m_environmentName);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryTierName_meta.default_value.Equals(this.m_m_queryTierName)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_queryTierName, Schema.m_queryTierName_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_queryTierName, Schema.m_queryTierName_meta);
                writer.WriteString(this.m_m_queryTierName);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryTierResendNumber_meta.default_value.Equals(this.m_m_queryTierResendNumber)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryTierResendNumber, Schema.m_queryTierResendNumber_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryTierResendNumber, Schema.m_queryTierResendNumber_meta);
                writer.WriteUInt32(this.m_m_queryTierResendNumber);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_tierResponseTimeStamp_meta.default_value.Equals(this.m_m_tierResponseTimeStamp)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_tierResponseTimeStamp, Schema.m_tierResponseTimeStamp_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_tierResponseTimeStamp, Schema.m_tierResponseTimeStamp_meta);
                writer.WriteUInt64(this.m_m_tierResponseTimeStamp);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryMaxTLAResults_meta.default_value.Equals(this.m_m_queryMaxTLAResults)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaxTLAResults, Schema.m_queryMaxTLAResults_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_queryMaxTLAResults, Schema.m_queryMaxTLAResults_meta);
                writer.WriteUInt32(this.m_m_queryMaxTLAResults);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_tierDebugInfo_meta.default_value.Equals(this.m_m_tierDebugInfo)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_tierDebugInfo, Schema.m_tierDebugInfo_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_tierDebugInfo, Schema.m_tierDebugInfo_meta);
                writer.WriteString(this.m_m_tierDebugInfo);
                writer.WriteFieldEnd();
            }

            {

                uint containerSize = (uint)(this.m_m_queryIndexUnitRowArray.Count);
                if (omitFields && containerSize == 0) 
                {
                    writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryIndexUnitRowArray, Schema.m_queryIndexUnitRowArray_meta);
                }
                else 
                {
                    writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryIndexUnitRowArray, Schema.m_queryIndexUnitRowArray_meta);
                    writer.WriteContainerBegin(containerSize, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int i0 = 0; i0 < containerSize; i0++)
                    {
                        this.m_m_queryIndexUnitRowArray[i0].Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }

            }

            {

                uint containerSize = (uint)(this.m_m_queryRowIDArray.Count);
                if (omitFields && containerSize == 0) 
                {
                    writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryRowIDArray, Schema.m_queryRowIDArray_meta);
                }
                else 
                {
                    writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryRowIDArray, Schema.m_queryRowIDArray_meta);
                    writer.WriteContainerBegin(containerSize, global::Microsoft.Bond.BondDataType.BT_UINT32);
                    for (int i0 = 0; i0 < containerSize; i0++)
                    {
                        writer.WriteUInt32(this.m_m_queryRowIDArray[i0]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }

            }

            if (omitFields && Schema.m_queryHasMergedVersions_meta.default_value.Equals(this.m_m_queryHasMergedVersions)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryHasMergedVersions, Schema.m_queryHasMergedVersions_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryHasMergedVersions, Schema.m_queryHasMergedVersions_meta);
                writer.WriteBool(this.m_m_queryHasMergedVersions);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryCanCacheResponse_meta.default_value.Equals(this.m_m_queryCanCacheResponse)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryCanCacheResponse, Schema.m_queryCanCacheResponse_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryCanCacheResponse, Schema.m_queryCanCacheResponse_meta);
                writer.WriteBool(this.m_m_queryCanCacheResponse);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryResponseIncomplete_meta.default_value.Equals(this.m_m_queryResponseIncomplete)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncomplete, Schema.m_queryResponseIncomplete_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncomplete, Schema.m_queryResponseIncomplete_meta);
                writer.WriteBool(this.m_m_queryResponseIncomplete);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_tierMissingRows_meta.default_value.Equals(this.m_m_tierMissingRows)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_tierMissingRows, Schema.m_tierMissingRows_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_tierMissingRows, Schema.m_tierMissingRows_meta);
                writer.WriteBool(this.m_m_tierMissingRows);
                writer.WriteFieldEnd();
            }

            {

                uint containerSize = (uint)(this.m_m_queryStatisticsArray.Count);
                if (omitFields && containerSize == 0) 
                {
                    writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryStatisticsArray, Schema.m_queryStatisticsArray_meta);
                }
                else 
                {
                    writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_queryStatisticsArray, Schema.m_queryStatisticsArray_meta);
                    writer.WriteContainerBegin(containerSize, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int i0 = 0; i0 < containerSize; i0++)
                    {
                        this.m_m_queryStatisticsArray[i0].Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }

            }

            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_queryResponseBody, Schema.m_queryResponseBody_meta);
            this.m_m_queryResponseBody.Write(writer, true);
            writer.WriteFieldEnd();

            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_qosSubCacheKey, Schema.m_qosSubCacheKey_meta);
            this.m_m_qosSubCacheKey.Write(writer, true);
            writer.WriteFieldEnd();

            if (omitFields && Schema.m_mainVersionMachineCount_meta.default_value.Equals(this.m_m_mainVersionMachineCount)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_mainVersionMachineCount, Schema.m_mainVersionMachineCount_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_mainVersionMachineCount, Schema.m_mainVersionMachineCount_meta);
                writer.WriteUInt32(this.m_m_mainVersionMachineCount);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryFinishedEarly_meta.default_value.Equals(this.m_m_queryFinishedEarly)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryFinishedEarly, Schema.m_queryFinishedEarly_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryFinishedEarly, Schema.m_queryFinishedEarly_meta);
                writer.WriteBool(this.m_m_queryFinishedEarly);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryResponseIncompleteRanker_meta.default_value.Equals(this.m_m_queryResponseIncompleteRanker)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncompleteRanker, Schema.m_queryResponseIncompleteRanker_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncompleteRanker, Schema.m_queryResponseIncompleteRanker_meta);
                writer.WriteBool(this.m_m_queryResponseIncompleteRanker);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryResponseIncompleteSelection_meta.default_value.Equals(this.m_m_queryResponseIncompleteSelection)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncompleteSelection, Schema.m_queryResponseIncompleteSelection_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryResponseIncompleteSelection, Schema.m_queryResponseIncompleteSelection_meta);
                writer.WriteBool(this.m_m_queryResponseIncompleteSelection);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_rankerResponseIncompleteRatio_meta.default_value.Equals(this.m_m_rankerResponseIncompleteRatio)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_rankerResponseIncompleteRatio, Schema.m_rankerResponseIncompleteRatio_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_rankerResponseIncompleteRatio, Schema.m_rankerResponseIncompleteRatio_meta);
                writer.WriteFloat(this.m_m_rankerResponseIncompleteRatio);
                writer.WriteFieldEnd();
            }

            {
                uint containerSize = (uint)(this.m_m_externalRankerDescriptor == null ? 0 : 1);
                if (omitFields && containerSize == 0) 
                {
                    writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_externalRankerDescriptor, Schema.m_externalRankerDescriptor_meta);
                }
                else 
                {
                    writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_externalRankerDescriptor, Schema.m_externalRankerDescriptor_meta);
                    writer.WriteContainerBegin(containerSize, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (containerSize != 0)
                    {
                        this.m_m_externalRankerDescriptor.Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
            }

            if (omitFields && Schema.m_queryFinishedEarlyLazyUpdated_meta.default_value.Equals(this.m_m_queryFinishedEarlyLazyUpdated)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryFinishedEarlyLazyUpdated, Schema.m_queryFinishedEarlyLazyUpdated_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryFinishedEarlyLazyUpdated, Schema.m_queryFinishedEarlyLazyUpdated_meta);
                writer.WriteBool(this.m_m_queryFinishedEarlyLazyUpdated);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryIncompleteLazyUpdated_meta.default_value.Equals(this.m_m_queryIncompleteLazyUpdated)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryIncompleteLazyUpdated, Schema.m_queryIncompleteLazyUpdated_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_queryIncompleteLazyUpdated, Schema.m_queryIncompleteLazyUpdated_meta);
                writer.WriteBool(this.m_m_queryIncompleteLazyUpdated);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_queryIncompleteProportion_meta.default_value.Equals(this.m_m_queryIncompleteProportion)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryIncompleteProportion, Schema.m_queryIncompleteProportion_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_queryIncompleteProportion, Schema.m_queryIncompleteProportion_meta);
                writer.WriteFloat(this.m_m_queryIncompleteProportion);
                writer.WriteFieldEnd();
            }

            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_traceID, Schema.m_traceID_meta);
            this.m_m_traceID.Write(writer, true);
            writer.WriteFieldEnd();

            if (omitFields && Schema.m_queryID_meta.default_value.Equals(this.m_m_queryID)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryID, Schema.m_queryID_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_queryID, Schema.m_queryID_meta);
                writer.WriteUInt64(this.m_m_queryID);
                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_isCachedSelectionResponse_meta.default_value.Equals(this.m_m_isCachedSelectionResponse)) 
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_isCachedSelectionResponse, Schema.m_isCachedSelectionResponse_meta);
            }
            else 
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_isCachedSelectionResponse, Schema.m_isCachedSelectionResponse_meta);
                writer.WriteBool(this.m_m_isCachedSelectionResponse);
                writer.WriteFieldEnd();
            }

            writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_selectionCacheTraceID, Schema.m_selectionCacheTraceID_meta);
            this.m_m_selectionCacheTraceID.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }
        
        
        #endregion

        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_environmentName_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryTierName_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryTierResendNumber_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_tierResponseTimeStamp_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryMaxTLAResults_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_tierDebugInfo_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryIndexUnitRowArray_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryRowIDArray_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryHasMergedVersions_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryCanCacheResponse_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryResponseIncomplete_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_tierMissingRows_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryStatisticsArray_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryResponseBody_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_qosSubCacheKey_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_mainVersionMachineCount_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryFinishedEarly_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryResponseIncompleteRanker_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryResponseIncompleteSelection_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_rankerResponseIncompleteRatio_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_externalRankerDescriptor_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryFinishedEarlyLazyUpdated_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryIncompleteLazyUpdated_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryIncompleteProportion_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_traceID_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_queryID_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_isCachedSelectionResponse_meta = new global::Microsoft.Bond.Metadata();
            public static readonly global::Microsoft.Bond.Metadata m_selectionCacheTraceID_meta = new global::Microsoft.Bond.Metadata();

            static Schema()
            {
                meta.name = "QueryTierResponse";
                meta.qualified_name = "migration.aggregator." + meta.name;
         
                m_environmentName_meta.name = "m_environmentName";
                m_environmentName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryTierName_meta.name = "m_queryTierName";
                m_queryTierName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryTierResendNumber_meta.name = "m_queryTierResendNumber";
                m_queryTierResendNumber_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryTierResendNumber_meta.default_value.uint_value=0;

                m_tierResponseTimeStamp_meta.name = "m_tierResponseTimeStamp";
                m_tierResponseTimeStamp_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_tierResponseTimeStamp_meta.default_value.uint_value=0;

                m_queryMaxTLAResults_meta.name = "m_queryMaxTLAResults";
                m_queryMaxTLAResults_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryMaxTLAResults_meta.default_value.uint_value=0;

                m_tierDebugInfo_meta.name = "m_tierDebugInfo";
                m_tierDebugInfo_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryIndexUnitRowArray_meta.name = "m_queryIndexUnitRowArray";
                m_queryIndexUnitRowArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryRowIDArray_meta.name = "m_queryRowIDArray";
                m_queryRowIDArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryHasMergedVersions_meta.name = "m_queryHasMergedVersions";
                m_queryHasMergedVersions_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryHasMergedVersions_meta.default_value.uint_value=0;

                m_queryCanCacheResponse_meta.name = "m_queryCanCacheResponse";
                m_queryCanCacheResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryCanCacheResponse_meta.default_value.uint_value=0;

                m_queryResponseIncomplete_meta.name = "m_queryResponseIncomplete";
                m_queryResponseIncomplete_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryResponseIncomplete_meta.default_value.uint_value=0;

                m_tierMissingRows_meta.name = "m_tierMissingRows";
                m_tierMissingRows_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_tierMissingRows_meta.default_value.uint_value=0;

                m_queryStatisticsArray_meta.name = "m_queryStatisticsArray";
                m_queryStatisticsArray_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryResponseBody_meta.name = "m_queryResponseBody";
                m_queryResponseBody_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
                m_qosSubCacheKey_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_mainVersionMachineCount_meta.name = "m_mainVersionMachineCount";
                m_mainVersionMachineCount_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_mainVersionMachineCount_meta.default_value.uint_value=0;

                m_queryFinishedEarly_meta.name = "m_queryFinishedEarly";
                m_queryFinishedEarly_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryFinishedEarly_meta.default_value.uint_value=0;

                m_queryResponseIncompleteRanker_meta.name = "m_queryResponseIncompleteRanker";
                m_queryResponseIncompleteRanker_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryResponseIncompleteRanker_meta.default_value.uint_value=0;

                m_queryResponseIncompleteSelection_meta.name = "m_queryResponseIncompleteSelection";
                m_queryResponseIncompleteSelection_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryResponseIncompleteSelection_meta.default_value.uint_value=0;

                m_rankerResponseIncompleteRatio_meta.name = "m_rankerResponseIncompleteRatio";
                m_rankerResponseIncompleteRatio_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_rankerResponseIncompleteRatio_meta.default_value.double_value=0;

                m_externalRankerDescriptor_meta.name = "m_externalRankerDescriptor";
                m_externalRankerDescriptor_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryFinishedEarlyLazyUpdated_meta.name = "m_queryFinishedEarlyLazyUpdated";
                m_queryFinishedEarlyLazyUpdated_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryFinishedEarlyLazyUpdated_meta.default_value.uint_value=0;

                m_queryIncompleteLazyUpdated_meta.name = "m_queryIncompleteLazyUpdated";
                m_queryIncompleteLazyUpdated_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryIncompleteLazyUpdated_meta.default_value.uint_value=0;

                m_queryIncompleteProportion_meta.name = "m_queryIncompleteProportion";
                m_queryIncompleteProportion_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryIncompleteProportion_meta.default_value.double_value=0;

                m_traceID_meta.name = "m_traceID";
                m_traceID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;

                m_queryID_meta.name = "m_queryID";
                m_queryID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_queryID_meta.default_value.uint_value=0;

                m_isCachedSelectionResponse_meta.name = "m_isCachedSelectionResponse";
                m_isCachedSelectionResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_isCachedSelectionResponse_meta.default_value.uint_value=0;

                m_selectionCacheTraceID_meta.name = "m_selectionCacheTraceID";
                m_selectionCacheTraceID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        #region Service-internal
        // Declared in a nested class to avoid polluting intellisense for users who consume the struct
        private static class __internal
        {
            public const string s_m_environmentName = "m_environmentName";
            public const string s_m_queryTierName = "m_queryTierName";
            public const string s_m_queryTierResendNumber = "m_queryTierResendNumber";
            public const string s_m_tierResponseTimeStamp = "m_tierResponseTimeStamp";
            public const string s_m_queryMaxTLAResults = "m_queryMaxTLAResults";
            public const string s_m_tierDebugInfo = "m_tierDebugInfo";
            public const string s_m_queryIndexUnitRowArray = "m_queryIndexUnitRowArray";
            public const string s_m_queryRowIDArray = "m_queryRowIDArray";
            public const string s_m_queryHasMergedVersions = "m_queryHasMergedVersions";
            public const string s_m_queryCanCacheResponse = "m_queryCanCacheResponse";
            public const string s_m_queryResponseIncomplete = "m_queryResponseIncomplete";
            public const string s_m_tierMissingRows = "m_tierMissingRows";
            public const string s_m_queryStatisticsArray = "m_queryStatisticsArray";
            public const string s_m_queryResponseBody = "m_queryResponseBody";
            public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
            public const string s_m_mainVersionMachineCount = "m_mainVersionMachineCount";
            public const string s_m_queryFinishedEarly = "m_queryFinishedEarly";
            public const string s_m_queryResponseIncompleteRanker = "m_queryResponseIncompleteRanker";
            public const string s_m_queryResponseIncompleteSelection = "m_queryResponseIncompleteSelection";
            public const string s_m_rankerResponseIncompleteRatio = "m_rankerResponseIncompleteRatio";
            public const string s_m_externalRankerDescriptor = "m_externalRankerDescriptor";
            public const string s_m_queryFinishedEarlyLazyUpdated = "m_queryFinishedEarlyLazyUpdated";
            public const string s_m_queryIncompleteLazyUpdated = "m_queryIncompleteLazyUpdated";
            public const string s_m_queryIncompleteProportion = "m_queryIncompleteProportion";
            public const string s_m_traceID = "m_traceID";
            public const string s_m_queryID = "m_queryID";
            public const string s_m_isCachedSelectionResponse = "m_isCachedSelectionResponse";
            public const string s_m_selectionCacheTraceID = "m_selectionCacheTraceID";
        
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            
        }
        #endregion

        #region QueryTierResponse ordinals
        private static class __ordinals
        {
            public const int m_environmentName = 1;
            public const int m_queryTierName = 2;
            public const int m_queryTierResendNumber = 3;
            public const int m_tierResponseTimeStamp = 4;
            public const int m_queryMaxTLAResults = 5;
            public const int m_tierDebugInfo = 6;
            public const int m_queryIndexUnitRowArray = 7;
            public const int m_queryRowIDArray = 8;
            public const int m_queryHasMergedVersions = 9;
            public const int m_queryCanCacheResponse = 10;
            public const int m_queryResponseIncomplete = 11;
            public const int m_tierMissingRows = 12;
            public const int m_queryStatisticsArray = 13;
            public const int m_queryResponseBody = 14;
            public const int m_qosSubCacheKey = 15;
            public const int m_mainVersionMachineCount = 16;
            public const int m_queryFinishedEarly = 17;
            public const int m_queryResponseIncompleteRanker = 18;
            public const int m_queryResponseIncompleteSelection = 19;
            public const int m_rankerResponseIncompleteRatio = 20;
            public const int m_externalRankerDescriptor = 21;
            public const int m_queryFinishedEarlyLazyUpdated = 22;
            public const int m_queryIncompleteLazyUpdated = 23;
            public const int m_queryIncompleteProportion = 24;
            public const int m_traceID = 25;
            public const int m_queryID = 26;
            public const int m_isCachedSelectionResponse = 27;
            public const int m_selectionCacheTraceID = 28;
        }

        #endregion

        #region QueryTierResponse Schema
        static volatile global::Microsoft.Bond.SchemaDef __schema = null;
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null) {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }
        

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            var typeDef = new global::Microsoft.Bond.TypeDef();
            typeDef.id = global::Microsoft.Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            // Make sure struct was not yet added to the schema.
            ushort id = 0;
            for (; id < schema.structs.Count; ++id)
            {
                if (schema.structs[id].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return id;
                }
            }
        
            var structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            global::Microsoft.Bond.FieldDef fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_environmentName;
            fieldDef.metadata.name = "m_environmentName";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryTierName;
            fieldDef.metadata.name = "m_queryTierName";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryTierResendNumber;
            fieldDef.metadata.name = "m_queryTierResendNumber";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_tierResponseTimeStamp;
            fieldDef.metadata.name = "m_tierResponseTimeStamp";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryMaxTLAResults;
            fieldDef.metadata.name = "m_queryMaxTLAResults";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_tierDebugInfo;
            fieldDef.metadata.name = "m_tierDebugInfo";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryIndexUnitRowArray;
            fieldDef.metadata.name = "m_queryIndexUnitRowArray";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = QueryIndexUnitRow.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryRowIDArray;
            fieldDef.metadata.name = "m_queryRowIDArray";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryHasMergedVersions;
            fieldDef.metadata.name = "m_queryHasMergedVersions";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryCanCacheResponse;
            fieldDef.metadata.name = "m_queryCanCacheResponse";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryResponseIncomplete;
            fieldDef.metadata.name = "m_queryResponseIncomplete";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_tierMissingRows;
            fieldDef.metadata.name = "m_tierMissingRows";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryStatisticsArray;
            fieldDef.metadata.name = "m_queryStatisticsArray";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = QueryStatistics.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryResponseBody;
            fieldDef.metadata.name = "m_queryResponseBody";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = QueryResponseBody.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_qosSubCacheKey;
            fieldDef.metadata.name = "m_qosSubCacheKey";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = QosSubCacheKey.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_mainVersionMachineCount;
            fieldDef.metadata.name = "m_mainVersionMachineCount";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryFinishedEarly;
            fieldDef.metadata.name = "m_queryFinishedEarly";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryResponseIncompleteRanker;
            fieldDef.metadata.name = "m_queryResponseIncompleteRanker";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryResponseIncompleteSelection;
            fieldDef.metadata.name = "m_queryResponseIncompleteSelection";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_rankerResponseIncompleteRatio;
            fieldDef.metadata.name = "m_rankerResponseIncompleteRatio";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_externalRankerDescriptor;
            fieldDef.metadata.name = "m_externalRankerDescriptor";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = ExternalRankerDescriptor.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryFinishedEarlyLazyUpdated;
            fieldDef.metadata.name = "m_queryFinishedEarlyLazyUpdated";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryIncompleteLazyUpdated;
            fieldDef.metadata.name = "m_queryIncompleteLazyUpdated";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryIncompleteProportion;
            fieldDef.metadata.name = "m_queryIncompleteProportion";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_traceID;
            fieldDef.metadata.name = "m_traceID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = TraceID.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_queryID;
            fieldDef.metadata.name = "m_queryID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_isCachedSelectionResponse;
            fieldDef.metadata.name = "m_isCachedSelectionResponse";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value=0;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
        
            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_selectionCacheTraceID;
            fieldDef.metadata.name = "m_selectionCacheTraceID";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = TraceID.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return id;
        }
        #endregion

 

        #region IEquatable
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            var that = obj as QueryTierResponse;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(QueryTierResponse other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryTierResponse that)
        {
            return (true
                && ((this.m_environmentName == null) == (that.m_environmentName == null))
                && ((this.m_environmentName == null) || (this.m_environmentName.Length == that.m_environmentName.Length))
                && ((this.m_queryTierName == null) == (that.m_queryTierName == null))
                && ((this.m_queryTierName == null) || (this.m_queryTierName.Length == that.m_queryTierName.Length))
                && (this.m_queryTierResendNumber == that.m_queryTierResendNumber)
                && (this.m_tierResponseTimeStamp == that.m_tierResponseTimeStamp)
                && (this.m_queryMaxTLAResults == that.m_queryMaxTLAResults)
                && ((this.m_tierDebugInfo == null) == (that.m_tierDebugInfo == null))
                && ((this.m_tierDebugInfo == null) || (this.m_tierDebugInfo.Length == that.m_tierDebugInfo.Length))
                && ((this.m_queryIndexUnitRowArray == null) == (that.m_queryIndexUnitRowArray == null))
                && ((this.m_queryIndexUnitRowArray == null) || (this.m_queryIndexUnitRowArray.Count == that.m_queryIndexUnitRowArray.Count))
                && ((this.m_queryRowIDArray == null) == (that.m_queryRowIDArray == null))
                && ((this.m_queryRowIDArray == null) || (this.m_queryRowIDArray.Count == that.m_queryRowIDArray.Count))
                && (this.m_queryHasMergedVersions == that.m_queryHasMergedVersions)
                && (this.m_queryCanCacheResponse == that.m_queryCanCacheResponse)
                && (this.m_queryResponseIncomplete == that.m_queryResponseIncomplete)
                && (this.m_tierMissingRows == that.m_tierMissingRows)
                && ((this.m_queryStatisticsArray == null) == (that.m_queryStatisticsArray == null))
                && ((this.m_queryStatisticsArray == null) || (this.m_queryStatisticsArray.Count == that.m_queryStatisticsArray.Count))
                && (this.m_mainVersionMachineCount == that.m_mainVersionMachineCount)
                && (this.m_queryFinishedEarly == that.m_queryFinishedEarly)
                && (this.m_queryResponseIncompleteRanker == that.m_queryResponseIncompleteRanker)
                && (this.m_queryResponseIncompleteSelection == that.m_queryResponseIncompleteSelection)
                && (float.IsNaN(this.m_rankerResponseIncompleteRatio) ? float.IsNaN(that.m_rankerResponseIncompleteRatio) : this.m_rankerResponseIncompleteRatio == that.m_rankerResponseIncompleteRatio)
                && ((this.m_externalRankerDescriptor == null) == (that.m_externalRankerDescriptor == null))
                && (this.m_queryFinishedEarlyLazyUpdated == that.m_queryFinishedEarlyLazyUpdated)
                && (this.m_queryIncompleteLazyUpdated == that.m_queryIncompleteLazyUpdated)
                && (float.IsNaN(this.m_queryIncompleteProportion) ? float.IsNaN(that.m_queryIncompleteProportion) : this.m_queryIncompleteProportion == that.m_queryIncompleteProportion)
                && (this.m_queryID == that.m_queryID)
                && (this.m_isCachedSelectionResponse == that.m_isCachedSelectionResponse)
            );
        }

        protected bool MemberwiseCompareDeep(QueryTierResponse that)
        {
            bool result = true;
            result = result && ((this.m_environmentName == null) || (this.m_environmentName == that.m_environmentName));
            result = result && ((this.m_queryTierName == null) || (this.m_queryTierName == that.m_queryTierName));
            result = result && ((this.m_tierDebugInfo == null) || (this.m_tierDebugInfo == that.m_tierDebugInfo));
            if (result && (this.m_queryIndexUnitRowArray != null) && (this.m_queryIndexUnitRowArray.Count != 0))
            {
                var first = this.m_queryIndexUnitRowArray.GetEnumerator();
                var second = that.m_queryIndexUnitRowArray.GetEnumerator();
                while (first.MoveNext() && second.MoveNext())
                {
                    result = result && ((first.Current == null) == (second.Current == null));
                    result = result && ((first.Current == null) || first.Current.MemberwiseCompare(second.Current));
                    if (!result)
                    {
                        break;
                    }
                }

            }
            if (result && (this.m_queryRowIDArray != null) && (this.m_queryRowIDArray.Count != 0))
            {
                var first = this.m_queryRowIDArray.GetEnumerator();
                var second = that.m_queryRowIDArray.GetEnumerator();
                while (first.MoveNext() && second.MoveNext())
                {
                    result = result && (first.Current == second.Current);
                    if (!result)
                    {
                        break;
                    }
                }

            }
            if (result && (this.m_queryStatisticsArray != null) && (this.m_queryStatisticsArray.Count != 0))
            {
                var first = this.m_queryStatisticsArray.GetEnumerator();
                var second = that.m_queryStatisticsArray.GetEnumerator();
                while (first.MoveNext() && second.MoveNext())
                {
                    result = result && ((first.Current == null) == (second.Current == null));
                    result = result && ((first.Current == null) || first.Current.MemberwiseCompare(second.Current));
                    if (!result)
                    {
                        break;
                    }
                }

            }
            result = result && ((this.m_queryResponseBody == null) || this.m_queryResponseBody.MemberwiseCompare(that.m_queryResponseBody));
            result = result && ((this.m_qosSubCacheKey == null) || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
            result = result && ((this.m_externalRankerDescriptor == null) == (that.m_externalRankerDescriptor == null));
            if (result && (this.m_externalRankerDescriptor != null))
            {
                result = result && ((this.m_externalRankerDescriptor == null) || this.m_externalRankerDescriptor.MemberwiseCompare(that.m_externalRankerDescriptor));
            }

            result = result && ((this.m_traceID == null) || this.m_traceID.MemberwiseCompare(that.m_traceID));
            result = result && ((this.m_selectionCacheTraceID == null) || this.m_selectionCacheTraceID.MemberwiseCompare(that.m_selectionCacheTraceID));
            return result;
        }
        #endregion

        #region ToString
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_environmentName", m_environmentName, separator);
            builder.AppendFormat(format, "m_queryTierName", m_queryTierName, separator);
            builder.AppendFormat(format, "m_queryTierResendNumber", m_queryTierResendNumber, separator);
            builder.AppendFormat(format, "m_tierResponseTimeStamp", m_tierResponseTimeStamp, separator);
            builder.AppendFormat(format, "m_queryMaxTLAResults", m_queryMaxTLAResults, separator);
            builder.AppendFormat(format, "m_tierDebugInfo", m_tierDebugInfo, separator);
            builder.AppendFormat(format, "m_queryIndexUnitRowArray", DumpList(m_queryIndexUnitRowArray), separator);
            builder.AppendFormat(format, "m_queryRowIDArray", DumpList(m_queryRowIDArray), separator);
            builder.AppendFormat(format, "m_queryHasMergedVersions", m_queryHasMergedVersions, separator);
            builder.AppendFormat(format, "m_queryCanCacheResponse", m_queryCanCacheResponse, separator);
            builder.AppendFormat(format, "m_queryResponseIncomplete", m_queryResponseIncomplete, separator);
            builder.AppendFormat(format, "m_tierMissingRows", m_tierMissingRows, separator);
            builder.AppendFormat(format, "m_queryStatisticsArray", DumpList(m_queryStatisticsArray), separator);
            builder.AppendFormat(format, "m_queryResponseBody", m_queryResponseBody, separator);
            builder.AppendFormat(format, "m_qosSubCacheKey", m_qosSubCacheKey, separator);
            builder.AppendFormat(format, "m_mainVersionMachineCount", m_mainVersionMachineCount, separator);
            builder.AppendFormat(format, "m_queryFinishedEarly", m_queryFinishedEarly, separator);
            builder.AppendFormat(format, "m_queryResponseIncompleteRanker", m_queryResponseIncompleteRanker, separator);
            builder.AppendFormat(format, "m_queryResponseIncompleteSelection", m_queryResponseIncompleteSelection, separator);
            builder.AppendFormat(format, "m_rankerResponseIncompleteRatio", m_rankerResponseIncompleteRatio, separator);
            builder.AppendFormat(format, "m_externalRankerDescriptor", m_externalRankerDescriptor, separator);
            builder.AppendFormat(format, "m_queryFinishedEarlyLazyUpdated", m_queryFinishedEarlyLazyUpdated, separator);
            builder.AppendFormat(format, "m_queryIncompleteLazyUpdated", m_queryIncompleteLazyUpdated, separator);
            builder.AppendFormat(format, "m_queryIncompleteProportion", m_queryIncompleteProportion, separator);
            builder.AppendFormat(format, "m_traceID", m_traceID, separator);
            builder.AppendFormat(format, "m_queryID", m_queryID, separator);
            builder.AppendFormat(format, "m_isCachedSelectionResponse", m_isCachedSelectionResponse, separator);
            builder.AppendFormat(format, "m_selectionCacheTraceID", m_selectionCacheTraceID, separator);
            return builder.ToString();
        }
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            bool isFirstElement = true;
            foreach (T_DumpList_Type elem in list)
            {
                if (!isFirstElement)
                {
                    builder.Append(';');
                }

                builder.Append(elem.ToString());
                isFirstElement = false;
            }

            return builder.ToString();
        }

        #endregion
    }
    #endregion

} // migration.aggregator
#pragma warning restore 1591
#pragma warning restore 618
