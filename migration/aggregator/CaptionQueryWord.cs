using System;
using Microsoft.Bond;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
	
#pragma warning disable 1591, 0067, 1570, 1591 // remove C# warnings

namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CaptionQueryWord
        : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private byte m_m_originalPosition;
        private byte m_m_alterationPosition;
        private ulong m_m_customizedWordMap;
        private List<string> m_m_words;
        private string m_m_type;
        private uint m_m_annotationMap;
        private ushort m_m_qlfTermWeightInfo;
        private QueryTermWeight m_m_weight;
        
        public byte m_originalPosition
        {
            get { return m_m_originalPosition; }
            set { m_m_originalPosition = value; }
        }

        public byte m_alterationPosition
        {
            get { return m_m_alterationPosition; }
            set { m_m_alterationPosition = value; }
        }

        public ulong m_customizedWordMap
        {
            get { return m_m_customizedWordMap; }
            set { m_m_customizedWordMap = value; }
        }

        public List<string> m_words
        {
            get { return m_m_words; }
            set { m_m_words = value; }
        }

        public string m_type
        {
            get { return m_m_type; }
            set { m_m_type = value; }
        }

        public uint m_annotationMap
        {
            get { return m_m_annotationMap; }
            set { m_m_annotationMap = value; }
        }

        public ushort m_qlfTermWeightInfo
        {
            get { return m_m_qlfTermWeightInfo; }
            set { m_m_qlfTermWeightInfo = value; }
        }

        public QueryTermWeight m_weight
        {
            get { return m_m_weight; }
            set { m_m_weight = value; }
        }

        static class __ordinals
        {
            public const int m_originalPosition = 1;
            public const int m_alterationPosition = 2;
            public const int m_customizedWordMap = 3;
            public const int m_words = 4;
            public const int m_type = 5;
            public const int m_annotationMap = 6;
            public const int m_qlfTermWeightInfo = 7;
            public const int m_weight = 8;
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            
            public const string s_m_originalPosition = "m_originalPosition";
            public const string s_m_alterationPosition = "m_alterationPosition";
            public const string s_m_customizedWordMap = "m_customizedWordMap";
            public const string s_m_words = "m_words";
            public const string s_m_type = "m_type";
            public const string s_m_annotationMap = "m_annotationMap";
            public const string s_m_qlfTermWeightInfo = "m_qlfTermWeightInfo";
            public const string s_m_weight = "m_weight";
        }

        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_originalPosition_meta;
            public static readonly Metadata m_alterationPosition_meta;
            public static readonly Metadata m_customizedWordMap_meta;
            public static readonly Metadata m_words_meta;
            public static readonly Metadata m_type_meta;
            public static readonly Metadata m_annotationMap_meta;
            public static readonly Metadata m_qlfTermWeightInfo_meta;
            public static readonly Metadata m_weight_meta;

            static Schema()
            {
                meta = new Metadata();
                m_originalPosition_meta = new Metadata();
                m_alterationPosition_meta = new Metadata();
                m_customizedWordMap_meta = new Metadata();
                m_words_meta = new Metadata();
                m_type_meta = new Metadata();
                m_annotationMap_meta = new Metadata();
                m_qlfTermWeightInfo_meta = new Metadata();
                m_weight_meta = new Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CaptionQueryWord");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_originalPosition_meta.name = "m_originalPosition";
                m_originalPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_originalPosition_meta.default_value.uint_value = 0;
                m_alterationPosition_meta.name = "m_alterationPosition";
                m_alterationPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_alterationPosition_meta.default_value.uint_value = 0;
                m_customizedWordMap_meta.name = "m_customizedWordMap";
                m_customizedWordMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_customizedWordMap_meta.default_value.uint_value = 0;
                m_words_meta.name = "m_words";
                m_words_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_type_meta.name = "m_type";
                m_type_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_annotationMap_meta.name = "m_annotationMap";
                m_annotationMap_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_annotationMap_meta.default_value.uint_value = 0;
                m_qlfTermWeightInfo_meta.name = "m_qlfTermWeightInfo";
                m_qlfTermWeightInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_qlfTermWeightInfo_meta.default_value.uint_value = 0;
                m_weight_meta.name = "m_weight";
                m_weight_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        }

        /// <summary>
        /// Obtain bond type qualified name.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public CaptionQueryWord()
        {
            Reset();
        }

        /// <summary>
        /// Reset all fields to defaults.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Reset all fields to defaults.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }
        
        void ResetImpl(string name, string qualifiedName)
        {
            m_m_originalPosition = 0;
            m_m_alterationPosition = 0;
            m_m_customizedWordMap = 0;
            if (m_m_words == null)
            {
                m_m_words = new List<string>();
            }
            else
            {
                m_m_words.Clear();
            }
            m_m_type = string.Empty;
            m_m_annotationMap = 0;
            m_m_qlfTermWeightInfo = 0;
            m_m_weight = new QueryTermWeight();
            
        }

        /// <summary>
        /// Returns a copy of the object.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var clone = new CaptionQueryWord();
            CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Performs deep copy of fields, except values of nullable types and fixed size arrays.
        /// </summary>
        public void CopyTo(CaptionQueryWord that)
        {
            // Validate parameters
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            
            that.m_originalPosition = m_originalPosition;
            that.m_alterationPosition = m_alterationPosition;
            that.m_customizedWordMap = m_customizedWordMap;
            if (m_words != null)
            {
                if (that.m_words == null)
                {
                    that.m_words = new List<string>();
                }
                else
                {
                    that.m_words.Clear();
                }

                foreach (var i_m_words in m_words)
                {
                    string elem = 
                        null;
                    elem = i_m_words;
                    that.m_words.Add(elem);
                }

            }
            else
            {
                that.m_words = null;
            }
            that.m_type = m_type;
            that.m_annotationMap = m_annotationMap;
            that.m_qlfTermWeightInfo = m_qlfTermWeightInfo;
            that.m_weight = m_weight == null ? null : (QueryTermWeight)m_weight.Clone();
            
        }

        /// <summary>
        /// Deserialize obj with data from input, overriding fields with default values
        /// </summary>
        /// <param name="input">Input stream.</param>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserialize obj with data from input, overriding fields with default values,
        /// using the specified schema for the wire data
        /// </summary>
        /// <param name="input">Input stream.</param>
        /// <param name="schema">Bond schema over the wire data.</param>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Deserialize using the specified protocol.
        /// </summary>
        /// <param name="reader">Protocol input.</param>
        public virtual void Read(IProtocolReader reader)
        {
            if ((!reader.HasCapability(Protocol.TAGGED))) 
            {
                this.ReadUntagged(reader);
            }
            else
            {
                // If using double pass, create a cloned reader to allow rolling back
                // in case of multiple inheritance. 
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
        }
        
        /// <summary>
        /// Deserialize using the specified protocol reader.
        /// </summary>
        /// <param name="reader">Protocol input.</param>
        /// <param name="schema">Bond schema over the wire data.</param>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Untagged reader
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();
            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_originalPosition = reader.ReadUInt8();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_alterationPosition = reader.ReadUInt8();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_customizedWordMap = reader.ReadUInt64();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.ReadField_impl_m_words(reader, BondDataType.BT_LIST);
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_type = reader.ReadString();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_annotationMap = reader.ReadUInt32();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_qlfTermWeightInfo = reader.ReadUInt16();
            }

            if ( (!omittable || !reader.ReadFieldOmitted()) )
            {
                this.m_weight.Read(reader);
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true) 
            {
                BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE) 
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id) 
                {
                    case __ordinals.m_originalPosition:
                    {
                        this.m_originalPosition = ReadHelper.ReadUInt8(reader, type);
                        break;
                    }
                    case __ordinals.m_alterationPosition:
                    {
                        this.m_alterationPosition = ReadHelper.ReadUInt8(reader, type);
                        break;
                    }
                    case __ordinals.m_customizedWordMap:
                    {
                        this.m_customizedWordMap = ReadHelper.ReadUInt64(reader, type);
                        break;
                    }
                    case __ordinals.m_words:
                    {
                        this.ReadField_impl_m_words(reader, type);
                        break;
                    }
                    case __ordinals.m_type:
                    {
                        this.m_type = ReadHelper.ReadString(reader, type);
                        break;
                    }
                    case __ordinals.m_annotationMap:
                    {
                        this.m_annotationMap = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }
                    case __ordinals.m_qlfTermWeightInfo:
                    {
                        this.m_qlfTermWeightInfo = ReadHelper.ReadUInt16(reader, type);
                        break;
                    }
                    case __ordinals.m_weight:
                    {
                        ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                        this.m_weight.Read(reader);
                        break;
                    }

                    default:
                    {
                        reader.Skip(type);
                        break;
                    }
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        
        #pragma warning disable 162
        
        
        private void ReadField_impl_m_words(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementTypeInPayload;
            uint size;
            reader.ReadContainerBegin(out size, out elementTypeInPayload);
            if ((m_m_words.Capacity < size))
            {
                m_m_words.Capacity = (int)size;
            }

            for (uint i = 0; i < size; ++i)
            {
                string element = 
                    null;
                element = ReadHelper.ReadString(reader, elementTypeInPayload);
                m_m_words.Add(element);
            }

            reader.ReadContainerEnd();
        }

        
        #pragma warning restore 162

        /// <summary>
        /// Serialize obj using the specified protocol writer
        /// </summary>
        /// <param name="writer">Protocol output</param>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(
                this, writer);
        }

        /// <summary>
        /// Serialize the specified obj using the specified protocol writer.
        /// </summary>
        /// <param name="writer">Protocol output</param>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        /// <summary>
        /// Serialize the specified obj using the specified protocol writer.
        /// </summary>
        /// <param name="writer">Protocol output</param>
        /// <param name="isTopLevel">Indicates whether this struct is a root.</param>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel) 
            {
                var pass0 = writer.GetPass0Writer();
                if (pass0 != null)
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }
        
        /// <summary>
        /// Serialize the specified obj using the specified protocol writer when the given type is this type.
        /// </summary>
        /// <param name="writer">Protocol output</param>
        /// <param name="type">Type of object being written.</param>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(CaptionQueryWord)) 
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Writes struct fields to writer up to but excluding fields of the base struct
        /// </summary>
        /// <param name="writer">Protocol output</param>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
        
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_originalPosition_meta.default_value.Equals(m_m_originalPosition))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, __ordinals.m_originalPosition, Schema.m_originalPosition_meta);
                writer.WriteUInt8(m_m_originalPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, __ordinals.m_originalPosition, Schema.m_originalPosition_meta);
            }

            if (writeAllFields || !Schema.m_alterationPosition_meta.default_value.Equals(m_m_alterationPosition))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, __ordinals.m_alterationPosition, Schema.m_alterationPosition_meta);
                writer.WriteUInt8(m_m_alterationPosition);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, __ordinals.m_alterationPosition, Schema.m_alterationPosition_meta);
            }

            if (writeAllFields || !Schema.m_customizedWordMap_meta.default_value.Equals(m_m_customizedWordMap))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_customizedWordMap, Schema.m_customizedWordMap_meta);
                writer.WriteUInt64(m_m_customizedWordMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_customizedWordMap, Schema.m_customizedWordMap_meta);
            }

            uint num_m_words = (uint)(m_m_words.Count);
            if (writeAllFields || (num_m_words != 0))
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, __ordinals.m_words, Schema.m_words_meta);
                writer.WriteContainerBegin(num_m_words, BondDataType.BT_STRING);
                for (int i_m_words = 0; i_m_words < num_m_words; i_m_words++)
                {
                    writer.WriteString(m_m_words[i_m_words]);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, __ordinals.m_words, Schema.m_words_meta);
            }

            if (writeAllFields || !Schema.m_type_meta.default_value.Equals(m_m_type))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, __ordinals.m_type, Schema.m_type_meta);
                writer.WriteString(m_m_type);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, __ordinals.m_type, Schema.m_type_meta);
            }

            if (writeAllFields || !Schema.m_annotationMap_meta.default_value.Equals(m_m_annotationMap))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, __ordinals.m_annotationMap, Schema.m_annotationMap_meta);
                writer.WriteUInt32(m_m_annotationMap);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, __ordinals.m_annotationMap, Schema.m_annotationMap_meta);
            }

            if (writeAllFields || !Schema.m_qlfTermWeightInfo_meta.default_value.Equals(m_m_qlfTermWeightInfo))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, __ordinals.m_qlfTermWeightInfo, Schema.m_qlfTermWeightInfo_meta);
                writer.WriteUInt16(m_m_qlfTermWeightInfo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, __ordinals.m_qlfTermWeightInfo, Schema.m_qlfTermWeightInfo_meta);
            }

            writer.WriteFieldBegin(BondDataType.BT_STRUCT, __ordinals.m_weight, Schema.m_weight_meta);
            this.m_m_weight.Write(writer, true);
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        // GetRuntimeSchema returns the runtime Schema instance that represents the static type
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile SchemaDef __schema;

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }
        
        
        // GetTypeDef returns a TypeDef for this type, which is needed to generate a schema for this type  
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT, 
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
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

            var fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_originalPosition;
            fieldDef.metadata.name = "m_originalPosition";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_alterationPosition;
            fieldDef.metadata.name = "m_alterationPosition";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_customizedWordMap;
            fieldDef.metadata.name = "m_customizedWordMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_words;
            fieldDef.metadata.name = "m_words";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_type;
            fieldDef.metadata.name = "m_type";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_annotationMap;
            fieldDef.metadata.name = "m_annotationMap";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_qlfTermWeightInfo;
            fieldDef.metadata.name = "m_qlfTermWeightInfo";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT16;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = __ordinals.m_weight;
            fieldDef.metadata.name = "m_weight";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = QueryTermWeight.GetTypeDef(schema);

            structDef.fields.Add(fieldDef);

            return i;
        }
        
        
        /// <summary>
        /// Compares this instance of the object to other using field by field comparison.
        /// </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
        
            var that = obj as CaptionQueryWord;
            if (that == null)
            {
                return false;
            }
        
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CaptionQueryWord other)
        {
            if(!MemberwiseCompareQuick(other)) 
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CaptionQueryWord that)
        {
            return true
                && this.m_originalPosition == that.m_originalPosition
                && this.m_alterationPosition == that.m_alterationPosition
                && this.m_customizedWordMap == that.m_customizedWordMap
                && (this.m_words == null) == (that.m_words == null)
                && (this.m_words == null || this.m_words.Count == that.m_words.Count)
                && (this.m_type == null) == (that.m_type == null)
                && (this.m_type == null || this.m_type.Length == that.m_type.Length)
                && this.m_annotationMap == that.m_annotationMap
                && this.m_qlfTermWeightInfo == that.m_qlfTermWeightInfo
            ;
        }

        protected bool MemberwiseCompareDeep(CaptionQueryWord that)
        {
            bool result = true;
            if (result && m_words != null && m_words.Count != 0)
            {
                var thisIt = m_words.GetEnumerator();
                var thatIt = that.m_words.GetEnumerator();
                while (thisIt.MoveNext() && thatIt.MoveNext()) 
                {
                    result = result && (thisIt.Current == null) == (thatIt.Current == null);
                    result = result && (thisIt.Current == null || thisIt.Current.Length == thatIt.Current.Length);
                    result = result && (thisIt.Current == null || thisIt.Current == thatIt.Current);
                    if (!result) break;
                }
            }
            result = result && (m_type == null || m_type == that.m_type);
            result = result && (m_weight == null || m_weight.MemberwiseCompare(that.m_weight));
        
            return result;
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <param name="valuesOnly">Specifies whether field names should be included</param>
        /// <param name="separator">Specifies the character to be used to separate fields</param>
        public string ToString(bool valuesOnly, char separator) 
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fmt, __internal.s_m_originalPosition, m_originalPosition, separator);
            sb.AppendFormat(fmt, __internal.s_m_alterationPosition, m_alterationPosition, separator);
            sb.AppendFormat(fmt, __internal.s_m_customizedWordMap, m_customizedWordMap, separator);
            sb.AppendFormat(fmt, __internal.s_m_words, DumpList(m_words), separator);
            sb.AppendFormat(fmt, __internal.s_m_type, m_type, separator);
            sb.AppendFormat(fmt, __internal.s_m_annotationMap, m_annotationMap, separator);
            sb.AppendFormat(fmt, __internal.s_m_qlfTermWeightInfo, m_qlfTermWeightInfo, separator);
            sb.AppendFormat(fmt, __internal.s_m_weight, m_weight, separator);

            return sb.ToString();
        }
        
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var result = new System.Text.StringBuilder();
            bool first = true;
            foreach (var t in list)
            {
                if (!first) result.Append(';');
                result.Append(t.ToString());
                first = false;
            }

            return result.ToString();
        }
    }
}
#pragma warning restore 1591, 0067, 1570, 1591 // restore C# warnings
