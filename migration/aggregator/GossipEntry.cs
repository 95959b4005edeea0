namespace migration.aggregator {
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.CodeDom.Compiler;
using Microsoft.Bond;

[GeneratedCode("bondc.exe", null)]
public class GossipEntry<T> : IBondSerializable, IGenericSerializer
{
    ulong m_m_version;
    T m_m_gossipContent;
    uint m_m_staticIPAddress;

    public ulong m_version
    {
        get
        {
            return this.m_m_version;
        }
        set
        {
            this.m_m_version = value;
        }
    }

    public T m_gossipContent
    {
        get
        {
            return this.m_m_gossipContent;
        }
        set
        {
            this.m_m_gossipContent = value;
        }
    }

    public uint m_staticIPAddress
    {
        get
        {
            return this.m_m_staticIPAddress;
        }
        set
        {
            this.m_m_staticIPAddress = value;
        }
    }

    /// <summary>
    /// Gets the fully qualified name of this type
    /// </summary>
    public static string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }

    /// <summary>
    /// Constructor for GossipEntry
    /// </summary>
    public GossipEntry()
    {
        this.Reset();
    }

    /// <summary>
    /// Method to reset all fields to default values
    /// </summary>
    public virtual void Reset()
    {
        Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    /// <summary>
    /// Method to reset all fields to default values
    /// </summary>
    protected void Reset(string name, string qualifiedName)
    {
        ResetImpl(name, qualifiedName);
    }

    /// <summary>
    /// Internal custom implementation of reset to default values
    /// </summary>
    void ResetImpl(string name, string qualifiedName)
    {
        this.m_m_version = 0;
        this.m_m_gossipContent = Microsoft.Bond.GenericHelper.Create<T>();
        this.m_m_staticIPAddress = 0;
    }

    /// <summary>
    /// Clone method creates a new instance of GossipEntry class
    ///  and copies values of all fields.
    /// </summary>
    /// <returns>New instance of GossipEntry</returns>
    public virtual IBondSerializable Clone()
    {
        var clone = new GossipEntry<T>();
        CopyTo(clone);
        return clone;
    }

    /// <summary>
    /// Copies the values of all fields from this instance to another.
    /// </summary>
    /// <param name="that">The instance of GossipEntry to copy to.</param>
    public void CopyTo(GossipEntry<T> that)
    {
        if (that == null)
        {
            throw new ArgumentNullException("that");
        }

        that.m_version = this.m_version;
        that.m_gossipContent = (T)Microsoft.Bond.GenericHelper.Clone(this.m_gossipContent);
        that.m_staticIPAddress = this.m_staticIPAddress;
    }

    public virtual void Unmarshal(Stream input)
    {
        Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
        Marshaler.Unmarshal(input, (schema as SchemaDef), this);
    }

    /// <summary>
    /// Method to deserialize object from input stream.
    /// </summary>
    /// <param name="reader">Implementation of IProtocolReader</param>
    public virtual void Read(IProtocolReader reader)
    {
        if (!reader.HasCapability(Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

        // Need to clone if we re-deserialize the payload
        if (reader.HasCapability(Protocol.CLONEABLE))
            reader = reader.Clone();

        bool isPartialStruct;
        Read(reader, out isPartialStruct);
        if (isPartialStruct)
            ReadHelper.SkipPartialStruct(reader);
    }

    /// <summary>
    /// Method to deserialize object from input stream given declared schema.
    /// </summary>
    /// <param name="reader">Implementation of IProtocolReader</param>
    /// <param name="schema">Schema of type being deserialized</param>
    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
        Read(ProtocolHelper.CreateReader(reader, schema));
    }

    /// <summary>
    /// Method to deserialize object from input stream in unstructured-data encoding.
    /// </summary>
    /// <param name="reader">Implementation of IProtocolReader</param>
    protected void ReadUntagged(IProtocolReader reader)
    {
        bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
        Reset();
        reader.ReadStructBegin();
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.m_version = reader.ReadUInt64();
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            ReadField_impl_m_gossipContent(reader, GenericHelper.GetBondDataType(typeof(T)));
        }
        if (!canOmitFields || !reader.ReadFieldOmitted())
        {
            this.m_staticIPAddress = reader.ReadUInt32();
        }
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Method to deserialize object from input stream in tagged binary encoding.
    /// </summary>
    /// <param name="reader">Implementation of IProtocolReader</param>
    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();
        reader.ReadStructBegin(true);
        while (true)
        {
            BondDataType type = BondDataType.BT_STOP;
            var id = (ushort)0xFFFF;
            reader.ReadFieldBegin(out type, out id);
            if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = type == BondDataType.BT_STOP_BASE;
                break;
            }
            switch (id)
            {
                case 1:
                    this.m_version = ReadHelper.ReadUInt64(reader, type);
                    break;
                case 2:
                    ReadField_impl_m_gossipContent(reader, type);
                    break;
                case 3:
                    this.m_staticIPAddress = ReadHelper.ReadUInt32(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
            }

            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    /// <summary>
    /// Method to read field m_gossipContent of type T on reader instance
    /// of IProtocolReader
    /// </summary>
    void ReadField_impl_m_gossipContent(IProtocolReader reader, BondDataType typeInPayload)
    {
        Microsoft.Bond.GenericHelper.Read(ref this.m_m_gossipContent, reader, typeInPayload);
    }

    /// <summary>
    /// Method to serialize object on output stream using default protocol.
    /// </summary>
    /// <param name="writer">Implementation of IProtocolWriter</param>
    public virtual void Marshal(IProtocolWriter writer)
    {
        Marshaler.Marshal(this, writer);
    }

    /// <summary>
    /// Method to serialize object on output stream.
    /// </summary>
    /// <param name="writer">Implementation of IProtocolWriter</param>
    public virtual void Write(IProtocolWriter writer)
    {
        Write(writer, true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var pass0 = writer.GetPass0Writer();
            if (pass0 != null)
            {
                WriteInternal(pass0, isTopLevel);
                WriteInternal(writer, isTopLevel);

                // signal to perform bookkeeping as the double pass is complete
                writer.EndDoublePass();
                return;
            }
        }
        WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, Type type)
    {
        if (type == typeof(GossipEntry<T>))
        {
            Write(writer, true);
        }
    }

    /// <summary>
    /// Method to serialize object on output stream.
    /// </summary>
    /// <param name="writer">Implementation of IProtocolWriter</param>
    /// <param name="isTopLevel">Flag indicating whether the struct is the top level object</param>
    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
        bool writeAllFields = !writer.MayOmitFields;

        writer.WriteStructBegin(GossipEntry<T>.Schema.meta, !isTopLevel, true);
        if (writeAllFields || !Schema.m_version_meta.default_value.Equals(this.m_m_version))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_version_meta);
            writer.WriteUInt64(this.m_m_version);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_version_meta);
        }
        Microsoft.Bond.GenericHelper.WriteField(writer, 2, GossipEntry<T>.Schema.m_gossipContent_meta, this.m_m_gossipContent, typeof(T));
        if (writeAllFields || !Schema.m_staticIPAddress_meta.default_value.Equals(this.m_m_staticIPAddress))
        {
            writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_staticIPAddress_meta);
            writer.WriteUInt32(this.m_m_staticIPAddress);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_staticIPAddress_meta);
        }
        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual IBondSerializable GetSchema()
    {
        return GetRuntimeSchema();
    }

    public static SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var def = new SchemaDef();
            def.root = GetTypeDef(def);
            __schema = def;
        }

        return __schema;
    }

    volatile static SchemaDef __schema;

    /// <summary>
    /// Gets the TypeDef for the SchemaDef to use for the given schema
    /// </summary>
    /// <param name="schema">SchemaDef to lookup or append this struct to</param>
    public static TypeDef GetTypeDef(SchemaDef schema)
    {
        return new TypeDef
        {
            id = BondDataType.BT_STRUCT,
            struct_def = GetStructDef(schema)
        };
    }

    /// <summary>
    /// Gets the ordinal of the StructDef for the given SchemaDef to use
    /// </summary>
    /// <param name="schema">SchemaDef to lookup or append this struct to</param>
    protected static ushort GetStructDef(SchemaDef schema)
    {
        ushort pos = 0;
        for (; pos < schema.structs.Count; pos++)
        {
            if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                return pos;
        }
        var structDef = new StructDef();
        structDef.metadata.name = __internal.sc_structName;
        structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
        schema.structs.Add(structDef);

        {
            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_version";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);
        }

        {
            var field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_gossipContent";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = Microsoft.Bond.GenericHelper.CreateTypeDef(schema, typeof(T));
            structDef.fields.Add(field);
        }

        {
            var field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_staticIPAddress";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);
        }

        return pos;
    }

    static class Schema
    {
        public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_version_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_gossipContent_meta = new Microsoft.Bond.Metadata();
        public static readonly Microsoft.Bond.Metadata m_staticIPAddress_meta = new Microsoft.Bond.Metadata();

        static Schema()
        {
            var metadata = new System.Text.StringBuilder();
            metadata.Append("GossipEntry");
            metadata.Append("<");
            metadata.Append(Microsoft.Bond.GenericHelper.GetIdlTypeName(typeof(T)));
            metadata.Append(">");
            meta.name = metadata.ToString();
            meta.qualified_name = "migration.aggregator." + meta.name;
            m_version_meta.name = "m_version";
            m_version_meta.modifier = Modifier.Optional;
            m_version_meta.default_value.uint_value = 0;
            m_gossipContent_meta.name = "m_gossipContent";
            m_gossipContent_meta.modifier = Modifier.Optional;
            m_staticIPAddress_meta.name = "m_staticIPAddress";
            m_staticIPAddress_meta.modifier = Modifier.Optional;
            m_staticIPAddress_meta.default_value.uint_value = 0;
        }
    }
    /// <summary>
    /// Method to check if two instances of GossipEntry have equal values.
    /// </summary>
    /// <param name="obj">Instance of GossipEntry to check for equality.</param>
    /// <returns>True if instances are equal, False otherwise.</returns>
    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null)
        {
            return false;
        }
        var that = obj as GossipEntry<T>;
        if (that == null)
        {
            return false;
        }
        return MemberwiseCompare(that);
    }
    /// <summary>
    /// Method to check if two instances of GossipEntry have equal values.
    /// </summary>
    /// <param name="other">Instance of GossipEntry to check for equality.</param>
    /// <returns>True if instances are equal, False otherwise.</returns>
    public bool MemberwiseCompare(GossipEntry<T> other)
    {
        if (!MemberwiseCompareQuick(other))
        {
            return false;
        }
        return MemberwiseCompareDeep(other);
    }
    /// <summary>
    /// Method to do quick equality check of all the fields in the structure
    /// Note: it might return false negatives
    /// </summary>
    /// <param name="that">Instance of GossipEntry to check for equality.</param>
    /// <returns>True if this and that appear to be equal, False otherwise.</returns>
    protected bool MemberwiseCompareQuick(GossipEntry<T> that)
    {
        return true
            && this.m_version == that.m_version
            && Microsoft.Bond.GenericHelper.Compare(this.m_gossipContent, that.m_gossipContent)
            && this.m_staticIPAddress == that.m_staticIPAddress
            ;
    }
    /// <summary>
    /// Method to do a thorough check for equality of all the fields in the structure
    /// </summary>
    /// <param name="that">Instance of GossipEntry to check for equality.</param>
    /// <returns>True if this and that are equal, False otherwise.</returns>
    protected bool MemberwiseCompareDeep(GossipEntry<T> that)
    {
        return true;
    }

    public override string ToString()
    {
        return ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
        var stringBuilder = new StringBuilder();
        if (!valuesOnly)
        {
            stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
        }

        string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

        stringBuilder.AppendFormat(format, __internal.s_m_version, this.m_version, separator);
        stringBuilder.AppendFormat(format, __internal.s_m_gossipContent, this.m_gossipContent, separator);
        stringBuilder.AppendFormat(format, __internal.s_m_staticIPAddress, this.m_staticIPAddress, separator);
        return stringBuilder.ToString();
    }

    static class __internal
    {
        public const string s_m_version = "m_version";
        public const string s_m_gossipContent = "m_gossipContent";
        public const string s_m_staticIPAddress = "m_staticIPAddress";
        public static readonly string sc_structName = Schema.meta.name;
        public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    static class __ordinals
    {
        public const int m_version = 1;
        public const int m_gossipContent = 2;
        public const int m_staticIPAddress = 3;
    }
}

}//namespace migration.aggregator
