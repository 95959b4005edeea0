using System.CodeDom.Compiler;

namespace migration.aggregator
{
    [GeneratedCode("bondc.exe", null)]
    public partial class FcsCaptionOnlyResponse
        : Microsoft.Bond.IBondSerializable
        , Microsoft.Bond.IGenericSerializer
    {
        #region FcsCaptionOnlyResponse static ...

        public static string GetFullyQualifiedName()
        {
            return FcsCaptionOnlyResponse.__internal.sc_structQualifiedName;
        }

        #endregion

        #region FcsCaptionOnlyResponse fields ...

        #region m_AggregatorPacketID

        public uint m_AggregatorPacketID
        {
          get { return this.m_m_AggregatorPacketID; }
          set { this.m_m_AggregatorPacketID = value; }
        }

          private uint m_m_AggregatorPacketID;

        #endregion

        #region m_AggregatorDebugString

        public string m_AggregatorDebugString
        {
          get { return this.m_m_AggregatorDebugString; }
          set { this.m_m_AggregatorDebugString = value; }
        }

          private string m_m_AggregatorDebugString;

        #endregion

        #region m_TLADebugString

        public string m_TLADebugString
        {
          get { return this.m_m_TLADebugString; }
          set { this.m_m_TLADebugString = value; }
        }

          private string m_m_TLADebugString;

        #endregion

        #region m_QueryAuditSet

        public ContextAudit m_QueryAuditSet
        {
          get { return this.m_m_QueryAuditSet; }
          set { this.m_m_QueryAuditSet = value; }
        }

          private ContextAudit m_m_QueryAuditSet;

        #endregion

        #region m_FcsCaptionSetArray

        public System.Collections.Generic.List<FcsCaptionSet> m_FcsCaptionSetArray
        {
            get { return this.m_m_FcsCaptionSetArray; }
            set { this.m_m_FcsCaptionSetArray = value; }
        }

          private System.Collections.Generic.List<FcsCaptionSet> m_m_FcsCaptionSetArray;

        #endregion

        #region m_EnvironmentName

        public string m_EnvironmentName
        {
          get { return this.m_m_EnvironmentName; }
          set { this.m_m_EnvironmentName = value; }
        }

          private string m_m_EnvironmentName;

        #endregion

        #region m_FcsResponseStatus

        public ulong m_FcsResponseStatus
        {
          get { return this.m_m_FcsResponseStatus; }
          set { this.m_m_FcsResponseStatus = value; }
        }

          private ulong m_m_FcsResponseStatus;

        #endregion

        #region m_TraceID

        public TraceID m_TraceID
        {
          get { return this.m_m_TraceID; }
          set { this.m_m_TraceID = value; }
        }

          private TraceID m_m_TraceID;

        #endregion

        #region m_Passthrough

        public System.Collections.Generic.List<byte> m_Passthrough
        {
            get { return this.m_m_Passthrough; }
            set { this.m_m_Passthrough = value; }
        }

          private System.Collections.Generic.List<byte> m_m_Passthrough;

        #endregion

        #endregion // FcsCaptionOnlyResponse fields

        #region FcsCaptionOnlyResponse constructor ...

        public FcsCaptionOnlyResponse()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(
                FcsCaptionOnlyResponse.__internal.sc_structName,
                FcsCaptionOnlyResponse.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_AggregatorPacketID = 0U;
            this.m_m_AggregatorDebugString = System.String.Empty;
            this.m_m_TLADebugString = System.String.Empty;
            this.m_m_QueryAuditSet = null;
            if (this.m_m_FcsCaptionSetArray == null)
                this.m_m_FcsCaptionSetArray = new System.Collections.Generic.List<FcsCaptionSet>();
            else this.m_m_FcsCaptionSetArray.Clear();

            this.m_m_EnvironmentName = System.String.Empty;
            this.m_m_FcsResponseStatus = 0UL;
            this.m_m_TraceID = new TraceID();
            if (this.m_m_Passthrough == null)
                this.m_m_Passthrough = new System.Collections.Generic.List<byte>();
            else this.m_m_Passthrough.Clear();

        }

        #endregion // FcsCaptionOnlyResponse operations

        #region FcsCaptionOnlyResponse ICloneable members ...

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var result = new FcsCaptionOnlyResponse();
            this.CopyTo(result);
            return result;
        }

