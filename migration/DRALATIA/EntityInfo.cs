using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Linq;
using Microsoft.Bond;

#pragma warning disable 162  // unreachable code
#pragma warning disable 219  // unused variables
#pragma warning disable 414  // unused fields

namespace migration.DRALATIA {
    [GeneratedCode("bondc.exe", null)]
    public class EntityInfo : IBondSerializable, IGenericSerializer
    {
        private string m_m_entityId = string.Empty;

        /// <summary>
        /// entity ID
        /// </summary>
        public string m_entityId { get { return m_m_entityId; } set { m_m_entityId = value; } }

        private float m_m_confDU = 0;

        public float m_confDU { get { return m_m_confDU; } set { m_m_confDU = value; } }

        private float m_m_confInjection = 0;

        public float m_confInjection { get { return m_m_confInjection; } set { m_m_confInjection = value; } }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Creates a new instance of <see cref="EntityInfo"/>.
        /// </summary>
        public EntityInfo()
          
        {
            // To initialize fields to their default values, call Reset()
            Reset();
        }

        /// <summary>
        /// Resets fields to their default values.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Resets fields to their default values.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
          
            

                    // No base
            m_m_entityId = string.Empty;
            m_m_confDU = 0;
            m_m_confInjection = 0;
            
        }

        /// <summary>
        /// Clones (deep copy) of given <see cref="EntityInfo"/> instance.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            EntityInfo clone = new EntityInfo();

            CopyTo(clone);

