namespace migration.DRALATIA {
using System;
using System.CodeDom.Compiler;
using Microsoft.Bond;

[GeneratedCode("bondc.exe", null)]
public class DralatiaULONG10 : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    ulong m_m_low;

    public ulong m_low
    {
        get { return this.m_m_low; }
        set { this.m_m_low = value; }
    }

    ushort m_m_high;

    public ushort m_high
    {
        get { return this.m_m_high; }
        set { this.m_m_high = value; }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public DralatiaULONG10()
    {
        this.Reset();
    }

    static class __internal
    {
        public static readonly string sc_structName = "DralatiaULONG10";
        public static readonly string sc_structQualifiedName = "migration.DRALATIA.DralatiaULONG10";
        public const string s_m_low = "m_low";
        public const string s_m_high = "m_high";
    }

    static class __ordinals
    {
        public const int m_low = 1;
        public const int m_high = 2;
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
        this.m_m_low = 0;
        this.m_m_high = 0;
    }

    public virtual IBondSerializable Clone()
    {
        var clone = new migration.DRALATIA.DralatiaULONG10();
        CopyTo(clone);

        return clone;
    }

    static class Schema
    {
        static Schema()
        {
            {
                meta = new Microsoft.Bond.Metadata();
                var sb = new System.Text.StringBuilder();
                sb.Append("DralatiaULONG10"); // typeName
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
            }

//m_low
            {
                m_low_meta = new Microsoft.Bond.Metadata();

                m_low_meta.name = (@"m_low");
                m_low_meta.modifier = (Microsoft.Bond.Modifier)(0);
                m_low_meta.default_value.uint_value = (0);
            }

//m_high
            {
                m_high_meta = new Microsoft.Bond.Metadata();

                m_high_meta.name = (@"m_high");
                m_high_meta.modifier = (Microsoft.Bond.Modifier)(0);
                m_high_meta.default_value.uint_value = (0);
            }
        }

        public static readonly Microsoft.Bond.Metadata meta;
        public static readonly Microsoft.Bond.Metadata m_low_meta;
        public static readonly Microsoft.Bond.Metadata m_high_meta;
    }

    public void CopyTo(DralatiaULONG10 that)
    {
        if (that == null) throw new ArgumentNullException("that");

        that.m_low = this.m_low;
        that.m_high = this.m_high;
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
        Read(reader, out isPartialStruct);
        
        if (isPartialStruct)
        {
            Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
    
        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_low = reader.ReadUInt64();

        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_high = reader.ReadUInt16();


        reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);

        for (;;)
        {
            var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
            ushort fieldId = 0xffff;
            
            reader.ReadFieldBegin(out fieldType, out fieldId);
            
            if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                break;
            }

            switch (fieldId)
            {
            case 1:
                this.m_low = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
                break;

            case 2:
                this.m_high = Microsoft.Bond.ReadHelper.ReadUInt16(reader, fieldType);
                break;

            default:
                reader.Skip(fieldType);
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
        Microsoft.Bond.IProtocolWriter pass0Writer;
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
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(migration.DRALATIA.DralatiaULONG10))
        {
            this.Write(writer, true);
        }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        var writeAllFields = !writer.MayOmitFields;
        
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

//m_low
    if (writeAllFields || !Schema.m_low_meta.default_value.Equals(this.m_m_low))
    {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_low_meta);
        writer.WriteUInt64(this.m_m_low);
    writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_low_meta);
    }
    
//m_high
    if (writeAllFields || !Schema.m_high_meta.default_value.Equals(this.m_m_high))
    {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_high_meta);
        writer.WriteUInt16(this.m_m_high);
    writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_high_meta);
    }
    
        writer.WriteStructEnd(!isTopLevel);
    }

    static volatile Microsoft.Bond.SchemaDef __schema;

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

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef
        {
            id = Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        const string qualifiedName = "migration.DRALATIA.DralatiaULONG10";
        
        for (ushort i = 0; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == qualifiedName)
                return i;
        }
        
        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        var fieldDef = new Microsoft.Bond.FieldDef();

//m_low
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_low";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = (0);
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
        structDef.fields.Add(fieldDef);

//m_high
        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = "m_high";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = (0);
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
        structDef.fields.Add(fieldDef);

        return (ushort) (schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) return false;
        var other = obj as DralatiaULONG10;
        if (other == null) return false;
        return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(DralatiaULONG10 other)
    {
        if (!MemberwiseCompareQuick(other))
            return false;
        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(DralatiaULONG10 that)
    {
        return true
//m_low
            && m_low == that.m_low
//m_high
            && m_high == that.m_high;
    }

    protected bool MemberwiseCompareDeep(DralatiaULONG10 that)
    {
        return true;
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

        var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

//m_low
        sb.AppendFormat(format, "m_low", this.m_low, separator);
//m_high
        sb.AppendFormat(format, "m_high", this.m_high, separator);

        return sb.ToString();
    }
}