        // initializes everything, even if it was already initialized
        public void CopyTo(FcsCaptionOnlyResponse that)
        {
            if (null == that) throw new System.ArgumentNullException("that");

            that.m_AggregatorPacketID = this.m_AggregatorPacketID;
            that.m_AggregatorDebugString = this.m_AggregatorDebugString;
            that.m_TLADebugString = this.m_TLADebugString;
            that.m_QueryAuditSet = (null == this.m_QueryAuditSet) ? null : (ContextAudit)this.m_QueryAuditSet.Clone();
            if (null != this.m_FcsCaptionSetArray)
            {
                if (that.m_FcsCaptionSetArray == null)
                    that.m_FcsCaptionSetArray = new System.Collections.Generic.List<FcsCaptionSet>();
                else
                    that.m_FcsCaptionSetArray.Clear();
                foreach (FcsCaptionSet _element_m_FcsCaptionSetArray in this.m_FcsCaptionSetArray)
                {
                    FcsCaptionSet new_element_m_FcsCaptionSetArray = null;
                    new_element_m_FcsCaptionSetArray = (null == _element_m_FcsCaptionSetArray) ? null : (FcsCaptionSet)_element_m_FcsCaptionSetArray.Clone();
                    that.m_FcsCaptionSetArray.Add(new_element_m_FcsCaptionSetArray);
                }
            }
            else
                that.m_FcsCaptionSetArray = null;
            that.m_EnvironmentName = this.m_EnvironmentName;
            that.m_FcsResponseStatus = this.m_FcsResponseStatus;
            that.m_TraceID = (null == this.m_TraceID) ? null : (TraceID)this.m_TraceID.Clone();
            if (null != this.m_Passthrough)
            {
                if (that.m_Passthrough == null)
                    that.m_Passthrough = new System.Collections.Generic.List<byte>();
                else
                    that.m_Passthrough.Clear();
                foreach (byte _element_m_Passthrough in this.m_Passthrough)
                {
                    byte new_element_m_Passthrough = 0;
                    new_element_m_Passthrough = _element_m_Passthrough;
                    that.m_Passthrough.Add(new_element_m_Passthrough);
                }
            }
            else
                that.m_Passthrough = null;
        }

        #endregion // FcsCaptionOnlyResponse ICloneable members

