namespace migration.social
{
    using Microsoft.Bond;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using 
System.Diagnostics;
using System.IO;
using System.Text;
using System.CodeDom.Compiler;

    

    [GeneratedCode("bondc.exe", null)]
    public class StoredFBNPPost : IBondSerializable, IGenericSerializer
    {
        private string m_m_Id;
        private string m_m_OwnerId;
        private string m_m_OwnerName;
        private string m_m_AuthorId;
        private string m_m_AuthorName;
        private string m_m_Message;
        private string m_m_Type;
        private string m_m_VisibleTo;
        private uint m_m_CommentsCount;
        private string m_m_PermaLink;
        private uint m_m_LikeCounts;
        private ulong m_m_CreatedTime;
        private string m_m_Taggee;
        private List<string> m_m_Taggees;
        private static volatile SchemaDef __schema;

        public string m_Id
        {
            get
            {
                return this.m_m_Id;
            }

            set
            {
                this.m_m_Id = value;
            }
        }

        public string m_OwnerId
        {
            get
            {
                return this.m_m_OwnerId;
            }

            set
            {
                this.m_m_OwnerId = value;
            }
        }

        public string m_OwnerName
        {
            get
            {
                return this.m_m_OwnerName;
            }

            set
            {
                this.m_m_OwnerName = value;
            }
        }

        public string m_AuthorId
        {
            get
            {
                return this.m_m_AuthorId;
            }

            set
            {
                this.m_m_AuthorId = value;
            }
        }

        public string m_AuthorName
        {
            get
            {
                return this.m_m_AuthorName;
            }

            set
            {
                this.m_m_AuthorName = value;
            }
        }

        public string m_Message
        {
            get
            {
                return this.m_m_Message;
            }

            set
            {
                this.m_m_Message = value;
            }
        }

        public string m_Type
        {
            get
            {
                return this.m_m_Type;
            }

            set
            {
                this.m_m_Type = value;
            }
        }

        public string m_VisibleTo
        {
            get
            {
                return this.m_m_VisibleTo;
            }

            set
            {
                this.m_m_VisibleTo = value;
            }
        }

        public uint m_CommentsCount
        {
            get
            {
                return this.m_m_CommentsCount;
            }

            set
            {
                this.m_m_CommentsCount = value;
            }
        }

        public string m_PermaLink
        {
            get
            {
                return this.m_m_PermaLink;
            }

            set
            {
                this.m_m_PermaLink = value;
            }
        }

        public uint m_LikeCounts
        {
            get
            {
                return this.m_m_LikeCounts;
            }

            set
            {
                this.m_m_LikeCounts = value;
            }
        }

        public ulong m_CreatedTime
        {
            get
            {
                return this.m_m_CreatedTime;
            }

            set
            {
                this.m_m_CreatedTime = value;
            }
        }

        public string m_Taggee
        {
            get
            {
                return this.m_m_Taggee;
            }

            set
            {
                this.m_m_Taggee = value;
            }
        }

