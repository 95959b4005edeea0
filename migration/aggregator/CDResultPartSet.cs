namespace migration.aggregator
{
  using Bond = Microsoft.Bond;

  /// <summary>
  /// Generated class, representing bond struct CDResultPartSet
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
  public class CDResultPartSet : Bond.IBondSerializable, Bond.IGenericSerializer
  {
    #region Original type to generation target mapping
    #region System.Collections.Generic.IList<T> : System.Collections.Generic.List<T>
    /// <summary>
    /// The actual field is of type 'System.Collections.Generic.IList&lt;T&gt;'.
    /// We declare it as 'System.Collections.Generic.List&lt;T&gt;' in this bond type
    /// </summary>
    #endregion
    #endregion

    #region Constants
     #region Field ordinal constants
    private static class __ordinals
    {
      public const int m_ResultPartType = 1;
      public const int m_ResultPartHint = 2;
      public const int m_ResultPartText = 3;
      public const int m_ResultPartSource = 4;
      public const int m_ResultPartWidth = 5;
      public const int m_ResultPartHeight = 6;
      public const int m_ResultPartTitle = 7;
      public const int m_ResultPartLinkUrl = 8;
      public const int m_ResultPartCategory = 9;
      public const int m_ResultPartOverride = 10;
      public const int m_ResultPartImageStaticUrl = 11;
      public const int m_ResultPartSmtSrcUrl = 12;
      public const int m_ResultPartSmtStaticUrl = 13;
      public const int m_ResultPartLocalAddress = 14;
      public const int m_ResultPartLocalPhoneNumber = 15;
      public const int m_ResultPartValue = 16;
      public const int m_ResultPartNumber = 17;
      public const int m_ResultPartBool = 18;
      public const int m_NavIsDCard = 19;
      public const int m_NavIsSuperNav = 20;
      public const int m_NavIsNav = 21;
      public const int m_CDResultPartList = 22;
      public const int m_Passthrough = 8191;
    };
     #endregion
    
    private static class __internal
    {
      public const string s_m_ResultPartType = "m_ResultPartType";
      public const string s_m_ResultPartHint = "m_ResultPartHint";
      public const string s_m_ResultPartText = "m_ResultPartText";
      public const string s_m_ResultPartSource = "m_ResultPartSource";
      public const string s_m_ResultPartWidth = "m_ResultPartWidth";
      public const string s_m_ResultPartHeight = "m_ResultPartHeight";
      public const string s_m_ResultPartTitle = "m_ResultPartTitle";
      public const string s_m_ResultPartLinkUrl = "m_ResultPartLinkUrl";
      public const string s_m_ResultPartCategory = "m_ResultPartCategory";
      public const string s_m_ResultPartOverride = "m_ResultPartOverride";
      public const string s_m_ResultPartImageStaticUrl = "m_ResultPartImageStaticUrl";
      public const string s_m_ResultPartSmtSrcUrl = "m_ResultPartSmtSrcUrl";
      public const string s_m_ResultPartSmtStaticUrl = "m_ResultPartSmtStaticUrl";
      public const string s_m_ResultPartLocalAddress = "m_ResultPartLocalAddress";
      public const string s_m_ResultPartLocalPhoneNumber = "m_ResultPartLocalPhoneNumber";
      public const string s_m_ResultPartValue = "m_ResultPartValue";
      public const string s_m_ResultPartNumber = "m_ResultPartNumber";
      public const string s_m_ResultPartBool = "m_ResultPartBool";
      public const string s_m_NavIsDCard = "m_NavIsDCard";
      public const string s_m_NavIsSuperNav = "m_NavIsSuperNav";
      public const string s_m_NavIsNav = "m_NavIsNav";
      public const string s_m_CDResultPartList = "m_CDResultPartList";
      public const string s_m_Passthrough = "m_Passthrough";
      
      public static readonly string sc_structName = Schema.meta.name;
      public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
    };
    #endregion

    #region Fields
    string m_m_ResultPartType;
    string m_m_ResultPartHint;
    string m_m_ResultPartText;
    string m_m_ResultPartSource;
    uint m_m_ResultPartWidth;
    uint m_m_ResultPartHeight;
    string m_m_ResultPartTitle;
    string m_m_ResultPartLinkUrl;
    uint m_m_ResultPartCategory;
    bool m_m_ResultPartOverride;
    string m_m_ResultPartImageStaticUrl;
    string m_m_ResultPartSmtSrcUrl;
    string m_m_ResultPartSmtStaticUrl;
    string m_m_ResultPartLocalAddress;
    string m_m_ResultPartLocalPhoneNumber;
    string m_m_ResultPartValue;
    double m_m_ResultPartNumber;
    bool m_m_ResultPartBool;
    bool m_m_NavIsDCard;
    bool m_m_NavIsSuperNav;
    bool m_m_NavIsNav;
    System.Collections.Generic.List<migration.aggregator.CDResultPartSet> m_m_CDResultPartList;
    System.Collections.Generic.List<byte> m_m_Passthrough;
    #endregion

    #region Properties

    public string m_ResultPartType { get { return m_m_ResultPartType; } set { m_m_ResultPartType = value; } }
    public string m_ResultPartHint { get { return m_m_ResultPartHint; } set { m_m_ResultPartHint = value; } }
    public string m_ResultPartText { get { return m_m_ResultPartText; } set { m_m_ResultPartText = value; } }
    public string m_ResultPartSource { get { return m_m_ResultPartSource; } set { m_m_ResultPartSource = value; } }
    public uint m_ResultPartWidth { get { return m_m_ResultPartWidth; } set { m_m_ResultPartWidth = value; } }
    public uint m_ResultPartHeight { get { return m_m_ResultPartHeight; } set { m_m_ResultPartHeight = value; } }
    public string m_ResultPartTitle { get { return m_m_ResultPartTitle; } set { m_m_ResultPartTitle = value; } }
    public string m_ResultPartLinkUrl { get { return m_m_ResultPartLinkUrl; } set { m_m_ResultPartLinkUrl = value; } }
    public uint m_ResultPartCategory { get { return m_m_ResultPartCategory; } set { m_m_ResultPartCategory = value; } }
    public bool m_ResultPartOverride { get { return m_m_ResultPartOverride; } set { m_m_ResultPartOverride = value; } }
    public string m_ResultPartImageStaticUrl { get { return m_m_ResultPartImageStaticUrl; } set { m_m_ResultPartImageStaticUrl = value; } }
    public string m_ResultPartSmtSrcUrl { get { return m_m_ResultPartSmtSrcUrl; } set { m_m_ResultPartSmtSrcUrl = value; } }
    public string m_ResultPartSmtStaticUrl { get { return m_m_ResultPartSmtStaticUrl; } set { m_m_ResultPartSmtStaticUrl = value; } }
    public string m_ResultPartLocalAddress { get { return m_m_ResultPartLocalAddress; } set { m_m_ResultPartLocalAddress = value; } }
    public string m_ResultPartLocalPhoneNumber { get { return m_m_ResultPartLocalPhoneNumber; } set { m_m_ResultPartLocalPhoneNumber = value; } }
    public string m_ResultPartValue { get { return m_m_ResultPartValue; } set { m_m_ResultPartValue = value; } }
    public double m_ResultPartNumber { get { return m_m_ResultPartNumber; } set { m_m_ResultPartNumber = value; } }
    public bool m_ResultPartBool { get { return m_m_ResultPartBool; } set { m_m_ResultPartBool = value; } }
    public bool m_NavIsDCard { get { return m_m_NavIsDCard; } set { m_m_NavIsDCard = value; } }
    public bool m_NavIsSuperNav { get { return m_m_NavIsSuperNav; } set { m_m_NavIsSuperNav = value; } }
    public bool m_NavIsNav { get { return m_m_NavIsNav; } set { m_m_NavIsNav = value; } }
    /// <summary>
    /// The actual field is of type 'System.Collections.Generic.IList&lt;T&gt;'.
    /// We declare it as 'System.Collections.Generic.List&lt;T&gt;' in this bond type
    /// </summary>
    public System.Collections.Generic.List<migration.aggregator.CDResultPartSet> m_CDResultPartList { get { return m_m_CDResultPartList; } set { m_m_CDResultPartList = value; } }
    /// <summary>
    /// The actual field is of type 'System.Collections.Generic.IList&lt;T&gt;'.
    /// We declare it as 'System.Collections.Generic.List&lt;T&gt;' in this bond type
    /// </summary>
    public System.Collections.Generic.List<byte> m_Passthrough { get { return m_m_Passthrough; } set { m_m_Passthrough = value; } }
    #endregion

    #region Construction
    // This class is not an abstract base class for any bond struct
    public CDResultPartSet()
    {
      this.Reset();
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    // Reset all fields to their default value.
    // This needed for reusing the same object instance.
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
      m_m_ResultPartType = string.Empty;
      m_m_ResultPartHint = string.Empty;
      m_m_ResultPartText = string.Empty;
      m_m_ResultPartSource = string.Empty;
      m_m_ResultPartWidth = 0;
      m_m_ResultPartHeight = 0;
      m_m_ResultPartTitle = string.Empty;
      m_m_ResultPartLinkUrl = string.Empty;
      m_m_ResultPartCategory = 0;
      m_m_ResultPartOverride = false;
      m_m_ResultPartImageStaticUrl = string.Empty;
      m_m_ResultPartSmtSrcUrl = string.Empty;
      m_m_ResultPartSmtStaticUrl = string.Empty;
      m_m_ResultPartLocalAddress = string.Empty;
      m_m_ResultPartLocalPhoneNumber = string.Empty;
      m_m_ResultPartValue = string.Empty;
      m_m_ResultPartNumber = 0.0;
      m_m_ResultPartBool = false;
      m_m_NavIsDCard = false;
      m_m_NavIsSuperNav = false;
      m_m_NavIsNav = false;
      
      if (m_m_CDResultPartList == null)
      {
        m_m_CDResultPartList = new System.Collections.Generic.List<migration.aggregator.CDResultPartSet>();
      }
      else
      {
        m_m_CDResultPartList.Clear();
      }
          
      if (m_m_Passthrough == null)
      {
        m_m_Passthrough = new System.Collections.Generic.List<byte>();
      }
      else
      {
        m_m_Passthrough.Clear();
      }
          
    }

    public virtual Bond.IBondSerializable Clone()
    {
      CDResultPartSet clone = new CDResultPartSet();
      CopyTo(clone);
      return clone;
    }

    public void CopyTo(CDResultPartSet that)
    {
      if (that == null)
      {
        throw new System.ArgumentNullException("that");
      }

      that.m_ResultPartType = this.m_ResultPartType;
      that.m_ResultPartHint = this.m_ResultPartHint;
      that.m_ResultPartText = this.m_ResultPartText;
      that.m_ResultPartSource = this.m_ResultPartSource;
      that.m_ResultPartWidth = this.m_ResultPartWidth;
      that.m_ResultPartHeight = this.m_ResultPartHeight;
      that.m_ResultPartTitle = this.m_ResultPartTitle;
      that.m_ResultPartLinkUrl = this.m_ResultPartLinkUrl;
      that.m_ResultPartCategory = this.m_ResultPartCategory;
      that.m_ResultPartOverride = this.m_ResultPartOverride;
      that.m_ResultPartImageStaticUrl = this.m_ResultPartImageStaticUrl;
      that.m_ResultPartSmtSrcUrl = this.m_ResultPartSmtSrcUrl;
      that.m_ResultPartSmtStaticUrl = this.m_ResultPartSmtStaticUrl;
      that.m_ResultPartLocalAddress = this.m_ResultPartLocalAddress;
      that.m_ResultPartLocalPhoneNumber = this.m_ResultPartLocalPhoneNumber;
      that.m_ResultPartValue = this.m_ResultPartValue;
      that.m_ResultPartNumber = this.m_ResultPartNumber;
      that.m_ResultPartBool = this.m_ResultPartBool;
      that.m_NavIsDCard = this.m_NavIsDCard;
      that.m_NavIsSuperNav = this.m_NavIsSuperNav;
      that.m_NavIsNav = this.m_NavIsNav;
      
      if (this.m_CDResultPartList != null)
      {
        if (that.m_CDResultPartList == null)
        {
          that.m_CDResultPartList = new System.Collections.Generic.List<migration.aggregator.CDResultPartSet>();
        }
        else
        {
          that.m_CDResultPartList.Clear();
        }
        
        foreach (var elem in this.m_CDResultPartList)
        {
          CDResultPartSet elemClone = null;
          {
            elemClone = (elem == null) ? null : (migration.aggregator.CDResultPartSet)elem.Clone();
          }
          that.m_CDResultPartList.Add(elemClone);
        }
      }
      else
      {
        that.m_CDResultPartList = null;
      }
          
      if (this.m_Passthrough != null)
      {
        if (that.m_Passthrough == null)
        {
          that.m_Passthrough = new System.Collections.Generic.List<byte>();
        }
        else
        {
          that.m_Passthrough.Clear();
        }
        
        foreach (var elem in this.m_Passthrough)
        {
          byte elemClone = default(byte);
          elemClone = elem;
          that.m_Passthrough.Add(elemClone);
        }
      }
      else
      {
        that.m_Passthrough = null;
      }
          
    }

    #endregion

    #region Methods
    public virtual void Unmarshal(System.IO.Stream input)
    {
      Bond.IBondSerializable self = this;
      Bond.Marshaler.Unmarshal(input, self);
    }

    public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
    {
      Bond.IBondSerializable self = this;
      Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, self);
    }

    public virtual void Read(Bond.IProtocolReader reader)
    {
      if (!reader.HasCapability(Bond.Protocol.TAGGED))
      {
        ReadUntagged(reader);
        return;
      }

      // Clone the reader in case we have to embed L1-only encoded structs
      if (reader.HasCapability(Bond.Protocol.CLONEABLE))
      {
        reader = reader.Clone();
      }

      bool isPartialStruct;
      Read(reader, out isPartialStruct);
      if (isPartialStruct)
      {
        Bond.ReadHelper.SkipPartialStruct(reader);
      }
    }

    public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
    {
      Read(Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    // Untagged deserializer, used when the protocol does not carry field tags.
    protected void ReadUntagged(Bond.IProtocolReader reader)
    {
      var omitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
      this.Reset();
      reader.ReadStructBegin();
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartType = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartHint = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartText = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartSource = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartWidth = reader.ReadUInt32();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartHeight = reader.ReadUInt32();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartTitle = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartLinkUrl = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartCategory = reader.ReadUInt32();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartOverride = reader.ReadBool();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartImageStaticUrl = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartSmtSrcUrl = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartSmtStaticUrl = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartLocalAddress = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartLocalPhoneNumber = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartValue = reader.ReadString();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartNumber = reader.ReadDouble();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_ResultPartBool = reader.ReadBool();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_NavIsDCard = reader.ReadBool();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_NavIsSuperNav = reader.ReadBool();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        m_NavIsNav = reader.ReadBool();
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_CDResultPartList(reader, Bond.BondDataType.BT_LIST);
      }
      if (!omitFields || !reader.ReadFieldOmitted())
      {
        ReadField_impl_m_Passthrough(reader, Bond.BondDataType.BT_LIST);
      }
      reader.ReadStructEnd();
    }

    // Tagged deserializer; unknown fields are skipped.
    protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
    {
      this.Reset();
      reader.ReadStructBegin(true);
      while (true)
      {
        Bond.BondDataType type = Bond.BondDataType.BT_STOP;
        ushort id = 65535;//readHelper will override this
        reader.ReadFieldBegin(out type, out id);
        if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
        {
          isPartialStruct = (type == Bond.BondDataType.BT_STOP_BASE);
          break;
        }

        switch (id)
        {
          case __ordinals.m_ResultPartType:
            m_ResultPartType = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartHint:
            m_ResultPartHint = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartText:
            m_ResultPartText = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartSource:
            m_ResultPartSource = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartWidth:
            m_ResultPartWidth = Bond.ReadHelper.ReadUInt32(reader, type);
            break;
          case __ordinals.m_ResultPartHeight:
            m_ResultPartHeight = Bond.ReadHelper.ReadUInt32(reader, type);
            break;
          case __ordinals.m_ResultPartTitle:
            m_ResultPartTitle = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartLinkUrl:
            m_ResultPartLinkUrl = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartCategory:
            m_ResultPartCategory = Bond.ReadHelper.ReadUInt32(reader, type);
            break;
          case __ordinals.m_ResultPartOverride:
            m_ResultPartOverride = Bond.ReadHelper.ReadBool(reader, type);
            break;
          case __ordinals.m_ResultPartImageStaticUrl:
            m_ResultPartImageStaticUrl = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartSmtSrcUrl:
            m_ResultPartSmtSrcUrl = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartSmtStaticUrl:
            m_ResultPartSmtStaticUrl = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartLocalAddress:
            m_ResultPartLocalAddress = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartLocalPhoneNumber:
            m_ResultPartLocalPhoneNumber = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartValue:
            m_ResultPartValue = Bond.ReadHelper.ReadString(reader, type);
            break;
          case __ordinals.m_ResultPartNumber:
            m_ResultPartNumber = Bond.ReadHelper.ReadDouble(reader, type);
            break;
          case __ordinals.m_ResultPartBool:
            m_ResultPartBool = Bond.ReadHelper.ReadBool(reader, type);
            break;
          case __ordinals.m_NavIsDCard:
            m_NavIsDCard = Bond.ReadHelper.ReadBool(reader, type);
            break;
          case __ordinals.m_NavIsSuperNav:
            m_NavIsSuperNav = Bond.ReadHelper.ReadBool(reader, type);
            break;
          case __ordinals.m_NavIsNav:
            m_NavIsNav = Bond.ReadHelper.ReadBool(reader, type);
            break;
          case __ordinals.m_CDResultPartList:
            ReadField_impl_m_CDResultPartList(reader, type);
            break;
          case __ordinals.m_Passthrough:
            ReadField_impl_m_Passthrough(reader, type);
            break;
          default:
            reader.Skip(type);
            break;
        }
        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
    }

    void ReadField_impl_m_CDResultPartList(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
    {
      Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);

      Bond.BondDataType elemKeyType;
      uint containerSize;
      reader.ReadContainerBegin(out containerSize, out elemKeyType);
      Bond.ReadHelper.ValidateType(elemKeyType, Bond.BondDataType.BT_STRUCT);

      if (m_m_CDResultPartList.Capacity < containerSize)
      {
        m_m_CDResultPartList.Capacity = (int)containerSize;
      }
      
      for (uint i = 0; i < containerSize; ++i)
      {
        var elem = new CDResultPartSet();
        Bond.ReadHelper.ReadStruct(reader, elem, elemKeyType);
        
        m_m_CDResultPartList.Add(elem);
      }
      reader.ReadContainerEnd();
    }

    void ReadField_impl_m_Passthrough(Bond.IProtocolReader reader, Bond.BondDataType typeInPayload)
    {
      Bond.ReadHelper.ValidateType(typeInPayload, Bond.BondDataType.BT_LIST);

      Bond.BondDataType elemKeyType;
      uint containerSize;
      reader.ReadContainerBegin(out containerSize, out elemKeyType);
      if (m_m_Passthrough.Capacity < containerSize)
      {
        m_m_Passthrough.Capacity = (int)containerSize;
      }
      
      for (uint i = 0; i < containerSize; ++i)
      {
        var elem = default(byte);
        elem = Bond.ReadHelper.ReadUInt8(reader, elemKeyType);
        
        m_m_Passthrough.Add(elem);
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
        Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

    public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
    {
      if (type == typeof(CDResultPartSet))
      {
        Write(writer, true);
      }
    }

    protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
    {
      bool writeAllFields = !(writer.MayOmitFields);
      writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
      if (writeAllFields || !(Schema.m_ResultPartType_meta.default_value.Equals(m_m_ResultPartType)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartType, Schema.m_ResultPartType_meta);
        writer.WriteString(m_m_ResultPartType);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartType, Schema.m_ResultPartType_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartHint_meta.default_value.Equals(m_m_ResultPartHint)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartHint, Schema.m_ResultPartHint_meta);
        writer.WriteString(m_m_ResultPartHint);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartHint, Schema.m_ResultPartHint_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartText_meta.default_value.Equals(m_m_ResultPartText)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartText, Schema.m_ResultPartText_meta);
        writer.WriteString(m_m_ResultPartText);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartText, Schema.m_ResultPartText_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartSource_meta.default_value.Equals(m_m_ResultPartSource)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSource, Schema.m_ResultPartSource_meta);
        writer.WriteString(m_m_ResultPartSource);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSource, Schema.m_ResultPartSource_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartWidth_meta.default_value.Equals(m_m_ResultPartWidth)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartWidth, Schema.m_ResultPartWidth_meta);
        writer.WriteUInt32(m_m_ResultPartWidth);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartWidth, Schema.m_ResultPartWidth_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartHeight_meta.default_value.Equals(m_m_ResultPartHeight)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartHeight, Schema.m_ResultPartHeight_meta);
        writer.WriteUInt32(m_m_ResultPartHeight);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartHeight, Schema.m_ResultPartHeight_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartTitle_meta.default_value.Equals(m_m_ResultPartTitle)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartTitle, Schema.m_ResultPartTitle_meta);
        writer.WriteString(m_m_ResultPartTitle);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartTitle, Schema.m_ResultPartTitle_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartLinkUrl_meta.default_value.Equals(m_m_ResultPartLinkUrl)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLinkUrl, Schema.m_ResultPartLinkUrl_meta);
        writer.WriteString(m_m_ResultPartLinkUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLinkUrl, Schema.m_ResultPartLinkUrl_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartCategory_meta.default_value.Equals(m_m_ResultPartCategory)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartCategory, Schema.m_ResultPartCategory_meta);
        writer.WriteUInt32(m_m_ResultPartCategory);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT32, __ordinals.m_ResultPartCategory, Schema.m_ResultPartCategory_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartOverride_meta.default_value.Equals(m_m_ResultPartOverride)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, __ordinals.m_ResultPartOverride, Schema.m_ResultPartOverride_meta);
        writer.WriteBool(m_m_ResultPartOverride);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, __ordinals.m_ResultPartOverride, Schema.m_ResultPartOverride_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartImageStaticUrl_meta.default_value.Equals(m_m_ResultPartImageStaticUrl)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartImageStaticUrl, Schema.m_ResultPartImageStaticUrl_meta);
        writer.WriteString(m_m_ResultPartImageStaticUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartImageStaticUrl, Schema.m_ResultPartImageStaticUrl_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartSmtSrcUrl_meta.default_value.Equals(m_m_ResultPartSmtSrcUrl)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSmtSrcUrl, Schema.m_ResultPartSmtSrcUrl_meta);
        writer.WriteString(m_m_ResultPartSmtSrcUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSmtSrcUrl, Schema.m_ResultPartSmtSrcUrl_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartSmtStaticUrl_meta.default_value.Equals(m_m_ResultPartSmtStaticUrl)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSmtStaticUrl, Schema.m_ResultPartSmtStaticUrl_meta);
        writer.WriteString(m_m_ResultPartSmtStaticUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartSmtStaticUrl, Schema.m_ResultPartSmtStaticUrl_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartLocalAddress_meta.default_value.Equals(m_m_ResultPartLocalAddress)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLocalAddress, Schema.m_ResultPartLocalAddress_meta);
        writer.WriteString(m_m_ResultPartLocalAddress);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLocalAddress, Schema.m_ResultPartLocalAddress_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartLocalPhoneNumber_meta.default_value.Equals(m_m_ResultPartLocalPhoneNumber)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLocalPhoneNumber, Schema.m_ResultPartLocalPhoneNumber_meta);
        writer.WriteString(m_m_ResultPartLocalPhoneNumber);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartLocalPhoneNumber, Schema.m_ResultPartLocalPhoneNumber_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartValue_meta.default_value.Equals(m_m_ResultPartValue)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartValue, Schema.m_ResultPartValue_meta);
        writer.WriteString(m_m_ResultPartValue);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_STRING, __ordinals.m_ResultPartValue, Schema.m_ResultPartValue_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartNumber_meta.default_value.Equals(m_m_ResultPartNumber)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_DOUBLE, __ordinals.m_ResultPartNumber, Schema.m_ResultPartNumber_meta);
        writer.WriteDouble(m_m_ResultPartNumber);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_DOUBLE, __ordinals.m_ResultPartNumber, Schema.m_ResultPartNumber_meta);
      }
      if (writeAllFields || !(Schema.m_ResultPartBool_meta.default_value.Equals(m_m_ResultPartBool)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, __ordinals.m_ResultPartBool, Schema.m_ResultPartBool_meta);
        writer.WriteBool(m_m_ResultPartBool);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, __ordinals.m_ResultPartBool, Schema.m_ResultPartBool_meta);
      }
      if (writeAllFields || !(Schema.m_NavIsDCard_meta.default_value.Equals(m_m_NavIsDCard)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsDCard, Schema.m_NavIsDCard_meta);
        writer.WriteBool(m_m_NavIsDCard);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsDCard, Schema.m_NavIsDCard_meta);
      }
      if (writeAllFields || !(Schema.m_NavIsSuperNav_meta.default_value.Equals(m_m_NavIsSuperNav)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsSuperNav, Schema.m_NavIsSuperNav_meta);
        writer.WriteBool(m_m_NavIsSuperNav);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsSuperNav, Schema.m_NavIsSuperNav_meta);
      }
      if (writeAllFields || !(Schema.m_NavIsNav_meta.default_value.Equals(m_m_NavIsNav)))
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsNav, Schema.m_NavIsNav_meta);
        writer.WriteBool(m_m_NavIsNav);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_BOOL, __ordinals.m_NavIsNav, Schema.m_NavIsNav_meta);
      }
      
      uint count_m_m_CDResultPartList = (uint)m_m_CDResultPartList.Count;
      if (writeAllFields || count_m_m_CDResultPartList != 0)
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, __ordinals.m_CDResultPartList, Schema.m_CDResultPartList_meta);
        writer.WriteContainerBegin(count_m_m_CDResultPartList, Bond.BondDataType.BT_STRUCT);
        for (int i_m_m_CDResultPartList = 0; i_m_m_CDResultPartList < count_m_m_CDResultPartList; ++i_m_m_CDResultPartList)
        {
          m_m_CDResultPartList[i_m_m_CDResultPartList].Write(writer, true);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, __ordinals.m_CDResultPartList, Schema.m_CDResultPartList_meta);
      }
      
      uint count_m_m_Passthrough = (uint)m_m_Passthrough.Count;
      if (writeAllFields || count_m_m_Passthrough != 0)
      {
        writer.WriteFieldBegin(Bond.BondDataType.BT_LIST, __ordinals.m_Passthrough, Schema.m_Passthrough_meta);
        writer.WriteContainerBegin(count_m_m_Passthrough, Bond.BondDataType.BT_UINT8);
        for (int i_m_m_Passthrough = 0; i_m_m_Passthrough < count_m_m_Passthrough; ++i_m_m_Passthrough)
        {
          writer.WriteUInt8(m_m_Passthrough[i_m_m_Passthrough]);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Bond.BondDataType.BT_LIST, __ordinals.m_Passthrough, Schema.m_Passthrough_meta);
      }
      writer.WriteStructEnd(!isTopLevel);
    }

    public virtual Bond.IBondSerializable GetSchema()
    {
      return GetRuntimeSchema();
    }

    public static Bond.SchemaDef GetRuntimeSchema()
    {
      if (__schema == null)
      {
        Bond.SchemaDef schemaDef = new Bond.SchemaDef();
        schemaDef.root = GetTypeDef(schemaDef);
        __schema = schemaDef;
      }
      return __schema;
    }

    // Bond schema of this type
    static volatile Bond.SchemaDef __schema;

    static class Schema
    {
      public static readonly Bond.Metadata meta;
      public static readonly Bond.Metadata m_ResultPartType_meta;
      public static readonly Bond.Metadata m_ResultPartHint_meta;
      public static readonly Bond.Metadata m_ResultPartText_meta;
      public static readonly Bond.Metadata m_ResultPartSource_meta;
      public static readonly Bond.Metadata m_ResultPartWidth_meta;
      public static readonly Bond.Metadata m_ResultPartHeight_meta;
      public static readonly Bond.Metadata m_ResultPartTitle_meta;
      public static readonly Bond.Metadata m_ResultPartLinkUrl_meta;
      public static readonly Bond.Metadata m_ResultPartCategory_meta;
      public static readonly Bond.Metadata m_ResultPartOverride_meta;
      public static readonly Bond.Metadata m_ResultPartImageStaticUrl_meta;
      public static readonly Bond.Metadata m_ResultPartSmtSrcUrl_meta;
      public static readonly Bond.Metadata m_ResultPartSmtStaticUrl_meta;
      public static readonly Bond.Metadata m_ResultPartLocalAddress_meta;
      public static readonly Bond.Metadata m_ResultPartLocalPhoneNumber_meta;
      public static readonly Bond.Metadata m_ResultPartValue_meta;
      public static readonly Bond.Metadata m_ResultPartNumber_meta;
      public static readonly Bond.Metadata m_ResultPartBool_meta;
      public static readonly Bond.Metadata m_NavIsDCard_meta;
      public static readonly Bond.Metadata m_NavIsSuperNav_meta;
      public static readonly Bond.Metadata m_NavIsNav_meta;
      public static readonly Bond.Metadata m_CDResultPartList_meta;
      public static readonly Bond.Metadata m_Passthrough_meta;

      static Schema()
      {
        meta = new Bond.Metadata();
        m_ResultPartType_meta = new Bond.Metadata();
        m_ResultPartHint_meta = new Bond.Metadata();
        m_ResultPartText_meta = new Bond.Metadata();
        m_ResultPartSource_meta = new Bond.Metadata();
        m_ResultPartWidth_meta = new Bond.Metadata();
        m_ResultPartHeight_meta = new Bond.Metadata();
        m_ResultPartTitle_meta = new Bond.Metadata();
        m_ResultPartLinkUrl_meta = new Bond.Metadata();
        m_ResultPartCategory_meta = new Bond.Metadata();
        m_ResultPartOverride_meta = new Bond.Metadata();
        m_ResultPartImageStaticUrl_meta = new Bond.Metadata();
        m_ResultPartSmtSrcUrl_meta = new Bond.Metadata();
        m_ResultPartSmtStaticUrl_meta = new Bond.Metadata();
        m_ResultPartLocalAddress_meta = new Bond.Metadata();
        m_ResultPartLocalPhoneNumber_meta = new Bond.Metadata();
        m_ResultPartValue_meta = new Bond.Metadata();
        m_ResultPartNumber_meta = new Bond.Metadata();
        m_ResultPartBool_meta = new Bond.Metadata();
        m_NavIsDCard_meta = new Bond.Metadata();
        m_NavIsSuperNav_meta = new Bond.Metadata();
        m_NavIsNav_meta = new Bond.Metadata();
        m_CDResultPartList_meta = new Bond.Metadata();
        m_Passthrough_meta = new Bond.Metadata();
        
        System.Text.StringBuilder sb= new System.Text.StringBuilder();
        sb.Append("CDResultPartSet");
        meta.name = sb.ToString();
        meta.qualified_name = "migration.aggregator." + meta.name;
        
        m_ResultPartType_meta.name = "m_ResultPartType";
        m_ResultPartType_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartHint_meta.name = "m_ResultPartHint";
        m_ResultPartHint_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartText_meta.name = "m_ResultPartText";
        m_ResultPartText_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartSource_meta.name = "m_ResultPartSource";
        m_ResultPartSource_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartWidth_meta.name = "m_ResultPartWidth";
        m_ResultPartWidth_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartWidth_meta.default_value.uint_value = 0L;
        
        m_ResultPartHeight_meta.name = "m_ResultPartHeight";
        m_ResultPartHeight_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartHeight_meta.default_value.uint_value = 0L;
        
        m_ResultPartTitle_meta.name = "m_ResultPartTitle";
        m_ResultPartTitle_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartLinkUrl_meta.name = "m_ResultPartLinkUrl";
        m_ResultPartLinkUrl_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartCategory_meta.name = "m_ResultPartCategory";
        m_ResultPartCategory_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartCategory_meta.default_value.uint_value = 0L;
        
        m_ResultPartOverride_meta.name = "m_ResultPartOverride";
        m_ResultPartOverride_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartOverride_meta.default_value.uint_value = 0L;
        
        m_ResultPartImageStaticUrl_meta.name = "m_ResultPartImageStaticUrl";
        m_ResultPartImageStaticUrl_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartSmtSrcUrl_meta.name = "m_ResultPartSmtSrcUrl";
        m_ResultPartSmtSrcUrl_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartSmtStaticUrl_meta.name = "m_ResultPartSmtStaticUrl";
        m_ResultPartSmtStaticUrl_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartLocalAddress_meta.name = "m_ResultPartLocalAddress";
        m_ResultPartLocalAddress_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartLocalPhoneNumber_meta.name = "m_ResultPartLocalPhoneNumber";
        m_ResultPartLocalPhoneNumber_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartValue_meta.name = "m_ResultPartValue";
        m_ResultPartValue_meta.modifier = Bond.Modifier.Optional;
        
        m_ResultPartNumber_meta.name = "m_ResultPartNumber";
        m_ResultPartNumber_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartNumber_meta.default_value.double_value = 0;
        
        m_ResultPartBool_meta.name = "m_ResultPartBool";
        m_ResultPartBool_meta.modifier = Bond.Modifier.Optional;
        m_ResultPartBool_meta.default_value.uint_value = 0L;
        
        m_NavIsDCard_meta.name = "m_NavIsDCard";
        m_NavIsDCard_meta.modifier = Bond.Modifier.Optional;
        m_NavIsDCard_meta.default_value.uint_value = 0L;
        
        m_NavIsSuperNav_meta.name = "m_NavIsSuperNav";
        m_NavIsSuperNav_meta.modifier = Bond.Modifier.Optional;
        m_NavIsSuperNav_meta.default_value.uint_value = 0L;
        
        m_NavIsNav_meta.name = "m_NavIsNav";
        m_NavIsNav_meta.modifier = Bond.Modifier.Optional;
        m_NavIsNav_meta.default_value.uint_value = 0L;
        
        m_CDResultPartList_meta.name = "m_CDResultPartList";
        m_CDResultPartList_meta.modifier = Bond.Modifier.Optional;
        
        m_Passthrough_meta.name = "m_Passthrough";
        m_Passthrough_meta.modifier = Bond.Modifier.Optional;
        
      }
    }


    public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
    {
      return new Bond.TypeDef {id = Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
    }

    protected static ushort GetStructDef(Bond.SchemaDef schema)
    {
      // Reuse the entry if this struct is already in the schema
      for (ushort i = 0; i < schema.structs.Count; ++i)
      {
          if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
          {
              return i;
          }
      }

      var typeDef = new Bond.StructDef();
      typeDef.metadata.name = __internal.sc_structName;
      typeDef.metadata.qualified_name = __internal.sc_structQualifiedName;

      schema.structs.Add(typeDef);
      
      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartType;
        fieldDef.metadata.name = "m_ResultPartType";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartHint;
        fieldDef.metadata.name = "m_ResultPartHint";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartText;
        fieldDef.metadata.name = "m_ResultPartText";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartSource;
        fieldDef.metadata.name = "m_ResultPartSource";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartWidth;
        fieldDef.metadata.name = "m_ResultPartWidth";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_UINT32;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartHeight;
        fieldDef.metadata.name = "m_ResultPartHeight";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_UINT32;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartTitle;
        fieldDef.metadata.name = "m_ResultPartTitle";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartLinkUrl;
        fieldDef.metadata.name = "m_ResultPartLinkUrl";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartCategory;
        fieldDef.metadata.name = "m_ResultPartCategory";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_UINT32;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartOverride;
        fieldDef.metadata.name = "m_ResultPartOverride";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_BOOL;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartImageStaticUrl;
        fieldDef.metadata.name = "m_ResultPartImageStaticUrl";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartSmtSrcUrl;
        fieldDef.metadata.name = "m_ResultPartSmtSrcUrl";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartSmtStaticUrl;
        fieldDef.metadata.name = "m_ResultPartSmtStaticUrl";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartLocalAddress;
        fieldDef.metadata.name = "m_ResultPartLocalAddress";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartLocalPhoneNumber;
        fieldDef.metadata.name = "m_ResultPartLocalPhoneNumber";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartValue;
        fieldDef.metadata.name = "m_ResultPartValue";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_STRING;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartNumber;
        fieldDef.metadata.name = "m_ResultPartNumber";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;

        fieldDef.type.id = Bond.BondDataType.BT_DOUBLE;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_ResultPartBool;
        fieldDef.metadata.name = "m_ResultPartBool";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_BOOL;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_NavIsDCard;
        fieldDef.metadata.name = "m_NavIsDCard";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_BOOL;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_NavIsSuperNav;
        fieldDef.metadata.name = "m_NavIsSuperNav";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_BOOL;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_NavIsNav;
        fieldDef.metadata.name = "m_NavIsNav";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0L;

        fieldDef.type.id = Bond.BondDataType.BT_BOOL;
        typeDef.fields.Add(fieldDef);
      }

      {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_CDResultPartList;
        fieldDef.metadata.name = "m_CDResultPartList";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new Bond.TypeDef();
        fieldDef.type.element = GetTypeDef(schema);
        typeDef.fields.Add(fieldDef);
      }

       {
        var fieldDef = new Bond.FieldDef();
        fieldDef.id = __ordinals.m_Passthrough;
        fieldDef.metadata.name = "m_Passthrough";
        fieldDef.metadata.modifier = Bond.Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;

        fieldDef.type.id = Bond.BondDataType.BT_LIST;
        fieldDef.type.element = new Bond.TypeDef();
        fieldDef.type.element.id = Bond.BondDataType.BT_UINT8;
        typeDef.fields.Add(fieldDef);
      }
      return (ushort)schema.structs.IndexOf(typeDef);
    }
    #endregion

    #region IComparable members
    public virtual bool MemberwiseCompare(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      
      CDResultPartSet other = obj as CDResultPartSet;

      if (other == null)
      {
        return false;
      }
      else
      {
        return this.MemberwiseCompare(other);
      }
    }

    public bool MemberwiseCompare(CDResultPartSet other)
    {
      if (!this.MemberwiseCompareQuick(other))
        return false;
      return this.MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(CDResultPartSet that)
    {
      bool result = true;

      result = result && (m_ResultPartType == null) == (that.m_ResultPartType == null) && (m_ResultPartType == null || m_ResultPartType.Length == that.m_ResultPartType.Length);
      result = result && (m_ResultPartHint == null) == (that.m_ResultPartHint == null) && (m_ResultPartHint == null || m_ResultPartHint.Length == that.m_ResultPartHint.Length);
      result = result && (m_ResultPartText == null) == (that.m_ResultPartText == null) && (m_ResultPartText == null || m_ResultPartText.Length == that.m_ResultPartText.Length);
      result = result && (m_ResultPartSource == null) == (that.m_ResultPartSource == null) && (m_ResultPartSource == null || m_ResultPartSource.Length == that.m_ResultPartSource.Length);
      result = result && m_ResultPartWidth == that.m_ResultPartWidth;
      result = result && m_ResultPartHeight == that.m_ResultPartHeight;
      result = result && (m_ResultPartTitle == null) == (that.m_ResultPartTitle == null) && (m_ResultPartTitle == null || m_ResultPartTitle.Length == that.m_ResultPartTitle.Length);
      result = result && (m_ResultPartLinkUrl == null) == (that.m_ResultPartLinkUrl == null) && (m_ResultPartLinkUrl == null || m_ResultPartLinkUrl.Length == that.m_ResultPartLinkUrl.Length);
      result = result && m_ResultPartCategory == that.m_ResultPartCategory;
      result = result && m_ResultPartOverride == that.m_ResultPartOverride;
      result = result && (m_ResultPartImageStaticUrl == null) == (that.m_ResultPartImageStaticUrl == null) && (m_ResultPartImageStaticUrl == null || m_ResultPartImageStaticUrl.Length == that.m_ResultPartImageStaticUrl.Length);
      result = result && (m_ResultPartSmtSrcUrl == null) == (that.m_ResultPartSmtSrcUrl == null) && (m_ResultPartSmtSrcUrl == null || m_ResultPartSmtSrcUrl.Length == that.m_ResultPartSmtSrcUrl.Length);
      result = result && (m_ResultPartSmtStaticUrl == null) == (that.m_ResultPartSmtStaticUrl == null) && (m_ResultPartSmtStaticUrl == null || m_ResultPartSmtStaticUrl.Length == that.m_ResultPartSmtStaticUrl.Length);
      result = result && (m_ResultPartLocalAddress == null) == (that.m_ResultPartLocalAddress == null) && (m_ResultPartLocalAddress == null || m_ResultPartLocalAddress.Length == that.m_ResultPartLocalAddress.Length);
      result = result && (m_ResultPartLocalPhoneNumber == null) == (that.m_ResultPartLocalPhoneNumber == null) && (m_ResultPartLocalPhoneNumber == null || m_ResultPartLocalPhoneNumber.Length == that.m_ResultPartLocalPhoneNumber.Length);
      result = result && (m_ResultPartValue == null) == (that.m_ResultPartValue == null) && (m_ResultPartValue == null || m_ResultPartValue.Length == that.m_ResultPartValue.Length);
      result = result && (double.IsNaN(m_ResultPartNumber) ? double.IsNaN(that.m_ResultPartNumber) : m_ResultPartNumber == that.m_ResultPartNumber);
      result = result && m_ResultPartBool == that.m_ResultPartBool;
      result = result && m_NavIsDCard == that.m_NavIsDCard;
      result = result && m_NavIsSuperNav == that.m_NavIsSuperNav;
      result = result && m_NavIsNav == that.m_NavIsNav;
      result = result && (m_CDResultPartList == null) == (that.m_CDResultPartList == null) && (m_CDResultPartList == null || m_CDResultPartList.Count == that.m_CDResultPartList.Count);
      result = result && (m_Passthrough == null) == (that.m_Passthrough == null) && (m_Passthrough == null || m_Passthrough.Count == that.m_Passthrough.Count);

      return result;
    }

    protected bool MemberwiseCompareDeep(CDResultPartSet that)
    {
      bool result = true;

      result = result && (m_ResultPartType == null || m_ResultPartType == that.m_ResultPartType);
      result = result && (m_ResultPartHint == null || m_ResultPartHint == that.m_ResultPartHint);
      result = result && (m_ResultPartText == null || m_ResultPartText == that.m_ResultPartText);
      result = result && (m_ResultPartSource == null || m_ResultPartSource == that.m_ResultPartSource);
      result = result && (m_ResultPartTitle == null || m_ResultPartTitle == that.m_ResultPartTitle);
      result = result && (m_ResultPartLinkUrl == null || m_ResultPartLinkUrl == that.m_ResultPartLinkUrl);
      result = result && (m_ResultPartImageStaticUrl == null || m_ResultPartImageStaticUrl == that.m_ResultPartImageStaticUrl);
      result = result && (m_ResultPartSmtSrcUrl == null || m_ResultPartSmtSrcUrl == that.m_ResultPartSmtSrcUrl);
      result = result && (m_ResultPartSmtStaticUrl == null || m_ResultPartSmtStaticUrl == that.m_ResultPartSmtStaticUrl);
      result = result && (m_ResultPartLocalAddress == null || m_ResultPartLocalAddress == that.m_ResultPartLocalAddress);
      result = result && (m_ResultPartLocalPhoneNumber == null || m_ResultPartLocalPhoneNumber == that.m_ResultPartLocalPhoneNumber);
      result = result && (m_ResultPartValue == null || m_ResultPartValue == that.m_ResultPartValue);
      if (result && m_CDResultPartList != null && m_CDResultPartList.Count != 0)
      {
        System.Collections.Generic.List<migration.aggregator.CDResultPartSet>.Enumerator e1 = m_CDResultPartList.GetEnumerator();
        System.Collections.Generic.List<migration.aggregator.CDResultPartSet>.Enumerator e2 = that.m_CDResultPartList.GetEnumerator();
        while (e1.MoveNext() && e2.MoveNext())
        {
          result = result && (e1.Current == null) == (e2.Current == null);
          result = result && (e1.Current == null || e1.Current.MemberwiseCompare(e2.Current));
          if (!result)
            break;
        }
      }
      if (result && m_Passthrough != null && m_Passthrough.Count != 0)
      {
        System.Collections.Generic.List<byte>.Enumerator e1 = m_Passthrough.GetEnumerator();
        System.Collections.Generic.List<byte>.Enumerator e2 = that.m_Passthrough.GetEnumerator();
        while (e1.MoveNext() && e2.MoveNext())
        {
          result = result && e1.Current == e2.Current;
          if (!result)
            break;
        }
      }

      return result;
    }
    #endregion

    #region ToString methods
    // ToString method generates a full representation of the object,
    // with one field per line.
    public override string ToString()
    {
      return ToString(false, '\n');
    }

    // ToString method with two paramenters.
    // valuesOnly controls whether field names are written or only values.
    // separator is the char written after each value.
    public string ToString(bool valuesOnly, char separator)
    {
      System.Text.StringBuilder result = new System.Text.StringBuilder();

      if (!valuesOnly)
      {
         result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }

      string formatter = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

      result.AppendFormat(formatter, "m_ResultPartType", m_ResultPartType, separator);
      result.AppendFormat(formatter, "m_ResultPartHint", m_ResultPartHint, separator);
      result.AppendFormat(formatter, "m_ResultPartText", m_ResultPartText, separator);
      result.AppendFormat(formatter, "m_ResultPartSource", m_ResultPartSource, separator);
      result.AppendFormat(formatter, "m_ResultPartWidth", m_ResultPartWidth, separator);
      result.AppendFormat(formatter, "m_ResultPartHeight", m_ResultPartHeight, separator);
      result.AppendFormat(formatter, "m_ResultPartTitle", m_ResultPartTitle, separator);
      result.AppendFormat(formatter, "m_ResultPartLinkUrl", m_ResultPartLinkUrl, separator);
      result.AppendFormat(formatter, "m_ResultPartCategory", m_ResultPartCategory, separator);
      result.AppendFormat(formatter, "m_ResultPartOverride", m_ResultPartOverride, separator);
      result.AppendFormat(formatter, "m_ResultPartImageStaticUrl", m_ResultPartImageStaticUrl, separator);
      result.AppendFormat(formatter, "m_ResultPartSmtSrcUrl", m_ResultPartSmtSrcUrl, separator);
      result.AppendFormat(formatter, "m_ResultPartSmtStaticUrl", m_ResultPartSmtStaticUrl, separator);
      result.AppendFormat(formatter, "m_ResultPartLocalAddress", m_ResultPartLocalAddress, separator);
      result.AppendFormat(formatter, "m_ResultPartLocalPhoneNumber", m_ResultPartLocalPhoneNumber, separator);
      result.AppendFormat(formatter, "m_ResultPartValue", m_ResultPartValue, separator);
      result.AppendFormat(formatter, "m_ResultPartNumber", m_ResultPartNumber, separator);
      result.AppendFormat(formatter, "m_ResultPartBool", m_ResultPartBool, separator);
      result.AppendFormat(formatter, "m_NavIsDCard", m_NavIsDCard, separator);
      result.AppendFormat(formatter, "m_NavIsSuperNav", m_NavIsSuperNav, separator);
      result.AppendFormat(formatter, "m_NavIsNav", m_NavIsNav, separator);
      result.AppendFormat(formatter, "m_CDResultPartList", DumpList<migration.aggregator.CDResultPartSet>(m_CDResultPartList), separator);
      result.AppendFormat(formatter, "m_Passthrough", DumpList<byte>(m_Passthrough), separator);

      return result.ToString();
    }

    string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
    {
      if (list == null) return "-";

      System.Text.StringBuilder result = new System.Text.StringBuilder();
      bool first = true;
      foreach(var o in list)
      {
        if (!first) result.Append(';');
        result.Append(o.ToString());
        first = false;
      }

      return result.ToString();
    }
    #endregion
  };
}
