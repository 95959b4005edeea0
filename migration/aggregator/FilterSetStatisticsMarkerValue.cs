#pragma warning disable 1591

namespace migration.aggregator
{
    using System;
    using System.Text;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class FilterSetStatisticsMarkerValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_filterSetStatisticsMarkerValue_meta;
            public static readonly Metadata m_filterSetStatisticsValue_meta;
            public static readonly Metadata m_filterSetStatisticsWeight_meta;

            static Schema()
            {
                meta = new Metadata();
                m_filterSetStatisticsMarkerValue_meta = new Metadata();
                m_filterSetStatisticsValue_meta = new Metadata();
                m_filterSetStatisticsWeight_meta = new Metadata();

                System.Text.StringBuilder qualifiedName__;

                qualifiedName__ = new System.Text.StringBuilder();
                qualifiedName__.Append("FilterSetStatisticsMarkerValue");
                meta.name = qualifiedName__.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_filterSetStatisticsMarkerValue_meta.name = "m_filterSetStatisticsMarkerValue";
                m_filterSetStatisticsMarkerValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_filterSetStatisticsMarkerValue_meta.default_value.uint_value = (UInt32)(0);
                m_filterSetStatisticsValue_meta.name = "m_filterSetStatisticsValue";
                m_filterSetStatisticsValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_filterSetStatisticsValue_meta.default_value.uint_value = (UInt32)(0);
                m_filterSetStatisticsWeight_meta.name = "m_filterSetStatisticsWeight";
                m_filterSetStatisticsWeight_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_filterSetStatisticsWeight_meta.default_value.double_value = (double)(0.0f);
            }
        }

        private static class __ordinals
        {
            public const int m_filterSetStatisticsMarkerValue = 1;
            public const int m_filterSetStatisticsValue = 2;
            public const int m_filterSetStatisticsWeight = 3;
        }

        private static class __internal
        {
            public const string s_m_filterSetStatisticsMarkerValue = "m_filterSetStatisticsMarkerValue";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_filterSetStatisticsValue = "m_filterSetStatisticsValue";

            public const string s_m_filterSetStatisticsWeight = "m_filterSetStatisticsWeight";
        }

        private static volatile SchemaDef __schema;

        private System.UInt32 m_m_filterSetStatisticsMarkerValue;

        public System.UInt32 m_filterSetStatisticsMarkerValue
        {
            get
            {
                return m_m_filterSetStatisticsMarkerValue;
            }
            set
            {
                this.m_m_filterSetStatisticsMarkerValue = value;
            }
        }

        private System.UInt32 m_m_filterSetStatisticsValue;

        public System.UInt32 m_filterSetStatisticsValue
        {
            get
            {
                return m_m_filterSetStatisticsValue;
            }
            set
            {
                this.m_m_filterSetStatisticsValue = value;
            }
        }

        private float m_m_filterSetStatisticsWeight;

        public float m_filterSetStatisticsWeight
        {
            get
            {
                return m_m_filterSetStatisticsWeight;
            }
            set
            {
                this.m_m_filterSetStatisticsWeight = value;
            }
        }


        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FilterSetStatisticsMarkerValue()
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

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_filterSetStatisticsMarkerValue = (System.UInt32)0;
            this.m_m_filterSetStatisticsValue = (System.UInt32)0;
            this.m_m_filterSetStatisticsWeight = (float)0.0f;
        }

        public virtual IBondSerializable Clone()
        {
            FilterSetStatisticsMarkerValue result = new FilterSetStatisticsMarkerValue();
            CopyTo(result);
            return result;
        }

        public void CopyTo(FilterSetStatisticsMarkerValue that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_filterSetStatisticsMarkerValue = this.m_filterSetStatisticsMarkerValue;
            that.m_filterSetStatisticsValue = this.m_filterSetStatisticsValue;
            that.m_filterSetStatisticsWeight = this.m_filterSetStatisticsWeight;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            bool isPartialStruct = false;

            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_filterSetStatisticsMarkerValue = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_filterSetStatisticsValue = reader.ReadUInt32();
            }

            if (!omitFields || !reader.ReadFieldOmitted())
            {
                this.m_filterSetStatisticsWeight = reader.ReadFloat();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType dataType = Microsoft.Bond.BondDataType.BT_STOP;
                UInt16 id = UInt16.MaxValue;

                reader.ReadFieldBegin(out dataType, out id);
                if (dataType == Microsoft.Bond.BondDataType.BT_STOP ||
                    dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = dataType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        this.m_filterSetStatisticsMarkerValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 2:
                        this.m_filterSetStatisticsValue = Microsoft.Bond.ReadHelper.ReadUInt32(reader, dataType);
                        break;
                    case 3:
                        this.m_filterSetStatisticsWeight = Microsoft.Bond.ReadHelper.ReadFloat(reader, dataType);
                        break;
                    default:
                        reader.Skip(dataType);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            const bool isTopLevel = true;
            Write(writer, isTopLevel);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel) 
            {
                Microsoft.Bond.IProtocolWriter writer_pass_0 = writer.GetPass0Writer();
                if (writer_pass_0 != null) 
                {
                    WriteInternal(writer_pass_0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(FilterSetStatisticsMarkerValue))
            {
                const bool isTopLevel_ = true;
                Write(writer, isTopLevel_);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool includeNonRequired = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (includeNonRequired || !Schema.m_filterSetStatisticsMarkerValue_meta.default_value.Equals(this.m_m_filterSetStatisticsMarkerValue))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMarkerValue_meta);
                writer.WriteUInt32(this.m_m_filterSetStatisticsMarkerValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 1, Schema.m_filterSetStatisticsMarkerValue_meta);
            }

            if (includeNonRequired || !Schema.m_filterSetStatisticsValue_meta.default_value.Equals(this.m_m_filterSetStatisticsValue))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
                writer.WriteUInt32(this.m_m_filterSetStatisticsValue);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 2, Schema.m_filterSetStatisticsValue_meta);
            }

            if (includeNonRequired || !Schema.m_filterSetStatisticsWeight_meta.default_value.Equals(this.m_m_filterSetStatisticsWeight))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeight_meta);
                writer.WriteFloat(this.m_m_filterSetStatisticsWeight);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, 3, Schema.m_filterSetStatisticsWeight_meta);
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
            return new TypeDef {id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema)};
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

            StructDef structDef__ = new StructDef();
            structDef__.metadata.name = __internal.sc_structName;
            structDef__.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef__);

            FieldDef fieldDef__;

            fieldDef__ = new FieldDef();
            fieldDef__.id = 1;
            fieldDef__.metadata.name = "m_filterSetStatisticsMarkerValue";
            fieldDef__.metadata.modifier = Modifier.Optional;
            fieldDef__.metadata.default_value.nothing = false;
            fieldDef__.metadata.default_value.uint_value = 0;
            fieldDef__.type.id = BondDataType.BT_UINT32;
            structDef__.fields.Add(fieldDef__);
            fieldDef__ = new FieldDef();
            fieldDef__.id = 2;
            fieldDef__.metadata.name = "m_filterSetStatisticsValue";
            fieldDef__.metadata.modifier = Modifier.Optional;
            fieldDef__.metadata.default_value.nothing = false;
            fieldDef__.metadata.default_value.uint_value = 0;
            fieldDef__.type.id = BondDataType.BT_UINT32;
            structDef__.fields.Add(fieldDef__);
            fieldDef__ = new FieldDef();
            fieldDef__.id = 3;
            fieldDef__.metadata.name = "m_filterSetStatisticsWeight";
            fieldDef__.metadata.modifier = Modifier.Optional;
            fieldDef__.metadata.default_value.nothing = false;
            fieldDef__.metadata.default_value.double_value = 0.0;
            fieldDef__.type.id = BondDataType.BT_FLOAT;
            structDef__.fields.Add(fieldDef__);

            return (UInt16)(schema.structs.Count - 1);
        }

        #region IEquatable

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            FilterSetStatisticsMarkerValue that = obj as FilterSetStatisticsMarkerValue;
            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FilterSetStatisticsMarkerValue other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FilterSetStatisticsMarkerValue that)
        {
            bool result = true 
                && (this.m_filterSetStatisticsMarkerValue == that.m_filterSetStatisticsMarkerValue)
                && (this.m_filterSetStatisticsValue == that.m_filterSetStatisticsValue)
                && ((this.m_filterSetStatisticsWeight == that.m_filterSetStatisticsWeight) || (Single.IsNaN(this.m_filterSetStatisticsWeight) && Single.IsNaN(that.m_filterSetStatisticsWeight)));

            return result;
        }

        protected bool MemberwiseCompareDeep(FilterSetStatisticsMarkerValue that)
        {
            bool result = true;

            return result;
        } 
        #endregion

        public override string ToString()
        {
            return ToString(valuesOnly: false, separator: '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder result = new StringBuilder();

            if(!valuesOnly)
            {
                result.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            StringBuilder format = new StringBuilder();

            format.Append(valuesOnly ? "{1}{2}" : "{0} = {1}{2}");

            result.AppendFormat(format.ToString(), __internal.s_m_filterSetStatisticsMarkerValue, m_filterSetStatisticsMarkerValue, separator);
            result.AppendFormat(format.ToString(), __internal.s_m_filterSetStatisticsValue, m_filterSetStatisticsValue, separator);
            result.AppendFormat(format.ToString(), __internal.s_m_filterSetStatisticsWeight, m_filterSetStatisticsWeight, separator);

            return result.ToString();
        }
    }
}

#pragma warning restore 1591
