namespace migration.aggregator
{
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;

[System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
public class IFMVersion : Bond.IBondSerializable , Bond.IGenericSerializer
{
    private ulong m_m_queryIndexVersion;

    private ulong m_m_queryRankVersion;

    private uint m_m_queryCDVersion;

    private uint m_m_queryCDVersionMachineCount;

    private string m_m_queryPartitionName;

    private ushort m_m_queryColumnId;

    private HashSet<string> m_m_tierNames;

    private ulong m_m_queryMetadataSubversion;

    private Dictionary<string, ulong> m_m_tierIndexVersions;

    public ulong m_queryIndexVersion
    {
        get { return m_m_queryIndexVersion; }
        set { m_m_queryIndexVersion = value; }
    }

    public ulong m_queryRankVersion
    {
        get { return m_m_queryRankVersion; }
        set { m_m_queryRankVersion = value; }
    }

    public uint m_queryCDVersion
    {
        get { return m_m_queryCDVersion; }
        set { m_m_queryCDVersion = value; }
    }

    public uint m_queryCDVersionMachineCount
    {
        get { return m_m_queryCDVersionMachineCount; }
        set { m_m_queryCDVersionMachineCount = value; }
    }

    public string m_queryPartitionName
    {
        get { return m_m_queryPartitionName; }
        set { m_m_queryPartitionName = value; }
    }

    public ushort m_queryColumnId
    {
        get { return m_m_queryColumnId; }
        set { m_m_queryColumnId = value; }
    }

    public HashSet<string> m_tierNames
    {
        get { return m_m_tierNames; }
        set { m_m_tierNames = value; }
    }

    public ulong m_queryMetadataSubversion
    {
        get { return m_m_queryMetadataSubversion; }
        set { m_m_queryMetadataSubversion = value; }
    }

    public Dictionary<string, ulong> m_tierIndexVersions
    {
        get { return m_m_tierIndexVersions; }
        set { m_m_tierIndexVersions = value; }
    }

    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    public IFMVersion()
    {
        this.Reset();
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
        this.m_m_queryIndexVersion = 0UL;
        this.m_m_queryRankVersion = 0UL;
        this.m_m_queryCDVersion = 0U;
        this.m_m_queryCDVersionMachineCount = 0U;
        this.m_m_queryPartitionName = String.Empty;
        this.m_m_queryColumnId = 0;
        this.m_m_tierNames = new HashSet<string>();
        this.m_m_queryMetadataSubversion = 0UL;
        if (this.m_m_tierIndexVersions == null) { this.m_m_tierIndexVersions = new Dictionary<string, ulong>(); }
        else { this.m_m_tierIndexVersions.Clear(); }
    }

    public virtual Bond.IBondSerializable Clone()
    {
        var result = new IFMVersion();
        CopyTo(result);
        return result;
    }

    public void CopyTo(IFMVersion that)
    {
        if (null == that) { throw new ArgumentNullException("that"); }

        that.m_queryIndexVersion = this.m_queryIndexVersion;
        that.m_queryRankVersion = this.m_queryRankVersion;
        that.m_queryCDVersion = this.m_queryCDVersion;
        that.m_queryCDVersionMachineCount = this.m_queryCDVersionMachineCount;
        that.m_queryPartitionName = this.m_queryPartitionName;
        that.m_queryColumnId = this.m_queryColumnId;
        if (this.m_tierNames != null)
        {
            if (that.m_tierNames == null) { that.m_tierNames = new global::System.Collections.Generic.HashSet<string>(); }
            else { that.m_tierNames.Clear(); }

            foreach (var item in this.m_tierNames)
            {
                string key = default(string);
                key = item;
                that.m_tierNames.Add(key);
            }
        }
        else { that.m_tierNames = null; }
        that.m_queryMetadataSubversion = this.m_queryMetadataSubversion;
        if (this.m_tierIndexVersions != null)
        {
            if (that.m_tierIndexVersions == null) { that.m_tierIndexVersions = new global::System.Collections.Generic.Dictionary<string, ulong>(); }
            else { that.m_tierIndexVersions.Clear(); }

            foreach (var item in this.m_tierIndexVersions)
            {
                string key = default(string);
                key = item.Key;
                ulong value = default(ulong);
                value = item.Value;
                that.m_tierIndexVersions[key] = value;
            }
        }
        else { that.m_tierIndexVersions = null; }
    }

    public virtual void Unmarshal(Stream input)
    {
        Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, Bond.IBondSerializable schema)
    {
        Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

    public virtual void Read(Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        if (reader.HasCapability(Bond.Protocol.CLONEABLE))
        {
            reader = reader.Clone();
        }

        bool isPartialStruct;
        Read(reader, out isPartialStruct);
        if (isPartialStruct)
        {
            // Skip any additional fields added by schema evolution
            Bond.ReadHelper.SkipPartialStruct(reader);
        }
    }

    public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
    {
        Read(Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Bond.IProtocolReader reader)
    {
        var omittableFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
        
        
        Reset();
            reader.ReadStructBegin();

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryIndexVersion = reader.ReadUInt64();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryRankVersion = reader.ReadUInt64();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryCDVersion = reader.ReadUInt32();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryCDVersionMachineCount = reader.ReadUInt32();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryPartitionName = reader.ReadString();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryColumnId = reader.ReadUInt16();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_tierNames(reader, Bond.BondDataType.BT_SET);
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
                this.m_queryMetadataSubversion = reader.ReadUInt64();
        }

        if (!omittableFields || !reader.ReadFieldOmitted())
        {
            this.ReadField_impl_m_tierIndexVersions(reader, Bond.BondDataType.BT_MAP);
        }

            reader.ReadStructEnd();
    }

    protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);

        while (true)
        {
            Bond.BondDataType type = Bond.BondDataType.BT_STOP;
            ushort id = UInt16.MaxValue;
            reader.ReadFieldBegin(out type, out id);
            if (Bond.BondDataType.BT_STOP == type || Bond.BondDataType.BT_STOP_BASE == type)
            {
                isPartialStruct = Bond.BondDataType.BT_STOP_BASE == type;
                break;
            }

            switch (id)
            {
                case 1:
                    m_queryIndexVersion = Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 2:
                    m_queryRankVersion = Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 3:
                    m_queryCDVersion = Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 4:
                    m_queryCDVersionMachineCount = Bond.ReadHelper.ReadUInt32(reader, type);
                    break;
                case 5:
                    m_queryPartitionName = Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 6:
                    m_queryColumnId = Bond.ReadHelper.ReadUInt16(reader, type);
                    break;
                case 7:
                    this.ReadField_impl_m_tierNames(reader, type);
                    break;
                case 8:
                    m_queryMetadataSubversion = Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                case 9:
                    this.ReadField_impl_m_tierIndexVersions(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
            }

            reader.ReadFieldEnd();
        }

        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_tierNames(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
    {
        Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_SET);

        Bond.BondDataType type__;
        uint count__;
        reader.ReadContainerBegin(out count__, out type__);
        for (uint i__ = 0; i__ < count__; ++i__)
        {
            string element__ = default(string);
            element__ = Bond.ReadHelper.ReadString(reader, type__);
            this.m_m_tierNames.Add(element__);
        }

        reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_tierIndexVersions(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
    {
        Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_MAP);

        Bond.BondDataType keyType__, valueType__;
        uint count__;
        reader.ReadContainerBegin(out count__, out keyType__, out valueType__);
        for (uint i__ = 0; i__ < count__; ++i__)
        {
            string key__ = default(string);
            ulong value__ = default(ulong);
            key__ = Bond.ReadHelper.ReadString(reader, keyType__);
            value__ = Bond.ReadHelper.ReadUInt64(reader, valueType__);
            this.m_m_tierIndexVersions[key__] = value__;
        }

        reader.ReadContainerEnd();
    }

    public virtual void Marshal(Bond.IProtocolWriter writer)
    {
        Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var pass0Writer = writer.GetPass0Writer();
            if (null != pass0Writer)
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }

        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(Bond.IProtocolWriter writer, Type type)
    {
        if (type == typeof(IFMVersion)) { Write(writer, true); }
    }

    protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
    {
        
        var writeAllFields = !writer.MayOmitFields;
        writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

        if (writeAllFields || !Schema.m_queryIndexVersion_meta.default_value.Equals(this.m_m_queryIndexVersion))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 1, Schema.m_queryIndexVersion_meta);
            writer.WriteUInt64(this.m_m_queryIndexVersion);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 1, Schema.m_queryIndexVersion_meta); }

        if (writeAllFields || !Schema.m_queryRankVersion_meta.default_value.Equals(this.m_m_queryRankVersion))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 2, Schema.m_queryRankVersion_meta);
            writer.WriteUInt64(this.m_m_queryRankVersion);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 2, Schema.m_queryRankVersion_meta); }

        if (writeAllFields || !Schema.m_queryCDVersion_meta.default_value.Equals(this.m_m_queryCDVersion))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 3, Schema.m_queryCDVersion_meta);
            writer.WriteUInt32(this.m_m_queryCDVersion);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 3, Schema.m_queryCDVersion_meta); }

        if (writeAllFields || !Schema.m_queryCDVersionMachineCount_meta.default_value.Equals(this.m_m_queryCDVersionMachineCount))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, 4, Schema.m_queryCDVersionMachineCount_meta);
            writer.WriteUInt32(this.m_m_queryCDVersionMachineCount);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, 4, Schema.m_queryCDVersionMachineCount_meta); }

        if (writeAllFields || !Schema.m_queryPartitionName_meta.default_value.Equals(this.m_m_queryPartitionName))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 5, Schema.m_queryPartitionName_meta);
            writer.WriteString(this.m_m_queryPartitionName);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, 5, Schema.m_queryPartitionName_meta); }

        if (writeAllFields || !Schema.m_queryColumnId_meta.default_value.Equals(this.m_m_queryColumnId))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT16, 6, Schema.m_queryColumnId_meta);
            writer.WriteUInt16(this.m_m_queryColumnId);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT16, 6, Schema.m_queryColumnId_meta); }

        uint count__;
        count__ = (uint)this.m_m_tierNames.Count;
        if (writeAllFields || count__ != 0)
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_SET, 7, Schema.m_tierNames_meta);
            writer.WriteContainerBegin(count__, Bond.BondDataType.BT_STRING);
            foreach (var element__ in this.m_m_tierNames)
            {
                writer.WriteString(element__);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_SET, 7, Schema.m_tierNames_meta); }

        if (writeAllFields || !Schema.m_queryMetadataSubversion_meta.default_value.Equals(this.m_m_queryMetadataSubversion))
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 8, Schema.m_queryMetadataSubversion_meta);
            writer.WriteUInt64(this.m_m_queryMetadataSubversion);
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 8, Schema.m_queryMetadataSubversion_meta); }

        count__ = (uint)this.m_m_tierIndexVersions.Count;
        if (writeAllFields || count__ != 0)
        {
            writer.WriteFieldBegin(Bond.BondDataType.BT_MAP, 9, Schema.m_tierIndexVersions_meta);
            writer.WriteContainerBegin(count__, Bond.BondDataType.BT_STRING, Bond.BondDataType.BT_UINT64);
            foreach (var pair__ in this.m_m_tierIndexVersions)
            {
                writer.WriteString(pair__.Key);
                writer.WriteUInt64(pair__.Value);
            }

            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else { writer.WriteFieldOmitted(Bond.BondDataType.BT_MAP, 9, Schema.m_tierIndexVersions_meta); }
        
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Bond.IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var result = new SchemaDef();
            result.root = GetTypeDef(result);
            
            __schema = result;
        }

        return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef
        {
            id = Bond.BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    protected static UInt16 GetStructDef(SchemaDef schema)
    {
        for (UInt16 i = 0; i < schema.structs.Count; i++ )
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) 
            {
                return i;
            }
        }
        var structDef = new StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

        schema.structs.Add(structDef);

        var field = new FieldDef();

        field.id = 1;
        field.metadata.name = "m_queryIndexVersion";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT64;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 2;
        field.metadata.name = "m_queryRankVersion";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT64;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 3;
        field.metadata.name = "m_queryCDVersion";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT32;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 4;
        field.metadata.name = "m_queryCDVersionMachineCount";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT32;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 5;
        field.metadata.name = "m_queryPartitionName";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = Bond.BondDataType.BT_STRING;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 6;
        field.metadata.name = "m_queryColumnId";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT16;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 7;
        field.metadata.name = "m_tierNames";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = Bond.BondDataType.BT_SET;
        field.type.element = new TypeDef();
        field.type.element.id = Bond.BondDataType.BT_STRING;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 8;
        field.metadata.name = "m_queryMetadataSubversion";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.metadata.default_value.uint_value = 0;
        field.type.id = Bond.BondDataType.BT_UINT64;
        structDef.fields.Add(field);

        field = new FieldDef();

        field.id = 9;
        field.metadata.name = "m_tierIndexVersions";
        field.metadata.modifier = Bond.Modifier.Optional;
        field.metadata.default_value.nothing = false;
        field.type.id = Bond.BondDataType.BT_MAP;
        field.type.key = new TypeDef();
        field.type.element = new TypeDef();
        field.type.key.id = Bond.BondDataType.BT_STRING;
        field.type.element.id = Bond.BondDataType.BT_UINT64;
        structDef.fields.Add(field);

        return (UInt16)(schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj) 
    {
        if (obj == null) return false;
        var that = obj as IFMVersion;
        if (that == null) return false;
        return this.MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(IFMVersion other) 
    {
        if (!MemberwiseCompareQuick(other)) return false;
        return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(IFMVersion that)
    {
        return true
            && this.m_queryIndexVersion == that.m_queryIndexVersion
            && this.m_queryRankVersion == that.m_queryRankVersion
            && this.m_queryCDVersion == that.m_queryCDVersion
            && this.m_queryCDVersionMachineCount == that.m_queryCDVersionMachineCount
            && (this.m_queryPartitionName == null) == (that.m_queryPartitionName == null)
                && (this.m_queryPartitionName == null || this.m_queryPartitionName.Length == that.m_queryPartitionName.Length)
            && this.m_queryColumnId == that.m_queryColumnId
            && (this.m_tierNames == null) == (that.m_tierNames == null)
                && (this.m_tierNames == null || this.m_tierNames.Count == that.m_tierNames.Count)
            && this.m_queryMetadataSubversion == that.m_queryMetadataSubversion
            && (this.m_tierIndexVersions == null) == (that.m_tierIndexVersions == null)
                && (this.m_tierIndexVersions == null || this.m_tierIndexVersions.Count == that.m_tierIndexVersions.Count)
        ;
    }

    protected bool MemberwiseCompareDeep(IFMVersion that)
    {
        bool result = true;
        result = result && (this.m_queryPartitionName == null || this.m_queryPartitionName == that.m_queryPartitionName);
        if (result && this.m_tierNames != null && this.m_tierNames.Count != 0)
        {
            foreach (var item in this.m_tierNames)
            {
                result = that.m_tierNames.Contains(item);
                if (!result) { break; }
            }
        }

        if (result && this.m_tierIndexVersions != null && this.m_tierIndexVersions.Count != 0)
        {
            foreach (var item in this.m_tierIndexVersions)
            {
                ulong value = default(ulong);
                result = result && that.m_tierIndexVersions.TryGetValue(item.Key, out value);
                if (result) { result = result && value == item.Value; }

                if (!result) { break; }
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
        var _loc_ = new StringBuilder();
        if (!valuesOnly)
        {
            _loc_.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        _loc_.AppendFormat(format, "m_queryIndexVersion", m_queryIndexVersion, separator);
        _loc_.AppendFormat(format, "m_queryRankVersion", m_queryRankVersion, separator);
        _loc_.AppendFormat(format, "m_queryCDVersion", m_queryCDVersion, separator);
        _loc_.AppendFormat(format, "m_queryCDVersionMachineCount", m_queryCDVersionMachineCount, separator);
        _loc_.AppendFormat(format, "m_queryPartitionName", m_queryPartitionName, separator);
        _loc_.AppendFormat(format, "m_queryColumnId", m_queryColumnId, separator);
        _loc_.AppendFormat(format, "m_tierNames", m_tierNames, separator);
        _loc_.AppendFormat(format, "m_queryMetadataSubversion", m_queryMetadataSubversion, separator);
        _loc_.AppendFormat(format, "m_tierIndexVersions", m_tierIndexVersions, separator);
        return _loc_.ToString();
    }

    static class Schema
    {
        public static readonly Bond.Metadata meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryIndexVersion_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryRankVersion_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryCDVersion_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryCDVersionMachineCount_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryPartitionName_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryColumnId_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_tierNames_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_queryMetadataSubversion_meta = new Bond.Metadata();
        public static readonly Bond.Metadata m_tierIndexVersions_meta = new Bond.Metadata();

        static Schema()
        {
            System.Text.StringBuilder _loc_ = new System.Text.StringBuilder();
            _loc_.Append("IFMVersion");
            meta.name = _loc_.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_queryIndexVersion_meta.name = "m_queryIndexVersion";
            m_queryIndexVersion_meta.modifier = Bond.Modifier.Optional;
            m_queryIndexVersion_meta.default_value.uint_value = 0;
            m_queryRankVersion_meta.name = "m_queryRankVersion";
            m_queryRankVersion_meta.modifier = Bond.Modifier.Optional;
            m_queryRankVersion_meta.default_value.uint_value = 0;
            m_queryCDVersion_meta.name = "m_queryCDVersion";
            m_queryCDVersion_meta.modifier = Bond.Modifier.Optional;
            m_queryCDVersion_meta.default_value.uint_value = 0;
            m_queryCDVersionMachineCount_meta.name = "m_queryCDVersionMachineCount";
            m_queryCDVersionMachineCount_meta.modifier = Bond.Modifier.Optional;
            m_queryCDVersionMachineCount_meta.default_value.uint_value = 0;
            m_queryPartitionName_meta.name = "m_queryPartitionName";
            m_queryPartitionName_meta.modifier = Bond.Modifier.Optional;
            m_queryColumnId_meta.name = "m_queryColumnId";
            m_queryColumnId_meta.modifier = Bond.Modifier.Optional;
            m_queryColumnId_meta.default_value.uint_value = 0;
            m_tierNames_meta.name = "m_tierNames";
            m_tierNames_meta.modifier = Bond.Modifier.Optional;
            m_queryMetadataSubversion_meta.name = "m_queryMetadataSubversion";
            m_queryMetadataSubversion_meta.modifier = Bond.Modifier.Optional;
            m_queryMetadataSubversion_meta.default_value.uint_value = 0;
            m_tierIndexVersions_meta.name = "m_tierIndexVersions";
            m_tierIndexVersions_meta.modifier = Bond.Modifier.Optional;
        }
    }

    private static class __internal
    {
        public const string s_m_queryIndexVersion = "m_queryIndexVersion";
        public const string s_m_queryRankVersion = "m_queryRankVersion";
        public const string s_m_queryCDVersion = "m_queryCDVersion";
        public const string s_m_queryCDVersionMachineCount = "m_queryCDVersionMachineCount";
        public const string s_m_queryPartitionName = "m_queryPartitionName";
        public const string s_m_queryColumnId = "m_queryColumnId";
        public const string s_m_tierNames = "m_tierNames";
        public const string s_m_queryMetadataSubversion = "m_queryMetadataSubversion";
        public const string s_m_tierIndexVersions = "m_tierIndexVersions";

        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    private static class __ordinals
    {
        public const int m_queryIndexVersion = 1;
        public const int m_queryRankVersion = 2;
        public const int m_queryCDVersion = 3;
        public const int m_queryCDVersionMachineCount = 4;
        public const int m_queryPartitionName = 5;
        public const int m_queryColumnId = 6;
        public const int m_tierNames = 7;
        public const int m_queryMetadataSubversion = 8;
        public const int m_tierIndexVersions = 9;
    }
    private static volatile SchemaDef __schema;
}

} // namespace migration.aggregator
