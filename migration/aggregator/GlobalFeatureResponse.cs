using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using Microsoft.Bond;
namespace migration.aggregator
{
    /// <summary>
    /// A <c>struct</c> GlobalFeatureResponse
    /// </summary>
    [GeneratedCode("bondc.exe", null)]
    public class GlobalFeatureResponse : IBondSerializable, IGenericSerializer
    {
        private System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<FeatureIndexValuePair>> m_m_featureGroupValueMap;
        private System.Collections.Generic.Dictionary<System.String, System.UInt32> m_m_featureNameValueMap;
        private System.Boolean m_m_isDebugQuery;
        private System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<System.UInt32>> m_m_featureGroupValues;
        public System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<FeatureIndexValuePair>> m_featureGroupValueMap
        {
            get
            {
                return m_m_featureGroupValueMap;
            }
            set
            {
                m_m_featureGroupValueMap = value;
            }
        }
        public System.Collections.Generic.Dictionary<System.String, System.UInt32> m_featureNameValueMap
        {
            get
            {
                return m_m_featureNameValueMap;
            }
            set
            {
                m_m_featureNameValueMap = value;
            }
        }
        public System.Boolean m_isDebugQuery
        {
            get
            {
                return m_m_isDebugQuery;
            }
            set
            {
                m_m_isDebugQuery = value;
            }
        }
        public System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<System.UInt32>> m_featureGroupValues
        {
            get
            {
                return m_m_featureGroupValues;
            }
            set
            {
                m_m_featureGroupValues = value;
            }
        }
        
        /// <summary>
        /// Get the fully qualified name for the <c>GlobalFeatureResponse</c> struct.
        /// </summary>
        /// <returns>The fully qualified name for the <c>GlobalFeatureResponse</c> struct.</returns>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }
        
        /// <summary>
        /// Creates a new instance of the <see cref="GlobalFeatureResponse" /> class.
        /// </summary>
        public GlobalFeatureResponse()
        {
            Reset();
        }
        
        /// <summary>
        /// Resets the fields of this instance to their default values.
        /// </summary>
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
            if (m_m_featureGroupValueMap == null)
            {
                m_m_featureGroupValueMap = new System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<FeatureIndexValuePair>>();
            }
            else
            {
                m_m_featureGroupValueMap.Clear();
            }
            if (m_m_featureNameValueMap == null)
            {
                m_m_featureNameValueMap = new System.Collections.Generic.Dictionary<System.String, System.UInt32>();
            }
            else
            {
                m_m_featureNameValueMap.Clear();
            }
            m_m_isDebugQuery = false;
            if (m_m_featureGroupValues == null)
            {
                m_m_featureGroupValues = new System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<System.UInt32>>();
            }
            else
            {
                m_m_featureGroupValues.Clear();
            }
        }
        
        /// <summary>
        /// Get a new instance of the <see cref="GlobalFeatureResponse" /> class that is the exact same as this instance.
        /// </summary>
        /// <returns>A new instance of the <see cref="GlobalFeatureResponse" /> class that is the exact same as this instance.</returns>
        public virtual IBondSerializable Clone()
        {
            var that = new GlobalFeatureResponse();
            CopyTo(that);
            return that;
        }
        
