namespace migration.aggregator
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Microsoft.Bond;

    // StatusResponse
    [GeneratedCode("bondc.exe", null)]
    public class StatusResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Fields
        public uint m_aggregatorPacketID
        {
            get { return m_m_aggregatorPacketID; }
            set { m_m_aggregatorPacketID = value; }
        }
        
        private uint m_m_aggregatorPacketID;

        public ulong m_serverStartupTimestamp
        {
            get { return m_m_serverStartupTimestamp; }
            set { m_m_serverStartupTimestamp = value; }
        }
        
        private ulong m_m_serverStartupTimestamp;

        public ulong m_serverFirstStartupTimestamp
        {
            get { return m_m_serverFirstStartupTimestamp; }
            set { m_m_serverFirstStartupTimestamp = value; }
        }
        
        private ulong m_m_serverFirstStartupTimestamp;

        public bool m_dummyResponse
        {
            get { return m_m_dummyResponse; }
            set { m_m_dummyResponse = value; }
        }
        
        private bool m_m_dummyResponse;

        public HashSet<string> m_serviceStatusResponse
        {
            get { return m_m_serviceStatusResponse; }
            set { m_m_serviceStatusResponse = value; }
        }
        
        private HashSet<string> m_m_serviceStatusResponse;

        public List<MachineStatus> m_machineStatusArray
        {
            get { return m_m_machineStatusArray; }
            set { m_m_machineStatusArray = value; }
        }
        
        private List<MachineStatus> m_m_machineStatusArray;

        public bool m_statusOffline
        {
            get { return m_m_statusOffline; }
            set { m_m_statusOffline = value; }
        }
        
        private bool m_m_statusOffline;

        public List<RecentContact> m_recentContactArray
        {
            get { return m_m_recentContactArray; }
            set { m_m_recentContactArray = value; }
        }
        
        private List<RecentContact> m_m_recentContactArray;

        public List<DisruptiveMachine> m_disruptiveMachineArray
        {
            get { return m_m_disruptiveMachineArray; }
            set { m_m_disruptiveMachineArray = value; }
        }
        
        private List<DisruptiveMachine> m_m_disruptiveMachineArray;

        public List<MachineStatus> m_contextMachineStatus
        {
            get { return m_m_contextMachineStatus; }
            set { m_m_contextMachineStatus = value; }
        }
        
        private List<MachineStatus> m_m_contextMachineStatus;

        public ulong m_backendSystemTimestamp
        {
            get { return m_m_backendSystemTimestamp; }
            set { m_m_backendSystemTimestamp = value; }
        }
        
        private ulong m_m_backendSystemTimestamp;

        public List<RowVersion> m_rowVersionArray
        {
            get { return m_m_rowVersionArray; }
            set { m_m_rowVersionArray = value; }
        }
        
        private List<RowVersion> m_m_rowVersionArray;

        public TLABRS m_TLABRSSet
        {
            get { return m_m_TLABRSSet; }
            set { m_m_TLABRSSet = value; }
        }
        
        private TLABRS m_m_TLABRSSet;

        public ulong m_watchListExistenceOverdueTime
        {
            get { return m_m_watchListExistenceOverdueTime; }
            set { m_m_watchListExistenceOverdueTime = value; }
        }
        
        private ulong m_m_watchListExistenceOverdueTime;

        public ulong m_watchListFailureOverdueTime
        {
            get { return m_m_watchListFailureOverdueTime; }
            set { m_m_watchListFailureOverdueTime = value; }
        }
        
        private ulong m_m_watchListFailureOverdueTime;

        public ulong m_minorityComplaintOverdueTime
        {
            get { return m_m_minorityComplaintOverdueTime; }
            set { m_m_minorityComplaintOverdueTime = value; }
        }
        
        private ulong m_m_minorityComplaintOverdueTime;

        public List<WatchList> m_watchListArray
        {
            get { return m_m_watchListArray; }
            set { m_m_watchListArray = value; }
        }
        
        private List<WatchList> m_m_watchListArray;

        public uint m_ISAAgentState
        {
            get { return m_m_ISAAgentState; }
            set { m_m_ISAAgentState = value; }
        }
        
        private uint m_m_ISAAgentState;

        public uint m_watchDogServerStatus
        {
            get { return m_m_watchDogServerStatus; }
            set { m_m_watchDogServerStatus = value; }
        }
        
        private uint m_m_watchDogServerStatus;

        public string m_watchDogServerMessage
        {
            get { return m_m_watchDogServerMessage; }
            set { m_m_watchDogServerMessage = value; }
        }
        
        private string m_m_watchDogServerMessage;

        private static volatile Microsoft.Bond.SchemaDef __schema;


        // Constructors

        public StatusResponse()
        {
            Reset();
        }

        static public string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        // Reset

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_aggregatorPacketID = 0;
            m_m_serverStartupTimestamp = 0ul;
            m_m_serverFirstStartupTimestamp = 0ul;
            m_m_dummyResponse = false;
            m_m_serviceStatusResponse = new HashSet<string>();
            if (m_m_machineStatusArray == null) { m_m_machineStatusArray = new List<MachineStatus>(); }
            else { m_m_machineStatusArray.Clear();  }
            m_m_statusOffline = false;
            if (m_m_recentContactArray == null) { m_m_recentContactArray = new List<RecentContact>(); }
            else { m_m_recentContactArray.Clear();  }
            if (m_m_disruptiveMachineArray == null) { m_m_disruptiveMachineArray = new List<DisruptiveMachine>(); }
            else { m_m_disruptiveMachineArray.Clear();  }
            if (m_m_contextMachineStatus == null) { m_m_contextMachineStatus = new List<MachineStatus>(); }
            else { m_m_contextMachineStatus.Clear();  }
            m_m_backendSystemTimestamp = 0ul;
            if (m_m_rowVersionArray == null) { m_m_rowVersionArray = new List<RowVersion>(); }
            else { m_m_rowVersionArray.Clear();  }
            m_m_TLABRSSet = null;
            m_m_watchListExistenceOverdueTime = 0ul;
            m_m_watchListFailureOverdueTime = 0ul;
            m_m_minorityComplaintOverdueTime = 0ul;
            if (m_m_watchListArray == null) { m_m_watchListArray = new List<WatchList>(); }
            else { m_m_watchListArray.Clear();  }
            m_m_ISAAgentState = 0;
            m_m_watchDogServerStatus = 0;
            m_m_watchDogServerMessage = String.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new StatusResponse();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(StatusResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_aggregatorPacketID = m_aggregatorPacketID;
            that.m_serverStartupTimestamp = m_serverStartupTimestamp;
            that.m_serverFirstStartupTimestamp = m_serverFirstStartupTimestamp;
            that.m_dummyResponse = m_dummyResponse;
            if (m_serviceStatusResponse != null)
            {
                if (that.m_serviceStatusResponse == null)
                {
                    that.m_serviceStatusResponse = new HashSet<string>();
                }
                else
                {
                    that.m_serviceStatusResponse.Clear();
                }
                foreach (var item in m_serviceStatusResponse)
                {
                            System.String vcopy0 = default(string);
                    vcopy0 = item;
                    
                    that.m_serviceStatusResponse.Add(vcopy0);
                }
            }
            else
            {
                that.m_serviceStatusResponse = null;
            }
            if (m_machineStatusArray != null)
            {
                if (that.m_machineStatusArray == null)
                {
                    that.m_machineStatusArray = new List<MachineStatus>();
                }
                else
                {
                    that.m_machineStatusArray.Clear();
                }
                foreach (var item in m_machineStatusArray)
                {
                            MachineStatus vcopy1 = default(MachineStatus);
                    vcopy1 = item == null ? null : (MachineStatus)item.Clone();
                    
                    that.m_machineStatusArray.Add(vcopy1);
                }
            }
            else
            {
                that.m_machineStatusArray = null;
            }
            that.m_statusOffline = m_statusOffline;
            if (m_recentContactArray != null)
            {
                if (that.m_recentContactArray == null)
                {
                    that.m_recentContactArray = new List<RecentContact>();
                }
                else
                {
                    that.m_recentContactArray.Clear();
                }
                foreach (var item in m_recentContactArray)
                {
                            RecentContact vcopy2 = default(RecentContact);
                    vcopy2 = item == null ? null : (RecentContact)item.Clone();
                    
                    that.m_recentContactArray.Add(vcopy2);
                }
            }
            else
            {
                that.m_recentContactArray = null;
            }
            if (m_disruptiveMachineArray != null)
            {
                if (that.m_disruptiveMachineArray == null)
                {
                    that.m_disruptiveMachineArray = new List<DisruptiveMachine>();
                }
                else
                {
                    that.m_disruptiveMachineArray.Clear();
                }
                foreach (var item in m_disruptiveMachineArray)
                {
                            DisruptiveMachine vcopy3 = default(DisruptiveMachine);
                    vcopy3 = item == null ? null : (DisruptiveMachine)item.Clone();
                    
                    that.m_disruptiveMachineArray.Add(vcopy3);
                }
            }
            else
            {
                that.m_disruptiveMachineArray = null;
            }
            if (m_contextMachineStatus != null)
            {
                if (that.m_contextMachineStatus == null)
                {
                    that.m_contextMachineStatus = new List<MachineStatus>();
                }
                else
                {
                    that.m_contextMachineStatus.Clear();
                }
                foreach (var item in m_contextMachineStatus)
                {
                            MachineStatus vcopy4 = default(MachineStatus);
                    vcopy4 = item == null ? null : (MachineStatus)item.Clone();
                    
                    that.m_contextMachineStatus.Add(vcopy4);
                }
            }
            else
            {
                that.m_contextMachineStatus = null;
            }
            that.m_backendSystemTimestamp = m_backendSystemTimestamp;
            if (m_rowVersionArray != null)
            {
                if (that.m_rowVersionArray == null)
                {
                    that.m_rowVersionArray = new List<RowVersion>();
                }
                else
                {
                    that.m_rowVersionArray.Clear();
                }
                foreach (var item in m_rowVersionArray)
                {
                            RowVersion vcopy5 = default(RowVersion);
                    vcopy5 = item == null ? null : (RowVersion)item.Clone();
                    
                    that.m_rowVersionArray.Add(vcopy5);
                }
            }
            else
            {
                that.m_rowVersionArray = null;
            }
            that.m_TLABRSSet = m_TLABRSSet == null ? null : (TLABRS)m_TLABRSSet.Clone();
            that.m_watchListExistenceOverdueTime = m_watchListExistenceOverdueTime;
            that.m_watchListFailureOverdueTime = m_watchListFailureOverdueTime;
            that.m_minorityComplaintOverdueTime = m_minorityComplaintOverdueTime;
            if (m_watchListArray != null)
            {
                if (that.m_watchListArray == null)
                {
                    that.m_watchListArray = new List<WatchList>();
                }
                else
                {
                    that.m_watchListArray.Clear();
                }
                foreach (var item in m_watchListArray)
                {
                            WatchList vcopy6 = default(WatchList);
                    vcopy6 = item == null ? null : (WatchList)item.Clone();
                    
                    that.m_watchListArray.Add(vcopy6);
                }
            }
            else
            {
                that.m_watchListArray = null;
            }
            that.m_ISAAgentState = m_ISAAgentState;
            that.m_watchDogServerStatus = m_watchDogServerStatus;
            that.m_watchDogServerMessage = m_watchDogServerMessage;
        }

        // Unmarshal

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        // Read

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        // ReadUntagged
        protected void ReadUntagged(IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_aggregatorPacketID = reader.ReadUInt32(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_serverStartupTimestamp = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_serverFirstStartupTimestamp = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_dummyResponse = reader.ReadBool(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_serviceStatusResponse(reader, BondDataType.BT_SET); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_machineStatusArray(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_statusOffline = reader.ReadBool(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_recentContactArray(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_disruptiveMachineArray(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_contextMachineStatus(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_backendSystemTimestamp = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_rowVersionArray(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_TLABRSSet(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_watchListExistenceOverdueTime = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_watchListFailureOverdueTime = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_minorityComplaintOverdueTime = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_watchListArray(reader, BondDataType.BT_LIST); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_ISAAgentState = reader.ReadUInt32(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_watchDogServerStatus = reader.ReadUInt32(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_watchDogServerMessage = reader.ReadString(); }
            reader.ReadStructEnd();
        }

        // Read
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            BondDataType fieldType = BondDataType.BT_STOP;
            ushort fieldOrdinal = ushort.MaxValue;
            while(true)
            {
                reader.ReadFieldBegin(out fieldType, out fieldOrdinal);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }
                else
                {
                switch (fieldOrdinal)
                {
                case (ushort)__ordinals.m_aggregatorPacketID:
                    { m_m_aggregatorPacketID = ReadHelper.ReadUInt32(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_serverStartupTimestamp:
                    { m_m_serverStartupTimestamp = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_serverFirstStartupTimestamp:
                    { m_m_serverFirstStartupTimestamp = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_dummyResponse:
                    { m_m_dummyResponse = ReadHelper.ReadBool(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_serviceStatusResponse:
                    { ReadField_impl_m_serviceStatusResponse(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_machineStatusArray:
                    { ReadField_impl_m_machineStatusArray(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_statusOffline:
                    { m_m_statusOffline = ReadHelper.ReadBool(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_recentContactArray:
                    { ReadField_impl_m_recentContactArray(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_disruptiveMachineArray:
                    { ReadField_impl_m_disruptiveMachineArray(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_contextMachineStatus:
                    { ReadField_impl_m_contextMachineStatus(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_backendSystemTimestamp:
                    { m_m_backendSystemTimestamp = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_rowVersionArray:
                    { ReadField_impl_m_rowVersionArray(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_TLABRSSet:
                    { ReadField_impl_m_TLABRSSet(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_watchListExistenceOverdueTime:
                    { m_m_watchListExistenceOverdueTime = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_watchListFailureOverdueTime:
                    { m_m_watchListFailureOverdueTime = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_minorityComplaintOverdueTime:
                    { m_m_minorityComplaintOverdueTime = ReadHelper.ReadUInt64(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_watchListArray:
                    { ReadField_impl_m_watchListArray(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_ISAAgentState:
                    { m_m_ISAAgentState = ReadHelper.ReadUInt32(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_watchDogServerStatus:
                    { m_m_watchDogServerStatus = ReadHelper.ReadUInt32(reader, fieldType); }
                    break;
                case (ushort)__ordinals.m_watchDogServerMessage:
                    { m_m_watchDogServerMessage = ReadHelper.ReadString(reader, fieldType); }
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
    
                reader.ReadFieldEnd();
                }
            }

            reader.ReadStructEnd();

        }

        private void ReadField_impl_m_serviceStatusResponse(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_SET);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);

            for (uint i_ = 0; i_ < count_; ++i_)
            {
            System.String element_ = default(System.String);

            element_ = ReadHelper.ReadString(reader, vt_);
                m_m_serviceStatusResponse.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_machineStatusArray(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_machineStatusArray.Capacity < count_)
            {
                m_m_machineStatusArray.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                MachineStatus element_ = new MachineStatus();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_machineStatusArray.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_recentContactArray(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_recentContactArray.Capacity < count_)
            {
                m_m_recentContactArray.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                RecentContact element_ = new RecentContact();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_recentContactArray.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_disruptiveMachineArray(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_disruptiveMachineArray.Capacity < count_)
            {
                m_m_disruptiveMachineArray.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                DisruptiveMachine element_ = new DisruptiveMachine();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_disruptiveMachineArray.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_contextMachineStatus(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_contextMachineStatus.Capacity < count_)
            {
                m_m_contextMachineStatus.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                MachineStatus element_ = new MachineStatus();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_contextMachineStatus.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rowVersionArray(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_rowVersionArray.Capacity < count_)
            {
                m_m_rowVersionArray.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                RowVersion element_ = new RowVersion();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_rowVersionArray.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_TLABRSSet(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint nsize_ = 0;
            reader.ReadContainerBegin(out nsize_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);

            if (nsize_ == 1)
            {
                if (null == m_m_TLABRSSet)
                {
                    m_m_TLABRSSet = new TLABRS();
                }
                ReadHelper.ReadStruct(reader, m_m_TLABRSSet, vt_);
            }
            else if (nsize_ != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + nsize_);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_watchListArray(IProtocolReader reader, BondDataType typeInPayload)
        {

            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);


            BondDataType vt_ = default(BondDataType);
            uint count_;
            reader.ReadContainerBegin(out count_, out vt_);
            ReadHelper.ValidateType(vt_, BondDataType.BT_STRUCT);
            if (m_m_watchListArray.Capacity < count_)
            {
                m_m_watchListArray.Capacity = (int)count_;
            }
            for (uint i_ = 0; i_ < count_; ++i_)
            {
                WatchList element_ = new WatchList();
                ReadHelper.ReadStruct(reader, element_, vt_);
                m_m_watchListArray.Add(element_);
            }

            reader.ReadContainerEnd();
        }

        // Marshal

        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {

                IProtocolWriter writer0;
                if (isTopLevel && (writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                }
                else
                {
                    WriteInternal(writer, isTopLevel);
                }
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StatusResponse))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {


            var writeBase_ = !isTopLevel;
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, writeBase_, true);
            if (writeAllFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(m_m_aggregatorPacketID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_aggregatorPacketID_meta);
            }

            if (writeAllFields || !Schema.m_serverStartupTimestamp_meta.default_value.Equals(m_m_serverStartupTimestamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_serverStartupTimestamp_meta);
                writer.WriteUInt64(m_m_serverStartupTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_serverStartupTimestamp_meta);
            }

            if (writeAllFields || !Schema.m_serverFirstStartupTimestamp_meta.default_value.Equals(m_m_serverFirstStartupTimestamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_serverFirstStartupTimestamp_meta);
                writer.WriteUInt64(m_m_serverFirstStartupTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_serverFirstStartupTimestamp_meta);
            }

            if (writeAllFields || !Schema.m_dummyResponse_meta.default_value.Equals(m_m_dummyResponse))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 4, Schema.m_dummyResponse_meta);
                writer.WriteBool(m_m_dummyResponse);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 4, Schema.m_dummyResponse_meta);
            }

            var count_m_serviceStatusResponse = (uint)m_m_serviceStatusResponse.Count;
            if (writeAllFields || count_m_serviceStatusResponse != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_SET, 5, Schema.m_serviceStatusResponse_meta);
                writer.WriteContainerBegin(
                    count_m_serviceStatusResponse,
                    BondDataType.BT_STRING);

                foreach (var val_ in m_m_serviceStatusResponse)
                {
                    writer.WriteString(val_);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_SET, 5, Schema.m_serviceStatusResponse_meta);
            }

            var count_m_machineStatusArray = (uint)m_m_machineStatusArray.Count;
            if (writeAllFields || count_m_machineStatusArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_machineStatusArray_meta);
                writer.WriteContainerBegin(
                    count_m_machineStatusArray,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_machineStatusArray; ++i_)
                {
                    m_m_machineStatusArray[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_machineStatusArray_meta);
            }

            if (writeAllFields || !Schema.m_statusOffline_meta.default_value.Equals(m_m_statusOffline))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 7, Schema.m_statusOffline_meta);
                writer.WriteBool(m_m_statusOffline);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 7, Schema.m_statusOffline_meta);
            }

            var count_m_recentContactArray = (uint)m_m_recentContactArray.Count;
            if (writeAllFields || count_m_recentContactArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_recentContactArray_meta);
                writer.WriteContainerBegin(
                    count_m_recentContactArray,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_recentContactArray; ++i_)
                {
                    m_m_recentContactArray[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_recentContactArray_meta);
            }

            var count_m_disruptiveMachineArray = (uint)m_m_disruptiveMachineArray.Count;
            if (writeAllFields || count_m_disruptiveMachineArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 9, Schema.m_disruptiveMachineArray_meta);
                writer.WriteContainerBegin(
                    count_m_disruptiveMachineArray,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_disruptiveMachineArray; ++i_)
                {
                    m_m_disruptiveMachineArray[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 9, Schema.m_disruptiveMachineArray_meta);
            }

            var count_m_contextMachineStatus = (uint)m_m_contextMachineStatus.Count;
            if (writeAllFields || count_m_contextMachineStatus != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 10, Schema.m_contextMachineStatus_meta);
                writer.WriteContainerBegin(
                    count_m_contextMachineStatus,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_contextMachineStatus; ++i_)
                {
                    m_m_contextMachineStatus[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 10, Schema.m_contextMachineStatus_meta);
            }

            if (writeAllFields || !Schema.m_backendSystemTimestamp_meta.default_value.Equals(m_m_backendSystemTimestamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 11, Schema.m_backendSystemTimestamp_meta);
                writer.WriteUInt64(m_m_backendSystemTimestamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 11, Schema.m_backendSystemTimestamp_meta);
            }

            var count_m_rowVersionArray = (uint)m_m_rowVersionArray.Count;
            if (writeAllFields || count_m_rowVersionArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 12, Schema.m_rowVersionArray_meta);
                writer.WriteContainerBegin(
                    count_m_rowVersionArray,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_rowVersionArray; ++i_)
                {
                    m_m_rowVersionArray[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 12, Schema.m_rowVersionArray_meta);
            }

            var count_m_TLABRSSet = (uint)(m_m_TLABRSSet == null ? 0 : 1);
            if (writeAllFields || count_m_TLABRSSet != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 13, Schema.m_TLABRSSet_meta);
                writer.WriteContainerBegin(
                    count_m_TLABRSSet,
                    BondDataType.BT_STRUCT);

                if (count_m_TLABRSSet != 0)
                {
                    m_m_TLABRSSet.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 13, Schema.m_TLABRSSet_meta);
            }

            if (writeAllFields || !Schema.m_watchListExistenceOverdueTime_meta.default_value.Equals(m_m_watchListExistenceOverdueTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 14, Schema.m_watchListExistenceOverdueTime_meta);
                writer.WriteUInt64(m_m_watchListExistenceOverdueTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 14, Schema.m_watchListExistenceOverdueTime_meta);
            }

            if (writeAllFields || !Schema.m_watchListFailureOverdueTime_meta.default_value.Equals(m_m_watchListFailureOverdueTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 15, Schema.m_watchListFailureOverdueTime_meta);
                writer.WriteUInt64(m_m_watchListFailureOverdueTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 15, Schema.m_watchListFailureOverdueTime_meta);
            }

            if (writeAllFields || !Schema.m_minorityComplaintOverdueTime_meta.default_value.Equals(m_m_minorityComplaintOverdueTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 16, Schema.m_minorityComplaintOverdueTime_meta);
                writer.WriteUInt64(m_m_minorityComplaintOverdueTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 16, Schema.m_minorityComplaintOverdueTime_meta);
            }

            var count_m_watchListArray = (uint)m_m_watchListArray.Count;
            if (writeAllFields || count_m_watchListArray != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 17, Schema.m_watchListArray_meta);
                writer.WriteContainerBegin(
                    count_m_watchListArray,
                    BondDataType.BT_STRUCT);

                for (var i_ = 0; i_ < count_m_watchListArray; ++i_)
                {
                    m_m_watchListArray[i_].Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 17, Schema.m_watchListArray_meta);
            }

            if (writeAllFields || !Schema.m_ISAAgentState_meta.default_value.Equals(m_m_ISAAgentState))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 18, Schema.m_ISAAgentState_meta);
                writer.WriteUInt32(m_m_ISAAgentState);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 18, Schema.m_ISAAgentState_meta);
            }

            if (writeAllFields || !Schema.m_watchDogServerStatus_meta.default_value.Equals(m_m_watchDogServerStatus))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 19, Schema.m_watchDogServerStatus_meta);
                writer.WriteUInt32(m_m_watchDogServerStatus);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 19, Schema.m_watchDogServerStatus_meta);
            }

            if (writeAllFields || !Schema.m_watchDogServerMessage_meta.default_value.Equals(m_m_watchDogServerMessage))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 20, Schema.m_watchDogServerMessage_meta);
                writer.WriteString(m_m_watchDogServerMessage);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 20, Schema.m_watchDogServerMessage_meta);
            }

            writer.WriteStructEnd(writeBase_);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var s = new Microsoft.Bond.SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef t = new Microsoft.Bond.TypeDef();

            t.id = BondDataType.BT_STRUCT;
            t.struct_def = GetStructDef(schema);
            return t;
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) { return i; }
            }

            var structDef  = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fd;


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)1;
            fd.metadata.name = "m_aggregatorPacketID";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)2;
            fd.metadata.name = "m_serverStartupTimestamp";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)3;
            fd.metadata.name = "m_serverFirstStartupTimestamp";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)4;
            fd.metadata.name = "m_dummyResponse";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)5;
            fd.metadata.name = "m_serviceStatusResponse";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_SET;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element.id = BondDataType.BT_STRING;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)6;
            fd.metadata.name = "m_machineStatusArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = MachineStatus.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)7;
            fd.metadata.name = "m_statusOffline";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)8;
            fd.metadata.name = "m_recentContactArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = RecentContact.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)9;
            fd.metadata.name = "m_disruptiveMachineArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = DisruptiveMachine.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)10;
            fd.metadata.name = "m_contextMachineStatus";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = MachineStatus.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)11;
            fd.metadata.name = "m_backendSystemTimestamp";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)12;
            fd.metadata.name = "m_rowVersionArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = RowVersion.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)13;
            fd.metadata.name = "m_TLABRSSet";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = TLABRS.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)14;
            fd.metadata.name = "m_watchListExistenceOverdueTime";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)15;
            fd.metadata.name = "m_watchListFailureOverdueTime";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)16;
            fd.metadata.name = "m_minorityComplaintOverdueTime";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)17;
            fd.metadata.name = "m_watchListArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;


            fd.type.id = BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = WatchList.GetTypeDef(schema);
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)18;
            fd.metadata.name = "m_ISAAgentState";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)19;
            fd.metadata.name = "m_watchDogServerStatus";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0;
            fd.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fd);


            fd = new Microsoft.Bond.FieldDef();
            fd.id = (ushort)20;
            fd.metadata.name = "m_watchDogServerMessage";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fd);
            return (ushort)schema.structs.IndexOf(structDef);
        }


        // Equal
        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) { return false; }
            var that = obj as StatusResponse;
            if (null == that) { return false; }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StatusResponse other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatusResponse that)
        {
            return true
     && (this.m_m_aggregatorPacketID == that.m_m_aggregatorPacketID)
     && (this.m_m_serverStartupTimestamp == that.m_m_serverStartupTimestamp)
     && (this.m_m_serverFirstStartupTimestamp == that.m_m_serverFirstStartupTimestamp)
     && (this.m_m_dummyResponse == that.m_m_dummyResponse)
     && (this.m_m_serviceStatusResponse == null == (that.m_m_serviceStatusResponse == null))
     && ((this.m_m_serviceStatusResponse == null) || (this.m_m_serviceStatusResponse.Count == that.m_m_serviceStatusResponse.Count))
     && (this.m_m_machineStatusArray == null == (that.m_m_machineStatusArray == null))
     && ((this.m_m_machineStatusArray == null) || (this.m_m_machineStatusArray.Count == that.m_m_machineStatusArray.Count))
     && (this.m_m_statusOffline == that.m_m_statusOffline)
     && (this.m_m_recentContactArray == null == (that.m_m_recentContactArray == null))
     && ((this.m_m_recentContactArray == null) || (this.m_m_recentContactArray.Count == that.m_m_recentContactArray.Count))
     && (this.m_m_disruptiveMachineArray == null == (that.m_m_disruptiveMachineArray == null))
     && ((this.m_m_disruptiveMachineArray == null) || (this.m_m_disruptiveMachineArray.Count == that.m_m_disruptiveMachineArray.Count))
     && (this.m_m_contextMachineStatus == null == (that.m_m_contextMachineStatus == null))
     && ((this.m_m_contextMachineStatus == null) || (this.m_m_contextMachineStatus.Count == that.m_m_contextMachineStatus.Count))
     && (this.m_m_backendSystemTimestamp == that.m_m_backendSystemTimestamp)
     && (this.m_m_rowVersionArray == null == (that.m_m_rowVersionArray == null))
     && ((this.m_m_rowVersionArray == null) || (this.m_m_rowVersionArray.Count == that.m_m_rowVersionArray.Count))
     && (this.m_m_TLABRSSet == null == (that.m_m_TLABRSSet == null))
     && (this.m_m_watchListExistenceOverdueTime == that.m_m_watchListExistenceOverdueTime)
     && (this.m_m_watchListFailureOverdueTime == that.m_m_watchListFailureOverdueTime)
     && (this.m_m_minorityComplaintOverdueTime == that.m_m_minorityComplaintOverdueTime)
     && (this.m_m_watchListArray == null == (that.m_m_watchListArray == null))
     && ((this.m_m_watchListArray == null) || (this.m_m_watchListArray.Count == that.m_m_watchListArray.Count))
     && (this.m_m_ISAAgentState == that.m_m_ISAAgentState)
     && (this.m_m_watchDogServerStatus == that.m_m_watchDogServerStatus)
     && (this.m_m_watchDogServerMessage == null == (that.m_m_watchDogServerMessage == null))
     && ((this.m_m_watchDogServerMessage == null) || (this.m_m_watchDogServerMessage.Length == that.m_m_watchDogServerMessage.Length))
     ;
        }


        protected bool MemberwiseCompareDeep(StatusResponse that)
        {
            bool equal = true;
            if (equal && m_m_serviceStatusResponse != null && m_m_serviceStatusResponse.Count != 0)
            {
                foreach (var item in this.m_m_serviceStatusResponse)
                {
                    equal = that.m_m_serviceStatusResponse.Contains(item);
                    if (!equal) { break; }
                }
            }
            if (equal && m_m_machineStatusArray != null && m_m_machineStatusArray.Count != 0)
            {
                var enumerator0_ = m_m_machineStatusArray.GetEnumerator();
                var enumerator1_ = that.m_m_machineStatusArray.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
            if (equal && m_m_recentContactArray != null && m_m_recentContactArray.Count != 0)
            {
                var enumerator0_ = m_m_recentContactArray.GetEnumerator();
                var enumerator1_ = that.m_m_recentContactArray.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
            if (equal && m_m_disruptiveMachineArray != null && m_m_disruptiveMachineArray.Count != 0)
            {
                var enumerator0_ = m_m_disruptiveMachineArray.GetEnumerator();
                var enumerator1_ = that.m_m_disruptiveMachineArray.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
            if (equal && m_m_contextMachineStatus != null && m_m_contextMachineStatus.Count != 0)
            {
                var enumerator0_ = m_m_contextMachineStatus.GetEnumerator();
                var enumerator1_ = that.m_m_contextMachineStatus.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
            if (equal && m_m_rowVersionArray != null && m_m_rowVersionArray.Count != 0)
            {
                var enumerator0_ = m_m_rowVersionArray.GetEnumerator();
                var enumerator1_ = that.m_m_rowVersionArray.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
            equal = equal && m_m_TLABRSSet == null == (that.m_m_TLABRSSet == null);
            if (equal && m_m_TLABRSSet != null)
            {
                equal = equal && ((this.m_m_TLABRSSet == null) || m_m_TLABRSSet.MemberwiseCompare(that.m_m_TLABRSSet));
            }
            if (equal && m_m_watchListArray != null && m_m_watchListArray.Count != 0)
            {
                var enumerator0_ = m_m_watchListArray.GetEnumerator();
                var enumerator1_ = that.m_m_watchListArray.GetEnumerator();
                while (enumerator0_.MoveNext() && enumerator1_.MoveNext()) // we know the count is the same
                {
                    equal = equal && enumerator0_.Current == null == (enumerator1_.Current == null);
                    equal = equal && ((enumerator0_.Current == null) || enumerator0_.Current.MemberwiseCompare(enumerator1_.Current));
                    if (!equal) { break; }
                }
            }
     equal = equal && ((this.m_m_watchDogServerMessage == null) || (this.m_m_watchDogServerMessage == that.m_m_watchDogServerMessage));
            return equal;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly) { sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName); }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_aggregatorPacketID", m_aggregatorPacketID, separator);
            sb.AppendFormat(format, "m_serverStartupTimestamp", m_serverStartupTimestamp, separator);
            sb.AppendFormat(format, "m_serverFirstStartupTimestamp", m_serverFirstStartupTimestamp, separator);
            sb.AppendFormat(format, "m_dummyResponse", m_dummyResponse, separator);
            sb.AppendFormat(format, "m_serviceStatusResponse", m_serviceStatusResponse, separator);
            sb.AppendFormat(format, "m_machineStatusArray", DumpList(m_machineStatusArray), separator);
            sb.AppendFormat(format, "m_statusOffline", m_statusOffline, separator);
            sb.AppendFormat(format, "m_recentContactArray", DumpList(m_recentContactArray), separator);
            sb.AppendFormat(format, "m_disruptiveMachineArray", DumpList(m_disruptiveMachineArray), separator);
            sb.AppendFormat(format, "m_contextMachineStatus", DumpList(m_contextMachineStatus), separator);
            sb.AppendFormat(format, "m_backendSystemTimestamp", m_backendSystemTimestamp, separator);
            sb.AppendFormat(format, "m_rowVersionArray", DumpList(m_rowVersionArray), separator);
            sb.AppendFormat(format, "m_TLABRSSet", m_TLABRSSet, separator);
            sb.AppendFormat(format, "m_watchListExistenceOverdueTime", m_watchListExistenceOverdueTime, separator);
            sb.AppendFormat(format, "m_watchListFailureOverdueTime", m_watchListFailureOverdueTime, separator);
            sb.AppendFormat(format, "m_minorityComplaintOverdueTime", m_minorityComplaintOverdueTime, separator);
            sb.AppendFormat(format, "m_watchListArray", DumpList(m_watchListArray), separator);
            sb.AppendFormat(format, "m_ISAAgentState", m_ISAAgentState, separator);
            sb.AppendFormat(format, "m_watchDogServerStatus", m_watchDogServerStatus, separator);
            sb.AppendFormat(format, "m_watchDogServerMessage", m_watchDogServerMessage, separator);
            return sb.ToString();
        }

        private string DumpList<T>(IEnumerable<T> list)
        {
            if (null == list)
                return "-";

            var sb = new StringBuilder();
            var first = true;

            foreach (var item in list)
            {
                if (!first)
                    sb.Append(';');

                sb.Append(item.ToString());
                first = false;
            }

            return sb.ToString();
        }

        static private class Schema
        {
            static Schema()
            {
                // initialize metadata
                {
                    meta = new Metadata();

                    var builder_ = new StringBuilder();
                    builder_.Append("StatusResponse");


                    meta.name = builder_.ToString();
                    meta.qualified_name = "migration.aggregator." + meta.name;
                }

                m_aggregatorPacketID_meta = new Metadata();
                {
                    m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                    m_aggregatorPacketID_meta.modifier = Modifier.Optional;
                    m_aggregatorPacketID_meta.default_value.uint_value = 0;
                    
                }
                m_serverStartupTimestamp_meta = new Metadata();
                {
                    m_serverStartupTimestamp_meta.name = "m_serverStartupTimestamp";
                    m_serverStartupTimestamp_meta.modifier = Modifier.Optional;
                    m_serverStartupTimestamp_meta.default_value.uint_value = 0;
                    
                }
                m_serverFirstStartupTimestamp_meta = new Metadata();
                {
                    m_serverFirstStartupTimestamp_meta.name = "m_serverFirstStartupTimestamp";
                    m_serverFirstStartupTimestamp_meta.modifier = Modifier.Optional;
                    m_serverFirstStartupTimestamp_meta.default_value.uint_value = 0;
                    
                }
                m_dummyResponse_meta = new Metadata();
                {
                    m_dummyResponse_meta.name = "m_dummyResponse";
                    m_dummyResponse_meta.modifier = Modifier.Optional;
                    m_dummyResponse_meta.default_value.uint_value = 0;
                    
                }
                m_serviceStatusResponse_meta = new Metadata();
                {
                    m_serviceStatusResponse_meta.name = "m_serviceStatusResponse";
                    m_serviceStatusResponse_meta.modifier = Modifier.Optional;
                    
                }
                m_machineStatusArray_meta = new Metadata();
                {
                    m_machineStatusArray_meta.name = "m_machineStatusArray";
                    m_machineStatusArray_meta.modifier = Modifier.Optional;
                    
                }
                m_statusOffline_meta = new Metadata();
                {
                    m_statusOffline_meta.name = "m_statusOffline";
                    m_statusOffline_meta.modifier = Modifier.Optional;
                    m_statusOffline_meta.default_value.uint_value = 0;
                    
                }
                m_recentContactArray_meta = new Metadata();
                {
                    m_recentContactArray_meta.name = "m_recentContactArray";
                    m_recentContactArray_meta.modifier = Modifier.Optional;
                    
                }
                m_disruptiveMachineArray_meta = new Metadata();
                {
                    m_disruptiveMachineArray_meta.name = "m_disruptiveMachineArray";
                    m_disruptiveMachineArray_meta.modifier = Modifier.Optional;
                    
                }
                m_contextMachineStatus_meta = new Metadata();
                {
                    m_contextMachineStatus_meta.name = "m_contextMachineStatus";
                    m_contextMachineStatus_meta.modifier = Modifier.Optional;
                    
                }
                m_backendSystemTimestamp_meta = new Metadata();
                {
                    m_backendSystemTimestamp_meta.name = "m_backendSystemTimestamp";
                    m_backendSystemTimestamp_meta.modifier = Modifier.Optional;
                    m_backendSystemTimestamp_meta.default_value.uint_value = 0;
                    
                }
                m_rowVersionArray_meta = new Metadata();
                {
                    m_rowVersionArray_meta.name = "m_rowVersionArray";
                    m_rowVersionArray_meta.modifier = Modifier.Optional;
                    
                }
                m_TLABRSSet_meta = new Metadata();
                {
                    m_TLABRSSet_meta.name = "m_TLABRSSet";
                    m_TLABRSSet_meta.modifier = Modifier.Optional;
                    
                }
                m_watchListExistenceOverdueTime_meta = new Metadata();
                {
                    m_watchListExistenceOverdueTime_meta.name = "m_watchListExistenceOverdueTime";
                    m_watchListExistenceOverdueTime_meta.modifier = Modifier.Optional;
                    m_watchListExistenceOverdueTime_meta.default_value.uint_value = 0;
                    
                }
                m_watchListFailureOverdueTime_meta = new Metadata();
                {
                    m_watchListFailureOverdueTime_meta.name = "m_watchListFailureOverdueTime";
                    m_watchListFailureOverdueTime_meta.modifier = Modifier.Optional;
                    m_watchListFailureOverdueTime_meta.default_value.uint_value = 0;
                    
                }
                m_minorityComplaintOverdueTime_meta = new Metadata();
                {
                    m_minorityComplaintOverdueTime_meta.name = "m_minorityComplaintOverdueTime";
                    m_minorityComplaintOverdueTime_meta.modifier = Modifier.Optional;
                    m_minorityComplaintOverdueTime_meta.default_value.uint_value = 0;
                    
                }
                m_watchListArray_meta = new Metadata();
                {
                    m_watchListArray_meta.name = "m_watchListArray";
                    m_watchListArray_meta.modifier = Modifier.Optional;
                    
                }
                m_ISAAgentState_meta = new Metadata();
                {
                    m_ISAAgentState_meta.name = "m_ISAAgentState";
                    m_ISAAgentState_meta.modifier = Modifier.Optional;
                    m_ISAAgentState_meta.default_value.uint_value = 0;
                    
                }
                m_watchDogServerStatus_meta = new Metadata();
                {
                    m_watchDogServerStatus_meta.name = "m_watchDogServerStatus";
                    m_watchDogServerStatus_meta.modifier = Modifier.Optional;
                    m_watchDogServerStatus_meta.default_value.uint_value = 0;
                    
                }
                m_watchDogServerMessage_meta = new Metadata();
                {
                    m_watchDogServerMessage_meta.name = "m_watchDogServerMessage";
                    m_watchDogServerMessage_meta.modifier = Modifier.Optional;
                    
                }
            }

            static public readonly Metadata meta;
            static public readonly Metadata m_aggregatorPacketID_meta;
            static public readonly Metadata m_serverStartupTimestamp_meta;
            static public readonly Metadata m_serverFirstStartupTimestamp_meta;
            static public readonly Metadata m_dummyResponse_meta;
            static public readonly Metadata m_serviceStatusResponse_meta;
            static public readonly Metadata m_machineStatusArray_meta;
            static public readonly Metadata m_statusOffline_meta;
            static public readonly Metadata m_recentContactArray_meta;
            static public readonly Metadata m_disruptiveMachineArray_meta;
            static public readonly Metadata m_contextMachineStatus_meta;
            static public readonly Metadata m_backendSystemTimestamp_meta;
            static public readonly Metadata m_rowVersionArray_meta;
            static public readonly Metadata m_TLABRSSet_meta;
            static public readonly Metadata m_watchListExistenceOverdueTime_meta;
            static public readonly Metadata m_watchListFailureOverdueTime_meta;
            static public readonly Metadata m_minorityComplaintOverdueTime_meta;
            static public readonly Metadata m_watchListArray_meta;
            static public readonly Metadata m_ISAAgentState_meta;
            static public readonly Metadata m_watchDogServerStatus_meta;
            static public readonly Metadata m_watchDogServerMessage_meta;

        }

        static private class __internal
        {
            static __internal()
            {
                sc_structName = Schema.meta.name;
                sc_structQualifiedName = Schema.meta.qualified_name;
            }

            static public readonly string sc_structName;
            static public readonly string sc_structQualifiedName;
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_serverStartupTimestamp = "m_serverStartupTimestamp";
            public const string s_m_serverFirstStartupTimestamp = "m_serverFirstStartupTimestamp";
            public const string s_m_dummyResponse = "m_dummyResponse";
            public const string s_m_serviceStatusResponse = "m_serviceStatusResponse";
            public const string s_m_machineStatusArray = "m_machineStatusArray";
            public const string s_m_statusOffline = "m_statusOffline";
            public const string s_m_recentContactArray = "m_recentContactArray";
            public const string s_m_disruptiveMachineArray = "m_disruptiveMachineArray";
            public const string s_m_contextMachineStatus = "m_contextMachineStatus";
            public const string s_m_backendSystemTimestamp = "m_backendSystemTimestamp";
            public const string s_m_rowVersionArray = "m_rowVersionArray";
            public const string s_m_TLABRSSet = "m_TLABRSSet";
            public const string s_m_watchListExistenceOverdueTime = "m_watchListExistenceOverdueTime";
            public const string s_m_watchListFailureOverdueTime = "m_watchListFailureOverdueTime";
            public const string s_m_minorityComplaintOverdueTime = "m_minorityComplaintOverdueTime";
            public const string s_m_watchListArray = "m_watchListArray";
            public const string s_m_ISAAgentState = "m_ISAAgentState";
            public const string s_m_watchDogServerStatus = "m_watchDogServerStatus";
            public const string s_m_watchDogServerMessage = "m_watchDogServerMessage";
        }

        static private class __ordinals
        {
        public const int m_aggregatorPacketID = 1;
        public const int m_serverStartupTimestamp = 2;
        public const int m_serverFirstStartupTimestamp = 3;
        public const int m_dummyResponse = 4;
        public const int m_serviceStatusResponse = 5;
        public const int m_machineStatusArray = 6;
        public const int m_statusOffline = 7;
        public const int m_recentContactArray = 8;
        public const int m_disruptiveMachineArray = 9;
        public const int m_contextMachineStatus = 10;
        public const int m_backendSystemTimestamp = 11;
        public const int m_rowVersionArray = 12;
        public const int m_TLABRSSet = 13;
        public const int m_watchListExistenceOverdueTime = 14;
        public const int m_watchListFailureOverdueTime = 15;
        public const int m_minorityComplaintOverdueTime = 16;
        public const int m_watchListArray = 17;
        public const int m_ISAAgentState = 18;
        public const int m_watchDogServerStatus = 19;
        public const int m_watchDogServerMessage = 20;
        }

    }
}