        public List<string> m_Taggees
        {
            get
            {
                return this.m_m_Taggees;
            }

            set
            {
                this.m_m_Taggees = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StoredFBNPPost()
        {
            Reset();
        }

        public virtual void Reset()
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
            m_m_Id = string.Empty;
            m_m_OwnerId = string.Empty;
            m_m_OwnerName = string.Empty;
            m_m_AuthorId = string.Empty;
            m_m_AuthorName = string.Empty;
            m_m_Message = string.Empty;
            m_m_Type = string.Empty;
            m_m_VisibleTo = string.Empty;
            m_m_CommentsCount = 0;
            m_m_PermaLink = string.Empty;
            m_m_LikeCounts = 0;
            m_m_CreatedTime = 0;
            m_m_Taggee = string.Empty;

            if (m_m_Taggees == null)
            {
                m_m_Taggees = new List<string>();
            }
            else
            {
                m_m_Taggees.Clear();
            }
        }

        public virtual IBondSerializable Clone()
        {
            StoredFBNPPost clonedObject = new StoredFBNPPost();
            CopyTo(clonedObject);
            return clonedObject;
        }

        public void CopyTo(StoredFBNPPost that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_Id = this.m_Id;
            that.m_OwnerId = this.m_OwnerId;
            that.m_OwnerName = this.m_OwnerName;
            that.m_AuthorId = this.m_AuthorId;
            that.m_AuthorName = this.m_AuthorName;
            that.m_Message = this.m_Message;
            that.m_Type = this.m_Type;
            that.m_VisibleTo = this.m_VisibleTo;
            that.m_CommentsCount = 
this.m_CommentsCount;
            that.m_PermaLink = this.m_PermaLink;
            that.m_LikeCounts = this.m_LikeCounts;
            that.m_CreatedTime = this.m_CreatedTime;
            that.m_Taggee = this.m_Taggee;

            if (this.m_Taggees != null)
            {
                if (that.m_Taggees == null)
                {
                    that.m_Taggees = new List<string>();
                }
                else
                {
                    that.m_Taggees.Clear();
                }

                foreach (string i in this.m_Taggees)
                {
                    string item = default(string);
                    item = i;
                    that.m_Taggees.Add(item);
                }
            }
            else
            {
                that.m_Taggees = null;
            }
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
            {
                reader = reader.Clone();
            }
            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_Id = reader.ReadString()
;
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_OwnerId = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_OwnerName = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_AuthorId = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_AuthorName = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_Message = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_Type = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_VisibleTo = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_CommentsCount = reader.ReadUInt32();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_PermaLink = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_LikeCounts = reader.ReadUInt32();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_CreatedTime = reader.ReadUInt64();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_Taggee = reader.ReadString();
            }

            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Taggees(reader, BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType fieldType = default(BondDataType);
                ushort id = default(ushort);

                reader.ReadFieldBegin(out fieldType, out id);

                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    m_Id = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 2:
                    m_OwnerId = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 3:
                    m_OwnerName = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 4:
                    m_AuthorId = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 5:
                    m_AuthorName = ReadHelper.ReadString(reader, fieldType)
;
                    break;
                case 6:
                    m_Message = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 7:
                    m_Type = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 8:
                    m_VisibleTo = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 9:
                    m_CommentsCount = ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 10:
                    m_PermaLink = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 11:
                    m_LikeCounts = ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 12:
                    m_CreatedTime = ReadHelper.ReadUInt64(reader, fieldType);
                    break;
                case 13:
                    m_Taggee = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 14:
                    ReadField_impl_m_Taggees(reader, fieldType);
                    break;
                default:
                    reader.Skip(fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_Taggees(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;

            reader.ReadContainerBegin(out count, out elementType);
            if (m_m_Taggees.Capacity < count)
            {
                m_m_Taggees.Capacity = (int)count;
            }
            for (uint i = 0; i < count; i++)
            {
                string element = default(string);

                element = ReadHelper.ReadString(reader, elementType)
;

                m_m_Taggees.Add(element);
            }
            reader.ReadContainerEnd();

        }

        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal((IBondSerializable)this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass()
;
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(StoredFBNPPost))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Id_meta.default_value.Equals(m_m_Id))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_Id_meta);
                writer.WriteString(m_m_Id);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_Id_meta);
            }

            if (writeAllFields || !Schema.m_OwnerId_meta.default_value.Equals(m_m_OwnerId))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_OwnerId_meta);
                writer.WriteString(m_m_OwnerId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_OwnerId_meta);
            }

            if (writeAllFields || !Schema.m_OwnerName_meta.default_value.Equals(m_m_OwnerName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_OwnerName_meta);
                writer.WriteString(m_m_OwnerName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_OwnerName_meta);
            }

            if (writeAllFields || !Schema.m_AuthorId_meta.default_value.Equals(m_m_AuthorId))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_AuthorId_meta);
                writer.WriteString(
m_m_AuthorId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_AuthorId_meta);
            }

            if (writeAllFields || !Schema.m_AuthorName_meta.default_value.Equals(m_m_AuthorName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 5, Schema.m_AuthorName_meta);
                writer.WriteString(m_m_AuthorName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 5, Schema.m_AuthorName_meta);
            }

            if (writeAllFields || !Schema.m_Message_meta.default_value.Equals(m_m_Message))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 6, Schema.m_Message_meta);
                writer.WriteString(m_m_Message);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 6, Schema.m_Message_meta);
            }

            if (writeAllFields || !Schema.m_Type_meta.default_value.Equals(m_m_Type))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 7, Schema.m_Type_meta);
                writer.WriteString(m_m_Type);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 7, Schema.m_Type_meta);
            }

            if (writeAllFields || !Schema.m_VisibleTo_meta.default_value.Equals(m_m_VisibleTo))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 8, Schema.m_VisibleTo_meta);
                writer.WriteString(m_m_VisibleTo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 8, Schema.m_VisibleTo_meta);
            }

            if (writeAllFields || !Schema.m_CommentsCount_meta.default_value.Equals(m_m_CommentsCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 9, Schema.m_CommentsCount_meta);
                writer.WriteUInt32(m_m_CommentsCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 9, Schema.m_CommentsCount_meta);
            }

            if (writeAllFields || !Schema.m_PermaLink_meta.default_value.Equals(m_m_PermaLink))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.m_PermaLink_meta);
                writer.WriteString(m_m_PermaLink);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 10, 
