using System;
using Microsoft.Bond;

namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TierResponse
        : global::Microsoft.Bond.IBondSerializable,
          global::Microsoft.Bond.IGenericSerializer
    {
        private static class __internal
        {
            public const string s_m_Header = "m_Header";
            public const string s_m_FcsTierISN = "m_FcsTierISN";
            public const string s_m_FcsTierCDGResponse = "m_FcsTierCDGResponse";
            public const string s_m_BackendLoadStatus = "m_BackendLoadStatus";
            public const string s_m_secondStageXiniResponse = "m_secondStageXiniResponse";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_Header = 10;
            public const int m_FcsTierISN = 20;
            public const int m_FcsTierCDGResponse = 21;
            public const int m_BackendLoadStatus = 30;
            public const int m_secondStageXiniResponse = 31;
        }

        private global::migration.fcslib.ResponseHeader m_m_Header;
        private global::migration.aggregator.TLAQueryResponse m_m_FcsTierISN;
        private global::migration.aggregator.CDResponse m_m_FcsTierCDGResponse;
        private global::migration.aggregator.BackendLoadStatus m_m_BackendLoadStatus;
        private global::migration.aggregator.SecondStageXiniResponse m_m_secondStageXiniResponse;

        public ResponseHeader m_Header
        {
            get { return m_m_Header; }
            set { m_m_Header = value; }
        }

        public migration.aggregator.TLAQueryResponse m_FcsTierISN
        {
            get { return m_m_FcsTierISN; }
            set { m_m_FcsTierISN = value; }
        }

        public migration.aggregator.CDResponse m_FcsTierCDGResponse
        {
            get { return m_m_FcsTierCDGResponse; }
            set { m_m_FcsTierCDGResponse = value; }
        }

        public migration.aggregator.BackendLoadStatus m_BackendLoadStatus
        {
            get { return m_m_BackendLoadStatus; }
            set { m_m_BackendLoadStatus = value; }
        }

        public migration.aggregator.SecondStageXiniResponse m_secondStageXiniResponse
        {
            get { return m_m_secondStageXiniResponse; }
            set { m_m_secondStageXiniResponse = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TierResponse()
        {
            Reset();
        }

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
            m_m_Header = new global::migration.fcslib.ResponseHeader();
            m_m_FcsTierISN = new global::migration.aggregator.TLAQueryResponse();
            m_m_FcsTierCDGResponse = default(global::migration.aggregator.CDResponse);
            m_m_BackendLoadStatus = default(global::migration.aggregator.BackendLoadStatus);
            m_m_secondStageXiniResponse = default(global::migration.aggregator.SecondStageXiniResponse);
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new global::migration.fcslib.TierResponse();
            CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(global::migration.fcslib.TierResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Header = this.m_Header == null ? null : (global::migration.fcslib.ResponseHeader)this.m_Header.Clone();
            that.m_FcsTierISN = this.m_FcsTierISN == null ? null : (global::migration.aggregator.TLAQueryResponse)this.m_FcsTierISN.Clone();
            that.m_FcsTierCDGResponse = this.m_FcsTierCDGResponse == null ? null : (global::migration.aggregator.CDResponse)this.m_FcsTierCDGResponse.Clone();
            that.m_BackendLoadStatus = this.m_BackendLoadStatus == null ? null : (global::migration.aggregator.BackendLoadStatus)this.m_BackendLoadStatus.Clone();
            that.m_secondStageXiniResponse = this.m_secondStageXiniResponse == null ? null : (global::migration.aggregator.SecondStageXiniResponse)this.m_secondStageXiniResponse.Clone();
        }
        
        #region IBondSerializable members

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            var schemaDef = schema as global::Microsoft.Bond.SchemaDef;
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schemaDef, this);
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // Cloning is needed for reading certain formats such as simple protocol or XML. They don't
            // allow capturing the position at the beginning of a struct that could be rolled back to in
            // case of base type present.
            if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            var schemaReader = global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema);
            Read(schemaReader);
        }

        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            var omitFieldsCapability = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omitFieldsCapability || !reader.ReadFieldOmitted())
            {
                this.m_Header.Read(reader);
            }

            if (!omitFieldsCapability || !reader.ReadFieldOmitted())
            {
                this.m_FcsTierISN.Read(reader);
            }

            if (!omitFieldsCapability || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsTierCDGResponse(reader, BondDataType.BT_LIST);
            }

            if (!omitFieldsCapability || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_BackendLoadStatus(reader, BondDataType.BT_LIST);
            }

            if (!omitFieldsCapability || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_secondStageXiniResponse(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }
        
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while(true)
            {
                var id = global::Microsoft.Bond.BondDataType.BT_STOP;
                var ordinal = (ushort) 65535;

                reader.ReadFieldBegin(out id, out ordinal);

                if (id == global::Microsoft.Bond.BondDataType.BT_STOP || id == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = id == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (ordinal)
                {
                    case 10:
                        global::Microsoft.Bond.ReadHelper.ValidateType(id, global::Microsoft.Bond.BondDataType.BT_STRUCT);

                        this.m_Header.Read(reader);
                        break;
                    case 20:
                        global::Microsoft.Bond.ReadHelper.ValidateType(id, global::Microsoft.Bond.BondDataType.BT_STRUCT);

                        this.m_FcsTierISN.Read(reader);
                        break;
                    case 21:
                        ReadField_impl_m_FcsTierCDGResponse(reader, id);
                        break;
                    case 30:
                        ReadField_impl_m_BackendLoadStatus(reader, id);
                        break;
                    case 31:
                        ReadField_impl_m_secondStageXiniResponse(reader, id);
                        break;
                    default:
                        reader.Skip(id);
                        break;
                }
                
                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_FcsTierCDGResponse(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            
            reader.ReadContainerBegin(out elementCount, out elementType);

            global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            if (elementCount == 1)
            {
                if (this.m_m_FcsTierCDGResponse == null)
                {
                    this.m_m_FcsTierCDGResponse = new global::migration.aggregator.CDResponse();
                }
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_FcsTierCDGResponse, elementType);
            }
            else if (elementCount != 0)
            {
                throw new global::Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_BackendLoadStatus(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            
            reader.ReadContainerBegin(out elementCount, out elementType);

            global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            if (elementCount == 1)
            {
                if (this.m_m_BackendLoadStatus == null)
                {
                    this.m_m_BackendLoadStatus = new global::migration.aggregator.BackendLoadStatus();
                }
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_BackendLoadStatus, elementType);
            }
            else if (elementCount != 0)
            {
                throw new global::Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_secondStageXiniResponse(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

            global::Microsoft.Bond.BondDataType elementType;
            uint elementCount = 0;
            
            reader.ReadContainerBegin(out elementCount, out elementType);

            global::Microsoft.Bond.ReadHelper.ValidateType(elementType, global::Microsoft.Bond.BondDataType.BT_STRUCT);

            if (elementCount == 1)
            {
                if (this.m_m_secondStageXiniResponse == null)
                {
                    this.m_m_secondStageXiniResponse = new global::migration.aggregator.SecondStageXiniResponse();
                }
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_secondStageXiniResponse, elementType);
            }
            else if (elementCount != 0)
            {
                throw new global::Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }

            reader.ReadContainerEnd();
        }

        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass = writer.GetPass0Writer();

                if (pass != null)
                {
                    WriteInternal(pass, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(global::migration.fcslib.TierResponse))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(global::migration.fcslib.TierResponse.Schema.meta, !isTopLevel, true);
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 10, global::migration.fcslib.TierResponse.Schema.m_Header_meta);
                {
                    this.m_m_Header.Write(writer, isTopLevel: true);
                }
                writer.WriteFieldEnd();
            }
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRUCT, 20, global::migration.fcslib.TierResponse.Schema.m_FcsTierISN_meta);
                {
                    this.m_m_FcsTierISN.Write(writer, isTopLevel: true);
                }
                writer.WriteFieldEnd();
            }
            uint count0
                    = (this.m_m_FcsTierCDGResponse != null ? 1u : 0u);
            if (writeAllFields || count0 != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 21, global::migration.fcslib.TierResponse.Schema.m_FcsTierCDGResponse_meta);
                {
                    writer.WriteContainerBegin(count0, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count0 != 0)
                    {
                        this.m_m_FcsTierCDGResponse.Write(writer, isTopLevel: true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 21, global::migration.fcslib.TierResponse.Schema.m_FcsTierCDGResponse_meta);
            }
            uint count1
                    = (this.m_m_BackendLoadStatus != null ? 1u : 0u);
            if (writeAllFields || count1 != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 30, global::migration.fcslib.TierResponse.Schema.m_BackendLoadStatus_meta);
                {
                    writer.WriteContainerBegin(count1, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count1 != 0)
                    {
                        this.m_m_BackendLoadStatus.Write(writer, isTopLevel: true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 30, global::migration.fcslib.TierResponse.Schema.m_BackendLoadStatus_meta);
            }
            uint count2
                    = (this.m_m_secondStageXiniResponse != null ? 1u : 0u);
            if (writeAllFields || count2 != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 31, global::migration.fcslib.TierResponse.Schema.m_secondStageXiniResponse_meta);
                {
                    writer.WriteContainerBegin(count2, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count2 != 0)
                    {
                        this.m_m_secondStageXiniResponse.Write(writer, isTopLevel: true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 31, global::migration.fcslib.TierResponse.Schema.m_secondStageXiniResponse_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var newSchema = new global::Microsoft.Bond.SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                __schema = newSchema;
            }

            return __schema;
        }

        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new global::Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            var fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_Header";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.fcslib.ResponseHeader.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_FcsTierISN";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = global::migration.aggregator.TLAQueryResponse.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_FcsTierCDGResponse";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.CDResponse.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_BackendLoadStatus";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.BackendLoadStatus.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            fieldDef = new global::Microsoft.Bond.FieldDef();
            fieldDef.id = 31;
            fieldDef.metadata.name = "m_secondStageXiniResponse";
            fieldDef.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element = global::migration.aggregator.SecondStageXiniResponse.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as global::migration.fcslib.TierResponse;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(global::migration.fcslib.TierResponse other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(global::migration.fcslib.TierResponse that)
        {
            return true
                 && this.m_m_FcsTierCDGResponse == null == (that.m_m_FcsTierCDGResponse == null)
                 && this.m_m_BackendLoadStatus == null == (that.m_m_BackendLoadStatus == null)
                 && this.m_m_secondStageXiniResponse == null == (that.m_m_secondStageXiniResponse == null)
                ;
        }

        protected bool MemberwiseCompareDeep(global::migration.fcslib.TierResponse that)
        {
            bool result = true;

            result = result && (this.m_Header == null || this.m_Header.MemberwiseCompare(that.m_Header));

            result = result && (this.m_FcsTierISN == null || this.m_FcsTierISN.MemberwiseCompare(that.m_FcsTierISN));

            // Compare optional element by element
            result = result && (this.m_m_FcsTierCDGResponse == null) == (that.m_m_FcsTierCDGResponse == null);

            if (result && this.m_m_FcsTierCDGResponse != null)
            {
                result = result && (this.m_FcsTierCDGResponse == null || this.m_FcsTierCDGResponse.MemberwiseCompare(that.m_FcsTierCDGResponse));
            }

            // Compare optional element by element
            result = result && (this.m_m_BackendLoadStatus == null) == (that.m_m_BackendLoadStatus == null);

            if (result && this.m_m_BackendLoadStatus != null)
            {
                result = result && (this.m_BackendLoadStatus == null || this.m_BackendLoadStatus.MemberwiseCompare(that.m_BackendLoadStatus));
            }

            // Compare optional element by element
            result = result && (this.m_m_secondStageXiniResponse == null) == (that.m_m_secondStageXiniResponse == null);

            if (result && this.m_m_secondStageXiniResponse != null)
            {
                result = result && (this.m_secondStageXiniResponse == null || this.m_secondStageXiniResponse.MemberwiseCompare(that.m_secondStageXiniResponse));
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, __internal.s_m_Header, m_m_Header, separator);
            sb.AppendFormat(format, __internal.s_m_FcsTierISN, m_m_FcsTierISN, separator);
            sb.AppendFormat(format, __internal.s_m_FcsTierCDGResponse, m_m_FcsTierCDGResponse, separator);
            sb.AppendFormat(format, __internal.s_m_BackendLoadStatus, m_m_BackendLoadStatus, separator);
            sb.AppendFormat(format, __internal.s_m_secondStageXiniResponse, m_m_secondStageXiniResponse, separator);
            
            return sb.ToString();
        }
        #endregion

        #region Schema type

        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_Header_meta;
            public static readonly global::Microsoft.Bond.Metadata m_FcsTierISN_meta;
            public static readonly global::Microsoft.Bond.Metadata m_FcsTierCDGResponse_meta;
            public static readonly global::Microsoft.Bond.Metadata m_BackendLoadStatus_meta;
            public static readonly global::Microsoft.Bond.Metadata m_secondStageXiniResponse_meta;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_Header_meta = new global::Microsoft.Bond.Metadata();
                m_FcsTierISN_meta = new global::Microsoft.Bond.Metadata();
                m_FcsTierCDGResponse_meta = new global::Microsoft.Bond.Metadata();
                m_BackendLoadStatus_meta = new global::Microsoft.Bond.Metadata();
                m_secondStageXiniResponse_meta = new global::Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();
                sb.Append("TierResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_Header_meta.name = "m_Header";
                m_Header_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_FcsTierISN_meta.name = "m_FcsTierISN";
                m_FcsTierISN_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_FcsTierCDGResponse_meta.name = "m_FcsTierCDGResponse";
                m_FcsTierCDGResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_BackendLoadStatus_meta.name = "m_BackendLoadStatus";
                m_BackendLoadStatus_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_secondStageXiniResponse_meta.name = "m_secondStageXiniResponse";
                m_secondStageXiniResponse_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        #endregion
    }
} // migration.fcslib
