using System;
using System.Linq;
using Microsoft.Bond;
using Bond = Microsoft.Bond;
using scope = migration.aggregator;
#pragma warning disable 169

namespace migration.aggregator {
    /// <summary>
    /// Statistics for CD document.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class CDDocumentStatisticsSet
        : Bond.IBondSerializable
        , Bond.IGenericSerializer
    
    {
        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        private float m_m_CDDocumentTotalLatency;
        private float m_m_CDInputProcessingLatency;
        private float m_m_CDDocumentChunkInitLatency;
        private float m_m_CDDocumentReadLatency;
        private float m_m_CDPreParsedReadLatency;
        private float m_m_CDDocumentParseLatency;
        private float m_m_CDPreParsedParseLatency;
        private float m_m_CDHTMLParseLatency;
        private float m_m_CDGenerationRichCaptionLatency;
        private float m_m_CDGenerateQILatency;
        private float m_m_CDGenerateQDLatency;
        private float m_m_CDHeaderProcessingLatency;
        private float m_m_CDHighlightLatency;
        private float m_m_CDPostProcessLatency;
        private float m_m_CDObjectStoreReadLatency;
        private float m_m_CDRemoteCdeReadLatency;
        private UInt64 m_m_CDBytesReadFromDisk;
        private float m_m_MemoryCaptionLatency;
        private float m_m_DocumentCaptionLatency;
        private float m_m_LoadDocumentLatency;
        private float m_m_InsertCacheLatency;
        private float m_m_GenerateFullCaptionLatency;
        private float m_m_HandleSpecialOptionLatency;
        private float m_m_WriteCacheBagLatency;

        #region Properies
        public float m_CDDocumentTotalLatency
        {
            get { return m_m_CDDocumentTotalLatency; }
            set { m_m_CDDocumentTotalLatency = value; }
        }

        public float m_CDInputProcessingLatency
        {
            get { return m_m_CDInputProcessingLatency; }
            set { m_m_CDInputProcessingLatency = value; }
        }

        public float m_CDDocumentChunkInitLatency
        {
            get { return m_m_CDDocumentChunkInitLatency; }
            set { m_m_CDDocumentChunkInitLatency = value; }
        }

        public float m_CDDocumentReadLatency
        {
            get { return m_m_CDDocumentReadLatency; }
            set { m_m_CDDocumentReadLatency = value; }
        }

        public float m_CDPreParsedReadLatency
        {
            get { return m_m_CDPreParsedReadLatency; }
            set { m_m_CDPreParsedReadLatency = value; }
        }

        public float m_CDDocumentParseLatency
        {
            get { return m_m_CDDocumentParseLatency; }
            set { m_m_CDDocumentParseLatency = value; }
        }

        public float m_CDPreParsedParseLatency
        {
            get { return m_m_CDPreParsedParseLatency; }
            set { m_m_CDPreParsedParseLatency = value; }
        }

        public float m_CDHTMLParseLatency
        {
            get { return m_m_CDHTMLParseLatency; }
            set { m_m_CDHTMLParseLatency = value; }
        }

        public float m_CDGenerationRichCaptionLatency
        {
            get { return m_m_CDGenerationRichCaptionLatency; }
            set { m_m_CDGenerationRichCaptionLatency = value; }
        }

        public float m_CDGenerateQILatency
        {
            get { return m_m_CDGenerateQILatency; }
            set { m_m_CDGenerateQILatency = value; }
        }

        public float m_CDGenerateQDLatency
        {
            get { return m_m_CDGenerateQDLatency; }
            set { m_m_CDGenerateQDLatency = value; }
        }

        public float m_CDHeaderProcessingLatency
        {
            get { return m_m_CDHeaderProcessingLatency; }
            set { m_m_CDHeaderProcessingLatency = value; }
        }

        public float m_CDHighlightLatency
        {
            get { return m_m_CDHighlightLatency; }
            set { m_m_CDHighlightLatency = value; }
        }

        public float m_CDPostProcessLatency
        {
            get { return m_m_CDPostProcessLatency; }
            set { m_m_CDPostProcessLatency = value; }
        }

        public float m_CDObjectStoreReadLatency
        {
            get { return m_m_CDObjectStoreReadLatency; }
            set { m_m_CDObjectStoreReadLatency = value; }
        }

        public float m_CDRemoteCdeReadLatency
        {
            get { return m_m_CDRemoteCdeReadLatency; }
            set { m_m_CDRemoteCdeReadLatency = value; }
        }

        public UInt64 m_CDBytesReadFromDisk
        {
            get { return m_m_CDBytesReadFromDisk; }
            set { m_m_CDBytesReadFromDisk = value; }
        }

        public float m_MemoryCaptionLatency
        {
            get { return m_m_MemoryCaptionLatency; }
            set { m_m_MemoryCaptionLatency = value; }
        }

        public float m_DocumentCaptionLatency
        {
            get { return m_m_DocumentCaptionLatency; }
            set { m_m_DocumentCaptionLatency = value; }
        }

        public float m_LoadDocumentLatency
        {
            get { return m_m_LoadDocumentLatency; }
            set { m_m_LoadDocumentLatency = value; }
        }

        public float m_InsertCacheLatency
        {
            get { return m_m_InsertCacheLatency; }
            set { m_m_InsertCacheLatency = value; }
        }

        public float m_GenerateFullCaptionLatency
        {
            get { return m_m_GenerateFullCaptionLatency; }
            set { m_m_GenerateFullCaptionLatency = value; }
        }

        public float m_HandleSpecialOptionLatency
        {
            get { return m_m_HandleSpecialOptionLatency; }
            set { m_m_HandleSpecialOptionLatency = value; }
        }

        public float m_WriteCacheBagLatency
        {
            get { return m_m_WriteCacheBagLatency; }
            set { m_m_WriteCacheBagLatency = value; }
        }

        #endregion ~/Properties

        public CDDocumentStatisticsSet()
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

        void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_CDDocumentTotalLatency = default(float);
            this.m_m_CDInputProcessingLatency = default(float);
            this.m_m_CDDocumentChunkInitLatency = default(float);
            this.m_m_CDDocumentReadLatency = default(float);
            this.m_m_CDPreParsedReadLatency = default(float);
            this.m_m_CDDocumentParseLatency = default(float);
            this.m_m_CDPreParsedParseLatency = default(float);
            this.m_m_CDHTMLParseLatency = default(float);
            this.m_m_CDGenerationRichCaptionLatency = default(float);
            this.m_m_CDGenerateQILatency = default(float);
            this.m_m_CDGenerateQDLatency = default(float);
            this.m_m_CDHeaderProcessingLatency = default(float);
            this.m_m_CDHighlightLatency = default(float);
            this.m_m_CDPostProcessLatency = default(float);
            this.m_m_CDObjectStoreReadLatency = default(float);
            this.m_m_CDRemoteCdeReadLatency = default(float);
            this.m_m_CDBytesReadFromDisk = default(UInt64);
            this.m_m_MemoryCaptionLatency = default(float);
            this.m_m_DocumentCaptionLatency = default(float);
            this.m_m_LoadDocumentLatency = default(float);
            this.m_m_InsertCacheLatency = default(float);
            this.m_m_GenerateFullCaptionLatency = default(float);
            this.m_m_HandleSpecialOptionLatency = default(float);
            this.m_m_WriteCacheBagLatency = default(float);
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new scope::CDDocumentStatisticsSet();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(scope.CDDocumentStatisticsSet that)
        {
            if (that == null) throw new ArgumentNullException("that");

            that.m_CDDocumentTotalLatency = this.m_CDDocumentTotalLatency;
            that.m_CDInputProcessingLatency = this.m_CDInputProcessingLatency;
            that.m_CDDocumentChunkInitLatency = this.m_CDDocumentChunkInitLatency;
            that.m_CDDocumentReadLatency = this.m_CDDocumentReadLatency;
            that.m_CDPreParsedReadLatency = this.m_CDPreParsedReadLatency;
            that.m_CDDocumentParseLatency = this.m_CDDocumentParseLatency;
            that.m_CDPreParsedParseLatency = this.m_CDPreParsedParseLatency;
            that.m_CDHTMLParseLatency = this.m_CDHTMLParseLatency;
            that.m_CDGenerationRichCaptionLatency = this.m_CDGenerationRichCaptionLatency;
            that.m_CDGenerateQILatency = this.m_CDGenerateQILatency;
            that.m_CDGenerateQDLatency = this.m_CDGenerateQDLatency;
            that.m_CDHeaderProcessingLatency = this.m_CDHeaderProcessingLatency;
            that.m_CDHighlightLatency = this.m_CDHighlightLatency;
            that.m_CDPostProcessLatency = this.m_CDPostProcessLatency;
            that.m_CDObjectStoreReadLatency = this.m_CDObjectStoreReadLatency;
            that.m_CDRemoteCdeReadLatency = this.m_CDRemoteCdeReadLatency;
            that.m_CDBytesReadFromDisk = this.m_CDBytesReadFromDisk;
            that.m_MemoryCaptionLatency = this.m_MemoryCaptionLatency;
            that.m_DocumentCaptionLatency = this.m_DocumentCaptionLatency;
            that.m_LoadDocumentLatency = this.m_LoadDocumentLatency;
            that.m_InsertCacheLatency = this.m_InsertCacheLatency;
            that.m_GenerateFullCaptionLatency = this.m_GenerateFullCaptionLatency;
            that.m_HandleSpecialOptionLatency = this.m_HandleSpecialOptionLatency;
            that.m_WriteCacheBagLatency = this.m_WriteCacheBagLatency;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
            {
                // Clone the protocol reader so that we don't mutate the protocol reader passed to us by our caller.
                reader = reader.Clone();
            }

            bool isPartialStruct;

            this.Read(reader, out isPartialStruct);
            // Skip unknown fields to support schema evolution.
            if (isPartialStruct)
            {
                Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDDocumentTotalLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDInputProcessingLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDDocumentChunkInitLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDDocumentReadLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDPreParsedReadLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDDocumentParseLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDPreParsedParseLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDHTMLParseLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDGenerationRichCaptionLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDGenerateQILatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDGenerateQDLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDHeaderProcessingLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDHighlightLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDPostProcessLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDObjectStoreReadLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDRemoteCdeReadLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CDBytesReadFromDisk = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_MemoryCaptionLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_DocumentCaptionLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LoadDocumentLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_InsertCacheLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_GenerateFullCaptionLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_HandleSpecialOptionLatency = reader.ReadFloat();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_WriteCacheBagLatency = reader.ReadFloat();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType type;
                UInt16 id;
                
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    // Tell the caller whether partial-struct skipping of unknown fields is required.
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);

                    break;
                }
                switch (id) 
                {
                case 1: // m_CDDocumentTotalLatency
                {
                    this.m_CDDocumentTotalLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 2: // m_CDInputProcessingLatency
                {
                    this.m_CDInputProcessingLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 3: // m_CDDocumentChunkInitLatency
                {
                    this.m_CDDocumentChunkInitLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 4: // m_CDDocumentReadLatency
                {
                    this.m_CDDocumentReadLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 5: // m_CDPreParsedReadLatency
                {
                    this.m_CDPreParsedReadLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 6: // m_CDDocumentParseLatency
                {
                    this.m_CDDocumentParseLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 7: // m_CDPreParsedParseLatency
                {
                    this.m_CDPreParsedParseLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 8: // m_CDHTMLParseLatency
                {
                    this.m_CDHTMLParseLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 9: // m_CDGenerationRichCaptionLatency
                {
                    this.m_CDGenerationRichCaptionLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 10: // m_CDGenerateQILatency
                {
                    this.m_CDGenerateQILatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 11: // m_CDGenerateQDLatency
                {
                    this.m_CDGenerateQDLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 15: // m_CDHeaderProcessingLatency
                {
                    this.m_CDHeaderProcessingLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 16: // m_CDHighlightLatency
                {
                    this.m_CDHighlightLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 17: // m_CDPostProcessLatency
                {
                    this.m_CDPostProcessLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 18: // m_CDObjectStoreReadLatency
                {
                    this.m_CDObjectStoreReadLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 19: // m_CDRemoteCdeReadLatency
                {
                    this.m_CDRemoteCdeReadLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 20: // m_CDBytesReadFromDisk
                {
                    this.m_CDBytesReadFromDisk = Bond.ReadHelper.ReadUInt64(reader, type);
                    break;
                }
                case 21: // m_MemoryCaptionLatency
                {
                    this.m_MemoryCaptionLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 22: // m_DocumentCaptionLatency
                {
                    this.m_DocumentCaptionLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 31: // m_LoadDocumentLatency
                {
                    this.m_LoadDocumentLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 32: // m_InsertCacheLatency
                {
                    this.m_InsertCacheLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 33: // m_GenerateFullCaptionLatency
                {
                    this.m_GenerateFullCaptionLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 34: // m_HandleSpecialOptionLatency
                {
                    this.m_HandleSpecialOptionLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                case 38: // m_WriteCacheBagLatency
                {
                    this.m_WriteCacheBagLatency = Bond.ReadHelper.ReadFloat(reader, type);
                    break;
                }
                default: reader.Skip(type); break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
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

                if (pass0Writer != null) {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);

                    // Let the underlying writer know that all fields are done.
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }
            
        public virtual void Write(Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(scope::CDDocumentStatisticsSet))
                Write(writer, true);
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(CDDocumentStatisticsSet.Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_CDDocumentTotalLatency_meta.default_value.Equals(m_m_CDDocumentTotalLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 1, CDDocumentStatisticsSet.Schema.m_CDDocumentTotalLatency_meta);
                writer.WriteFloat(m_m_CDDocumentTotalLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 1, CDDocumentStatisticsSet.Schema.m_CDDocumentTotalLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDInputProcessingLatency_meta.default_value.Equals(m_m_CDInputProcessingLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 2, CDDocumentStatisticsSet.Schema.m_CDInputProcessingLatency_meta);
                writer.WriteFloat(m_m_CDInputProcessingLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 2, CDDocumentStatisticsSet.Schema.m_CDInputProcessingLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDDocumentChunkInitLatency_meta.default_value.Equals(m_m_CDDocumentChunkInitLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 3, CDDocumentStatisticsSet.Schema.m_CDDocumentChunkInitLatency_meta);
                writer.WriteFloat(m_m_CDDocumentChunkInitLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 3, CDDocumentStatisticsSet.Schema.m_CDDocumentChunkInitLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDDocumentReadLatency_meta.default_value.Equals(m_m_CDDocumentReadLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 4, CDDocumentStatisticsSet.Schema.m_CDDocumentReadLatency_meta);
                writer.WriteFloat(m_m_CDDocumentReadLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 4, CDDocumentStatisticsSet.Schema.m_CDDocumentReadLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDPreParsedReadLatency_meta.default_value.Equals(m_m_CDPreParsedReadLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 5, CDDocumentStatisticsSet.Schema.m_CDPreParsedReadLatency_meta);
                writer.WriteFloat(m_m_CDPreParsedReadLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 5, CDDocumentStatisticsSet.Schema.m_CDPreParsedReadLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDDocumentParseLatency_meta.default_value.Equals(m_m_CDDocumentParseLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 6, CDDocumentStatisticsSet.Schema.m_CDDocumentParseLatency_meta);
                writer.WriteFloat(m_m_CDDocumentParseLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 6, CDDocumentStatisticsSet.Schema.m_CDDocumentParseLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDPreParsedParseLatency_meta.default_value.Equals(m_m_CDPreParsedParseLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 7, CDDocumentStatisticsSet.Schema.m_CDPreParsedParseLatency_meta);
                writer.WriteFloat(m_m_CDPreParsedParseLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 7, CDDocumentStatisticsSet.Schema.m_CDPreParsedParseLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDHTMLParseLatency_meta.default_value.Equals(m_m_CDHTMLParseLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 8, CDDocumentStatisticsSet.Schema.m_CDHTMLParseLatency_meta);
                writer.WriteFloat(m_m_CDHTMLParseLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 8, CDDocumentStatisticsSet.Schema.m_CDHTMLParseLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDGenerationRichCaptionLatency_meta.default_value.Equals(m_m_CDGenerationRichCaptionLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 9, CDDocumentStatisticsSet.Schema.m_CDGenerationRichCaptionLatency_meta);
                writer.WriteFloat(m_m_CDGenerationRichCaptionLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 9, CDDocumentStatisticsSet.Schema.m_CDGenerationRichCaptionLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDGenerateQILatency_meta.default_value.Equals(m_m_CDGenerateQILatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 10, CDDocumentStatisticsSet.Schema.m_CDGenerateQILatency_meta);
                writer.WriteFloat(m_m_CDGenerateQILatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 10, CDDocumentStatisticsSet.Schema.m_CDGenerateQILatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDGenerateQDLatency_meta.default_value.Equals(m_m_CDGenerateQDLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 11, CDDocumentStatisticsSet.Schema.m_CDGenerateQDLatency_meta);
                writer.WriteFloat(m_m_CDGenerateQDLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 11, CDDocumentStatisticsSet.Schema.m_CDGenerateQDLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDHeaderProcessingLatency_meta.default_value.Equals(m_m_CDHeaderProcessingLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 15, CDDocumentStatisticsSet.Schema.m_CDHeaderProcessingLatency_meta);
                writer.WriteFloat(m_m_CDHeaderProcessingLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 15, CDDocumentStatisticsSet.Schema.m_CDHeaderProcessingLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDHighlightLatency_meta.default_value.Equals(m_m_CDHighlightLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 16, CDDocumentStatisticsSet.Schema.m_CDHighlightLatency_meta);
                writer.WriteFloat(m_m_CDHighlightLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 16, CDDocumentStatisticsSet.Schema.m_CDHighlightLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDPostProcessLatency_meta.default_value.Equals(m_m_CDPostProcessLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 17, CDDocumentStatisticsSet.Schema.m_CDPostProcessLatency_meta);
                writer.WriteFloat(m_m_CDPostProcessLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 17, CDDocumentStatisticsSet.Schema.m_CDPostProcessLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDObjectStoreReadLatency_meta.default_value.Equals(m_m_CDObjectStoreReadLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 18, CDDocumentStatisticsSet.Schema.m_CDObjectStoreReadLatency_meta);
                writer.WriteFloat(m_m_CDObjectStoreReadLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 18, CDDocumentStatisticsSet.Schema.m_CDObjectStoreReadLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDRemoteCdeReadLatency_meta.default_value.Equals(m_m_CDRemoteCdeReadLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 19, CDDocumentStatisticsSet.Schema.m_CDRemoteCdeReadLatency_meta);
                writer.WriteFloat(m_m_CDRemoteCdeReadLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 19, CDDocumentStatisticsSet.Schema.m_CDRemoteCdeReadLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_CDBytesReadFromDisk_meta.default_value.Equals(m_m_CDBytesReadFromDisk))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 20, CDDocumentStatisticsSet.Schema.m_CDBytesReadFromDisk_meta);
                writer.WriteUInt64(m_m_CDBytesReadFromDisk);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 20, CDDocumentStatisticsSet.Schema.m_CDBytesReadFromDisk_meta);
            }
        
            if (writeAllFields || !Schema.m_MemoryCaptionLatency_meta.default_value.Equals(m_m_MemoryCaptionLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 21, CDDocumentStatisticsSet.Schema.m_MemoryCaptionLatency_meta);
                writer.WriteFloat(m_m_MemoryCaptionLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 21, CDDocumentStatisticsSet.Schema.m_MemoryCaptionLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_DocumentCaptionLatency_meta.default_value.Equals(m_m_DocumentCaptionLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 22, CDDocumentStatisticsSet.Schema.m_DocumentCaptionLatency_meta);
                writer.WriteFloat(m_m_DocumentCaptionLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 22, CDDocumentStatisticsSet.Schema.m_DocumentCaptionLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_LoadDocumentLatency_meta.default_value.Equals(m_m_LoadDocumentLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 31, CDDocumentStatisticsSet.Schema.m_LoadDocumentLatency_meta);
                writer.WriteFloat(m_m_LoadDocumentLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 31, CDDocumentStatisticsSet.Schema.m_LoadDocumentLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_InsertCacheLatency_meta.default_value.Equals(m_m_InsertCacheLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 32, CDDocumentStatisticsSet.Schema.m_InsertCacheLatency_meta);
                writer.WriteFloat(m_m_InsertCacheLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 32, CDDocumentStatisticsSet.Schema.m_InsertCacheLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_GenerateFullCaptionLatency_meta.default_value.Equals(m_m_GenerateFullCaptionLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 33, CDDocumentStatisticsSet.Schema.m_GenerateFullCaptionLatency_meta);
                writer.WriteFloat(m_m_GenerateFullCaptionLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 33, CDDocumentStatisticsSet.Schema.m_GenerateFullCaptionLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_HandleSpecialOptionLatency_meta.default_value.Equals(m_m_HandleSpecialOptionLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 34, CDDocumentStatisticsSet.Schema.m_HandleSpecialOptionLatency_meta);
                writer.WriteFloat(m_m_HandleSpecialOptionLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 34, CDDocumentStatisticsSet.Schema.m_HandleSpecialOptionLatency_meta);
            }
        
            if (writeAllFields || !Schema.m_WriteCacheBagLatency_meta.default_value.Equals(m_m_WriteCacheBagLatency))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 38, CDDocumentStatisticsSet.Schema.m_WriteCacheBagLatency_meta);
                writer.WriteFloat(m_m_WriteCacheBagLatency);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 38, CDDocumentStatisticsSet.Schema.m_WriteCacheBagLatency_meta);
            }
        
            writer.WriteStructEnd(!isTopLevel);
        }

        

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDDocumentTotalLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDInputProcessingLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDDocumentChunkInitLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDDocumentReadLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDPreParsedReadLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDDocumentParseLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDPreParsedParseLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDHTMLParseLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDGenerationRichCaptionLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDGenerateQILatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDGenerateQDLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDHeaderProcessingLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDHighlightLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDPostProcessLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDObjectStoreReadLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDRemoteCdeReadLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_CDBytesReadFromDisk_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_MemoryCaptionLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_DocumentCaptionLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_LoadDocumentLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_InsertCacheLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_GenerateFullCaptionLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_HandleSpecialOptionLatency_meta = new Bond.Metadata();
        
            public static readonly Bond.Metadata m_WriteCacheBagLatency_meta = new Bond.Metadata();
        

            static Schema()
            {
                Schema.meta.name = "CDDocumentStatisticsSet";
                Schema.meta.qualified_name = "migration.aggregator." + Schema.meta.name;
                Schema.m_CDDocumentTotalLatency_meta.name = "m_CDDocumentTotalLatency";
                Schema.m_CDDocumentTotalLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDDocumentTotalLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDInputProcessingLatency_meta.name = "m_CDInputProcessingLatency";
                Schema.m_CDInputProcessingLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDInputProcessingLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDDocumentChunkInitLatency_meta.name = "m_CDDocumentChunkInitLatency";
                Schema.m_CDDocumentChunkInitLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDDocumentChunkInitLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDDocumentReadLatency_meta.name = "m_CDDocumentReadLatency";
                Schema.m_CDDocumentReadLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDDocumentReadLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDPreParsedReadLatency_meta.name = "m_CDPreParsedReadLatency";
                Schema.m_CDPreParsedReadLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDPreParsedReadLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDDocumentParseLatency_meta.name = "m_CDDocumentParseLatency";
                Schema.m_CDDocumentParseLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDDocumentParseLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDPreParsedParseLatency_meta.name = "m_CDPreParsedParseLatency";
                Schema.m_CDPreParsedParseLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDPreParsedParseLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDHTMLParseLatency_meta.name = "m_CDHTMLParseLatency";
                Schema.m_CDHTMLParseLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDHTMLParseLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDGenerationRichCaptionLatency_meta.name = "m_CDGenerationRichCaptionLatency";
                Schema.m_CDGenerationRichCaptionLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDGenerationRichCaptionLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDGenerateQILatency_meta.name = "m_CDGenerateQILatency";
                Schema.m_CDGenerateQILatency_meta.modifier = Modifier.Optional;
                Schema.m_CDGenerateQILatency_meta.default_value.double_value = 0.0;
                Schema.m_CDGenerateQDLatency_meta.name = "m_CDGenerateQDLatency";
                Schema.m_CDGenerateQDLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDGenerateQDLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDHeaderProcessingLatency_meta.name = "m_CDHeaderProcessingLatency";
                Schema.m_CDHeaderProcessingLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDHeaderProcessingLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDHighlightLatency_meta.name = "m_CDHighlightLatency";
                Schema.m_CDHighlightLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDHighlightLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDPostProcessLatency_meta.name = "m_CDPostProcessLatency";
                Schema.m_CDPostProcessLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDPostProcessLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDObjectStoreReadLatency_meta.name = "m_CDObjectStoreReadLatency";
                Schema.m_CDObjectStoreReadLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDObjectStoreReadLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDRemoteCdeReadLatency_meta.name = "m_CDRemoteCdeReadLatency";
                Schema.m_CDRemoteCdeReadLatency_meta.modifier = Modifier.Optional;
                Schema.m_CDRemoteCdeReadLatency_meta.default_value.double_value = 0.0;
                Schema.m_CDBytesReadFromDisk_meta.name = "m_CDBytesReadFromDisk";
                Schema.m_CDBytesReadFromDisk_meta.modifier = Modifier.Optional;
                Schema.m_CDBytesReadFromDisk_meta.default_value.uint_value = 0ul;
                Schema.m_MemoryCaptionLatency_meta.name = "m_MemoryCaptionLatency";
                Schema.m_MemoryCaptionLatency_meta.modifier = Modifier.Optional;
                Schema.m_MemoryCaptionLatency_meta.default_value.double_value = 0.0;
                Schema.m_DocumentCaptionLatency_meta.name = "m_DocumentCaptionLatency";
                Schema.m_DocumentCaptionLatency_meta.modifier = Modifier.Optional;
                Schema.m_DocumentCaptionLatency_meta.default_value.double_value = 0.0;
                Schema.m_LoadDocumentLatency_meta.name = "m_LoadDocumentLatency";
                Schema.m_LoadDocumentLatency_meta.modifier = Modifier.Optional;
                Schema.m_LoadDocumentLatency_meta.default_value.double_value = 0.0;
                Schema.m_InsertCacheLatency_meta.name = "m_InsertCacheLatency";
                Schema.m_InsertCacheLatency_meta.modifier = Modifier.Optional;
                Schema.m_InsertCacheLatency_meta.default_value.double_value = 0.0;
                Schema.m_GenerateFullCaptionLatency_meta.name = "m_GenerateFullCaptionLatency";
                Schema.m_GenerateFullCaptionLatency_meta.modifier = Modifier.Optional;
                Schema.m_GenerateFullCaptionLatency_meta.default_value.double_value = 0.0;
                Schema.m_HandleSpecialOptionLatency_meta.name = "m_HandleSpecialOptionLatency";
                Schema.m_HandleSpecialOptionLatency_meta.modifier = Modifier.Optional;
                Schema.m_HandleSpecialOptionLatency_meta.default_value.double_value = 0.0;
                Schema.m_WriteCacheBagLatency_meta.name = "m_WriteCacheBagLatency";
                Schema.m_WriteCacheBagLatency_meta.modifier = Modifier.Optional;
                Schema.m_WriteCacheBagLatency_meta.default_value.double_value = 0.0;
            }
        }

        private static volatile SchemaDef __schema;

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
            return new TypeDef {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; i++) {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            StructDef myStructDef = new StructDef();

            myStructDef.metadata.name = __internal.sc_structName;
            myStructDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(myStructDef);

        FieldDef fieldDef = new FieldDef();
        fieldDef.id = 1;
        fieldDef.metadata.name = "m_CDDocumentTotalLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 2;
        fieldDef.metadata.name = "m_CDInputProcessingLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 3;
        fieldDef.metadata.name = "m_CDDocumentChunkInitLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 4;
        fieldDef.metadata.name = "m_CDDocumentReadLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 5;
        fieldDef.metadata.name = "m_CDPreParsedReadLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 6;
        fieldDef.metadata.name = "m_CDDocumentParseLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 7;
        fieldDef.metadata.name = "m_CDPreParsedParseLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 8;
        fieldDef.metadata.name = "m_CDHTMLParseLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 9;
        fieldDef.metadata.name = "m_CDGenerationRichCaptionLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 10;
        fieldDef.metadata.name = "m_CDGenerateQILatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 11;
        fieldDef.metadata.name = "m_CDGenerateQDLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 15;
        fieldDef.metadata.name = "m_CDHeaderProcessingLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 16;
        fieldDef.metadata.name = "m_CDHighlightLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 17;
        fieldDef.metadata.name = "m_CDPostProcessLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 18;
        fieldDef.metadata.name = "m_CDObjectStoreReadLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 19;
        fieldDef.metadata.name = "m_CDRemoteCdeReadLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 20;
        fieldDef.metadata.name = "m_CDBytesReadFromDisk";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.uint_value = 0;
        fieldDef.type.id = BondDataType.BT_UINT64;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 21;
        fieldDef.metadata.name = "m_MemoryCaptionLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 22;
        fieldDef.metadata.name = "m_DocumentCaptionLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 31;
        fieldDef.metadata.name = "m_LoadDocumentLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 32;
        fieldDef.metadata.name = "m_InsertCacheLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 33;
        fieldDef.metadata.name = "m_GenerateFullCaptionLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 34;
        fieldDef.metadata.name = "m_HandleSpecialOptionLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);
        fieldDef = new FieldDef();
        fieldDef.id = 38;
        fieldDef.metadata.name = "m_WriteCacheBagLatency";
        fieldDef.metadata.modifier = Modifier.Optional;
        fieldDef.metadata.default_value.nothing = false;
        fieldDef.metadata.default_value.double_value = 0;
        fieldDef.type.id = BondDataType.BT_FLOAT;
        myStructDef.fields.Add(fieldDef);

            return (UInt16)(schema.structs.Count - 1);
        }
#pragma warning restore 169

        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            scope::CDDocumentStatisticsSet that = obj as scope::CDDocumentStatisticsSet;
            
            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(scope::CDDocumentStatisticsSet other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(scope::CDDocumentStatisticsSet that)
        {
            return true
                && ((Single.IsNaN(this.m_CDDocumentTotalLatency) && Single.IsNaN(that.m_CDDocumentTotalLatency)) || this.m_CDDocumentTotalLatency == that.m_CDDocumentTotalLatency)
                && ((Single.IsNaN(this.m_CDInputProcessingLatency) && Single.IsNaN(that.m_CDInputProcessingLatency)) || this.m_CDInputProcessingLatency == that.m_CDInputProcessingLatency)
                && ((Single.IsNaN(this.m_CDDocumentChunkInitLatency) && Single.IsNaN(that.m_CDDocumentChunkInitLatency)) || this.m_CDDocumentChunkInitLatency == that.m_CDDocumentChunkInitLatency)
                && ((Single.IsNaN(this.m_CDDocumentReadLatency) && Single.IsNaN(that.m_CDDocumentReadLatency)) || this.m_CDDocumentReadLatency == that.m_CDDocumentReadLatency)
                && ((Single.IsNaN(this.m_CDPreParsedReadLatency) && Single.IsNaN(that.m_CDPreParsedReadLatency)) || this.m_CDPreParsedReadLatency == that.m_CDPreParsedReadLatency)
                && ((Single.IsNaN(this.m_CDDocumentParseLatency) && Single.IsNaN(that.m_CDDocumentParseLatency)) || this.m_CDDocumentParseLatency == that.m_CDDocumentParseLatency)
                && ((Single.IsNaN(this.m_CDPreParsedParseLatency) && Single.IsNaN(that.m_CDPreParsedParseLatency)) || this.m_CDPreParsedParseLatency == that.m_CDPreParsedParseLatency)
                && ((Single.IsNaN(this.m_CDHTMLParseLatency) && Single.IsNaN(that.m_CDHTMLParseLatency)) || this.m_CDHTMLParseLatency == that.m_CDHTMLParseLatency)
                && ((Single.IsNaN(this.m_CDGenerationRichCaptionLatency) && Single.IsNaN(that.m_CDGenerationRichCaptionLatency)) || this.m_CDGenerationRichCaptionLatency == that.m_CDGenerationRichCaptionLatency)
                && ((Single.IsNaN(this.m_CDGenerateQILatency) && Single.IsNaN(that.m_CDGenerateQILatency)) || this.m_CDGenerateQILatency == that.m_CDGenerateQILatency)
                && ((Single.IsNaN(this.m_CDGenerateQDLatency) && Single.IsNaN(that.m_CDGenerateQDLatency)) || this.m_CDGenerateQDLatency == that.m_CDGenerateQDLatency)
                && ((Single.IsNaN(this.m_CDHeaderProcessingLatency) && Single.IsNaN(that.m_CDHeaderProcessingLatency)) || this.m_CDHeaderProcessingLatency == that.m_CDHeaderProcessingLatency)
                && ((Single.IsNaN(this.m_CDHighlightLatency) && Single.IsNaN(that.m_CDHighlightLatency)) || this.m_CDHighlightLatency == that.m_CDHighlightLatency)
                && ((Single.IsNaN(this.m_CDPostProcessLatency) && Single.IsNaN(that.m_CDPostProcessLatency)) || this.m_CDPostProcessLatency == that.m_CDPostProcessLatency)
                && ((Single.IsNaN(this.m_CDObjectStoreReadLatency) && Single.IsNaN(that.m_CDObjectStoreReadLatency)) || this.m_CDObjectStoreReadLatency == that.m_CDObjectStoreReadLatency)
                && ((Single.IsNaN(this.m_CDRemoteCdeReadLatency) && Single.IsNaN(that.m_CDRemoteCdeReadLatency)) || this.m_CDRemoteCdeReadLatency == that.m_CDRemoteCdeReadLatency)
                && this.m_CDBytesReadFromDisk == that.m_CDBytesReadFromDisk
                && ((Single.IsNaN(this.m_MemoryCaptionLatency) && Single.IsNaN(that.m_MemoryCaptionLatency)) || this.m_MemoryCaptionLatency == that.m_MemoryCaptionLatency)
                && ((Single.IsNaN(this.m_DocumentCaptionLatency) && Single.IsNaN(that.m_DocumentCaptionLatency)) || this.m_DocumentCaptionLatency == that.m_DocumentCaptionLatency)
                && ((Single.IsNaN(this.m_LoadDocumentLatency) && Single.IsNaN(that.m_LoadDocumentLatency)) || this.m_LoadDocumentLatency == that.m_LoadDocumentLatency)
                && ((Single.IsNaN(this.m_InsertCacheLatency) && Single.IsNaN(that.m_InsertCacheLatency)) || this.m_InsertCacheLatency == that.m_InsertCacheLatency)
                && ((Single.IsNaN(this.m_GenerateFullCaptionLatency) && Single.IsNaN(that.m_GenerateFullCaptionLatency)) || this.m_GenerateFullCaptionLatency == that.m_GenerateFullCaptionLatency)
                && ((Single.IsNaN(this.m_HandleSpecialOptionLatency) && Single.IsNaN(that.m_HandleSpecialOptionLatency)) || this.m_HandleSpecialOptionLatency == that.m_HandleSpecialOptionLatency)
                && ((Single.IsNaN(this.m_WriteCacheBagLatency) && Single.IsNaN(that.m_WriteCacheBagLatency)) || this.m_WriteCacheBagLatency == that.m_WriteCacheBagLatency)
            ;
        }

        protected bool MemberwiseCompareDeep(scope::CDDocumentStatisticsSet that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();

            if (!valuesOnly) {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, "m_CDDocumentTotalLatency", this.m_CDDocumentTotalLatency, separator);
            result.AppendFormat(format, "m_CDInputProcessingLatency", this.m_CDInputProcessingLatency, separator);
            result.AppendFormat(format, "m_CDDocumentChunkInitLatency", this.m_CDDocumentChunkInitLatency, separator);
            result.AppendFormat(format, "m_CDDocumentReadLatency", this.m_CDDocumentReadLatency, separator);
            result.AppendFormat(format, "m_CDPreParsedReadLatency", this.m_CDPreParsedReadLatency, separator);
            result.AppendFormat(format, "m_CDDocumentParseLatency", this.m_CDDocumentParseLatency, separator);
            result.AppendFormat(format, "m_CDPreParsedParseLatency", this.m_CDPreParsedParseLatency, separator);
            result.AppendFormat(format, "m_CDHTMLParseLatency", this.m_CDHTMLParseLatency, separator);
            result.AppendFormat(format, "m_CDGenerationRichCaptionLatency", this.m_CDGenerationRichCaptionLatency, separator);
            result.AppendFormat(format, "m_CDGenerateQILatency", this.m_CDGenerateQILatency, separator);
            result.AppendFormat(format, "m_CDGenerateQDLatency", this.m_CDGenerateQDLatency, separator);
            result.AppendFormat(format, "m_CDHeaderProcessingLatency", this.m_CDHeaderProcessingLatency, separator);
            result.AppendFormat(format, "m_CDHighlightLatency", this.m_CDHighlightLatency, separator);
            result.AppendFormat(format, "m_CDPostProcessLatency", this.m_CDPostProcessLatency, separator);
            result.AppendFormat(format, "m_CDObjectStoreReadLatency", this.m_CDObjectStoreReadLatency, separator);
            result.AppendFormat(format, "m_CDRemoteCdeReadLatency", this.m_CDRemoteCdeReadLatency, separator);
            result.AppendFormat(format, "m_CDBytesReadFromDisk", this.m_CDBytesReadFromDisk, separator);
            result.AppendFormat(format, "m_MemoryCaptionLatency", this.m_MemoryCaptionLatency, separator);
            result.AppendFormat(format, "m_DocumentCaptionLatency", this.m_DocumentCaptionLatency, separator);
            result.AppendFormat(format, "m_LoadDocumentLatency", this.m_LoadDocumentLatency, separator);
            result.AppendFormat(format, "m_InsertCacheLatency", this.m_InsertCacheLatency, separator);
            result.AppendFormat(format, "m_GenerateFullCaptionLatency", this.m_GenerateFullCaptionLatency, separator);
            result.AppendFormat(format, "m_HandleSpecialOptionLatency", this.m_HandleSpecialOptionLatency, separator);
            result.AppendFormat(format, "m_WriteCacheBagLatency", this.m_WriteCacheBagLatency, separator);

            return result.ToString();
        }

        private static class __internal
        {
            public const string s_m_CDDocumentTotalLatency = "m_CDDocumentTotalLatency";
           
            public const string s_m_CDInputProcessingLatency = "m_CDInputProcessingLatency";
           
            public const string s_m_CDDocumentChunkInitLatency = "m_CDDocumentChunkInitLatency";
           
            public const string s_m_CDDocumentReadLatency = "m_CDDocumentReadLatency";
           
            public const string s_m_CDPreParsedReadLatency = "m_CDPreParsedReadLatency";
           
            public const string s_m_CDDocumentParseLatency = "m_CDDocumentParseLatency";
           
            public const string s_m_CDPreParsedParseLatency = "m_CDPreParsedParseLatency";
           
            public const string s_m_CDHTMLParseLatency = "m_CDHTMLParseLatency";
           
            public const string s_m_CDGenerationRichCaptionLatency = "m_CDGenerationRichCaptionLatency";
           
            public const string s_m_CDGenerateQILatency = "m_CDGenerateQILatency";
           
            public const string s_m_CDGenerateQDLatency = "m_CDGenerateQDLatency";
           
            public const string s_m_CDHeaderProcessingLatency = "m_CDHeaderProcessingLatency";
           
            public const string s_m_CDHighlightLatency = "m_CDHighlightLatency";
           
            public const string s_m_CDPostProcessLatency = "m_CDPostProcessLatency";
           
            public const string s_m_CDObjectStoreReadLatency = "m_CDObjectStoreReadLatency";
           
            public const string s_m_CDRemoteCdeReadLatency = "m_CDRemoteCdeReadLatency";
           
            public const string s_m_CDBytesReadFromDisk = "m_CDBytesReadFromDisk";
           
            public const string s_m_MemoryCaptionLatency = "m_MemoryCaptionLatency";
           
            public const string s_m_DocumentCaptionLatency = "m_DocumentCaptionLatency";
           
            public const string s_m_LoadDocumentLatency = "m_LoadDocumentLatency";
           
            public const string s_m_InsertCacheLatency = "m_InsertCacheLatency";
           
            public const string s_m_GenerateFullCaptionLatency = "m_GenerateFullCaptionLatency";
           
            public const string s_m_HandleSpecialOptionLatency = "m_HandleSpecialOptionLatency";
           
            public const string s_m_WriteCacheBagLatency = "m_WriteCacheBagLatency";
           
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_CDDocumentTotalLatency = 1;
                   
            public const int m_CDInputProcessingLatency = 2;
                   
            public const int m_CDDocumentChunkInitLatency = 3;
                   
            public const int m_CDDocumentReadLatency = 4;
                   
            public const int m_CDPreParsedReadLatency = 5;
                   
            public const int m_CDDocumentParseLatency = 6;
                   
            public const int m_CDPreParsedParseLatency = 7;
                   
            public const int m_CDHTMLParseLatency = 8;
                   
            public const int m_CDGenerationRichCaptionLatency = 9;
                   
            public const int m_CDGenerateQILatency = 10;
                   
            public const int m_CDGenerateQDLatency = 11;
                   
            public const int m_CDHeaderProcessingLatency = 15;
                   
            public const int m_CDHighlightLatency = 16;
                   
            public const int m_CDPostProcessLatency = 17;
                   
            public const int m_CDObjectStoreReadLatency = 18;
                   
            public const int m_CDRemoteCdeReadLatency = 19;
                   
            public const int m_CDBytesReadFromDisk = 20;
                   
            public const int m_MemoryCaptionLatency = 21;
                   
            public const int m_DocumentCaptionLatency = 22;
                   
            public const int m_LoadDocumentLatency = 31;
                   
            public const int m_InsertCacheLatency = 32;
                   
            public const int m_GenerateFullCaptionLatency = 33;
                   
            public const int m_HandleSpecialOptionLatency = 34;
                   
            public const int m_WriteCacheBagLatency = 38;
            
        }

    }
}
