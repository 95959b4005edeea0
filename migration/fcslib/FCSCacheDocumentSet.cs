using System;

namespace migration.fcslib
{
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public class FCSCacheDocumentSet : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {
        private ulong m_m_QueryIndexVersion;
        private string m_m_TierName;
        private ulong m_m_TierResponseTimeStamp;
        private string m_m_EnvironmentName;
        private ulong m_m_Doc_ID;
        private byte m_m_Doc_IsShingleClusterRoot;
        private uint m_m_Doc_HostClusterSize;
        private ulong m_m_Doc_ParentDocID;
        private float m_m_Doc_AdjustedRank;
        private float m_m_Doc_SuperfreshRank;
        private float m_m_Doc_TLANNRank;
        private ushort m_m_Doc_StaticRank16;
        private uint m_m_QueryRowID;
        private uint m_m_Doc_DomainId;
        private DocResponseInfo m_m_DocResponseInfo;
        private List<Doc_M_SectionBagSet> m_m_Doc_M_SectionBagSetArray;
        private uint m_m_FcsQuickLinkCollapsed;
        private string m_m_URLInfoBackendBlob;
        private bool m_m_IsURLPresentOnlyInFreshTiers;
        private uint m_m_Doc_FacetsBitmask;
        private List<double> m_m_Doc_RerankScores;
        private uint m_m_Doc_KeepInPlace;
        private List<byte> m_m_Doc_M_Bag;
        private List<byte> m_m_Passthrough;

        public ulong m_QueryIndexVersion
        {
            get { return m_m_QueryIndexVersion; }
            set { m_m_QueryIndexVersion = value; }
        }

        public string m_TierName
        {
            get { return m_m_TierName; }
            set { m_m_TierName = value; }
        }

        public ulong m_TierResponseTimeStamp
        {
            get { return m_m_TierResponseTimeStamp; }
            set { m_m_TierResponseTimeStamp = value; }
        }

        public string m_EnvironmentName
        {
            get { return m_m_EnvironmentName; }
            set { m_m_EnvironmentName = value; }
        }

        public ulong m_Doc_ID
        {
            get { return m_m_Doc_ID; }
            set { m_m_Doc_ID = value; }
        }

        public byte m_Doc_IsShingleClusterRoot
        {
            get { return m_m_Doc_IsShingleClusterRoot; }
            set { m_m_Doc_IsShingleClusterRoot = value; }
        }

        public uint m_Doc_HostClusterSize
        {
            get { return m_m_Doc_HostClusterSize; }
            set { m_m_Doc_HostClusterSize = value; }
        }

        public ulong m_Doc_ParentDocID
        {
            get { return m_m_Doc_ParentDocID; }
            set { m_m_Doc_ParentDocID = value; }
        }

        public float m_Doc_AdjustedRank
        {
            get { return m_m_Doc_AdjustedRank; }
            set { m_m_Doc_AdjustedRank = value; }
        }

        public float m_Doc_SuperfreshRank
        {
            get { return m_m_Doc_SuperfreshRank; }
            set { m_m_Doc_SuperfreshRank = value; }
        }

        public float m_Doc_TLANNRank
        {
            get { return m_m_Doc_TLANNRank; }
            set { m_m_Doc_TLANNRank = value; }
        }

        public ushort m_Doc_StaticRank16
        {
            get { return m_m_Doc_StaticRank16; }
            set { m_m_Doc_StaticRank16 = value; }
        }

        public uint m_QueryRowID
        {
            get { return m_m_QueryRowID; }
            set { m_m_QueryRowID = value; }
        }

        public uint m_Doc_DomainId
        {
            get { return m_m_Doc_DomainId; }
            set { m_m_Doc_DomainId = value; }
        }

        public DocResponseInfo m_DocResponseInfo
        {
            get { return m_m_DocResponseInfo; }
            set { m_m_DocResponseInfo = value; }
        }

        public List<Doc_M_SectionBagSet> m_Doc_M_SectionBagSetArray
        {
            get { return m_m_Doc_M_SectionBagSetArray; }
            set { m_m_Doc_M_SectionBagSetArray = value; }
        }

        public uint m_FcsQuickLinkCollapsed
        {
            get { return m_m_FcsQuickLinkCollapsed; }
            set { m_m_FcsQuickLinkCollapsed = value; }
        }

        public string m_URLInfoBackendBlob
        {
            get { return m_m_URLInfoBackendBlob; }
            set { m_m_URLInfoBackendBlob = value; }
        }

        public bool m_IsURLPresentOnlyInFreshTiers
        {
            get { return m_m_IsURLPresentOnlyInFreshTiers; }
            set { m_m_IsURLPresentOnlyInFreshTiers = value; }
        }

        public uint m_Doc_FacetsBitmask
        {
            get { return m_m_Doc_FacetsBitmask; }
            set { m_m_Doc_FacetsBitmask = value; }
        }

        public List<double> m_Doc_RerankScores
        {
            get { return m_m_Doc_RerankScores; }
            set { m_m_Doc_RerankScores = value; }
        }

        public uint m_Doc_KeepInPlace
        {
            get { return m_m_Doc_KeepInPlace; }
            set { m_m_Doc_KeepInPlace = value; }
        }

        public List<byte> m_Doc_M_Bag
        {
            get { return m_m_Doc_M_Bag; }
            set { m_m_Doc_M_Bag = value; }
        }

        public List<byte> m_Passthrough
        {
            get { return m_m_Passthrough; }
            set { m_m_Passthrough = value; }
        }

        private static class __ordinals
        {
            public const int m_QueryIndexVersion = 1;

            public const int m_TierName = 2;

            public const int m_TierResponseTimeStamp = 3;

            public const int m_EnvironmentName = 4;

            public const int m_Doc_ID = 5;

            public const int m_Doc_IsShingleClusterRoot = 6;

            public const int m_Doc_HostClusterSize = 7;

            public const int m_Doc_ParentDocID = 8;

            public const int m_Doc_AdjustedRank = 9;

            public const int m_Doc_SuperfreshRank = 10;

            public const int m_Doc_TLANNRank = 11;

            public const int m_Doc_StaticRank16 = 12;

            public const int m_QueryRowID = 13;

            public const int m_Doc_DomainId = 14;

            public const int m_DocResponseInfo = 15;

            public const int m_Doc_M_SectionBagSetArray = 16;

            public const int m_FcsQuickLinkCollapsed = 17;

            public const int m_URLInfoBackendBlob = 18;

            public const int m_IsURLPresentOnlyInFreshTiers = 19;

            public const int m_Doc_FacetsBitmask = 20;

            public const int m_Doc_RerankScores = 21;

            public const int m_Doc_KeepInPlace = 22;

            public const int m_Doc_M_Bag = 23;
            public const int m_Passthrough = 8191;
            /*1FFF*/
        }

        private static class Schema
        {
            public static readonly Microsoft.Bond.Metadata meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_QueryIndexVersion_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_TierName_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_TierResponseTimeStamp_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_EnvironmentName_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_ID_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_IsShingleClusterRoot_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_HostClusterSize_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_ParentDocID_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_AdjustedRank_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_SuperfreshRank_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_TLANNRank_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_StaticRank16_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_QueryRowID_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_DomainId_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_DocResponseInfo_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_M_SectionBagSetArray_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_FcsQuickLinkCollapsed_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_URLInfoBackendBlob_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_IsURLPresentOnlyInFreshTiers_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_FacetsBitmask_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_RerankScores_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_KeepInPlace_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Doc_M_Bag_meta = new Microsoft.Bond.Metadata();

            public static readonly Microsoft.Bond.Metadata m_Passthrough_meta = new Microsoft.Bond.Metadata();

            static Schema()
            {
                {
                    var fqn = new System.Text.StringBuilder();
                    fqn.Append("FCSCacheDocumentSet");
                    meta.name = fqn.ToString();
                    meta.qualified_name = "migration.fcslib." + meta.name;

                    m_QueryIndexVersion_meta.name = "m_QueryIndexVersion";
                    m_QueryIndexVersion_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_QueryIndexVersion_meta.default_value.uint_value = 0;

                    m_TierName_meta.name = "m_TierName";
                    m_TierName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_TierResponseTimeStamp_meta.name = "m_TierResponseTimeStamp";
                    m_TierResponseTimeStamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_TierResponseTimeStamp_meta.default_value.uint_value = 0;

                    m_EnvironmentName_meta.name = "m_EnvironmentName";
                    m_EnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_Doc_ID_meta.name = "m_Doc_ID";
                    m_Doc_ID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_ID_meta.default_value.uint_value = 0;

                    m_Doc_IsShingleClusterRoot_meta.name = "m_Doc_IsShingleClusterRoot";
                    m_Doc_IsShingleClusterRoot_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_IsShingleClusterRoot_meta.default_value.uint_value = 0;

                    m_Doc_HostClusterSize_meta.name = "m_Doc_HostClusterSize";
                    m_Doc_HostClusterSize_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_HostClusterSize_meta.default_value.uint_value = 0;

                    m_Doc_ParentDocID_meta.name = "m_Doc_ParentDocID";
                    m_Doc_ParentDocID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_ParentDocID_meta.default_value.uint_value = 0;

                    m_Doc_AdjustedRank_meta.name = "m_Doc_AdjustedRank";
                    m_Doc_AdjustedRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_AdjustedRank_meta.default_value.double_value = 0d;

                    m_Doc_SuperfreshRank_meta.name = "m_Doc_SuperfreshRank";
                    m_Doc_SuperfreshRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_SuperfreshRank_meta.default_value.double_value = 0d;

                    m_Doc_TLANNRank_meta.name = "m_Doc_TLANNRank";
                    m_Doc_TLANNRank_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_TLANNRank_meta.default_value.double_value = 0d;

                    m_Doc_StaticRank16_meta.name = "m_Doc_StaticRank16";
                    m_Doc_StaticRank16_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_StaticRank16_meta.default_value.uint_value = 0;

                    m_QueryRowID_meta.name = "m_QueryRowID";
                    m_QueryRowID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_QueryRowID_meta.default_value.uint_value = 0;

                    m_Doc_DomainId_meta.name = "m_Doc_DomainId";
                    m_Doc_DomainId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_DomainId_meta.default_value.uint_value = 0;

                    m_DocResponseInfo_meta.name = "m_DocResponseInfo";
                    m_DocResponseInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_Doc_M_SectionBagSetArray_meta.name = "m_Doc_M_SectionBagSetArray";
                    m_Doc_M_SectionBagSetArray_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_FcsQuickLinkCollapsed_meta.name = "m_FcsQuickLinkCollapsed";
                    m_FcsQuickLinkCollapsed_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_FcsQuickLinkCollapsed_meta.default_value.uint_value = 0;

                    m_URLInfoBackendBlob_meta.name = "m_URLInfoBackendBlob";
                    m_URLInfoBackendBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_IsURLPresentOnlyInFreshTiers_meta.name = "m_IsURLPresentOnlyInFreshTiers";
                    m_IsURLPresentOnlyInFreshTiers_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_IsURLPresentOnlyInFreshTiers_meta.default_value.uint_value = 0;

                    m_Doc_FacetsBitmask_meta.name = "m_Doc_FacetsBitmask";
                    m_Doc_FacetsBitmask_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_FacetsBitmask_meta.default_value.uint_value = 0;

                    m_Doc_RerankScores_meta.name = "m_Doc_RerankScores";
                    m_Doc_RerankScores_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_Doc_KeepInPlace_meta.name = "m_Doc_KeepInPlace";
                    m_Doc_KeepInPlace_meta.modifier = Microsoft.Bond.Modifier.Optional;
                    m_Doc_KeepInPlace_meta.default_value.uint_value = 0;

                    m_Doc_M_Bag_meta.name = "m_Doc_M_Bag";
                    m_Doc_M_Bag_meta.modifier = Microsoft.Bond.Modifier.Optional;

                    m_Passthrough_meta.name = "m_Passthrough";
                    m_Passthrough_meta.modifier = Microsoft.Bond.Modifier.Optional;
                }
            }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;

            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            // Fields

            public const string s_m_QueryIndexVersion = "m_QueryIndexVersion";

            public const string s_m_TierName = "m_TierName";

            public const string s_m_TierResponseTimeStamp = "m_TierResponseTimeStamp";

            public const string s_m_EnvironmentName = "m_EnvironmentName";

            public const string s_m_Doc_ID = "m_Doc_ID";

            public const string s_m_Doc_IsShingleClusterRoot = "m_Doc_IsShingleClusterRoot";

            public const string s_m_Doc_HostClusterSize = "m_Doc_HostClusterSize";

            public const string s_m_Doc_ParentDocID = "m_Doc_ParentDocID";

            public const string s_m_Doc_AdjustedRank = "m_Doc_AdjustedRank";

            public const string s_m_Doc_SuperfreshRank = "m_Doc_SuperfreshRank";

            public const string s_m_Doc_TLANNRank = "m_Doc_TLANNRank";

            public const string s_m_Doc_StaticRank16 = "m_Doc_StaticRank16";

            public const string s_m_QueryRowID = "m_QueryRowID";

            public const string s_m_Doc_DomainId = "m_Doc_DomainId";

            public const string s_m_DocResponseInfo = "m_DocResponseInfo";

            public const string s_m_Doc_M_SectionBagSetArray = "m_Doc_M_SectionBagSetArray";

            public const string s_m_FcsQuickLinkCollapsed = "m_FcsQuickLinkCollapsed";

            public const string s_m_URLInfoBackendBlob = "m_URLInfoBackendBlob";

            public const string s_m_IsURLPresentOnlyInFreshTiers = "m_IsURLPresentOnlyInFreshTiers";

            public const string s_m_Doc_FacetsBitmask = "m_Doc_FacetsBitmask";

            public const string s_m_Doc_RerankScores = "m_Doc_RerankScores";

            public const string s_m_Doc_KeepInPlace = "m_Doc_KeepInPlace";

            public const string s_m_Doc_M_Bag = "m_Doc_M_Bag";

            public const string s_m_Passthrough = "m_Passthrough";
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        public FCSCacheDocumentSet()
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
            this.m_m_QueryIndexVersion = default(ulong);
            this.m_m_TierName = string.Empty;
            this.m_m_TierResponseTimeStamp = default(ulong);
            this.m_m_EnvironmentName = string.Empty;
            this.m_m_Doc_ID = default(ulong);
            this.m_m_Doc_IsShingleClusterRoot = default(byte);
            this.m_m_Doc_HostClusterSize = default(uint);
            this.m_m_Doc_ParentDocID = default(ulong);
            this.m_m_Doc_AdjustedRank = default(float);
            this.m_m_Doc_SuperfreshRank = default(float);
            this.m_m_Doc_TLANNRank = default(float);
            this.m_m_Doc_StaticRank16 = default(ushort);
            this.m_m_QueryRowID = default(uint);
            this.m_m_Doc_DomainId = default(uint);
            this.m_m_DocResponseInfo = null;
            if (this.m_m_Doc_M_SectionBagSetArray == null)
            {
                this.m_m_Doc_M_SectionBagSetArray = new List<Doc_M_SectionBagSet>();
            }
            else
            {
                this.m_m_Doc_M_SectionBagSetArray.Clear();
            }
            this.m_m_FcsQuickLinkCollapsed = default(uint);
            this.m_m_URLInfoBackendBlob = string.Empty;
            this.m_m_IsURLPresentOnlyInFreshTiers = false;
            this.m_m_Doc_FacetsBitmask = default(uint);
            if (this.m_m_Doc_RerankScores == null)
            {
                this.m_m_Doc_RerankScores = new List<double>();
            }
            else
            {
                this.m_m_Doc_RerankScores.Clear();
            }
            this.m_m_Doc_KeepInPlace = default(uint);
            if (this.m_m_Doc_M_Bag == null)
            {
                this.m_m_Doc_M_Bag = new List<byte>();
            }
            else
            {
                this.m_m_Doc_M_Bag.Clear();
            }
            if (this.m_m_Passthrough == null)
            {
                this.m_m_Passthrough = new List<byte>();
            }
            else
            {
                this.m_m_Passthrough.Clear();
            }
        }

        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var clone = new FCSCacheDocumentSet();
            this.CopyTo(clone);
            return clone;
        }

