namespace migration.aggregator {
  using System.Collections.Generic;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
  public class FilterSetStatisticsWeightedMarkerValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer {
    private uint m_m_filterSetStatisticsMarkerValue;

    private uint m_m_filterSetStatisticsValue;

    private float m_m_filterSetStatisticsWeightedValue;

    public uint m_filterSetStatisticsMarkerValue {
      get {
        return this.m_m_filterSetStatisticsMarkerValue;
      }

      set {
        this.m_m_filterSetStatisticsMarkerValue = value;
      }
    }

    public uint m_filterSetStatisticsValue {
      get {
        return this.m_m_filterSetStatisticsValue;
      }

      set {
        this.m_m_filterSetStatisticsValue = value;
      }
    }

    public float m_filterSetStatisticsWeightedValue {
      get {
        return this.m_m_filterSetStatisticsWeightedValue;
      }

      set {
        this.m_m_filterSetStatisticsWeightedValue = value;
      }
    }

    public static string GetFullyQualifiedName() {
      return __internal.sc_structQualifiedName;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    private static class Schema {
      public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

      public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsMarkerValue_meta = new Microsoft.Bond.Metadata();

      public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsValue_meta = new Microsoft.Bond.Metadata();

      public static readonly Microsoft.Bond.Metadata m_filterSetStatisticsWeightedValue_meta = new Microsoft.Bond.Metadata();

      static Schema() {
        System.Text.StringBuilder fqn = new System.Text.StringBuilder();

        fqn.Append("FilterSetStatisticsWeightedMarkerValue");

        meta.name = fqn.ToString();

        meta.qualified_name = "migration.aggregator." + meta.name;

        m_filterSetStatisticsMarkerValue_meta.name = "m_filterSetStatisticsMarkerValue";

        m_filterSetStatisticsMarkerValue_meta.modifier = Microsoft.Bond.Modifier.Optional;

        m_filterSetStatisticsMarkerValue_meta.default_value.uint_value = 0ul;

        m_filterSetStatisticsValue_meta.name = "m_filterSetStatisticsValue";

        m_filterSetStatisticsValue_meta.modifier = Microsoft.Bond.Modifier.Optional;

        m_filterSetStatisticsValue_meta.default_value.uint_value = 0ul;

        m_filterSetStatisticsWeightedValue_meta.name = "m_filterSetStatisticsWeightedValue";

        m_filterSetStatisticsWeightedValue_meta.modifier = Microsoft.Bond.Modifier.Optional;

        m_filterSetStatisticsWeightedValue_meta.default_value.double_value = 0d;
      }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    private static class __ordinals {
      public const int m_filterSetStatisticsMarkerValue = 1;

      public const int m_filterSetStatisticsValue = 2;

      public const int m_filterSetStatisticsWeightedValue = 3;
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    private static class __internal {
      public static readonly System.String sc_structName = Schema.meta.name;
      public static readonly System.String sc_structQualifiedName = Schema.meta.qualified_name;

      public const System.String s_m_filterSetStatisticsMarkerValue = "m_filterSetStatisticsMarkerValue";

      public const System.String s_m_filterSetStatisticsValue = "m_filterSetStatisticsValue";

      public const System.String s_m_filterSetStatisticsWeightedValue = "m_filterSetStatisticsWeightedValue";
    }

    public FilterSetStatisticsWeightedMarkerValue() {
      this.Reset();
    }

    public virtual void Reset() {
      this.Reset((FilterSetStatisticsWeightedMarkerValue.__internal.sc_structName), (FilterSetStatisticsWeightedMarkerValue.__internal.sc_structQualifiedName));
    }

    protected void Reset(System.String name, System.String qualifiedName) {
      this.ResetImpl((name), (qualifiedName));
    }

    private void ResetImpl(System.String name, System.String qualifiedName) {
      this.m_m_filterSetStatisticsMarkerValue = 0;

      this.m_m_filterSetStatisticsValue = 0;

      this.m_m_filterSetStatisticsWeightedValue = 0;
    }

    public virtual Microsoft.Bond.IBondSerializable Clone() {
      var result = new FilterSetStatisticsWeightedMarkerValue();
      this.CopyTo(result);
      return result;
    }

    public void CopyTo(FilterSetStatisticsWeightedMarkerValue that) {
      if (that == null) {
        throw new System.ArgumentNullException("that");
      }

      that.m_filterSetStatisticsMarkerValue = this.m_filterSetStatisticsMarkerValue;

      that.m_filterSetStatisticsValue = this.m_filterSetStatisticsValue;

      that.m_filterSetStatisticsWeightedValue = this.m_filterSetStatisticsWeightedValue;
    }

    public virtual void Unmarshal(System.IO.Stream input) {
      Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema) {
      Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader) {
      if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) {
        this.ReadUntagged(reader);
      }
      else {
        if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE)) {
          reader = reader.Clone();
        }

        bool isPartialStruct;
        this.Read(reader, out isPartialStruct);

        if (isPartialStruct) {
          Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }
      }
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema) {
      this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader) {
      var canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
      this.Reset();

      reader.ReadStructBegin();

      if (!canOmitFields || !reader.ReadFieldOmitted()) this.m_m_filterSetStatisticsMarkerValue = reader.ReadUInt32();

      if (!canOmitFields || !reader.ReadFieldOmitted()) this.m_m_filterSetStatisticsValue = reader.ReadUInt32();

      if (!canOmitFields || !reader.ReadFieldOmitted()) this.m_m_filterSetStatisticsWeightedValue = reader.ReadFloat();

      reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct) {
      this.Reset();

      reader.ReadStructBegin(true);

      while (true) {
        Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
        ushort id = Microsoft.Bond.ProtocolHelper.INVALID_FIELD_ID;

        reader.ReadFieldBegin(out type, out id);

        if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE) {
          isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
          break;
        }

        switch (id) {
        case 1:
          this.m_m_filterSetStatisticsMarkerValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
          break;
        case 2:
          this.m_m_filterSetStatisticsValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
          break;
        case 3:
          this.m_m_filterSetStatisticsWeightedValue = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
          break;
        default:
          reader.Skip(type);
          break;
        }

        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
    }

