namespace migration.fcslib
{
  using System;
  using System.Text;
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;

  using Microsoft.Bond;

  [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
  public class FcsFilterBag
    : IBondSerializable, IGenericSerializer
  {
    private static class __ordinals
    {
      public const int m_AnswerSDTotalResults = 10;
      public const int m_AnswerSDTotalGroups = 11;
      public const int m_AnswerSDResultGroupConfidence = 12;
      public const int m_AnswerSDResultGroupArray = 13;
    }

    private uint m_m_AnswerSDTotalResults;
    public uint m_AnswerSDTotalResults
    {
      get { return m_m_AnswerSDTotalResults; }
      set { m_m_AnswerSDTotalResults = value; }
    }

    private uint m_m_AnswerSDTotalGroups;
    public uint m_AnswerSDTotalGroups
    {
      get { return m_m_AnswerSDTotalGroups; }
      set { m_m_AnswerSDTotalGroups = value; }
    }

    private float m_m_AnswerSDResultGroupConfidence;
    public float m_AnswerSDResultGroupConfidence
    {
      get { return m_m_AnswerSDResultGroupConfidence; }
      set { m_m_AnswerSDResultGroupConfidence = value; }
    }

    private System.Collections.Generic.List<migration.fcslib.AnswerSDResultGroup> m_m_AnswerSDResultGroupArray;
    public System.Collections.Generic.List<migration.fcslib.AnswerSDResultGroup> m_AnswerSDResultGroupArray
    {
      get { return m_m_AnswerSDResultGroupArray; }
      set { m_m_AnswerSDResultGroupArray = value; }
    }

    private static class Schema
    {
      public static readonly Metadata meta;
      public static readonly Metadata m_AnswerSDTotalResults_meta;
      public static readonly Metadata m_AnswerSDTotalGroups_meta;
      public static readonly Metadata m_AnswerSDResultGroupConfidence_meta;
      public static readonly Metadata m_AnswerSDResultGroupArray_meta;

      static Schema()
      {
        meta = new Metadata();
        m_AnswerSDTotalResults_meta = new Metadata();
        m_AnswerSDTotalGroups_meta = new Metadata();
        m_AnswerSDResultGroupConfidence_meta = new Metadata();
        m_AnswerSDResultGroupArray_meta = new Metadata();

        System.Text.StringBuilder sb = new System.Text.StringBuilder();

        sb.Append("FcsFilterBag");
        meta.name = sb.ToString();

        meta.qualified_name = "migration.fcslib." + meta.name;

        m_AnswerSDTotalResults_meta.name = "m_AnswerSDTotalResults";
        m_AnswerSDTotalResults_meta.modifier = Modifier.Optional;
        m_AnswerSDTotalResults_meta.default_value.uint_value = (UInt32)0;

        m_AnswerSDTotalGroups_meta.name = "m_AnswerSDTotalGroups";
        m_AnswerSDTotalGroups_meta.modifier = Modifier.Optional;
        m_AnswerSDTotalGroups_meta.default_value.uint_value = (UInt32)0;

        m_AnswerSDResultGroupConfidence_meta.name = "m_AnswerSDResultGroupConfidence";
        m_AnswerSDResultGroupConfidence_meta.modifier = Modifier.Optional;
        m_AnswerSDResultGroupConfidence_meta.default_value.double_value = (double)0;

        m_AnswerSDResultGroupArray_meta.name = "m_AnswerSDResultGroupArray";
        m_AnswerSDResultGroupArray_meta.modifier = Modifier.Optional;
      }
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    public FcsFilterBag()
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

    private void ResetImpl(string 
        name, string
        qualifiedName)
    {
      m_m_AnswerSDTotalResults = 0;
      m_m_AnswerSDTotalGroups = 0;
      m_m_AnswerSDResultGroupConfidence = 0;
      if (m_m_AnswerSDResultGroupArray == null)
      {
        m_m_AnswerSDResultGroupArray = new System.Collections.Generic.List<migration.fcslib.AnswerSDResultGroup>();
      }
      else
      {
        m_m_AnswerSDResultGroupArray.Clear();
      }
    }

    private static class __internal
    {
      public const string s_m_AnswerSDTotalResults = "m_AnswerSDTotalResults";
      public const string s_m_AnswerSDTotalGroups = "m_AnswerSDTotalGroups";
      public const string s_m_AnswerSDResultGroupConfidence = "m_AnswerSDResultGroupConfidence";
      public const string s_m_AnswerSDResultGroupArray = "m_AnswerSDResultGroupArray";

      public static readonly string sc_structName = FcsFilterBag.Schema.meta.name;
      public static readonly string sc_structQualifiedName = FcsFilterBag.Schema.meta.qualified_name;
    }

    public virtual IBondSerializable Clone()
    {
      FcsFilterBag new_clone = new FcsFilterBag();
      CopyTo(new_clone);
      return new_clone;
    }

    public void CopyTo(FcsFilterBag that)
    {
      if (that == null)
      {
        throw new ArgumentNullException("that");
      }

      that.m_AnswerSDTotalResults = m_AnswerSDTotalResults;

      that.m_AnswerSDTotalGroups = m_AnswerSDTotalGroups;

      that.m_AnswerSDResultGroupConfidence = m_AnswerSDResultGroupConfidence;

      if (m_AnswerSDResultGroupArray != null)
      {
        if (that.m_AnswerSDResultGroupArray == null)
        {
          that.m_AnswerSDResultGroupArray = new System.Collections.Generic.List<migration.fcslib.AnswerSDResultGroup>();
        }
        else
        {
          that.m_AnswerSDResultGroupArray.Clear();
        }
        foreach (migration.fcslib.AnswerSDResultGroup item in m_AnswerSDResultGroupArray)
        {
          migration.fcslib.AnswerSDResultGroup new_element = null;
          new_element = item == null ? null : (migration.fcslib.AnswerSDResultGroup)item.Clone();
          that.m_AnswerSDResultGroupArray.Add(new_element);
        }
      } 
      else
      {
        that.m_AnswerSDResultGroupArray = null;
      }
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
      Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
    {
      Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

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

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
      Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(IProtocolReader reader) 
    {
      bool omitFieldsEnabled = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
      Reset();
      reader.ReadStructBegin();
      if (!omitFieldsEnabled || !reader.ReadFieldOmitted())
      {
        m_AnswerSDTotalResults = reader.ReadUInt32();
      }
      if (!omitFieldsEnabled || !reader.ReadFieldOmitted())
      {
        m_AnswerSDTotalGroups = reader.ReadUInt32();
      }
      if (!omitFieldsEnabled || !reader.ReadFieldOmitted())
      {
        m_AnswerSDResultGroupConfidence = reader.ReadFloat();
      }
      if (!omitFieldsEnabled || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_AnswerSDResultGroupArray(reader, BondDataType.BT_LIST);
      }
      reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
      Reset();
      reader.ReadStructBegin(true);

      while (true)
      {
        BondDataType bondDataType = BondDataType.BT_STOP;
        ushort id = UInt16.MaxValue;
        reader.ReadFieldBegin(out bondDataType, out id);
        if (bondDataType == BondDataType.BT_STOP || bondDataType == BondDataType.BT_STOP_BASE)
        {
          isPartialStruct = bondDataType == BondDataType.BT_STOP_BASE;
          break;
        }
        switch (id)
        {
          case __ordinals.m_AnswerSDTotalResults:
            m_AnswerSDTotalResults = ReadHelper.ReadUInt32(reader, bondDataType);
            break;
          case __ordinals.m_AnswerSDTotalGroups:
            m_AnswerSDTotalGroups = ReadHelper.ReadUInt32(reader, bondDataType);
            break;
          case __ordinals.m_AnswerSDResultGroupConfidence:
            m_AnswerSDResultGroupConfidence = ReadHelper.ReadFloat(reader, bondDataType);
            break;
          case __ordinals.m_AnswerSDResultGroupArray:
            ReadField_impl_m_AnswerSDResultGroupArray(reader, bondDataType);
            break;
          default:
            reader.Skip(bondDataType);
            break;
        }

        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
    }

    private void ReadField_impl_m_AnswerSDResultGroupArray(IProtocolReader reader, BondDataType typeInPayload)
    {
      // Check the field type in the payload to see if the field can be read
      ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);

      BondDataType elementType;
      uint count;
      reader.ReadContainerBegin(out count, out elementType);

      ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);

      for (uint i = 0; i < count; ++i)
      {
        migration.fcslib.AnswerSDResultGroup new_element = new migration.fcslib.AnswerSDResultGroup();

        ReadHelper.ReadStruct(reader, new_element, elementType);

        m_m_AnswerSDResultGroupArray.Add(new_element);
      }

      reader.ReadContainerEnd();
    }

    public virtual void Marshal(IProtocolWriter writer)
    {
      Marshaler.Marshal(this, writer);
    }

    public virtual void Write(IProtocolWriter writer)
    {
      Write(writer, true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel)
    {
      if (isTopLevel)
      {
        IProtocolWriter pass0 = writer.GetPass0Writer();
        if (pass0 != null)
        {
          WriteInternal(pass0, isTopLevel);
          WriteInternal(writer, isTopLevel);

          writer.EndDoublePass();
          return;
        }
      }

      WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, Type type)
    {
      if (type == typeof(migration.fcslib.FcsFilterBag))
      {
        Write(writer, true);
      }
    }

    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
      bool writeAllFields = !writer.MayOmitFields;
      writer.WriteStructBegin(FcsFilterBag.Schema.meta, !isTopLevel, true);

      if (writeAllFields || !FcsFilterBag.Schema.m_AnswerSDTotalResults_meta.default_value.Equals(m_m_AnswerSDTotalResults))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_AnswerSDTotalResults, FcsFilterBag.Schema.m_AnswerSDTotalResults_meta);
        writer.WriteUInt32(m_m_AnswerSDTotalResults);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_AnswerSDTotalResults, FcsFilterBag.Schema.m_AnswerSDTotalResults_meta);
      }

      if (writeAllFields || !FcsFilterBag.Schema.m_AnswerSDTotalGroups_meta.default_value.Equals(m_m_AnswerSDTotalGroups))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_AnswerSDTotalGroups, FcsFilterBag.Schema.m_AnswerSDTotalGroups_meta);
        writer.WriteUInt32(m_m_AnswerSDTotalGroups);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_AnswerSDTotalGroups, FcsFilterBag.Schema.m_AnswerSDTotalGroups_meta);
      }

      if (writeAllFields || !FcsFilterBag.Schema.m_AnswerSDResultGroupConfidence_meta.default_value.Equals(m_m_AnswerSDResultGroupConfidence))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, __ordinals.m_AnswerSDResultGroupConfidence, FcsFilterBag.Schema.m_AnswerSDResultGroupConfidence_meta);
        writer.WriteFloat(m_m_AnswerSDResultGroupConfidence);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, __ordinals.m_AnswerSDResultGroupConfidence, FcsFilterBag.Schema.m_AnswerSDResultGroupConfidence_meta);
      }

      uint size_m_AnswerSDResultGroupArray = (uint)m_m_AnswerSDResultGroupArray.Count;
      if (writeAllFields || size_m_AnswerSDResultGroupArray > 0)
        {
          writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_AnswerSDResultGroupArray, FcsFilterBag.Schema.m_AnswerSDResultGroupArray_meta);
          writer.WriteContainerBegin(size_m_AnswerSDResultGroupArray, BondDataType.BT_STRUCT);

          for (int i = 0; i < size_m_AnswerSDResultGroupArray; i++)
          {
            m_m_AnswerSDResultGroupArray[i].Write(writer, true);
          }

          writer.WriteContainerEnd();
          writer.WriteFieldEnd();
        }
        else
        {
          writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_AnswerSDResultGroupArray, FcsFilterBag.Schema.m_AnswerSDResultGroupArray_meta);
        }

      writer.WriteStructEnd(!isTopLevel);
    }

    public virtual IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }

    private static volatile SchemaDef __schema = null;
    public static SchemaDef GetRuntimeSchema()
    {
      if (__schema == null) 
      {
        SchemaDef schema = new SchemaDef();
        schema.root = GetTypeDef(schema);
        __schema = schema;
      }
      return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
      return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    protected static ushort GetStructDef(SchemaDef schema)
    {
      // If struct already exists, then return it
      ushort structDef = 0;
      while (structDef < schema.structs.Count)
      {
        if (schema.structs[structDef].metadata.qualified_name == FcsFilterBag.__internal.sc_structQualifiedName)
        {
          return structDef;
        }
        ++structDef;
      }

      // Create struct type schema
      StructDef classDef = new StructDef();
      classDef.metadata.name = FcsFilterBag.__internal.sc_structName;
      classDef.metadata.qualified_name = FcsFilterBag.__internal.sc_structQualifiedName;

      // This requires that the struct is added to the schema structs before deep diving into fields.
      schema.structs.Add(classDef);

      FieldDef fieldDef = new FieldDef();
      fieldDef.id = __ordinals.m_AnswerSDTotalResults;
      fieldDef.metadata.name = "m_AnswerSDTotalResults";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0;
      fieldDef.type.id = BondDataType.BT_UINT32;
      classDef.fields.Add(fieldDef);

      fieldDef = new FieldDef();
      fieldDef.id = __ordinals.m_AnswerSDTotalGroups;
      fieldDef.metadata.name = "m_AnswerSDTotalGroups";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0;
      fieldDef.type.id = BondDataType.BT_UINT32;
      classDef.fields.Add(fieldDef);

      fieldDef = new FieldDef();
      fieldDef.id = __ordinals.m_AnswerSDResultGroupConfidence;
      fieldDef.metadata.name = "m_AnswerSDResultGroupConfidence";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = 0;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      classDef.fields.Add(fieldDef);

      fieldDef = new FieldDef();
      fieldDef.id = __ordinals.m_AnswerSDResultGroupArray;
      fieldDef.metadata.name = "m_AnswerSDResultGroupArray";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new TypeDef();      
      fieldDef.type.element = migration.fcslib.AnswerSDResultGroup.GetTypeDef(schema);
      classDef.fields.Add(fieldDef);

      return structDef;
    }

    public virtual bool MemberwiseCompare(object obj)
    {
      if (obj == null) {
        return false;
      }

      migration.fcslib.FcsFilterBag other = obj as migration.fcslib.FcsFilterBag;
      if (other == null) {
        return false;
      }

      return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(migration.fcslib.FcsFilterBag other)
    {
      if (!MemberwiseCompareQuick(other)) {
        return false;
      }

      return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(migration.fcslib.FcsFilterBag that)
    {
      bool result = true;
      result = result && this.m_AnswerSDTotalResults == that.m_AnswerSDTotalResults;
      result = result && this.m_AnswerSDTotalGroups == that.m_AnswerSDTotalGroups;
      result = result && (Single.IsNaN(this.m_AnswerSDResultGroupConfidence) ? Single.IsNaN(that.m_AnswerSDResultGroupConfidence) : this.m_AnswerSDResultGroupConfidence == that.m_AnswerSDResultGroupConfidence);
      result = result && (this.m_AnswerSDResultGroupArray == null) == (that.m_AnswerSDResultGroupArray == null);
      result = result && (this.m_AnswerSDResultGroupArray == null || this.m_AnswerSDResultGroupArray.Count == that.m_AnswerSDResultGroupArray.Count);

      return result;
    }

    protected bool MemberwiseCompareDeep(migration.fcslib.FcsFilterBag that)
    {
      bool result = true;

      if (result && (this.m_AnswerSDResultGroupArray != null && this.m_AnswerSDResultGroupArray.Count > 0))
      {
        var thisEnumerator = this.m_AnswerSDResultGroupArray.GetEnumerator();
        var thatEnumerator = that.m_AnswerSDResultGroupArray.GetEnumerator();

        while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
        {
          result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
          result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
          if (!result) {
            break;
          }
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
      System.Text.StringBuilder toStringBuilder = new System.Text.StringBuilder();

      if (!valuesOnly)
      {
        toStringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, FcsFilterBag.__internal.sc_structName);
      }

      string new_separator = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      toStringBuilder.AppendFormat(new_separator, FcsFilterBag.__internal.s_m_AnswerSDTotalResults, this.m_AnswerSDTotalResults, separator);

      toStringBuilder.AppendFormat(new_separator, FcsFilterBag.__internal.s_m_AnswerSDTotalGroups, this.m_AnswerSDTotalGroups, separator);

      toStringBuilder.AppendFormat(new_separator, FcsFilterBag.__internal.s_m_AnswerSDResultGroupConfidence, this.m_AnswerSDResultGroupConfidence, separator);

      toStringBuilder.AppendFormat(new_separator, FcsFilterBag.__internal.s_m_AnswerSDResultGroupArray, this.DumpList(this.m_AnswerSDResultGroupArray), separator);

      return toStringBuilder.ToString();
    }

    private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
      if (list == null)
      {
        return "-";
      }

      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      bool first = true;
      foreach (var item in list)
      {
        if (!first)
        {
          sb.Append(';');
        }
        sb.Append(item.ToString());
        first = false;
      }

      return sb.ToString();
    }
  } // Class FcsFilterBag
} // Namespace migration.fcslib
