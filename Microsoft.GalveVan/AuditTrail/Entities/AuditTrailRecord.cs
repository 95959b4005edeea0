#pragma warning disable 1591
namespace Microsoft.GalveVan.AuditTrail.Entities {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.IO;
  using global::System.Text;
  using global::Microsoft.Bond;
  [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
  [global::System.CLSCompliant(false)]
  public class AuditTrailRecord : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer {

    static class Schema
    {
      public static readonly global::Microsoft.Bond.Metadata meta;
      public static readonly global::Microsoft.Bond.Metadata Id_meta;
      public static readonly global::Microsoft.Bond.Metadata LogType_meta;
      public static readonly global::Microsoft.Bond.Metadata ActionName_meta;
      public static readonly global::Microsoft.Bond.Metadata ActionTimeStamp_meta;
      public static readonly global::Microsoft.Bond.Metadata RecordTimeStamp_meta;
      public static readonly global::Microsoft.Bond.Metadata EnvironmentName_meta;
      public static readonly global::Microsoft.Bond.Metadata MachineName_meta;
      public static readonly global::Microsoft.Bond.Metadata Farm_meta;
      public static readonly global::Microsoft.Bond.Metadata DataCenter_meta;
      public static readonly global::Microsoft.Bond.Metadata ClientSendTime_meta;
      public static readonly global::Microsoft.Bond.Metadata ClientMachineName_meta;
      public static readonly global::Microsoft.Bond.Metadata AWSReceiveTime_meta;
      public static readonly global::Microsoft.Bond.Metadata AWSSendTime_meta;
      public static readonly global::Microsoft.Bond.Metadata AWSMachineName_meta;

      static Schema()
      {
        meta = new global::Microsoft.Bond.Metadata();
        Id_meta = new global::Microsoft.Bond.Metadata();
        LogType_meta = new global::Microsoft.Bond.Metadata();
        ActionName_meta = new global::Microsoft.Bond.Metadata();
        ActionTimeStamp_meta = new global::Microsoft.Bond.Metadata();
        RecordTimeStamp_meta = new global::Microsoft.Bond.Metadata();
        EnvironmentName_meta = new global::Microsoft.Bond.Metadata();
        MachineName_meta = new global::Microsoft.Bond.Metadata();
        Farm_meta = new global::Microsoft.Bond.Metadata();
        DataCenter_meta = new global::Microsoft.Bond.Metadata();
        ClientSendTime_meta = new global::Microsoft.Bond.Metadata();
        ClientMachineName_meta = new global::Microsoft.Bond.Metadata();
        AWSReceiveTime_meta = new global::Microsoft.Bond.Metadata();
        AWSSendTime_meta = new global::Microsoft.Bond.Metadata();
        AWSMachineName_meta = new global::Microsoft.Bond.Metadata();

        var s = new StringBuilder();
        s.Append("AuditTrailRecord");
        meta.name = s.ToString();
        meta.qualified_name = "Microsoft.AdCenter.AuditTrail.Entities." + meta.name;
        Id_meta.name = "Id";
        Id_meta.modifier = Modifier.Required;
        LogType_meta.name = "LogType";
        LogType_meta.modifier = Modifier.Required;
        ActionName_meta.name = "ActionName";
        ActionName_meta.modifier = Modifier.Required;
        ActionTimeStamp_meta.name = "ActionTimeStamp";
        ActionTimeStamp_meta.modifier = Modifier.Required;
        RecordTimeStamp_meta.name = "RecordTimeStamp";
        RecordTimeStamp_meta.modifier = Modifier.Optional;
        EnvironmentName_meta.name = "EnvironmentName";
        EnvironmentName_meta.modifier = Modifier.Optional;
        MachineName_meta.name = "MachineName";
        MachineName_meta.modifier = Modifier.Optional;
        Farm_meta.name = "Farm";
        Farm_meta.modifier = Modifier.Optional;
        DataCenter_meta.name = "DataCenter";
        DataCenter_meta.modifier = Modifier.Optional;
        ClientSendTime_meta.name = "ClientSendTime";
        ClientSendTime_meta.modifier = Modifier.Optional;
        ClientMachineName_meta.name = "ClientMachineName";
        ClientMachineName_meta.modifier = Modifier.Optional;
        AWSReceiveTime_meta.name = "AWSReceiveTime";
        AWSReceiveTime_meta.modifier = Modifier.Optional;
        AWSSendTime_meta.name = "AWSSendTime";
        AWSSendTime_meta.modifier = Modifier.Optional;
        AWSMachineName_meta.name = "AWSMachineName";
        AWSMachineName_meta.modifier = Modifier.Optional;
      }
    }

    static class __internal
    {
      public const string s_Id = "Id";
      public const string s_LogType = "LogType";
      public const string s_ActionName = "ActionName";
      public const string s_ActionTimeStamp = "ActionTimeStamp";
      public const string s_RecordTimeStamp = "RecordTimeStamp";
      public const string s_EnvironmentName = "EnvironmentName";
      public const string s_MachineName = "MachineName";
      public const string s_Farm = "Farm";
      public const string s_DataCenter = "DataCenter";
      public const string s_ClientSendTime = "ClientSendTime";
      public const string s_ClientMachineName = "ClientMachineName";
      public const string s_AWSReceiveTime = "AWSReceiveTime";
      public const string s_AWSSendTime = "AWSSendTime";
      public const string s_AWSMachineName = "AWSMachineName";
      public static readonly string sc_structName = Schema.meta.name;
      public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    static class __ordinals
    {
      public const int Id = 10;
      public const int LogType = 20;
      public const int ActionName = 30;
      public const int ActionTimeStamp = 40;
      public const int RecordTimeStamp = 50;
      public const int EnvironmentName = 60;
      public const int MachineName = 70;
      public const int Farm = 80;
      public const int DataCenter = 90;
      public const int ClientSendTime = 100;
      public const int ClientMachineName = 101;
      public const int AWSReceiveTime = 102;
      public const int AWSSendTime = 103;
      public const int AWSMachineName = 104;
    }

    #region Fields

    const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
    const string RecordTimeFormat = "yyyy-MM-dd HH:mm:00";

    private string m_Id;
    private string m_LogType;
    private string m_ActionName;
    private string m_ActionTimeStamp;
    private string m_RecordTimeStamp;
    private string m_EnvironmentName;
    private string m_MachineName;
    private string m_Farm;
    private string m_DataCenter;
    private string m_ClientSendTime;
    private string m_ClientMachineName;
    private string m_AWSReceiveTime;
    private string m_AWSSendTime;
    private string m_AWSMachineName;

    #endregion

    #region Schema

    private static volatile SchemaDef __schema;

    #endregion

    #region Properties

    /// <summary>
    /// Id
    /// </summary>
    public string Id 
    {
      get { return m_Id; }
      set { m_Id = value; }
    }

    /// <summary>
    /// LogType
    /// </summary>
    public string LogType 
    {
      get { return m_LogType; }
      set { m_LogType = value; }
    }

    /// <summary>
    /// ActionName
    /// </summary>
    public string ActionName 
    {
      get { return m_ActionName; }
      set { m_ActionName = value; }
    }

    /// <summary>
    /// ActionTimeStamp
    /// </summary>
    public string ActionTimeStamp
    {
        get { return m_ActionTimeStamp; }
        set { m_ActionTimeStamp = value; }
    }

    /// <summary>
    /// RecordTimeStamp
    /// </summary>
    public string RecordTimeStamp
    {
        get { return m_RecordTimeStamp; }
        set { m_RecordTimeStamp = value; }
    }

    /// <summary>
    /// EnvironmentName
    /// </summary>
    public string EnvironmentName
    {
        get { return m_EnvironmentName; }
        set { m_EnvironmentName = value; }
    }

    /// <summary>
    /// MachineName
    /// </summary>
    public string MachineName
    {
        get { return m_MachineName; }
        set { m_MachineName = value; }
    }

    /// <summary>
    /// Farm
    /// </summary>
    public string Farm
    {
        get { return m_Farm; }
        set { m_Farm = value; }
    }

    /// <summary>
    /// DataCenter
    /// </summary>
    public string DataCenter
    {
        get { return m_DataCenter; }
        set { m_DataCenter = value; }
    }

    /// <summary>
    /// ClientSendTime
    /// </summary>
    public string ClientSendTime
    {
        get { return m_ClientSendTime; }
        set { m_ClientSendTime = value; }
    }

    /// <summary>
    /// ClientMachineName
    /// </summary>
    public string ClientMachineName
    {
        get { return m_ClientMachineName; }
        set { m_ClientMachineName = value; }
    }

    /// <summary>
    /// AWSReceiveTime
    /// </summary>
    public string AWSReceiveTime
    {
        get { return m_AWSReceiveTime; }
        set { m_AWSReceiveTime = value; }
    }

    /// <summary>
    /// AWSSendTime
    /// </summary>
    public string AWSSendTime
    {
        get { return m_AWSSendTime; }
        set { m_AWSSendTime = value; }
    }

    /// <summary>
    /// AWSMachineName
    /// </summary>
    public string AWSMachineName
    {
        get { return m_AWSMachineName; }
        set { m_AWSMachineName = value; }
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    #endregion

    public AuditTrailRecord(string id, string logType, string actionName, string environmentName, string machineName, string farm, string dataCenter)
    {
        Reset();
        var now = DateTime.UtcNow;

        Id = id;
        LogType = logType;
        ActionName = actionName;
        ActionTimeStamp = now.ToString(TimeFormat);
        RecordTimeStamp = now.ToString(RecordTimeFormat);
        EnvironmentName = environmentName;
        MachineName = machineName;
        Farm = farm;
        DataCenter = dataCenter;
        ClientMachineName = Environment.MachineName;
        ClientSendTime = now.ToString(TimeFormat);
    }

    #region Construction/Reset

    public AuditTrailRecord()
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
      m_Id = string.Empty;
      m_LogType = string.Empty;
      m_ActionName = string.Empty;
      m_ActionTimeStamp = string.Empty;
      m_RecordTimeStamp = string.Empty;
      m_EnvironmentName = string.Empty;
      m_MachineName = string.Empty;
      m_Farm = string.Empty;
      m_DataCenter = string.Empty;
      m_ClientSendTime = string.Empty;
      m_ClientMachineName = string.Empty;
      m_AWSReceiveTime = string.Empty;
      m_AWSSendTime = string.Empty;
      m_AWSMachineName = string.Empty;
    }

    #endregion

    #region Copying/Cloning

    public virtual IBondSerializable Clone()
    {
      var clone = new AuditTrailRecord();
      CopyTo(clone);
      return clone;
    }

    public void CopyTo(AuditTrailRecord that)
    {
      if (that == null)
        throw new System.ArgumentNullException("that");

      that.Id = Id;
      that.LogType = LogType;
      that.ActionName = ActionName;
      that.ActionTimeStamp = ActionTimeStamp;
      that.RecordTimeStamp = RecordTimeStamp;
      that.EnvironmentName = EnvironmentName;
      that.MachineName = MachineName;
      that.Farm = Farm;
      that.DataCenter = DataCenter;
      that.ClientSendTime = ClientSendTime;
      that.ClientMachineName = ClientMachineName;
      that.AWSReceiveTime = AWSReceiveTime;
      that.AWSSendTime = AWSSendTime;
      that.AWSMachineName = AWSMachineName;
    }

    #endregion

    #region (De)serialization

    public virtual void Unmarshal(Stream input)
    {
      global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(Stream input, IBondSerializable schema)
    {
      global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
      Read(reader, out isPartialStruct);
      if (isPartialStruct) ReadHelper.SkipPartialStruct(reader);
    }

    public virtual void Read(IProtocolReader reader, IBondSerializable schema)
    {
      Read(ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(IProtocolReader reader)
    {
      bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

      Reset();
      reader.ReadStructBegin();

      // Required field: Id

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        Id = reader.ReadString();
      }
      else
      {
        throw new BondException("Missing required field \"Id\", id=10");
      }

      // Required field: LogType

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        LogType = reader.ReadString();
      }
      else
      {
        throw new BondException("Missing required field \"LogType\", id=20");
      }

      // Required field: ActionName

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        ActionName = reader.ReadString();
      }
      else
      {
        throw new BondException("Missing required field \"ActionName\", id=30");
      }

      // Required field: ActionTimeStamp
        
      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
            ActionTimeStamp = reader.ReadString();
        }
      else
      {
        throw new BondException("Missing required field \"ActionTimeStamp\", id=40");
      }

      // Optional field: RecordTimeStamp

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        RecordTimeStamp = reader.ReadString();
      }

      // Optional field: EnvironmentName

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        EnvironmentName = reader.ReadString();
      }

      // Optional field: MachineName

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        MachineName = reader.ReadString();
      }

