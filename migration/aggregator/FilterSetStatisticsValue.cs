using System;
using System.IO;
using System.Text;
using System.Linq;
using Microsoft.Bond;
namespace migration.aggregator
{
#pragma warning disable 162   // unreachable code
#pragma warning disable 219   // assigned but never used
#pragma warning disable 414   // assigned but never used
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FilterSetStatisticsValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// MarkerName
        /// </summary>
        public ushort m_filterSetStatisticsMarkerName
        {
            get { return this.m_m_filterSetStatisticsMarkerName; }
            set { this.m_m_filterSetStatisticsMarkerName = value; }
        }

        ushort m_m_filterSetStatisticsMarkerName = (ushort)0;

        public uint m_filterSetStatisticsValue
        {
            get { return this.m_m_filterSetStatisticsValue; }
            set { this.m_m_filterSetStatisticsValue = value; }
        }

        uint m_m_filterSetStatisticsValue = 0;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_filterSetStatisticsMarkerName_meta;
            public static readonly Metadata m_filterSetStatisticsValue_meta;

            static Schema()
            {
                FilterSetStatisticsValue.Schema.meta = new Metadata();
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsMarkerName_meta = new Metadata();
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsValue_meta = new Metadata();
                var builder = new StringBuilder();
                // Schema
                builder.Append(@"FilterSetStatisticsValue");
                meta.name = builder.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsMarkerName_meta.name = "m_filterSetStatisticsMarkerName";
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsMarkerName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsMarkerName_meta.default_value.uint_value = 0;
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsValue_meta.name = "m_filterSetStatisticsValue";
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                FilterSetStatisticsValue.Schema.m_filterSetStatisticsValue_meta.default_value.uint_value = 0;
            }
        }

        static class __internal
        {
            public static readonly string sc_structName = FilterSetStatisticsValue.Schema.meta.name;
            public static readonly string sc_structQualifiedName = FilterSetStatisticsValue.Schema.meta.qualified_name;
            public const string s_m_filterSetStatisticsMarkerName = "m_filterSetStatisticsMarkerName";
            public const string s_m_filterSetStatisticsValue = "m_filterSetStatisticsValue";
        }

        static class __ordinals
        {
            public const int m_filterSetStatisticsMarkerName = 1;
            public const int m_filterSetStatisticsValue = 2;
        }


        public FilterSetStatisticsValue()
        {
            this.Reset();
        }

        // Reset method - non-recursively resets fields of derived classes only
        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Reset method - non-recursively resets fields of derived classes only
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_filterSetStatisticsMarkerName = (ushort)0;
            this.m_m_filterSetStatisticsValue = 0;
        }
    
        // Clone methods
        /// <summary>
        /// Clone this instance.
        /// </summary>
        public virtual IBondSerializable Clone()
        {
            var that = new FilterSetStatisticsValue();
            CopyTo(that);
            return that;
        }

        /// <summary>
        /// Copy all fields of this instance to another.
        /// </summary>
        public void CopyTo(FilterSetStatisticsValue that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_filterSetStatisticsMarkerName = this.m_filterSetStatisticsMarkerName;
            that.m_filterSetStatisticsValue = this.m_filterSetStatisticsValue;
        }

        public virtual void Unmarshal(Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this); 
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
                ReadUntagged(reader);
            else
            {
                // Maintain identical transform semantics, clone if transform is present and retain transform
                // only for top-level reads
                if (reader.HasCapability(Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;

                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                    ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            var hasFieldOmitted = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if(!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                this.m_filterSetStatisticsMarkerName = reader.ReadUInt16();
            }
            if(!hasFieldOmitted || !reader.ReadFieldOmitted())
            {
                this.m_filterSetStatisticsValue = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }
        


        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                BondDataType type = new BondDataType() ;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
    
                switch (id)
                {
                    case 1:
                    {
                        this.m_filterSetStatisticsMarkerName = ReadHelper.ReadUInt16(reader, type);
                        break;
                    }
                    case 2:
                    {
                        this.m_filterSetStatisticsValue = ReadHelper.ReadUInt32(reader, type);
                        break;
                    }
                    default:
                        reader.Skip(type);
                        break;
                }
                reader.ReadFieldEnd();
            }
    
            reader.ReadStructEnd();
        }

        ///<summary>
        ///Serialize to protocol reader/writer.
        /// </summary>
        public virtual void Marshal(IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }


        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Double pass writing into transform writer
            if (isTopLevel)
            {
                IProtocolWriter pass0 = writer.GetPass0Writer();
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

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FilterSetStatisticsValue))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool allFieldsAreRequired = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (allFieldsAreRequired || !Schema.m_filterSetStatisticsMarkerName_meta.default_value.Equals(this.m_m_filterSetStatisticsMarkerName))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 1, Schema.m_filterSetStatisticsMarkerName_meta);
                writer.WriteUInt16(this.m_m_filterSetStatisticsMarkerName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 1, Schema.m_filterSetStatisticsMarkerName_meta);
            }
            if (allFieldsAreRequired || !Schema.m_filterSetStatisticsValue_meta.default_value.Equals(this.m_m_filterSetStatisticsValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
                writer.WriteUInt32(this.m_m_filterSetStatisticsValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return FilterSetStatisticsValue.GetRuntimeSchema();
        }

        static volatile SchemaDef __schema = null;
        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var builder = new SchemaDef();
                builder.root = GetTypeDef(builder);
                __schema = builder;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = (BondDataType.BT_STRUCT),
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

            var structDef = new StructDef() 
            {
                metadata = new Metadata
                {
                    name = __internal.sc_structName,
                    qualified_name = __internal.sc_structQualifiedName,
                }
            };
            schema.structs.Add(structDef);

            var fieldDef = new FieldDef
            {
                id = 1,
                metadata = new Metadata
                {
                    name = "m_filterSetStatisticsMarkerName",
                    modifier = Modifier.Optional,
                    default_value = new Variant
                    {
                        nothing = false,
                        uint_value = 0
                    }
                },
                type = new TypeDef
                {
                    id = (BondDataType.BT_UINT16)
                }
            };
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef
            {
                id = 2,
                metadata = new Metadata
                {
                    name = "m_filterSetStatisticsValue",
                    modifier = Modifier.Optional,
                    default_value = new Variant
                    {
                        nothing = false,
                        uint_value = 0
                    }
                },
                type = new TypeDef
                {
                    id = (BondDataType.BT_UINT32)
                }
            };
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }
        
        public virtual bool MemberwiseCompare(object obj)
        {
            if (null == obj) 
                return false;
            var that = obj as FilterSetStatisticsValue;
            if (null == that) 
                return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsValue other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FilterSetStatisticsValue that)
        {
            return true
                && this.m_filterSetStatisticsMarkerName == that.m_filterSetStatisticsMarkerName
                && this.m_filterSetStatisticsValue == that.m_filterSetStatisticsValue
            ;
        }

        protected bool MemberwiseCompareDeep(FilterSetStatisticsValue that)
        {
            bool equal = true
                ;
            return equal;
        }
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        { 
            var builder = new System.Text.StringBuilder(); 
            if(!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(format, "m_filterSetStatisticsMarkerName", this.m_filterSetStatisticsMarkerName, separator);
            builder.AppendFormat(format, "m_filterSetStatisticsValue", this.m_filterSetStatisticsValue, separator);
            return builder.ToString();
        }
    }
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
} // migration.aggregator
