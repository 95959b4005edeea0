using Microsoft.Bond;

namespace migration.fcslib
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class TierEnvironmentInfo : IBondSerializable, IGenericSerializer
    {
        private string m_m_TierName;
        private global::migration.fcslib.EnvironmentInfo m_m_captionEnvironment;
        private global::migration.fcslib.EnvironmentInfo m_m_rankingEnvironment;
        private static volatile SchemaDef __schema = null;

        public string m_TierName
        {
            get { return m_m_TierName; }
            set { m_m_TierName = value; }
        }

        public global::migration.fcslib.EnvironmentInfo m_captionEnvironment
        {
            get { return m_m_captionEnvironment; }
            set { m_m_captionEnvironment = value; }
        }

        public global::migration.fcslib.EnvironmentInfo m_rankingEnvironment
        {
            get { return m_m_rankingEnvironment; }
            set { m_m_rankingEnvironment = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TierEnvironmentInfo()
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
            m_m_TierName = string.Empty;
            m_m_captionEnvironment = null;
            m_m_rankingEnvironment = null;
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new TierEnvironmentInfo();
            CopyTo(clone);
            return clone;
        }
        public void CopyTo(TierEnvironmentInfo that)
        {
            if (that == null) throw new global::System.ArgumentNullException("that");

            that.m_TierName = m_TierName;
            that.m_captionEnvironment = m_captionEnvironment == null ? null : (global::migration.fcslib.EnvironmentInfo) m_captionEnvironment.Clone();
            that.m_rankingEnvironment = m_rankingEnvironment == null ? null : (global::migration.fcslib.EnvironmentInfo) m_rankingEnvironment.Clone();
        }


        #region Unmarshal methods

        public virtual void Unmarshal(global::System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(global::System.IO.Stream input, IBondSerializable schema)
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
                bool isPartialStruct;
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
            bool omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_TierName = reader.ReadString();
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_captionEnvironment(reader, BondDataType.BT_LIST);
            }
            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rankingEnvironment(reader, BondDataType.BT_LIST);
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(isBase: true);

            while (true)
            {
                BondDataType type = default(BondDataType);
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);

                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case (ushort) 1:
                        m_TierName = ReadHelper.ReadString(reader, type);
                        break;
                    case (ushort) 2:
                        ReadField_impl_m_captionEnvironment(reader, type);
                        break;
                    case (ushort) 3:
                        ReadField_impl_m_rankingEnvironment(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }
        private void ReadField_impl_m_captionEnvironment(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (elementCount == (uint) 1)
            {
                if (m_m_captionEnvironment == null)
                {
                    m_m_captionEnvironment = new global::migration.fcslib.EnvironmentInfo();
                }
                ReadHelper.ReadStruct(reader, m_m_captionEnvironment, elementType);
            }
            else if (elementCount != (uint) 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rankingEnvironment(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint elementCount = 0;
            reader.ReadContainerBegin(out elementCount, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (elementCount == (uint) 1)
            {
                if (m_m_rankingEnvironment == null)
                {
                    m_m_rankingEnvironment = new global::migration.fcslib.EnvironmentInfo();
                }
                ReadHelper.ReadStruct(reader, m_m_rankingEnvironment, elementType);
            }
            else if (elementCount != (uint) 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + elementCount);
            }
            reader.ReadContainerEnd();
        }
        #endregion

        #region Marshal methods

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
                IProtocolWriter firstPassWriter = writer.GetPass0Writer();
                if (firstPassWriter != null)
                {
                    WriteInternal(firstPassWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        
        public virtual void Write(IProtocolWriter writer, global::System.Type type)
        {
            if (type == typeof(TierEnvironmentInfo))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (writeAllFields || !Schema.m_TierName_meta.default_value.Equals(m_m_TierName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, (ushort)1, Schema.m_TierName_meta);
                writer.WriteString(m_m_TierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, (ushort)1, Schema.m_TierName_meta);
            }
            uint nullableSize_m_captionEnvironment = m_m_captionEnvironment == null ? (uint)0 : 1;
            if (writeAllFields || nullableSize_m_captionEnvironment != (uint)0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)2, Schema.m_captionEnvironment_meta);
                writer.WriteContainerBegin(nullableSize_m_captionEnvironment, BondDataType.BT_STRUCT);
                if (nullableSize_m_captionEnvironment != (uint)0)
                {
                    m_m_captionEnvironment.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)2, Schema.m_captionEnvironment_meta);
            }
            uint nullableSize_m_rankingEnvironment = m_m_rankingEnvironment == null ? (uint)0 : 1;
            if (writeAllFields || nullableSize_m_rankingEnvironment != (uint)0)
            {
                writer.WriteFieldBegin(BondDataType.BT_LIST, (ushort)3, Schema.m_rankingEnvironment_meta);
                writer.WriteContainerBegin(nullableSize_m_rankingEnvironment, BondDataType.BT_STRUCT);
                if (nullableSize_m_rankingEnvironment != (uint)0)
                {
                    m_m_rankingEnvironment.Write(writer, true);
                }
                writer.WriteContainerEnd();
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_LIST, (ushort)3, Schema.m_rankingEnvironment_meta);
            }
            writer.WriteStructEnd(isBase: !isTopLevel);
        }
        #endregion

        #region Schema methods
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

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
            return new TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index = 0;

            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
                index++;
            }


            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = (ushort)1;
            fieldDef.metadata.name = "m_TierName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = (ushort)2;
            fieldDef.metadata.name = "m_captionEnvironment";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.fcslib.EnvironmentInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = (ushort)3;
            fieldDef.metadata.name = "m_rankingEnvironment";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = global::migration.fcslib.EnvironmentInfo.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);
            return index;
        }
        #endregion

        #region MemberwiseCompare methods
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            TierEnvironmentInfo other = obj as TierEnvironmentInfo;

            if (other == null)
            {
                return false;
            }

            return this.MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(TierEnvironmentInfo other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TierEnvironmentInfo that)
        {
            return true
                && (this.m_TierName == null) == (that.m_TierName == null)
                && (this.m_TierName == null || this.m_TierName.Length == that.m_TierName.Length)
                && (this.m_captionEnvironment == null) == (that.m_captionEnvironment == null)
                && (this.m_rankingEnvironment == null) == (that.m_rankingEnvironment == null);
        }

        protected bool MemberwiseCompareDeep(TierEnvironmentInfo that)
        {
            bool result = true;
            result = result && (this.m_TierName == null || this.m_TierName == that.m_TierName);
            result = result && (this.m_captionEnvironment == null) == (that.m_captionEnvironment == null);
            if (result && this.m_captionEnvironment != null)
            {
                result = result && (this.m_captionEnvironment == null || this.m_captionEnvironment.MemberwiseCompare(that.m_captionEnvironment));
            }
            result = result && (this.m_rankingEnvironment == null) == (that.m_rankingEnvironment == null);
            if (result && this.m_rankingEnvironment != null)
            {
                result = result && (this.m_rankingEnvironment == null || this.m_rankingEnvironment.MemberwiseCompare(that.m_rankingEnvironment));
            }
            return result;
        }
        #endregion

        #region ToString methods
        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string q = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            builder.AppendFormat(q, "m_TierName", this.m_TierName, separator);
            builder.AppendFormat(q, "m_captionEnvironment", this.m_captionEnvironment, separator);
            builder.AppendFormat(q, "m_rankingEnvironment", this.m_rankingEnvironment, separator);

            return builder.ToString();
        }
        #endregion

        private static class Schema
        {
            public static readonly global::Microsoft.Bond.Metadata meta;
            public static readonly global::Microsoft.Bond.Metadata m_TierName_meta;
            public static readonly global::Microsoft.Bond.Metadata m_captionEnvironment_meta;
            public static readonly global::Microsoft.Bond.Metadata m_rankingEnvironment_meta;
            static Schema()
            {
                meta = new global::Microsoft.Bond.Metadata();
                m_TierName_meta = new global::Microsoft.Bond.Metadata();
                m_captionEnvironment_meta = new global::Microsoft.Bond.Metadata();
                m_rankingEnvironment_meta = new global::Microsoft.Bond.Metadata();
                var builder = new global::System.Text.StringBuilder();

                builder.Append("TierEnvironmentInfo");
                meta.name = builder.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_TierName_meta.name = "m_TierName";
                m_TierName_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_captionEnvironment_meta.name = "m_captionEnvironment";
                m_captionEnvironment_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
                m_rankingEnvironment_meta.name = "m_rankingEnvironment";
                m_rankingEnvironment_meta.modifier = global::Microsoft.Bond.Modifier.Optional;
            }
        }

        private static class __internal
        {
            public const string s_m_TierName = "m_TierName";
            public const string s_m_captionEnvironment = "m_captionEnvironment";
            public const string s_m_rankingEnvironment = "m_rankingEnvironment";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class __ordinals
        {
            public const int m_TierName = 1;
            public const int m_captionEnvironment = 2;
            public const int m_rankingEnvironment = 3;
        }
    }
}