    public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer) {
      Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer) {
      this.Write(writer, true);
    }

    public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
      if (isTopLevel) {
        Microsoft.Bond.IProtocolWriter pass0Writer;
        if ((pass0Writer = writer.GetPass0Writer()) != null) {
          this.WriteInternal(pass0Writer, isTopLevel);
          this.WriteInternal(writer, isTopLevel);
          writer.EndDoublePass();
        }
        else {
          this.WriteInternal(writer, isTopLevel);
        }
      }
      else {
        this.WriteInternal(writer, isTopLevel);
      }
    }

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type) {
      if (type == typeof(FilterSetStatisticsWeightedMarkerValue)) {
        this.Write(writer, true);
      }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel) {
      var writeAllFields = !writer.MayOmitFields;

      writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

      if (writeAllFields || !Schema.m_filterSetStatisticsMarkerValue_meta.default_value.Equals(this.m_m_filterSetStatisticsMarkerValue)) {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMarkerValue_meta);
        writer.WriteUInt32(this.m_m_filterSetStatisticsMarkerValue);
        writer.WriteFieldEnd();
      }
      else {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMarkerValue_meta);
      }

      if (writeAllFields || !Schema.m_filterSetStatisticsValue_meta.default_value.Equals(this.m_m_filterSetStatisticsValue)) {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
        writer.WriteUInt32(this.m_m_filterSetStatisticsValue);
        writer.WriteFieldEnd();
      }
      else {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
      }

      if (writeAllFields || !Schema.m_filterSetStatisticsWeightedValue_meta.default_value.Equals(this.m_m_filterSetStatisticsWeightedValue)) {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeightedValue_meta);
        writer.WriteFloat(this.m_m_filterSetStatisticsWeightedValue);
        writer.WriteFieldEnd();
      }
      else {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeightedValue_meta);
      }

      writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema() {
      return GetRuntimeSchema();
    }

    public static Microsoft.Bond.SchemaDef GetRuntimeSchema() {
      if (__schema == null) {
        Microsoft.Bond.SchemaDef schemaDef = new Microsoft.Bond.SchemaDef();
        schemaDef.root = GetTypeDef(schemaDef);
        __schema = schemaDef;
      }
      return __schema;
    }

    private static volatile Microsoft.Bond.SchemaDef __schema = null;

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema) {
      return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema) {
      for (System.UInt16 i = 0; i < schema.structs.Count; ++i) {
        if (schema.structs[i].metadata.qualified_name == FilterSetStatisticsWeightedMarkerValue.__internal.sc_structQualifiedName) {
          return i;
        }
      }

      var structDef = new Microsoft.Bond.StructDef();
      structDef.metadata.name = FilterSetStatisticsWeightedMarkerValue.__internal.sc_structName;
      structDef.metadata.qualified_name = FilterSetStatisticsWeightedMarkerValue.__internal.sc_structQualifiedName;
      schema.structs.Add(structDef);

      Microsoft.Bond.FieldDef fieldDef;

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 1;
      fieldDef.metadata.name = "m_filterSetStatisticsMarkerValue";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;

      fieldDef.metadata.default_value.uint_value = 0ul;
      fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 2;
      fieldDef.metadata.name = "m_filterSetStatisticsValue";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;

      fieldDef.metadata.default_value.uint_value = 0ul;
      fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 3;
      fieldDef.metadata.name = "m_filterSetStatisticsWeightedValue";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;

      fieldDef.metadata.default_value.double_value = 0d;
      fieldDef.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);

      return (System.UInt16)(schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj) {
      if (obj == null) {
        return false;
      }

      var that = obj as FilterSetStatisticsWeightedMarkerValue;
      if (that == null) {
        return false;
      }

      return this.MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(FilterSetStatisticsWeightedMarkerValue other) {
      if (!this.MemberwiseCompareQuick(other)) {
        return false;
      }

      return this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(FilterSetStatisticsWeightedMarkerValue that) {
      if (true && this.m_filterSetStatisticsMarkerValue == that.m_filterSetStatisticsMarkerValue && this.m_filterSetStatisticsValue == that.m_filterSetStatisticsValue && (float.IsNaN(this.m_filterSetStatisticsWeightedValue) && float.IsNaN(that.m_filterSetStatisticsWeightedValue) ? true : this.m_filterSetStatisticsWeightedValue == that.m_filterSetStatisticsWeightedValue)) {
        return true;
      }
      else {
        return false;
      }
    }

    protected bool MemberwiseCompareDeep(FilterSetStatisticsWeightedMarkerValue that) {
      return true;
    }

    public override string ToString() {
      return this.ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator) {
      var builder = new System.Text.StringBuilder();

      if (!valuesOnly) {
        builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, FilterSetStatisticsWeightedMarkerValue.__internal.sc_structName);
      }

      var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

      builder.AppendFormat(format, FilterSetStatisticsWeightedMarkerValue.__internal.s_m_filterSetStatisticsMarkerValue, this.m_m_filterSetStatisticsMarkerValue, separator);

      builder.AppendFormat(format, FilterSetStatisticsWeightedMarkerValue.__internal.s_m_filterSetStatisticsValue, this.m_m_filterSetStatisticsValue, separator);

      builder.AppendFormat(format, FilterSetStatisticsWeightedMarkerValue.__internal.s_m_filterSetStatisticsWeightedValue, this.m_m_filterSetStatisticsWeightedValue, separator);

      return builder.ToString();
    }

  }

} // namespace migration.aggregator