Schema.m_PermaLink_meta);
            }

            if (writeAllFields || !Schema.m_LikeCounts_meta.default_value.Equals(m_m_LikeCounts))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 11, Schema.m_LikeCounts_meta);
                writer.WriteUInt32(m_m_LikeCounts);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 11, Schema.m_LikeCounts_meta);
            }

            if (writeAllFields || !Schema.m_CreatedTime_meta.default_value.Equals(m_m_CreatedTime))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 12, Schema.m_CreatedTime_meta);
                writer.WriteUInt64(m_m_CreatedTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 12, Schema.m_CreatedTime_meta);
            }

            if (writeAllFields || !Schema.m_Taggee_meta.default_value.Equals(m_m_Taggee))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 13, Schema.m_Taggee_meta);
                writer.WriteString(m_m_Taggee);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 13, Schema.m_Taggee_meta);
            }

            uint containerSizeTaggees = (uint)m_m_Taggees.Count;
            if (writeAllFields || containerSizeTaggees != 0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, 14, Schema.m_Taggees_meta);
                writer.WriteContainerBegin(containerSizeTaggees, BondDataType.BT_STRING);
                for (int i = 0; i < containerSizeTaggees; i++)
                {
                    writer.WriteString(m_m_Taggees[i]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, 14, Schema.m_Taggees_meta);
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
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, 
struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef	structdef = new StructDef();
            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structdef);

            FieldDef	field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_Id";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_OwnerId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.
id = 3;
            field.metadata.name = "m_OwnerName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_AuthorId";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_AuthorName";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 6;
            field.metadata.name = "m_Message";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 7;
            field.metadata.name = "m_Type";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 8;
            field.metadata.name = "m_VisibleTo";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 9;
            field.metadata.name = "m_CommentsCount";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 10;
            field.metadata.name = "m_PermaLink";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 11;
            field.metadata.name = "m_LikeCounts";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 12;
            field.metadata.name = "m_CreatedTime";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.
metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT64;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 13;
            field.metadata.name = "m_Taggee";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            field = new FieldDef();
            field.id = 14;
            field.metadata.name = "m_Taggees";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_LIST;
            field.type.element = new TypeDef();
            field.type.element.id = BondDataType.BT_STRING;
            structdef.fields.Add(field);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as StoredFBNPPost;
            if (that == null) return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredFBNPPost other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredFBNPPost that)
        {
            return true
                && ((this.m_Id == null) == (that.m_Id == null)) && (this.m_Id == null || this.m_Id.Length == that.m_Id.Length)
                && ((this.m_OwnerId == null) == (that.m_OwnerId == null)) && (this.m_OwnerId == null || this.m_OwnerId.Length == that.m_OwnerId.Length)
                && ((this.m_OwnerName == null) == (that.m_OwnerName == null)) && (this.m_OwnerName == null || this.m_OwnerName.Length == that.m_OwnerName.Length)
                && ((this.m_AuthorId == null) == (that.m_AuthorId == null)) && (this.m_AuthorId == null || this.m_AuthorId.Length == that.m_AuthorId.Length)
                && ((this.m_AuthorName == null) == (that.m_AuthorName == null)) && (this.m_AuthorName == null || this.m_AuthorName.Length == that.
m_AuthorName.Length)
                && ((this.m_Message == null) == (that.m_Message == null)) && (this.m_Message == null || this.m_Message.Length == that.m_Message.Length)
                && ((this.m_Type == null) == (that.m_Type == null)) && (this.m_Type == null || this.m_Type.Length == that.m_Type.Length)
                && ((this.m_VisibleTo == null) == (that.m_VisibleTo == null)) && (this.m_VisibleTo == null || this.m_VisibleTo.Length == that.m_VisibleTo.Length)
                && this.m_CommentsCount == that.m_CommentsCount
                && ((this.m_PermaLink == null) == (that.m_PermaLink == null)) && (this.m_PermaLink == null || this.m_PermaLink.Length == that.m_PermaLink.Length)
                && this.m_LikeCounts == that.m_LikeCounts
                && this.m_CreatedTime == that.m_CreatedTime
                && ((this.m_Taggee == null) == (that.m_Taggee == null)) && (this.m_Taggee == null || this.m_Taggee.Length == that.m_Taggee.Length)
                && ((this.m_Taggees == null) == (that.m_Taggees == null)) && (this.m_Taggees == null || this.m_Taggees.Count == that.m_Taggees.Count)
            ;
        }

        protected bool MemberwiseCompareDeep(StoredFBNPPost that)
        {
            bool result = true;
            result = result && (this.m_Id == null || this.m_Id == that.m_Id);
            result = result && (this.m_OwnerId == null || this.m_OwnerId == that.m_OwnerId);
            result = result && (this.m_OwnerName == null || this.m_OwnerName == that.m_OwnerName);
            result = result && (this.m_AuthorId == null || this
.m_AuthorId == that.m_AuthorId);
            result = result && (this.m_AuthorName == null || this.m_AuthorName == that.m_AuthorName);
            result = result && (this.m_Message == null || this.m_Message == that.m_Message);
            result = result && (this.m_Type == null || this.m_Type == that.m_Type);
            result = result && (this.m_VisibleTo == null || this.m_VisibleTo == that.m_VisibleTo);
            result = result && (this.m_PermaLink == null || this.m_PermaLink == that.m_PermaLink);
            result = result && (this.m_Taggee == null || this.m_Taggee == that.m_Taggee);

            if (result && this.m_Taggees != null && this.m_Taggees.Count != 0)
            {
                var iThis = this.m_Taggees.GetEnumerator();
                var iThat = that.m_Taggees.GetEnumerator();

                while (iThis.MoveNext() && iThat.MoveNext())
                {
                    result = result && (iThis.Current == null) == (iThat.Current == null);
                    result = result && (iThis.Current == null || iThis.Current.Length == iThat.Current.Length);
                    result = result && (iThis.Current == null || iThis.Current == iThat.Current);
                    if (!result) break;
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
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.
AppendFormat(format, "m_Id", this.m_Id, separator);
            sb.AppendFormat(format, "m_OwnerId", this.m_OwnerId, separator);
            sb.AppendFormat(format, "m_OwnerName", this.m_OwnerName, separator);
            sb.AppendFormat(format, "m_AuthorId", this.m_AuthorId, separator);
            sb.AppendFormat(format, "m_AuthorName", this.m_AuthorName, separator);
            sb.AppendFormat(format, "m_Message", this.m_Message, separator);
            sb.AppendFormat(format, "m_Type", this.m_Type, separator);
            sb.AppendFormat(format, "m_VisibleTo", this.m_VisibleTo, separator);
            sb.AppendFormat(format, "m_CommentsCount", this.m_CommentsCount, separator);
            sb.AppendFormat(format, "m_PermaLink", this.m_PermaLink, separator);
            sb.AppendFormat(format, "m_LikeCounts", this.m_LikeCounts, separator);
            sb.AppendFormat(format, "m_CreatedTime", this.m_CreatedTime, separator);
            sb.AppendFormat(format, "m_Taggee", this.m_Taggee, separator);
            sb.AppendFormat(format, "m_Taggees", DumpList(this.m_Taggees), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }
            StringBuilder sb = new StringBuilder();

            bool first = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!first) sb.Append(';');
                sb.Append(element.
ToString());
                first = false;
            }
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;

            public static readonly Metadata m_Id_meta;
            public static readonly Metadata m_OwnerId_meta;
            public static readonly Metadata m_OwnerName_meta;
            public static readonly Metadata m_AuthorId_meta;
            public static readonly Metadata m_AuthorName_meta;
            public static readonly Metadata m_Message_meta;
            public static readonly Metadata m_Type_meta;
            public static readonly Metadata m_VisibleTo_meta;
            public static readonly Metadata m_CommentsCount_meta;
            public static readonly Metadata m_PermaLink_meta;
            public static readonly Metadata m_LikeCounts_meta;
            public static readonly Metadata m_CreatedTime_meta;
            public static readonly Metadata m_Taggee_meta;
            public static readonly Metadata m_Taggees_meta;

            static Schema()
            {
                meta = new Metadata();

                m_Id_meta = new Metadata();
                m_OwnerId_meta = new Metadata();
                m_OwnerName_meta = new Metadata();
                m_AuthorId_meta = new Metadata();
                m_AuthorName_meta = new Metadata();
                m_Message_meta = new Metadata();
                m_Type_meta = new Metadata();
                m_VisibleTo_meta = new Metadata();
                m_CommentsCount_meta = new Metadata();
                m_PermaLink_meta = new Metadata();
                m_LikeCounts_meta = new Metadata();
                m_CreatedTime_meta = new Metadata();
                m_Taggee_meta = new Metadata();
                m_Taggees_meta = new Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("StoredFBNPPost");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social.StoredFBNPPost";

                m_Id_meta.name = "m_Id";
                m_Id_meta.modifier = Modifier.Optional;
                m_OwnerId_meta.name = "m_OwnerId";
                m_OwnerId_meta.modifier = Modifier.Optional;
                m_OwnerName_meta.name = "m_OwnerName";
                m_OwnerName_meta.modifier = Modifier.Optional;
                m_AuthorId_meta.name = "m_AuthorId";
                m_AuthorId_meta.modifier = Modifier.Optional;
                m_AuthorName_meta.name = "m_AuthorName"
;
                m_AuthorName_meta.modifier = Modifier.Optional;
                m_Message_meta.name = "m_Message";
                m_Message_meta.modifier = Modifier.Optional;
                m_Type_meta.name = "m_Type";
                m_Type_meta.modifier = Modifier.Optional;
                m_VisibleTo_meta.name = "m_VisibleTo";
                m_VisibleTo_meta.modifier = Modifier.Optional;
                m_CommentsCount_meta.name = "m_CommentsCount";
                m_CommentsCount_meta.modifier = Modifier.Optional;
                m_CommentsCount_meta.default_value.uint_value = 0;
                m_PermaLink_meta.name = "m_PermaLink";
                m_PermaLink_meta.modifier = Modifier.Optional;
                m_LikeCounts_meta.name = "m_LikeCounts";
                m_LikeCounts_meta.modifier = Modifier.Optional;
                m_LikeCounts_meta.default_value.uint_value = 0;
                m_CreatedTime_meta.name = "m_CreatedTime";
                m_CreatedTime_meta.modifier = Modifier.Optional;
                m_CreatedTime_meta.default_value.uint_value = 0;
                m_Taggee_meta.name = "m_Taggee";
                m_Taggee_meta.modifier = Modifier.Optional;
                m_Taggees_meta.name = "m_Taggees";
                m_Taggees_meta.modifier = Modifier.Optional;
            }
        }

        private static class 
