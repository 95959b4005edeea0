#pragma warning disable 67, 114, 219, 414, 612, 618, 672, 1591
namespace migration.fcslib
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.IO;
    using global::System.Text;
    using global::System.Runtime.Serialization;
    using Microsoft.Bond;
    using Bond = Microsoft.Bond;
    #pragma warning disable 162    // Unreachable code warning
    using System.CodeDom.Compiler;
    
    [GeneratedCodeAttribute("bondc.exe", null)]
    public class MultiQueryInfo

        : Bond.IBondSerializable
        , Bond.IGenericSerializer
    {
        #pragma warning disable 169    // private field is never used
        #pragma warning disable 414    // private field assigned but not used
        private byte m_m_numSubQueries;
        private byte m_m_subQueryIndex;
        private ulong m_m_querySequenceId;
        private string m_m_querySource;
        #pragma warning restore 169    // private field is never used
        #pragma warning restore 414    // private field assigned but not used

        private static class __ordinals
        {
            public const int m_numSubQueries = 1;
            public const int m_subQueryIndex = 2;
            public const int m_querySequenceId = 3;
            public const int m_querySource = 4;
        }

        private static class __internal
        {
            public const string s_m_numSubQueries = "m_numSubQueries";
            public const string s_m_subQueryIndex = "m_subQueryIndex";
            public const string s_m_querySequenceId = "m_querySequenceId";
            public const string s_m_querySource = "m_querySource";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }

        private static class Schema
        {
            public readonly static Metadata meta;
            public readonly static Metadata m_numSubQueries_meta;
            public readonly static Metadata m_subQueryIndex_meta;
            public readonly static Metadata m_querySequenceId_meta;
            public readonly static Metadata m_querySource_meta;

            static Schema()
            {
                meta = new Metadata();
                m_numSubQueries_meta = new Metadata();
                m_subQueryIndex_meta = new Metadata();
                m_querySequenceId_meta = new Metadata();
                m_querySource_meta = new Metadata();

                var attribs = new StringBuilder();
                attribs.Append("MultiQueryInfo");
                meta.name = attribs.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;

                m_numSubQueries_meta.name = "m_numSubQueries";
                m_numSubQueries_meta.modifier = Modifier.Optional;
                m_numSubQueries_meta.default_value.uint_value = 1;

                m_subQueryIndex_meta.name = "m_subQueryIndex";
                m_subQueryIndex_meta.modifier = Modifier.Optional;
                m_subQueryIndex_meta.default_value.uint_value = 0;

                m_querySequenceId_meta.name = "m_querySequenceId";
                m_querySequenceId_meta.modifier = Modifier.Optional;
                m_querySequenceId_meta.default_value.uint_value = 0;

                m_querySource_meta.name = "m_querySource";
                m_querySource_meta.modifier = Modifier.Optional;
            }
        }

        public byte m_numSubQueries
        {
            get { return m_m_numSubQueries; }
            set { m_m_numSubQueries = value; }
        }

        public byte m_subQueryIndex
        {
            get { return m_m_subQueryIndex; }
            set { m_m_subQueryIndex = value; }
        }

        public ulong m_querySequenceId
        {
            get { return m_m_querySequenceId; }
            set { m_m_querySequenceId = value; }
        }

        public string m_querySource
        {
            get { return m_m_querySource; }
            set { m_m_querySource = value; }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public MultiQueryInfo()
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
            this.m_m_numSubQueries = 1;
            this.m_m_subQueryIndex = 0;
            this.m_m_querySequenceId = 0;
            this.m_m_querySource = string.Empty;
        }

        public virtual Bond.IBondSerializable Clone()
        {
            var clone = new MultiQueryInfo();
            CopyTo(clone);
            return clone;
        }

        public void CopyTo(MultiQueryInfo that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_numSubQueries = this.m_numSubQueries;
            that.m_subQueryIndex = this.m_subQueryIndex;
            that.m_querySequenceId = this.m_querySequenceId;
            that.m_querySource = this.m_querySource;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Bond.IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Bond.IProtocolReader reader)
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
                    Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Bond.IProtocolReader reader, Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Bond.IProtocolReader reader)
        {
            var canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();
            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_numSubQueries = reader.ReadUInt8();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_subQueryIndex = reader.ReadUInt8();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_querySequenceId = reader.ReadUInt64();
            }

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                this.m_querySource = reader.ReadString();
            }

            reader.ReadStructEnd();
        }

        protected void Read(Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                var type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;

                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                case __ordinals.m_numSubQueries:
                    this.m_numSubQueries = ReadHelper.ReadUInt8(reader, type);
                    break;

                case __ordinals.m_subQueryIndex:
                    this.m_subQueryIndex = ReadHelper.ReadUInt8(reader, type);
                    break;

                case __ordinals.m_querySequenceId:
                    this.m_querySequenceId = ReadHelper.ReadUInt64(reader, type);
                    break;

                case __ordinals.m_querySource:
                    this.m_querySource = ReadHelper.ReadString(reader, type);
                    break;

                default:
                    reader.Skip(type);
                    break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        public virtual void Marshal(Bond.IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        public virtual void Write(Bond.IProtocolWriter writer)
        {
            Write(writer, true);
        }

        public void Write(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                Bond.IProtocolWriter pass0Writer;
                if ((pass0Writer = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof (MultiQueryInfo))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_numSubQueries_meta.default_value.Equals(this.m_m_numSubQueries))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 1, Schema.m_numSubQueries_meta);
                writer.WriteUInt8(this.m_m_numSubQueries);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 1, Schema.m_numSubQueries_meta);
            }

            if (writeAllFields || !Schema.m_subQueryIndex_meta.default_value.Equals(this.m_m_subQueryIndex))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT8, 2, Schema.m_subQueryIndex_meta);
                writer.WriteUInt8(this.m_m_subQueryIndex);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT8, 2, Schema.m_subQueryIndex_meta);
            }

            if (writeAllFields || !Schema.m_querySequenceId_meta.default_value.Equals(this.m_m_querySequenceId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 3, Schema.m_querySequenceId_meta);
                writer.WriteUInt64(this.m_m_querySequenceId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 3, Schema.m_querySequenceId_meta);
            }

            if (writeAllFields || !Schema.m_querySource_meta.default_value.Equals(this.m_m_querySource))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_querySource_meta);
                writer.WriteString(this.m_m_querySource);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_querySource_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        #pragma warning disable 162
        private volatile static SchemaDef __schema;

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
            return new TypeDef()
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema),
            };
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            for (ushort i = 0; i < schema.structs.Count; i++)
            {
                if (schema.structs[i].metadata.qualified_name == MultiQueryInfo.__internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            var structDef = new StructDef();
            structDef.metadata.name = MultiQueryInfo.__internal.sc_structName;
            structDef.metadata.qualified_name = MultiQueryInfo.__internal.sc_structQualifiedName;

            schema.structs.Add(structDef);

            var fieldDef = new FieldDef();

            fieldDef.id = 1;
            fieldDef.metadata.name = "m_numSubQueries";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 1;

            fieldDef.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 2;
            fieldDef.metadata.name = "m_subQueryIndex";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;

            fieldDef.type.id = BondDataType.BT_UINT8;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 3;
            fieldDef.metadata.name = "m_querySequenceId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;

            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();

            fieldDef.id = 4;
            fieldDef.metadata.name = "m_querySource";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;

            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            return (ushort) (schema.structs.Count - 1);
        }

        #pragma warning restore 162

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            MultiQueryInfo that = obj as MultiQueryInfo;
            return that != null && this.MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(MultiQueryInfo other)
        {
            return this.MemberwiseCompareQuick(other) && this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(MultiQueryInfo that)
        {
            return true
                && this.m_numSubQueries == that.m_numSubQueries
                && this.m_subQueryIndex == that.m_subQueryIndex
                && this.m_querySequenceId == that.m_querySequenceId
                && ((this.m_querySource == null) == (that.m_querySource == null))
                && (this.m_querySource == null || this.m_querySource.Length == that.m_querySource.Length);
        }

        protected bool MemberwiseCompareDeep(MultiQueryInfo that)
        {
            #pragma warning disable 1718
            return true
                && (this.m_querySource == null || this.m_querySource == that.m_querySource);
            #pragma warning restore 1718
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            StringBuilder builder = new StringBuilder();
            if (!valuesOnly)
            {
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }
            string fmt = valuesOnly? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(fmt, "m_numSubQueries", this.m_numSubQueries, separator);
            builder.AppendFormat(fmt, "m_subQueryIndex", this.m_subQueryIndex, separator);
            builder.AppendFormat(fmt, "m_querySequenceId", this.m_querySequenceId, separator);
            builder.AppendFormat(fmt, "m_querySource", this.m_querySource, separator);
            return builder.ToString();
        }
    }
} // migration.fcslib
#pragma warning restore 162
#pragma warning restore 219

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 114
#pragma warning restore 168
