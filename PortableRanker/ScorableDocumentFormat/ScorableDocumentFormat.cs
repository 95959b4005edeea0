using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Microsoft.Bond;
using System.CodeDom.Compiler;


namespace PortableRanker.ScorableDocumentFormat
{
    [GeneratedCode("bondc.exe", null)]
    public class MetastreamDefinitionList : IBondSerializable, IGenericSerializer
    {
        #region Private members
        private string m_m_MD5Key;
        private List<MetastreamDefinition> m_m_definitionList;
        
        
        private static class __ordinals
        {
            public const Int32 m_MD5Key = 10;
            public const Int32 m_definitionList = 20;
        }
        
        private static class __internal
        {
            public const string s_m_MD5Key = "m_MD5Key";
            public const string s_m_definitionList = "m_definitionList";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_MD5Key_meta;
            public static readonly Metadata m_definitionList_meta;
            
            static Schema()
            {
                meta = new Metadata();
                m_MD5Key_meta = new Metadata();
                m_definitionList_meta = new Metadata();
                
                StringBuilder sb = new StringBuilder();
                
                sb.Append("MetastreamDefinitionList");
                
                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat."+meta.name;
                
                m_MD5Key_meta.name = "m_MD5Key";
                m_MD5Key_meta.modifier = Modifier.Required;
                m_definitionList_meta.name = "m_definitionList";
                m_definitionList_meta.modifier = Modifier.Required;
            }
        }
        
        private static volatile SchemaDef __schema;
        #endregion
        
        #region Public properties
        public String m_MD5Key
        { 
            get { return m_m_MD5Key; }
            set { m_m_MD5Key = value; }
        }
        
        public List<MetastreamDefinition> m_definitionList
        { 
            get { return m_m_definitionList; }
            set { m_m_definitionList = value; }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// Returns the fully qualified name of this type
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public MetastreamDefinitionList()
        {
            this.Reset();
            
        }
        #endregion
        
        #region Reset()
        /// <summary>
        /// Resets contents and sets default values 
        /// </summary>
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
            m_m_MD5Key = string.Empty;
            if (m_m_definitionList == null)
            {
                m_m_definitionList = new List<MetastreamDefinition>();
            }
            else
            {
                m_m_definitionList.Clear();
            }
            
        }
        #endregion
        
        #region Clone()
        public virtual IBondSerializable Clone()
        {
            MetastreamDefinitionList obj = new MetastreamDefinitionList();
            this.CopyTo(obj);
            return obj;
        }
        
        public void CopyTo(MetastreamDefinitionList that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            
            that.m_MD5Key = this.m_MD5Key;
            if (this.m_definitionList != null)
            {
                if (that.m_definitionList == null)
                    that.m_definitionList = new List<MetastreamDefinition>();
                else
                    that.m_definitionList.Clear();
                
                foreach (MetastreamDefinition elem in this.m_definitionList)
                {
                    MetastreamDefinition elemClone = null;
                    
                    if (elem != null)
                        elemClone = (MetastreamDefinition)elem.Clone();
                    that.m_definitionList.Add(elemClone);
                }
            }
            else
                that.m_definitionList = null;
        }
        #endregion
        
        #region Marshal/Unmarshal methods
        