        /// <summary>
        /// Copies all the fields of this <see cref="GlobalFeatureResponse" /> instance to <paramref name="that" />.
        /// </summary>
        /// <param name="that">The instance to create a copy of this instance in.</param>
        public void CopyTo(GlobalFeatureResponse that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            if (this.m_featureGroupValueMap != null)
            {
                if (that.m_featureGroupValueMap == null)
                {
                    that.m_featureGroupValueMap = new System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<FeatureIndexValuePair>>();
                }
                else
                {
                    that.m_featureGroupValueMap.Clear();
                }
                foreach (var element in this.m_featureGroupValueMap)
                {
                    System.UInt16 key_element = 0;
                    System.Collections.Generic.List<FeatureIndexValuePair> value_element = null;
                    key_element = element.Key;
                    if (element.Value != null)
                    {
                        if (value_element == null)
                        {
                            value_element = new System.Collections.Generic.List<FeatureIndexValuePair>();
                        }
                        else
                        {
                            value_element.Clear();
                        }
                        foreach (var value_element_i in element.Value)
                        {
                            FeatureIndexValuePair value_element_element = null;
                            value_element_element = (value_element_i == null) ? null : (FeatureIndexValuePair)value_element_i.Clone();
                            value_element.Add(value_element_element);
                        }
                    }
                    else
                    {
                        value_element = null;
                    }
                    that.m_featureGroupValueMap[key_element] = value_element;
                }
            }
            else
            {
                that.m_featureGroupValueMap = null;
            }
            if (this.m_featureNameValueMap != null)
            {
                if (that.m_featureNameValueMap == null)
                {
                    that.m_featureNameValueMap = new System.Collections.Generic.Dictionary<System.String, System.UInt32>();
                }
                else
                {
                    that.m_featureNameValueMap.Clear();
                }
                foreach (var element in this.m_featureNameValueMap)
                {
                    System.String key_element = null;
                    System.UInt32 value_element = 0;
                    key_element = element.Key;
                    value_element = element.Value;
                    that.m_featureNameValueMap[key_element] = value_element;
                }
            }
            else
            {
                that.m_featureNameValueMap = null;
            }
            that.m_isDebugQuery = m_isDebugQuery;
            if (this.m_featureGroupValues != null)
            {
                if (that.m_featureGroupValues == null)
                {
                    that.m_featureGroupValues = new System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<System.UInt32>>();
                }
                else
                {
                    that.m_featureGroupValues.Clear();
                }
                foreach (var element1 in this.m_featureGroupValues)
                {
                    System.UInt16 key_element1 = 0;
                    System.Collections.Generic.List<System.UInt32> value_element1 = null;
                    key_element1 = element1.Key;
                    if (element1.Value != null)
                    {
                        if (value_element1 == null)
                        {
                            value_element1 = new System.Collections.Generic.List<System.UInt32>();
                        }
                        else
                        {
                            value_element1.Clear();
                        }
                        foreach (var value_element_i1 in element1.Value)
                        {
                            System.UInt32 value_element_element1 = 0;
                            value_element_element1 = value_element_i1;
                            value_element1.Add(value_element_element1);
                        }
                    }
                    else
                    {
                        value_element1 = null;
                    }
                    that.m_featureGroupValues[key_element1] = value_element1;
                }
            }
            else
            {
                that.m_featureGroupValues = null;
            }
        }
        
