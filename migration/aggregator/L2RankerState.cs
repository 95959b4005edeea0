namespace migration.aggregator
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class L2RankerState : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        bool m_m_readyToServe;
        public bool m_readyToServe
        {
            get { return m_m_readyToServe; }
            set { m_m_readyToServe = value; }
        }

        bool m_m_isRankerCacheManagerHealthy;
        public bool m_isRankerCacheManagerHealthy
        {
            get { return m_m_isRankerCacheManagerHealthy; }
            set { m_m_isRankerCacheManagerHealthy = value; }
        }

        bool m_m_isRankerWhitelistHealthy;
        public bool m_isRankerWhitelistHealthy
        {
            get { return m_m_isRankerWhitelistHealthy; }
            set { m_m_isRankerWhitelistHealthy = value; }
        }

        bool m_m_isMsdlHealthy;
        public bool m_isMsdlHealthy
        {
            get { return m_m_isMsdlHealthy; }
            set { m_m_isMsdlHealthy = value; }
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;  // cached runtime schema

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public L2RankerState()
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

        private void ResetImpl(System.String name, System.String qualifiedName)
        {
            m_m_readyToServe = (bool)false;    // default(bool)
            m_m_isRankerCacheManagerHealthy = (bool)false;    // default(bool)
            m_m_isRankerWhitelistHealthy = (bool)true;
            m_m_isMsdlHealthy = (bool)true;
        }


        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            L2RankerState clone = new L2RankerState();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(L2RankerState that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_readyToServe = m_readyToServe;
            that.m_isRankerCacheManagerHealthy = m_isRankerCacheManagerHealthy;
            that.m_isRankerWhitelistHealthy = m_isRankerWhitelistHealthy;
            that.m_isMsdlHealthy = m_isMsdlHealthy;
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
                // non-tagged protocol
                ReadUntagged(reader);
            }
            else
            {
                // Clone reader to allow re-reading buffered input
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                // tagged protocol
                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_readyToServe = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_isRankerCacheManagerHealthy = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_isRankerWhitelistHealthy = reader.ReadBool();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_isMsdlHealthy = reader.ReadBool();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            for (; ; )
            {
                Microsoft.Bond.BondDataType bondType_;
                ushort id;

                reader.ReadFieldBegin(out bondType_, out id);

                if (bondType_ == Microsoft.Bond.BondDataType.BT_STOP || bondType_ == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = bondType_ == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_readyToServe = Microsoft.Bond.ReadHelper.ReadBool(reader, bondType_);
                        break;
                    case 2:
                        m_isRankerCacheManagerHealthy = Microsoft.Bond.ReadHelper.ReadBool(reader, bondType_);
                        break;
                    case 3:
                        m_isRankerWhitelistHealthy = Microsoft.Bond.ReadHelper.ReadBool(reader, bondType_);
                        break;
                    case 4:
                        m_isMsdlHealthy = Microsoft.Bond.ReadHelper.ReadBool(reader, bondType_);
                        break;
                    default:
                        reader.Skip(bondType_);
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
                Microsoft.Bond.IProtocolWriter writer0 = writer.GetPass0Writer();

                if (writer0 != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }


        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(L2RankerState))
                Write(writer, true);
        }

        private static class __ordinals
        {
            public const int m_readyToServe = 1;
            public const int m_isRankerCacheManagerHealthy = 2;
            public const int m_isRankerWhitelistHealthy = 3;
            public const int m_isMsdlHealthy = 4;
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_readyToServe_meta.default_value.Equals(m_m_readyToServe))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 1, Schema.m_readyToServe_meta);
                writer.WriteBool(m_m_readyToServe);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 1, Schema.m_readyToServe_meta);
            }

            if (writeAllFields || !Schema.m_isRankerCacheManagerHealthy_meta.default_value.Equals(m_m_isRankerCacheManagerHealthy))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 2, Schema.m_isRankerCacheManagerHealthy_meta);
                writer.WriteBool(m_m_isRankerCacheManagerHealthy);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 2, Schema.m_isRankerCacheManagerHealthy_meta);
            }

            if (writeAllFields || !Schema.m_isRankerWhitelistHealthy_meta.default_value.Equals(m_m_isRankerWhitelistHealthy))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isRankerWhitelistHealthy_meta);
                writer.WriteBool(m_m_isRankerWhitelistHealthy);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 3, Schema.m_isRankerWhitelistHealthy_meta);
            }

            if (writeAllFields || !Schema.m_isMsdlHealthy_meta.default_value.Equals(m_m_isMsdlHealthy))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_isMsdlHealthy_meta);
                writer.WriteBool(m_m_isMsdlHealthy);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 4, Schema.m_isMsdlHealthy_meta);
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
                Microsoft.Bond.SchemaDef schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef() { id = Microsoft.Bond.BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index = 0;

            while (index < schema.structs.Count)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return index;

                ++index;
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = __internal.s_m_readyToServe;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;    // default(bool)
            fieldDef.metadata.default_value.uint_value = 0;    // default(bool)
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = __internal.s_m_isRankerCacheManagerHealthy;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;    // default(bool)
            fieldDef.metadata.default_value.uint_value = 0;    // default(bool)
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = __internal.s_m_isRankerWhitelistHealthy;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 1;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new Microsoft.Bond.FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = __internal.s_m_isMsdlHealthy;
            fieldDef.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 1;
            fieldDef.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            return index;
        }

        public virtual bool MemberwiseCompare(System.Object obj)
        {
            if (obj == null)
                return false;

            L2RankerState that = obj as L2RankerState;

            if (that == null)
                return false;

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(L2RankerState other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(L2RankerState that)
        {
            return true
                && this.m_readyToServe == that.m_readyToServe
                && this.m_isRankerCacheManagerHealthy == that.m_isRankerCacheManagerHealthy
                && this.m_isRankerWhitelistHealthy == that.m_isRankerWhitelistHealthy
                && this.m_isMsdlHealthy == that.m_isMsdlHealthy;
        }

        protected bool MemberwiseCompareDeep(L2RankerState that)
        {
            return true;
        }


        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_readyToServe, m_readyToServe, separator);
            sb.AppendFormat(format, __internal.s_m_isRankerCacheManagerHealthy, m_isRankerCacheManagerHealthy, separator);
            sb.AppendFormat(format, __internal.s_m_isRankerWhitelistHealthy, m_isRankerWhitelistHealthy, separator);
            sb.AppendFormat(format, __internal.s_m_isMsdlHealthy, m_isMsdlHealthy, separator);

            return sb.ToString();
        }

        private static class __internal
        {
            public static readonly System.String sc_structName = Schema.meta.name;
            public static readonly System.String sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_readyToServe = "m_readyToServe";
            public const string s_m_isRankerCacheManagerHealthy = "m_isRankerCacheManagerHealthy";
            public const string s_m_isRankerWhitelistHealthy = "m_isRankerWhitelistHealthy";
            public const string s_m_isMsdlHealthy = "m_isMsdlHealthy";
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_readyToServe_meta;
            public static readonly Microsoft.Bond.Metadata m_isRankerCacheManagerHealthy_meta;
            public static readonly Microsoft.Bond.Metadata m_isRankerWhitelistHealthy_meta;
            public static readonly Microsoft.Bond.Metadata m_isMsdlHealthy_meta;

            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_readyToServe_meta = new Microsoft.Bond.Metadata();
                m_isRankerCacheManagerHealthy_meta = new Microsoft.Bond.Metadata();
                m_isRankerWhitelistHealthy_meta = new Microsoft.Bond.Metadata();
                m_isMsdlHealthy_meta = new Microsoft.Bond.Metadata();

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("L2RankerState");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.aggregator." + meta.name;

                m_readyToServe_meta.name = "m_readyToServe";
                m_readyToServe_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_readyToServe_meta.default_value.uint_value = 0;    // default(bool)

                m_isRankerCacheManagerHealthy_meta.name = "m_isRankerCacheManagerHealthy";
                m_isRankerCacheManagerHealthy_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isRankerCacheManagerHealthy_meta.default_value.uint_value = 0;    // default(bool)

                m_isRankerWhitelistHealthy_meta.name = "m_isRankerWhitelistHealthy";
                m_isRankerWhitelistHealthy_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isRankerWhitelistHealthy_meta.default_value.uint_value = 1;

                m_isMsdlHealthy_meta.name = "m_isMsdlHealthy";
                m_isMsdlHealthy_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_isMsdlHealthy_meta.default_value.uint_value = 1;
            }
        }
    }
} // migration.aggregator
