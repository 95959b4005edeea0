namespace migration.DRALATIA
{
    using System.CodeDom.Compiler;
    
    [GeneratedCode("bondc.exe", null)]
    public class Annotation : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private uint m_m_start;
        
        private uint m_m_end;
        
        private uint m_m_category;
        
        private uint m_m_subCategory;
        
        private ulong m_m_meta;
        
        private string m_m_blob;
        
        private static volatile Microsoft.Bond.SchemaDef __schema;
        
        public uint m_start
        {
            get
            {
                return m_m_start;
            }
            set
            {
                m_m_start = value;
            }
        }
        
        public uint m_end
        {
            get
            {
                return m_m_end;
            }
            set
            {
                m_m_end = value;
            }
        }
        
        public uint m_category
        {
            get
            {
                return m_m_category;
            }
            set
            {
                m_m_category = value;
            }
        }
        
        public uint m_subCategory
        {
            get
            {
                return m_m_subCategory;
            }
            set
            {
                m_m_subCategory = value;
            }
        }
        
        public ulong m_meta
        {
            get
            {
                return m_m_meta;
            }
            set
            {
                m_m_meta = value;
            }
        }
        
        public string m_blob
        {
            get
            {
                return m_m_blob;
            }
            set
            {
                m_m_blob = value;
            }
        }
        
        public static string GetFullyQualifiedName()
        {
            return Annotation.__internal.sc_structQualifiedName;
        }
        
        public Annotation()
        {
            this.Reset();
        }
        
        public virtual void Reset()
        {
            this.Reset(Annotation.__internal.sc_structName, Annotation.__internal.sc_structQualifiedName);
        }
        
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        
        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_start = 0u;
            this.m_m_end = 0u;
            this.m_m_category = 0u;
            this.m_m_subCategory = 0u;
            this.m_m_meta = 0;
            this.m_m_blob = string.Empty;
        }
        
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            Annotation other = new Annotation();
            this.CopyTo(other);
            return other;
        }
        
        public void CopyTo(Annotation that)
        {
            if ((that == null))
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_start = this.m_start;
            that.m_end = this.m_end;
            that.m_category = this.m_category;
            that.m_subCategory = this.m_subCategory;
            that.m_meta = this.m_meta;
            that.m_blob = this.m_blob;
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (schema as Microsoft.Bond.SchemaDef), this);
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if ((reader.HasCapability(Microsoft.Bond.Protocol.TAGGED) == false))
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
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_start = reader.ReadUInt32();
            }
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_end = reader.ReadUInt32();
            }
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_category = reader.ReadUInt32();
            }
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_subCategory = reader.ReadUInt32();
            }
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_meta = reader.ReadUInt64();
            }
            if (((canOmitFields == false) 
                        || (reader.ReadFieldOmitted() == false)))
            {
                this.m_blob = reader.ReadString();
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
            ushort id = ushort.MaxValue;
            this.Reset();
            reader.ReadStructBegin(true);
            for (; true; )
            {
                reader.ReadFieldBegin(out type, out id);
                if (((type == Microsoft.Bond.BondDataType.BT_STOP) 
                            || (type == Microsoft.Bond.BondDataType.BT_STOP_BASE)))
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 1:
                        this.m_start = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 2:
                        this.m_end = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 3:
                        this.m_category = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 4:
                        this.m_subCategory = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 5:
                        this.m_meta = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6:
                        this.m_blob = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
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
                Microsoft.Bond.IProtocolWriter pass0Writer;
                pass0Writer = writer.GetPass0Writer();
                if ((pass0Writer != null))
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
            if ((type == typeof(Annotation)))
            {
                this.Write(writer, true);
            }
        }
        
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = (writer.MayOmitFields == false);
            writer.WriteStructBegin(Schema.meta, (isTopLevel == false), true);
            if ((writeAllFields || (Schema.m_start_meta.default_value.Equals(this.m_m_start) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_start_meta);
                writer.WriteUInt32(this.m_m_start);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_start_meta);
            }
            if ((writeAllFields || (Schema.m_end_meta.default_value.Equals(this.m_m_end) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_end_meta);
                writer.WriteUInt32(this.m_m_end);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_end_meta);
            }
            if ((writeAllFields || (Schema.m_category_meta.default_value.Equals(this.m_m_category) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_category_meta);
                writer.WriteUInt32(this.m_m_category);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 3, Schema.m_category_meta);
            }
            if ((writeAllFields || (Schema.m_subCategory_meta.default_value.Equals(this.m_m_subCategory) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_subCategory_meta);
                writer.WriteUInt32(this.m_m_subCategory);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 4, Schema.m_subCategory_meta);
            }
            if ((writeAllFields || (Schema.m_meta_meta.default_value.Equals(this.m_m_meta) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_meta_meta);
                writer.WriteUInt64(this.m_m_meta);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 5, Schema.m_meta_meta);
            }
            if ((writeAllFields || (Schema.m_blob_meta.default_value.Equals(this.m_m_blob) == false)))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_blob_meta);
                writer.WriteString(this.m_m_blob);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_blob_meta);
            }
            writer.WriteStructEnd((isTopLevel == false));
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if ((__schema == null))
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef() {id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
        }
        
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i;
            i = 0;
            for (; (i < schema.structs.Count); i = (ushort)(i + 1))
            {
                if ((schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName))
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
            fieldDef.metadata.name = "m_start";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_end";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_category";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_subCategory";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0u;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_meta";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_blob";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            return ((ushort)(schema.structs.Count - 1));
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            Annotation that;
            that = (obj as Annotation);
            if ((that == null))
            {
                return false;
            }
            return this.MemberwiseCompare(that);
        }
        
        public bool MemberwiseCompare(Annotation other)
        {
            if ((this.MemberwiseCompareQuick(other) == false))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }
        
        protected bool MemberwiseCompareQuick(Annotation that)
        {
            return (true 
                        && ((this.m_m_start == that.m_m_start) 
                        && ((this.m_m_end == that.m_m_end) 
                        && ((this.m_m_category == that.m_m_category) 
                        && ((this.m_m_subCategory == that.m_m_subCategory) 
                        && ((this.m_m_meta == that.m_m_meta) 
                        && ((this.m_m_blob == null) == (that.m_m_blob == null))
                        && ((this.m_m_blob == null) 
                        || (this.m_m_blob.Length == that.m_m_blob.Length))))))));
        }
        
        protected bool MemberwiseCompareDeep(Annotation that)
        {
            return ((this.m_m_blob == null) 
                        || (this.m_m_blob == that.m_m_blob));
        }
        
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            if ((valuesOnly == false))
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string separatorPart = (valuesOnly ? "{1}{2}" : "{0} = {1}{2}");
            builder.AppendFormat(separatorPart, __internal.s_m_start, this.m_m_start, separator);
            builder.AppendFormat(separatorPart, __internal.s_m_end, this.m_m_end, separator);
            builder.AppendFormat(separatorPart, __internal.s_m_category, this.m_m_category, separator);
            builder.AppendFormat(separatorPart, __internal.s_m_subCategory, this.m_m_subCategory, separator);
            builder.AppendFormat(separatorPart, __internal.s_m_meta, this.m_m_meta, separator);
            builder.AppendFormat(separatorPart, __internal.s_m_blob, this.m_m_blob, separator);
            return builder.ToString();
        }
        
        private static class __internal
        {
            public const string s_m_start = "m_start";
            
            public const string s_m_end = "m_end";
            
            public const string s_m_category = "m_category";
            
            public const string s_m_subCategory = "m_subCategory";
            
            public const string s_m_meta = "m_meta";
            
            public const string s_m_blob = "m_blob";
            
            public static readonly string sc_structName = Schema.meta.name;
            
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        private static class __ordinals
        {
            public const int m_start = 1;
            
            public const int m_end = 2;
            
            public const int m_category = 3;
            
            public const int m_subCategory = 4;
            
            public const int m_meta = 5;
            
            public const int m_blob = 6;
        }
        
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_start_meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_end_meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_category_meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_subCategory_meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_meta_meta = new Microsoft.Bond.Metadata();
            
            public static readonly Microsoft.Bond.Metadata m_blob_meta = new Microsoft.Bond.Metadata();
            
            static Schema()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("Annotation");
                meta.name = builder.ToString();
                meta.qualified_name = ("migration.DRALATIA." + meta.name);
                Schema.m_start_meta.name = "m_start";
                Schema.m_start_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_start_meta.default_value.uint_value = 0u;
                Schema.m_end_meta.name = "m_end";
                Schema.m_end_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_end_meta.default_value.uint_value = 0u;
                Schema.m_category_meta.name = "m_category";
                Schema.m_category_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_category_meta.default_value.uint_value = 0u;
                Schema.m_subCategory_meta.name = "m_subCategory";
                Schema.m_subCategory_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_subCategory_meta.default_value.uint_value = 0u;
                Schema.m_meta_meta.name = "m_meta";
                Schema.m_meta_meta.modifier = Microsoft.Bond.Modifier.Optional;
                Schema.m_meta_meta.default_value.uint_value = 0;
                Schema.m_blob_meta.name = "m_blob";
                Schema.m_blob_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }
    }
}
