#pragma warning disable 1591

namespace migration.advancedQP
{
using System;
using System.Text;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.IO;

[GeneratedCode("bondc.exe", null)]
public class AdvancedQueryResponse
    : Microsoft.Bond.IBondSerializable
    , Microsoft.Bond.IGenericSerializer
{
    private string m_m_queryFlowCallStack;
    public string m_queryFlowCallStack
    {
        get { return m_m_queryFlowCallStack; }
        set { m_m_queryFlowCallStack = value; }
    }

    private AdvancedQueryResponseStatus m_m_responseStatus;
    public AdvancedQueryResponseStatus m_responseStatus
    {
        get { return m_m_responseStatus; }
        set { m_m_responseStatus = value; }
    }

    private ulong m_m_cacheExpireTimeStamp;
    public ulong m_cacheExpireTimeStamp
    {
        get { return m_m_cacheExpireTimeStamp; }
        set { m_m_cacheExpireTimeStamp = value; }
    }

    private ulong m_m_expectedCacheExpireTimeStamp;
    public ulong m_expectedCacheExpireTimeStamp
    {
        get { return m_m_expectedCacheExpireTimeStamp; }
        set { m_m_expectedCacheExpireTimeStamp = value; }
    }

    private migration.fcslib.QueryResponse m_m_fcslibQueryResponse;
    public migration.fcslib.QueryResponse m_fcslibQueryResponse
    {
        get { return m_m_fcslibQueryResponse; }
        set { m_m_fcslibQueryResponse = value; }
    }

    public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

    // Initialize instance of struct AdvancedQueryResponse
    public AdvancedQueryResponse()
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
        m_m_queryFlowCallStack = string.Empty;
        m_m_responseStatus = AdvancedQueryResponseStatus.AQP_NORESULT;
        m_m_cacheExpireTimeStamp = 0;
        m_m_expectedCacheExpireTimeStamp = 0;
        m_m_fcslibQueryResponse = new migration.fcslib.QueryResponse();
    }

    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        AdvancedQueryResponse that = new AdvancedQueryResponse();
        this.CopyTo(that);
        return that;
    }

    public void CopyTo(AdvancedQueryResponse that)
    {
        if (that == null)
        {
            throw new System.ArgumentNullException("that");
        }

        that.m_queryFlowCallStack = this.m_queryFlowCallStack;
        that.m_responseStatus = this.m_responseStatus;
        that.m_cacheExpireTimeStamp = this.m_cacheExpireTimeStamp;
        that.m_expectedCacheExpireTimeStamp = this.m_expectedCacheExpireTimeStamp;
        that.m_fcslibQueryResponse = this.m_fcslibQueryResponse == null ? null : (migration.fcslib.QueryResponse)this.m_fcslibQueryResponse.Clone();
    }

    public virtual void Unmarshal(Stream input)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    // Method for deserializing struct AdvancedQueryResponse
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
            this.Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
    }

    // Method for deserializing struct AdvancedQueryResponse
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    // Method for untagged deserialization of struct AdvancedQueryResponse
    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        bool omitFieldsSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

        this.Reset();

        reader.ReadStructBegin();
        if (!omitFieldsSupported || !reader.ReadFieldOmitted())
        {
            this.m_queryFlowCallStack = reader.ReadString();
        }
        if (!omitFieldsSupported || !reader.ReadFieldOmitted())
        {
            this.m_responseStatus = (AdvancedQueryResponseStatus)reader.ReadInt32();
        }
        if (!omitFieldsSupported || !reader.ReadFieldOmitted())
        {
            this.m_cacheExpireTimeStamp = reader.ReadUInt64();
        }
        if (!omitFieldsSupported || !reader.ReadFieldOmitted())
        {
            this.m_expectedCacheExpireTimeStamp = reader.ReadUInt64();
        }
        if (!omitFieldsSupported || !reader.ReadFieldOmitted())
        {
            this.m_fcslibQueryResponse.Read(reader);
        }
        reader.ReadStructEnd();
    }

    // Method for deserializing struct AdvancedQueryResponse
    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);

        while (true)
        {
            Microsoft.Bond.BondDataType dataType = default(Microsoft.Bond.BondDataType);
            UInt16 ordinal = unchecked((UInt16)(~(UInt16)(0)));
            reader.ReadFieldBegin(out dataType, out ordinal);

            // Type Stop or StopBase
            if (Microsoft.Bond.BondDataType.BT_STOP == dataType ||
                Microsoft.Bond.BondDataType.BT_STOP_BASE == dataType)
            {
                isPartialStruct = Microsoft.Bond.BondDataType.BT_STOP_BASE == dataType;
                break;
            }

            switch (ordinal)
            {
                case __ordinals.m_queryFlowCallStack:
                    m_queryFlowCallStack = Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case __ordinals.m_responseStatus:
                    m_responseStatus = (AdvancedQueryResponseStatus)Microsoft.Bond.ReadHelper.ReadInt32(reader, dataType);
                    break;
                case __ordinals.m_cacheExpireTimeStamp:
                    m_cacheExpireTimeStamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, dataType);
                    break;
                case __ordinals.m_expectedCacheExpireTimeStamp:
                    m_expectedCacheExpireTimeStamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, dataType);
                    break;
                case __ordinals.m_fcslibQueryResponse:
                    Microsoft.Bond.ReadHelper.ValidateType(dataType, Microsoft.Bond.BondDataType.BT_STRUCT);
                    // Deserialize nested struct migration.fcslib.QueryResponse
                    m_fcslibQueryResponse.Read(reader);
                    break;
                default:
                    reader.Skip(dataType);
                    break;
            }

            reader.ReadFieldEnd();
        }

        reader.ReadStructEnd();
    }

    // Method for serializing struct AdvancedQueryResponse
    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
        Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    // Fast-path method for serializing struct AdvancedQueryResponse
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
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

    // Fast-path method for serializing struct AdvancedQueryResponse
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
    {
        if (type == typeof(AdvancedQueryResponse))
        {
            Write(writer, true);
            return;
        }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool omitFieldsSupported = writer.MayOmitFields;

        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

        if (omitFieldsSupported == false ||
            Schema.m_queryFlowCallStack_meta.default_value.Equals(this.m_m_queryFlowCallStack) == false)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_queryFlowCallStack, Schema.m_queryFlowCallStack_meta);
            writer.WriteString(this.m_m_queryFlowCallStack);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_queryFlowCallStack, Schema.m_queryFlowCallStack_meta);
        }

        if (omitFieldsSupported == false ||
            Schema.m_responseStatus_meta.default_value.Equals(Convert.ToInt32(m_m_responseStatus)) == false)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_responseStatus, Schema.m_responseStatus_meta);
            writer.WriteInt32((Int32)(this.m_m_responseStatus));
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, __ordinals.m_responseStatus, Schema.m_responseStatus_meta);
        }

        if (omitFieldsSupported == false ||
            Schema.m_cacheExpireTimeStamp_meta.default_value.Equals(this.m_m_cacheExpireTimeStamp) == false)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_cacheExpireTimeStamp, Schema.m_cacheExpireTimeStamp_meta);
            writer.WriteUInt64(this.m_m_cacheExpireTimeStamp);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_cacheExpireTimeStamp, Schema.m_cacheExpireTimeStamp_meta);
        }

        if (omitFieldsSupported == false ||
            Schema.m_expectedCacheExpireTimeStamp_meta.default_value.Equals(this.m_m_expectedCacheExpireTimeStamp) == false)
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_expectedCacheExpireTimeStamp, Schema.m_expectedCacheExpireTimeStamp_meta);
            writer.WriteUInt64(this.m_m_expectedCacheExpireTimeStamp);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_expectedCacheExpireTimeStamp, Schema.m_expectedCacheExpireTimeStamp_meta);
        }

        // migration.fcslib.QueryResponse

        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, __ordinals.m_fcslibQueryResponse, Schema.m_fcslibQueryResponse_meta);
        m_m_fcslibQueryResponse.Write(writer, true);
        writer.WriteFieldEnd();

        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    // Method to retrieve runtime schema for this struct AdvancedQueryResponse
    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema != null) return __schema;
        var schema = new Microsoft.Bond.SchemaDef();
        schema.root = GetTypeDef(schema);
        __schema = schema;
        return __schema;
    }

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef()
        {
            id = Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        UInt16 i = 0;
        for (; i < schema.structs.Count; i++)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return i;
            }
        }
        Microsoft.Bond.StructDef _structDef = new Microsoft.Bond.StructDef();
        _structDef.metadata.name = __internal.sc_structName;
        _structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(_structDef);

        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_queryFlowCallStack;
        fieldDef.metadata.name = __internal.s_m_queryFlowCallStack;
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        _structDef.fields.Add(fieldDef);

        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_responseStatus;
        fieldDef.metadata.name = __internal.s_m_responseStatus;
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.int_value = Convert.ToInt64(AdvancedQueryResponseStatus.AQP_NORESULT);
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_INT32;
        _structDef.fields.Add(fieldDef);

        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_cacheExpireTimeStamp;
        fieldDef.metadata.name = __internal.s_m_cacheExpireTimeStamp;
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
        _structDef.fields.Add(fieldDef);

        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_expectedCacheExpireTimeStamp;
        fieldDef.metadata.name = __internal.s_m_expectedCacheExpireTimeStamp;
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
        _structDef.fields.Add(fieldDef);

        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_fcslibQueryResponse;
        fieldDef.metadata.name = __internal.s_m_fcslibQueryResponse;
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type = migration.fcslib.QueryResponse.GetTypeDef(schema);
        _structDef.fields.Add(fieldDef);

        return i;
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
        {
            return false;
        }
        AdvancedQueryResponse other = obj as AdvancedQueryResponse;
        if (other == null)
        {
            return false;
        }
        return this.MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(AdvancedQueryResponse other)
    {
        if (!MemberwiseCompareQuick(other)) { return false; }
        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(AdvancedQueryResponse that)
    {
        var result = true;
        result = result && ((this.m_queryFlowCallStack == null) == (that.m_queryFlowCallStack == null)) && (this.m_queryFlowCallStack == null || this.m_queryFlowCallStack.Length == that.m_queryFlowCallStack.Length);
        result = result && (this.m_responseStatus == that.m_responseStatus);
        result = result && (this.m_cacheExpireTimeStamp == that.m_cacheExpireTimeStamp);
        result = result && (this.m_expectedCacheExpireTimeStamp == that.m_expectedCacheExpireTimeStamp);
        return result;
    }

    protected bool MemberwiseCompareDeep(AdvancedQueryResponse that)
    {
        var result = true;
        result = result && (this.m_queryFlowCallStack == null || this.m_queryFlowCallStack == that.m_queryFlowCallStack);
        result = result && (this.m_fcslibQueryResponse == null || this.m_fcslibQueryResponse.MemberwiseCompare(that.m_fcslibQueryResponse));
        return result;
    }

    // Print struct AdvancedQueryResponse
    public override string ToString()
    {
        return ToString(false, '\n');
    }

    // Print struct AdvancedQueryResponse
    public string ToString(bool valuesOnly, char separator)
    {
        StringBuilder sb = new StringBuilder();

        if (!valuesOnly)
        {
            sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        // Print variable m_queryFlowCallStack
        // string
        var valueFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        sb.AppendFormat(valueFormat,
                        __internal.s_m_queryFlowCallStack,
                        m_m_queryFlowCallStack,
                        separator);

        // Print variable m_responseStatus
        // enum AdvancedQueryResponseStatus
        sb.AppendFormat(valueFormat,
                        __internal.s_m_responseStatus,
                        m_m_responseStatus,
                        separator);

        // Print variable m_cacheExpireTimeStamp
        // uint64
        sb.AppendFormat(valueFormat,
                        __internal.s_m_cacheExpireTimeStamp,
                        m_m_cacheExpireTimeStamp,
                        separator);

        // Print variable m_expectedCacheExpireTimeStamp
        // uint64
        sb.AppendFormat(valueFormat,
                        __internal.s_m_expectedCacheExpireTimeStamp,
                        m_m_expectedCacheExpireTimeStamp,
                        separator);

        // Print variable m_fcslibQueryResponse
        // migration.fcslib.QueryResponse
        sb.AppendFormat(valueFormat,
                        __internal.s_m_fcslibQueryResponse,
                        m_m_fcslibQueryResponse,
                        separator);

        return sb.ToString();
    }

    // Struct schema info:
    // bond_meta.name: AdvancedQueryResponse
    // bond_meta.namespace: migration.advancedQP
    // bond_meta.full_name: migration.advancedQP.AdvancedQueryResponse
    // bond_meta.qualified_name: migration.advancedQP.AdvancedQueryResponse
    // other_attributes.qualified_name: migration.advancedQP.AdvancedQueryResponse
    static class Schema
    {
        // Metadata for struct AdvancedQueryResponse
        public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

        // Fields metadata for struct AdvancedQueryResponse
        public static readonly Microsoft.Bond.Metadata m_queryFlowCallStack_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_responseStatus_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_cacheExpireTimeStamp_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_expectedCacheExpireTimeStamp_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_fcslibQueryResponse_meta = new Microsoft.Bond.Metadata();

        static Schema()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            sb.Append("AdvancedQueryResponse");
            meta.name = sb.ToString();
            meta.qualified_name = "migration.advancedQP." + meta.name;

            // Field m_queryFlowCallStack
            m_queryFlowCallStack_meta.name = "m_queryFlowCallStack";
            m_queryFlowCallStack_meta.modifier = Microsoft.Bond.Modifier.Optional;

            // Field m_responseStatus
            m_responseStatus_meta.name = "m_responseStatus";
            m_responseStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_responseStatus_meta.default_value.int_value = Convert.ToInt64(AdvancedQueryResponseStatus.AQP_NORESULT);

            // Field m_cacheExpireTimeStamp
            m_cacheExpireTimeStamp_meta.name = "m_cacheExpireTimeStamp";
            m_cacheExpireTimeStamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_cacheExpireTimeStamp_meta.default_value.uint_value = 0;

            // Field m_expectedCacheExpireTimeStamp
            m_expectedCacheExpireTimeStamp_meta.name = "m_expectedCacheExpireTimeStamp";
            m_expectedCacheExpireTimeStamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
            m_expectedCacheExpireTimeStamp_meta.default_value.uint_value = 0;

            // Field m_fcslibQueryResponse
            m_fcslibQueryResponse_meta.name = "m_fcslibQueryResponse";
            m_fcslibQueryResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;
        }
    }

    private static class __internal
    {
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

        public const string s_m_queryFlowCallStack = "m_queryFlowCallStack";
        public const string s_m_responseStatus = "m_responseStatus";
        public const string s_m_cacheExpireTimeStamp = "m_cacheExpireTimeStamp";
        public const string s_m_expectedCacheExpireTimeStamp = "m_expectedCacheExpireTimeStamp";
        public const string s_m_fcslibQueryResponse = "m_fcslibQueryResponse";
    }

    private static class __ordinals
    {
        public const int m_queryFlowCallStack = 1;
        public const int m_responseStatus = 2;
        public const int m_cacheExpireTimeStamp = 3;
        public const int m_expectedCacheExpireTimeStamp = 4;
        public const int m_fcslibQueryResponse = 20;
    }

    private static volatile Microsoft.Bond.SchemaDef __schema;
}
} // migration.advancedQP
