namespace migration.aggregator {
  using System;
  using System.Collections.Generic;
  using System.Text;
  using System.IO;
  using System.CodeDom.Compiler;
  
  using Microsoft.Bond;
  
  [GeneratedCode("bondc.exe", null)]
  public class GossipTLAPerfStatusEntry : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
  {
    private static class Schema
    {
      public static readonly Metadata meta;
      public static readonly Metadata m_smoothedLatencyMap_meta;
      public static readonly Metadata m_currentQPSMap_meta;
      public static readonly Metadata m_CDGErrorRate_meta;

      static Schema()
      {
        meta = new Metadata();
        m_smoothedLatencyMap_meta = new Metadata();
        m_currentQPSMap_meta = new Metadata();
        m_CDGErrorRate_meta = new Metadata();

        StringBuilder sb = new StringBuilder();

        sb.Append(@"GossipTLAPerfStatusEntry");
        meta.name = sb.ToString();
        meta.qualified_name = "migration.aggregator.GossipTLAPerfStatusEntry";
        m_smoothedLatencyMap_meta.name = "m_smoothedLatencyMap";
        m_smoothedLatencyMap_meta.modifier = Modifier.Optional;
        m_currentQPSMap_meta.name = "m_currentQPSMap";
        m_currentQPSMap_meta.modifier = Modifier.Optional;
        m_CDGErrorRate_meta.name = "m_CDGErrorRate";
        m_CDGErrorRate_meta.modifier = Modifier.Optional;
      }
    }

    private static class __ordinals
    {
      public const int m_smoothedLatencyMap = 1;
      public const int m_currentQPSMap = 2;
      public const int m_CDGErrorRate = 3;
    }

    private static class __internal
    {
      public const string s_m_smoothedLatencyMap = "m_smoothedLatencyMap";
      public const string s_m_currentQPSMap = "m_currentQPSMap";
      public const string s_m_CDGErrorRate = "m_CDGErrorRate";
      public readonly static string sc_structName = GossipTLAPerfStatusEntry.Schema.meta.name;
      public readonly static string sc_structQualifiedName = GossipTLAPerfStatusEntry.Schema.meta.qualified_name;
    }

    Dictionary<string, UInt64> m_m_smoothedLatencyMap;
    Dictionary<string, UInt64> m_m_currentQPSMap;
    Dictionary<string, float> m_m_CDGErrorRate;
    private static volatile SchemaDef __schema;
    public Dictionary<string, UInt64> m_smoothedLatencyMap
    {
      get { return m_m_smoothedLatencyMap; }
      set { m_m_smoothedLatencyMap = value; }
    }
    public Dictionary<string, UInt64> m_currentQPSMap
    {
      get { return m_m_currentQPSMap; }
      set { m_m_currentQPSMap = value; }
    }
    public Dictionary<string, float> m_CDGErrorRate
    {
      get { return m_m_CDGErrorRate; }
      set { m_m_CDGErrorRate = value; }
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }
    public GossipTLAPerfStatusEntry()
    {
      this.Reset();
    }

    public virtual void Reset()
    {
      this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
    }

    protected void Reset(string name, string qualifiedName)
    {
      ResetImpl(name, qualifiedName);
    }

    private void ResetImpl(string name, string qualifiedName)
    {
      if (m_m_smoothedLatencyMap == null) { m_m_smoothedLatencyMap = new Dictionary<string, UInt64>(); } 
      else { m_m_smoothedLatencyMap.Clear(); }
      if (m_m_currentQPSMap == null) { m_m_currentQPSMap = new Dictionary<string, UInt64>(); } 
      else { m_m_currentQPSMap.Clear(); }
      if (m_m_CDGErrorRate == null) { m_m_CDGErrorRate = new Dictionary<string, float>(); } 
      else { m_m_CDGErrorRate.Clear(); }
    }

    public virtual IBondSerializable Clone()
    {
      GossipTLAPerfStatusEntry clone = new GossipTLAPerfStatusEntry();

      this.CopyTo(clone);

      return clone;
    }

