namespace migration.fcslib
{
using Microsoft.Bond;

using System.CodeDom.Compiler;

/// <summary>Holds response meta information.</summary>
[GeneratedCode("bondc.exe", null)]
public class TierResponseMetaData : IBondSerializable, IGenericSerializer
{
    #region Constants

    private static class __internal
    {
        public const string s_m_pageMatched = "m_pageMatched";
        public const string s_m_pageReturned = "m_pageReturned";
        public const string s_m_estimatedMatches = "m_estimatedMatches";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_pageMatched = 1;
        public const int m_pageReturned = 2;
        public const int m_estimatedMatches = 3;
    }

    #endregion Constants

    #region Private fields

    private ulong m_m_pageMatched = 0;
    private ulong m_m_pageReturned = 0;
    private ulong m_m_estimatedMatches = 0;
    private static volatile SchemaDef __schema;

    #endregion Private fields

    #region Public properties

public ulong m_pageMatched
{
    get { return m_m_pageMatched; }
    set { m_m_pageMatched = value; }
}

public ulong m_pageReturned
{
    get { return m_m_pageReturned; }
    set { m_m_pageReturned = value; }
}

public ulong m_estimatedMatches
{
    get { return m_m_estimatedMatches; }
    set { m_m_estimatedMatches = value; }
}

#endregion Public properties

#region Static methods

public static string GetFullyQualifiedName()
{
    return __internal.sc_structQualifiedName;
}

#endregion Static methods

#region Default constructor

public TierResponseMetaData()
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
    m_m_pageMatched = 0;
    m_m_pageReturned = 0;
    m_m_estimatedMatches = 0;
}

public virtual IBondSerializable Clone()
{
    TierResponseMetaData clone = new TierResponseMetaData();
    CopyTo(clone);
    return clone;
}

public void CopyTo(TierResponseMetaData that)
{
    if (that == null) { throw new System.ArgumentNullException("that"); }
    that.m_pageMatched = m_pageMatched;
    that.m_pageReturned = m_pageReturned;
    that.m_estimatedMatches = m_estimatedMatches;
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
        m_pageMatched = reader.ReadUInt64();
    }
    if (!omit_fields || !reader.ReadFieldOmitted())
    {
        m_pageReturned = reader.ReadUInt64();
    }
    if (!omit_fields || !reader.ReadFieldOmitted())
    {
        m_estimatedMatches = reader.ReadUInt64();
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
            case TierResponseMetaData.__ordinals.m_pageMatched:
            {
                m_pageMatched = ReadHelper.ReadUInt64(reader, field_type);
            }
            break;

            case TierResponseMetaData.__ordinals.m_pageReturned:
            {
                m_pageReturned = ReadHelper.ReadUInt64(reader, field_type);
            }
            break;

            case TierResponseMetaData.__ordinals.m_estimatedMatches:
            {
                m_estimatedMatches = ReadHelper.ReadUInt64(reader, field_type);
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
    if (type == typeof(TierResponseMetaData))
    {
        Write(writer, true);
    }
}

private static class Schema
{
    public static readonly Metadata meta;
    public static readonly Metadata m_pageMatched_meta;
    public static readonly Metadata m_pageReturned_meta;
    public static readonly Metadata m_estimatedMatches_meta;

    static Schema()
    {
        meta = new Metadata();
        m_pageMatched_meta = new Metadata();
        m_pageReturned_meta = new Metadata();
        m_estimatedMatches_meta = new Metadata();

        {
            var sb = new System.Text.StringBuilder();
            sb.Append("TierResponseMetaData");
            meta.name = sb.ToString();
        }
        {
            meta.qualified_name = "migration.fcslib." + meta.name;
        }
        m_pageMatched_meta.name = "m_pageMatched";
        m_pageMatched_meta.modifier = Modifier.Optional;
        m_pageMatched_meta.default_value.uint_value = 0;
        m_pageReturned_meta.name = "m_pageReturned";
        m_pageReturned_meta.modifier = Modifier.Optional;
        m_pageReturned_meta.default_value.uint_value = 0;
        m_estimatedMatches_meta.name = "m_estimatedMatches";
        m_estimatedMatches_meta.modifier = Modifier.Optional;
        m_estimatedMatches_meta.default_value.uint_value = 0;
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
    fieldDef.metadata.name = "m_pageMatched";
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.metadata.default_value.uint_value = 0;
    fieldDef.type.id = BondDataType.BT_UINT64;
    s.fields.Add(fieldDef);

    fieldDef = new FieldDef();
    fieldDef.id = 2;
    fieldDef.metadata.name = "m_pageReturned";
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.metadata.default_value.uint_value = 0;
    fieldDef.type.id = BondDataType.BT_UINT64;
    s.fields.Add(fieldDef);

    fieldDef = new FieldDef();
    fieldDef.id = 3;
    fieldDef.metadata.name = "m_estimatedMatches";
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.metadata.default_value.uint_value = 0;
    fieldDef.type.id = BondDataType.BT_UINT64;
    s.fields.Add(fieldDef);

    return pos;
}

#endregion IBondSerializable implementation

#region Equality methods

public virtual bool MemberwiseCompare(object obj)
{
    if (null == obj) { return false; }
    var that = obj as TierResponseMetaData;
    if (null == that) { return false; }
    return MemberwiseCompare(that);
}

public bool MemberwiseCompare(TierResponseMetaData other)
{
    if (! MemberwiseCompareQuick(other)) { return false; }
    return MemberwiseCompareDeep(other);
}

protected bool MemberwiseCompareQuick(TierResponseMetaData that)
{
    return true 
        && this.m_pageMatched == that.m_pageMatched
        && this.m_pageReturned == that.m_pageReturned
        && this.m_estimatedMatches == that.m_estimatedMatches
    ;
}

protected bool MemberwiseCompareDeep(TierResponseMetaData that)
{
    return true;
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
    repr.AppendFormat(paramFormat, "m_pageMatched", this.m_pageMatched, separator);
    repr.AppendFormat(paramFormat, "m_pageReturned", this.m_pageReturned, separator);
    repr.AppendFormat(paramFormat, "m_estimatedMatches", this.m_estimatedMatches, separator);

    return repr.ToString();
}

#endregion ToString

#region Private methods

protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
{
    bool writeAllFields = !writer.MayOmitFields;
    writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
    if (writeAllFields || !Schema.m_pageMatched_meta.default_value.Equals(m_m_pageMatched)) 
    {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_pageMatched_meta);
        writer.WriteUInt64(m_m_pageMatched);
        writer.WriteFieldEnd();
    }
    else 
    {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_pageMatched_meta);
    }

    if (writeAllFields || !Schema.m_pageReturned_meta.default_value.Equals(m_m_pageReturned)) 
    {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_pageReturned_meta);
        writer.WriteUInt64(m_m_pageReturned);
        writer.WriteFieldEnd();
    }
    else 
    {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_pageReturned_meta);
    }

    if (writeAllFields || !Schema.m_estimatedMatches_meta.default_value.Equals(m_m_estimatedMatches)) 
    {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_estimatedMatches_meta);
        writer.WriteUInt64(m_m_estimatedMatches);
        writer.WriteFieldEnd();
    }
    else 
    {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_estimatedMatches_meta);
    }

    writer.WriteStructEnd(!isTopLevel);
}

#endregion
}
}
