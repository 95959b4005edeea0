#pragma warning disable 1591

namespace migration.aggregator
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
public class PassageContentPair : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    private string m_m_type;
    public string m_type
    {
        get { return m_m_type ; }
        set { m_m_type  = value; }
    }
    private string m_m_content;
    public string m_content
    {
        get { return m_m_content ; }
        set { m_m_content  = value; }
    }

    static public string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public PassageContentPair()
    {
        this.Reset();
    }

    public virtual void Reset()
    {
        this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset
    (
        string name,
        string qualifiedName
    )
    {
        this.ResetImpl(name, qualifiedName);
    }

    private void ResetImpl
    (
        string name,
        string qualifiedName
    )
    {
        this.m_type = string.Empty;
        this.m_content = string.Empty;
    }

    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
        var otherClone = new PassageContentPair();
        this.CopyTo(otherClone);
        return otherClone;
    }

    public void CopyTo(PassageContentPair that)
    {
        if (that == null)
        {
            throw new System.ArgumentNullException("that");
        }
        that.m_type = this.m_type;
        that.m_content = this.m_content;
    }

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
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }

        bool isPartialStruct;
        this.Read(reader, out isPartialStruct);
        if (isPartialStruct)
            Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        bool omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_type = reader.ReadString();
            
        }
        if (!omittable || !reader.ReadFieldOmitted())
        {
            this.m_content = reader.ReadString();
            
        }
        reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);
        for (; ; )
        {
            Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
            ushort id = 65535; // invalid ordinal value
            reader.ReadFieldBegin(out type, out id);
            if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }
            switch (id)
            {
            case __ordinals.m_type:
                this.m_type = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                break;
            case __ordinals.m_content:
                this.m_content = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                break;
            default:
                reader.Skip(type);
                break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
    {
        Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            Microsoft.Bond.IProtocolWriter pass0Writer;
            if ((pass0Writer = writer.GetPass0Writer()) != null)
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
        if (type == typeof(PassageContentPair))
        {
            Write(writer, true);
            return;
        }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool writeFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
        if (writeFields || !Schema.m_type_meta.default_value.Equals(this.m_m_type))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_type, Schema.m_type_meta);
            writer.WriteString(this.m_m_type);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_type, Schema.m_type_meta);
        }   
        if (writeFields || !Schema.m_content_meta.default_value.Equals(this.m_m_content))
        {
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_content, Schema.m_content_meta);
            writer.WriteString(this.m_m_content);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_content, Schema.m_content_meta);
        }   
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var schema = new Microsoft.Bond.SchemaDef();
            schema.root = GetTypeDef(schema);
            __schema = schema;
        }

        return __schema;
    }

    private static volatile Microsoft.Bond.SchemaDef __schema;

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        // check if we've already include this type in the runtime schema
        for (ushort idx = 0; idx < schema.structs.Count; ++idx)
        {
            if (schema.structs[idx].metadata.qualified_name == __internal.sc_structQualifiedName)
                return idx;
        }

        // add a new struct definition to the schema
        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        // add to the schema before assigning base and fields,
        // to enable potential resursion into the struct
        schema.structs.Add(structDef);
        Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_type;
        fieldDef.metadata.name = "m_type";
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);
        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = __ordinals.m_content;
        fieldDef.metadata.name = "m_content";
        fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

        return (ushort)(schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (null == obj)
            return false;
        var that = obj as PassageContentPair;
        if (null == that)
            return false;
        return this.MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(PassageContentPair other)
    {
        return this.MemberwiseCompareQuick(other) &&
            this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(PassageContentPair that)
    {
        return true
            && (this.m_type == null) == (that.m_type == null)
            && (this.m_type == null || this.m_type.Length == that.m_type.Length)
            && (this.m_content == null) == (that.m_content == null)
            && (this.m_content == null || this.m_content.Length == that.m_content.Length)
        ;
    }

    protected bool MemberwiseCompareDeep(PassageContentPair that)
    {
        return true
            && (this.m_type == null || this.m_type == that.m_type)
            && (this.m_content == null || this.m_content == that.m_content)
        ;
    }

    public override string ToString()
    {
        return ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
        var result = new System.Text.StringBuilder();
        if (!valuesOnly)
            result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        result.AppendFormat(format, "m_type", this.m_type, separator);
        result.AppendFormat(format, "m_content", this.m_content, separator);
        return result.ToString();
    }

    private static class Schema
    {
        public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_type_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_content_meta = new Microsoft.Bond.Metadata();

        static Schema()
        {
            var builder = new System.Text.StringBuilder();
            builder.Append("PassageContentPair");
            meta.name = builder.ToString();
            meta.qualified_name = "migration.aggregator."+meta.name;
            
            m_type_meta.name = "m_type";
            m_type_meta.modifier = Microsoft.Bond.Modifier.Optional;
            
            m_content_meta.name = "m_content";
            m_content_meta.modifier = Microsoft.Bond.Modifier.Optional;
            
        }
    }

    private static class __internal
    {
        public const string s_m_type = "m_type";
        public const string s_m_content = "m_content";

        public static readonly string sc_structName = PassageContentPair.Schema.meta.name;
        public static readonly string sc_structQualifiedName = PassageContentPair.Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_type = 1;
        public const int m_content = 2;
    }
}

} // migration.aggregator