        public void CopyTo(FCSCacheDocumentSet that)
        {
            if (that == null)
                throw new System.ArgumentNullException("that");

            that.m_QueryIndexVersion = this.m_QueryIndexVersion;
            that.m_TierName = this.m_TierName;
            that.m_TierResponseTimeStamp = this.m_TierResponseTimeStamp;
            that.m_EnvironmentName = this.m_EnvironmentName;
            that.m_Doc_ID = this.m_Doc_ID;
            that.m_Doc_IsShingleClusterRoot = this.m_Doc_IsShingleClusterRoot;
            that.m_Doc_HostClusterSize = this.m_Doc_HostClusterSize;
            that.m_Doc_ParentDocID = this.m_Doc_ParentDocID;
            that.m_Doc_AdjustedRank = this.m_Doc_AdjustedRank;
            that.m_Doc_SuperfreshRank = this.m_Doc_SuperfreshRank;
            that.m_Doc_TLANNRank = this.m_Doc_TLANNRank;
            that.m_Doc_StaticRank16 = this.m_Doc_StaticRank16;
            that.m_QueryRowID = this.m_QueryRowID;
            that.m_Doc_DomainId = this.m_Doc_DomainId;
            that.m_DocResponseInfo = this.m_DocResponseInfo == null
                ? null
                : (DocResponseInfo)this.m_DocResponseInfo.Clone();
            if (this.m_Doc_M_SectionBagSetArray != null)
            {
                if (that.m_Doc_M_SectionBagSetArray == null)
                {
                    that.m_Doc_M_SectionBagSetArray = new List<Doc_M_SectionBagSet>();
                }
                else
                {
                    that.m_Doc_M_SectionBagSetArray.Clear();
                }

                foreach (var val in this.m_Doc_M_SectionBagSetArray)
                {
                    Doc_M_SectionBagSet val_copy = null;
                    val_copy = val == null ? null : (Doc_M_SectionBagSet)val.Clone();
                    that.m_Doc_M_SectionBagSetArray.Add(val_copy);
                }
            }
            else
            {
                that.m_Doc_M_SectionBagSetArray = null;
            }

            that.m_FcsQuickLinkCollapsed = this.m_FcsQuickLinkCollapsed;
            that.m_URLInfoBackendBlob = this.m_URLInfoBackendBlob;
            that.m_IsURLPresentOnlyInFreshTiers = this.m_IsURLPresentOnlyInFreshTiers;
            that.m_Doc_FacetsBitmask = this.m_Doc_FacetsBitmask;
            if (this.m_Doc_RerankScores != null)
            {
                if (that.m_Doc_RerankScores == null)
                {
                    that.m_Doc_RerankScores = new List<double>();
                }
                else
                {
                    that.m_Doc_RerankScores.Clear();
                }

                foreach (var val in this.m_Doc_RerankScores)
                {
                    double val_copy = default(double);
                    val_copy = val;
                    that.m_Doc_RerankScores.Add(val_copy);
                }
            }
            else
            {
                that.m_Doc_RerankScores = null;
            }

            that.m_Doc_KeepInPlace = this.m_Doc_KeepInPlace;
            if (this.m_Doc_M_Bag != null)
            {
                if (that.m_Doc_M_Bag == null)
                {
                    that.m_Doc_M_Bag = new List<byte>();
                }
                else
                {
                    that.m_Doc_M_Bag.Clear();
                }

                foreach (var val in this.m_Doc_M_Bag)
                {
                    byte val_copy = default(byte);
                    val_copy = val;
                    that.m_Doc_M_Bag.Add(val_copy);
                }
            }
            else
            {
                that.m_Doc_M_Bag = null;
            }

            if (this.m_Passthrough != null)
            {
                if (that.m_Passthrough == null)
                {
                    that.m_Passthrough = new List<byte>();
                }
                else
                {
                    that.m_Passthrough.Clear();
                }

                foreach (var val in this.m_Passthrough)
                {
                    byte val_copy = default(byte);
                    val_copy = val;
                    that.m_Passthrough.Add(val_copy);
                }
            }
            else
            {
                that.m_Passthrough = null;
            }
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
            if (false == reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
                return;
            }

            if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
            {
                reader = reader.Clone();
            }

            bool isPartialStruct;
            Read(reader, out isPartialStruct);
            if (isPartialStruct)
                Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(Microsoft.Bond.ProtocolHelper.CreateReader(reader, schema));
        }

        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            var fieldOmissionAllowed = reader.HasCapability(Microsoft.Bond.Protocol.CAN_OMIT_FIELDS);

