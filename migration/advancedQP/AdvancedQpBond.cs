namespace migration.advancedQP
{
    using System;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class CachedAdvancedQueryResponse : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary> Field cacheTimeStamp </summary>
        private ulong m_m_cacheTimeStamp;
    
        /// <summary> CacheTimeStamp </summary>
        public ulong m_cacheTimeStamp { get { return m_m_cacheTimeStamp; } set { m_m_cacheTimeStamp = value; } }
    
        /// <summary> Field expectedCacheExpireTimeStamp </summary>
        private ulong m_m_expectedCacheExpireTimeStamp;
    
        /// <summary> ExpectedCacheExpireTimeStamp </summary>
        public ulong m_expectedCacheExpireTimeStamp { get { return m_m_expectedCacheExpireTimeStamp; } set { m_m_expectedCacheExpireTimeStamp = value; } }

        /// <summary> Field isCompleteResponse </summary>
        private bool m_m_isCompleteResponse;

        /// <summary> IsCompleteResponse </summary>
        public bool m_isCompleteResponse { get { return m_m_isCompleteResponse; } set { m_m_isCompleteResponse = value; } }
    
        /// <summary> Field fcslibQueryResponse </summary>
        private migration.fcslib.QueryResponse m_m_fcslibQueryResponse;
    
        /// <summary> FcslibQueryResponse </summary>
        public migration.fcslib.QueryResponse m_fcslibQueryResponse { get { return m_m_fcslibQueryResponse; } set { m_m_fcslibQueryResponse = value; } }
    
        /// <summary> Returns the qualified name of the struct. </summary>
        public static new string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }
    
        /// <summary> Constructor </summary>
        public CachedAdvancedQueryResponse() {
          Reset();
        }
    
        /// <summary> Reset fields to default values </summary>
        public virtual void Reset()
        {
          Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary> Reset fields to default values </summary>
        protected void Reset(string name, string qualifiedName)
        {
          ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
          m_m_cacheTimeStamp = 0;
          m_m_expectedCacheExpireTimeStamp = 0;
          m_m_isCompleteResponse = true;
          m_m_fcslibQueryResponse = new migration.fcslib.QueryResponse();
        }
    
        /// <summary> Clone </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
          var clone = new CachedAdvancedQueryResponse();
          CopyTo(clone);
          return clone;
        }
    
        /// <summary> Copy fields into that </summary>
        public void CopyTo(CachedAdvancedQueryResponse that)
        {
          if (that == null)
            throw new ArgumentNullException("that");
          that.m_cacheTimeStamp = m_cacheTimeStamp;
          that.m_expectedCacheExpireTimeStamp = m_expectedCacheExpireTimeStamp;
          that.m_isCompleteResponse = m_isCompleteResponse;
          that.m_fcslibQueryResponse = (m_fcslibQueryResponse == null) ? null : (migration.fcslib.QueryResponse)m_fcslibQueryResponse.Clone();
        }
    
        /// <summary> Deserialize from input stream </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
          Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary> Deserialize from input stream using runtime schema </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
          Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
    
        /// <summary> Deserialize a given protocol </summary>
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

        /// <summary> Deserialize a given protocol using runtime schema </summary>
        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary> Deserialize untagged protocol </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            var omittingFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_cacheTimeStamp = reader.ReadUInt64();
            }
        
            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_expectedCacheExpireTimeStamp = reader.ReadUInt64();
            }

            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_isCompleteResponse = reader.ReadBool();
            }
        
            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_fcslibQueryResponse.Read(reader);
            }

            reader.ReadStructEnd();
        }
        
        /// <summary> Deserialize tagged protocol </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
          Reset();
          reader.ReadStructBegin(true);

          while (true)
          {
              BondDataType type = BondDataType.BT_STOP;
              ushort id = UInt16.MaxValue;
              reader.ReadFieldBegin(out type, out id);

              if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE) 
              { 
                  isPartialStruct = (type == BondDataType.BT_STOP_BASE); 
                  break; 
              }

              switch (id)
              {
                case 1: 
                  m_m_cacheTimeStamp = ReadHelper.ReadUInt64(reader, type);
                  break;
                case 2: 
                  m_m_expectedCacheExpireTimeStamp = ReadHelper.ReadUInt64(reader, type);
                  break;
                case 3: 
                  m_m_isCompleteResponse = ReadHelper.ReadBool(reader, type);
                  break;
                case 20: 
                  ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                  m_m_fcslibQueryResponse.Read(reader);
                  break;
                default: 
                  reader.Skip(type);
                  break;
              }

              reader.ReadFieldEnd();
          } 

          reader.ReadStructEnd();
        }

        /// <summary> Serialize this object using provided protocol writer </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary> Serialize this object using provided protocol writer; write base if specified </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary> Serialize this object using provided protocol writer; write base if specified </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
          if (isTopLevel)
          {
            var writer0 = writer.GetPass0Writer();
            if (writer0 != null)
            {
              this.WriteInternal(writer0, isTopLevel);
              this.WriteInternal(writer, isTopLevel);
              writer.EndDoublePass();
              return;
            }
          }
          this.WriteInternal(writer, isTopLevel);
        }

        /// <summary> Serialize this object using provided protocol writer as a base of derived struct </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(CachedAdvancedQueryResponse)) { Write(writer, true); }
        }

        /// <summary> Serialize this object using provided protocol writer </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_cacheTimeStamp_meta.default_value.Equals(m_m_cacheTimeStamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_cacheTimeStamp_meta);
                writer.WriteUInt64(m_m_cacheTimeStamp); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_cacheTimeStamp_meta);
            }
        
            if (writeAllFields || !Schema.m_expectedCacheExpireTimeStamp_meta.default_value.Equals(m_m_expectedCacheExpireTimeStamp))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_expectedCacheExpireTimeStamp_meta);
                writer.WriteUInt64(m_m_expectedCacheExpireTimeStamp); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_expectedCacheExpireTimeStamp_meta);
            }

            if (writeAllFields || !Schema.m_isCompleteResponse_meta.default_value.Equals(m_m_isCompleteResponse))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 3, Schema.m_isCompleteResponse_meta);
                writer.WriteBool(m_m_isCompleteResponse); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 3, Schema.m_isCompleteResponse_meta);
            }
        
            writer.WriteFieldBegin(BondDataType.BT_STRUCT, 20, Schema.m_fcslibQueryResponse_meta);
            m_m_fcslibQueryResponse.Write(writer, true); 
            writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary> Returns the runtime schema for the struct </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile SchemaDef __schema;

        /// <summary> Returns the runtime schema for the struct </summary>
        public static new SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema; 
            }
            return __schema;
        }

        /// <summary> Creates a type declaration for this type and adds it to a given schema, if the type is not a primitive type. </summary>
        public static new TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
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
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_cacheTimeStamp";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_expectedCacheExpireTimeStamp";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_isCompleteResponse";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 1;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_fcslibQueryResponse";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type = migration.fcslib.QueryResponse.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }
    
        /// <summary> Compare to another object for memberwise equality </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as CachedAdvancedQueryResponse;
            if (that == null)
                return false;
            return MemberwiseCompare(that);
        }

        /// <summary> Compare to another object for memberwise equality </summary>
        public bool MemberwiseCompare(CachedAdvancedQueryResponse other)
        {
          if (!MemberwiseCompareQuick(other)) { return false; }
          return MemberwiseCompareDeep(other);
        }

        /// <summary> Shallow memberwise equality test </summary>
        protected bool MemberwiseCompareQuick(CachedAdvancedQueryResponse that)
        {
          return true
            && this.m_cacheTimeStamp == that.m_cacheTimeStamp
            && this.m_expectedCacheExpireTimeStamp == that.m_expectedCacheExpireTimeStamp
            && this.m_isCompleteResponse == that.m_isCompleteResponse
            ;
        }

        /// <summary> Deep memberwise equality test </summary>
        protected bool MemberwiseCompareDeep(CachedAdvancedQueryResponse that)
        {
          return true
            && (this.m_fcslibQueryResponse == null || this.m_fcslibQueryResponse.MemberwiseCompare(that.m_fcslibQueryResponse))
            ;
        }

        /// <summary> Return a string that represents the contents of this object. Fields are separated by newline into 'field = value'. </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary> Return a string that represents the contents of this object. </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            if (!valuesOnly) { str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName); }
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            str.AppendFormat(fmt, "m_cacheTimeStamp", this.m_cacheTimeStamp, separator);
            str.AppendFormat(fmt, "m_expectedCacheExpireTimeStamp", this.m_expectedCacheExpireTimeStamp, separator);
            str.AppendFormat(fmt, "m_isCompleteResponse", this.m_isCompleteResponse, separator);
            str.AppendFormat(fmt, "m_fcslibQueryResponse", this.m_fcslibQueryResponse, separator);
            return str.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_cacheTimeStamp_meta;
            public static readonly Metadata m_expectedCacheExpireTimeStamp_meta;
            public static readonly Metadata m_isCompleteResponse_meta;
            public static readonly Metadata m_fcslibQueryResponse_meta;


            // static class ctor
            static Schema()
            {
                meta = new Metadata();
                m_cacheTimeStamp_meta = new Metadata();
                m_expectedCacheExpireTimeStamp_meta = new Metadata();
                m_isCompleteResponse_meta = new Metadata();
                m_fcslibQueryResponse_meta = new Metadata();
                System.Text.StringBuilder tmpStr = new System.Text.StringBuilder();


                tmpStr.Append("CachedAdvancedQueryResponse");
                meta.name = tmpStr.ToString();
                tmpStr.Length = 0;
                tmpStr.Append("migration.advancedQP");
                tmpStr.Append(".").Append(meta.name);
                meta.qualified_name = tmpStr.ToString();
                tmpStr.Length = 0;

                m_cacheTimeStamp_meta.name = "m_cacheTimeStamp";
                m_cacheTimeStamp_meta.modifier = Modifier.Optional;
                m_cacheTimeStamp_meta.default_value.uint_value = 0;

                m_expectedCacheExpireTimeStamp_meta.name = "m_expectedCacheExpireTimeStamp";
                m_expectedCacheExpireTimeStamp_meta.modifier = Modifier.Optional;
                m_expectedCacheExpireTimeStamp_meta.default_value.uint_value = 0;

                m_isCompleteResponse_meta.name = "m_isCompleteResponse";
                m_isCompleteResponse_meta.modifier = Modifier.Optional;
                m_isCompleteResponse_meta.default_value.uint_value = 1;

                m_fcslibQueryResponse_meta.name = "m_fcslibQueryResponse";
                m_fcslibQueryResponse_meta.modifier = Modifier.Optional;
            }
        }

        /// <summary> Fields names. </summary>
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_cacheTimeStamp = "m_cacheTimeStamp";
            public const string s_m_expectedCacheExpireTimeStamp = "m_expectedCacheExpireTimeStamp";
            public const string s_m_isCompleteResponse = "m_isCompleteResponse";
            public const string s_m_fcslibQueryResponse = "m_fcslibQueryResponse";
        }

        /// <summary> Field ordinal values. </summary>
        private static class __ordinals
        {
            public const Int32 m_cacheTimeStamp = 1;
            public const Int32 m_expectedCacheExpireTimeStamp = 2;
            public const Int32 m_isCompleteResponse = 3;
            public const Int32 m_fcslibQueryResponse = 20;
        }

    }
}

