using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;
using Microsoft.Bond;
using migration.aggregator;

namespace migration.cacheservice
{
    [GeneratedCode("bondc.exe", null)]
    public class CacheRequest : IBondSerializable, IGenericSerializer
    {
        #region Schema Ordinals
        private static class __ordinals
        {
            public const int m_packetId = 1;
            public const int m_retries = 2;
            public const int m_traceId = 3;
            public const int m_commandType = 4;
            public const int m_requestingServer = 5;
            public const int m_options = 6;
            public const int m_cacheId = 7;
            public const int m_primaryKey = 8;
            public const int m_value = 9;
            public const int m_subKey = 10;
            public const int m_metadata = 11;
            public const int m_dataType = 12;
            public const int m_flags = 13;
            public const int m_timeToLive = 14;
            public const int m_index = 15;
            public const int m_direction = 16;
            public const int m_compressionType = 17;
            public const int m_compareVersion = 18;
        }
        #endregion
        #region Schema Metadata
        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_packetId_meta = new Metadata();
            public static readonly Metadata m_retries_meta = new Metadata();
            public static readonly Metadata m_traceId_meta = new Metadata();
            public static readonly Metadata m_commandType_meta = new Metadata();
            public static readonly Metadata m_requestingServer_meta = new Metadata();
            public static readonly Metadata m_options_meta = new Metadata();
            public static readonly Metadata m_cacheId_meta = new Metadata();
            public static readonly Metadata m_primaryKey_meta = new Metadata();
            public static readonly Metadata m_value_meta = new Metadata();
            public static readonly Metadata m_subKey_meta = new Metadata();
            public static readonly Metadata m_metadata_meta = new Metadata();
            public static readonly Metadata m_dataType_meta = new Metadata();
            public static readonly Metadata m_flags_meta = new Metadata();
            public static readonly Metadata m_timeToLive_meta = new Metadata();
            public static readonly Metadata m_index_meta = new Metadata();
            public static readonly Metadata m_direction_meta = new Metadata();
            public static readonly Metadata m_compressionType_meta = new Metadata();
            public static readonly Metadata m_compareVersion_meta = new Metadata();
            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(@"CacheRequest");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.cacheservice." + meta.name;
                m_packetId_meta.name = "m_packetId";
                m_packetId_meta.modifier = Modifier.Optional;
                m_packetId_meta.default_value.uint_value = 0;
                m_retries_meta.name = "m_retries";
                m_retries_meta.modifier = Modifier.Optional;
                m_retries_meta.default_value.uint_value = 0;
                m_traceId_meta.name = "m_traceId";
                m_traceId_meta.modifier = Modifier.Optional;
                m_commandType_meta.name = "m_commandType";
                m_commandType_meta.modifier = Modifier.Optional;
                m_commandType_meta.default_value.uint_value = 0;
                m_requestingServer_meta.name = "m_requestingServer";
                m_requestingServer_meta.modifier = Modifier.Optional;
                m_options_meta.name = "m_options";
                m_options_meta.modifier = Modifier.Optional;
                m_options_meta.default_value.uint_value = 0;
                m_cacheId_meta.name = "m_cacheId";
                m_cacheId_meta.modifier = Modifier.Optional;
                m_primaryKey_meta.name = "m_primaryKey";
                m_primaryKey_meta.modifier = Modifier.Optional;
                m_value_meta.name = "m_value";
                m_value_meta.modifier = Modifier.Optional;
                m_subKey_meta.name = "m_subKey";
                m_subKey_meta.modifier = Modifier.Optional;
                m_metadata_meta.name = "m_metadata";
                m_metadata_meta.modifier = Modifier.Optional;
                m_dataType_meta.name = "m_dataType";
                m_dataType_meta.modifier = Modifier.Optional;
                m_dataType_meta.default_value.uint_value = 0;
                m_flags_meta.name = "m_flags";
                m_flags_meta.modifier = Modifier.Optional;
                m_flags_meta.default_value.uint_value = 0;
                m_timeToLive_meta.name = "m_timeToLive";
                m_timeToLive_meta.modifier = Modifier.Optional;
                m_timeToLive_meta.default_value.uint_value = 0;
                m_index_meta.name = "m_index";
                m_index_meta.modifier = Modifier.Optional;
                m_index_meta.default_value.uint_value = 0;
                m_direction_meta.name = "m_direction";
                m_direction_meta.modifier = Modifier.Optional;
                m_direction_meta.default_value.uint_value = 0;
                m_compressionType_meta.name = "m_compressionType";
                m_compressionType_meta.modifier = Modifier.Optional;
                m_compressionType_meta.default_value.uint_value = 0;
                m_compareVersion_meta.name = "m_compareVersion";
                m_compareVersion_meta.modifier = Modifier.Optional;
                m_compareVersion_meta.default_value.uint_value = 0;
            }
        }
        #endregion
        #region Field Name Constants
        private static class __internal
        {
            public const string s_m_packetId = @"m_packetId";
            public const string s_m_retries = @"m_retries";
            public const string s_m_traceId = @"m_traceId";
            public const string s_m_commandType = @"m_commandType";
            public const string s_m_requestingServer = @"m_requestingServer";
            public const string s_m_options = @"m_options";
            public const string s_m_cacheId = @"m_cacheId";
            public const string s_m_primaryKey = @"m_primaryKey";
            public const string s_m_value = @"m_value";
            public const string s_m_subKey = @"m_subKey";
            public const string s_m_metadata = @"m_metadata";
            public const string s_m_dataType = @"m_dataType";
            public const string s_m_flags = @"m_flags";
            public const string s_m_timeToLive = @"m_timeToLive";
            public const string s_m_index = @"m_index";
            public const string s_m_direction = @"m_direction";
            public const string s_m_compressionType = @"m_compressionType";
            public const string s_m_compareVersion = @"m_compareVersion";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion

        #region Fields
        private uint m_m_packetId;
        public uint m_packetId
        {
            get
            {
                return m_m_packetId;
            }
            set
            {
                m_m_packetId = value;
            }
        }
        private uint m_m_retries;
        public uint m_retries
        {
            get
            {
                return m_m_retries;
            }
            set
            {
                m_m_retries = value;
            }
        }
        private TraceID m_m_traceId;
        public TraceID m_traceId
        {
            get
            {
                return m_m_traceId;
            }
            set
            {
                m_m_traceId = value;
            }
        }
        private uint m_m_commandType;
        public uint m_commandType
        {
            get
            {
                return m_m_commandType;
            }
            set
            {
                m_m_commandType = value;
            }
        }
        private string m_m_requestingServer;
        public string m_requestingServer
        {
            get
            {
                return m_m_requestingServer;
            }
            set
            {
                m_m_requestingServer = value;
            }
        }
        private ulong m_m_options;
        public ulong m_options
        {
            get
            {
                return m_m_options;
            }
            set
            {
                m_m_options = value;
            }
        }
        private TraceID m_m_cacheId;
        public TraceID m_cacheId
        {
            get
            {
                return m_m_cacheId;
            }
            set
            {
                m_m_cacheId = value;
            }
        }
        private BondBlob m_m_primaryKey;
        public BondBlob m_primaryKey
        {
            get
            {
                return m_m_primaryKey;
            }
            set
            {
                m_m_primaryKey = value;
            }
        }
        private BondBlob m_m_value;
        public BondBlob m_value
        {
            get
            {
                return m_m_value;
            }
            set
            {
                m_m_value = value;
            }
        }
        private BondBlob m_m_subKey;
        public BondBlob m_subKey
        {
            get
            {
                return m_m_subKey;
            }
            set
            {
                m_m_subKey = value;
            }
        }
        private BondBlob m_m_metadata;
        public BondBlob m_metadata
        {
            get
            {
                return m_m_metadata;
            }
            set
            {
                m_m_metadata = value;
            }
        }
        private byte m_m_dataType;
        public byte m_dataType
        {
            get
            {
                return m_m_dataType;
            }
            set
            {
                m_m_dataType = value;
            }
        }
        private ulong m_m_flags;
        public ulong m_flags
        {
            get
            {
                return m_m_flags;
            }
            set
            {
                m_m_flags = value;
            }
        }
        private uint m_m_timeToLive;
        public uint m_timeToLive
        {
            get
            {
                return m_m_timeToLive;
            }
            set
            {
                m_m_timeToLive = value;
            }
        }
        private ulong m_m_index;
        public ulong m_index
        {
            get
            {
                return m_m_index;
            }
            set
            {
                m_m_index = value;
            }
        }
        private byte m_m_direction;
        public byte m_direction
        {
            get
            {
                return m_m_direction;
            }
            set
            {
                m_m_direction = value;
            }
        }
        private byte m_m_compressionType;
        public byte m_compressionType
        {
            get
            {
                return m_m_compressionType;
            }
            set
            {
                m_m_compressionType = value;
            }
        }
        private ulong m_m_compareVersion;
        public ulong m_compareVersion
        {
            get
            {
                return m_m_compareVersion;
            }
            set
            {
                m_m_compareVersion = value;
            }
        }
        #endregion

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        #region Constructors
        public CacheRequest()
        {
            this.Reset();
        }
        #endregion

        #region Methods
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
            m_m_packetId = 0;
            m_m_retries = 0;
            m_m_traceId = new TraceID();
            m_m_commandType = 0;
            m_m_requestingServer = string.Empty;
            m_m_options = 0;
            m_m_cacheId = new TraceID();
            m_m_primaryKey = new BondBlob();
            m_m_value = new BondBlob();
            m_m_subKey = new BondBlob();
            m_m_metadata = new BondBlob();
            m_m_dataType = 0;
            m_m_flags = 0;
            m_m_timeToLive = 0;
            m_m_index = 0;
            m_m_direction = 0;
            m_m_compressionType = 0;
            m_m_compareVersion = 0;
        }
        
        public virtual IBondSerializable Clone()
        {
            CacheRequest that = new CacheRequest();
            CopyTo(that);
            return that;
        }

        public void CopyTo(CacheRequest that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_packetId = this.m_packetId;
            that.m_retries = this.m_retries;
            that.m_traceId = this.m_traceId == null ? null : (TraceID)this.m_traceId.Clone();
            that.m_commandType = this.m_commandType;
            that.m_requestingServer = this.m_requestingServer;
            that.m_options = this.m_options;
            that.m_cacheId = this.m_cacheId == null ? null : (TraceID)this.m_cacheId.Clone();
            that.m_primaryKey = this.m_primaryKey.CloneData();
            that.m_value = this.m_value.CloneData();
            that.m_subKey = this.m_subKey.CloneData();
            that.m_metadata = this.m_metadata.CloneData();
            that.m_dataType = this.m_dataType;
            that.m_flags = this.m_flags;
            that.m_timeToLive = this.m_timeToLive;
            that.m_index = this.m_index;
            that.m_direction = this.m_direction;
            that.m_compressionType = this.m_compressionType;
            that.m_compareVersion = this.m_compareVersion;
        }
        
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
                reader = reader.Clone();

            {
                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                // Skip over remainder of any forward-compatible partial struct
                if (isPartialStruct) { ReadHelper.SkipPartialStruct(reader); }
            }
        }
        
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool optionalFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_packetId = reader.ReadUInt32();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_retries = reader.ReadUInt32();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_traceId.Read(reader);
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_commandType = reader.ReadUInt32();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_requestingServer = reader.ReadString();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_options = reader.ReadUInt64();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_cacheId.Read(reader);
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_primaryKey = m_primaryKey.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_value = m_value.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_subKey = m_subKey.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_metadata = m_metadata.FromData(ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_dataType = reader.ReadUInt8();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_flags = reader.ReadUInt64();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_timeToLive = reader.ReadUInt32();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_index = reader.ReadUInt64();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_direction = reader.ReadUInt8();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_compressionType = reader.ReadUInt8();
            }
            
            if (!optionalFields || !reader.ReadFieldOmitted())
            {
                m_compareVersion = reader.ReadUInt64();
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if ((type == BondDataType.BT_STOP) || (type == BondDataType.BT_STOP_BASE)) { isPartialStruct = (type == BondDataType.BT_STOP_BASE); break; }
                switch (id)
                {
                    
                    case __ordinals.m_packetId:
                    {
                        m_packetId = ReadHelper.ReadUInt32(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_retries:
                    {
                        m_retries = ReadHelper.ReadUInt32(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_traceId:
                    {
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_traceId.Read(reader);
                    }
                    break;
                    
                    case __ordinals.m_commandType:
                    {
                        m_commandType = ReadHelper.ReadUInt32(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_requestingServer:
                    {
                        m_requestingServer = ReadHelper.ReadString(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_options:
                    {
                        m_options = ReadHelper.ReadUInt64(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_cacheId:
                    {
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        m_cacheId.Read(reader);
                    }
                    break;
                    
                    case __ordinals.m_primaryKey:
                    {
                        m_primaryKey = ReadHelper.ReadBlob(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_value:
                    {
                        m_value = ReadHelper.ReadBlob(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_subKey:
                    {
                        m_subKey = ReadHelper.ReadBlob(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_metadata:
                    {
                        m_metadata = ReadHelper.ReadBlob(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_dataType:
                    {
                        m_dataType = ReadHelper.ReadUInt8(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_flags:
                    {
                        m_flags = ReadHelper.ReadUInt64(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_timeToLive:
                    {
                        m_timeToLive = ReadHelper.ReadUInt32(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_index:
                    {
                        m_index = ReadHelper.ReadUInt64(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_direction:
                    {
                        m_direction = ReadHelper.ReadUInt8(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_compressionType:
                    {
                        m_compressionType = ReadHelper.ReadUInt8(reader, type);
                    }
                    break;
                    
                    case __ordinals.m_compareVersion:
                    {
                        m_compareVersion = ReadHelper.ReadUInt64(reader, type);
                    }
                    break;
                    
                    default:
                    {
                        reader.Skip(type);
                    }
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
            Write(writer, true/*isTopLevel*/);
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
            if (type == typeof(CacheRequest))
                Write(writer, true/*isTopLevel*/);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool allFields = !writer.MayOmitFields;
            writer.WriteStructBegin(CacheRequest.Schema.meta, !isTopLevel, true);
            if (allFields || !Schema.m_packetId_meta.default_value.Equals(m_m_packetId))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_packetId_meta);
                writer.WriteUInt32(m_m_packetId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_packetId_meta);
            }
            

            if (allFields || !Schema.m_retries_meta.default_value.Equals(m_m_retries))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_retries_meta);
                writer.WriteUInt32(m_m_retries);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_retries_meta);
            }
            

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 3, Schema.m_traceId_meta);
            m_m_traceId.Write(writer, true/*isTopLevel*/);
            writer.WriteFieldEnd();

            if (allFields || !Schema.m_commandType_meta.default_value.Equals(m_m_commandType))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_commandType_meta);
                writer.WriteUInt32(m_m_commandType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_commandType_meta);
            }
            

            if (allFields || !Schema.m_requestingServer_meta.default_value.Equals(m_m_requestingServer))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_requestingServer_meta);
                writer.WriteString(m_m_requestingServer);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_requestingServer_meta);
            }
            

            if (allFields || !Schema.m_options_meta.default_value.Equals(m_m_options))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 6, Schema.m_options_meta);
                writer.WriteUInt64(m_m_options);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 6, Schema.m_options_meta);
            }
            

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 7, Schema.m_cacheId_meta);
            m_m_cacheId.Write(writer, true/*isTopLevel*/);
            writer.WriteFieldEnd();

            {
                uint count = m_m_primaryKey.GetCount();
                if (allFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 8, Schema.m_primaryKey_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_INT8);
                    writer.WriteBlob(m_m_primaryKey.GetData());
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                   writer.WriteFieldOmitted(BondDataType.BT_LIST, 8, Schema.m_primaryKey_meta);
                }
            }
            
            {
                uint count = m_m_value.GetCount();
                if (allFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 9, Schema.m_value_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_INT8);
                    writer.WriteBlob(m_m_value.GetData());
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                   writer.WriteFieldOmitted(BondDataType.BT_LIST, 9, Schema.m_value_meta);
                }
            }
            
            {
                uint count = m_m_subKey.GetCount();
                if (allFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 10, Schema.m_subKey_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_INT8);
                    writer.WriteBlob(m_m_subKey.GetData());
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                   writer.WriteFieldOmitted(BondDataType.BT_LIST, 10, Schema.m_subKey_meta);
                }
            }
            
            {
                uint count = m_m_metadata.GetCount();
                if (allFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 11, Schema.m_metadata_meta);
                    writer.WriteContainerBegin(count, BondDataType.BT_INT8);
                    writer.WriteBlob(m_m_metadata.GetData());
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                   writer.WriteFieldOmitted(BondDataType.BT_LIST, 11, Schema.m_metadata_meta);
                }
            }
            

            if (allFields || !Schema.m_dataType_meta.default_value.Equals(m_m_dataType))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 12, Schema.m_dataType_meta);
                writer.WriteUInt8(m_m_dataType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 12, Schema.m_dataType_meta);
            }
            

            if (allFields || !Schema.m_flags_meta.default_value.Equals(m_m_flags))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 13, Schema.m_flags_meta);
                writer.WriteUInt64(m_m_flags);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 13, Schema.m_flags_meta);
            }
            

            if (allFields || !Schema.m_timeToLive_meta.default_value.Equals(m_m_timeToLive))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 14, Schema.m_timeToLive_meta);
                writer.WriteUInt32(m_m_timeToLive);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 14, Schema.m_timeToLive_meta);
            }
            

            if (allFields || !Schema.m_index_meta.default_value.Equals(m_m_index))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 15, Schema.m_index_meta);
                writer.WriteUInt64(m_m_index);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 15, Schema.m_index_meta);
            }
            

            if (allFields || !Schema.m_direction_meta.default_value.Equals(m_m_direction))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 16, Schema.m_direction_meta);
                writer.WriteUInt8(m_m_direction);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 16, Schema.m_direction_meta);
            }
            

            if (allFields || !Schema.m_compressionType_meta.default_value.Equals(m_m_compressionType))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 17, Schema.m_compressionType_meta);
                writer.WriteUInt8(m_m_compressionType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 17, Schema.m_compressionType_meta);
            }
            

            if (allFields || !Schema.m_compareVersion_meta.default_value.Equals(m_m_compareVersion))/*modifier is Optional*/
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 18, Schema.m_compareVersion_meta);
                writer.WriteUInt64(m_m_compareVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 18, Schema.m_compareVersion_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }


        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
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
        private static volatile SchemaDef __schema;

        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }

        [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter")]
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 structDefIndex = 0;
            while (structDefIndex < schema.structs.Count)
            {
                if (schema.structs[structDefIndex].metadata.qualified_name ==
                    CacheRequest.__internal.sc_structQualifiedName)
                {
                    return structDefIndex;
                }
                structDefIndex++;
            }
            StructDef structDef = new StructDef
            {
                metadata =
                {
                    name = CacheRequest.__internal.sc_structName,
                    qualified_name = CacheRequest.__internal.sc_structQualifiedName
                }
            };
            schema.structs.Add(structDef);
            FieldDef fieldDef = null;
                fieldDef = new FieldDef
                {
                    id = 1, 
                    metadata =
                    {
                        name = "m_packetId", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT32
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 2, 
                    metadata =
                    {
                        name = "m_retries", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT32
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 3, 
                    metadata =
                    {
                        name = "m_traceId", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    },
                    type = migration.aggregator.TraceID.GetTypeDef(schema)
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 4, 
                    metadata =
                    {
                        name = "m_commandType", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT32
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 5, 
                    metadata =
                    {
                        name = "m_requestingServer", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_STRING
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 6, 
                    metadata =
                    {
                        name = "m_options", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT64
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 7, 
                    metadata =
                    {
                        name = "m_cacheId", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    },
                    type = migration.aggregator.TraceID.GetTypeDef(schema)
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 8, 
                    metadata =
                    {
                        name = "m_primaryKey", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_LIST,
                        element = new TypeDef
                            {
                                id = BondDataType.BT_INT8
                            }
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 9, 
                    metadata =
                    {
                        name = "m_value", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_LIST,
                        element = new TypeDef
                            {
                                id = BondDataType.BT_INT8
                            }
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 10, 
                    metadata =
                    {
                        name = "m_subKey", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_LIST,
                        element = new TypeDef
                            {
                                id = BondDataType.BT_INT8
                            }
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 11, 
                    metadata =
                    {
                        name = "m_metadata", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_LIST,
                        element = new TypeDef
                            {
                                id = BondDataType.BT_INT8
                            }
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 12, 
                    metadata =
                    {
                        name = "m_dataType", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT8
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 13, 
                    metadata =
                    {
                        name = "m_flags", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT64
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 14, 
                    metadata =
                    {
                        name = "m_timeToLive", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT32
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 15, 
                    metadata =
                    {
                        name = "m_index", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT64
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 16, 
                    metadata =
                    {
                        name = "m_direction", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT8
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 17, 
                    metadata =
                    {
                        name = "m_compressionType", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT8
                    }
                };
                structDef.fields.Add(fieldDef);
                fieldDef = new FieldDef
                {
                    id = 18, 
                    metadata =
                    {
                        name = "m_compareVersion", 
                        modifier = Modifier.Optional,
                        default_value =
                        {
                            nothing = false,
                            uint_value = 0
                        }
                    }, 
                    type =
                    {
                        id = BondDataType.BT_UINT64
                    }
                };
                structDef.fields.Add(fieldDef);
            return structDefIndex;
        }

        public virtual Boolean MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            CacheRequest that = obj as CacheRequest;
            if (that == null) return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CacheRequest other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CacheRequest that)
        {
            return true
            && this.m_packetId == that.m_packetId
            && this.m_retries == that.m_retries
            && this.m_commandType == that.m_commandType
            && (this.m_requestingServer == null) == (that.m_requestingServer == null)
            && (this.m_requestingServer == null || this.m_requestingServer.Length == that.m_requestingServer.Length)
            && this.m_options == that.m_options
            && this.m_primaryKey.GetCount() == that.m_primaryKey.GetCount()
            && this.m_value.GetCount() == that.m_value.GetCount()
            && this.m_subKey.GetCount() == that.m_subKey.GetCount()
            && this.m_metadata.GetCount() == that.m_metadata.GetCount()
            && this.m_dataType == that.m_dataType
            && this.m_flags == that.m_flags
            && this.m_timeToLive == that.m_timeToLive
            && this.m_index == that.m_index
            && this.m_direction == that.m_direction
            && this.m_compressionType == that.m_compressionType
            && this.m_compareVersion == that.m_compareVersion;
        }

        protected bool MemberwiseCompareDeep(CacheRequest that)
        {
            return true
            && (this.m_traceId == null || this.m_traceId.MemberwiseCompare(that.m_traceId))
            && (this.m_requestingServer == null || this.m_requestingServer == that.m_requestingServer)
            && (this.m_cacheId == null || this.m_cacheId.MemberwiseCompare(that.m_cacheId))
            && this.m_primaryKey.CompareData(that.m_primaryKey)
            && this.m_value.CompareData(that.m_value)
            && this.m_subKey.CompareData(that.m_subKey)
            && this.m_metadata.CompareData(that.m_metadata);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}", base.ToString(), separator, __internal.sc_structName);
                sb.Append(separator);
            }

            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, __internal.s_m_packetId, m_packetId, separator);
            sb.AppendFormat(fmt, __internal.s_m_retries, m_retries, separator);
            sb.AppendFormat(fmt, __internal.s_m_traceId, m_traceId, separator);
            sb.AppendFormat(fmt, __internal.s_m_commandType, m_commandType, separator);
            sb.AppendFormat(fmt, __internal.s_m_requestingServer, m_requestingServer, separator);
            sb.AppendFormat(fmt, __internal.s_m_options, m_options, separator);
            sb.AppendFormat(fmt, __internal.s_m_cacheId, m_cacheId, separator);
            sb.AppendFormat(fmt, __internal.s_m_primaryKey, m_primaryKey, separator);
            sb.AppendFormat(fmt, __internal.s_m_value, m_value, separator);
            sb.AppendFormat(fmt, __internal.s_m_subKey, m_subKey, separator);
            sb.AppendFormat(fmt, __internal.s_m_metadata, m_metadata, separator);
            sb.AppendFormat(fmt, __internal.s_m_dataType, m_dataType, separator);
            sb.AppendFormat(fmt, __internal.s_m_flags, m_flags, separator);
            sb.AppendFormat(fmt, __internal.s_m_timeToLive, m_timeToLive, separator);
            sb.AppendFormat(fmt, __internal.s_m_index, m_index, separator);
            sb.AppendFormat(fmt, __internal.s_m_direction, m_direction, separator);
            sb.AppendFormat(fmt, __internal.s_m_compressionType, m_compressionType, separator);
            sb.AppendFormat(fmt, __internal.s_m_compareVersion, m_compareVersion, separator);
            return sb.ToString();
        }
        #endregion
    }
} // migration.cacheservice