__internal
        {
            public const string s_m_Id = "m_Id";
            public const string s_m_OwnerId = "m_OwnerId";
            public const string s_m_OwnerName = "m_OwnerName";
            public const string s_m_AuthorId = "m_AuthorId";
            public const string s_m_AuthorName = "m_AuthorName";
            public const string s_m_Message = "m_Message";
            public const string s_m_Type = "m_Type";
            public const string s_m_VisibleTo = "m_VisibleTo";
            public const string s_m_CommentsCount = "m_CommentsCount";
            public const string s_m_PermaLink = "m_PermaLink";
            public const string s_m_LikeCounts = "m_LikeCounts";
            public const string s_m_CreatedTime = "m_CreatedTime";
            public const string s_m_Taggee = "m_Taggee";
            public const string s_m_Taggees = "m_Taggees";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_Id = 1;
            public const int m_OwnerId = 2;
            public 
const int m_OwnerName = 3;
            public const int m_AuthorId = 4;
            public const int m_AuthorName = 5;
            public const int m_Message = 6;
            public const int m_Type = 7;
            public const int m_VisibleTo = 8;
            public const int m_CommentsCount = 9;
            public const int m_PermaLink = 10;
            public const int m_LikeCounts = 11;
            public const int m_CreatedTime = 12;
            public const int m_Taggee = 13;
            public const int m_Taggees = 14;
        }
    } // StoredFBNPPost
} // migration.social