namespace migration.advancedQP
{
    using System;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class AQPCommandRequest : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary> Field command </summary>
        private string m_m_command;
    
        /// <summary> Command </summary>
        public string m_command { get { return m_m_command; } set { m_m_command = value; } }
    
        /// <summary> Field parameters </summary>
        private string m_m_parameters;
    
        /// <summary> Parameters </summary>
        public string m_parameters { get { return m_m_parameters; } set { m_m_parameters = value; } }

        /// <summary> Field needBroadcast </summary>
        private bool m_m_needBroadcast;

        /// <summary> NeedBroadcast </summary>
        public bool m_needBroadcast { get { return m_m_needBroadcast; } set { m_m_needBroadcast = value; } }

        /// <summary> Returns the qualified name of the struct. </summary>
        public static new string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }
    
        /// <summary> Constructor </summary>
        public AQPCommandRequest() {
          Reset();
        }
    
        /// <summary> Reset fields to default values </summary>
        public virtual void Reset()
        {
          Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary> Reset fields to default values </summary>
        protected void Reset(string name, string qualifiedName)
        {
          ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
          m_m_command = String.Empty;
          m_m_parameters = String.Empty;
          m_m_needBroadcast = false;
        }
    
        /// <summary> Clone </summary>
        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
          var clone = new AQPCommandRequest();
          CopyTo(clone);
          return clone;
        }
    
        /// <summary> Copy fields into that </summary>
        public void CopyTo(AQPCommandRequest that)
        {
          if (that == null)
            throw new ArgumentNullException("that");
          that.m_command = m_command;
          that.m_parameters = m_parameters;
          that.m_needBroadcast = m_needBroadcast;
        }
    
        /// <summary> Deserialize from input stream </summary>
        public virtual void Unmarshal(System.IO.Stream input)
        {
          Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        /// <summary> Deserialize from input stream using runtime schema </summary>
        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
          Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
    
        /// <summary> Deserialize a given protocol </summary>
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

        /// <summary> Deserialize a given protocol using runtime schema </summary>
        public virtual void Read(IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary> Deserialize untagged protocol </summary>
        protected void ReadUntagged(IProtocolReader reader)
        {
            var omittingFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();
            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_command = reader.ReadString();
            }
        
            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_parameters = reader.ReadString();
            }

            if (!omittingFields || !reader.ReadFieldOmitted())
            {
                m_m_needBroadcast = reader.ReadBool();
            }

            reader.ReadStructEnd();
        }
        
        /// <summary> Deserialize tagged protocol </summary>
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
          Reset();
          reader.ReadStructBegin(true);

          while (true)
          {
              BondDataType type = BondDataType.BT_STOP;
              ushort id = UInt16.MaxValue;
              reader.ReadFieldBegin(out type, out id);

              if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE) 
              { 
                  isPartialStruct = (type == BondDataType.BT_STOP_BASE); 
                  break; 
              }

              switch (id)
              {
                case 1: 
                  m_m_command = ReadHelper.ReadString(reader, type);
                  break;
                case 2: 
                  m_m_parameters = ReadHelper.ReadString(reader, type);
                  break;
                case 3: 
                  m_m_needBroadcast = ReadHelper.ReadBool(reader, type);
                  break;
                default: 
                  reader.Skip(type);
                  break;
              }

              reader.ReadFieldEnd();
          } 

          reader.ReadStructEnd();
        }

        /// <summary> Serialize this object using provided protocol writer </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        /// <summary> Serialize this object using provided protocol writer; write base if specified </summary>
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        /// <summary> Serialize this object using provided protocol writer; write base if specified </summary>
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
          if (isTopLevel)
          {
            var writer0 = writer.GetPass0Writer();
            if (writer0 != null)
            {
              this.WriteInternal(writer0, isTopLevel);
              this.WriteInternal(writer, isTopLevel);
              writer.EndDoublePass();
              return;
            }
          }
          this.WriteInternal(writer, isTopLevel);
        }

        /// <summary> Serialize this object using provided protocol writer as a base of derived struct </summary>
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(AQPCommandRequest)) { Write(writer, true); }
        }

        /// <summary> Serialize this object using provided protocol writer </summary>
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_command_meta.default_value.Equals(m_m_command))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, Schema.m_command_meta);
                writer.WriteString(m_m_command); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, Schema.m_command_meta);
            }
        
            if (writeAllFields || !Schema.m_parameters_meta.default_value.Equals(m_m_parameters))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 2, Schema.m_parameters_meta);
                writer.WriteString(m_m_parameters); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 2, Schema.m_parameters_meta);
            }

            if (writeAllFields || !Schema.m_needBroadcast_meta.default_value.Equals(m_m_needBroadcast))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 3, Schema.m_needBroadcast_meta);
                writer.WriteBool(m_m_needBroadcast); 
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 3, Schema.m_needBroadcast_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        /// <summary> Returns the runtime schema for the struct </summary>
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        private static volatile SchemaDef __schema;

        /// <summary> Returns the runtime schema for the struct </summary>
        public static new SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema; 
            }
            return __schema;
        }

        /// <summary> Creates a type declaration for this type and adds it to a given schema, if the type is not a primitive type. </summary>
        public static new TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }
        
        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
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
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_command";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_parameters";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_needBroadcast";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }
    
        /// <summary> Compare to another object for memberwise equality </summary>
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) { return false; }
            var that = obj as AQPCommandRequest;
            if (that == null)
                return false;
            return MemberwiseCompare(that);
        }

        /// <summary> Compare to another object for memberwise equality </summary>
        public bool MemberwiseCompare(AQPCommandRequest other)
        {
          if (!MemberwiseCompareQuick(other)) { return false; }
          return MemberwiseCompareDeep(other);
        }

        /// <summary> Shallow memberwise equality test </summary>
        protected bool MemberwiseCompareQuick(AQPCommandRequest that)
        {
          return true
            && (this.m_command == null) == (that.m_command == null) && (this.m_command == null || this.m_command.Length == that.m_command.Length)
            && (this.m_parameters == null) == (that.m_parameters == null) && (this.m_parameters == null || this.m_parameters.Length == that.m_parameters.Length)
            && this.m_needBroadcast == that.m_needBroadcast
            ;
        }

        /// <summary> Deep memberwise equality test </summary>
        protected bool MemberwiseCompareDeep(AQPCommandRequest that)
        {
          return true
            && (this.m_command == null || (this.m_command == that.m_command))
            && (this.m_parameters == null || (this.m_parameters == that.m_parameters))
            ;
        }

        /// <summary> Return a string that represents the contents of this object. Fields are separated by newline into 'field = value'. </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary> Return a string that represents the contents of this object. </summary>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder str = new System.Text.StringBuilder();
            if (!valuesOnly) { str.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName); }
            string fmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            str.AppendFormat(fmt, "m_command", this.m_command, separator);
            str.AppendFormat(fmt, "m_parameters", this.m_parameters, separator);
            str.AppendFormat(fmt, "m_needBroadcast", this.m_needBroadcast, separator);
            return str.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_command_meta;
            public static readonly Metadata m_parameters_meta;
            public static readonly Metadata m_needBroadcast_meta;


            // static class ctor
            static Schema()
            {
                meta = new Metadata();
                m_command_meta = new Metadata();
                m_parameters_meta = new Metadata();
                m_needBroadcast_meta = new Metadata();
                System.Text.StringBuilder tmpStr = new System.Text.StringBuilder();


                tmpStr.Append("AQPCommandRequest");
                meta.name = tmpStr.ToString();
                tmpStr.Length = 0;
                tmpStr.Append("migration.advancedQP");
                tmpStr.Append(".").Append(meta.name);
                meta.qualified_name = tmpStr.ToString();
                tmpStr.Length = 0;

                m_command_meta.name = "m_command";
                m_command_meta.modifier = Modifier.Optional;

                m_parameters_meta.name = "m_parameters";
                m_parameters_meta.modifier = Modifier.Optional;

                m_needBroadcast_meta.name = "m_needBroadcast";
                m_needBroadcast_meta.modifier = Modifier.Optional;
                m_needBroadcast_meta.default_value.uint_value = 0;
            }
        }

        /// <summary> Fields names. </summary>
        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_command = "m_command";
            public const string s_m_parameters = "m_parameters";
            public const string s_m_needBroadcast = "m_needBroadcast";
        }

        /// <summary> Field ordinal values. </summary>
        private static class __ordinals
        {
            public const Int32 m_command = 1;
            public const Int32 m_parameters = 2;
            public const Int32 m_needBroadcast = 3;
        }

    }
}
