namespace migration.aggregator
{
    using Microsoft.Bond;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("bondc.exe", null)]
public class IndexChunk : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
{
  private string m_m_indexFileName;
  public string m_indexFileName { get { return m_m_indexFileName; } set { m_m_indexFileName = value; } }

  private global::System.Collections.Generic.List<ulong> m_m_indexChunkArray;
  public global::System.Collections.Generic.List<ulong> m_indexChunkArray { get { return m_m_indexChunkArray; } set { m_m_indexChunkArray = value; } }

  private static class Schema
  {
    public static readonly Metadata meta;
    public static readonly Metadata m_indexFileName_meta;
    public static readonly Metadata m_indexChunkArray_meta;

    static Schema()
    {
      meta = new Metadata();
      m_indexFileName_meta = new Metadata();
      m_indexChunkArray_meta = new Metadata();

      global::System.Text.StringBuilder builder_ = new global::System.Text.StringBuilder();

      builder_.Append("IndexChunk");
      meta.name = builder_.ToString();
      meta.qualified_name = "migration.aggregator." + meta.name;

      m_indexFileName_meta.name = "m_indexFileName";
      m_indexFileName_meta.modifier = Modifier.Optional;

      m_indexChunkArray_meta.name = "m_indexChunkArray";
      m_indexChunkArray_meta.modifier = Modifier.Optional;

    }
  }

  private static class __ordinals
  {
    public const int m_indexFileName = 1;
    public const int m_indexChunkArray = 2;
  }

  private static class __internal
  {
    public const string s_m_indexFileName = "m_indexFileName";
    public const string s_m_indexChunkArray = "m_indexChunkArray";
    public static readonly string sc_structName = global::migration.aggregator.IndexChunk.Schema.meta.name;
    public static readonly string sc_structQualifiedName = global::migration.aggregator.IndexChunk.Schema.meta.qualified_name;
  }

    private static volatile global::Microsoft.Bond.SchemaDef __schema;

    public static new string GetFullyQualifiedName()
    {
        return __internal.sc_structQualifiedName;
    }


    public IndexChunk()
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
        m_m_indexFileName = string.Empty;
            if (m_m_indexChunkArray == null) m_m_indexChunkArray = new global::System.Collections.Generic.List<ulong>();else m_m_indexChunkArray.Clear();
    }

    public virtual global::Microsoft.Bond.IBondSerializable Clone()
    {
        var clone = new global::migration.aggregator.IndexChunk();
        this.CopyTo(clone);
        return clone;
    }

    public void CopyTo(global::migration.aggregator.IndexChunk that)
    {
        if (that == null)
        {
            throw new global::System.ArgumentNullException("that");
        }

                that.m_indexFileName = this.m_indexFileName;
            if (this.m_indexChunkArray != null)
            {
                if (that.m_indexChunkArray == null) that.m_indexChunkArray = new global::System.Collections.Generic.List<ulong>();
                else that.m_indexChunkArray.Clear();
                foreach (ulong elem0 in this.m_indexChunkArray)
                {
                    var elem1 = new ulong();
                    elem1 = elem0;
                    that.m_indexChunkArray.Add(elem1);
                }
            }
            else
            {
                that.m_indexChunkArray = null;
            }

    }

    public virtual void Unmarshal(global::System.IO.Stream input)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }
    
    public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
    {
        global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
    }
    
    public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
    {
        if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
        {
            ReadUntagged(reader);
            return;
        }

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
        Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
    {
        var omitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        Reset();

        reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_indexFileName = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_indexChunkArray(reader, global::Microsoft.Bond.BondDataType.BT_LIST);
            }
        reader.ReadStructEnd();
    }

    protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
        Reset();

        reader.ReadStructBegin(true);
        while (true)
        {
            var dataType = BondDataType.BT_STOP;
            ushort id = ushort.MaxValue;
            reader.ReadFieldBegin(out dataType, out id);
            if (dataType == BondDataType.BT_STOP || dataType == BondDataType.BT_STOP_BASE)
            {
                isPartialStruct = dataType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE;
                break;
            }

            switch (id)
            {
                case 1:
                    this.m_indexFileName = global::Microsoft.Bond.ReadHelper.ReadString(reader, dataType);
                    break;
                case 2:
                    this.ReadField_impl_m_indexChunkArray(reader, dataType);
                    break;

                default: 
                    reader.Skip(dataType);
                    break;
            }
            reader.ReadFieldEnd();
        }
        reader.ReadStructEnd();
    }

    private void ReadField_impl_m_indexChunkArray(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
    {
        global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_LIST);

                global::Microsoft.Bond.BondDataType elem_dt2; uint container_size1;
                reader.ReadContainerBegin(out container_size1, out elem_dt2);
                if (m_m_indexChunkArray.Capacity < container_size1)
                {
                    m_m_indexChunkArray.Capacity = (int) container_size1;
                }
                for (uint i1 = 0; i1 < container_size1; i1++)
                {
                    var elem0 = new ulong();
                        elem0 = global::Microsoft.Bond.ReadHelper.ReadUInt64(reader, elem_dt2);
                        m_m_indexChunkArray.Add(elem0);
                }
                reader.ReadContainerEnd();

    }

    public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
    {
        global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
    {
        Write(writer, true);
    }

    public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        if (isTopLevel)
        {
            var pass0Writer = writer.GetPass0Writer();
            if (pass0Writer != null)
            {
                this.WriteInternal(pass0Writer, isTopLevel);
                this.WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
                return;
            }
        }
        this.WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, global::System.Type type)
    {
        if (type == typeof(global::migration.aggregator.IndexChunk)) this.Write(writer, true);
    }

    protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
        bool includeFields = !writer.MayOmitFields;
        writer.WriteStructBegin(global::migration.aggregator.IndexChunk.Schema.meta, !isTopLevel, true);

    if (includeFields || !global::migration.aggregator.IndexChunk.Schema.m_indexFileName_meta.default_value.Equals(this.m_m_indexFileName))
    {
writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_STRING, 1, global::migration.aggregator.IndexChunk.Schema.m_indexFileName_meta);
        writer.WriteString(this.m_m_indexFileName);
