using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using Microsoft.Bond;
using _ = migration.fcslib;

namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class IndexBackendStatistics : IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
    private System.UInt32 m_m_totalLatencyMs;
    public System.UInt32 m_totalLatencyMs
    {
        get { return m_m_totalLatencyMs; }
        set
        {
            m_m_totalLatencyMs = value;
        }
    }
    private System.UInt32 m_m_totalResultCount;
    public System.UInt32 m_totalResultCount
    {
        get { return m_m_totalResultCount; }
        set
        {
            m_m_totalResultCount = value;
        }
    }
    private System.UInt32 m_m_missingCaptionCount;
    public System.UInt32 m_missingCaptionCount
    {
        get { return m_m_missingCaptionCount; }
        set
        {
            m_m_missingCaptionCount = value;
        }
    }
    private string m_m_missingCaptionDocIds;
    public string m_missingCaptionDocIds
    {
        get { return m_m_missingCaptionDocIds; }
        set
        {
            m_m_missingCaptionDocIds = value;
        }
    }
    private System.UInt32 m_m_returnResultCount;
    public System.UInt32 m_returnResultCount
    {
        get { return m_m_returnResultCount; }
        set
        {
            m_m_returnResultCount = value;
        }
    }
    private System.UInt32 m_m_mifmLatencyMs;
    public System.UInt32 m_mifmLatencyMs
    {
        get { return m_m_mifmLatencyMs; }
        set
        {
            m_m_mifmLatencyMs = value;
        }
    }
    private System.UInt32 m_m_cdgLatencyMs;
    public System.UInt32 m_cdgLatencyMs
    {
        get { return m_m_cdgLatencyMs; }
        set
        {
            m_m_cdgLatencyMs = value;
        }
    }
    private System.UInt32 m_m_mifmMachinesQueried;
    public System.UInt32 m_mifmMachinesQueried
    {
        get { return m_m_mifmMachinesQueried; }
        set
        {
            m_m_mifmMachinesQueried = value;
        }
    }
    private System.UInt32 m_m_mifmMachinesTimedout;
    public System.UInt32 m_mifmMachinesTimedout
    {
        get { return m_m_mifmMachinesTimedout; }
        set
        {
            m_m_mifmMachinesTimedout = value;
        }
    }
    private _.PersonalSearchQueryStatus m_m_queryStatus;
    public _.PersonalSearchQueryStatus m_queryStatus
    {
        get { return m_m_queryStatus; }
        set
        {
            m_m_queryStatus = value;
        }
    }
    private System.UInt32 m_m_dsmLatencyMs;
    public System.UInt32 m_dsmLatencyMs
    {
        get { return m_m_dsmLatencyMs; }
        set
        {
            m_m_dsmLatencyMs = value;
        }
    }
        private static volatile SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public IndexBackendStatistics()
        {
            Reset();
        }

        public virtual void Reset() // IGenericSerializer
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
        ResetImpl(name,
             qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
        m_m_totalLatencyMs = 0;
        m_m_totalResultCount = 0;
        m_m_missingCaptionCount = 0;
        m_m_missingCaptionDocIds = string.Empty;
        m_m_returnResultCount = 0;
        m_m_mifmLatencyMs = 0;
        m_m_cdgLatencyMs = 0;
        m_m_mifmMachinesQueried = 0;
        m_m_mifmMachinesTimedout = 0;
        m_m_queryStatus = PersonalSearchQueryStatus.AllSuccess;
        m_m_dsmLatencyMs = 0;
        }

        public virtual IBondSerializable Clone()
        {
            var cloned = new IndexBackendStatistics();
            CopyTo(cloned);
            return cloned;
        }

        public void CopyTo(IndexBackendStatistics that)
        {
            if (that == null) throw new System.ArgumentNullException("that");
            that.m_totalLatencyMs = this.m_totalLatencyMs;
            that.m_totalResultCount = this.m_totalResultCount;
            that.m_missingCaptionCount = this.m_missingCaptionCount;
            that.m_missingCaptionDocIds = this.m_missingCaptionDocIds;
            that.m_returnResultCount = this.m_returnResultCount;
            that.m_mifmLatencyMs = this.m_mifmLatencyMs;
            that.m_cdgLatencyMs = this.m_cdgLatencyMs;
            that.m_mifmMachinesQueried = this.m_mifmMachinesQueried;
            that.m_mifmMachinesTimedout = this.m_mifmMachinesTimedout;
            that.m_queryStatus = this.m_queryStatus;
            that.m_dsmLatencyMs = this.m_dsmLatencyMs;
        }

        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, (IBondSerializable)this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, (IBondSerializable)this);
        }

        // IGenericSerializer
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
            if (isPartialStruct)
                ReadHelper.SkipPartialStruct(reader);
        }
        
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        // Untagged serialization of self
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            // 1: m_totalLatencyMs
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_totalLatencyMs = reader.ReadUInt32();
            // 2: m_totalResultCount
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_totalResultCount = reader.ReadUInt32();
            // 3: m_missingCaptionCount
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_missingCaptionCount = reader.ReadUInt32();
            // 4: m_missingCaptionDocIds
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_missingCaptionDocIds = reader.ReadString();
            // 5: m_returnResultCount
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_returnResultCount = reader.ReadUInt32();
            // 6: m_mifmLatencyMs
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_mifmLatencyMs = reader.ReadUInt32();
            // 7: m_cdgLatencyMs
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_cdgLatencyMs = reader.ReadUInt32();
            // 8: m_mifmMachinesQueried
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_mifmMachinesQueried = reader.ReadUInt32();
            // 9: m_mifmMachinesTimedout
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_mifmMachinesTimedout = reader.ReadUInt32();
            // 10: m_queryStatus
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_queryStatus = (PersonalSearchQueryStatus)reader.ReadInt32();
            // 11: m_dsmLatencyMs
            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_dsmLatencyMs = reader.ReadUInt32();
            reader.ReadStructEnd();
        }
        
        // Read tagged fields for self
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true) 
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    // 1: m_totalLatencyMs
                    case (ushort)__ordinals.m_totalLatencyMs:
                        m_totalLatencyMs = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 2: m_totalResultCount
                    case (ushort)__ordinals.m_totalResultCount:
                        m_totalResultCount = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 3: m_missingCaptionCount
                    case (ushort)__ordinals.m_missingCaptionCount:
                        m_missingCaptionCount = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 4: m_missingCaptionDocIds
                    case (ushort)__ordinals.m_missingCaptionDocIds:
                        m_missingCaptionDocIds = ReadHelper.ReadString(reader, type); 
                        break;

                    // 5: m_returnResultCount
                    case (ushort)__ordinals.m_returnResultCount:
                        m_returnResultCount = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 6: m_mifmLatencyMs
                    case (ushort)__ordinals.m_mifmLatencyMs:
                        m_mifmLatencyMs = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 7: m_cdgLatencyMs
                    case (ushort)__ordinals.m_cdgLatencyMs:
                        m_cdgLatencyMs = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 8: m_mifmMachinesQueried
                    case (ushort)__ordinals.m_mifmMachinesQueried:
                        m_mifmMachinesQueried = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 9: m_mifmMachinesTimedout
                    case (ushort)__ordinals.m_mifmMachinesTimedout:
                        m_mifmMachinesTimedout = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    // 10: m_queryStatus
                    case (ushort)__ordinals.m_queryStatus:
                        m_queryStatus = (PersonalSearchQueryStatus)ReadHelper.ReadInt32(reader, type); 
                        break;

                    // 11: m_dsmLatencyMs
                    case (ushort)__ordinals.m_dsmLatencyMs:
                        m_dsmLatencyMs = ReadHelper.ReadUInt32(reader, type); 
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        // Write self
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
                IProtocolWriter writer0;

                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);    // pass 0
                    WriteInternal(writer, isTopLevel);     // pass 1
                    writer.EndDoublePass();
                    return;
                }
             }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(IndexBackendStatistics))
            {
                Write(writer, true);
            }
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool fieldOmissionSupported = writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // 1: m_totalLatencyMs
            if (fieldOmissionSupported && Schema.m_totalLatencyMs_meta.default_value.Equals(m_m_totalLatencyMs))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_totalLatencyMs_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_totalLatencyMs_meta); 
                writer.WriteUInt32(m_m_totalLatencyMs); 
                writer.WriteFieldEnd(); 
            }
            // 2: m_totalResultCount
            if (fieldOmissionSupported && Schema.m_totalResultCount_meta.default_value.Equals(m_m_totalResultCount))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_totalResultCount_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_totalResultCount_meta); 
                writer.WriteUInt32(m_m_totalResultCount); 
                writer.WriteFieldEnd(); 
            }
            // 3: m_missingCaptionCount
            if (fieldOmissionSupported && Schema.m_missingCaptionCount_meta.default_value.Equals(m_m_missingCaptionCount))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_missingCaptionCount_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_missingCaptionCount_meta); 
                writer.WriteUInt32(m_m_missingCaptionCount); 
                writer.WriteFieldEnd(); 
            }
            // 4: m_missingCaptionDocIds
            if (fieldOmissionSupported && Schema.m_missingCaptionDocIds_meta.default_value.Equals(m_m_missingCaptionDocIds))
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_missingCaptionDocIds_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_missingCaptionDocIds_meta); 
                writer.WriteString(m_m_missingCaptionDocIds); 
                writer.WriteFieldEnd(); 
            }
            // 5: m_returnResultCount
            if (fieldOmissionSupported && Schema.m_returnResultCount_meta.default_value.Equals(m_m_returnResultCount))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 5, Schema.m_returnResultCount_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 5, Schema.m_returnResultCount_meta); 
                writer.WriteUInt32(m_m_returnResultCount); 
                writer.WriteFieldEnd(); 
            }
            // 6: m_mifmLatencyMs
            if (fieldOmissionSupported && Schema.m_mifmLatencyMs_meta.default_value.Equals(m_m_mifmLatencyMs))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 6, Schema.m_mifmLatencyMs_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 6, Schema.m_mifmLatencyMs_meta); 
                writer.WriteUInt32(m_m_mifmLatencyMs); 
                writer.WriteFieldEnd(); 
            }
            // 7: m_cdgLatencyMs
            if (fieldOmissionSupported && Schema.m_cdgLatencyMs_meta.default_value.Equals(m_m_cdgLatencyMs))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 7, Schema.m_cdgLatencyMs_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 7, Schema.m_cdgLatencyMs_meta); 
                writer.WriteUInt32(m_m_cdgLatencyMs); 
                writer.WriteFieldEnd(); 
            }
            // 8: m_mifmMachinesQueried
            if (fieldOmissionSupported && Schema.m_mifmMachinesQueried_meta.default_value.Equals(m_m_mifmMachinesQueried))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 8, Schema.m_mifmMachinesQueried_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 8, Schema.m_mifmMachinesQueried_meta); 
                writer.WriteUInt32(m_m_mifmMachinesQueried); 
                writer.WriteFieldEnd(); 
            }
            // 9: m_mifmMachinesTimedout
            if (fieldOmissionSupported && Schema.m_mifmMachinesTimedout_meta.default_value.Equals(m_m_mifmMachinesTimedout))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 9, Schema.m_mifmMachinesTimedout_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 9, Schema.m_mifmMachinesTimedout_meta); 
                writer.WriteUInt32(m_m_mifmMachinesTimedout); 
                writer.WriteFieldEnd(); 
            }
            // 10: m_queryStatus
            if (fieldOmissionSupported && Schema.m_queryStatus_meta.default_value.Equals(Convert.ToInt32((m_m_queryStatus))))
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 10, Schema.m_queryStatus_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 10, Schema.m_queryStatus_meta); 
                writer.WriteInt32((int)m_m_queryStatus); 
                writer.WriteFieldEnd(); 
            }
            // 11: m_dsmLatencyMs
            if (fieldOmissionSupported && Schema.m_dsmLatencyMs_meta.default_value.Equals(m_m_dsmLatencyMs))
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 11, Schema.m_dsmLatencyMs_meta); 
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 11, Schema.m_dsmLatencyMs_meta); 
                writer.WriteUInt32(m_m_dsmLatencyMs); 
                writer.WriteFieldEnd(); 
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        // IGenericSerializer
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = IndexBackendStatistics.GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }
        
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = IndexBackendStatistics.GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }
            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef;
            // 1: m_totalLatencyMs
            fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_totalLatencyMs";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 2: m_totalResultCount
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_totalResultCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 3: m_missingCaptionCount
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_missingCaptionCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 4: m_missingCaptionDocIds
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_missingCaptionDocIds";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            // 5: m_returnResultCount
            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_returnResultCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 6: m_mifmLatencyMs
            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_mifmLatencyMs";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 7: m_cdgLatencyMs
            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_cdgLatencyMs";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 8: m_mifmMachinesQueried
            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_mifmMachinesQueried";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 9: m_mifmMachinesTimedout
            fieldDef = new FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_mifmMachinesTimedout";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            // 10: m_queryStatus
            fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_queryStatus";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = Convert.ToInt64((PersonalSearchQueryStatus.AllSuccess));
            fieldDef.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(fieldDef);
            // 11: m_dsmLatencyMs
            fieldDef = new FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_dsmLatencyMs";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null ) return false;
            var that = obj as IndexBackendStatistics;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(IndexBackendStatistics other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(IndexBackendStatistics that)
        {
            return true 
                && this.m_totalLatencyMs == that.m_totalLatencyMs
                && this.m_totalResultCount == that.m_totalResultCount
                && this.m_missingCaptionCount == that.m_missingCaptionCount
                && this.m_missingCaptionDocIds == null == (that.m_missingCaptionDocIds == null)
                    && (this.m_missingCaptionDocIds == null || this.m_missingCaptionDocIds.Length == that.m_missingCaptionDocIds.Length)
                && this.m_returnResultCount == that.m_returnResultCount
                && this.m_mifmLatencyMs == that.m_mifmLatencyMs
                && this.m_cdgLatencyMs == that.m_cdgLatencyMs
                && this.m_mifmMachinesQueried == that.m_mifmMachinesQueried
                && this.m_mifmMachinesTimedout == that.m_mifmMachinesTimedout
                && this.m_queryStatus == that.m_queryStatus
                && this.m_dsmLatencyMs == that.m_dsmLatencyMs
                ;
        }

        protected bool MemberwiseCompareDeep(IndexBackendStatistics that)
        {
            return true 
                && (m_missingCaptionDocIds == null || this.m_missingCaptionDocIds == that.m_missingCaptionDocIds)
                ;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}",
                    base.ToString(), separator, __internal.sc_structName);
            }
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            // 1: m_totalLatencyMs
            sb.AppendFormat(fmt, __internal.s_m_totalLatencyMs, this.m_totalLatencyMs, separator); 
            // 2: m_totalResultCount
            sb.AppendFormat(fmt, __internal.s_m_totalResultCount, this.m_totalResultCount, separator); 
            // 3: m_missingCaptionCount
            sb.AppendFormat(fmt, __internal.s_m_missingCaptionCount, this.m_missingCaptionCount, separator); 
            // 4: m_missingCaptionDocIds
            sb.AppendFormat(fmt, __internal.s_m_missingCaptionDocIds, this.m_missingCaptionDocIds, separator); 
            // 5: m_returnResultCount
            sb.AppendFormat(fmt, __internal.s_m_returnResultCount, this.m_returnResultCount, separator); 
            // 6: m_mifmLatencyMs
            sb.AppendFormat(fmt, __internal.s_m_mifmLatencyMs, this.m_mifmLatencyMs, separator); 
            // 7: m_cdgLatencyMs
            sb.AppendFormat(fmt, __internal.s_m_cdgLatencyMs, this.m_cdgLatencyMs, separator); 
            // 8: m_mifmMachinesQueried
            sb.AppendFormat(fmt, __internal.s_m_mifmMachinesQueried, this.m_mifmMachinesQueried, separator); 
            // 9: m_mifmMachinesTimedout
            sb.AppendFormat(fmt, __internal.s_m_mifmMachinesTimedout, this.m_mifmMachinesTimedout, separator); 
            // 10: m_queryStatus
            sb.AppendFormat(fmt, __internal.s_m_queryStatus, this.m_queryStatus, separator); 
            // 11: m_dsmLatencyMs
            sb.AppendFormat(fmt, __internal.s_m_dsmLatencyMs, this.m_dsmLatencyMs, separator); 
            return sb.ToString();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_totalLatencyMs_meta = new Metadata();
            public static readonly Metadata m_totalResultCount_meta = new Metadata();
            public static readonly Metadata m_missingCaptionCount_meta = new Metadata();
            public static readonly Metadata m_missingCaptionDocIds_meta = new Metadata();
            public static readonly Metadata m_returnResultCount_meta = new Metadata();
            public static readonly Metadata m_mifmLatencyMs_meta = new Metadata();
            public static readonly Metadata m_cdgLatencyMs_meta = new Metadata();
            public static readonly Metadata m_mifmMachinesQueried_meta = new Metadata();
            public static readonly Metadata m_mifmMachinesTimedout_meta = new Metadata();
            public static readonly Metadata m_queryStatus_meta = new Metadata();
            public static readonly Metadata m_dsmLatencyMs_meta = new Metadata();

            static Schema()
            {
                var sb = new StringBuilder();
                sb.Append("IndexBackendStatistics");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_totalLatencyMs_meta.name = "m_totalLatencyMs";
                m_totalLatencyMs_meta.modifier = Modifier.Optional;
                m_totalLatencyMs_meta.default_value.uint_value = 0;
                m_totalResultCount_meta.name = "m_totalResultCount";
                m_totalResultCount_meta.modifier = Modifier.Optional;
                m_totalResultCount_meta.default_value.uint_value = 0;
                m_missingCaptionCount_meta.name = "m_missingCaptionCount";
                m_missingCaptionCount_meta.modifier = Modifier.Optional;
                m_missingCaptionCount_meta.default_value.uint_value = 0;
                m_missingCaptionDocIds_meta.name = "m_missingCaptionDocIds";
                m_missingCaptionDocIds_meta.modifier = Modifier.Optional;
                m_returnResultCount_meta.name = "m_returnResultCount";
                m_returnResultCount_meta.modifier = Modifier.Optional;
                m_returnResultCount_meta.default_value.uint_value = 0;
                m_mifmLatencyMs_meta.name = "m_mifmLatencyMs";
                m_mifmLatencyMs_meta.modifier = Modifier.Optional;
                m_mifmLatencyMs_meta.default_value.uint_value = 0;
                m_cdgLatencyMs_meta.name = "m_cdgLatencyMs";
                m_cdgLatencyMs_meta.modifier = Modifier.Optional;
                m_cdgLatencyMs_meta.default_value.uint_value = 0;
                m_mifmMachinesQueried_meta.name = "m_mifmMachinesQueried";
                m_mifmMachinesQueried_meta.modifier = Modifier.Optional;
                m_mifmMachinesQueried_meta.default_value.uint_value = 0;
                m_mifmMachinesTimedout_meta.name = "m_mifmMachinesTimedout";
                m_mifmMachinesTimedout_meta.modifier = Modifier.Optional;
                m_mifmMachinesTimedout_meta.default_value.uint_value = 0;
                m_queryStatus_meta.name = "m_queryStatus";
                m_queryStatus_meta.modifier = Modifier.Optional;
                m_queryStatus_meta.default_value.int_value = Convert.ToInt64((PersonalSearchQueryStatus.AllSuccess));
                m_dsmLatencyMs_meta.name = "m_dsmLatencyMs";
                m_dsmLatencyMs_meta.modifier = Modifier.Optional;
                m_dsmLatencyMs_meta.default_value.uint_value = 0;
            }        
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
        private static class __internal
        {
            public const string s_m_totalLatencyMs = "m_totalLatencyMs";
            public const string s_m_totalResultCount = "m_totalResultCount";
            public const string s_m_missingCaptionCount = "m_missingCaptionCount";
            public const string s_m_missingCaptionDocIds = "m_missingCaptionDocIds";
            public const string s_m_returnResultCount = "m_returnResultCount";
            public const string s_m_mifmLatencyMs = "m_mifmLatencyMs";
            public const string s_m_cdgLatencyMs = "m_cdgLatencyMs";
            public const string s_m_mifmMachinesQueried = "m_mifmMachinesQueried";
            public const string s_m_mifmMachinesTimedout = "m_mifmMachinesTimedout";
            public const string s_m_queryStatus = "m_queryStatus";
            public const string s_m_dsmLatencyMs = "m_dsmLatencyMs";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_totalLatencyMs = 1;
            public const int m_totalResultCount = 2;
            public const int m_missingCaptionCount = 3;
            public const int m_missingCaptionDocIds = 4;
            public const int m_returnResultCount = 5;
            public const int m_mifmLatencyMs = 6;
            public const int m_cdgLatencyMs = 7;
            public const int m_mifmMachinesQueried = 8;
            public const int m_mifmMachinesTimedout = 9;
            public const int m_queryStatus = 10;
            public const int m_dsmLatencyMs = 11;
        }
    }
}