        /// <summary>
        /// Reads data of type <c>GlobalFeatureResponse</c> from <paramref name="input" />.
        /// </summary>
        /// <param name="input">The <see cref="System.IO.Stream" /> to read from.</param>
        /// <returns><c>void</c></returns>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Reads data of type <c>GlobalFeatureResponse</c> from <paramref name="input" />.
        /// </summary>
        /// <param name="input">The <see cref="System.IO.Stream" /> to read from.</param>
        /// <param name="schema">The schema representing the data in <paramref name="input" />.</param>
        /// <returns><c>void</c></returns>
        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }
        
        /// <summary>
        /// Reads data of type <c>GlobalFeatureResponse</c> from <paramref name="reader" />.
        /// </summary>
        /// <param name="reader">The <see cref="Microsoft.Bond.IProtocolReader" /> to read from.</param>
        /// <returns><c>void</c></returns>
        public virtual void Read(IProtocolReader reader)
        {            
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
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
        /// Reads data of type <c>GlobalFeatureResponse</c> from <paramref name="reader" /> according to <paramref name="schema" />.
        /// </summary>
        /// <param name="reader">The <see cref="Microsoft.Bond.IProtocolReader" /> to read from.</param>
        /// <param name="schema">The schema representing the data in the message to be read from <paramref name="reader" />.</param>
        /// <returns><c>void</c></returns>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads data of type <c>GlobalFeatureResponse</c> from <paramref name="reader" /> without tags.
        /// </summary>
        /// <param name="reader">The <see cref="Microsoft.Bond.IProtocolReader" /> to read from.</param>
        /// <returns><c>void</c></returns>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omittedFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_featureGroupValueMap(reader, BondDataType.BT_MAP);
            }
            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_featureNameValueMap(reader, BondDataType.BT_MAP);
            }
            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                m_isDebugQuery = reader.ReadBool();
            }
            if (!omittedFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_featureGroupValues(reader, BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Read all fields from the given <see cref="IProtocolReader" />.
        /// </summary>
        /// <param name="reader">
        /// The <see cref="IProtocolReader" /> to read from.
        /// </param>
        /// <param name="isPartialStruct">Indicates whether this struct was partially read. Callers should use Skip() to advance to end of struct.</param>
        /// <returns>
        /// <c>void</c>
        /// </returns>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while(true)
            {
                BondDataType readType;
                ushort readId;
                reader.ReadFieldBegin(out readType, out readId);
                if (readType == BondDataType.BT_STOP_BASE || readType == BondDataType.BT_STOP)
                {
                    isPartialStruct = readType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (readId)
                {
                     case 1:
                    ReadField_impl_m_featureGroupValueMap(reader, readType);
                    break;
                case 2:
                    ReadField_impl_m_featureNameValueMap(reader, readType);
                    break;
                case 3:
                    m_isDebugQuery = ReadHelper.ReadBool(reader, readType);
                    break;
                case 4:
                    ReadField_impl_m_featureGroupValues(reader, readType);
                    break;                    default:
                        reader.Skip(readType);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_featureGroupValueMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType key_typeInPayload, value_typeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out key_typeInPayload, out value_typeInPayload);
            ReadHelper.ValidateType(value_typeInPayload, BondDataType.BT_LIST);
for (uint i = 0; i < count; i++)
            {
                UInt16 key_element = 0;
                System.Collections.Generic.List<FeatureIndexValuePair> value_element = new System.Collections.Generic.List<FeatureIndexValuePair>();
                key_element = ReadHelper.ReadUInt16(reader, key_typeInPayload);
                
                BondDataType value_element_element_type;
                uint value_container_count;
                reader.ReadContainerBegin(out value_container_count, out value_element_element_type);
                ReadHelper.ValidateType(value_element_element_type, BondDataType.BT_STRUCT);
                if (value_element.Capacity < value_container_count)
                {
                    value_element.Capacity = (int)value_container_count;
                }
                for (uint j = 0; j < value_container_count; j++)
                {
                    FeatureIndexValuePair value_element_element = new FeatureIndexValuePair();
                    ReadHelper.ReadStruct(reader, value_element_element, value_element_element_type);
                    
                    value_element.Add(value_element_element);
                }
                reader.ReadContainerEnd();
                
                m_m_featureGroupValueMap[key_element] = value_element;
            }
            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_featureNameValueMap(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType key_typeInPayload, value_typeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out key_typeInPayload, out value_typeInPayload);
            for (uint i = 0; i < count; i++)
            {
                String key_element = null;
                UInt32 value_element = 0;
                key_element = ReadHelper.ReadString(reader, key_typeInPayload);
                value_element = ReadHelper.ReadUInt32(reader, value_typeInPayload);
                
                m_m_featureNameValueMap[key_element] = value_element;
            }
            reader.ReadContainerEnd();
        }
        private void ReadField_impl_m_featureGroupValues(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            BondDataType key_typeInPayload, value_typeInPayload;
            uint count;
            reader.ReadContainerBegin(out count, out key_typeInPayload, out value_typeInPayload);
            ReadHelper.ValidateType(value_typeInPayload, BondDataType.BT_LIST);
for (uint i = 0; i < count; i++)
            {
                UInt16 key_element = 0;
                System.Collections.Generic.List<System.UInt32> value_element = new System.Collections.Generic.List<System.UInt32>();
                key_element = ReadHelper.ReadUInt16(reader, key_typeInPayload);
                
                BondDataType value_element_element_type;
                uint value_container_count;
                reader.ReadContainerBegin(out value_container_count, out value_element_element_type);
                if (value_element.Capacity < value_container_count)
                {
                    value_element.Capacity = (int)value_container_count;
                }
                for (uint j = 0; j < value_container_count; j++)
                {
                    UInt32 value_element_element = 0;
                    value_element_element = ReadHelper.ReadUInt32(reader, value_element_element_type);
                    
                    value_element.Add(value_element_element);
                }
                reader.ReadContainerEnd();
                
                m_m_featureGroupValues[key_element] = value_element;
            }
            reader.ReadContainerEnd();
        }

        /// <summary>
        /// Write current instance of type <c>GlobalFeatureResponse</c> to an output stream.
        /// </summary>
        /// <param name="writer">The <see cref="Writer" /> to write to.</param>
        /// <returns><c>void</c></returns>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write current instance of type <c>GlobalFeatureResponse</c> to an output stream.
        /// </summary>
        /// <param name="writer">The <see cref="Writer" /> to write to.</param>
        /// <returns><c>void</c></returns>
        public virtual void Write(IProtocolWriter writer)
        {            
            Write(writer, true);
        }

        /// <summary>
        /// Write current instance of type <c>GlobalFeatureResponse</c> to an output stream.
        /// </summary>
        /// <param name="writer">The <see cref="Writer" /> to write to.</param>
        /// <param name="isTopLevel">Value indicating whether this struct is written as a top-level struct.</param>
        /// <returns><c>void</c></returns>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // When possible, write the data twice: first time with field 
            // omission enabled and then with it disabled. This ensures optional 
            // fields with default values are fully omitted from the stream.
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);

                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Write the current instance of type <c>GlobalFeatureResponse</c> to an output stream using the same protocol as <paramref name="writer" /> and the specified static type.
        /// </summary>
        /// <param name="writer">
        /// The writer to use to retrieve the capabilities of the underling output stream.
        /// </param>
        /// <param name="type">
        /// The type of this instance to use to write to the output stream.
        /// </param>
        /// <returns><c>void</c></returns>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(GlobalFeatureResponse))
            {
                Write(writer, true);
            }
        }

        /// <summary>
        /// Write the current instance of type <c>GlobalFeatureResponse</c> to an output stream.
        /// </summary>
        /// <param name="writer">The writer to write to.</param>
        /// <param name="isTopLevel">Flag indicating whether the struct is to be written as a top-level struct or as a nested struct.</param>
        /// <returns><c>void</c></returns>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
        uint m_featureGroupValueMap_element_count = (uint)this.m_m_featureGroupValueMap.Count;
        if (writeAllFields || m_featureGroupValueMap_element_count != 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_MAP, 1, Schema.m_featureGroupValueMap_metadata);
            writer.WriteContainerBegin(m_featureGroupValueMap_element_count, BondDataType.BT_UINT16, BondDataType.BT_LIST);
            foreach (var m_featureGroupValueMap_element_element in this.m_m_featureGroupValueMap)
            {
                writer.WriteUInt16(m_featureGroupValueMap_element_element.Key);
                
                uint value_element_element_fieldCount = (m_featureGroupValueMap_element_element.Value == null ? 0 : (uint)m_featureGroupValueMap_element_element.Value.Count);
                writer.WriteContainerBegin(value_element_element_fieldCount, BondDataType.BT_STRUCT);
                for (int i = 0; i < value_element_element_fieldCount; i++)
                {
                	m_featureGroupValueMap_element_element.Value[i].Write(writer, true);
                }
                writer.WriteContainerEnd();
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_MAP, 1, Schema.m_featureGroupValueMap_metadata);
        }
        uint m_featureNameValueMap_element_count = (uint)this.m_m_featureNameValueMap.Count;
        if (writeAllFields || m_featureNameValueMap_element_count != 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_MAP, 2, Schema.m_featureNameValueMap_metadata);
            writer.WriteContainerBegin(m_featureNameValueMap_element_count, BondDataType.BT_STRING, BondDataType.BT_UINT32);
            foreach (var m_featureNameValueMap_element_element in this.m_m_featureNameValueMap)
            {
                writer.WriteString(m_featureNameValueMap_element_element.Key);
                writer.WriteUInt32(m_featureNameValueMap_element_element.Value);
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_MAP, 2, Schema.m_featureNameValueMap_metadata);
        }
        if (writeAllFields || !Schema.m_isDebugQuery_metadata.default_value.Equals(this.m_m_isDebugQuery))
        {
            writer.WriteFieldBegin(BondDataType.BT_BOOL, 3, Schema.m_isDebugQuery_metadata);
            writer.WriteBool(this.m_m_isDebugQuery);
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_BOOL, 3, Schema.m_isDebugQuery_metadata);
        }
        uint m_featureGroupValues_element_count = (uint)this.m_m_featureGroupValues.Count;
        if (writeAllFields || m_featureGroupValues_element_count != 0)
        {
            writer.WriteFieldBegin(BondDataType.BT_MAP, 4, Schema.m_featureGroupValues_metadata);
            writer.WriteContainerBegin(m_featureGroupValues_element_count, BondDataType.BT_UINT16, BondDataType.BT_LIST);
            foreach (var m_featureGroupValues_element_element in this.m_m_featureGroupValues)
            {
                writer.WriteUInt16(m_featureGroupValues_element_element.Key);
                
                uint value_element_element_fieldCount = (m_featureGroupValues_element_element.Value == null ? 0 : (uint)m_featureGroupValues_element_element.Value.Count);
                writer.WriteContainerBegin(value_element_element_fieldCount, BondDataType.BT_UINT32);
                for (int i = 0; i < value_element_element_fieldCount; i++)
                {
                
                writer.WriteUInt32(m_featureGroupValues_element_element.Value[i]);
                }
                writer.WriteContainerEnd();
            }
            writer.WriteContainerEnd();
            writer.WriteFieldEnd();
        }
        else
        {
            writer.WriteFieldOmitted(BondDataType.BT_MAP, 4, Schema.m_featureGroupValues_metadata);
        }
                
            }
            writer.WriteStructEnd(!isTopLevel);
        }
        
        /// <summary>
        /// Gets the schema for the current instance.
        /// </summary>
        /// <returns>the schema for the current instance.</returns>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Gets the runtime schema for the <c>GlobalFeatureResponse</c> struct.
        /// </summary>
        /// <returns>the runtime schema for the <c>GlobalFeatureResponse</c> struct.</returns>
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

        private static volatile SchemaDef __schema;

        /// <summary>
        /// Gets the <see cref="TypeDef" /> for the <c>GlobalFeatureResponse</c> struct.
        /// </summary>
        /// <returns>the <see cref="TypeDef" /> for the <c>GlobalFeatureResponse</c> struct.</returns>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Check if this struct has not been added to the schema.
            ushort i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    // If this struct has already been added, return its index.
                    return i;
                }
            }
            

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            
            FieldDef fieldDef;
    fieldDef = new FieldDef();
    fieldDef.id = 1;
    fieldDef.metadata.name = __internal.s_m_featureGroupValueMap;
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.type.id = BondDataType.BT_MAP;
    fieldDef.type.key = new TypeDef();
    fieldDef.type.element = new TypeDef();
    fieldDef.type.key.id = BondDataType.BT_UINT16;
    fieldDef.type.element.id = BondDataType.BT_LIST;
    fieldDef.type.element.element = new TypeDef();
    fieldDef.type.element.element = global::migration.aggregator.FeatureIndexValuePair.GetTypeDef(schema);
    structDef.fields.Add(fieldDef);
    fieldDef = new FieldDef();
    fieldDef.id = 2;
    fieldDef.metadata.name = __internal.s_m_featureNameValueMap;
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.type.id = BondDataType.BT_MAP;
    fieldDef.type.key = new TypeDef();
    fieldDef.type.element = new TypeDef();
    fieldDef.type.key.id = BondDataType.BT_STRING;
    fieldDef.type.element.id = BondDataType.BT_UINT32;
    structDef.fields.Add(fieldDef);
    fieldDef = new FieldDef();
    fieldDef.id = 3;
    fieldDef.metadata.name = __internal.s_m_isDebugQuery;
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.metadata.default_value.uint_value = 0UL;
    fieldDef.type.id = BondDataType.BT_BOOL;
    structDef.fields.Add(fieldDef);
    fieldDef = new FieldDef();
    fieldDef.id = 4;
    fieldDef.metadata.name = __internal.s_m_featureGroupValues;
    fieldDef.metadata.modifier = Modifier.Optional;
    fieldDef.metadata.default_value.nothing = false;
    fieldDef.type.id = BondDataType.BT_MAP;
    fieldDef.type.key = new TypeDef();
    fieldDef.type.element = new TypeDef();
    fieldDef.type.key.id = BondDataType.BT_UINT16;
    fieldDef.type.element.id = BondDataType.BT_LIST;
    fieldDef.type.element.element = new TypeDef();
    fieldDef.type.element.element.id = BondDataType.BT_UINT32;
    structDef.fields.Add(fieldDef);


            return i;
        }
        
        /// <summary>
        /// Check if current instance of type <c>GlobalFeatureResponse</c> is semantically equivalent to <paramref name="obj" />.
        /// </summary>
        /// <param name="obj">The object to compare against the current instance.</param>
        /// <returns>
        /// true if <paramref name="obj" /> is semantically equivalent to the current instance;
        /// otherwise, false.
        /// </returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as GlobalFeatureResponse;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(GlobalFeatureResponse other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(GlobalFeatureResponse that)
        {
            return true
                && (this.m_featureGroupValueMap == null) == (that.m_featureGroupValueMap == null)
                && (this.m_featureGroupValueMap == null || this.m_featureGroupValueMap.Count == that.m_featureGroupValueMap.Count)
                && (this.m_featureNameValueMap == null) == (that.m_featureNameValueMap == null)
                && (this.m_featureNameValueMap == null || this.m_featureNameValueMap.Count == that.m_featureNameValueMap.Count)
                && this.m_isDebugQuery == that.m_isDebugQuery
                && (this.m_featureGroupValues == null) == (that.m_featureGroupValues == null)
                && (this.m_featureGroupValues == null || this.m_featureGroupValues.Count == that.m_featureGroupValues.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(GlobalFeatureResponse that)
        {
            bool result = true;
    if (result && this.m_featureGroupValueMap != null && this.m_featureGroupValueMap.Count != 0)
    {
        foreach (var this_element in this.m_featureGroupValueMap)
        {
            System.Collections.Generic.List<FeatureIndexValuePair> that_element = null;
            result = result && that.m_featureGroupValueMap.TryGetValue(this_element.Key, out that_element);
            if (result)
            {
                result = result && (that_element == null) == (this_element.Value == null);
                result = result && (that_element == null || that_element.Count == this_element.Value.Count);
                if (result && that_element != null && that_element.Count != 0)
                {
                    System.Collections.Generic.List<FeatureIndexValuePair>.Enumerator that_element_enumerator = that_element.GetEnumerator();
                    System.Collections.Generic.List<FeatureIndexValuePair>.Enumerator this_element_enumerator = this_element.Value.GetEnumerator();
                    while (that_element_enumerator.MoveNext() && this_element_enumerator.MoveNext())
                    {
                        result = result && (that_element_enumerator.Current == null) == (this_element_enumerator.Current == null);
                        result = result && (that_element_enumerator.Current == null || that_element_enumerator.Current.MemberwiseCompare(this_element_enumerator.Current));
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            if (!result)
            {
                break;
            }
        }
    }
    if (result && this.m_featureNameValueMap != null && this.m_featureNameValueMap.Count != 0)
    {
        foreach (var this_element in this.m_featureNameValueMap)
        {
            System.UInt32 that_element = 0;
            result = result && that.m_featureNameValueMap.TryGetValue(this_element.Key, out that_element);
            if (result)
            {
                result = result && that_element == this_element.Value;
            }
            if (!result)
            {
                break;
            }
        }
    }
    if (result && this.m_featureGroupValues != null && this.m_featureGroupValues.Count != 0)
    {
        foreach (var this_element in this.m_featureGroupValues)
        {
            System.Collections.Generic.List<System.UInt32> that_element = null;
            result = result && that.m_featureGroupValues.TryGetValue(this_element.Key, out that_element);
            if (result)
            {
                result = result && (that_element == null) == (this_element.Value == null);
                result = result && (that_element == null || that_element.Count == this_element.Value.Count);
                if (result && that_element != null && that_element.Count != 0)
                {
                    System.Collections.Generic.List<System.UInt32>.Enumerator that_element_enumerator = that_element.GetEnumerator();
                    System.Collections.Generic.List<System.UInt32>.Enumerator this_element_enumerator = this_element.Value.GetEnumerator();
                    while (that_element_enumerator.MoveNext() && this_element_enumerator.MoveNext())
                    {
                        result = result && that_element_enumerator.Current == this_element_enumerator.Current;
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            if (!result)
            {
                break;
            }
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
            var sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_featureGroupValueMap, this.m_featureGroupValueMap, separator); 
            sb.AppendFormat(format, __internal.s_m_featureNameValueMap, this.m_featureNameValueMap, separator); 
            sb.AppendFormat(format, __internal.s_m_isDebugQuery, this.m_isDebugQuery, separator); 
            sb.AppendFormat(format, __internal.s_m_featureGroupValues, this.m_featureGroupValues, separator); 
            
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_featureGroupValueMap_metadata;
            public static readonly Metadata m_featureNameValueMap_metadata;
            public static readonly Metadata m_isDebugQuery_metadata;
            public static readonly Metadata m_featureGroupValues_metadata;
            static Schema()
            {
                meta = new Metadata();
                StringBuilder name = new StringBuilder();
                name.Append("GlobalFeatureResponse");
                meta.name = name.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
        m_featureGroupValueMap_metadata = new Metadata();
        m_featureGroupValueMap_metadata.name = __internal.s_m_featureGroupValueMap;
        m_featureGroupValueMap_metadata.modifier = Modifier.Optional;
        m_featureNameValueMap_metadata = new Metadata();
        m_featureNameValueMap_metadata.name = __internal.s_m_featureNameValueMap;
        m_featureNameValueMap_metadata.modifier = Modifier.Optional;
        m_isDebugQuery_metadata = new Metadata();
        m_isDebugQuery_metadata.name = __internal.s_m_isDebugQuery;
        m_isDebugQuery_metadata.modifier = Modifier.Optional;
        m_isDebugQuery_metadata.default_value.uint_value = 0UL;
        m_featureGroupValues_metadata = new Metadata();
        m_featureGroupValues_metadata.name = __internal.s_m_featureGroupValues;
        m_featureGroupValues_metadata.modifier = Modifier.Optional;

            }
        }

        private static class __internal
        {
            public const string s_m_featureGroupValueMap = "m_featureGroupValueMap";
            public const string s_m_featureNameValueMap = "m_featureNameValueMap";
            public const string s_m_isDebugQuery = "m_isDebugQuery";
            public const string s_m_featureGroupValues = "m_featureGroupValues";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_featureGroupValueMap = 1;
            public const int m_featureNameValueMap = 2;
            public const int m_isDebugQuery = 3;
            public const int m_featureGroupValues = 4;
        }
    }
}