            this.Reset();

            reader.ReadStructBegin();

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_QueryIndexVersion = reader.ReadUInt64();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_TierName = reader.ReadString();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_TierResponseTimeStamp = reader.ReadUInt64();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_EnvironmentName = reader.ReadString();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_ID = reader.ReadUInt64();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_IsShingleClusterRoot = reader.ReadUInt8();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_HostClusterSize = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_ParentDocID = reader.ReadUInt64();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_AdjustedRank = reader.ReadFloat();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_SuperfreshRank = reader.ReadFloat();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_TLANNRank = reader.ReadFloat();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_StaticRank16 = reader.ReadUInt16();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_QueryRowID = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_DomainId = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_DocResponseInfo(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_M_SectionBagSetArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_FcsQuickLinkCollapsed = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_URLInfoBackendBlob = reader.ReadString();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_IsURLPresentOnlyInFreshTiers = reader.ReadBool();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_FacetsBitmask = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_RerankScores(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.m_m_Doc_KeepInPlace = reader.ReadUInt32();
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Doc_M_Bag(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!fieldOmissionAllowed || !reader.ReadFieldOmitted())
            {
                this.ReadField_impl_m_Passthrough(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            this.Reset();

            reader.ReadStructBegin(true);
            while (true)
            {
                var type = Microsoft.Bond.BondDataType.BT_STOP;
                var id = (ushort)65535;
                reader.ReadFieldBegin(out type, out id);
                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = type == Microsoft.Bond.BondDataType.BT_STOP_BASE;
                    break;
                }

                switch (id)
                {
                    case 1:
                        this.m_m_QueryIndexVersion = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 2:
                        this.m_m_TierName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 3:
                        this.m_m_TierResponseTimeStamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 4:
                        this.m_m_EnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 5:
                        this.m_m_Doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 6:
                        this.m_m_Doc_IsShingleClusterRoot = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                        break;
                    case 7:
                        this.m_m_Doc_HostClusterSize = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 8:
                        this.m_m_Doc_ParentDocID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;
                    case 9:
                        this.m_m_Doc_AdjustedRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                        break;
                    case 10:
                        this.m_m_Doc_SuperfreshRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                        break;
                    case 11:
                        this.m_m_Doc_TLANNRank = Microsoft.Bond.ReadHelper.ReadFloat(reader, type);
                        break;
                    case 12:
                        this.m_m_Doc_StaticRank16 = Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                        break;
                    case 13:
                        this.m_m_QueryRowID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 14:
                        this.m_m_Doc_DomainId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 15:
                        this.ReadField_impl_m_DocResponseInfo(reader, type);
                        break;
                    case 16:
                        this.ReadField_impl_m_Doc_M_SectionBagSetArray(reader, type);
                        break;
                    case 17:
                        this.m_m_FcsQuickLinkCollapsed = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 18:
                        this.m_m_URLInfoBackendBlob = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;
                    case 19:
                        this.m_m_IsURLPresentOnlyInFreshTiers = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;
                    case 20:
                        this.m_m_Doc_FacetsBitmask = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 21:
                        this.ReadField_impl_m_Doc_RerankScores(reader, type);
                        break;
                    case 22:
                        this.m_m_Doc_KeepInPlace = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;
                    case 23:
                        this.ReadField_impl_m_Doc_M_Bag(reader, type);
                        break;
                    case __ordinals.m_Passthrough:
                        this.ReadField_impl_m_Passthrough(reader, type);
                        break;
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_DocResponseInfo(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            var type = Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (1 == count)
            {
                if (null == this.m_m_DocResponseInfo)
                {
                    this.m_m_DocResponseInfo = new DocResponseInfo();
                }

                Microsoft.Bond.ReadHelper.ReadStruct(reader, this.m_m_DocResponseInfo, type);
            }
            else if (0 != count)
            {
                throw new Microsoft.Bond.ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size="
                    + count);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_M_SectionBagSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            var type = Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (this.m_m_Doc_M_SectionBagSetArray.Capacity < count)
                this.m_m_Doc_M_SectionBagSetArray.Capacity = (int)count;
            for (uint i = 0; i < count; ++i)
            {
                var elem = new Doc_M_SectionBagSet();
                Microsoft.Bond.ReadHelper.ReadStruct(reader, elem, type);
                this.m_m_Doc_M_SectionBagSetArray.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_RerankScores(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            var type = Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            if (this.m_m_Doc_RerankScores.Capacity < count)
                this.m_m_Doc_RerankScores.Capacity = (int)count;
            for (uint i = 0; i < count; ++i)
            {
                var elem = default(double);
                elem = Microsoft.Bond.ReadHelper.ReadDouble(reader, type);
                this.m_m_Doc_RerankScores.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_M_Bag(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            var type = Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            if (this.m_m_Doc_M_Bag.Capacity < count)
                this.m_m_Doc_M_Bag.Capacity = (int)count;
            for (uint i = 0; i < count; ++i)
            {
                var elem = default(byte);
                elem = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                this.m_m_Doc_M_Bag.Add(elem);
            }

            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Passthrough(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);
            var type = Microsoft.Bond.BondDataType.BT_UNAVAILABLE;
            uint count;
            reader.ReadContainerBegin(out count, out type);
            if (this.m_m_Passthrough.Capacity < count)
                this.m_m_Passthrough.Capacity = (int)count;
            for (uint i = 0; i < count; ++i)
            {
                var elem = default(byte);
                elem = Microsoft.Bond.ReadHelper.ReadUInt8(reader, type);
                this.m_m_Passthrough.Add(elem);
            }

            reader.ReadContainerEnd();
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
                var pass0 = writer.GetPass0Writer();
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

        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, System.Type type)
        {
            if (type == typeof(FCSCacheDocumentSet))
            {
                Write(writer, true);
            }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            var fieldOmissionAllowed = writer.MayOmitFields;
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);
            if (fieldOmissionAllowed == false || !Schema.m_QueryIndexVersion_meta.default_value.Equals(this.m_m_QueryIndexVersion))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_QueryIndexVersion, Schema.m_QueryIndexVersion_meta);
                writer.WriteUInt64(this.m_m_QueryIndexVersion);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_QueryIndexVersion, Schema.m_QueryIndexVersion_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_TierName_meta.default_value.Equals(this.m_m_TierName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_TierName, Schema.m_TierName_meta);
                writer.WriteString(this.m_m_TierName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_TierName, Schema.m_TierName_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_TierResponseTimeStamp_meta.default_value.Equals(this.m_m_TierResponseTimeStamp))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_TierResponseTimeStamp, Schema.m_TierResponseTimeStamp_meta);
                writer.WriteUInt64(this.m_m_TierResponseTimeStamp);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_TierResponseTimeStamp, Schema.m_TierResponseTimeStamp_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_EnvironmentName_meta.default_value.Equals(this.m_m_EnvironmentName))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EnvironmentName, Schema.m_EnvironmentName_meta);
                writer.WriteString(this.m_m_EnvironmentName);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_EnvironmentName, Schema.m_EnvironmentName_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_ID_meta.default_value.Equals(this.m_m_Doc_ID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_Doc_ID, Schema.m_Doc_ID_meta);
                writer.WriteUInt64(this.m_m_Doc_ID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_Doc_ID, Schema.m_Doc_ID_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_IsShingleClusterRoot_meta.default_value.Equals(this.m_m_Doc_IsShingleClusterRoot))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT8, __ordinals.m_Doc_IsShingleClusterRoot, Schema.m_Doc_IsShingleClusterRoot_meta);
                writer.WriteUInt8(this.m_m_Doc_IsShingleClusterRoot);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT8, __ordinals.m_Doc_IsShingleClusterRoot, Schema.m_Doc_IsShingleClusterRoot_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_HostClusterSize_meta.default_value.Equals(this.m_m_Doc_HostClusterSize))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_HostClusterSize, Schema.m_Doc_HostClusterSize_meta);
                writer.WriteUInt32(this.m_m_Doc_HostClusterSize);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_HostClusterSize, Schema.m_Doc_HostClusterSize_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_ParentDocID_meta.default_value.Equals(this.m_m_Doc_ParentDocID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_Doc_ParentDocID, Schema.m_Doc_ParentDocID_meta);
                writer.WriteUInt64(this.m_m_Doc_ParentDocID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, __ordinals.m_Doc_ParentDocID, Schema.m_Doc_ParentDocID_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_AdjustedRank_meta.default_value.Equals(this.m_m_Doc_AdjustedRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_AdjustedRank, Schema.m_Doc_AdjustedRank_meta);
                writer.WriteFloat(this.m_m_Doc_AdjustedRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_AdjustedRank, Schema.m_Doc_AdjustedRank_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_SuperfreshRank_meta.default_value.Equals(this.m_m_Doc_SuperfreshRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_SuperfreshRank, Schema.m_Doc_SuperfreshRank_meta);
                writer.WriteFloat(this.m_m_Doc_SuperfreshRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_SuperfreshRank, Schema.m_Doc_SuperfreshRank_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_TLANNRank_meta.default_value.Equals(this.m_m_Doc_TLANNRank))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_TLANNRank, Schema.m_Doc_TLANNRank_meta);
                writer.WriteFloat(this.m_m_Doc_TLANNRank);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_FLOAT, __ordinals.m_Doc_TLANNRank, Schema.m_Doc_TLANNRank_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_StaticRank16_meta.default_value.Equals(this.m_m_Doc_StaticRank16))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, __ordinals.m_Doc_StaticRank16, Schema.m_Doc_StaticRank16_meta);
                writer.WriteUInt16(this.m_m_Doc_StaticRank16);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, __ordinals.m_Doc_StaticRank16, Schema.m_Doc_StaticRank16_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_QueryRowID_meta.default_value.Equals(this.m_m_QueryRowID))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_QueryRowID, Schema.m_QueryRowID_meta);
                writer.WriteUInt32(this.m_m_QueryRowID);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_QueryRowID, Schema.m_QueryRowID_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_DomainId_meta.default_value.Equals(this.m_m_Doc_DomainId))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_DomainId, Schema.m_Doc_DomainId_meta);
                writer.WriteUInt32(this.m_m_Doc_DomainId);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_DomainId, Schema.m_Doc_DomainId_meta);
            }

            {
                uint count = null == this.m_m_DocResponseInfo ? 0u : 1u;
                if (fieldOmissionAllowed == false || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_DocResponseInfo, Schema.m_DocResponseInfo_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                    if (count > 0)
                    {
                        this.m_m_DocResponseInfo.Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_DocResponseInfo, Schema.m_DocResponseInfo_meta);
                }
            }

            {
                uint count = ((uint)this.m_m_Doc_M_SectionBagSetArray.Count);
                if (fieldOmissionAllowed == false || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_M_SectionBagSetArray, Schema.m_Doc_M_SectionBagSetArray_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_STRUCT);
                    for (int i0 = 0; i0 < count; ++i0)
                    {
                        this.m_m_Doc_M_SectionBagSetArray[i0].Write(writer, true);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_M_SectionBagSetArray, Schema.m_Doc_M_SectionBagSetArray_meta);
                }
            }

            if (fieldOmissionAllowed == false || !Schema.m_FcsQuickLinkCollapsed_meta.default_value.Equals(this.m_m_FcsQuickLinkCollapsed))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_FcsQuickLinkCollapsed, Schema.m_FcsQuickLinkCollapsed_meta);
                writer.WriteUInt32(this.m_m_FcsQuickLinkCollapsed);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_FcsQuickLinkCollapsed, Schema.m_FcsQuickLinkCollapsed_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_URLInfoBackendBlob_meta.default_value.Equals(this.m_m_URLInfoBackendBlob))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_URLInfoBackendBlob, Schema.m_URLInfoBackendBlob_meta);
                writer.WriteString(this.m_m_URLInfoBackendBlob);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, __ordinals.m_URLInfoBackendBlob, Schema.m_URLInfoBackendBlob_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_IsURLPresentOnlyInFreshTiers_meta.default_value.Equals(this.m_m_IsURLPresentOnlyInFreshTiers))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_IsURLPresentOnlyInFreshTiers, Schema.m_IsURLPresentOnlyInFreshTiers_meta);
                writer.WriteBool(this.m_m_IsURLPresentOnlyInFreshTiers);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, __ordinals.m_IsURLPresentOnlyInFreshTiers, Schema.m_IsURLPresentOnlyInFreshTiers_meta);
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_FacetsBitmask_meta.default_value.Equals(this.m_m_Doc_FacetsBitmask))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_FacetsBitmask, Schema.m_Doc_FacetsBitmask_meta);
                writer.WriteUInt32(this.m_m_Doc_FacetsBitmask);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_FacetsBitmask, Schema.m_Doc_FacetsBitmask_meta);
            }

            {
                uint count = (uint)this.m_m_Doc_RerankScores.Count;
                if (fieldOmissionAllowed == false || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_RerankScores, Schema.m_Doc_RerankScores_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_DOUBLE);
                    for (int i0 = 0; i0 < count; ++i0)
                    {
                        writer.WriteDouble(this.m_m_Doc_RerankScores[i0]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_RerankScores, Schema.m_Doc_RerankScores_meta);
                }
            }

            if (fieldOmissionAllowed == false || !Schema.m_Doc_KeepInPlace_meta.default_value.Equals(this.m_m_Doc_KeepInPlace))
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_KeepInPlace, Schema.m_Doc_KeepInPlace_meta);
                writer.WriteUInt32(this.m_m_Doc_KeepInPlace);
                writer.WriteFieldEnd();
            }
            else
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, __ordinals.m_Doc_KeepInPlace, Schema.m_Doc_KeepInPlace_meta);
            }

            {
                uint count = (uint)this.m_m_Doc_M_Bag.Count;
                if (fieldOmissionAllowed == false || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_M_Bag, Schema.m_Doc_M_Bag_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int i0 = 0; i0 < count; ++i0)
                    {
                        writer.WriteUInt8(this.m_m_Doc_M_Bag[i0]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Doc_M_Bag, Schema.m_Doc_M_Bag_meta);
                }
            }

            {
                uint count = (uint)this.m_m_Passthrough.Count;
                if (fieldOmissionAllowed == false || count > 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Passthrough, Schema.m_Passthrough_meta);
                    writer.WriteContainerBegin(count, Microsoft.Bond.BondDataType.BT_UINT8);
                    for (int i0 = 0; i0 < count; ++i0)
                    {
                        writer.WriteUInt8(this.m_m_Passthrough[i0]);
                    }

                    writer.WriteContainerEnd();
                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, __ordinals.m_Passthrough, Schema.m_Passthrough_meta);
                }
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
                var schema = new Microsoft.Bond.SchemaDef();
                schema.root = GetTypeDef(schema);
                __schema = schema;
            }

            return __schema;
        }

        private static volatile Microsoft.Bond.SchemaDef __schema;

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef()
                {
                    id = Microsoft.Bond.BondDataType.BT_STRUCT,
                    struct_def = GetStructDef(schema)
            };
        }

        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // lookup struct in the schema
            ushort pos = 0;
            for (; pos < schema.structs.Count; ++pos)
            {
                if (schema.structs[pos].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return pos;
                }
            }

            // add the struct to the schema
            var structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;
            schema.structs.Add(structDef);

            // struct field def 1
            var field = new Microsoft.Bond.FieldDef();
            field.id = 1;
            field.metadata.name = "m_QueryIndexVersion";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            // struct field def 2
            field = new Microsoft.Bond.FieldDef();
            field.id = 2;
            field.metadata.name = "m_TierName";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            // struct field def 3
            field = new Microsoft.Bond.FieldDef();
            field.id = 3;
            field.metadata.name = "m_TierResponseTimeStamp";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            // struct field def 4
            field = new Microsoft.Bond.FieldDef();
            field.id = 4;
            field.metadata.name = "m_EnvironmentName";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            // struct field def 5
            field = new Microsoft.Bond.FieldDef();
            field.id = 5;
            field.metadata.name = "m_Doc_ID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            // struct field def 6
            field = new Microsoft.Bond.FieldDef();
            field.id = 6;
            field.metadata.name = "m_Doc_IsShingleClusterRoot";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);

            // struct field def 7
            field = new Microsoft.Bond.FieldDef();
            field.id = 7;
            field.metadata.name = "m_Doc_HostClusterSize";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 8
            field = new Microsoft.Bond.FieldDef();
            field.id = 8;
            field.metadata.name = "m_Doc_ParentDocID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT64;
            structDef.fields.Add(field);

            // struct field def 9
            field = new Microsoft.Bond.FieldDef();
            field.id = 9;
            field.metadata.name = "m_Doc_AdjustedRank";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0d;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            // struct field def 10
            field = new Microsoft.Bond.FieldDef();
            field.id = 10;
            field.metadata.name = "m_Doc_SuperfreshRank";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0d;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            // struct field def 11
            field = new Microsoft.Bond.FieldDef();
            field.id = 11;
            field.metadata.name = "m_Doc_TLANNRank";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.double_value = 0d;
            field.type.id = Microsoft.Bond.BondDataType.BT_FLOAT;
            structDef.fields.Add(field);

            // struct field def 12
            field = new Microsoft.Bond.FieldDef();
            field.id = 12;
            field.metadata.name = "m_Doc_StaticRank16";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT16;
            structDef.fields.Add(field);

            // struct field def 13
            field = new Microsoft.Bond.FieldDef();
            field.id = 13;
            field.metadata.name = "m_QueryRowID";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 14
            field = new Microsoft.Bond.FieldDef();
            field.id = 14;
            field.metadata.name = "m_Doc_DomainId";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 15
            field = new Microsoft.Bond.FieldDef();
            field.id = 15;
            field.metadata.name = "m_DocResponseInfo";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = DocResponseInfo.GetTypeDef(schema);
            structDef.fields.Add(field);

            // struct field def 16
            field = new Microsoft.Bond.FieldDef();
            field.id = 16;
            field.metadata.name = "m_Doc_M_SectionBagSetArray";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element = Doc_M_SectionBagSet.GetTypeDef(schema);
            structDef.fields.Add(field);

            // struct field def 17
            field = new Microsoft.Bond.FieldDef();
            field.id = 17;
            field.metadata.name = "m_FcsQuickLinkCollapsed";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 18
            field = new Microsoft.Bond.FieldDef();
            field.id = 18;
            field.metadata.name = "m_URLInfoBackendBlob";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_STRING;
            structDef.fields.Add(field);

            // struct field def 19
            field = new Microsoft.Bond.FieldDef();
            field.id = 19;
            field.metadata.name = "m_IsURLPresentOnlyInFreshTiers";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_BOOL;
            structDef.fields.Add(field);

            // struct field def 20
            field = new Microsoft.Bond.FieldDef();
            field.id = 20;
            field.metadata.name = "m_Doc_FacetsBitmask";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 21
            field = new Microsoft.Bond.FieldDef();
            field.id = 21;
            field.metadata.name = "m_Doc_RerankScores";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_DOUBLE;
            structDef.fields.Add(field);

            // struct field def 22
            field = new Microsoft.Bond.FieldDef();
            field.id = 22;
            field.metadata.name = "m_Doc_KeepInPlace";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.metadata.default_value.uint_value = 0;
            field.type.id = Microsoft.Bond.BondDataType.BT_UINT32;
            structDef.fields.Add(field);

            // struct field def 23
            field = new Microsoft.Bond.FieldDef();
            field.id = 23;
            field.metadata.name = "m_Doc_M_Bag";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);

            // struct field def 8191
            field = new Microsoft.Bond.FieldDef();
            field.id = 8191;
            field.metadata.name = "m_Passthrough";
            field.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            field.metadata.default_value.nothing = false;
            field.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            field.type.element = new Microsoft.Bond.TypeDef();
            field.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;
            structDef.fields.Add(field);

            return pos;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null) return false;
            var other = obj as FCSCacheDocumentSet;
            if (other == null) return false;

            return MemberwiseCompare(other);
        }

        public bool MemberwiseCompare(FCSCacheDocumentSet other)
        {
            if (!this.MemberwiseCompareQuick(other)) return false;
            return this.MemberwiseCompareDeep(other);
        }

        protected bool MemberwiseCompareQuick(FCSCacheDocumentSet that)
        {
            return true
                && this.m_QueryIndexVersion == that.m_QueryIndexVersion
                && (null == this.m_TierName) == (null == that.m_TierName) && (null == this.m_TierName || this.m_TierName.Length == that.m_TierName.Length)
                && this.m_TierResponseTimeStamp == that.m_TierResponseTimeStamp
                && (null == this.m_EnvironmentName) == (null == that.m_EnvironmentName) && (null == this.m_EnvironmentName || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length)
                && this.m_Doc_ID == that.m_Doc_ID
                && this.m_Doc_IsShingleClusterRoot == that.m_Doc_IsShingleClusterRoot
                && this.m_Doc_HostClusterSize == that.m_Doc_HostClusterSize
                && this.m_Doc_ParentDocID == that.m_Doc_ParentDocID
                && ((float.IsNaN(this.m_Doc_AdjustedRank)) ? float.IsNaN(that.m_Doc_AdjustedRank) : this.m_Doc_AdjustedRank == that.m_Doc_AdjustedRank)
                && ((float.IsNaN(this.m_Doc_SuperfreshRank)) ? float.IsNaN(that.m_Doc_SuperfreshRank) : this.m_Doc_SuperfreshRank == that.m_Doc_SuperfreshRank)
                && ((float.IsNaN(this.m_Doc_TLANNRank)) ? float.IsNaN(that.m_Doc_TLANNRank) : this.m_Doc_TLANNRank == that.m_Doc_TLANNRank)
                && this.m_Doc_StaticRank16 == that.m_Doc_StaticRank16
                && this.m_QueryRowID == that.m_QueryRowID
                && this.m_Doc_DomainId == that.m_Doc_DomainId
                && (null == this.m_DocResponseInfo) == (null == that.m_DocResponseInfo)
                && (null == this.m_Doc_M_SectionBagSetArray) == (null == that.m_Doc_M_SectionBagSetArray) && (null == this.m_Doc_M_SectionBagSetArray || this.m_Doc_M_SectionBagSetArray.Count == that.m_Doc_M_SectionBagSetArray.Count)
                && this.m_FcsQuickLinkCollapsed == that.m_FcsQuickLinkCollapsed
                && (null == this.m_URLInfoBackendBlob) == (null == that.m_URLInfoBackendBlob) && (null == this.m_URLInfoBackendBlob || this.m_URLInfoBackendBlob.Length == that.m_URLInfoBackendBlob.Length)
                && this.m_IsURLPresentOnlyInFreshTiers == that.m_IsURLPresentOnlyInFreshTiers
                && this.m_Doc_FacetsBitmask == that.m_Doc_FacetsBitmask
                && (null == this.m_Doc_RerankScores) == (null == that.m_Doc_RerankScores) && (null == this.m_Doc_RerankScores || this.m_Doc_RerankScores.Count == that.m_Doc_RerankScores.Count)
                && this.m_Doc_KeepInPlace == that.m_Doc_KeepInPlace
                && (null == this.m_Doc_M_Bag) == (null == that.m_Doc_M_Bag) && (null == this.m_Doc_M_Bag || this.m_Doc_M_Bag.Count == that.m_Doc_M_Bag.Count)
                && (null == this.m_Passthrough) == (null == that.m_Passthrough) && (null == this.m_Passthrough || this.m_Passthrough.Count == that.m_Passthrough.Count)
                ;
        }

        protected bool MemberwiseCompareDeep(FCSCacheDocumentSet that)
        {
            bool result = true;
            result = result && (this.m_TierName == null || System.String.Equals(this.m_TierName, that.m_TierName));
            result = result && (this.m_EnvironmentName == null || System.String.Equals(this.m_EnvironmentName, that.m_EnvironmentName));
            result = result && (null == this.m_DocResponseInfo) == (null == that.m_DocResponseInfo);
            if (result && null != this.m_DocResponseInfo)
            {
                result = result && (null == this.m_DocResponseInfo || this.m_DocResponseInfo.MemberwiseCompare(that.m_DocResponseInfo));
            }

            if (result && this.m_Doc_M_SectionBagSetArray != null && this.m_Doc_M_SectionBagSetArray.Count != 0)
            {
                var enumerator = this.m_Doc_M_SectionBagSetArray.GetEnumerator();
                var that_enumerator = that.m_Doc_M_SectionBagSetArray.GetEnumerator();
                while (enumerator.MoveNext() && that_enumerator.MoveNext())
                {
                    result = result && (null == enumerator.Current) == (null == that_enumerator.Current);
                    result = result && (null == enumerator.Current || enumerator.Current.MemberwiseCompare(that_enumerator.Current));
                    if (!result)
                        break;
                }
            }

            result = result && (this.m_URLInfoBackendBlob == null || System.String.Equals(this.m_URLInfoBackendBlob, that.m_URLInfoBackendBlob));
            if (result && this.m_Doc_RerankScores != null && this.m_Doc_RerankScores.Count != 0)
            {
                var enumerator = this.m_Doc_RerankScores.GetEnumerator();
                var that_enumerator = that.m_Doc_RerankScores.GetEnumerator();
                while (enumerator.MoveNext() && that_enumerator.MoveNext())
                {
                    result = result && ((double.IsNaN(enumerator.Current)) ? double.IsNaN(that_enumerator.Current) : enumerator.Current == that_enumerator.Current);
                    if (!result)
                        break;
                }
            }

            if (result && this.m_Doc_M_Bag != null && this.m_Doc_M_Bag.Count != 0)
            {
                var enumerator = this.m_Doc_M_Bag.GetEnumerator();
                var that_enumerator = that.m_Doc_M_Bag.GetEnumerator();
                while (enumerator.MoveNext() && that_enumerator.MoveNext())
                {
                    result = result && enumerator.Current == that_enumerator.Current;
                    if (!result)
                        break;
                }
            }

            if (result && this.m_Passthrough != null && this.m_Passthrough.Count != 0)
            {
                var enumerator = this.m_Passthrough.GetEnumerator();
                var that_enumerator = that.m_Passthrough.GetEnumerator();
                while (enumerator.MoveNext() && that_enumerator.MoveNext())
                {
                    result = result && enumerator.Current == that_enumerator.Current;
                    if (!result)
                        break;
                }
            }

            return result;
        }

        public override string ToString()
        {
            return this.ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            if (!valuesOnly)
            {
                sb.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            string kvfmt = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";
            sb.AppendFormat(kvfmt, "m_QueryIndexVersion", this.m_QueryIndexVersion, separator);
            sb.AppendFormat(kvfmt, "m_TierName", this.m_TierName, separator);
            sb.AppendFormat(kvfmt, "m_TierResponseTimeStamp", this.m_TierResponseTimeStamp, separator);
            sb.AppendFormat(kvfmt, "m_EnvironmentName", this.m_EnvironmentName, separator);
            sb.AppendFormat(kvfmt, "m_Doc_ID", this.m_Doc_ID, separator);
            sb.AppendFormat(kvfmt, "m_Doc_IsShingleClusterRoot", this.m_Doc_IsShingleClusterRoot, separator);
            sb.AppendFormat(kvfmt, "m_Doc_HostClusterSize", this.m_Doc_HostClusterSize, separator);
            sb.AppendFormat(kvfmt, "m_Doc_ParentDocID", this.m_Doc_ParentDocID, separator);
            sb.AppendFormat(kvfmt, "m_Doc_AdjustedRank", this.m_Doc_AdjustedRank, separator);
            sb.AppendFormat(kvfmt, "m_Doc_SuperfreshRank", this.m_Doc_SuperfreshRank, separator);
            sb.AppendFormat(kvfmt, "m_Doc_TLANNRank", this.m_Doc_TLANNRank, separator);
            sb.AppendFormat(kvfmt, "m_Doc_StaticRank16", this.m_Doc_StaticRank16, separator);
            sb.AppendFormat(kvfmt, "m_QueryRowID", this.m_QueryRowID, separator);
            sb.AppendFormat(kvfmt, "m_Doc_DomainId", this.m_Doc_DomainId, separator);
            sb.AppendFormat(kvfmt, "m_DocResponseInfo", this.m_DocResponseInfo, separator);
            sb.AppendFormat(kvfmt, "m_Doc_M_SectionBagSetArray", this.DumpList(this.m_Doc_M_SectionBagSetArray), separator);
            sb.AppendFormat(kvfmt, "m_FcsQuickLinkCollapsed", this.m_FcsQuickLinkCollapsed, separator);
            sb.AppendFormat(kvfmt, "m_URLInfoBackendBlob", this.m_URLInfoBackendBlob, separator);
            sb.AppendFormat(kvfmt, "m_IsURLPresentOnlyInFreshTiers", this.m_IsURLPresentOnlyInFreshTiers, separator);
            sb.AppendFormat(kvfmt, "m_Doc_FacetsBitmask", this.m_Doc_FacetsBitmask, separator);
            sb.AppendFormat(kvfmt, "m_Doc_RerankScores", this.DumpList(this.m_Doc_RerankScores), separator);
            sb.AppendFormat(kvfmt, "m_Doc_KeepInPlace", this.m_Doc_KeepInPlace, separator);
            sb.AppendFormat(kvfmt, "m_Doc_M_Bag", this.DumpList(this.m_Doc_M_Bag), separator);
            sb.AppendFormat(kvfmt, "m_Passthrough", this.DumpList(this.m_Passthrough), separator);
            return sb.ToString();
        }

        private string DumpList<T_DumpList_Type>(System.Collections.Generic.IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
                return "-";
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            bool first = true;
            foreach (var item in list)
            {
                if (!first)
                    sb.Append(';');
                sb.Append(item.ToString());
                first = false;
            }

            return sb.ToString();
        }
    }
}
