namespace migration.social
{
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class StoredTwitterCardAnno : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        // Construct object with default values
        public StoredTwitterCardAnno()
        {
            Reset();
        }

        // Reset to default values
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
            m_m_Title = string.Empty;
            m_m_Description = string.Empty;
            m_m_ImageUrl = string.Empty;
            m_m_Link = string.Empty;
            m_m_SourceUrl = string.Empty;
        }

        // Clone method
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {   
            StoredTwitterCardAnno clone = new StoredTwitterCardAnno();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(StoredTwitterCardAnno that)
        {
            if (that == null) 
            {
                throw new System.ArgumentNullException("that");
            }
                    
            that.m_Title = m_Title;
            that.m_Description = m_Description;
            that.m_ImageUrl = m_ImageUrl;
            that.m_Link = m_Link;
            that.m_SourceUrl = m_SourceUrl;
        }

        // Unmarshal object from an input stream
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this as Microsoft.Bond.IBondSerializable);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this as Microsoft.Bond.IBondSerializable);
        }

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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            // Construct schema based protocol reader and delegate work to it
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittedFieldsSupported = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if ( !omittedFieldsSupported || !reader.ReadFieldOmitted() )
            {
                m_Title = reader.ReadString();
            }
            if ( !omittedFieldsSupported || !reader.ReadFieldOmitted() )
            {
                m_Description = reader.ReadString();
            }
            if ( !omittedFieldsSupported || !reader.ReadFieldOmitted() )
            {
                m_ImageUrl = reader.ReadString();
            }
            if ( !omittedFieldsSupported || !reader.ReadFieldOmitted() )
            {
                m_Link = reader.ReadString();
            }
            if ( !omittedFieldsSupported || !reader.ReadFieldOmitted() )
            {
                m_SourceUrl = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
					isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                case 1:
                    m_Title = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 2:
                    m_Description = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 3:
                    m_ImageUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 4:
                    m_Link = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                case 5:
                    m_SourceUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        // Marshal object to a given output stream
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
                Microsoft.Bond.IProtocolWriter pass0writer = null;
                if ((pass0writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        // Serialize given type using the given writer
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == (typeof (StoredTwitterCardAnno)))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_Title_meta.default_value.Equals(m_m_Title))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_Title_meta);
                writer.WriteString(m_m_Title);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 1, Schema.m_Title_meta);
            }
            if (writeAllFields || !Schema.m_Description_meta.default_value.Equals(m_m_Description))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_Description_meta);
                writer.WriteString(m_m_Description);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 2, Schema.m_Description_meta);
            }
            if (writeAllFields || !Schema.m_ImageUrl_meta.default_value.Equals(m_m_ImageUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_ImageUrl_meta);
                writer.WriteString(m_m_ImageUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_ImageUrl_meta);
            }
            if (writeAllFields || !Schema.m_Link_meta.default_value.Equals(m_m_Link))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
                writer.WriteString(m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 4, Schema.m_Link_meta);
            }
            if (writeAllFields || !Schema.m_SourceUrl_meta.default_value.Equals(m_m_SourceUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_SourceUrl_meta);
                writer.WriteString(m_m_SourceUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 5, Schema.m_SourceUrl_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public static string GetFullyQualifiedName()
        {
            return migration.social.StoredTwitterCardAnno.__internal.sc_structQualifiedName;
        }

        public string m_Title
        {
            get
            {
                return this.m_m_Title;
            }
            set
            {
                this.m_m_Title = value;
            }
        }

        public string m_Description
        {
            get
            {
                return this.m_m_Description;
            }
            set
            {
                this.m_m_Description = value;
            }
        }

        public string m_ImageUrl
        {
            get
            {
                return this.m_m_ImageUrl;
            }
            set
            {
                this.m_m_ImageUrl = value;
            }
        }

        public string m_Link
        {
            get
            {
                return this.m_m_Link;
            }
            set
            {
                this.m_m_Link = value;
            }
        }

        public string m_SourceUrl
        {
            get
            {
                return this.m_m_SourceUrl;
            }
            set
            {
                this.m_m_SourceUrl = value;
            }
        }

        // Implements IGenericSerializer method, used for Runtime Schema support
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return migration.social.StoredTwitterCardAnno.GetRuntimeSchema();
        }

        // Implements IGenericSerializer method, used for Runtime Schema support
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema ()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = migration.social.StoredTwitterCardAnno.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        // Implements IGenericSerializer method, used for Runtime Schema support
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
                {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = migration.social.StoredTwitterCardAnno.GetStructDef(schema)
                }
                ;
        }

        // Implements IGenericSerializer method, used for Runtime Schema support
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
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
            fieldDef.metadata.name = @"m_Title";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = @"m_Description";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = @"m_ImageUrl";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = @"m_Link";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = @"m_SourceUrl";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) 
            {
                return false;
            }
            if (!(obj is StoredTwitterCardAnno))
            {
                return false;
            }
            StoredTwitterCardAnno that = obj as StoredTwitterCardAnno;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredTwitterCardAnno other)
        {
            if (!MemberwiseCompareQuick(other)) 
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredTwitterCardAnno that)
        {
            return true 
                && ((m_Title == null) == (that.m_Title == null))
                && ((m_Title == null) || (m_Title.Length == that.m_Title.Length))                && ((m_Description == null) == (that.m_Description == null))
                && ((m_Description == null) || (m_Description.Length == that.m_Description.Length))                && ((m_ImageUrl == null) == (that.m_ImageUrl == null))
                && ((m_ImageUrl == null) || (m_ImageUrl.Length == that.m_ImageUrl.Length))                && ((m_Link == null) == (that.m_Link == null))
                && ((m_Link == null) || (m_Link.Length == that.m_Link.Length))                && ((m_SourceUrl == null) == (that.m_SourceUrl == null))
                && ((m_SourceUrl == null) || (m_SourceUrl.Length == that.m_SourceUrl.Length));
        }

        protected bool MemberwiseCompareDeep(StoredTwitterCardAnno that)
        {
            return true 
                && ((m_Title == null) || (m_Title == that.m_Title))
                && ((m_Description == null) || (m_Description == that.m_Description))
                && ((m_ImageUrl == null) || (m_ImageUrl == that.m_ImageUrl))
                && ((m_Link == null) || (m_Link == that.m_Link))
                && ((m_SourceUrl == null) || (m_SourceUrl == that.m_SourceUrl));
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string _format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(_format, "m_Title", m_Title, separator);
            sb.AppendFormat(_format, "m_Description", m_Description, separator);
            sb.AppendFormat(_format, "m_ImageUrl", m_ImageUrl, separator);
            sb.AppendFormat(_format, "m_Link", m_Link, separator);
            sb.AppendFormat(_format, "m_SourceUrl", m_SourceUrl, separator);
            return sb.ToString();
        }

        private string m_m_Title;
        private string m_m_Description;
        private string m_m_ImageUrl;
        private string m_m_Link;
        private string m_m_SourceUrl;
        private static volatile Microsoft.Bond.SchemaDef __schema;

        private static class Schema
        {
            public readonly static Microsoft.Bond.Metadata meta;
            public readonly static Microsoft.Bond.Metadata m_Title_meta;
            public readonly static Microsoft.Bond.Metadata m_Description_meta;
            public readonly static Microsoft.Bond.Metadata m_ImageUrl_meta;
            public readonly static Microsoft.Bond.Metadata m_Link_meta;
            public readonly static Microsoft.Bond.Metadata m_SourceUrl_meta;
            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Title_meta = new Microsoft.Bond.Metadata();
                m_Description_meta = new Microsoft.Bond.Metadata();
                m_ImageUrl_meta = new Microsoft.Bond.Metadata();
                m_Link_meta = new Microsoft.Bond.Metadata();
                m_SourceUrl_meta = new Microsoft.Bond.Metadata();
                // Construct meta-data instances
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(@"StoredTwitterCardAnno");
                meta.name = sb.ToString();
                meta.qualified_name = @"migration.social." + meta.name;
                m_Title_meta.name = @"m_Title";
                m_Title_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Description_meta.name = @"m_Description";
                m_Description_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_ImageUrl_meta.name = @"m_ImageUrl";
                m_ImageUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Link_meta.name = @"m_Link";
                m_Link_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_SourceUrl_meta.name = @"m_SourceUrl";
                m_SourceUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_Title = @"m_Title";
            public const string s_m_Description = @"m_Description";
            public const string s_m_ImageUrl = @"m_ImageUrl";
            public const string s_m_Link = @"m_Link";
            public const string s_m_SourceUrl = @"m_SourceUrl";
            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_Title = 1;
            public const int m_Description = 2;
            public const int m_ImageUrl = 3;
            public const int m_Link = 4;
            public const int m_SourceUrl = 5;
        }
    }
}
