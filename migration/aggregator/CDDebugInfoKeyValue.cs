namespace migration.aggregator
{

    // CDDebugInfoKeyValue key-value pair of debug information elements
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class CDDebugInfoKeyValue : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_Key;
        public string m_Key
        {
            get { return m_m_Key; }
            set { m_m_Key = value; }
        }

        private string m_m_Value;
        public string m_Value
        {
            get { return m_m_Value; }
            set { m_m_Value = value; }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public CDDebugInfoKeyValue()
        {
            this.Reset();
        }

        public virtual void Reset()
        {
            this.Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_Key = string.Empty;
            m_m_Value = string.Empty;
        }

        virtual public Microsoft.Bond.IBondSerializable Clone()
        {
            CDDebugInfoKeyValue clone = new CDDebugInfoKeyValue();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(CDDebugInfoKeyValue that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Key = this.m_Key;
            that.m_Value = this.m_Value;
        }

        virtual public void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        virtual public void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        virtual public void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                this.ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    // Clone the reader to allow re-entrant fields and base type previews
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    // Skip remaining unread fields from base type
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        virtual public void Read(Microsoft.Bond.IProtocolReader reader,
            Microsoft.Bond.IBondSerializable schema)
        {
            this.Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool omittableFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            if ( !omittableFields || !reader.ReadFieldOmitted() )
            {
                this.m_Key = reader.ReadString();
            }

            if ( !omittableFields || !reader.ReadFieldOmitted() )
            {
                this.m_Value = reader.ReadString();
            }
      
            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                ushort id = System.UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_Key:
                        this.m_Key = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case __ordinals.m_Value:
                        this.m_Value = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        virtual public void Marshal(Microsoft.Bond.IProtocolWriter writer)
        {
            Microsoft.Bond.Marshaler.Marshal(this, writer);
        }

        virtual public void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            this.Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0 = writer.GetPass0Writer();

                if (pass0 != null)
                {
                    this.WriteInternal(pass0, isTopLevel);
                    this.WriteInternal(writer, isTopLevel);

                    writer.EndDoublePass();

                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        virtual public void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(CDDebugInfoKeyValue))
                Write(writer, true);
        }
        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Key_meta.default_value.Equals(this.m_m_Key))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Key, Schema.m_Key_meta);
                writer.WriteString(this.m_m_Key);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Key, Schema.m_Key_meta);
            }

            if (writeAllFields || !Schema.m_Value_meta.default_value.Equals(this.m_m_Value))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Value, Schema.m_Value_meta);
                writer.WriteString(this.m_m_Value);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Value, Schema.m_Value_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        virtual public Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                Microsoft.Bond.SchemaDef result = new Microsoft.Bond.SchemaDef();
                result.root = GetTypeDef(result);

                __schema = result;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            Microsoft.Bond.StructDef result = new Microsoft.Bond.StructDef();
            result.metadata.name = __internal.sc_structName;
            result.metadata.qualified_name = __internal.sc_structQualifiedName;

            schema.structs.Add(result);

            Microsoft.Bond.FieldDef FieldDef = new Microsoft.Bond.FieldDef();
            FieldDef.id = 1;
            FieldDef.metadata.name = "m_Key";
            FieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            FieldDef.metadata.default_value.nothing = false;
            FieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            result.fields.Add(FieldDef);

            FieldDef = new Microsoft.Bond.FieldDef();
            FieldDef.id = 2;
            FieldDef.metadata.name = "m_Value";
            FieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            FieldDef.metadata.default_value.nothing = false;
            FieldDef.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            result.fields.Add(FieldDef);

            return (ushort)(schema.structs.Count - 1);
        }

        virtual public bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            CDDebugInfoKeyValue that = obj as CDDebugInfoKeyValue;

            if (that == null)
            {
                return false;
            }

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(CDDebugInfoKeyValue other)
        {
            if (!this.MemberwiseCompareQuick(other))
            {
                return false;
            }

            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(CDDebugInfoKeyValue that)
        {
            return true
                && this.m_Key == null == (that.m_Key == null)
                && (this.m_Key == null || this.m_Key.Length == that.m_Key.Length)
                && this.m_Value == null == (that.m_Value == null)
                && (this.m_Value == null || this.m_Value.Length == that.m_Value.Length);
        }

        protected bool MemberwiseCompareDeep(CDDebugInfoKeyValue that)
        {
            return true
                && (this.m_Key == null || this.m_Key == that.m_Key)
                && (this.m_Value == null || this.m_Value == that.m_Value);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);

            string format = valuesOnly
                ? "{1}{2}"
                : "{0} = {1}{2}";

            sb.AppendFormat(format, "m_Key", this.m_Key, separator);
            sb.AppendFormat(format, "m_Value", this.m_Value, separator);

            return sb.ToString();
        }

        // Schema metadata
        private static class Schema
        {
            public readonly static Microsoft.Bond.Metadata meta;
            public readonly static Microsoft.Bond.Metadata m_Key_meta;
            public readonly static Microsoft.Bond.Metadata m_Value_meta;


            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Key_meta = new Microsoft.Bond.Metadata();
                m_Value_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("CDDebugInfoKeyValue");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;
                m_Key_meta.name = "m_Key";
                m_Key_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Value_meta.name = "m_Value";
                m_Value_meta.modifier = Microsoft.Bond.Modifier.Optional;
            }
        }

        static private class __ordinals
        {
            public const int m_Key = 1;
            public const int m_Value = 2;
        }

        static private class __internal
        {
            public const string s_m_Key = "m_Key";
            public const string s_m_Value = "m_Value";
            public readonly static string sc_structName = Schema.meta.name;
            public readonly static string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }
}