        #region Unmarshal
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        #region Read
        /// <summary>
        /// Reads data from input stream
        /// </summary>
        /// <param name="reader">Input stream</param>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // Clone the reader so we don't modify the original one.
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
            bool has_omit_support =  reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!has_omit_support || !reader.ReadFieldOmitted())
            {
                m_m_MD5Key = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"m_MD5Key\", id=10");
            }
            if (!has_omit_support || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_definitionList(reader, BondDataType.BT_LIST);
            }
            else
            {
                throw new BondException("Missing required field \"m_definitionList\", id=20");
            }
            
            reader.ReadStructEnd();
        }


        /// <summary>
        /// Reads data from input stream 
        /// </summary>
        /// <param name="reader">Input stream</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            BitArray seenFields = new BitArray(21);
            reader.ReadStructBegin(true);      
            while (true)
            {
                BondDataType field_type = BondDataType.BT_STOP;
                UInt16 field_id = UInt16.MaxValue;
                reader.ReadFieldBegin(out field_type, out field_id);

                if (field_type == BondDataType.BT_STOP || field_type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (field_type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (field_id)
                {
                    case __ordinals.m_MD5Key:
                        this.m_m_MD5Key = ReadHelper.ReadString(reader, field_type);
                        seenFields.Set(__ordinals.m_MD5Key, true);
                        break;
                    case __ordinals.m_definitionList:
                        ReadField_impl_m_definitionList(reader, field_type);
                        seenFields.Set(__ordinals.m_definitionList, true);
                        break;
                    default:
                        reader.Skip(field_type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }
        
        private void ReadField_impl_m_definitionList(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elemType;
            UInt32 listSize;
            reader.ReadContainerBegin(out listSize, out elemType);
            ReadHelper.ValidateType(elemType, BondDataType.BT_STRUCT);
            if ((ulong)m_m_definitionList.Capacity < listSize)
                m_m_definitionList.Capacity = (int)listSize;
            
            for (UInt32 i = 0; i < listSize; ++i)
            {
                MetastreamDefinition elemFieldVal = new MetastreamDefinition();
                ReadHelper.ReadStruct(reader, elemFieldVal, elemType);
                m_m_definitionList.Add(elemFieldVal);
            }
            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string fieldName = null;
            UInt16 ordinal = UInt16.MaxValue;
            
            bool allOK = true;
            // m_MD5Key is required
            if (allOK && !seenFields.Get(__ordinals.m_MD5Key))
            {
                allOK = false;
                fieldName = "m_MD5Key";
                ordinal = 10;
            }
            // m_definitionList is required
            if (allOK && !seenFields.Get(__ordinals.m_definitionList))
            {
                allOK = false;
                fieldName = "m_definitionList";
                ordinal = 20;
            }
            
            if (!allOK)
            {
                throw new BondException("Missing required field \"" + fieldName + "\", id=" + ordinal);
            }
        }

        #endregion

        #endregion
        
        #region Write
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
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
        
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(MetastreamDefinitionList))
            {
                this.Write(writer, true);
            }
        }

        /// <summary>
        /// Writes contents of this instance into the output stream 
        /// </summary>
        /// <param name="writer">Output stream</param>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool mayOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_MD5Key, Schema.m_MD5Key_meta);
            writer.WriteString(m_m_MD5Key);
            writer.WriteFieldEnd();
            writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_definitionList, Schema.m_definitionList_meta);
            UInt32 m_definitionList_size = (UInt32)(m_m_definitionList == null ? 0 : m_m_definitionList.Count);
            writer.WriteContainerBegin(m_definitionList_size, BondDataType.BT_STRUCT);
            for (Int32 i = 0; i < m_definitionList_size; ++i)
            {
                m_m_definitionList[i].Write(writer, true);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #endregion
        
        #region GetSchema() methods
        /// <summary>
        /// Return the schema of this type.
        /// </summary>
        /// <returns>Schema of this type</returns>
        public virtual IBondSerializable GetSchema()
        {		
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Return the runtime schema for the corresponding type.
        /// </summary>
        /// <returns>Schema of this type</returns>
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
        
        /// <summary>
        /// Return the TypeDef for this type.
        /// </summary>
        /// <returns>TypeDef of this type</returns>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            { 
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }
        
        /// <summary>
        /// Write the StructDef and all fields into SchemaDef
        /// </summary>
        /// <returns>ordinal of the StructDef in SchemaDef</returns>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            
            StructDef sd = new StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);
            
            FieldDef fd = new FieldDef();
            
            fd.id = __ordinals.m_MD5Key;
            fd.metadata.name = "m_MD5Key";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING; 
            sd.fields.Add(fd);
            fd = new FieldDef();
            
            fd.id = __ordinals.m_definitionList;
            fd.metadata.name = "m_definitionList";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_LIST; 
            fd.type.element = new TypeDef();
            fd.type.element = PortableRanker.ScorableDocumentFormat.MetastreamDefinition.GetTypeDef(schema);
            sd.fields.Add(fd);
            return (UInt16)schema.structs.IndexOf(sd);
        }
        
        #endregion
        
        #region MemberwiseCompare() method
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            
            MetastreamDefinitionList other = obj as MetastreamDefinitionList;
            if (other == null)
                return false;
            
            return this.MemberwiseCompare(other);
        }
        
        public bool MemberwiseCompare(MetastreamDefinitionList other)
        {
            if(!this.MemberwiseCompareQuick(other))
                return false;
                
            return this.MemberwiseCompareDeep(other);
        }
            
        protected bool MemberwiseCompareQuick(MetastreamDefinitionList that)
        {
            bool equal = true;
            
            equal = equal 
                && (this.m_MD5Key == null) == (that.m_MD5Key == null)
                && (this.m_MD5Key == null || this.m_MD5Key.Length == that.m_MD5Key.Length);
            
            equal = equal 
                && (this.m_definitionList == null) == (that.m_definitionList == null)
                && (this.m_definitionList == null || this.m_definitionList.Count == that.m_definitionList.Count);
            
            
            return equal;
        }

        protected bool MemberwiseCompareDeep(MetastreamDefinitionList that)
        {
            bool equal = true;
            equal = equal && (this.m_MD5Key == null || this.m_MD5Key == that.m_MD5Key);
            
            if (this.m_definitionList != null && this.m_definitionList.Count != 0)
            {
                List<MetastreamDefinition>.Enumerator i = m_definitionList.GetEnumerator();
                List<MetastreamDefinition>.Enumerator j = that.m_definitionList.GetEnumerator();
                // We did equal size check in Quick
                while (i.MoveNext() && j.MoveNext())
                {
                    equal = equal 
                    && (i.Current == null) == (j.Current == null);
                    
                    equal = equal && (i.Current == null || i.Current.MemberwiseCompare(j.Current));
                    if (!equal)
                        break;
                }
            }

            return equal;
        }
        #endregion

        #region ToString() methods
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
            string format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_MD5Key", m_m_MD5Key, separator);
            sb.AppendFormat(format, "m_definitionList", DumpList(m_definitionList), separator);

            return sb.ToString();
        }
        private String DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            StringBuilder sb = new StringBuilder();
            bool first = true;
            
            foreach (T_DumpList_Type elem in list)
            {
                if (!first) 
                {
                    sb.Append(';');
                }
                sb.Append(elem.ToString());
                first = false;
            }
            
            return sb.ToString();
        }
        #endregion

    }
}

