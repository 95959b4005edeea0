using System;
using System.Collections.Generic;
using System.Text;
using System.CodeDom.Compiler;

namespace migration.social {
    // Bond Schema for struct migration.social.StoredPhoto
    [GeneratedCode("bondc.exe", null)]
    public class StoredPhoto : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_CreatedAt_meta;
            public static readonly Microsoft.Bond.Metadata m_Id_meta;
            public static readonly Microsoft.Bond.Metadata m_TargetUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_AlbumTitle_meta;
            public static readonly Microsoft.Bond.Metadata m_AlbumDescription_meta;
            public static readonly Microsoft.Bond.Metadata m_PhotoCaption_meta;
            public static readonly Microsoft.Bond.Metadata m_Thumbnails_meta;
            public static readonly Microsoft.Bond.Metadata m_OwnerId_meta;
            public static readonly Microsoft.Bond.Metadata m_OwnerName_meta;
            public static readonly Microsoft.Bond.Metadata m_Tags_meta;
            public static readonly Microsoft.Bond.Metadata m_PermissionsLevel_meta;
            public static readonly Microsoft.Bond.Metadata m_AlbumUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_ModifiedAt_meta;
            public static readonly Microsoft.Bond.Metadata m_ObjectId_meta;
            public static readonly Microsoft.Bond.Metadata m_VisibleTo_meta;
            public static readonly Microsoft.Bond.Metadata m_PhotoId_meta;
            public static readonly Microsoft.Bond.Metadata m_AlbumId_meta;
            public static readonly Microsoft.Bond.Metadata m_DocKey_meta;
            public static readonly Microsoft.Bond.Metadata m_LikeCount_meta;
            public static readonly Microsoft.Bond.Metadata m_CommentCount_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_CreatedAt_meta = new Microsoft.Bond.Metadata();
                m_Id_meta = new Microsoft.Bond.Metadata();
                m_TargetUrl_meta = new Microsoft.Bond.Metadata();
                m_AlbumTitle_meta = new Microsoft.Bond.Metadata();
                m_AlbumDescription_meta = new Microsoft.Bond.Metadata();
                m_PhotoCaption_meta = new Microsoft.Bond.Metadata();
                m_Thumbnails_meta = new Microsoft.Bond.Metadata();
                m_OwnerId_meta = new Microsoft.Bond.Metadata();
                m_OwnerName_meta = new Microsoft.Bond.Metadata();
                m_Tags_meta = new Microsoft.Bond.Metadata();
                m_PermissionsLevel_meta = new Microsoft.Bond.Metadata();
                m_AlbumUrl_meta = new Microsoft.Bond.Metadata();
                m_ModifiedAt_meta = new Microsoft.Bond.Metadata();
                m_ObjectId_meta = new Microsoft.Bond.Metadata();
                m_VisibleTo_meta = new Microsoft.Bond.Metadata();
                m_PhotoId_meta = new Microsoft.Bond.Metadata();
                m_AlbumId_meta = new Microsoft.Bond.Metadata();
                m_DocKey_meta = new Microsoft.Bond.Metadata();
                m_LikeCount_meta = new Microsoft.Bond.Metadata();
                m_CommentCount_meta = new Microsoft.Bond.Metadata();
            