writer.WriteFieldEnd();
    }
    else
    {
writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_STRING, 1, global::migration.aggregator.IndexChunk.Schema.m_indexFileName_meta);

    }

        uint size55 = (uint)this.m_m_indexChunkArray.Count;
        if (includeFields || size55 != 0)
        {
writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 2, global::migration.aggregator.IndexChunk.Schema.m_indexChunkArray_meta);
        writer.WriteContainerBegin(size55, global::Microsoft.Bond.BondDataType.BT_UINT64);
        for (int i56 = 0; i56 < size55; i56++)
        {
writer.WriteUInt64(this.m_m_indexChunkArray[i56]);
        }
        writer.WriteContainerEnd();
writer.WriteFieldEnd();
    }
    else
    {
writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 2, global::migration.aggregator.IndexChunk.Schema.m_indexChunkArray_meta);

    }

        writer.WriteStructEnd(!isTopLevel);
    }

    public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
    {
        return global::migration.aggregator.IndexChunk.GetRuntimeSchema();
    }

    public static new global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
        if (__schema == null)
        {
            var s = new SchemaDef();
            s.root = global::migration.aggregator.IndexChunk.GetTypeDef(s);

            __schema = s;
        }
        return __schema;
    }

    public static new global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
    {
        return new TypeDef { id = global::Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = global::migration.aggregator.IndexChunk.GetStructDef(schema) };
    }

    protected static new ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
    {
        for (ushort i = 0; i < schema.structs.Count; ++i)
        {
            if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
            {
                return i;  // no need to add it again
            }
        }

        var structDef = new StructDef { metadata = { name = __internal.sc_structName, qualified_name = __internal.sc_structQualifiedName } };
        schema.structs.Add(structDef);

        {
            var fieldDef = new FieldDef { id = 1, metadata = { name = "m_indexFileName", modifier = global::Microsoft.Bond.Modifier.Optional } };
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
        }
        {
            var fieldDef = new FieldDef { id = 2, metadata = { name = "m_indexChunkArray", modifier = global::Microsoft.Bond.Modifier.Optional } };
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new global::Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = global::Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
        }

        return (ushort)(schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
        if (obj == null) return false;
        var that = obj as global::migration.aggregator.IndexChunk;
        if (that == null) return false;
        return MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(global::migration.aggregator.IndexChunk other)
    {
        if (!this.MemberwiseCompareQuick(other))
        {
            return false;
        }
        return this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(global::migration.aggregator.IndexChunk that)
    {
        return true
            && (this.m_indexFileName == null) == (that.m_indexFileName == null)
            && (this.m_indexFileName == null || this.m_indexFileName.Length == that.m_indexFileName.Length)
            && (this.m_indexChunkArray == null) == (that.m_indexChunkArray == null)
            && (this.m_indexChunkArray == null || this.m_indexChunkArray.Count == that.m_indexChunkArray.Count)
            ;
    }

    protected bool MemberwiseCompareDeep(global::migration.aggregator.IndexChunk that)
    {
        bool result = true;
            result = result && (this.m_indexFileName == null || this.m_indexFileName.Equals(that.m_indexFileName));
            if (result && this.m_indexChunkArray != null && this.m_indexChunkArray.Count > 0)
            {
                using (var enum1 = this.m_indexChunkArray.GetEnumerator())
                {
                    using (var enum2 = that.m_indexChunkArray.GetEnumerator())
                    {
                        while (enum1.MoveNext() && enum2.MoveNext())
                        {
                            result = result && (enum1.Current == enum2.Current);
                            if (!result) break;
                        }
                    }
                }
            }
            return result;
    }

    public override string ToString()
    {
        return this.ToString(false, '\n');
    }
    
    public string ToString(bool valuesOnly, char separator)
    {
        var builder = new global::System.Text.StringBuilder();
        if (!valuesOnly)
        {
            builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, global::migration.aggregator.IndexChunk.__internal.sc_structName);
        }
        string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
        builder.AppendFormat(format, "m_indexFileName", this.m_indexFileName, separator);
        builder.AppendFormat(format, "m_indexChunkArray", this.DumpList(this.m_indexChunkArray), separator);
        return builder.ToString();
    }

    private string DumpList<T_DumpList_Type>(global::System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
        if (list == null) return "-";
        var builder = new global::System.Text.StringBuilder();
        bool first = true;
        foreach (T_DumpList_Type e in list)
        {
            if (!first) builder.Append(';');
            builder.Append(e.ToString());
            first = false;
        }
        return builder.ToString();
    }
}
}