    public void CopyTo(GossipTLAPerfStatusEntry that)
    {

      if (that == null)
        throw new System.ArgumentNullException("that");
      if (this.m_smoothedLatencyMap != null) {
        if (that.m_smoothedLatencyMap == null) { that.m_smoothedLatencyMap = new Dictionary<string, UInt64>(); }
        else { that.m_smoothedLatencyMap.Clear(); }
        foreach (var _m_kvp in m_smoothedLatencyMap) {
          string key = null;
          UInt64 value = 0;
          key = _m_kvp.Key;
          value = _m_kvp.Value;
          that.m_smoothedLatencyMap[key] = value;
        }
      }
      else { that.m_smoothedLatencyMap = null; }

      if (this.m_currentQPSMap != null) {
        if (that.m_currentQPSMap == null) { that.m_currentQPSMap = new Dictionary<string, UInt64>(); }
        else { that.m_currentQPSMap.Clear(); }
        foreach (var _m_kvp in m_currentQPSMap) {
          string key = null;
          UInt64 value = 0;
          key = _m_kvp.Key;
          value = _m_kvp.Value;
          that.m_currentQPSMap[key] = value;
        }
      }
      else { that.m_currentQPSMap = null; }

      if (this.m_CDGErrorRate != null) {
        if (that.m_CDGErrorRate == null) { that.m_CDGErrorRate = new Dictionary<string, float>(); }
        else { that.m_CDGErrorRate.Clear(); }
        foreach (var _m_kvp in m_CDGErrorRate) {
          string key = null;
          float value = 0;
          key = _m_kvp.Key;
          value = _m_kvp.Value;
          that.m_CDGErrorRate[key] = value;
        }
      }
      else { that.m_CDGErrorRate = null; }
    }

    // Reads instance from stream
    public virtual void Unmarshal(Stream input)
    {
      Marshaler.Unmarshal(input, this);
    }

    // Reads instance from stream with schema
    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
      Marshaler.Unmarshal(input, schema as SchemaDef, this);
    }

    // Read serialized object.
    public virtual void Read(IProtocolReader reader)
    {
    if (!reader.HasCapability(Protocol.TAGGED))
    {
      ReadUntagged(reader);
      return;
    }
    if (reader.HasCapability(Protocol.CLONEABLE))
      reader = reader.Clone();

    bool isPartialStruct;
    Read(reader, out isPartialStruct);
    if (isPartialStruct)
      ReadHelper.SkipPartialStruct(reader);
    }

    // Read serialized object as base type.
    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
      Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(IProtocolReader reader)
    {
      bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
      this.Reset();
      reader.ReadStructBegin();
      if (!omitFields || !reader.ReadFieldOmitted())
      { ReadField_impl_m_smoothedLatencyMap(reader, BondDataType.BT_MAP); }
      if (!omitFields || !reader.ReadFieldOmitted())
      { ReadField_impl_m_currentQPSMap(reader, BondDataType.BT_MAP); }
      if (!omitFields || !reader.ReadFieldOmitted())
      { ReadField_impl_m_CDGErrorRate(reader, BondDataType.BT_MAP); }
      reader.ReadStructEnd();
    }

    // Internal helper which sets isPartialStruct to true if end of struct is reached without consuming stop token.
    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
      this.Reset();
      reader.ReadStructBegin(true);

      while (true)
      {
        BondDataType type = BondDataType.BT_STOP;
        ushort id = 0xffff;
        reader.ReadFieldBegin(out type, out id);
        if (type == BondDataType.BT_STOP) { isPartialStruct = false; break; }
        else if (type == BondDataType.BT_STOP_BASE) { isPartialStruct = true; break; }

        switch (id)
        {
        case __ordinals.m_smoothedLatencyMap: { ReadField_impl_m_smoothedLatencyMap(reader, type); break; }
        case __ordinals.m_currentQPSMap: { ReadField_impl_m_currentQPSMap(reader, type); break; }
        case __ordinals.m_CDGErrorRate: { ReadField_impl_m_CDGErrorRate(reader, type); break; }
        default: { reader.Skip(type); break; }
        }
        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
    }

