using System;
using System.CodeDom.Compiler;
using System.IO;
using Microsoft.Bond;
namespace migration.social
{
    #pragma warning disable 282   // there is no defined ordering between fields in multiple declarations of partial class or struct

    /// <summary>
    /// struct representing the OG related info that is persisted with the feed
    /// </summary>
    [GeneratedCode("bondc.exe", null)]
    public class StoredOGTags
        : IBondSerializable
        , IGenericSerializer
    {
        // Default schema metadata
        // ReSharper disable InconsistentNaming
        private static class Schema
        {
            public static readonly Metadata meta                      = new Metadata();
            public static readonly Metadata m_Title_meta              = new Metadata();
            public static readonly Metadata m_Description_meta        = new Metadata();
            public static readonly Metadata m_MediaUrl_meta           = new Metadata();
            public static readonly Metadata m_Link_meta               = new Metadata();
            public static readonly Metadata m_ImageUrl_meta           = new Metadata();
            public static readonly Metadata m_ObjectType_meta         = new Metadata();

            static Schema()
            {
                var strb = new System.Text.StringBuilder();


                strb.Append("StoredOGTags");
                meta.name                = strb.ToString();
                meta.qualified_name      = "migration.social." + meta.name;


                m_Title_meta.name = "m_Title";
                m_Title_meta.modifier = Modifier.Optional;


                m_Description_meta.name = "m_Description";
                m_Description_meta.modifier = Modifier.Optional;


                m_MediaUrl_meta.name = "m_MediaUrl";
                m_MediaUrl_meta.modifier = Modifier.Optional;


                m_Link_meta.name = "m_Link";
                m_Link_meta.modifier = Modifier.Optional;


                m_ImageUrl_meta.name = "m_ImageUrl";
                m_ImageUrl_meta.modifier = Modifier.Optional;


                m_ObjectType_meta.name = "m_ObjectType";
                m_ObjectType_meta.modifier = Modifier.Optional;

            }
        }
        // ReSharper restore InconsistentNaming

        /// <summary>
        /// Full name of the StoredOGTags
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        private string m_m_Title;

        
        /// <summary>
        /// this contains the title of this action ex:"Konnichiwa"
        /// </summary>
        public string m_Title
        {
            get
            {
                return m_m_Title;
            }
            set
            {
                m_m_Title = value;
            }
        }

        private string m_m_Description;

        
        /// <summary>
        /// this contains the description of this action ex:"I just said Konnichiwa on Café Society!
        /// "
        /// </summary>
        public string m_Description
        {
            get
            {
                return m_m_Description;
            }
            set
            {
                m_m_Description = value;
            }
        }

        private string m_m_MediaUrl;

        
        /// <summary>
        /// this contains the media source url of this action
        /// . ex: application dynamic image
        /// </summary>
        public string m_MediaUrl
        {
            get
            {
                return m_m_MediaUrl;
            }
            set
            {
                m_m_MediaUrl = value;
            }
        }

        private string m_m_Link;

        
        /// <summary>
        /// this contains the web link for this action.
        /// </summary>
        public string m_Link
        {
            get
            {
                return m_m_Link;
            }
            set
            {
                m_m_Link = value;
            }
        }

        private string m_m_ImageUrl;

        
        /// <summary>
        /// this contains the image url for this action
        /// </summary>
        public string m_ImageUrl
        {
            get
            {
                return m_m_ImageUrl;
            }
            set
            {
                m_m_ImageUrl = value;
            }
        }

        private string m_m_ObjectType;

        
        /// <summary>
        /// this contains the object type for this action.
        /// </summary>
        public string m_ObjectType
        {
            get
            {
                return m_m_ObjectType;
            }
            set
            {
                m_m_ObjectType = value;
            }
        }

        /// <summary>
        /// Constructor that initializes fields to default values
        /// </summary>
        public StoredOGTags()
        {
            this.Reset();
        }

        /// <summary>
        /// This method resets fields to default values
        /// </summary>
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// This method is provided for use by generated code
        /// and should not be called from user code
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {



            this.m_m_Title                            = string.Empty;

            this.m_m_Description                      = string.Empty;

            this.m_m_MediaUrl                         = string.Empty;

            this.m_m_Link                             = string.Empty;

            this.m_m_ImageUrl                         = string.Empty;

            this.m_m_ObjectType                       = string.Empty;

        }

        /// <summary>
        /// Clone method creates a new instance of the message class
        /// initializes it with the current instance, and returns it
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new StoredOGTags();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy method method performs a deep copy of the instance
        /// </summary>
        public void CopyTo(StoredOGTags that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_Title = this.m_Title;
            that.m_Description = this.m_Description;
            that.m_MediaUrl = this.m_MediaUrl;
            that.m_Link = this.m_Link;
            that.m_ImageUrl = this.m_ImageUrl;
            that.m_ObjectType = this.m_ObjectType;
        }

        /// <summary>
        /// This method deserializes instance of a class using Marshaler class.
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// This method deserializes instance of a class using Marshaler class.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            var schemaDef = schema as SchemaDef;
            Marshaler.Unmarshal(input, schemaDef, this);
        }

