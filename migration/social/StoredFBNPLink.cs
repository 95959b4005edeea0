namespace migration.social {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Collections.Concurrent;
    using System.Text;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;
    using bond_ns = global::Microsoft.Bond;
    
    [GeneratedCode("bondc.exe", null)]
    public class StoredFBNPLink : bond_ns.IBondSerializable, bond_ns.IGenericSerializer
    {
        #region Fields
         private string m_m_Id;
        public  string m_Id
        {
            get { return m_m_Id; }
            set { m_m_Id = value; }
        }
        
         private string m_m_OwnerId;
        public  string m_OwnerId
        {
            get { return m_m_OwnerId; }
            set { m_m_OwnerId = value; }
        }
        
         private string m_m_OwnerName;
        public  string m_OwnerName
        {
            get { return m_m_OwnerName; }
            set { m_m_OwnerName = value; }
        }
        
         private string m_m_AuthorId;
        public  string m_AuthorId
        {
            get { return m_m_AuthorId; }
            set { m_m_AuthorId = value; }
        }
        
         private string m_m_AuthorName;
        public  string m_AuthorName
        {
            get { return m_m_AuthorName; }
            set { m_m_AuthorName = value; }
        }
        
         private string m_m_LinkHref;
        public  string m_LinkHref
        {
            get { return m_m_LinkHref; }
            set { m_m_LinkHref = value; }
        }
        
         private string m_m_LinkTitle;
        public  string m_LinkTitle
        {
            get { return m_m_LinkTitle; }
            set { m_m_LinkTitle = value; }
        }
        
         private string m_m_LinkCaption;
        public  string m_LinkCaption
        {
            get { return m_m_LinkCaption; }
            set { m_m_LinkCaption = value; }
        }
        
         private string m_m_LinkImg;
        public  string m_LinkImg
        {
            get { return m_m_LinkImg; }
            set { m_m_LinkImg = value; }
        }
        
         private string m_m_Type;
        public  string m_Type
        {
            get { return m_m_Type; }
            set { m_m_Type = value; }
        }
        
         private string m_m_VisibleTo;
        public  string m_VisibleTo
        {
            get { return m_m_VisibleTo; }
            set { m_m_VisibleTo = value; }
        }
        
         private uint m_m_CommentsCount;
        public  uint m_CommentsCount
        {
            get { return m_m_CommentsCount; }
            set { m_m_CommentsCount = value; }
        }
        
         private string m_m_PermaLink;
        public  string m_PermaLink
        {
            get { return m_m_PermaLink; }
            set { m_m_PermaLink = value; }
        }
        
         private uint m_m_LikeCount;
        public  uint m_LikeCount
        {
            get { return m_m_LikeCount; }
            set { m_m_LikeCount = value; }
        }
        
         private ulong m_m_CreatedTime;
        public  ulong m_CreatedTime
        {
            get { return m_m_CreatedTime; }
            set { m_m_CreatedTime = value; }
        }
        
         private ulong m_m_UpdatedTime;
        public  ulong m_UpdatedTime
        {
            get { return m_m_UpdatedTime; }
            set { m_m_UpdatedTime = value; }
        }
        
         private string m_m_Message;
        public  string m_Message
        {
            get { return m_m_Message; }
            set { m_m_Message = value; }
        }
        
         private string m_m_LinkDescription;
        public  string m_LinkDescription
        {
            get { return m_m_LinkDescription; }
            set { m_m_LinkDescription = value; }
        }
        
         private string m_m_Taggee;
        public  string m_Taggee
        {
            get { return m_m_Taggee; }
            set { m_m_Taggee = value; }
        }
        
         private List<string> m_m_Taggees;
        public  List<string> m_Taggees
        {
            get { return m_m_Taggees; }
            set { m_m_Taggees = value; }
        }
        
         private List<StoredLinkAnnotation> m_m_annotations;
        public  List<StoredLinkAnnotation> m_annotations
        {
            get { return m_m_annotations; }
            set { m_m_annotations = value; }
        }
        #endregion
        
        private static volatile bond_ns.SchemaDef __schema;
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        #region Constructors
        public StoredFBNPLink()
        {
            Reset();
        }
        #endregion
        
        #region Reset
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
            m_m_OwnerId = string.Empty;
            m_m_OwnerName = string.Empty;
            m_m_AuthorId = string.Empty;
            m_m_AuthorName = string.Empty;
            m_m_LinkHref = string.Empty;
            m_m_LinkTitle = string.Empty;
            m_m_LinkCaption = string.Empty;
            m_m_LinkImg = string.Empty;
            m_m_Type = string.Empty;
            m_m_VisibleTo = string.Empty;
            m_m_CommentsCount = 0;
            m_m_PermaLink = string.Empty;
            m_m_LikeCount = 0;
            m_m_CreatedTime = 0;
            m_m_UpdatedTime = 0;
            m_m_Message = string.Empty;
            m_m_LinkDescription = string.Empty;
            m_m_Taggee = string.Empty;
            if (m_m_Taggees == null)
                m_m_Taggees = new List<string>();
            else
                m_m_Taggees.Clear();
            
            if (m_m_annotations == null)
                m_m_annotations = new List<StoredLinkAnnotation>();
            else
                m_m_annotations.Clear();
        }
        #endregion
        
        #region Clone
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new StoredFBNPLink();
            
            CopyTo(clone);
            
            return clone;
        }
        
        public void CopyTo(StoredFBNPLink that)
        {
            if (that == null)
                throw new ArgumentNullException("that");
            
            that.m_Id = m_Id;
            that.m_OwnerId = m_OwnerId;
            that.m_OwnerName = m_OwnerName;
            that.m_AuthorId = m_AuthorId;
            that.m_AuthorName = m_AuthorName;
            that.m_LinkHref = m_LinkHref;
            that.m_LinkTitle = m_LinkTitle;
            that.m_LinkCaption = m_LinkCaption;
            that.m_LinkImg = m_LinkImg;
            that.m_Type = m_Type;
            that.m_VisibleTo = m_VisibleTo;
            that.m_CommentsCount = m_CommentsCount;
            that.m_PermaLink = m_PermaLink;
            that.m_LikeCount = m_LikeCount;
            that.m_CreatedTime = m_CreatedTime;
            that.m_UpdatedTime = m_UpdatedTime;
            that.m_Message = m_Message;
            that.m_LinkDescription = m_LinkDescription;
            that.m_Taggee = m_Taggee;
            if (m_Taggees != null)
            {
                if (that.m_Taggees == null)
                    that.m_Taggees = new List<string>();
                else
                    that.m_Taggees.Clear();
                
                foreach (var elem in m_Taggees)
                {
                    string elemClone = default(string);
                    
                    elemClone = elem;
                    that.m_Taggees.Add(elemClone);
                }
            }
            else
            {
                that.m_Taggees = null;
            }
            if (m_annotations != null)
            {
                if (that.m_annotations == null)
                    that.m_annotations = new List<StoredLinkAnnotation>();
                else
                    that.m_annotations.Clear();
                
                foreach (var elem in m_annotations)
                {
                    StoredLinkAnnotation elemClone = default(StoredLinkAnnotation);
                    
                    elemClone = (elem == null) ? null : (StoredLinkAnnotation)elem.Clone();
                    that.m_annotations.Add(elemClone);
                }
            }
            else
            {
                that.m_annotations = null;
            }
        }
        #endregion
        
        #region Unmarshaling
        public virtual void Unmarshal(System.IO.Stream input)
        {
            bond_ns.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, bond_ns.IBondSerializable schema)
        {
            bond_ns.Marshaler.Unmarshal(input, schema as bond_ns.SchemaDef, this);
        }

        public virtual void Read(bond_ns.IProtocolReader reader)
        {
            if (!reader.HasCapability(bond_ns.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(bond_ns.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) bond_ns.ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(IProtocolReader reader, bond_ns.IBondSerializable schema)
        {
            Read(bond_ns.ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(bond_ns.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(bond_ns.Protocol.CAN_OMIT_FIELDS);
            Reset();

            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Id = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OwnerId = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_OwnerName = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AuthorId = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AuthorName = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LinkHref = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LinkTitle = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LinkCaption = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LinkImg = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Type = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_VisibleTo = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CommentsCount = reader.ReadUInt32();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_PermaLink = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LikeCount = reader.ReadUInt32();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_CreatedTime = reader.ReadUInt64();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UpdatedTime = reader.ReadUInt64();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Message = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_LinkDescription = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_Taggee = reader.ReadString();
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Taggees(reader, bond_ns.BondDataType.BT_LIST);
            }
             
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_annotations(reader, bond_ns.BondDataType.BT_LIST);
            }
             
            reader.ReadStructEnd();

        }
        
        protected void Read(bond_ns.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(isBase: true);
            while (true)
            {
                var elementType = bond_ns.BondDataType.BT_STOP;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out elementType, out id);
                if (bond_ns.BondDataType.BT_STOP == elementType || bond_ns.BondDataType.BT_STOP_BASE == elementType)
                {
                    isPartialStruct = (bond_ns.BondDataType.BT_STOP_BASE == elementType);
                    break;
                }
                
                switch(id)
                {
                case 1: 
                {
                    m_Id = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 2: 
                {
                    m_OwnerId = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 3: 
                {
                    m_OwnerName = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 4: 
                {
                    m_AuthorId = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 5: 
                {
                    m_AuthorName = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 6: 
                {
                    m_LinkHref = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 7: 
                {
                    m_LinkTitle = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 8: 
                {
                    m_LinkCaption = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 9: 
                {
                    m_LinkImg = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 10: 
                {
                    m_Type = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 11: 
                {
                    m_VisibleTo = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 12: 
                {
                    m_CommentsCount = bond_ns.ReadHelper.ReadUInt32(reader, elementType);
                    break;
                }
                case 13: 
                {
                    m_PermaLink = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 14: 
                {
                    m_LikeCount = bond_ns.ReadHelper.ReadUInt32(reader, elementType);
                    break;
                }
                case 15: 
                {
                    m_CreatedTime = bond_ns.ReadHelper.ReadUInt64(reader, elementType);
                    break;
                }
                case 16: 
                {
                    m_UpdatedTime = bond_ns.ReadHelper.ReadUInt64(reader, elementType);
                    break;
                }
                case 17: 
                {
                    m_Message = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 18: 
                {
                    m_LinkDescription = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 19: 
                {
                    m_Taggee = bond_ns.ReadHelper.ReadString(reader, elementType);
                    break;
                }
                case 20: 
                {
                    ReadField_impl_m_Taggees(reader, elementType);
                    break;
                }
                case 21: 
                {
                    ReadField_impl_m_annotations(reader, elementType);
                    break;
                }
                default: reader.Skip(elementType); break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        
        private void ReadField_impl_m_Taggees(bond_ns.IProtocolReader reader, bond_ns.BondDataType typeInPayload)
        {
            bond_ns.ReadHelper.ValidateType(typeInPayload, bond_ns.BondDataType.BT_LIST);
            bond_ns.BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            if (m_m_Taggees.Capacity < containerSize)
            {
                m_m_Taggees.Capacity = (int) containerSize;
            }
            
            for (uint i = 0; i < containerSize; i++)
            {
                string _m_Taggees_elem = default(string);
                _m_Taggees_elem = bond_ns.ReadHelper.ReadString(reader, elementType);
                m_m_Taggees.Add(_m_Taggees_elem);
            }
            
            reader.ReadContainerEnd();
        }
        
        private void ReadField_impl_m_annotations(bond_ns.IProtocolReader reader, bond_ns.BondDataType typeInPayload)
        {
            bond_ns.ReadHelper.ValidateType(typeInPayload, bond_ns.BondDataType.BT_LIST);
            bond_ns.BondDataType elementType;
            uint containerSize;
            reader.ReadContainerBegin(out containerSize, out elementType);
            bond_ns.ReadHelper.ValidateType(elementType, bond_ns.BondDataType.BT_STRUCT);
            if (m_m_annotations.Capacity < containerSize)
            {
                m_m_annotations.Capacity = (int) containerSize;
            }
            
            for (uint i = 0; i < containerSize; i++)
            {
                StoredLinkAnnotation _m_annotations_elem = new StoredLinkAnnotation();
                bond_ns.ReadHelper.ReadStruct(reader, _m_annotations_elem, elementType);
                m_m_annotations.Add(_m_annotations_elem);
            }
            
            reader.ReadContainerEnd();
        }

        #endregion
        
        #region Marshaling
        public virtual void Marshal(bond_ns.IProtocolWriter writer)
        {
            bond_ns.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(bond_ns.IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                bond_ns.IProtocolWriter writer0;
                if (null != (writer0 = writer.GetPass0Writer()))
                {
                   WriteInternal(writer0, isTopLevel);
                   WriteInternal(writer, isTopLevel);
                   writer.EndDoublePass();
                   return;
                }
            }
            
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(bond_ns.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StoredFBNPLink))
                Write(writer, true);
        }

        protected void WriteInternal(bond_ns.IProtocolWriter writer, bool isTopLevel)
        {
            var writeFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeFields || !Schema.m_Id_meta.default_value.Equals(m_m_Id))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 1, Schema.m_Id_meta);
                writer.WriteString(m_m_Id);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 1, Schema.m_Id_meta);
            }
            
            if (writeFields || !Schema.m_OwnerId_meta.default_value.Equals(m_m_OwnerId))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 2, Schema.m_OwnerId_meta);
                writer.WriteString(m_m_OwnerId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 2, Schema.m_OwnerId_meta);
            }
            
            if (writeFields || !Schema.m_OwnerName_meta.default_value.Equals(m_m_OwnerName))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 3, Schema.m_OwnerName_meta);
                writer.WriteString(m_m_OwnerName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 3, Schema.m_OwnerName_meta);
            }
            
            if (writeFields || !Schema.m_AuthorId_meta.default_value.Equals(m_m_AuthorId))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 4, Schema.m_AuthorId_meta);
                writer.WriteString(m_m_AuthorId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 4, Schema.m_AuthorId_meta);
            }
            
            if (writeFields || !Schema.m_AuthorName_meta.default_value.Equals(m_m_AuthorName))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 5, Schema.m_AuthorName_meta);
                writer.WriteString(m_m_AuthorName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 5, Schema.m_AuthorName_meta);
            }
            
            if (writeFields || !Schema.m_LinkHref_meta.default_value.Equals(m_m_LinkHref))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 6, Schema.m_LinkHref_meta);
                writer.WriteString(m_m_LinkHref);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 6, Schema.m_LinkHref_meta);
            }
            
            if (writeFields || !Schema.m_LinkTitle_meta.default_value.Equals(m_m_LinkTitle))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 7, Schema.m_LinkTitle_meta);
                writer.WriteString(m_m_LinkTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 7, Schema.m_LinkTitle_meta);
            }
            
            if (writeFields || !Schema.m_LinkCaption_meta.default_value.Equals(m_m_LinkCaption))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 8, Schema.m_LinkCaption_meta);
                writer.WriteString(m_m_LinkCaption);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 8, Schema.m_LinkCaption_meta);
            }
            
            if (writeFields || !Schema.m_LinkImg_meta.default_value.Equals(m_m_LinkImg))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 9, Schema.m_LinkImg_meta);
                writer.WriteString(m_m_LinkImg);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 9, Schema.m_LinkImg_meta);
            }
            
            if (writeFields || !Schema.m_Type_meta.default_value.Equals(m_m_Type))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 10, Schema.m_Type_meta);
                writer.WriteString(m_m_Type);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 10, Schema.m_Type_meta);
            }
            
            if (writeFields || !Schema.m_VisibleTo_meta.default_value.Equals(m_m_VisibleTo))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 11, Schema.m_VisibleTo_meta);
                writer.WriteString(m_m_VisibleTo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 11, Schema.m_VisibleTo_meta);
            }
            
            if (writeFields || !Schema.m_CommentsCount_meta.default_value.Equals(m_m_CommentsCount))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_UINT32, 12, Schema.m_CommentsCount_meta);
                writer.WriteUInt32(m_m_CommentsCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_UINT32, 12, Schema.m_CommentsCount_meta);
            }
            
            if (writeFields || !Schema.m_PermaLink_meta.default_value.Equals(m_m_PermaLink))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 13, Schema.m_PermaLink_meta);
                writer.WriteString(m_m_PermaLink);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 13, Schema.m_PermaLink_meta);
            }
            
            if (writeFields || !Schema.m_LikeCount_meta.default_value.Equals(m_m_LikeCount))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_UINT32, 14, Schema.m_LikeCount_meta);
                writer.WriteUInt32(m_m_LikeCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_UINT32, 14, Schema.m_LikeCount_meta);
            }
            
            if (writeFields || !Schema.m_CreatedTime_meta.default_value.Equals(m_m_CreatedTime))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_UINT64, 15, Schema.m_CreatedTime_meta);
                writer.WriteUInt64(m_m_CreatedTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_UINT64, 15, Schema.m_CreatedTime_meta);
            }
            
            if (writeFields || !Schema.m_UpdatedTime_meta.default_value.Equals(m_m_UpdatedTime))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_UINT64, 16, Schema.m_UpdatedTime_meta);
                writer.WriteUInt64(m_m_UpdatedTime);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_UINT64, 16, Schema.m_UpdatedTime_meta);
            }
            
            if (writeFields || !Schema.m_Message_meta.default_value.Equals(m_m_Message))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 17, Schema.m_Message_meta);
                writer.WriteString(m_m_Message);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 17, Schema.m_Message_meta);
            }
            
            if (writeFields || !Schema.m_LinkDescription_meta.default_value.Equals(m_m_LinkDescription))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 18, Schema.m_LinkDescription_meta);
                writer.WriteString(m_m_LinkDescription);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 18, Schema.m_LinkDescription_meta);
            }
            
            if (writeFields || !Schema.m_Taggee_meta.default_value.Equals(m_m_Taggee))
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_STRING, 19, Schema.m_Taggee_meta);
                writer.WriteString(m_m_Taggee);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_STRING, 19, Schema.m_Taggee_meta);
            }
            
            uint m_m_Taggees_size = (uint)m_m_Taggees.Count;
            if (writeFields || m_m_Taggees_size != 0)
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_LIST, 20, Schema.m_Taggees_meta);
                writer.WriteContainerBegin(m_m_Taggees_size, bond_ns.BondDataType.BT_STRING);
                for (int m_m_Taggees_i = 0; m_m_Taggees_i < m_m_Taggees_size; m_m_Taggees_i++)
                {
                    writer.WriteString(m_m_Taggees[m_m_Taggees_i]);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_LIST, 20, Schema.m_Taggees_meta);
            }

            uint m_m_annotations_size = (uint)m_m_annotations.Count;
            if (writeFields || m_m_annotations_size != 0)
            {
                writer.WriteFieldBegin(bond_ns.BondDataType.BT_LIST, 21, Schema.m_annotations_meta);
                writer.WriteContainerBegin(m_m_annotations_size, bond_ns.BondDataType.BT_STRUCT);
                for (int m_m_annotations_i = 0; m_m_annotations_i < m_m_annotations_size; m_m_annotations_i++)
                {
                    m_m_annotations[m_m_annotations_i].Write(writer, isTopLevel: true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(bond_ns.BondDataType.BT_LIST, 21, Schema.m_annotations_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        #endregion

        #region Schema

        public virtual bond_ns.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }


        public static bond_ns.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var tempSchema = new bond_ns.SchemaDef();
                tempSchema.root = GetTypeDef(tempSchema);
                __schema = tempSchema;
            }

            return __schema;
        }


        public static bond_ns.TypeDef GetTypeDef(bond_ns.SchemaDef schema)
        {
            return new bond_ns.TypeDef
            {
                id = bond_ns.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(bond_ns.SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName) { return i; }
            }
            var structDef = new bond_ns.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            bond_ns.FieldDef fieldDef;
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_Id";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_OwnerId";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_OwnerName";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_AuthorId";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_AuthorName";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_LinkHref";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_LinkTitle";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_LinkCaption";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_LinkImg";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_Type";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_VisibleTo";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_CommentsCount";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = UInt64.Parse("0");
            fieldDef.type.id = bond_ns.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_PermaLink";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_LikeCount";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = UInt64.Parse("0");
            fieldDef.type.id = bond_ns.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "m_CreatedTime";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = UInt64.Parse("0");
            fieldDef.type.id = bond_ns.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 16;
            fieldDef.metadata.name = "m_UpdatedTime";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = UInt64.Parse("0");
            fieldDef.type.id = bond_ns.BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 17;
            fieldDef.metadata.name = "m_Message";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 18;
            fieldDef.metadata.name = "m_LinkDescription";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 19;
            fieldDef.metadata.name = "m_Taggee";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_Taggees";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_LIST;
            fieldDef.type.element = new bond_ns.TypeDef();
            fieldDef.type.element.id = bond_ns.BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new bond_ns.FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_annotations";
            fieldDef.metadata.modifier = bond_ns.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = bond_ns.BondDataType.BT_LIST;
            fieldDef.type.element = new bond_ns.TypeDef();
            fieldDef.type.element = migration.social.StoredLinkAnnotation.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            

            return i;
            
        }
        #endregion
        


        #region Comparison
        public virtual bool MemberwiseCompare(object obj)
        {
          if (obj == null) { return false; }
          var that = obj as migration.social.StoredFBNPLink;
          if (that == null) { return false; }

          return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.social.StoredFBNPLink other)
        {
            if (!MemberwiseCompareQuick(other)) { return false; }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.social.StoredFBNPLink that)
        {
            return 1 != 0
                && (m_Id == null) == (that.m_Id == null) && ((m_Id == null) || m_Id.Length == that.m_Id.Length)
                && (m_OwnerId == null) == (that.m_OwnerId == null) && ((m_OwnerId == null) || m_OwnerId.Length == that.m_OwnerId.Length)
                && (m_OwnerName == null) == (that.m_OwnerName == null) && ((m_OwnerName == null) || m_OwnerName.Length == that.m_OwnerName.Length)
                && (m_AuthorId == null) == (that.m_AuthorId == null) && ((m_AuthorId == null) || m_AuthorId.Length == that.m_AuthorId.Length)
                && (m_AuthorName == null) == (that.m_AuthorName == null) && ((m_AuthorName == null) || m_AuthorName.Length == that.m_AuthorName.Length)
                && (m_LinkHref == null) == (that.m_LinkHref == null) && ((m_LinkHref == null) || m_LinkHref.Length == that.m_LinkHref.Length)
                && (m_LinkTitle == null) == (that.m_LinkTitle == null) && ((m_LinkTitle == null) || m_LinkTitle.Length == that.m_LinkTitle.Length)
                && (m_LinkCaption == null) == (that.m_LinkCaption == null) && ((m_LinkCaption == null) || m_LinkCaption.Length == that.m_LinkCaption.Length)
                && (m_LinkImg == null) == (that.m_LinkImg == null) && ((m_LinkImg == null) || m_LinkImg.Length == that.m_LinkImg.Length)
                && (m_Type == null) == (that.m_Type == null) && ((m_Type == null) || m_Type.Length == that.m_Type.Length)
                && (m_VisibleTo == null) == (that.m_VisibleTo == null) && ((m_VisibleTo == null) || m_VisibleTo.Length == that.m_VisibleTo.Length)
                && m_CommentsCount == that.m_CommentsCount
                && (m_PermaLink == null) == (that.m_PermaLink == null) && ((m_PermaLink == null) || m_PermaLink.Length == that.m_PermaLink.Length)
                && m_LikeCount == that.m_LikeCount
                && m_CreatedTime == that.m_CreatedTime
                && m_UpdatedTime == that.m_UpdatedTime
                && (m_Message == null) == (that.m_Message == null) && ((m_Message == null) || m_Message.Length == that.m_Message.Length)
                && (m_LinkDescription == null) == (that.m_LinkDescription == null) && ((m_LinkDescription == null) || m_LinkDescription.Length == that.m_LinkDescription.Length)
                && (m_Taggee == null) == (that.m_Taggee == null) && ((m_Taggee == null) || m_Taggee.Length == that.m_Taggee.Length)
                && (m_Taggees == null) == (that.m_Taggees == null) && ((m_Taggees == null) || m_Taggees.Count == that.m_Taggees.Count)
                && (m_annotations == null) == (that.m_annotations == null) && ((m_annotations == null) || m_annotations.Count == that.m_annotations.Count)
            ;
        }

        protected bool MemberwiseCompareDeep(migration.social.StoredFBNPLink that)
        {
            bool result = true;
            result = result && ((m_Id == null) || m_Id.Equals(that.m_Id));
            result = result && ((m_OwnerId == null) || m_OwnerId.Equals(that.m_OwnerId));
            result = result && ((m_OwnerName == null) || m_OwnerName.Equals(that.m_OwnerName));
            result = result && ((m_AuthorId == null) || m_AuthorId.Equals(that.m_AuthorId));
            result = result && ((m_AuthorName == null) || m_AuthorName.Equals(that.m_AuthorName));
            result = result && ((m_LinkHref == null) || m_LinkHref.Equals(that.m_LinkHref));
            result = result && ((m_LinkTitle == null) || m_LinkTitle.Equals(that.m_LinkTitle));
            result = result && ((m_LinkCaption == null) || m_LinkCaption.Equals(that.m_LinkCaption));
            result = result && ((m_LinkImg == null) || m_LinkImg.Equals(that.m_LinkImg));
            result = result && ((m_Type == null) || m_Type.Equals(that.m_Type));
            result = result && ((m_VisibleTo == null) || m_VisibleTo.Equals(that.m_VisibleTo));
            result = result && ((m_PermaLink == null) || m_PermaLink.Equals(that.m_PermaLink));
            result = result && ((m_Message == null) || m_Message.Equals(that.m_Message));
            result = result && ((m_LinkDescription == null) || m_LinkDescription.Equals(that.m_LinkDescription));
            result = result && ((m_Taggee == null) || m_Taggee.Equals(that.m_Taggee));
            if (result && (m_Taggees != null && m_Taggees.Count != 0))
            {
                System.Collections.Generic.List<string>.Enumerator i1 = m_Taggees.GetEnumerator();
                System.Collections.Generic.List<string>.Enumerator i2 = that.m_Taggees.GetEnumerator();
                while (i1.MoveNext() && i2.MoveNext())
                {
                    result = result && (i1.Current == null) == (i2.Current == null);
                    result = result && ((i1.Current == null) || i1.Current.Length == i2.Current.Length);
                    result = result && ((i1.Current == null) || i1.Current.Equals(i2.Current));
                    if (!result) break;
                }
            }
            if (result && (m_annotations != null && m_annotations.Count != 0))
            {
                System.Collections.Generic.List<migration.social.StoredLinkAnnotation>.Enumerator i1 = m_annotations.GetEnumerator();
                System.Collections.Generic.List<migration.social.StoredLinkAnnotation>.Enumerator i2 = that.m_annotations.GetEnumerator();
                while (i1.MoveNext() && i2.MoveNext())
                {
                    result = result && (i1.Current == null) == (i2.Current == null);
                    result = result && ((i1.Current == null) || i1.Current.MemberwiseCompare(i2.Current));
                    if (!result) break;
                }
            }
            return result;
        }
        #endregion

        #region ToString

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
            string formatSent = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            sb.AppendFormat(formatSent, "m_Id", m_Id, separator);
            sb.AppendFormat(formatSent, "m_OwnerId", m_OwnerId, separator);
            sb.AppendFormat(formatSent, "m_OwnerName", m_OwnerName, separator);
            sb.AppendFormat(formatSent, "m_AuthorId", m_AuthorId, separator);
            sb.AppendFormat(formatSent, "m_AuthorName", m_AuthorName, separator);
            sb.AppendFormat(formatSent, "m_LinkHref", m_LinkHref, separator);
            sb.AppendFormat(formatSent, "m_LinkTitle", m_LinkTitle, separator);
            sb.AppendFormat(formatSent, "m_LinkCaption", m_LinkCaption, separator);
            sb.AppendFormat(formatSent, "m_LinkImg", m_LinkImg, separator);
            sb.AppendFormat(formatSent, "m_Type", m_Type, separator);
            sb.AppendFormat(formatSent, "m_VisibleTo", m_VisibleTo, separator);
            sb.AppendFormat(formatSent, "m_CommentsCount", m_CommentsCount, separator);
            sb.AppendFormat(formatSent, "m_PermaLink", m_PermaLink, separator);
            sb.AppendFormat(formatSent, "m_LikeCount", m_LikeCount, separator);
            sb.AppendFormat(formatSent, "m_CreatedTime", m_CreatedTime, separator);
            sb.AppendFormat(formatSent, "m_UpdatedTime", m_UpdatedTime, separator);
            sb.AppendFormat(formatSent, "m_Message", m_Message, separator);
            sb.AppendFormat(formatSent, "m_LinkDescription", m_LinkDescription, separator);
            sb.AppendFormat(formatSent, "m_Taggee", m_Taggee, separator);
            sb.AppendFormat(formatSent, "m_Taggees", DumpList<string>(m_Taggees), separator);
            sb.AppendFormat(formatSent, "m_annotations", DumpList<migration.social.StoredLinkAnnotation>(m_annotations), separator);
            
            return sb.ToString();
        }
        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) { return "-"; }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool firstTime = true;
            foreach (T_DumpList_Type element in list)
            {
                if (!firstTime) { sb.Append(';'); }
                else { firstTime = false; }
                sb.Append(element.ToString());
            }
            return sb.ToString();
        }
        #endregion


        private static class Schema
        {
        
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_Id_meta = new Metadata();
            public static readonly Metadata m_OwnerId_meta = new Metadata();
            public static readonly Metadata m_OwnerName_meta = new Metadata();
            public static readonly Metadata m_AuthorId_meta = new Metadata();
            public static readonly Metadata m_AuthorName_meta = new Metadata();
            public static readonly Metadata m_LinkHref_meta = new Metadata();
            public static readonly Metadata m_LinkTitle_meta = new Metadata();
            public static readonly Metadata m_LinkCaption_meta = new Metadata();
            public static readonly Metadata m_LinkImg_meta = new Metadata();
            public static readonly Metadata m_Type_meta = new Metadata();
            public static readonly Metadata m_VisibleTo_meta = new Metadata();
            public static readonly Metadata m_CommentsCount_meta = new Metadata();
            public static readonly Metadata m_PermaLink_meta = new Metadata();
            public static readonly Metadata m_LikeCount_meta = new Metadata();
            public static readonly Metadata m_CreatedTime_meta = new Metadata();
            public static readonly Metadata m_UpdatedTime_meta = new Metadata();
            public static readonly Metadata m_Message_meta = new Metadata();
            public static readonly Metadata m_LinkDescription_meta = new Metadata();
            public static readonly Metadata m_Taggee_meta = new Metadata();
            public static readonly Metadata m_Taggees_meta = new Metadata();
            public static readonly Metadata m_annotations_meta = new Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("StoredFBNPLink");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_Id_meta.name = "m_Id";
                m_Id_meta.modifier = Modifier.Optional;

                m_OwnerId_meta.name = "m_OwnerId";
                m_OwnerId_meta.modifier = Modifier.Optional;

                m_OwnerName_meta.name = "m_OwnerName";
                m_OwnerName_meta.modifier = Modifier.Optional;

                m_AuthorId_meta.name = "m_AuthorId";
                m_AuthorId_meta.modifier = Modifier.Optional;

                m_AuthorName_meta.name = "m_AuthorName";
                m_AuthorName_meta.modifier = Modifier.Optional;

                m_LinkHref_meta.name = "m_LinkHref";
                m_LinkHref_meta.modifier = Modifier.Optional;

                m_LinkTitle_meta.name = "m_LinkTitle";
                m_LinkTitle_meta.modifier = Modifier.Optional;

                m_LinkCaption_meta.name = "m_LinkCaption";
                m_LinkCaption_meta.modifier = Modifier.Optional;

                m_LinkImg_meta.name = "m_LinkImg";
                m_LinkImg_meta.modifier = Modifier.Optional;

                m_Type_meta.name = "m_Type";
                m_Type_meta.modifier = Modifier.Optional;

                m_VisibleTo_meta.name = "m_VisibleTo";
                m_VisibleTo_meta.modifier = Modifier.Optional;

                m_CommentsCount_meta.name = "m_CommentsCount";
                m_CommentsCount_meta.modifier = Modifier.Optional;
                m_CommentsCount_meta.default_value.uint_value = UInt64.Parse("0");

                m_PermaLink_meta.name = "m_PermaLink";
                m_PermaLink_meta.modifier = Modifier.Optional;

                m_LikeCount_meta.name = "m_LikeCount";
                m_LikeCount_meta.modifier = Modifier.Optional;
                m_LikeCount_meta.default_value.uint_value = UInt64.Parse("0");

                m_CreatedTime_meta.name = "m_CreatedTime";
                m_CreatedTime_meta.modifier = Modifier.Optional;
                m_CreatedTime_meta.default_value.uint_value = UInt64.Parse("0");

                m_UpdatedTime_meta.name = "m_UpdatedTime";
                m_UpdatedTime_meta.modifier = Modifier.Optional;
                m_UpdatedTime_meta.default_value.uint_value = UInt64.Parse("0");

                m_Message_meta.name = "m_Message";
                m_Message_meta.modifier = Modifier.Optional;

                m_LinkDescription_meta.name = "m_LinkDescription";
                m_LinkDescription_meta.modifier = Modifier.Optional;

                m_Taggee_meta.name = "m_Taggee";
                m_Taggee_meta.modifier = Modifier.Optional;

                m_Taggees_meta.name = "m_Taggees";
                m_Taggees_meta.modifier = Modifier.Optional;

                m_annotations_meta.name = "m_annotations";
                m_annotations_meta.modifier = Modifier.Optional;
            }
        }

        static class __ordinals
        {
            public const int m_Id = 1;
            public const int m_OwnerId = 2;
            public const int m_OwnerName = 3;
            public const int m_AuthorId = 4;
            public const int m_AuthorName = 5;
            public const int m_LinkHref = 6;
            public const int m_LinkTitle = 7;
            public const int m_LinkCaption = 8;
            public const int m_LinkImg = 9;
            public const int m_Type = 10;
            public const int m_VisibleTo = 11;
            public const int m_CommentsCount = 12;
            public const int m_PermaLink = 13;
            public const int m_LikeCount = 14;
            public const int m_CreatedTime = 15;
            public const int m_UpdatedTime = 16;
            public const int m_Message = 17;
            public const int m_LinkDescription = 18;
            public const int m_Taggee = 19;
            public const int m_Taggees = 20;
            public const int m_annotations = 21;
        }

        static class __internal
        {
            public static readonly string sc_structName = migration.social.StoredFBNPLink.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.social.StoredFBNPLink.Schema.meta.qualified_name;
            public const string s_m_Id = "m_Id";
            public const string s_m_OwnerId = "m_OwnerId";
            public const string s_m_OwnerName = "m_OwnerName";
            public const string s_m_AuthorId = "m_AuthorId";
            public const string s_m_AuthorName = "m_AuthorName";
            public const string s_m_LinkHref = "m_LinkHref";
            public const string s_m_LinkTitle = "m_LinkTitle";
            public const string s_m_LinkCaption = "m_LinkCaption";
            public const string s_m_LinkImg = "m_LinkImg";
            public const string s_m_Type = "m_Type";
            public const string s_m_VisibleTo = "m_VisibleTo";
            public const string s_m_CommentsCount = "m_CommentsCount";
            public const string s_m_PermaLink = "m_PermaLink";
            public const string s_m_LikeCount = "m_LikeCount";
            public const string s_m_CreatedTime = "m_CreatedTime";
            public const string s_m_UpdatedTime = "m_UpdatedTime";
            public const string s_m_Message = "m_Message";
            public const string s_m_LinkDescription = "m_LinkDescription";
            public const string s_m_Taggee = "m_Taggee";
            public const string s_m_Taggees = "m_Taggees";
            public const string s_m_annotations = "m_annotations";
        }
    }
}