            return clone;
        }

        /// <summary>
        /// Copies (deep copy) this <see cref="EntityInfo"/> instance to <paramref name="that"/>.
        /// </summary>
        public void CopyTo(EntityInfo that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

                    // No base
            that.m_entityId = this.m_entityId;
            that.m_confDU = this.m_confDU;
            that.m_confInjection = this.m_confInjection;
        }

        /// <summary>
        /// Deserializes from <paramref name="input"/> to this instance.
        /// </summary>
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        /// <summary>
        /// Deserializes from <paramref name="input"/> type-erased object to this instance using provided <paramref name="schema"/>.
        /// </summary>
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        /// <summary>
        /// Reads and deserializes the struct by to this instance.
        /// </summary>
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // Clone the reader if the protocol requires forking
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
        /// Deserializes from <paramref name="reader"/> to this instance using provided <paramref name="schema"/>.
        /// </summary>
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Reads and deserializes untagged struct encoding by from <paramref name="reader"/> to this instance.
        /// </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            bool isOmittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            //// m_entityId
            if (!isOmittable || !reader.ReadFieldOmitted())
            {
                
                m_m_entityId = reader.ReadString();
            }

                        //// m_confDU
            if (!isOmittable || !reader.ReadFieldOmitted())
            {
                
                m_m_confDU = reader.ReadFloat();
            }

                        //// m_confInjection
            if (!isOmittable || !reader.ReadFieldOmitted())
            {
                
                m_m_confInjection = reader.ReadFloat();
            }

            
          reader.ReadStructEnd();
        }
        
        /// <summary>
        /// Reads and deserializes struct by from <paramref name="reader"/> to this instance.
        /// </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {

                BondDataType fieldType;
                ushort fieldId;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if ((fieldType == BondDataType.BT_STOP) || (fieldType == BondDataType.BT_STOP_BASE))
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (fieldId)
                {
                                        //// m_entityId
                    case __ordinals.m_entityId:
                        m_m_entityId = ReadHelper.ReadString(reader, fieldType);
                        break;

                                        //// m_confDU
                    case __ordinals.m_confDU:
                        m_m_confDU = ReadHelper.ReadFloat(reader, fieldType);
                        break;

                                        //// m_confInjection
                    case __ordinals.m_confInjection:
                        m_m_confInjection = ReadHelper.ReadFloat(reader, fieldType);
                        break;

                    default:
                        
                        reader.Skip(fieldType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            
          reader.ReadStructEnd();
        }

        /// <summary>
        /// Serializes this instance to <paramref name="writer"/>.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary>
        /// Write this instance out to the writer.
        /// </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, isTopLevel: true);
        }

        /// <summary>
        /// Serializes this instance to <paramref name="writer"/>.
        /// </summary>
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
        /// Dynamic dispatch for Write methods.
        /// </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(EntityInfo))
            {
                Write(writer, isTopLevel: true);
            }
        }

        /// <summary>
        /// Serializes this instance to <paramref name="writer"/>.
        /// </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool beforeBase = true;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (beforeBase)
            {
                
                var writeAllFields = !writer.MayOmitFields;
                if (writeAllFields || !Schema.m_entityId_meta.default_value.Equals(m_m_entityId)) 
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_entityId_meta);
                    writer.WriteString(m_m_entityId);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_entityId_meta);
                }
            }

            if (beforeBase)
            {
                
                var writeAllFields = !writer.MayOmitFields;
                if (writeAllFields || !Schema.m_confDU_meta.default_value.Equals(m_m_confDU)) 
                {
                    writer.WriteFieldBegin(BondDataType.BT_FLOAT, 2, Schema.m_confDU_meta);
                    writer.WriteFloat(m_m_confDU);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 2, Schema.m_confDU_meta);
                }
            }

            if (beforeBase)
            {
                
                var writeAllFields = !writer.MayOmitFields;
                if (writeAllFields || !Schema.m_confInjection_meta.default_value.Equals(m_m_confInjection)) 
                {
                    writer.WriteFieldBegin(BondDataType.BT_FLOAT, 3, Schema.m_confInjection_meta);
                    writer.WriteFloat(m_m_confInjection);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 3, Schema.m_confInjection_meta);
                }
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary>
        /// Returns the bond schema associated with this bond serializable class.
        /// </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        /// <summary>
        /// Returns the <see cref="SchemaDef"/> associated with this bond serializable class.
        /// </summary>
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
        /// The <see cref="TypeDef"/> for this class.
        /// </summary>
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        /// <summary>
        /// Generates (or inserts into schema) nested structs' <see cref="StructDef"/>s for this class.
        /// </summary>
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();

            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            FieldDef fieldDef = default(FieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_entityId";
            fieldDef.metadata.modifier = 0;



            fieldDef.metadata.default_value.nothing = false;      
    
        
    
        fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_confDU";
            fieldDef.metadata.modifier = 0;



            fieldDef.metadata.default_value.nothing = false;      
    
        fieldDef.metadata.default_value.double_value = 0.0;
    
        fieldDef.type.id = BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 3;
            fieldDef.metadata.name = "m_confInjection";
            fieldDef.metadata.modifier = 0;



            fieldDef.metadata.default_value.nothing = false;      
    
        fieldDef.metadata.default_value.double_value = 0.0;
    
        fieldDef.type.id = BondDataType.BT_FLOAT;

            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj) 
        {
            if (obj == null)
            { 
                return false; 
            }

            EntityInfo that = obj as EntityInfo;
            
            if (that == null)
            { 
                return false; 
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(EntityInfo other) 
        {
            if (!MemberwiseCompareQuick(other))
            { 
                return false; 
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(EntityInfo that) 
        {
            if (true
                
                && (this.m_entityId == null) == (that.m_entityId == null)
                && (this.m_entityId == null || this.m_entityId.Length == that.m_entityId.Length)
            && (Single.IsNaN(m_confDU) ? Single.IsNaN(that.m_confDU) : m_confDU == that.m_confDU)
            && (Single.IsNaN(m_confInjection) ? Single.IsNaN(that.m_confInjection) : m_confInjection == that.m_confInjection))
            { 
                return true; 
            }
            else
            { 
                return false; 
            }
        }

        protected bool MemberwiseCompareDeep(EntityInfo that) 
        {
            return (this.m_entityId == null || this.m_entityId == that.m_entityId);
        }

        /// <summary>
        /// Produces a string representation using the default format:
        /// the struct name followed by the field names and their values,
        /// fields are separated by newline.
        /// </summary>
        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        /// <summary>
        /// Produces a string representation with provided format.
        ///
        /// To get
        /// - standard representation: call <c>ToString(valuesOnly: false, separator: '\n')</c> or simply <see cref="ToString()"/>;
        /// - CSV representation: call <c>ToString(valuesOnly: true, separator: ',')</c>.
        /// </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, __internal.s_m_entityId, m_entityId, separator);
            builder.AppendFormat(format, __internal.s_m_confDU, m_confDU, separator);
            builder.AppendFormat(format, __internal.s_m_confInjection, m_confInjection, separator);
            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Metadata meta;
        
            public static readonly Metadata m_entityId_meta;
            
            public static readonly Metadata m_confDU_meta;
            
            public static readonly Metadata m_confInjection_meta;
            

            
            static Schema()
            {
                var name_metadata_stringBuilder = new System.Text.StringBuilder();
                
                meta = new Metadata();
                m_entityId_meta = new Metadata();
                m_confDU_meta = new Metadata();
                m_confInjection_meta = new Metadata();
                
                name_metadata_stringBuilder.Append("EntityInfo");
                meta.name = name_metadata_stringBuilder.ToString();
                
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                
        
                {
                    m_entityId_meta.name = "m_entityId";
                    m_entityId_meta.modifier = 0;
                }
                
        
                {
                    m_confDU_meta.name = "m_confDU";
                    m_confDU_meta.modifier = 0;
                    
                    m_confDU_meta.default_value.double_value = 0.0;
                }
                
        
                {
                    m_confInjection_meta.name = "m_confInjection";
                    m_confInjection_meta.modifier = 0;
                    
                    m_confInjection_meta.default_value.double_value = 0.0;
                }
                
            }
        }

        static class __internal
        {
            
            // 'm_entityId' field name.
            public const string s_m_entityId = "m_entityId";
            
            // 'm_confDU' field name.
            public const string s_m_confDU = "m_confDU";
            
            // 'm_confInjection' field name.
            public const string s_m_confInjection = "m_confInjection";
            

            // struct name.
            public static readonly string sc_structName = EntityInfo.Schema.meta.name;

            // qualified struct name.
            public static readonly string sc_structQualifiedName = EntityInfo.Schema.meta.qualified_name;

        }

        // Field ordinals.
        static class __ordinals
        {
            public const int m_entityId = 1;
            public const int m_confDU = 2;
            public const int m_confInjection = 3;
        }
    }
}
