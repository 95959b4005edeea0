using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Bond;
using Bond = Microsoft.Bond;

namespace migration.DRALATIA
{
    #pragma warning disable 219, 162
    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class UrlHash16B : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        ulong m_m_data1;
        ulong m_m_data2;

        public ulong m_data1
        {
            get { return this.m_m_data1; }
            set { this.m_m_data1 = value; }
        }

        public ulong m_data2
        {
            get { return this.m_m_data2; }
            set { this.m_m_data2 = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return _internal.sc_structQualifiedName;
        }

        public UrlHash16B() 
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            Reset(_internal.sc_structName, _internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_data1 = 0;
            this.m_m_data2 = 0;
        }

        public virtual Bond.IBondSerializable Clone() 
        {
            var result = new UrlHash16B();
            this.CopyTo(result);
            return result;
        }

        public void CopyTo(UrlHash16B that)
        {
            if (null == that) throw new System.ArgumentNullException("that");
            that.m_data1 = this.m_data1;
            that.m_data2 = this.m_data2;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            //Check for tagged protocol
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
                return;
            }
            
            if (reader.HasCapability(Bond.Protocol.CLONEABLE))
                reader = reader.Clone();

            bool isPartialStruct; 
            Read(reader, out isPartialStruct);
            if(isPartialStruct) ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_data1 = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_data2 = reader.ReadUInt64();
            }


            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while(true)
            {
                Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == Bond.BondDataType.BT_STOP || type == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                {
                    m_data1  = Bond.ReadHelper.ReadUInt64(reader, type);
                }
                break;
                case 2:
                {
                    m_data2  = Bond.ReadHelper.ReadUInt64(reader, type);
                }
                break;
                
                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                var writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(migration.DRALATIA.UrlHash16B)) Write(writer, true);
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_data1_meta.default_value.Equals(this.m_m_data1))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 1, Schema.m_data1_meta);
                writer.WriteUInt64(this.m_m_data1);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 1, Schema.m_data1_meta);
            }

            if (writeAllFields || !Schema.m_data2_meta.default_value.Equals(this.m_m_data2))
            {
                writer.WriteFieldBegin(Bond.BondDataType.BT_UINT64, 2, Schema.m_data2_meta);
                writer.WriteUInt64(this.m_m_data2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Bond.BondDataType.BT_UINT64, 2, Schema.m_data2_meta);
            }


            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        static volatile SchemaDef __schema;
        
        
        public static SchemaDef GetRuntimeSchema()
        {
            if (null == __schema)
            {
                var newSchema = new SchemaDef();
                newSchema.root = GetTypeDef(newSchema);
                

                __schema = newSchema;
            }
            
            return __schema;
        }

        // This is used to generate 'root' for the containing struct (or nested structs)
        public static Bond.TypeDef GetTypeDef(SchemaDef schema)
        {
            
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }
        
        
        
        
        // Register this struct along with its dependencies in the SchemaDef
        // Returns the struct_def field for the calling struct's StructDef
        protected static ushort GetStructDef(SchemaDef schema)
        {
            //Search for existing TypeDef
            ushort qualifiedNameIndex = 0;
            for (; qualifiedNameIndex < schema.structs.Count; ++qualifiedNameIndex)
            {
                if (schema.structs[qualifiedNameIndex].metadata.qualified_name ==
                    _internal.sc_structQualifiedName)
                    return qualifiedNameIndex;
            }

            
            // Create and register new StructDef
            var newStructDef = new StructDef();
            newStructDef.metadata.name = _internal.sc_structName;
            newStructDef.metadata.qualified_name = _internal.sc_structQualifiedName;
            schema.structs.Add(newStructDef);

            
            // Create and register new FieldDef - m_data1
            var newfield_impl_m_data1 = new FieldDef();
            newfield_impl_m_data1.id = 1;
            newfield_impl_m_data1.metadata.name = "m_data1";

            newfield_impl_m_data1.metadata.modifier = Modifier.Optional;
            newfield_impl_m_data1.metadata.default_value.nothing = false;
            
            newfield_impl_m_data1.metadata.default_value.uint_value = 0u;


            newfield_impl_m_data1.type.id = Bond.BondDataType.BT_UINT64;


            newStructDef.fields.Add(newfield_impl_m_data1);

            // Create and register new FieldDef - m_data2
            var newfield_impl_m_data2 = new FieldDef();
            newfield_impl_m_data2.id = 2;
            newfield_impl_m_data2.metadata.name = "m_data2";

            newfield_impl_m_data2.metadata.modifier = Modifier.Optional;
            newfield_impl_m_data2.metadata.default_value.nothing = false;
            
            newfield_impl_m_data2.metadata.default_value.uint_value = 0u;


            newfield_impl_m_data2.type.id = Bond.BondDataType.BT_UINT64;


            newStructDef.fields.Add(newfield_impl_m_data2);
            return qualifiedNameIndex;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) return false;
            var that = obj as migration.DRALATIA.UrlHash16B;
            if (null == that) return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.DRALATIA.UrlHash16B other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.DRALATIA.UrlHash16B that)
        {
            bool result = true;
            return result
                   && m_data1 == that.m_data1 // Int, Enum
                   && m_data2 == that.m_data2 // Int, Enum
                   ;
        }

        protected bool MemberwiseCompareDeep(migration.DRALATIA.UrlHash16B that)
        {
            bool result = true;
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }
        
        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, _internal.sc_structName);

            var format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, _internal.s_m_data1, this.m_data1 , separator);
            builder.AppendFormat(format, _internal.s_m_data2, this.m_data2 , separator);
            
            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Bond.Metadata meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_data1_meta = new Bond.Metadata();
            public static readonly Bond.Metadata m_data2_meta = new Bond.Metadata();

            static Schema()
            {

                StringBuilder builder = new StringBuilder();
                builder.Append("UrlHash16B");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.DRALATIA." + meta.name;
                
                m_data1_meta.name = "m_data1";
                m_data1_meta.modifier = Modifier.Optional;
                    m_data1_meta.default_value.uint_value = 0u;
                m_data2_meta.name = "m_data2";
                m_data2_meta.modifier = Modifier.Optional;
                    m_data2_meta.default_value.uint_value = 0u;
            }
        }

        static class _internal
        {
            public static readonly string sc_structName = UrlHash16B.Schema.meta.name;
            public static readonly string sc_structQualifiedName = UrlHash16B.Schema.meta.qualified_name;
            
            #region Fields;
            public const string s_m_data1 = "m_data1";
            public const string s_m_data2 = "m_data2";


            #endregion;
        }
        
        static class __ordinals
        {
            public const int m_data1 = 1;
            public const int m_data2 = 2;
        }
    }

}
