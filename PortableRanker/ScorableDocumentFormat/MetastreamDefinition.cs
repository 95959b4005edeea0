#pragma warning disable 1591 // Disable missing documentation warnings for generated files
#pragma warning disable 1573 // Disable missing documentation warnings for generated files

#region ReSharper warnings
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable UnusedParameter.Local
// ReSharper disable RedundantUsingDirective
#pragma warning disable 168 // Disable "variable is never used" warnings
#pragma warning disable 414 // Disable "field is assigned but its value is never used" warnings
#if __BOND_DYNAMIC__
#pragma warning disable 162 // Disable "unreachable code detected" warnings
#pragma warning disable 1720 // Disable "invalid cref" warnings
#endif
#endregion
using System;
using System.IO;
using System.Text;
using System.Collections;
using Bond = Microsoft.Bond;

namespace PortableRanker.ScorableDocumentFormat
{
    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class MetastreamDefinition : Bond.IBondSerializable, Bond.IGenericSerializer
    {
        public string m_name { get; set; }
        public MetastreamType m_type { get; set; }
        public string m_suffix { get; set; }
        private static class __ordinals
        {
            public const int m_name = 10;
            public const int m_type = 20;
            public const int m_suffix = 30;
        }
        
        private static class __internal
        {
            public const string s_m_name = "m_name";
            public const string s_m_type = "m_type";
            public const string s_m_suffix = "m_suffix";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        private static class Schema
        {
            public static readonly Bond.Metadata meta;
            public static readonly Bond.Metadata m_name_meta;
            public static readonly Bond.Metadata m_type_meta;
            public static readonly Bond.Metadata m_suffix_meta;

            static Schema()
            {
                meta = new Bond.Metadata();
                StringBuilder sb = new StringBuilder();
                sb.Append("MetastreamDefinition");
                meta.name = sb.ToString();
                meta.qualified_name = "PortableRanker.ScorableDocumentFormat." + meta.name;

                m_name_meta = new Bond.Metadata();
                m_name_meta.name = "m_name";
                m_name_meta.modifier = Bond.Modifier.Required;

                m_type_meta = new Bond.Metadata();
                m_type_meta.name = "m_type";
                m_type_meta.modifier = Bond.Modifier.Required;
                m_type_meta.default_value.int_value = Convert.ToInt64(MetastreamType.MetastreamType_SingleInstance);

                m_suffix_meta = new Bond.Metadata();
                m_suffix_meta.name = "m_suffix";
                m_suffix_meta.modifier = Bond.Modifier.Required;
            }
        }

        public MetastreamDefinition()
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
            this.m_name = string.Empty;
            this.m_type = MetastreamType.MetastreamType_SingleInstance;
            this.m_suffix = string.Empty;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new MetastreamDefinition();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(MetastreamDefinition that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }
            that.m_name = this.m_name;
            that.m_type = this.m_type;
            that.m_suffix = this.m_suffix;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Bond.Marshaler.Unmarshal(input, schema as Bond.SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
        {
            if (!reader.HasCapability(Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Bond.Protocol.CLONEABLE)) reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);
                if (isPartialStruct) Bond.ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Bond.Protocol.CAN_OMIT_FIELDS);
            this.Reset();

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_name = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_name\", id=10");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_type = (MetastreamType)reader.ReadInt32();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_type\", id=20");
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_suffix = reader.ReadString();
            }
            else
            {
                throw new Bond.BondException("Missing required field \"m_suffix\", id=30");
            }
            reader.ReadStructEnd();
        }
        
        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            BitArray seenFields = new BitArray(31);
            reader.ReadStructBegin(true);
            while (true)
            {
                Bond.BondDataType readType = Bond.BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out readType, out id);
                if (readType == Bond.BondDataType.BT_STOP || readType == Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = readType == Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case __ordinals.m_name:
                        this.m_name = Bond.ReadHelper.ReadString(reader, readType);
                        seenFields.Set(__ordinals.m_name, true);
                        break;
                    case __ordinals.m_type:
                        this.m_type = (MetastreamType)Bond.ReadHelper.ReadInt32(reader, readType);
                        seenFields.Set(__ordinals.m_type, true);
                        break;
                    case __ordinals.m_suffix:
                        this.m_suffix = Bond.ReadHelper.ReadString(reader, readType);
                        seenFields.Set(__ordinals.m_suffix, true);
                        break;
                    default:
                        reader.Skip(readType);
                        break;
                }
                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();

            CheckRequiredFieldsAreSeen(seenFields);
        }

        static void CheckRequiredFieldsAreSeen(BitArray seenFields)
        {
            string fieldName = null;
            ushort fieldId = 0xffff;
            var allRequiredFieldsAreSeen = true;
            if (allRequiredFieldsAreSeen && !seenFields.Get(__ordinals.m_name))
            {
                allRequiredFieldsAreSeen = false;
                fieldName = "m_name";
                fieldId = 10;
            }
            if (allRequiredFieldsAreSeen && !seenFields.Get(__ordinals.m_type))
            {
                allRequiredFieldsAreSeen = false;
                fieldName = "m_type";
                fieldId = 20;
            }
            if (allRequiredFieldsAreSeen && !seenFields.Get(__ordinals.m_suffix))
            {
                allRequiredFieldsAreSeen = false;
                fieldName = "m_suffix";
                fieldId = 30;
            }
            if (!allRequiredFieldsAreSeen)
            {
                throw new Bond.BondException("Missing required field \"" + fieldName + "\", id=" + fieldId);
            }
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Bond.Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }
        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter cachingWriter;
                if ((cachingWriter = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(cachingWriter, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }
        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(MetastreamDefinition))
            {
                Write(writer, true);
                return;
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var canOmitFields = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 10, Schema.m_name_meta);
                writer.WriteString(this.m_name);
                writer.WriteFieldEnd();
                writer.WriteFieldBegin(Bond.BondDataType.BT_INT32, 20, Schema.m_type_meta);
                writer.WriteInt32((int)this.m_type);
                writer.WriteFieldEnd();
                writer.WriteFieldBegin(Bond.BondDataType.BT_STRING, 30, Schema.m_suffix_meta);
                writer.WriteString(this.m_suffix);
                writer.WriteFieldEnd();
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        static volatile Bond.SchemaDef __schema;

        public static Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema = new Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Bond.TypeDef GetTypeDef(Bond.SchemaDef schema)
        {
            return new Bond.TypeDef
            {
                id = Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Bond.SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }
            Bond.StructDef structDef = new Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Bond.FieldDef fieldDef;

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_name";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_type";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.int_value = Convert.ToInt64(MetastreamType.MetastreamType_SingleInstance);

            fieldDef.type.id = Bond.BondDataType.BT_INT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new Bond.FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_suffix";
            fieldDef.metadata.modifier = Bond.Modifier.Required;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            return i;
        }
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as MetastreamDefinition;
            if (that == null) return false;

            return this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MetastreamDefinition other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }
        protected bool MemberwiseCompareQuick(MetastreamDefinition that)
        {
            return true
                && (this.m_name == null) == (that.m_name == null)
                && (this.m_name == null || this.m_name.Length == that.m_name.Length)
                && (this.m_type == that.m_type)
                && (this.m_suffix == null) == (that.m_suffix == null)
                && (this.m_suffix == null || this.m_suffix.Length == that.m_suffix.Length)
                ;
        }

        protected bool MemberwiseCompareDeep(MetastreamDefinition that)
        {
            return true
                && (this.m_name == null || this.m_name == that.m_name)
                && (this.m_suffix == null || this.m_suffix == that.m_suffix)
                ;
        }

        #region Object
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new StringBuilder();
            if (!valuesOnly) sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(format, "m_name", this.m_name, separator);
            sb.AppendFormat(format, "m_type", this.m_type, separator);
            sb.AppendFormat(format, "m_suffix", this.m_suffix, separator);
            return sb.ToString();
        }
        #endregion Object
    }
}
