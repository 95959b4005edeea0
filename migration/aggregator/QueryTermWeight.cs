namespace migration.aggregator                                                                                                {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.IO;
    using System.CodeDom.Compiler;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class QueryTermWeight : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private ushort m_m_qlfTermWeight;
        public ushort m_qlfTermWeight { get { return m_m_qlfTermWeight; } set { m_m_qlfTermWeight = value; } }

        private UInt64 m_m_df;
        public UInt64 m_df { get { return m_m_df; } set { m_m_df = value; } }

        private ushort m_m_qh;
        public ushort m_qh { get { return m_m_qh; } set { m_m_qh = value; } }

        private ulong m_m_qlfTermWeight64;
        public ulong m_qlfTermWeight64 { get { return m_m_qlfTermWeight64; } set { m_m_qlfTermWeight64 = value; } }

        private static class __internal
        {
            public const string s_m_qlfTermWeight = "m_qlfTermWeight";
            public const string s_m_df = "m_df";
            public const string s_m_qh = "m_qh";
            public const string s_m_qlfTermWeight64 = "m_qlfTermWeight64";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        public static string GetFullyQualifiedName() { return __internal.sc_structQualifiedName; }

        private static class __ordinals
        {
            public const int m_qlfTermWeight = 1;
            public const int m_df = 2;
            public const int m_qh = 3;
            public const int m_qlfTermWeight64 = 4;
        }

        public QueryTermWeight()
        {
            this.Reset();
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
            this.m_m_qlfTermWeight = 0;
            this.m_m_df = 0ul;
            this.m_m_qh = 0;
            this.m_m_qlfTermWeight64 = 0ul;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new QueryTermWeight();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(QueryTermWeight that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_qlfTermWeight = this.m_qlfTermWeight;
            that.m_df = this.m_df;
            that.m_qh = this.m_qh;
            that.m_qlfTermWeight64 = this.m_qlfTermWeight64;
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
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            var isPartialStruct = false;
            Read(reader, out isPartialStruct);
            if (isPartialStruct) ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool omit_fields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();
            reader.ReadStructBegin();


            if (!omit_fields || !reader.ReadFieldOmitted()) this.m_m_qlfTermWeight = reader.ReadUInt16();
            if (!omit_fields || !reader.ReadFieldOmitted()) this.m_m_df = reader.ReadUInt64();
            if (!omit_fields || !reader.ReadFieldOmitted()) this.m_m_qh = reader.ReadUInt16();
            if (!omit_fields || !reader.ReadFieldOmitted()) this.m_m_qlfTermWeight64 = reader.ReadUInt64();
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var fieldType = BondDataType.BT_STOP;
                ushort fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);
                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_qlfTermWeight:
                        m_m_qlfTermWeight = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case __ordinals.m_df:
                        m_m_df = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    case __ordinals.m_qh:
                        m_m_qh = ReadHelper.ReadUInt16(reader, fieldType);
                        break;
                    case __ordinals.m_qlfTermWeight64:
                        m_m_qlfTermWeight64 = ReadHelper.ReadUInt64(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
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
            this.Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel) { IProtocolWriter cloned; if ((cloned = writer.GetPass0Writer()) != null) { WriteInternal(cloned, isTopLevel); WriteInternal(writer, isTopLevel); writer.EndDoublePass(); return; } }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(QueryTermWeight)) this.Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !(isTopLevel), true);

            if (writeAllFields || !Schema.m_qlfTermWeight_meta.default_value.Equals(m_m_qlfTermWeight))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, __ordinals.m_qlfTermWeight, Schema.m_qlfTermWeight_meta);
                writer.WriteUInt16(this.m_m_qlfTermWeight);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, __ordinals.m_qlfTermWeight, Schema.m_qlfTermWeight_meta);
            }
            if (writeAllFields || !Schema.m_df_meta.default_value.Equals(m_m_df))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_df, Schema.m_df_meta);
                writer.WriteUInt64(this.m_m_df);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_df, Schema.m_df_meta);
            }
            if (writeAllFields || !Schema.m_qh_meta.default_value.Equals(m_m_qh))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, __ordinals.m_qh, Schema.m_qh_meta);
                writer.WriteUInt16(this.m_m_qh);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, __ordinals.m_qh, Schema.m_qh_meta);
            }
            if (writeAllFields || !Schema.m_qlfTermWeight64_meta.default_value.Equals(m_m_qlfTermWeight64))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, __ordinals.m_qlfTermWeight64, Schema.m_qlfTermWeight64_meta);
                writer.WriteUInt64(this.m_m_qlfTermWeight64);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, __ordinals.m_qlfTermWeight64, Schema.m_qlfTermWeight64_meta);
            }
            writer.WriteStructEnd(!(isTopLevel));
        }

        public virtual IBondSerializable GetSchema()
        {
            return (IBondSerializable)GetRuntimeSchema();
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_qlfTermWeight_meta = new Metadata();
            public static readonly Metadata m_df_meta = new Metadata();
            public static readonly Metadata m_qh_meta = new Metadata();
            public static readonly Metadata m_qlfTermWeight64_meta = new Metadata();
            static Schema()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("QueryTermWeight");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_qlfTermWeight_meta.name = "m_qlfTermWeight";
                m_qlfTermWeight_meta.modifier = Modifier.Optional;
                m_qlfTermWeight_meta.default_value.uint_value = 0ul;
                m_df_meta.name = "m_df";
                m_df_meta.modifier = Modifier.Optional;
                m_df_meta.default_value.uint_value = 0ul;
                m_qh_meta.name = "m_qh";
                m_qh_meta.modifier = Modifier.Optional;
                m_qh_meta.default_value.uint_value = 0ul;
                m_qlfTermWeight64_meta.name = "m_qlfTermWeight64";
                m_qlfTermWeight64_meta.modifier = Modifier.Optional;
                m_qlfTermWeight64_meta.default_value.uint_value = 0ul;
            }
        }

        private static volatile SchemaDef __schema;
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

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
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
            fieldDef.metadata.name = "m_qlfTermWeight";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_df";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_qh";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_qlfTermWeight64";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0ul;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var other = obj as QueryTermWeight;
            if (other == null)
            {
                return false;
            }
            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(QueryTermWeight other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(QueryTermWeight that)
        {
            return true
                && this.m_qlfTermWeight == that.m_qlfTermWeight
                && this.m_df == that.m_df
                && this.m_qh == that.m_qh
                && this.m_qlfTermWeight64 == that.m_qlfTermWeight64
                ;
        }

        protected bool MemberwiseCompareDeep(QueryTermWeight that)
        {
            return true
                ;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, Char separator)
        {
            StringBuilder output = new StringBuilder();
            if (!valuesOnly)
            {
                output.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldFormatter = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            output.AppendFormat(fieldFormatter, "m_qlfTermWeight", m_m_qlfTermWeight, separator);
            output.AppendFormat(fieldFormatter, "m_df", m_m_df, separator);
            output.AppendFormat(fieldFormatter, "m_qh", m_m_qh, separator);
            output.AppendFormat(fieldFormatter, "m_qlfTermWeight64", m_m_qlfTermWeight64, separator);
            return output.ToString();
        }
    }
}
