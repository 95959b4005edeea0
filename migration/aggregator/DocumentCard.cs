#pragma warning disable 1591

namespace migration.aggregator
{
    using System.Collections.Generic;
    using global::Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class DocumentCard : global::Microsoft.Bond.IBondSerializable, IGenericSerializer
    {
        DocumentCardCategory m_m_category;

        DocumentCardSource m_m_source;

        PassageResult m_m_result;

        double m_m_fusionRankingScore;

        System.Collections.Generic.Dictionary<string,double> m_m_documentSignals;

        public DocumentCardCategory m_category
        {
            get
            {
                return m_m_category;
            }

            set
            {
                m_m_category = value;
            }
        }

        public DocumentCardSource m_source
        {
            get
            {
                return m_m_source;
            }

            set
            {
                m_m_source = value;
            }
        }

        public PassageResult m_result
        {
            get
            {
                return m_m_result;
            }

            set
            {
                m_m_result = value;
            }
        }

        public double m_fusionRankingScore
        {
            get
            {
                return m_m_fusionRankingScore;
            }

            set
            {
                m_m_fusionRankingScore = value;
            }
        }

        public System.Collections.Generic.Dictionary<string,double> m_documentSignals
        {
            get
            {
                return m_m_documentSignals;
            }

            set
            {
                m_m_documentSignals = value;
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public DocumentCard()
        {
            this.Reset();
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
            m_m_category = DocumentCardCategory.QISnippet;
            m_m_source = DocumentCardSource.Unknown;
            m_m_result = new PassageResult();
            m_m_fusionRankingScore = 0;
            if (m_m_documentSignals == null)
            {
                m_m_documentSignals = new System.Collections.Generic.Dictionary<string,double>();
            }
            else
            {
                m_m_documentSignals.Clear();
            }
        }

        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new DocumentCard();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(DocumentCard that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_category = this.m_category;
            that.m_source = this.m_source;
            that.m_result = this.m_result == null ? null : (PassageResult)this.m_result.Clone();
            that.m_fusionRankingScore = this.m_fusionRankingScore;
            if (this.m_documentSignals != null)
            {
                if (that.m_documentSignals == null)
                {
                    that.m_documentSignals = new System.Collections.Generic.Dictionary<string,double>();
                }
                else
                {
                    that.m_documentSignals.Clear();
                }
                foreach (var iter0 in this.m_documentSignals)
                {
                    var key = default(string);
                    var value = default(double);
                    key = (string)iter0.Key;
                    value = (double)iter0.Value;
                    that.m_documentSignals[key] = value;
                }
            }
            else
            {
                that.m_documentSignals = null;
            }
        }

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
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }
                var isPartialStruct = false;
                Read(reader, out isPartialStruct);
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
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_category = (DocumentCardCategory)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_source = (DocumentCardSource)reader.ReadInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_result.Read(reader);
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_fusionRankingScore = (double)reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_documentSignals(reader, BondDataType.BT_MAP);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);
            while (true)
            {
                var type = new BondDataType();
                var id = new ushort();
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 10:
                    m_category = (DocumentCardCategory)ReadHelper.ReadInt32(reader, type);
                    break;
                case 20:
                    m_source = (DocumentCardSource)ReadHelper.ReadInt32(reader, type);
                    break;
                case 30:
                    ReadHelper.ValidateType(type, BondDataType.BT_STRUCT);
                    m_result.Read(reader);
                    break;
                case 40:
                    m_fusionRankingScore = (double)ReadHelper.ReadDouble(reader, type);
                    break;
                case 50:
                    ReadField_impl_m_documentSignals(reader, type);
                    break;
                default:
                    reader.Skip(type);
                    break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        void ReadField_impl_m_documentSignals(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_MAP);
            var count = new uint();
            var keyType = new BondDataType();
            var valueType = new BondDataType();
            reader.ReadContainerBegin(out count, out keyType, out valueType);
            for (uint iter0 = 0; iter0 < count; ++iter0)
            {
                var key = default(string);
                var value = default(double);
                key = (string)ReadHelper.ReadString(reader, keyType);
                value = (double)ReadHelper.ReadDouble(reader, valueType);
                m_m_documentSignals[key] = value;
            }
            reader.ReadContainerEnd();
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
            IProtocolWriter pass0Writer;
            if (isTopLevel && ((pass0Writer = writer.GetPass0Writer()) != null))
            {
                WriteInternal(pass0Writer, isTopLevel);
                WriteInternal(writer, isTopLevel);
                writer.EndDoublePass();
            }
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(DocumentCard))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            var shouldWriteDefaultFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (shouldWriteDefaultFields || !Schema.m_category_meta.default_value.Equals(System.Convert.ToInt32(m_m_category)))
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 10, Schema.m_category_meta);
                writer.WriteInt32((int)m_m_category);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 10, Schema.m_category_meta);
            }
            if (shouldWriteDefaultFields || !Schema.m_source_meta.default_value.Equals(System.Convert.ToInt32(m_m_source)))
            {
                writer.WriteFieldBegin(BondDataType.BT_INT32, 20, Schema.m_source_meta);
                writer.WriteInt32((int)m_m_source);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_INT32, 20, Schema.m_source_meta);
            }
            {
                writer.WriteFieldBegin(BondDataType.BT_STRUCT, 30, Schema.m_result_meta);
                m_m_result.Write(writer, true);
                writer.WriteFieldEnd();
            }
            if (shouldWriteDefaultFields || !Schema.m_fusionRankingScore_meta.default_value.Equals(m_m_fusionRankingScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 40, Schema.m_fusionRankingScore_meta);
                writer.WriteDouble(m_m_fusionRankingScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 40, Schema.m_fusionRankingScore_meta);
            }
            {
                var count0 = (uint)m_m_documentSignals.Count;
                if (shouldWriteDefaultFields || count0 != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_MAP, 50, Schema.m_documentSignals_meta);
                    writer.WriteContainerBegin(count0, BondDataType.BT_STRING, BondDataType.BT_DOUBLE);
                    foreach (var iter0 in m_m_documentSignals)
                    {
                        writer.WriteString(iter0.Key);
                        writer.WriteDouble(iter0.Value);
                    }
                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_MAP, 50, Schema.m_documentSignals_meta);
                }
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile SchemaDef __schema;

        static class Schema
        {
            public static readonly Metadata meta = new Metadata();

            public static readonly Metadata m_category_meta = new Metadata();

            public static readonly Metadata m_source_meta = new Metadata();

            public static readonly Metadata m_result_meta = new Metadata();

            public static readonly Metadata m_fusionRankingScore_meta = new Metadata();

            public static readonly Metadata m_documentSignals_meta = new Metadata();

            static Schema()
            {
                {
                    var builder = new System.Text.StringBuilder();
                    builder.Append("DocumentCard");
                    meta.name = builder.ToString();
                    meta.qualified_name = "migration.aggregator." + global::migration.aggregator.DocumentCard.Schema.meta.name;
                }
                m_category_meta.name = "m_category";
                m_category_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_category_meta.default_value.int_value = System.Convert.ToInt64(global::migration.aggregator.DocumentCardCategory.QISnippet);
                m_source_meta.name = "m_source";
                m_source_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_source_meta.default_value.int_value = System.Convert.ToInt64(global::migration.aggregator.DocumentCardSource.Unknown);
                m_result_meta.name = "m_result";
                m_result_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_fusionRankingScore_meta.name = "m_fusionRankingScore";
                m_fusionRankingScore_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_fusionRankingScore_meta.default_value.double_value = 0;
                m_documentSignals_meta.name = "m_documentSignals";
                m_documentSignals_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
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
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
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

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new FieldDef();
            field.id = 10;
            field.metadata.name = "m_category";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(global::migration.aggregator.DocumentCardCategory.QISnippet);
            field.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 20;
            field.metadata.name = "m_source";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.int_value = System.Convert.ToInt64(global::migration.aggregator.DocumentCardSource.Unknown);
            field.type.id = BondDataType.BT_INT32;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 30;
            field.metadata.name = "m_result";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type = global::migration.aggregator.PassageResult.GetTypeDef(schema);
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 40;
            field.metadata.name = "m_fusionRankingScore";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0;
            field.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(field);

            field = new FieldDef();
            field.id = 50;
            field.metadata.name = "m_documentSignals";
            field.metadata.modifier = global::Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = BondDataType.BT_MAP;
            field.type.key = new TypeDef();
            field.type.element = new TypeDef();
            field.type.key.id = BondDataType.BT_STRING;
            field.type.element.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(field);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            var that = obj as DocumentCard;
            if (that == null)
            {
                return false;
            }
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(DocumentCard other)
        {
            return MemberwiseCompareQuick(other) 
                && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(DocumentCard that)
        {
            return true
                && this.m_category == that.m_category
                && this.m_source == that.m_source
                && (global::System.Double.IsNaN(this.m_fusionRankingScore) ? global::System.Double.IsNaN(that.m_fusionRankingScore) : this.m_fusionRankingScore == that.m_fusionRankingScore)
                && ((this.m_documentSignals == null) == (that.m_documentSignals == null))
                && ((this.m_documentSignals == null) || (this.m_documentSignals.Count == that.m_documentSignals.Count))
            ;
        }

        protected bool MemberwiseCompareDeep(DocumentCard that)
        {
            var result = true;
            result &= (this.m_result == null || this.m_result.MemberwiseCompare(that.m_result));
            if (result && this.m_documentSignals != null)
            {
                if (this.m_documentSignals.Count != 0)
                {
                    foreach (var elem in this.m_documentSignals)
                    {
                        var value = (double)0;
                        result &= that.m_documentSignals.TryGetValue(elem.Key, out value);
                        if (result)
                        {
                            result &= (global::System.Double.IsNaN(value) ? global::System.Double.IsNaN(elem.Value) : value == elem.Value);
                        }
                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            string name;
            name = __internal.s_m_category;
            builder.AppendFormat(format, name, this.m_category, separator);
            name = __internal.s_m_source;
            builder.AppendFormat(format, name, this.m_source, separator);
            name = __internal.s_m_result;
            builder.AppendFormat(format, name, this.m_result, separator);
            name = __internal.s_m_fusionRankingScore;
            builder.AppendFormat(format, name, this.m_fusionRankingScore, separator);
            name = __internal.s_m_documentSignals;
            builder.AppendFormat(format, name, this.m_documentSignals, separator);
            return builder.ToString();
        }

        static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_category = "m_category";

            public const string s_m_source = "m_source";

            public const string s_m_result = "m_result";

            public const string s_m_fusionRankingScore = "m_fusionRankingScore";

            public const string s_m_documentSignals = "m_documentSignals";
        }

        static class __ordinals
        {
            public const int m_category = 10;

            public const int m_source = 20;

            public const int m_result = 30;

            public const int m_fusionRankingScore = 40;

            public const int m_documentSignals = 50;
        }
    }
} // namespace migration.aggregator
#pragma warning restore 1591
