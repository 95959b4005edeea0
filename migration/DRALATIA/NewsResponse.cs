#pragma warning disable 1591

namespace migration.DRALATIA
{
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class NewsResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_newsClusterId;
        
        public uint m_newsClusterId
        {
            get
            {
                return this.m_m_newsClusterId;
            }
            set
            {
                this.m_m_newsClusterId = value;
            }
        }
        
        private bool m_m_isNewsCluster;
        
        public bool m_isNewsCluster
        {
            get
            {
                return this.m_m_isNewsCluster;
            }
            set
            {
                this.m_m_isNewsCluster = value;
            }
        }
        
        private string m_m_newsSource;
        
        public string m_newsSource
        {
            get
            {
                return this.m_m_newsSource;
            }
            set
            {
                this.m_m_newsSource = value;
            }
        }
        
        private string m_m_newsTermMap;
        
        public string m_newsTermMap
        {
            get
            {
                return this.m_m_newsTermMap;
            }
            set
            {
                this.m_m_newsTermMap = value;
            }
        }
        
        private ulong m_m_downloadTime;
        
        public ulong m_downloadTime
        {
            get
            {
                return this.m_m_downloadTime;
            }
            set
            {
                this.m_m_downloadTime = value;
            }
        }
        
        private ulong m_m_publishedDateTime;
        
        public ulong m_publishedDateTime
        {
            get
            {
                return this.m_m_publishedDateTime;
            }
            set
            {
                this.m_m_publishedDateTime = value;
            }
        }
        
        private ulong m_m_publishedLowDateTime;
        
        public ulong m_publishedLowDateTime
        {
            get
            {
                return this.m_m_publishedLowDateTime;
            }
            set
            {
                this.m_m_publishedLowDateTime = value;
            }
        }
        
        private string m_m_clusterSummary;
        
        public string m_clusterSummary
        {
            get
            {
                return this.m_m_clusterSummary;
            }
            set
            {
                this.m_m_clusterSummary = value;
            }
        }
        
        private string m_m_clusterStatistics;
        
        public string m_clusterStatistics
        {
            get
            {
                return this.m_m_clusterStatistics;
            }
            set
            {
                this.m_m_clusterStatistics = value;
            }
        }
        
        private System.Collections.Generic.List<migration.DRALATIA.ResultPartSet> m_m_resultPartList;
        
        public System.Collections.Generic.List<migration.DRALATIA.ResultPartSet> m_resultPartList
        {
            get
            {
                return this.m_m_resultPartList;
            }
            set
            {
                this.m_m_resultPartList = value;
            }
        }
        
        private System.Collections.Generic.List<migration.DRALATIA.Document> m_m_newsClusterSubArticles;
        
        public System.Collections.Generic.List<migration.DRALATIA.Document> m_newsClusterSubArticles
        {
            get
            {
                return this.m_m_newsClusterSubArticles;
            }
            set
            {
                this.m_m_newsClusterSubArticles = value;
            }
        }
        
        private string m_m_category;
        
        public string m_category
        {
            get
            {
                return this.m_m_category;
            }
            set
            {
                this.m_m_category = value;
            }
        }
        
        private Microsoft.Bond.BondBlob m_m_satoriResponse;
        
        public Microsoft.Bond.BondBlob m_satoriResponse
        {
            get
            {
                return this.m_m_satoriResponse;
            }
            set
            {
                this.m_m_satoriResponse = value;
            }
        }
        
        private string m_m_clusterDominantImages;
        
