namespace migration.social
{
    #pragma warning disable 168 // variable declared but not used
    #pragma warning disable 162 // unreachable code

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StoredYoutubeAnno : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        string m_m_Title;
        string m_m_Description;
        string m_m_EmbeddedUrl;
        string m_m_DestinationUrl;
        uint m_m_ViewCount;
        double m_m_Rating;
        string m_m_ThumbnailUrl;
        uint m_m_LikeCount;
        string m_m_Duration;
        uint m_m_CommentCount;
        string m_m_DebugInfo;
        string m_m_Link;

        static volatile Microsoft.Bond.SchemaDef __schema;

        public string m_Title
        {
            get { return m_m_Title; }
            set { m_m_Title = value; }
        }

        public string m_Description
        {
            get { return m_m_Description; }
            set { m_m_Description = value; }
        }

        public string m_EmbeddedUrl
        {
            get { return m_m_EmbeddedUrl; }
            set { m_m_EmbeddedUrl = value; }
        }

        public string m_DestinationUrl
        {
            get { return m_m_DestinationUrl; }
            set { m_m_DestinationUrl = value; }
        }

        public uint m_ViewCount
        {
            get { return m_m_ViewCount; }
            set { m_m_ViewCount = value; }
        }

        public double m_Rating
        {
            get { return m_m_Rating; }
            set { m_m_Rating = value; }
        }

        public string m_ThumbnailUrl
        {
            get { return m_m_ThumbnailUrl; }
            set { m_m_ThumbnailUrl = value; }
        }

        public uint m_LikeCount
        {
            get { return m_m_LikeCount; }
            set { m_m_LikeCount = value; }
        }

        public string m_Duration
        {
            get { return m_m_Duration; }
            set { m_m_Duration = value; }
        }

        public uint m_CommentCount
        {
            get { return m_m_CommentCount; }
            set { m_m_CommentCount = value; }
        }

        public string m_DebugInfo
        {
            get { return m_m_DebugInfo; }
            set { m_m_DebugInfo = value; }
        }

        public string m_Link
        {
            get { return m_m_Link; }
            set { m_m_Link = value; }
        }

        public StoredYoutubeAnno()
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

        void ResetImpl(string name, string qualifiedName)
        {
            m_m_Title = string.Empty;
            m_m_Description = string.Empty;
            m_m_EmbeddedUrl = string.Empty;
            m_m_DestinationUrl = string.Empty;
            m_m_ViewCount = 0;
            m_m_Rating = 0;
            m_m_ThumbnailUrl = string.Empty;
            m_m_LikeCount = 0;
            m_m_Duration = string.Empty;
            m_m_CommentCount = 0;
            m_m_DebugInfo = string.Empty;
            m_m_Link = string.Empty;
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            StoredYoutubeAnno copy = new StoredYoutubeAnno();
            CopyTo(copy);
            return copy;
        }

        public void CopyTo(StoredYoutubeAnno that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }

            that.m_Title = m_Title;
            that.m_Description = m_Description;
            that.m_EmbeddedUrl = m_EmbeddedUrl;
            that.m_DestinationUrl = m_DestinationUrl;
            that.m_ViewCount = m_ViewCount;
            that.m_Rating = m_Rating;
            that.m_ThumbnailUrl = m_ThumbnailUrl;
            that.m_LikeCount = m_LikeCount;
            that.m_Duration = m_Duration;
            that.m_CommentCount = m_CommentCount;
            that.m_DebugInfo = m_DebugInfo;
            that.m_Link = m_Link;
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
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartial;
            Read(reader, out isPartial);
            if (isPartial)
            {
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
                m_Title = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_Description = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_EmbeddedUrl = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_DestinationUrl = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_ViewCount = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_Rating = reader.ReadDouble();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_ThumbnailUrl = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_LikeCount = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_Duration = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_CommentCount = reader.ReadUInt32();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_DebugInfo = reader.ReadString();

            if (!canOmitFields || !reader.ReadFieldOmitted())
                m_Link = reader.ReadString();

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();
            reader.ReadStructBegin(true);

            while (true)
            {
                Microsoft.Bond.BondDataType fieldType = Microsoft.Bond.BondDataType.BT_STOP;
                ushort fieldId = ushort.MaxValue;

                reader.ReadFieldBegin(out fieldType, out fieldId);

                if (fieldType == Microsoft.Bond.BondDataType.BT_STOP || fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = fieldType == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (fieldId)
                {
                    case __ordinals.m_Title:
                        m_Title = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_Description:
                        m_Description = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_EmbeddedUrl:
                        m_EmbeddedUrl = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_DestinationUrl:
                        m_DestinationUrl = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_ViewCount:
                        m_ViewCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case __ordinals.m_Rating:
                        m_Rating = Microsoft.Bond.ReadHelper.ReadDouble(reader, fieldType);
                        break;
                    case __ordinals.m_ThumbnailUrl:
                        m_ThumbnailUrl = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_LikeCount:
                        m_LikeCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case __ordinals.m_Duration:
                        m_Duration = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_CommentCount:
                        m_CommentCount = Microsoft.Bond.ReadHelper.ReadUInt32(reader, fieldType);
                        break;
                    case __ordinals.m_DebugInfo:
                        m_DebugInfo = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    case __ordinals.m_Link:
                        m_Link = Microsoft.Bond.ReadHelper.ReadString(reader, fieldType);
                        break;
                    default:
                        reader.Skip(fieldType);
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
                Microsoft.Bond.IProtocolWriter firstPassWriter = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(StoredYoutubeAnno))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (writeAllFields || !Schema.m_Title_meta.default_value.Equals(m_m_Title))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Title, Schema.m_Title_meta);
                writer.WriteString(m_m_Title);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Title, Schema.m_Title_meta);
            }

