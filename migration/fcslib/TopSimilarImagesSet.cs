namespace migration.fcslib
{
    using System;
    using System.Text;
    using System.CodeDom.Compiler;
    using System.IO;
    using Microsoft.Bond;


    [GeneratedCode("bondc.exe", null)]
    public class TopSimilarImagesSet : IBondSerializable, IGenericSerializer
    {

        #region Metadata

        static class Schema
        {
            public static readonly Metadata meta;
            public static readonly Metadata m_Doc_ID_meta;
            public static readonly Metadata m_Doc_AdjustedRank_meta;
            public static readonly Metadata m_Doc_ThumbnailWidth_meta;
            public static readonly Metadata m_Doc_ThumbnailHeight_meta;


            static Schema()
            {
                meta = new Metadata();
                m_Doc_ID_meta = new Metadata();
                m_Doc_AdjustedRank_meta = new Metadata();
                m_Doc_ThumbnailWidth_meta = new Metadata();
                m_Doc_ThumbnailHeight_meta = new Metadata();

                StringBuilder sb = new StringBuilder();
                sb.Append("TopSimilarImagesSet");


                meta.name = sb.ToString();
                meta.qualified_name = "migration.fcslib." + meta.name;
                m_Doc_ID_meta.name = "m_Doc_ID";
                m_Doc_ID_meta.modifier = Modifier.Optional;
                m_Doc_ID_meta.default_value.uint_value = 0;
                m_Doc_AdjustedRank_meta.name = "m_Doc_AdjustedRank";
                m_Doc_AdjustedRank_meta.modifier = Modifier.Optional;
                m_Doc_AdjustedRank_meta.default_value.double_value = 0;
                m_Doc_ThumbnailWidth_meta.name = "m_Doc_ThumbnailWidth";
                m_Doc_ThumbnailWidth_meta.modifier = Modifier.Optional;
                m_Doc_ThumbnailWidth_meta.default_value.uint_value = 0;
                m_Doc_ThumbnailHeight_meta.name = "m_Doc_ThumbnailHeight";
                m_Doc_ThumbnailHeight_meta.modifier = Modifier.Optional;
                m_Doc_ThumbnailHeight_meta.default_value.uint_value = 0;
            }
        }
        #endregion

        #region Interface methods

        private static class __internal
        {
            public const string s_m_Doc_ID = "m_Doc_ID";
            public const string s_m_Doc_AdjustedRank = "m_Doc_AdjustedRank";
            public const string s_m_Doc_ThumbnailWidth = "m_Doc_ThumbnailWidth";
            public const string s_m_Doc_ThumbnailHeight = "m_Doc_ThumbnailHeight";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
        
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public TopSimilarImagesSet()
        {
            Reset();
        }

        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        protected void Reset(
            string name,
            string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        private void ResetImpl(
            string name,
            string qualifiedName)
        {
            m_m_Doc_ID = 0;
            m_m_Doc_AdjustedRank = 0;
            m_m_Doc_ThumbnailWidth = 0;
            m_m_Doc_ThumbnailHeight = 0;
        }

        public virtual IBondSerializable Clone()
        { 
            TopSimilarImagesSet obj = new TopSimilarImagesSet();
            CopyTo(obj);
            return obj;
        }

        public void CopyTo(TopSimilarImagesSet that)
        {
            if (that == null) throw new ArgumentNullException("that");
            that.m_Doc_ID = this.m_Doc_ID;
            that.m_Doc_AdjustedRank = this.m_Doc_AdjustedRank;
            that.m_Doc_ThumbnailWidth = this.m_Doc_ThumbnailWidth;
            that.m_Doc_ThumbnailHeight = this.m_Doc_ThumbnailHeight;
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

            bool isPartialStruct;
            Read(reader, out isPartialStruct);

            if (isPartialStruct)
            {
                ReadHelper.SkipPartialStruct(reader);
            }
        }

        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }
        
        protected void ReadUntagged(
            IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();
            {
                if (!canOmitFields || !reader.ReadFieldOmitted())
                {
                    m_Doc_ID = reader.ReadUInt64();
                }
                if (!canOmitFields || !reader.ReadFieldOmitted())
                {
                    m_Doc_AdjustedRank = reader.ReadFloat();
                }
                if (!canOmitFields || !reader.ReadFieldOmitted())
                {
                    m_Doc_ThumbnailWidth = reader.ReadUInt32();
                }
                if (!canOmitFields || !reader.ReadFieldOmitted())
                {
                    m_Doc_ThumbnailHeight = reader.ReadUInt32();
                }
                reader.ReadStructEnd();
            }
        }
        
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);
            
            while (true)
            {
                BondDataType type;
                ushort id = ushort.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }
                switch (id)
                {
                    case 1:
                        m_Doc_ID = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 2:
                        m_Doc_AdjustedRank = ReadHelper.ReadFloat(reader, type);
                        break;
                    case 3:
                        m_Doc_ThumbnailWidth = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 4:
                        m_Doc_ThumbnailHeight = ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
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
            Write(writer, true);
        }

        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter pass0Writer = writer.GetPass0Writer();
                if (pass0Writer != null)
                {
                    WriteInternal(pass0Writer, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (type == typeof(TopSimilarImagesSet))
            {
                Write(writer, true);
            }
        }

        static class __ordinals
        {
            public const int m_Doc_ID = 1;
            public const int m_Doc_AdjustedRank = 2;
            public const int m_Doc_ThumbnailWidth = 3;
            public const int m_Doc_ThumbnailHeight = 4;
        }
        protected void WriteInternal(
            IProtocolWriter writer,
            bool isTopLevel)
        {
            bool disableOmittedFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            {
                if (disableOmittedFields || !Schema.m_Doc_ID_meta.default_value.Equals(m_m_Doc_ID))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
                    writer.WriteUInt64(m_m_Doc_ID);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
                }
                if (disableOmittedFields || !Schema.m_Doc_AdjustedRank_meta.default_value.Equals(m_m_Doc_AdjustedRank))
                {
                    writer.WriteFieldBegin(BondDataType.BT_FLOAT, 2, Schema.m_Doc_AdjustedRank_meta);
                    writer.WriteFloat(m_m_Doc_AdjustedRank);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 2, Schema.m_Doc_AdjustedRank_meta);
                }
                if (disableOmittedFields || !Schema.m_Doc_ThumbnailWidth_meta.default_value.Equals(m_m_Doc_ThumbnailWidth))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, 3, Schema.m_Doc_ThumbnailWidth_meta);
                    writer.WriteUInt32(m_m_Doc_ThumbnailWidth);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 3, Schema.m_Doc_ThumbnailWidth_meta);
                }
                if (disableOmittedFields || !Schema.m_Doc_ThumbnailHeight_meta.default_value.Equals(m_m_Doc_ThumbnailHeight))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, 4, Schema.m_Doc_ThumbnailHeight_meta);
                    writer.WriteUInt32(m_m_Doc_ThumbnailHeight);
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, 4, Schema.m_Doc_ThumbnailHeight_meta);
                }
                writer.WriteStructEnd(!isTopLevel);
            }
        }
        #endregion

        #region IBondSerializable ISchema property

        public virtual IBondSerializable GetSchema()
        {

            return GetRuntimeSchema();
        }

        #endregion

        #region IBondSerializable GetRuntimeSchema method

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

            TypeDef typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        protected static ushort GetStructDef(SchemaDef schema)
        {
            ushort i;
            for (i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_Doc_ID";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Doc_AdjustedRank";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Doc_ThumbnailWidth";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);
            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_Doc_ThumbnailHeight";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return i;
        }

        #endregion

        #region MemberwiseCompare

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            TopSimilarImagesSet that = obj as TopSimilarImagesSet;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(TopSimilarImagesSet other)
        {
            if (!MemberwiseCompareQuick(other)) return false;
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(TopSimilarImagesSet that)
        {
            return  true &&
                this.m_Doc_ID == that.m_Doc_ID &&
                (Single.IsNaN(this.m_Doc_AdjustedRank) ? Single.IsNaN(that.m_Doc_AdjustedRank) : this.m_Doc_AdjustedRank == that.m_Doc_AdjustedRank) &&
                this.m_Doc_ThumbnailWidth == that.m_Doc_ThumbnailWidth &&
                this.m_Doc_ThumbnailHeight == that.m_Doc_ThumbnailHeight;
        }

        protected bool MemberwiseCompareDeep(TopSimilarImagesSet that)
        {
            return true;
        }

        #endregion

        public override string ToString()
        {
            return ToString(false);
        }

        public string ToString(bool valuesOnly, char separator = '\n')
        {
            StringBuilder sb = new StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            
            sb.AppendFormat(format, "m_Doc_ID", this.m_Doc_ID, separator);
            sb.AppendFormat(format, "m_Doc_AdjustedRank", this.m_Doc_AdjustedRank, separator);
            sb.AppendFormat(format, "m_Doc_ThumbnailWidth", this.m_Doc_ThumbnailWidth, separator);
            sb.AppendFormat(format, "m_Doc_ThumbnailHeight", this.m_Doc_ThumbnailHeight, separator);
            
            return sb.ToString();
        }

        public ulong m_Doc_ID
        {
            get
            {
                return m_m_Doc_ID;
            }
            set
            {
                m_m_Doc_ID = value;
            }
        }

        public float m_Doc_AdjustedRank
        {
            get
            {
                return m_m_Doc_AdjustedRank;
            }
            set
            {
                m_m_Doc_AdjustedRank = value;
            }
        }

        public uint m_Doc_ThumbnailWidth
        {
            get
            {
                return m_m_Doc_ThumbnailWidth;
            }
            set
            {
                m_m_Doc_ThumbnailWidth = value;
            }
        }

        public uint m_Doc_ThumbnailHeight
        {
            get
            {
                return m_m_Doc_ThumbnailHeight;
            }
            set
            {
                m_m_Doc_ThumbnailHeight = value;
            }
        }

        private ulong m_m_Doc_ID;

        private float m_m_Doc_AdjustedRank;

        private uint m_m_Doc_ThumbnailWidth;

        private uint m_m_Doc_ThumbnailHeight;
    }
} // migration.fcslib