namespace PortableRanker.Contract
{
    [GeneratedCode("bondc.exe", null)]
    public class Document : IBondSerializable, IGenericSerializer
    {
        #region Private members
        private BondBlob m_m_bondBlob;
        private Nullable<UInt64> m_m_docId;
        private string m_m_schemaName;
        
        
        private static class __ordinals
        {
            public const Int32 m_bondBlob = 10;
            public const Int32 m_docId = 20;
            public const Int32 m_schemaName = 30;
        }
        
        private static class __internal
        {
            public const string s_m_bondBlob = "m_bondBlob";
            public const string s_m_docId = "m_docId";
            public const string s_m_schemaName = "m_schemaName";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_bondBlob_meta;
            public static readonly Metadata m_docId_meta;
            public static readonly Metadata m_schemaName_meta;
            
            static Schema()
            {
                meta = new Metadata();
                m_bondBlob_meta = new Metadata();
                m_docId_meta = new Metadata();
                m_schemaName_meta = new Metadata();
                
                StringBuilder sb = new StringBuilder();
                
                sb.Append("Document");
                
                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.Contract."+meta.name;
                
                m_bondBlob_meta.name = "m_bondBlob";
                m_bondBlob_meta.modifier = Modifier.Required;
                m_docId_meta.name = "m_docId";
                m_docId_meta.modifier = Modifier.Optional;
                m_schemaName_meta.name = "m_schemaName";
                m_schemaName_meta.modifier = Modifier.Required;
            }
        }
        
        private static volatile SchemaDef __schema;
        #endregion
        
        #region Public properties
        public BondBlob m_bondBlob
        { 
            get { return m_m_bondBlob; }
            set { m_m_bondBlob = value; }
        }
        
        public Nullable<UInt64> m_docId
        { 
            get { return m_m_docId; }
            set { m_m_docId = value; }
        }
        