      // Optional field: Farm

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        Farm = reader.ReadString();
      }

      // Optional field: DataCenter

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        DataCenter = reader.ReadString();
      }

      // Optional field: ClientSendTime

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        ClientSendTime = reader.ReadString();
      }

      // Optional field: ClientMachineName

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        ClientMachineName = reader.ReadString();
      }

      // Optional field: AWSReceiveTime

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        AWSReceiveTime = reader.ReadString();
      }

      // Optional field: AWSSendTime

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        AWSSendTime = reader.ReadString();
      }

      // Optional field: AWSMachineName

      if (!canOmitFields || !reader.ReadFieldOmitted())
      {
        AWSMachineName = reader.ReadString();
      }

      reader.ReadStructEnd();
    }

    protected void Read(IProtocolReader reader, out bool isPartialStruct)
    {
      Reset();
      var _seenFields = new BitArray(41);
      reader.ReadStructBegin(true);
      while (true)
      {
        var dt = BondDataType.BT_STOP;
        var id = UInt16.MaxValue;
        reader.ReadFieldBegin(out dt, out id);
        if (dt == BondDataType.BT_STOP || dt == BondDataType.BT_STOP_BASE)
        {
          isPartialStruct = dt == BondDataType.BT_STOP_BASE;
          break;
        }

        switch (id)
        {
          case 10:
            Id = ReadHelper.ReadString(reader, dt);
            _seenFields[10] = true;

            break;
          case 20:
            LogType = ReadHelper.ReadString(reader, dt);
            _seenFields[20] = true;

            break;
          case 30:
            ActionName = ReadHelper.ReadString(reader, dt);
            _seenFields[30] = true;

            break;
          case 40:
            ActionTimeStamp = ReadHelper.ReadString(reader, dt);
            _seenFields[40] = true;

            break;
          case 50:
            RecordTimeStamp = ReadHelper.ReadString(reader, dt);
            
            break;
          case 60:
            EnvironmentName = ReadHelper.ReadString(reader, dt);
            
            break;
          case 70:
            MachineName = ReadHelper.ReadString(reader, dt);

            break;
          case 80:
            Farm = ReadHelper.ReadString(reader, dt);

            break;
          case 90:
            DataCenter = ReadHelper.ReadString(reader, dt);

            break;
          case 100:
            ClientSendTime = ReadHelper.ReadString(reader, dt);

            break;
          case 101:
            ClientMachineName = ReadHelper.ReadString(reader, dt);

            break;
          case 102:
            AWSReceiveTime = ReadHelper.ReadString(reader, dt);

            break;
          case 103:
            AWSSendTime = ReadHelper.ReadString(reader, dt);

            break;
          case 104:
            AWSMachineName = ReadHelper.ReadString(reader, dt);

            break;
          default:
            reader.Skip(dt);
            break;
        }

        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();

      CheckRequiredFieldsAreSeen(_seenFields);
    }

    static void CheckRequiredFieldsAreSeen(BitArray seenFields)
    {
      string fieldName = null;
      ushort fieldId = UInt16.MaxValue;
      var ok = true;
      if (ok && !seenFields[10]) { ok = false; fieldName = "Id"; fieldId = 10; }
      if (ok && !seenFields[20]) { ok = false; fieldName = "LogType"; fieldId = 20; }
      if (ok && !seenFields[30]) { ok = false; fieldName = "ActionName"; fieldId = 30; }
      if (ok && !seenFields[40]) { ok = false; fieldName = "ActionTimeStamp";fieldId = 40;}
      if (!ok)
        throw new BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
    }

    public virtual void Marshal(IProtocolWriter writer)
    {
      global::Microsoft.Bond.Marshaler.Marshal(this, writer);
    }

    public virtual void Write(IProtocolWriter writer)
    {
      Write(writer, isTopLevel: true);
    }

    public void Write(IProtocolWriter writer, bool isTopLevel)
    {
      IProtocolWriter pass0Writer;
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

    public virtual void Write(IProtocolWriter writer, Type type)
    {
      if (type == typeof(AuditTrailRecord))
        this.Write(writer, isTopLevel: true);
    }

    protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
    {
      var isBaseStruct = !isTopLevel;
      var beginBase = true;
      var writeAllFields = !writer.MayOmitFields;

      writer.WriteStructBegin(Schema.meta, isBaseStruct, beginBase);

      // Id

      writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.Id_meta);
      writer.WriteString(m_Id);
      writer.WriteFieldEnd();

      // LogType

      writer.WriteFieldBegin(BondDataType.BT_STRING, 20, Schema.LogType_meta);
      writer.WriteString(m_LogType);
      writer.WriteFieldEnd();

      // ActionName

      writer.WriteFieldBegin(BondDataType.BT_STRING, 30, Schema.ActionName_meta);
      writer.WriteString(m_ActionName);
      writer.WriteFieldEnd();

      // ActionTimeStamp

      writer.WriteFieldBegin(BondDataType.BT_STRING, 40, Schema.ActionTimeStamp_meta);
      writer.WriteString(m_ActionTimeStamp);
      writer.WriteFieldEnd();
        
        // RecordTimeStamp

      if (writeAllFields || !Schema.RecordTimeStamp_meta.default_value.Equals(m_RecordTimeStamp))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 50, Schema.RecordTimeStamp_meta);
        writer.WriteString(m_RecordTimeStamp);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 50, Schema.RecordTimeStamp_meta);
      }
      

      // EnvironmentName

      if (writeAllFields || !Schema.EnvironmentName_meta.default_value.Equals(m_EnvironmentName))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 60, Schema.EnvironmentName_meta);
        writer.WriteString(m_EnvironmentName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 60, Schema.EnvironmentName_meta);
      }
      

      // MachineName

      if (writeAllFields || !Schema.MachineName_meta.default_value.Equals(m_MachineName))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 70, Schema.MachineName_meta);
        writer.WriteString(m_MachineName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 70, Schema.MachineName_meta);
      }

      // Farm

      if (writeAllFields || !Schema.Farm_meta.default_value.Equals(m_Farm))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 80, Schema.Farm_meta);
        writer.WriteString(m_Farm);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 80, Schema.Farm_meta);
      }

      // DataCenter

      if (writeAllFields || !Schema.DataCenter_meta.default_value.Equals(m_DataCenter))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 90, Schema.DataCenter_meta);
        writer.WriteString(m_DataCenter);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 90, Schema.DataCenter_meta);
      }

      // ClientSendTime

      if (writeAllFields || !Schema.ClientSendTime_meta.default_value.Equals(m_ClientSendTime))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 100, Schema.ClientSendTime_meta);
        writer.WriteString(m_ClientSendTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 100, Schema.ClientSendTime_meta);
      }

      // ClientMachineName

      if (writeAllFields || !Schema.ClientMachineName_meta.default_value.Equals(m_ClientMachineName))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 101, Schema.ClientMachineName_meta);
        writer.WriteString(m_ClientMachineName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 101, Schema.ClientMachineName_meta);
      }

      // AWSReceiveTime

      if (writeAllFields || !Schema.AWSReceiveTime_meta.default_value.Equals(m_AWSReceiveTime))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 102, Schema.AWSReceiveTime_meta);
        writer.WriteString(m_AWSReceiveTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 102, Schema.AWSReceiveTime_meta);
      }

      // AWSSendTime

      if (writeAllFields || !Schema.AWSSendTime_meta.default_value.Equals(m_AWSSendTime))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 103, Schema.AWSSendTime_meta);
        writer.WriteString(m_AWSSendTime);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 103, Schema.AWSSendTime_meta);
      }

      // AWSMachineName

      if (writeAllFields || !Schema.AWSMachineName_meta.default_value.Equals(m_AWSMachineName))
      {
        writer.WriteFieldBegin(BondDataType.BT_STRING, 104, Schema.AWSMachineName_meta);
        writer.WriteString(m_AWSMachineName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(BondDataType.BT_STRING, 104, Schema.AWSMachineName_meta);
      }
        
      
      writer.WriteStructEnd(isBaseStruct);
    }

    #endregion

    #region IBonded methods

    public virtual IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }

    #endregion

    #region Schema data

    /// <summary>
    /// Returns Type representing runtime schema of AuditTrailRecord type.
    /// </summary>
    /// <returns>Schema</returns>
    public static SchemaDef GetRuntimeSchema()
    {
      if (__schema == null)
      {
        var schema = new SchemaDef();
        schema.root = AuditTrailRecord.GetTypeDef(schema);
        __schema = schema;
      }

      return __schema;
    }

    public static TypeDef GetTypeDef(SchemaDef schema)
    {
      return new TypeDef {
        id = BondDataType.BT_STRUCT,
        struct_def = AuditTrailRecord.GetStructDef(schema)
      };
    }

    protected static ushort GetStructDef(SchemaDef schema)
    {
      for (ushort pos = 0; pos < schema.structs.Count; ++pos)
      {
        if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
          return pos;
      }

      // Empty struct
      var structdef = new StructDef();

      structdef.metadata.name = __internal.sc_structName;
      structdef.metadata.qualified_name = __internal.sc_structQualifiedName;

      schema.structs.Add(structdef);


      // Id
      var fielddef = new FieldDef();
      fielddef.id = 10;
      fielddef.metadata.name = "Id";
      fielddef.metadata.modifier = Modifier.Required;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // LogType
      fielddef = new FieldDef();
      fielddef.id = 20;
      fielddef.metadata.name = "LogType";
      fielddef.metadata.modifier = Modifier.Required;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // ActionName
      fielddef = new FieldDef();
      fielddef.id = 30;
      fielddef.metadata.name = "ActionName";
      fielddef.metadata.modifier = Modifier.Required;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // ActionTimeStamp
      fielddef = new FieldDef();
      fielddef.id = 40;
      fielddef.metadata.name = "ActionTimeStamp";
      fielddef.metadata.modifier = Modifier.Required;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // RecordTimeStamp
      fielddef = new FieldDef();
      fielddef.id = 50;
      fielddef.metadata.name = "RecordTimeStamp";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // EnvironmentName
      fielddef = new FieldDef();
      fielddef.id = 60;
      fielddef.metadata.name = "EnvironmentName";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // MachineName
      fielddef = new FieldDef();
      fielddef.id = 70;
      fielddef.metadata.name = "MachineName";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // Farm
      fielddef = new FieldDef();
      fielddef.id = 80;
      fielddef.metadata.name = "Farm";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // DataCenter
      fielddef = new FieldDef();
      fielddef.id = 90;
      fielddef.metadata.name = "DataCenter";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // ClientSendTime
      fielddef = new FieldDef();
      fielddef.id = 100;
      fielddef.metadata.name = "ClientSendTime";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // ClientMachineName
      fielddef = new FieldDef();
      fielddef.id = 101;
      fielddef.metadata.name = "ClientMachineName";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // AWSReceiveTime
      fielddef = new FieldDef();
      fielddef.id = 102;
      fielddef.metadata.name = "AWSReceiveTime";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // AWSSendTime
      fielddef = new FieldDef();
      fielddef.id = 103;
      fielddef.metadata.name = "AWSSendTime";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);
      // AWSMachineName
      fielddef = new FieldDef();
      fielddef.id = 104;
      fielddef.metadata.name = "AWSMachineName";
      fielddef.metadata.modifier = Modifier.Optional;

      fielddef.metadata.default_value.nothing = false;
      fielddef.type.id = BondDataType.BT_STRING;
      structdef.fields.Add(fielddef);


      return (ushort)(schema.structs.Count - 1);
    }

    #endregion

    #region Comparison

    public virtual bool MemberwiseCompare(object obj)
    {
      if (obj == null)
        return false;

      var other = obj as AuditTrailRecord;
      if (other == null)
        return false;

      return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(AuditTrailRecord other)
    {
      return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(AuditTrailRecord that)
    {
      return true
        && (this.Id == null) == (that.Id == null)
        && (this.Id == null || this.Id.Length == that.Id.Length)
        && (this.LogType == null) == (that.LogType == null)
        && (this.LogType == null || this.LogType.Length == that.LogType.Length)
        && (this.ActionName == null) == (that.ActionName == null)
        && (this.ActionName == null || this.ActionName.Length == that.ActionName.Length)
        && (this.ActionTimeStamp == null) == (that.ActionTimeStamp == null)
        && (this.ActionTimeStamp == null || this.ActionTimeStamp.Length == that.ActionTimeStamp.Length)
        && (this.RecordTimeStamp == null) == (that.RecordTimeStamp == null)
        && (this.RecordTimeStamp == null || this.RecordTimeStamp.Length == that.RecordTimeStamp.Length)
        && (this.EnvironmentName == null) == (that.EnvironmentName == null)
        && (this.EnvironmentName == null || this.EnvironmentName.Length == that.EnvironmentName.Length)
        && (this.MachineName == null) == (that.MachineName == null)
        && (this.MachineName == null || this.MachineName.Length == that.MachineName.Length)
        && (this.Farm == null) == (that.Farm == null)
        && (this.Farm == null || this.Farm.Length == that.Farm.Length)
        && (this.DataCenter == null) == (that.DataCenter == null)
        && (this.DataCenter == null || this.DataCenter.Length == that.DataCenter.Length)
        && (this.ClientSendTime == null) == (that.ClientSendTime == null)
        && (this.ClientSendTime == null || this.ClientSendTime.Length == that.ClientSendTime.Length)
        && (this.ClientMachineName == null) == (that.ClientMachineName == null)
        && (this.ClientMachineName == null || this.ClientMachineName.Length == that.ClientMachineName.Length)
        && (this.AWSReceiveTime == null) == (that.AWSReceiveTime == null)
        && (this.AWSReceiveTime == null || this.AWSReceiveTime.Length == that.AWSReceiveTime.Length)
        && (this.AWSSendTime == null) == (that.AWSSendTime == null)
        && (this.AWSSendTime == null || this.AWSSendTime.Length == that.AWSSendTime.Length)
        && (this.AWSMachineName == null) == (that.AWSMachineName == null)
        && (this.AWSMachineName == null || this.AWSMachineName.Length == that.AWSMachineName.Length)
        ;
    }

    protected bool MemberwiseCompareDeep(AuditTrailRecord that)
    {
      return true
        && (this.Id == null || this.Id == that.Id)
        && (this.LogType == null || this.LogType == that.LogType)
        && (this.ActionName == null || this.ActionName == that.ActionName)
        && (this.ActionTimeStamp == null || this.ActionTimeStamp == that.ActionTimeStamp)
        && (this.RecordTimeStamp == null || this.RecordTimeStamp == that.RecordTimeStamp)
        && (this.EnvironmentName == null || this.EnvironmentName == that.EnvironmentName)
        && (this.MachineName == null || this.MachineName == that.MachineName)
        && (this.Farm == null || this.Farm == that.Farm)
        && (this.DataCenter == null || this.DataCenter == that.DataCenter)
        && (this.ClientSendTime == null || this.ClientSendTime == that.ClientSendTime)
        && (this.ClientMachineName == null || this.ClientMachineName == that.ClientMachineName)
        && (this.AWSReceiveTime == null || this.AWSReceiveTime == that.AWSReceiveTime)
        && (this.AWSSendTime == null || this.AWSSendTime == that.AWSSendTime)
        && (this.AWSMachineName == null || this.AWSMachineName == that.AWSMachineName)
        ;
    }

    #endregion

    #region ToString

    public override string ToString()
    {
      return ToString(valuesOnly: false, separator: '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
      var result = new StringBuilder();

      if (!valuesOnly)
        result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

      var fieldPattern = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

      result.AppendFormat(fieldPattern, "Id", Id, separator);
      result.AppendFormat(fieldPattern, "LogType", LogType, separator);
      result.AppendFormat(fieldPattern, "ActionName", ActionName, separator);
      result.AppendFormat(fieldPattern, "ActionTimeStamp", ActionTimeStamp, separator);
      result.AppendFormat(fieldPattern, "RecordTimeStamp", RecordTimeStamp, separator);
      result.AppendFormat(fieldPattern, "EnvironmentName", EnvironmentName, separator);
      result.AppendFormat(fieldPattern, "MachineName", MachineName, separator);
      result.AppendFormat(fieldPattern, "Farm", Farm, separator);
      result.AppendFormat(fieldPattern, "DataCenter", DataCenter, separator);
      result.AppendFormat(fieldPattern, "ClientSendTime", ClientSendTime, separator);
      result.AppendFormat(fieldPattern, "ClientMachineName", ClientMachineName, separator);
      result.AppendFormat(fieldPattern, "AWSReceiveTime", AWSReceiveTime, separator);
      result.AppendFormat(fieldPattern, "AWSSendTime", AWSSendTime, separator);
      result.AppendFormat(fieldPattern, "AWSMachineName", AWSMachineName, separator);

      return result.ToString();
    }

    #endregion
  }
}
#pragma warning restore 1591
