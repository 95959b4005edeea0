using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.Bond;
namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class AggregatorHeader : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.UInt32 m_m_aggregatorDebugLevel;
        private System.UInt32 m_m_aggregatorRequestAddr;
        private System.UInt16 m_m_aggregatorRequestPort;
        private System.UInt32 m_m_aggregatorPacketID;
        private string m_m_queryIndexName;
        private System.UInt32 m_m_aggregatorTLATimeOut;
        private System.UInt32 m_m_aggregatorMLATimeOut;
        private System.UInt32 m_m_aggregatorBLATimeOut;
        private System.UInt32 m_m_aggregatorRankerGracePeriod;
        private System.UInt64 m_m_aggregatorSignature;
        private List<sbyte> m_m_perfInfoDownstreamBlob;
        private System.UInt32 m_m_serviceType;
        private System.UInt64 m_m_requiredMetadataSubversion;
        private bool m_m_requireDISMetadata;
        private System.UInt32 m_m_allowedMetadataSubversionDiff;
        private System.UInt64 m_m_enforcedMetadataSubversion;
        private TraceID m_m_traceID;
        private System.UInt32 m_m_stateTrackingMask;
        private System.UInt32 m_m_returnFailureMachineMask;
        private System.UInt32 m_m_incompleteFactorMask;
        private string m_m_callID;
        private System.UInt32 m_m_defaultContextTotalTimeOut;
        private QueryOutlierConfig m_m_TLAQueryOutlierConfig;
        private QueryOutlierConfig m_m_MLAQueryOutlierConfig;
        private ContextQueryControlConfig m_m_contextQueryControlConfig;
        private bool m_m_enableIFMparallelProcess;
        private System.UInt64 m_m_queryId;
        public System.UInt32 m_aggregatorDebugLevel { get { return m_m_aggregatorDebugLevel; } set { m_m_aggregatorDebugLevel = value; } }
        public System.UInt32 m_aggregatorRequestAddr { get { return m_m_aggregatorRequestAddr; } set { m_m_aggregatorRequestAddr = value; } }
        public System.UInt16 m_aggregatorRequestPort { get { return m_m_aggregatorRequestPort; } set { m_m_aggregatorRequestPort = value; } }
        public System.UInt32 m_aggregatorPacketID { get { return m_m_aggregatorPacketID; } set { m_m_aggregatorPacketID = value; } }
        public string m_queryIndexName { get { return m_m_queryIndexName; } set { m_m_queryIndexName = value; } }
        public System.UInt32 m_aggregatorTLATimeOut { get { return m_m_aggregatorTLATimeOut; } set { m_m_aggregatorTLATimeOut = value; } }
        public System.UInt32 m_aggregatorMLATimeOut { get { return m_m_aggregatorMLATimeOut; } set { m_m_aggregatorMLATimeOut = value; } }
        public System.UInt32 m_aggregatorBLATimeOut { get { return m_m_aggregatorBLATimeOut; } set { m_m_aggregatorBLATimeOut = value; } }
        public System.UInt32 m_aggregatorRankerGracePeriod { get { return m_m_aggregatorRankerGracePeriod; } set { m_m_aggregatorRankerGracePeriod = value; } }
        public System.UInt64 m_aggregatorSignature { get { return m_m_aggregatorSignature; } set { m_m_aggregatorSignature = value; } }
        public List<sbyte> m_perfInfoDownstreamBlob { get { return m_m_perfInfoDownstreamBlob; } set { m_m_perfInfoDownstreamBlob = value; } }
        public System.UInt32 m_serviceType { get { return m_m_serviceType; } set { m_m_serviceType = value; } }
        public System.UInt64 m_requiredMetadataSubversion { get { return m_m_requiredMetadataSubversion; } set { m_m_requiredMetadataSubversion = value; } }
        public bool m_requireDISMetadata { get { return m_m_requireDISMetadata; } set { m_m_requireDISMetadata = value; } }
        public System.UInt32 m_allowedMetadataSubversionDiff { get { return m_m_allowedMetadataSubversionDiff; } set { m_m_allowedMetadataSubversionDiff = value; } }
        public System.UInt64 m_enforcedMetadataSubversion { get { return m_m_enforcedMetadataSubversion; } set { m_m_enforcedMetadataSubversion = value; } }
        public TraceID m_traceID { get { return m_m_traceID; } set { m_m_traceID = value; } }
        public System.UInt32 m_stateTrackingMask { get { return m_m_stateTrackingMask; } set { m_m_stateTrackingMask = value; } }
        public System.UInt32 m_returnFailureMachineMask { get { return m_m_returnFailureMachineMask; } set { m_m_returnFailureMachineMask = value; } }
        public System.UInt32 m_incompleteFactorMask { get { return m_m_incompleteFactorMask; } set { m_m_incompleteFactorMask = value; } }
        public string m_callID { get { return m_m_callID; } set { m_m_callID = value; } }
        public System.UInt32 m_defaultContextTotalTimeOut { get { return m_m_defaultContextTotalTimeOut; } set { m_m_defaultContextTotalTimeOut = value; } }
        public QueryOutlierConfig m_TLAQueryOutlierConfig { get { return m_m_TLAQueryOutlierConfig; } set { m_m_TLAQueryOutlierConfig = value; } }
        public QueryOutlierConfig m_MLAQueryOutlierConfig { get { return m_m_MLAQueryOutlierConfig; } set { m_m_MLAQueryOutlierConfig = value; } }
        public ContextQueryControlConfig m_contextQueryControlConfig { get { return m_m_contextQueryControlConfig; } set { m_m_contextQueryControlConfig = value; } }
        public bool m_enableIFMparallelProcess { get { return m_m_enableIFMparallelProcess; } set { m_m_enableIFMparallelProcess = value; } }
        public System.UInt64 m_queryId { get { return m_m_queryId; } set { m_m_queryId = value; } }
        public static string GetFullyQualifiedName()
        {
            return (string)__internal.sc_structQualifiedName;
        }
        public AggregatorHeader()
        {
            this.Reset();
        }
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
            this.m_m_aggregatorDebugLevel = new System.UInt32();
            this.m_m_aggregatorRequestAddr = new System.UInt32();
            this.m_m_aggregatorRequestPort = new System.UInt16();
            this.m_m_aggregatorPacketID = new System.UInt32();
            this.m_m_queryIndexName = string.Empty;
            this.m_m_aggregatorTLATimeOut = new System.UInt32();
            this.m_m_aggregatorMLATimeOut = new System.UInt32();
            this.m_m_aggregatorBLATimeOut = new System.UInt32();
            this.m_m_aggregatorRankerGracePeriod = new System.UInt32();
            this.m_m_aggregatorSignature = new System.UInt64();
            if ( this.m_m_perfInfoDownstreamBlob == null )
            {
                this.m_m_perfInfoDownstreamBlob = new List<sbyte>();
            }
            else
            {
                this.m_m_perfInfoDownstreamBlob.Clear();
            }
            this.m_m_serviceType = new System.UInt32();
            this.m_m_requiredMetadataSubversion = new System.UInt64();
            this.m_m_requireDISMetadata = new bool();
            this.m_m_allowedMetadataSubversionDiff = new System.UInt32();
            this.m_m_enforcedMetadataSubversion = new System.UInt64();
            this.m_m_traceID = new TraceID();
            this.m_m_stateTrackingMask = new System.UInt32();
            this.m_m_returnFailureMachineMask = new System.UInt32();
            this.m_m_incompleteFactorMask = new System.UInt32();
            this.m_m_callID = string.Empty;
            this.m_m_defaultContextTotalTimeOut = new System.UInt32();
            this.m_m_TLAQueryOutlierConfig = new QueryOutlierConfig();
            this.m_m_MLAQueryOutlierConfig = new QueryOutlierConfig();
            this.m_m_contextQueryControlConfig = null;
            this.m_m_enableIFMparallelProcess = new bool();
            this.m_m_queryId = new System.UInt64();
        }
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            AggregatorHeader clone = new AggregatorHeader();
            CopyTo(clone);
            return clone;
        }
        public void CopyTo(AggregatorHeader that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_aggregatorDebugLevel = this.m_aggregatorDebugLevel;
            that.m_aggregatorRequestAddr = this.m_aggregatorRequestAddr;
            that.m_aggregatorRequestPort = this.m_aggregatorRequestPort;
            that.m_aggregatorPacketID = this.m_aggregatorPacketID;
            that.m_queryIndexName = this.m_queryIndexName;
            that.m_aggregatorTLATimeOut = this.m_aggregatorTLATimeOut;
            that.m_aggregatorMLATimeOut = this.m_aggregatorMLATimeOut;
            that.m_aggregatorBLATimeOut = this.m_aggregatorBLATimeOut;
            that.m_aggregatorRankerGracePeriod = this.m_aggregatorRankerGracePeriod;
            that.m_aggregatorSignature = this.m_aggregatorSignature;
            if ( this.m_perfInfoDownstreamBlob != null )
            {
                if ( that.m_perfInfoDownstreamBlob == null )
                {
                    that.m_perfInfoDownstreamBlob = new List<sbyte>();
                }
                else
                {
                    that.m_perfInfoDownstreamBlob.Clear();
                }
                foreach ( var element0 in this.m_perfInfoDownstreamBlob   )
                {
                    sbyte element = new sbyte();
                    element = element0;
                    that.m_perfInfoDownstreamBlob.Add( element );
                }
            }
            else
            {
                that.m_perfInfoDownstreamBlob = null;
            }
            that.m_serviceType = this.m_serviceType;
            that.m_requiredMetadataSubversion = this.m_requiredMetadataSubversion;
            that.m_requireDISMetadata = this.m_requireDISMetadata;
            that.m_allowedMetadataSubversionDiff = this.m_allowedMetadataSubversionDiff;
            that.m_enforcedMetadataSubversion = this.m_enforcedMetadataSubversion;
            that.m_traceID = (global::migration.aggregator.TraceID)(this.m_traceID == null ? null : this.m_traceID.Clone());
            that.m_stateTrackingMask = this.m_stateTrackingMask;
            that.m_returnFailureMachineMask = this.m_returnFailureMachineMask;
            that.m_incompleteFactorMask = this.m_incompleteFactorMask;
            that.m_callID = this.m_callID;
            that.m_defaultContextTotalTimeOut = this.m_defaultContextTotalTimeOut;
            that.m_TLAQueryOutlierConfig = (global::migration.aggregator.QueryOutlierConfig)(this.m_TLAQueryOutlierConfig == null ? null : this.m_TLAQueryOutlierConfig.Clone());
            that.m_MLAQueryOutlierConfig = (global::migration.aggregator.QueryOutlierConfig)(this.m_MLAQueryOutlierConfig == null ? null : this.m_MLAQueryOutlierConfig.Clone());
            that.m_contextQueryControlConfig = (global::migration.aggregator.ContextQueryControlConfig)(this.m_contextQueryControlConfig == null ? null : this.m_contextQueryControlConfig.Clone());
            that.m_enableIFMparallelProcess = this.m_enableIFMparallelProcess;
            that.m_queryId = this.m_queryId;
        }
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, (Microsoft.Bond.IBondSerializable)this);
        }
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFieldsCapability = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorDebugLevel = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorRequestAddr = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorRequestPort = reader.ReadUInt16();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorPacketID = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_queryIndexName = reader.ReadString();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorTLATimeOut = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorMLATimeOut = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorBLATimeOut = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorRankerGracePeriod = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_aggregatorSignature = reader.ReadUInt64();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.ReadField_impl_m_perfInfoDownstreamBlob(reader, BondDataType.BT_LIST);
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_serviceType = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_requiredMetadataSubversion = reader.ReadUInt64();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_requireDISMetadata = reader.ReadBool();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_allowedMetadataSubversionDiff = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_enforcedMetadataSubversion = reader.ReadUInt64();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_traceID.Read(reader);
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_stateTrackingMask = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_returnFailureMachineMask = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_incompleteFactorMask = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_callID = reader.ReadString();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_defaultContextTotalTimeOut = reader.ReadUInt32();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_TLAQueryOutlierConfig.Read(reader);
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_MLAQueryOutlierConfig.Read(reader);
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.ReadField_impl_m_contextQueryControlConfig(reader, BondDataType.BT_LIST);
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_enableIFMparallelProcess = reader.ReadBool();
            }
            if (!(omittedFieldsCapability && reader.ReadFieldOmitted()))
            {
                this.m_queryId = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true );
            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = new Microsoft.Bond.BondDataType();
                ushort fieldId = unchecked((ushort)-1);
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if ((fieldType == BondDataType.BT_STOP) || (fieldType == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case (System.UInt16)__ordinals.m_aggregatorDebugLevel:
                        this.m_aggregatorDebugLevel = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorRequestAddr:
                        this.m_aggregatorRequestAddr = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorRequestPort:
                        this.m_aggregatorRequestPort = Microsoft.Bond.ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorPacketID:
                        this.m_aggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_queryIndexName:
                        this.m_queryIndexName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorTLATimeOut:
                        this.m_aggregatorTLATimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorMLATimeOut:
                        this.m_aggregatorMLATimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorBLATimeOut:
                        this.m_aggregatorBLATimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorRankerGracePeriod:
                        this.m_aggregatorRankerGracePeriod = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_aggregatorSignature:
                        this.m_aggregatorSignature = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_perfInfoDownstreamBlob:
                        this.ReadField_impl_m_perfInfoDownstreamBlob(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_serviceType:
                        this.m_serviceType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_requiredMetadataSubversion:
                        this.m_requiredMetadataSubversion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_requireDISMetadata:
                        this.m_requireDISMetadata = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_allowedMetadataSubversionDiff:
                        this.m_allowedMetadataSubversionDiff = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_enforcedMetadataSubversion:
                        this.m_enforcedMetadataSubversion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_traceID:
                        Microsoft.Bond.ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        this.m_traceID.Read(reader);
                        break;
                    case (System.UInt16)__ordinals.m_stateTrackingMask:
                        this.m_stateTrackingMask = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_returnFailureMachineMask:
                        this.m_returnFailureMachineMask = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_incompleteFactorMask:
                        this.m_incompleteFactorMask = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_callID:
                        this.m_callID = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_defaultContextTotalTimeOut:
                        this.m_defaultContextTotalTimeOut = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_TLAQueryOutlierConfig:
                        Microsoft.Bond.ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        this.m_TLAQueryOutlierConfig.Read(reader);
                        break;
                    case (System.UInt16)__ordinals.m_MLAQueryOutlierConfig:
                        Microsoft.Bond.ReadHelper.ValidateType(fieldType, BondDataType.BT_STRUCT);
                        this.m_MLAQueryOutlierConfig.Read(reader);
                        break;
                    case (System.UInt16)__ordinals.m_contextQueryControlConfig:
                        this.ReadField_impl_m_contextQueryControlConfig(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_enableIFMparallelProcess:
                        this.m_enableIFMparallelProcess = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                        break;
                    case (System.UInt16)__ordinals.m_queryId:
                        this.m_queryId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_perfInfoDownstreamBlob(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            if ((ulong)this.m_m_perfInfoDownstreamBlob.Capacity < count)
            {
                this.m_m_perfInfoDownstreamBlob.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                sbyte m_perfInfoDownstreamBlob1 = new sbyte();
                m_perfInfoDownstreamBlob1 = Microsoft.Bond.ReadHelper.ReadInt8(reader, elementType);
                this.m_m_perfInfoDownstreamBlob.Add(m_perfInfoDownstreamBlob1);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_contextQueryControlConfig(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count = 0;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if(count == 1)
            {
                if(this.m_m_contextQueryControlConfig == null)
                {
                    this.m_m_contextQueryControlConfig = new ContextQueryControlConfig();
                }
                {
                    Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_contextQueryControlConfig, elementType);
                }
            }
            else if(count != 0)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count);
            }
            reader.ReadContainerEnd();
        }
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal((Microsoft.Bond.IBondSerializable)this, writer);
        }
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();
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
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(global::migration.aggregator.AggregatorHeader))
            {
                this.Write(writer, true);
            }
        }
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (!omitFields || !Schema.m_aggregatorDebugLevel_meta.default_value.Equals(m_m_aggregatorDebugLevel))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorDebugLevel, Schema.m_aggregatorDebugLevel_meta);
                writer.WriteUInt32(this.m_m_aggregatorDebugLevel);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorDebugLevel, Schema.m_aggregatorDebugLevel_meta);
            }
            if (!omitFields || !Schema.m_aggregatorRequestAddr_meta.default_value.Equals(m_m_aggregatorRequestAddr))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorRequestAddr, Schema.m_aggregatorRequestAddr_meta);
                writer.WriteUInt32(this.m_m_aggregatorRequestAddr);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorRequestAddr, Schema.m_aggregatorRequestAddr_meta);
            }
            if (!omitFields || !Schema.m_aggregatorRequestPort_meta.default_value.Equals(m_m_aggregatorRequestPort))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, (System.UInt16)__ordinals.m_aggregatorRequestPort, Schema.m_aggregatorRequestPort_meta);
                writer.WriteUInt16(this.m_m_aggregatorRequestPort);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, (System.UInt16)__ordinals.m_aggregatorRequestPort, Schema.m_aggregatorRequestPort_meta);
            }
            if (!omitFields || !Schema.m_aggregatorPacketID_meta.default_value.Equals(m_m_aggregatorPacketID))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorPacketID, Schema.m_aggregatorPacketID_meta);
                writer.WriteUInt32(this.m_m_aggregatorPacketID);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorPacketID, Schema.m_aggregatorPacketID_meta);
            }
            if (!omitFields || !Schema.m_queryIndexName_meta.default_value.Equals(m_m_queryIndexName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (System.UInt16)__ordinals.m_queryIndexName, Schema.m_queryIndexName_meta);
                writer.WriteString(this.m_m_queryIndexName);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (System.UInt16)__ordinals.m_queryIndexName, Schema.m_queryIndexName_meta);
            }
            if (!omitFields || !Schema.m_aggregatorTLATimeOut_meta.default_value.Equals(m_m_aggregatorTLATimeOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorTLATimeOut, Schema.m_aggregatorTLATimeOut_meta);
                writer.WriteUInt32(this.m_m_aggregatorTLATimeOut);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorTLATimeOut, Schema.m_aggregatorTLATimeOut_meta);
            }
            if (!omitFields || !Schema.m_aggregatorMLATimeOut_meta.default_value.Equals(m_m_aggregatorMLATimeOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorMLATimeOut, Schema.m_aggregatorMLATimeOut_meta);
                writer.WriteUInt32(this.m_m_aggregatorMLATimeOut);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorMLATimeOut, Schema.m_aggregatorMLATimeOut_meta);
            }
            if (!omitFields || !Schema.m_aggregatorBLATimeOut_meta.default_value.Equals(m_m_aggregatorBLATimeOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorBLATimeOut, Schema.m_aggregatorBLATimeOut_meta);
                writer.WriteUInt32(this.m_m_aggregatorBLATimeOut);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorBLATimeOut, Schema.m_aggregatorBLATimeOut_meta);
            }
            if (!omitFields || !Schema.m_aggregatorRankerGracePeriod_meta.default_value.Equals(m_m_aggregatorRankerGracePeriod))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorRankerGracePeriod, Schema.m_aggregatorRankerGracePeriod_meta);
                writer.WriteUInt32(this.m_m_aggregatorRankerGracePeriod);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_aggregatorRankerGracePeriod, Schema.m_aggregatorRankerGracePeriod_meta);
            }
            if (!omitFields || !Schema.m_aggregatorSignature_meta.default_value.Equals(m_m_aggregatorSignature))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_aggregatorSignature, Schema.m_aggregatorSignature_meta);
                writer.WriteUInt64(this.m_m_aggregatorSignature);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_aggregatorSignature, Schema.m_aggregatorSignature_meta);
            }
            uint count0 = (uint)this.m_m_perfInfoDownstreamBlob.Count;
            if (omitFields && (count0 == 0))
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (System.UInt16)__ordinals.m_perfInfoDownstreamBlob, Schema.m_perfInfoDownstreamBlob_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (System.UInt16)__ordinals.m_perfInfoDownstreamBlob, Schema.m_perfInfoDownstreamBlob_meta);
                writer.WriteContainerBegin(count0, BondDataType.BT_INT8);
                for (int i = 0; i < count0; ++i)
                {
                    writer.WriteInt8(this.m_m_perfInfoDownstreamBlob[i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            if (!omitFields || !Schema.m_serviceType_meta.default_value.Equals(m_m_serviceType))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_serviceType, Schema.m_serviceType_meta);
                writer.WriteUInt32(this.m_m_serviceType);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_serviceType, Schema.m_serviceType_meta);
            }
            if (!omitFields || !Schema.m_requiredMetadataSubversion_meta.default_value.Equals(m_m_requiredMetadataSubversion))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_requiredMetadataSubversion, Schema.m_requiredMetadataSubversion_meta);
                writer.WriteUInt64(this.m_m_requiredMetadataSubversion);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_requiredMetadataSubversion, Schema.m_requiredMetadataSubversion_meta);
            }
            if (!omitFields || !Schema.m_requireDISMetadata_meta.default_value.Equals(m_m_requireDISMetadata))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, (System.UInt16)__ordinals.m_requireDISMetadata, Schema.m_requireDISMetadata_meta);
                writer.WriteBool(this.m_m_requireDISMetadata);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, (System.UInt16)__ordinals.m_requireDISMetadata, Schema.m_requireDISMetadata_meta);
            }
            if (!omitFields || !Schema.m_allowedMetadataSubversionDiff_meta.default_value.Equals(m_m_allowedMetadataSubversionDiff))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_allowedMetadataSubversionDiff, Schema.m_allowedMetadataSubversionDiff_meta);
                writer.WriteUInt32(this.m_m_allowedMetadataSubversionDiff);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_allowedMetadataSubversionDiff, Schema.m_allowedMetadataSubversionDiff_meta);
            }
            if (!omitFields || !Schema.m_enforcedMetadataSubversion_meta.default_value.Equals(m_m_enforcedMetadataSubversion))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_enforcedMetadataSubversion, Schema.m_enforcedMetadataSubversion_meta);
                writer.WriteUInt64(this.m_m_enforcedMetadataSubversion);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_enforcedMetadataSubversion, Schema.m_enforcedMetadataSubversion_meta);
            }
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, (System.UInt16)__ordinals.m_traceID, Schema.m_traceID_meta);
            this.m_m_traceID.Write(writer, true);
            writer.WriteFieldEnd();
            if (!omitFields || !Schema.m_stateTrackingMask_meta.default_value.Equals(m_m_stateTrackingMask))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_stateTrackingMask, Schema.m_stateTrackingMask_meta);
                writer.WriteUInt32(this.m_m_stateTrackingMask);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_stateTrackingMask, Schema.m_stateTrackingMask_meta);
            }
            if (!omitFields || !Schema.m_returnFailureMachineMask_meta.default_value.Equals(m_m_returnFailureMachineMask))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_returnFailureMachineMask, Schema.m_returnFailureMachineMask_meta);
                writer.WriteUInt32(this.m_m_returnFailureMachineMask);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_returnFailureMachineMask, Schema.m_returnFailureMachineMask_meta);
            }
            if (!omitFields || !Schema.m_incompleteFactorMask_meta.default_value.Equals(m_m_incompleteFactorMask))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_incompleteFactorMask, Schema.m_incompleteFactorMask_meta);
                writer.WriteUInt32(this.m_m_incompleteFactorMask);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_incompleteFactorMask, Schema.m_incompleteFactorMask_meta);
            }
            if (!omitFields || !Schema.m_callID_meta.default_value.Equals(m_m_callID))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (System.UInt16)__ordinals.m_callID, Schema.m_callID_meta);
                writer.WriteString(this.m_m_callID);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (System.UInt16)__ordinals.m_callID, Schema.m_callID_meta);
            }
            if (!omitFields || !Schema.m_defaultContextTotalTimeOut_meta.default_value.Equals(m_m_defaultContextTotalTimeOut))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_defaultContextTotalTimeOut, Schema.m_defaultContextTotalTimeOut_meta);
                writer.WriteUInt32(this.m_m_defaultContextTotalTimeOut);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, (System.UInt16)__ordinals.m_defaultContextTotalTimeOut, Schema.m_defaultContextTotalTimeOut_meta);
            }
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, (System.UInt16)__ordinals.m_TLAQueryOutlierConfig, Schema.m_TLAQueryOutlierConfig_meta);
            this.m_m_TLAQueryOutlierConfig.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, (System.UInt16)__ordinals.m_MLAQueryOutlierConfig, Schema.m_MLAQueryOutlierConfig_meta);
            this.m_m_MLAQueryOutlierConfig.Write(writer, true);
            writer.WriteFieldEnd();
            uint count1 = (this.m_m_contextQueryControlConfig == null ? 0u : 1u);
            if (omitFields && (count1 == 0))
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (System.UInt16)__ordinals.m_contextQueryControlConfig, Schema.m_contextQueryControlConfig_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (System.UInt16)__ordinals.m_contextQueryControlConfig, Schema.m_contextQueryControlConfig_meta);
                writer.WriteContainerBegin(count1, BondDataType.BT_STRUCT);
                if(count1 != 0)
                {
                    this.m_m_contextQueryControlConfig.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            if (!omitFields || !Schema.m_enableIFMparallelProcess_meta.default_value.Equals(m_m_enableIFMparallelProcess))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, (System.UInt16)__ordinals.m_enableIFMparallelProcess, Schema.m_enableIFMparallelProcess_meta);
                writer.WriteBool(this.m_m_enableIFMparallelProcess);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, (System.UInt16)__ordinals.m_enableIFMparallelProcess, Schema.m_enableIFMparallelProcess_meta);
            }
            if (!omitFields || !Schema.m_queryId_meta.default_value.Equals(m_m_queryId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_queryId, Schema.m_queryId_meta);
                writer.WriteUInt64(this.m_m_queryId);
                writer.WriteFieldEnd();
            }
            else 
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, (System.UInt16)__ordinals.m_queryId, Schema.m_queryId_meta);
            }
            writer.WriteStructEnd( !isTopLevel);
        }
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        private static volatile Microsoft.Bond.SchemaDef __schema = null;
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var s = new Microsoft.Bond.SchemaDef();
                s.root = GetTypeDef(s);
                __schema = s;
            }
            return __schema;
        }
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort schemaIndex;
            for (schemaIndex = 0; schemaIndex < schema.structs.Count; ++schemaIndex)
            {
                if (schema.structs[schemaIndex].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return schemaIndex;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorDebugLevel;
            fieldDef.metadata.name = __internal.s_m_aggregatorDebugLevel;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorRequestAddr;
            fieldDef.metadata.name = __internal.s_m_aggregatorRequestAddr;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorRequestPort;
            fieldDef.metadata.name = __internal.s_m_aggregatorRequestPort;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorPacketID;
            fieldDef.metadata.name = __internal.s_m_aggregatorPacketID;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_queryIndexName;
            fieldDef.metadata.name = __internal.s_m_queryIndexName;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorTLATimeOut;
            fieldDef.metadata.name = __internal.s_m_aggregatorTLATimeOut;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorMLATimeOut;
            fieldDef.metadata.name = __internal.s_m_aggregatorMLATimeOut;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorBLATimeOut;
            fieldDef.metadata.name = __internal.s_m_aggregatorBLATimeOut;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorRankerGracePeriod;
            fieldDef.metadata.name = __internal.s_m_aggregatorRankerGracePeriod;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_aggregatorSignature;
            fieldDef.metadata.name = __internal.s_m_aggregatorSignature;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_perfInfoDownstreamBlob;
            fieldDef.metadata.name = __internal.s_m_perfInfoDownstreamBlob;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_serviceType;
            fieldDef.metadata.name = __internal.s_m_serviceType;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_requiredMetadataSubversion;
            fieldDef.metadata.name = __internal.s_m_requiredMetadataSubversion;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_requireDISMetadata;
            fieldDef.metadata.name = __internal.s_m_requireDISMetadata;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_allowedMetadataSubversionDiff;
            fieldDef.metadata.name = __internal.s_m_allowedMetadataSubversionDiff;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_enforcedMetadataSubversion;
            fieldDef.metadata.name = __internal.s_m_enforcedMetadataSubversion;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_traceID;
            fieldDef.metadata.name = __internal.s_m_traceID;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.TraceID.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_stateTrackingMask;
            fieldDef.metadata.name = __internal.s_m_stateTrackingMask;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_returnFailureMachineMask;
            fieldDef.metadata.name = __internal.s_m_returnFailureMachineMask;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_incompleteFactorMask;
            fieldDef.metadata.name = __internal.s_m_incompleteFactorMask;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_callID;
            fieldDef.metadata.name = __internal.s_m_callID;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_defaultContextTotalTimeOut;
            fieldDef.metadata.name = __internal.s_m_defaultContextTotalTimeOut;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_TLAQueryOutlierConfig;
            fieldDef.metadata.name = __internal.s_m_TLAQueryOutlierConfig;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.QueryOutlierConfig.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_MLAQueryOutlierConfig;
            fieldDef.metadata.name = __internal.s_m_MLAQueryOutlierConfig;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.QueryOutlierConfig.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_contextQueryControlConfig;
            fieldDef.metadata.name = __internal.s_m_contextQueryControlConfig;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.ContextQueryControlConfig.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_enableIFMparallelProcess;
            fieldDef.metadata.name = __internal.s_m_enableIFMparallelProcess;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = (System.UInt16)__ordinals.m_queryId;
            fieldDef.metadata.name = __internal.s_m_queryId;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            return schemaIndex;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var rhs = obj as global::migration.aggregator.AggregatorHeader;
            if (rhs == null)
            {
                return false;
            }
            return this.MemberwiseCompare(rhs);
        }
        public bool MemberwiseCompare(global::migration.aggregator.AggregatorHeader other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(global::migration.aggregator.AggregatorHeader that)
        {
            return true
                 && this.m_m_aggregatorDebugLevel == that.m_m_aggregatorDebugLevel
                 && this.m_m_aggregatorRequestAddr == that.m_m_aggregatorRequestAddr
                 && this.m_m_aggregatorRequestPort == that.m_m_aggregatorRequestPort
                 && this.m_m_aggregatorPacketID == that.m_m_aggregatorPacketID
                 && (this.m_m_queryIndexName == null) == (that.m_m_queryIndexName == null)
                 && (this.m_m_queryIndexName == null || this.m_m_queryIndexName.Length == that.m_m_queryIndexName.Length)
                 && this.m_m_aggregatorTLATimeOut == that.m_m_aggregatorTLATimeOut
                 && this.m_m_aggregatorMLATimeOut == that.m_m_aggregatorMLATimeOut
                 && this.m_m_aggregatorBLATimeOut == that.m_m_aggregatorBLATimeOut
                 && this.m_m_aggregatorRankerGracePeriod == that.m_m_aggregatorRankerGracePeriod
                 && this.m_m_aggregatorSignature == that.m_m_aggregatorSignature
                 && (this.m_m_perfInfoDownstreamBlob == null) == (that.m_m_perfInfoDownstreamBlob == null)
                 && (this.m_m_perfInfoDownstreamBlob == null || this.m_m_perfInfoDownstreamBlob.Count == that.m_m_perfInfoDownstreamBlob.Count)
                 && this.m_m_serviceType == that.m_m_serviceType
                 && this.m_m_requiredMetadataSubversion == that.m_m_requiredMetadataSubversion
                 && this.m_m_requireDISMetadata == that.m_m_requireDISMetadata
                 && this.m_m_allowedMetadataSubversionDiff == that.m_m_allowedMetadataSubversionDiff
                 && this.m_m_enforcedMetadataSubversion == that.m_m_enforcedMetadataSubversion
                 && this.m_m_stateTrackingMask == that.m_m_stateTrackingMask
                 && this.m_m_returnFailureMachineMask == that.m_m_returnFailureMachineMask
                 && this.m_m_incompleteFactorMask == that.m_m_incompleteFactorMask
                 && (this.m_m_callID == null) == (that.m_m_callID == null)
                 && (this.m_m_callID == null || this.m_m_callID.Length == that.m_m_callID.Length)
                 && this.m_m_defaultContextTotalTimeOut == that.m_m_defaultContextTotalTimeOut
                 && (this.m_m_contextQueryControlConfig == null) == (that.m_m_contextQueryControlConfig == null)
                 && this.m_m_enableIFMparallelProcess == that.m_m_enableIFMparallelProcess
                 && this.m_m_queryId == that.m_m_queryId;
        }
        protected bool MemberwiseCompareDeep(global::migration.aggregator.AggregatorHeader that)
        {
            bool result = true;
            result = result && (this.m_m_queryIndexName == null || this.m_m_queryIndexName == that.m_m_queryIndexName);
            if(result && this.m_m_perfInfoDownstreamBlob != null && this.m_m_perfInfoDownstreamBlob.Count != 0)

            {
                var enumerator0 = this.m_m_perfInfoDownstreamBlob.GetEnumerator();
                var enumerator1 = that.m_m_perfInfoDownstreamBlob.GetEnumerator();
                while (enumerator0.MoveNext() && enumerator1.MoveNext())
                {
                    result = result && enumerator0.Current == enumerator1.Current;
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_m_traceID == null || this.m_m_traceID.MemberwiseCompare(that.m_m_traceID));
            result = result && (this.m_m_callID == null || this.m_m_callID == that.m_m_callID);
            result = result && (this.m_m_TLAQueryOutlierConfig == null || this.m_m_TLAQueryOutlierConfig.MemberwiseCompare(that.m_m_TLAQueryOutlierConfig));
            result = result && (this.m_m_MLAQueryOutlierConfig == null || this.m_m_MLAQueryOutlierConfig.MemberwiseCompare(that.m_m_MLAQueryOutlierConfig));
            result = result && (this.m_m_contextQueryControlConfig == null) == (that.m_m_contextQueryControlConfig == null);
            if(result && this.m_m_contextQueryControlConfig != null)
            {
                result = result && (this.m_m_contextQueryControlConfig == null || this.m_m_contextQueryControlConfig.MemberwiseCompare(that.m_m_contextQueryControlConfig));
            }
            return result;
        }
        ///<summary>
        /// Returns a string that represents the current object.
        ///</summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        ///<summary>
        /// Returns a string that represents the current object.
        ///</summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string valueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(valueFormat, "m_aggregatorDebugLevel", this.m_m_aggregatorDebugLevel, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorRequestAddr", this.m_m_aggregatorRequestAddr, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorRequestPort", this.m_m_aggregatorRequestPort, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorPacketID", this.m_m_aggregatorPacketID, separator);
            sb.AppendFormat(valueFormat, "m_queryIndexName", this.m_m_queryIndexName, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorTLATimeOut", this.m_m_aggregatorTLATimeOut, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorMLATimeOut", this.m_m_aggregatorMLATimeOut, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorBLATimeOut", this.m_m_aggregatorBLATimeOut, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorRankerGracePeriod", this.m_m_aggregatorRankerGracePeriod, separator);
            sb.AppendFormat(valueFormat, "m_aggregatorSignature", this.m_m_aggregatorSignature, separator);
            sb.AppendFormat(valueFormat, "m_perfInfoDownstreamBlob", DumpList<sbyte>(this.m_m_perfInfoDownstreamBlob), separator);
            sb.AppendFormat(valueFormat, "m_serviceType", this.m_m_serviceType, separator);
            sb.AppendFormat(valueFormat, "m_requiredMetadataSubversion", this.m_m_requiredMetadataSubversion, separator);
            sb.AppendFormat(valueFormat, "m_requireDISMetadata", this.m_m_requireDISMetadata, separator);
            sb.AppendFormat(valueFormat, "m_allowedMetadataSubversionDiff", this.m_m_allowedMetadataSubversionDiff, separator);
            sb.AppendFormat(valueFormat, "m_enforcedMetadataSubversion", this.m_m_enforcedMetadataSubversion, separator);
            sb.AppendFormat(valueFormat, "m_traceID", this.m_m_traceID, separator);
            sb.AppendFormat(valueFormat, "m_stateTrackingMask", this.m_m_stateTrackingMask, separator);
            sb.AppendFormat(valueFormat, "m_returnFailureMachineMask", this.m_m_returnFailureMachineMask, separator);
            sb.AppendFormat(valueFormat, "m_incompleteFactorMask", this.m_m_incompleteFactorMask, separator);
            sb.AppendFormat(valueFormat, "m_callID", this.m_m_callID, separator);
            sb.AppendFormat(valueFormat, "m_defaultContextTotalTimeOut", this.m_m_defaultContextTotalTimeOut, separator);
            sb.AppendFormat(valueFormat, "m_TLAQueryOutlierConfig", this.m_m_TLAQueryOutlierConfig, separator);
            sb.AppendFormat(valueFormat, "m_MLAQueryOutlierConfig", this.m_m_MLAQueryOutlierConfig, separator);
            sb.AppendFormat(valueFormat, "m_contextQueryControlConfig", this.m_m_contextQueryControlConfig, separator);
            sb.AppendFormat(valueFormat, "m_enableIFMparallelProcess", this.m_m_enableIFMparallelProcess, separator);
            sb.AppendFormat(valueFormat, "m_queryId", this.m_m_queryId, separator);
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            var sb = new StringBuilder();
            bool first = true;
            foreach (var element in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(element.ToString());
                first = false;
            }
            return sb.ToString();
        }
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_aggregatorDebugLevel_meta = new Metadata();
            public static readonly Metadata m_aggregatorRequestAddr_meta = new Metadata();
            public static readonly Metadata m_aggregatorRequestPort_meta = new Metadata();
            public static readonly Metadata m_aggregatorPacketID_meta = new Metadata();
            public static readonly Metadata m_queryIndexName_meta = new Metadata();
            public static readonly Metadata m_aggregatorTLATimeOut_meta = new Metadata();
            public static readonly Metadata m_aggregatorMLATimeOut_meta = new Metadata();
            public static readonly Metadata m_aggregatorBLATimeOut_meta = new Metadata();
            public static readonly Metadata m_aggregatorRankerGracePeriod_meta = new Metadata();
            public static readonly Metadata m_aggregatorSignature_meta = new Metadata();
            public static readonly Metadata m_perfInfoDownstreamBlob_meta = new Metadata();
            public static readonly Metadata m_serviceType_meta = new Metadata();
            public static readonly Metadata m_requiredMetadataSubversion_meta = new Metadata();
            public static readonly Metadata m_requireDISMetadata_meta = new Metadata();
            public static readonly Metadata m_allowedMetadataSubversionDiff_meta = new Metadata();
            public static readonly Metadata m_enforcedMetadataSubversion_meta = new Metadata();
            public static readonly Metadata m_traceID_meta = new Metadata();
            public static readonly Metadata m_stateTrackingMask_meta = new Metadata();
            public static readonly Metadata m_returnFailureMachineMask_meta = new Metadata();
            public static readonly Metadata m_incompleteFactorMask_meta = new Metadata();
            public static readonly Metadata m_callID_meta = new Metadata();
            public static readonly Metadata m_defaultContextTotalTimeOut_meta = new Metadata();
            public static readonly Metadata m_TLAQueryOutlierConfig_meta = new Metadata();
            public static readonly Metadata m_MLAQueryOutlierConfig_meta = new Metadata();
            public static readonly Metadata m_contextQueryControlConfig_meta = new Metadata();
            public static readonly Metadata m_enableIFMparallelProcess_meta = new Metadata();
            public static readonly Metadata m_queryId_meta = new Metadata();
            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append("AggregatorHeader");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_aggregatorDebugLevel_meta.name = "m_aggregatorDebugLevel";
                m_aggregatorDebugLevel_meta.modifier = Modifier.Optional;
                m_aggregatorDebugLevel_meta.default_value.uint_value = 0u;
                m_aggregatorRequestAddr_meta.name = "m_aggregatorRequestAddr";
                m_aggregatorRequestAddr_meta.modifier = Modifier.Optional;
                m_aggregatorRequestAddr_meta.default_value.uint_value = 0u;
                m_aggregatorRequestPort_meta.name = "m_aggregatorRequestPort";
                m_aggregatorRequestPort_meta.modifier = Modifier.Optional;
                m_aggregatorRequestPort_meta.default_value.uint_value = 0u;
                m_aggregatorPacketID_meta.name = "m_aggregatorPacketID";
                m_aggregatorPacketID_meta.modifier = Modifier.Optional;
                m_aggregatorPacketID_meta.default_value.uint_value = 0u;
                m_queryIndexName_meta.name = "m_queryIndexName";
                m_queryIndexName_meta.modifier = Modifier.Optional;
                m_aggregatorTLATimeOut_meta.name = "m_aggregatorTLATimeOut";
                m_aggregatorTLATimeOut_meta.modifier = Modifier.Optional;
                m_aggregatorTLATimeOut_meta.default_value.uint_value = 0u;
                m_aggregatorMLATimeOut_meta.name = "m_aggregatorMLATimeOut";
                m_aggregatorMLATimeOut_meta.modifier = Modifier.Optional;
                m_aggregatorMLATimeOut_meta.default_value.uint_value = 0u;
                m_aggregatorBLATimeOut_meta.name = "m_aggregatorBLATimeOut";
                m_aggregatorBLATimeOut_meta.modifier = Modifier.Optional;
                m_aggregatorBLATimeOut_meta.default_value.uint_value = 0u;
                m_aggregatorRankerGracePeriod_meta.name = "m_aggregatorRankerGracePeriod";
                m_aggregatorRankerGracePeriod_meta.modifier = Modifier.Optional;
                m_aggregatorRankerGracePeriod_meta.default_value.uint_value = 0u;
                m_aggregatorSignature_meta.name = "m_aggregatorSignature";
                m_aggregatorSignature_meta.modifier = Modifier.Optional;
                m_aggregatorSignature_meta.default_value.uint_value = 0u;
                m_perfInfoDownstreamBlob_meta.name = "m_perfInfoDownstreamBlob";
                m_perfInfoDownstreamBlob_meta.modifier = Modifier.Optional;
                m_serviceType_meta.name = "m_serviceType";
                m_serviceType_meta.modifier = Modifier.Optional;
                m_serviceType_meta.default_value.uint_value = 0u;
                m_requiredMetadataSubversion_meta.name = "m_requiredMetadataSubversion";
                m_requiredMetadataSubversion_meta.modifier = Modifier.Optional;
                m_requiredMetadataSubversion_meta.default_value.uint_value = 0u;
                m_requireDISMetadata_meta.name = "m_requireDISMetadata";
                m_requireDISMetadata_meta.modifier = Modifier.Optional;
                m_requireDISMetadata_meta.default_value.uint_value = 0u;
                m_allowedMetadataSubversionDiff_meta.name = "m_allowedMetadataSubversionDiff";
                m_allowedMetadataSubversionDiff_meta.modifier = Modifier.Optional;
                m_allowedMetadataSubversionDiff_meta.default_value.uint_value = 0u;
                m_enforcedMetadataSubversion_meta.name = "m_enforcedMetadataSubversion";
                m_enforcedMetadataSubversion_meta.modifier = Modifier.Optional;
                m_enforcedMetadataSubversion_meta.default_value.uint_value = 0u;
                m_traceID_meta.name = "m_traceID";
                m_traceID_meta.modifier = Modifier.Optional;
                m_stateTrackingMask_meta.name = "m_stateTrackingMask";
                m_stateTrackingMask_meta.modifier = Modifier.Optional;
                m_stateTrackingMask_meta.default_value.uint_value = 0u;
                m_returnFailureMachineMask_meta.name = "m_returnFailureMachineMask";
                m_returnFailureMachineMask_meta.modifier = Modifier.Optional;
                m_returnFailureMachineMask_meta.default_value.uint_value = 0u;
                m_incompleteFactorMask_meta.name = "m_incompleteFactorMask";
                m_incompleteFactorMask_meta.modifier = Modifier.Optional;
                m_incompleteFactorMask_meta.default_value.uint_value = 0u;
                m_callID_meta.name = "m_callID";
                m_callID_meta.modifier = Modifier.Optional;
                m_defaultContextTotalTimeOut_meta.name = "m_defaultContextTotalTimeOut";
                m_defaultContextTotalTimeOut_meta.modifier = Modifier.Optional;
                m_defaultContextTotalTimeOut_meta.default_value.uint_value = 0u;
                m_TLAQueryOutlierConfig_meta.name = "m_TLAQueryOutlierConfig";
                m_TLAQueryOutlierConfig_meta.modifier = Modifier.Optional;
                m_MLAQueryOutlierConfig_meta.name = "m_MLAQueryOutlierConfig";
                m_MLAQueryOutlierConfig_meta.modifier = Modifier.Optional;
                m_contextQueryControlConfig_meta.name = "m_contextQueryControlConfig";
                m_contextQueryControlConfig_meta.modifier = Modifier.Optional;
                m_enableIFMparallelProcess_meta.name = "m_enableIFMparallelProcess";
                m_enableIFMparallelProcess_meta.modifier = Modifier.Optional;
                m_enableIFMparallelProcess_meta.default_value.uint_value = 0u;
                m_queryId_meta.name = "m_queryId";
                m_queryId_meta.modifier = Modifier.Optional;
                m_queryId_meta.default_value.uint_value = 0u;
            }
        }
        private static class __internal
        {
            public const string s_m_aggregatorDebugLevel = "m_aggregatorDebugLevel";
            public const string s_m_aggregatorRequestAddr = "m_aggregatorRequestAddr";
            public const string s_m_aggregatorRequestPort = "m_aggregatorRequestPort";
            public const string s_m_aggregatorPacketID = "m_aggregatorPacketID";
            public const string s_m_queryIndexName = "m_queryIndexName";
            public const string s_m_aggregatorTLATimeOut = "m_aggregatorTLATimeOut";
            public const string s_m_aggregatorMLATimeOut = "m_aggregatorMLATimeOut";
            public const string s_m_aggregatorBLATimeOut = "m_aggregatorBLATimeOut";
            public const string s_m_aggregatorRankerGracePeriod = "m_aggregatorRankerGracePeriod";
            public const string s_m_aggregatorSignature = "m_aggregatorSignature";
            public const string s_m_perfInfoDownstreamBlob = "m_perfInfoDownstreamBlob";
            public const string s_m_serviceType = "m_serviceType";
            public const string s_m_requiredMetadataSubversion = "m_requiredMetadataSubversion";
            public const string s_m_requireDISMetadata = "m_requireDISMetadata";
            public const string s_m_allowedMetadataSubversionDiff = "m_allowedMetadataSubversionDiff";
            public const string s_m_enforcedMetadataSubversion = "m_enforcedMetadataSubversion";
            public const string s_m_traceID = "m_traceID";
            public const string s_m_stateTrackingMask = "m_stateTrackingMask";
            public const string s_m_returnFailureMachineMask = "m_returnFailureMachineMask";
            public const string s_m_incompleteFactorMask = "m_incompleteFactorMask";
            public const string s_m_callID = "m_callID";
            public const string s_m_defaultContextTotalTimeOut = "m_defaultContextTotalTimeOut";
            public const string s_m_TLAQueryOutlierConfig = "m_TLAQueryOutlierConfig";
            public const string s_m_MLAQueryOutlierConfig = "m_MLAQueryOutlierConfig";
            public const string s_m_contextQueryControlConfig = "m_contextQueryControlConfig";
            public const string s_m_enableIFMparallelProcess = "m_enableIFMparallelProcess";
            public const string s_m_queryId = "m_queryId";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        private static class __ordinals
        {
            public const int m_aggregatorDebugLevel = 1;
            public const int m_aggregatorRequestAddr = 3;
            public const int m_aggregatorRequestPort = 4;
            public const int m_aggregatorPacketID = 5;
            public const int m_queryIndexName = 6;
            public const int m_aggregatorTLATimeOut = 7;
            public const int m_aggregatorMLATimeOut = 8;
            public const int m_aggregatorBLATimeOut = 9;
            public const int m_aggregatorRankerGracePeriod = 10;
            public const int m_aggregatorSignature = 11;
            public const int m_perfInfoDownstreamBlob = 12;
            public const int m_serviceType = 13;
            public const int m_requiredMetadataSubversion = 14;
            public const int m_requireDISMetadata = 15;
            public const int m_allowedMetadataSubversionDiff = 16;
            public const int m_enforcedMetadataSubversion = 17;
            public const int m_traceID = 20;
            public const int m_stateTrackingMask = 21;
            public const int m_returnFailureMachineMask = 22;
            public const int m_incompleteFactorMask = 23;
            public const int m_callID = 24;
            public const int m_defaultContextTotalTimeOut = 25;
            public const int m_TLAQueryOutlierConfig = 30;
            public const int m_MLAQueryOutlierConfig = 31;
            public const int m_contextQueryControlConfig = 32;
            public const int m_enableIFMparallelProcess = 35;
            public const int m_queryId = 36;
        }
    }
}
