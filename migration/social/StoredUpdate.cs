using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Microsoft.Bond;

namespace migration.social
{
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Updates", Justification = "Helps to easy understand which code generator generated this struct")]
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "Updates", Justification = "Helps to easy understand which code generator generated this struct")]
    [GeneratedCode("bondc.exe", null)]
    public class StoredUpdate : IBondSerializable, IGenericSerializer
    {
        // StoredUpdate


        private UInt64 m_m_CreatedAt;
        public UInt64 m_CreatedAt { get { return m_m_CreatedAt; } set { m_m_CreatedAt = value; } }
        private UInt64 m_m_Id;
        public UInt64 m_Id { get { return m_m_Id; } set { m_m_Id = value; } }
        private string m_m_Source;
        public string m_Source { get { return m_m_Source; } set { m_m_Source = value; } }
        private string m_m_Language;
        public string m_Language { get { return m_m_Language; } set { m_m_Language = value; } }
        private double m_m_TotalUserAuthScore;
        public double m_TotalUserAuthScore { get { return m_m_TotalUserAuthScore; } set { m_m_TotalUserAuthScore = value; } }
        private double m_m_TotalUserSpamScore;
        public double m_TotalUserSpamScore { get { return m_m_TotalUserSpamScore; } set { m_m_TotalUserSpamScore = value; } }
        private double m_m_AdultScore;
        public double m_AdultScore { get { return m_m_AdultScore; } set { m_m_AdultScore = value; } }
        private double m_m_SpamScore;
        public double m_SpamScore { get { return m_m_SpamScore; } set { m_m_SpamScore = value; } }
        private UInt64 m_m_UserId;
        public UInt64 m_UserId { get { return m_m_UserId; } set { m_m_UserId = value; } }
        private string m_m_UserName;
        public string m_UserName { get { return m_m_UserName; } set { m_m_UserName = value; } }
        private string m_m_UserScreenName;
        public string m_UserScreenName { get { return m_m_UserScreenName; } set { m_m_UserScreenName = value; } }
        private string m_m_UserProfileImageUrl;
        public string m_UserProfileImageUrl { get { return m_m_UserProfileImageUrl; } set { m_m_UserProfileImageUrl = value; } }
        private double m_m_UserAuthScore;
        public double m_UserAuthScore { get { return m_m_UserAuthScore; } set { m_m_UserAuthScore = value; } }
        private double m_m_UserSpamScore;
        public double m_UserSpamScore { get { return m_m_UserSpamScore; } set { m_m_UserSpamScore = value; } }
        private double m_m_UserAdultScore;
        public double m_UserAdultScore { get { return m_m_UserAdultScore; } set { m_m_UserAdultScore = value; } }
        private List<StoredTextAndLink> m_m_TextAndLinks;
        public List<StoredTextAndLink> m_TextAndLinks { get { return m_m_TextAndLinks; } set { m_m_TextAndLinks = value; } }
        private string m_m_StatusUrl;
        public string m_StatusUrl { get { return m_m_StatusUrl; } set { m_m_StatusUrl = value; } }
        private string m_m_ThumbnailUrl;
        public string m_ThumbnailUrl { get { return m_m_ThumbnailUrl; } set { m_m_ThumbnailUrl = value; } }
        private string m_m_UserProfileUrl;
        public string m_UserProfileUrl { get { return m_m_UserProfileUrl; } set { m_m_UserProfileUrl = value; } }
        private string m_m_UpdateType;
        public string m_UpdateType { get { return m_m_UpdateType; } set { m_m_UpdateType = value; } }
        private UInt64 m_m_UpdateId;
        public UInt64 m_UpdateId { get { return m_m_UpdateId; } set { m_m_UpdateId = value; } }
        private string m_m_PostComment;
        public string m_PostComment { get { return m_m_PostComment; } set { m_m_PostComment = value; } }
        private string m_m_SharedUrlTitle;
        public string m_SharedUrlTitle { get { return m_m_SharedUrlTitle; } set { m_m_SharedUrlTitle = value; } }
        private string m_m_SharedUrlDomain;
        public string m_SharedUrlDomain { get { return m_m_SharedUrlDomain; } set { m_m_SharedUrlDomain = value; } }
        private string m_m_SharedUrlCaption;
        public string m_SharedUrlCaption { get { return m_m_SharedUrlCaption; } set { m_m_SharedUrlCaption = value; } }
        private string m_m_SharedUrl;
        public string m_SharedUrl { get { return m_m_SharedUrl; } set { m_m_SharedUrl = value; } }
        private bool m_m_IsRT;
        public bool m_IsRT { get { return m_m_IsRT; } set { m_m_IsRT = value; } }
        private bool m_m_IsReply;
        public bool m_IsReply { get { return m_m_IsReply; } set { m_m_IsReply = value; } }
        private bool m_m_IsVerified;
        public bool m_IsVerified { get { return m_m_IsVerified; } set { m_m_IsVerified = value; } }
        private bool m_m_HasLink;
        public bool m_HasLink { get { return m_m_HasLink; } set { m_m_HasLink = value; } }
        private UInt16 m_m_AccountCreatedInDays;
        public UInt16 m_AccountCreatedInDays { get { return m_m_AccountCreatedInDays; } set { m_m_AccountCreatedInDays = value; } }
        private string m_m_ExpertTopics;
        public string m_ExpertTopics { get { return m_m_ExpertTopics; } set { m_m_ExpertTopics = value; } }
        private float m_m_QualityScore;
        public float m_QualityScore { get { return m_m_QualityScore; } set { m_m_QualityScore = value; } }
        private float m_m_QualityScore2;
        public float m_QualityScore2 { get { return m_m_QualityScore2; } set { m_m_QualityScore2 = value; } }
        private UInt32 m_m_AdultLabel;
        public UInt32 m_AdultLabel { get { return m_m_AdultLabel; } set { m_m_AdultLabel = value; } }
        private List<StoredYoutubeAnno> m_m_YoutubeAnnos;
        public List<StoredYoutubeAnno> m_YoutubeAnnos { get { return m_m_YoutubeAnnos; } set { m_m_YoutubeAnnos = value; } }
        private List<StoredTwitterCardAnno> m_m_TwittercardAnnos;
        public List<StoredTwitterCardAnno> m_TwittercardAnnos { get { return m_m_TwittercardAnnos; } set { m_m_TwittercardAnnos = value; } }
        private List<StoredTwitterMediaAnno> m_m_TwittermediaAnnos;
        public List<StoredTwitterMediaAnno> m_TwittermediaAnnos { get { return m_m_TwittermediaAnnos; } set { m_m_TwittermediaAnnos = value; } }
        private List<StoredInstagramAnno> m_m_InstagramAnnos;
        public List<StoredInstagramAnno> m_InstagramAnnos { get { return m_m_InstagramAnnos; } set { m_m_InstagramAnnos = value; } }
        private List<StoredOGTags> m_m_OgTagAnnos;
        public List<StoredOGTags> m_OgTagAnnos { get { return m_m_OgTagAnnos; } set { m_m_OgTagAnnos = value; } }
        private string m_m_AnnoDebugInfo;
        public string m_AnnoDebugInfo { get { return m_m_AnnoDebugInfo; } set { m_m_AnnoDebugInfo = value; } }
        private UInt32 m_m_RtCount;
        public UInt32 m_RtCount { get { return m_m_RtCount; } set { m_m_RtCount = value; } }
        private UInt32 m_m_UserFollowersCount;
        public UInt32 m_UserFollowersCount { get { return m_m_UserFollowersCount; } set { m_m_UserFollowersCount = value; } }
        private string m_m_UserDescription;
        public string m_UserDescription { get { return m_m_UserDescription; } set { m_m_UserDescription = value; } }
        private UInt32 m_m_UserFriendsCount;
        public UInt32 m_UserFriendsCount { get { return m_m_UserFriendsCount; } set { m_m_UserFriendsCount = value; } }
        private UInt32 m_m_FavoriteCount;
        public UInt32 m_FavoriteCount { get { return m_m_FavoriteCount; } set { m_m_FavoriteCount = value; } }


        private static class __ordinals
        {
            public const int m_CreatedAt = 1;
            public const int m_Id = 2;
            public const int m_Source = 3;
            public const int m_Language = 4;
            public const int m_TotalUserAuthScore = 5;
            public const int m_TotalUserSpamScore = 6;
            public const int m_AdultScore = 7;
            public const int m_SpamScore = 8;
            public const int m_UserId = 9;
            public const int m_UserName = 10;
            public const int m_UserScreenName = 11;
            public const int m_UserProfileImageUrl = 12;
            public const int m_UserAuthScore = 13;
            public const int m_UserSpamScore = 14;
            public const int m_UserAdultScore = 15;
            public const int m_TextAndLinks = 16;
            public const int m_StatusUrl = 17;
            public const int m_ThumbnailUrl = 18;
            public const int m_UserProfileUrl = 19;
            public const int m_UpdateType = 20;
            public const int m_UpdateId = 21;
            public const int m_PostComment = 22;
            public const int m_SharedUrlTitle = 23;
            public const int m_SharedUrlDomain = 24;
            public const int m_SharedUrlCaption = 25;
            public const int m_SharedUrl = 26;
            public const int m_IsRT = 28;
            public const int m_IsReply = 29;
            public const int m_IsVerified = 30;
            public const int m_HasLink = 31;
            public const int m_AccountCreatedInDays = 32;
            public const int m_ExpertTopics = 33;
            public const int m_QualityScore = 34;
            public const int m_QualityScore2 = 35;
            public const int m_AdultLabel = 36;
            public const int m_YoutubeAnnos = 37;
            public const int m_TwittercardAnnos = 38;
            public const int m_TwittermediaAnnos = 39;
            public const int m_InstagramAnnos = 40;
            public const int m_OgTagAnnos = 41;
            public const int m_AnnoDebugInfo = 42;
            public const int m_RtCount = 43;
            public const int m_UserFollowersCount = 44;
            public const int m_UserDescription = 45;
            public const int m_UserFriendsCount = 46;
            public const int m_FavoriteCount = 47;
        }

        private static volatile SchemaDef __schema;

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        // Constructor 
        public StoredUpdate()
        {
            Reset();
        }

        // Reset 
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        // Reset 
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        // ResetImpl 
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_CreatedAt = 0;
            m_m_Id = 0;
            m_m_Source = String.Empty;
            m_m_Language = String.Empty;
            m_m_TotalUserAuthScore = (double)0;
            m_m_TotalUserSpamScore = (double)0;
            m_m_AdultScore = (double)0;
            m_m_SpamScore = (double)0;
            m_m_UserId = 0;
            m_m_UserName = String.Empty;
            m_m_UserScreenName = String.Empty;
            m_m_UserProfileImageUrl = String.Empty;
            m_m_UserAuthScore = (double)0;
            m_m_UserSpamScore = (double)0;
            m_m_UserAdultScore = (double)0;
            if (m_m_TextAndLinks == null) m_m_TextAndLinks = new List<StoredTextAndLink>();
            else m_m_TextAndLinks.Clear();
            m_m_StatusUrl = String.Empty;
            m_m_ThumbnailUrl = String.Empty;
            m_m_UserProfileUrl = String.Empty;
            m_m_UpdateType = String.Empty;
            m_m_UpdateId = 0;
            m_m_PostComment = String.Empty;
            m_m_SharedUrlTitle = String.Empty;
            m_m_SharedUrlDomain = String.Empty;
            m_m_SharedUrlCaption = String.Empty;
            m_m_SharedUrl = String.Empty;
            m_m_IsRT = false;
            m_m_IsReply = false;
            m_m_IsVerified = false;
            m_m_HasLink = false;
            m_m_AccountCreatedInDays = 0;
            m_m_ExpertTopics = String.Empty;
            m_m_QualityScore = (float)0;
            m_m_QualityScore2 = (float)0;
            m_m_AdultLabel = 0;
            if (m_m_YoutubeAnnos == null) m_m_YoutubeAnnos = new List<StoredYoutubeAnno>();
            else m_m_YoutubeAnnos.Clear();
            if (m_m_TwittercardAnnos == null) m_m_TwittercardAnnos = new List<StoredTwitterCardAnno>();
            else m_m_TwittercardAnnos.Clear();
            if (m_m_TwittermediaAnnos == null) m_m_TwittermediaAnnos = new List<StoredTwitterMediaAnno>();
            else m_m_TwittermediaAnnos.Clear();
            if (m_m_InstagramAnnos == null) m_m_InstagramAnnos = new List<StoredInstagramAnno>();
            else m_m_InstagramAnnos.Clear();
            if (m_m_OgTagAnnos == null) m_m_OgTagAnnos = new List<StoredOGTags>();
            else m_m_OgTagAnnos.Clear();
            m_m_AnnoDebugInfo = String.Empty;
            m_m_RtCount = 0;
            m_m_UserFollowersCount = 0;
            m_m_UserDescription = String.Empty;
            m_m_UserFriendsCount = 0;
            m_m_FavoriteCount = 0;
        }

        // Clone 
        public virtual IBondSerializable Clone()
        {
            StoredUpdate that = new StoredUpdate();
            CopyTo(that);
            return that;
        }

        // CopyTo 
        public void CopyTo(StoredUpdate that)
        {
            if (that == null) throw new System.ArgumentNullException("that");

            // Copy 
            that.m_CreatedAt = m_CreatedAt;

            // Copy 
            that.m_Id = m_Id;

            // Copy 
            that.m_Source = m_Source;

            // Copy 
            that.m_Language = m_Language;

            // Copy 
            that.m_TotalUserAuthScore = m_TotalUserAuthScore;

            // Copy 
            that.m_TotalUserSpamScore = m_TotalUserSpamScore;

            // Copy 
            that.m_AdultScore = m_AdultScore;

            // Copy 
            that.m_SpamScore = m_SpamScore;

            // Copy 
            that.m_UserId = m_UserId;

            // Copy 
            that.m_UserName = m_UserName;

            // Copy 
            that.m_UserScreenName = m_UserScreenName;

            // Copy 
            that.m_UserProfileImageUrl = m_UserProfileImageUrl;

            // Copy 
            that.m_UserAuthScore = m_UserAuthScore;

            // Copy 
            that.m_UserSpamScore = m_UserSpamScore;

            // Copy 
            that.m_UserAdultScore = m_UserAdultScore;

            // Copy 
            if (m_TextAndLinks != null)
            {
                if (that.m_TextAndLinks == null) that.m_TextAndLinks = new List<StoredTextAndLink>();
                else that.m_TextAndLinks.Clear();
                foreach (var elementValue in m_TextAndLinks)
                {
                    StoredTextAndLink element = null;
                    element = (elementValue == null ? null : (StoredTextAndLink)elementValue.Clone());
                    that.m_TextAndLinks.Add(element);
                }
            }
            else
            {
                that.m_TextAndLinks = null;
            }

            // Copy 
            that.m_StatusUrl = m_StatusUrl;

            // Copy 
            that.m_ThumbnailUrl = m_ThumbnailUrl;

            // Copy 
            that.m_UserProfileUrl = m_UserProfileUrl;

            // Copy 
            that.m_UpdateType = m_UpdateType;

            // Copy 
            that.m_UpdateId = m_UpdateId;

            // Copy 
            that.m_PostComment = m_PostComment;

            // Copy 
            that.m_SharedUrlTitle = m_SharedUrlTitle;

            // Copy 
            that.m_SharedUrlDomain = m_SharedUrlDomain;

            // Copy 
            that.m_SharedUrlCaption = m_SharedUrlCaption;

            // Copy 
            that.m_SharedUrl = m_SharedUrl;

            // Copy 
            that.m_IsRT = m_IsRT;

            // Copy 
            that.m_IsReply = m_IsReply;

            // Copy 
            that.m_IsVerified = m_IsVerified;

            // Copy 
            that.m_HasLink = m_HasLink;

            // Copy 
            that.m_AccountCreatedInDays = m_AccountCreatedInDays;

            // Copy 
            that.m_ExpertTopics = m_ExpertTopics;

            // Copy 
            that.m_QualityScore = m_QualityScore;

            // Copy 
            that.m_QualityScore2 = m_QualityScore2;

            // Copy 
            that.m_AdultLabel = m_AdultLabel;

            // Copy 
            if (m_YoutubeAnnos != null)
            {
                if (that.m_YoutubeAnnos == null) that.m_YoutubeAnnos = new List<StoredYoutubeAnno>();
                else that.m_YoutubeAnnos.Clear();
                foreach (var elementValue in m_YoutubeAnnos)
                {
                    StoredYoutubeAnno element = null;
                    element = (elementValue == null ? null : (StoredYoutubeAnno)elementValue.Clone());
                    that.m_YoutubeAnnos.Add(element);
                }
            }
            else
            {
                that.m_YoutubeAnnos = null;
            }

            // Copy 
            if (m_TwittercardAnnos != null)
            {
                if (that.m_TwittercardAnnos == null) that.m_TwittercardAnnos = new List<StoredTwitterCardAnno>();
                else that.m_TwittercardAnnos.Clear();
                foreach (var elementValue in m_TwittercardAnnos)
                {
                    StoredTwitterCardAnno element = null;
                    element = (elementValue == null ? null : (StoredTwitterCardAnno)elementValue.Clone());
                    that.m_TwittercardAnnos.Add(element);
                }
            }
            else
            {
                that.m_TwittercardAnnos = null;
            }

            // Copy 
            if (m_TwittermediaAnnos != null)
            {
                if (that.m_TwittermediaAnnos == null) that.m_TwittermediaAnnos = new List<StoredTwitterMediaAnno>();
                else that.m_TwittermediaAnnos.Clear();
                foreach (var elementValue in m_TwittermediaAnnos)
                {
                    StoredTwitterMediaAnno element = null;
                    element = (elementValue == null ? null : (StoredTwitterMediaAnno)elementValue.Clone());
                    that.m_TwittermediaAnnos.Add(element);
                }
            }
            else
            {
                that.m_TwittermediaAnnos = null;
            }

            // Copy 
            if (m_InstagramAnnos != null)
            {
                if (that.m_InstagramAnnos == null) that.m_InstagramAnnos = new List<StoredInstagramAnno>();
                else that.m_InstagramAnnos.Clear();
                foreach (var elementValue in m_InstagramAnnos)
                {
                    StoredInstagramAnno element = null;
                    element = (elementValue == null ? null : (StoredInstagramAnno)elementValue.Clone());
                    that.m_InstagramAnnos.Add(element);
                }
            }
            else
            {
                that.m_InstagramAnnos = null;
            }

            // Copy 
            if (m_OgTagAnnos != null)
            {
                if (that.m_OgTagAnnos == null) that.m_OgTagAnnos = new List<StoredOGTags>();
                else that.m_OgTagAnnos.Clear();
                foreach (var elementValue in m_OgTagAnnos)
                {
                    StoredOGTags element = null;
                    element = (elementValue == null ? null : (StoredOGTags)elementValue.Clone());
                    that.m_OgTagAnnos.Add(element);
                }
            }
            else
            {
                that.m_OgTagAnnos = null;
            }

            // Copy 
            that.m_AnnoDebugInfo = m_AnnoDebugInfo;

            // Copy 
            that.m_RtCount = m_RtCount;

            // Copy 
            that.m_UserFollowersCount = m_UserFollowersCount;

            // Copy 
            that.m_UserDescription = m_UserDescription;

            // Copy 
            that.m_UserFriendsCount = m_UserFriendsCount;

            // Copy 
            that.m_FavoriteCount = m_FavoriteCount;
        }

        // Unmarshal 
        public virtual void Unmarshal(Stream input)
        {
            Marshaler.Unmarshal(input, this);
        }

        // Unmarshal 
        public virtual void Unmarshal(Stream input, IBondSerializable schema)
        {
            Marshaler.Unmarshal(input, schema as SchemaDef, this);
        }

        // Read 
        public virtual void Read(IProtocolReader reader)
        {
            if (!reader.HasCapability(Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                if (reader.HasCapability(Protocol.CLONEABLE)) reader = reader.Clone();

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                if (isPartialStruct)
                {
                    ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        // Read 
        public virtual void Read(IProtocolReader reader, IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        // ReadUntagged 
        protected void ReadUntagged(IProtocolReader reader)
        {
            var omit_field_marker = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            Reset();

            reader.ReadStructBegin();

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_CreatedAt
                m_CreatedAt = (UInt64)reader.ReadUInt64();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_Id
                m_Id = (UInt64)reader.ReadUInt64();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_Source
                m_Source = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_Language
                m_Language = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_TotalUserAuthScore
                m_TotalUserAuthScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_TotalUserSpamScore
                m_TotalUserSpamScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_AdultScore
                m_AdultScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_SpamScore
                m_SpamScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserId
                m_UserId = (UInt64)reader.ReadUInt64();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserName
                m_UserName = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserScreenName
                m_UserScreenName = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserProfileImageUrl
                m_UserProfileImageUrl = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserAuthScore
                m_UserAuthScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserSpamScore
                m_UserSpamScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserAdultScore
                m_UserAdultScore = (double)reader.ReadDouble();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_TextAndLinks
                this.ReadField_impl_m_TextAndLinks(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_StatusUrl
                m_StatusUrl = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_ThumbnailUrl
                m_ThumbnailUrl = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserProfileUrl
                m_UserProfileUrl = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UpdateType
                m_UpdateType = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UpdateId
                m_UpdateId = (UInt64)reader.ReadUInt64();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_PostComment
                m_PostComment = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_SharedUrlTitle
                m_SharedUrlTitle = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_SharedUrlDomain
                m_SharedUrlDomain = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_SharedUrlCaption
                m_SharedUrlCaption = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_SharedUrl
                m_SharedUrl = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_IsRT
                m_IsRT = (bool)reader.ReadBool();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_IsReply
                m_IsReply = (bool)reader.ReadBool();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_IsVerified
                m_IsVerified = (bool)reader.ReadBool();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_HasLink
                m_HasLink = (bool)reader.ReadBool();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_AccountCreatedInDays
                m_AccountCreatedInDays = (UInt16)reader.ReadUInt16();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_ExpertTopics
                m_ExpertTopics = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_QualityScore
                m_QualityScore = (float)reader.ReadFloat();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_QualityScore2
                m_QualityScore2 = (float)reader.ReadFloat();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_AdultLabel
                m_AdultLabel = (UInt32)reader.ReadUInt32();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_YoutubeAnnos
                this.ReadField_impl_m_YoutubeAnnos(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_TwittercardAnnos
                this.ReadField_impl_m_TwittercardAnnos(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_TwittermediaAnnos
                this.ReadField_impl_m_TwittermediaAnnos(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_InstagramAnnos
                this.ReadField_impl_m_InstagramAnnos(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_OgTagAnnos
                this.ReadField_impl_m_OgTagAnnos(reader, BondDataType.BT_LIST);
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_AnnoDebugInfo
                m_AnnoDebugInfo = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_RtCount
                m_RtCount = (UInt32)reader.ReadUInt32();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserFollowersCount
                m_UserFollowersCount = (UInt32)reader.ReadUInt32();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserDescription
                m_UserDescription = (string)reader.ReadString();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_UserFriendsCount
                m_UserFriendsCount = (UInt32)reader.ReadUInt32();
            }

            if (!omit_field_marker || !reader.ReadFieldOmitted())
            {
                // m_FavoriteCount
                m_FavoriteCount = (UInt32)reader.ReadUInt32();
            }

            reader.ReadStructEnd();
        }

        // Read 
        protected void Read(IProtocolReader reader, out bool isPartialStruct)
        {
            Reset();

            reader.ReadStructBegin(true);

            while (true)
            {
                BondDataType type = BondDataType.BT_STOP;
                ushort id = 0xffff;
                reader.ReadFieldBegin(out type, out id);
                if (type == BondDataType.BT_STOP || type == BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == BondDataType.BT_STOP_BASE);
                    break;
                }

                switch (id)
                {
                    case 1:
                        m_m_CreatedAt = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 2:
                        m_m_Id = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 3:
                        m_m_Source = ReadHelper.ReadString(reader, type);
                        break;
                    case 4:
                        m_m_Language = ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        m_m_TotalUserAuthScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 6:
                        m_m_TotalUserSpamScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 7:
                        m_m_AdultScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 8:
                        m_m_SpamScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 9:
                        m_m_UserId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 10:
                        m_m_UserName = ReadHelper.ReadString(reader, type);
                        break;
                    case 11:
                        m_m_UserScreenName = ReadHelper.ReadString(reader, type);
                        break;
                    case 12:
                        m_m_UserProfileImageUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 13:
                        m_m_UserAuthScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 14:
                        m_m_UserSpamScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 15:
                        m_m_UserAdultScore = ReadHelper.ReadDouble(reader, type);
                        break;
                    case 16:
                        ReadField_impl_m_TextAndLinks(reader, type);
                        break;
                    case 17:
                        m_m_StatusUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 18:
                        m_m_ThumbnailUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 19:
                        m_m_UserProfileUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 20:
                        m_m_UpdateType = ReadHelper.ReadString(reader, type);
                        break;
                    case 21:
                        m_m_UpdateId = ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 22:
                        m_m_PostComment = ReadHelper.ReadString(reader, type);
                        break;
                    case 23:
                        m_m_SharedUrlTitle = ReadHelper.ReadString(reader, type);
                        break;
                    case 24:
                        m_m_SharedUrlDomain = ReadHelper.ReadString(reader, type);
                        break;
                    case 25:
                        m_m_SharedUrlCaption = ReadHelper.ReadString(reader, type);
                        break;
                    case 26:
                        m_m_SharedUrl = ReadHelper.ReadString(reader, type);
                        break;
                    case 28:
                        m_m_IsRT = ReadHelper.ReadBool(reader, type);
                        break;
                    case 29:
                        m_m_IsReply = ReadHelper.ReadBool(reader, type);
                        break;
                    case 30:
                        m_m_IsVerified = ReadHelper.ReadBool(reader, type);
                        break;
                    case 31:
                        m_m_HasLink = ReadHelper.ReadBool(reader, type);
                        break;
                    case 32:
                        m_m_AccountCreatedInDays = ReadHelper.ReadUInt16(reader, type);
                        break;
                    case 33:
                        m_m_ExpertTopics = ReadHelper.ReadString(reader, type);
                        break;
                    case 34:
                        m_m_QualityScore = ReadHelper.ReadFloat(reader, type);
                        break;
                    case 35:
                        m_m_QualityScore2 = ReadHelper.ReadFloat(reader, type);
                        break;
                    case 36:
                        m_m_AdultLabel = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 37:
                        ReadField_impl_m_YoutubeAnnos(reader, type);
                        break;
                    case 38:
                        ReadField_impl_m_TwittercardAnnos(reader, type);
                        break;
                    case 39:
                        ReadField_impl_m_TwittermediaAnnos(reader, type);
                        break;
                    case 40:
                        ReadField_impl_m_InstagramAnnos(reader, type);
                        break;
                    case 41:
                        ReadField_impl_m_OgTagAnnos(reader, type);
                        break;
                    case 42:
                        m_m_AnnoDebugInfo = ReadHelper.ReadString(reader, type);
                        break;
                    case 43:
                        m_m_RtCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 44:
                        m_m_UserFollowersCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 45:
                        m_m_UserDescription = ReadHelper.ReadString(reader, type);
                        break;
                    case 46:
                        m_m_UserFriendsCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 47:
                        m_m_FavoriteCount = ReadHelper.ReadUInt32(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        // ReadField_impl_m_TextAndLinks 
        private void ReadField_impl_m_TextAndLinks(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_TextAndLinks.Capacity < (long)count)
            {
                m_m_TextAndLinks.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredTextAndLink();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_TextAndLinks.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // ReadField_impl_m_YoutubeAnnos 
        private void ReadField_impl_m_YoutubeAnnos(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_YoutubeAnnos.Capacity < (long)count)
            {
                m_m_YoutubeAnnos.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredYoutubeAnno();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_YoutubeAnnos.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // ReadField_impl_m_TwittercardAnnos 
        private void ReadField_impl_m_TwittercardAnnos(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_TwittercardAnnos.Capacity < (long)count)
            {
                m_m_TwittercardAnnos.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredTwitterCardAnno();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_TwittercardAnnos.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // ReadField_impl_m_TwittermediaAnnos 
        private void ReadField_impl_m_TwittermediaAnnos(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_TwittermediaAnnos.Capacity < (long)count)
            {
                m_m_TwittermediaAnnos.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredTwitterMediaAnno();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_TwittermediaAnnos.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // ReadField_impl_m_InstagramAnnos 
        private void ReadField_impl_m_InstagramAnnos(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_InstagramAnnos.Capacity < (long)count)
            {
                m_m_InstagramAnnos.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredInstagramAnno();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_InstagramAnnos.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // ReadField_impl_m_OgTagAnnos 
        private void ReadField_impl_m_OgTagAnnos(IProtocolReader reader, BondDataType typeInPayload)
        {
            ReadHelper.ValidateType(typeInPayload, BondDataType.BT_LIST);
            BondDataType elementType;
            uint count;
            reader.ReadContainerBegin(out count, out elementType);
            ReadHelper.ValidateType(elementType, BondDataType.BT_STRUCT);
            if (m_m_OgTagAnnos.Capacity < (long)count)
            {
                m_m_OgTagAnnos.Capacity = (int)count;
            }
            for (uint i = 0; i < count; ++i)
            {
                var element = new StoredOGTags();
                ReadHelper.ReadStruct(reader, element, elementType);
                m_m_OgTagAnnos.Add(element);
            }
            reader.ReadContainerEnd();
        }

        // Marshal 
        public virtual void Marshal(IProtocolWriter writer)
        {
            Marshaler.Marshal(this, writer);
        }

        // Write 
        public virtual void Write(IProtocolWriter writer)
        {
            Write(writer, true);
        }

        // Write 
        public void Write(IProtocolWriter writer, bool isTopLevel)
        {
            // Top-level struct is always written in a single pass using the same protocol
            if (isTopLevel)
            {
                IProtocolWriter pass0;
                if (null != (pass0 = writer.GetPass0Writer()))
                {
                    WriteInternal(pass0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }
            WriteInternal(writer, isTopLevel);
        }

        // Write 
        public virtual void Write(IProtocolWriter writer, Type type)
        {
            if (typeof(StoredUpdate) == type)
                Write(writer, true);
        }

        // WriteInternal 
        protected void WriteInternal(IProtocolWriter writer, bool isTopLevel)
        {
            bool writeAllFields = !writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);




            if (writeAllFields || !Schema.m_CreatedAt_meta.default_value.Equals(m_m_CreatedAt))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 1, Schema.m_CreatedAt_meta);
                writer.WriteUInt64(m_m_CreatedAt);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 1, Schema.m_CreatedAt_meta);
            }





            if (writeAllFields || !Schema.m_Id_meta.default_value.Equals(m_m_Id))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 2, Schema.m_Id_meta);
                writer.WriteUInt64(m_m_Id);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 2, Schema.m_Id_meta);
            }





            if (writeAllFields || !Schema.m_Source_meta.default_value.Equals(m_m_Source))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 3, Schema.m_Source_meta);
                writer.WriteString(m_m_Source);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 3, Schema.m_Source_meta);
            }





            if (writeAllFields || !Schema.m_Language_meta.default_value.Equals(m_m_Language))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 4, Schema.m_Language_meta);
                writer.WriteString(m_m_Language);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 4, Schema.m_Language_meta);
            }





            if (writeAllFields || !Schema.m_TotalUserAuthScore_meta.default_value.Equals(m_m_TotalUserAuthScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 5, Schema.m_TotalUserAuthScore_meta);
                writer.WriteDouble(m_m_TotalUserAuthScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 5, Schema.m_TotalUserAuthScore_meta);
            }





            if (writeAllFields || !Schema.m_TotalUserSpamScore_meta.default_value.Equals(m_m_TotalUserSpamScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 6, Schema.m_TotalUserSpamScore_meta);
                writer.WriteDouble(m_m_TotalUserSpamScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 6, Schema.m_TotalUserSpamScore_meta);
            }





            if (writeAllFields || !Schema.m_AdultScore_meta.default_value.Equals(m_m_AdultScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 7, Schema.m_AdultScore_meta);
                writer.WriteDouble(m_m_AdultScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 7, Schema.m_AdultScore_meta);
            }





            if (writeAllFields || !Schema.m_SpamScore_meta.default_value.Equals(m_m_SpamScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 8, Schema.m_SpamScore_meta);
                writer.WriteDouble(m_m_SpamScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 8, Schema.m_SpamScore_meta);
            }





            if (writeAllFields || !Schema.m_UserId_meta.default_value.Equals(m_m_UserId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 9, Schema.m_UserId_meta);
                writer.WriteUInt64(m_m_UserId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 9, Schema.m_UserId_meta);
            }





            if (writeAllFields || !Schema.m_UserName_meta.default_value.Equals(m_m_UserName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 10, Schema.m_UserName_meta);
                writer.WriteString(m_m_UserName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 10, Schema.m_UserName_meta);
            }





            if (writeAllFields || !Schema.m_UserScreenName_meta.default_value.Equals(m_m_UserScreenName))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 11, Schema.m_UserScreenName_meta);
                writer.WriteString(m_m_UserScreenName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 11, Schema.m_UserScreenName_meta);
            }





            if (writeAllFields || !Schema.m_UserProfileImageUrl_meta.default_value.Equals(m_m_UserProfileImageUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 12, Schema.m_UserProfileImageUrl_meta);
                writer.WriteString(m_m_UserProfileImageUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 12, Schema.m_UserProfileImageUrl_meta);
            }





            if (writeAllFields || !Schema.m_UserAuthScore_meta.default_value.Equals(m_m_UserAuthScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 13, Schema.m_UserAuthScore_meta);
                writer.WriteDouble(m_m_UserAuthScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 13, Schema.m_UserAuthScore_meta);
            }





            if (writeAllFields || !Schema.m_UserSpamScore_meta.default_value.Equals(m_m_UserSpamScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 14, Schema.m_UserSpamScore_meta);
                writer.WriteDouble(m_m_UserSpamScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 14, Schema.m_UserSpamScore_meta);
            }





            if (writeAllFields || !Schema.m_UserAdultScore_meta.default_value.Equals(m_m_UserAdultScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_DOUBLE, 15, Schema.m_UserAdultScore_meta);
                writer.WriteDouble(m_m_UserAdultScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_DOUBLE, 15, Schema.m_UserAdultScore_meta);
            }





            {
                uint count = (uint)m_m_TextAndLinks.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 16, Schema.m_TextAndLinks_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_TextAndLinks[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 16, Schema.m_TextAndLinks_meta);
                }
            }





            if (writeAllFields || !Schema.m_StatusUrl_meta.default_value.Equals(m_m_StatusUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 17, Schema.m_StatusUrl_meta);
                writer.WriteString(m_m_StatusUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 17, Schema.m_StatusUrl_meta);
            }





            if (writeAllFields || !Schema.m_ThumbnailUrl_meta.default_value.Equals(m_m_ThumbnailUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 18, Schema.m_ThumbnailUrl_meta);
                writer.WriteString(m_m_ThumbnailUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 18, Schema.m_ThumbnailUrl_meta);
            }





            if (writeAllFields || !Schema.m_UserProfileUrl_meta.default_value.Equals(m_m_UserProfileUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 19, Schema.m_UserProfileUrl_meta);
                writer.WriteString(m_m_UserProfileUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 19, Schema.m_UserProfileUrl_meta);
            }





            if (writeAllFields || !Schema.m_UpdateType_meta.default_value.Equals(m_m_UpdateType))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 20, Schema.m_UpdateType_meta);
                writer.WriteString(m_m_UpdateType);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 20, Schema.m_UpdateType_meta);
            }





            if (writeAllFields || !Schema.m_UpdateId_meta.default_value.Equals(m_m_UpdateId))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT64, 21, Schema.m_UpdateId_meta);
                writer.WriteUInt64(m_m_UpdateId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT64, 21, Schema.m_UpdateId_meta);
            }





            if (writeAllFields || !Schema.m_PostComment_meta.default_value.Equals(m_m_PostComment))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 22, Schema.m_PostComment_meta);
                writer.WriteString(m_m_PostComment);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 22, Schema.m_PostComment_meta);
            }





            if (writeAllFields || !Schema.m_SharedUrlTitle_meta.default_value.Equals(m_m_SharedUrlTitle))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 23, Schema.m_SharedUrlTitle_meta);
                writer.WriteString(m_m_SharedUrlTitle);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 23, Schema.m_SharedUrlTitle_meta);
            }





            if (writeAllFields || !Schema.m_SharedUrlDomain_meta.default_value.Equals(m_m_SharedUrlDomain))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 24, Schema.m_SharedUrlDomain_meta);
                writer.WriteString(m_m_SharedUrlDomain);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 24, Schema.m_SharedUrlDomain_meta);
            }





            if (writeAllFields || !Schema.m_SharedUrlCaption_meta.default_value.Equals(m_m_SharedUrlCaption))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 25, Schema.m_SharedUrlCaption_meta);
                writer.WriteString(m_m_SharedUrlCaption);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 25, Schema.m_SharedUrlCaption_meta);
            }





            if (writeAllFields || !Schema.m_SharedUrl_meta.default_value.Equals(m_m_SharedUrl))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 26, Schema.m_SharedUrl_meta);
                writer.WriteString(m_m_SharedUrl);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 26, Schema.m_SharedUrl_meta);
            }





            if (writeAllFields || !Schema.m_IsRT_meta.default_value.Equals(m_m_IsRT))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 28, Schema.m_IsRT_meta);
                writer.WriteBool(m_m_IsRT);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 28, Schema.m_IsRT_meta);
            }





            if (writeAllFields || !Schema.m_IsReply_meta.default_value.Equals(m_m_IsReply))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 29, Schema.m_IsReply_meta);
                writer.WriteBool(m_m_IsReply);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 29, Schema.m_IsReply_meta);
            }





            if (writeAllFields || !Schema.m_IsVerified_meta.default_value.Equals(m_m_IsVerified))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 30, Schema.m_IsVerified_meta);
                writer.WriteBool(m_m_IsVerified);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 30, Schema.m_IsVerified_meta);
            }





            if (writeAllFields || !Schema.m_HasLink_meta.default_value.Equals(m_m_HasLink))
            {
                writer.WriteFieldBegin(BondDataType.BT_BOOL, 31, Schema.m_HasLink_meta);
                writer.WriteBool(m_m_HasLink);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_BOOL, 31, Schema.m_HasLink_meta);
            }





            if (writeAllFields || !Schema.m_AccountCreatedInDays_meta.default_value.Equals(m_m_AccountCreatedInDays))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT16, 32, Schema.m_AccountCreatedInDays_meta);
                writer.WriteUInt16(m_m_AccountCreatedInDays);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT16, 32, Schema.m_AccountCreatedInDays_meta);
            }





            if (writeAllFields || !Schema.m_ExpertTopics_meta.default_value.Equals(m_m_ExpertTopics))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 33, Schema.m_ExpertTopics_meta);
                writer.WriteString(m_m_ExpertTopics);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 33, Schema.m_ExpertTopics_meta);
            }





            if (writeAllFields || !Schema.m_QualityScore_meta.default_value.Equals(m_m_QualityScore))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 34, Schema.m_QualityScore_meta);
                writer.WriteFloat(m_m_QualityScore);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 34, Schema.m_QualityScore_meta);
            }





            if (writeAllFields || !Schema.m_QualityScore2_meta.default_value.Equals(m_m_QualityScore2))
            {
                writer.WriteFieldBegin(BondDataType.BT_FLOAT, 35, Schema.m_QualityScore2_meta);
                writer.WriteFloat(m_m_QualityScore2);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_FLOAT, 35, Schema.m_QualityScore2_meta);
            }





            if (writeAllFields || !Schema.m_AdultLabel_meta.default_value.Equals(m_m_AdultLabel))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 36, Schema.m_AdultLabel_meta);
                writer.WriteUInt32(m_m_AdultLabel);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 36, Schema.m_AdultLabel_meta);
            }





            {
                uint count = (uint)m_m_YoutubeAnnos.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 37, Schema.m_YoutubeAnnos_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_YoutubeAnnos[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 37, Schema.m_YoutubeAnnos_meta);
                }
            }





            {
                uint count = (uint)m_m_TwittercardAnnos.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 38, Schema.m_TwittercardAnnos_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_TwittercardAnnos[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 38, Schema.m_TwittercardAnnos_meta);
                }
            }





            {
                uint count = (uint)m_m_TwittermediaAnnos.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 39, Schema.m_TwittermediaAnnos_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_TwittermediaAnnos[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 39, Schema.m_TwittermediaAnnos_meta);
                }
            }





            {
                uint count = (uint)m_m_InstagramAnnos.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 40, Schema.m_InstagramAnnos_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_InstagramAnnos[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 40, Schema.m_InstagramAnnos_meta);
                }
            }





            {
                uint count = (uint)m_m_OgTagAnnos.Count;

                if (writeAllFields || count != 0)
                {
                    writer.WriteFieldBegin(BondDataType.BT_LIST, 41, Schema.m_OgTagAnnos_meta);

                    writer.WriteContainerBegin(count, BondDataType.BT_STRUCT);
                    for (int i = 0; i < (int)count; ++i)
                    {
                        m_m_OgTagAnnos[i].Write(writer, true);
                    }
                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(BondDataType.BT_LIST, 41, Schema.m_OgTagAnnos_meta);
                }
            }





            if (writeAllFields || !Schema.m_AnnoDebugInfo_meta.default_value.Equals(m_m_AnnoDebugInfo))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 42, Schema.m_AnnoDebugInfo_meta);
                writer.WriteString(m_m_AnnoDebugInfo);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 42, Schema.m_AnnoDebugInfo_meta);
            }





            if (writeAllFields || !Schema.m_RtCount_meta.default_value.Equals(m_m_RtCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 43, Schema.m_RtCount_meta);
                writer.WriteUInt32(m_m_RtCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 43, Schema.m_RtCount_meta);
            }





            if (writeAllFields || !Schema.m_UserFollowersCount_meta.default_value.Equals(m_m_UserFollowersCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 44, Schema.m_UserFollowersCount_meta);
                writer.WriteUInt32(m_m_UserFollowersCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 44, Schema.m_UserFollowersCount_meta);
            }





            if (writeAllFields || !Schema.m_UserDescription_meta.default_value.Equals(m_m_UserDescription))
            {
                writer.WriteFieldBegin(BondDataType.BT_STRING, 45, Schema.m_UserDescription_meta);
                writer.WriteString(m_m_UserDescription);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_STRING, 45, Schema.m_UserDescription_meta);
            }





            if (writeAllFields || !Schema.m_UserFriendsCount_meta.default_value.Equals(m_m_UserFriendsCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 46, Schema.m_UserFriendsCount_meta);
                writer.WriteUInt32(m_m_UserFriendsCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 46, Schema.m_UserFriendsCount_meta);
            }





            if (writeAllFields || !Schema.m_FavoriteCount_meta.default_value.Equals(m_m_FavoriteCount))
            {
                writer.WriteFieldBegin(BondDataType.BT_UINT32, 47, Schema.m_FavoriteCount_meta);
                writer.WriteUInt32(m_m_FavoriteCount);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(BondDataType.BT_UINT32, 47, Schema.m_FavoriteCount_meta);
            }

            writer.WriteStructEnd(!isTopLevel);
        }

        private static class Schema
        {
            public static readonly Metadata meta;

            public static readonly Metadata m_CreatedAt_meta;
            public static readonly Metadata m_Id_meta;
            public static readonly Metadata m_Source_meta;
            public static readonly Metadata m_Language_meta;
            public static readonly Metadata m_TotalUserAuthScore_meta;
            public static readonly Metadata m_TotalUserSpamScore_meta;
            public static readonly Metadata m_AdultScore_meta;
            public static readonly Metadata m_SpamScore_meta;
            public static readonly Metadata m_UserId_meta;
            public static readonly Metadata m_UserName_meta;
            public static readonly Metadata m_UserScreenName_meta;
            public static readonly Metadata m_UserProfileImageUrl_meta;
            public static readonly Metadata m_UserAuthScore_meta;
            public static readonly Metadata m_UserSpamScore_meta;
            public static readonly Metadata m_UserAdultScore_meta;
            public static readonly Metadata m_TextAndLinks_meta;
            public static readonly Metadata m_StatusUrl_meta;
            public static readonly Metadata m_ThumbnailUrl_meta;
            public static readonly Metadata m_UserProfileUrl_meta;
            public static readonly Metadata m_UpdateType_meta;
            public static readonly Metadata m_UpdateId_meta;
            public static readonly Metadata m_PostComment_meta;
            public static readonly Metadata m_SharedUrlTitle_meta;
            public static readonly Metadata m_SharedUrlDomain_meta;
            public static readonly Metadata m_SharedUrlCaption_meta;
            public static readonly Metadata m_SharedUrl_meta;
            public static readonly Metadata m_IsRT_meta;
            public static readonly Metadata m_IsReply_meta;
            public static readonly Metadata m_IsVerified_meta;
            public static readonly Metadata m_HasLink_meta;
            public static readonly Metadata m_AccountCreatedInDays_meta;
            public static readonly Metadata m_ExpertTopics_meta;
            public static readonly Metadata m_QualityScore_meta;
            public static readonly Metadata m_QualityScore2_meta;
            public static readonly Metadata m_AdultLabel_meta;
            public static readonly Metadata m_YoutubeAnnos_meta;
            public static readonly Metadata m_TwittercardAnnos_meta;
            public static readonly Metadata m_TwittermediaAnnos_meta;
            public static readonly Metadata m_InstagramAnnos_meta;
            public static readonly Metadata m_OgTagAnnos_meta;
            public static readonly Metadata m_AnnoDebugInfo_meta;
            public static readonly Metadata m_RtCount_meta;
            public static readonly Metadata m_UserFollowersCount_meta;
            public static readonly Metadata m_UserDescription_meta;
            public static readonly Metadata m_UserFriendsCount_meta;
            public static readonly Metadata m_FavoriteCount_meta;

            static Schema()
            {
                meta = new Metadata();
                m_CreatedAt_meta = new Metadata();
                m_Id_meta = new Metadata();
                m_Source_meta = new Metadata();
                m_Language_meta = new Metadata();
                m_TotalUserAuthScore_meta = new Metadata();
                m_TotalUserSpamScore_meta = new Metadata();
                m_AdultScore_meta = new Metadata();
                m_SpamScore_meta = new Metadata();
                m_UserId_meta = new Metadata();
                m_UserName_meta = new Metadata();
                m_UserScreenName_meta = new Metadata();
                m_UserProfileImageUrl_meta = new Metadata();
                m_UserAuthScore_meta = new Metadata();
                m_UserSpamScore_meta = new Metadata();
                m_UserAdultScore_meta = new Metadata();
                m_TextAndLinks_meta = new Metadata();
                m_StatusUrl_meta = new Metadata();
                m_ThumbnailUrl_meta = new Metadata();
                m_UserProfileUrl_meta = new Metadata();
                m_UpdateType_meta = new Metadata();
                m_UpdateId_meta = new Metadata();
                m_PostComment_meta = new Metadata();
                m_SharedUrlTitle_meta = new Metadata();
                m_SharedUrlDomain_meta = new Metadata();
                m_SharedUrlCaption_meta = new Metadata();
                m_SharedUrl_meta = new Metadata();
                m_IsRT_meta = new Metadata();
                m_IsReply_meta = new Metadata();
                m_IsVerified_meta = new Metadata();
                m_HasLink_meta = new Metadata();
                m_AccountCreatedInDays_meta = new Metadata();
                m_ExpertTopics_meta = new Metadata();
                m_QualityScore_meta = new Metadata();
                m_QualityScore2_meta = new Metadata();
                m_AdultLabel_meta = new Metadata();
                m_YoutubeAnnos_meta = new Metadata();
                m_TwittercardAnnos_meta = new Metadata();
                m_TwittermediaAnnos_meta = new Metadata();
                m_InstagramAnnos_meta = new Metadata();
                m_OgTagAnnos_meta = new Metadata();
                m_AnnoDebugInfo_meta = new Metadata();
                m_RtCount_meta = new Metadata();
                m_UserFollowersCount_meta = new Metadata();
                m_UserDescription_meta = new Metadata();
                m_UserFriendsCount_meta = new Metadata();
                m_FavoriteCount_meta = new Metadata();

                var qualifiedName = new System.Text.StringBuilder();
                qualifiedName.Append("StoredUpdate");
                meta.name = qualifiedName.ToString();
                meta.qualified_name = "migration.social." + meta.name;
                m_CreatedAt_meta.name = "m_CreatedAt";
                m_CreatedAt_meta.modifier = Modifier.Optional;
                m_CreatedAt_meta.default_value.uint_value = 0;
                m_Id_meta.name = "m_Id";
                m_Id_meta.modifier = Modifier.Optional;
                m_Id_meta.default_value.uint_value = 0;
                m_Source_meta.name = "m_Source";
                m_Source_meta.modifier = Modifier.Optional;
                m_Language_meta.name = "m_Language";
                m_Language_meta.modifier = Modifier.Optional;
                m_TotalUserAuthScore_meta.name = "m_TotalUserAuthScore";
                m_TotalUserAuthScore_meta.modifier = Modifier.Optional;
                m_TotalUserAuthScore_meta.default_value.double_value = 0;
                m_TotalUserSpamScore_meta.name = "m_TotalUserSpamScore";
                m_TotalUserSpamScore_meta.modifier = Modifier.Optional;
                m_TotalUserSpamScore_meta.default_value.double_value = 0;
                m_AdultScore_meta.name = "m_AdultScore";
                m_AdultScore_meta.modifier = Modifier.Optional;
                m_AdultScore_meta.default_value.double_value = 0;
                m_SpamScore_meta.name = "m_SpamScore";
                m_SpamScore_meta.modifier = Modifier.Optional;
                m_SpamScore_meta.default_value.double_value = 0;
                m_UserId_meta.name = "m_UserId";
                m_UserId_meta.modifier = Modifier.Optional;
                m_UserId_meta.default_value.uint_value = 0;
                m_UserName_meta.name = "m_UserName";
                m_UserName_meta.modifier = Modifier.Optional;
                m_UserScreenName_meta.name = "m_UserScreenName";
                m_UserScreenName_meta.modifier = Modifier.Optional;
                m_UserProfileImageUrl_meta.name = "m_UserProfileImageUrl";
                m_UserProfileImageUrl_meta.modifier = Modifier.Optional;
                m_UserAuthScore_meta.name = "m_UserAuthScore";
                m_UserAuthScore_meta.modifier = Modifier.Optional;
                m_UserAuthScore_meta.default_value.double_value = 0;
                m_UserSpamScore_meta.name = "m_UserSpamScore";
                m_UserSpamScore_meta.modifier = Modifier.Optional;
                m_UserSpamScore_meta.default_value.double_value = 0;
                m_UserAdultScore_meta.name = "m_UserAdultScore";
                m_UserAdultScore_meta.modifier = Modifier.Optional;
                m_UserAdultScore_meta.default_value.double_value = 0;
                m_TextAndLinks_meta.name = "m_TextAndLinks";
                m_TextAndLinks_meta.modifier = Modifier.Optional;
                m_StatusUrl_meta.name = "m_StatusUrl";
                m_StatusUrl_meta.modifier = Modifier.Optional;
                m_ThumbnailUrl_meta.name = "m_ThumbnailUrl";
                m_ThumbnailUrl_meta.modifier = Modifier.Optional;
                m_UserProfileUrl_meta.name = "m_UserProfileUrl";
                m_UserProfileUrl_meta.modifier = Modifier.Optional;
                m_UpdateType_meta.name = "m_UpdateType";
                m_UpdateType_meta.modifier = Modifier.Optional;
                m_UpdateId_meta.name = "m_UpdateId";
                m_UpdateId_meta.modifier = Modifier.Optional;
                m_UpdateId_meta.default_value.uint_value = 0;
                m_PostComment_meta.name = "m_PostComment";
                m_PostComment_meta.modifier = Modifier.Optional;
                m_SharedUrlTitle_meta.name = "m_SharedUrlTitle";
                m_SharedUrlTitle_meta.modifier = Modifier.Optional;
                m_SharedUrlDomain_meta.name = "m_SharedUrlDomain";
                m_SharedUrlDomain_meta.modifier = Modifier.Optional;
                m_SharedUrlCaption_meta.name = "m_SharedUrlCaption";
                m_SharedUrlCaption_meta.modifier = Modifier.Optional;
                m_SharedUrl_meta.name = "m_SharedUrl";
                m_SharedUrl_meta.modifier = Modifier.Optional;
                m_IsRT_meta.name = "m_IsRT";
                m_IsRT_meta.modifier = Modifier.Optional;
                m_IsRT_meta.default_value.uint_value = 0;
                m_IsReply_meta.name = "m_IsReply";
                m_IsReply_meta.modifier = Modifier.Optional;
                m_IsReply_meta.default_value.uint_value = 0;
                m_IsVerified_meta.name = "m_IsVerified";
                m_IsVerified_meta.modifier = Modifier.Optional;
                m_IsVerified_meta.default_value.uint_value = 0;
                m_HasLink_meta.name = "m_HasLink";
                m_HasLink_meta.modifier = Modifier.Optional;
                m_HasLink_meta.default_value.uint_value = 0;
                m_AccountCreatedInDays_meta.name = "m_AccountCreatedInDays";
                m_AccountCreatedInDays_meta.modifier = Modifier.Optional;
                m_AccountCreatedInDays_meta.default_value.uint_value = 0;
                m_ExpertTopics_meta.name = "m_ExpertTopics";
                m_ExpertTopics_meta.modifier = Modifier.Optional;
                m_QualityScore_meta.name = "m_QualityScore";
                m_QualityScore_meta.modifier = Modifier.Optional;
                m_QualityScore_meta.default_value.double_value = 0;
                m_QualityScore2_meta.name = "m_QualityScore2";
                m_QualityScore2_meta.modifier = Modifier.Optional;
                m_QualityScore2_meta.default_value.double_value = 0;
                m_AdultLabel_meta.name = "m_AdultLabel";
                m_AdultLabel_meta.modifier = Modifier.Optional;
                m_AdultLabel_meta.default_value.uint_value = 0;
                m_YoutubeAnnos_meta.name = "m_YoutubeAnnos";
                m_YoutubeAnnos_meta.modifier = Modifier.Optional;
                m_TwittercardAnnos_meta.name = "m_TwittercardAnnos";
                m_TwittercardAnnos_meta.modifier = Modifier.Optional;
                m_TwittermediaAnnos_meta.name = "m_TwittermediaAnnos";
                m_TwittermediaAnnos_meta.modifier = Modifier.Optional;
                m_InstagramAnnos_meta.name = "m_InstagramAnnos";
                m_InstagramAnnos_meta.modifier = Modifier.Optional;
                m_OgTagAnnos_meta.name = "m_OgTagAnnos";
                m_OgTagAnnos_meta.modifier = Modifier.Optional;
                m_AnnoDebugInfo_meta.name = "m_AnnoDebugInfo";
                m_AnnoDebugInfo_meta.modifier = Modifier.Optional;
                m_RtCount_meta.name = "m_RtCount";
                m_RtCount_meta.modifier = Modifier.Optional;
                m_RtCount_meta.default_value.uint_value = 0;
                m_UserFollowersCount_meta.name = "m_UserFollowersCount";
                m_UserFollowersCount_meta.modifier = Modifier.Optional;
                m_UserFollowersCount_meta.default_value.uint_value = 0;
                m_UserDescription_meta.name = "m_UserDescription";
                m_UserDescription_meta.modifier = Modifier.Optional;
                m_UserFriendsCount_meta.name = "m_UserFriendsCount";
                m_UserFriendsCount_meta.modifier = Modifier.Optional;
                m_UserFriendsCount_meta.default_value.uint_value = 0;
                m_FavoriteCount_meta.name = "m_FavoriteCount";
                m_FavoriteCount_meta.modifier = Modifier.Optional;
                m_FavoriteCount_meta.default_value.uint_value = 0;
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;
            public const string s_m_CreatedAt = "m_CreatedAt";
            public const string s_m_Id = "m_Id";
            public const string s_m_Source = "m_Source";
            public const string s_m_Language = "m_Language";
            public const string s_m_TotalUserAuthScore = "m_TotalUserAuthScore";
            public const string s_m_TotalUserSpamScore = "m_TotalUserSpamScore";
            public const string s_m_AdultScore = "m_AdultScore";
            public const string s_m_SpamScore = "m_SpamScore";
            public const string s_m_UserId = "m_UserId";
            public const string s_m_UserName = "m_UserName";
            public const string s_m_UserScreenName = "m_UserScreenName";
            public const string s_m_UserProfileImageUrl = "m_UserProfileImageUrl";
            public const string s_m_UserAuthScore = "m_UserAuthScore";
            public const string s_m_UserSpamScore = "m_UserSpamScore";
            public const string s_m_UserAdultScore = "m_UserAdultScore";
            public const string s_m_TextAndLinks = "m_TextAndLinks";
            public const string s_m_StatusUrl = "m_StatusUrl";
            public const string s_m_ThumbnailUrl = "m_ThumbnailUrl";
            public const string s_m_UserProfileUrl = "m_UserProfileUrl";
            public const string s_m_UpdateType = "m_UpdateType";
            public const string s_m_UpdateId = "m_UpdateId";
            public const string s_m_PostComment = "m_PostComment";
            public const string s_m_SharedUrlTitle = "m_SharedUrlTitle";
            public const string s_m_SharedUrlDomain = "m_SharedUrlDomain";
            public const string s_m_SharedUrlCaption = "m_SharedUrlCaption";
            public const string s_m_SharedUrl = "m_SharedUrl";
            public const string s_m_IsRT = "m_IsRT";
            public const string s_m_IsReply = "m_IsReply";
            public const string s_m_IsVerified = "m_IsVerified";
            public const string s_m_HasLink = "m_HasLink";
            public const string s_m_AccountCreatedInDays = "m_AccountCreatedInDays";
            public const string s_m_ExpertTopics = "m_ExpertTopics";
            public const string s_m_QualityScore = "m_QualityScore";
            public const string s_m_QualityScore2 = "m_QualityScore2";
            public const string s_m_AdultLabel = "m_AdultLabel";
            public const string s_m_YoutubeAnnos = "m_YoutubeAnnos";
            public const string s_m_TwittercardAnnos = "m_TwittercardAnnos";
            public const string s_m_TwittermediaAnnos = "m_TwittermediaAnnos";
            public const string s_m_InstagramAnnos = "m_InstagramAnnos";
            public const string s_m_OgTagAnnos = "m_OgTagAnnos";
            public const string s_m_AnnoDebugInfo = "m_AnnoDebugInfo";
            public const string s_m_RtCount = "m_RtCount";
            public const string s_m_UserFollowersCount = "m_UserFollowersCount";
            public const string s_m_UserDescription = "m_UserDescription";
            public const string s_m_UserFriendsCount = "m_UserFriendsCount";
            public const string s_m_FavoriteCount = "m_FavoriteCount";
        }

        // GetSchema 
        public virtual IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }

        // GetRuntimeSchema 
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

        // GetTypeDef 
        public static TypeDef GetTypeDef(SchemaDef schema)
        {
            var typeDef = new TypeDef();
            typeDef.id = BondDataType.BT_STRUCT;
            typeDef.struct_def = GetStructDef(schema);
            return typeDef;
        }

        // GetStructDef 
        protected static ushort GetStructDef(SchemaDef schema)
        {
            // Reuse struct def if already available
            ushort i = 0;
            for (; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                    return i;
            }

            var structDef = new StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);
            FieldDef fieldDef = new FieldDef();
            fieldDef.id = 1;
            fieldDef.metadata.name = "m_CreatedAt";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 2;
            fieldDef.metadata.name = "m_Id";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 3;
            fieldDef.metadata.name = "m_Source";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 4;
            fieldDef.metadata.name = "m_Language";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 5;
            fieldDef.metadata.name = "m_TotalUserAuthScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 6;
            fieldDef.metadata.name = "m_TotalUserSpamScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 7;
            fieldDef.metadata.name = "m_AdultScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 8;
            fieldDef.metadata.name = "m_SpamScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 9;
            fieldDef.metadata.name = "m_UserId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 10;
            fieldDef.metadata.name = "m_UserName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 11;
            fieldDef.metadata.name = "m_UserScreenName";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 12;
            fieldDef.metadata.name = "m_UserProfileImageUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 13;
            fieldDef.metadata.name = "m_UserAuthScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 14;
            fieldDef.metadata.name = "m_UserSpamScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 15;
            fieldDef.metadata.name = "m_UserAdultScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_DOUBLE;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 16;
            fieldDef.metadata.name = "m_TextAndLinks";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredTextAndLink.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 17;
            fieldDef.metadata.name = "m_StatusUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 18;
            fieldDef.metadata.name = "m_ThumbnailUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 19;
            fieldDef.metadata.name = "m_UserProfileUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 20;
            fieldDef.metadata.name = "m_UpdateType";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 21;
            fieldDef.metadata.name = "m_UpdateId";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT64;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 22;
            fieldDef.metadata.name = "m_PostComment";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 23;
            fieldDef.metadata.name = "m_SharedUrlTitle";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 24;
            fieldDef.metadata.name = "m_SharedUrlDomain";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 25;
            fieldDef.metadata.name = "m_SharedUrlCaption";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 26;
            fieldDef.metadata.name = "m_SharedUrl";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 28;
            fieldDef.metadata.name = "m_IsRT";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 29;
            fieldDef.metadata.name = "m_IsReply";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 30;
            fieldDef.metadata.name = "m_IsVerified";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 31;
            fieldDef.metadata.name = "m_HasLink";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_BOOL;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 32;
            fieldDef.metadata.name = "m_AccountCreatedInDays";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT16;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 33;
            fieldDef.metadata.name = "m_ExpertTopics";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 34;
            fieldDef.metadata.name = "m_QualityScore";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 35;
            fieldDef.metadata.name = "m_QualityScore2";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.double_value = (double)0;
            fieldDef.type.id = BondDataType.BT_FLOAT;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 36;
            fieldDef.metadata.name = "m_AdultLabel";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 37;
            fieldDef.metadata.name = "m_YoutubeAnnos";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredYoutubeAnno.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 38;
            fieldDef.metadata.name = "m_TwittercardAnnos";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredTwitterCardAnno.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 39;
            fieldDef.metadata.name = "m_TwittermediaAnnos";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredTwitterMediaAnno.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 40;
            fieldDef.metadata.name = "m_InstagramAnnos";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredInstagramAnno.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 41;
            fieldDef.metadata.name = "m_OgTagAnnos";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_LIST;
            fieldDef.type.element = new TypeDef();
            fieldDef.type.element = StoredOGTags.GetTypeDef(schema);
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 42;
            fieldDef.metadata.name = "m_AnnoDebugInfo";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 43;
            fieldDef.metadata.name = "m_RtCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 44;
            fieldDef.metadata.name = "m_UserFollowersCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 45;
            fieldDef.metadata.name = "m_UserDescription";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.type.id = BondDataType.BT_STRING;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 46;
            fieldDef.metadata.name = "m_UserFriendsCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            fieldDef = new FieldDef();
            fieldDef.id = 47;
            fieldDef.metadata.name = "m_FavoriteCount";
            fieldDef.metadata.modifier = Modifier.Optional;
            fieldDef.metadata.default_value.nothing = false;
            fieldDef.metadata.default_value.uint_value = (ulong)0;
            fieldDef.type.id = BondDataType.BT_UINT32;
            structDef.fields.Add(fieldDef);

            return (ushort)schema.structs.IndexOf(structDef);
        }

        // MemberwiseCompare 
        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var that = obj as StoredUpdate;
            if (that == null) return false;
            return MemberwiseCompare(that);
        }

        // MemberwiseCompare 
        public bool MemberwiseCompare(StoredUpdate other)
        {
            if (!MemberwiseCompareQuick(other))
                return false;
            return MemberwiseCompareDeep(other);
        }

        // MemberwiseCompareQuick 
        protected bool MemberwiseCompareQuick(StoredUpdate that)
        {
            bool eq =
                true
                // Compare 
                && m_CreatedAt == that.m_CreatedAt
                // Compare 
                && m_Id == that.m_Id
                // Compare 
                && (m_Source == null) == (that.m_Source == null)
                && (m_Source == null || m_Source.Length == that.m_Source.Length)
                // Compare 
                && (m_Language == null) == (that.m_Language == null)
                && (m_Language == null || m_Language.Length == that.m_Language.Length)
                // Compare 
                && (Double.IsNaN(m_TotalUserAuthScore) ? Double.IsNaN(that.m_TotalUserAuthScore) : m_TotalUserAuthScore == that.m_TotalUserAuthScore)
                // Compare 
                && (Double.IsNaN(m_TotalUserSpamScore) ? Double.IsNaN(that.m_TotalUserSpamScore) : m_TotalUserSpamScore == that.m_TotalUserSpamScore)
                // Compare 
                && (Double.IsNaN(m_AdultScore) ? Double.IsNaN(that.m_AdultScore) : m_AdultScore == that.m_AdultScore)
                // Compare 
                && (Double.IsNaN(m_SpamScore) ? Double.IsNaN(that.m_SpamScore) : m_SpamScore == that.m_SpamScore)
                // Compare 
                && m_UserId == that.m_UserId
                // Compare 
                && (m_UserName == null) == (that.m_UserName == null)
                && (m_UserName == null || m_UserName.Length == that.m_UserName.Length)
                // Compare 
                && (m_UserScreenName == null) == (that.m_UserScreenName == null)
                && (m_UserScreenName == null || m_UserScreenName.Length == that.m_UserScreenName.Length)
                // Compare 
                && (m_UserProfileImageUrl == null) == (that.m_UserProfileImageUrl == null)
                && (m_UserProfileImageUrl == null || m_UserProfileImageUrl.Length == that.m_UserProfileImageUrl.Length)
                // Compare 
                && (Double.IsNaN(m_UserAuthScore) ? Double.IsNaN(that.m_UserAuthScore) : m_UserAuthScore == that.m_UserAuthScore)
                // Compare 
                && (Double.IsNaN(m_UserSpamScore) ? Double.IsNaN(that.m_UserSpamScore) : m_UserSpamScore == that.m_UserSpamScore)
                // Compare 
                && (Double.IsNaN(m_UserAdultScore) ? Double.IsNaN(that.m_UserAdultScore) : m_UserAdultScore == that.m_UserAdultScore)
                // Compare 
                && (m_TextAndLinks == null) == (that.m_TextAndLinks == null)
                && (m_TextAndLinks == null || m_TextAndLinks.Count == that.m_TextAndLinks.Count)
                // Compare 
                && (m_StatusUrl == null) == (that.m_StatusUrl == null)
                && (m_StatusUrl == null || m_StatusUrl.Length == that.m_StatusUrl.Length)
                // Compare 
                && (m_ThumbnailUrl == null) == (that.m_ThumbnailUrl == null)
                && (m_ThumbnailUrl == null || m_ThumbnailUrl.Length == that.m_ThumbnailUrl.Length)
                // Compare 
                && (m_UserProfileUrl == null) == (that.m_UserProfileUrl == null)
                && (m_UserProfileUrl == null || m_UserProfileUrl.Length == that.m_UserProfileUrl.Length)
                // Compare 
                && (m_UpdateType == null) == (that.m_UpdateType == null)
                && (m_UpdateType == null || m_UpdateType.Length == that.m_UpdateType.Length)
                // Compare 
                && m_UpdateId == that.m_UpdateId
                // Compare 
                && (m_PostComment == null) == (that.m_PostComment == null)
                && (m_PostComment == null || m_PostComment.Length == that.m_PostComment.Length)
                // Compare 
                && (m_SharedUrlTitle == null) == (that.m_SharedUrlTitle == null)
                && (m_SharedUrlTitle == null || m_SharedUrlTitle.Length == that.m_SharedUrlTitle.Length)
                // Compare 
                && (m_SharedUrlDomain == null) == (that.m_SharedUrlDomain == null)
                && (m_SharedUrlDomain == null || m_SharedUrlDomain.Length == that.m_SharedUrlDomain.Length)
                // Compare 
                && (m_SharedUrlCaption == null) == (that.m_SharedUrlCaption == null)
                && (m_SharedUrlCaption == null || m_SharedUrlCaption.Length == that.m_SharedUrlCaption.Length)
                // Compare 
                && (m_SharedUrl == null) == (that.m_SharedUrl == null)
                && (m_SharedUrl == null || m_SharedUrl.Length == that.m_SharedUrl.Length)
                // Compare 
                && m_IsRT == that.m_IsRT
                // Compare 
                && m_IsReply == that.m_IsReply
                // Compare 
                && m_IsVerified == that.m_IsVerified
                // Compare 
                && m_HasLink == that.m_HasLink
                // Compare 
                && m_AccountCreatedInDays == that.m_AccountCreatedInDays
                // Compare 
                && (m_ExpertTopics == null) == (that.m_ExpertTopics == null)
                && (m_ExpertTopics == null || m_ExpertTopics.Length == that.m_ExpertTopics.Length)
                // Compare 
                && (Single.IsNaN(m_QualityScore) ? Single.IsNaN(that.m_QualityScore) : m_QualityScore == that.m_QualityScore)
                // Compare 
                && (Single.IsNaN(m_QualityScore2) ? Single.IsNaN(that.m_QualityScore2) : m_QualityScore2 == that.m_QualityScore2)
                // Compare 
                && m_AdultLabel == that.m_AdultLabel
                // Compare 
                && (m_YoutubeAnnos == null) == (that.m_YoutubeAnnos == null)
                && (m_YoutubeAnnos == null || m_YoutubeAnnos.Count == that.m_YoutubeAnnos.Count)
                // Compare 
                && (m_TwittercardAnnos == null) == (that.m_TwittercardAnnos == null)
                && (m_TwittercardAnnos == null || m_TwittercardAnnos.Count == that.m_TwittercardAnnos.Count)
                // Compare 
                && (m_TwittermediaAnnos == null) == (that.m_TwittermediaAnnos == null)
                && (m_TwittermediaAnnos == null || m_TwittermediaAnnos.Count == that.m_TwittermediaAnnos.Count)
                // Compare 
                && (m_InstagramAnnos == null) == (that.m_InstagramAnnos == null)
                && (m_InstagramAnnos == null || m_InstagramAnnos.Count == that.m_InstagramAnnos.Count)
                // Compare 
                && (m_OgTagAnnos == null) == (that.m_OgTagAnnos == null)
                && (m_OgTagAnnos == null || m_OgTagAnnos.Count == that.m_OgTagAnnos.Count)
                // Compare 
                && (m_AnnoDebugInfo == null) == (that.m_AnnoDebugInfo == null)
                && (m_AnnoDebugInfo == null || m_AnnoDebugInfo.Length == that.m_AnnoDebugInfo.Length)
                // Compare 
                && m_RtCount == that.m_RtCount
                // Compare 
                && m_UserFollowersCount == that.m_UserFollowersCount
                // Compare 
                && (m_UserDescription == null) == (that.m_UserDescription == null)
                && (m_UserDescription == null || m_UserDescription.Length == that.m_UserDescription.Length)
                // Compare 
                && m_UserFriendsCount == that.m_UserFriendsCount
                // Compare 
                && m_FavoriteCount == that.m_FavoriteCount;

            return eq;
        }

        // MemberwiseCompareDeep 
        protected bool MemberwiseCompareDeep(StoredUpdate that)
        {
            bool eq = true;
            eq = eq && (m_Source == null || m_Source == that.m_Source);
            eq = eq && (m_Language == null || m_Language == that.m_Language);
            eq = eq && (m_UserName == null || m_UserName == that.m_UserName);
            eq = eq && (m_UserScreenName == null || m_UserScreenName == that.m_UserScreenName);
            eq = eq && (m_UserProfileImageUrl == null || m_UserProfileImageUrl == that.m_UserProfileImageUrl);
            if (eq && m_TextAndLinks != null && m_TextAndLinks.Count != 0)
            {
                var enumerator = m_TextAndLinks.GetEnumerator();
                var thatEnumerator = that.m_TextAndLinks.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            eq = eq && (m_StatusUrl == null || m_StatusUrl == that.m_StatusUrl);
            eq = eq && (m_ThumbnailUrl == null || m_ThumbnailUrl == that.m_ThumbnailUrl);
            eq = eq && (m_UserProfileUrl == null || m_UserProfileUrl == that.m_UserProfileUrl);
            eq = eq && (m_UpdateType == null || m_UpdateType == that.m_UpdateType);
            eq = eq && (m_PostComment == null || m_PostComment == that.m_PostComment);
            eq = eq && (m_SharedUrlTitle == null || m_SharedUrlTitle == that.m_SharedUrlTitle);
            eq = eq && (m_SharedUrlDomain == null || m_SharedUrlDomain == that.m_SharedUrlDomain);
            eq = eq && (m_SharedUrlCaption == null || m_SharedUrlCaption == that.m_SharedUrlCaption);
            eq = eq && (m_SharedUrl == null || m_SharedUrl == that.m_SharedUrl);
            eq = eq && (m_ExpertTopics == null || m_ExpertTopics == that.m_ExpertTopics);
            if (eq && m_YoutubeAnnos != null && m_YoutubeAnnos.Count != 0)
            {
                var enumerator = m_YoutubeAnnos.GetEnumerator();
                var thatEnumerator = that.m_YoutubeAnnos.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            if (eq && m_TwittercardAnnos != null && m_TwittercardAnnos.Count != 0)
            {
                var enumerator = m_TwittercardAnnos.GetEnumerator();
                var thatEnumerator = that.m_TwittercardAnnos.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            if (eq && m_TwittermediaAnnos != null && m_TwittermediaAnnos.Count != 0)
            {
                var enumerator = m_TwittermediaAnnos.GetEnumerator();
                var thatEnumerator = that.m_TwittermediaAnnos.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            if (eq && m_InstagramAnnos != null && m_InstagramAnnos.Count != 0)
            {
                var enumerator = m_InstagramAnnos.GetEnumerator();
                var thatEnumerator = that.m_InstagramAnnos.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            if (eq && m_OgTagAnnos != null && m_OgTagAnnos.Count != 0)
            {
                var enumerator = m_OgTagAnnos.GetEnumerator();
                var thatEnumerator = that.m_OgTagAnnos.GetEnumerator();
                while (enumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    // Check 
                    eq = eq && enumerator.Current == null == (thatEnumerator.Current == null);
                    eq = eq && (enumerator.Current == null || enumerator.Current.MemberwiseCompare(thatEnumerator.Current));
                    if (!eq) break;
                }
            }
            eq = eq && (m_AnnoDebugInfo == null || m_AnnoDebugInfo == that.m_AnnoDebugInfo);
            eq = eq && (m_UserDescription == null || m_UserDescription == that.m_UserDescription);
            return eq;
        }

        // ToString 
        public override string ToString()
        {
            return ToString(false, '\n');
        }

        // ToString 
        public string ToString(bool valuesOnly, char separator)
        {
            var sb = new System.Text.StringBuilder();
            string format;

            // Format output depending on valuesOnly
            if (valuesOnly)
            {
                format = "{1}{2}";
            }
            else
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
                format = "{0} = {1}{2}";
            }

            sb.AppendFormat(format, "m_CreatedAt", m_CreatedAt, separator); // UInt64


            sb.AppendFormat(format, "m_Id", m_Id, separator); // UInt64


            sb.AppendFormat(format, "m_Source", m_Source, separator); // String


            sb.AppendFormat(format, "m_Language", m_Language, separator); // String


            sb.AppendFormat(format, "m_TotalUserAuthScore", m_TotalUserAuthScore, separator); // Double


            sb.AppendFormat(format, "m_TotalUserSpamScore", m_TotalUserSpamScore, separator); // Double


            sb.AppendFormat(format, "m_AdultScore", m_AdultScore, separator); // Double


            sb.AppendFormat(format, "m_SpamScore", m_SpamScore, separator); // Double


            sb.AppendFormat(format, "m_UserId", m_UserId, separator); // UInt64


            sb.AppendFormat(format, "m_UserName", m_UserName, separator); // String


            sb.AppendFormat(format, "m_UserScreenName", m_UserScreenName, separator); // String


            sb.AppendFormat(format, "m_UserProfileImageUrl", m_UserProfileImageUrl, separator); // String


            sb.AppendFormat(format, "m_UserAuthScore", m_UserAuthScore, separator); // Double


            sb.AppendFormat(format, "m_UserSpamScore", m_UserSpamScore, separator); // Double


            sb.AppendFormat(format, "m_UserAdultScore", m_UserAdultScore, separator); // Double


            sb.AppendFormat(format, "m_TextAndLinks", DumpList(m_TextAndLinks), separator); // List<StoredTextAndLink>


            sb.AppendFormat(format, "m_StatusUrl", m_StatusUrl, separator); // String


            sb.AppendFormat(format, "m_ThumbnailUrl", m_ThumbnailUrl, separator); // String


            sb.AppendFormat(format, "m_UserProfileUrl", m_UserProfileUrl, separator); // String


            sb.AppendFormat(format, "m_UpdateType", m_UpdateType, separator); // String


            sb.AppendFormat(format, "m_UpdateId", m_UpdateId, separator); // UInt64


            sb.AppendFormat(format, "m_PostComment", m_PostComment, separator); // String


            sb.AppendFormat(format, "m_SharedUrlTitle", m_SharedUrlTitle, separator); // String


            sb.AppendFormat(format, "m_SharedUrlDomain", m_SharedUrlDomain, separator); // String


            sb.AppendFormat(format, "m_SharedUrlCaption", m_SharedUrlCaption, separator); // String


            sb.AppendFormat(format, "m_SharedUrl", m_SharedUrl, separator); // String


            sb.AppendFormat(format, "m_IsRT", m_IsRT, separator); // Bool


            sb.AppendFormat(format, "m_IsReply", m_IsReply, separator); // Bool


            sb.AppendFormat(format, "m_IsVerified", m_IsVerified, separator); // Bool


            sb.AppendFormat(format, "m_HasLink", m_HasLink, separator); // Bool


            sb.AppendFormat(format, "m_AccountCreatedInDays", m_AccountCreatedInDays, separator); // UInt16


            sb.AppendFormat(format, "m_ExpertTopics", m_ExpertTopics, separator); // String


            sb.AppendFormat(format, "m_QualityScore", m_QualityScore, separator); // Float


            sb.AppendFormat(format, "m_QualityScore2", m_QualityScore2, separator); // Float


            sb.AppendFormat(format, "m_AdultLabel", m_AdultLabel, separator); // UInt32


            sb.AppendFormat(format, "m_YoutubeAnnos", DumpList(m_YoutubeAnnos), separator); // List<StoredYoutubeAnno>


            sb.AppendFormat(format, "m_TwittercardAnnos", DumpList(m_TwittercardAnnos), separator); // List<StoredTwitterCardAnno>


            sb.AppendFormat(format, "m_TwittermediaAnnos", DumpList(m_TwittermediaAnnos), separator); // List<StoredTwitterMediaAnno>


            sb.AppendFormat(format, "m_InstagramAnnos", DumpList(m_InstagramAnnos), separator); // List<StoredInstagramAnno>


            sb.AppendFormat(format, "m_OgTagAnnos", DumpList(m_OgTagAnnos), separator); // List<StoredOGTags>


            sb.AppendFormat(format, "m_AnnoDebugInfo", m_AnnoDebugInfo, separator); // String


            sb.AppendFormat(format, "m_RtCount", m_RtCount, separator); // UInt32


            sb.AppendFormat(format, "m_UserFollowersCount", m_UserFollowersCount, separator); // UInt32


            sb.AppendFormat(format, "m_UserDescription", m_UserDescription, separator); // String


            sb.AppendFormat(format, "m_UserFriendsCount", m_UserFriendsCount, separator); // UInt32


            sb.AppendFormat(format, "m_FavoriteCount", m_FavoriteCount, separator); // UInt32

            return sb.ToString();
        }

        private String DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null) return "-";
            var sb = new StringBuilder();
            bool addSeperator = false;
            foreach (var element in list)
            {
                if (addSeperator) sb.Append(';');
                sb.Append(element.ToString());
                addSeperator = true;
            }
            return sb.ToString();
        }
    }
}
