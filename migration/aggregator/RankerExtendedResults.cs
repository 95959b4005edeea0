namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class RankerExtendedResults : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer 
    {        
        public ulong m_doc_ID
        {
            get { return m_m_doc_ID; }
            set { m_m_doc_ID = value; }
        }
        public string m_doc_ExtendedDebugString
        {
            get { return m_m_doc_ExtendedDebugString; }
            set { m_m_doc_ExtendedDebugString = value; }
        }
        public string m_EQDebugBin
        {
            get { return m_m_EQDebugBin; }
            set { m_m_EQDebugBin = value; }
        }
        public uint m_minidoc_ID
        {
            get { return m_m_minidoc_ID; }
            set { m_m_minidoc_ID = value; }
        }
        public UrlHash16B m_urlHash16B
        {
            get { return m_m_urlHash16B; }
            set { m_m_urlHash16B = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public RankerExtendedResults()
        {
            Reset();
        }

        #region Cloning

        /// <summary>
        /// Resets the current instance to its default values
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets the current instance with the specified type information
        /// </summary>
        /// <param name="name">simple name of the type</param>
        /// <param name="qualifiedName">fully qualified name of the type</param>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Resets the current instance to its default values.
        /// </summary>
        /// <param name="name">simple name of the type</param>
        /// <param name="qualifiedName">fully qualified name of the type</param>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_doc_ID = 0UL;
            m_m_doc_ExtendedDebugString = string.Empty;
            m_m_EQDebugBin = string.Empty;
            m_m_minidoc_ID = 0U;
            m_m_urlHash16B = null;
        }

        /// <summary>
        /// Make a copy with the same contents
        /// </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            RankerExtendedResults _ = new RankerExtendedResults();
            CopyTo(_);
            return _;
        }

        /// <summary>
        /// Make that a copy of this
        /// </summary>
        public void CopyTo(RankerExtendedResults that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }          

            that.m_doc_ID = this.m_doc_ID;
            that.m_doc_ExtendedDebugString = this.m_doc_ExtendedDebugString;
            that.m_EQDebugBin = this.m_EQDebugBin;
            that.m_minidoc_ID = this.m_minidoc_ID;
            that.m_urlHash16B = m_urlHash16B == null ? null : (UrlHash16B)this.m_urlHash16B.Clone();
           
        }
        
        #endregion // Cloning
        
        #region Standalone Deserialization

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        #endregion // Standalone Deserialization

        #region Deserialization

        /// <summary>
        /// Read from reader.
        /// If protocol is tagged, first field header is assumed to be read and current value is for this field.
        /// If protocol is untagged, the struct is assumed to be read and current value is the first field.
        /// </summary>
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

        /// <summary>
        /// Read from reader using schema information (protocol is assumed tagged)
        /// </summary>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        #region Read When Fields are Untagged
        
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_doc_ID = reader.ReadUInt64(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_doc_ExtendedDebugString = reader.ReadString(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_EQDebugBin = reader.ReadString(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { this.m_minidoc_ID = reader.ReadUInt32(); }
            if (!canOmitFields || !reader.ReadFieldOmitted()) { ReadField_impl_m_urlHash16B(reader, Microsoft.Bond.BondDataType.BT_LIST); }
            reader.ReadStructEnd();
        }

        #endregion // Read When Fields are Untagged

        #region Read When Fields are Tagged

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;
                
                reader.ReadFieldBegin(out fieldType, out fieldId);
                
                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || 
                    fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE) 
                { 
                    isPartialStruct = (fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE); 
                    break; 
                }

                switch (fieldId)
                {
                    case __ordinals.m_doc_ID: this.m_doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, fieldType); break;
                    case __ordinals.m_doc_ExtendedDebugString: this.m_doc_ExtendedDebugString = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType); break;
                    case __ordinals.m_EQDebugBin: this.m_EQDebugBin = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType); break;
                    case __ordinals.m_minidoc_ID: this.m_minidoc_ID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType); break;
                    case __ordinals.m_urlHash16B: ReadField_impl_m_urlHash16B(reader, fieldType); break;
                    default: reader.Skip(fieldType); break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_urlHash16B(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            Microsoft.Bond.BondDataType elementType;
            uint elementCount;
            reader.ReadContainerBegin(out elementCount, out elementType);
            
            Microsoft.Bond.ReadHelper.ValidateType(elementType, Microsoft.Bond.BondDataType.BT_STRUCT);

            if (1u == elementCount)
            {
                if (m_m_urlHash16B == null)
                {
                    m_m_urlHash16B = new UrlHash16B();
                }
        
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_urlHash16B, elementType);
            }
            else if (0u != elementCount)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);

            }

            reader.ReadContainerEnd();
        }

        #endregion // Read When Fields are Tagged

        #endregion // Deserialization

        #region Serialization

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        #region Write When Fields are Tagged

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
            if (type == typeof(RankerExtendedResults))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool omittable = writer.MayOmitFields;
            
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (omittable && (Schema.m_doc_ID_meta.default_value.Equals(this.m_m_doc_ID)))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_doc_ID, Schema.m_doc_ID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_doc_ID, Schema.m_doc_ID_meta);
                writer.WriteUInt64(this.m_m_doc_ID);

                writer.WriteFieldEnd();
            }
          
          
            if (omittable && (Schema.m_doc_ExtendedDebugString_meta.default_value.Equals(this.m_m_doc_ExtendedDebugString)))
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_doc_ExtendedDebugString, Schema.m_doc_ExtendedDebugString_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_doc_ExtendedDebugString, Schema.m_doc_ExtendedDebugString_meta);
                writer.WriteString(this.m_m_doc_ExtendedDebugString);

                writer.WriteFieldEnd();
            }
          
          
            if (omittable && (Schema.m_EQDebugBin_meta.default_value.Equals(this.m_m_EQDebugBin)))
            {
                 writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EQDebugBin, Schema.m_EQDebugBin_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EQDebugBin, Schema.m_EQDebugBin_meta);
                writer.WriteString(this.m_m_EQDebugBin);

                writer.WriteFieldEnd();
            }
          
          
            if (omittable && (Schema.m_minidoc_ID_meta.default_value.Equals(this.m_m_minidoc_ID)))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_minidoc_ID, Schema.m_minidoc_ID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_minidoc_ID, Schema.m_minidoc_ID_meta);
                writer.WriteUInt32(this.m_m_minidoc_ID);

                writer.WriteFieldEnd();
            }
            
           
            uint countm_urlHash16B = (uint)(m_m_urlHash16B == null ? 0 : 1);
            if (omittable && countm_urlHash16B == 0u)
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_urlHash16B, Schema.m_urlHash16B_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_urlHash16B, Schema.m_urlHash16B_meta);
                writer.WriteContainerBegin(countm_urlHash16B, Microsoft.Bond.BondDataType.BT_STRUCT);

                if (0u != countm_urlHash16B)
                {
                this.m_m_urlHash16B.Write(writer, true);
                }

                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }
        
        #endregion // Write When Fields are Tagged

        #endregion // Serialization

        #region Schema

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        /// <summary>
        /// Get SchemaDef for the dynamic (aka runtime) schema of RankerExtendedResults
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef output = new Microsoft.Bond.SchemaDef();
                output.root = GetTypeDef(output);

                __schema = output;
            }

            return __schema;
        }

        /// <summary>
        /// Get TypeDef for the type represented by RankerExtendedResults
        /// </summary>
        /// <param name="schema">SchemaDef into which RankerExtendedResults is added if not already there</param>
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {                                     
            // If schema already contains RankerExtendedResults, return it
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            
            // It doesn't: add its metadata

            Microsoft.Bond.StructDef typeDef = new Microsoft.Bond.StructDef();

            typeDef.metadata.name = __internal.sc_structName;
            typeDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(typeDef);

            Microsoft.Bond.FieldDef field;
            
            field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_doc_ID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            typeDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_doc_ExtendedDebugString";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            typeDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_EQDebugBin";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            typeDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_minidoc_ID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            typeDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_urlHash16B";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = UrlHash16B.GetTypeDef(schema);
            typeDef.fields.Add(field);

            return (ushort)schema.structs.IndexOf(typeDef);
        }
        
        #endregion // Schema

        #region MemberwiseCompare

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }

            RankerExtendedResults other = obj as RankerExtendedResults;

            if (other == null) { return false; }
      
            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(RankerExtendedResults other)
        {
            return MemberwiseCompareQuick(other)
                && MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// Compares the members for equality, ignoring members that are structured types.
        /// Used to compute its own hash code on structs.
        /// </summary>
        protected bool MemberwiseCompareQuick(RankerExtendedResults that)
        {
            return true
                && this.m_doc_ID == that.m_doc_ID
                && (this.m_doc_ExtendedDebugString == null) == (that.m_doc_ExtendedDebugString == null) && (this.m_doc_ExtendedDebugString == null || this.m_doc_ExtendedDebugString.Length == that.m_doc_ExtendedDebugString.Length)
                && (this.m_EQDebugBin == null) == (that.m_EQDebugBin == null) && (this.m_EQDebugBin == null || this.m_EQDebugBin.Length == that.m_EQDebugBin.Length)
                && this.m_minidoc_ID == that.m_minidoc_ID
                && (this.m_urlHash16B == null) == (that.m_urlHash16B == null);
        }

        /// <summary>
        /// Compares the members for equality that are structured types.
        /// </summary>
        protected bool MemberwiseCompareDeep(RankerExtendedResults that)
        {
            bool result = true;
            result = result && (this.m_doc_ExtendedDebugString == null || this.m_doc_ExtendedDebugString == that.m_doc_ExtendedDebugString);
            result = result && (this.m_EQDebugBin == null || this.m_EQDebugBin == that.m_EQDebugBin);

            result = result && (this.m_urlHash16B == null) == (that.m_urlHash16B == null);
            if (result && m_urlHash16B != null) 
            {
                result = result && (this.m_urlHash16B == null || this.m_urlHash16B.MemberwiseCompare(that.m_urlHash16B));
            }

            return result;
        }
        #endregion // MemberwiseCompare

        #region ToString

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator) 
        {
            System.Text.StringBuilder _ = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                _.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
        
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            _.AppendFormat(fmt, __internal.s_m_doc_ID, this.m_doc_ID, separator);
            _.AppendFormat(fmt, __internal.s_m_doc_ExtendedDebugString, this.m_doc_ExtendedDebugString, separator);
            _.AppendFormat(fmt, __internal.s_m_EQDebugBin, this.m_EQDebugBin, separator);
            _.AppendFormat(fmt, __internal.s_m_minidoc_ID, this.m_minidoc_ID, separator);
            _.AppendFormat(fmt, __internal.s_m_urlHash16B, this.m_urlHash16B, separator);
     
            return _.ToString();
        }
                
        #endregion // ToString

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_doc_ID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_doc_ExtendedDebugString_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_EQDebugBin_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_minidoc_ID_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_urlHash16B_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("RankerExtendedResults");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                
                m_doc_ID_meta.name = "m_doc_ID";
                m_doc_ID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_doc_ID_meta.default_value.uint_value = 0;
                
                m_doc_ExtendedDebugString_meta.name = "m_doc_ExtendedDebugString";
                m_doc_ExtendedDebugString_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_EQDebugBin_meta.name = "m_EQDebugBin";
                m_EQDebugBin_meta.modifier = Microsoft.Bond.Modifier.Optional;
                
                m_minidoc_ID_meta.name = "m_minidoc_ID";
                m_minidoc_ID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_minidoc_ID_meta.default_value.uint_value = 0;
                
                m_urlHash16B_meta.name = "m_urlHash16B";
                m_urlHash16B_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_doc_ID = "m_doc_ID";
            public const string s_m_doc_ExtendedDebugString = "m_doc_ExtendedDebugString";
            public const string s_m_EQDebugBin = "m_EQDebugBin";
            public const string s_m_minidoc_ID = "m_minidoc_ID";
            public const string s_m_urlHash16B = "m_urlHash16B";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_doc_ID = 1;
            public const int m_doc_ExtendedDebugString = 2;
            public const int m_EQDebugBin = 3;
            public const int m_minidoc_ID = 4;
            public const int m_urlHash16B = 5;
        }

        #region Data Members
        private ulong m_m_doc_ID;
        private string m_m_doc_ExtendedDebugString;
        private string m_m_EQDebugBin;
        private uint m_m_minidoc_ID;
        private UrlHash16B m_m_urlHash16B;
        private static volatile Microsoft.Bond.SchemaDef __schema;
        #endregion // Data Members

    }
} // namespace migration.aggregator
