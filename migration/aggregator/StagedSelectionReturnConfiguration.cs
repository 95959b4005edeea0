namespace migration.aggregator
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Select is being deprecated in favor of Staging, StagedSelectionReturnConfiguration controls when Stage should be tried
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StagedSelectionReturnConfiguration : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    
    {
        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_enableStagedSelectionReturn_meta = new Microsoft.Bond.Metadata();
            public static readonly Microsoft.Bond.Metadata m_stagedSelectionReturnMinAllowedTimeMS_meta = new Microsoft.Bond.Metadata();

            
            
            static Schema()
            {
                var sb = new StringBuilder();

                // namespace migration.aggregator
                // struct StagedSelectionReturnConfiguration
                {
                    sb.Append("StagedSelectionReturnConfiguration");
                }
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                // bool m_enableStagedSelectionReturn
                {
                    m_enableStagedSelectionReturn_meta.name = "m_enableStagedSelectionReturn";
                    m_enableStagedSelectionReturn_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_enableStagedSelectionReturn_meta.default_value.uint_value = 0U;
                }

                // uint32 m_stagedSelectionReturnMinAllowedTimeMS
                {
                    m_stagedSelectionReturnMinAllowedTimeMS_meta.name = "m_stagedSelectionReturnMinAllowedTimeMS";
                    m_stagedSelectionReturnMinAllowedTimeMS_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_stagedSelectionReturnMinAllowedTimeMS_meta.default_value.uint_value = 0U;
                }
            }
        }

        static class __internal
        {
            // fqn
            public static readonly string sc_structName              = Schema.meta.name;
            public static readonly string sc_structQualifiedName     = Schema.meta.qualified_name;

            // field names
            public const string s_m_enableStagedSelectionReturn = "m_enableStagedSelectionReturn";
            public const string s_m_stagedSelectionReturnMinAllowedTimeMS = "m_stagedSelectionReturnMinAllowedTimeMS";
        }
        
        static class __ordinals
        {
            public const int m_enableStagedSelectionReturn = 1;
            public const int m_stagedSelectionReturnMinAllowedTimeMS = 2;
        }
        
        bool m_m_enableStagedSelectionReturn; 
        uint m_m_stagedSelectionReturnMinAllowedTimeMS; 
        


        public bool m_enableStagedSelectionReturn
        {
            get 
            {
                return m_m_enableStagedSelectionReturn;
            }
            set 
            {
                m_m_enableStagedSelectionReturn = value;
            }
        }
        public uint m_stagedSelectionReturnMinAllowedTimeMS
        {
            get 
            {
                return m_m_stagedSelectionReturnMinAllowedTimeMS;
            }
            set 
            {
                m_m_stagedSelectionReturnMinAllowedTimeMS = value;
            }
        }

        /// <summary>
        /// Fully qualified name of the bond type
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StagedSelectionReturnConfiguration()
        {
            this.Reset();
        }

        /// <summary>
        /// Reset field values to defaults (necessary on reused deserialization targets)
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_enableStagedSelectionReturn = false;
            this.m_m_stagedSelectionReturnMinAllowedTimeMS = 0U;
        }

        #region IBondSerializable members
        /// <summary>
        /// Creates a copy of this StagedSelectionReturnConfiguration
        /// </summary>
        /// <returns>The copy</returns>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new migration.aggregator.StagedSelectionReturnConfiguration();
            this.CopyTo(clone);
            return clone;
        }

        /// <summary>
        /// Copy the StagedSelectionReturnConfiguration fields to another instance of StagedSelectionReturnConfiguration
        /// </summary>
        /// <param name="that">The target of the copy</param>
        public void CopyTo(migration.aggregator.StagedSelectionReturnConfiguration that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_enableStagedSelectionReturn = m_enableStagedSelectionReturn;
            that.m_stagedSelectionReturnMinAllowedTimeMS = m_stagedSelectionReturnMinAllowedTimeMS;
        }

        /// <summary>
        /// Deserialize from an input stream
        /// </summary>
        /// <param name="input">The input stream</param>
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (Microsoft.Bond.IBondSerializable)this);
        }

        /// <summary>
        /// Deserialize content of an object of a given schema
        /// </summary>
        /// <param name="input">The input stream</param>
        /// <param name="schema">Schema specifying content to deserialize</param>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, (object)schema as Microsoft.Bond.SchemaDef, (Microsoft.Bond.IBondSerializable)this);
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">The input</param>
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
        /// Deserialize content of an object of a given schema
        /// </summary>
        /// <param name="reader">The input</param>
        /// <param name="schema">Schema specifying content to deserialize</param>
        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">The input</param>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittable = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_enableStagedSelectionReturn = reader.ReadBool();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_stagedSelectionReturnMinAllowedTimeMS = reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// Deserialize
        /// </summary>
        /// <param name="reader">The input</param>
        /// <param name="isPartialStruct">callee writes true here if struct was partially read, so the caller can skip remaining fields</param>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            for (;;)
            {
                Microsoft.Bond.BondDataType type;
                ushort id;

                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case __ordinals.m_enableStagedSelectionReturn:
                    m_enableStagedSelectionReturn = Microsoft.Bond.ReadHelper.ReadBool(reader, type); 
                    break;

                case __ordinals.m_stagedSelectionReturnMinAllowedTimeMS:
                    m_stagedSelectionReturnMinAllowedTimeMS = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type); 
                    break;

                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Serialize to an output
        /// </summary>
        /// <param name="writer">The output</param>
        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal((Microsoft.Bond.IBondSerializable)this, writer);
        }

        /// <summary>
        /// Serialize
        /// </summary>
        /// <param name="writer">The output</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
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

        /// <summary>
        /// Serialize content of an object of a given type
        /// </summary>
        /// <param name="writer">The output</param>
        /// <param name="type">Type specifying content to serialize</param>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.aggregator.StagedSelectionReturnConfiguration))
            {
                this.Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_enableStagedSelectionReturn_meta.default_value.Equals(this.m_m_enableStagedSelectionReturn))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 1, migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_enableStagedSelectionReturn_meta);
                writer.WriteBool(this.m_m_enableStagedSelectionReturn);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 1, migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_enableStagedSelectionReturn_meta);
            }

            if (writeAllFields || !migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_stagedSelectionReturnMinAllowedTimeMS_meta.default_value.Equals(this.m_m_stagedSelectionReturnMinAllowedTimeMS))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_stagedSelectionReturnMinAllowedTimeMS_meta);
                writer.WriteUInt32(this.m_m_stagedSelectionReturnMinAllowedTimeMS);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, migration.aggregator.StagedSelectionReturnConfiguration.Schema.m_stagedSelectionReturnMinAllowedTimeMS_meta);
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
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                
                __schema = schema; // thread safe because TypeDef tree is immutable after creation
            }

            return __schema;
        }
        
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort n;
            for (n = 0; n < schema.structs.Count; ++n)
            {
                if (schema.structs[n].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return n;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            schema.structs.Add(structDef);
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            var fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_enableStagedSelectionReturn;
            fieldDef.metadata.name = "m_enableStagedSelectionReturn";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);
            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = __ordinals.m_stagedSelectionReturnMinAllowedTimeMS;
            fieldDef.metadata.name = "m_stagedSelectionReturnMinAllowedTimeMS";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0UL;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return n;
        }
        #endregion

        #region Equality
        /// <summary>
        /// Compare all fields of two StagedSelectionReturnConfiguration instances for equality
        /// </summary>
        /// <param name="obj">Object to compare against</param>
        /// <returns>Equality result</returns>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var other = obj as StagedSelectionReturnConfiguration;
            if (other == null)
            {
                return false;            
            }

            return MemberwiseCompare(other);
        }

        /// <summary>
        /// Compare all fields of two StagedSelectionReturnConfiguration instances for equality
        /// </summary>
        /// <param name="other">StagedSelectionReturnConfiguration to compare against</param>
        /// <returns>Equality result</returns>
        public bool MemberwiseCompare(migration.aggregator.StagedSelectionReturnConfiguration other)
        {
            return MemberwiseCompareQuick(other) 
                && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.aggregator.StagedSelectionReturnConfiguration that)
        {
            return true
                && this.m_enableStagedSelectionReturn == that.m_enableStagedSelectionReturn
                && this.m_stagedSelectionReturnMinAllowedTimeMS == that.m_stagedSelectionReturnMinAllowedTimeMS   ;
        }
        
        protected bool MemberwiseCompareDeep(migration.aggregator.StagedSelectionReturnConfiguration that)
        {
            return true   ;
        }
        #endregion

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(fieldFormat, "m_enableStagedSelectionReturn", this.m_enableStagedSelectionReturn, separator);
            sb.AppendFormat(fieldFormat, "m_stagedSelectionReturnMinAllowedTimeMS", this.m_stagedSelectionReturnMinAllowedTimeMS, separator);
            return sb.ToString() ;
        }
    }
}
