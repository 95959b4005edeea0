namespace migration.social
{
    using System;
    using System.IO;
    using Microsoft.Bond;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class StoredQuora : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private string m_m_QuestionId;
        private string m_m_QuestionText;
        private string m_m_QuestionUrl;
        private string m_m_TopicId;
        private string m_m_TopicName;
        private string m_m_AnswerId;
        private string m_m_AnswerText;
        private ulong m_m_AnswerTime;
        private string m_m_AnswerUrl;
        private double m_m_AnswerScore;
        private uint m_m_AnswerViewCount;
        private string m_m_UserId;
        private string m_m_UserFbId;
        private string m_m_UserName;
        private string m_m_UserUrl;
        private string m_m_UserPhoto;
        private string m_m_UserBio;
        private string m_m_UserTopicBio;
        private double m_m_UserTopicScore;
        private uint m_m_UserTopicAnsweredQuestionCount;
        private uint m_m_TopicAnsweredQuestionsCount;
        private uint m_m_TopicExpertCount;
        private uint m_m_TopicPositiveAnswerCount;
        private uint m_m_QuestionAnswerCount;


        public string m_QuestionId
        {
            get { return m_m_QuestionId; }
            set { m_m_QuestionId = value; }
        }

        public string m_QuestionText
        {
            get { return m_m_QuestionText; }
            set { m_m_QuestionText = value; }
        }

        public string m_QuestionUrl
        {
            get { return m_m_QuestionUrl; }
            set { m_m_QuestionUrl = value; }
        }

        public string m_TopicId
        {
            get { return m_m_TopicId; }
            set { m_m_TopicId = value; }
        }

        public string m_TopicName
        {
            get { return m_m_TopicName; }
            set { m_m_TopicName = value; }
        }

        public string m_AnswerId
        {
            get { return m_m_AnswerId; }
            set { m_m_AnswerId = value; }
        }

        public string m_AnswerText
        {
            get { return m_m_AnswerText; }
            set { m_m_AnswerText = value; }
        }

        public ulong m_AnswerTime
        {
            get { return m_m_AnswerTime; }
            set { m_m_AnswerTime = value; }
        }

        public string m_AnswerUrl
        {
            get { return m_m_AnswerUrl; }
            set { m_m_AnswerUrl = value; }
        }

        public double m_AnswerScore
        {
            get { return m_m_AnswerScore; }
            set { m_m_AnswerScore = value; }
        }

        public uint m_AnswerViewCount
        {
            get { return m_m_AnswerViewCount; }
            set { m_m_AnswerViewCount = value; }
        }

        public string m_UserId
        {
            get { return m_m_UserId; }
            set { m_m_UserId = value; }
        }

        public string m_UserFbId
        {
            get { return m_m_UserFbId; }
            set { m_m_UserFbId = value; }
        }

        public string m_UserName
        {
            get { return m_m_UserName; }
            set { m_m_UserName = value; }
        }

        public string m_UserUrl
        {
            get { return m_m_UserUrl; }
            set { m_m_UserUrl = value; }
        }

        public string m_UserPhoto
        {
            get { return m_m_UserPhoto; }
            set { m_m_UserPhoto = value; }
        }

        public string m_UserBio
        {
            get { return m_m_UserBio; }
            set { m_m_UserBio = value; }
        }

        public string m_UserTopicBio
        {
            get { return m_m_UserTopicBio; }
            set { m_m_UserTopicBio = value; }
        }

        public double m_UserTopicScore
        {
            get { return m_m_UserTopicScore; }
            set { m_m_UserTopicScore = value; }
        }

        public uint m_UserTopicAnsweredQuestionCount
        {
            get { return m_m_UserTopicAnsweredQuestionCount; }
            set { m_m_UserTopicAnsweredQuestionCount = value; }
        }

        public uint m_TopicAnsweredQuestionsCount
        {
            get { return m_m_TopicAnsweredQuestionsCount; }
            set { m_m_TopicAnsweredQuestionsCount = value; }
        }

        public uint m_TopicExpertCount
        {
            get { return m_m_TopicExpertCount; }
            set { m_m_TopicExpertCount = value; }
        }

        public uint m_TopicPositiveAnswerCount
        {
            get { return m_m_TopicPositiveAnswerCount; }
            set { m_m_TopicPositiveAnswerCount = value; }
        }

        public uint m_QuestionAnswerCount
        {
            get { return m_m_QuestionAnswerCount; }
            set { m_m_QuestionAnswerCount = value; }
        }

        private static class Schema
        {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_QuestionId_meta = new Metadata();
            public static readonly Metadata m_QuestionText_meta = new Metadata();
            public static readonly Metadata m_QuestionUrl_meta = new Metadata();
            public static readonly Metadata m_TopicId_meta = new Metadata();
            public static readonly Metadata m_TopicName_meta = new Metadata();
            public static readonly Metadata m_AnswerId_meta = new Metadata();
            public static readonly Metadata m_AnswerText_meta = new Metadata();
            public static readonly Metadata m_AnswerTime_meta = new Metadata();
            public static readonly Metadata m_AnswerUrl_meta = new Metadata();
            public static readonly Metadata m_AnswerScore_meta = new Metadata();
            public static readonly Metadata m_AnswerViewCount_meta = new Metadata();
            public static readonly Metadata m_UserId_meta = new Metadata();
            public static readonly Metadata m_UserFbId_meta = new Metadata();
            public static readonly Metadata m_UserName_meta = new Metadata();
            public static readonly Metadata m_UserUrl_meta = new Metadata();
            public static readonly Metadata m_UserPhoto_meta = new Metadata();
            public static readonly Metadata m_UserBio_meta = new Metadata();
            public static readonly Metadata m_UserTopicBio_meta = new Metadata();
            public static readonly Metadata m_UserTopicScore_meta = new Metadata();
            public static readonly Metadata m_UserTopicAnsweredQuestionCount_meta = new Metadata();
            public static readonly Metadata m_TopicAnsweredQuestionsCount_meta = new Metadata();
            public static readonly Metadata m_TopicExpertCount_meta = new Metadata();
            public static readonly Metadata m_TopicPositiveAnswerCount_meta = new Metadata();
            public static readonly Metadata m_QuestionAnswerCount_meta = new Metadata();

            static Schema()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("StoredQuora");
                meta.name = sb.ToString();
                meta.qualified_name = "migration.social." + meta.name;

                m_QuestionId_meta.name = "m_QuestionId";
                m_QuestionId_meta.modifier = Modifier.Optional;

                m_QuestionText_meta.name = "m_QuestionText";
                m_QuestionText_meta.modifier = Modifier.Optional;

                m_QuestionUrl_meta.name = "m_QuestionUrl";
                m_QuestionUrl_meta.modifier = Modifier.Optional;

                m_TopicId_meta.name = "m_TopicId";
                m_TopicId_meta.modifier = Modifier.Optional;

                m_TopicName_meta.name = "m_TopicName";
                m_TopicName_meta.modifier = Modifier.Optional;

                m_AnswerId_meta.name = "m_AnswerId";
                m_AnswerId_meta.modifier = Modifier.Optional;

                m_AnswerText_meta.name = "m_AnswerText";
                m_AnswerText_meta.modifier = Modifier.Optional;

                m_AnswerTime_meta.name = "m_AnswerTime";
                m_AnswerTime_meta.modifier = Modifier.Optional;
                m_AnswerTime_meta.default_value.uint_value = 0;

                m_AnswerUrl_meta.name = "m_AnswerUrl";
                m_AnswerUrl_meta.modifier = Modifier.Optional;

                m_AnswerScore_meta.name = "m_AnswerScore";
                m_AnswerScore_meta.modifier = Modifier.Optional;
                m_AnswerScore_meta.default_value.double_value = 0;

                m_AnswerViewCount_meta.name = "m_AnswerViewCount";
                m_AnswerViewCount_meta.modifier = Modifier.Optional;
                m_AnswerViewCount_meta.default_value.uint_value = 0;

                m_UserId_meta.name = "m_UserId";
                m_UserId_meta.modifier = Modifier.Optional;

                m_UserFbId_meta.name = "m_UserFbId";
                m_UserFbId_meta.modifier = Modifier.Optional;

                m_UserName_meta.name = "m_UserName";
                m_UserName_meta.modifier = Modifier.Optional;

                m_UserUrl_meta.name = "m_UserUrl";
                m_UserUrl_meta.modifier = Modifier.Optional;

                m_UserPhoto_meta.name = "m_UserPhoto";
                m_UserPhoto_meta.modifier = Modifier.Optional;

                m_UserBio_meta.name = "m_UserBio";
                m_UserBio_meta.modifier = Modifier.Optional;

                m_UserTopicBio_meta.name = "m_UserTopicBio";
                m_UserTopicBio_meta.modifier = Modifier.Optional;

                m_UserTopicScore_meta.name = "m_UserTopicScore";
                m_UserTopicScore_meta.modifier = Modifier.Optional;
                m_UserTopicScore_meta.default_value.double_value = 0;

                m_UserTopicAnsweredQuestionCount_meta.name = "m_UserTopicAnsweredQuestionCount";
                m_UserTopicAnsweredQuestionCount_meta.modifier = Modifier.Optional;
                m_UserTopicAnsweredQuestionCount_meta.default_value.uint_value = 0;

                m_TopicAnsweredQuestionsCount_meta.name = "m_TopicAnsweredQuestionsCount";
                m_TopicAnsweredQuestionsCount_meta.modifier = Modifier.Optional;
                m_TopicAnsweredQuestionsCount_meta.default_value.uint_value = 0;

                m_TopicExpertCount_meta.name = "m_TopicExpertCount";
                m_TopicExpertCount_meta.modifier = Modifier.Optional;
                m_TopicExpertCount_meta.default_value.uint_value = 0;

                m_TopicPositiveAnswerCount_meta.name = "m_TopicPositiveAnswerCount";
                m_TopicPositiveAnswerCount_meta.modifier = Modifier.Optional;
                m_TopicPositiveAnswerCount_meta.default_value.uint_value = 0;

                m_QuestionAnswerCount_meta.name = "m_QuestionAnswerCount";
                m_QuestionAnswerCount_meta.modifier = Modifier.Optional;
                m_QuestionAnswerCount_meta.default_value.uint_value = 0;
            }
        }

        private static class __ordinals
        {
            public const int m_QuestionId = 1;
            public const int m_QuestionText = 2;
            public const int m_QuestionUrl = 3;
            public const int m_TopicId = 4;
            public const int m_TopicName = 5;
            public const int m_AnswerId = 6;
            public const int m_AnswerText = 7;
            public const int m_AnswerTime = 8;
            public const int m_AnswerUrl = 9;
            public const int m_AnswerScore = 10;
            public const int m_AnswerViewCount = 11;
            public const int m_UserId = 12;
            public const int m_UserFbId = 13;
            public const int m_UserName = 14;
            public const int m_UserUrl = 15;
            public const int m_UserPhoto = 16;
            public const int m_UserBio = 17;
            public const int m_UserTopicBio = 18;
            public const int m_UserTopicScore = 19;
            public const int m_UserTopicAnsweredQuestionCount = 20;
            public const int m_TopicAnsweredQuestionsCount = 21;
            public const int m_TopicExpertCount = 22;
            public const int m_TopicPositiveAnswerCount = 23;
            public const int m_QuestionAnswerCount = 24;
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_QuestionId = "m_QuestionId";
            public const string s_m_QuestionText = "m_QuestionText";
            public const string s_m_QuestionUrl = "m_QuestionUrl";
            public const string s_m_TopicId = "m_TopicId";
            public const string s_m_TopicName = "m_TopicName";
            public const string s_m_AnswerId = "m_AnswerId";
            public const string s_m_AnswerText = "m_AnswerText";
            public const string s_m_AnswerTime = "m_AnswerTime";
            public const string s_m_AnswerUrl = "m_AnswerUrl";
            public const string s_m_AnswerScore = "m_AnswerScore";
            public const string s_m_AnswerViewCount = "m_AnswerViewCount";
            public const string s_m_UserId = "m_UserId";
            public const string s_m_UserFbId = "m_UserFbId";
            public const string s_m_UserName = "m_UserName";
            public const string s_m_UserUrl = "m_UserUrl";
            public const string s_m_UserPhoto = "m_UserPhoto";
            public const string s_m_UserBio = "m_UserBio";
            public const string s_m_UserTopicBio = "m_UserTopicBio";
            public const string s_m_UserTopicScore = "m_UserTopicScore";
            public const string s_m_UserTopicAnsweredQuestionCount = "m_UserTopicAnsweredQuestionCount";
            public const string s_m_TopicAnsweredQuestionsCount = "m_TopicAnsweredQuestionsCount";
            public const string s_m_TopicExpertCount = "m_TopicExpertCount";
            public const string s_m_TopicPositiveAnswerCount = "m_TopicPositiveAnswerCount";
            public const string s_m_QuestionAnswerCount = "m_QuestionAnswerCount";
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public StoredQuora()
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
            m_m_QuestionId = string.Empty;
            m_m_QuestionText = string.Empty;
            m_m_QuestionUrl = string.Empty;
            m_m_TopicId = string.Empty;
            m_m_TopicName = string.Empty;
            m_m_AnswerId = string.Empty;
            m_m_AnswerText = string.Empty;
            m_m_AnswerTime = 0;
            m_m_AnswerUrl = string.Empty;
            m_m_AnswerScore = 0;
            m_m_AnswerViewCount = 0;
            m_m_UserId = string.Empty;
            m_m_UserFbId = string.Empty;
            m_m_UserName = string.Empty;
            m_m_UserUrl = string.Empty;
            m_m_UserPhoto = string.Empty;
            m_m_UserBio = string.Empty;
            m_m_UserTopicBio = string.Empty;
            m_m_UserTopicScore = 0;
            m_m_UserTopicAnsweredQuestionCount = 0;
            m_m_TopicAnsweredQuestionsCount = 0;
            m_m_TopicExpertCount = 0;
            m_m_TopicPositiveAnswerCount = 0;
            m_m_QuestionAnswerCount = 0;
        }

        public virtual IBondSerializable Clone()
        {
            var result = new StoredQuora();
            CopyTo(result);
            return result;
        }

        /// <summary>
        /// Copies the instance to another instance.
        /// </summary>
        public void CopyTo(StoredQuora that)
        {
            if (that == null)
            {
                throw new System.ArgumentNullException("that");
            }
            that.m_QuestionId = m_QuestionId;
            that.m_QuestionText = m_QuestionText;
            that.m_QuestionUrl = m_QuestionUrl;
            that.m_TopicId = m_TopicId;
            that.m_TopicName = m_TopicName;
            that.m_AnswerId = m_AnswerId;
            that.m_AnswerText = m_AnswerText;
            that.m_AnswerTime = m_AnswerTime;
            that.m_AnswerUrl = m_AnswerUrl;
            that.m_AnswerScore = m_AnswerScore;
            that.m_AnswerViewCount = m_AnswerViewCount;
            that.m_UserId = m_UserId;
            that.m_UserFbId = m_UserFbId;
            that.m_UserName = m_UserName;
            that.m_UserUrl = m_UserUrl;
            that.m_UserPhoto = m_UserPhoto;
            that.m_UserBio = m_UserBio;
            that.m_UserTopicBio = m_UserTopicBio;
            that.m_UserTopicScore = m_UserTopicScore;
            that.m_UserTopicAnsweredQuestionCount = m_UserTopicAnsweredQuestionCount;
            that.m_TopicAnsweredQuestionsCount = m_TopicAnsweredQuestionsCount;
            that.m_TopicExpertCount = m_TopicExpertCount;
            that.m_TopicPositiveAnswerCount = m_TopicPositiveAnswerCount;
            that.m_QuestionAnswerCount = m_QuestionAnswerCount;
        }

        public virtual void Unmarshal(System.IO.Stream input)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema)
        {
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader)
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

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            bool canOmitFields = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

        #pragma warning disable 162

            reader.ReadStructBegin();

            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QuestionId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QuestionText = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QuestionUrl = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TopicId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TopicName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerText = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerTime = reader.ReadUInt64();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerUrl = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerScore = reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_AnswerViewCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserFbId = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserName = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserUrl = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserPhoto = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserBio = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserTopicBio = reader.ReadString();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserTopicScore = reader.ReadDouble();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_UserTopicAnsweredQuestionCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TopicAnsweredQuestionsCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TopicExpertCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_TopicPositiveAnswerCount = reader.ReadUInt32();
            }
            if (!canOmitFields || !reader.ReadFieldOmitted())
            {
                m_QuestionAnswerCount = reader.ReadUInt32();
            }

            reader.ReadStructEnd();

        #pragma warning restore 162

        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out  bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = UInt16.MaxValue;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_QuestionId = ReadHelper.ReadString(reader, type);
                        break;
                    case 2:
                        m_QuestionText = ReadHelper.ReadString(reader, type);
                        break;
                    case 3:
                        m_QuestionUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        m_TopicId = ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        m_TopicName = ReadHelper.ReadString(reader, type);
                        break;
                    case 6:
                        m_AnswerId = ReadHelper.ReadString(reader, type);
                        break;
                    case 7:
                        m_AnswerText = ReadHelper.ReadString(reader, type);
                        break;
                    case 8:
                        m_AnswerTime = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 9:
                        m_AnswerUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 10:
                        m_AnswerScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 11:
                        m_AnswerViewCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 12:
                        m_UserId = ReadHelper.ReadString(reader, type);
                        break;
                    case 13:
                        m_UserFbId = ReadHelper.ReadString(reader, type);
                        break;
                    case 14:
                        m_UserName = ReadHelper.ReadString(reader, type);
                        break;
                    case 15:
                        m_UserUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 16:
                        m_UserPhoto = ReadHelper.ReadString(reader, type);
                        break;
                    case 17:
                        m_UserBio = ReadHelper.ReadString(reader, type);
                        break;
                    case 18:
                        m_UserTopicBio = ReadHelper.ReadString(reader, type);
                        break;
                    case 19:
                        m_UserTopicScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 20:
                        m_UserTopicAnsweredQuestionCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 21:
                        m_TopicAnsweredQuestionsCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 22:
                        m_TopicExpertCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 23:
                        m_TopicPositiveAnswerCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 24:
                        m_QuestionAnswerCount = ReadHelper.ReadUInt32(reader, type);
                        break;

                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }
            reader.ReadStructEnd();
        }

        /// <summary>
        /// Serializes to a Bond protocol writer.
        /// </summary>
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
            if (type == typeof(StoredQuora))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            bool verboseWriter = !writer.MayOmitFields;

            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

    #pragma warning disable 162

                if (verboseWriter || !Schema.m_QuestionId_meta.default_value.Equals(m_m_QuestionId))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionId, Schema.m_QuestionId_meta);
                    writer.WriteString(m_m_QuestionId);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionId, Schema.m_QuestionId_meta);
                }
                if (verboseWriter || !Schema.m_QuestionText_meta.default_value.Equals(m_m_QuestionText))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionText, Schema.m_QuestionText_meta);
                    writer.WriteString(m_m_QuestionText);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionText, Schema.m_QuestionText_meta);
                }
                if (verboseWriter || !Schema.m_QuestionUrl_meta.default_value.Equals(m_m_QuestionUrl))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionUrl, Schema.m_QuestionUrl_meta);
                    writer.WriteString(m_m_QuestionUrl);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_QuestionUrl, Schema.m_QuestionUrl_meta);
                }
                if (verboseWriter || !Schema.m_TopicId_meta.default_value.Equals(m_m_TopicId))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_TopicId, Schema.m_TopicId_meta);
                    writer.WriteString(m_m_TopicId);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_TopicId, Schema.m_TopicId_meta);
                }
                if (verboseWriter || !Schema.m_TopicName_meta.default_value.Equals(m_m_TopicName))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_TopicName, Schema.m_TopicName_meta);
                    writer.WriteString(m_m_TopicName);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_TopicName, Schema.m_TopicName_meta);
                }
                if (verboseWriter || !Schema.m_AnswerId_meta.default_value.Equals(m_m_AnswerId))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerId, Schema.m_AnswerId_meta);
                    writer.WriteString(m_m_AnswerId);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerId, Schema.m_AnswerId_meta);
                }
                if (verboseWriter || !Schema.m_AnswerText_meta.default_value.Equals(m_m_AnswerText))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerText, Schema.m_AnswerText_meta);
                    writer.WriteString(m_m_AnswerText);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerText, Schema.m_AnswerText_meta);
                }
                if (verboseWriter || !Schema.m_AnswerTime_meta.default_value.Equals(m_m_AnswerTime))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT64, (UInt16)__ordinals.m_AnswerTime, Schema.m_AnswerTime_meta);
                    writer.WriteUInt64(m_m_AnswerTime);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT64, (UInt16)__ordinals.m_AnswerTime, Schema.m_AnswerTime_meta);
                }
                if (verboseWriter || !Schema.m_AnswerUrl_meta.default_value.Equals(m_m_AnswerUrl))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerUrl, Schema.m_AnswerUrl_meta);
                    writer.WriteString(m_m_AnswerUrl);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_AnswerUrl, Schema.m_AnswerUrl_meta);
                }
                if (verboseWriter || !Schema.m_AnswerScore_meta.default_value.Equals(m_m_AnswerScore))
                {
                    writer.WriteFieldBegin(BondDataType.BT_DOUBLE, (UInt16)__ordinals.m_AnswerScore, Schema.m_AnswerScore_meta);
                    writer.WriteDouble(m_m_AnswerScore);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, (UInt16)__ordinals.m_AnswerScore, Schema.m_AnswerScore_meta);
                }
                if (verboseWriter || !Schema.m_AnswerViewCount_meta.default_value.Equals(m_m_AnswerViewCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_AnswerViewCount, Schema.m_AnswerViewCount_meta);
                    writer.WriteUInt32(m_m_AnswerViewCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_AnswerViewCount, Schema.m_AnswerViewCount_meta);
                }
                if (verboseWriter || !Schema.m_UserId_meta.default_value.Equals(m_m_UserId))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserId, Schema.m_UserId_meta);
                    writer.WriteString(m_m_UserId);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserId, Schema.m_UserId_meta);
                }
                if (verboseWriter || !Schema.m_UserFbId_meta.default_value.Equals(m_m_UserFbId))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserFbId, Schema.m_UserFbId_meta);
                    writer.WriteString(m_m_UserFbId);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserFbId, Schema.m_UserFbId_meta);
                }
                if (verboseWriter || !Schema.m_UserName_meta.default_value.Equals(m_m_UserName))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserName, Schema.m_UserName_meta);
                    writer.WriteString(m_m_UserName);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserName, Schema.m_UserName_meta);
                }
                if (verboseWriter || !Schema.m_UserUrl_meta.default_value.Equals(m_m_UserUrl))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserUrl, Schema.m_UserUrl_meta);
                    writer.WriteString(m_m_UserUrl);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserUrl, Schema.m_UserUrl_meta);
                }
                if (verboseWriter || !Schema.m_UserPhoto_meta.default_value.Equals(m_m_UserPhoto))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserPhoto, Schema.m_UserPhoto_meta);
                    writer.WriteString(m_m_UserPhoto);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserPhoto, Schema.m_UserPhoto_meta);
                }
                if (verboseWriter || !Schema.m_UserBio_meta.default_value.Equals(m_m_UserBio))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserBio, Schema.m_UserBio_meta);
                    writer.WriteString(m_m_UserBio);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserBio, Schema.m_UserBio_meta);
                }
                if (verboseWriter || !Schema.m_UserTopicBio_meta.default_value.Equals(m_m_UserTopicBio))
                {
                    writer.WriteFieldBegin(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserTopicBio, Schema.m_UserTopicBio_meta);
                    writer.WriteString(m_m_UserTopicBio);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_STRING, (UInt16)__ordinals.m_UserTopicBio, Schema.m_UserTopicBio_meta);
                }
                if (verboseWriter || !Schema.m_UserTopicScore_meta.default_value.Equals(m_m_UserTopicScore))
                {
                    writer.WriteFieldBegin(BondDataType.BT_DOUBLE, (UInt16)__ordinals.m_UserTopicScore, Schema.m_UserTopicScore_meta);
                    writer.WriteDouble(m_m_UserTopicScore);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, (UInt16)__ordinals.m_UserTopicScore, Schema.m_UserTopicScore_meta);
                }
                if (verboseWriter || !Schema.m_UserTopicAnsweredQuestionCount_meta.default_value.Equals(m_m_UserTopicAnsweredQuestionCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_UserTopicAnsweredQuestionCount, Schema.m_UserTopicAnsweredQuestionCount_meta);
                    writer.WriteUInt32(m_m_UserTopicAnsweredQuestionCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_UserTopicAnsweredQuestionCount, Schema.m_UserTopicAnsweredQuestionCount_meta);
                }
                if (verboseWriter || !Schema.m_TopicAnsweredQuestionsCount_meta.default_value.Equals(m_m_TopicAnsweredQuestionsCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicAnsweredQuestionsCount, Schema.m_TopicAnsweredQuestionsCount_meta);
                    writer.WriteUInt32(m_m_TopicAnsweredQuestionsCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicAnsweredQuestionsCount, Schema.m_TopicAnsweredQuestionsCount_meta);
                }
                if (verboseWriter || !Schema.m_TopicExpertCount_meta.default_value.Equals(m_m_TopicExpertCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicExpertCount, Schema.m_TopicExpertCount_meta);
                    writer.WriteUInt32(m_m_TopicExpertCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicExpertCount, Schema.m_TopicExpertCount_meta);
                }
                if (verboseWriter || !Schema.m_TopicPositiveAnswerCount_meta.default_value.Equals(m_m_TopicPositiveAnswerCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicPositiveAnswerCount, Schema.m_TopicPositiveAnswerCount_meta);
                    writer.WriteUInt32(m_m_TopicPositiveAnswerCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_TopicPositiveAnswerCount, Schema.m_TopicPositiveAnswerCount_meta);
                }
                if (verboseWriter || !Schema.m_QuestionAnswerCount_meta.default_value.Equals(m_m_QuestionAnswerCount))
                {
                    writer.WriteFieldBegin(BondDataType.BT_UINT32, (UInt16)__ordinals.m_QuestionAnswerCount, Schema.m_QuestionAnswerCount_meta);
                    writer.WriteUInt32(m_m_QuestionAnswerCount);
                    writer.WriteFieldEnd();
                } else {
                    writer.WriteFieldOmitted(BondDataType.BT_UINT32, (UInt16)__ordinals.m_QuestionAnswerCount, Schema.m_QuestionAnswerCount_meta);
                }

    #pragma warning restore 162

            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        public static SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                SchemaDef schemaDef = new SchemaDef();
                schemaDef.root = GetTypeDef(schemaDef);
                __schema = schemaDef;
            }
            return __schema;
        }

        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            return new TypeDef
            {
                id = BondDataType.BT_STRUCT,
                struct_def = GetStructDef(schema)
            };
        }

        protected static UInt16 GetStructDef(SchemaDef schema)
        {
            UInt16 structDefPos = 0;
            for (; structDefPos < schema.structs.Count; ++structDefPos)
            {
                if (schema.structs[structDefPos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return structDefPos;
                }
            }

            StructDef structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_QuestionId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_QuestionText";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_QuestionUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_TopicId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_TopicName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_AnswerId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_AnswerText";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_AnswerTime";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_AnswerUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_AnswerScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_AnswerViewCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_UserId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_UserFbId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_UserName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "m_UserUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 16;
            fieldDef.metadata.name = "m_UserPhoto";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 17;
            fieldDef.metadata.name = "m_UserBio";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 18;
            fieldDef.metadata.name = "m_UserTopicBio";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 19;
            fieldDef.metadata.name = "m_UserTopicScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = 0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_UserTopicAnsweredQuestionCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_TopicAnsweredQuestionsCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 22;
            fieldDef.metadata.name = "m_TopicExpertCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 23;
            fieldDef.metadata.name = "m_TopicPositiveAnswerCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 24;
            fieldDef.metadata.name = "m_QuestionAnswerCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = 0;
            fieldDef.type.id = BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef);

            return structDefPos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;

            StoredQuora other = obj as StoredQuora;
            if (other == null) return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(StoredQuora other)
        {
            return MemberwiseCompareQuick(other) && MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(StoredQuora that)
        {
            return true
                && ((m_QuestionId == null) == (that.m_QuestionId == null))
                && (m_QuestionId == null || m_QuestionId.Length == that.m_QuestionId.Length)
                && ((m_QuestionText == null) == (that.m_QuestionText == null))
                && (m_QuestionText == null || m_QuestionText.Length == that.m_QuestionText.Length)
                && ((m_QuestionUrl == null) == (that.m_QuestionUrl == null))
                && (m_QuestionUrl == null || m_QuestionUrl.Length == that.m_QuestionUrl.Length)
                && ((m_TopicId == null) == (that.m_TopicId == null))
                && (m_TopicId == null || m_TopicId.Length == that.m_TopicId.Length)
                && ((m_TopicName == null) == (that.m_TopicName == null))
                && (m_TopicName == null || m_TopicName.Length == that.m_TopicName.Length)
                && ((m_AnswerId == null) == (that.m_AnswerId == null))
                && (m_AnswerId == null || m_AnswerId.Length == that.m_AnswerId.Length)
                && ((m_AnswerText == null) == (that.m_AnswerText == null))
                && (m_AnswerText == null || m_AnswerText.Length == that.m_AnswerText.Length)
                && (m_AnswerTime == that.m_AnswerTime)
                && ((m_AnswerUrl == null) == (that.m_AnswerUrl == null))
                && (m_AnswerUrl == null || m_AnswerUrl.Length == that.m_AnswerUrl.Length)
                && (double.IsNaN(m_AnswerScore) ? double.IsNaN(that.m_AnswerScore) : m_AnswerScore == that.m_AnswerScore)
                && (m_AnswerViewCount == that.m_AnswerViewCount)
                && ((m_UserId == null) == (that.m_UserId == null))
                && (m_UserId == null || m_UserId.Length == that.m_UserId.Length)
                && ((m_UserFbId == null) == (that.m_UserFbId == null))
                && (m_UserFbId == null || m_UserFbId.Length == that.m_UserFbId.Length)
                && ((m_UserName == null) == (that.m_UserName == null))
                && (m_UserName == null || m_UserName.Length == that.m_UserName.Length)
                && ((m_UserUrl == null) == (that.m_UserUrl == null))
                && (m_UserUrl == null || m_UserUrl.Length == that.m_UserUrl.Length)
                && ((m_UserPhoto == null) == (that.m_UserPhoto == null))
                && (m_UserPhoto == null || m_UserPhoto.Length == that.m_UserPhoto.Length)
                && ((m_UserBio == null) == (that.m_UserBio == null))
                && (m_UserBio == null || m_UserBio.Length == that.m_UserBio.Length)
                && ((m_UserTopicBio == null) == (that.m_UserTopicBio == null))
                && (m_UserTopicBio == null || m_UserTopicBio.Length == that.m_UserTopicBio.Length)
                && (double.IsNaN(m_UserTopicScore) ? double.IsNaN(that.m_UserTopicScore) : m_UserTopicScore == that.m_UserTopicScore)
                && (m_UserTopicAnsweredQuestionCount == that.m_UserTopicAnsweredQuestionCount)
                && (m_TopicAnsweredQuestionsCount == that.m_TopicAnsweredQuestionsCount)
                && (m_TopicExpertCount == that.m_TopicExpertCount)
                && (m_TopicPositiveAnswerCount == that.m_TopicPositiveAnswerCount)
                && (m_QuestionAnswerCount == that.m_QuestionAnswerCount);
        }

        protected bool MemberwiseCompareDeep(StoredQuora that)
        {
            return true
                && (m_QuestionId == null ? true : m_QuestionId.Equals(that.m_QuestionId))
                && (m_QuestionText == null ? true : m_QuestionText.Equals(that.m_QuestionText))
                && (m_QuestionUrl == null ? true : m_QuestionUrl.Equals(that.m_QuestionUrl))
                && (m_TopicId == null ? true : m_TopicId.Equals(that.m_TopicId))
                && (m_TopicName == null ? true : m_TopicName.Equals(that.m_TopicName))
                && (m_AnswerId == null ? true : m_AnswerId.Equals(that.m_AnswerId))
                && (m_AnswerText == null ? true : m_AnswerText.Equals(that.m_AnswerText))
                && (m_AnswerUrl == null ? true : m_AnswerUrl.Equals(that.m_AnswerUrl))
                && (m_UserId == null ? true : m_UserId.Equals(that.m_UserId))
                && (m_UserFbId == null ? true : m_UserFbId.Equals(that.m_UserFbId))
                && (m_UserName == null ? true : m_UserName.Equals(that.m_UserName))
                && (m_UserUrl == null ? true : m_UserUrl.Equals(that.m_UserUrl))
                && (m_UserPhoto == null ? true : m_UserPhoto.Equals(that.m_UserPhoto))
                && (m_UserBio == null ? true : m_UserBio.Equals(that.m_UserBio))
                && (m_UserTopicBio == null ? true : m_UserTopicBio.Equals(that.m_UserTopicBio));
        }

        /// <summary>
        /// Converts the value to its equivalent string representation.
        /// </summary>
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        /// <summary>
        /// Converts the value to its equivalent string representation.
        /// </summary>
        /// <param name="valuesOnly">
        /// Whether to use a short format consisting only of values, e.g. "1,2,3", or a longer format
        /// containing member and type names as well, e.g. "num = 1, str = "hello", list = [1,2,3]".
        ///</param>
        /// <param name="separator">
        /// Separator between fields. The rest of the format (braces, commas, equal signs) is unchaged.
        ///</param>
        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string format = (valuesOnly) ? "{1}{2}" : "{0} = {1}{2}";

            sb.AppendFormat(format, __internal.s_m_QuestionId, m_m_QuestionId, separator);
            sb.AppendFormat(format, __internal.s_m_QuestionText, m_m_QuestionText, separator);
            sb.AppendFormat(format, __internal.s_m_QuestionUrl, m_m_QuestionUrl, separator);
            sb.AppendFormat(format, __internal.s_m_TopicId, m_m_TopicId, separator);
            sb.AppendFormat(format, __internal.s_m_TopicName, m_m_TopicName, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerId, m_m_AnswerId, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerText, m_m_AnswerText, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerTime, m_m_AnswerTime, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerUrl, m_m_AnswerUrl, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerScore, m_m_AnswerScore, separator);
            sb.AppendFormat(format, __internal.s_m_AnswerViewCount, m_m_AnswerViewCount, separator);
            sb.AppendFormat(format, __internal.s_m_UserId, m_m_UserId, separator);
            sb.AppendFormat(format, __internal.s_m_UserFbId, m_m_UserFbId, separator);
            sb.AppendFormat(format, __internal.s_m_UserName, m_m_UserName, separator);
            sb.AppendFormat(format, __internal.s_m_UserUrl, m_m_UserUrl, separator);
            sb.AppendFormat(format, __internal.s_m_UserPhoto, m_m_UserPhoto, separator);
            sb.AppendFormat(format, __internal.s_m_UserBio, m_m_UserBio, separator);
            sb.AppendFormat(format, __internal.s_m_UserTopicBio, m_m_UserTopicBio, separator);
            sb.AppendFormat(format, __internal.s_m_UserTopicScore, m_m_UserTopicScore, separator);
            sb.AppendFormat(format, __internal.s_m_UserTopicAnsweredQuestionCount, m_m_UserTopicAnsweredQuestionCount, separator);
            sb.AppendFormat(format, __internal.s_m_TopicAnsweredQuestionsCount, m_m_TopicAnsweredQuestionsCount, separator);
            sb.AppendFormat(format, __internal.s_m_TopicExpertCount, m_m_TopicExpertCount, separator);
            sb.AppendFormat(format, __internal.s_m_TopicPositiveAnswerCount, m_m_TopicPositiveAnswerCount, separator);
            sb.AppendFormat(format, __internal.s_m_QuestionAnswerCount, m_m_QuestionAnswerCount, separator);

            return sb.ToString();
        }

        private static volatile SchemaDef __schema;
    }
} // migration.social
