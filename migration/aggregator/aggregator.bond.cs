namespace migration.aggregator
{
    using Microsoft.Bond;
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.IO;
    using System.Text;
    
    [GeneratedCode("bondc.exe", null)]
    public class BRSParameters : IBondSerializable, IGenericSerializer
    {
        uint m_m_BRSMaxIndexSeeks;
        uint m_m_BRSQueryTimeOut;
        uint m_m_BRSMaxTierToQuery;
        float m_m_BRSMinRowComplete;
        bool m_m_BRSRejectAllQueries;

        #region Fields
        public uint m_BRSMaxIndexSeeks
        {
            get { return m_m_BRSMaxIndexSeeks; }
            set { m_m_BRSMaxIndexSeeks = value; }
        }

        public uint m_BRSQueryTimeOut
        {
            get { return m_m_BRSQueryTimeOut; }
            set { m_m_BRSQueryTimeOut = value; }
        }

        public uint m_BRSMaxTierToQuery
        {
            get { return m_m_BRSMaxTierToQuery; }
            set { m_m_BRSMaxTierToQuery = value; }
        }

        public float m_BRSMinRowComplete
        {
            get { return m_m_BRSMinRowComplete; }
            set { m_m_BRSMinRowComplete = value; }
        }

        public bool m_BRSRejectAllQueries
        {
            get { return m_m_BRSRejectAllQueries; }
            set { m_m_BRSRejectAllQueries = value; }
        }
        #endregion

        #region IBondSerializable implementation
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public BRSParameters()
        {
            Reset();
        }

        public virtual void Reset() 
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_BRSMaxIndexSeeks = 0;
            m_m_BRSQueryTimeOut = 0;
            m_m_BRSMaxTierToQuery = 0;
            m_m_BRSMinRowComplete = 0;
            m_m_BRSRejectAllQueries = false;
        }

        #region Clone
        public virtual IBondSerializable Clone()
        {
            var that = new BRSParameters();
            CopyTo(that);
            return that;
        }

        public void CopyTo(BRSParameters that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_BRSMaxIndexSeeks = this.m_BRSMaxIndexSeeks;
            that.m_BRSQueryTimeOut = this.m_BRSQueryTimeOut;
            that.m_BRSMaxTierToQuery = this.m_BRSMaxTierToQuery;
            that.m_BRSMinRowComplete = this.m_BRSMinRowComplete;
            that.m_BRSRejectAllQueries = this.m_BRSRejectAllQueries;
        }
        #endregion

        #region Unmarshaling
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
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
                // TaggedProtocolReader needs to buffer state in order to allow the caller 
                // to not consume whole struct. We clone the reader to force buffer allocation
                // from a pool; if the caller does not consume whole struct, subsequent usage
                // of the original reader can cause the returned bytes to be corrupted.
              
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
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

           Reset();

            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_BRSMaxIndexSeeks = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_BRSQueryTimeOut = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_BRSMaxTierToQuery = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_BRSMinRowComplete = reader.ReadFloat();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
                m_BRSRejectAllQueries = reader.ReadBool();
            }

            reader.ReadStructEnd();            
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType fieldType = BondDataType.BT_STOP;
                UInt16 fieldId = ProtocolHelper.INVALID_FIELD_ID;

                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (BondDataType.BT_STOP == fieldType || BondDataType.BT_STOP_BASE == fieldType)
                {
                    isPartialStruct = (fieldType == BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (fieldId)
                {
                    case (UInt16)__ordinals.m_BRSMaxIndexSeeks:     // Id = 1, Type = UINT32
                        m_BRSMaxIndexSeeks = ReadHelper.ReadUInt32(reader, fieldType);                     
                        break;
                    case (UInt16)__ordinals.m_BRSQueryTimeOut:     // Id = 2, Type = UINT32
                        m_BRSQueryTimeOut = ReadHelper.ReadUInt32(reader, fieldType);                     
                        break;
                    case (UInt16)__ordinals.m_BRSMaxTierToQuery:     // Id = 3, Type = UINT32
                        m_BRSMaxTierToQuery = ReadHelper.ReadUInt32(reader, fieldType);                     
                        break;
                    case (UInt16)__ordinals.m_BRSMinRowComplete:     // Id = 4, Type = FLOAT
                        m_BRSMinRowComplete = ReadHelper.ReadFloat(reader, fieldType);                     
                        break;
                    case (UInt16)__ordinals.m_BRSRejectAllQueries:     // Id = 5, Type = BOOL
                        m_BRSRejectAllQueries = ReadHelper.ReadBool(reader, fieldType);                     
                        break;
                    default:
                        reader.Skip(fieldType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }
            
        #endregion

        #region Marshaling
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var pass0Writer = writer.GetPass0Writer();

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

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(BRSParameters))
                this.Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool omitFields = writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            // m_BRSMaxIndexSeeks
            if (omitFields && Schema.m_BRSMaxIndexSeeks_meta.default_value.Equals(m_m_BRSMaxIndexSeeks))
            {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 1, Schema.m_BRSMaxIndexSeeks_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 1, Schema.m_BRSMaxIndexSeeks_meta);
                writer.WriteUInt32(m_m_BRSMaxIndexSeeks);
                writer.WriteFieldEnd();
            }
            // m_BRSQueryTimeOut
            if (omitFields && Schema.m_BRSQueryTimeOut_meta.default_value.Equals(m_m_BRSQueryTimeOut))
            {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_BRSQueryTimeOut_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_BRSQueryTimeOut_meta);
                writer.WriteUInt32(m_m_BRSQueryTimeOut);
                writer.WriteFieldEnd();
            }
            // m_BRSMaxTierToQuery
            if (omitFields && Schema.m_BRSMaxTierToQuery_meta.default_value.Equals(m_m_BRSMaxTierToQuery))
            {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_BRSMaxTierToQuery_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_BRSMaxTierToQuery_meta);
                writer.WriteUInt32(m_m_BRSMaxTierToQuery);
                writer.WriteFieldEnd();
            }
            // m_BRSMinRowComplete
            if (omitFields && Schema.m_BRSMinRowComplete_meta.default_value.Equals(m_m_BRSMinRowComplete))
            {
                    writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 4, Schema.m_BRSMinRowComplete_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 4, Schema.m_BRSMinRowComplete_meta);
                writer.WriteFloat(m_m_BRSMinRowComplete);
                writer.WriteFieldEnd();
            }
            // m_BRSRejectAllQueries
            if (omitFields && Schema.m_BRSRejectAllQueries_meta.default_value.Equals(m_m_BRSRejectAllQueries))
            {
                    writer.WriteFieldOmitted(BondDataType.BT_BOOL, 5, Schema.m_BRSRejectAllQueries_meta);
            }
            else
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 5, Schema.m_BRSRejectAllQueries_meta);
                writer.WriteBool(m_m_BRSRejectAllQueries);
                writer.WriteFieldEnd();
            }

            writer.WriteStructEnd(!isTopLevel);                
        }
        #endregion

        #region Schema
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }
        
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            for (UInt16 i = 0; i < schema.structs.Count; i++)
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

            FieldDef field = new FieldDef();
            field.id = 1;
            field.metadata.name = "m_BRSMaxIndexSeeks";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 2;
            field.metadata.name = "m_BRSQueryTimeOut";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 3;
            field.metadata.name = "m_BRSMaxTierToQuery";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 4;
            field.metadata.name = "m_BRSMinRowComplete";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 5;
            field.metadata.name = "m_BRSRejectAllQueries";
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(field);
            
            return (UInt16)(schema.structs.Count - 1);   
        }
        #endregion

        #region Comparison
        public virtual bool MemberwiseCompare(object obj)
        {
            var that = obj as BRSParameters;
    
            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(BRSParameters other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
           
            if (!this.MemberwiseCompareDeep(other))
            {
                return false;
            }

            return true;
        }

        protected bool MemberwiseCompareQuick(BRSParameters that)
        {
            return true
                && this.m_BRSMaxIndexSeeks == that.m_BRSMaxIndexSeeks
                && this.m_BRSQueryTimeOut == that.m_BRSQueryTimeOut
                && this.m_BRSMaxTierToQuery == that.m_BRSMaxTierToQuery
                && (Single.IsNaN(this.m_BRSMinRowComplete) ? Single.IsNaN(that.m_BRSMinRowComplete) : this.m_BRSMinRowComplete == that.m_BRSMinRowComplete)
                && this.m_BRSRejectAllQueries == that.m_BRSRejectAllQueries;
        }

        protected bool MemberwiseCompareDeep(BRSParameters that)
        {
                        return true;
        }
        #endregion

        #region ToString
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
            string valueFormatString = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(valueFormatString, __internal.s_m_BRSMaxIndexSeeks, m_m_BRSMaxIndexSeeks, separator);
            sb.AppendFormat(valueFormatString, __internal.s_m_BRSQueryTimeOut, m_m_BRSQueryTimeOut, separator);
            sb.AppendFormat(valueFormatString, __internal.s_m_BRSMaxTierToQuery, m_m_BRSMaxTierToQuery, separator);
            sb.AppendFormat(valueFormatString, __internal.s_m_BRSMinRowComplete, m_m_BRSMinRowComplete, separator);
            sb.AppendFormat(valueFormatString, __internal.s_m_BRSRejectAllQueries, m_m_BRSRejectAllQueries, separator);

            return sb.ToString();
        }
        #endregion
        #endregion

        #region Privates
        private static volatile SchemaDef __schema = null;
        private static class __ordinals
        {
            public const int m_BRSMaxIndexSeeks = 1;
            public const int m_BRSQueryTimeOut = 2;
            public const int m_BRSMaxTierToQuery = 3;
            public const int m_BRSMinRowComplete = 4;
            public const int m_BRSRejectAllQueries = 5;
        }

        private static class Schema
        {
            public static readonly Metadata m_BRSMaxIndexSeeks_meta = new Metadata();
            public static readonly Metadata m_BRSQueryTimeOut_meta = new Metadata();
            public static readonly Metadata m_BRSMaxTierToQuery_meta = new Metadata();
            public static readonly Metadata m_BRSMinRowComplete_meta = new Metadata();
            public static readonly Metadata m_BRSRejectAllQueries_meta = new Metadata();
            public static readonly Metadata meta;

            static Schema()
            {
                meta = new Metadata();
                
                StringBuilder sb = new StringBuilder();
                
                sb.Append("BRSParameters");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_BRSMaxIndexSeeks_meta.name = "m_BRSMaxIndexSeeks";
                m_BRSMaxIndexSeeks_meta.modifier = Modifier.Optional;
                m_BRSMaxIndexSeeks_meta.default_value.uint_value = 0;
                m_BRSQueryTimeOut_meta.name = "m_BRSQueryTimeOut";
                m_BRSQueryTimeOut_meta.modifier = Modifier.Optional;
                m_BRSQueryTimeOut_meta.default_value.uint_value = 0;
                m_BRSMaxTierToQuery_meta.name = "m_BRSMaxTierToQuery";
                m_BRSMaxTierToQuery_meta.modifier = Modifier.Optional;
                m_BRSMaxTierToQuery_meta.default_value.uint_value = 0;
                m_BRSMinRowComplete_meta.name = "m_BRSMinRowComplete";
                m_BRSMinRowComplete_meta.modifier = Modifier.Optional;
                m_BRSMinRowComplete_meta.default_value.double_value = 0;
                m_BRSRejectAllQueries_meta.name = "m_BRSRejectAllQueries";
                m_BRSRejectAllQueries_meta.modifier = Modifier.Optional;
                m_BRSRejectAllQueries_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
        
            public const string s_m_BRSMaxIndexSeeks = "m_BRSMaxIndexSeeks";
            public const string s_m_BRSQueryTimeOut = "m_BRSQueryTimeOut";
            public const string s_m_BRSMaxTierToQuery = "m_BRSMaxTierToQuery";
            public const string s_m_BRSMinRowComplete = "m_BRSMinRowComplete";
            public const string s_m_BRSRejectAllQueries = "m_BRSRejectAllQueries";

            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        #endregion

    }


}