        #region FcsCaptionOnlyResponse IBondSerializable members ...

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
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
                    // have to clone the reader since Read may not consume the whole struct
                    // and leave the data in the input undefined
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
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_AggregatorPacketID = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_AggregatorDebugString = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_TLADebugString = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_QueryAuditSet(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_FcsCaptionSetArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_EnvironmentName = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_FcsResponseStatus = reader.ReadUInt64();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_TraceID.Read(reader);
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Passthrough(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
    #region FcsCaptionOnlyResponse read

            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType bondDataType0;
                ushort fieldId = (ushort)0xffff;
                reader.ReadFieldBegin(out bondDataType0, out fieldId);
                if (bondDataType0 == Microsoft.Bond.BondDataType.BT_STOP || bondDataType0 == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (bondDataType0 == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case 2:
                    {
                        this.m_AggregatorPacketID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, bondDataType0);
                    }
                    break;
                    case 3:
                    {
                        this.m_AggregatorDebugString = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType0);
                    }
                    break;
                    case 4:
                    {
                        this.m_TLADebugString = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType0);
                    }
                    break;
                    case 5:
                    {
                        this.ReadField_impl_m_QueryAuditSet(reader, bondDataType0);
                    }
                    break;
                    case 6:
                    {
                        this.ReadField_impl_m_FcsCaptionSetArray(reader, bondDataType0);
                    }
                    break;
                    case 7:
                    {
                        this.m_EnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, bondDataType0);
                    }
                    break;
                    case 8:
                    {
                        this.m_FcsResponseStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, bondDataType0);
                    }
                    break;
                    case 10:
                    {
                        Microsoft.Bond.ReadHelper.ValidateType(bondDataType0, Microsoft.Bond.BondDataType.BT_STRUCT);
                        this.m_m_TraceID.Read(reader);
                    }
                    break;
                    case 8191:
                    {
                        this.ReadField_impl_m_Passthrough(reader, bondDataType0);
                    }
                    break;
                    default:
                    {
                        reader.Skip(bondDataType0);
                    }
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
    #endregion // FcsCaptionOnlyResponse read
        }

    #region FcsCaptionOnlyResponse read methods

        private void ReadField_impl_m_QueryAuditSet(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint nullability = 0;
            reader.ReadContainerBegin(out nullability, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (1 == nullability)
            {
                if (this.m_m_QueryAuditSet == null)
                    this.m_m_QueryAuditSet = new ContextAudit();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_QueryAuditSet, elementType);
            }
            else
            {
                if (0 != nullability)
                    throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + nullability);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsCaptionSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount;
            reader.ReadContainerBegin(out elementCount, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_FcsCaptionSetArray.Capacity < elementCount)
                this.m_m_FcsCaptionSetArray.Capacity = (int)elementCount;
            for (uint fcsCaptionSetArrayIndex = 0; fcsCaptionSetArrayIndex < elementCount; ++fcsCaptionSetArrayIndex)
            {
                FcsCaptionSet fcsCaptionSetArrayItem = new FcsCaptionSet();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, fcsCaptionSetArrayItem, elementType);
                this.m_m_FcsCaptionSetArray.Add(fcsCaptionSetArrayItem);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Passthrough(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount;
            reader.ReadContainerBegin(out elementCount, out elementType);
            if (this.m_m_Passthrough.Capacity < elementCount)
                this.m_m_Passthrough.Capacity = (int)elementCount;
            for (uint passthroughIndex = 0; passthroughIndex < elementCount; ++passthroughIndex)
            {
                byte passthroughItem = 0;
                passthroughItem = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType);
                this.m_m_Passthrough.Add(passthroughItem);
            }
            reader.ReadContainerEnd();
        }

    #endregion


        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (null != pass0Writer)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FcsCaptionOnlyResponse))
                this.Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (omitFields && Schema.m_AggregatorPacketID_meta.default_value.Equals(this.m_m_AggregatorPacketID))
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_UINT32,
                    2,
                    Schema.m_AggregatorPacketID_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_UINT32,
                    2,
                    Schema.m_AggregatorPacketID_meta);

                writer.WriteUInt32(this.m_m_AggregatorPacketID);

                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_AggregatorDebugString_meta.default_value.Equals(this.m_m_AggregatorDebugString))
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    3,
                    Schema.m_AggregatorDebugString_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    3,
                    Schema.m_AggregatorDebugString_meta);

                writer.WriteString(this.m_m_AggregatorDebugString);

                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_TLADebugString_meta.default_value.Equals(this.m_m_TLADebugString))
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    4,
                    Schema.m_TLADebugString_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    4,
                    Schema.m_TLADebugString_meta);

                writer.WriteString(this.m_m_TLADebugString);

                writer.WriteFieldEnd();
            }

            int nullability0 = (null == this.m_m_QueryAuditSet) ? 0 : 1;

            uint nullability = System.Convert.ToUInt32(nullability0);
            if (omitFields && nullability == 0)
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    5,
                    Schema.m_QueryAuditSet_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    5,
                    Schema.m_QueryAuditSet_meta);

                writer.WriteContainerBegin(
                    nullability,
                    Microsoft.Bond.BondDataType.BT_STRUCT);

                if (nullability != 0)
                {
                    // write struct inline
                    this.m_m_QueryAuditSet.Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }

            uint fcsCaptionSetArrayCount = System.Convert.ToUInt32(this.m_m_FcsCaptionSetArray.Count);
            if (omitFields && fcsCaptionSetArrayCount == 0)
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    6,
                    Schema.m_FcsCaptionSetArray_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    6,
                    Schema.m_FcsCaptionSetArray_meta);

                writer.WriteContainerBegin(
                    fcsCaptionSetArrayCount,
                    Microsoft.Bond.BondDataType.BT_STRUCT);

                for (int fcsCaptionSetArrayIndex = 0; fcsCaptionSetArrayIndex < fcsCaptionSetArrayCount; ++fcsCaptionSetArrayIndex)
                {
                    this.m_m_FcsCaptionSetArray[fcsCaptionSetArrayIndex].Write(writer, true);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_EnvironmentName_meta.default_value.Equals(this.m_m_EnvironmentName))
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    7,
                    Schema.m_EnvironmentName_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_STRING,
                    7,
                    Schema.m_EnvironmentName_meta);

                writer.WriteString(this.m_m_EnvironmentName);

                writer.WriteFieldEnd();
            }

            if (omitFields && Schema.m_FcsResponseStatus_meta.default_value.Equals(this.m_m_FcsResponseStatus))
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_UINT64,
                    8,
                    Schema.m_FcsResponseStatus_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_UINT64,
                    8,
                    Schema.m_FcsResponseStatus_meta);

                writer.WriteUInt64(this.m_m_FcsResponseStatus);

                writer.WriteFieldEnd();
            }

            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_STRUCT,
                    10,
                    Schema.m_TraceID_meta);

                this.m_m_TraceID.Write(writer, true);

                writer.WriteFieldEnd();
            }

            uint passthroughCount = System.Convert.ToUInt32(this.m_m_Passthrough.Count);
            if (omitFields && passthroughCount == 0)
            {
                writer.WriteFieldOmitted(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    8191,
                    Schema.m_Passthrough_meta);
            }
            else
            {
                writer.WriteFieldBegin(
                    Microsoft.Bond.BondDataType.BT_LIST,
                    8191,
                    Schema.m_Passthrough_meta);

                writer.WriteContainerBegin(
                    passthroughCount,
                    Microsoft.Bond.BondDataType.BT_UINT8);

                for (int passthroughIndex = 0; passthroughIndex < passthroughCount; ++passthroughIndex)
                {
                    writer.WriteUInt8(this.m_m_Passthrough[passthroughIndex]);
                }
                writer.WriteContainerEnd();

                writer.WriteFieldEnd();
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion // FcsCaptionOnlyResponse IBondSerializable members

        #region FcsCaptionOnlyResponse RuntimeSchema ...

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            for (; index < schema.structs.Count; ++index)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fd = new Microsoft.Bond.FieldDef();
            fd.id = 2;
            fd.metadata.name = "m_AggregatorPacketID";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0U;
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 3;
            fd.metadata.name = "m_AggregatorDebugString";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 4;
            fd.metadata.name = "m_TLADebugString";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 5;
            fd.metadata.name = "m_QueryAuditSet";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = ContextAudit.GetTypeDef(schema);
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 6;
            fd.metadata.name = "m_FcsCaptionSetArray";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element = FcsCaptionSet.GetTypeDef(schema);
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 7;
            fd.metadata.name = "m_EnvironmentName";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 8;
            fd.metadata.name = "m_FcsResponseStatus";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.metadata.default_value.uint_value = 0UL;
            fd.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 10;
            fd.metadata.name = "m_TraceID";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type = TraceID.GetTypeDef(schema);
            structDef.fields.Add(fd);
            fd = new Microsoft.Bond.FieldDef();
            fd.id = 8191;
            fd.metadata.name = "m_Passthrough";
            fd.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fd.type.element = new Microsoft.Bond.TypeDef();
            fd.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(fd);
            return index;
        }

    #endregion // FcsCaptionOnlyResponse RuntimeSchema

        #region FcsCaptionOnlyResponse Comparable ...

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            FcsCaptionOnlyResponse that = obj as FcsCaptionOnlyResponse;
            if (that == null)
                return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FcsCaptionOnlyResponse other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            else
            {
                return this.MemberwiseCompareDeep(other);
            }
        }

        protected bool MemberwiseCompareQuick(FcsCaptionOnlyResponse that)
        {
            return true
              && this.m_AggregatorPacketID == that.m_AggregatorPacketID
              && (this.m_AggregatorDebugString == null) == (that.m_AggregatorDebugString == null)
              && (this.m_AggregatorDebugString == null || this.m_AggregatorDebugString.Length == that.m_AggregatorDebugString.Length)
              && (this.m_TLADebugString == null) == (that.m_TLADebugString == null)
              && (this.m_TLADebugString == null || this.m_TLADebugString.Length == that.m_TLADebugString.Length)
              && (this.m_QueryAuditSet == null) == (that.m_QueryAuditSet == null)
              && (this.m_FcsCaptionSetArray == null) == (that.m_FcsCaptionSetArray == null)
              && (this.m_FcsCaptionSetArray == null || this.m_FcsCaptionSetArray.Count == that.m_FcsCaptionSetArray.Count)
              && (this.m_EnvironmentName == null) == (that.m_EnvironmentName == null)
              && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length)
              && this.m_FcsResponseStatus == that.m_FcsResponseStatus
              && (this.m_Passthrough == null) == (that.m_Passthrough == null)
              && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count);
        }

        protected bool MemberwiseCompareDeep(FcsCaptionOnlyResponse that)
        {
            bool result = true;
            result = result && (this.m_AggregatorDebugString == null || this.m_AggregatorDebugString == that.m_AggregatorDebugString);
            result = result && (this.m_TLADebugString == null || this.m_TLADebugString == that.m_TLADebugString);
            result = result && (this.m_m_QueryAuditSet == null) == (that.m_m_QueryAuditSet == null);
            if (result && this.m_m_QueryAuditSet != null)
                result = result && (this.m_m_QueryAuditSet == null || this.m_m_QueryAuditSet.MemberwiseCompare(that.m_m_QueryAuditSet));

            if (result && this.m_m_FcsCaptionSetArray != null && this.m_m_FcsCaptionSetArray.Count != 0)
            {
                System.Collections.Generic.List<FcsCaptionSet>.Enumerator thisEnumerator = this.m_m_FcsCaptionSetArray.GetEnumerator();
                System.Collections.Generic.List<FcsCaptionSet>.Enumerator thatEnumerator = that.m_m_FcsCaptionSetArray.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thisEnumerator.Current == null == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                        break;
                }
            }

            result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName == that.m_EnvironmentName);
            result = result && (this.m_m_TraceID == null || this.m_m_TraceID.MemberwiseCompare(that.m_m_TraceID));
            if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
            {
                System.Collections.Generic.List<byte>.Enumerator thisEnumerator = this.m_Passthrough.GetEnumerator();
                System.Collections.Generic.List<byte>.Enumerator thatEnumerator = that.m_Passthrough.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && thisEnumerator.Current == thatEnumerator.Current;
                    if (!result)
                        break;
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, FcsCaptionOnlyResponse.__internal.sc_structName);
            string fieldFormat = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fieldFormat, __internal.s_m_AggregatorPacketID, m_AggregatorPacketID, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_AggregatorDebugString, m_AggregatorDebugString, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_TLADebugString, m_TLADebugString, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_QueryAuditSet, m_QueryAuditSet, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_FcsCaptionSetArray, this.DumpList(m_FcsCaptionSetArray), separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_EnvironmentName, m_EnvironmentName, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_FcsResponseStatus, m_FcsResponseStatus, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_TraceID, m_TraceID, separator);
            sb.AppendFormat(fieldFormat, __internal.s_m_Passthrough, this.DumpList(m_Passthrough), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
                if (list == null)
                    return "-";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }
            return sb.ToString();
        }

        #endregion // FcsCaptionOnlyResponse Comparable
    }
} // namespace migration.aggregator
