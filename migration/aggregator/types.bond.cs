namespace migration.aggregator {
  using System.Collections;
  using System.Collections.Generic;
  using System.IO;
  using System.Text;
  using Microsoft.Bond;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
  public class CDResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
  {
    private CDGCommon m_m_CDGCommon;
    public CDGCommon m_CDGCommon
    {
      get
      {
        return m_m_CDGCommon;
      }

      set
      {
        m_m_CDGCommon = value;
      }
    }

    private string m_m_EnvironmentName;
    public string m_EnvironmentName
    {
      get
      {
        return m_m_EnvironmentName;
      }

      set
      {
        m_m_EnvironmentName = value;
      }
    }

    private System.Nullable<ulong> m_m_FcsResponseStatus;
    public System.Nullable<ulong> m_FcsResponseStatus
    {
      get
      {
        return m_m_FcsResponseStatus;
      }

      set
      {
        m_m_FcsResponseStatus = value;
      }
    }

    private System.Nullable<uint> m_m_FcsPacketID;
    public System.Nullable<uint> m_FcsPacketID
    {
      get
      {
        return m_m_FcsPacketID;
      }

      set
      {
        m_m_FcsPacketID = value;
      }
    }

    private System.Nullable<uint> m_m_FCSQueryMultiplierID;
    public System.Nullable<uint> m_FCSQueryMultiplierID
    {
      get
      {
        return m_m_FCSQueryMultiplierID;
      }

      set
      {
        m_m_FCSQueryMultiplierID = value;
      }
    }

    private QosSubCacheKey m_m_qosSubCacheKey;
    public QosSubCacheKey m_qosSubCacheKey
    {
      get
      {
        return m_m_qosSubCacheKey;
      }

      set
      {
        m_m_qosSubCacheKey = value;
      }
    }

    private ContextAudit m_m_QueryAuditSet;
    public ContextAudit m_QueryAuditSet
    {
      get
      {
        return m_m_QueryAuditSet;
      }

      set
      {
        m_m_QueryAuditSet = value;
      }
    }

    private System.Collections.Generic.LinkedList<CDCaptionSet> m_m_CDCaptionArray;
    public System.Collections.Generic.LinkedList<CDCaptionSet> m_CDCaptionArray
    {
      get
      {
        return m_m_CDCaptionArray;
      }

      set
      {
        m_m_CDCaptionArray = value;
      }
    }

    private RequestPriority m_m_requestPriority;
    public RequestPriority m_requestPriority
    {
      get
      {
        return m_m_requestPriority;
      }

      set
      {
        m_m_requestPriority = value;
      }
    }

    private CDResponsePerfStatistics m_m_cdgPerf;
    public CDResponsePerfStatistics m_cdgPerf
    {
      get
      {
        return m_m_cdgPerf;
      }

      set
      {
        m_m_cdgPerf = value;
      }
    }

    private migration.ResourceMonitoring.ResourceUsageData m_m_resourceUsageData;
    public migration.ResourceMonitoring.ResourceUsageData m_resourceUsageData
    {
      get
      {
        return m_m_resourceUsageData;
      }

      set
      {
        m_m_resourceUsageData = value;
      }
    }

    private System.Collections.Generic.List<byte> m_m_Passthrough;
    public System.Collections.Generic.List<byte> m_Passthrough
    {
      get
      {
        return m_m_Passthrough;
      }

      set
      {
        m_m_Passthrough = value;
      }
    }

    private static class __ordinals
    {
      public const int m_CDGCommon = 1;
      public const int m_EnvironmentName = 2;
      public const int m_FcsResponseStatus = 3;
      public const int m_FcsPacketID = 4;
      public const int m_FCSQueryMultiplierID = 5;
      public const int m_qosSubCacheKey = 6;
      public const int m_QueryAuditSet = 10;
      public const int m_CDCaptionArray = 11;
      public const int m_requestPriority = 20;
      public const int m_cdgPerf = 30;
      public const int m_resourceUsageData = 40;
      public const int m_Passthrough = 8191;
    }

    private static class Schema
    {
      public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_CDGCommon_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_EnvironmentName_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_FcsResponseStatus_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_FcsPacketID_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_FCSQueryMultiplierID_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_qosSubCacheKey_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_QueryAuditSet_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_CDCaptionArray_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_requestPriority_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdgPerf_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_resourceUsageData_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Passthrough_meta = new Microsoft.Bond.Metadata();

      static Schema()
      {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        builder.Append("CDResponse");
        meta.name = builder.ToString();
        meta.qualified_name = "migration.aggregator." + meta.name;
        m_CDGCommon_meta.name = "m_CDGCommon";
        m_CDGCommon_meta.modifier = Modifier.Optional;
        m_EnvironmentName_meta.name = "m_EnvironmentName";
        m_EnvironmentName_meta.modifier = Modifier.Optional;
        m_FcsResponseStatus_meta.name = "m_FcsResponseStatus";
        m_FcsResponseStatus_meta.modifier = Modifier.Optional;
        m_FcsPacketID_meta.name = "m_FcsPacketID";
        m_FcsPacketID_meta.modifier = Modifier.Optional;
        m_FCSQueryMultiplierID_meta.name = "m_FCSQueryMultiplierID";
        m_FCSQueryMultiplierID_meta.modifier = Modifier.Optional;
        m_qosSubCacheKey_meta.name = "m_qosSubCacheKey";
        m_qosSubCacheKey_meta.modifier = Modifier.Optional;
        m_QueryAuditSet_meta.name = "m_QueryAuditSet";
        m_QueryAuditSet_meta.modifier = Modifier.Optional;
        m_CDCaptionArray_meta.name = "m_CDCaptionArray";
        m_CDCaptionArray_meta.modifier = Modifier.Optional;
        m_requestPriority_meta.name = "m_requestPriority";
        m_requestPriority_meta.modifier = Modifier.Optional;
        m_requestPriority_meta.default_value.int_value = System.Convert.ToInt64(RequestPriority.IdlePriority);
        m_cdgPerf_meta.name = "m_cdgPerf";
        m_cdgPerf_meta.modifier = Modifier.Optional;
        m_resourceUsageData_meta.name = "m_resourceUsageData";
        m_resourceUsageData_meta.modifier = Modifier.Optional;
        m_Passthrough_meta.name = "m_Passthrough";
        m_Passthrough_meta.modifier = Modifier.Optional;
      }
    }

    private static class __internal
    {
      public const string s_m_CDGCommon = "m_CDGCommon";
      public const string s_m_EnvironmentName = "m_EnvironmentName";
      public const string s_m_FcsResponseStatus = "m_FcsResponseStatus";
      public const string s_m_FcsPacketID = "m_FcsPacketID";
      public const string s_m_FCSQueryMultiplierID = "m_FCSQueryMultiplierID";
      public const string s_m_qosSubCacheKey = "m_qosSubCacheKey";
      public const string s_m_QueryAuditSet = "m_QueryAuditSet";
      public const string s_m_CDCaptionArray = "m_CDCaptionArray";
      public const string s_m_requestPriority = "m_requestPriority";
      public const string s_m_cdgPerf = "m_cdgPerf";
      public const string s_m_resourceUsageData = "m_resourceUsageData";
      public const string s_m_Passthrough = "m_Passthrough";
      public static readonly string sc_structName = Schema.meta.name;
      public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="isTopLevel")]
    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    public CDResponse()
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
      m_m_CDGCommon = new CDGCommon();
      m_m_EnvironmentName = string.Empty;
      m_m_FcsResponseStatus = new System.Nullable<ulong>();
      m_m_FcsPacketID = new System.Nullable<uint>();
      m_m_FCSQueryMultiplierID = new System.Nullable<uint>();
      m_m_qosSubCacheKey = new QosSubCacheKey();
      m_m_QueryAuditSet = null;
      if (m_m_CDCaptionArray == null)
        m_m_CDCaptionArray = new System.Collections.Generic.LinkedList<CDCaptionSet>();
      else
        m_m_CDCaptionArray.Clear();

      m_m_requestPriority = RequestPriority.IdlePriority;
      m_m_cdgPerf = null;
      m_m_resourceUsageData = null;
      if (m_m_Passthrough == null)
        m_m_Passthrough = new System.Collections.Generic.List<byte>();
      else
        m_m_Passthrough.Clear();

    }

    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
      CDResponse clone = new CDResponse();
      CopyTo(clone);
      return clone;
    }

    public void CopyTo(CDResponse that)
    {
      if (that == null)
        throw new System.ArgumentNullException("that");

      that.m_CDGCommon = m_CDGCommon == null ? null : (CDGCommon)m_CDGCommon.Clone();
      that.m_EnvironmentName = m_EnvironmentName;
      that.m_FcsResponseStatus = m_FcsResponseStatus;
      that.m_FcsPacketID = m_FcsPacketID;
      that.m_FCSQueryMultiplierID = m_FCSQueryMultiplierID;
      that.m_qosSubCacheKey = m_qosSubCacheKey == null ? null : (QosSubCacheKey)m_qosSubCacheKey.Clone();
      that.m_QueryAuditSet = m_QueryAuditSet == null ? null : (ContextAudit)m_QueryAuditSet.Clone();
      if (m_CDCaptionArray != null)
      {
        if (that.m_CDCaptionArray == null)
          that.m_CDCaptionArray = new System.Collections.Generic.LinkedList<CDCaptionSet>();
        else
          that.m_CDCaptionArray.Clear();

        foreach (CDCaptionSet element in m_CDCaptionArray)
        {
          CDCaptionSet val = null;
          val = element == null ? null : (CDCaptionSet)element.Clone();
          that.m_CDCaptionArray.AddLast(val);
        }

      }
      else
        that.m_CDCaptionArray = null;

      that.m_requestPriority = m_requestPriority;
      that.m_cdgPerf = m_cdgPerf == null ? null : (CDResponsePerfStatistics)m_cdgPerf.Clone();
      that.m_resourceUsageData = m_resourceUsageData == null ? null : (migration.ResourceMonitoring.ResourceUsageData)m_resourceUsageData.Clone();
      if (m_Passthrough != null)
      {
        if (that.m_Passthrough == null)
          that.m_Passthrough = new System.Collections.Generic.List<byte>();
        else
          that.m_Passthrough.Clear();

        foreach (byte element in m_Passthrough)
        {
          byte val = 0;
          val = element;
          that.m_Passthrough.Add(((byte)val));
        }

      }
      else
        that.m_Passthrough = null;

    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
    public virtual void Unmarshal(System.IO.Stream input)
    {
      Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
      Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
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

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
      Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
      bool __hasOmittableFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
      Reset();
      reader.ReadStructBegin();
      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        m_CDGCommon.Read(reader);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        m_EnvironmentName = reader.ReadString();
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_FcsResponseStatus(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_FcsPacketID(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_FCSQueryMultiplierID(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        m_qosSubCacheKey.Read(reader);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_QueryAuditSet(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_CDCaptionArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        m_requestPriority = ((RequestPriority)(reader.ReadInt32()));
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_cdgPerf(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_resourceUsageData(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      if (!__hasOmittableFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_Passthrough(reader, Microsoft.Bond.BondDataType.BT_LIST);
      }

      reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
      Reset();
      reader.ReadStructBegin(/* read base */ true);
      while (true)
      {
        Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
        ushort fieldOrdinal = 65535;
        reader.ReadFieldBegin(out fieldType, out fieldOrdinal);
        if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
        {
          isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE);
          break;
        }

        switch (fieldOrdinal)
        {
        case 1:
          Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
          m_CDGCommon.Read(reader);
          break;
        case 2:
          m_EnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
          break;
        case 3:
          ReadField_impl_m_FcsResponseStatus(reader, fieldType);
          break;
        case 4:
          ReadField_impl_m_FcsPacketID(reader, fieldType);
          break;
        case 5:
          ReadField_impl_m_FCSQueryMultiplierID(reader, fieldType);
          break;
        case 6:
          Microsoft.Bond.ReadHelper.ValidateType(fieldType, Microsoft.Bond.BondDataType.BT_STRUCT);
          m_qosSubCacheKey.Read(reader);
          break;
        case 10:
          ReadField_impl_m_QueryAuditSet(reader, fieldType);
          break;
        case 11:
          ReadField_impl_m_CDCaptionArray(reader, fieldType);
          break;
        case 20:
          m_requestPriority = ((RequestPriority)(Microsoft.Bond.ReadHelper.ReadInt32(reader, fieldType)));
          break;
        case 30:
          ReadField_impl_m_cdgPerf(reader, fieldType);
          break;
        case 40:
          ReadField_impl_m_resourceUsageData(reader, fieldType);
          break;
        case 8191:
          ReadField_impl_m_Passthrough(reader, fieldType);
          break;
        default:
          reader.Skip(fieldType);
          break;
        }

        reader.ReadFieldEnd();
      }

      reader.ReadStructEnd();
    }

    private void ReadField_impl_m_FcsResponseStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      if (size == 1) 
      {
        m_m_FcsResponseStatus = (ulong) Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_FcsPacketID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      if (size == 1) 
      {
        m_m_FcsPacketID = (uint) Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_FCSQueryMultiplierID(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      if (size == 1) 
      {
        m_m_FCSQueryMultiplierID = (uint) Microsoft.Bond.ReadHelper.ReadUInt32(reader, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_QueryAuditSet(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (size == 1) 
      {
        if (m_m_QueryAuditSet == null)
          m_m_QueryAuditSet = new ContextAudit();

        Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_QueryAuditSet, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_CDCaptionArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size;
      reader.ReadContainerBegin(out size, out elementType);
      Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      for (uint i = 0; i < size; ++i)
      {
        CDCaptionSet element = new CDCaptionSet();
        Microsoft.Bond.ReadHelper.ReadStruct(reader, element, elementType);
        m_m_CDCaptionArray.AddLast(element);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_cdgPerf(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (size == 1) 
      {
        if (m_m_cdgPerf == null)
          m_m_cdgPerf = new CDResponsePerfStatistics();

        Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_cdgPerf, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_resourceUsageData(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size = 0;
      reader.ReadContainerBegin(out size, out elementType);
      Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

      if (size == 1) 
      {
        if (m_m_resourceUsageData == null)
          m_m_resourceUsageData = new migration.ResourceMonitoring.ResourceUsageData();

        Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_resourceUsageData, elementType);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }

      reader.ReadContainerEnd();
    }

    private void ReadField_impl_m_Passthrough(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

      Microsoft.Bond.BondDataType elementType = Microsoft.Bond.BondDataType.BT_STOP;

      uint size;
      reader.ReadContainerBegin(out size, out elementType);
      if (m_m_Passthrough.Capacity < size)
          m_m_Passthrough.Capacity = (int)size;
      for (uint i = 0; i < size; ++i)
      {
        byte element = 0;
        element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementType);
        m_m_Passthrough.Add(((byte)element));
      }

      reader.ReadContainerEnd();
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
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
        Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
        if (pass0Writer != null)
        {
          WriteInternal(pass0Writer, isTopLevel);
          WriteInternal(writer, isTopLevel);
          writer.EndDoublePass();
          return;
        }
      }

      WriteInternal(writer, isTopLevel);
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="1")]
    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
      if (type == typeof (CDResponse))
      {
        Write(writer, true);
      }

    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions", MessageId="2")]
    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
      bool writeAllFields = !writer.MayOmitFields;
      writer.WriteStructBegin(Schema.meta, !isTopLevel, /* write base as such */ true);

      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, Schema.m_CDGCommon_meta);
        m_m_CDGCommon.Write(writer, true);
        writer.WriteFieldEnd();
      }

      if (writeAllFields || !(Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName)))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_EnvironmentName_meta);
        writer.WriteString(m_m_EnvironmentName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_EnvironmentName_meta);
      }

      uint m_m_FcsResponseStatus_size = m_m_FcsResponseStatus.HasValue ? 1U : 0;
      if (writeAllFields || (m_m_FcsResponseStatus_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_FcsResponseStatus_meta);
        writer.WriteContainerBegin(m_m_FcsResponseStatus_size, Microsoft.Bond.BondDataType.BT_UINT64);

        if (m_m_FcsResponseStatus_size != 0)
          writer.WriteUInt64(m_m_FcsResponseStatus.Value);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_FcsResponseStatus_meta);
      }

      uint m_m_FcsPacketID_size = m_m_FcsPacketID.HasValue ? 1U : 0;
      if (writeAllFields || (m_m_FcsPacketID_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_FcsPacketID_meta);
        writer.WriteContainerBegin(m_m_FcsPacketID_size, Microsoft.Bond.BondDataType.BT_UINT32);

        if (m_m_FcsPacketID_size != 0)
          writer.WriteUInt32(m_m_FcsPacketID.Value);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 4, Schema.m_FcsPacketID_meta);
      }

      uint m_m_FCSQueryMultiplierID_size = m_m_FCSQueryMultiplierID.HasValue ? 1U : 0;
      if (writeAllFields || (m_m_FCSQueryMultiplierID_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_FCSQueryMultiplierID_meta);
        writer.WriteContainerBegin(m_m_FCSQueryMultiplierID_size, Microsoft.Bond.BondDataType.BT_UINT32);

        if (m_m_FCSQueryMultiplierID_size != 0)
          writer.WriteUInt32(m_m_FCSQueryMultiplierID.Value);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 5, Schema.m_FCSQueryMultiplierID_meta);
      }

      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 6, Schema.m_qosSubCacheKey_meta);
        m_m_qosSubCacheKey.Write(writer, true);
        writer.WriteFieldEnd();
      }

      uint m_m_QueryAuditSet_size = (uint) (m_m_QueryAuditSet == null ? 0 : 1);
      if (writeAllFields || (m_m_QueryAuditSet_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_QueryAuditSet_meta);
        writer.WriteContainerBegin(m_m_QueryAuditSet_size, Microsoft.Bond.BondDataType.BT_STRUCT);

        if (m_m_QueryAuditSet_size != 0)
          m_m_QueryAuditSet.Write(writer, true);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_QueryAuditSet_meta);
      }

      uint m_m_CDCaptionArray_size = (uint) m_m_CDCaptionArray.Count;
      if (writeAllFields || (m_m_CDCaptionArray_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDCaptionArray_meta);
        writer.WriteContainerBegin(m_m_CDCaptionArray_size, Microsoft.Bond.BondDataType.BT_STRUCT);

          foreach (CDCaptionSet captionSet in m_m_CDCaptionArray)
          {
            captionSet.Write(writer, true);
          }

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDCaptionArray_meta);
      }

      if (writeAllFields || !(Schema.m_requestPriority_meta.default_value.Equals(((int)m_m_requestPriority))))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_INT32, 20, Schema.m_requestPriority_meta);
        writer.WriteInt32(((int)m_m_requestPriority));
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_INT32, 20, Schema.m_requestPriority_meta);
      }

      uint m_m_cdgPerf_size = (uint) (m_m_cdgPerf == null ? 0 : 1);
      if (writeAllFields || (m_m_cdgPerf_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_cdgPerf_meta);
        writer.WriteContainerBegin(m_m_cdgPerf_size, Microsoft.Bond.BondDataType.BT_STRUCT);

        if (m_m_cdgPerf_size != 0)
          m_m_cdgPerf.Write(writer, true);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_cdgPerf_meta);
      }

      uint m_m_resourceUsageData_size = (uint) (m_m_resourceUsageData == null ? 0 : 1);
      if (writeAllFields || (m_m_resourceUsageData_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 40, Schema.m_resourceUsageData_meta);
        writer.WriteContainerBegin(m_m_resourceUsageData_size, Microsoft.Bond.BondDataType.BT_STRUCT);

        if (m_m_resourceUsageData_size != 0)
          m_m_resourceUsageData.Write(writer, true);

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 40, Schema.m_resourceUsageData_meta);
      }

      uint m_m_Passthrough_size = (uint) m_m_Passthrough.Count;
      if (writeAllFields || (m_m_Passthrough_size != 0))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
        writer.WriteContainerBegin(m_m_Passthrough_size, Microsoft.Bond.BondDataType.BT_UINT8);

          for (int index = 0; index < ((int)m_m_Passthrough_size); ++index)
          {
            writer.WriteUInt8(m_m_Passthrough[index]);
          }

        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 8191, Schema.m_Passthrough_meta);
      }

      writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Microsoft.Bond.IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }

    private static volatile Microsoft.Bond.SchemaDef __schema;

    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
      if (__schema == null)
      {
        Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
        schema.root = GetTypeDef(schema);
        __schema = schema;
      }
      
      return __schema;
    }

    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
      Microsoft.Bond.TypeDef type = new Microsoft.Bond.TypeDef();
      type.id = Microsoft.Bond.BondDataType.BT_STRUCT;
      type.struct_def = GetStructDef(schema);
      return type;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0")]
    protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
      ushort i = 0;
      for (; i < schema.structs.Count; ++i)
      {
        if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
          return i;
      }

      Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
      structDef.metadata.name = __internal.sc_structName;
      structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
      schema.structs.Add(structDef);

      Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 1;
      fieldDef.metadata.name = "m_CDGCommon";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = migration.aggregator.CDGCommon.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 2;
      fieldDef.metadata.name = "m_EnvironmentName";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_STRING;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 3;
      fieldDef.metadata.name = "m_FcsResponseStatus";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = BondDataType.BT_UINT64;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 4;
      fieldDef.metadata.name = "m_FcsPacketID";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 5;
      fieldDef.metadata.name = "m_FCSQueryMultiplierID";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = BondDataType.BT_UINT32;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 6;
      fieldDef.metadata.name = "m_qosSubCacheKey";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type = migration.aggregator.QosSubCacheKey.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 10;
      fieldDef.metadata.name = "m_QueryAuditSet";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element = migration.aggregator.ContextAudit.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 11;
      fieldDef.metadata.name = "m_CDCaptionArray";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element = migration.aggregator.CDCaptionSet.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 20;
      fieldDef.metadata.name = "m_requestPriority";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.metadata.default_value.int_value = System.Convert.ToInt64(RequestPriority.IdlePriority);
      fieldDef.type.id = BondDataType.BT_INT32;
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 30;
      fieldDef.metadata.name = "m_cdgPerf";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element = migration.aggregator.CDResponsePerfStatistics.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 40;
      fieldDef.metadata.name = "m_resourceUsageData";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element = migration.ResourceMonitoring.ResourceUsageData.GetTypeDef(schema);
      structDef.fields.Add(fieldDef);

      fieldDef = new Microsoft.Bond.FieldDef();
      fieldDef.id = 8191;
      fieldDef.metadata.name = "m_Passthrough";
      fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      fieldDef.metadata.default_value.nothing = false;
      fieldDef.type.id = BondDataType.BT_LIST;
      fieldDef.type.element = new Microsoft.Bond.TypeDef();
      fieldDef.type.element.id = BondDataType.BT_UINT8;
      structDef.fields.Add(fieldDef);

      return i;
    }

    public virtual bool MemberwiseCompare(object obj)
    {
      if ( obj == null )
      {
        return false;
      }
  
      CDResponse other = obj as CDResponse;
      if ( other == null )
      {
        return false;
      }

      return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(CDResponse other)
    {
      if ( !MemberwiseCompareQuick(other) )
      {
        return false;
      }
      return MemberwiseCompareDeep(other);
    }
  
    protected bool MemberwiseCompareQuick(migration.aggregator.CDResponse that)
    {
      bool result = true;
      result = result && this.m_EnvironmentName == null == (that.m_EnvironmentName == null);
      result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length);
      result = result && !this.m_FcsResponseStatus.HasValue == !that.m_FcsResponseStatus.HasValue;
      if (result)
      {
        if (this.m_FcsResponseStatus.HasValue)
        {
          result = result && this.m_FcsResponseStatus.Value == that.m_FcsResponseStatus.Value;
        }
      }

      result = result && !this.m_FcsPacketID.HasValue == !that.m_FcsPacketID.HasValue;
      if (result)
      {
        if (this.m_FcsPacketID.HasValue)
        {
          result = result && this.m_FcsPacketID.Value == that.m_FcsPacketID.Value;
        }
      }

      result = result && !this.m_FCSQueryMultiplierID.HasValue == !that.m_FCSQueryMultiplierID.HasValue;
      if (result)
      {
        if (this.m_FCSQueryMultiplierID.HasValue)
        {
          result = result && this.m_FCSQueryMultiplierID.Value == that.m_FCSQueryMultiplierID.Value;
        }
      }

      result = result && this.m_QueryAuditSet == null == (that.m_QueryAuditSet == null);
      result = result && this.m_CDCaptionArray == null == (that.m_CDCaptionArray == null);
      result = result && (this.m_CDCaptionArray == null || this.m_CDCaptionArray.Count == that.m_CDCaptionArray.Count);
      result = result && this.m_requestPriority == that.m_requestPriority;
      result = result && this.m_cdgPerf == null == (that.m_cdgPerf == null);
      result = result && this.m_resourceUsageData == null == (that.m_resourceUsageData == null);
      result = result && this.m_Passthrough == null == (that.m_Passthrough == null);
      result = result && (this.m_Passthrough == null || this.m_Passthrough.Count == that.m_Passthrough.Count);
      return result;
    }

    protected bool MemberwiseCompareDeep(migration.aggregator.CDResponse that)
    {
      bool result = true;
      result = result && (this.m_CDGCommon == null || this.m_CDGCommon.MemberwiseCompare(that.m_CDGCommon));
      result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName == that.m_EnvironmentName);
      result = result && (this.m_qosSubCacheKey == null || this.m_qosSubCacheKey.MemberwiseCompare(that.m_qosSubCacheKey));
      result = result && this.m_QueryAuditSet == null == (that.m_QueryAuditSet == null);
      if (result && this.m_QueryAuditSet != null)
      {
        result = result && (this.m_QueryAuditSet == null || this.m_QueryAuditSet.MemberwiseCompare(that.m_QueryAuditSet));
      }

      if (result && this.m_CDCaptionArray != null && this.m_CDCaptionArray.Count != 0)
      {
        var enumerator1 = this.m_CDCaptionArray.GetEnumerator();          
        var enumerator2 = that.m_CDCaptionArray.GetEnumerator();          
        while (enumerator1.MoveNext() && enumerator2.MoveNext())
        {
          result = result && enumerator1.Current == null == (enumerator2.Current == null);
          result = result && (enumerator1.Current == null || enumerator1.Current.MemberwiseCompare(enumerator2.Current));
          if (!result)
            break;
        }                
      }

      result = result && this.m_cdgPerf == null == (that.m_cdgPerf == null);
      if (result && this.m_cdgPerf != null)
      {
        result = result && (this.m_cdgPerf == null || this.m_cdgPerf.MemberwiseCompare(that.m_cdgPerf));
      }

      result = result && this.m_resourceUsageData == null == (that.m_resourceUsageData == null);
      if (result && this.m_resourceUsageData != null)
      {
        result = result && (this.m_resourceUsageData == null || this.m_resourceUsageData.MemberwiseCompare(that.m_resourceUsageData));
      }

      if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
      {
        var enumerator3 = this.m_Passthrough.GetEnumerator();          
        var enumerator4 = that.m_Passthrough.GetEnumerator();          
        while (enumerator3.MoveNext() && enumerator4.MoveNext())
        {          
          result = result && (enumerator3.Current == enumerator4.Current);
          if (!result)
            break;
        }                
      }

      return result;
    }

    public override string ToString()
    {
      return ToString(false, '\n');
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId="System.Text.StringBuilder.AppendFormat(System.String,System.Object,System.Object,System.Object)")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1309:UseOrdinalStringComparison", MessageId="System.String.Equals(System.String)")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1310:SpecifyStringComparison", MessageId="System.String.Equals(System.String)")]
    public string ToString(bool valuesOnly, char separator)
    {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
      if (!valuesOnly)
      {
        stringBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }

      string fieldAssignment = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      stringBuilder.AppendFormat(fieldAssignment, "m_CDGCommon", m_m_CDGCommon, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_EnvironmentName", m_m_EnvironmentName, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_FcsResponseStatus", m_m_FcsResponseStatus, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_FcsPacketID", m_m_FcsPacketID, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_FCSQueryMultiplierID", m_m_FCSQueryMultiplierID, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_qosSubCacheKey", m_m_qosSubCacheKey, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_QueryAuditSet", m_m_QueryAuditSet, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_CDCaptionArray", m_m_CDCaptionArray, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_requestPriority", m_m_requestPriority, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_cdgPerf", m_m_cdgPerf, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_resourceUsageData", m_m_resourceUsageData, separator);
      stringBuilder.AppendFormat(fieldAssignment, "m_Passthrough", DumpList<byte>(m_m_Passthrough), separator);
      return stringBuilder.ToString();
    }

    private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)   
    {
      if (list == null)
        return "-";

      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      bool first = true; 
      foreach(T_DumpList_Type v in list)
      {
        if (!first)
          sb.Append(';');
        sb.Append(v.ToString());
        first = false;
      }
      return sb.ToString();
    }
  }
}
