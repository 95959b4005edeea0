#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649

namespace migration.aggregator
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [GeneratedCode("bondc.exe", null)]
    public class StatisticsMarkerValue : IBondSerializable, IGenericSerializer
    {
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StatisticsMarkerValue()
        {
            this.Reset();
        }

        public uint m_statisticsMarkerValue
        {
            get
            {
                return m_m_statisticsMarkerValue;
            }
            set
            {
                m_m_statisticsMarkerValue = value;
            }
        }


        public uint m_statisticsValue
        {
            get
            {
                return m_m_statisticsValue;
            }
            set
            {
                m_m_statisticsValue = value;
            }
        }


        public float m_statisticsWeight
        {
            get
            {
                return m_m_statisticsWeight;
            }
            set
            {
                m_m_statisticsWeight = value;
            }
        }


        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_statisticsMarkerValue = 0U;
            m_m_statisticsValue = 0U;
            m_m_statisticsWeight = 0.0f;
        }

        public virtual IBondSerializable Clone()
        {
            StatisticsMarkerValue clone = new StatisticsMarkerValue();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(StatisticsMarkerValue that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_statisticsMarkerValue = m_statisticsMarkerValue;
            that.m_statisticsValue = m_statisticsValue;
            that.m_statisticsWeight = m_statisticsWeight;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);
                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool _fieldOmissionCapability = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            if (!_fieldOmissionCapability || !reader.ReadFieldOmitted())
            {
                m_statisticsMarkerValue = reader.ReadUInt32();
            }
            if (!_fieldOmissionCapability || !reader.ReadFieldOmitted())
            {
                m_statisticsValue = reader.ReadUInt32();
            }
            if (!_fieldOmissionCapability || !reader.ReadFieldOmitted())
            {
                m_statisticsWeight = reader.ReadFloat();
            }

            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);

            for (;;)
            {
                BondDataType dataType = BondDataType.BT_STOP;
                ushort id = 0xFFFF;

                reader.ReadFieldBegin(out dataType, out id);
                if (BondDataType.BT_STOP == dataType || BondDataType.BT_STOP_BASE == dataType)
                {
                    isPartialStruct = BondDataType.BT_STOP_BASE == dataType;
                    break;
                }

                switch (id)
                {
                    case @__ordinals.m_statisticsMarkerValue:
                        m_statisticsMarkerValue = ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case @__ordinals.m_statisticsValue:
                        m_statisticsValue = ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case @__ordinals.m_statisticsWeight:
                        m_statisticsWeight = ReadHelper.ReadFloat(reader, dataType);
                        break;
                    
                    default:
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        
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
                IProtocolWriter writer0;
                if (null != (writer0 = writer.GetPass0Writer()))
                {
                    this.WriteInternal(writer0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(StatisticsMarkerValue))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_statisticsMarkerValue_meta.default_value.Equals(m_m_statisticsMarkerValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, @__ordinals.m_statisticsMarkerValue, Schema.m_statisticsMarkerValue_meta);
                writer.WriteUInt32(m_m_statisticsMarkerValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, @__ordinals.m_statisticsMarkerValue, Schema.m_statisticsMarkerValue_meta);
            }
            if (writeAllFields || !Schema.m_statisticsValue_meta.default_value.Equals(m_m_statisticsValue))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, @__ordinals.m_statisticsValue, Schema.m_statisticsValue_meta);
                writer.WriteUInt32(m_m_statisticsValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, @__ordinals.m_statisticsValue, Schema.m_statisticsValue_meta);
            }
            if (writeAllFields || !Schema.m_statisticsWeight_meta.default_value.Equals(m_m_statisticsWeight))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, @__ordinals.m_statisticsWeight, Schema.m_statisticsWeight_meta);
                writer.WriteFloat(m_m_statisticsWeight);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, @__ordinals.m_statisticsWeight, Schema.m_statisticsWeight_meta);
            }
            
            writer.WriteStructEnd(!isTopLevel);
        }
        
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
                {
                    id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)
                };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i;

            for (i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structdef = new StructDef();

            structdef.metadata.name = __internal.sc_structName;
            structdef.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(structdef);

            FieldDef field = new FieldDef();

            field.id = @__ordinals.m_statisticsMarkerValue;
            field.metadata.name = @__internal.s_m_statisticsMarkerValue;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;

            structdef.fields.Add(field);

            field = new FieldDef();

            field.id = @__ordinals.m_statisticsValue;
            field.metadata.name = @__internal.s_m_statisticsValue;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;

            structdef.fields.Add(field);

            field = new FieldDef();

            field.id = @__ordinals.m_statisticsWeight;
            field.metadata.name = @__internal.s_m_statisticsWeight;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_FLOAT;

            structdef.fields.Add(field);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            StatisticsMarkerValue that = obj as StatisticsMarkerValue;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        
        public bool MemberwiseCompare(StatisticsMarkerValue other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatisticsMarkerValue that)
        {
            return true
                && this.m_statisticsMarkerValue == that.m_statisticsMarkerValue
                && this.m_statisticsValue == that.m_statisticsValue
                && (this.m_statisticsWeight == that.m_statisticsWeight || Single.IsNaN(this.m_statisticsWeight) && Single.IsNaN(that.m_statisticsWeight))
                ;
        }

        protected bool MemberwiseCompareDeep(StatisticsMarkerValue that)
        {
            return true;

        }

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

            string f = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(f, "m_statisticsMarkerValue", m_statisticsMarkerValue, separator);
            sb.AppendFormat(f, "m_statisticsValue", m_statisticsValue, separator);
            sb.AppendFormat(f, "m_statisticsWeight", m_statisticsWeight, separator);
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_statisticsMarkerValue_meta;
            public static readonly Metadata m_statisticsValue_meta;
            public static readonly Metadata m_statisticsWeight_meta;
                
            static Schema()
            {
                meta = new Metadata();
                m_statisticsMarkerValue_meta = new Metadata();
                m_statisticsValue_meta = new Metadata();
                m_statisticsWeight_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append("StatisticsMarkerValue");
    
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_statisticsMarkerValue_meta.name = "m_statisticsMarkerValue";
                m_statisticsMarkerValue_meta.modifier = Modifier.Optional;
                m_statisticsMarkerValue_meta.default_value.uint_value = 0;
        
                m_statisticsValue_meta.name = "m_statisticsValue";
                m_statisticsValue_meta.modifier = Modifier.Optional;
                m_statisticsValue_meta.default_value.uint_value = 0;
        
                m_statisticsWeight_meta.name = "m_statisticsWeight";
                m_statisticsWeight_meta.modifier = Modifier.Optional;
                m_statisticsWeight_meta.default_value.double_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_statisticsMarkerValue = "m_statisticsMarkerValue";
            public const string s_m_statisticsValue = "m_statisticsValue";
            public const string s_m_statisticsWeight = "m_statisticsWeight";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_statisticsMarkerValue = 1;
            public const int m_statisticsValue = 2;
            public const int m_statisticsWeight = 3;
        }

        private uint m_m_statisticsMarkerValue;

        private uint m_m_statisticsValue;

        private float m_m_statisticsWeight;

        private static volatile SchemaDef __schema;
    }
}
