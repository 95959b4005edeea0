#pragma warning disable 1591

namespace migration.social
{
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class UserIdentity : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private Microsoft.Bond.BondBlob m_m_Token;
        public Microsoft.Bond.BondBlob m_Token
        {
            get
            {
                return m_m_Token;
            }
            set
            {
                m_m_Token = value;
            }
        }
        
        private Microsoft.Bond.BondBlob m_m_MetawordPrefix;
        public Microsoft.Bond.BondBlob m_MetawordPrefix
        {
            get
            {
                return m_m_MetawordPrefix;
            }
            set
            {
                m_m_MetawordPrefix = value;
            }
        }
        
        private Microsoft.Bond.BondBlob m_m_UrlQueryParams;
        public Microsoft.Bond.BondBlob m_UrlQueryParams
        {
            get
            {
                return m_m_UrlQueryParams;
            }
            set
            {
                m_m_UrlQueryParams = value;
            }
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public UserIdentity()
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
            m_m_Token = new global::Microsoft.Bond.BondBlob();
            m_m_MetawordPrefix = new global::Microsoft.Bond.BondBlob();
            m_m_UrlQueryParams = new global::Microsoft.Bond.BondBlob();
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new UserIdentity();
            CopyTo(clone);
            return clone;
        }
        
        public void CopyTo(UserIdentity that)
        {
            if (that == null)
            {
                throw new global::System.ArgumentNullException("that");
            }
            
            that.m_Token = global::Microsoft.Bond.BlobExtension.CloneData(this.m_Token);
            that.m_MetawordPrefix = global::Microsoft.Bond.BlobExtension.CloneData(this.m_MetawordPrefix);
            that.m_UrlQueryParams = global::Microsoft.Bond.BlobExtension.CloneData(this.m_UrlQueryParams);
        }
        
        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, (global::Microsoft.Bond.IBondSerializable)this);
        }
        
        public virtual void Unmarshal(global::System.IO.Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(global::Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    global::Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }
        
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        
        
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_Token = global::Microsoft.Bond.BlobExtension.FromData(m_Token, global::Microsoft.Bond.ReadHelper.ReadBlob(reader, global::Microsoft.Bond.BondDataType.BT_LIST));
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_MetawordPrefix = global::Microsoft.Bond.BlobExtension.FromData(m_MetawordPrefix, global::Microsoft.Bond.ReadHelper.ReadBlob(reader, global::Microsoft.Bond.BondDataType.BT_LIST));
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_UrlQueryParams = global::Microsoft.Bond.BlobExtension.FromData(m_UrlQueryParams, global::Microsoft.Bond.ReadHelper.ReadBlob(reader, global::Microsoft.Bond.BondDataType.BT_LIST));
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                global::Microsoft.Bond.BondDataType fieldType;
                ushort fieldId;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP || 
                    fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (fieldType == global::Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                case 1:
                    this.m_Token = global::Microsoft.Bond.ReadHelper.ReadBlob(reader, fieldType);
                    break;
                case 2:
                    this.m_MetawordPrefix = global::Microsoft.Bond.ReadHelper.ReadBlob(reader, fieldType);
                    break;
                case 3:
                    this.m_UrlQueryParams = global::Microsoft.Bond.ReadHelper.ReadBlob(reader, fieldType);
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, isTopLevel: true);
        }

        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // Double pass serialization support
            if (isTopLevel)
            {
                var firstPassWriter = writer.GetPass0Writer();
                if (firstPassWriter != null)
                {
                    this.WriteInternal(firstPassWriter, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(UserIdentity))
            {
                this.Write(writer, true);
            }
        }
        
        
        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            uint m_TokenCount = global::Microsoft.Bond.BlobExtension.GetCount(this.m_m_Token);
            if (writeAllFields || m_TokenCount != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_Token_metadata);
                writer.WriteContainerBegin(m_TokenCount, global::Microsoft.Bond.BondDataType.BT_INT8);
                writer.WriteBlob(global::Microsoft.Bond.BlobExtension.GetData(this.m_m_Token));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 1, Schema.m_Token_metadata);
            }

            uint m_MetawordPrefixCount = global::Microsoft.Bond.BlobExtension.GetCount(this.m_m_MetawordPrefix);
            if (writeAllFields || m_MetawordPrefixCount != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_MetawordPrefix_metadata);
                writer.WriteContainerBegin(m_MetawordPrefixCount, global::Microsoft.Bond.BondDataType.BT_INT8);
                writer.WriteBlob(global::Microsoft.Bond.BlobExtension.GetData(this.m_m_MetawordPrefix));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 2, Schema.m_MetawordPrefix_metadata);
            }

            uint m_UrlQueryParamsCount = global::Microsoft.Bond.BlobExtension.GetCount(this.m_m_UrlQueryParams);
            if (writeAllFields || m_UrlQueryParamsCount != 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_UrlQueryParams_metadata);
                writer.WriteContainerBegin(m_UrlQueryParamsCount, global::Microsoft.Bond.BondDataType.BT_INT8);
                writer.WriteBlob(global::Microsoft.Bond.BlobExtension.GetData(this.m_m_UrlQueryParams));
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_LIST, 3, Schema.m_UrlQueryParams_metadata);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        static volatile global::Microsoft.Bond.SchemaDef __schema;
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new global::Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }
        
        public static global::Microsoft.Bond.TypeDef GetTypeDef(global::Microsoft.Bond.SchemaDef schema)
        {
            return new global::Microsoft.Bond.TypeDef
            {
                id = global::Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }
        
        protected static ushort GetStructDef(global::Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                global::Microsoft.Bond.StructDef structDef = schema.structs[i];
                if (structDef.metadata.qualified_name == __internal.sc_structQualifiedName) return i;
            }

            var structDef_ = new global::Microsoft.Bond.StructDef();
            structDef_.metadata.name = __internal.sc_structName;
            structDef_.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef_);

            var field = new global::Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_Token";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new global::Microsoft.Bond.TypeDef();
            field.type.element.id = global::Microsoft.Bond.BondDataType.BT_INT8;
            structDef_.fields.Add(field);

            field = new global::Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_MetawordPrefix";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new global::Microsoft.Bond.TypeDef();
            field.type.element.id = global::Microsoft.Bond.BondDataType.BT_INT8;
            structDef_.fields.Add(field);

            field = new global::Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_UrlQueryParams";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = global::Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new global::Microsoft.Bond.TypeDef();
            field.type.element.id = global::Microsoft.Bond.BondDataType.BT_INT8;
            structDef_.fields.Add(field);

            return (ushort)(schema.structs.Count - 1);
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            
            UserIdentity that = obj as UserIdentity;
            
            if (that == null)
            {
                return false;
            }
            
            return MemberwiseCompare(that);
        }
        
        public bool MemberwiseCompare(global::migration.social.UserIdentity other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(UserIdentity that)
        {
            bool result = true;

            result = result && global::Microsoft.Bond.BlobExtension.GetCount(this.m_Token) == global::Microsoft.Bond.BlobExtension.GetCount(that.m_Token);
            result = result && global::Microsoft.Bond.BlobExtension.GetCount(this.m_MetawordPrefix) == global::Microsoft.Bond.BlobExtension.GetCount(that.m_MetawordPrefix);
            result = result && global::Microsoft.Bond.BlobExtension.GetCount(this.m_UrlQueryParams) == global::Microsoft.Bond.BlobExtension.GetCount(that.m_UrlQueryParams);
            return result;
        }
        
        protected bool MemberwiseCompareDeep(UserIdentity that)
        {
            bool result = true;

            result = result && global::Microsoft.Bond.BlobExtension.CompareData(this.m_Token, that.m_Token);
            result = result && global::Microsoft.Bond.BlobExtension.CompareData(this.m_MetawordPrefix, that.m_MetawordPrefix);
            result = result && global::Microsoft.Bond.BlobExtension.CompareData(this.m_UrlQueryParams, that.m_UrlQueryParams);
            return result;
        }
        
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new global::System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator,
                    __internal.sc_structName);
            }
            string template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(template, "m_Token", this.m_Token, separator);
            sb.AppendFormat(template, "m_MetawordPrefix", this.m_MetawordPrefix, separator);
            sb.AppendFormat(template, "m_UrlQueryParams", this.m_UrlQueryParams, separator);

            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_Token_metadata;
            public static readonly global::Microsoft.Bond.Metadata m_MetawordPrefix_metadata;
            public static readonly global::Microsoft.Bond.Metadata m_UrlQueryParams_metadata;

            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_Token_metadata = new global::Microsoft.Bond.Metadata();
                m_MetawordPrefix_metadata = new global::Microsoft.Bond.Metadata();
                m_UrlQueryParams_metadata = new global::Microsoft.Bond.Metadata();
                var sb = new global::System.Text.StringBuilder();
                sb.Append("UserIdentity");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;
                m_Token_metadata.name = "m_Token";
                m_Token_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_MetawordPrefix_metadata.name = "m_MetawordPrefix";
                m_MetawordPrefix_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_UrlQueryParams_metadata.name = "m_UrlQueryParams";
                m_UrlQueryParams_metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }
        
        private static class __ordinals
        {
            public const int m_Token = 1;
            public const int m_MetawordPrefix = 2;
            public const int m_UrlQueryParams = 3;
        }
        
        private static class __internal
        {
            public const string s_m_Token = "m_Token";
            public const string s_m_MetawordPrefix = "m_MetawordPrefix";
            public const string s_m_UrlQueryParams = "m_UrlQueryParams";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}
#pragma warning restore 1591