    void ReadField_impl_m_smoothedLatencyMap(IProtocolReader reader, BondDataType typeInPayload)
    {
      ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
      BondDataType key_type, element_type;
      uint count;

      reader.ReadContainerBegin(out count, out key_type, out element_type);
      for (uint _containerIndex = 0; _containerIndex < count; _containerIndex++)
      {
        string value_m_smoothedLatencyMap_key = null;
        UInt64 value_m_smoothedLatencyMap_element = 0;

        value_m_smoothedLatencyMap_key = ReadHelper.ReadString(reader, key_type);
        value_m_smoothedLatencyMap_element = ReadHelper.ReadUInt64(reader, element_type);
        this.m_m_smoothedLatencyMap[value_m_smoothedLatencyMap_key] = value_m_smoothedLatencyMap_element;
      }

      reader.ReadContainerEnd();
    }
    void ReadField_impl_m_currentQPSMap(IProtocolReader reader, BondDataType typeInPayload)
    {
      ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
      BondDataType key_type, element_type;
      uint count;

      reader.ReadContainerBegin(out count, out key_type, out element_type);
      for (uint _containerIndex = 0; _containerIndex < count; _containerIndex++)
      {
        string value_m_currentQPSMap_key = null;
        UInt64 value_m_currentQPSMap_element = 0;

        value_m_currentQPSMap_key = ReadHelper.ReadString(reader, key_type);
        value_m_currentQPSMap_element = ReadHelper.ReadUInt64(reader, element_type);
        this.m_m_currentQPSMap[value_m_currentQPSMap_key] = value_m_currentQPSMap_element;
      }

      reader.ReadContainerEnd();
    }
    void ReadField_impl_m_CDGErrorRate(IProtocolReader reader, BondDataType typeInPayload)
    {
      ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
      BondDataType key_type, element_type;
      uint count;

      reader.ReadContainerBegin(out count, out key_type, out element_type);
      for (uint _containerIndex = 0; _containerIndex < count; _containerIndex++)
      {
        string value_m_CDGErrorRate_key = null;
        float value_m_CDGErrorRate_element = 0;

        value_m_CDGErrorRate_key = ReadHelper.ReadString(reader, key_type);
        value_m_CDGErrorRate_element = ReadHelper.ReadFloat(reader, element_type);
        this.m_m_CDGErrorRate[value_m_CDGErrorRate_key] = value_m_CDGErrorRate_element;
      }

      reader.ReadContainerEnd();
    }


    public virtual void Marshal(IProtocolWriter writer)
    {
      Marshaler.Marshal(this, writer);
    }

