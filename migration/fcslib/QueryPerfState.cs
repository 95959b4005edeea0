namespace migration.fcslib
{
using Microsoft.Bond;

using System.CodeDom.Compiler;

/// <summary>
/// Profiling information collected for a query/page request.
/// 
/// These profiling information are collected in a string format.
/// </summary>
[GeneratedCode("bondc.exe", null)]
public class QueryPerfState : IBondSerializable, IGenericSerializer
{
    #region Constants

    private static class __internal
    {
        public const string s_m_AnswerResponseProfileInfo = "m_AnswerResponseProfileInfo";
        public const string s_m_TierRequestPerfSet = "m_TierRequestPerfSet";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_AnswerResponseProfileInfo = 1;
        public const int m_TierRequestPerfSet = 10;
    }

    #endregion Constants

    #region Private fields

    private string m_m_AnswerResponseProfileInfo = string.Empty;
    private TierRequestPerf m_m_TierRequestPerfSet = null;
    private static volatile SchemaDef __schema;

    #endregion Private fields

    #region Public properties

    /// <summary>Holds profiling information for an answer/response.</summary>
public string m_AnswerResponseProfileInfo
{
    get { return m_m_AnswerResponseProfileInfo; }
    set { m_m_AnswerResponseProfileInfo = value; }
}

/// <summary>Holds tier distribution performance information.</summary>
public TierRequestPerf m_TierRequestPerfSet
{
    get { return m_m_TierRequestPerfSet; }
    set { m_m_TierRequestPerfSet = value; }
}

#endregion Public properties

#region Static methods

public static string GetFullyQualifiedName()
{
    return __internal.sc_structQualifiedName;
}

#endregion Static methods

#region Default constructor

public QueryPerfState()
{
    Reset();
}

#endregion Default constructor

#region IBondSerializable implementation

public virtual void Reset()
{
    Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
}

// DO NOT REMOVE this redundant method. Needed by Reset(string, string)
// for code-size optimization.
protected void Reset(string name, string qualifiedName)
{
    ResetImpl(name, qualifiedName);
}

private void ResetImpl(string name, string qualifiedName)
{
    m_m_AnswerResponseProfileInfo = string.Empty;
    m_m_TierRequestPerfSet = null;
}

public virtual IBondSerializable Clone()
{
    QueryPerfState clone = new QueryPerfState();
    CopyTo(clone);
    return clone;
}

public void CopyTo(QueryPerfState that)
{
    if (that == null) { throw new System.ArgumentNullException("that"); }
    that.m_AnswerResponseProfileInfo = m_AnswerResponseProfileInfo;
    that.m_TierRequestPerfSet = (m_TierRequestPerfSet == null) ? null : (TierRequestPerf) m_TierRequestPerfSet.Clone();
}

public virtual void Unmarshal(System.IO.Stream input)
{
    Marshaler.Unmarshal(input, this);
}

public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
{
    Marshaler.Unmarshal(input, schema as SchemaDef, this);
}

/// <summary>Deserialize from Bond stream.
/// Implementation uses buffers internally.</summary>
/// <param name="reader">Source stream.</param>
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

/// <summary>Deserialize from Bond stream.
/// Implementation uses buffers internally.</summary>
/// <param name="reader">Source stream implementing IProtocolReader.</param>
/// <param name="schema">Schema of the type to deserialize.</param>
public virtual void Read(IProtocolReader reader, IBondSerializable schema)
{
    Read(ProtocolHelper.CreateReader(reader, schema));
}

protected void ReadUntagged(IProtocolReader reader)
{
    bool omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
    Reset();
    reader.ReadStructBegin();
        if (!omit_fields || !reader.ReadFieldOmitted())
    {
        m_AnswerResponseProfileInfo = reader.ReadString();
    }
    if (!omit_fields || !reader.ReadFieldOmitted())
    {
        ReadField_impl_m_TierRequestPerfSet(reader, BondDataType.BT_LIST);
    }
    reader.ReadStructEnd();
}

/// <summary>Deserialize from Bond stream.
/// Implementation uses buffers internally.</summary>
/// <param name="reader">Stream implementing IProtocolReader from which to deserialize.</param>
/// <param name="isPartialStruct">Deserialization of a partial struct -
/// applicable only for versioning protocols; may be inaccurate if ReadStructBegin with isBase was called</param>
protected void Read(IProtocolReader reader, out bool isPartialStruct)
{ 
    Reset();
    reader.ReadStructBegin(true);
    while (true)
    {
        BondDataType field_type = BondDataType.BT_STOP;
        ushort field_id = ushort.MaxValue;
        reader.ReadFieldBegin(out field_type, out field_id);
        if (field_type == BondDataType.BT_STOP || field_type == BondDataType.BT_STOP_BASE)
        {
            isPartialStruct = (field_type == BondDataType.BT_STOP_BASE);
            break;
        }
        switch (field_id)
        {
            case QueryPerfState.__ordinals.m_AnswerResponseProfileInfo:
            {
                m_m_AnswerResponseProfileInfo = ReadHelper.ReadString(reader, field_type);
            }
            break;

            case QueryPerfState.__ordinals.m_TierRequestPerfSet:
            {
                ReadField_impl_m_TierRequestPerfSet(reader, field_type);
            }
            break;

            default:
                reader.Skip(field_type);
                break;
        }
        reader.ReadFieldEnd();
    }
    reader.ReadStructEnd();
}

private void ReadField_impl_m_TierRequestPerfSet(IProtocolReader reader, BondDataType typeInPayload)
{
    ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
    BondDataType elementType_ = BondDataType.BT_UNAVAILABLE;
    uint count_ = 0;

    reader.ReadContainerBegin(out count_, out elementType_);
        ReadHelper.ValidateType(elementType_, BondDataType.BT_STRUCT);
        if (1 == count_)
        {
            if (null == m_m_TierRequestPerfSet)
            {
                m_m_TierRequestPerfSet = new TierRequestPerf();
            }
            ReadHelper.ReadStruct(reader, m_m_TierRequestPerfSet, elementType_);
        }
        else if (0 != count_)
        {
             throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + count_);
        }
    reader.ReadContainerEnd();
}

/// <summary>Serialize to Bond stream.
/// Implementation uses buffers internally.</summary>
/// <param name="writer">Writer to serialize to.</param>
public virtual void Marshal(IProtocolWriter writer)
{
    Marshaler.Marshal(this, writer);
}

/// <summary>Serialize to Bond stream.
/// Implementation uses buffers internally.</summary>
/// <param name="writer">Writer to serialize to.</param>
public virtual void Write(IProtocolWriter writer)
{
    Write(writer, true);
}

/// <summary>Serialize to Bond stream.
/// Implementation doesn't use buffers.</summary>
/// <param name="writer">Writer to serialize to.</param>
/// <param name="isTopLevel"> Indicate if this is a top level struct - optimization for CompactBinary protocol,
/// do not use unless recommended</param>
public void Write(IProtocolWriter writer, bool isTopLevel)
{
    if (isTopLevel)
    {
        IProtocolWriter writer0 = writer.GetPass0Writer();
        if (null != writer0)
        {
            WriteInternal(writer0, isTopLevel);
            WriteInternal(writer, isTopLevel);
            writer.EndDoublePass();
            return;
        }
    }
    WriteInternal(writer, isTopLevel);
}

public virtual void Write(IProtocolWriter writer, System.Type type)
{
    if (type == typeof(QueryPerfState))
    {
        Write(writer, true);
    }
}

private static class Schema
{
    public static readonly Metadata meta;
    public static readonly Metadata m_AnswerResponseProfileInfo_meta;
    public static readonly Metadata m_TierRequestPerfSet_meta;

    static Schema()
    {
        meta = new Metadata();
        m_AnswerResponseProfileInfo_meta = new Metadata();
        m_TierRequestPerfSet_meta = new Metadata();

        {
            var sb = new System.Text.StringBuilder();
            sb.Append("QueryPerfState");
            meta.name = sb.ToString();
        }
        {
            meta.qualified_name = "migration.fcslib." + meta.name;
        }
        m_AnswerResponseProfileInfo_meta.name = "m_AnswerResponseProfileInfo";
        m_AnswerResponseProfileInfo_meta.modifier = Modifier.Optional;
        m_TierRequestPerfSet_meta.name = "m_TierRequestPerfSet";
        m_TierRequestPerfSet_meta.modifier = Modifier.Optional;
    }
}

public virtual IBondSerializable GetSchema()
{
    return GetRuntimeSchema();
}

public static SchemaDef GetRuntimeSchema()
{
    if (__schema == null)
    {
        SchemaDef defaultValue = new SchemaDef();
        defaultValue.root = GetTypeDef(defaultValue);
        __schema = defaultValue;
    }

    return __schema;
}

public static TypeDef GetTypeDef(SchemaDef schema)
{
    return new TypeDef { 
        id = BondDataType.BT_STRUCT, 
        struct_def = GetStructDef(schema) };
}

protected static ushort GetStructDef(SchemaDef schema)
{
    ushort pos = 0;
    for (; pos < schema.structs.Count; ++pos)
    {
        if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
        {
            return pos;
        }
    }

    StructDef s = new StructDef();
    s.metadata.name = __internal.sc_structName;
    s.metadata.qualified_name = __internal.sc_structQualifiedName;
    schema.structs.Add(s);

    FieldDef fieldDef = new FieldDef();
    fieldDef.id = 1;
    fieldDef.metadata.name = "m_AnswerResponseProfileInfo";
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.type.id = BondDataType.BT_STRING;
    s.fields.Add(fieldDef);

    fieldDef = new FieldDef();
    fieldDef.id = 10;
    fieldDef.metadata.name = "m_TierRequestPerfSet";
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.type.id = BondDataType.BT_LIST;
    fieldDef.type.element = new TypeDef();
    fieldDef.type.element = TierRequestPerf.GetTypeDef(schema);
    s.fields.Add(fieldDef);

    return pos;
}

#endregion IBondSerializable implementation

#region Equality methods

public virtual bool MemberwiseCompare(object obj)
{
    if (null == obj) { return false; }
    var that = obj as QueryPerfState;
    if (null == that) { return false; }
    return MemberwiseCompare(that);
}

public bool MemberwiseCompare(QueryPerfState other)
{
    if (! MemberwiseCompareQuick(other)) { return false; }
    return MemberwiseCompareDeep(other);
}

protected bool MemberwiseCompareQuick(QueryPerfState that)
{
    return true 
        && (null == this.m_AnswerResponseProfileInfo) == (null == that.m_AnswerResponseProfileInfo)
        && ((null == this.m_AnswerResponseProfileInfo) || (this.m_AnswerResponseProfileInfo.Length == that.m_AnswerResponseProfileInfo.Length))
        && ((null == this.m_TierRequestPerfSet) == (null == that.m_TierRequestPerfSet))
    ;
}

protected bool MemberwiseCompareDeep(QueryPerfState that)
{
    bool result = true;
    result = result && ((null == this.m_AnswerResponseProfileInfo) || (this.m_AnswerResponseProfileInfo == that.m_AnswerResponseProfileInfo));
    result = result && ((null == this.m_TierRequestPerfSet) == (null == that.m_TierRequestPerfSet));
	if (result && (null != this.m_TierRequestPerfSet))
    {
        result = result && ((null == this.m_TierRequestPerfSet) || (this.m_TierRequestPerfSet.MemberwiseCompare(that.m_TierRequestPerfSet)));
    }
    return result;
}

#endregion Equality methods

#region ToString

public override string ToString()
{
    return ToString(false, '\n');
}

public string ToString(bool valuesOnly, char separator)
{
    System.Text.StringBuilder repr = new System.Text.StringBuilder();
    if (!valuesOnly)
    {
        repr.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
    }

    string paramFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
    repr.AppendFormat(paramFormat, "m_AnswerResponseProfileInfo", this.m_AnswerResponseProfileInfo, separator);
    repr.AppendFormat(paramFormat, "m_TierRequestPerfSet", this.m_TierRequestPerfSet, separator);

    return repr.ToString();
}

#endregion ToString

#region Private methods

protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
{
    bool writeAllFields = !writer.MayOmitFields;
    writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
    if (writeAllFields || !Schema.m_AnswerResponseProfileInfo_meta.default_value.Equals(m_m_AnswerResponseProfileInfo)) 
    {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_AnswerResponseProfileInfo_meta);
        writer.WriteString(m_m_AnswerResponseProfileInfo);
        writer.WriteFieldEnd();
    }
    else 
    {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_AnswerResponseProfileInfo_meta);
    }

    
    {
        uint count_ = (null == m_m_TierRequestPerfSet) ? 0U : 1U;
        if (writeAllFields || (0 != count_))
        {
            writer.WriteFieldBegin(BondDataType.BT_LIST, 10, Schema.m_TierRequestPerfSet_meta);
            writer.WriteContainerBegin(count_, BondDataType.BT_STRUCT);
            if (0 != count_) { m_m_TierRequestPerfSet.Write(writer, true); }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_LIST, 10, Schema.m_TierRequestPerfSet_meta);
        }
    }
    writer.WriteStructEnd(!isTopLevel);
}

#endregion
}
}
