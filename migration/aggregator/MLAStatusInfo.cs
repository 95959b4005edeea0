namespace migration.aggregator
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.IO;

    /// <summary>genBond MLA's status</summary>
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MLAStatusInfo : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /**
         * <summary>This class' schema</summary>
         */
        private static class Schema
        {
            /// <summary>The struct's metadata</summary>
            public static readonly global::Microsoft.Bond.Metadata meta;
            
            /** <summary> metadata schema mapping for field <see cref="MLAStatusInfo.m_partitionID" /> </summary> */
            public static readonly global::Microsoft.Bond.Metadata m_partitionID_meta;
            /** <summary> metadata schema mapping for field <see cref="MLAStatusInfo.m_ifmStatusInfo" /> </summary> */
            public static readonly global::Microsoft.Bond.Metadata m_ifmStatusInfo_meta;
            
            // Constructs the schema mappings
            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_partitionID_meta = new global::Microsoft.Bond.Metadata();
                m_ifmStatusInfo_meta = new global::Microsoft.Bond.Metadata();
            
                var sb = new StringBuilder();
                
                sb.Append(@"MLAStatusInfo");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                
                m_partitionID_meta.name = "m_partitionID";
                m_partitionID_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_partitionID_meta.default_value.uint_value = (ulong)0;
                
                m_ifmStatusInfo_meta.name = "m_ifmStatusInfo";
                m_ifmStatusInfo_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        /** Field <see cref="ls_m_partitionID" /> name. */
        private const string ls_m_partitionID = "m_partitionID";

        /** Field <see cref="ls_m_ifmStatusInfo" /> name. */
        private const string ls_m_ifmStatusInfo = "m_ifmStatusInfo";

        /// <summary>Type struct name</summary>
        private static readonly string sc_structName = Schema.meta.name;
        
        /// <summary>Qualified type struct name</summary>
        private static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        
        
        /// <summary>Gets the fully qualified struct name (including the namespace)</summary>
        public static string GetFullyQualifiedName()
        {
            return sc_structQualifiedName;
        }
    
        /// <summary>Constructor</summary>
        public MLAStatusInfo()
        {
            Reset();
        }
        
        /// <summary>Field <see cref="m_partitionID" />'s ordinal value.</summary>
        private const int s_m_partitionID_ordinal = 1;
        /// <summary>Field <see cref="m_ifmStatusInfo" />'s ordinal value.</summary>
        private const int s_m_ifmStatusInfo_ordinal = 10;

        /// <summary>Resets the instance</summary>
        public virtual void Reset()
        {
            Reset(sc_structName, sc_structQualifiedName);
        }
        
        /// <summary>Resets the instance</summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
        
        /// <summary>Field <see cref="m_partitionID" /> containing the original type declaration.</summary>
        private uint m_m_partitionID;
        
        /// <summary>Field <see cref="m_ifmStatusInfo" /> containing the original type declaration.</summary>
        private Dictionary<string, IFMStatusInfo> m_m_ifmStatusInfo;

        /// <summary>Partition ID</summary>
        public uint m_partitionID
        {
            get { return m_m_partitionID; }
            set { m_m_partitionID = value; }
        }

        /// <summary>Status info keyed by name</summary>
        public Dictionary<string, IFMStatusInfo> m_ifmStatusInfo
        {
            get { return m_m_ifmStatusInfo; }
            set { m_m_ifmStatusInfo = value; }
        }

        /// <summary>Resets the instance</summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_partitionID = 0;
            if ( m_m_ifmStatusInfo != null ) {
                m_m_ifmStatusInfo.Clear();
            } else {
                m_m_ifmStatusInfo = new Dictionary<string, IFMStatusInfo>();
            }
        }
        
        
        /// <summary>See <see cref="Microsoft.Bond.IBondSerializable.Clone" />.</summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new MLAStatusInfo();
            CopyTo(that);
            return that;
        }
        
        /// <summary>Copies the contents of this instance into another.</summary>
        public void CopyTo(MLAStatusInfo that)
        {
            if (that == null) { throw new ArgumentNullException("that"); }
        
            that.m_partitionID = m_partitionID;
            if ( m_ifmStatusInfo != null )
            {
                if ( that.m_ifmStatusInfo != null) {
                    that.m_ifmStatusInfo.Clear();
                } else {
                    that.m_ifmStatusInfo = new Dictionary<string, IFMStatusInfo>();
                }
                foreach (var _kvp3 in m_ifmStatusInfo)
                {
                    string _key2;
                    IFMStatusInfo _value2;
                    _key2 = _kvp3.Key;
                    _value2 = (_kvp3.Value == null) ? null : (IFMStatusInfo)_kvp3.Value.Clone();
                    that.m_ifmStatusInfo[_key2] = _value2;
                }
            }
            else
            {
                that.m_ifmStatusInfo = null;
            }
        }
        
        /// <summary>See <see cref="Microsoft.Bond.IBondSerializable.Unmarshal(Stream input)" />.</summary>
        public virtual void Unmarshal(Stream input)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }
        
        /// <summary>See <see cref="Microsoft.Bond.IBondSerializable.Unmarshal(Stream input, global::Microsoft.Bond.IBondSerializable schema)" />.</summary>
        public virtual void Unmarshal(Stream input, global::Microsoft.Bond.IBondSerializable schema)
        {
            global::Microsoft.Bond.Marshaler.Unmarshal(input, schema as global::Microsoft.Bond.SchemaDef, this);
        }
        
        /// <summary>For completeness, copy elision</summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(global::Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }
            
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
        
        /// <summary>Template method that should be overridden by subclasses</summary>
        public virtual void Read(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.IBondSerializable schema)
        {
            Read(global::Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }
        
        /// <summary>De-serialization of an untagged protocol</summary>
        protected void ReadUntagged(global::Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(global::Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
        
            Reset();
        
            reader.ReadStructBegin();
            if ( !canOmitFields || !reader.ReadFieldOmitted() )
            {
                m_partitionID = reader.ReadUInt32();
            }
            if ( !canOmitFields || !reader.ReadFieldOmitted() )
            {
                ReadField_impl_m_ifmStatusInfo(reader, global::Microsoft.Bond.BondDataType.BT_MAP);
            }
            
            reader.ReadStructEnd();
        }
    
        /// <summary>De-serialization</summary>
        protected void Read(global::Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
                
            reader.ReadStructBegin(true);
            while (true)
            {
                global::Microsoft.Bond.BondDataType _bond_type;
                ushort _field_id;
                reader.ReadFieldBegin(out _bond_type, out _field_id);
                if (_bond_type == global::Microsoft.Bond.BondDataType.BT_STOP)
                {
                    isPartialStruct = false;
                    break;
                }
                else if (_bond_type == global::Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = true;
                    break;
                }
                switch (_field_id)
                {
                case s_m_partitionID_ordinal:
                    m_partitionID = global::Microsoft.Bond.ReadHelper.ReadUInt32(reader, _bond_type);
                    break;
                case s_m_ifmStatusInfo_ordinal:
                    ReadField_impl_m_ifmStatusInfo(reader, _bond_type);
                    break;
                default:
                    reader.Skip(_bond_type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
    
        /// <summary>Deserialization of field <see cref="MLAStatusInfo.m_ifmStatusInfo" /></summary>
        private void ReadField_impl_m_ifmStatusInfo(global::Microsoft.Bond.IProtocolReader reader, global::Microsoft.Bond.BondDataType typeInPayload)
        {
            global::Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, global::Microsoft.Bond.BondDataType.BT_MAP);
            global::Microsoft.Bond.BondDataType _key_type;
            global::Microsoft.Bond.BondDataType _value_type;
            uint _container_size;
            reader.ReadContainerBegin(out _container_size, out _key_type, out _value_type);
            global::Microsoft.Bond.ReadHelper.ValidateType(_value_type, global::Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint _i = 0; _i < _container_size; _i++)
            {
                string _key1 = null;
                IFMStatusInfo _value1 = new IFMStatusInfo();
                _key1 = global::Microsoft.Bond.ReadHelper.ReadString(reader, _key_type);
                global::Microsoft.Bond.ReadHelper.ReadStruct(reader, _value1, _value_type);
                m_m_ifmStatusInfo[_key1] = _value1;
            }
            reader.ReadContainerEnd();
        }
    
        /// <summary>See <see cref="IBondSerializable.Marshal" />.</summary>
        public virtual void Marshal(global::Microsoft.Bond.IProtocolWriter writer)
        {
            global::Microsoft.Bond.Marshaler.Marshal(this, writer);
        }
        
        /// <summary>Serialization</summary>
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        
        /// <summary>Two-pass serialization</summary>
        public void Write(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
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
    
        /** <summary>Serialization with schema</summary>
         *
         * <remarks>This method may or may not be called when the data is sent
         * using this schema. If it is called, the schema implementation may
         * optimize (de)serialization. However, the normal non-schema (de)serialization method
         * implementations must not make assumptions about when they are called.</remarks>
         */
        public virtual void Write(global::Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MLAStatusInfo))
            {
                Write(writer, true);
            }
        }
    
        /// <summary>Internal serialization of fields within this struct and its base structs</summary>
        protected void WriteInternal(global::Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool includeOptional = !writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (includeOptional || !Schema.m_partitionID_meta.default_value.Equals(m_m_partitionID))
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_UINT32, s_m_partitionID_ordinal, Schema.m_partitionID_meta);
                writer.WriteUInt32(m_m_partitionID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_UINT32, s_m_partitionID_ordinal, Schema.m_partitionID_meta);
            }
            var _m_ifmStatusInfo = m_m_ifmStatusInfo.Count;
            if (includeOptional || _m_ifmStatusInfo > 0)
            {
                writer.WriteFieldBegin(global::Microsoft.Bond.BondDataType.BT_MAP, s_m_ifmStatusInfo_ordinal, Schema.m_ifmStatusInfo_meta);
                {
                    writer.WriteContainerBegin((uint)_m_ifmStatusInfo, global::Microsoft.Bond.BondDataType.BT_STRING, global::Microsoft.Bond.BondDataType.BT_STRUCT);
                    foreach (var _kvp3 in m_ifmStatusInfo)
                    {
                        writer.WriteString(_kvp3.Key);
                        _kvp3.Value.Write(writer, true);
                    }
                    writer.WriteContainerEnd();
                }
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(global::Microsoft.Bond.BondDataType.BT_MAP, s_m_ifmStatusInfo_ordinal, Schema.m_ifmStatusInfo_meta);
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }
        
        /// <summary>Gets the <see cref="Microsoft.Bond.SchemaDef" /> representing
        /// the runtime schema of this instance.</summary>
        public virtual global::Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
    
        /// <summary>
        /// Gets the <see cref="Microsoft.Bond.SchemaDef" /> representing
        /// the runtime schema of type <see cref="MLAStatusInfo" />.
        /// </summary>
        public static global::Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var _schema = new global::Microsoft.Bond.SchemaDef();
                _schema.root = GetTypeDef(_schema);
                __schema = _schema;
            }
            
            return __schema;
        }
        
        private static volatile global::Microsoft.Bond.SchemaDef __schema;
        
        /// <summary>Gets the <see cref="Microsoft.Bond.TypeDef" /> representing the
        /// schema-time representation of this type (i.e. the schema for the type itself
        /// or, in Bond terms, the metaschema instance for the type).</summary>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            var _typeDef = new Microsoft.Bond.TypeDef();
            _typeDef.id = global::Microsoft.Bond.BondDataType.BT_STRUCT;
            _typeDef.struct_def = GetStructDef(schema);
            return _typeDef;
        }
        
        /// <summary>Gets the <see cref="Microsoft.Bond.StructDef" /> representing the
        /// schema-time representation of this type (i.e. the schema for the type itself
        /// or, in Bond terms, the metaschema instance for the type).</summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort i = 0;
            
            while (i < schema.structs.Count)
            {
                if (schema.structs[i].metadata.qualified_name == sc_structQualifiedName)
                {
                    return i;
                }
                ++i;
            }
            
            var _structDef = new Microsoft.Bond.StructDef();
            _structDef.metadata.name = sc_structName;
            _structDef.metadata.qualified_name = sc_structQualifiedName;
            schema.structs.Add(_structDef);
            
            var _field = new Microsoft.Bond.FieldDef();
            _field.id = (ushort)1;
            _field.metadata.name = @"m_partitionID";
            _field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            _field.metadata.default_value.nothing = false;
            _field.metadata.default_value.uint_value = (ulong)0;
            _field.type.id = global::Microsoft.Bond.BondDataType.BT_UINT32;
            _structDef.fields.Add(_field);
        
            _field = new Microsoft.Bond.FieldDef();
            _field.id = (ushort)10;
            _field.metadata.name = @"m_ifmStatusInfo";
            _field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            _field.metadata.default_value.nothing = false;
            _field.type.id = global::Microsoft.Bond.BondDataType.BT_MAP;
            _field.type.key = new Microsoft.Bond.TypeDef();
            _field.type.element = new Microsoft.Bond.TypeDef();
            _field.type.key.id = global::Microsoft.Bond.BondDataType.BT_STRING;
            _field.type.element = IFMStatusInfo.GetTypeDef(schema);
            _structDef.fields.Add(_field);
        
            return i;
        }
        
        
        /// <summary>See <see cref="Microsoft.Bond.IGenericSerializer.MemberwiseCompare"/>.</summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as MLAStatusInfo;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }
        
        /** <summary>Member-wise comparison with another instance</summary>
         *
         * <remarks>
         * This is more efficient than the <see cref="MemberwiseCompare(object obj)" /> overload,
         * as member-wise comparison with another instance does not require any casting.
         * </remarks>
         *
         * <param name="other">Instance to compare to this instance</param>
         */
        public bool MemberwiseCompare(MLAStatusInfo other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }
        
        /// <summary>Quick comparison with another instance</summary>
        protected bool MemberwiseCompareQuick(MLAStatusInfo that)
        {
            bool result = true;
            result = result && (m_partitionID == that.m_partitionID);
            result = result && (m_ifmStatusInfo == null == (that.m_ifmStatusInfo == null)) && (m_ifmStatusInfo == null || (m_ifmStatusInfo.Count == that.m_ifmStatusInfo.Count));
        
            return result;
        }
        
        /// <summary>Deep comparison with another instance</summary>
        protected bool MemberwiseCompareDeep(MLAStatusInfo that)
        {
            bool result = true;
            if (result && m_ifmStatusInfo != null && m_ifmStatusInfo.Count > 0)
            {
                foreach (KeyValuePair<string, IFMStatusInfo> _elem4 in m_ifmStatusInfo)
                {
                    IFMStatusInfo _value5 = null;
                    result = result && that.m_ifmStatusInfo.TryGetValue(_elem4.Key, out _value5);
                    if (result)
                    {
                        result = result && (_value5 == null == (_elem4.Value == null));
                        result = result && (_value5 == null || _value5.MemberwiseCompare(_elem4.Value));
                    }
                    if (!result) break;
                }
            }
            return result;
        }
        
        /// <summary>Used for debugging purposes only</summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        /// <summary>Used for debugging purposes only</summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, MLAStatusInfo.sc_structName);
            }
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_partitionID", m_partitionID, separator);
            sb.AppendFormat(format, "m_ifmStatusInfo", m_ifmStatusInfo, separator);
            return sb.ToString();
        }
    }

} // namespace migration.aggregator
