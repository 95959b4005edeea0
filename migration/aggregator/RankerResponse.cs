namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Text;
    using System.IO;
    using Bond = Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RankerResponse 
        : Bond.IBondSerializable
        , Bond.IGenericSerializer
    {
        public System.Collections.Generic.List<RankResult> m_docRankResults
        {
            get { return m_m_docRankResults; }
            set { m_m_docRankResults = value; }
        }
        private System.Collections.Generic.List<RankResult> m_m_docRankResults;

        public string m_errorMsg
        {
            get { return m_m_errorMsg; }
            set { m_m_errorMsg = value; }
        }
        private string m_m_errorMsg;

        public uint m_rankerLatency
        {
            get { return m_m_rankerLatency; }
            set { m_m_rankerLatency = value; }
        }
        private uint m_m_rankerLatency;

        public ulong m_numDocs
        {
            get { return m_m_numDocs; }
            set { m_m_numDocs = value; }
        }
        private ulong m_m_numDocs;

        public AggregatorHeader m_aggregatorHeader
        {
            get { return m_m_aggregatorHeader; }
            set { m_m_aggregatorHeader = value; }
        }
        private AggregatorHeader m_m_aggregatorHeader;

        public RankerAudit m_audit
        {
            get { return m_m_audit; }
            set { m_m_audit = value; }
        }
        private RankerAudit m_m_audit;

        public System.Collections.Generic.List<RankerResults> m_rankerResultsArray
        {
            get { return m_m_rankerResultsArray; }
            set { m_m_rankerResultsArray = value; }
        }
        private System.Collections.Generic.List<RankerResults> m_m_rankerResultsArray;

        public System.Collections.Generic.Dictionary<uint, RankerNodeLatency> m_maxRankerNodeLatency
        {
            get { return m_m_maxRankerNodeLatency; }
            set { m_m_maxRankerNodeLatency = value; }
        }
        private System.Collections.Generic.Dictionary<uint, RankerNodeLatency> m_m_maxRankerNodeLatency;

        public RankerStateTrack m_rankerStateTrack
        {
            get { return m_m_rankerStateTrack; }
            set { m_m_rankerStateTrack = value; }
        }
        private RankerStateTrack m_m_rankerStateTrack;

        public L2RankerState m_serviceState
        {
            get { return m_m_serviceState; }
            set { m_m_serviceState = value; }
        }
        private L2RankerState m_m_serviceState;

        public System.Collections.Generic.List<ulong> m_droppedDocumentsByDesign
        {
            get { return m_m_droppedDocumentsByDesign; }
            set { m_m_droppedDocumentsByDesign = value; }
        }
        private System.Collections.Generic.List<ulong> m_m_droppedDocumentsByDesign;

        public System.Collections.Generic.List<QueryNodeInMaxPath> m_nodesInMaxPath
        {
            get { return m_m_nodesInMaxPath; }
            set { m_m_nodesInMaxPath = value; }
        }
        private System.Collections.Generic.List<QueryNodeInMaxPath> m_m_nodesInMaxPath;

        public System.Collections.Generic.List<string> m_rankingMetastreamList
        {
            get { return m_m_rankingMetastreamList; }
            set { m_m_rankingMetastreamList = value; }
        }
        private System.Collections.Generic.List<string> m_m_rankingMetastreamList;

        public System.Collections.Generic.List<UrlHash16B> m_droppedUrlHash16BDocumentsByDesign
        {
            get { return m_m_droppedUrlHash16BDocumentsByDesign; }
            set { m_m_droppedUrlHash16BDocumentsByDesign = value; }
        }
        private System.Collections.Generic.List<UrlHash16B> m_m_droppedUrlHash16BDocumentsByDesign;

        public System.Collections.Generic.List<sbyte> m_perfInfoBlob
        {
            get { return m_m_perfInfoBlob; }
            set { m_m_perfInfoBlob = value; }
        }
        private System.Collections.Generic.List<sbyte> m_m_perfInfoBlob;

        public RerankResultsDebugInfo m_rerankResultsDebugInfo
        {
            get { return m_m_rerankResultsDebugInfo; }
            set { m_m_rerankResultsDebugInfo = value; }
        }
        private RerankResultsDebugInfo m_m_rerankResultsDebugInfo;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerResponse()
        {
            this.Reset();
        }
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(string name, string qualifiedName)
        {
            // Fields
            if (this.m_m_docRankResults == null) this.m_m_docRankResults = new System.Collections.Generic.List<RankResult>(); else this.m_m_docRankResults.Clear();
            this.m_m_errorMsg = string.Empty;
            this.m_m_rankerLatency = 0;
            this.m_m_numDocs = 0;
            this.m_m_aggregatorHeader = new AggregatorHeader();
            this.m_m_audit = null;
            if (this.m_m_rankerResultsArray == null) this.m_m_rankerResultsArray = new System.Collections.Generic.List<RankerResults>(); else this.m_m_rankerResultsArray.Clear();
            if (this.m_m_maxRankerNodeLatency == null) this.m_m_maxRankerNodeLatency = new System.Collections.Generic.Dictionary<uint, RankerNodeLatency>(); else this.m_m_maxRankerNodeLatency.Clear();
            this.m_m_rankerStateTrack = new RankerStateTrack();
            this.m_m_serviceState = null;
            if (this.m_m_droppedDocumentsByDesign == null) this.m_m_droppedDocumentsByDesign = new System.Collections.Generic.List<ulong>(); else this.m_m_droppedDocumentsByDesign.Clear();
            if (this.m_m_nodesInMaxPath == null) this.m_m_nodesInMaxPath = new System.Collections.Generic.List<QueryNodeInMaxPath>(); else this.m_m_nodesInMaxPath.Clear();
            if (this.m_m_rankingMetastreamList == null) this.m_m_rankingMetastreamList = new System.Collections.Generic.List<string>(); else this.m_m_rankingMetastreamList.Clear();
            if (this.m_m_droppedUrlHash16BDocumentsByDesign == null) this.m_m_droppedUrlHash16BDocumentsByDesign = new System.Collections.Generic.List<UrlHash16B>(); else this.m_m_droppedUrlHash16BDocumentsByDesign.Clear();
            if (this.m_m_perfInfoBlob == null) this.m_m_perfInfoBlob = new System.Collections.Generic.List<sbyte>(); else this.m_m_perfInfoBlob.Clear();
            this.m_m_rerankResultsDebugInfo = null;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new RankerResponse();
            this.CopyTo(clone);

            return clone;
        }

        public void CopyTo(RankerResponse that)
        {
            if (that == null) throw new System.ArgumentNullException("that");
            
            // Fields
            if (this.m_docRankResults != null)
            {
                if (that.m_docRankResults == null) that.m_docRankResults = new System.Collections.Generic.List<RankResult>(); else that.m_docRankResults.Clear();
                foreach (var item in this.m_docRankResults)
                {
                    RankResult element = null;
                    element = item == null ? null : (RankResult)item.Clone(); 
                    that.m_docRankResults.Add(element);
                }       
            }
            else
            {
                that.m_docRankResults = null;
            }
            that.m_errorMsg = this.m_errorMsg;
            that.m_rankerLatency = this.m_rankerLatency;
            that.m_numDocs = this.m_numDocs;
            that.m_aggregatorHeader = this.m_aggregatorHeader == null ? null : (AggregatorHeader)this.m_aggregatorHeader.Clone(); 
            that.m_audit = this.m_audit == null ? null : (RankerAudit)this.m_audit.Clone(); 
            if (this.m_rankerResultsArray != null)
            {
                if (that.m_rankerResultsArray == null) that.m_rankerResultsArray = new System.Collections.Generic.List<RankerResults>(); else that.m_rankerResultsArray.Clear();
                foreach (var item in this.m_rankerResultsArray)
                {
                    RankerResults element = null;
                    element = item == null ? null : (RankerResults)item.Clone(); 
                    that.m_rankerResultsArray.Add(element);
                }       
            }
            else
            {
                that.m_rankerResultsArray = null;
            }
            if (this.m_maxRankerNodeLatency != null)
            {
                if (that.m_maxRankerNodeLatency == null) that.m_maxRankerNodeLatency = new System.Collections.Generic.Dictionary<uint, RankerNodeLatency>(); else that.m_maxRankerNodeLatency.Clear();
                foreach (var item in this.m_maxRankerNodeLatency)
                {
                    uint key = 0;
                    key = item.Key;
                    RankerNodeLatency value = null;
                    value = item.Value == null ? null : (RankerNodeLatency)item.Value.Clone(); 
                    that.m_maxRankerNodeLatency[key] = value;
                }      
            }
            else
            {
                that.m_maxRankerNodeLatency = null;
            }
            that.m_rankerStateTrack = this.m_rankerStateTrack == null ? null : (RankerStateTrack)this.m_rankerStateTrack.Clone(); 
            that.m_serviceState = this.m_serviceState == null ? null : (L2RankerState)this.m_serviceState.Clone(); 
            if (this.m_droppedDocumentsByDesign != null)
            {
                if (that.m_droppedDocumentsByDesign == null) that.m_droppedDocumentsByDesign = new System.Collections.Generic.List<ulong>(); else that.m_droppedDocumentsByDesign.Clear();
                foreach (var item in this.m_droppedDocumentsByDesign)
                {
                    ulong element = 0;
                    element = item;
                    that.m_droppedDocumentsByDesign.Add(element);
                }       
            }
            else
            {
                that.m_droppedDocumentsByDesign = null;
            }
            if (this.m_nodesInMaxPath != null)
            {
                if (that.m_nodesInMaxPath == null) that.m_nodesInMaxPath = new System.Collections.Generic.List<QueryNodeInMaxPath>(); else that.m_nodesInMaxPath.Clear();
                foreach (var item in this.m_nodesInMaxPath)
                {
                    QueryNodeInMaxPath element = null;
                    element = item == null ? null : (QueryNodeInMaxPath)item.Clone(); 
                    that.m_nodesInMaxPath.Add(element);
                }       
            }
            else
            {
                that.m_nodesInMaxPath = null;
            }
            if (this.m_rankingMetastreamList != null)
            {
                if (that.m_rankingMetastreamList == null) that.m_rankingMetastreamList = new System.Collections.Generic.List<string>(); else that.m_rankingMetastreamList.Clear();
                foreach (var item in this.m_rankingMetastreamList)
                {
                    string element = null;
                    element = item;
                    that.m_rankingMetastreamList.Add(element);
                }       
            }
            else
            {
                that.m_rankingMetastreamList = null;
            }
            if (this.m_droppedUrlHash16BDocumentsByDesign != null)
            {
                if (that.m_droppedUrlHash16BDocumentsByDesign == null) that.m_droppedUrlHash16BDocumentsByDesign = new System.Collections.Generic.List<UrlHash16B>(); else that.m_droppedUrlHash16BDocumentsByDesign.Clear();
                foreach (var item in this.m_droppedUrlHash16BDocumentsByDesign)
                {
                    UrlHash16B element = null;
                    element = item == null ? null : (UrlHash16B)item.Clone(); 
                    that.m_droppedUrlHash16BDocumentsByDesign.Add(element);
                }       
            }
            else
            {
                that.m_droppedUrlHash16BDocumentsByDesign = null;
            }
            if (this.m_perfInfoBlob != null)
            {
                if (that.m_perfInfoBlob == null) that.m_perfInfoBlob = new System.Collections.Generic.List<sbyte>(); else that.m_perfInfoBlob.Clear();
                foreach (var item in this.m_perfInfoBlob)
                {
                    sbyte element = 0;
                    element = item;
                    that.m_perfInfoBlob.Add(element);
                }       
            }
            else
            {
                that.m_perfInfoBlob = null;
            }
            that.m_rerankResultsDebugInfo = this.m_rerankResultsDebugInfo == null ? null : (RerankResultsDebugInfo)this.m_rerankResultsDebugInfo.Clone(); 
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            
            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            
            var isPartialStruct = default(bool);
            Read(reader, out isPartialStruct);
            
            if (isPartialStruct)
                Bond.ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var mayOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            
            reader.ReadStructBegin();
            
            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_docRankResults(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                this.m_m_errorMsg = reader.ReadString();

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                this.m_m_rankerLatency = reader.ReadUInt32();

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                this.m_m_numDocs = reader.ReadUInt64();

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                this.m_m_aggregatorHeader.Read(reader);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_audit(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_rankerResultsArray(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_maxRankerNodeLatency(reader, Bond.BondDataType.BT_MAP);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                this.m_m_rankerStateTrack.Read(reader);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_serviceState(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_droppedDocumentsByDesign(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_nodesInMaxPath(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_rankingMetastreamList(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_droppedUrlHash16BDocumentsByDesign(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_perfInfoBlob(reader, Bond.BondDataType.BT_LIST);

            if (!mayOmitFields || !reader.ReadFieldOmitted())
                ReadField_impl_m_rerankResultsDebugInfo(reader, Bond.BondDataType.BT_LIST);
            
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            
            reader.ReadStructBegin(true);
            
            while (true)
            {
                var fieldType = default(Bond.BondDataType);
                var fieldId1 = default(ushort);
                reader.ReadFieldBegin(out fieldType, out fieldId1);
                if (fieldType == Bond.BondDataType.BT_STOP || fieldType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId1)
                {
                    case 1:
                        ReadField_impl_m_docRankResults(reader, fieldType);
                        break;

                    case 2:
                        this.m_m_errorMsg = Bond.ReadHelper.ReadString(reader, fieldType);
                        break;

                    case 3:
                        this.m_m_rankerLatency = Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;

                    case 4:
                        this.m_m_numDocs = Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;

                    case 5:
                        Bond.ReadHelper.ValidateType(fieldType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_aggregatorHeader.Read(reader);
                        break;

                    case 6:
                        ReadField_impl_m_audit(reader, fieldType);
                        break;

                    case 7:
                        ReadField_impl_m_rankerResultsArray(reader, fieldType);
                        break;

                    case 8:
                        ReadField_impl_m_maxRankerNodeLatency(reader, fieldType);
                        break;

                    case 9:
                        Bond.ReadHelper.ValidateType(fieldType, Bond.BondDataType.BT_STRUCT);
                        this.m_m_rankerStateTrack.Read(reader);
                        break;

                    case 10:
                        ReadField_impl_m_serviceState(reader, fieldType);
                        break;

                    case 11:
                        ReadField_impl_m_droppedDocumentsByDesign(reader, fieldType);
                        break;

                    case 12:
                        ReadField_impl_m_nodesInMaxPath(reader, fieldType);
                        break;

                    case 13:
                        ReadField_impl_m_rankingMetastreamList(reader, fieldType);
                        break;

                    case 14:
                        ReadField_impl_m_droppedUrlHash16BDocumentsByDesign(reader, fieldType);
                        break;

                    case 15:
                        ReadField_impl_m_perfInfoBlob(reader, fieldType);
                        break;

                    case 16:
                        ReadField_impl_m_rerankResultsDebugInfo(reader, fieldType);
                        break;

                    default:
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            
            reader.ReadStructEnd();
        }

        #region Fields deserialization helpers
        private void ReadField_impl_m_docRankResults(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (this.m_m_docRankResults.Capacity < varSize)
                this.m_m_docRankResults.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = new RankResult();
                Bond.ReadHelper.ReadStruct(reader, element, varType);
                this.m_m_docRankResults.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_audit(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (varSize == 1)
            {
                if (this.m_m_audit == null)
                    this.m_m_audit = new RankerAudit();
                Bond.ReadHelper.ReadStruct(reader, this.m_m_audit, varType);
            }
            else if (varSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + varSize);
            }
            
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rankerResultsArray(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (this.m_m_rankerResultsArray.Capacity < varSize)
                this.m_m_rankerResultsArray.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = new RankerResults();
                Bond.ReadHelper.ReadStruct(reader, element, varType);
                this.m_m_rankerResultsArray.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_maxRankerNodeLatency(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);
            var keyType = default(Bond.BondDataType);
            var valueType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out keyType, out valueType);
            Bond.ReadHelper.ValidateType(valueType, Bond.BondDataType.BT_STRUCT);
            
            for (var i = 0U; i < varSize; ++i)
            {
                var key = default(uint);
                var value = new RankerNodeLatency();
                key = Bond.ReadHelper.ReadUInt32(reader, keyType);
                Bond.ReadHelper.ReadStruct(reader, value, valueType);
                this.m_m_maxRankerNodeLatency[key] = value;
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_serviceState(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (varSize == 1)
            {
                if (this.m_m_serviceState == null)
                    this.m_m_serviceState = new L2RankerState();
                Bond.ReadHelper.ReadStruct(reader, this.m_m_serviceState, varType);
            }
            else if (varSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + varSize);
            }
            
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_droppedDocumentsByDesign(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            if (this.m_m_droppedDocumentsByDesign.Capacity < varSize)
                this.m_m_droppedDocumentsByDesign.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = default(ulong);
                element = Bond.ReadHelper.ReadUInt64(reader, varType);
                this.m_m_droppedDocumentsByDesign.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_nodesInMaxPath(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (this.m_m_nodesInMaxPath.Capacity < varSize)
                this.m_m_nodesInMaxPath.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = new QueryNodeInMaxPath();
                Bond.ReadHelper.ReadStruct(reader, element, varType);
                this.m_m_nodesInMaxPath.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rankingMetastreamList(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            if (this.m_m_rankingMetastreamList.Capacity < varSize)
                this.m_m_rankingMetastreamList.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = default(string);
                element = Bond.ReadHelper.ReadString(reader, varType);
                this.m_m_rankingMetastreamList.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_droppedUrlHash16BDocumentsByDesign(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (this.m_m_droppedUrlHash16BDocumentsByDesign.Capacity < varSize)
                this.m_m_droppedUrlHash16BDocumentsByDesign.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = new UrlHash16B();
                Bond.ReadHelper.ReadStruct(reader, element, varType);
                this.m_m_droppedUrlHash16BDocumentsByDesign.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_perfInfoBlob(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            if (this.m_m_perfInfoBlob.Capacity < varSize)
                this.m_m_perfInfoBlob.Capacity = (int)varSize;
            
            for (var i = 0U; i < varSize; ++i)
            {
                var element = default(sbyte);
                element = Bond.ReadHelper.ReadInt8(reader, varType);
                this.m_m_perfInfoBlob.Add(element);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rerankResultsDebugInfo(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
        {
            Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);
            var varType = default(Bond.BondDataType);
            var varSize = default(uint);
            reader.ReadContainerBegin(out varSize, out varType);
            Bond.ReadHelper.ValidateType(varType, Bond.BondDataType.BT_STRUCT);
            if (varSize == 1)
            {
                if (this.m_m_rerankResultsDebugInfo == null)
                    this.m_m_rerankResultsDebugInfo = new RerankResultsDebugInfo();
                Bond.ReadHelper.ReadStruct(reader, this.m_m_rerankResultsDebugInfo, varType);
            }
            else if (varSize != 0)
            {
                throw new Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + varSize);
            }
            
            reader.ReadContainerEnd();
        }
        #endregion Fields deserialization helpers
        
        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var pass0Writer = default(Bond.IProtocolWriter);
            if (isTopLevel && (pass0Writer = writer.GetPass0Writer()) != null)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);

                writer.EndDoublePass();
            }
            else
            {                
                WriteInternal(writer, isTopLevel);
            }        
        }
        
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(RankerResponse))
            {
                Write(writer, true);
                return;
            }
            
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(RankerResponse.Schema.meta, !isTopLevel, true);
            {
                var count = (uint)this.m_m_docRankResults.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 1, RankerResponse.Schema.m_docRankResults_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    for (var i = 0; i < count; ++i)
                    {
                        this.m_m_docRankResults[i].Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 1, RankerResponse.Schema.m_docRankResults_metadata);
                }
            }

            
            if (writeAllFields || !RankerResponse.Schema.m_errorMsg_metadata.default_value.Equals(this.m_m_errorMsg))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 2, RankerResponse.Schema.m_errorMsg_metadata);
                writer.WriteString(this.m_m_errorMsg);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 2, RankerResponse.Schema.m_errorMsg_metadata);
            }

            
            if (writeAllFields || !RankerResponse.Schema.m_rankerLatency_metadata.default_value.Equals(this.m_m_rankerLatency))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 3, RankerResponse.Schema.m_rankerLatency_metadata);
                writer.WriteUInt32(this.m_m_rankerLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 3, RankerResponse.Schema.m_rankerLatency_metadata);
            }

            
            if (writeAllFields || !RankerResponse.Schema.m_numDocs_metadata.default_value.Equals(this.m_m_numDocs))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 4, RankerResponse.Schema.m_numDocs_metadata);
                writer.WriteUInt64(this.m_m_numDocs);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 4, RankerResponse.Schema.m_numDocs_metadata);
            }

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 5, RankerResponse.Schema.m_aggregatorHeader_metadata);
            this.m_m_aggregatorHeader.Write(writer, true);
            writer.WriteFieldEnd();
            {
                var count = (uint)(this.m_m_audit == null ? 0 : 1);
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 6, RankerResponse.Schema.m_audit_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    if (0 != count)
                    {
                        this.m_m_audit.Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 6, RankerResponse.Schema.m_audit_metadata);
                }
            }

            {
                var count = (uint)this.m_m_rankerResultsArray.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 7, RankerResponse.Schema.m_rankerResultsArray_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    for (var i = 0; i < count; ++i)
                    {
                        this.m_m_rankerResultsArray[i].Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 7, RankerResponse.Schema.m_rankerResultsArray_metadata);
                }
            }

            {
                var count = (uint)this.m_m_maxRankerNodeLatency.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, 8, RankerResponse.Schema.m_maxRankerNodeLatency_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_UINT32, Bond.BondDataType.BT_STRUCT);
                    foreach (var element in this.m_m_maxRankerNodeLatency)
                    {
                        writer.WriteUInt32(element.Key);
                        element.Value.Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, 8, RankerResponse.Schema.m_maxRankerNodeLatency_metadata);
                }
            }

            writer.WriteFieldBegin(Bond.BondDataType.BT_STRUCT, 9, RankerResponse.Schema.m_rankerStateTrack_metadata);
            this.m_m_rankerStateTrack.Write(writer, true);
            writer.WriteFieldEnd();
            {
                var count = (uint)(this.m_m_serviceState == null ? 0 : 1);
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 10, RankerResponse.Schema.m_serviceState_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    if (0 != count)
                    {
                        this.m_m_serviceState.Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 10, RankerResponse.Schema.m_serviceState_metadata);
                }
            }

            {
                var count = (uint)this.m_m_droppedDocumentsByDesign.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 11, RankerResponse.Schema.m_droppedDocumentsByDesign_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_UINT64);
                    for (var i = 0; i < count; ++i)
                    {
                        writer.WriteUInt64(this.m_m_droppedDocumentsByDesign[i]);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 11, RankerResponse.Schema.m_droppedDocumentsByDesign_metadata);
                }
            }

            {
                var count = (uint)this.m_m_nodesInMaxPath.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 12, RankerResponse.Schema.m_nodesInMaxPath_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    for (var i = 0; i < count; ++i)
                    {
                        this.m_m_nodesInMaxPath[i].Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 12, RankerResponse.Schema.m_nodesInMaxPath_metadata);
                }
            }

            {
                var count = (uint)this.m_m_rankingMetastreamList.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 13, RankerResponse.Schema.m_rankingMetastreamList_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRING);
                    for (var i = 0; i < count; ++i)
                    {
                        writer.WriteString(this.m_m_rankingMetastreamList[i]);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 13, RankerResponse.Schema.m_rankingMetastreamList_metadata);
                }
            }

            {
                var count = (uint)this.m_m_droppedUrlHash16BDocumentsByDesign.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 14, RankerResponse.Schema.m_droppedUrlHash16BDocumentsByDesign_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    for (var i = 0; i < count; ++i)
                    {
                        this.m_m_droppedUrlHash16BDocumentsByDesign[i].Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 14, RankerResponse.Schema.m_droppedUrlHash16BDocumentsByDesign_metadata);
                }
            }

            {
                var count = (uint)this.m_m_perfInfoBlob.Count;
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 15, RankerResponse.Schema.m_perfInfoBlob_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_INT8);
                    for (var i = 0; i < count; ++i)
                    {
                        writer.WriteInt8(this.m_m_perfInfoBlob[i]);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 15, RankerResponse.Schema.m_perfInfoBlob_metadata);
                }
            }

            {
                var count = (uint)(this.m_m_rerankResultsDebugInfo == null ? 0 : 1);
                if (writeAllFields || 0 != count)
                {
                    writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, 16, RankerResponse.Schema.m_rerankResultsDebugInfo_metadata);
                    writer.WriteContainerBegin(count, Bond.BondDataType.BT_STRUCT);
                    if (0 != count)
                    {
                        this.m_m_rerankResultsDebugInfo.Write(writer, true);
                    }
                    
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, 16, RankerResponse.Schema.m_rerankResultsDebugInfo_metadata);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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
        
        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            var idx = (ushort)0;
            for (; idx < schema.structs.Count; idx++)
            {
                if (schema.structs[idx].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return idx;
            }
            
            var structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 1;
                fieldDef.metadata.name = "m_docRankResults";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.RankResult.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 2;
                fieldDef.metadata.name = "m_errorMsg";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 3;
                fieldDef.metadata.name = "m_rankerLatency";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = Bond.BondDataType.BT_UINT32;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 4;
                fieldDef.metadata.name = "m_numDocs";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.metadata.default_value.uint_value = 0;
                fieldDef.type.id = Bond.BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 5;
                fieldDef.metadata.name = "m_aggregatorHeader";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = migration.aggregator.AggregatorHeader.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 6;
                fieldDef.metadata.name = "m_audit";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.RankerAudit.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 7;
                fieldDef.metadata.name = "m_rankerResultsArray";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.RankerResults.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 8;
                fieldDef.metadata.name = "m_maxRankerNodeLatency";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_MAP;
                fieldDef.type.key = new Bond.TypeDef();
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.key.id = Bond.BondDataType.BT_UINT32;
                fieldDef.type.element = migration.aggregator.RankerNodeLatency.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 9;
                fieldDef.metadata.name = "m_rankerStateTrack";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type = migration.aggregator.RankerStateTrack.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 10;
                fieldDef.metadata.name = "m_serviceState";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.L2RankerState.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 11;
                fieldDef.metadata.name = "m_droppedDocumentsByDesign";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element.id = Bond.BondDataType.BT_UINT64;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 12;
                fieldDef.metadata.name = "m_nodesInMaxPath";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.QueryNodeInMaxPath.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 13;
                fieldDef.metadata.name = "m_rankingMetastreamList";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element.id = Bond.BondDataType.BT_STRING;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 14;
                fieldDef.metadata.name = "m_droppedUrlHash16BDocumentsByDesign";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.UrlHash16B.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 15;
                fieldDef.metadata.name = "m_perfInfoBlob";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element.id = Bond.BondDataType.BT_INT8;
                structDef.fields.Add(fieldDef);
            }
            {
                var fieldDef = new Bond.FieldDef();
                fieldDef.id = 16;
                fieldDef.metadata.name = "m_rerankResultsDebugInfo";
                fieldDef.metadata.modifier = Bond.Modifier.Optional;
                fieldDef.metadata.default_value.nothing = false;
                fieldDef.type.id = Bond.BondDataType.BT_LIST;
                fieldDef.type.element = new Bond.TypeDef();
                fieldDef.type.element = migration.aggregator.RerankResultsDebugInfo.GetTypeDef(schema);
                structDef.fields.Add(fieldDef);
            }
            return idx;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var that = obj as RankerResponse;
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(RankerResponse other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(RankerResponse that)
        {
            return true
                && (this.m_docRankResults == null) == (that.m_docRankResults == null)
                && (this.m_docRankResults == null || this.m_docRankResults.Count ==
                    that.m_docRankResults.Count)
                && (this.m_errorMsg == null) == (that.m_errorMsg == null)
                && (this.m_errorMsg == null || this.m_errorMsg.Length == that.m_errorMsg.Length)
                && this.m_rankerLatency == that.m_rankerLatency
                && this.m_numDocs == that.m_numDocs
                && (this.m_audit == null) == (that.m_audit == null)
                && (this.m_rankerResultsArray == null) == (that.m_rankerResultsArray == null)
                && (this.m_rankerResultsArray == null || this.m_rankerResultsArray.Count ==
                    that.m_rankerResultsArray.Count)
                && (this.m_maxRankerNodeLatency == null) == (that.m_maxRankerNodeLatency == null)
                && (this.m_maxRankerNodeLatency == null || this.m_maxRankerNodeLatency.Count ==
                    that.m_maxRankerNodeLatency.Count)
                && (this.m_serviceState == null) == (that.m_serviceState == null)
                && (this.m_droppedDocumentsByDesign == null) == (that.m_droppedDocumentsByDesign ==
                    null)
                && (this.m_droppedDocumentsByDesign == null || this.m_droppedDocumentsByDesign.Count ==
                    that.m_droppedDocumentsByDesign.Count)
                && (this.m_nodesInMaxPath == null) == (that.m_nodesInMaxPath == null)
                && (this.m_nodesInMaxPath == null || this.m_nodesInMaxPath.Count ==
                    that.m_nodesInMaxPath.Count)
                && (this.m_rankingMetastreamList == null) == (that.m_rankingMetastreamList ==
                    null)
                && (this.m_rankingMetastreamList == null || this.m_rankingMetastreamList.Count ==
                    that.m_rankingMetastreamList.Count)
                && (this.m_droppedUrlHash16BDocumentsByDesign == null) == (that.m_droppedUrlHash16BDocumentsByDesign
                    == null)
                && (this.m_droppedUrlHash16BDocumentsByDesign == null || this.m_droppedUrlHash16BDocumentsByDesign.Count ==
                    that.m_droppedUrlHash16BDocumentsByDesign.Count)
                && (this.m_perfInfoBlob == null) == (that.m_perfInfoBlob == null)
                && (this.m_perfInfoBlob == null || this.m_perfInfoBlob.Count ==
                    that.m_perfInfoBlob.Count)
                && (this.m_rerankResultsDebugInfo == null) == (that.m_rerankResultsDebugInfo == null)
                && true;
        }
        
        protected bool MemberwiseCompareDeep(RankerResponse that)
        {
            var result = true;

            if (result && this.m_docRankResults != null && this.m_docRankResults.Count != 0)
            {
                var i0 = this.m_docRankResults.GetEnumerator();
                var i1 = that.m_docRankResults.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && (i0.Current == null) == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.MemberwiseCompare(i1.Current));
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }
            result = result && (this.m_errorMsg == null || this.m_errorMsg == that.m_errorMsg);
            result = result && (this.m_aggregatorHeader == null || this.m_aggregatorHeader.MemberwiseCompare(that.m_aggregatorHeader));
            result = result && (this.m_audit == null) == (that.m_audit == null);
            if (result && this.m_audit != null)
            {
                result = result && (this.m_audit == null || this.m_audit.MemberwiseCompare(that.m_audit));
            }

            if (result && this.m_rankerResultsArray != null && this.m_rankerResultsArray.Count != 0)
            {
                var i0 = this.m_rankerResultsArray.GetEnumerator();
                var i1 = that.m_rankerResultsArray.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && (i0.Current == null) == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.MemberwiseCompare(i1.Current));
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }

            if (result && this.m_maxRankerNodeLatency != null && this.m_maxRankerNodeLatency.Count != 0)
            {
                foreach (var e0 in this.m_maxRankerNodeLatency)
                {
                    var result2 = default(migration.aggregator.RankerNodeLatency);
                    result = result && that.m_maxRankerNodeLatency.TryGetValue(e0.Key, out result2);
                    if(result)
                    {
                        result = result && (result2 == null) == (e0.Value == null);
                        result = result && (result2 == null || result2.MemberwiseCompare(e0.Value)); 
                    }
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }
            result = result && (this.m_rankerStateTrack == null || this.m_rankerStateTrack.MemberwiseCompare(that.m_rankerStateTrack));
            result = result && (this.m_serviceState == null) == (that.m_serviceState == null);
            if (result && this.m_serviceState != null)
            {
                result = result && (this.m_serviceState == null || this.m_serviceState.MemberwiseCompare(that.m_serviceState));
            }

            if (result && this.m_droppedDocumentsByDesign != null && this.m_droppedDocumentsByDesign.Count != 0)
            {
                var i0 = this.m_droppedDocumentsByDesign.GetEnumerator();
                var i1 = that.m_droppedDocumentsByDesign.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && i0.Current == i1.Current;
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }

            if (result && this.m_nodesInMaxPath != null && this.m_nodesInMaxPath.Count != 0)
            {
                var i0 = this.m_nodesInMaxPath.GetEnumerator();
                var i1 = that.m_nodesInMaxPath.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && (i0.Current == null) == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.MemberwiseCompare(i1.Current));
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }

            if (result && this.m_rankingMetastreamList != null && this.m_rankingMetastreamList.Count != 0)
            {
                var i0 = this.m_rankingMetastreamList.GetEnumerator();
                var i1 = that.m_rankingMetastreamList.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && (i0.Current == null) == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.Length == i1.Current.Length);
                    result = result && (i0.Current == null || i0.Current == i1.Current);
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }

            if (result && this.m_droppedUrlHash16BDocumentsByDesign != null && this.m_droppedUrlHash16BDocumentsByDesign.Count != 0)
            {
                var i0 = this.m_droppedUrlHash16BDocumentsByDesign.GetEnumerator();
                var i1 = that.m_droppedUrlHash16BDocumentsByDesign.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && (i0.Current == null) == (i1.Current == null);
                    result = result && (i0.Current == null || i0.Current.MemberwiseCompare(i1.Current));
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }

            if (result && this.m_perfInfoBlob != null && this.m_perfInfoBlob.Count != 0)
            {
                var i0 = this.m_perfInfoBlob.GetEnumerator();
                var i1 = that.m_perfInfoBlob.GetEnumerator();
                
                while (i0.MoveNext() && i1.MoveNext())
                {
                    result = result && i0.Current == i1.Current;
                    
                    if (!result)    // avoid unnecessary comparisons if we already know the result
                        break;
                }
            }
            result = result && (this.m_rerankResultsDebugInfo == null) == (that.m_rerankResultsDebugInfo == null);
            if (result && this.m_rerankResultsDebugInfo != null)
            {
                result = result && (this.m_rerankResultsDebugInfo == null || this.m_rerankResultsDebugInfo.MemberwiseCompare(that.m_rerankResultsDebugInfo));
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            var template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(template, "m_docRankResults", DumpList(this.m_docRankResults), separator);
            sb.AppendFormat(template, "m_errorMsg", this.m_errorMsg, separator);
            sb.AppendFormat(template, "m_rankerLatency", this.m_rankerLatency, separator);
            sb.AppendFormat(template, "m_numDocs", this.m_numDocs, separator);
            sb.AppendFormat(template, "m_aggregatorHeader", this.m_aggregatorHeader, separator);
            sb.AppendFormat(template, "m_audit", this.m_audit, separator);
            sb.AppendFormat(template, "m_rankerResultsArray", DumpList(this.m_rankerResultsArray), separator);
            sb.AppendFormat(template, "m_maxRankerNodeLatency", this.m_maxRankerNodeLatency, separator);
            sb.AppendFormat(template, "m_rankerStateTrack", this.m_rankerStateTrack, separator);
            sb.AppendFormat(template, "m_serviceState", this.m_serviceState, separator);
            sb.AppendFormat(template, "m_droppedDocumentsByDesign", DumpList(this.m_droppedDocumentsByDesign), separator);
            sb.AppendFormat(template, "m_nodesInMaxPath", DumpList(this.m_nodesInMaxPath), separator);
            sb.AppendFormat(template, "m_rankingMetastreamList", DumpList(this.m_rankingMetastreamList), separator);
            sb.AppendFormat(template, "m_droppedUrlHash16BDocumentsByDesign", DumpList(this.m_droppedUrlHash16BDocumentsByDesign), separator);
            sb.AppendFormat(template, "m_perfInfoBlob", DumpList(this.m_perfInfoBlob), separator);
            sb.AppendFormat(template, "m_rerankResultsDebugInfo", this.m_rerankResultsDebugInfo, separator);
            return sb.ToString();
        }

        private string DumpList<T>(IEnumerable<T> list)
        {
            if (list == null)
                return "-";
        
            var sb = new StringBuilder();
            var first = true;
            foreach (var element in list)
            {
                if (!first) sb.Append(';');
                sb.Append(element.ToString());
                first = false;
            }
            
            return sb.ToString();
        }
        
        #region Type information helpers
        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_docRankResults_metadata;
            public static readonly Bond.Metadata m_errorMsg_metadata;
            public static readonly Bond.Metadata m_rankerLatency_metadata;
            public static readonly Bond.Metadata m_numDocs_metadata;
            public static readonly Bond.Metadata m_aggregatorHeader_metadata;
            public static readonly Bond.Metadata m_audit_metadata;
            public static readonly Bond.Metadata m_rankerResultsArray_metadata;
            public static readonly Bond.Metadata m_maxRankerNodeLatency_metadata;
            public static readonly Bond.Metadata m_rankerStateTrack_metadata;
            public static readonly Bond.Metadata m_serviceState_metadata;
            public static readonly Bond.Metadata m_droppedDocumentsByDesign_metadata;
            public static readonly Bond.Metadata m_nodesInMaxPath_metadata;
            public static readonly Bond.Metadata m_rankingMetastreamList_metadata;
            public static readonly Bond.Metadata m_droppedUrlHash16BDocumentsByDesign_metadata;
            public static readonly Bond.Metadata m_perfInfoBlob_metadata;
            public static readonly Bond.Metadata m_rerankResultsDebugInfo_metadata;

            static Schema()
            {
                meta = new Bond.Metadata();
                m_docRankResults_metadata = new Bond.Metadata();
                m_errorMsg_metadata = new Bond.Metadata();
                m_rankerLatency_metadata = new Bond.Metadata();
                m_numDocs_metadata = new Bond.Metadata();
                m_aggregatorHeader_metadata = new Bond.Metadata();
                m_audit_metadata = new Bond.Metadata();
                m_rankerResultsArray_metadata = new Bond.Metadata();
                m_maxRankerNodeLatency_metadata = new Bond.Metadata();
                m_rankerStateTrack_metadata = new Bond.Metadata();
                m_serviceState_metadata = new Bond.Metadata();
                m_droppedDocumentsByDesign_metadata = new Bond.Metadata();
                m_nodesInMaxPath_metadata = new Bond.Metadata();
                m_rankingMetastreamList_metadata = new Bond.Metadata();
                m_droppedUrlHash16BDocumentsByDesign_metadata = new Bond.Metadata();
                m_perfInfoBlob_metadata = new Bond.Metadata();
                m_rerankResultsDebugInfo_metadata = new Bond.Metadata();

                var sb = new System.Text.StringBuilder();

                sb.Append("RankerResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_docRankResults_metadata.name = "m_docRankResults";
                m_docRankResults_metadata.modifier = Bond.Modifier.Optional;

                m_errorMsg_metadata.name = "m_errorMsg";
                m_errorMsg_metadata.modifier = Bond.Modifier.Optional;

                m_rankerLatency_metadata.name = "m_rankerLatency";
                m_rankerLatency_metadata.modifier = Bond.Modifier.Optional;
                m_rankerLatency_metadata.default_value.uint_value = 0;

                m_numDocs_metadata.name = "m_numDocs";
                m_numDocs_metadata.modifier = Bond.Modifier.Optional;
                m_numDocs_metadata.default_value.uint_value = 0;

                m_aggregatorHeader_metadata.name = "m_aggregatorHeader";
                m_aggregatorHeader_metadata.modifier = Bond.Modifier.Optional;

                m_audit_metadata.name = "m_audit";
                m_audit_metadata.modifier = Bond.Modifier.Optional;

                m_rankerResultsArray_metadata.name = "m_rankerResultsArray";
                m_rankerResultsArray_metadata.modifier = Bond.Modifier.Optional;

                m_maxRankerNodeLatency_metadata.name = "m_maxRankerNodeLatency";
                m_maxRankerNodeLatency_metadata.modifier = Bond.Modifier.Optional;

                m_rankerStateTrack_metadata.name = "m_rankerStateTrack";
                m_rankerStateTrack_metadata.modifier = Bond.Modifier.Optional;

                m_serviceState_metadata.name = "m_serviceState";
                m_serviceState_metadata.modifier = Bond.Modifier.Optional;

                m_droppedDocumentsByDesign_metadata.name = "m_droppedDocumentsByDesign";
                m_droppedDocumentsByDesign_metadata.modifier = Bond.Modifier.Optional;

                m_nodesInMaxPath_metadata.name = "m_nodesInMaxPath";
                m_nodesInMaxPath_metadata.modifier = Bond.Modifier.Optional;

                m_rankingMetastreamList_metadata.name = "m_rankingMetastreamList";
                m_rankingMetastreamList_metadata.modifier = Bond.Modifier.Optional;

                m_droppedUrlHash16BDocumentsByDesign_metadata.name = "m_droppedUrlHash16BDocumentsByDesign";
                m_droppedUrlHash16BDocumentsByDesign_metadata.modifier = Bond.Modifier.Optional;

                m_perfInfoBlob_metadata.name = "m_perfInfoBlob";
                m_perfInfoBlob_metadata.modifier = Bond.Modifier.Optional;

                m_rerankResultsDebugInfo_metadata.name = "m_rerankResultsDebugInfo";
                m_rerankResultsDebugInfo_metadata.modifier = Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            // Fully qualified name for structure
            public static readonly string sc_structName =
                RankerResponse.Schema.meta.name;
            public static readonly string sc_structQualifiedName =
                RankerResponse.Schema.meta.qualified_name;

            // Schema metadata for fields
            public const string s_m_docRankResults = "m_docRankResults";
            public const string s_m_errorMsg = "m_errorMsg";
            public const string s_m_rankerLatency = "m_rankerLatency";
            public const string s_m_numDocs = "m_numDocs";
            public const string s_m_aggregatorHeader = "m_aggregatorHeader";
            public const string s_m_audit = "m_audit";
            public const string s_m_rankerResultsArray = "m_rankerResultsArray";
            public const string s_m_maxRankerNodeLatency = "m_maxRankerNodeLatency";
            public const string s_m_rankerStateTrack = "m_rankerStateTrack";
            public const string s_m_serviceState = "m_serviceState";
            public const string s_m_droppedDocumentsByDesign = "m_droppedDocumentsByDesign";
            public const string s_m_nodesInMaxPath = "m_nodesInMaxPath";
            public const string s_m_rankingMetastreamList = "m_rankingMetastreamList";
            public const string s_m_droppedUrlHash16BDocumentsByDesign = "m_droppedUrlHash16BDocumentsByDesign";
            public const string s_m_perfInfoBlob = "m_perfInfoBlob";
            public const string s_m_rerankResultsDebugInfo = "m_rerankResultsDebugInfo";

        }
        
        private static class __ordinals
        {
            public const int m_docRankResults = 1;
            public const int m_errorMsg = 2;
            public const int m_rankerLatency = 3;
            public const int m_numDocs = 4;
            public const int m_aggregatorHeader = 5;
            public const int m_audit = 6;
            public const int m_rankerResultsArray = 7;
            public const int m_maxRankerNodeLatency = 8;
            public const int m_rankerStateTrack = 9;
            public const int m_serviceState = 10;
            public const int m_droppedDocumentsByDesign = 11;
            public const int m_nodesInMaxPath = 12;
            public const int m_rankingMetastreamList = 13;
            public const int m_droppedUrlHash16BDocumentsByDesign = 14;
            public const int m_perfInfoBlob = 15;
            public const int m_rerankResultsDebugInfo = 16;
        }
        #endregion Type information helpers

        private static volatile Bond.SchemaDef __schema;
    }

} // migration.aggregator