[GeneratedCode("bondc.exe", null)]
public class DocURL : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
{
    string m_m_URL;

    public string m_URL
    {
        get { return this.m_m_URL; }
        set { this.m_m_URL = value; }
    }

    string m_m_encodedURL;

    public string m_encodedURL
    {
        get { return this.m_m_encodedURL; }
        set { this.m_m_encodedURL = value; }
    }

    bool m_m_isValid;

    public bool m_isValid
    {
        get { return this.m_m_isValid; }
        set { this.m_m_isValid = value; }
    }

    DralatiaULONG10 m_m_urlHash;

    public DralatiaULONG10 m_urlHash
    {
        get { return this.m_m_urlHash; }
        set { this.m_m_urlHash = value; }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public DocURL()
    {
        this.Reset();
    }

    static class __internal
    {
        public static readonly string sc_structName = "DocURL";
        public static readonly string sc_structQualifiedName = "migration.DRALATIA.DocURL";
        public const string s_m_URL = "m_URL";
        public const string s_m_encodedURL = "m_encodedURL";
        public const string s_m_isValid = "m_isValid";
        public const string s_m_urlHash = "m_urlHash";
    }

    static class __ordinals
    {
        public const int m_URL = 1;
        public const int m_encodedURL = 2;
        public const int m_isValid = 3;
        public const int m_urlHash = 4;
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
        this.m_m_URL = string.Empty;
        this.m_m_encodedURL = string.Empty;
        this.m_m_isValid = false;
        this.m_m_urlHash = new migration.DRALATIA.DralatiaULONG10();
    }

    public virtual IBondSerializable Clone()
    {
        var clone = new migration.DRALATIA.DocURL();
        CopyTo(clone);

        return clone;
    }

    static class Schema
    {
        static Schema()
        {
            {
                meta = new Microsoft.Bond.Metadata();
                var sb = new System.Text.StringBuilder();
                sb.Append("DocURL"); // typeName
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
            }

//m_URL
            {
                m_URL_meta = new Microsoft.Bond.Metadata();

                m_URL_meta.name = (@"m_URL");
                m_URL_meta.modifier = (Microsoft.Bond.Modifier)(0);
            }

//m_encodedURL
            {
                m_encodedURL_meta = new Microsoft.Bond.Metadata();

                m_encodedURL_meta.name = (@"m_encodedURL");
                m_encodedURL_meta.modifier = (Microsoft.Bond.Modifier)(0);
            }

//m_isValid
            {
                m_isValid_meta = new Microsoft.Bond.Metadata();

                m_isValid_meta.name = (@"m_isValid");
                m_isValid_meta.modifier = (Microsoft.Bond.Modifier)(0);
                m_isValid_meta.default_value.uint_value = (0);
            }

//m_urlHash
            {
                m_urlHash_meta = new Microsoft.Bond.Metadata();

                m_urlHash_meta.name = (@"m_urlHash");
                m_urlHash_meta.modifier = (Microsoft.Bond.Modifier)(0);
            }
        }

        public static readonly Microsoft.Bond.Metadata meta;
        public static readonly Microsoft.Bond.Metadata m_URL_meta;
        public static readonly Microsoft.Bond.Metadata m_encodedURL_meta;
        public static readonly Microsoft.Bond.Metadata m_isValid_meta;
        public static readonly Microsoft.Bond.Metadata m_urlHash_meta;
    }

    public void CopyTo(DocURL that)
    {
        if (that == null) throw new ArgumentNullException("that");

        that.m_URL = this.m_URL;
        that.m_encodedURL = this.m_encodedURL;
        that.m_isValid = this.m_isValid;
        that.m_urlHash = this.m_urlHash == null ? null : (migration.DRALATIA.DralatiaULONG10)(object)((Microsoft.Bond.IBondSerializable)this.m_urlHash).Clone();
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
        Read(reader, out isPartialStruct);
        
        if (isPartialStruct)
        {
            Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
        this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
        var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        this.Reset();
        reader.ReadStructBegin();
    
        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_URL = reader.ReadString();

        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_encodedURL = reader.ReadString();

        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_isValid = reader.ReadBool();

        if (!omitFields || !reader.ReadFieldOmitted())
        this.m_urlHash.Read(reader);


        reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        this.Reset();
        reader.ReadStructBegin(true);

        for (;;)
        {
            var fieldType = Microsoft.Bond.BondDataType.BT_STOP;
            ushort fieldId = 0xffff;
            
            reader.ReadFieldBegin(out fieldType, out fieldId);
            
            if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                break;
            }

            switch (fieldId)
            {
            case 1:
                this.m_URL = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                break;

            case 2:
                this.m_encodedURL = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                break;

            case 3:
                this.m_isValid = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
                break;

            case 4:
                Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
                this.m_urlHash.Read(reader);
                break;

            default:
                reader.Skip(fieldType);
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
        Microsoft.Bond.IProtocolWriter pass0Writer;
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
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
        if (type == typeof(migration.DRALATIA.DocURL))
        {
            this.Write(writer, true);
        }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        var writeAllFields = !writer.MayOmitFields;
        
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

//m_URL
    if (writeAllFields || !Schema.m_URL_meta.default_value.Equals(this.m_m_URL))
    {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_URL_meta);
        writer.WriteString(this.m_m_URL);
    writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_URL_meta);
    }
    
//m_encodedURL
    if (writeAllFields || !Schema.m_encodedURL_meta.default_value.Equals(this.m_m_encodedURL))
    {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_encodedURL_meta);
        writer.WriteString(this.m_m_encodedURL);
    writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_encodedURL_meta);
    }
    
//m_isValid
    if (writeAllFields || !Schema.m_isValid_meta.default_value.Equals(this.m_m_isValid))
    {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isValid_meta);
        writer.WriteBool(this.m_m_isValid);
    writer.WriteFieldEnd();
    }
    else
    {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isValid_meta);
    }
    
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 4, Schema.m_urlHash_meta);
        this.m_m_urlHash.Write(writer, true);
    writer.WriteFieldEnd();
    
        writer.WriteStructEnd(!isTopLevel);
    }

    static volatile Microsoft.Bond.SchemaDef __schema;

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

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
        return new Microsoft.Bond.TypeDef
        {
            id = Microsoft.Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
        const string qualifiedName = "migration.DRALATIA.DocURL";
        
        for (ushort i = 0; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == qualifiedName)
                return i;
        }
        
        var structDef = new Microsoft.Bond.StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        var fieldDef = new Microsoft.Bond.FieldDef();

