using System.IO;

using System.Text;

using System.CodeDom.Compiler;

using Microsoft.Bond;

namespace migration.social
{
    [GeneratedCode("bondc.exe", null)]
    public class StoredFBNPComment : IBondSerializable, IGenericSerializer
    {
        // Constant strings
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_Id = "m_Id";
            public const string s_m_FromId = "m_FromId";
            public const string s_m_FromName = "m_FromName";
            public const string s_m_DateTime = "m_DateTime";
            public const string s_m_Message = "m_Message";
            public const string s_m_LikeCount = "m_LikeCount";
            public const string s_m_VisibleTo = "m_VisibleTo";
            public const string s_m_Type = "m_Type";
        }

        private static class __ordinals
        {
            public const int m_Id = 1;
            public const int m_FromId = 2;
            public const int m_FromName = 3;
            public const int m_DateTime = 4;
            public const int m_Message = 5;
            public const int m_LikeCount = 6;
            public const int m_VisibleTo = 7;
            public const int m_Type = 8;
        }

        private static class Schema
        {
             public static readonly Metadata meta;
             public static readonly Metadata m_Id_meta;
             public static readonly Metadata m_FromId_meta;
             public static readonly Metadata m_FromName_meta;
             public static readonly Metadata m_DateTime_meta;
             public static readonly Metadata m_Message_meta;
             public static readonly Metadata m_LikeCount_meta;
             public static readonly Metadata m_VisibleTo_meta;
             public static readonly Metadata m_Type_meta;


            static Schema()
            {
                // Create metadata instances
                meta = new Metadata();
                m_Id_meta = new Metadata();
                m_FromId_meta = new Metadata();
                m_FromName_meta = new Metadata();
                m_DateTime_meta = new Metadata();
                m_Message_meta = new Metadata();
                m_LikeCount_meta = new Metadata();
                m_VisibleTo_meta = new Metadata();
                m_Type_meta = new Metadata();

                // Get type name
                var typeName = new StringBuilder();
                typeName.Append("StoredFBNPComment");

                // Set metadata names
                meta.name = typeName.ToString();
                meta.qualified_name = "migration.social." + meta.name;
                m_Id_meta.name = "m_Id";
                m_FromId_meta.name = "m_FromId";
                m_FromName_meta.name = "m_FromName";
                m_DateTime_meta.name = "m_DateTime";
                m_Message_meta.name = "m_Message";
                m_LikeCount_meta.name = "m_LikeCount";
                m_VisibleTo_meta.name = "m_VisibleTo";
                m_Type_meta.name = "m_Type";

                // Set metadata default values
            #pragma warning disable 618
                m_Id_meta.modifier = Modifier.Optional;
                m_FromId_meta.modifier = Modifier.Optional;
                m_FromName_meta.modifier = Modifier.Optional;
                m_DateTime_meta.modifier = Modifier.Optional;
                m_DateTime_meta.default_value.uint_value = 0;
                m_Message_meta.modifier = Modifier.Optional;
                m_LikeCount_meta.modifier = Modifier.Optional;
                m_LikeCount_meta.default_value.uint_value = 0;
                m_VisibleTo_meta.modifier = Modifier.Optional;
                m_Type_meta.modifier = Modifier.Optional;
            #pragma warning restore 618
            }
        }

        // Fields
        string m_m_Id;
        public string m_Id
        {
            get { return m_m_Id; }
            set { m_m_Id = value; }
        }

        string m_m_FromId;
        public string m_FromId
        {
            get { return m_m_FromId; }
            set { m_m_FromId = value; }
        }

        string m_m_FromName;
        public string m_FromName
        {
            get { return m_m_FromName; }
            set { m_m_FromName = value; }
        }

        System.UInt64 m_m_DateTime;
        public System.UInt64 m_DateTime
        {
            get { return m_m_DateTime; }
            set { m_m_DateTime = value; }
        }

        string m_m_Message;
        public string m_Message
        {
            get { return m_m_Message; }
            set { m_m_Message = value; }
        }

        System.UInt32 m_m_LikeCount;
        public System.UInt32 m_LikeCount
        {
            get { return m_m_LikeCount; }
            set { m_m_LikeCount = value; }
        }

        string m_m_VisibleTo;
        public string m_VisibleTo
        {
            get { return m_m_VisibleTo; }
            set { m_m_VisibleTo = value; }
        }

        string m_m_Type;
        public string m_Type
        {
            get { return m_m_Type; }
            set { m_m_Type = value; }
        }

        static volatile SchemaDef __schema;

        /// <summary>
        /// Gets fully-qualified name (namespace.name) of the generated C# type.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
         
        /// <summary>
        /// Initializes a new instance of the <see cref="StoredFBNPComment"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor leaves fields that have default values with
        /// their respective default values rather than using explicit
        /// assignment.
        /// </remarks>
        public StoredFBNPComment()
        {
            
            Reset();
        }


        

        