        /// <summary>
        /// This method deserializes instance of a class using a protocol reader
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
           if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else 
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    // We need to clone the protocol reader to avoid deserializing the struct pointed
                    // to the passed protocol reader
                    reader = reader.Clone();
                }
                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        /// <summary>
        /// This method deserializes instance of a struct using a protocol reader
        /// with provided schema
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// This method deserializes an untagged protocol stream
        /// with a fixed sequence of fields.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_Title = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_Description = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_MediaUrl = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_Link = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_ImageUrl = reader.ReadString();
            }
            if (!omit_fields || !reader.ReadFieldOmitted())
            {

                this.m_ObjectType = reader.ReadString();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// This method deserializes instance of a class using a tagged protocol reader
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {

            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {

                case 1:
                    this.m_Title = ReadHelper.ReadString(reader, type);
                    break;

                case 2:
                    this.m_Description = ReadHelper.ReadString(reader, type);
                    break;

                case 3:
                    this.m_MediaUrl = ReadHelper.ReadString(reader, type);
                    break;

                case 4:
                    this.m_Link = ReadHelper.ReadString(reader, type);
                    break;

                case 5:
                    this.m_ImageUrl = ReadHelper.ReadString(reader, type);
                    break;

                case 6:
                    this.m_ObjectType = ReadHelper.ReadString(reader, type);
                    break;

                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Serialize the class to a given protocol
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// This method performs serialization using a protocol writer
        /// ignoring Marshal schema optimization
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        /// <summary>
        /// This method performs serialization using a protocol writer
        /// ignoring Marshal schema optimization
        /// </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    this.WriteInternal(writer0, isTopLevel: isTopLevel);
                    this.WriteInternal(writer, isTopLevel: isTopLevel);
                    // Write buffered fields after all other fields
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel: isTopLevel);
        }

        /// <summary>
        /// This method performs serialization using a protocol writer
        /// ignoring Marshal schema optimization
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(StoredOGTags))
                Write(writer, isTopLevel: true);
        }

        /// <summary>
        /// This method performs serialization
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields ||
                !Schema.m_Title_meta.default_value.Equals(this.m_m_Title))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_Title_meta);
                writer.WriteString(this.m_m_Title);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_Title_meta);
            }
            if (writeAllFields ||
                !Schema.m_Description_meta.default_value.Equals(this.m_m_Description))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_Description_meta);
                writer.WriteString(this.m_m_Description);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_Description_meta);
            }
            if (writeAllFields ||
                !Schema.m_MediaUrl_meta.default_value.Equals(this.m_m_MediaUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_MediaUrl_meta);
                writer.WriteString(this.m_m_MediaUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_MediaUrl_meta);
            }
            if (writeAllFields ||
                !Schema.m_Link_meta.default_value.Equals(this.m_m_Link))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_Link_meta);
                writer.WriteString(this.m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_Link_meta);
            }
            if (writeAllFields ||
                !Schema.m_ImageUrl_meta.default_value.Equals(this.m_m_ImageUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_ImageUrl_meta);
                writer.WriteString(this.m_m_ImageUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_ImageUrl_meta);
            }
            if (writeAllFields ||
                !Schema.m_ObjectType_meta.default_value.Equals(this.m_m_ObjectType))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 6, Schema.m_ObjectType_meta);
                writer.WriteString(this.m_m_ObjectType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 6, Schema.m_ObjectType_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// This method returns SchemaDef describing this struct class
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// This static method returns SchemaDef describing the struct class
        /// </summary>
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();

                schema.root = StoredOGTags.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
            
        }

        /// <summary>
        /// This method creates TypeDef for given SchemaDef
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            var typeDef = new TypeDef
                {
                    id = BondDataType.BT_STRUCT,
                    struct_def = StoredOGTags.GetStructDef(schema)
                };
            return typeDef;
        }

        /// <summary>
        /// This method creates StructDef for given SchemaDef
        /// and adds it to the SchemaDef structs list
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort n = 0;
            while (n < schema.structs.Count)
            {
                if (schema.structs[n].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return n;
                n++;
            }

            var structDef = new StructDef();
            schema.structs.Add(structDef);
            structDef.metadata.name = StoredOGTags.__internal.sc_structName;
            structDef.metadata.qualified_name = StoredOGTags.__internal.sc_structQualifiedName;

            var field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_Title";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_Description";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_MediaUrl";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_Link";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_ImageUrl";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_ObjectType";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);
            return n;
        }

        /// <summary>
        /// Performs data members comparison against another StoredOGTags instance
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            
            var that = obj as StoredOGTags;
            if (that == null)
                return  false;

            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Performs data members comparison against another StoredOGTags instance
        /// </summary>
       public bool MemberwiseCompare(StoredOGTags other)
       {
           if (!this.MemberwiseCompareQuick(other))
               return false;
           if (!this.MemberwiseCompareDeep(other))
                 return false;
            return true;
       }

        /// <summary>
        /// Performs quick members comparison against another StoredOGTags instance
        /// </summary>
        protected bool MemberwiseCompareQuick(StoredOGTags that)
        {
            return
                true &&
                (((null == this.m_m_Title) == (null == that.m_m_Title)) &&
                ((null == this.m_m_Title) || (this.m_m_Title.Length == that.m_m_Title.Length))) &&
                (((null == this.m_m_Description) == (null == that.m_m_Description)) &&
                ((null == this.m_m_Description) || (this.m_m_Description.Length == that.m_m_Description.Length))) &&
                (((null == this.m_m_MediaUrl) == (null == that.m_m_MediaUrl)) &&
                ((null == this.m_m_MediaUrl) || (this.m_m_MediaUrl.Length == that.m_m_MediaUrl.Length))) &&
                (((null == this.m_m_Link) == (null == that.m_m_Link)) &&
                ((null == this.m_m_Link) || (this.m_m_Link.Length == that.m_m_Link.Length))) &&
                (((null == this.m_m_ImageUrl) == (null == that.m_m_ImageUrl)) &&
                ((null == this.m_m_ImageUrl) || (this.m_m_ImageUrl.Length == that.m_m_ImageUrl.Length))) &&
                (((null == this.m_m_ObjectType) == (null == that.m_m_ObjectType)) &&
                ((null == this.m_m_ObjectType) || (this.m_m_ObjectType.Length == that.m_m_ObjectType.Length))) &&
                true;
        }

 
        /// <summary>
        /// Performs deep members comparison against another StoredOGTags instance
        /// </summary>
        protected bool MemberwiseCompareDeep(StoredOGTags that)
        {
            return
                true &&
                ((null == this.m_m_Title) || (this.m_m_Title == that.m_m_Title)) &&
                ((null == this.m_m_Description) || (this.m_m_Description == that.m_m_Description)) &&
                ((null == this.m_m_MediaUrl) || (this.m_m_MediaUrl == that.m_m_MediaUrl)) &&
                ((null == this.m_m_Link) || (this.m_m_Link == that.m_m_Link)) &&
                ((null == this.m_m_ImageUrl) || (this.m_m_ImageUrl == that.m_m_ImageUrl)) &&
                ((null == this.m_m_ObjectType) || (this.m_m_ObjectType == that.m_m_ObjectType)) &&
                true;
        }

        /// <summary>
        /// Returns string representation of this instance
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns string representation of this instance
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var output = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}"
                                       : "{0} = {1}{2}";
            output.AppendFormat(format, "m_Title", m_Title, separator);
            output.AppendFormat(format, "m_Description", m_Description, separator);
            output.AppendFormat(format, "m_MediaUrl", m_MediaUrl, separator);
            output.AppendFormat(format, "m_Link", m_Link, separator);
            output.AppendFormat(format, "m_ImageUrl", m_ImageUrl, separator);
            output.AppendFormat(format, "m_ObjectType", m_ObjectType, separator);

            return output.ToString();
        }

        // ReSharper disable InconsistentNaming
        private static class __ordinals
        {
            public const int m_Title = 1;
            public const int m_Description = 2;
            public const int m_MediaUrl = 3;
            public const int m_Link = 4;
            public const int m_ImageUrl = 5;
            public const int m_ObjectType = 6;
        }

        #pragma warning disable 169

        private static class __internal
        {
            public const string s_m_Title = "m_Title";
            public const string s_m_Description = "m_Description";
            public const string s_m_MediaUrl = "m_MediaUrl";
            public const string s_m_Link = "m_Link";
            public const string s_m_ImageUrl = "m_ImageUrl";
            public const string s_m_ObjectType = "m_ObjectType";
            public static readonly string sc_structName = StoredOGTags.Schema.meta.name;
            public static readonly string sc_structQualifiedName = StoredOGTags.Schema.meta.qualified_name;
        }
        
        #pragma warning restore 169
        // ReSharper restore InconsistentNaming

        private static volatile SchemaDef __schema;
    }

    #pragma warning restore 282   // there is no defined ordering between fields in multiple declarations of partial class or struct
}
