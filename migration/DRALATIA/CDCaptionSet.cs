namespace migration.DRALATIA {
  using System;
  using System.Collections.Generic;

  [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
  public class CDCaptionSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
  {
    private System.String m_m_Doc_MediaMD5Hash;
    private System.Collections.Generic.List<System.Byte> m_m_Doc_MediaT2S2;
    private System.Boolean m_m_Doc_UrlMalwareExcluded;
    private System.String m_m_Doc_DriveByDownloadURL;
    private System.String m_m_Doc_ParkedDomain;
    private System.String m_m_Doc_RedirectSpam;
    private System.String m_m_Doc_IPAddressesReturned;
    private System.Boolean m_m_Doc_UrlExcluded;
    private System.Boolean m_m_Doc_UrlCacheExcluded;
    private System.UInt32 m_m_Doc_UrlExclusionType;
    private System.Collections.Generic.List<migration.DRALATIA.ResultPartSet> m_m_CDResultPartList;
    private migration.DRALATIA.CDDebugInfoSet m_m_cdDebugInfoSet;
    private System.String m_m_cdSectionName;
    private System.UInt64 m_m_cdRequestOptions;
    private System.Nullable<System.UInt64> m_m_cdCaptionStatus;
    private System.UInt32 m_m_docSize;
    private System.UInt32 m_m_docPreParsedSize;
    private System.String m_m_docOriginalDisplayURL;
    private System.Byte m_m_cdIsCaptionCached;
    private System.String m_m_cdMsnBotContentStatusType;
    private System.String m_m_docRedirectedToUrl;
    private System.String m_m_docCanonicalRedirectedToUrl;
    private System.String m_m_cdCountry;
    private static volatile Microsoft.Bond.SchemaDef __schema;

    public System.String m_Doc_MediaMD5Hash
    {
      get { return m_m_Doc_MediaMD5Hash; }
      set { m_m_Doc_MediaMD5Hash = value; }
    }

    public System.Collections.Generic.List<System.Byte> m_Doc_MediaT2S2
    {
      get { return m_m_Doc_MediaT2S2; }
      set { m_m_Doc_MediaT2S2 = value; }
    }

    public System.Boolean m_Doc_UrlMalwareExcluded
    {
      get { return m_m_Doc_UrlMalwareExcluded; }
      set { m_m_Doc_UrlMalwareExcluded = value; }
    }

    public System.String m_Doc_DriveByDownloadURL
    {
      get { return m_m_Doc_DriveByDownloadURL; }
      set { m_m_Doc_DriveByDownloadURL = value; }
    }

    public System.String m_Doc_ParkedDomain
    {
      get { return m_m_Doc_ParkedDomain; }
      set { m_m_Doc_ParkedDomain = value; }
    }

    public System.String m_Doc_RedirectSpam
    {
      get { return m_m_Doc_RedirectSpam; }
      set { m_m_Doc_RedirectSpam = value; }
    }

    public System.String m_Doc_IPAddressesReturned
    {
      get { return m_m_Doc_IPAddressesReturned; }
      set { m_m_Doc_IPAddressesReturned = value; }
    }

    public System.Boolean m_Doc_UrlExcluded
    {
      get { return m_m_Doc_UrlExcluded; }
      set { m_m_Doc_UrlExcluded = value; }
    }

    public System.Boolean m_Doc_UrlCacheExcluded
    {
      get { return m_m_Doc_UrlCacheExcluded; }
      set { m_m_Doc_UrlCacheExcluded = value; }
    }

    public System.UInt32 m_Doc_UrlExclusionType
    {
      get { return m_m_Doc_UrlExclusionType; }
      set { m_m_Doc_UrlExclusionType = value; }
    }

    public System.Collections.Generic.List<migration.DRALATIA.ResultPartSet> m_CDResultPartList
    {
      get { return m_m_CDResultPartList; }
      set { m_m_CDResultPartList = value; }
    }

    public migration.DRALATIA.CDDebugInfoSet m_cdDebugInfoSet
    {
      get { return m_m_cdDebugInfoSet; }
      set { m_m_cdDebugInfoSet = value; }
    }

    public System.String m_cdSectionName
    {
      get { return m_m_cdSectionName; }
      set { m_m_cdSectionName = value; }
    }

    public System.UInt64 m_cdRequestOptions
    {
      get { return m_m_cdRequestOptions; }
      set { m_m_cdRequestOptions = value; }
    }

    public System.Nullable<System.UInt64> m_cdCaptionStatus
    {
      get { return m_m_cdCaptionStatus; }
      set { m_m_cdCaptionStatus = value; }
    }

    public System.UInt32 m_docSize
    {
      get { return m_m_docSize; }
      set { m_m_docSize = value; }
    }

    public System.UInt32 m_docPreParsedSize
    {
      get { return m_m_docPreParsedSize; }
      set { m_m_docPreParsedSize = value; }
    }

    public System.String m_docOriginalDisplayURL
    {
      get { return m_m_docOriginalDisplayURL; }
      set { m_m_docOriginalDisplayURL = value; }
    }

    public System.Byte m_cdIsCaptionCached
    {
      get { return m_m_cdIsCaptionCached; }
      set { m_m_cdIsCaptionCached = value; }
    }

    public System.String m_cdMsnBotContentStatusType
    {
      get { return m_m_cdMsnBotContentStatusType; }
      set { m_m_cdMsnBotContentStatusType = value; }
    }

    public System.String m_docRedirectedToUrl
    {
      get { return m_m_docRedirectedToUrl; }
      set { m_m_docRedirectedToUrl = value; }
    }

    public System.String m_docCanonicalRedirectedToUrl
    {
      get { return m_m_docCanonicalRedirectedToUrl; }
      set { m_m_docCanonicalRedirectedToUrl = value; }
    }

    public System.String m_cdCountry
    {
      get { return m_m_cdCountry; }
      set { m_m_cdCountry = value; }
    }

    public static string GetFullyQualifiedName()
    {
      return __internal.sc_structQualifiedName;
    }

    public CDCaptionSet()
    {
      this.Reset();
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
      m_m_Doc_MediaMD5Hash = System.String.Empty;
      if (m_m_Doc_MediaT2S2 == null)
        m_m_Doc_MediaT2S2 = new System.Collections.Generic.List<System.Byte>();
      else
        m_m_Doc_MediaT2S2.Clear();
      m_m_Doc_UrlMalwareExcluded = (System.Boolean)false;
      m_m_Doc_DriveByDownloadURL = System.String.Empty;
      m_m_Doc_ParkedDomain = System.String.Empty;
      m_m_Doc_RedirectSpam = System.String.Empty;
      m_m_Doc_IPAddressesReturned = System.String.Empty;
      m_m_Doc_UrlExcluded = (System.Boolean)false;
      m_m_Doc_UrlCacheExcluded = (System.Boolean)false;
      m_m_Doc_UrlExclusionType = (System.UInt32)0;
      if (m_m_CDResultPartList == null)
        m_m_CDResultPartList = new System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>();
      else
        m_m_CDResultPartList.Clear();
      m_m_cdDebugInfoSet = null;
      m_m_cdSectionName = System.String.Empty;
      m_m_cdRequestOptions = (System.UInt64)0UL;
      m_m_cdCaptionStatus = new System.Nullable<System.UInt64>();
      m_m_docSize = (System.UInt32)0;
      m_m_docPreParsedSize = (System.UInt32)0;
      m_m_docOriginalDisplayURL = System.String.Empty;
      m_m_cdIsCaptionCached = (System.Byte)0;
      m_m_cdMsnBotContentStatusType = System.String.Empty;
      m_m_docRedirectedToUrl = System.String.Empty;
      m_m_docCanonicalRedirectedToUrl = System.String.Empty;
      m_m_cdCountry = System.String.Empty;
    }

    public virtual Microsoft.Bond.IBondSerializable Clone()
    {
      var clone = new CDCaptionSet();

      CopyTo(clone);

      return clone;
    }

    public void CopyTo(CDCaptionSet that)
    {
      if (that == null)
      {
        throw new System.ArgumentNullException("that");
      }

      that.m_Doc_MediaMD5Hash = this.m_Doc_MediaMD5Hash;
      if (this.m_Doc_MediaT2S2 != null)
      {
        if (that.m_Doc_MediaT2S2 == null)
          that.m_Doc_MediaT2S2 = new System.Collections.Generic.List<System.Byte>();
        else
          that.m_Doc_MediaT2S2.Clear();
        foreach (var item_m_Doc_MediaT2S2 in this.m_Doc_MediaT2S2)
        {
          System.Byte item_m_Doc_MediaT2S2_copy = default(System.Byte);
          item_m_Doc_MediaT2S2_copy = item_m_Doc_MediaT2S2;
          that.m_Doc_MediaT2S2.Add(item_m_Doc_MediaT2S2_copy);
        }
      }
      else
      {
        that.m_Doc_MediaT2S2 = null;
      }

      that.m_Doc_UrlMalwareExcluded = this.m_Doc_UrlMalwareExcluded;
      that.m_Doc_DriveByDownloadURL = this.m_Doc_DriveByDownloadURL;
      that.m_Doc_ParkedDomain = this.m_Doc_ParkedDomain;
      that.m_Doc_RedirectSpam = this.m_Doc_RedirectSpam;
      that.m_Doc_IPAddressesReturned = this.m_Doc_IPAddressesReturned;
      that.m_Doc_UrlExcluded = this.m_Doc_UrlExcluded;
      that.m_Doc_UrlCacheExcluded = this.m_Doc_UrlCacheExcluded;
      that.m_Doc_UrlExclusionType = this.m_Doc_UrlExclusionType;
      if (this.m_CDResultPartList != null)
      {
        if (that.m_CDResultPartList == null)
          that.m_CDResultPartList = new System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>();
        else
          that.m_CDResultPartList.Clear();
        foreach (var item_m_CDResultPartList in this.m_CDResultPartList)
        {
          migration.DRALATIA.ResultPartSet item_m_CDResultPartList_copy = null;
          item_m_CDResultPartList_copy = item_m_CDResultPartList == null ? null : (migration.DRALATIA.ResultPartSet)item_m_CDResultPartList.Clone();
          that.m_CDResultPartList.Add(item_m_CDResultPartList_copy);
        }
      }
      else
      {
        that.m_CDResultPartList = null;
      }

      that.m_cdDebugInfoSet = this.m_cdDebugInfoSet == null ? null : (migration.DRALATIA.CDDebugInfoSet)this.m_cdDebugInfoSet.Clone();
      that.m_cdSectionName = this.m_cdSectionName;
      that.m_cdRequestOptions = this.m_cdRequestOptions;
      that.m_cdCaptionStatus = this.m_cdCaptionStatus;
      that.m_docSize = this.m_docSize;
      that.m_docPreParsedSize = this.m_docPreParsedSize;
      that.m_docOriginalDisplayURL = this.m_docOriginalDisplayURL;
      that.m_cdIsCaptionCached = this.m_cdIsCaptionCached;
      that.m_cdMsnBotContentStatusType = this.m_cdMsnBotContentStatusType;
      that.m_docRedirectedToUrl = this.m_docRedirectedToUrl;
      that.m_docCanonicalRedirectedToUrl = this.m_docCanonicalRedirectedToUrl;
      that.m_cdCountry = this.m_cdCountry;
    }

    public virtual void Unmarshal(System.IO.Stream input)
    {
      Microsoft.Bond.Marshaler.Unmarshal(input, this);
    }

    public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
    {
      Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
    }

    public virtual void Read(Microsoft.Bond.IProtocolReader reader)
    {
      if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED)) { ReadUntagged(reader); return; }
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

    public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
    {
      Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
    }

    protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
    {
      bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
      Reset();

      reader.ReadStructBegin();
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_MediaMD5Hash = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_Doc_MediaT2S2(reader, Microsoft.Bond.BondDataType.BT_LIST); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_UrlMalwareExcluded = reader.ReadBool(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_DriveByDownloadURL = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_ParkedDomain = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_RedirectSpam = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_IPAddressesReturned = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_UrlExcluded = reader.ReadBool(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_UrlCacheExcluded = reader.ReadBool(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_Doc_UrlExclusionType = reader.ReadUInt32(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_CDResultPartList(reader, Microsoft.Bond.BondDataType.BT_LIST); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_cdDebugInfoSet(reader, Microsoft.Bond.BondDataType.BT_LIST); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_cdSectionName = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_cdRequestOptions = reader.ReadUInt64(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_cdCaptionStatus(reader, Microsoft.Bond.BondDataType.BT_LIST); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_docSize = reader.ReadUInt32(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_docPreParsedSize = reader.ReadUInt32(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_docOriginalDisplayURL = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_cdIsCaptionCached = reader.ReadUInt8(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_cdMsnBotContentStatusType = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_docRedirectedToUrl = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_docCanonicalRedirectedToUrl = reader.ReadString(); }
      if (!canOmitFields || !reader.ReadFieldOmitted()) { m_m_cdCountry = reader.ReadString(); }
      reader.ReadStructEnd();
    }

    protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
    {
      Reset();

      reader.ReadStructBegin(true);
      while (true)
      {
        Microsoft.Bond.BondDataType fieldType;
        UInt16 fieldId;
        reader.ReadFieldBegin(out fieldType, out fieldId);
        if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
        {
          isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
          break;
        }

        switch (fieldId)
        {
          case 1:
            m_m_Doc_MediaMD5Hash = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 2:
            ReadField_impl_m_Doc_MediaT2S2(reader, fieldType);
            break;
          case 3:
            m_m_Doc_UrlMalwareExcluded = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
            break;
          case 4:
            m_m_Doc_DriveByDownloadURL = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 5:
            m_m_Doc_ParkedDomain = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 6:
            m_m_Doc_RedirectSpam = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 7:
            m_m_Doc_IPAddressesReturned = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 8:
            m_m_Doc_UrlExcluded = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
            break;
          case 9:
            m_m_Doc_UrlCacheExcluded = Microsoft.Bond.ReadHelper.ReadBool(reader, fieldType);
            break;
          case 10:
            m_m_Doc_UrlExclusionType = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 11:
            ReadField_impl_m_CDResultPartList(reader, fieldType);
            break;
          case 50:
            ReadField_impl_m_cdDebugInfoSet(reader, fieldType);
            break;
          case 55:
            m_m_cdSectionName = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 56:
            m_m_cdRequestOptions = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType);
            break;
          case 57:
            ReadField_impl_m_cdCaptionStatus(reader, fieldType);
            break;
          case 60:
            m_m_docSize = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 61:
            m_m_docPreParsedSize = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
            break;
          case 65:
            m_m_docOriginalDisplayURL = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 70:
            m_m_cdIsCaptionCached = Microsoft.Bond.ReadHelper.ReadUInt8(reader, fieldType);
            break;
          case 71:
            m_m_cdMsnBotContentStatusType = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 80:
            m_m_docRedirectedToUrl = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 81:
            m_m_docCanonicalRedirectedToUrl = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          case 85:
            m_m_cdCountry = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
            break;
          default:
            reader.Skip(fieldType);
            break;
        }
        reader.ReadFieldEnd();
      }
      reader.ReadStructEnd();
    }

    private void ReadField_impl_m_Doc_MediaT2S2(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
      Microsoft.Bond.BondDataType elementTypeInPayload;
      UInt32 size;
      reader.ReadContainerBegin(out size, out elementTypeInPayload);
      if (m_m_Doc_MediaT2S2.Capacity < size)
        m_m_Doc_MediaT2S2.Capacity = (int)size;
      for (UInt32 i = 0; i < size; i++)
      {
        System.Byte elem = default(System.Byte);
        elem = Microsoft.Bond.ReadHelper.ReadUInt8(reader, elementTypeInPayload);
        m_m_Doc_MediaT2S2.Add(elem);
      }
      reader.ReadContainerEnd();
    }
    private void ReadField_impl_m_CDResultPartList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
      Microsoft.Bond.BondDataType elementTypeInPayload;
      UInt32 size;
      reader.ReadContainerBegin(out size, out elementTypeInPayload);
      Microsoft.Bond.ReadHelper.ValidateType(elementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
      if (m_m_CDResultPartList.Capacity < size)
        m_m_CDResultPartList.Capacity = (int)size;
      for (UInt32 i = 0; i < size; i++)
      {
        migration.DRALATIA.ResultPartSet elem = new migration.DRALATIA.ResultPartSet();
        Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elementTypeInPayload);
        m_m_CDResultPartList.Add(elem);
      }
      reader.ReadContainerEnd();
    }
    private void ReadField_impl_m_cdDebugInfoSet(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
      Microsoft.Bond.BondDataType elementTypeInPayload;
      UInt32 size = 0;
      reader.ReadContainerBegin(out size, out elementTypeInPayload);
      Microsoft.Bond.ReadHelper.ValidateType(elementTypeInPayload, Microsoft.Bond.BondDataType.BT_STRUCT);
      if (size == 1) 
      {
        if (m_m_cdDebugInfoSet == null) { m_m_cdDebugInfoSet = new migration.DRALATIA.CDDebugInfoSet(); };
        Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_cdDebugInfoSet, elementTypeInPayload);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }
      reader.ReadContainerEnd();
    }
    private void ReadField_impl_m_cdCaptionStatus(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
    {
      Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
      Microsoft.Bond.BondDataType elementTypeInPayload;
      UInt32 size = 0;
      reader.ReadContainerBegin(out size, out elementTypeInPayload);
      if (size == 1) 
      {
        m_m_cdCaptionStatus = Microsoft.Bond.ReadHelper.ReadUInt64(reader, elementTypeInPayload);
      }
      else if (size != 0)
      {
        throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + size);
      }
      reader.ReadContainerEnd();
    }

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
        var pass0Writer = writer.GetPass0Writer();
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

    public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
    {
      if (type == typeof(CDCaptionSet))
      {
        Write(writer, true);
      }
    }

    protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
    {
      bool includeDefault = !writer.MayOmitFields;
      writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
      
      if (includeDefault || !Schema.m_Doc_MediaMD5Hash_meta.default_value.Equals(m_m_Doc_MediaMD5Hash))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_Doc_MediaMD5Hash_meta);
        writer.WriteString(m_m_Doc_MediaMD5Hash);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_Doc_MediaMD5Hash_meta);
      }
      UInt32 _m_Doc_MediaT2S2_size = (UInt32)m_m_Doc_MediaT2S2.Count;
      if (includeDefault || _m_Doc_MediaT2S2_size != 0)
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_Doc_MediaT2S2_meta);
        writer.WriteContainerBegin(_m_Doc_MediaT2S2_size, Microsoft.Bond.BondDataType.BT_UINT8);
        for (int i = 0; i < (long)_m_Doc_MediaT2S2_size; ++i)
        {
          writer.WriteUInt8(m_m_Doc_MediaT2S2[i]);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_Doc_MediaT2S2_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_UrlMalwareExcluded_meta.default_value.Equals(m_m_Doc_UrlMalwareExcluded))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_Doc_UrlMalwareExcluded_meta);
        writer.WriteBool(m_m_Doc_UrlMalwareExcluded);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_Doc_UrlMalwareExcluded_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_DriveByDownloadURL_meta.default_value.Equals(m_m_Doc_DriveByDownloadURL))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Doc_DriveByDownloadURL_meta);
        writer.WriteString(m_m_Doc_DriveByDownloadURL);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Doc_DriveByDownloadURL_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_ParkedDomain_meta.default_value.Equals(m_m_Doc_ParkedDomain))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_Doc_ParkedDomain_meta);
        writer.WriteString(m_m_Doc_ParkedDomain);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_Doc_ParkedDomain_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_RedirectSpam_meta.default_value.Equals(m_m_Doc_RedirectSpam))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_Doc_RedirectSpam_meta);
        writer.WriteString(m_m_Doc_RedirectSpam);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_Doc_RedirectSpam_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_IPAddressesReturned_meta.default_value.Equals(m_m_Doc_IPAddressesReturned))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 7, Schema.m_Doc_IPAddressesReturned_meta);
        writer.WriteString(m_m_Doc_IPAddressesReturned);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 7, Schema.m_Doc_IPAddressesReturned_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_UrlExcluded_meta.default_value.Equals(m_m_Doc_UrlExcluded))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 8, Schema.m_Doc_UrlExcluded_meta);
        writer.WriteBool(m_m_Doc_UrlExcluded);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 8, Schema.m_Doc_UrlExcluded_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_UrlCacheExcluded_meta.default_value.Equals(m_m_Doc_UrlCacheExcluded))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 9, Schema.m_Doc_UrlCacheExcluded_meta);
        writer.WriteBool(m_m_Doc_UrlCacheExcluded);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 9, Schema.m_Doc_UrlCacheExcluded_meta);
      }
      
      if (includeDefault || !Schema.m_Doc_UrlExclusionType_meta.default_value.Equals(m_m_Doc_UrlExclusionType))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_Doc_UrlExclusionType_meta);
        writer.WriteUInt32(m_m_Doc_UrlExclusionType);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 10, Schema.m_Doc_UrlExclusionType_meta);
      }
      UInt32 _m_CDResultPartList_size = (UInt32)m_m_CDResultPartList.Count;
      if (includeDefault || _m_CDResultPartList_size != 0)
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDResultPartList_meta);
        writer.WriteContainerBegin(_m_CDResultPartList_size, Microsoft.Bond.BondDataType.BT_STRUCT);
        for (int i = 0; i < (long)_m_CDResultPartList_size; ++i)
        {
          m_m_CDResultPartList[i].Write(writer, true);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_CDResultPartList_meta);
      }
      UInt32 _m_cdDebugInfoSet_size = (UInt32)(m_m_cdDebugInfoSet == null ? 0 : 1);
      if (includeDefault || _m_cdDebugInfoSet_size != 0)
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_cdDebugInfoSet_meta);
        writer.WriteContainerBegin(_m_cdDebugInfoSet_size, Microsoft.Bond.BondDataType.BT_STRUCT);
        if (_m_cdDebugInfoSet_size != 0)
        {
          m_m_cdDebugInfoSet.Write(writer, true);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 50, Schema.m_cdDebugInfoSet_meta);
      }
      
      if (includeDefault || !Schema.m_cdSectionName_meta.default_value.Equals(m_m_cdSectionName))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 55, Schema.m_cdSectionName_meta);
        writer.WriteString(m_m_cdSectionName);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 55, Schema.m_cdSectionName_meta);
      }
      
      if (includeDefault || !Schema.m_cdRequestOptions_meta.default_value.Equals(m_m_cdRequestOptions))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 56, Schema.m_cdRequestOptions_meta);
        writer.WriteUInt64(m_m_cdRequestOptions);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 56, Schema.m_cdRequestOptions_meta);
      }
      UInt32 _m_cdCaptionStatus_size = (UInt32)(m_m_cdCaptionStatus.HasValue ? 1 : 0);
      if (includeDefault || _m_cdCaptionStatus_size != 0)
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 57, Schema.m_cdCaptionStatus_meta);
        writer.WriteContainerBegin(_m_cdCaptionStatus_size, Microsoft.Bond.BondDataType.BT_UINT64);
        if (_m_cdCaptionStatus_size != 0)
        {
          writer.WriteUInt64(m_m_cdCaptionStatus.Value);
        }
        writer.WriteContainerEnd();
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 57, Schema.m_cdCaptionStatus_meta);
      }
      
      if (includeDefault || !Schema.m_docSize_meta.default_value.Equals(m_m_docSize))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 60, Schema.m_docSize_meta);
        writer.WriteUInt32(m_m_docSize);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 60, Schema.m_docSize_meta);
      }
      
      if (includeDefault || !Schema.m_docPreParsedSize_meta.default_value.Equals(m_m_docPreParsedSize))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_docPreParsedSize_meta);
        writer.WriteUInt32(m_m_docPreParsedSize);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 61, Schema.m_docPreParsedSize_meta);
      }
      
      if (includeDefault || !Schema.m_docOriginalDisplayURL_meta.default_value.Equals(m_m_docOriginalDisplayURL))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 65, Schema.m_docOriginalDisplayURL_meta);
        writer.WriteString(m_m_docOriginalDisplayURL);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 65, Schema.m_docOriginalDisplayURL_meta);
      }
      
      if (includeDefault || !Schema.m_cdIsCaptionCached_meta.default_value.Equals(m_m_cdIsCaptionCached))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, 70, Schema.m_cdIsCaptionCached_meta);
        writer.WriteUInt8(m_m_cdIsCaptionCached);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, 70, Schema.m_cdIsCaptionCached_meta);
      }
      
      if (includeDefault || !Schema.m_cdMsnBotContentStatusType_meta.default_value.Equals(m_m_cdMsnBotContentStatusType))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 71, Schema.m_cdMsnBotContentStatusType_meta);
        writer.WriteString(m_m_cdMsnBotContentStatusType);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 71, Schema.m_cdMsnBotContentStatusType_meta);
      }
      
      if (includeDefault || !Schema.m_docRedirectedToUrl_meta.default_value.Equals(m_m_docRedirectedToUrl))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 80, Schema.m_docRedirectedToUrl_meta);
        writer.WriteString(m_m_docRedirectedToUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 80, Schema.m_docRedirectedToUrl_meta);
      }
      
      if (includeDefault || !Schema.m_docCanonicalRedirectedToUrl_meta.default_value.Equals(m_m_docCanonicalRedirectedToUrl))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 81, Schema.m_docCanonicalRedirectedToUrl_meta);
        writer.WriteString(m_m_docCanonicalRedirectedToUrl);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 81, Schema.m_docCanonicalRedirectedToUrl_meta);
      }
      
      if (includeDefault || !Schema.m_cdCountry_meta.default_value.Equals(m_m_cdCountry))
      {
        writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_cdCountry_meta);
        writer.WriteString(m_m_cdCountry);
        writer.WriteFieldEnd();
      }
      else
      {
        writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 85, Schema.m_cdCountry_meta);
      }
      writer.WriteStructEnd(!isTopLevel);
    }


    public virtual Microsoft.Bond.IBondSerializable GetSchema() 
    {
      return GetRuntimeSchema();
    }

    public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
    {
      if (__schema == null)
      {
        var schema = new Microsoft.Bond.SchemaDef();
        schema.root = GetTypeDef(schema);
        __schema = schema;
      }

      return __schema;
    }
    
    /// <summary>
    /// Returns a type description for this type, in the context of the given schema.
    /// </summary>
    /// <argument name="schema">
    /// Definitions of structs nested within this type will be placed in the given schema.
    /// </argument>
    /// <returns>The type description</returns>
    public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
    {
      return new Microsoft.Bond.TypeDef
      {
        id = Microsoft.Bond.BondDataType.BT_STRUCT,
        struct_def = GetStructDef(schema)
      };
    }

    // Returns index of StructDef in the schema.
    protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
    {
      // Check if a struct with the same qualified name already exists in the schema
      UInt16 i;
      for (i = 0; i < schema.structs.Count; ++i)
      {
        if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
        {
          return i;
        }
      }

      var structDef = new Microsoft.Bond.StructDef();
      structDef.metadata.name = __internal.sc_structName;
      structDef.metadata.qualified_name = __internal.sc_structQualifiedName;


      schema.structs.Add(structDef);

      // Field m_Doc_MediaMD5Hash
      var f = new Microsoft.Bond.FieldDef();
      f.id = 1;
      f.metadata.name = "m_Doc_MediaMD5Hash";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_Doc_MediaT2S2
      f = new Microsoft.Bond.FieldDef();
      f.id = 2;
      f.metadata.name = "m_Doc_MediaT2S2";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
        f.type.element = new Microsoft.Bond.TypeDef();
        f.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
      }
      structDef.fields.Add(f);
      // Field m_Doc_UrlMalwareExcluded
      f = new Microsoft.Bond.FieldDef();
      f.id = 3;
      f.metadata.name = "m_Doc_UrlMalwareExcluded";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
      }
      structDef.fields.Add(f);
      // Field m_Doc_DriveByDownloadURL
      f = new Microsoft.Bond.FieldDef();
      f.id = 4;
      f.metadata.name = "m_Doc_DriveByDownloadURL";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_Doc_ParkedDomain
      f = new Microsoft.Bond.FieldDef();
      f.id = 5;
      f.metadata.name = "m_Doc_ParkedDomain";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_Doc_RedirectSpam
      f = new Microsoft.Bond.FieldDef();
      f.id = 6;
      f.metadata.name = "m_Doc_RedirectSpam";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_Doc_IPAddressesReturned
      f = new Microsoft.Bond.FieldDef();
      f.id = 7;
      f.metadata.name = "m_Doc_IPAddressesReturned";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_Doc_UrlExcluded
      f = new Microsoft.Bond.FieldDef();
      f.id = 8;
      f.metadata.name = "m_Doc_UrlExcluded";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
      }
      structDef.fields.Add(f);
      // Field m_Doc_UrlCacheExcluded
      f = new Microsoft.Bond.FieldDef();
      f.id = 9;
      f.metadata.name = "m_Doc_UrlCacheExcluded";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
      }
      structDef.fields.Add(f);
      // Field m_Doc_UrlExclusionType
      f = new Microsoft.Bond.FieldDef();
      f.id = 10;
      f.metadata.name = "m_Doc_UrlExclusionType";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
      }
      structDef.fields.Add(f);
      // Field m_CDResultPartList
      f = new Microsoft.Bond.FieldDef();
      f.id = 11;
      f.metadata.name = "m_CDResultPartList";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
        f.type.element = new Microsoft.Bond.TypeDef();
        f.type.element = migration.DRALATIA.ResultPartSet.GetTypeDef(schema);
      }
      structDef.fields.Add(f);
      // Field m_cdDebugInfoSet
      f = new Microsoft.Bond.FieldDef();
      f.id = 50;
      f.metadata.name = "m_cdDebugInfoSet";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
        f.type.element = new Microsoft.Bond.TypeDef();
        f.type.element = migration.DRALATIA.CDDebugInfoSet.GetTypeDef(schema);
      }
      structDef.fields.Add(f);
      // Field m_cdSectionName
      f = new Microsoft.Bond.FieldDef();
      f.id = 55;
      f.metadata.name = "m_cdSectionName";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_cdRequestOptions
      f = new Microsoft.Bond.FieldDef();
      f.id = 56;
      f.metadata.name = "m_cdRequestOptions";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
      }
      structDef.fields.Add(f);
      // Field m_cdCaptionStatus
      f = new Microsoft.Bond.FieldDef();
      f.id = 57;
      f.metadata.name = "m_cdCaptionStatus";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_LIST;
        f.type.element = new Microsoft.Bond.TypeDef();
        f.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;
      }
      structDef.fields.Add(f);
      // Field m_docSize
      f = new Microsoft.Bond.FieldDef();
      f.id = 60;
      f.metadata.name = "m_docSize";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
      }
      structDef.fields.Add(f);
      // Field m_docPreParsedSize
      f = new Microsoft.Bond.FieldDef();
      f.id = 61;
      f.metadata.name = "m_docPreParsedSize";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
      }
      structDef.fields.Add(f);
      // Field m_docOriginalDisplayURL
      f = new Microsoft.Bond.FieldDef();
      f.id = 65;
      f.metadata.name = "m_docOriginalDisplayURL";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_cdIsCaptionCached
      f = new Microsoft.Bond.FieldDef();
      f.id = 70;
      f.metadata.name = "m_cdIsCaptionCached";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      f.metadata.default_value.uint_value = 0;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
      }
      structDef.fields.Add(f);
      // Field m_cdMsnBotContentStatusType
      f = new Microsoft.Bond.FieldDef();
      f.id = 71;
      f.metadata.name = "m_cdMsnBotContentStatusType";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_docRedirectedToUrl
      f = new Microsoft.Bond.FieldDef();
      f.id = 80;
      f.metadata.name = "m_docRedirectedToUrl";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_docCanonicalRedirectedToUrl
      f = new Microsoft.Bond.FieldDef();
      f.id = 81;
      f.metadata.name = "m_docCanonicalRedirectedToUrl";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      // Field m_cdCountry
      f = new Microsoft.Bond.FieldDef();
      f.id = 85;
      f.metadata.name = "m_cdCountry";
      f.metadata.modifier = Microsoft.Bond.Modifier.Optional;
      f.metadata.default_value.nothing = false;
      {
        f.type.id = Microsoft.Bond.BondDataType.BT_STRING;
      }
      structDef.fields.Add(f);
      return i;
    }

    // return true if all compared primitive fields have equal values
    public virtual bool MemberwiseCompare(object obj) {
      
      if (obj == null) {
        return false;
      }

      CDCaptionSet other = obj as CDCaptionSet;
      if (other == null) {
        return false;
      }

      return MemberwiseCompare(other);
    }

    public bool MemberwiseCompare(CDCaptionSet other) {
      if (!MemberwiseCompareQuick(other)) { return false; }
      return MemberwiseCompareDeep(other);
    }

    protected bool MemberwiseCompareQuick(CDCaptionSet that) {
      bool eq = true;
      eq = eq && ((m_m_Doc_MediaMD5Hash == null) == (that.m_Doc_MediaMD5Hash == null));
      eq = eq && (m_m_Doc_MediaMD5Hash == null || m_m_Doc_MediaMD5Hash.Length == that.m_Doc_MediaMD5Hash.Length);
      eq = eq && ((m_Doc_MediaT2S2 == null) == (that.m_Doc_MediaT2S2 == null));
      eq = eq && (m_Doc_MediaT2S2 == null || m_Doc_MediaT2S2.Count == that.m_Doc_MediaT2S2.Count);
      eq = eq && m_Doc_UrlMalwareExcluded == that.m_Doc_UrlMalwareExcluded;
      eq = eq && ((m_m_Doc_DriveByDownloadURL == null) == (that.m_Doc_DriveByDownloadURL == null));
      eq = eq && (m_m_Doc_DriveByDownloadURL == null || m_m_Doc_DriveByDownloadURL.Length == that.m_Doc_DriveByDownloadURL.Length);
      eq = eq && ((m_m_Doc_ParkedDomain == null) == (that.m_Doc_ParkedDomain == null));
      eq = eq && (m_m_Doc_ParkedDomain == null || m_m_Doc_ParkedDomain.Length == that.m_Doc_ParkedDomain.Length);
      eq = eq && ((m_m_Doc_RedirectSpam == null) == (that.m_Doc_RedirectSpam == null));
      eq = eq && (m_m_Doc_RedirectSpam == null || m_m_Doc_RedirectSpam.Length == that.m_Doc_RedirectSpam.Length);
      eq = eq && ((m_m_Doc_IPAddressesReturned == null) == (that.m_Doc_IPAddressesReturned == null));
      eq = eq && (m_m_Doc_IPAddressesReturned == null || m_m_Doc_IPAddressesReturned.Length == that.m_Doc_IPAddressesReturned.Length);
      eq = eq && m_Doc_UrlExcluded == that.m_Doc_UrlExcluded;
      eq = eq && m_Doc_UrlCacheExcluded == that.m_Doc_UrlCacheExcluded;
      eq = eq && m_Doc_UrlExclusionType == that.m_Doc_UrlExclusionType;
      eq = eq && ((m_CDResultPartList == null) == (that.m_CDResultPartList == null));
      eq = eq && (m_CDResultPartList == null || m_CDResultPartList.Count == that.m_CDResultPartList.Count);
      eq = eq && ((m_cdDebugInfoSet == null) == (that.m_cdDebugInfoSet == null));
      eq = eq && ((m_m_cdSectionName == null) == (that.m_cdSectionName == null));
      eq = eq && (m_m_cdSectionName == null || m_m_cdSectionName.Length == that.m_cdSectionName.Length);
      eq = eq && m_cdRequestOptions == that.m_cdRequestOptions;
      eq = eq && (!m_cdCaptionStatus.HasValue == !that.m_cdCaptionStatus.HasValue);
      if (eq) { if (m_cdCaptionStatus.HasValue) { eq = eq && m_cdCaptionStatus.Value == that.m_cdCaptionStatus.Value; } }
      eq = eq && m_docSize == that.m_docSize;
      eq = eq && m_docPreParsedSize == that.m_docPreParsedSize;
      eq = eq && ((m_m_docOriginalDisplayURL == null) == (that.m_docOriginalDisplayURL == null));
      eq = eq && (m_m_docOriginalDisplayURL == null || m_m_docOriginalDisplayURL.Length == that.m_docOriginalDisplayURL.Length);
      eq = eq && m_cdIsCaptionCached == that.m_cdIsCaptionCached;
      eq = eq && ((m_m_cdMsnBotContentStatusType == null) == (that.m_cdMsnBotContentStatusType == null));
      eq = eq && (m_m_cdMsnBotContentStatusType == null || m_m_cdMsnBotContentStatusType.Length == that.m_cdMsnBotContentStatusType.Length);
      eq = eq && ((m_m_docRedirectedToUrl == null) == (that.m_docRedirectedToUrl == null));
      eq = eq && (m_m_docRedirectedToUrl == null || m_m_docRedirectedToUrl.Length == that.m_docRedirectedToUrl.Length);
      eq = eq && ((m_m_docCanonicalRedirectedToUrl == null) == (that.m_docCanonicalRedirectedToUrl == null));
      eq = eq && (m_m_docCanonicalRedirectedToUrl == null || m_m_docCanonicalRedirectedToUrl.Length == that.m_docCanonicalRedirectedToUrl.Length);
      eq = eq && ((m_m_cdCountry == null) == (that.m_cdCountry == null));
      eq = eq && (m_m_cdCountry == null || m_m_cdCountry.Length == that.m_cdCountry.Length);
      return eq;
    }

    protected bool MemberwiseCompareDeep(CDCaptionSet that) {
      bool eq = true;
      eq = eq && (m_m_Doc_MediaMD5Hash == null || m_m_Doc_MediaMD5Hash == that.m_Doc_MediaMD5Hash);
      if (eq && m_Doc_MediaT2S2 != null && m_Doc_MediaT2S2.Count != 0) {
        System.Collections.Generic.List<System.Byte>.Enumerator enum_m_Doc_MediaT2S2 = m_Doc_MediaT2S2.GetEnumerator();
        System.Collections.Generic.List<System.Byte>.Enumerator enum_that_m_Doc_MediaT2S2 = that.m_Doc_MediaT2S2.GetEnumerator();
        while (enum_m_Doc_MediaT2S2.MoveNext() && enum_that_m_Doc_MediaT2S2.MoveNext()) {
  
          eq = eq && enum_m_Doc_MediaT2S2.Current == enum_that_m_Doc_MediaT2S2.Current;
          if (!eq) {
            break;
          }
        }
      }
      eq = eq && (m_m_Doc_DriveByDownloadURL == null || m_m_Doc_DriveByDownloadURL == that.m_Doc_DriveByDownloadURL);
      eq = eq && (m_m_Doc_ParkedDomain == null || m_m_Doc_ParkedDomain == that.m_Doc_ParkedDomain);
      eq = eq && (m_m_Doc_RedirectSpam == null || m_m_Doc_RedirectSpam == that.m_Doc_RedirectSpam);
      eq = eq && (m_m_Doc_IPAddressesReturned == null || m_m_Doc_IPAddressesReturned == that.m_Doc_IPAddressesReturned);
      if (eq && m_CDResultPartList != null && m_CDResultPartList.Count != 0) {
        System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>.Enumerator enum_m_CDResultPartList = m_CDResultPartList.GetEnumerator();
        System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>.Enumerator enum_that_m_CDResultPartList = that.m_CDResultPartList.GetEnumerator();
        while (enum_m_CDResultPartList.MoveNext() && enum_that_m_CDResultPartList.MoveNext()) {
          eq = eq && (enum_m_CDResultPartList.Current == null) == (enum_that_m_CDResultPartList.Current == null);
          eq = eq && (enum_m_CDResultPartList.Current == null || enum_m_CDResultPartList.Current.MemberwiseCompare(enum_that_m_CDResultPartList.Current));
          if (!eq) {
            break;
          }
        }
      }
      eq = eq && (m_cdDebugInfoSet == null) == (that.m_cdDebugInfoSet == null);
      if (eq && m_cdDebugInfoSet != null) {
        eq = eq && (m_cdDebugInfoSet == null || m_cdDebugInfoSet.MemberwiseCompare(that.m_cdDebugInfoSet));
      }
      eq = eq && (m_m_cdSectionName == null || m_m_cdSectionName == that.m_cdSectionName);
      eq = eq && (m_m_docOriginalDisplayURL == null || m_m_docOriginalDisplayURL == that.m_docOriginalDisplayURL);
      eq = eq && (m_m_cdMsnBotContentStatusType == null || m_m_cdMsnBotContentStatusType == that.m_cdMsnBotContentStatusType);
      eq = eq && (m_m_docRedirectedToUrl == null || m_m_docRedirectedToUrl == that.m_docRedirectedToUrl);
      eq = eq && (m_m_docCanonicalRedirectedToUrl == null || m_m_docCanonicalRedirectedToUrl == that.m_docCanonicalRedirectedToUrl);
      eq = eq && (m_m_cdCountry == null || m_m_cdCountry == that.m_cdCountry);
      return eq;
    }

    public override string ToString()
    {
      return ToString(false, '\n');
    }

    public string ToString(bool valuesOnly, char separator)
    {
      var sb = new System.Text.StringBuilder();
      if (!valuesOnly)
      {
        sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
      }
      string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
      sb.AppendFormat(format, "m_Doc_MediaMD5Hash", m_Doc_MediaMD5Hash, separator);
      sb.AppendFormat(format, "m_Doc_MediaT2S2", DumpList<System.Byte>(m_Doc_MediaT2S2), separator);
      sb.AppendFormat(format, "m_Doc_UrlMalwareExcluded", m_Doc_UrlMalwareExcluded, separator);
      sb.AppendFormat(format, "m_Doc_DriveByDownloadURL", m_Doc_DriveByDownloadURL, separator);
      sb.AppendFormat(format, "m_Doc_ParkedDomain", m_Doc_ParkedDomain, separator);
      sb.AppendFormat(format, "m_Doc_RedirectSpam", m_Doc_RedirectSpam, separator);
      sb.AppendFormat(format, "m_Doc_IPAddressesReturned", m_Doc_IPAddressesReturned, separator);
      sb.AppendFormat(format, "m_Doc_UrlExcluded", m_Doc_UrlExcluded, separator);
      sb.AppendFormat(format, "m_Doc_UrlCacheExcluded", m_Doc_UrlCacheExcluded, separator);
      sb.AppendFormat(format, "m_Doc_UrlExclusionType", m_Doc_UrlExclusionType, separator);
      sb.AppendFormat(format, "m_CDResultPartList", DumpList<migration.DRALATIA.ResultPartSet>(m_CDResultPartList), separator);
      sb.AppendFormat(format, "m_cdDebugInfoSet", m_cdDebugInfoSet, separator);
      sb.AppendFormat(format, "m_cdSectionName", m_cdSectionName, separator);
      sb.AppendFormat(format, "m_cdRequestOptions", m_cdRequestOptions, separator);
      sb.AppendFormat(format, "m_cdCaptionStatus", m_cdCaptionStatus, separator);
      sb.AppendFormat(format, "m_docSize", m_docSize, separator);
      sb.AppendFormat(format, "m_docPreParsedSize", m_docPreParsedSize, separator);
      sb.AppendFormat(format, "m_docOriginalDisplayURL", m_docOriginalDisplayURL, separator);
      sb.AppendFormat(format, "m_cdIsCaptionCached", m_cdIsCaptionCached, separator);
      sb.AppendFormat(format, "m_cdMsnBotContentStatusType", m_cdMsnBotContentStatusType, separator);
      sb.AppendFormat(format, "m_docRedirectedToUrl", m_docRedirectedToUrl, separator);
      sb.AppendFormat(format, "m_docCanonicalRedirectedToUrl", m_docCanonicalRedirectedToUrl, separator);
      sb.AppendFormat(format, "m_cdCountry", m_cdCountry, separator);
      return sb.ToString();
    }

    private string DumpList<T>(System.Collections.Generic.IEnumerable<T> list)
    {
      if (list == null)
      {
        return "-";
      }
      var sb = new System.Text.StringBuilder();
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

    private static class Schema 
    {
      public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_MediaMD5Hash_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_MediaT2S2_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_UrlMalwareExcluded_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_DriveByDownloadURL_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_ParkedDomain_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_RedirectSpam_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_IPAddressesReturned_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_UrlExcluded_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_UrlCacheExcluded_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_Doc_UrlExclusionType_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_CDResultPartList_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdDebugInfoSet_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdSectionName_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdRequestOptions_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdCaptionStatus_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_docSize_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_docPreParsedSize_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_docOriginalDisplayURL_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdIsCaptionCached_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdMsnBotContentStatusType_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_docRedirectedToUrl_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_docCanonicalRedirectedToUrl_meta = new Microsoft.Bond.Metadata();
      public static readonly Microsoft.Bond.Metadata m_cdCountry_meta = new Microsoft.Bond.Metadata();

      static Schema() 
      {
        { 
          var sb = new System.Text.StringBuilder();
          sb.Append("CDCaptionSet");
          meta.name = sb.ToString();
          meta.qualified_name = "migration.DRALATIA." + meta.name;
  
          m_Doc_MediaMD5Hash_meta.name = "m_Doc_MediaMD5Hash";
          m_Doc_MediaMD5Hash_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_MediaT2S2_meta.name = "m_Doc_MediaT2S2";
          m_Doc_MediaT2S2_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_UrlMalwareExcluded_meta.name = "m_Doc_UrlMalwareExcluded";
          m_Doc_UrlMalwareExcluded_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_Doc_UrlMalwareExcluded_meta.default_value.uint_value = 0;
          m_Doc_DriveByDownloadURL_meta.name = "m_Doc_DriveByDownloadURL";
          m_Doc_DriveByDownloadURL_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_ParkedDomain_meta.name = "m_Doc_ParkedDomain";
          m_Doc_ParkedDomain_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_RedirectSpam_meta.name = "m_Doc_RedirectSpam";
          m_Doc_RedirectSpam_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_IPAddressesReturned_meta.name = "m_Doc_IPAddressesReturned";
          m_Doc_IPAddressesReturned_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_Doc_UrlExcluded_meta.name = "m_Doc_UrlExcluded";
          m_Doc_UrlExcluded_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_Doc_UrlExcluded_meta.default_value.uint_value = 0;
          m_Doc_UrlCacheExcluded_meta.name = "m_Doc_UrlCacheExcluded";
          m_Doc_UrlCacheExcluded_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_Doc_UrlCacheExcluded_meta.default_value.uint_value = 0;
          m_Doc_UrlExclusionType_meta.name = "m_Doc_UrlExclusionType";
          m_Doc_UrlExclusionType_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_Doc_UrlExclusionType_meta.default_value.uint_value = 0;
          m_CDResultPartList_meta.name = "m_CDResultPartList";
          m_CDResultPartList_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_cdDebugInfoSet_meta.name = "m_cdDebugInfoSet";
          m_cdDebugInfoSet_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_cdSectionName_meta.name = "m_cdSectionName";
          m_cdSectionName_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_cdRequestOptions_meta.name = "m_cdRequestOptions";
          m_cdRequestOptions_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_cdRequestOptions_meta.default_value.uint_value = 0;
          m_cdCaptionStatus_meta.name = "m_cdCaptionStatus";
          m_cdCaptionStatus_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_docSize_meta.name = "m_docSize";
          m_docSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_docSize_meta.default_value.uint_value = 0;
          m_docPreParsedSize_meta.name = "m_docPreParsedSize";
          m_docPreParsedSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_docPreParsedSize_meta.default_value.uint_value = 0;
          m_docOriginalDisplayURL_meta.name = "m_docOriginalDisplayURL";
          m_docOriginalDisplayURL_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_cdIsCaptionCached_meta.name = "m_cdIsCaptionCached";
          m_cdIsCaptionCached_meta.modifier = Microsoft.Bond.Modifier.Optional;
          m_cdIsCaptionCached_meta.default_value.uint_value = 0;
          m_cdMsnBotContentStatusType_meta.name = "m_cdMsnBotContentStatusType";
          m_cdMsnBotContentStatusType_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_docRedirectedToUrl_meta.name = "m_docRedirectedToUrl";
          m_docRedirectedToUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_docCanonicalRedirectedToUrl_meta.name = "m_docCanonicalRedirectedToUrl";
          m_docCanonicalRedirectedToUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
  
          m_cdCountry_meta.name = "m_cdCountry";
          m_cdCountry_meta.modifier = Microsoft.Bond.Modifier.Optional;
        }
      }
    }

    private static class __internal
    {
      public static readonly string sc_structName = Schema.meta.name;
      public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
      public const string s_m_Doc_MediaMD5Hash = "m_Doc_MediaMD5Hash";
      public const string s_m_Doc_MediaT2S2 = "m_Doc_MediaT2S2";
      public const string s_m_Doc_UrlMalwareExcluded = "m_Doc_UrlMalwareExcluded";
      public const string s_m_Doc_DriveByDownloadURL = "m_Doc_DriveByDownloadURL";
      public const string s_m_Doc_ParkedDomain = "m_Doc_ParkedDomain";
      public const string s_m_Doc_RedirectSpam = "m_Doc_RedirectSpam";
      public const string s_m_Doc_IPAddressesReturned = "m_Doc_IPAddressesReturned";
      public const string s_m_Doc_UrlExcluded = "m_Doc_UrlExcluded";
      public const string s_m_Doc_UrlCacheExcluded = "m_Doc_UrlCacheExcluded";
      public const string s_m_Doc_UrlExclusionType = "m_Doc_UrlExclusionType";
      public const string s_m_CDResultPartList = "m_CDResultPartList";
      public const string s_m_cdDebugInfoSet = "m_cdDebugInfoSet";
      public const string s_m_cdSectionName = "m_cdSectionName";
      public const string s_m_cdRequestOptions = "m_cdRequestOptions";
      public const string s_m_cdCaptionStatus = "m_cdCaptionStatus";
      public const string s_m_docSize = "m_docSize";
      public const string s_m_docPreParsedSize = "m_docPreParsedSize";
      public const string s_m_docOriginalDisplayURL = "m_docOriginalDisplayURL";
      public const string s_m_cdIsCaptionCached = "m_cdIsCaptionCached";
      public const string s_m_cdMsnBotContentStatusType = "m_cdMsnBotContentStatusType";
      public const string s_m_docRedirectedToUrl = "m_docRedirectedToUrl";
      public const string s_m_docCanonicalRedirectedToUrl = "m_docCanonicalRedirectedToUrl";
      public const string s_m_cdCountry = "m_cdCountry";

    }

    private static class __ordinals
    {
      public const int m_Doc_MediaMD5Hash = 1;
      public const int m_Doc_MediaT2S2 = 2;
      public const int m_Doc_UrlMalwareExcluded = 3;
      public const int m_Doc_DriveByDownloadURL = 4;
      public const int m_Doc_ParkedDomain = 5;
      public const int m_Doc_RedirectSpam = 6;
      public const int m_Doc_IPAddressesReturned = 7;
      public const int m_Doc_UrlExcluded = 8;
      public const int m_Doc_UrlCacheExcluded = 9;
      public const int m_Doc_UrlExclusionType = 10;
      public const int m_CDResultPartList = 11;
      public const int m_cdDebugInfoSet = 50;
      public const int m_cdSectionName = 55;
      public const int m_cdRequestOptions = 56;
      public const int m_cdCaptionStatus = 57;
      public const int m_docSize = 60;
      public const int m_docPreParsedSize = 61;
      public const int m_docOriginalDisplayURL = 65;
      public const int m_cdIsCaptionCached = 70;
      public const int m_cdMsnBotContentStatusType = 71;
      public const int m_docRedirectedToUrl = 80;
      public const int m_docCanonicalRedirectedToUrl = 81;
      public const int m_cdCountry = 85;
    }
  }
}