        public string m_clusterDominantImages
        {
            get
            {
                return this.m_m_clusterDominantImages;
            }
            set
            {
                this.m_m_clusterDominantImages = value;
            }
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public NewsResponse()
        {
            this.Reset();
        }
        
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_newsClusterId = 0;
            this.m_m_isNewsCluster = false;
            this.m_m_newsSource = string.Empty;
            this.m_m_newsTermMap = string.Empty;
            this.m_m_downloadTime = 0;
            this.m_m_publishedDateTime = 0;
            this.m_m_publishedLowDateTime = 0;
            this.m_m_clusterSummary = string.Empty;
            this.m_m_clusterStatistics = string.Empty;
            
            if (this.m_m_resultPartList == null)
            {
                this.m_m_resultPartList = new System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>();
            }
            else
            {
                this.m_m_resultPartList.Clear();
            }
            
            if (this.m_m_newsClusterSubArticles == null)
            {
                this.m_m_newsClusterSubArticles = new System.Collections.Generic.List<migration.DRALATIA.Document>();
            }
            else
            {
                this.m_m_newsClusterSubArticles.Clear();
            }
            
            this.m_m_category = string.Empty;
            this.m_m_satoriResponse = new Microsoft.Bond.BondBlob();
            this.m_m_clusterDominantImages = string.Empty;
        }
        
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new NewsResponse();
            this.CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(NewsResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_newsClusterId = this.m_newsClusterId;
            that.m_isNewsCluster = this.m_isNewsCluster;
            that.m_newsSource = this.m_newsSource;
            that.m_newsTermMap = this.m_newsTermMap;
            that.m_downloadTime = this.m_downloadTime;
            that.m_publishedDateTime = this.m_publishedDateTime;
            that.m_publishedLowDateTime = this.m_publishedLowDateTime;
            that.m_clusterSummary = this.m_clusterSummary;
            that.m_clusterStatistics = this.m_clusterStatistics;
            if (this.m_resultPartList != null)
            {
                if (that.m_resultPartList == null)
                {
                    that.m_resultPartList = new System.Collections.Generic.List<migration.DRALATIA.ResultPartSet>();
                }
                else
                {
                    that.m_resultPartList.Clear();
                }
                
                foreach (var i0 in this.m_resultPartList)
                {
                    migration.DRALATIA.ResultPartSet t0 = null;
                    t0 = i0 == null ? null : (migration.DRALATIA.ResultPartSet)i0.Clone();
                    that.m_resultPartList.Add(t0);
                }
            }
            else
            {
                that.m_resultPartList = null;
            }
            
            if (this.m_newsClusterSubArticles != null)
            {
                if (that.m_newsClusterSubArticles == null)
                {
                    that.m_newsClusterSubArticles = new System.Collections.Generic.List<migration.DRALATIA.Document>();
                }
                else
                {
                    that.m_newsClusterSubArticles.Clear();
                }
                
                foreach (var i0 in this.m_newsClusterSubArticles)
                {
                    migration.DRALATIA.Document t0 = null;
                    t0 = i0 == null ? null : (migration.DRALATIA.Document)i0.Clone();
                    that.m_newsClusterSubArticles.Add(t0);
                }
            }
            else
            {
                that.m_newsClusterSubArticles = null;
            }
            
            that.m_category = this.m_category;
            that.m_satoriResponse = Microsoft.Bond.BlobExtension.CloneData(this.m_satoriResponse);
            that.m_clusterDominantImages = this.m_clusterDominantImages;
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            var runtimeSchema = schema as Microsoft.Bond.SchemaDef;
            Microsoft.Bond.Marshaler.Unmarshal(input, runtimeSchema, this);
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            this.Read(reader, out isPartialStruct);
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
            var omitOptional = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            
            this.Reset();
            reader.ReadStructBegin();
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_newsClusterId = reader.ReadUInt32();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_isNewsCluster = reader.ReadBool();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_newsSource = reader.ReadString();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_newsTermMap = reader.ReadString();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_downloadTime = reader.ReadUInt64();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_publishedDateTime = reader.ReadUInt64();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_publishedLowDateTime = reader.ReadUInt64();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_clusterSummary = reader.ReadString();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_clusterStatistics = reader.ReadString();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_resultPartList(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_newsClusterSubArticles(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_category = reader.ReadString();
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_satoriResponse = Microsoft.Bond.BlobExtension.FromData(this.m_satoriResponse, Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }
            
            if (!omitOptional || !reader.ReadFieldOmitted())
            {
                this.m_clusterDominantImages = reader.ReadString();
            }
            
            reader.ReadStructEnd();
        }
        
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                
                switch (id)
                {
                    case 1:
                        this.m_newsClusterId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        this.m_isNewsCluster = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    case 3:
                        this.m_newsSource = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        this.m_newsTermMap = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        this.m_downloadTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6:
                        this.m_publishedDateTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 7:
                        this.m_publishedLowDateTime = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 8:
                        this.m_clusterSummary = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 9:
                        this.m_clusterStatistics = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 10:
                        this.ReadField_impl_m_resultPartList(reader, type);
                        break;
                    case 11:
                        this.ReadField_impl_m_newsClusterSubArticles(reader, type);
                        break;
                    case 12:
                        this.m_category = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 13:
                        this.m_satoriResponse = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;
                    case 14:
                        this.m_clusterDominantImages = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_m_resultPartList(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_resultPartList.Capacity < count)
            {
                this.m_m_resultPartList.Capacity = (int)count;
            }
            for (uint i0 = 0; i0 < count; i0++)
            {
                var v0 = new migration.DRALATIA.ResultPartSet();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, v0, elementType);
                this.m_m_resultPartList.Add(v0);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_newsClusterSubArticles(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_newsClusterSubArticles.Capacity < count)
            {
                this.m_m_newsClusterSubArticles.Capacity = (int)count;
            }
            for (uint i0 = 0; i0 < count; i0++)
            {
                var v0 = new migration.DRALATIA.Document();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, v0, elementType);
                this.m_m_newsClusterSubArticles.Add(v0);
            }
            reader.ReadContainerEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }
        
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter writer0;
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
        
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.DRALATIA.NewsResponse)) this.Write(writer, true);
        }
        
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var isBase = !isTopLevel;
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, isBase, true);
            
            if (writeAllFields || !Schema.m_newsClusterId_meta.default_value.Equals(m_m_newsClusterId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_newsClusterId_meta);
                writer.WriteUInt32(this.m_m_newsClusterId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_newsClusterId_meta);
            }
            
            if (writeAllFields || !Schema.m_isNewsCluster_meta.default_value.Equals(m_m_isNewsCluster))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 2, Schema.m_isNewsCluster_meta);
                writer.WriteBool(this.m_m_isNewsCluster);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 2, Schema.m_isNewsCluster_meta);
            }
            
            if (writeAllFields || !Schema.m_newsSource_meta.default_value.Equals(m_m_newsSource))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_newsSource_meta);
                writer.WriteString(this.m_m_newsSource);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_newsSource_meta);
            }
            
            if (writeAllFields || !Schema.m_newsTermMap_meta.default_value.Equals(m_m_newsTermMap))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_newsTermMap_meta);
                writer.WriteString(this.m_m_newsTermMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_newsTermMap_meta);
            }
            
            if (writeAllFields || !Schema.m_downloadTime_meta.default_value.Equals(m_m_downloadTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_downloadTime_meta);
                writer.WriteUInt64(this.m_m_downloadTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_downloadTime_meta);
            }
            
            if (writeAllFields || !Schema.m_publishedDateTime_meta.default_value.Equals(m_m_publishedDateTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_publishedDateTime_meta);
                writer.WriteUInt64(this.m_m_publishedDateTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 6, Schema.m_publishedDateTime_meta);
            }
            
            if (writeAllFields || !Schema.m_publishedLowDateTime_meta.default_value.Equals(m_m_publishedLowDateTime))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_publishedLowDateTime_meta);
                writer.WriteUInt64(this.m_m_publishedLowDateTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 7, Schema.m_publishedLowDateTime_meta);
            }
            
            if (writeAllFields || !Schema.m_clusterSummary_meta.default_value.Equals(m_m_clusterSummary))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_clusterSummary_meta);
                writer.WriteString(this.m_m_clusterSummary);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 8, Schema.m_clusterSummary_meta);
            }
            
            if (writeAllFields || !Schema.m_clusterStatistics_meta.default_value.Equals(m_m_clusterStatistics))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 9, Schema.m_clusterStatistics_meta);
                writer.WriteString(this.m_m_clusterStatistics);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 9, Schema.m_clusterStatistics_meta);
            }
            
            if (writeAllFields || ((uint)this.m_m_resultPartList.Count) > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_resultPartList_meta);
                writer.WriteContainerBegin((uint)this.m_m_resultPartList.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i0 = 0; i0 < this.m_m_resultPartList.Count; i0++)
                {
                    this.m_m_resultPartList[i0].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_resultPartList_meta);
            }

            if (writeAllFields || ((uint)this.m_m_newsClusterSubArticles.Count) > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_newsClusterSubArticles_meta);
                writer.WriteContainerBegin((uint)this.m_m_newsClusterSubArticles.Count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i0 = 0; i0 < this.m_m_newsClusterSubArticles.Count; i0++)
                {
                    this.m_m_newsClusterSubArticles[i0].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 11, Schema.m_newsClusterSubArticles_meta);
            }

            if (writeAllFields || !Schema.m_category_meta.default_value.Equals(m_m_category))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_category_meta);
                writer.WriteString(this.m_m_category);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 12, Schema.m_category_meta);
            }
            
            var v13 = Microsoft.Bond.BlobExtension.GetCount(m_m_satoriResponse);
            if (writeAllFields || v13 > 0)
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_satoriResponse_meta);
                writer.WriteContainerBegin(v13, Microsoft.Bond.BondDataType.BT_INT8);
                writer.WriteBlob(Microsoft.Bond.BlobExtension.GetData(this.m_m_satoriResponse));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 13, Schema.m_satoriResponse_meta);
            }
            
            if (writeAllFields || !Schema.m_clusterDominantImages_meta.default_value.Equals(m_m_clusterDominantImages))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 14, Schema.m_clusterDominantImages_meta);
                writer.WriteString(this.m_m_clusterDominantImages);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 14, Schema.m_clusterDominantImages_meta);
            }

            
            writer.WriteStructEnd(isBase);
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
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = migration.DRALATIA.NewsResponse.GetTypeDef(schema);
                
                __schema = schema;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = migration.DRALATIA.NewsResponse.GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count)
            {
                var result = schema.structs[index];
                if (result.metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
                index++;
            }
            var schemaStructDef = new Microsoft.Bond.StructDef();
            schemaStructDef.metadata.name = __internal.sc_structName;
            schemaStructDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(schemaStructDef);
            
            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_newsClusterId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_isNewsCluster";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_newsSource";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_newsTermMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_downloadTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_publishedDateTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_publishedLowDateTime";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_clusterSummary";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_clusterStatistics";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_resultPartList";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.DRALATIA.ResultPartSet.GetTypeDef(schema);
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_newsClusterSubArticles";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.DRALATIA.Document.GetTypeDef(schema);
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_category";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_satoriResponse";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;
            schemaStructDef.fields.Add(fieldDef);
            
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_clusterDominantImages";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            schemaStructDef.fields.Add(fieldDef);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var other = obj as NewsResponse;
            if (other == null)
            {
                return false;
            }
            return this.MemberwiseCompare(other);
        }
        
        public bool MemberwiseCompare(NewsResponse other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(NewsResponse that)
        {
            return true
                && this.m_newsClusterId == that.m_newsClusterId
                && this.m_isNewsCluster == that.m_isNewsCluster
                && (this.m_newsSource == null) == (that.m_newsSource == null)
                && (this.m_newsSource == null || this.m_newsSource.Length == that.m_newsSource.Length)
                && (this.m_newsTermMap == null) == (that.m_newsTermMap == null)
                && (this.m_newsTermMap == null || this.m_newsTermMap.Length == that.m_newsTermMap.Length)
                && this.m_downloadTime == that.m_downloadTime
                && this.m_publishedDateTime == that.m_publishedDateTime
                && this.m_publishedLowDateTime == that.m_publishedLowDateTime
                && (this.m_clusterSummary == null) == (that.m_clusterSummary == null)
                && (this.m_clusterSummary == null || this.m_clusterSummary.Length == that.m_clusterSummary.Length)
                && (this.m_clusterStatistics == null) == (that.m_clusterStatistics == null)
                && (this.m_clusterStatistics == null || this.m_clusterStatistics.Length == that.m_clusterStatistics.Length)
                && (this.m_resultPartList == null) == (that.m_resultPartList == null)
                && (this.m_resultPartList == null || this.m_resultPartList.Count == that.m_resultPartList.Count)
                && (this.m_newsClusterSubArticles == null) == (that.m_newsClusterSubArticles == null)
                && (this.m_newsClusterSubArticles == null || this.m_newsClusterSubArticles.Count == that.m_newsClusterSubArticles.Count)
                && (this.m_category == null) == (that.m_category == null)
                && (this.m_category == null || this.m_category.Length == that.m_category.Length)
                && Microsoft.Bond.BlobExtension.GetCount(m_m_satoriResponse) == Microsoft.Bond.BlobExtension.GetCount(that.m_m_satoriResponse)
                && (this.m_clusterDominantImages == null) == (that.m_clusterDominantImages == null)
                && (this.m_clusterDominantImages == null || this.m_clusterDominantImages.Length == that.m_clusterDominantImages.Length)
                && true;
        }
        
        protected bool MemberwiseCompareDeep(NewsResponse that)
        {
            bool result = true;
            result = result && (this.m_newsSource == null || this.m_newsSource == that.m_newsSource);
            result = result && (this.m_newsTermMap == null || this.m_newsTermMap == that.m_newsTermMap);
            result = result && (this.m_clusterSummary == null || this.m_clusterSummary == that.m_clusterSummary);
            result = result && (this.m_clusterStatistics == null || this.m_clusterStatistics == that.m_clusterStatistics);
            if (result && this.m_resultPartList != null && this.m_resultPartList.Count != 0)
            {
                var thisEnumerator = this.m_resultPartList.GetEnumerator();
                var thatEnumerator = that.m_resultPartList.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_newsClusterSubArticles != null && this.m_newsClusterSubArticles.Count != 0)
            {
                var thisEnumerator = this.m_newsClusterSubArticles.GetEnumerator();
                var thatEnumerator = that.m_newsClusterSubArticles.GetEnumerator();
                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    result = result && (thisEnumerator.Current == null) == (thatEnumerator.Current == null);
                    result = result && (thisEnumerator.Current == null || thisEnumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            result = result && (this.m_category == null || this.m_category == that.m_category);
            result = result && Microsoft.Bond.BlobExtension.CompareData(this.m_m_satoriResponse, that.m_m_satoriResponse);
            result = result && (this.m_clusterDominantImages == null || this.m_clusterDominantImages == that.m_clusterDominantImages);

            return result;
        }
        
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var pattern = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(pattern, __internal.s_m_newsClusterId, this.m_newsClusterId, separator);
            sb.AppendFormat(pattern, __internal.s_m_isNewsCluster, this.m_isNewsCluster, separator);
            sb.AppendFormat(pattern, __internal.s_m_newsSource, this.m_newsSource, separator);
            sb.AppendFormat(pattern, __internal.s_m_newsTermMap, this.m_newsTermMap, separator);
            sb.AppendFormat(pattern, __internal.s_m_downloadTime, this.m_downloadTime, separator);
            sb.AppendFormat(pattern, __internal.s_m_publishedDateTime, this.m_publishedDateTime, separator);
            sb.AppendFormat(pattern, __internal.s_m_publishedLowDateTime, this.m_publishedLowDateTime, separator);
            sb.AppendFormat(pattern, __internal.s_m_clusterSummary, this.m_clusterSummary, separator);
            sb.AppendFormat(pattern, __internal.s_m_clusterStatistics, this.m_clusterStatistics, separator);
            sb.AppendFormat(pattern, __internal.s_m_resultPartList, this.DumpList(this.m_resultPartList), separator);
            sb.AppendFormat(pattern, __internal.s_m_newsClusterSubArticles, this.DumpList(this.m_newsClusterSubArticles), separator);
            sb.AppendFormat(pattern, __internal.s_m_category, this.m_category, separator);
            sb.AppendFormat(pattern, __internal.s_m_satoriResponse, this.m_satoriResponse, separator);
            sb.AppendFormat(pattern, __internal.s_m_clusterDominantImages, this.m_clusterDominantImages, separator);

            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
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
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_newsClusterId_meta;
            public static readonly Microsoft.Bond.Metadata m_isNewsCluster_meta;
            public static readonly Microsoft.Bond.Metadata m_newsSource_meta;
            public static readonly Microsoft.Bond.Metadata m_newsTermMap_meta;
            public static readonly Microsoft.Bond.Metadata m_downloadTime_meta;
            public static readonly Microsoft.Bond.Metadata m_publishedDateTime_meta;
            public static readonly Microsoft.Bond.Metadata m_publishedLowDateTime_meta;
            public static readonly Microsoft.Bond.Metadata m_clusterSummary_meta;
            public static readonly Microsoft.Bond.Metadata m_clusterStatistics_meta;
            public static readonly Microsoft.Bond.Metadata m_resultPartList_meta;
            public static readonly Microsoft.Bond.Metadata m_newsClusterSubArticles_meta;
            public static readonly Microsoft.Bond.Metadata m_category_meta;
            public static readonly Microsoft.Bond.Metadata m_satoriResponse_meta;
            public static readonly Microsoft.Bond.Metadata m_clusterDominantImages_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_newsClusterId_meta = new Microsoft.Bond.Metadata();
                m_isNewsCluster_meta = new Microsoft.Bond.Metadata();
                m_newsSource_meta = new Microsoft.Bond.Metadata();
                m_newsTermMap_meta = new Microsoft.Bond.Metadata();
                m_downloadTime_meta = new Microsoft.Bond.Metadata();
                m_publishedDateTime_meta = new Microsoft.Bond.Metadata();
                m_publishedLowDateTime_meta = new Microsoft.Bond.Metadata();
                m_clusterSummary_meta = new Microsoft.Bond.Metadata();
                m_clusterStatistics_meta = new Microsoft.Bond.Metadata();
                m_resultPartList_meta = new Microsoft.Bond.Metadata();
                m_newsClusterSubArticles_meta = new Microsoft.Bond.Metadata();
                m_category_meta = new Microsoft.Bond.Metadata();
                m_satoriResponse_meta = new Microsoft.Bond.Metadata();
                m_clusterDominantImages_meta = new Microsoft.Bond.Metadata();
                
                System.Text.StringBuilder sb;
                sb = new System.Text.StringBuilder();
                sb.Append("NewsResponse");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                
                m_newsClusterId_meta.name = "m_newsClusterId";
                m_newsClusterId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_newsClusterId_meta.default_value.uint_value = 0;
                
                m_isNewsCluster_meta.name = "m_isNewsCluster";
                m_isNewsCluster_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isNewsCluster_meta.default_value.uint_value = 0;
                
                m_newsSource_meta.name = "m_newsSource";
                m_newsSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_newsTermMap_meta.name = "m_newsTermMap";
                m_newsTermMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_downloadTime_meta.name = "m_downloadTime";
                m_downloadTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_downloadTime_meta.default_value.uint_value = 0;
                
                m_publishedDateTime_meta.name = "m_publishedDateTime";
                m_publishedDateTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_publishedDateTime_meta.default_value.uint_value = 0;
                
                m_publishedLowDateTime_meta.name = "m_publishedLowDateTime";
                m_publishedLowDateTime_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_publishedLowDateTime_meta.default_value.uint_value = 0;
                
                m_clusterSummary_meta.name = "m_clusterSummary";
                m_clusterSummary_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_clusterStatistics_meta.name = "m_clusterStatistics";
                m_clusterStatistics_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_resultPartList_meta.name = "m_resultPartList";
                m_resultPartList_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_newsClusterSubArticles_meta.name = "m_newsClusterSubArticles";
                m_newsClusterSubArticles_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_category_meta.name = "m_category";
                m_category_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_satoriResponse_meta.name = "m_satoriResponse";
                m_satoriResponse_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_clusterDominantImages_meta.name = "m_clusterDominantImages";
                m_clusterDominantImages_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
        
        private static class __ordinals
        {
            public const int m_newsClusterId = 1;
            public const int m_isNewsCluster = 2;
            public const int m_newsSource = 3;
            public const int m_newsTermMap = 4;
            public const int m_downloadTime = 5;
            public const int m_publishedDateTime = 6;
            public const int m_publishedLowDateTime = 7;
            public const int m_clusterSummary = 8;
            public const int m_clusterStatistics = 9;
            public const int m_resultPartList = 10;
            public const int m_newsClusterSubArticles = 11;
            public const int m_category = 12;
            public const int m_satoriResponse = 13;
            public const int m_clusterDominantImages = 14;
        }
        
        private static class __internal
        {
            public const string s_m_newsClusterId = "m_newsClusterId";
            public const string s_m_isNewsCluster = "m_isNewsCluster";
            public const string s_m_newsSource = "m_newsSource";
            public const string s_m_newsTermMap = "m_newsTermMap";
            public const string s_m_downloadTime = "m_downloadTime";
            public const string s_m_publishedDateTime = "m_publishedDateTime";
            public const string s_m_publishedLowDateTime = "m_publishedLowDateTime";
            public const string s_m_clusterSummary = "m_clusterSummary";
            public const string s_m_clusterStatistics = "m_clusterStatistics";
            public const string s_m_resultPartList = "m_resultPartList";
            public const string s_m_newsClusterSubArticles = "m_newsClusterSubArticles";
            public const string s_m_category = "m_category";
            public const string s_m_satoriResponse = "m_satoriResponse";
            public const string s_m_clusterDominantImages = "m_clusterDominantImages";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}

#pragma warning restore 1591