        // Cloning / copying methods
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
            m_m_Id = string.Empty;
            m_m_FromId = string.Empty;
            m_m_FromName = string.Empty;
            m_m_DateTime = 0;
            m_m_Message = string.Empty;
            m_m_LikeCount = 0;
            m_m_VisibleTo = string.Empty;
            m_m_Type = string.Empty;
        }
         
        /// <summary>
        /// Deep clones the object.
        /// </summary>
        /// <returns>A copy of the object.</returns>
        public virtual IBondSerializable Clone()
        {
            var that = new StoredFBNPComment();

            CopyTo(that);
            return that;
        }

        /// <summary>
        /// Copies instance to the target.
        /// </summary>
        /// <remarks>
        /// This method is intended for our internal use.
        /// </remarks>
        /// <param name="that">The target.</param>
        public void CopyTo(StoredFBNPComment that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            
            that.m_Id = this.m_Id;
            that.m_FromId = this.m_FromId;
            that.m_FromName = this.m_FromName;
            that.m_DateTime = this.m_DateTime;
            that.m_Message = this.m_Message;
            that.m_LikeCount = this.m_LikeCount;
            that.m_VisibleTo = this.m_VisibleTo;
            that.m_Type = this.m_Type;
        }

        // Serialization methods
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
            // Use untagged format if supported
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // Clone reader if supported
            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            // Skip the rest of the struct if this wasn't the entire struct
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            // Use our schema-guided reader
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_Id = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_FromId = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_FromName = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_DateTime = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_Message = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_LikeCount = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_VisibleTo = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_Type = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var dataType = BondDataType.BT_STOP;
                ushort id = 65535;
                reader.ReadFieldBegin(out dataType, out id);

                if (dataType == BondDataType.BT_STOP || dataType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = dataType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                     case __ordinals.m_Id:
                         m_Id = ReadHelper.ReadString(reader, dataType);
                         break;
                     case __ordinals.m_FromId:
                         m_FromId = ReadHelper.ReadString(reader, dataType);
                         break;
                     case __ordinals.m_FromName:
                         m_FromName = ReadHelper.ReadString(reader, dataType);
                         break;
                     case __ordinals.m_DateTime:
                         m_DateTime = ReadHelper.ReadUInt64(reader, dataType);
                         break;
                     case __ordinals.m_Message:
                         m_Message = ReadHelper.ReadString(reader, dataType);
                         break;
                     case __ordinals.m_LikeCount:
                         m_LikeCount = ReadHelper.ReadUInt32(reader, dataType);
                         break;
                     case __ordinals.m_VisibleTo:
                         m_VisibleTo = ReadHelper.ReadString(reader, dataType);
                         break;
                     case __ordinals.m_Type:
                         m_Type = ReadHelper.ReadString(reader, dataType);
                         break;
                    default:
                        reader.Skip(dataType);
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
            // Write the entire struct with base fields
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // If this is top-level write and writer supports forward writing
            // we need to buffer complete top-level struct.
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

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StoredFBNPComment))
                Write(writer, true);
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            
            if (writeAllFields || !Schema.m_Id_meta.default_value.Equals(m_m_Id))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_Id, Schema.m_Id_meta);
                writer.WriteString(m_m_Id);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_Id, Schema.m_Id_meta);
            }
                        
            if (writeAllFields || !Schema.m_FromId_meta.default_value.Equals(m_m_FromId))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_FromId, Schema.m_FromId_meta);
                writer.WriteString(m_m_FromId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_FromId, Schema.m_FromId_meta);
            }
                        
            if (writeAllFields || !Schema.m_FromName_meta.default_value.Equals(m_m_FromName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_FromName, Schema.m_FromName_meta);
                writer.WriteString(m_m_FromName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_FromName, Schema.m_FromName_meta);
            }
                        
            if (writeAllFields || !Schema.m_DateTime_meta.default_value.Equals(m_m_DateTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_DateTime, Schema.m_DateTime_meta);
                writer.WriteUInt64(m_m_DateTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_DateTime, Schema.m_DateTime_meta);
            }
                        
            if (writeAllFields || !Schema.m_Message_meta.default_value.Equals(m_m_Message))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_Message, Schema.m_Message_meta);
                writer.WriteString(m_m_Message);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_Message, Schema.m_Message_meta);
            }
                        
            if (writeAllFields || !Schema.m_LikeCount_meta.default_value.Equals(m_m_LikeCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta);
                writer.WriteUInt32(m_m_LikeCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta);
            }
                        
            if (writeAllFields || !Schema.m_VisibleTo_meta.default_value.Equals(m_m_VisibleTo))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_VisibleTo, Schema.m_VisibleTo_meta);
                writer.WriteString(m_m_VisibleTo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_VisibleTo, Schema.m_VisibleTo_meta);
            }
                        
            if (writeAllFields || !Schema.m_Type_meta.default_value.Equals(m_m_Type))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_Type, Schema.m_Type_meta);
                writer.WriteString(m_m_Type);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_Type, Schema.m_Type_meta);
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            field.id = __ordinals.m_Id;
            field.metadata.name = "m_Id";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_FromId;
            field.metadata.name = "m_FromId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_FromName;
            field.metadata.name = "m_FromName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_DateTime;
            field.metadata.name = "m_DateTime";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_Message;
            field.metadata.name = "m_Message";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_LikeCount;
            field.metadata.name = "m_LikeCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_VisibleTo;
            field.metadata.name = "m_VisibleTo";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = __ordinals.m_Type;
            field.metadata.name = "m_Type";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(field);

            return i;
        }
 
        // Comparisons
        /// <summary>
        /// Determines deep equality with given object.
        /// </summary>
        /// <param name="obj">Object to compare to.</param>
        /// <returns><c>true</c> if object are deeply equal; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as StoredFBNPComment;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        /// <summary>
        /// Determines deep equality with the given instance.
        /// </summary>
        /// <remarks>
        /// This method is intended for our internal use.
        /// </remarks>
        /// <param name="other">Instance to compare to.</param>
        /// <returns><c>true</c> if instances are deeply equal; otherwise, <c>false</c>.
        /// </returns>
        public bool MemberwiseCompare(StoredFBNPComment other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }


        /// <summary>
        /// Determines equality based on custom length or reference comparison.
        /// </summary>
        /// <remarks>
        /// This method is intended for our internal use.
        /// </remarks>
        /// <param name="that">Object to compare to.</param>
        /// <returns><c>true</c> if objects are quickly found equal; otherwise, <c>false</c>.
        /// </returns>
        protected bool MemberwiseCompareQuick(StoredFBNPComment that)
        {
            return true
                && m_Id == null == (that.m_Id == null)
                && ((m_Id == null) || m_Id.Length == that.m_Id.Length)
                && m_FromId == null == (that.m_FromId == null)
                && ((m_FromId == null) || m_FromId.Length == that.m_FromId.Length)
                && m_FromName == null == (that.m_FromName == null)
                && ((m_FromName == null) || m_FromName.Length == that.m_FromName.Length)
                && m_DateTime == that.m_DateTime
                && m_Message == null == (that.m_Message == null)
                && ((m_Message == null) || m_Message.Length == that.m_Message.Length)
                && m_LikeCount == that.m_LikeCount
                && m_VisibleTo == null == (that.m_VisibleTo == null)
                && ((m_VisibleTo == null) || m_VisibleTo.Length == that.m_VisibleTo.Length)
                && m_Type == null == (that.m_Type == null)
                && ((m_Type == null) || m_Type.Length == that.m_Type.Length)
            ;
        }

        /// <summary>
        /// Determines equality based reference comparison.
        /// </summary>
        /// <remarks>
        /// This method is intended for our internal use.
        /// </remarks>
        /// <param name="that">Object to compare to.</param>
        /// <returns><c>true</c> if objects are deeply found equal; otherwise, <c>false</c>.
        /// </returns>
        protected bool MemberwiseCompareDeep(StoredFBNPComment that)
        {
            return true
                && (m_Id == null || m_Id == that.m_Id)
                && (m_FromId == null || m_FromId == that.m_FromId)
                && (m_FromName == null || m_FromName == that.m_FromName)
                && (m_Message == null || m_Message == that.m_Message)
                && (m_VisibleTo == null || m_VisibleTo == that.m_VisibleTo)
                && (m_Type == null || m_Type == that.m_Type)
            ;
        }

        // ToString methods
        /// <summary>
        /// Returns the representation of this instance as a string.
        /// </summary>
        /// <returns>The representation of this instance as a string.</returns>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        /// <summary>
        /// Returns the representation of this instance as a string.
        /// </summary>
        /// <remarks>
        /// This method is intended for our internal use.
        /// </remarks>
        /// <param name="valuesOnly">Set to <c>true</c> if only the values should be written.</param>
        /// <param name="separator">The separator written after each entry.</param>
        /// <returns>The representation of this instance as a string.</returns>
        public string ToString(bool valuesOnly, char separator)
        {
            var output = new System.Text.StringBuilder();
            if (!valuesOnly)
                output.AppendFormat("{0}{1}{2}{1}",
                    base.ToString(), separator, __internal.sc_structName);

            var separatorAndValueFormat =
                valuesOnly ? "{1}{2}" : "{0} = {1}{2}";


            output.AppendFormat(separatorAndValueFormat, "m_Id", m_Id, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_FromId", m_FromId, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_FromName", m_FromName, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_DateTime", m_DateTime, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_Message", m_Message, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_LikeCount", m_LikeCount, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_VisibleTo", m_VisibleTo, separator);
                   
            output.AppendFormat(separatorAndValueFormat, "m_Type", m_Type, separator);

            

            return output.ToString();
        }

    }
}
