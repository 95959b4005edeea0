namespace migration.fcslib
{
    using System;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Collections.Generic;
    using Microsoft.Bond;
    
#pragma warning disable 169, 219 // Disable "never used" warnings
#pragma warning disable 162      // Disable "unreachable code" warnings
#pragma warning disable 612, 618 // Disable obsolete warnings

    [GeneratedCode("bondc.exe", null)]
    public partial class EnvironmentInfo : IBondSerializable, IGenericSerializer
    {
        #region Properties

        private string m_m_environment;
        public string m_environment
        {
            get { return this.m_m_environment; }
            set { this.m_m_environment = value; }
        }

        private UInt32 m_m_ip;
        public UInt32 m_ip
        {
            get { return this.m_m_ip; }
            set { this.m_m_ip = value; }
        }

        private UInt32 m_m_port;
        public UInt32 m_port
        {
            get { return this.m_m_port; }
            set { this.m_m_port = value; }
        }

        private UInt32 m_m_ipV4;
        public UInt32 m_ipV4
        {
            get { return this.m_m_ipV4; }
            set { this.m_m_ipV4 = value; }
        }

        #endregion

        public static string GetFullyQualifiedName()
        {
            return migration.fcslib.EnvironmentInfo.__internal.sc_structQualifiedName;
        }

        #region Constructors

        public EnvironmentInfo()
        {
            this.Reset();
        }

        #endregion

        #region Methods

        public virtual void Reset()
        {
            this.Reset(migration.fcslib.EnvironmentInfo.__internal.sc_structName, migration.fcslib.EnvironmentInfo.__internal.sc_structQualifiedName);
        }

        protected void Reset(string name, string qualifiedName)
        {
            this.ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(string name, string qualifiedName)
        {
            this.m_m_environment = String.Empty;
            this.m_m_ip = 0U;
            this.m_m_port = 0U;
            this.m_m_ipV4 = 0U;
        }

        public virtual IBondSerializable Clone()
        {
            migration.fcslib.EnvironmentInfo clone = new migration.fcslib.EnvironmentInfo();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(migration.fcslib.EnvironmentInfo that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            that.m_environment = this.m_environment;
            that.m_ip = this.m_ip;
            that.m_port = this.m_port;
            that.m_ipV4 = this.m_ipV4;
        }

        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema is SchemaDef ? (SchemaDef)schema : null, this);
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
                    // A nested struct (i.e. non top-level struct) has its own protocol reader instance created
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                this.Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    // All the fields with ordinals smaller than or equal to the first known field ordinal have been processed.
                    // The rest of the fields need to be skipped to get the end of the struct.
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            this.Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(IProtocolReader reader)
        {
            bool hasBondFieldsOmitted = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();
            if (!hasBondFieldsOmitted || !reader.ReadFieldOmitted())
            {
                this.m_environment = reader.ReadString();
            }
            if (!hasBondFieldsOmitted || !reader.ReadFieldOmitted())
            {
                this.m_ip = reader.ReadUInt32();
            }
            if (!hasBondFieldsOmitted || !reader.ReadFieldOmitted())
            {
                this.m_port = reader.ReadUInt32();
            }
            if (!hasBondFieldsOmitted || !reader.ReadFieldOmitted())
            {
                this.m_ipV4 = reader.ReadUInt32();
            }
            reader.ReadStructEnd();
        }

        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType fieldType = BondDataType.BT_STOP; UInt16 fieldId = UInt16.MaxValue;
                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == BondDataType.BT_STOP || fieldType == BondDataType.BT_STOP_BASE)
                {
                    // Set the flag indicating whether this is a partial struct and break
                    isPartialStruct = fieldType == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                case 1:
                    this.m_environment = ReadHelper.ReadString(reader, fieldType);
                    break;
                case 2:
                    this.m_ip = ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 3:
                    this.m_port = ReadHelper.ReadUInt32(reader, fieldType);
                    break;
                case 4:
                    this.m_ipV4 = ReadHelper.ReadUInt32(reader, fieldType);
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
            if (isTopLevel)
            {
                IProtocolWriter writer0 = writer.GetPass0Writer();
                if (writer0 != null)
                {
                    this.WriteInternal(writer0, true);
                    this.WriteInternal(writer, true);
                    writer.EndDoublePass();
                    return;
                }
            }

            this.WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(migration.fcslib.EnvironmentInfo)) this.Write(writer, true);
        }

        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool shouldWriteAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(migration.fcslib.EnvironmentInfo.Schema.meta, !isTopLevel, true);
            if (shouldWriteAllFields || !migration.fcslib.EnvironmentInfo.Schema.m_environment_meta.default_value.Equals(this.m_m_environment))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 1, migration.fcslib.EnvironmentInfo.Schema.m_environment_meta);
                writer.WriteString(this.m_m_environment);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 1, migration.fcslib.EnvironmentInfo.Schema.m_environment_meta);
            }
            if (shouldWriteAllFields || !migration.fcslib.EnvironmentInfo.Schema.m_ip_meta.default_value.Equals(this.m_m_ip))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 2, migration.fcslib.EnvironmentInfo.Schema.m_ip_meta);
                writer.WriteUInt32(this.m_m_ip);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 2, migration.fcslib.EnvironmentInfo.Schema.m_ip_meta);
            }
            if (shouldWriteAllFields || !migration.fcslib.EnvironmentInfo.Schema.m_port_meta.default_value.Equals(this.m_m_port))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, migration.fcslib.EnvironmentInfo.Schema.m_port_meta);
                writer.WriteUInt32(this.m_m_port);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, migration.fcslib.EnvironmentInfo.Schema.m_port_meta);
            }
            if (shouldWriteAllFields || !migration.fcslib.EnvironmentInfo.Schema.m_ipV4_meta.default_value.Equals(this.m_m_ipV4))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, migration.fcslib.EnvironmentInfo.Schema.m_ipV4_meta);
                writer.WriteUInt32(this.m_m_ipV4);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, migration.fcslib.EnvironmentInfo.Schema.m_ipV4_meta);
            }
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (migration.fcslib.EnvironmentInfo.__schema == null)
            {
                SchemaDef schema = new SchemaDef();
                schema.root = migration.fcslib.EnvironmentInfo.GetTypeDef(schema);
                migration.fcslib.EnvironmentInfo.__schema = schema;
            }

            return migration.fcslib.EnvironmentInfo.__schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 i = 0;
            for (; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == migration.fcslib.EnvironmentInfo.__internal.sc_structQualifiedName) return i;
            }

            var structDef = new StructDef();
            structDef.metadata.name = migration.fcslib.EnvironmentInfo.__internal.sc_structName;
            structDef.metadata.qualified_name = migration.fcslib.EnvironmentInfo.__internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_environment";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_ip";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0U;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_port";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0U;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_ipV4";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0U;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return i;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            migration.fcslib.EnvironmentInfo that = obj as migration.fcslib.EnvironmentInfo;
            if (that == null) return false;
            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(migration.fcslib.EnvironmentInfo other)
        {
            return this.MemberwiseCompareQuick(other) &&
                   this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(migration.fcslib.EnvironmentInfo that)
        {
            // ReSharper disable RedundantCast
            return true
                && (this.m_environment == null) == (that.m_environment == null)
                && (this.m_environment == null || this.m_environment.Length == that.m_environment.Length)
                && this.m_ip == that.m_ip
                && this.m_port == that.m_port
                && this.m_ipV4 == that.m_ipV4
                ;
            // ReSharper restore RedundantCast
        }

        protected bool MemberwiseCompareDeep(migration.fcslib.EnvironmentInfo that)
        {
            return true
                && (this.m_environment == null || this.m_environment == that.m_environment)
                ;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder sb = new StringBuilder();
            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, migration.fcslib.EnvironmentInfo.__internal.sc_structName);
            }
            string template = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(template, "m_environment", this.m_environment, separator);
            sb.AppendFormat(template, "m_ip", this.m_ip, separator);
            sb.AppendFormat(template, "m_port", this.m_port, separator);
            sb.AppendFormat(template, "m_ipV4", this.m_ipV4, separator);
            return sb.ToString();
        }

        #endregion

        #region Private members

        private static volatile SchemaDef __schema;

        private static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_environment_meta;
            public static readonly Metadata m_ip_meta;
            public static readonly Metadata m_port_meta;
            public static readonly Metadata m_ipV4_meta;

            static Schema()
            {
                meta = new Metadata();
                m_environment_meta = new Metadata();
                m_ip_meta = new Metadata();
                m_port_meta = new Metadata();
                m_ipV4_meta = new Metadata();
                var sb = new StringBuilder();
                sb.Append("EnvironmentInfo");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_environment_meta.name = "m_environment";
                m_environment_meta.modifier = Modifier.Optional;

                m_ip_meta.name = "m_ip";
                m_ip_meta.modifier = Modifier.Optional;
                m_ip_meta.default_value.uint_value = 0U;

                m_port_meta.name = "m_port";
                m_port_meta.modifier = Modifier.Optional;
                m_port_meta.default_value.uint_value = 0U;

                m_ipV4_meta.name = "m_ipV4";
                m_ipV4_meta.modifier = Modifier.Optional;
                m_ipV4_meta.default_value.uint_value = 0U;
            }
        }
        private static class __internal
        {
            public static readonly string sc_structName = migration.fcslib.EnvironmentInfo.Schema.meta.name;
            public static readonly string sc_structQualifiedName = migration.fcslib.EnvironmentInfo.Schema.meta.qualified_name;

            public const string s_m_environment = "m_environment";
            public const string s_m_ip = "m_ip";
            public const string s_m_port = "m_port";
            public const string s_m_ipV4 = "m_ipV4";
        }
        private static class __ordinals
        {
            public const int m_environment = 1;
            public const int m_ip = 2;
            public const int m_port = 3;
            public const int m_ipV4 = 4;
        }

        #endregion
    }
}
