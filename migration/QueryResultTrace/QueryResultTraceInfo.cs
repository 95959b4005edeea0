namespace migration.QueryResultTrace
{
    using Microsoft.Bond;
    
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class QueryResultTraceInfo : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private System.String m_m_key;
        public System.String m_key
        {
            get { return m_m_key; }
            set { m_m_key = value; }
        }

        private System.Boolean m_m_itemPresent;
        public System.Boolean m_itemPresent
        {
            get { return m_m_itemPresent; }
            set { m_m_itemPresent = value; }
        }

        private System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode> m_m_nodes;
        public System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode> m_nodes
        {
            get { return m_m_nodes; }
            set { m_m_nodes = value; }
        }

        private System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo> m_m_children;
        public System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo> m_children
        {
            get { return m_m_children; }
            set { m_m_children = value; }
        }

        private System.UInt32 m_m_subQueryId;
        public System.UInt32 m_subQueryId
        {
            get { return m_m_subQueryId; }
            set { m_m_subQueryId = value; }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public QueryResultTraceInfo()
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
            this.m_m_key = "";
            this.m_m_itemPresent = false;
            if (this.m_m_nodes == null)
            {
                this.m_m_nodes = new System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode>();
            }
            else
            {
                this.m_m_nodes.Clear();
            }
            if (this.m_m_children == null)
            {
                this.m_m_children = new System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo>();
            }
            else
            {
                this.m_m_children.Clear();
            }
            this.m_m_subQueryId = 0;
        }

        public virtual IBondSerializable Clone()
        {
            migration.QueryResultTrace.QueryResultTraceInfo result = new migration.QueryResultTrace.QueryResultTraceInfo();
            this.CopyTo(result);
            return result;
        }
        
        public void CopyTo(migration.QueryResultTrace.QueryResultTraceInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_key = this.m_key;
            that.m_itemPresent = this.m_itemPresent;
            if (this.m_nodes != null)
            {
                if (that.m_nodes == null)
                {
                    that.m_nodes = new System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode>();
                }
                else
                {
                    that.m_nodes.Clear();
                }
                foreach (migration.QueryResultTrace.QueryResultTraceNode element in this.m_nodes)
                {
                    migration.QueryResultTrace.QueryResultTraceNode temp = null;
                    temp = element == null ? null : (migration.QueryResultTrace.QueryResultTraceNode)element.Clone();
                    that.m_nodes.Add(temp);
                }
            }
            else
            {
                that.m_nodes = null;
            }
            if (this.m_children != null)
            {
                if (that.m_children == null)
                {
                    that.m_children = new System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo>();
                }
                else
                {
                    that.m_children.Clear();
                }
                foreach (migration.QueryResultTrace.QueryResultTraceInfo element in this.m_children)
                {
                    migration.QueryResultTrace.QueryResultTraceInfo temp = null;
                    temp = element == null ? null : (migration.QueryResultTrace.QueryResultTraceInfo)element.Clone();
                    that.m_children.Add(temp);
                }
            }
            else
            {
                that.m_children = null;
            }
            that.m_subQueryId = this.m_subQueryId;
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
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct) Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            
            reader.ReadStructBegin();
            if (!omittedFields || reader.ReadFieldOmitted() == false)
            {
                this.m_m_key = reader.ReadString();
            }
            if (!omittedFields || reader.ReadFieldOmitted() == false)
            {
                this.m_m_itemPresent = reader.ReadBool();
            }
            if (!omittedFields || reader.ReadFieldOmitted() == false)
            {
                this.ReadField_impl_m_nodes(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || reader.ReadFieldOmitted() == false)
            {
                this.ReadField_impl_m_children(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }
            if (!omittedFields || reader.ReadFieldOmitted() == false)
            {
                this.m_m_subQueryId = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            
            isPartialStruct = false;
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                System.UInt16 readId = 65535;
                reader.ReadFieldBegin(out type, out readId);
                if (type == Microsoft.Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                if (type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }
                switch (readId)
                {
                    case __ordinals.m_key:
                        this.m_m_key = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_itemPresent:
                        this.m_m_itemPresent = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    case __ordinals.m_nodes:
                        this.ReadField_impl_m_nodes(reader, type);
                        break;
                    case __ordinals.m_children:
                        this.ReadField_impl_m_children(reader, type);
                        break;
                    case __ordinals.m_subQueryId:
                        this.m_m_subQueryId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_m_nodes(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            System.UInt32 count;
            
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_nodes.Capacity < count)
            {
                this.m_m_nodes.Capacity = (int)count;
            }
            for (System.UInt32 i = 0; i < count; ++i)
            {
                migration.QueryResultTrace.QueryResultTraceNode elem = new migration.QueryResultTrace.QueryResultTraceNode();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elementType);
                this.m_m_nodes.Add(elem);
            }
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_children(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            System.UInt32 count;
            
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_children.Capacity < count)
            {
                this.m_m_children.Capacity = (int)count;
            }
            for (System.UInt32 i = 0; i < count; ++i)
            {
                migration.QueryResultTrace.QueryResultTraceInfo elem = new migration.QueryResultTrace.QueryResultTraceInfo();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, elementType);
                this.m_m_children.Add(elem);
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
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    this.WriteInternal(pass0Writer, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.QueryResultTrace.QueryResultTraceInfo))
            {
                this.Write(writer, true);
            }
        }
        
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool canOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (canOmitFields && Schema.m_key_meta.default_value.Equals(this.m_m_key))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_key_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_key_meta);
                writer.WriteString(this.m_m_key);
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_itemPresent_meta.default_value.Equals(this.m_m_itemPresent))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_itemPresent_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_itemPresent_meta);
                writer.WriteBool(this.m_m_itemPresent);
                writer.WriteFieldEnd();
            }
            System.UInt32 count = (System.UInt32)this.m_m_nodes.Count;
            if (canOmitFields && count == 0)
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_nodes_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 10, Schema.m_nodes_meta);
                writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < count; ++i)
                {
                    this.m_m_nodes[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            System.UInt32 count1 = (System.UInt32)this.m_m_children.Count;
            if (canOmitFields && count1 == 0)
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_children_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 20, Schema.m_children_meta);
                writer.WriteContainerBegin(count1, Microsoft.Bond.BondDataType.BT_STRUCT);
                for (int i = 0; i < count1; ++i)
                {
                    this.m_m_children[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            if (canOmitFields && Schema.m_subQueryId_meta.default_value.Equals(this.m_m_subQueryId))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 25, Schema.m_subQueryId_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 25, Schema.m_subQueryId_meta);
                writer.WriteUInt32(this.m_m_subQueryId);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (migration.QueryResultTrace.QueryResultTraceInfo.__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                migration.QueryResultTrace.QueryResultTraceInfo.__schema = schema;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema) };
        }
        
        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            System.UInt16 i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_key";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_itemPresent";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_nodes";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.QueryResultTrace.QueryResultTraceNode.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_children";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef.type.element = new Microsoft.Bond.TypeDef();
            fieldDef.type.element = migration.QueryResultTrace.QueryResultTraceInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 25;
            fieldDef.metadata.name = "m_subQueryId";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            return i;
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            QueryResultTraceInfo comparee = obj as QueryResultTraceInfo;
            if (comparee == null)
            {
                return false;
            }
            return MemberwiseCompare(comparee);
        }
        
        public bool MemberwiseCompare(QueryResultTraceInfo other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(QueryResultTraceInfo that)
        {
            bool result = true;
            
            result &= ((this.m_key == null) == (that.m_key == null))
                   && (this.m_key == null || this.m_key.Length == that.m_key.Length);;
            result &= this.m_itemPresent == that.m_itemPresent;;
            result &= ((this.m_nodes == null) == (that.m_nodes == null))
                   && (this.m_nodes == null || m_nodes.Count == that.m_nodes.Count);;
            result &= ((this.m_children == null) == (that.m_children == null))
                   && (this.m_children == null || m_children.Count == that.m_children.Count);;
            result &= this.m_subQueryId == that.m_subQueryId;;
            return result;
        }
        
        protected bool MemberwiseCompareDeep(QueryResultTraceInfo that)
        {
            bool result = true;
            result = result && (this.m_key == null || this.m_key == that.m_key);
            if (result && this.m_nodes != null && this.m_nodes.Count != 0)
            {
                System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode>.Enumerator enumerator = this.m_nodes.GetEnumerator();
                System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceNode>.Enumerator otherEnumerator = that.m_nodes.GetEnumerator();
                while (enumerator.MoveNext() && otherEnumerator.MoveNext())
                {
                    result = result && ((enumerator.Current == null) == (otherEnumerator.Current == null));
                    result = result && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(otherEnumerator.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            if (result && this.m_children != null && this.m_children.Count != 0)
            {
                System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo>.Enumerator enumerator = this.m_children.GetEnumerator();
                System.Collections.Generic.List<migration.QueryResultTrace.QueryResultTraceInfo>.Enumerator otherEnumerator = that.m_children.GetEnumerator();
                while (enumerator.MoveNext() && otherEnumerator.MoveNext())
                {
                    result = result && ((enumerator.Current == null) == (otherEnumerator.Current == null));
                    result = result && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(otherEnumerator.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            return result;
        }
        
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            result.AppendFormat(format, "m_key", this.m_key, separator);
            result.AppendFormat(format, "m_itemPresent", this.m_itemPresent, separator);
            result.AppendFormat(format, "m_nodes", this.DumpList(this.m_nodes), separator);
            result.AppendFormat(format, "m_children", this.DumpList(this.m_children), separator);
            result.AppendFormat(format, "m_subQueryId", this.m_subQueryId, separator);
            return result.ToString();
        }
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            bool isFirst = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!isFirst)
                {
                    result.Append(';');
                }
                result.Append(item.ToString());
                isFirst = false;
            }
            return result.ToString();
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            
            public static readonly Microsoft.Bond.Metadata m_key_meta;
            
            public static readonly Microsoft.Bond.Metadata m_itemPresent_meta;
            
            public static readonly Microsoft.Bond.Metadata m_nodes_meta;
            
            public static readonly Microsoft.Bond.Metadata m_children_meta;
            
            public static readonly Microsoft.Bond.Metadata m_subQueryId_meta;
            
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata
                {
                    name = "QueryResultTraceInfo"
                };
                System.Text.StringBuilder qualifiedNameBuilder = new System.Text.StringBuilder();
                qualifiedNameBuilder.Append("QueryResultTraceInfo");
                meta.name = qualifiedNameBuilder.ToString();
                meta.qualified_name = "migration.QueryResultTrace." + meta.name;
                m_key_meta = new Microsoft.Bond.Metadata
                {
                    name = "m_key", 
                    modifier = Microsoft.Bond.Modifier.Optional
                };
                m_itemPresent_meta = new Microsoft.Bond.Metadata
                {
                    name = "m_itemPresent", 
                    modifier = Microsoft.Bond.Modifier.Optional
                };
                m_itemPresent_meta.default_value.uint_value = 0;
                m_nodes_meta = new Microsoft.Bond.Metadata
                {
                    name = "m_nodes", 
                    modifier = Microsoft.Bond.Modifier.Optional
                };
                m_children_meta = new Microsoft.Bond.Metadata
                {
                    name = "m_children", 
                    modifier = Microsoft.Bond.Modifier.Optional
                };
                m_subQueryId_meta = new Microsoft.Bond.Metadata
                {
                    name = "m_subQueryId", 
                    modifier = Microsoft.Bond.Modifier.Optional
                };
                m_subQueryId_meta.default_value.uint_value = 0;
            }
        }
        
        private static class __internal
        {
            public const string s_m_key = "m_key";
            
            public const string s_m_itemPresent = "m_itemPresent";
            
            public const string s_m_nodes = "m_nodes";
            
            public const string s_m_children = "m_children";
            
            public const string s_m_subQueryId = "m_subQueryId";
            
            public static readonly string sc_structName = migration.QueryResultTrace.QueryResultTraceInfo.Schema.meta.name;
            
            public static readonly string sc_structQualifiedName = migration.QueryResultTrace.QueryResultTraceInfo.Schema.meta.qualified_name;
        }
        
        private static class __ordinals
        {
            public const int m_key = 1;
            
            public const int m_itemPresent = 5;
            
            public const int m_nodes = 10;
            
            public const int m_children = 20;
            
            public const int m_subQueryId = 25;
        }
    }
}
