using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Text;
using System.IO;

#pragma warning disable 162    // Unreachable code
#pragma warning disable 219    // Assigned but never used
#pragma warning disable 0414   // Assigned value is never used

namespace migration.social
{
    [GeneratedCode("bondc.exe", null)]
    public class StoredCoordinate : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    { 
 
        private double m_m_Latitude;
        public double m_Latitude
        {
            get { return m_m_Latitude; }
            set { m_m_Latitude = value; }
        }

        private double m_m_Longitude;
        public double m_Longitude
        {
            get { return m_m_Longitude; }
            set { m_m_Longitude = value; }
        }

        public static  string GetFullyQualifiedName()
        {
             return __internal.sc_structQualifiedName;
        }

        public StoredCoordinate()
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
            m_m_Latitude = 0.0;
            m_m_Longitude = 0.0;
        }
       
        

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new StoredCoordinate();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(StoredCoordinate that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Latitude = this.m_Latitude;
            that.m_Longitude = this.m_Longitude;
        }
        
        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }
        
        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            // Ensure we have a clone we can re-wind if we find a base type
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            {
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    m_Latitude = reader.ReadDouble();
                }
                if (!omitFields || !reader.ReadFieldOmitted())
                {
                    m_Longitude = reader.ReadDouble();
                }
            }
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_Latitude = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                        break;
                    case 2:
                        m_Longitude = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(StoredCoordinate))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Latitude_meta.default_value.Equals(m_m_Latitude))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 1, Schema.m_Latitude_meta);
                writer.WriteDouble(m_m_Latitude);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 1, Schema.m_Latitude_meta);
            }

            if (writeAllFields || !Schema.m_Longitude_meta.default_value.Equals(m_m_Longitude))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, 2, Schema.m_Longitude_meta);
                writer.WriteDouble(m_m_Longitude);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, 2, Schema.m_Longitude_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        // Return the container of the runtime schema of this type.
        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Microsoft.Bond.SchemaDef __schema = null;

        // Return the runtime schema of this type.
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        // Return the runtime schema TypeDef of this type.
        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            Microsoft.Bond.TypeDef typeDef = new Microsoft.Bond.TypeDef();
            typeDef.id = Microsoft.Bond.BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        // Return the index of the runtime schema StructDef of this type.
        protected static UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            UInt16 index = 0;
            for (; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // Append the struct def of this type to the end of the schema so that the child
            // structs are before the parent. If any BT_STRUCT_BASE have to look up the struct
            // def of their base type, the index will always be less than their own index.
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_Latitude";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;

            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Longitude";
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;

            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_DOUBLE;

            structDef.fields.Add(fieldDef);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            var that = obj as StoredCoordinate;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(StoredCoordinate other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredCoordinate that)
        {
            return true
                && (double.IsNaN(this.m_Latitude) && double.IsNaN(that.m_Latitude) || this.m_Latitude == that.m_Latitude)
                && (double.IsNaN(this.m_Longitude) && double.IsNaN(that.m_Longitude) || this.m_Longitude == that.m_Longitude)
                ;
        }

        protected bool MemberwiseCompareDeep(StoredCoordinate that)
        {
            return true;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format,  __internal.s_m_Latitude, m_m_Latitude, separator);
            builder.AppendFormat(format,  __internal.s_m_Longitude, m_m_Longitude, separator);
            return builder.ToString();
        }

        static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_Latitude_meta;
            public static readonly Microsoft.Bond.Metadata m_Longitude_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Latitude_meta = new Microsoft.Bond.Metadata();
                m_Longitude_meta = new Microsoft.Bond.Metadata();

                var builder = new StringBuilder();
                builder.Append("StoredCoordinate");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_Latitude_meta.name = "m_Latitude";
                m_Latitude_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Latitude_meta.default_value.double_value = 0;

                m_Longitude_meta.name = "m_Longitude";
                m_Longitude_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Longitude_meta.default_value.double_value = 0;
            }
        }

        static class __internal
        {
            public const string s_m_Latitude = "m_Latitude";
            public const string s_m_Longitude = "m_Longitude";
            public static readonly string sc_structName = global::migration.social.StoredCoordinate.Schema.meta.name;
            public static readonly string sc_structQualifiedName = global::migration.social.StoredCoordinate.Schema.meta.qualified_name;
        }

        static class __ordinals
        {
            public const int m_Latitude = 1;
            public const int m_Longitude = 2;
        }
    }
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 0414
