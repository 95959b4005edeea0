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
    public class StatisticsValue : IBondSerializable, IGenericSerializer
    {
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StatisticsValue()
        {
            this.Reset();
        }

        public ushort m_statisticsMarkerName
        {
            get
            {
                return m_m_statisticsMarkerName;
            }
            set
            {
                m_m_statisticsMarkerName = value;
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
            m_m_statisticsMarkerName = 0;
            m_m_statisticsValue = 0U;
        }

        public virtual IBondSerializable Clone()
        {
            StatisticsValue clone = new StatisticsValue();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(StatisticsValue that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_statisticsMarkerName = m_statisticsMarkerName;
            that.m_statisticsValue = m_statisticsValue;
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
                m_statisticsMarkerName = reader.ReadUInt16();
            }
            if (!_fieldOmissionCapability || !reader.ReadFieldOmitted())
            {
                m_statisticsValue = reader.ReadUInt32();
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
                    case @__ordinals.m_statisticsMarkerName:
                        m_statisticsMarkerName = ReadHelper.ReadUInt16(reader, dataType);
                        break;
                    case @__ordinals.m_statisticsValue:
                        m_statisticsValue = ReadHelper.ReadUInt32(reader, dataType);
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
            if (type == typeof(StatisticsValue))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_statisticsMarkerName_meta.default_value.Equals(m_m_statisticsMarkerName))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, @__ordinals.m_statisticsMarkerName, Schema.m_statisticsMarkerName_meta);
                writer.WriteUInt16(m_m_statisticsMarkerName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, @__ordinals.m_statisticsMarkerName, Schema.m_statisticsMarkerName_meta);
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

            field.id = @__ordinals.m_statisticsMarkerName;
            field.metadata.name = @__internal.s_m_statisticsMarkerName;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT16;

            structdef.fields.Add(field);

            field = new FieldDef();

            field.id = @__ordinals.m_statisticsValue;
            field.metadata.name = @__internal.s_m_statisticsValue;
            field.metadata.modifier = Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = BondDataType.BT_UINT32;

            structdef.fields.Add(field);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            StatisticsValue that = obj as StatisticsValue;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        
        public bool MemberwiseCompare(StatisticsValue other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StatisticsValue that)
        {
            return true
                && this.m_statisticsMarkerName == that.m_statisticsMarkerName
                && this.m_statisticsValue == that.m_statisticsValue
                ;
        }

        protected bool MemberwiseCompareDeep(StatisticsValue that)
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

            sb.AppendFormat(f, "m_statisticsMarkerName", m_statisticsMarkerName, separator);
            sb.AppendFormat(f, "m_statisticsValue", m_statisticsValue, separator);
            return sb.ToString();
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_statisticsMarkerName_meta;
            public static readonly Metadata m_statisticsValue_meta;
                
            static Schema()
            {
                meta = new Metadata();
                m_statisticsMarkerName_meta = new Metadata();
                m_statisticsValue_meta = new Metadata();

                var sb = new StringBuilder();
                sb.Append("StatisticsValue");
    
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_statisticsMarkerName_meta.name = "m_statisticsMarkerName";
                m_statisticsMarkerName_meta.modifier = Modifier.Optional;
                m_statisticsMarkerName_meta.default_value.uint_value = 0;
        
                m_statisticsValue_meta.name = "m_statisticsValue";
                m_statisticsValue_meta.modifier = Modifier.Optional;
                m_statisticsValue_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_statisticsMarkerName = "m_statisticsMarkerName";
            public const string s_m_statisticsValue = "m_statisticsValue";
            
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_statisticsMarkerName = 1;
            public const int m_statisticsValue = 2;
        }

        private ushort m_m_statisticsMarkerName;

        private uint m_m_statisticsValue;

        private static volatile SchemaDef __schema;
    }
}
