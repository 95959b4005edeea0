#pragma warning disable 1591

namespace migration.fcslib
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using Microsoft.Bond;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class TLACacheValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private const Protocol CloneableReaderCapability = (Protocol)0x10000000;

        private migration.aggregator.TLAQueryResponse m_m_QueryResponse;

        public migration.aggregator.TLAQueryResponse m_QueryResponse
        {
            get
            {
                return m_m_QueryResponse;
            }

            set
            {
                m_m_QueryResponse = value;
            }
        }

        private migration.aggregator.CDResponse m_m_CDResponse;

        public migration.aggregator.CDResponse m_CDResponse
        {
            get
            {
                return m_m_CDResponse;
            }

            set
            {
                m_m_CDResponse = value;
            }
        }

        private migration.fcslib.FcsQueryResponse m_m_FcsQueryResponse;

        public migration.fcslib.FcsQueryResponse m_FcsQueryResponse
        {
            get
            {
                return m_m_FcsQueryResponse;
            }

            set
            {
                m_m_FcsQueryResponse = value;
            }
        }

        private migration.fcslib.FcsImageSimResponse m_m_FcsImageSimResponse;

        public migration.fcslib.FcsImageSimResponse m_FcsImageSimResponse
        {
            get
            {
                return m_m_FcsImageSimResponse;
            }

            set
            {
                m_m_FcsImageSimResponse = value;
            }
        }

        private migration.fcslib.FcsPostProcessResponse m_m_FcsPostProcessResponse;

        public migration.fcslib.FcsPostProcessResponse m_FcsPostProcessResponse
        {
            get
            {
                return m_m_FcsPostProcessResponse;
            }

            set
            {
                m_m_FcsPostProcessResponse = value;
            }
        }

        private migration.aggregator.CDGParsedQuery m_m_CDGParsedQuery;

        public migration.aggregator.CDGParsedQuery m_CDGParsedQuery
        {
            get
            {
                return m_m_CDGParsedQuery;
            }

            set
            {
                m_m_CDGParsedQuery = value;
            }
        }

        private migration.aggregator.SecondStageXiniResponse m_m_secondStageXiniResponse;

        public migration.aggregator.SecondStageXiniResponse m_secondStageXiniResponse
        {
            get
            {
                return m_m_secondStageXiniResponse;
            }

            set
            {
                m_m_secondStageXiniResponse = value;
            }
        }

        private migration.aggregator.PrecisionRankingResponse m_m_precisionRankingResponse;

        public migration.aggregator.PrecisionRankingResponse m_precisionRankingResponse
        {
            get
            {
                return m_m_precisionRankingResponse;
            }

            set
            {
                m_m_precisionRankingResponse = value;
            }
        }

        private static class __ordinals
        {
            public const int m_QueryResponse = 1;
            public const int m_CDResponse = 2;
            public const int m_FcsQueryResponse = 3;
            public const int m_FcsImageSimResponse = 4;
            public const int m_FcsPostProcessResponse = 5;
            public const int m_CDGParsedQuery = 6;
            public const int m_secondStageXiniResponse = 7;
            public const int m_precisionRankingResponse = 8;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_QueryResponse = "m_QueryResponse";
            public const string s_m_CDResponse = "m_CDResponse";
            public const string s_m_FcsQueryResponse = "m_FcsQueryResponse";
            public const string s_m_FcsImageSimResponse = "m_FcsImageSimResponse";
            public const string s_m_FcsPostProcessResponse = "m_FcsPostProcessResponse";
            public const string s_m_CDGParsedQuery = "m_CDGParsedQuery";
            public const string s_m_secondStageXiniResponse = "m_secondStageXiniResponse";
            public const string s_m_precisionRankingResponse = "m_precisionRankingResponse";
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_QueryResponse_meta = new Metadata();
            public static readonly Metadata m_CDResponse_meta = new Metadata();
            public static readonly Metadata m_FcsQueryResponse_meta = new Metadata();
            public static readonly Metadata m_FcsImageSimResponse_meta = new Metadata();
            public static readonly Metadata m_FcsPostProcessResponse_meta = new Metadata();
            public static readonly Metadata m_CDGParsedQuery_meta = new Metadata();
            public static readonly Metadata m_secondStageXiniResponse_meta = new Metadata();
            public static readonly Metadata m_precisionRankingResponse_meta = new Metadata();

            static Schema()
            {
                var builder = new System.Text.StringBuilder();

                builder.Append("TLACacheValue");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_QueryResponse_meta.name = "m_QueryResponse";
                m_QueryResponse_meta.modifier = Modifier.Optional;

                m_CDResponse_meta.name = "m_CDResponse";
                m_CDResponse_meta.modifier = Modifier.Optional;

                m_FcsQueryResponse_meta.name = "m_FcsQueryResponse";
                m_FcsQueryResponse_meta.modifier = Modifier.Optional;

                m_FcsImageSimResponse_meta.name = "m_FcsImageSimResponse";
                m_FcsImageSimResponse_meta.modifier = Modifier.Optional;

                m_FcsPostProcessResponse_meta.name = "m_FcsPostProcessResponse";
                m_FcsPostProcessResponse_meta.modifier = Modifier.Optional;

                m_CDGParsedQuery_meta.name = "m_CDGParsedQuery";
                m_CDGParsedQuery_meta.modifier = Modifier.Optional;

                m_secondStageXiniResponse_meta.name = "m_secondStageXiniResponse";
                m_secondStageXiniResponse_meta.modifier = Modifier.Optional;

                m_precisionRankingResponse_meta.name = "m_precisionRankingResponse";
                m_precisionRankingResponse_meta.modifier = Modifier.Optional;
            }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return global::migration.fcslib.TLACacheValue.__internal.sc_structQualifiedName;
        }

        public TLACacheValue()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected  void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private  void ResetImpl(string name, string qualifiedName)
        {
            m_m_QueryResponse = null;
            m_m_CDResponse = null;
            m_m_FcsQueryResponse = null;
            m_m_FcsImageSimResponse = null;
            m_m_FcsPostProcessResponse = null;
            m_m_CDGParsedQuery = null;
            m_m_secondStageXiniResponse = null;
            m_m_precisionRankingResponse = null;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::migration.fcslib.TLACacheValue();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(global::migration.fcslib.TLACacheValue that)
        {
            if ( that == null ) throw new System.ArgumentNullException("that");

            that.m_QueryResponse = (m_QueryResponse != null) ? (global::migration.aggregator.TLAQueryResponse)m_QueryResponse.Clone() : null;
            that.m_CDResponse = (m_CDResponse != null) ? (global::migration.aggregator.CDResponse)m_CDResponse.Clone() : null;
            that.m_FcsQueryResponse = (m_FcsQueryResponse != null) ? (global::migration.fcslib.FcsQueryResponse)m_FcsQueryResponse.Clone() : null;
            that.m_FcsImageSimResponse = (m_FcsImageSimResponse != null) ? (global::migration.fcslib.FcsImageSimResponse)m_FcsImageSimResponse.Clone() : null;
            that.m_FcsPostProcessResponse = (m_FcsPostProcessResponse != null) ? (global::migration.fcslib.FcsPostProcessResponse)m_FcsPostProcessResponse.Clone() : null;
            that.m_CDGParsedQuery = (m_CDGParsedQuery != null) ? (global::migration.aggregator.CDGParsedQuery)m_CDGParsedQuery.Clone() : null;
            that.m_secondStageXiniResponse = (m_secondStageXiniResponse != null) ? (global::migration.aggregator.SecondStageXiniResponse)m_secondStageXiniResponse.Clone() : null;
            that.m_precisionRankingResponse = (m_precisionRankingResponse != null) ? (global::migration.aggregator.PrecisionRankingResponse)m_precisionRankingResponse.Clone() : null;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (reader.HasCapability(Protocol.TAGGED))
            {
                if (reader.HasCapability(CloneableReaderCapability))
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
            else
            {
                ReadUntagged(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            var transcodingReader = ProtocolHelper.CreateReader(reader, schema);
            Read(transcodingReader);
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_QueryResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_CDResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_FcsQueryResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_FcsImageSimResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_FcsPostProcessResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_CDGParsedQuery( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_secondStageXiniResponse( reader, BondDataType.BT_LIST ); }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            { this.ReadField_impl_m_precisionRankingResponse( reader, BondDataType.BT_LIST ); }
            reader.ReadStructEnd();
        }

        protected  void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(/*saveStructDepth:*/ true);
            while (true)
            {
                BondDataType _bondType_ = BondDataType.BT_STOP;
                ushort id = unchecked((ushort)-1);
                reader.ReadFieldBegin(out _bondType_, out id);
                if (BondDataType.BT_STOP == _bondType_ || BondDataType.BT_STOP_BASE == _bondType_)
                {
                    isPartialStruct = (BondDataType.BT_STOP_BASE == _bondType_);
                    break;
                }

                switch (id)
                {
                    
                case (ushort)1:
                    ReadField_impl_m_QueryResponse(reader, _bondType_);
                    break;
                case (ushort)2:
                    ReadField_impl_m_CDResponse(reader, _bondType_);
                    break;
                case (ushort)3:
                    ReadField_impl_m_FcsQueryResponse(reader, _bondType_);
                    break;
                case (ushort)4:
                    ReadField_impl_m_FcsImageSimResponse(reader, _bondType_);
                    break;
                case (ushort)5:
                    ReadField_impl_m_FcsPostProcessResponse(reader, _bondType_);
                    break;
                case (ushort)6:
                    ReadField_impl_m_CDGParsedQuery(reader, _bondType_);
                    break;
                case (ushort)7:
                    ReadField_impl_m_secondStageXiniResponse(reader, _bondType_);
                    break;
                case (ushort)8:
                    ReadField_impl_m_precisionRankingResponse(reader, _bondType_);
                    break;

                default:
                    reader.Skip(_bondType_);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_m_QueryResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_QueryResponse == null )
                { m_m_QueryResponse = new global::migration.aggregator.TLAQueryResponse(); }

                ReadHelper.ReadStruct(reader, m_m_QueryResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_CDResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_CDResponse == null )
                { m_m_CDResponse = new global::migration.aggregator.CDResponse(); }

                ReadHelper.ReadStruct(reader, m_m_CDResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsQueryResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_FcsQueryResponse == null )
                { m_m_FcsQueryResponse = new global::migration.fcslib.FcsQueryResponse(); }

                ReadHelper.ReadStruct(reader, m_m_FcsQueryResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsImageSimResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_FcsImageSimResponse == null )
                { m_m_FcsImageSimResponse = new global::migration.fcslib.FcsImageSimResponse(); }

                ReadHelper.ReadStruct(reader, m_m_FcsImageSimResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsPostProcessResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_FcsPostProcessResponse == null )
                { m_m_FcsPostProcessResponse = new global::migration.fcslib.FcsPostProcessResponse(); }

                ReadHelper.ReadStruct(reader, m_m_FcsPostProcessResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_CDGParsedQuery(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_CDGParsedQuery == null )
                { m_m_CDGParsedQuery = new global::migration.aggregator.CDGParsedQuery(); }

                ReadHelper.ReadStruct(reader, m_m_CDGParsedQuery, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_secondStageXiniResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_secondStageXiniResponse == null )
                { m_m_secondStageXiniResponse = new global::migration.aggregator.SecondStageXiniResponse(); }

                ReadHelper.ReadStruct(reader, m_m_secondStageXiniResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_precisionRankingResponse(IProtocolReader reader, BondDataType bondTypeInPayload)
        {
            ReadHelper.ValidateType(bondTypeInPayload, BondDataType.BT_LIST);
            
            BondDataType containerElementType;
            uint containerCount = 0;
            reader.ReadContainerBegin(out containerCount, out containerElementType);
            ReadHelper.ValidateType(containerElementType, BondDataType.BT_STRUCT);
            if ( containerCount > 1 )
            { throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + containerCount); }
            if ( containerCount == 1 )
            {
                if ( m_m_precisionRankingResponse == null )
                { m_m_precisionRankingResponse = new global::migration.aggregator.PrecisionRankingResponse(); }

                ReadHelper.ReadStruct(reader, m_m_precisionRankingResponse, containerElementType);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public  void Write(IProtocolWriter writer, bool isTopLevel)
        {
            

            IProtocolWriter pass0Writer;
            if (isTopLevel && ((pass0Writer = writer.GetPass0Writer()) != null)) // Double pass only supported at top level so don't even try if disallowed.
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                this.WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if(type == typeof(TLACacheValue))
            {
                this.Write(writer, true);
            }
        }

        protected  void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            var writeCount_impl_m_QueryResponse = (m_m_QueryResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_QueryResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 1, Schema.m_QueryResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_QueryResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_QueryResponse != 0 )
                {
                        m_m_QueryResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, Schema.m_QueryResponse_meta);
            }
            var writeCount_impl_m_CDResponse = (m_m_CDResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_CDResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 2, Schema.m_CDResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_CDResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_CDResponse != 0 )
                {
                        m_m_CDResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, Schema.m_CDResponse_meta);
            }
            var writeCount_impl_m_FcsQueryResponse = (m_m_FcsQueryResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_FcsQueryResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 3, Schema.m_FcsQueryResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_FcsQueryResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_FcsQueryResponse != 0 )
                {
                        m_m_FcsQueryResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 3, Schema.m_FcsQueryResponse_meta);
            }
            var writeCount_impl_m_FcsImageSimResponse = (m_m_FcsImageSimResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_FcsImageSimResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 4, Schema.m_FcsImageSimResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_FcsImageSimResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_FcsImageSimResponse != 0 )
                {
                        m_m_FcsImageSimResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 4, Schema.m_FcsImageSimResponse_meta);
            }
            var writeCount_impl_m_FcsPostProcessResponse = (m_m_FcsPostProcessResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_FcsPostProcessResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 5, Schema.m_FcsPostProcessResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_FcsPostProcessResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_FcsPostProcessResponse != 0 )
                {
                        m_m_FcsPostProcessResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 5, Schema.m_FcsPostProcessResponse_meta);
            }
            var writeCount_impl_m_CDGParsedQuery = (m_m_CDGParsedQuery == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_CDGParsedQuery != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 6, Schema.m_CDGParsedQuery_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_CDGParsedQuery, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_CDGParsedQuery != 0 )
                {
                        m_m_CDGParsedQuery.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 6, Schema.m_CDGParsedQuery_meta);
            }
            var writeCount_impl_m_secondStageXiniResponse = (m_m_secondStageXiniResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_secondStageXiniResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 7, Schema.m_secondStageXiniResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_secondStageXiniResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_secondStageXiniResponse != 0 )
                {
                        m_m_secondStageXiniResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 7, Schema.m_secondStageXiniResponse_meta);
            }
            var writeCount_impl_m_precisionRankingResponse = (m_m_precisionRankingResponse == null ? 0 : 1);
            if ( writeAllFields || writeCount_impl_m_precisionRankingResponse != 0 )
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_precisionRankingResponse_meta);
                writer.WriteContainerBegin((uint)writeCount_impl_m_precisionRankingResponse, BondDataType.BT_STRUCT);
                if ( writeCount_impl_m_precisionRankingResponse != 0 )
                {
                        m_m_precisionRankingResponse.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_precisionRankingResponse_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
            
        }

        public virtual IBondSerializable GetSchema()
        {
            return TLACacheValue.GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if(TLACacheValue.__schema == null )
            {
                var tmpSchema = new Microsoft.Bond.SchemaDef();
                tmpSchema.root = global::migration.fcslib.TLACacheValue.GetTypeDef( tmpSchema );
                TLACacheValue.__schema = tmpSchema;
            }
            return TLACacheValue.__schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef {
               id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = global::migration.fcslib.TLACacheValue.GetStructDef( schema ) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            while (i < schema.structs.Count)
            {
                if (schema.structs[i].metadata.qualified_name == global::migration.fcslib.TLACacheValue.__internal.sc_structQualifiedName) return i;
                ++i;
            }
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = global::migration.fcslib.TLACacheValue.__internal.sc_structName;
            structDef.metadata.qualified_name = global::migration.fcslib.TLACacheValue.__internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef;
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_QueryResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.aggregator.TLAQueryResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_CDResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.aggregator.CDResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_FcsQueryResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.fcslib.FcsQueryResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_FcsImageSimResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.fcslib.FcsImageSimResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_FcsPostProcessResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.fcslib.FcsPostProcessResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_CDGParsedQuery";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.aggregator.CDGParsedQuery.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_secondStageXiniResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.aggregator.SecondStageXiniResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_precisionRankingResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST; 
            fieldDef.type.element = global::migration.aggregator.PrecisionRankingResponse.GetTypeDef( schema );

            structDef.fields.Add(fieldDef);
            

            return i;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            global::migration.fcslib.TLACacheValue that = obj as global::migration.fcslib.TLACacheValue;
            if (that == null) return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(global::migration.fcslib.TLACacheValue other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(global::migration.fcslib.TLACacheValue that)
        {
            return true 
                && (this.m_QueryResponse == null) == (that.m_QueryResponse == null)
                && (this.m_CDResponse == null) == (that.m_CDResponse == null)
                && (this.m_FcsQueryResponse == null) == (that.m_FcsQueryResponse == null)
                && (this.m_FcsImageSimResponse == null) == (that.m_FcsImageSimResponse == null)
                && (this.m_FcsPostProcessResponse == null) == (that.m_FcsPostProcessResponse == null)
                && (this.m_CDGParsedQuery == null) == (that.m_CDGParsedQuery == null)
                && (this.m_secondStageXiniResponse == null) == (that.m_secondStageXiniResponse == null)
                && (this.m_precisionRankingResponse == null) == (that.m_precisionRankingResponse == null)
            ;
        }

        protected bool MemberwiseCompareDeep(global::migration.fcslib.TLACacheValue that)
        {
            var result = true;
            result = result && ((this.m_QueryResponse == null) == (that.m_QueryResponse == null));
            if (result && (m_QueryResponse != null))
            { result = result && ((this.m_QueryResponse == null || this.m_QueryResponse.MemberwiseCompare(that.m_QueryResponse))); }
            result = result && ((this.m_CDResponse == null) == (that.m_CDResponse == null));
            if (result && (m_CDResponse != null))
            { result = result && ((this.m_CDResponse == null || this.m_CDResponse.MemberwiseCompare(that.m_CDResponse))); }
            result = result && ((this.m_FcsQueryResponse == null) == (that.m_FcsQueryResponse == null));
            if (result && (m_FcsQueryResponse != null))
            { result = result && ((this.m_FcsQueryResponse == null || this.m_FcsQueryResponse.MemberwiseCompare(that.m_FcsQueryResponse))); }
            result = result && ((this.m_FcsImageSimResponse == null) == (that.m_FcsImageSimResponse == null));
            if (result && (m_FcsImageSimResponse != null))
            { result = result && ((this.m_FcsImageSimResponse == null || this.m_FcsImageSimResponse.MemberwiseCompare(that.m_FcsImageSimResponse))); }
            result = result && ((this.m_FcsPostProcessResponse == null) == (that.m_FcsPostProcessResponse == null));
            if (result && (m_FcsPostProcessResponse != null))
            { result = result && ((this.m_FcsPostProcessResponse == null || this.m_FcsPostProcessResponse.MemberwiseCompare(that.m_FcsPostProcessResponse))); }
            result = result && ((this.m_CDGParsedQuery == null) == (that.m_CDGParsedQuery == null));
            if (result && (m_CDGParsedQuery != null))
            { result = result && ((this.m_CDGParsedQuery == null || this.m_CDGParsedQuery.MemberwiseCompare(that.m_CDGParsedQuery))); }
            result = result && ((this.m_secondStageXiniResponse == null) == (that.m_secondStageXiniResponse == null));
            if (result && (m_secondStageXiniResponse != null))
            { result = result && ((this.m_secondStageXiniResponse == null || this.m_secondStageXiniResponse.MemberwiseCompare(that.m_secondStageXiniResponse))); }
            result = result && ((this.m_precisionRankingResponse == null) == (that.m_precisionRankingResponse == null));
            if (result && (m_precisionRankingResponse != null))
            { result = result && ((this.m_precisionRankingResponse == null || this.m_precisionRankingResponse.MemberwiseCompare(that.m_precisionRankingResponse))); }
            return result;
        }

        public override string ToString()
        {
            return ToString(/*valuesOnly*/ false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            var format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";
                
            builder.AppendFormat(format, __internal.s_m_QueryResponse, m_QueryResponse, separator);
            builder.AppendFormat(format, __internal.s_m_CDResponse, m_CDResponse, separator);
            builder.AppendFormat(format, __internal.s_m_FcsQueryResponse, m_FcsQueryResponse, separator);
            builder.AppendFormat(format, __internal.s_m_FcsImageSimResponse, m_FcsImageSimResponse, separator);
            builder.AppendFormat(format, __internal.s_m_FcsPostProcessResponse, m_FcsPostProcessResponse, separator);
            builder.AppendFormat(format, __internal.s_m_CDGParsedQuery, m_CDGParsedQuery, separator);
            builder.AppendFormat(format, __internal.s_m_secondStageXiniResponse, m_secondStageXiniResponse, separator);
            builder.AppendFormat(format, __internal.s_m_precisionRankingResponse, m_precisionRankingResponse, separator);
            
            return builder.ToString();
        }
    }
}
#pragma warning restore 1591