                StringBuilder sb = new StringBuilder();
                sb.Append("StoredPhoto");
 
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;
                m_CreatedAt_meta.name = "m_CreatedAt";
                m_CreatedAt_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CreatedAt_meta.default_value.uint_value = 0;
                m_Id_meta.name = "m_Id";
                m_Id_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_TargetUrl_meta.name = "m_TargetUrl";
                m_TargetUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AlbumTitle_meta.name = "m_AlbumTitle";
                m_AlbumTitle_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AlbumDescription_meta.name = "m_AlbumDescription";
                m_AlbumDescription_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_PhotoCaption_meta.name = "m_PhotoCaption";
                m_PhotoCaption_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Thumbnails_meta.name = "m_Thumbnails";
                m_Thumbnails_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_OwnerId_meta.name = "m_OwnerId";
                m_OwnerId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_OwnerName_meta.name = "m_OwnerName";
                m_OwnerName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Tags_meta.name = "m_Tags";
                m_Tags_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_PermissionsLevel_meta.name = "m_PermissionsLevel";
                m_PermissionsLevel_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AlbumUrl_meta.name = "m_AlbumUrl";
                m_AlbumUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_ModifiedAt_meta.name = "m_ModifiedAt";
                m_ModifiedAt_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_ModifiedAt_meta.default_value.uint_value = 0;
                m_ObjectId_meta.name = "m_ObjectId";
                m_ObjectId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_VisibleTo_meta.name = "m_VisibleTo";
                m_VisibleTo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_PhotoId_meta.name = "m_PhotoId";
                m_PhotoId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_AlbumId_meta.name = "m_AlbumId";
                m_AlbumId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_DocKey_meta.name = "m_DocKey";
                m_DocKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_LikeCount_meta.name = "m_LikeCount";
                m_LikeCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_LikeCount_meta.default_value.uint_value = 0;
                m_CommentCount_meta.name = "m_CommentCount";
                m_CommentCount_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CommentCount_meta.default_value.uint_value = 0;            }
        }
        

        // Fields
        private ulong m_m_CreatedAt;
        private string m_m_Id;
        private string m_m_TargetUrl;
        private string m_m_AlbumTitle;
        private string m_m_AlbumDescription;
        private string m_m_PhotoCaption;
        private List<StoredImage> m_m_Thumbnails;
        private string m_m_OwnerId;
        private string m_m_OwnerName;
        private List<StoredTag> m_m_Tags;
        private string m_m_PermissionsLevel;
        private string m_m_AlbumUrl;
        private ulong m_m_ModifiedAt;
        private string m_m_ObjectId;
        private string m_m_VisibleTo;
        private string m_m_PhotoId;
        private string m_m_AlbumId;
        private string m_m_DocKey;
        private uint m_m_LikeCount;
        private uint m_m_CommentCount;

        // Properties
        public ulong  m_CreatedAt { get { return m_m_CreatedAt; }  set { m_m_CreatedAt = value; } }
        public string  m_Id { get { return m_m_Id; }  set { m_m_Id = value; } }
        public string  m_TargetUrl { get { return m_m_TargetUrl; }  set { m_m_TargetUrl = value; } }
        public string  m_AlbumTitle { get { return m_m_AlbumTitle; }  set { m_m_AlbumTitle = value; } }
        public string  m_AlbumDescription { get { return m_m_AlbumDescription; }  set { m_m_AlbumDescription = value; } }
        public string  m_PhotoCaption { get { return m_m_PhotoCaption; }  set { m_m_PhotoCaption = value; } }
        public List<StoredImage>  m_Thumbnails { get { return m_m_Thumbnails; }  set { m_m_Thumbnails = value; } }
        public string  m_OwnerId { get { return m_m_OwnerId; }  set { m_m_OwnerId = value; } }
        public string  m_OwnerName { get { return m_m_OwnerName; }  set { m_m_OwnerName = value; } }
        public List<StoredTag>  m_Tags { get { return m_m_Tags; }  set { m_m_Tags = value; } }
        public string  m_PermissionsLevel { get { return m_m_PermissionsLevel; }  set { m_m_PermissionsLevel = value; } }
        public string  m_AlbumUrl { get { return m_m_AlbumUrl; }  set { m_m_AlbumUrl = value; } }
        public ulong  m_ModifiedAt { get { return m_m_ModifiedAt; }  set { m_m_ModifiedAt = value; } }
        public string  m_ObjectId { get { return m_m_ObjectId; }  set { m_m_ObjectId = value; } }
        public string  m_VisibleTo { get { return m_m_VisibleTo; }  set { m_m_VisibleTo = value; } }
        public string  m_PhotoId { get { return m_m_PhotoId; }  set { m_m_PhotoId = value; } }
        public string  m_AlbumId { get { return m_m_AlbumId; }  set { m_m_AlbumId = value; } }
        public string  m_DocKey { get { return m_m_DocKey; }  set { m_m_DocKey = value; } }
        public uint  m_LikeCount { get { return m_m_LikeCount; }  set { m_m_LikeCount = value; } }
        public uint  m_CommentCount { get { return m_m_CommentCount; }  set { m_m_CommentCount = value; } }
 
        private static class __ordinals            
        {
            public const int m_CreatedAt = 1;
            public const int m_Id = 2;
            public const int m_TargetUrl = 3;
            public const int m_AlbumTitle = 4;
            public const int m_AlbumDescription = 5;
            public const int m_PhotoCaption = 6;
            public const int m_Thumbnails = 7;
            public const int m_OwnerId = 8;
            public const int m_OwnerName = 9;
            public const int m_Tags = 10;
            public const int m_PermissionsLevel = 11;
            public const int m_AlbumUrl = 12;
            public const int m_ModifiedAt = 13;
            public const int m_ObjectId = 14;
            public const int m_VisibleTo = 15;
            public const int m_PhotoId = 16;
            public const int m_AlbumId = 17;
            public const int m_DocKey = 18;
            public const int m_LikeCount = 19;
            public const int m_CommentCount = 20;
        }
        private static class __internal
        {
            public const string s_m_CreatedAt = "m_CreatedAt";
            public const string s_m_Id = "m_Id";
            public const string s_m_TargetUrl = "m_TargetUrl";
            public const string s_m_AlbumTitle = "m_AlbumTitle";
            public const string s_m_AlbumDescription = "m_AlbumDescription";
            public const string s_m_PhotoCaption = "m_PhotoCaption";
            public const string s_m_Thumbnails = "m_Thumbnails";
            public const string s_m_OwnerId = "m_OwnerId";
            public const string s_m_OwnerName = "m_OwnerName";
            public const string s_m_Tags = "m_Tags";
            public const string s_m_PermissionsLevel = "m_PermissionsLevel";
            public const string s_m_AlbumUrl = "m_AlbumUrl";
            public const string s_m_ModifiedAt = "m_ModifiedAt";
            public const string s_m_ObjectId = "m_ObjectId";
            public const string s_m_VisibleTo = "m_VisibleTo";
            public const string s_m_PhotoId = "m_PhotoId";
            public const string s_m_AlbumId = "m_AlbumId";
            public const string s_m_DocKey = "m_DocKey";
            public const string s_m_LikeCount = "m_LikeCount";
            public const string s_m_CommentCount = "m_CommentCount";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }


        public StoredPhoto()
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
            m_m_CreatedAt = 0;
            m_m_Id = String.Empty;
            m_m_TargetUrl = String.Empty;
            m_m_AlbumTitle = String.Empty;
            m_m_AlbumDescription = String.Empty;
            m_m_PhotoCaption = String.Empty;
            if (m_m_Thumbnails == null)
            {
                m_m_Thumbnails = new List<StoredImage>();
            }
            else
            {
                m_m_Thumbnails.Clear();
            }
            m_m_OwnerId = String.Empty;
            m_m_OwnerName = String.Empty;
            if (m_m_Tags == null)
            {
                m_m_Tags = new List<StoredTag>();
            }
            else
            {
                m_m_Tags.Clear();
            }
            m_m_PermissionsLevel = String.Empty;
            m_m_AlbumUrl = String.Empty;
            m_m_ModifiedAt = 0;
            m_m_ObjectId = String.Empty;
            m_m_VisibleTo = String.Empty;
            m_m_PhotoId = String.Empty;
            m_m_AlbumId = String.Empty;
            m_m_DocKey = String.Empty;
            m_m_LikeCount = 0;
            m_m_CommentCount = 0;
        }


        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            migration.social.StoredPhoto other = new migration.social.StoredPhoto();

            other.m_CreatedAt = m_CreatedAt;

            other.m_Id = m_Id;

            other.m_TargetUrl = m_TargetUrl;

            other.m_AlbumTitle = m_AlbumTitle;

            other.m_AlbumDescription = m_AlbumDescription;

            other.m_PhotoCaption = m_PhotoCaption;

            if (m_Thumbnails != null)
            {
                if (other.m_Thumbnails == null)
                {
                    other.m_Thumbnails = new List<StoredImage>();
                }
                else
                {
                    other.m_Thumbnails.Clear();
                }
                foreach (var item in m_Thumbnails)
                {
                    StoredImage t0 = null;
                    t0 = item == null ? null : (StoredImage)item.Clone();

                    other.m_Thumbnails.Add(t0);
                }
            }
            else
            {
                other.m_Thumbnails = null;
            }

            other.m_OwnerId = m_OwnerId;

            other.m_OwnerName = m_OwnerName;

            if (m_Tags != null)
            {
                if (other.m_Tags == null)
                {
                    other.m_Tags = new List<StoredTag>();
                }
                else
                {
                    other.m_Tags.Clear();
                }
                foreach (var item in m_Tags)
                {
                    StoredTag t0 = null;
                    t0 = item == null ? null : (StoredTag)item.Clone();

                    other.m_Tags.Add(t0);
                }
            }
            else
            {
                other.m_Tags = null;
            }

            other.m_PermissionsLevel = m_PermissionsLevel;

            other.m_AlbumUrl = m_AlbumUrl;

            other.m_ModifiedAt = m_ModifiedAt;

            other.m_ObjectId = m_ObjectId;

            other.m_VisibleTo = m_VisibleTo;

            other.m_PhotoId = m_PhotoId;

            other.m_AlbumId = m_AlbumId;

            other.m_DocKey = m_DocKey;

            other.m_LikeCount = m_LikeCount;

            other.m_CommentCount = m_CommentCount;
            return other;
        }

        public void CopyTo(migration.social.StoredPhoto that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_CreatedAt = m_CreatedAt;

            that.m_Id = m_Id;

            that.m_TargetUrl = m_TargetUrl;

            that.m_AlbumTitle = m_AlbumTitle;

            that.m_AlbumDescription = m_AlbumDescription;

            that.m_PhotoCaption = m_PhotoCaption;

            if (m_Thumbnails != null)
            {
                if (that.m_Thumbnails == null)
                {
                    that.m_Thumbnails = new List<StoredImage>();
                }
                else
                {
                    that.m_Thumbnails.Clear();
                }
                foreach (var it0 in m_Thumbnails)
                {
                    StoredImage t0 = null;
                    t0 = it0 == null ? null : (StoredImage)it0.Clone();

                    that.m_Thumbnails.Add(t0);
                }
            }
            else
            {
                that.m_Thumbnails = null;
            }

            that.m_OwnerId = m_OwnerId;

            that.m_OwnerName = m_OwnerName;

            if (m_Tags != null)
            {
                if (that.m_Tags == null)
                {
                    that.m_Tags = new List<StoredTag>();
                }
                else
                {
                    that.m_Tags.Clear();
                }
                foreach (var it0 in m_Tags)
                {
                    StoredTag t0 = null;
                    t0 = it0 == null ? null : (StoredTag)it0.Clone();

                    that.m_Tags.Add(t0);
                }
            }
            else
            {
                that.m_Tags = null;
            }

            that.m_PermissionsLevel = m_PermissionsLevel;

            that.m_AlbumUrl = m_AlbumUrl;

            that.m_ModifiedAt = m_ModifiedAt;

            that.m_ObjectId = m_ObjectId;

            that.m_VisibleTo = m_VisibleTo;

            that.m_PhotoId = m_PhotoId;

            that.m_AlbumId = m_AlbumId;

            that.m_DocKey = m_DocKey;

            that.m_LikeCount = m_LikeCount;

            that.m_CommentCount = m_CommentCount;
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
                ReadUntagged(reader);
            }
            else
            {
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
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
              m_CreatedAt = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_Id = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_TargetUrl = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_AlbumTitle = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_AlbumDescription = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_PhotoCaption = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
            
            ReadField_impl_m_Thumbnails(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_OwnerId = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_OwnerName = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
            
            ReadField_impl_m_Tags(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_PermissionsLevel = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_AlbumUrl = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
              m_ModifiedAt = reader.ReadUInt64();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_ObjectId = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_VisibleTo = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_PhotoId = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_AlbumId = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_DocKey = reader.ReadString();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
              m_LikeCount = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
              m_CommentCount = reader.ReadUInt32();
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
                    case __ordinals.m_CreatedAt: m_CreatedAt = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type); break;
                    case __ordinals.m_Id: m_Id = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_TargetUrl: m_TargetUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_AlbumTitle: m_AlbumTitle = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_AlbumDescription: m_AlbumDescription = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_PhotoCaption: m_PhotoCaption = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_Thumbnails: ReadField_impl_m_Thumbnails(reader, type); break;
                    case __ordinals.m_OwnerId: m_OwnerId = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_OwnerName: m_OwnerName = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_Tags: ReadField_impl_m_Tags(reader, type); break;
                    case __ordinals.m_PermissionsLevel: m_PermissionsLevel = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_AlbumUrl: m_AlbumUrl = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_ModifiedAt: m_ModifiedAt = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type); break;
                    case __ordinals.m_ObjectId: m_ObjectId = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_VisibleTo: m_VisibleTo = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_PhotoId: m_PhotoId = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_AlbumId: m_AlbumId = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_DocKey: m_DocKey = Microsoft.Bond.ReadHelper.ReadString(reader, type); break;
                    case __ordinals.m_LikeCount: m_LikeCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                    case __ordinals.m_CommentCount: m_CommentCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); break;
                    default: reader.Skip(type); break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_Thumbnails(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);            
            if (m_m_Thumbnails.Capacity < count)
            {
                m_m_Thumbnails.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                StoredImage e = new StoredImage();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, e, elementType);
                m_m_Thumbnails.Add(e);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Tags(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);            
            if (m_m_Tags.Capacity < count)
            {
                m_m_Tags.Capacity = (int)count;
            }

            for (uint i = 0; i < count; ++i)
            {
                StoredTag e = new StoredTag();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, e, elementType);
                m_m_Tags.Add(e);
            }
            reader.ReadContainerEnd();
        }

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
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.social.StoredPhoto))
            {
                 Write(writer, true); 
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_CreatedAt_meta.default_value.Equals(m_m_CreatedAt))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_CreatedAt, Schema.m_CreatedAt_meta);

              writer.WriteUInt64(m_m_CreatedAt);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_CreatedAt, Schema.m_CreatedAt_meta); 
            }

            if (writeAllFields || !Schema.m_Id_meta.default_value.Equals(m_m_Id))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Id, Schema.m_Id_meta);

              writer.WriteString(m_m_Id);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Id, Schema.m_Id_meta); 
            }

            if (writeAllFields || !Schema.m_TargetUrl_meta.default_value.Equals(m_m_TargetUrl))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_TargetUrl, Schema.m_TargetUrl_meta);

              writer.WriteString(m_m_TargetUrl);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_TargetUrl, Schema.m_TargetUrl_meta); 
            }

            if (writeAllFields || !Schema.m_AlbumTitle_meta.default_value.Equals(m_m_AlbumTitle))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumTitle, Schema.m_AlbumTitle_meta);

              writer.WriteString(m_m_AlbumTitle);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumTitle, Schema.m_AlbumTitle_meta); 
            }

            if (writeAllFields || !Schema.m_AlbumDescription_meta.default_value.Equals(m_m_AlbumDescription))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumDescription, Schema.m_AlbumDescription_meta);

              writer.WriteString(m_m_AlbumDescription);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumDescription, Schema.m_AlbumDescription_meta); 
            }

            if (writeAllFields || !Schema.m_PhotoCaption_meta.default_value.Equals(m_m_PhotoCaption))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PhotoCaption, Schema.m_PhotoCaption_meta);

              writer.WriteString(m_m_PhotoCaption);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PhotoCaption, Schema.m_PhotoCaption_meta); 
            }

            uint m_m_ThumbnailsCount = (uint)m_m_Thumbnails.Count;
            if (writeAllFields || (m_m_ThumbnailsCount != 0))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Thumbnails, Schema.m_Thumbnails_meta);

              writer.WriteContainerBegin(m_m_ThumbnailsCount, Microsoft.Bond.BondDataType.BT_STRUCT);

              for (int i = 0; i < m_m_ThumbnailsCount; i++)
              {
              m_m_Thumbnails[i].Write(writer, true);
              }

              writer.WriteContainerEnd();

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Thumbnails, Schema.m_Thumbnails_meta); 
            }

            if (writeAllFields || !Schema.m_OwnerId_meta.default_value.Equals(m_m_OwnerId))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_OwnerId, Schema.m_OwnerId_meta);

              writer.WriteString(m_m_OwnerId);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_OwnerId, Schema.m_OwnerId_meta); 
            }

            if (writeAllFields || !Schema.m_OwnerName_meta.default_value.Equals(m_m_OwnerName))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_OwnerName, Schema.m_OwnerName_meta);

              writer.WriteString(m_m_OwnerName);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_OwnerName, Schema.m_OwnerName_meta); 
            }

            uint m_m_TagsCount = (uint)m_m_Tags.Count;
            if (writeAllFields || (m_m_TagsCount != 0))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Tags, Schema.m_Tags_meta);

              writer.WriteContainerBegin(m_m_TagsCount, Microsoft.Bond.BondDataType.BT_STRUCT);

              for (int i = 0; i < m_m_TagsCount; i++)
              {
              m_m_Tags[i].Write(writer, true);
              }

              writer.WriteContainerEnd();

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Tags, Schema.m_Tags_meta); 
            }

            if (writeAllFields || !Schema.m_PermissionsLevel_meta.default_value.Equals(m_m_PermissionsLevel))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PermissionsLevel, Schema.m_PermissionsLevel_meta);

              writer.WriteString(m_m_PermissionsLevel);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PermissionsLevel, Schema.m_PermissionsLevel_meta); 
            }

            if (writeAllFields || !Schema.m_AlbumUrl_meta.default_value.Equals(m_m_AlbumUrl))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumUrl, Schema.m_AlbumUrl_meta);

              writer.WriteString(m_m_AlbumUrl);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumUrl, Schema.m_AlbumUrl_meta); 
            }

            if (writeAllFields || !Schema.m_ModifiedAt_meta.default_value.Equals(m_m_ModifiedAt))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_ModifiedAt, Schema.m_ModifiedAt_meta);

              writer.WriteUInt64(m_m_ModifiedAt);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_ModifiedAt, Schema.m_ModifiedAt_meta); 
            }

            if (writeAllFields || !Schema.m_ObjectId_meta.default_value.Equals(m_m_ObjectId))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ObjectId, Schema.m_ObjectId_meta);

              writer.WriteString(m_m_ObjectId);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ObjectId, Schema.m_ObjectId_meta); 
            }

            if (writeAllFields || !Schema.m_VisibleTo_meta.default_value.Equals(m_m_VisibleTo))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_VisibleTo, Schema.m_VisibleTo_meta);

              writer.WriteString(m_m_VisibleTo);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_VisibleTo, Schema.m_VisibleTo_meta); 
            }

            if (writeAllFields || !Schema.m_PhotoId_meta.default_value.Equals(m_m_PhotoId))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PhotoId, Schema.m_PhotoId_meta);

              writer.WriteString(m_m_PhotoId);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_PhotoId, Schema.m_PhotoId_meta); 
            }

            if (writeAllFields || !Schema.m_AlbumId_meta.default_value.Equals(m_m_AlbumId))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumId, Schema.m_AlbumId_meta);

              writer.WriteString(m_m_AlbumId);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_AlbumId, Schema.m_AlbumId_meta); 
            }

            if (writeAllFields || !Schema.m_DocKey_meta.default_value.Equals(m_m_DocKey))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DocKey, Schema.m_DocKey_meta);

              writer.WriteString(m_m_DocKey);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DocKey, Schema.m_DocKey_meta); 
            }

            if (writeAllFields || !Schema.m_LikeCount_meta.default_value.Equals(m_m_LikeCount))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta);

              writer.WriteUInt32(m_m_LikeCount);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta); 
            }

            if (writeAllFields || !Schema.m_CommentCount_meta.default_value.Equals(m_m_CommentCount))
            {
              writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_CommentCount, Schema.m_CommentCount_meta);

              writer.WriteUInt32(m_m_CommentCount);

              writer.WriteFieldEnd();
            }
            else
            {
              writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_CommentCount, Schema.m_CommentCount_meta); 
            }


            writer.WriteStructEnd(!isTopLevel);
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
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = StoredPhoto.GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort structDefIx = 0;
            for(; structDefIx < schema.structs.Count; structDefIx++)
            {
                if (schema.structs[structDefIx].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return structDefIx;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            schema.structs.Add(structDef);
                
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
                
            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_CreatedAt";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_Id";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_TargetUrl";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_AlbumTitle";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_AlbumDescription";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 6;
            field.metadata.name = "m_PhotoCaption";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 7;
            field.metadata.name = "m_Thumbnails";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                field.type.element = new Microsoft.Bond.TypeDef();
                field.type.element = StoredImage.GetTypeDef(schema);
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 8;
            field.metadata.name = "m_OwnerId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 9;
            field.metadata.name = "m_OwnerName";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_Tags";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
                field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
                field.type.element = new Microsoft.Bond.TypeDef();
                field.type.element = StoredTag.GetTypeDef(schema);
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_PermissionsLevel";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_AlbumUrl";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 13;
            field.metadata.name = "m_ModifiedAt";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 14;
            field.metadata.name = "m_ObjectId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 15;
            field.metadata.name = "m_VisibleTo";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 16;
            field.metadata.name = "m_PhotoId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 17;
            field.metadata.name = "m_AlbumId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 18;
            field.metadata.name = "m_DocKey";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 19;
            field.metadata.name = "m_LikeCount";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);
                
            field = new Microsoft.Bond.FieldDef();
            field.id = 20;
            field.metadata.name = "m_CommentCount";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            return structDefIx;
        }

        public virtual bool MemberwiseCompare(Object obj)
        {
            if (obj == null) return false;
            migration.social.StoredPhoto otherAsT;
            try
            {
                otherAsT = (migration.social.StoredPhoto)obj;
            }
            catch (System.InvalidCastException)
            {
                return false;
            }
            
            return MemberwiseCompare(otherAsT);
        }

        public bool MemberwiseCompare(migration.social.StoredPhoto other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares all simple value-type fields and determines if inlined strings/containers have the same length.
        /// </summary>
        protected bool MemberwiseCompareQuick(migration.social.StoredPhoto that)
        {
                 
            return true 
                && this.m_CreatedAt == that.m_CreatedAt
                && (this.m_Id == null) == (that.m_Id == null) && (this.m_Id == null || this.m_Id.Length == that.m_Id.Length)
                && (this.m_TargetUrl == null) == (that.m_TargetUrl == null) && (this.m_TargetUrl == null || this.m_TargetUrl.Length == that.m_TargetUrl.Length)
                && (this.m_AlbumTitle == null) == (that.m_AlbumTitle == null) && (this.m_AlbumTitle == null || this.m_AlbumTitle.Length == that.m_AlbumTitle.Length)
                && (this.m_AlbumDescription == null) == (that.m_AlbumDescription == null) && (this.m_AlbumDescription == null || this.m_AlbumDescription.Length == that.m_AlbumDescription.Length)
                && (this.m_PhotoCaption == null) == (that.m_PhotoCaption == null) && (this.m_PhotoCaption == null || this.m_PhotoCaption.Length == that.m_PhotoCaption.Length)
                && (this.m_Thumbnails == null) == (that.m_Thumbnails == null) && (this.m_Thumbnails == null || this.m_Thumbnails.Count == that.m_Thumbnails.Count)
                && (this.m_OwnerId == null) == (that.m_OwnerId == null) && (this.m_OwnerId == null || this.m_OwnerId.Length == that.m_OwnerId.Length)
                && (this.m_OwnerName == null) == (that.m_OwnerName == null) && (this.m_OwnerName == null || this.m_OwnerName.Length == that.m_OwnerName.Length)
                && (this.m_Tags == null) == (that.m_Tags == null) && (this.m_Tags == null || this.m_Tags.Count == that.m_Tags.Count)
                && (this.m_PermissionsLevel == null) == (that.m_PermissionsLevel == null) && (this.m_PermissionsLevel == null || this.m_PermissionsLevel.Length == that.m_PermissionsLevel.Length)
                && (this.m_AlbumUrl == null) == (that.m_AlbumUrl == null) && (this.m_AlbumUrl == null || this.m_AlbumUrl.Length == that.m_AlbumUrl.Length)
                && this.m_ModifiedAt == that.m_ModifiedAt
                && (this.m_ObjectId == null) == (that.m_ObjectId == null) && (this.m_ObjectId == null || this.m_ObjectId.Length == that.m_ObjectId.Length)
                && (this.m_VisibleTo == null) == (that.m_VisibleTo == null) && (this.m_VisibleTo == null || this.m_VisibleTo.Length == that.m_VisibleTo.Length)
                && (this.m_PhotoId == null) == (that.m_PhotoId == null) && (this.m_PhotoId == null || this.m_PhotoId.Length == that.m_PhotoId.Length)
                && (this.m_AlbumId == null) == (that.m_AlbumId == null) && (this.m_AlbumId == null || this.m_AlbumId.Length == that.m_AlbumId.Length)
                && (this.m_DocKey == null) == (that.m_DocKey == null) && (this.m_DocKey == null || this.m_DocKey.Length == that.m_DocKey.Length)
                && this.m_LikeCount == that.m_LikeCount
                && this.m_CommentCount == that.m_CommentCount;
        } 
        /// <summary>
        /// Recursively compares all fields of the struct/class
        /// </summary>
        protected bool MemberwiseCompareDeep(migration.social.StoredPhoto that)
        {
            bool result = true;
            result = result &&
                (this.m_Id == null || this.m_Id == that.m_Id);

            result = result &&
                (this.m_TargetUrl == null || this.m_TargetUrl == that.m_TargetUrl);

            result = result &&
                (this.m_AlbumTitle == null || this.m_AlbumTitle == that.m_AlbumTitle);

            result = result &&
                (this.m_AlbumDescription == null || this.m_AlbumDescription == that.m_AlbumDescription);

            result = result &&
                (this.m_PhotoCaption == null || this.m_PhotoCaption == that.m_PhotoCaption);

            if (result && this.m_Thumbnails != null && this.m_Thumbnails.Count != 0)
            {
                var enum0 = this.m_Thumbnails.GetEnumerator();
                var enum1 = that.m_Thumbnails.GetEnumerator();
                while (enum0.MoveNext() && enum1.MoveNext())
                {
                    result = result && (enum0.Current == null) == (enum1.Current == null);
                    result = result && (enum0.Current == null || enum0.Current.MemberwiseCompare(enum1.Current));
                    if (!result)
                        break;
                }
            }

            result = result &&
                (this.m_OwnerId == null || this.m_OwnerId == that.m_OwnerId);

            result = result &&
                (this.m_OwnerName == null || this.m_OwnerName == that.m_OwnerName);

            if (result && this.m_Tags != null && this.m_Tags.Count != 0)
            {
                var enum0 = this.m_Tags.GetEnumerator();
                var enum1 = that.m_Tags.GetEnumerator();
                while (enum0.MoveNext() && enum1.MoveNext())
                {
                    result = result && (enum0.Current == null) == (enum1.Current == null);
                    result = result && (enum0.Current == null || enum0.Current.MemberwiseCompare(enum1.Current));
                    if (!result)
                        break;
                }
            }

            result = result &&
                (this.m_PermissionsLevel == null || this.m_PermissionsLevel == that.m_PermissionsLevel);

            result = result &&
                (this.m_AlbumUrl == null || this.m_AlbumUrl == that.m_AlbumUrl);

            result = result &&
                (this.m_ObjectId == null || this.m_ObjectId == that.m_ObjectId);

            result = result &&
                (this.m_VisibleTo == null || this.m_VisibleTo == that.m_VisibleTo);

            result = result &&
                (this.m_PhotoId == null || this.m_PhotoId == that.m_PhotoId);

            result = result &&
                (this.m_AlbumId == null || this.m_AlbumId == that.m_AlbumId);

            result = result &&
                (this.m_DocKey == null || this.m_DocKey == that.m_DocKey);
            

            return result;
        }

        #region ToString method for structure to string conversion
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public String ToString(Boolean valuesOnly, Char separator)
        {

            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

      sb.AppendFormat(format, "m_CreatedAt", m_CreatedAt,  separator);

      sb.AppendFormat(format, "m_Id", m_Id,  separator);

      sb.AppendFormat(format, "m_TargetUrl", m_TargetUrl,  separator);

      sb.AppendFormat(format, "m_AlbumTitle", m_AlbumTitle,  separator);

      sb.AppendFormat(format, "m_AlbumDescription", m_AlbumDescription,  separator);

      sb.AppendFormat(format, "m_PhotoCaption", m_PhotoCaption,  separator);

      sb.AppendFormat(format, "m_Thumbnails", DumpList(m_Thumbnails),  separator);

      sb.AppendFormat(format, "m_OwnerId", m_OwnerId,  separator);

      sb.AppendFormat(format, "m_OwnerName", m_OwnerName,  separator);

      sb.AppendFormat(format, "m_Tags", DumpList(m_Tags),  separator);

      sb.AppendFormat(format, "m_PermissionsLevel", m_PermissionsLevel,  separator);

      sb.AppendFormat(format, "m_AlbumUrl", m_AlbumUrl,  separator);

      sb.AppendFormat(format, "m_ModifiedAt", m_ModifiedAt,  separator);

      sb.AppendFormat(format, "m_ObjectId", m_ObjectId,  separator);

      sb.AppendFormat(format, "m_VisibleTo", m_VisibleTo,  separator);

      sb.AppendFormat(format, "m_PhotoId", m_PhotoId,  separator);

      sb.AppendFormat(format, "m_AlbumId", m_AlbumId,  separator);

      sb.AppendFormat(format, "m_DocKey", m_DocKey,  separator);

      sb.AppendFormat(format, "m_LikeCount", m_LikeCount,  separator);

      sb.AppendFormat(format, "m_CommentCount", m_CommentCount,  separator);
            return sb.ToString();
        }

        private String DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            StringBuilder sb = new StringBuilder();
            var first = true;
            foreach (T_DumpList_Type i in list)
            {
                if (!first)
                {
                    sb.Append(';');
                }
                sb.Append(i.ToString());
                first = false;
            }
            return sb.ToString();
        }
        #endregion ToString method for structure to string conversion
    }

} // namespace migration.social
