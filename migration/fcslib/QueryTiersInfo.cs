namespace migration.fcslib
{
  using System;
  using System.CodeDom.Compiler;
  using System.IO;
  using Microsoft.Bond;

  [GeneratedCode("bondc.exe", null)]
  public class QueryTiersInfo : IBondSerializable, IGenericSerializer
  {
    private string m_m_QueryTierName;

    private bool m_m_ISNServedFromCache;

    private uint m_m_machinesComplete;

    private float m_m_totalRankerLatency;

    private float m_m_maxRankerLatency;

    private string m_m_EnvironmentName;

    private ulong m_m_QueryIndexVersion;

    private bool m_m_QueryResponseIncomplete;

    private bool m_m_TierMissingRows;

    private bool m_m_QueryHasMergedVersions;

    private uint m_m_QueryTierResendNumber;

    private bool m_m_QueryCanCacheResponse;

    private float m_m_QueryPartitionIncomplete;

    private float m_m_QueryMaximumElapsedTime;

    private uint m_m_mainVersionMachineCount;

    private bool m_m_QueryResponseIncompleteRanker;

    private bool m_m_QueryResponseIncompleteSelection;

    private float m_m_RankerResponseIncompleteRatio;

    private ulong m_m_creationTime;

    private ulong m_m_expirationTime;

    public string m_QueryTierName
    {
      get { return m_m_QueryTierName; }
      set { m_m_QueryTierName = value; }
    }

    public bool m_ISNServedFromCache
    {
      get { return m_m_ISNServedFromCache; }
      set { m_m_ISNServedFromCache = value; }
    }

    public uint m_machinesComplete
    {
      get { return m_m_machinesComplete; }
      set { m_m_machinesComplete = value; }
    }

    public float m_totalRankerLatency
    {
      get { return m_m_totalRankerLatency; }
      set { m_m_totalRankerLatency = value; }
    }

    public float m_maxRankerLatency
    {
      get { return m_m_maxRankerLatency; }
      set { m_m_maxRankerLatency = value; }
    }

    public string m_EnvironmentName
    {
      get { return m_m_EnvironmentName; }
      set { m_m_EnvironmentName = value; }
    }

    public ulong m_QueryIndexVersion
    {
      get { return m_m_QueryIndexVersion; }
      set { m_m_QueryIndexVersion = value; }
    }

    public bool m_QueryResponseIncomplete
    {
      get { return m_m_QueryResponseIncomplete; }
      set { m_m_QueryResponseIncomplete = value; }
    }

    public bool m_TierMissingRows
    {
      get { return m_m_TierMissingRows; }
      set { m_m_TierMissingRows = value; }
    }

    public bool m_QueryHasMergedVersions
    {
      get { return m_m_QueryHasMergedVersions; }
      set { m_m_QueryHasMergedVersions = value; }
    }

    public uint m_QueryTierResendNumber
    {
      get { return m_m_QueryTierResendNumber; }
      set { m_m_QueryTierResendNumber = value; }
    }

    public bool m_QueryCanCacheResponse
    {
      get { return m_m_QueryCanCacheResponse; }
      set { m_m_QueryCanCacheResponse = value; }
    }

    public float m_QueryPartitionIncomplete
    {
      get { return m_m_QueryPartitionIncomplete; }
      set { m_m_QueryPartitionIncomplete = value; }
    }

    public float m_QueryMaximumElapsedTime
    {
      get { return m_m_QueryMaximumElapsedTime; }
      set { m_m_QueryMaximumElapsedTime = value; }
    }

    public uint m_mainVersionMachineCount
    {
      get { return m_m_mainVersionMachineCount; }
      set { m_m_mainVersionMachineCount = value; }
    }

    public bool m_QueryResponseIncompleteRanker
    {
      get { return m_m_QueryResponseIncompleteRanker; }
      set { m_m_QueryResponseIncompleteRanker = value; }
    }

    public bool m_QueryResponseIncompleteSelection
    {
      get { return m_m_QueryResponseIncompleteSelection; }
      set { m_m_QueryResponseIncompleteSelection = value; }
    }

    public float m_RankerResponseIncompleteRatio
    {
      get { return m_m_RankerResponseIncompleteRatio; }
      set { m_m_RankerResponseIncompleteRatio = value; }
    }

    public ulong m_creationTime
    {
      get { return m_m_creationTime; }
      set { m_m_creationTime = value; }
    }

    public ulong m_expirationTime
    {
      get { return m_m_expirationTime; }
      set { m_m_expirationTime = value; }
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    public QueryTiersInfo()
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

    private void ResetImpl(string name, string qualifiedName)
    {
      m_m_QueryTierName = string.Empty;
      m_m_ISNServedFromCache = false;
      m_m_machinesComplete = 0u;
      m_m_totalRankerLatency = 0.0F;
      m_m_maxRankerLatency = 0.0F;
      m_m_EnvironmentName = string.Empty;
      m_m_QueryIndexVersion = 0uL;
      m_m_QueryResponseIncomplete = false;
      m_m_TierMissingRows = false;
      m_m_QueryHasMergedVersions = false;
      m_m_QueryTierResendNumber = 0u;
      m_m_QueryCanCacheResponse = false;
      m_m_QueryPartitionIncomplete = 0.0F;
      m_m_QueryMaximumElapsedTime = 0.0F;
      m_m_mainVersionMachineCount = 0u;
      m_m_QueryResponseIncompleteRanker = false;
      m_m_QueryResponseIncompleteSelection = false;
      m_m_RankerResponseIncompleteRatio = 0.0F;
      m_m_creationTime = 0uL;
      m_m_expirationTime = 0uL;
    }

    public virtual IBondSerializable Clone()
    {
      QueryTiersInfo that = new QueryTiersInfo();
      CopyTo(that);
      return that;
    }

    public void CopyTo(QueryTiersInfo that)
    {
      if (that == null)
      {
        throw new ArgumentNullException("that");
      }
      that.m_QueryTierName = this.m_QueryTierName;
      that.m_ISNServedFromCache = this.m_ISNServedFromCache;
      that.m_machinesComplete = this.m_machinesComplete;
      that.m_totalRankerLatency = this.m_totalRankerLatency;
      that.m_maxRankerLatency = this.m_maxRankerLatency;
      that.m_EnvironmentName = this.m_EnvironmentName;
      that.m_QueryIndexVersion = this.m_QueryIndexVersion;
      that.m_QueryResponseIncomplete = this.m_QueryResponseIncomplete;
      that.m_TierMissingRows = this.m_TierMissingRows;
      that.m_QueryHasMergedVersions = this.m_QueryHasMergedVersions;
      that.m_QueryTierResendNumber = this.m_QueryTierResendNumber;
      that.m_QueryCanCacheResponse = this.m_QueryCanCacheResponse;
      that.m_QueryPartitionIncomplete = this.m_QueryPartitionIncomplete;
      that.m_QueryMaximumElapsedTime = this.m_QueryMaximumElapsedTime;
      that.m_mainVersionMachineCount = this.m_mainVersionMachineCount;
      that.m_QueryResponseIncompleteRanker = this.m_QueryResponseIncompleteRanker;
      that.m_QueryResponseIncompleteSelection = this.m_QueryResponseIncompleteSelection;
      that.m_RankerResponseIncompleteRatio = this.m_RankerResponseIncompleteRatio;
      that.m_creationTime = this.m_creationTime;
      that.m_expirationTime = this.m_expirationTime;
    }

    public virtual void Unmarshal(Stream input)
    {
      Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
      Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(IProtocolReader reader)
    {
      if (!reader.HasCapability(Protocol.TAGGED))
      {
        ReadUntagged(reader);
        return;
      }
      if (reader.HasCapability(Protocol.CLONEABLE))
      {
        reader = reader.Clone();
      }
      bool isPartialStruct;
      this.Read(reader, out isPartialStruct);
      if (isPartialStruct)
      {
        ReadHelper.SkipPartialStruct(reader);
      }
    }

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
      this.Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(IProtocolReader reader)
    {
      bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
      Reset();
      reader.ReadStructBegin();
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryTierName = reader.ReadString();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_ISNServedFromCache = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_machinesComplete = reader.ReadUInt32();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_totalRankerLatency = reader.ReadFloat();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_maxRankerLatency = reader.ReadFloat();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_EnvironmentName = reader.ReadString();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryIndexVersion = reader.ReadUInt64();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryResponseIncomplete = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_TierMissingRows = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryHasMergedVersions = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryTierResendNumber = reader.ReadUInt32();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryCanCacheResponse = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryPartitionIncomplete = reader.ReadFloat();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryMaximumElapsedTime = reader.ReadFloat();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_mainVersionMachineCount = reader.ReadUInt32();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryResponseIncompleteRanker = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_QueryResponseIncompleteSelection = reader.ReadBool();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_RankerResponseIncompleteRatio = reader.ReadFloat();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_creationTime = reader.ReadUInt64();
      }
      if ((!canOmitFields) || (!reader.ReadFieldOmitted()))
      {
        m_expirationTime = reader.ReadUInt64();
      }
      reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
      Reset();
      reader.ReadStructBegin(true);
      for (; ; )
      {
        BondDataType type;
        ushort id;
        reader.ReadFieldBegin(out type, out id);
        if ((type == BondDataType.BT_STOP) || (type == BondDataType.BT_STOP_BASE))
        {
          isPartialStruct = (type == BondDataType.BT_STOP_BASE);
          break;
        }
        switch (id)
        {
          case 1:
            m_QueryTierName = ReadHelper.ReadString(reader, type);
            break;

          case 2:
            m_ISNServedFromCache = ReadHelper.ReadBool(reader, type);
            break;

          case 3:
            m_machinesComplete = ReadHelper.ReadUInt32(reader, type);
            break;

          case 4:
            m_totalRankerLatency = ReadHelper.ReadFloat(reader, type);
            break;

          case 5:
            m_maxRankerLatency = ReadHelper.ReadFloat(reader, type);
            break;

          case 10:
            m_EnvironmentName = ReadHelper.ReadString(reader, type);
            break;

          case 11:
            m_QueryIndexVersion = ReadHelper.ReadUInt64(reader, type);
            break;

          case 12:
            m_QueryResponseIncomplete = ReadHelper.ReadBool(reader, type);
            break;

          case 13:
            m_TierMissingRows = ReadHelper.ReadBool(reader, type);
            break;

          case 14:
            m_QueryHasMergedVersions = ReadHelper.ReadBool(reader, type);
            break;

          case 15:
            m_QueryTierResendNumber = ReadHelper.ReadUInt32(reader, type);
            break;

          case 16:
            m_QueryCanCacheResponse = ReadHelper.ReadBool(reader, type);
            break;

          case 17:
            m_QueryPartitionIncomplete = ReadHelper.ReadFloat(reader, type);
            break;

          case 18:
            m_QueryMaximumElapsedTime = ReadHelper.ReadFloat(reader, type);
            break;

          case 19:
            m_mainVersionMachineCount = ReadHelper.ReadUInt32(reader, type);
            break;

          case 20:
            m_QueryResponseIncompleteRanker = ReadHelper.ReadBool(reader, type);
            break;

          case 21:
            m_QueryResponseIncompleteSelection = ReadHelper.ReadBool(reader, type);
            break;

          case 22:
            m_RankerResponseIncompleteRatio = ReadHelper.ReadFloat(reader, type);
            break;

          case 23:
            m_creationTime = ReadHelper.ReadUInt64(reader, type);
            break;

          case 24:
            m_expirationTime = ReadHelper.ReadUInt64(reader, type);
            break;

          default:
            reader.Skip(type);
            break;
        }
        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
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
        IProtocolWriter pass0Writer;
        if ((pass0Writer = writer.GetPass0Writer()) != null)
        {
          WriteInternal(pass0Writer, isTopLevel);
          WriteInternal(writer, isTopLevel);
          writer.EndDoublePass();
          return;
        }
      }
      WriteInternal(writer, isTopLevel);
    }

    public virtual void Write(IProtocolWriter writer, Type type)
    {
      if (type == typeof(QueryTiersInfo))
      {
        Write(writer, true);
      }
    }

    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
      var writeAllFields = !writer.MayOmitFields;
      writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
      if ((writeAllFields) || (!Schema.m_QueryTierName_meta.default_value.Equals(m_m_QueryTierName)))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_QueryTierName_meta);
        writer.WriteString(m_m_QueryTierName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_QueryTierName_meta);
      }
      if ((writeAllFields) || (!Schema.m_ISNServedFromCache_meta.default_value.Equals(m_m_ISNServedFromCache)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 2, Schema.m_ISNServedFromCache_meta);
        writer.WriteBool(m_m_ISNServedFromCache);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 2, Schema.m_ISNServedFromCache_meta);
      }
      if ((writeAllFields) || (!Schema.m_machinesComplete_meta.default_value.Equals(m_m_machinesComplete)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_machinesComplete_meta);
        writer.WriteUInt32(m_m_machinesComplete);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_machinesComplete_meta);
      }
      if ((writeAllFields) || (!Schema.m_totalRankerLatency_meta.default_value.Equals(m_m_totalRankerLatency)))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, 4, Schema.m_totalRankerLatency_meta);
        writer.WriteFloat(m_m_totalRankerLatency);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 4, Schema.m_totalRankerLatency_meta);
      }
      if ((writeAllFields) || (!Schema.m_maxRankerLatency_meta.default_value.Equals(m_m_maxRankerLatency)))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, 5, Schema.m_maxRankerLatency_meta);
        writer.WriteFloat(m_m_maxRankerLatency);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 5, Schema.m_maxRankerLatency_meta);
      }
      if ((writeAllFields) || (!Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName)))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.m_EnvironmentName_meta);
        writer.WriteString(m_m_EnvironmentName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 10, Schema.m_EnvironmentName_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryIndexVersion_meta.default_value.Equals(m_m_QueryIndexVersion)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 11, Schema.m_QueryIndexVersion_meta);
        writer.WriteUInt64(m_m_QueryIndexVersion);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 11, Schema.m_QueryIndexVersion_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryResponseIncomplete_meta.default_value.Equals(m_m_QueryResponseIncomplete)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 12, Schema.m_QueryResponseIncomplete_meta);
        writer.WriteBool(m_m_QueryResponseIncomplete);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 12, Schema.m_QueryResponseIncomplete_meta);
      }
      if ((writeAllFields) || (!Schema.m_TierMissingRows_meta.default_value.Equals(m_m_TierMissingRows)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 13, Schema.m_TierMissingRows_meta);
        writer.WriteBool(m_m_TierMissingRows);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 13, Schema.m_TierMissingRows_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryHasMergedVersions_meta.default_value.Equals(m_m_QueryHasMergedVersions)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 14, Schema.m_QueryHasMergedVersions_meta);
        writer.WriteBool(m_m_QueryHasMergedVersions);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 14, Schema.m_QueryHasMergedVersions_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryTierResendNumber_meta.default_value.Equals(m_m_QueryTierResendNumber)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT32, 15, Schema.m_QueryTierResendNumber_meta);
        writer.WriteUInt32(m_m_QueryTierResendNumber);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT32, 15, Schema.m_QueryTierResendNumber_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryCanCacheResponse_meta.default_value.Equals(m_m_QueryCanCacheResponse)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 16, Schema.m_QueryCanCacheResponse_meta);
        writer.WriteBool(m_m_QueryCanCacheResponse);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 16, Schema.m_QueryCanCacheResponse_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryPartitionIncomplete_meta.default_value.Equals(m_m_QueryPartitionIncomplete)))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, 17, Schema.m_QueryPartitionIncomplete_meta);
        writer.WriteFloat(m_m_QueryPartitionIncomplete);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 17, Schema.m_QueryPartitionIncomplete_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryMaximumElapsedTime_meta.default_value.Equals(m_m_QueryMaximumElapsedTime)))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, 18, Schema.m_QueryMaximumElapsedTime_meta);
        writer.WriteFloat(m_m_QueryMaximumElapsedTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 18, Schema.m_QueryMaximumElapsedTime_meta);
      }
      if ((writeAllFields) || (!Schema.m_mainVersionMachineCount_meta.default_value.Equals(m_m_mainVersionMachineCount)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT32, 19, Schema.m_mainVersionMachineCount_meta);
        writer.WriteUInt32(m_m_mainVersionMachineCount);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT32, 19, Schema.m_mainVersionMachineCount_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryResponseIncompleteRanker_meta.default_value.Equals(m_m_QueryResponseIncompleteRanker)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 20, Schema.m_QueryResponseIncompleteRanker_meta);
        writer.WriteBool(m_m_QueryResponseIncompleteRanker);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 20, Schema.m_QueryResponseIncompleteRanker_meta);
      }
      if ((writeAllFields) || (!Schema.m_QueryResponseIncompleteSelection_meta.default_value.Equals(m_m_QueryResponseIncompleteSelection)))
      {
        writer.WriteFieldBegin(BondDataType.BT_BOOL, 21, Schema.m_QueryResponseIncompleteSelection_meta);
        writer.WriteBool(m_m_QueryResponseIncompleteSelection);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_BOOL, 21, Schema.m_QueryResponseIncompleteSelection_meta);
      }
      if ((writeAllFields) || (!Schema.m_RankerResponseIncompleteRatio_meta.default_value.Equals(m_m_RankerResponseIncompleteRatio)))
      {
        writer.WriteFieldBegin(BondDataType.BT_FLOAT, 22, Schema.m_RankerResponseIncompleteRatio_meta);
        writer.WriteFloat(m_m_RankerResponseIncompleteRatio);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 22, Schema.m_RankerResponseIncompleteRatio_meta);
      }
      if ((writeAllFields) || (!Schema.m_creationTime_meta.default_value.Equals(m_m_creationTime)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 23, Schema.m_creationTime_meta);
        writer.WriteUInt64(m_m_creationTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 23, Schema.m_creationTime_meta);
      }
      if ((writeAllFields) || (!Schema.m_expirationTime_meta.default_value.Equals(m_m_expirationTime)))
      {
        writer.WriteFieldBegin(BondDataType.BT_UINT64, 24, Schema.m_expirationTime_meta);
        writer.WriteUInt64(m_m_expirationTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_UINT64, 24, Schema.m_expirationTime_meta);
      }
      writer.WriteStructEnd(!isTopLevel);
    }

    public virtual IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }

    private static volatile SchemaDef __schema;

    public static SchemaDef GetRuntimeSchema()
    {
      if (__schema == null)
      {
        SchemaDef schemaDef = new SchemaDef();
        schemaDef.root = GetTypeDef(schemaDef);
        __schema = schemaDef;
      }
      return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
      return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
    }

    protected static ushort GetStructDef(SchemaDef schema)
    {
      for (ushort i = 0; i < schema.structs.Count; ++i)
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
      var fieldDef = new FieldDef();
      fieldDef.id = 1;
      fieldDef.metadata.name = "m_QueryTierName";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_STRING;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 2;
      fieldDef.metadata.name = "m_ISNServedFromCache";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 3;
      fieldDef.metadata.name = "m_machinesComplete";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 4;
      fieldDef.metadata.name = "m_totalRankerLatency";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = (double)0.0F;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 5;
      fieldDef.metadata.name = "m_maxRankerLatency";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = (double)0.0F;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 10;
      fieldDef.metadata.name = "m_EnvironmentName";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_STRING;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 11;
      fieldDef.metadata.name = "m_QueryIndexVersion";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT64;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 12;
      fieldDef.metadata.name = "m_QueryResponseIncomplete";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 13;
      fieldDef.metadata.name = "m_TierMissingRows";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 14;
      fieldDef.metadata.name = "m_QueryHasMergedVersions";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 15;
      fieldDef.metadata.name = "m_QueryTierResendNumber";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 16;
      fieldDef.metadata.name = "m_QueryCanCacheResponse";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 17;
      fieldDef.metadata.name = "m_QueryPartitionIncomplete";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = (double)0.0F;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 18;
      fieldDef.metadata.name = "m_QueryMaximumElapsedTime";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = (double)0.0F;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 19;
      fieldDef.metadata.name = "m_mainVersionMachineCount";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 20;
      fieldDef.metadata.name = "m_QueryResponseIncompleteRanker";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 21;
      fieldDef.metadata.name = "m_QueryResponseIncompleteSelection";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_BOOL;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 22;
      fieldDef.metadata.name = "m_RankerResponseIncompleteRatio";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.double_value = (double)0.0F;
      fieldDef.type.id = BondDataType.BT_FLOAT;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 23;
      fieldDef.metadata.name = "m_creationTime";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT64;
      structDef.fields.Add(fieldDef);
      fieldDef = new FieldDef();
      fieldDef.id = 24;
      fieldDef.metadata.name = "m_expirationTime";
      fieldDef.metadata.modifier = Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.uint_value = 0uL;
      fieldDef.type.id = BondDataType.BT_UINT64;
      structDef.fields.Add(fieldDef);
      return (ushort)(schema.structs.Count - 1);
    }

    public virtual bool MemberwiseCompare(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      QueryTiersInfo that = obj as QueryTiersInfo;
      if (that == null)
      {
        return false;
      }
      return MemberwiseCompare(that);
    }

    public bool MemberwiseCompare(QueryTiersInfo other)
    {
      if (!MemberwiseCompareQuick(other))
      {
        return false;
      }
      bool result = MemberwiseCompareDeep(other);
      {
        return result;
      }
    }

    protected bool MemberwiseCompareQuick(QueryTiersInfo that)
    {
      return (true
        && ((this.m_QueryTierName == null) == (that.m_QueryTierName == null))
        && ((this.m_QueryTierName == null) || (this.m_QueryTierName.Length == that.m_QueryTierName.Length))
        && this.m_ISNServedFromCache == that.m_ISNServedFromCache
        && this.m_machinesComplete == that.m_machinesComplete
        && (Single.IsNaN(this.m_totalRankerLatency) ? Single.IsNaN(that.m_totalRankerLatency) : this.m_totalRankerLatency == that.m_totalRankerLatency)
        && (Single.IsNaN(this.m_maxRankerLatency) ? Single.IsNaN(that.m_maxRankerLatency) : this.m_maxRankerLatency == that.m_maxRankerLatency)
        && ((this.m_EnvironmentName == null) == (that.m_EnvironmentName == null))
        && ((this.m_EnvironmentName == null) || (this.m_EnvironmentName.Length == that.m_EnvironmentName.Length))
        && this.m_QueryIndexVersion == that.m_QueryIndexVersion
        && this.m_QueryResponseIncomplete == that.m_QueryResponseIncomplete
        && this.m_TierMissingRows == that.m_TierMissingRows
        && this.m_QueryHasMergedVersions == that.m_QueryHasMergedVersions
        && this.m_QueryTierResendNumber == that.m_QueryTierResendNumber
        && this.m_QueryCanCacheResponse == that.m_QueryCanCacheResponse
        && (Single.IsNaN(this.m_QueryPartitionIncomplete) ? Single.IsNaN(that.m_QueryPartitionIncomplete) : this.m_QueryPartitionIncomplete == that.m_QueryPartitionIncomplete)
        && (Single.IsNaN(this.m_QueryMaximumElapsedTime) ? Single.IsNaN(that.m_QueryMaximumElapsedTime) : this.m_QueryMaximumElapsedTime == that.m_QueryMaximumElapsedTime)
        && this.m_mainVersionMachineCount == that.m_mainVersionMachineCount
        && this.m_QueryResponseIncompleteRanker == that.m_QueryResponseIncompleteRanker
        && this.m_QueryResponseIncompleteSelection == that.m_QueryResponseIncompleteSelection
        && (Single.IsNaN(this.m_RankerResponseIncompleteRatio) ? Single.IsNaN(that.m_RankerResponseIncompleteRatio) : this.m_RankerResponseIncompleteRatio == that.m_RankerResponseIncompleteRatio)
        && this.m_creationTime == that.m_creationTime
        && this.m_expirationTime == that.m_expirationTime);
    }

    protected bool MemberwiseCompareDeep(QueryTiersInfo that)
    {
      return (true
        && ((this.m_QueryTierName == null) || this.m_QueryTierName == that.m_QueryTierName)
        && ((this.m_EnvironmentName == null) || this.m_EnvironmentName == that.m_EnvironmentName));
    }

    public override string ToString()
    {
      return ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
      var buff = new System.Text.StringBuilder();
      if (!valuesOnly)
      {
        buff.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }
      var formatting = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      buff.AppendFormat(formatting, "m_QueryTierName", this.m_QueryTierName, separator);
      buff.AppendFormat(formatting, "m_ISNServedFromCache", this.m_ISNServedFromCache, separator);
      buff.AppendFormat(formatting, "m_machinesComplete", this.m_machinesComplete, separator);
      buff.AppendFormat(formatting, "m_totalRankerLatency", this.m_totalRankerLatency, separator);
      buff.AppendFormat(formatting, "m_maxRankerLatency", this.m_maxRankerLatency, separator);
      buff.AppendFormat(formatting, "m_EnvironmentName", this.m_EnvironmentName, separator);
      buff.AppendFormat(formatting, "m_QueryIndexVersion", this.m_QueryIndexVersion, separator);
      buff.AppendFormat(formatting, "m_QueryResponseIncomplete", this.m_QueryResponseIncomplete, separator);
      buff.AppendFormat(formatting, "m_TierMissingRows", this.m_TierMissingRows, separator);
      buff.AppendFormat(formatting, "m_QueryHasMergedVersions", this.m_QueryHasMergedVersions, separator);
      buff.AppendFormat(formatting, "m_QueryTierResendNumber", this.m_QueryTierResendNumber, separator);
      buff.AppendFormat(formatting, "m_QueryCanCacheResponse", this.m_QueryCanCacheResponse, separator);
      buff.AppendFormat(formatting, "m_QueryPartitionIncomplete", this.m_QueryPartitionIncomplete, separator);
      buff.AppendFormat(formatting, "m_QueryMaximumElapsedTime", this.m_QueryMaximumElapsedTime, separator);
      buff.AppendFormat(formatting, "m_mainVersionMachineCount", this.m_mainVersionMachineCount, separator);
      buff.AppendFormat(formatting, "m_QueryResponseIncompleteRanker", this.m_QueryResponseIncompleteRanker, separator);
      buff.AppendFormat(formatting, "m_QueryResponseIncompleteSelection", this.m_QueryResponseIncompleteSelection, separator);
      buff.AppendFormat(formatting, "m_RankerResponseIncompleteRatio", this.m_RankerResponseIncompleteRatio, separator);
      buff.AppendFormat(formatting, "m_creationTime", this.m_creationTime, separator);
      buff.AppendFormat(formatting, "m_expirationTime", this.m_expirationTime, separator);
      return buff.ToString();
    }

    private static class Schema
    {

      public static readonly Metadata meta = new Metadata();

      public static readonly Metadata m_QueryTierName_meta = new Metadata();

      public static readonly Metadata m_ISNServedFromCache_meta = new Metadata();

      public static readonly Metadata m_machinesComplete_meta = new Metadata();

      public static readonly Metadata m_totalRankerLatency_meta = new Metadata();

      public static readonly Metadata m_maxRankerLatency_meta = new Metadata();

      public static readonly Metadata m_EnvironmentName_meta = new Metadata();

      public static readonly Metadata m_QueryIndexVersion_meta = new Metadata();

      public static readonly Metadata m_QueryResponseIncomplete_meta = new Metadata();

      public static readonly Metadata m_TierMissingRows_meta = new Metadata();

      public static readonly Metadata m_QueryHasMergedVersions_meta = new Metadata();

      public static readonly Metadata m_QueryTierResendNumber_meta = new Metadata();

      public static readonly Metadata m_QueryCanCacheResponse_meta = new Metadata();

      public static readonly Metadata m_QueryPartitionIncomplete_meta = new Metadata();

      public static readonly Metadata m_QueryMaximumElapsedTime_meta = new Metadata();

      public static readonly Metadata m_mainVersionMachineCount_meta = new Metadata();

      public static readonly Metadata m_QueryResponseIncompleteRanker_meta = new Metadata();

      public static readonly Metadata m_QueryResponseIncompleteSelection_meta = new Metadata();

      public static readonly Metadata m_RankerResponseIncompleteRatio_meta = new Metadata();

      public static readonly Metadata m_creationTime_meta = new Metadata();

      public static readonly Metadata m_expirationTime_meta = new Metadata();

      static Schema()
      {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("QueryTiersInfo");
        meta.name = sb.ToString();
        meta.qualified_name = "migration.fcslib." + meta.name;
        m_QueryTierName_meta.name = "m_QueryTierName";
        m_QueryTierName_meta.modifier = Modifier.Optional;
        m_ISNServedFromCache_meta.name = "m_ISNServedFromCache";
        m_ISNServedFromCache_meta.modifier = Modifier.Optional;
        m_ISNServedFromCache_meta.default_value.uint_value = 0uL;
        m_machinesComplete_meta.name = "m_machinesComplete";
        m_machinesComplete_meta.modifier = Modifier.Optional;
        m_machinesComplete_meta.default_value.uint_value = 0uL;
        m_totalRankerLatency_meta.name = "m_totalRankerLatency";
        m_totalRankerLatency_meta.modifier = Modifier.Optional;
        m_totalRankerLatency_meta.default_value.double_value = (double)0.0F;
        m_maxRankerLatency_meta.name = "m_maxRankerLatency";
        m_maxRankerLatency_meta.modifier = Modifier.Optional;
        m_maxRankerLatency_meta.default_value.double_value = (double)0.0F;
        m_EnvironmentName_meta.name = "m_EnvironmentName";
        m_EnvironmentName_meta.modifier = Modifier.Optional;
        m_QueryIndexVersion_meta.name = "m_QueryIndexVersion";
        m_QueryIndexVersion_meta.modifier = Modifier.Optional;
        m_QueryIndexVersion_meta.default_value.uint_value = 0uL;
        m_QueryResponseIncomplete_meta.name = "m_QueryResponseIncomplete";
        m_QueryResponseIncomplete_meta.modifier = Modifier.Optional;
        m_QueryResponseIncomplete_meta.default_value.uint_value = 0uL;
        m_TierMissingRows_meta.name = "m_TierMissingRows";
        m_TierMissingRows_meta.modifier = Modifier.Optional;
        m_TierMissingRows_meta.default_value.uint_value = 0uL;
        m_QueryHasMergedVersions_meta.name = "m_QueryHasMergedVersions";
        m_QueryHasMergedVersions_meta.modifier = Modifier.Optional;
        m_QueryHasMergedVersions_meta.default_value.uint_value = 0uL;
        m_QueryTierResendNumber_meta.name = "m_QueryTierResendNumber";
        m_QueryTierResendNumber_meta.modifier = Modifier.Optional;
        m_QueryTierResendNumber_meta.default_value.uint_value = 0uL;
        m_QueryCanCacheResponse_meta.name = "m_QueryCanCacheResponse";
        m_QueryCanCacheResponse_meta.modifier = Modifier.Optional;
        m_QueryCanCacheResponse_meta.default_value.uint_value = 0uL;
        m_QueryPartitionIncomplete_meta.name = "m_QueryPartitionIncomplete";
        m_QueryPartitionIncomplete_meta.modifier = Modifier.Optional;
        m_QueryPartitionIncomplete_meta.default_value.double_value = (double)0.0F;
        m_QueryMaximumElapsedTime_meta.name = "m_QueryMaximumElapsedTime";
        m_QueryMaximumElapsedTime_meta.modifier = Modifier.Optional;
        m_QueryMaximumElapsedTime_meta.default_value.double_value = (double)0.0F;
        m_mainVersionMachineCount_meta.name = "m_mainVersionMachineCount";
        m_mainVersionMachineCount_meta.modifier = Modifier.Optional;
        m_mainVersionMachineCount_meta.default_value.uint_value = 0uL;
        m_QueryResponseIncompleteRanker_meta.name = "m_QueryResponseIncompleteRanker";
        m_QueryResponseIncompleteRanker_meta.modifier = Modifier.Optional;
        m_QueryResponseIncompleteRanker_meta.default_value.uint_value = 0uL;
        m_QueryResponseIncompleteSelection_meta.name = "m_QueryResponseIncompleteSelection";
        m_QueryResponseIncompleteSelection_meta.modifier = Modifier.Optional;
        m_QueryResponseIncompleteSelection_meta.default_value.uint_value = 0uL;
        m_RankerResponseIncompleteRatio_meta.name = "m_RankerResponseIncompleteRatio";
        m_RankerResponseIncompleteRatio_meta.modifier = Modifier.Optional;
        m_RankerResponseIncompleteRatio_meta.default_value.double_value = (double)0.0F;
        m_creationTime_meta.name = "m_creationTime";
        m_creationTime_meta.modifier = Modifier.Optional;
        m_creationTime_meta.default_value.uint_value = 0uL;
        m_expirationTime_meta.name = "m_expirationTime";
        m_expirationTime_meta.modifier = Modifier.Optional;
        m_expirationTime_meta.default_value.uint_value = 0uL;
      }

    }

    private static class __internal
    {

      public static readonly string sc_structName = QueryTiersInfo.Schema.meta.name;

      public static readonly string sc_structQualifiedName = QueryTiersInfo.Schema.meta.qualified_name;

      public const string s_m_QueryTierName = "m_QueryTierName";

      public const string s_m_ISNServedFromCache = "m_ISNServedFromCache";

      public const string s_m_machinesComplete = "m_machinesComplete";

      public const string s_m_totalRankerLatency = "m_totalRankerLatency";

      public const string s_m_maxRankerLatency = "m_maxRankerLatency";

      public const string s_m_EnvironmentName = "m_EnvironmentName";

      public const string s_m_QueryIndexVersion = "m_QueryIndexVersion";

      public const string s_m_QueryResponseIncomplete = "m_QueryResponseIncomplete";

      public const string s_m_TierMissingRows = "m_TierMissingRows";

      public const string s_m_QueryHasMergedVersions = "m_QueryHasMergedVersions";

      public const string s_m_QueryTierResendNumber = "m_QueryTierResendNumber";

      public const string s_m_QueryCanCacheResponse = "m_QueryCanCacheResponse";

      public const string s_m_QueryPartitionIncomplete = "m_QueryPartitionIncomplete";

      public const string s_m_QueryMaximumElapsedTime = "m_QueryMaximumElapsedTime";

      public const string s_m_mainVersionMachineCount = "m_mainVersionMachineCount";

      public const string s_m_QueryResponseIncompleteRanker = "m_QueryResponseIncompleteRanker";

      public const string s_m_QueryResponseIncompleteSelection = "m_QueryResponseIncompleteSelection";

      public const string s_m_RankerResponseIncompleteRatio = "m_RankerResponseIncompleteRatio";

      public const string s_m_creationTime = "m_creationTime";

      public const string s_m_expirationTime = "m_expirationTime";

    }

    private static class __ordinals
    {

      public const int m_QueryTierName = 1;

      public const int m_ISNServedFromCache = 2;

      public const int m_machinesComplete = 3;

      public const int m_totalRankerLatency = 4;

      public const int m_maxRankerLatency = 5;

      public const int m_EnvironmentName = 10;

      public const int m_QueryIndexVersion = 11;

      public const int m_QueryResponseIncomplete = 12;

      public const int m_TierMissingRows = 13;

      public const int m_QueryHasMergedVersions = 14;

      public const int m_QueryTierResendNumber = 15;

      public const int m_QueryCanCacheResponse = 16;

      public const int m_QueryPartitionIncomplete = 17;

      public const int m_QueryMaximumElapsedTime = 18;

      public const int m_mainVersionMachineCount = 19;

      public const int m_QueryResponseIncompleteRanker = 20;

      public const int m_QueryResponseIncompleteSelection = 21;

      public const int m_RankerResponseIncompleteRatio = 22;

      public const int m_creationTime = 23;

      public const int m_expirationTime = 24;

    }

  }

}
