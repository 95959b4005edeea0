namespace migration.fcslib
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public class VariantConstraint : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_FcsVarConst;
        private System.UInt32 m_m_FcsVarFilterDelim;
        private System.UInt32 m_m_FcsVarFilterValDelim;

        public string m_FcsVarConst
        {
            get { return m_m_FcsVarConst; }
            set { m_m_FcsVarConst = value; }
        }

        public System.UInt32 m_FcsVarFilterDelim
        {
            get { return m_m_FcsVarFilterDelim; }
            set { m_m_FcsVarFilterDelim = value; }
        }

        public System.UInt32 m_FcsVarFilterValDelim
        {
            get { return m_m_FcsVarFilterValDelim; }
            set { m_m_FcsVarFilterValDelim = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public VariantConstraint()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            #pragma warning disable 162
            ResetImpl(name, qualifiedName);
            #pragma warning restore 162
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_FcsVarConst = string.Empty;
            m_m_FcsVarFilterDelim = 0;
            m_m_FcsVarFilterValDelim = 0;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new VariantConstraint();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(VariantConstraint that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_FcsVarConst = m_FcsVarConst;
            that.m_FcsVarFilterDelim = m_FcsVarFilterDelim;
            that.m_FcsVarFilterValDelim = m_FcsVarFilterValDelim;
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
            if (reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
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
            else
            {
                ReadUntagged(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var omitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);
            Reset();
            reader.ReadStructBegin();
            if (!omitFields || !reader.ReadFieldOmitted())
            {
               m_FcsVarConst = reader.ReadString();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
               m_FcsVarFilterDelim = reader.ReadUInt32();
            }
            if (!omitFields || !reader.ReadFieldOmitted())
            {
               m_FcsVarFilterValDelim = reader.ReadUInt32();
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
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }
                switch (id)
                {
                    case 10:
                        m_FcsVarConst = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 11:
                        m_FcsVarFilterDelim = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 12:
                        m_FcsVarFilterValDelim = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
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
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(VariantConstraint))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var omitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (omitFields && Schema.m_FcsVarConst_meta.default_value.Equals(m_m_FcsVarConst))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_FcsVarConst_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 10, Schema.m_FcsVarConst_meta);
                writer.WriteString(m_m_FcsVarConst);
                writer.WriteFieldEnd();
            }
            if (omitFields && Schema.m_FcsVarFilterDelim_meta.default_value.Equals(m_m_FcsVarFilterDelim))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_FcsVarFilterDelim_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 11, Schema.m_FcsVarFilterDelim_meta);
                writer.WriteUInt32(m_m_FcsVarFilterDelim);
                writer.WriteFieldEnd();
            }
            if (omitFields && Schema.m_FcsVarFilterValDelim_meta.default_value.Equals(m_m_FcsVarFilterValDelim))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 12, Schema.m_FcsVarFilterValDelim_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 12, Schema.m_FcsVarFilterValDelim_meta);
                writer.WriteUInt32(m_m_FcsVarFilterValDelim);
                writer.WriteFieldEnd();
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                    var schemaDef = new Microsoft.Bond.SchemaDef();
                    schemaDef.root = GetTypeDef(schemaDef);
                    __schema = schemaDef;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
                { id=Microsoft.Bond.BondDataType.BT_STRUCT, struct_def=GetStructDef(schema) };
        }

        protected static System.UInt16 GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (System.UInt16 i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name
                    == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            var field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_FcsVarConst";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_FcsVarFilterDelim";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_FcsVarFilterValDelim";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            return (System.UInt16)(schema.structs.Count - 1);
        }

        private static class __ordinals
        {
            public const int m_FcsVarConst = 10;
            public const int m_FcsVarFilterDelim = 11;
            public const int m_FcsVarFilterValDelim = 12;
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_FcsVarConst_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsVarFilterDelim_meta;
            public static readonly Microsoft.Bond.Metadata m_FcsVarFilterValDelim_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_FcsVarConst_meta = new Microsoft.Bond.Metadata();
                m_FcsVarFilterDelim_meta = new Microsoft.Bond.Metadata();
                m_FcsVarFilterValDelim_meta = new Microsoft.Bond.Metadata();

                var sb = new System.Text.StringBuilder();

                sb.Append("VariantConstraint");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_FcsVarConst_meta.name = "m_FcsVarConst";
                m_FcsVarConst_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsVarFilterDelim_meta.name = "m_FcsVarFilterDelim";
                m_FcsVarFilterDelim_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsVarFilterDelim_meta.default_value.uint_value = 0;
                m_FcsVarFilterValDelim_meta.name = "m_FcsVarFilterValDelim";
                m_FcsVarFilterValDelim_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_FcsVarFilterValDelim_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public const string s_m_FcsVarConst = "m_FcsVarConst";
            public const string s_m_FcsVarFilterDelim = "m_FcsVarFilterDelim";
            public const string s_m_FcsVarFilterValDelim = "m_FcsVarFilterValDelim";
            public static readonly string sc_structName = VariantConstraint.Schema.meta.name;
            public static readonly string sc_structQualifiedName = VariantConstraint.Schema.meta.qualified_name;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as VariantConstraint;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(VariantConstraint other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(VariantConstraint that)
        {
            return ( true )
                && ((m_FcsVarConst == null && that.m_FcsVarConst == null) || (m_FcsVarConst != null && that.m_FcsVarConst != null && m_FcsVarConst.Length == that.m_FcsVarConst.Length))
                && m_FcsVarFilterDelim == that.m_FcsVarFilterDelim
                && m_FcsVarFilterValDelim == that.m_FcsVarFilterValDelim;
        }

        protected bool MemberwiseCompareDeep(VariantConstraint that)
        {
            return ( true )
                && (this.m_FcsVarConst == null || this.m_FcsVarConst == that.m_FcsVarConst);
        }

        public override string ToString ()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var strBuilder = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                strBuilder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fieldFormat = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            strBuilder.AppendFormat(fieldFormat, __internal.s_m_FcsVarConst, m_FcsVarConst, separator);
            strBuilder.AppendFormat(fieldFormat, __internal.s_m_FcsVarFilterDelim, m_FcsVarFilterDelim, separator);
            strBuilder.AppendFormat(fieldFormat, __internal.s_m_FcsVarFilterValDelim, m_FcsVarFilterValDelim, separator);
            return strBuilder.ToString();
        }
    } // class VariantConstraint
} // namespace migration.fcslib