    public virtual void Write(IProtocolWriter writer)
    {
      this.Write(writer, true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel)
    {
      if (isTopLevel)
      {
        IProtocolWriter writer0;
        if ((writer0 = writer.GetPass0Writer()) != null)
        {
          this.WriteInternal(writer0, isTopLevel);
          this.WriteInternal(writer, isTopLevel);
          writer.EndDoublePass();
          return;
        }
      }
      this.WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, System.Type type)
    {
      if (type == typeof (GossipTLAPerfStatusEntry))
        this.Write(writer, true);
    }

    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
      bool writeAllFields = !writer.MayOmitFields;
      writer.WriteStructBegin(GossipTLAPerfStatusEntry.Schema.meta, !isTopLevel, true);
      uint count_m_smoothedLatencyMap = (uint)m_m_smoothedLatencyMap.Count;
      if (writeAllFields || count_m_smoothedLatencyMap != 0) {
        writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_smoothedLatencyMap, GossipTLAPerfStatusEntry.Schema.m_smoothedLatencyMap_meta);
        writer.WriteContainerBegin(count_m_smoothedLatencyMap, BondDataType.BT_STRING, BondDataType.BT_UINT64);
        foreach (KeyValuePair<string, UInt64> _m_kvp in m_m_smoothedLatencyMap) {
          writer.WriteString(_m_kvp.Key);
          writer.WriteUInt64(_m_kvp.Value);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      } else {
        writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_smoothedLatencyMap, GossipTLAPerfStatusEntry.Schema.m_smoothedLatencyMap_meta);
      }
      uint count_m_currentQPSMap = (uint)m_m_currentQPSMap.Count;
      if (writeAllFields || count_m_currentQPSMap != 0) {
        writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_currentQPSMap, GossipTLAPerfStatusEntry.Schema.m_currentQPSMap_meta);
        writer.WriteContainerBegin(count_m_currentQPSMap, BondDataType.BT_STRING, BondDataType.BT_UINT64);
        foreach (KeyValuePair<string, UInt64> _m_kvp in m_m_currentQPSMap) {
          writer.WriteString(_m_kvp.Key);
          writer.WriteUInt64(_m_kvp.Value);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      } else {
        writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_currentQPSMap, GossipTLAPerfStatusEntry.Schema.m_currentQPSMap_meta);
      }
      uint count_m_CDGErrorRate = (uint)m_m_CDGErrorRate.Count;
      if (writeAllFields || count_m_CDGErrorRate != 0) {
        writer.WriteFieldBegin(BondDataType.BT_MAP, __ordinals.m_CDGErrorRate, GossipTLAPerfStatusEntry.Schema.m_CDGErrorRate_meta);
        writer.WriteContainerBegin(count_m_CDGErrorRate, BondDataType.BT_STRING, BondDataType.BT_FLOAT);
        foreach (KeyValuePair<string, float> _m_kvp in m_m_CDGErrorRate) {
          writer.WriteString(_m_kvp.Key);
          writer.WriteFloat(_m_kvp.Value);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      } else {
        writer.WriteFieldOmitted(BondDataType.BT_MAP, __ordinals.m_CDGErrorRate, GossipTLAPerfStatusEntry.Schema.m_CDGErrorRate_meta);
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
        SchemaDef schema = new SchemaDef();
        schema.root = GetTypeDef(schema);

        __schema = schema;
      }

      return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {

      return new TypeDef()
      {
          id = BondDataType.BT_STRUCT
            , struct_def = GetStructDef(schema)
      };
    }

    protected static ushort GetStructDef(SchemaDef schema)
    {
      for (ushort i = 0; i < schema.structs.Count; i++)
      {
        if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) 
          return i;
      }

      StructDef structDef = new StructDef();
      structDef.metadata.name = __internal.sc_structName;
      structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

      schema.structs.Add(structDef);

      // m_smoothedLatencyMap
      {
        FieldDef field = new FieldDef();
        field.id = __ordinals.m_smoothedLatencyMap;
        field.metadata.name = __internal.s_m_smoothedLatencyMap;
        field.metadata.modifier = Modifier.Optional;
        field.metadata.default_value.nothing = false;

        field.type.id = BondDataType.BT_MAP;
        field.type.key = new TypeDef();
        field.type.element = new TypeDef();
        field.type.key.id = BondDataType.BT_STRING;
        field.type.element.id = BondDataType.BT_UINT64;

        structDef.fields.Add(field);
      }

      // m_currentQPSMap
      {
        FieldDef field = new FieldDef();
        field.id = __ordinals.m_currentQPSMap;
        field.metadata.name = __internal.s_m_currentQPSMap;
        field.metadata.modifier = Modifier.Optional;
        field.metadata.default_value.nothing = false;

        field.type.id = BondDataType.BT_MAP;
        field.type.key = new TypeDef();
        field.type.element = new TypeDef();
        field.type.key.id = BondDataType.BT_STRING;
        field.type.element.id = BondDataType.BT_UINT64;

        structDef.fields.Add(field);
      }

      // m_CDGErrorRate
      {
        FieldDef field = new FieldDef();
        field.id = __ordinals.m_CDGErrorRate;
        field.metadata.name = __internal.s_m_CDGErrorRate;
        field.metadata.modifier = Modifier.Optional;
        field.metadata.default_value.nothing = false;

        field.type.id = BondDataType.BT_MAP;
        field.type.key = new TypeDef();
        field.type.element = new TypeDef();
        field.type.key.id = BondDataType.BT_STRING;
        field.type.element.id = BondDataType.BT_FLOAT;

        structDef.fields.Add(field);
      }

      return (ushort)(schema.structs.Count - 1);
    }
    public virtual bool MemberwiseCompare(object obj)
    {
      if (obj == null) return false;
      GossipTLAPerfStatusEntry other = obj as GossipTLAPerfStatusEntry;
      if (other == null) return false;

      return this.MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(
      GossipTLAPerfStatusEntry other)
    {
      if (MemberwiseCompareQuick(other))
        return this.MemberwiseCompareDeep(other);
      return false;
    }

    protected bool MemberwiseCompareQuick(GossipTLAPerfStatusEntry that)
    {

      return true
        && ((this.m_smoothedLatencyMap == null) == (that.m_smoothedLatencyMap == null))
        && ((this.m_smoothedLatencyMap == null) || (this.m_smoothedLatencyMap.Count == that.m_smoothedLatencyMap.Count))
        && ((this.m_currentQPSMap == null) == (that.m_currentQPSMap == null))
        && ((this.m_currentQPSMap == null) || (this.m_currentQPSMap.Count == that.m_currentQPSMap.Count))
        && ((this.m_CDGErrorRate == null) == (that.m_CDGErrorRate == null))
        && ((this.m_CDGErrorRate == null) || (this.m_CDGErrorRate.Count == that.m_CDGErrorRate.Count))
        ;
    }

    protected bool MemberwiseCompareDeep(GossipTLAPerfStatusEntry that)
    {
      bool result = true;

      if (result && (this.m_smoothedLatencyMap != null) && (this.m_smoothedLatencyMap.Count != 0)) {
        foreach (var _m_kvp in m_smoothedLatencyMap) {
          UInt64 that_m_map_value = 0;

          result = result && that.m_smoothedLatencyMap.TryGetValue(_m_kvp.Key, out that_m_map_value);
          if (result) {
            result = result && (that_m_map_value == _m_kvp.Value);
            if (!result) break;
          } else { break; }
        }
      }

      if (result && (this.m_currentQPSMap != null) && (this.m_currentQPSMap.Count != 0)) {
        foreach (var _m_kvp in m_currentQPSMap) {
          UInt64 that_m_map_value = 0;

          result = result && that.m_currentQPSMap.TryGetValue(_m_kvp.Key, out that_m_map_value);
          if (result) {
            result = result && (that_m_map_value == _m_kvp.Value);
            if (!result) break;
          } else { break; }
        }
      }

      if (result && (this.m_CDGErrorRate != null) && (this.m_CDGErrorRate.Count != 0)) {
        foreach (var _m_kvp in m_CDGErrorRate) {
          float that_m_map_value = 0;

          result = result && that.m_CDGErrorRate.TryGetValue(_m_kvp.Key, out that_m_map_value);
          if (result) {
            result = result && (float.IsNaN(that_m_map_value) ? float.IsNaN(_m_kvp.Value) : (that_m_map_value == _m_kvp.Value));
            if (!result) break;
          } else { break; }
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
      var sb = new System.Text.StringBuilder();

      if (!valuesOnly)
      {
        sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }
      string fieldFmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";


      sb.AppendFormat(fieldFmt, __internal.s_m_smoothedLatencyMap, this.m_smoothedLatencyMap, separator);

      sb.AppendFormat(fieldFmt, __internal.s_m_currentQPSMap, this.m_currentQPSMap, separator);

      sb.AppendFormat(fieldFmt, __internal.s_m_CDGErrorRate, this.m_CDGErrorRate, separator);
      return sb.ToString();
    }
  }

} // namespace migration.aggregator