//m_URL
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_URL";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

//m_encodedURL
        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = "m_encodedURL";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
        structDef.fields.Add(fieldDef);

//m_isValid
        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = 3;
        fieldDef.metadata.name = "m_isValid";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = (0);
        fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
        structDef.fields.Add(fieldDef);

//m_urlHash
        fieldDef = new Microsoft.Bond.FieldDef();
        fieldDef.id = 4;
        fieldDef.metadata.name = "m_urlHash";
        fieldDef.metadata.modifier = (Microsoft.Bond.Modifier)(0);
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.type = migration.DRALATIA.DralatiaULONG10.GetTypeDef(schema);
        structDef.fields.Add(fieldDef);

        return (ushort)schema.structs.IndexOf(structDef);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) return false;
        var other = obj as DocURL;
        if (other == null) return false;
        return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(DocURL other)
    {
        if (!MemberwiseCompareQuick(other))
            return false;
        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(DocURL that)
    {
        return true
//m_URL
            && (this.m_URL == null) == (that.m_URL == null)
            && (this.m_URL == null || this.m_URL.Length == that.m_URL.Length)
//m_encodedURL
            && (this.m_encodedURL == null) == (that.m_encodedURL == null)
            && (this.m_encodedURL == null || this.m_encodedURL.Length == that.m_encodedURL.Length)
//m_isValid
            && this.m_isValid == that.m_isValid;
    }

    protected bool MemberwiseCompareDeep(DocURL that)
    {
        return true
//m_URL
            && (this.m_URL == null || this.m_URL == that.m_URL)
//m_encodedURL
            && (this.m_encodedURL == null || this.m_encodedURL == that.m_encodedURL)
//m_urlHash
            && (this.m_urlHash == null || this.m_urlHash.MemberwiseCompare(that.m_urlHash));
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

        var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

//m_URL
        sb.AppendFormat(format, "m_URL", this.m_URL, separator);
//m_encodedURL
        sb.AppendFormat(format, "m_encodedURL", this.m_encodedURL, separator);
//m_isValid
        sb.AppendFormat(format, "m_isValid", this.m_isValid, separator);
//m_urlHash
        sb.AppendFormat(format, "m_urlHash", this.m_urlHash, separator);

        return sb.ToString();
    }
}
} // namespace migration.DRALATIA