        public string m_schemaName
        { 
            get { return m_m_schemaName; }
            set { m_m_schemaName = value; }
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// Returns the fully qualified name of this type
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        public Document()
        {
            this.Reset();
            
        }
        #endregion
        
        #region Reset()
        /// <summary>
        /// Resets contents and sets default values 
        /// </summary>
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
            this.m_m_bondBlob = new BondBlob();
            m_m_docId = new Nullable<UInt64>();
            m_m_schemaName = string.Empty;
        }
        #endregion
        
        #region Clone()
        public virtual IBondSerializable Clone()
        {
            Document obj = new Document();
            this.CopyTo(obj);
            return obj;
        }
        
        public void CopyTo(Document that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            
            that.m_bondBlob = BlobExtension.CloneData(this.m_bondBlob);
            that.m_docId = this.m_docId;
            that.m_schemaName = this.m_schemaName;
        }
        #endregion
        
        #region Marshal/Unmarshal methods
        
        #region Unmarshal
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        #region Read
        /// <summary>
        /// Reads data from input stream
        /// </summary>
        /// <param name="reader">Input stream</param>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                // Clone the reader so we don't modify the original one.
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
            bool has_omit_support =  reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!has_omit_support || !reader.ReadFieldOmitted())
            {
                m_m_bondBlob = BlobExtension.FromData(m_m_bondBlob, ReadHelper.ReadBlob(reader, BondDataType.BT_LIST));
            }
            else
            {
                throw new BondException("Missing required field \"m_bondBlob\", id=10");
            }
            if (!has_omit_support || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_docId(reader, BondDataType.BT_LIST);
            }
            if (!has_omit_support || !reader.ReadFieldOmitted())
            {
                m_m_schemaName = reader.ReadString();
            }
            else
            {
                throw new BondException("Missing required field \"m_schemaName\", id=30");
            }
reader.ReadStructEnd();
        }


        /// <summary>
        /// Reads data from input stream 
        /// </summary>
        /// <param name="reader">Input stream</param>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            BitArray seenFields = new BitArray(31);
            reader.ReadStructBegin(true);      
            while (true)
            {
                BondDataType field_type = BondDataType.BT_STOP;
                UInt16 field_id = UInt16.MaxValue;
                reader.ReadFieldBegin(out field_type, out field_id);

                if (field_type == BondDataType.BT_STOP || field_type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (field_type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (field_id)
                {
                    case __ordinals.m_bondBlob:
                        this.m_m_bondBlob = ReadHelper.ReadBlob(reader, field_type);
                        seenFields.Set(__ordinals.m_bondBlob, true);
                        break;
                    case __ordinals.m_docId:
                        ReadField_impl_m_docId(reader, field_type);
                        break;
                    case __ordinals.m_schemaName:
                        this.m_m_schemaName = ReadHelper.ReadString(reader, field_type);
                        seenFields.Set(__ordinals.m_schemaName, true);
                        break;
                    default:
                        reader.Skip(field_type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
            CheckRequiredFieldsAreSeen(seenFields);
        }
        
        private void ReadField_impl_m_docId(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType __element_type;
            UInt32 __container_size = 0;
            reader.ReadContainerBegin(out __container_size, out __element_type);
            if (__container_size == 1)
            {
                this.m_m_docId = ReadHelper.ReadUInt64(reader, __element_type);
            }
            else if (__container_size != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + __container_size);
            }
            reader.ReadContainerEnd();
        }

        private static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string fieldName = null;
            UInt16 ordinal = UInt16.MaxValue;
            
            bool allOK = true;
            // m_bondBlob is required
            if (allOK && !seenFields.Get(__ordinals.m_bondBlob))
            {
                allOK = false;
                fieldName = "m_bondBlob";
                ordinal = 10;
            }
            // m_schemaName is required
            if (allOK && !seenFields.Get(__ordinals.m_schemaName))
            {
                allOK = false;
                fieldName = "m_schemaName";
                ordinal = 30;
            }
            
            if (!allOK)
            {
                throw new BondException("Missing required field \"" + fieldName + "\", id=" + ordinal);
            }
        }

        #endregion

        #endregion
        
        #region Write
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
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
        
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(Document))
            {
                this.Write(writer, true);
            }
        }

        /// <summary>
        /// Writes contents of this instance into the output stream 
        /// </summary>
        /// <param name="writer">Output stream</param>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool mayOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_bondBlob, Schema.m_bondBlob_meta);
            UInt32 m_bondBlob_size = m_m_bondBlob.GetCount();
            writer.WriteContainerBegin(m_bondBlob_size, BondDataType.BT_INT8);
            if (m_bondBlob_size != 0)
            {
                writer.WriteBlob(m_m_bondBlob.GetData());
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
            UInt32 m_docId_size = (UInt32)(m_m_docId.HasValue ? 1 : 0);
            if (mayOmitFields && m_docId_size == 0)
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_docId, Schema.m_docId_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_docId, Schema.m_docId_meta);
                writer.WriteContainerBegin(m_docId_size, BondDataType.BT_UINT64);
                if (m_docId_size != 0)
                {
                    writer.WriteUInt64(m_m_docId.Value);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_schemaName, Schema.m_schemaName_meta);
            writer.WriteString(m_m_schemaName);
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }
        #endregion

        #endregion
        
        #region GetSchema() methods
        /// <summary>
        /// Return the schema of this type.
        /// </summary>
        /// <returns>Schema of this type</returns>
        public virtual IBondSerializable GetSchema()
        {		
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// Return the runtime schema for the corresponding type.
        /// </summary>
        /// <returns>Schema of this type</returns>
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
        
        /// <summary>
        /// Return the TypeDef for this type.
        /// </summary>
        /// <returns>TypeDef of this type</returns>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            { 
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }
        
        /// <summary>
        /// Write the StructDef and all fields into SchemaDef
        /// </summary>
        /// <returns>ordinal of the StructDef in SchemaDef</returns>
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            
            StructDef sd = new StructDef();
            sd.metadata.name = __internal.sc_structName;
            sd.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(sd);
            
            FieldDef fd = new FieldDef();
            
            fd.id = __ordinals.m_bondBlob;
            fd.metadata.name = "m_bondBlob";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_LIST; 
            fd.type.element = new TypeDef();
            fd.type.element.id = BondDataType.BT_INT8; 
            sd.fields.Add(fd);
            fd = new FieldDef();
            
            fd.id = __ordinals.m_docId;
            fd.metadata.name = "m_docId";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_LIST; 
            fd.type.element = new TypeDef();
            fd.type.element.id = BondDataType.BT_UINT64; 
            sd.fields.Add(fd);
            fd = new FieldDef();
            
            fd.id = __ordinals.m_schemaName;
            fd.metadata.name = "m_schemaName";
            fd.metadata.modifier = Modifier.Required;
            fd.metadata.default_value.nothing = false;
            fd.type.id = BondDataType.BT_STRING; 
            sd.fields.Add(fd);
            return (UInt16)(schema.structs.Count - 1);
        }
        
        #endregion
        
        #region MemberwiseCompare() method
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;
            
            Document other = obj as Document;
            if (other == null)
                return false;
            
            return this.MemberwiseCompare(other);
        }
        
        public bool MemberwiseCompare(Document other)
        {
            if(!this.MemberwiseCompareQuick(other))
                return false;
                
            return this.MemberwiseCompareDeep(other);
        }
            
        protected bool MemberwiseCompareQuick(Document that)
        {
            bool equal = true;
            equal = equal && BlobExtension.GetCount(m_bondBlob) == BlobExtension.GetCount(that.m_bondBlob);
            equal = equal && m_docId.HasValue == that.m_docId.HasValue;
            if (equal)
            {
                if (m_docId.HasValue)
                {
                    equal = equal && this.m_docId.Value == that.m_docId.Value;
                }
            }
            
            equal = equal 
                && (this.m_schemaName == null) == (that.m_schemaName == null)
                && (this.m_schemaName == null || this.m_schemaName.Length == that.m_schemaName.Length);
            return equal;
        }

        protected bool MemberwiseCompareDeep(Document that)
        {
            return true
                && BlobExtension.CompareData(m_bondBlob, that.m_bondBlob)
                && (this.m_schemaName == null || this.m_schemaName == that.m_schemaName);
        }
        #endregion

        #region ToString() methods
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
            string format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_bondBlob", m_m_bondBlob, separator);
            sb.AppendFormat(format, "m_docId", m_m_docId, separator);
            sb.AppendFormat(format, "m_schemaName", m_m_schemaName, separator);

            return sb.ToString();
        }
        #endregion

    }
}
