using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.Bond;

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class DocumentFrequency
        : Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private System.Collections.Generic.List<ulong> m_m_frequencyArray;
        
        
        public System.Collections.Generic.List<ulong> m_frequencyArray
        {
            get { return m_m_frequencyArray; }
            set { m_m_frequencyArray = value; }
        }
        
        
        /// <summary>
        /// Fully qualified struct name; without "global::" prefix.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return DocumentFrequency.__internal.sc_structQualifiedName;
        }
        
        private static class __ordinals
        {
            public const int m_frequencyArray = 1;
        }

        /// <summary>
        /// Initialize all fields recursively (containers will contain
        /// default-initialized instances, nullable elements/types will be null).
        /// </summary>
        public DocumentFrequency()
        {
            Reset();
        }
        
        private static class __internal
        {
            public const string s_m_frequencyArray = "m_frequencyArray";
            
            public static readonly string sc_structName = DocumentFrequency.Schema.meta.name;
            public static readonly string sc_structQualifiedName = DocumentFrequency.Schema.meta.qualified_name;
        }
        
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(String name, String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        private void ResetImpl(String name, String qualifiedName)
        {
            if (m_m_frequencyArray == null)
            {
                
    m_m_frequencyArray = new System.Collections.Generic.List<ulong>();
            }
            else
            {
                
    m_m_frequencyArray.Clear();
            }
        }
        
        public virtual IBondSerializable Clone()
        {
            var clone = new DocumentFrequency();
            CopyTo(clone);
            return clone;
        }
        
        /// <summary>
        /// Clone all fields into an existing struct.
        /// </summary>
        public void CopyTo(DocumentFrequency that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }
            
            if (this.m_frequencyArray != null)
            {
                if (that.m_frequencyArray == null)
                {
                    that.m_frequencyArray = new System.Collections.Generic.List<ulong>();
                }
                else
                {
                    that.m_frequencyArray.Clear();
                }
                foreach (ulong this_m_frequencyArray_elm in this
                             .m_frequencyArray)
                {
                    ulong that_m_frequencyArray_elm = 0;
                    
                    that_m_frequencyArray_elm = this_m_frequencyArray_elm;
                    
                    that.m_frequencyArray.Add(that_m_frequencyArray_elm);
                }
            }
            else
            {
                that.m_frequencyArray = null;
            }
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_frequencyArray(reader, BondDataType.BT_LIST);
            }
            
            reader.ReadStructEnd();
        }
        
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType _fieldType = (BondDataType)0;
                UInt16 _ordinal = UInt16.MaxValue;
                
                reader.ReadFieldBegin(out _fieldType, out _ordinal);
                if (BondDataType.BT_STOP == _fieldType || BondDataType.BT_STOP_BASE == _fieldType)
                {
                    isPartialStruct = (BondDataType.BT_STOP_BASE == _fieldType);
                    break;
                }
                
                switch (_ordinal)
                {
                case 1:
                    ReadField_impl_m_frequencyArray(reader, _fieldType);
                    break;
                default:
                    reader.Skip(_fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_frequencyArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            
            BondDataType elementTypeInPayload;
            uint listSize;
            reader.ReadContainerBegin(out listSize, out elementTypeInPayload);
            if (this.m_frequencyArray.Capacity < listSize)
                this.m_frequencyArray.Capacity = (int)listSize;
            for (uint i = 0; i < listSize; i++)
            {   
                UInt64 this_m_frequencyArray_elm = 0;
                
                this_m_frequencyArray_elm = ReadHelper.ReadUInt64(reader, elementTypeInPayload);
                
                this.m_frequencyArray.Add(this_m_frequencyArray_elm);
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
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
        
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(DocumentFrequency))
                Write(writer, true);
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_frequencyArray_meta;
            
            static Schema()
            {
                meta = new Metadata();
                m_frequencyArray_meta = new Metadata();
                
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                
    builder.Append("DocumentFrequency");
                
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                
    m_frequencyArray_meta.name = "m_frequencyArray";
    m_frequencyArray_meta.modifier = Modifier.Optional;
            }
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(DocumentFrequency.Schema.meta, !isTopLevel, true);
            {
                uint this_m_frequencyArray_size = (uint)this.m_m_frequencyArray.Count;
                if (writeAllFields || this_m_frequencyArray_size != 0) // omit if container is empty
                {
                    
    writer.WriteFieldBegin(BondDataType.BT_LIST, 1, DocumentFrequency.Schema.m_frequencyArray_meta);
                {
                    writer.WriteContainerBegin(this_m_frequencyArray_size, BondDataType.BT_UINT64);
                    for (int i = 0; i < this_m_frequencyArray_size; ++i)
                    {
                        writer.WriteUInt64(this.m_frequencyArray[i]);
                    }
                    writer.WriteContainerEnd();
                }
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 1, DocumentFrequency.Schema.m_frequencyArray_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        static volatile SchemaDef __schema;
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new TypeDef() { struct_def = GetStructDef(schema), id = BondDataType.BT_STRUCT };
        }
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return pos;
                pos++;
            }
            
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_frequencyArray";
            fieldDef.metadata.modifier = Modifier.Optional;                     
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            
            fieldDef.type.element.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            
            return pos;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if(obj == null)
                return false;
            
            DocumentFrequency other = obj as DocumentFrequency;
            if(other == null)
                return false;

            return MemberwiseCompare(other);
        }
        public bool MemberwiseCompare(DocumentFrequency other)
        {
            if (! MemberwiseCompareQuick(other))
            {
                return false;
            }
            
            return MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Compares the struct quickly (Quick comparison succeeds, the deep 
        /// comparison may succeed or fail).
        /// </summary>
        protected bool MemberwiseCompareQuick(DocumentFrequency that)
        {
            return true

                && (this.m_frequencyArray != null) == (that.m_frequencyArray != null)
                && (this.m_frequencyArray == null || this.m_frequencyArray.Count == that.m_frequencyArray.Count)
            ;
        }
        /// <summary>
        /// Compares the struct deeply (Deep comparison)
        /// </summary>
        protected bool MemberwiseCompareDeep(DocumentFrequency that)
        {
            bool result = true;
            if (result && this.m_frequencyArray != null && this.m_frequencyArray.Count > 0)
            {
                var enum_this_m_frequencyArray_elm = this.m_frequencyArray.GetEnumerator();
                var enum_that_m_frequencyArray_elm = that.m_frequencyArray.GetEnumerator();
                while (enum_this_m_frequencyArray_elm.MoveNext() && enum_that_m_frequencyArray_elm.MoveNext())
                {
                    result = result
                        && (enum_this_m_frequencyArray_elm.Current == enum_that_m_frequencyArray_elm.Current);
                    if (!result)
                    {
                        break;
                    }
                }
            }
            

            return result;
        }

        /// <summary>
        /// Create a string equivalent of this object.
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        /// <summary>
        /// Create a string equivalent of this object.
        /// </summary>
        public String ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder _builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                _builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string _fieldFormat = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            _builder.AppendFormat(_fieldFormat, "m_frequencyArray", DumpList(this.m_frequencyArray), separator);

            return _builder.ToString();
        }
        private String DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (null == list) { return "-"; }
            System.Text.StringBuilder _sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    _sb.Append(';');
                }
                _sb.Append(item.ToString());
                first = false;
            }
            return _sb.ToString();
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MetaStreamDocumentFrequency
        : Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        private string m_m_metaStreamName;
        private System.Collections.Generic.List<DocumentFrequency> m_m_documentFrequencyArray;
        
        
        public string m_metaStreamName
        {
            get { return m_m_metaStreamName; }
            set { m_m_metaStreamName = value; }
        }
        
        public System.Collections.Generic.List<DocumentFrequency> m_documentFrequencyArray
        {
            get { return m_m_documentFrequencyArray; }
            set { m_m_documentFrequencyArray = value; }
        }
        
        
        /// <summary>
        /// Fully qualified struct name; without "global::" prefix.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return MetaStreamDocumentFrequency.__internal.sc_structQualifiedName;
        }
        
        private static class __ordinals
        {
            public const int m_metaStreamName = 1;
            public const int m_documentFrequencyArray = 2;
        }

        /// <summary>
        /// Initialize all fields recursively (containers will contain
        /// default-initialized instances, nullable elements/types will be null).
        /// </summary>
        public MetaStreamDocumentFrequency()
        {
            Reset();
        }
        
        private static class __internal
        {
            public const string s_m_metaStreamName = "m_metaStreamName";
            public const string s_m_documentFrequencyArray = "m_documentFrequencyArray";
            
            public static readonly string sc_structName = MetaStreamDocumentFrequency.Schema.meta.name;
            public static readonly string sc_structQualifiedName = MetaStreamDocumentFrequency.Schema.meta.qualified_name;
        }
        
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }
        
        protected void Reset(String name, String qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        private void ResetImpl(String name, String qualifiedName)
        {
            
    m_m_metaStreamName = string.Empty;
            
            if (m_m_documentFrequencyArray == null)
            {
                
    m_m_documentFrequencyArray = new System.Collections.Generic.List<DocumentFrequency>();
            }
            else
            {
                
    m_m_documentFrequencyArray.Clear();
            }
        }
        
        public virtual IBondSerializable Clone()
        {
            var clone = new MetaStreamDocumentFrequency();
            CopyTo(clone);
            return clone;
        }
        
        /// <summary>
        /// Clone all fields into an existing struct.
        /// </summary>
        public void CopyTo(MetaStreamDocumentFrequency that)
        {
            if (that == null) { throw new System.ArgumentNullException("that"); }
            
            that.m_metaStreamName = this.m_metaStreamName;
            if (this.m_documentFrequencyArray != null)
            {
                if (that.m_documentFrequencyArray == null)
                {
                    that.m_documentFrequencyArray = new System.Collections.Generic.List<DocumentFrequency>();
                }
                else
                {
                    that.m_documentFrequencyArray.Clear();
                }
                foreach (DocumentFrequency this_m_documentFrequencyArray_elm in this
                             .m_documentFrequencyArray)
                {
                    DocumentFrequency that_m_documentFrequencyArray_elm = null;
                    
                    that_m_documentFrequencyArray_elm = this_m_documentFrequencyArray_elm == null ? null : (DocumentFrequency)this_m_documentFrequencyArray_elm.Clone();
                    
                    that.m_documentFrequencyArray.Add(that_m_documentFrequencyArray_elm);
                }
            }
            else
            {
                that.m_documentFrequencyArray = null;
            }
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {   
                
    this.m_metaStreamName = reader.ReadString();
            }
            
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_documentFrequencyArray(reader, BondDataType.BT_LIST);
            }
            
            reader.ReadStructEnd();
        }
        
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType _fieldType = (BondDataType)0;
                UInt16 _ordinal = UInt16.MaxValue;
                
                reader.ReadFieldBegin(out _fieldType, out _ordinal);
                if (BondDataType.BT_STOP == _fieldType || BondDataType.BT_STOP_BASE == _fieldType)
                {
                    isPartialStruct = (BondDataType.BT_STOP_BASE == _fieldType);
                    break;
                }
                
                switch (_ordinal)
                {
                case 1:
                    m_metaStreamName = ReadHelper.ReadString(reader, _fieldType);
                    break;
                case 2:
                    ReadField_impl_m_documentFrequencyArray(reader, _fieldType);
                    break;
                default:
                    reader.Skip(_fieldType);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_documentFrequencyArray(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            
            BondDataType elementTypeInPayload;
            uint listSize;
            reader.ReadContainerBegin(out listSize, out elementTypeInPayload);
            ReadHelper.ValidateType(elementTypeInPayload, BondDataType.BT_STRUCT);
            if (this.m_documentFrequencyArray.Capacity < listSize)
                this.m_documentFrequencyArray.Capacity = (int)listSize;
            for (uint i = 0; i < listSize; i++)
            {   
                DocumentFrequency this_m_documentFrequencyArray_elm = new DocumentFrequency();
                
                ReadHelper.ReadStruct(reader, this_m_documentFrequencyArray_elm, elementTypeInPayload);
                
                this.m_documentFrequencyArray.Add(this_m_documentFrequencyArray_elm);
            }
            reader.ReadContainerEnd();
        }
        
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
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
        
        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MetaStreamDocumentFrequency))
                Write(writer, true);
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_metaStreamName_meta;
            public static readonly Metadata m_documentFrequencyArray_meta;
            
            static Schema()
            {
                meta = new Metadata();
                m_metaStreamName_meta = new Metadata();
                m_documentFrequencyArray_meta = new Metadata();
                
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                
    builder.Append("MetaStreamDocumentFrequency");
                
                meta.name = builder.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                
    m_metaStreamName_meta.name = "m_metaStreamName";
    m_metaStreamName_meta.modifier = Modifier.Optional;
    m_documentFrequencyArray_meta.name = "m_documentFrequencyArray";
    m_documentFrequencyArray_meta.modifier = Modifier.Optional;
            }
        }
        
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(MetaStreamDocumentFrequency.Schema.meta, !isTopLevel, true);
            {
                
                if (writeAllFields || !Schema.m_metaStreamName_meta.default_value.Equals(this.m_m_metaStreamName)) // omit if it has default value
                {
                    var field_m_metaStreamName = this.m_m_metaStreamName;
                    
    writer.WriteFieldBegin(BondDataType.BT_STRING, 1, MetaStreamDocumentFrequency.Schema.m_metaStreamName_meta);
                    writer.WriteString(field_m_metaStreamName);
                    
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, MetaStreamDocumentFrequency.Schema.m_metaStreamName_meta);
                }
            }
            {
                uint this_m_documentFrequencyArray_size = (uint)this.m_m_documentFrequencyArray.Count;
                if (writeAllFields || this_m_documentFrequencyArray_size != 0) // omit if container is empty
                {
                    
    writer.WriteFieldBegin(BondDataType.BT_LIST, 2, MetaStreamDocumentFrequency.Schema.m_documentFrequencyArray_meta);
                {
                    writer.WriteContainerBegin(this_m_documentFrequencyArray_size, BondDataType.BT_STRUCT);
                    for (int i = 0; i < this_m_documentFrequencyArray_size; ++i)
                    {
                        this.m_documentFrequencyArray[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 2, MetaStreamDocumentFrequency.Schema.m_documentFrequencyArray_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        static volatile SchemaDef __schema;
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }
        
        public static TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new TypeDef() { struct_def = GetStructDef(schema), id = BondDataType.BT_STRUCT };
        }
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort pos = 0;
            while (pos < schema.structs.Count)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return pos;
                pos++;
            }
            
            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_metaStreamName";
            fieldDef.metadata.modifier = Modifier.Optional;                     
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);
            
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_documentFrequencyArray";
            fieldDef.metadata.modifier = Modifier.Optional;                     
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            
            fieldDef.type.element = DocumentFrequency.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            
            return pos;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if(obj == null)
                return false;
            
            MetaStreamDocumentFrequency other = obj as MetaStreamDocumentFrequency;
            if(other == null)
                return false;

            return MemberwiseCompare(other);
        }
        public bool MemberwiseCompare(MetaStreamDocumentFrequency other)
        {
            if (! MemberwiseCompareQuick(other))
            {
                return false;
            }
            
            return MemberwiseCompareDeep(other);
        }
        /// <summary>
        /// Compares the struct quickly (Quick comparison succeeds, the deep 
        /// comparison may succeed or fail).
        /// </summary>
        protected bool MemberwiseCompareQuick(MetaStreamDocumentFrequency that)
        {
            return true

                && (this.m_metaStreamName != null) == (that.m_metaStreamName != null)
                && (this.m_metaStreamName == null || this.m_metaStreamName.Length == that.m_metaStreamName.Length)
                && (this.m_documentFrequencyArray != null) == (that.m_documentFrequencyArray != null)
                && (this.m_documentFrequencyArray == null || this.m_documentFrequencyArray.Count == that.m_documentFrequencyArray.Count)
            ;
        }
        /// <summary>
        /// Compares the struct deeply (Deep comparison)
        /// </summary>
        protected bool MemberwiseCompareDeep(MetaStreamDocumentFrequency that)
        {
            bool result = true;
            result = result
                && (this.m_metaStreamName == null || this.m_metaStreamName == that.m_metaStreamName);
            
            if (result && this.m_documentFrequencyArray != null && this.m_documentFrequencyArray.Count > 0)
            {
                var enum_this_m_documentFrequencyArray_elm = this.m_documentFrequencyArray.GetEnumerator();
                var enum_that_m_documentFrequencyArray_elm = that.m_documentFrequencyArray.GetEnumerator();
                while (enum_this_m_documentFrequencyArray_elm.MoveNext() && enum_that_m_documentFrequencyArray_elm.MoveNext())
                {
                    result = result
                        && (enum_this_m_documentFrequencyArray_elm.Current == null) == (enum_that_m_documentFrequencyArray_elm.Current == null);
                    result = result
                        && (enum_this_m_documentFrequencyArray_elm.Current == null || enum_this_m_documentFrequencyArray_elm.Current.MemberwiseCompare(enum_that_m_documentFrequencyArray_elm.Current));
                    if (!result)
                    {
                        break;
                    }
                }
            }
            

            return result;
        }

        /// <summary>
        /// Create a string equivalent of this object.
        /// </summary>
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }
        /// <summary>
        /// Create a string equivalent of this object.
        /// </summary>
        public String ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder _builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                _builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string _fieldFormat = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            _builder.AppendFormat(_fieldFormat, "m_metaStreamName", m_metaStreamName, separator);
            _builder.AppendFormat(_fieldFormat, "m_documentFrequencyArray", DumpList(this.m_documentFrequencyArray), separator);

            return _builder.ToString();
        }
        private String DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (null == list) { return "-"; }
            System.Text.StringBuilder _sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (T_DumpList_Type item in list)
            {
                if (!first)
                {
                    _sb.Append(';');
                }
                _sb.Append(item.ToString());
                first = false;
            }
            return _sb.ToString();
        }
    }
}