            if (writeAllFields || !Schema.m_Description_meta.default_value.Equals(m_m_Description))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Description, Schema.m_Description_meta);
                writer.WriteString(m_m_Description);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Description, Schema.m_Description_meta);
            }

            if (writeAllFields || !Schema.m_EmbeddedUrl_meta.default_value.Equals(m_m_EmbeddedUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EmbeddedUrl, Schema.m_EmbeddedUrl_meta);
                writer.WriteString(m_m_EmbeddedUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EmbeddedUrl, Schema.m_EmbeddedUrl_meta);
            }

            if (writeAllFields || !Schema.m_DestinationUrl_meta.default_value.Equals(m_m_DestinationUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DestinationUrl, Schema.m_DestinationUrl_meta);
                writer.WriteString(m_m_DestinationUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DestinationUrl, Schema.m_DestinationUrl_meta);
            }

            if (writeAllFields || !Schema.m_ViewCount_meta.default_value.Equals(m_m_ViewCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_ViewCount, Schema.m_ViewCount_meta);
                writer.WriteUInt32(m_m_ViewCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_ViewCount, Schema.m_ViewCount_meta);
            }

            if (writeAllFields || !Schema.m_Rating_meta.default_value.Equals(m_m_Rating))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_Rating, Schema.m_Rating_meta);
                writer.WriteDouble(m_m_Rating);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_DOUBLE, __ordinals.m_Rating, Schema.m_Rating_meta);
            }

            if (writeAllFields || !Schema.m_ThumbnailUrl_meta.default_value.Equals(m_m_ThumbnailUrl))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ThumbnailUrl, Schema.m_ThumbnailUrl_meta);
                writer.WriteString(m_m_ThumbnailUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_ThumbnailUrl, Schema.m_ThumbnailUrl_meta);
            }

            if (writeAllFields || !Schema.m_LikeCount_meta.default_value.Equals(m_m_LikeCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta);
                writer.WriteUInt32(m_m_LikeCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_LikeCount, Schema.m_LikeCount_meta);
            }

            if (writeAllFields || !Schema.m_Duration_meta.default_value.Equals(m_m_Duration))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Duration, Schema.m_Duration_meta);
                writer.WriteString(m_m_Duration);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Duration, Schema.m_Duration_meta);
            }

            if (writeAllFields || !Schema.m_CommentCount_meta.default_value.Equals(m_m_CommentCount))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_CommentCount, Schema.m_CommentCount_meta);
                writer.WriteUInt32(m_m_CommentCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_CommentCount, Schema.m_CommentCount_meta);
            }

            if (writeAllFields || !Schema.m_DebugInfo_meta.default_value.Equals(m_m_DebugInfo))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DebugInfo, Schema.m_DebugInfo_meta);
                writer.WriteString(m_m_DebugInfo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_DebugInfo, Schema.m_DebugInfo_meta);
            }

            if (writeAllFields || !Schema.m_Link_meta.default_value.Equals(m_m_Link))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Link, Schema.m_Link_meta);
                writer.WriteString(m_m_Link);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_Link, Schema.m_Link_meta);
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
            return new Microsoft.Bond.TypeDef
            {
                id = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            ushort index;
            for (index = 0; index < schema.structs.Count; index++)
            {
                if (schema.structs[index].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return index;
                }
            }

            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            Microsoft.Bond.FieldDef field;

            structDef.fields.Add(NewFieldDef(__ordinals.m_Title, __internal.s_m_Title, Microsoft.Bond.BondDataType.BT_STRING));
            structDef.fields.Add(NewFieldDef(__ordinals.m_Description, __internal.s_m_Description, Microsoft.Bond.BondDataType.BT_STRING));
            structDef.fields.Add(NewFieldDef(__ordinals.m_EmbeddedUrl, __internal.s_m_EmbeddedUrl, Microsoft.Bond.BondDataType.BT_STRING));
            structDef.fields.Add(NewFieldDef(__ordinals.m_DestinationUrl, __internal.s_m_DestinationUrl, Microsoft.Bond.BondDataType.BT_STRING));

            field = NewFieldDef(__ordinals.m_ViewCount, __internal.s_m_ViewCount, Microsoft.Bond.BondDataType.BT_UINT32);
            field.metadata.default_value.uint_value = 0;
            structDef.fields.Add(field);

            field = NewFieldDef(__ordinals.m_Rating, __internal.s_m_Rating, Microsoft.Bond.BondDataType.BT_DOUBLE);
            field.metadata.default_value.double_value = 0;
            structDef.fields.Add(field);

            structDef.fields.Add(NewFieldDef(__ordinals.m_ThumbnailUrl, __internal.s_m_ThumbnailUrl, Microsoft.Bond.BondDataType.BT_STRING));

            field = NewFieldDef(__ordinals.m_LikeCount, __internal.s_m_LikeCount, Microsoft.Bond.BondDataType.BT_UINT32);
            field.metadata.default_value.uint_value = 0;
            structDef.fields.Add(field);

            structDef.fields.Add(NewFieldDef(__ordinals.m_Duration, __internal.s_m_Duration, Microsoft.Bond.BondDataType.BT_STRING));

            field = NewFieldDef(__ordinals.m_CommentCount, __internal.s_m_CommentCount, Microsoft.Bond.BondDataType.BT_UINT32);
            field.metadata.default_value.uint_value = 0;
            structDef.fields.Add(field);

            structDef.fields.Add(NewFieldDef(__ordinals.m_DebugInfo, __internal.s_m_DebugInfo, Microsoft.Bond.BondDataType.BT_STRING));
            structDef.fields.Add(NewFieldDef(__ordinals.m_Link, __internal.s_m_Link, Microsoft.Bond.BondDataType.BT_STRING));

            return index;
        }

        static Microsoft.Bond.FieldDef NewFieldDef(int id, string name, Microsoft.Bond.BondDataType type)
        {
            Microsoft.Bond.FieldDef field = new Microsoft.Bond.FieldDef();
            field.id = (ushort)id;
            field.metadata.name = name;
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = type;
            return field;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            StoredYoutubeAnno other = obj as StoredYoutubeAnno;
            if (other == null)
            {
                return false;
            }

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(StoredYoutubeAnno other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }
            return MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredYoutubeAnno that)
        {
            bool equal = true;
            equal = equal && SameLength(m_Title, that.m_Title);
            equal = equal && SameLength(m_Description, that.m_Description);
            equal = equal && SameLength(m_EmbeddedUrl, that.m_EmbeddedUrl);
            equal = equal && SameLength(m_DestinationUrl, that.m_DestinationUrl);
            equal = equal && m_ViewCount == that.m_ViewCount;
            equal = equal && (double.IsNaN(m_Rating) ? double.IsNaN(that.m_Rating) : m_Rating == that.m_Rating);
            equal = equal && SameLength(m_ThumbnailUrl, that.m_ThumbnailUrl);
            equal = equal && m_LikeCount == that.m_LikeCount;
            equal = equal && SameLength(m_Duration, that.m_Duration);
            equal = equal && m_CommentCount == that.m_CommentCount;
            equal = equal && SameLength(m_DebugInfo, that.m_DebugInfo);
            equal = equal && SameLength(m_Link, that.m_Link);
            return equal;
        }

        static bool SameLength(string left, string right)
        {
            if ((left == null) != (right == null))
            {
                return false;
            }
            return left == null || left.Length == right.Length;
        }

        protected bool MemberwiseCompareDeep(StoredYoutubeAnno that)
        {
            bool equal = true;
            equal = equal && (m_Title == null || m_Title == that.m_Title);
            equal = equal && (m_Description == null || m_Description == that.m_Description);
            equal = equal && (m_EmbeddedUrl == null || m_EmbeddedUrl == that.m_EmbeddedUrl);
            equal = equal && (m_DestinationUrl == null || m_DestinationUrl == that.m_DestinationUrl);
            equal = equal && (m_ThumbnailUrl == null || m_ThumbnailUrl == that.m_ThumbnailUrl);
            equal = equal && (m_Duration == null || m_Duration == that.m_Duration);
            equal = equal && (m_DebugInfo == null || m_DebugInfo == that.m_DebugInfo);
            equal = equal && (m_Link == null || m_Link == that.m_Link);
            return equal;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            if (!valuesOnly)
            {
                text.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            text.AppendFormat(format, __internal.s_m_Title, m_Title, separator);
            text.AppendFormat(format, __internal.s_m_Description, m_Description, separator);
            text.AppendFormat(format, __internal.s_m_EmbeddedUrl, m_EmbeddedUrl, separator);
            text.AppendFormat(format, __internal.s_m_DestinationUrl, m_DestinationUrl, separator);
            text.AppendFormat(format, __internal.s_m_ViewCount, m_ViewCount, separator);
            text.AppendFormat(format, __internal.s_m_Rating, m_Rating, separator);
            text.AppendFormat(format, __internal.s_m_ThumbnailUrl, m_ThumbnailUrl, separator);
            text.AppendFormat(format, __internal.s_m_LikeCount, m_LikeCount, separator);
            text.AppendFormat(format, __internal.s_m_Duration, m_Duration, separator);
            text.AppendFormat(format, __internal.s_m_CommentCount, m_CommentCount, separator);
            text.AppendFormat(format, __internal.s_m_DebugInfo, m_DebugInfo, separator);
            text.AppendFormat(format, __internal.s_m_Link, m_Link, separator);
            return text.ToString();
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        class __ordinals
        {
            public const int m_Title = 1;
            public const int m_Description = 2;
            public const int m_EmbeddedUrl = 3;
            public const int m_DestinationUrl = 4;
            public const int m_ViewCount = 5;
            public const int m_Rating = 6;
            public const int m_ThumbnailUrl = 7;
            public const int m_LikeCount = 8;
            public const int m_Duration = 9;
            public const int m_CommentCount = 10;
            public const int m_DebugInfo = 11;
            public const int m_Link = 12;
        }

        class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta;
            public static readonly Microsoft.Bond.Metadata m_Title_meta;
            public static readonly Microsoft.Bond.Metadata m_Description_meta;
            public static readonly Microsoft.Bond.Metadata m_EmbeddedUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_DestinationUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_ViewCount_meta;
            public static readonly Microsoft.Bond.Metadata m_Rating_meta;
            public static readonly Microsoft.Bond.Metadata m_ThumbnailUrl_meta;
            public static readonly Microsoft.Bond.Metadata m_LikeCount_meta;
            public static readonly Microsoft.Bond.Metadata m_Duration_meta;
            public static readonly Microsoft.Bond.Metadata m_CommentCount_meta;
            public static readonly Microsoft.Bond.Metadata m_DebugInfo_meta;
            public static readonly Microsoft.Bond.Metadata m_Link_meta;


            static Schema()
            {
                meta = new Microsoft.Bond.Metadata();
                m_Title_meta = new Microsoft.Bond.Metadata();
                m_Description_meta = new Microsoft.Bond.Metadata();
                m_EmbeddedUrl_meta = new Microsoft.Bond.Metadata();
                m_DestinationUrl_meta = new Microsoft.Bond.Metadata();
                m_ViewCount_meta = new Microsoft.Bond.Metadata();
                m_Rating_meta = new Microsoft.Bond.Metadata();
                m_ThumbnailUrl_meta = new Microsoft.Bond.Metadata();
                m_LikeCount_meta = new Microsoft.Bond.Metadata();
                m_Duration_meta = new Microsoft.Bond.Metadata();
                m_CommentCount_meta = new Microsoft.Bond.Metadata();
                m_DebugInfo_meta = new Microsoft.Bond.Metadata();
                m_Link_meta = new Microsoft.Bond.Metadata();
                System.Text.StringBuilder sb_meta = new System.Text.StringBuilder();
                sb_meta.Append(@"StoredYoutubeAnno");
                meta.name = sb_meta.ToString();
                meta.qualified_name = @"migration.social." + meta.name;
                m_Title_meta.name = @"m_Title";
                m_Title_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Description_meta.name = @"m_Description";
                m_Description_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_EmbeddedUrl_meta.name = @"m_EmbeddedUrl";
                m_EmbeddedUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_DestinationUrl_meta.name = @"m_DestinationUrl";
                m_DestinationUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_ViewCount_meta.name = @"m_ViewCount";
                m_ViewCount_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_ViewCount_meta.default_value.uint_value = 0;
                m_Rating_meta.name = @"m_Rating";
                m_Rating_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_Rating_meta.default_value.double_value = 0;
                m_ThumbnailUrl_meta.name = @"m_ThumbnailUrl";
                m_ThumbnailUrl_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_LikeCount_meta.name = @"m_LikeCount";
                m_LikeCount_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_LikeCount_meta.default_value.uint_value = 0;
                m_Duration_meta.name = @"m_Duration";
                m_Duration_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_CommentCount_meta.name = @"m_CommentCount";
                m_CommentCount_meta.modifier = Microsoft.Bond.Modifier.Optional;

                m_CommentCount_meta.default_value.uint_value = 0;
                m_DebugInfo_meta.name = @"m_DebugInfo";
                m_DebugInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                m_Link_meta.name = @"m_Link";
                m_Link_meta.modifier = Microsoft.Bond.Modifier.Optional;

            }
        }

        class __internal
        {
            public const string s_m_Title = @"m_Title";
            public const string s_m_Description = @"m_Description";
            public const string s_m_EmbeddedUrl = @"m_EmbeddedUrl";
            public const string s_m_DestinationUrl = @"m_DestinationUrl";
            public const string s_m_ViewCount = @"m_ViewCount";
            public const string s_m_Rating = @"m_Rating";
            public const string s_m_ThumbnailUrl = @"m_ThumbnailUrl";
            public const string s_m_LikeCount = @"m_LikeCount";
            public const string s_m_Duration = @"m_Duration";
            public const string s_m_CommentCount = @"m_CommentCount";
            public const string s_m_DebugInfo = @"m_DebugInfo";
            public const string s_m_Link = @"m_Link";
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
        }
    }

    #pragma warning restore 168
    #pragma warning restore 162
}
