namespace migration.aggregator
{
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Bond;

    #pragma warning disable 612    // disable obsolete warnings

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class SatoriPlatformPartitionsResponseMetaData : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private SatoriPlatformPartitionsRequestInfo m_info;

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_info = "info";
        }

        private static class __ordinals
        {
            public const int info = 1;
        }

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata info_meta;

            static Schema()
            {
                meta = new Metadata();
                info_meta = new Metadata();
                StringBuilder ns = new StringBuilder();
                ns.Append(@"SatoriPlatformPartitionsResponseMetaData");
                meta.name = ns.ToString();
                meta.qualified_name = @"migration.aggregator." + meta.name;
                info_meta.name = "info";
                info_meta.modifier = Modifier.Optional;
            }
        }

        public SatoriPlatformPartitionsRequestInfo info
        {
            get { return m_info; }
            set { m_info = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public SatoriPlatformPartitionsResponseMetaData()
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
            m_info = new SatoriPlatformPartitionsRequestInfo();
        }

        public virtual IBondSerializable Clone()
        {
            var clone = new SatoriPlatformPartitionsResponseMetaData();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(SatoriPlatformPartitionsResponseMetaData that)
        {
            if (that == null)
                throw new ArgumentNullException("that");

            that.info = this.info == null ? null : (SatoriPlatformPartitionsRequestInfo)this.info.Clone();
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                    reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                
                if (isPartialStruct)
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool hasFieldOmitted = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (false == (hasFieldOmitted && reader.ReadFieldOmitted()))
            {
                info.Read(reader);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            for (;;)
            {
                Microsoft.Bond.BondDataType type;
                ushort id;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case 1:
                    Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);

                    info.Read(reader);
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
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Microsoft.Bond.IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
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
            else
            {
                WriteInternal(writer, isTopLevel);
            }
        }

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(SatoriPlatformPartitionsResponseMetaData))
                Write(writer, true);
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool mayOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(SatoriPlatformPartitionsResponseMetaData.Schema.meta, !isTopLevel, true);
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 1, SatoriPlatformPartitionsResponseMetaData.Schema.info_meta);
                m_info.Write(writer, true);
                writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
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
            return new TypeDef() { id = BondDataType.BT_STRUCT, struct_def = GetStructDef(schema) };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort index = 0;
            while (index < schema.structs.Count &&
                   schema.structs[index].metadata.qualified_name != __internal.sc_structQualifiedName)
                ++index;
            if (index < schema.structs.Count)
                return index;

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef fd;

            fd = new FieldDef();
            fd.id = 1;
            fd.metadata.name = @"info";
            fd.metadata.modifier = Modifier.Optional;
            fd.metadata.default_value.nothing = false;
            fd.type = migration.aggregator.SatoriPlatformPartitionsRequestInfo.GetTypeDef(schema);
            structDef.fields.Add(fd);

            return index;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as SatoriPlatformPartitionsResponseMetaData;
            if (other == null)
                return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(SatoriPlatformPartitionsResponseMetaData other)
        {
            if (false == MemberwiseCompareQuick(other))
                return false;

            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(SatoriPlatformPartitionsResponseMetaData that)
        {
            return true;
        }

        protected bool MemberwiseCompareDeep(SatoriPlatformPartitionsResponseMetaData that)
        {
            // Assumes that quick compare was performed
            return info == null || info.MemberwiseCompare(that.info);
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (false == valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            var format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "info", info, separator);

            return sb.ToString();
        }
    }

    #pragma warning restore 612    // restore obsolete warnings
} // migration.aggregator
