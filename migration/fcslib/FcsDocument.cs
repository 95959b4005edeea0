namespace migration.fcslib
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Linq;
    using System.IO;
    using System.Collections;
    using Microsoft.Bond;
    using migration.fcslib;
    using migration.aggregator;
    

    [global::System.CodeDom.Compiler.GeneratedCode("bondc.exe", null)]
    public partial class FcsDocument : Microsoft.Bond.IBondSerializable, Microsoft.Bond.IGenericSerializer
    {

        private ulong m_m_Doc_ID;
        private ushort m_m_Doc_StaticRank16;
        private string m_m_TierName;
        private bool m_m_IsURLPresentOnlyInFreshTiers;
        private string m_m_EnvironmentName;
        private List<byte> m_m_Doc_CaptionCookie;
        private DocResponseInfo m_m_DocResponseInfo;
        private string m_m_Doc_Facets;
        private uint m_m_Doc_EntityCategory;
        private uint m_m_QueryRowID;
        private bool m_m_FcsQuickLinkCollapsed;
        private uint m_m_Doc_DomainId;
        private List<byte> m_m_FcsHostQuickLinkOffsets;
        private List<FcsDocument> m_m_DupDocumentArray;
        private Dictionary<string, CDCaptionSet> m_m_FcsSectionCaptionSetArray;
        private List<FcsQuickLink> m_m_FcsQuickLinksArray;
        private List<FcsDocument> m_m_FcsClusterDocArray;
        private string m_m_Doc_URLHash;
        private uint m_m_Doc_TypeCollapseIndex;
        private OFESource m_m_ofeSource;
        private UrlHash16B m_m_Doc_URLHutHash;
        private string m_m_CaptionEnvironmentName;
        private ulong? m_m_doc_DedupId;
        private string m_m_Doc_ICUID;
        private AdResultInfo m_m_AdResultInfo;
        private ulong m_m_ResultTimestamp;
        private Dictionary<string, Microsoft.Bond.BondBlob> m_m_QueryResultDataBlob;
        private List<UrlHash16B> m_m_urlHash16B;
        private ushort m_m_originalPosition;
        private bool m_m_fromAdvancedGoldenCache;
        private ulong m_m_doc_Fingerprint;
        private Microsoft.Bond.BondBlob m_m_dldwDocKey;
        private Microsoft.Bond.BondBlob m_m_dldwOSValue;
        private Microsoft.Bond.BondBlob m_m_dldwDocType;
        private SubstrateCaption m_m_substrateCaption;
        private string m_m_satoriPrimaryKey;
        private List<string> m_m_matchedMetastreamNames;
        private HashSet<string> m_m_segmentRelevanceLabels;
        private List<uint> m_m_joQueryPaths;
        private uint? m_m_rankingServingMachineIPAddress;

        public ulong m_Doc_ID
        {
            get { return m_m_Doc_ID; }
            set { m_m_Doc_ID = value; }
        }

        public ushort m_Doc_StaticRank16
        {
            get { return m_m_Doc_StaticRank16; }
            set { m_m_Doc_StaticRank16 = value; }
        }

        public string m_TierName
        {
            get { return m_m_TierName; }
            set { m_m_TierName = value; }
        }

        public bool m_IsURLPresentOnlyInFreshTiers
        {
            get { return m_m_IsURLPresentOnlyInFreshTiers; }
            set { m_m_IsURLPresentOnlyInFreshTiers = value; }
        }

        public string m_EnvironmentName
        {
            get { return m_m_EnvironmentName; }
            set { m_m_EnvironmentName = value; }
        }

        public List<byte> m_Doc_CaptionCookie
        {
            get { return m_m_Doc_CaptionCookie; }
            set { m_m_Doc_CaptionCookie = value; }
        }

        public DocResponseInfo m_DocResponseInfo
        {
            get { return m_m_DocResponseInfo; }
            set { m_m_DocResponseInfo = value; }
        }

        public string m_Doc_Facets
        {
            get { return m_m_Doc_Facets; }
            set { m_m_Doc_Facets = value; }
        }

        public uint m_Doc_EntityCategory
        {
            get { return m_m_Doc_EntityCategory; }
            set { m_m_Doc_EntityCategory = value; }
        }

        public uint m_QueryRowID
        {
            get { return m_m_QueryRowID; }
            set { m_m_QueryRowID = value; }
        }

        public bool m_FcsQuickLinkCollapsed
        {
            get { return m_m_FcsQuickLinkCollapsed; }
            set { m_m_FcsQuickLinkCollapsed = value; }
        }

        public uint m_Doc_DomainId
        {
            get { return m_m_Doc_DomainId; }
            set { m_m_Doc_DomainId = value; }
        }

        public List<byte> m_FcsHostQuickLinkOffsets
        {
            get { return m_m_FcsHostQuickLinkOffsets; }
            set { m_m_FcsHostQuickLinkOffsets = value; }
        }

        public List<FcsDocument> m_DupDocumentArray
        {
            get { return m_m_DupDocumentArray; }
            set { m_m_DupDocumentArray = value; }
        }

        public Dictionary<string, CDCaptionSet> m_FcsSectionCaptionSetArray
        {
            get { return m_m_FcsSectionCaptionSetArray; }
            set { m_m_FcsSectionCaptionSetArray = value; }
        }

        public List<FcsQuickLink> m_FcsQuickLinksArray
        {
            get { return m_m_FcsQuickLinksArray; }
            set { m_m_FcsQuickLinksArray = value; }
        }

        public List<FcsDocument> m_FcsClusterDocArray
        {
            get { return m_m_FcsClusterDocArray; }
            set { m_m_FcsClusterDocArray = value; }
        }

        public string m_Doc_URLHash
        {
            get { return m_m_Doc_URLHash; }
            set { m_m_Doc_URLHash = value; }
        }

        public uint m_Doc_TypeCollapseIndex
        {
            get { return m_m_Doc_TypeCollapseIndex; }
            set { m_m_Doc_TypeCollapseIndex = value; }
        }

        public OFESource m_ofeSource
        {
            get { return m_m_ofeSource; }
            set { m_m_ofeSource = value; }
        }

        public UrlHash16B m_Doc_URLHutHash
        {
            get { return m_m_Doc_URLHutHash; }
            set { m_m_Doc_URLHutHash = value; }
        }

        public string m_CaptionEnvironmentName
        {
            get { return m_m_CaptionEnvironmentName; }
            set { m_m_CaptionEnvironmentName = value; }
        }

        public ulong? m_doc_DedupId
        {
            get { return m_m_doc_DedupId; }
            set { m_m_doc_DedupId = value; }
        }

        public string m_Doc_ICUID
        {
            get { return m_m_Doc_ICUID; }
            set { m_m_Doc_ICUID = value; }
        }

        public AdResultInfo m_AdResultInfo
        {
            get { return m_m_AdResultInfo; }
            set { m_m_AdResultInfo = value; }
        }

        public ulong m_ResultTimestamp
        {
            get { return m_m_ResultTimestamp; }
            set { m_m_ResultTimestamp = value; }
        }

        public Dictionary<string, Microsoft.Bond.BondBlob> m_QueryResultDataBlob
        {
            get { return m_m_QueryResultDataBlob; }
            set { m_m_QueryResultDataBlob = value; }
        }

        public List<UrlHash16B> m_urlHash16B
        {
            get { return m_m_urlHash16B; }
            set { m_m_urlHash16B = value; }
        }

        public ushort m_originalPosition
        {
            get { return m_m_originalPosition; }
            set { m_m_originalPosition = value; }
        }

        public bool m_fromAdvancedGoldenCache
        {
            get { return m_m_fromAdvancedGoldenCache; }
            set { m_m_fromAdvancedGoldenCache = value; }
        }

        public ulong m_doc_Fingerprint
        {
            get { return m_m_doc_Fingerprint; }
            set { m_m_doc_Fingerprint = value; }
        }

        public Microsoft.Bond.BondBlob m_dldwDocKey
        {
            get { return m_m_dldwDocKey; }
            set { m_m_dldwDocKey = value; }
        }

        public Microsoft.Bond.BondBlob m_dldwOSValue
        {
            get { return m_m_dldwOSValue; }
            set { m_m_dldwOSValue = value; }
        }

        public Microsoft.Bond.BondBlob m_dldwDocType
        {
            get { return m_m_dldwDocType; }
            set { m_m_dldwDocType = value; }
        }

        public SubstrateCaption m_substrateCaption
        {
            get { return m_m_substrateCaption; }
            set { m_m_substrateCaption = value; }
        }

        public string m_satoriPrimaryKey
        {
            get { return m_m_satoriPrimaryKey; }
            set { m_m_satoriPrimaryKey = value; }
        }

        public List<string> m_matchedMetastreamNames
        {
            get { return m_m_matchedMetastreamNames; }
            set { m_m_matchedMetastreamNames = value; }
        }

        public HashSet<string> m_segmentRelevanceLabels
        {
            get { return m_m_segmentRelevanceLabels; }
            set { m_m_segmentRelevanceLabels = value; }
        }

        public List<uint> m_joQueryPaths
        {
            get { return m_m_joQueryPaths; }
            set { m_m_joQueryPaths = value; }
        }

        public uint? m_rankingServingMachineIPAddress
        {
            get { return m_m_rankingServingMachineIPAddress; }
            set { m_m_rankingServingMachineIPAddress = value; }
        }

        private static class __internal
        {
            public static readonly string sc_structName = Schema.meta.name;
            public static readonly string sc_structQualifiedName = Schema.meta.qualified_name;

            public const string s_m_Doc_ID = "m_Doc_ID";
            public const string s_m_Doc_StaticRank16 = "m_Doc_StaticRank16";
            public const string s_m_TierName = "m_TierName";
            public const string s_m_IsURLPresentOnlyInFreshTiers = "m_IsURLPresentOnlyInFreshTiers";
            public const string s_m_EnvironmentName = "m_EnvironmentName";
            public const string s_m_Doc_CaptionCookie = "m_Doc_CaptionCookie";
            public const string s_m_DocResponseInfo = "m_DocResponseInfo";
            public const string s_m_Doc_Facets = "m_Doc_Facets";
            public const string s_m_Doc_EntityCategory = "m_Doc_EntityCategory";
            public const string s_m_QueryRowID = "m_QueryRowID";
            public const string s_m_FcsQuickLinkCollapsed = "m_FcsQuickLinkCollapsed";
            public const string s_m_Doc_DomainId = "m_Doc_DomainId";
            public const string s_m_FcsHostQuickLinkOffsets = "m_FcsHostQuickLinkOffsets";
            public const string s_m_DupDocumentArray = "m_DupDocumentArray";
            public const string s_m_FcsSectionCaptionSetArray = "m_FcsSectionCaptionSetArray";
            public const string s_m_FcsQuickLinksArray = "m_FcsQuickLinksArray";
            public const string s_m_FcsClusterDocArray = "m_FcsClusterDocArray";
            public const string s_m_Doc_URLHash = "m_Doc_URLHash";
            public const string s_m_Doc_TypeCollapseIndex = "m_Doc_TypeCollapseIndex";
            public const string s_m_ofeSource = "m_ofeSource";
            public const string s_m_Doc_URLHutHash = "m_Doc_URLHutHash";
            public const string s_m_CaptionEnvironmentName = "m_CaptionEnvironmentName";
            public const string s_m_doc_DedupId = "m_doc_DedupId";
            public const string s_m_Doc_ICUID = "m_Doc_ICUID";
            public const string s_m_AdResultInfo = "m_AdResultInfo";
            public const string s_m_ResultTimestamp = "m_ResultTimestamp";
            public const string s_m_QueryResultDataBlob = "m_QueryResultDataBlob";
            public const string s_m_urlHash16B = "m_urlHash16B";
            public const string s_m_originalPosition = "m_originalPosition";
            public const string s_m_fromAdvancedGoldenCache = "m_fromAdvancedGoldenCache";
            public const string s_m_doc_Fingerprint = "m_doc_Fingerprint";
            public const string s_m_dldwDocKey = "m_dldwDocKey";
            public const string s_m_dldwOSValue = "m_dldwOSValue";
            public const string s_m_dldwDocType = "m_dldwDocType";
            public const string s_m_substrateCaption = "m_substrateCaption";
            public const string s_m_satoriPrimaryKey = "m_satoriPrimaryKey";
            public const string s_m_matchedMetastreamNames = "m_matchedMetastreamNames";
            public const string s_m_segmentRelevanceLabels = "m_segmentRelevanceLabels";
            public const string s_m_joQueryPaths = "m_joQueryPaths";
            public const string s_m_rankingServingMachineIPAddress = "m_rankingServingMachineIPAddress";
        }

        /// <summary>
        /// These ordinals are the wire ids. They must match the switch in the tagged Read, the ids
        /// in WriteInternal and the ids in GetStructDef. The gaps between them are ids this struct
        /// does not use.
        /// </summary>
        private static class __ordinals
        {
            public const int m_Doc_ID = 1;
            public const int m_Doc_StaticRank16 = 2;
            public const int m_TierName = 3;
            public const int m_IsURLPresentOnlyInFreshTiers = 5;
            public const int m_EnvironmentName = 6;
            public const int m_Doc_CaptionCookie = 7;
            public const int m_DocResponseInfo = 10;
            public const int m_Doc_Facets = 17;
            public const int m_Doc_EntityCategory = 18;
            public const int m_QueryRowID = 19;
            public const int m_FcsQuickLinkCollapsed = 20;
            public const int m_Doc_DomainId = 21;
            public const int m_FcsHostQuickLinkOffsets = 22;
            public const int m_DupDocumentArray = 23;
            public const int m_FcsSectionCaptionSetArray = 24;
            public const int m_FcsQuickLinksArray = 25;
            public const int m_FcsClusterDocArray = 26;
            public const int m_Doc_URLHash = 28;
            public const int m_Doc_TypeCollapseIndex = 29;
            public const int m_ofeSource = 30;
            public const int m_Doc_URLHutHash = 32;
            public const int m_CaptionEnvironmentName = 35;
            public const int m_doc_DedupId = 45;
            public const int m_Doc_ICUID = 55;
            public const int m_AdResultInfo = 200;
            public const int m_ResultTimestamp = 201;
            public const int m_QueryResultDataBlob = 202;
            public const int m_urlHash16B = 203;
            public const int m_originalPosition = 204;
            public const int m_fromAdvancedGoldenCache = 205;
            public const int m_doc_Fingerprint = 206;
            public const int m_dldwDocKey = 207;
            public const int m_dldwOSValue = 208;
            public const int m_dldwDocType = 209;
            public const int m_substrateCaption = 210;
            public const int m_satoriPrimaryKey = 211;
            public const int m_matchedMetastreamNames = 212;
            public const int m_segmentRelevanceLabels = 213;
            public const int m_joQueryPaths = 214;
            public const int m_rankingServingMachineIPAddress = 215;
        }

        /// <summary>
        /// Schema metadata is used as the omit defaults in WriteInternal. A field's default here
        /// decides when it is left off the wire.
        /// </summary>
        private static class Schema {
            public static readonly Metadata meta = new Metadata();
            public static readonly Metadata m_Doc_ID_meta = new Metadata();
            public static readonly Metadata m_Doc_StaticRank16_meta = new Metadata();
            public static readonly Metadata m_TierName_meta = new Metadata();
            public static readonly Metadata m_IsURLPresentOnlyInFreshTiers_meta = new Metadata();
            public static readonly Metadata m_EnvironmentName_meta = new Metadata();
            public static readonly Metadata m_Doc_CaptionCookie_meta = new Metadata();
            public static readonly Metadata m_DocResponseInfo_meta = new Metadata();
            public static readonly Metadata m_Doc_Facets_meta = new Metadata();
            public static readonly Metadata m_Doc_EntityCategory_meta = new Metadata();
            public static readonly Metadata m_QueryRowID_meta = new Metadata();
            public static readonly Metadata m_FcsQuickLinkCollapsed_meta = new Metadata();
            public static readonly Metadata m_Doc_DomainId_meta = new Metadata();
            public static readonly Metadata m_FcsHostQuickLinkOffsets_meta = new Metadata();
            public static readonly Metadata m_DupDocumentArray_meta = new Metadata();
            public static readonly Metadata m_FcsSectionCaptionSetArray_meta = new Metadata();
            public static readonly Metadata m_FcsQuickLinksArray_meta = new Metadata();
            public static readonly Metadata m_FcsClusterDocArray_meta = new Metadata();
            public static readonly Metadata m_Doc_URLHash_meta = new Metadata();
            public static readonly Metadata m_Doc_TypeCollapseIndex_meta = new Metadata();
            public static readonly Metadata m_ofeSource_meta = new Metadata();
            public static readonly Metadata m_Doc_URLHutHash_meta = new Metadata();
            public static readonly Metadata m_CaptionEnvironmentName_meta = new Metadata();
            public static readonly Metadata m_doc_DedupId_meta = new Metadata();
            public static readonly Metadata m_Doc_ICUID_meta = new Metadata();
            public static readonly Metadata m_AdResultInfo_meta = new Metadata();
            public static readonly Metadata m_ResultTimestamp_meta = new Metadata();
            public static readonly Metadata m_QueryResultDataBlob_meta = new Metadata();
            public static readonly Metadata m_urlHash16B_meta = new Metadata();
            public static readonly Metadata m_originalPosition_meta = new Metadata();
            public static readonly Metadata m_fromAdvancedGoldenCache_meta = new Metadata();
            public static readonly Metadata m_doc_Fingerprint_meta = new Metadata();
            public static readonly Metadata m_dldwDocKey_meta = new Metadata();
            public static readonly Metadata m_dldwOSValue_meta = new Metadata();
            public static readonly Metadata m_dldwDocType_meta = new Metadata();
            public static readonly Metadata m_substrateCaption_meta = new Metadata();
            public static readonly Metadata m_satoriPrimaryKey_meta = new Metadata();
            public static readonly Metadata m_matchedMetastreamNames_meta = new Metadata();
            public static readonly Metadata m_segmentRelevanceLabels_meta = new Metadata();
            public static readonly Metadata m_joQueryPaths_meta = new Metadata();
            public static readonly Metadata m_rankingServingMachineIPAddress_meta = new Metadata();

            /// <summary>
            /// The static constructor sets the metadata once, before any Schema member is read.
            /// </summary>
            static Schema()
            {
                
                            var sb = new System.Text.StringBuilder();
                            sb.Append("FcsDocument");
                            meta.name           = sb.ToString();
                            meta.qualified_name = "migration.fcslib." + meta.name;
                            
                            m_Doc_ID_meta.name = "m_Doc_ID";
                            m_Doc_ID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    // Numeric and bool fields default to 0. A value of 0 or false
                                    // is therefore omitted by writers that allow omission.
                                    m_Doc_ID_meta.default_value.uint_value = (ulong)0;
                            

                            m_Doc_StaticRank16_meta.name = "m_Doc_StaticRank16";
                            m_Doc_StaticRank16_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_Doc_StaticRank16_meta.default_value.uint_value = (ulong)0;
                            

                            m_TierName_meta.name = "m_TierName";
                            m_TierName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_IsURLPresentOnlyInFreshTiers_meta.name = "m_IsURLPresentOnlyInFreshTiers";
                            m_IsURLPresentOnlyInFreshTiers_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_IsURLPresentOnlyInFreshTiers_meta.default_value.uint_value = (ulong)0;
                            

                            m_EnvironmentName_meta.name = "m_EnvironmentName";
                            m_EnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_CaptionCookie_meta.name = "m_Doc_CaptionCookie";
                            m_Doc_CaptionCookie_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_DocResponseInfo_meta.name = "m_DocResponseInfo";
                            m_DocResponseInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_Facets_meta.name = "m_Doc_Facets";
                            m_Doc_Facets_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_EntityCategory_meta.name = "m_Doc_EntityCategory";
                            m_Doc_EntityCategory_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_Doc_EntityCategory_meta.default_value.uint_value = (ulong)0;
                            

                            m_QueryRowID_meta.name = "m_QueryRowID";
                            m_QueryRowID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_QueryRowID_meta.default_value.uint_value = (ulong)0;
                            

                            m_FcsQuickLinkCollapsed_meta.name = "m_FcsQuickLinkCollapsed";
                            m_FcsQuickLinkCollapsed_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_FcsQuickLinkCollapsed_meta.default_value.uint_value = (ulong)0;
                            

                            m_Doc_DomainId_meta.name = "m_Doc_DomainId";
                            m_Doc_DomainId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_Doc_DomainId_meta.default_value.uint_value = (ulong)0;
                            

                            m_FcsHostQuickLinkOffsets_meta.name = "m_FcsHostQuickLinkOffsets";
                            m_FcsHostQuickLinkOffsets_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_DupDocumentArray_meta.name = "m_DupDocumentArray";
                            m_DupDocumentArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_FcsSectionCaptionSetArray_meta.name = "m_FcsSectionCaptionSetArray";
                            m_FcsSectionCaptionSetArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_FcsQuickLinksArray_meta.name = "m_FcsQuickLinksArray";
                            m_FcsQuickLinksArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_FcsClusterDocArray_meta.name = "m_FcsClusterDocArray";
                            m_FcsClusterDocArray_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_URLHash_meta.name = "m_Doc_URLHash";
                            m_Doc_URLHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_TypeCollapseIndex_meta.name = "m_Doc_TypeCollapseIndex";
                            m_Doc_TypeCollapseIndex_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_Doc_TypeCollapseIndex_meta.default_value.uint_value = (ulong)0;
                            

                            m_ofeSource_meta.name = "m_ofeSource";
                            m_ofeSource_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_URLHutHash_meta.name = "m_Doc_URLHutHash";
                            m_Doc_URLHutHash_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_CaptionEnvironmentName_meta.name = "m_CaptionEnvironmentName";
                            m_CaptionEnvironmentName_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_doc_DedupId_meta.name = "m_doc_DedupId";
                            m_doc_DedupId_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_Doc_ICUID_meta.name = "m_Doc_ICUID";
                            m_Doc_ICUID_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_AdResultInfo_meta.name = "m_AdResultInfo";
                            m_AdResultInfo_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_ResultTimestamp_meta.name = "m_ResultTimestamp";
                            m_ResultTimestamp_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_ResultTimestamp_meta.default_value.uint_value = (ulong)0;
                            

                            m_QueryResultDataBlob_meta.name = "m_QueryResultDataBlob";
                            m_QueryResultDataBlob_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_urlHash16B_meta.name = "m_urlHash16B";
                            m_urlHash16B_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_originalPosition_meta.name = "m_originalPosition";
                            m_originalPosition_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_originalPosition_meta.default_value.uint_value = (ulong)0;
                            

                            m_fromAdvancedGoldenCache_meta.name = "m_fromAdvancedGoldenCache";
                            m_fromAdvancedGoldenCache_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_fromAdvancedGoldenCache_meta.default_value.uint_value = (ulong)0;
                            

                            m_doc_Fingerprint_meta.name = "m_doc_Fingerprint";
                            m_doc_Fingerprint_meta.modifier = Microsoft.Bond.Modifier.Optional;
                                    m_doc_Fingerprint_meta.default_value.uint_value = (ulong)0;
                            

                            m_dldwDocKey_meta.name = "m_dldwDocKey";
                            m_dldwDocKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_dldwOSValue_meta.name = "m_dldwOSValue";
                            m_dldwOSValue_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_dldwDocType_meta.name = "m_dldwDocType";
                            m_dldwDocType_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_substrateCaption_meta.name = "m_substrateCaption";
                            m_substrateCaption_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_satoriPrimaryKey_meta.name = "m_satoriPrimaryKey";
                            m_satoriPrimaryKey_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_matchedMetastreamNames_meta.name = "m_matchedMetastreamNames";
                            m_matchedMetastreamNames_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_segmentRelevanceLabels_meta.name = "m_segmentRelevanceLabels";
                            m_segmentRelevanceLabels_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_joQueryPaths_meta.name = "m_joQueryPaths";
                            m_joQueryPaths_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            

                            m_rankingServingMachineIPAddress_meta.name = "m_rankingServingMachineIPAddress";
                            m_rankingServingMachineIPAddress_meta.modifier = Microsoft.Bond.Modifier.Optional;
                            
            }
        }

        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

         public FcsDocument()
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

        /// <summary>
        /// Collections that already exist are cleared and reused rather than replaced. Any outside
        /// code holding a reference to one of these lists sees it emptied.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            
            m_m_Doc_ID = new ulong();
            m_m_Doc_StaticRank16 = new ushort();
            m_m_TierName = string.Empty;
            m_m_IsURLPresentOnlyInFreshTiers = new bool();
            m_m_EnvironmentName = string.Empty;
            if (m_m_Doc_CaptionCookie == null)
            {
                m_m_Doc_CaptionCookie = new List<byte>();
            }
            else
            {
                m_m_Doc_CaptionCookie.Clear();
            }
            // The struct members get fresh instances, not null. Read and Write use them without
            // null checks.
            m_m_DocResponseInfo = new DocResponseInfo {};
            m_m_Doc_Facets = string.Empty;
            m_m_Doc_EntityCategory = new uint();
            m_m_QueryRowID = new uint();
            m_m_FcsQuickLinkCollapsed = new bool();
            m_m_Doc_DomainId = new uint();
            if (m_m_FcsHostQuickLinkOffsets == null)
            {
                m_m_FcsHostQuickLinkOffsets = new List<byte>();
            }
            else
            {
                m_m_FcsHostQuickLinkOffsets.Clear();
            }
            if (m_m_DupDocumentArray == null)
            {
                m_m_DupDocumentArray = new List<FcsDocument>();
            }
            else
            {
                m_m_DupDocumentArray.Clear();
            }
            if (m_m_FcsSectionCaptionSetArray == null)
            {
                m_m_FcsSectionCaptionSetArray = new Dictionary<string, migration.aggregator.CDCaptionSet>();
            }
            else
            {
                m_m_FcsSectionCaptionSetArray.Clear();
            }
            if (m_m_FcsQuickLinksArray == null)
            {
                m_m_FcsQuickLinksArray = new List<FcsQuickLink>();
            }
            else
            {
                m_m_FcsQuickLinksArray.Clear();
            }
            if (m_m_FcsClusterDocArray == null)
            {
                m_m_FcsClusterDocArray = new List<FcsDocument>();
            }
            else
            {
                m_m_FcsClusterDocArray.Clear();
            }
            m_m_Doc_URLHash = string.Empty;
            m_m_Doc_TypeCollapseIndex = new uint();
            // Nullable members start null, which is written as an empty list and read back as
            // absent.
            m_m_ofeSource = null;
            m_m_Doc_URLHutHash = null;
            m_m_CaptionEnvironmentName = string.Empty;
            m_m_doc_DedupId = null;
            m_m_Doc_ICUID = string.Empty;
            m_m_AdResultInfo = new AdResultInfo {};
            m_m_ResultTimestamp = new ulong();
            if (m_m_QueryResultDataBlob == null)
            {
                m_m_QueryResultDataBlob = new Dictionary<string, Microsoft.Bond.BondBlob>();
            }
            else
            {
                m_m_QueryResultDataBlob.Clear();
            }
            if (m_m_urlHash16B == null)
            {
                m_m_urlHash16B = new List<UrlHash16B>();
            }
            else
            {
                m_m_urlHash16B.Clear();
            }
            m_m_originalPosition = new ushort();
            m_m_fromAdvancedGoldenCache = new bool();
            m_m_doc_Fingerprint = new ulong();
            // Blobs start empty, not null, because GetCount and CompareData are called on them
            // without null checks.
            m_m_dldwDocKey = new Microsoft.Bond.BondBlob();
            m_m_dldwOSValue = new Microsoft.Bond.BondBlob();
            m_m_dldwDocType = new Microsoft.Bond.BondBlob();
            m_m_substrateCaption = null;
            m_m_satoriPrimaryKey = string.Empty;
            if (m_m_matchedMetastreamNames == null)
            {
                m_m_matchedMetastreamNames = new List<string>();
            }
            else
            {
                m_m_matchedMetastreamNames.Clear();
            }
            // This set is always replaced with a new instance, unlike the lists above, which are
            // cleared in place.
            m_m_segmentRelevanceLabels = new HashSet<string>();
            if (m_m_joQueryPaths == null)
            {
                m_m_joQueryPaths = new List<uint>();
            }
            else
            {
                m_m_joQueryPaths.Clear();
            }
            m_m_rankingServingMachineIPAddress = null;
        }


        public virtual Microsoft.Bond.IBondSerializable Clone()
        {
            var that = new FcsDocument();

            this.CopyTo(that);

            return that;
        }

        /// <summary>
        /// This is a deep copy. Nested structs, list elements and map values are cloned, so
        /// changing the copy does not affect the source. Strings are shared because they are
        /// immutable.
        /// </summary>
        public void CopyTo(FcsDocument that)
        {
            if (that == null)
            {
                throw new ArgumentNullException("that");
            }

            {
                that.m_Doc_ID = this.m_Doc_ID;
            }
            {
                that.m_Doc_StaticRank16 = this.m_Doc_StaticRank16;
            }
            {
                that.m_TierName = this.m_TierName;
            }
            {
                that.m_IsURLPresentOnlyInFreshTiers = this.m_IsURLPresentOnlyInFreshTiers;
            }
            {
                that.m_EnvironmentName = this.m_EnvironmentName;
            }
            // A null collection in the source makes the target's collection null. A non-null one
            // clears and refills the target's existing instance.
            if (this.m_Doc_CaptionCookie != null)
            {
                if (that.m_Doc_CaptionCookie == null)
                {
                    that.m_Doc_CaptionCookie = new List<byte>();
                }
                else
                {
                    that.m_Doc_CaptionCookie.Clear();
                }
                foreach (var element0 in this.m_Doc_CaptionCookie)
                {
                    byte element1 = new byte();

                    element1 = element0;

                    that.m_Doc_CaptionCookie.Add(element1);
                }
            }
            else
            {
                that.m_Doc_CaptionCookie = null;
            }
            {
                that.m_DocResponseInfo = this.m_DocResponseInfo == null ? null : (DocResponseInfo)this.m_DocResponseInfo.Clone();
            }
            {
                that.m_Doc_Facets = this.m_Doc_Facets;
            }
            {
                that.m_Doc_EntityCategory = this.m_Doc_EntityCategory;
            }
            {
                that.m_QueryRowID = this.m_QueryRowID;
            }
            {
                that.m_FcsQuickLinkCollapsed = this.m_FcsQuickLinkCollapsed;
            }
            {
                that.m_Doc_DomainId = this.m_Doc_DomainId;
            }
            if (this.m_FcsHostQuickLinkOffsets != null)
            {
                if (that.m_FcsHostQuickLinkOffsets == null)
                {
                    that.m_FcsHostQuickLinkOffsets = new List<byte>();
                }
                else
                {
                    that.m_FcsHostQuickLinkOffsets.Clear();
                }
                foreach (var element2 in this.m_FcsHostQuickLinkOffsets)
                {
                    byte element3 = new byte();

                    element3 = element2;

                    that.m_FcsHostQuickLinkOffsets.Add(element3);
                }
            }
            else
            {
                that.m_FcsHostQuickLinkOffsets = null;
            }
            if (this.m_DupDocumentArray != null)
            {
                if (that.m_DupDocumentArray == null)
                {
                    that.m_DupDocumentArray = new List<FcsDocument>();
                }
                else
                {
                    that.m_DupDocumentArray.Clear();
                }
                foreach (var element4 in this.m_DupDocumentArray)
                {
                    FcsDocument element5 = null;

                    // A null element in the source list is kept as null in the copy. It is not
                    // dropped.
                    element5 = element4 == null ? null : (FcsDocument)element4.Clone();

                    that.m_DupDocumentArray.Add(element5);
                }
            }
            else
            {
                that.m_DupDocumentArray = null;
            }
            if (this.m_FcsSectionCaptionSetArray != null)
            {
                if (that.m_FcsSectionCaptionSetArray == null)
                {
                    that.m_FcsSectionCaptionSetArray = new Dictionary<string, migration.aggregator.CDCaptionSet>();
                }
                else
                {
                    that.m_FcsSectionCaptionSetArray.Clear();
                }
                foreach (var element6 in this.m_FcsSectionCaptionSetArray)
                {
                    string key7 = null;
                    migration.aggregator.CDCaptionSet value8 = null;

                    key7 = element6.Key;
                    value8 = element6.Value == null ? null : (migration.aggregator.CDCaptionSet)element6.Value.Clone();

                    that.m_FcsSectionCaptionSetArray[key7] = value8;
                }
            }
            else
            {
                that.m_FcsSectionCaptionSetArray = null;
            }
            if (this.m_FcsQuickLinksArray != null)
            {
                if (that.m_FcsQuickLinksArray == null)
                {
                    that.m_FcsQuickLinksArray = new List<FcsQuickLink>();
                }
                else
                {
                    that.m_FcsQuickLinksArray.Clear();
                }
                foreach (var element9 in this.m_FcsQuickLinksArray)
                {
                    FcsQuickLink element10 = null;

                    element10 = element9 == null ? null : (FcsQuickLink)element9.Clone();

                    that.m_FcsQuickLinksArray.Add(element10);
                }
            }
            else
            {
                that.m_FcsQuickLinksArray = null;
            }
            if (this.m_FcsClusterDocArray != null)
            {
                if (that.m_FcsClusterDocArray == null)
                {
                    that.m_FcsClusterDocArray = new List<FcsDocument>();
                }
                else
                {
                    that.m_FcsClusterDocArray.Clear();
                }
                foreach (var element11 in this.m_FcsClusterDocArray)
                {
                    FcsDocument element12 = null;

                    element12 = element11 == null ? null : (FcsDocument)element11.Clone();

                    that.m_FcsClusterDocArray.Add(element12);
                }
            }
            else
            {
                that.m_FcsClusterDocArray = null;
            }
            {
                that.m_Doc_URLHash = this.m_Doc_URLHash;
            }
            {
                that.m_Doc_TypeCollapseIndex = this.m_Doc_TypeCollapseIndex;
            }
            {
                that.m_ofeSource = this.m_ofeSource == null ? null : (OFESource)this.m_ofeSource.Clone();
            }
            {
                that.m_Doc_URLHutHash = this.m_Doc_URLHutHash == null ? null : (migration.aggregator.UrlHash16B)this.m_Doc_URLHutHash.Clone();
            }
            {
                that.m_CaptionEnvironmentName = this.m_CaptionEnvironmentName;
            }
            if (this.m_doc_DedupId.HasValue)
            {
                that.m_doc_DedupId = this.m_doc_DedupId;
            }
            else
            {
                that.m_doc_DedupId = null;
            }
            {
                that.m_Doc_ICUID = this.m_Doc_ICUID;
            }
            {
                that.m_AdResultInfo = this.m_AdResultInfo == null ? null : (AdResultInfo)this.m_AdResultInfo.Clone();
            }
            {
                that.m_ResultTimestamp = this.m_ResultTimestamp;
            }
            if (this.m_QueryResultDataBlob != null)
            {
                if (that.m_QueryResultDataBlob == null)
                {
                    that.m_QueryResultDataBlob = new Dictionary<string, Microsoft.Bond.BondBlob>();
                }
                else
                {
                    that.m_QueryResultDataBlob.Clear();
                }
                foreach (var element13 in this.m_QueryResultDataBlob)
                {
                    string key14 = null;
                    Microsoft.Bond.BondBlob value15 = null;

                    key14 = element13.Key;
                    // Blob values are copied with CloneData, so the copy does not share a byte
                    // buffer with the source.
                    value15 = element13.Value.CloneData();

                    that.m_QueryResultDataBlob[key14] = value15;
                }
            }
            else
            {
                that.m_QueryResultDataBlob = null;
            }
            if (this.m_urlHash16B != null)
            {
                if (that.m_urlHash16B == null)
                {
                    that.m_urlHash16B = new List<UrlHash16B>();
                }
                else
                {
                    that.m_urlHash16B.Clear();
                }
                foreach (var element16 in this.m_urlHash16B)
                {
                    UrlHash16B element17 = null;

                    element17 = element16 == null ? null : (UrlHash16B)element16.Clone();

                    that.m_urlHash16B.Add(element17);
                }
            }
            else
            {
                that.m_urlHash16B = null;
            }
            {
                that.m_originalPosition = this.m_originalPosition;
            }
            {
                that.m_fromAdvancedGoldenCache = this.m_fromAdvancedGoldenCache;
            }
            {
                that.m_doc_Fingerprint = this.m_doc_Fingerprint;
            }
            {
                // CloneData is called without a null check, so these blob fields must be non-null
                // on the source.
                that.m_dldwDocKey = this.m_dldwDocKey.CloneData();
            }
            {
                that.m_dldwOSValue = this.m_dldwOSValue.CloneData();
            }
            {
                that.m_dldwDocType = this.m_dldwDocType.CloneData();
            }
            {
                that.m_substrateCaption = this.m_substrateCaption == null ? null : (SubstrateCaption)this.m_substrateCaption.Clone();
            }
            {
                that.m_satoriPrimaryKey = this.m_satoriPrimaryKey;
            }
            if (this.m_matchedMetastreamNames != null)
            {
                if (that.m_matchedMetastreamNames == null)
                {
                    that.m_matchedMetastreamNames = new List<string>();
                }
                else
                {
                    that.m_matchedMetastreamNames.Clear();
                }
                foreach (var element18 in this.m_matchedMetastreamNames)
                {
                    string element19 = null;

                    element19 = element18;

                    that.m_matchedMetastreamNames.Add(element19);
                }
            }
            else
            {
                that.m_matchedMetastreamNames = null;
            }
            if (this.m_segmentRelevanceLabels != null)
            {
                if (that.m_segmentRelevanceLabels == null)
                {
                    that.m_segmentRelevanceLabels = new HashSet<string>();
                }
                else
                {
                    that.m_segmentRelevanceLabels.Clear();
                }
                foreach (var element20 in this.m_segmentRelevanceLabels)
                {
                    string element21 = null;

                    element21 = element20;

                    that.m_segmentRelevanceLabels.Add(element21);
                }
            }
            else
            {
                that.m_segmentRelevanceLabels = null;
            }
            if (this.m_joQueryPaths != null)
            {
                if (that.m_joQueryPaths == null)
                {
                    that.m_joQueryPaths = new List<uint>();
                }
                else
                {
                    that.m_joQueryPaths.Clear();
                }
                foreach (var element22 in this.m_joQueryPaths)
                {
                    uint element23 = new uint();

                    element23 = element22;

                    that.m_joQueryPaths.Add(element23);
                }
            }
            else
            {
                that.m_joQueryPaths = null;
            }
            if (this.m_rankingServingMachineIPAddress.HasValue)
            {
                that.m_rankingServingMachineIPAddress = this.m_rankingServingMachineIPAddress;
            }
            else
            {
                that.m_rankingServingMachineIPAddress = null;
            }
        }
        
        public virtual void Unmarshal(System.IO.Stream input){
            Microsoft.Bond.Marshaler.Unmarshal(input, this);
        }

        public virtual void Unmarshal(System.IO.Stream input, Microsoft.Bond.IBondSerializable schema){
            Microsoft.Bond.Marshaler.Unmarshal(input, schema as Microsoft.Bond.SchemaDef, this);
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader){
            // Tagged readers carry field ids and go through the id-switch loop below. Readers
            // without that capability go through ReadUntagged, which depends only on field order.
            if (!reader.HasCapability(Microsoft.Bond.Protocol.TAGGED))
            {
                ReadUntagged(reader);
            }
            else
            {
                // A cloneable reader is cloned before reading; the clone reads the same stream, so
                // the caller's reader moves past this struct too.
                if (reader.HasCapability(Microsoft.Bond.Protocol.CLONEABLE))
                {
                    reader = reader.Clone();
                }

                bool isPartialStruct;
                Read(reader, out isPartialStruct);

                // BT_STOP_BASE ends only a base part of the struct. The rest of the payload is
                // skipped so the reader ends up after this struct.
                if (isPartialStruct)
                {
                    Microsoft.Bond.ReadHelper.SkipPartialStruct(reader);
                }
            }
        }

        public virtual void Read(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.IBondSerializable schema)
        {
            Read(ProtocolHelper.CreateReader(reader, schema));
        }

        /// <summary>
        /// Untagged reads depend entirely on field order. The order of these blocks must match the
        /// order of the blocks in WriteInternal exactly, or every later field is read into the
        /// wrong member.
        /// </summary>
        protected void ReadUntagged(Microsoft.Bond.IProtocolReader reader)
        {
            // With omittable fields, each field is preceded by an omitted flag. An omitted field
            // keeps the default that Reset just set.
            var omittable = reader.HasCapability(Protocol.CAN_OMIT_FIELDS);

            // Reset runs first so fields missing from the payload take their defaults rather than
            // values from an earlier read. It also ensures the collections exist before the
            // ReadField helpers add to them.
            this.Reset();

            reader.ReadStructBegin();

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_ID = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_StaticRank16 = reader.ReadUInt16();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_TierName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_IsURLPresentOnlyInFreshTiers = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_EnvironmentName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_CaptionCookie(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_DocResponseInfo.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_Facets = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_EntityCategory = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_QueryRowID = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_FcsQuickLinkCollapsed = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_DomainId = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsHostQuickLinkOffsets(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_DupDocumentArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsSectionCaptionSetArray(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsQuickLinksArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_FcsClusterDocArray(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_URLHash = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_TypeCollapseIndex = reader.ReadUInt32();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_ofeSource(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_Doc_URLHutHash(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_CaptionEnvironmentName = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_doc_DedupId(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_Doc_ICUID = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_AdResultInfo.Read(reader);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_ResultTimestamp = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_QueryResultDataBlob(reader, Microsoft.Bond.BondDataType.BT_MAP);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_urlHash16B(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_originalPosition = reader.ReadUInt16();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_fromAdvancedGoldenCache = reader.ReadBool();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_doc_Fingerprint = reader.ReadUInt64();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_dldwDocKey = m_dldwDocKey.FromData(Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_dldwOSValue = m_dldwOSValue.FromData(Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_dldwDocType = m_dldwDocType.FromData(Microsoft.Bond.ReadHelper.ReadBlob(reader, Microsoft.Bond.BondDataType.BT_LIST));
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_substrateCaption(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                m_satoriPrimaryKey = reader.ReadString();
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_matchedMetastreamNames(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_segmentRelevanceLabels(reader, Microsoft.Bond.BondDataType.BT_SET);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_joQueryPaths(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            if (!omittable || !reader.ReadFieldOmitted())
            {
                ReadField_impl_m_rankingServingMachineIPAddress(reader, Microsoft.Bond.BondDataType.BT_LIST);
            }

            reader.ReadStructEnd();
        }

        /// <summary>
        /// This reads a tagged payload. Fields may arrive in any order, and an id this switch does
        /// not know is skipped rather than rejected. A payload from a newer schema therefore still
        /// reads, with the new fields dropped.
        /// </summary>
        protected void Read(Microsoft.Bond.IProtocolReader reader, out bool isPartialStruct)
        {
            // Reset must come before the loop. The ReadField helpers append to the lists, maps and
            // sets and never clear them, so reading into an object that still holds data would
            // otherwise mix old and new elements.
            this.Reset();

            reader.ReadStructBegin(true);
        
            while (true)
            {
                Microsoft.Bond.BondDataType type = Microsoft.Bond.BondDataType.BT_STOP;
                // The id starts out of range, so it is only meaningful after ReadFieldBegin fills
                // it.
                ushort id = ushort.MaxValue;

                reader.ReadFieldBegin(out type, out id);

                if (type == Microsoft.Bond.BondDataType.BT_STOP || type == Microsoft.Bond.BondDataType.BT_STOP_BASE)
                {
                    isPartialStruct = (type == Microsoft.Bond.BondDataType.BT_STOP_BASE);
                    break;
                }

                // Each case number is the field's ordinal and must equal both the id written in
                // WriteInternal and the value in __ordinals. Changing one without the others makes
                // the field unreadable or read into the wrong member.
                switch (id)
                {
                    case 1:
                        m_Doc_ID = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 2:
                        m_Doc_StaticRank16 = Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                        break;

                    case 3:
                        m_TierName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 5:
                        m_IsURLPresentOnlyInFreshTiers = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;

                    case 6:
                        m_EnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 7:
                        ReadField_impl_m_Doc_CaptionCookie(reader, type);
                        break;

                    case 10:
                        // The struct members are read in place into the instances Reset created.
                        // The type is checked first, because Read on a mismatched payload would
                        // consume the wrong bytes.
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_DocResponseInfo.Read(reader);
                        break;

                    case 17:
                        m_Doc_Facets = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 18:
                        m_Doc_EntityCategory = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 19:
                        m_QueryRowID = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 20:
                        m_FcsQuickLinkCollapsed = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;

                    case 21:
                        m_Doc_DomainId = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 22:
                        ReadField_impl_m_FcsHostQuickLinkOffsets(reader, type);
                        break;

                    case 23:
                        ReadField_impl_m_DupDocumentArray(reader, type);
                        break;

                    case 24:
                        ReadField_impl_m_FcsSectionCaptionSetArray(reader, type);
                        break;

                    case 25:
                        ReadField_impl_m_FcsQuickLinksArray(reader, type);
                        break;

                    case 26:
                        ReadField_impl_m_FcsClusterDocArray(reader, type);
                        break;

                    case 28:
                        m_Doc_URLHash = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 29:
                        m_Doc_TypeCollapseIndex = Microsoft.Bond.ReadHelper.ReadUInt32(reader, type);
                        break;

                    case 30:
                        ReadField_impl_m_ofeSource(reader, type);
                        break;

                    case 32:
                        ReadField_impl_m_Doc_URLHutHash(reader, type);
                        break;

                    case 35:
                        m_CaptionEnvironmentName = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 45:
                        ReadField_impl_m_doc_DedupId(reader, type);
                        break;

                    case 55:
                        m_Doc_ICUID = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 200:
                        Microsoft.Bond.ReadHelper.ValidateType(type, Microsoft.Bond.BondDataType.BT_STRUCT);
                        m_AdResultInfo.Read(reader);
                        break;

                    case 201:
                        m_ResultTimestamp = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 202:
                        ReadField_impl_m_QueryResultDataBlob(reader, type);
                        break;

                    case 203:
                        ReadField_impl_m_urlHash16B(reader, type);
                        break;

                    case 204:
                        m_originalPosition = Microsoft.Bond.ReadHelper.ReadUInt16(reader, type);
                        break;

                    case 205:
                        m_fromAdvancedGoldenCache = Microsoft.Bond.ReadHelper.ReadBool(reader, type);
                        break;

                    case 206:
                        m_doc_Fingerprint = Microsoft.Bond.ReadHelper.ReadUInt64(reader, type);
                        break;

                    case 207:
                        m_dldwDocKey = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;

                    case 208:
                        m_dldwOSValue = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;

                    case 209:
                        m_dldwDocType = Microsoft.Bond.ReadHelper.ReadBlob(reader, type);
                        break;

                    case 210:
                        ReadField_impl_m_substrateCaption(reader, type);
                        break;

                    case 211:
                        m_satoriPrimaryKey = Microsoft.Bond.ReadHelper.ReadString(reader, type);
                        break;

                    case 212:
                        ReadField_impl_m_matchedMetastreamNames(reader, type);
                        break;

                    case 213:
                        ReadField_impl_m_segmentRelevanceLabels(reader, type);
                        break;

                    case 214:
                        ReadField_impl_m_joQueryPaths(reader, type);
                        break;

                    case 215:
                        ReadField_impl_m_rankingServingMachineIPAddress(reader, type);
                        break;

                    // Unknown ids are skipped by their wire type, which keeps the reader aligned
                    // for the fields that follow.
                    default:
                        reader.Skip(type);
                        break;
                }

                reader.ReadFieldEnd();
            }

            reader.ReadStructEnd();
        }

        private void ReadField_impl_m_Doc_CaptionCookie(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);

            // Capacity is grown once to the declared count, so the adds below do not reallocate.
            // The count comes from the payload, so a large declared count allocates that much up
            // front.
            if (m_m_Doc_CaptionCookie.Capacity < element_count)
            {
                m_m_Doc_CaptionCookie.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                byte element = new byte();
                
                element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type);

                
                m_m_Doc_CaptionCookie.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsHostQuickLinkOffsets(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);

            // Capacity is raised to the declared element count before the byte loop.
            if (m_m_FcsHostQuickLinkOffsets.Capacity < element_count)
            {
                m_m_FcsHostQuickLinkOffsets.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                byte element = new byte();
                
                element = Microsoft.Bond.ReadHelper.ReadUInt8(reader, element_type);

                
                m_m_FcsHostQuickLinkOffsets.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_DupDocumentArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            // Every element must be a struct. A list of any other element type is rejected before
            // any element is read.
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_DupDocumentArray.Capacity < element_count)
            {
                m_m_DupDocumentArray.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                // Each duplicate document is a full FcsDocument read recursively, so nesting depth
                // follows the payload.
                FcsDocument element = new FcsDocument {};
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, element_type);

                
                m_m_DupDocumentArray.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsSectionCaptionSetArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType key_type;
            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            // Map keys are read as strings and values as structs. A repeated key in the payload
            // overwrites the earlier value, because the indexer assigns rather than adds.
            reader.ReadContainerBegin(out element_count, out key_type, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            for (uint i = 0; i < element_count; i++)
            {
                string container = null;
                migration.aggregator.CDCaptionSet element = new migration.aggregator.CDCaptionSet {};
                
                container = Microsoft.Bond.ReadHelper.ReadString(reader, key_type);
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, element_type);


                m_m_FcsSectionCaptionSetArray[container] = element;
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsQuickLinksArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_FcsQuickLinksArray.Capacity < element_count)
            {
                m_m_FcsQuickLinksArray.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                FcsQuickLink element = new FcsQuickLink {};
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, element_type);

                
                m_m_FcsQuickLinksArray.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_FcsClusterDocArray(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_FcsClusterDocArray.Capacity < element_count)
            {
                m_m_FcsClusterDocArray.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                // Cluster documents are FcsDocument structs read recursively, like the duplicate
                // list.
                FcsDocument element = new FcsDocument {};
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, element_type);

                
                m_m_FcsClusterDocArray.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_ofeSource(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count = 0;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            // The nullable is carried on the wire as a list of zero or one element. Zero leaves
            // the field null, as Reset set it. One reads into an instance, creating it if needed.
            // Any other count is rejected as malformed.
            if (element_count == 1)
            {
                if (m_m_ofeSource == null)
                {
                    m_m_ofeSource = new OFESource {};
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_ofeSource, element_type);
            
            }
            else if (element_count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + element_count);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_Doc_URLHutHash(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count = 0;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            // This is the same zero-or-one list encoding as the nullable above. A count of 2 or
            // more throws ProtocolException.
            if (element_count == 1)
            {
                if (m_m_Doc_URLHutHash == null)
                {
                    m_m_Doc_URLHutHash = new migration.aggregator.UrlHash16B {};
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_Doc_URLHutHash, element_type);
            
            }
            else if (element_count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + element_count);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_doc_DedupId(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count = 0;
            reader.ReadContainerBegin(out element_count, out element_type);
            // For a nullable value type, a count of 1 stores the value. A count of 0 leaves null.
            // Larger counts throw.
            if (element_count == 1)
                m_m_doc_DedupId = Microsoft.Bond.ReadHelper.ReadUInt64(reader, element_type);
            else if (element_count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + element_count);
            }
            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_QueryResultDataBlob(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_MAP);

            Microsoft.Bond.BondDataType key_type;
            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out key_type, out element_type);
            // Each map value is a byte blob carried as a list. A repeated key keeps the last blob
            // read.
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_LIST);
            for (uint i = 0; i < element_count; i++)
            {
                string container = null;
                Microsoft.Bond.BondBlob element = null;
                
                container = Microsoft.Bond.ReadHelper.ReadString(reader, key_type);
                
                element = Microsoft.Bond.ReadHelper.ReadBlob(reader, element_type);


                m_m_QueryResultDataBlob[container] = element;
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_urlHash16B(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (m_m_urlHash16B.Capacity < element_count)
            {
                m_m_urlHash16B.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                UrlHash16B element = new UrlHash16B {};
                
                Microsoft.Bond.ReadHelper.ReadStruct(reader, element, element_type);

                
                m_m_urlHash16B.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_substrateCaption(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count = 0;
            reader.ReadContainerBegin(out element_count, out element_type);
            Microsoft.Bond.ReadHelper.ValidateType(element_type, Microsoft.Bond.BondDataType.BT_STRUCT);
            if (element_count == 1)
            {
                if (m_m_substrateCaption == null)
                {
                    m_m_substrateCaption = new SubstrateCaption {};
                }
                Microsoft.Bond.ReadHelper.ReadStruct(reader, m_m_substrateCaption, element_type);
            
            }
            else if (element_count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + element_count);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_matchedMetastreamNames(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            // No element-type check is made here. ReadString validates each element against the
            // declared element type.
            if (m_m_matchedMetastreamNames.Capacity < element_count)
            {
                m_m_matchedMetastreamNames.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                string element = null;
                
                element = Microsoft.Bond.ReadHelper.ReadString(reader, element_type);

                
                m_m_matchedMetastreamNames.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_segmentRelevanceLabels(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_SET);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);

            // Labels are added to a HashSet, so duplicate strings in the payload collapse into one
            // entry.
            for (uint i = 0; i < element_count; i++)
            {
                string container = null;
                
                container = Microsoft.Bond.ReadHelper.ReadString(reader, element_type);


                m_m_segmentRelevanceLabels.Add(container);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_joQueryPaths(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count;
            reader.ReadContainerBegin(out element_count, out element_type);
            if (m_m_joQueryPaths.Capacity < element_count)
            {
                m_m_joQueryPaths.Capacity = (int)element_count;
            }

            for (uint i = 0; i < element_count; i++)
            {
                uint element = new uint();
                
                element = Microsoft.Bond.ReadHelper.ReadUInt32(reader, element_type);

                
                m_m_joQueryPaths.Add(element);
            }


            reader.ReadContainerEnd();
        }

        private void ReadField_impl_m_rankingServingMachineIPAddress(Microsoft.Bond.IProtocolReader reader, Microsoft.Bond.BondDataType typeInPayload)
        {
            Microsoft.Bond.ReadHelper.ValidateType(typeInPayload, Microsoft.Bond.BondDataType.BT_LIST);

            Microsoft.Bond.BondDataType element_type;
            uint element_count = 0;
            reader.ReadContainerBegin(out element_count, out element_type);
            // The same nullable rule applies: one element sets the value, zero leaves it null, and
            // anything else throws.
            if (element_count == 1)
                m_m_rankingServingMachineIPAddress = Microsoft.Bond.ReadHelper.ReadUInt32(reader, element_type);
            else if (element_count != 0)
            {
                throw new ProtocolException("Unexpected size for Nullable. Expecting size<=1, got size=" + element_count);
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

        /// <summary>
        /// At top level a writer may ask for two passes. The first pass, on the pass-0 writer, lets
        /// it measure the output, and the second writes the real bytes. Both passes must produce
        /// identical field sequences.
        /// </summary>
        public void Write(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            if (isTopLevel)
            {
                IProtocolWriter writer0;
                if ((writer0 = writer.GetPass0Writer()) != null)
                {
                    WriteInternal(writer0, isTopLevel);
                    WriteInternal(writer, isTopLevel);
                    writer.EndDoublePass();
                    return;
                }
            }

            WriteInternal(writer, isTopLevel);
        }

        /// <summary>
        /// Only an exact FcsDocument type writes anything. Any other type leaves the writer
        /// untouched.
        /// </summary>
        public virtual void Write(Microsoft.Bond.IProtocolWriter writer, Type type)
        {
                if (type == typeof(FcsDocument))
                {
                    Write(writer, true);
                }
        }

        protected void WriteInternal(Microsoft.Bond.IProtocolWriter writer, bool isTopLevel)
        {
            // When the writer may omit fields, a field equal to its schema default is sent as an
            // omitted marker instead of a value. An untagged reader relies on that marker to keep
            // field order aligned.
            var omittable = writer.MayOmitFields;

            // The order of fields written below is the wire order that ReadUntagged reads back.
            // Insert new fields in the same place in both methods.
            writer.WriteStructBegin(Schema.meta, !isTopLevel, true);

            if (omittable && Schema.m_Doc_ID_meta.default_value.Equals(m_m_Doc_ID))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 1, Schema.m_Doc_ID_meta);
                writer.WriteUInt64(m_m_Doc_ID);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_Doc_StaticRank16_meta.default_value.Equals(m_m_Doc_StaticRank16))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_Doc_StaticRank16_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 2, Schema.m_Doc_StaticRank16_meta);
                writer.WriteUInt16(m_m_Doc_StaticRank16);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_TierName_meta.default_value.Equals(m_m_TierName))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_TierName_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 3, Schema.m_TierName_meta);
                writer.WriteString(m_m_TierName);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_IsURLPresentOnlyInFreshTiers_meta.default_value.Equals(m_m_IsURLPresentOnlyInFreshTiers))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_IsURLPresentOnlyInFreshTiers_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 5, Schema.m_IsURLPresentOnlyInFreshTiers_meta);
                writer.WriteBool(m_m_IsURLPresentOnlyInFreshTiers);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_EnvironmentName_meta.default_value.Equals(m_m_EnvironmentName))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_EnvironmentName_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 6, Schema.m_EnvironmentName_meta);
                writer.WriteString(m_m_EnvironmentName);
                writer.WriteFieldEnd();
            }

            // Container fields are omitted only when they are empty and the writer allows
            // omission. An empty list on a non-omitting writer is still written as a zero-length
            // container.
            uint nested_length0 = (uint)m_m_Doc_CaptionCookie.Count;

            {
                if (!omittable || nested_length0 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 7, Schema.m_Doc_CaptionCookie_meta);

                    writer.WriteContainerBegin(nested_length0, Microsoft.Bond.BondDataType.BT_UINT8);

                    for (int i = 0; i < nested_length0; i++)
                    {
                        writer.WriteUInt8(m_m_Doc_CaptionCookie[i]);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 7, Schema.m_Doc_CaptionCookie_meta);
                
                }
            }

            // The struct-valued fields are always written, even when the writer may omit fields,
            // because no default comparison is made for them. They must not be null here.
            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 10, Schema.m_DocResponseInfo_meta);
            m_m_DocResponseInfo.Write(writer, true);
            writer.WriteFieldEnd();

            if (omittable && Schema.m_Doc_Facets_meta.default_value.Equals(m_m_Doc_Facets))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 17, Schema.m_Doc_Facets_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 17, Schema.m_Doc_Facets_meta);
                writer.WriteString(m_m_Doc_Facets);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_Doc_EntityCategory_meta.default_value.Equals(m_m_Doc_EntityCategory))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 18, Schema.m_Doc_EntityCategory_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 18, Schema.m_Doc_EntityCategory_meta);
                writer.WriteUInt32(m_m_Doc_EntityCategory);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_QueryRowID_meta.default_value.Equals(m_m_QueryRowID))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 19, Schema.m_QueryRowID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 19, Schema.m_QueryRowID_meta);
                writer.WriteUInt32(m_m_QueryRowID);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_FcsQuickLinkCollapsed_meta.default_value.Equals(m_m_FcsQuickLinkCollapsed))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 20, Schema.m_FcsQuickLinkCollapsed_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 20, Schema.m_FcsQuickLinkCollapsed_meta);
                writer.WriteBool(m_m_FcsQuickLinkCollapsed);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_Doc_DomainId_meta.default_value.Equals(m_m_Doc_DomainId))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_Doc_DomainId_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 21, Schema.m_Doc_DomainId_meta);
                writer.WriteUInt32(m_m_Doc_DomainId);
                writer.WriteFieldEnd();
            }

            uint nested_length1 = (uint)m_m_FcsHostQuickLinkOffsets.Count;

            {
                if (!omittable || nested_length1 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FcsHostQuickLinkOffsets_meta);

                    writer.WriteContainerBegin(nested_length1, Microsoft.Bond.BondDataType.BT_UINT8);

                    for (int i = 0; i < nested_length1; i++)
                    {
                        writer.WriteUInt8(m_m_FcsHostQuickLinkOffsets[i]);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 22, Schema.m_FcsHostQuickLinkOffsets_meta);
                
                }
            }

            uint nested_length2 = (uint)m_m_DupDocumentArray.Count;

            {
                if (!omittable || nested_length2 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_DupDocumentArray_meta);

                    writer.WriteContainerBegin(nested_length2, Microsoft.Bond.BondDataType.BT_STRUCT);

                    for (int i = 0; i < nested_length2; i++)
                    {
                        // Each element is written as a nested struct, so a null element in this
                        // list throws here.
                        m_m_DupDocumentArray[i].Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 23, Schema.m_DupDocumentArray_meta);
                
                }
            }

            uint nested_length3 = (uint)m_m_FcsSectionCaptionSetArray.Count;

            {
                if (!omittable || nested_length3 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 24, Schema.m_FcsSectionCaptionSetArray_meta);

                    writer.WriteContainerBegin(nested_length3, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_STRUCT);

                    // Map entries are written in the dictionary's enumeration order. Readers
                    // rebuild by key, so that order does not affect the result.
                    foreach (var element4 in m_m_FcsSectionCaptionSetArray)
                    {
                        writer.WriteString(element4.Key);
                        element4.Value.Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 24, Schema.m_FcsSectionCaptionSetArray_meta);
                
                }
            }

            uint nested_length5 = (uint)m_m_FcsQuickLinksArray.Count;

            {
                if (!omittable || nested_length5 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_FcsQuickLinksArray_meta);

                    writer.WriteContainerBegin(nested_length5, Microsoft.Bond.BondDataType.BT_STRUCT);

                    for (int i = 0; i < nested_length5; i++)
                    {
                        m_m_FcsQuickLinksArray[i].Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 25, Schema.m_FcsQuickLinksArray_meta);
                
                }
            }

            uint nested_length6 = (uint)m_m_FcsClusterDocArray.Count;

            {
                if (!omittable || nested_length6 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 26, Schema.m_FcsClusterDocArray_meta);

                    writer.WriteContainerBegin(nested_length6, Microsoft.Bond.BondDataType.BT_STRUCT);

                    for (int i = 0; i < nested_length6; i++)
                    {
                        m_m_FcsClusterDocArray[i].Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 26, Schema.m_FcsClusterDocArray_meta);
                
                }
            }

            if (omittable && Schema.m_Doc_URLHash_meta.default_value.Equals(m_m_Doc_URLHash))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 28, Schema.m_Doc_URLHash_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 28, Schema.m_Doc_URLHash_meta);
                writer.WriteString(m_m_Doc_URLHash);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_Doc_TypeCollapseIndex_meta.default_value.Equals(m_m_Doc_TypeCollapseIndex))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT32, 29, Schema.m_Doc_TypeCollapseIndex_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT32, 29, Schema.m_Doc_TypeCollapseIndex_meta);
                writer.WriteUInt32(m_m_Doc_TypeCollapseIndex);
                writer.WriteFieldEnd();
            }

            uint nested_length7 = 0;

            {
                // A null member is written as a list of length 0, and a set member as a list of
                // length 1. This matches the zero-or-one rule in ReadField_impl_m_ofeSource.
                nested_length7 = m_m_ofeSource == null ? 0u : 1u;

                if (!omittable || nested_length7 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_ofeSource_meta);

                    writer.WriteContainerBegin(nested_length7, Microsoft.Bond.BondDataType.BT_STRUCT);

                    if (nested_length7 != 0)
                    {
                        m_m_ofeSource.Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 30, Schema.m_ofeSource_meta);
                
                }
            }

            uint nested_length8 = 0;

            {
                nested_length8 = m_m_Doc_URLHutHash == null ? 0u : 1u;

                if (!omittable || nested_length8 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 32, Schema.m_Doc_URLHutHash_meta);

                    writer.WriteContainerBegin(nested_length8, Microsoft.Bond.BondDataType.BT_STRUCT);

                    if (nested_length8 != 0)
                    {
                        m_m_Doc_URLHutHash.Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 32, Schema.m_Doc_URLHutHash_meta);
                
                }
            }

            if (omittable && Schema.m_CaptionEnvironmentName_meta.default_value.Equals(m_m_CaptionEnvironmentName))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 35, Schema.m_CaptionEnvironmentName_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 35, Schema.m_CaptionEnvironmentName_meta);
                writer.WriteString(m_m_CaptionEnvironmentName);
                writer.WriteFieldEnd();
            }

            // The nullable dedup id becomes a list with one element when set and zero when null.
            uint nested_length9 = m_m_doc_DedupId.HasValue ? 1u : 0;

            {
                if (!omittable || nested_length9 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 45, Schema.m_doc_DedupId_meta);

                    writer.WriteContainerBegin(nested_length9, Microsoft.Bond.BondDataType.BT_UINT64);

                    if (nested_length9 != 0)
                    {
                        writer.WriteUInt64(m_m_doc_DedupId.Value);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 45, Schema.m_doc_DedupId_meta);
                
                }
            }

            if (omittable && Schema.m_Doc_ICUID_meta.default_value.Equals(m_m_Doc_ICUID))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 55, Schema.m_Doc_ICUID_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 55, Schema.m_Doc_ICUID_meta);
                writer.WriteString(m_m_Doc_ICUID);
                writer.WriteFieldEnd();
            }

            writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRUCT, 200, Schema.m_AdResultInfo_meta);
            m_m_AdResultInfo.Write(writer, true);
            writer.WriteFieldEnd();

            if (omittable && Schema.m_ResultTimestamp_meta.default_value.Equals(m_m_ResultTimestamp))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 201, Schema.m_ResultTimestamp_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 201, Schema.m_ResultTimestamp_meta);
                writer.WriteUInt64(m_m_ResultTimestamp);
                writer.WriteFieldEnd();
            }

            uint nested_length10 = (uint)m_m_QueryResultDataBlob.Count;

            {
                if (!omittable || nested_length10 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_MAP, 202, Schema.m_QueryResultDataBlob_meta);

                    writer.WriteContainerBegin(nested_length10, Microsoft.Bond.BondDataType.BT_STRING, Microsoft.Bond.BondDataType.BT_LIST);

                    foreach (var element11 in m_m_QueryResultDataBlob)
                    {
                        writer.WriteString(element11.Key);
                        // Each blob is written as an int8 list. GetData is only written when the
                        // count is nonzero, so an empty blob is an empty container.
                        uint nested_length12 = element11.Value.GetCount();

                        {
                            // The element type here must stay BT_INT8 to match the schema's
                            // list<int8> and ReadBlob on the read side.
                            writer.WriteContainerBegin(nested_length12, Microsoft.Bond.BondDataType.BT_INT8);

                            if (nested_length12 != 0)
                            {
                                writer.WriteBlob(element11.Value.GetData());
                            }

                            writer.WriteContainerEnd();
                        }
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_MAP, 202, Schema.m_QueryResultDataBlob_meta);
                
                }
            }

            uint nested_length13 = (uint)m_m_urlHash16B.Count;

            {
                if (!omittable || nested_length13 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 203, Schema.m_urlHash16B_meta);

                    writer.WriteContainerBegin(nested_length13, Microsoft.Bond.BondDataType.BT_STRUCT);

                    for (int i = 0; i < nested_length13; i++)
                    {
                        m_m_urlHash16B[i].Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 203, Schema.m_urlHash16B_meta);
                
                }
            }

            if (omittable && Schema.m_originalPosition_meta.default_value.Equals(m_m_originalPosition))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT16, 204, Schema.m_originalPosition_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT16, 204, Schema.m_originalPosition_meta);
                writer.WriteUInt16(m_m_originalPosition);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_fromAdvancedGoldenCache_meta.default_value.Equals(m_m_fromAdvancedGoldenCache))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_BOOL, 205, Schema.m_fromAdvancedGoldenCache_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_BOOL, 205, Schema.m_fromAdvancedGoldenCache_meta);
                writer.WriteBool(m_m_fromAdvancedGoldenCache);
                writer.WriteFieldEnd();
            }

            if (omittable && Schema.m_doc_Fingerprint_meta.default_value.Equals(m_m_doc_Fingerprint))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_UINT64, 206, Schema.m_doc_Fingerprint_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_UINT64, 206, Schema.m_doc_Fingerprint_meta);
                writer.WriteUInt64(m_m_doc_Fingerprint);
                writer.WriteFieldEnd();
            }

            // A blob field is omitted only when it is empty and the writer allows omission.
            // Otherwise its bytes are written in one WriteBlob call.
            uint nested_length14 = m_m_dldwDocKey.GetCount();

            {
                if (!omittable || nested_length14 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 207, Schema.m_dldwDocKey_meta);

                    writer.WriteContainerBegin(nested_length14, Microsoft.Bond.BondDataType.BT_INT8);

                    writer.WriteBlob(m_m_dldwDocKey.GetData());

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 207, Schema.m_dldwDocKey_meta);
                
                }
            }

            uint nested_length15 = m_m_dldwOSValue.GetCount();

            {
                if (!omittable || nested_length15 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 208, Schema.m_dldwOSValue_meta);

                    writer.WriteContainerBegin(nested_length15, Microsoft.Bond.BondDataType.BT_INT8);

                    writer.WriteBlob(m_m_dldwOSValue.GetData());

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 208, Schema.m_dldwOSValue_meta);
                
                }
            }

            uint nested_length16 = m_m_dldwDocType.GetCount();

            {
                if (!omittable || nested_length16 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 209, Schema.m_dldwDocType_meta);

                    writer.WriteContainerBegin(nested_length16, Microsoft.Bond.BondDataType.BT_INT8);

                    writer.WriteBlob(m_m_dldwDocType.GetData());

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 209, Schema.m_dldwDocType_meta);
                
                }
            }

            uint nested_length17 = 0;

            {
                nested_length17 = m_m_substrateCaption == null ? 0u : 1u;

                if (!omittable || nested_length17 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 210, Schema.m_substrateCaption_meta);

                    writer.WriteContainerBegin(nested_length17, Microsoft.Bond.BondDataType.BT_STRUCT);

                    if (nested_length17 != 0)
                    {
                        m_m_substrateCaption.Write(writer, true);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 210, Schema.m_substrateCaption_meta);
                
                }
            }

            if (omittable && Schema.m_satoriPrimaryKey_meta.default_value.Equals(m_m_satoriPrimaryKey))
            {
                writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_STRING, 211, Schema.m_satoriPrimaryKey_meta);
            }
            else
            {
                writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_STRING, 211, Schema.m_satoriPrimaryKey_meta);
                writer.WriteString(m_m_satoriPrimaryKey);
                writer.WriteFieldEnd();
            }

            uint nested_length18 = (uint)m_m_matchedMetastreamNames.Count;

            {
                if (!omittable || nested_length18 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 212, Schema.m_matchedMetastreamNames_meta);

                    writer.WriteContainerBegin(nested_length18, Microsoft.Bond.BondDataType.BT_STRING);

                    for (int i = 0; i < nested_length18; i++)
                    {
                        writer.WriteString(m_m_matchedMetastreamNames[i]);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 212, Schema.m_matchedMetastreamNames_meta);
                
                }
            }

            uint nested_length19 = (uint)m_m_segmentRelevanceLabels.Count;

            {
                if (!omittable || nested_length19 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_SET, 213, Schema.m_segmentRelevanceLabels_meta);

                    writer.WriteContainerBegin(nested_length19, Microsoft.Bond.BondDataType.BT_STRING);

                    // The set is written in HashSet enumeration order, which is not defined. Two
                    // equal sets may therefore produce different bytes.
                    foreach (string element20 in m_m_segmentRelevanceLabels)
                    {
                        writer.WriteString(element20);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_SET, 213, Schema.m_segmentRelevanceLabels_meta);
                
                }
            }

            uint nested_length21 = (uint)m_m_joQueryPaths.Count;

            {
                if (!omittable || nested_length21 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 214, Schema.m_joQueryPaths_meta);

                    writer.WriteContainerBegin(nested_length21, Microsoft.Bond.BondDataType.BT_UINT32);

                    for (int i = 0; i < nested_length21; i++)
                    {
                        writer.WriteUInt32(m_m_joQueryPaths[i]);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 214, Schema.m_joQueryPaths_meta);
                
                }
            }

            uint nested_length22 = m_m_rankingServingMachineIPAddress.HasValue ? 1u : 0;

            {
                if (!omittable || nested_length22 != 0)
                {
                    writer.WriteFieldBegin(Microsoft.Bond.BondDataType.BT_LIST, 215, Schema.m_rankingServingMachineIPAddress_meta);

                    writer.WriteContainerBegin(nested_length22, Microsoft.Bond.BondDataType.BT_UINT32);

                    if (nested_length22 != 0)
                    {
                        writer.WriteUInt32(m_m_rankingServingMachineIPAddress.Value);
                    }

                    writer.WriteContainerEnd();

                    writer.WriteFieldEnd();
                }
                else
                {
                    writer.WriteFieldOmitted(Microsoft.Bond.BondDataType.BT_LIST, 215, Schema.m_rankingServingMachineIPAddress_meta);
                
                }
            }

            // The flag passed here mirrors WriteStructBegin. Nested structs close as a base part
            // when not top level.
            writer.WriteStructEnd(!isTopLevel);
        }

        public virtual Microsoft.Bond.IBondSerializable GetSchema()
        {
            return GetRuntimeSchema();
        }
        
        /// <summary>
        /// The schema is built once and cached. Two threads racing here may each build one, and the
        /// last assignment wins.
        /// </summary>
        public static Microsoft.Bond.SchemaDef GetRuntimeSchema()
        {
            if (__schema == null)
            {
                var schema         = new Microsoft.Bond.SchemaDef();
                schema.root        = GetTypeDef(schema);
                __schema = schema;
            }
            return __schema;
        }

        public static Microsoft.Bond.TypeDef GetTypeDef(Microsoft.Bond.SchemaDef schema)
        {
            return new Microsoft.Bond.TypeDef
            {
                id          = Microsoft.Bond.BondDataType.BT_STRUCT,
                struct_def  = GetStructDef(schema)
            };
        }

        /// <summary>
        /// The struct definition is looked up by qualified name before it is added. This is what
        /// stops infinite recursion when this struct's own fields refer to FcsDocument.
        /// </summary>
        protected static ushort GetStructDef(Microsoft.Bond.SchemaDef schema)
        {
            // find existing struct def:
            for (ushort i = 0; i < schema.structs.Count; ++i)
            {
                if (schema.structs[i].metadata.qualified_name == __internal.sc_structQualifiedName)
                {
                    return i;
                }
            }

            // create new struct def:
            Microsoft.Bond.StructDef structDef = new Microsoft.Bond.StructDef();
            structDef.metadata.name = __internal.sc_structName;
            structDef.metadata.qualified_name = __internal.sc_structQualifiedName;

            // add struct def to the schema:
            ushort structIndex = (ushort)schema.structs.Count;
            schema.structs.Add(structDef);

            // Fill in fields:
            var fieldDef0 = new Microsoft.Bond.FieldDef();
            fieldDef0.id = 1;
            fieldDef0.metadata.name = "m_Doc_ID";
            fieldDef0.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef0.metadata.default_value.nothing = false;
            fieldDef0.metadata.default_value.uint_value = 0;
            fieldDef0.type.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef0);

            var fieldDef1 = new Microsoft.Bond.FieldDef();
            fieldDef1.id = 2;
            fieldDef1.metadata.name = "m_Doc_StaticRank16";
            fieldDef1.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef1.metadata.default_value.nothing = false;
            fieldDef1.metadata.default_value.uint_value = 0;
            fieldDef1.type.id = Microsoft.Bond.BondDataType.BT_UINT16;

            structDef.fields.Add(fieldDef1);

            var fieldDef2 = new Microsoft.Bond.FieldDef();
            fieldDef2.id = 3;
            fieldDef2.metadata.name = "m_TierName";
            fieldDef2.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef2.metadata.default_value.nothing = false;
            fieldDef2.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef2);

            var fieldDef3 = new Microsoft.Bond.FieldDef();
            fieldDef3.id = 5;
            fieldDef3.metadata.name = "m_IsURLPresentOnlyInFreshTiers";
            fieldDef3.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef3.metadata.default_value.nothing = false;
            fieldDef3.metadata.default_value.uint_value = 0;
            fieldDef3.type.id = Microsoft.Bond.BondDataType.BT_BOOL;

            structDef.fields.Add(fieldDef3);

            var fieldDef4 = new Microsoft.Bond.FieldDef();
            fieldDef4.id = 6;
            fieldDef4.metadata.name = "m_EnvironmentName";
            fieldDef4.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef4.metadata.default_value.nothing = false;
            fieldDef4.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef4);

            var fieldDef5 = new Microsoft.Bond.FieldDef();
            fieldDef5.id = 7;
            fieldDef5.metadata.name = "m_Doc_CaptionCookie";
            fieldDef5.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef5.metadata.default_value.nothing = false;
            fieldDef5.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef5.type.element = new TypeDef();
            fieldDef5.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef5);

            var fieldDef6 = new Microsoft.Bond.FieldDef();
            fieldDef6.id = 10;
            fieldDef6.metadata.name = "m_DocResponseInfo";
            fieldDef6.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef6.metadata.default_value.nothing = false;
            fieldDef6.type = DocResponseInfo.GetTypeDef(schema);

            structDef.fields.Add(fieldDef6);

            var fieldDef7 = new Microsoft.Bond.FieldDef();
            fieldDef7.id = 17;
            fieldDef7.metadata.name = "m_Doc_Facets";
            fieldDef7.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef7.metadata.default_value.nothing = false;
            fieldDef7.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef7);

            var fieldDef8 = new Microsoft.Bond.FieldDef();
            fieldDef8.id = 18;
            fieldDef8.metadata.name = "m_Doc_EntityCategory";
            fieldDef8.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef8.metadata.default_value.nothing = false;
            fieldDef8.metadata.default_value.uint_value = 0;
            fieldDef8.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef8);

            var fieldDef9 = new Microsoft.Bond.FieldDef();
            fieldDef9.id = 19;
            fieldDef9.metadata.name = "m_QueryRowID";
            fieldDef9.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef9.metadata.default_value.nothing = false;
            fieldDef9.metadata.default_value.uint_value = 0;
            fieldDef9.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef9);

            var fieldDef10 = new Microsoft.Bond.FieldDef();
            fieldDef10.id = 20;
            fieldDef10.metadata.name = "m_FcsQuickLinkCollapsed";
            fieldDef10.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef10.metadata.default_value.nothing = false;
            fieldDef10.metadata.default_value.uint_value = 0;
            fieldDef10.type.id = Microsoft.Bond.BondDataType.BT_BOOL;

            structDef.fields.Add(fieldDef10);

            var fieldDef11 = new Microsoft.Bond.FieldDef();
            fieldDef11.id = 21;
            fieldDef11.metadata.name = "m_Doc_DomainId";
            fieldDef11.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef11.metadata.default_value.nothing = false;
            fieldDef11.metadata.default_value.uint_value = 0;
            fieldDef11.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef11);

            var fieldDef12 = new Microsoft.Bond.FieldDef();
            fieldDef12.id = 22;
            fieldDef12.metadata.name = "m_FcsHostQuickLinkOffsets";
            fieldDef12.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef12.metadata.default_value.nothing = false;
            fieldDef12.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef12.type.element = new TypeDef();
            fieldDef12.type.element.id = Microsoft.Bond.BondDataType.BT_UINT8;

            structDef.fields.Add(fieldDef12);

            var fieldDef13 = new Microsoft.Bond.FieldDef();
            fieldDef13.id = 23;
            fieldDef13.metadata.name = "m_DupDocumentArray";
            fieldDef13.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef13.metadata.default_value.nothing = false;
            fieldDef13.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef13.type.element = new TypeDef();
            // A self reference resolves to the index already registered above, rather than
            // building a new definition.
            fieldDef13.type.element = GetTypeDef(schema);

            structDef.fields.Add(fieldDef13);

            var fieldDef14 = new Microsoft.Bond.FieldDef();
            fieldDef14.id = 24;
            fieldDef14.metadata.name = "m_FcsSectionCaptionSetArray";
            fieldDef14.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef14.metadata.default_value.nothing = false;
            fieldDef14.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef14.type.key = new TypeDef();
            fieldDef14.type.element = new TypeDef();
            fieldDef14.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef14.type.element = migration.aggregator.CDCaptionSet.GetTypeDef(schema);

            structDef.fields.Add(fieldDef14);

            var fieldDef15 = new Microsoft.Bond.FieldDef();
            fieldDef15.id = 25;
            fieldDef15.metadata.name = "m_FcsQuickLinksArray";
            fieldDef15.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef15.metadata.default_value.nothing = false;
            fieldDef15.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef15.type.element = new TypeDef();
            fieldDef15.type.element = FcsQuickLink.GetTypeDef(schema);

            structDef.fields.Add(fieldDef15);

            var fieldDef16 = new Microsoft.Bond.FieldDef();
            fieldDef16.id = 26;
            fieldDef16.metadata.name = "m_FcsClusterDocArray";
            fieldDef16.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef16.metadata.default_value.nothing = false;
            fieldDef16.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef16.type.element = new TypeDef();
            fieldDef16.type.element = GetTypeDef(schema);

            structDef.fields.Add(fieldDef16);

            var fieldDef17 = new Microsoft.Bond.FieldDef();
            fieldDef17.id = 28;
            fieldDef17.metadata.name = "m_Doc_URLHash";
            fieldDef17.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef17.metadata.default_value.nothing = false;
            fieldDef17.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef17);

            var fieldDef18 = new Microsoft.Bond.FieldDef();
            fieldDef18.id = 29;
            fieldDef18.metadata.name = "m_Doc_TypeCollapseIndex";
            fieldDef18.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef18.metadata.default_value.nothing = false;
            fieldDef18.metadata.default_value.uint_value = 0;
            fieldDef18.type.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef18);

            var fieldDef19 = new Microsoft.Bond.FieldDef();
            fieldDef19.id = 30;
            fieldDef19.metadata.name = "m_ofeSource";
            fieldDef19.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef19.metadata.default_value.nothing = false;
            fieldDef19.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef19.type.element = new TypeDef();
            fieldDef19.type.element = migration.aggregator.OFESource.GetTypeDef(schema);

            structDef.fields.Add(fieldDef19);

            var fieldDef20 = new Microsoft.Bond.FieldDef();
            fieldDef20.id = 32;
            fieldDef20.metadata.name = "m_Doc_URLHutHash";
            fieldDef20.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef20.metadata.default_value.nothing = false;
            fieldDef20.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef20.type.element = new TypeDef();
            fieldDef20.type.element = migration.aggregator.UrlHash16B.GetTypeDef(schema);

            structDef.fields.Add(fieldDef20);

            var fieldDef21 = new Microsoft.Bond.FieldDef();
            fieldDef21.id = 35;
            fieldDef21.metadata.name = "m_CaptionEnvironmentName";
            fieldDef21.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef21.metadata.default_value.nothing = false;
            fieldDef21.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef21);

            var fieldDef22 = new Microsoft.Bond.FieldDef();
            fieldDef22.id = 45;
            fieldDef22.metadata.name = "m_doc_DedupId";
            fieldDef22.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef22.metadata.default_value.nothing = false;
            // Nullable fields appear in the schema as a list whose element is the value type,
            // matching the zero-or-one wire encoding.
            fieldDef22.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef22.type.element = new TypeDef();
            fieldDef22.type.element.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef22);

            var fieldDef23 = new Microsoft.Bond.FieldDef();
            fieldDef23.id = 55;
            fieldDef23.metadata.name = "m_Doc_ICUID";
            fieldDef23.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef23.metadata.default_value.nothing = false;
            fieldDef23.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef23);

            var fieldDef24 = new Microsoft.Bond.FieldDef();
            fieldDef24.id = 200;
            fieldDef24.metadata.name = "m_AdResultInfo";
            fieldDef24.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef24.metadata.default_value.nothing = false;
            fieldDef24.type = migration.aggregator.AdResultInfo.GetTypeDef(schema);

            structDef.fields.Add(fieldDef24);

            var fieldDef25 = new Microsoft.Bond.FieldDef();
            fieldDef25.id = 201;
            fieldDef25.metadata.name = "m_ResultTimestamp";
            fieldDef25.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef25.metadata.default_value.nothing = false;
            fieldDef25.metadata.default_value.uint_value = 0;
            fieldDef25.type.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef25);

            var fieldDef26 = new Microsoft.Bond.FieldDef();
            fieldDef26.id = 202;
            fieldDef26.metadata.name = "m_QueryResultDataBlob";
            fieldDef26.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef26.metadata.default_value.nothing = false;
            fieldDef26.type.id = Microsoft.Bond.BondDataType.BT_MAP;
            fieldDef26.type.key = new TypeDef();
            fieldDef26.type.element = new TypeDef();
            fieldDef26.type.key.id = Microsoft.Bond.BondDataType.BT_STRING;
            fieldDef26.type.element.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef26.type.element.element = new TypeDef();
            fieldDef26.type.element.element.id = Microsoft.Bond.BondDataType.BT_INT8;

            structDef.fields.Add(fieldDef26);

            var fieldDef27 = new Microsoft.Bond.FieldDef();
            fieldDef27.id = 203;
            fieldDef27.metadata.name = "m_urlHash16B";
            fieldDef27.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef27.metadata.default_value.nothing = false;
            fieldDef27.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef27.type.element = new TypeDef();
            fieldDef27.type.element = migration.aggregator.UrlHash16B.GetTypeDef(schema);

            structDef.fields.Add(fieldDef27);

            var fieldDef28 = new Microsoft.Bond.FieldDef();
            fieldDef28.id = 204;
            fieldDef28.metadata.name = "m_originalPosition";
            fieldDef28.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef28.metadata.default_value.nothing = false;
            fieldDef28.metadata.default_value.uint_value = 0;
            fieldDef28.type.id = Microsoft.Bond.BondDataType.BT_UINT16;

            structDef.fields.Add(fieldDef28);

            var fieldDef29 = new Microsoft.Bond.FieldDef();
            fieldDef29.id = 205;
            fieldDef29.metadata.name = "m_fromAdvancedGoldenCache";
            fieldDef29.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef29.metadata.default_value.nothing = false;
            fieldDef29.metadata.default_value.uint_value = 0;
            fieldDef29.type.id = Microsoft.Bond.BondDataType.BT_BOOL;

            structDef.fields.Add(fieldDef29);

            var fieldDef30 = new Microsoft.Bond.FieldDef();
            fieldDef30.id = 206;
            fieldDef30.metadata.name = "m_doc_Fingerprint";
            fieldDef30.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef30.metadata.default_value.nothing = false;
            fieldDef30.metadata.default_value.uint_value = 0;
            fieldDef30.type.id = Microsoft.Bond.BondDataType.BT_UINT64;

            structDef.fields.Add(fieldDef30);

            var fieldDef31 = new Microsoft.Bond.FieldDef();
            fieldDef31.id = 207;
            fieldDef31.metadata.name = "m_dldwDocKey";
            fieldDef31.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef31.metadata.default_value.nothing = false;
            fieldDef31.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef31.type.element = new TypeDef();
            fieldDef31.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;

            structDef.fields.Add(fieldDef31);

            var fieldDef32 = new Microsoft.Bond.FieldDef();
            fieldDef32.id = 208;
            fieldDef32.metadata.name = "m_dldwOSValue";
            fieldDef32.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef32.metadata.default_value.nothing = false;
            fieldDef32.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef32.type.element = new TypeDef();
            fieldDef32.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;

            structDef.fields.Add(fieldDef32);

            var fieldDef33 = new Microsoft.Bond.FieldDef();
            fieldDef33.id = 209;
            fieldDef33.metadata.name = "m_dldwDocType";
            fieldDef33.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef33.metadata.default_value.nothing = false;
            fieldDef33.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef33.type.element = new TypeDef();
            fieldDef33.type.element.id = Microsoft.Bond.BondDataType.BT_INT8;

            structDef.fields.Add(fieldDef33);

            var fieldDef34 = new Microsoft.Bond.FieldDef();
            fieldDef34.id = 210;
            fieldDef34.metadata.name = "m_substrateCaption";
            fieldDef34.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef34.metadata.default_value.nothing = false;
            fieldDef34.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef34.type.element = new TypeDef();
            fieldDef34.type.element = migration.aggregator.SubstrateCaption.GetTypeDef(schema);

            structDef.fields.Add(fieldDef34);

            var fieldDef35 = new Microsoft.Bond.FieldDef();
            fieldDef35.id = 211;
            fieldDef35.metadata.name = "m_satoriPrimaryKey";
            fieldDef35.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef35.metadata.default_value.nothing = false;
            fieldDef35.type.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef35);

            var fieldDef36 = new Microsoft.Bond.FieldDef();
            fieldDef36.id = 212;
            fieldDef36.metadata.name = "m_matchedMetastreamNames";
            fieldDef36.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef36.metadata.default_value.nothing = false;
            fieldDef36.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef36.type.element = new TypeDef();
            fieldDef36.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef36);

            var fieldDef37 = new Microsoft.Bond.FieldDef();
            fieldDef37.id = 213;
            fieldDef37.metadata.name = "m_segmentRelevanceLabels";
            fieldDef37.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef37.metadata.default_value.nothing = false;
            fieldDef37.type.id = Microsoft.Bond.BondDataType.BT_SET;
            fieldDef37.type.element = new TypeDef();
            fieldDef37.type.element.id = Microsoft.Bond.BondDataType.BT_STRING;

            structDef.fields.Add(fieldDef37);

            var fieldDef38 = new Microsoft.Bond.FieldDef();
            fieldDef38.id = 214;
            fieldDef38.metadata.name = "m_joQueryPaths";
            fieldDef38.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef38.metadata.default_value.nothing = false;
            fieldDef38.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef38.type.element = new TypeDef();
            fieldDef38.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef38);

            var fieldDef39 = new Microsoft.Bond.FieldDef();
            fieldDef39.id = 215;
            fieldDef39.metadata.name = "m_rankingServingMachineIPAddress";
            fieldDef39.metadata.modifier = Microsoft.Bond.Modifier.Optional;
            fieldDef39.metadata.default_value.nothing = false;
            fieldDef39.type.id = Microsoft.Bond.BondDataType.BT_LIST;
            fieldDef39.type.element = new TypeDef();
            fieldDef39.type.element.id = Microsoft.Bond.BondDataType.BT_UINT32;

            structDef.fields.Add(fieldDef39);

            return structIndex;
        }

        public virtual bool MemberwiseCompare(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            FcsDocument that = obj as FcsDocument;

            if (that == null)
            {
                return false;
            }

            return MemberwiseCompare(that);
        }

        public bool MemberwiseCompare(FcsDocument other)
        {
            if (!MemberwiseCompareQuick(other))
            {
                return false;
            }

            return MemberwiseCompareDeep(other);
        }

        /// <summary>
        /// This is a cheap pass that checks scalars, null-ness, string lengths and collection
        /// counts. Any mismatch here lets MemberwiseCompare return false before the
        /// element-by-element work.
        /// </summary>
        protected bool MemberwiseCompareQuick(FcsDocument that)
        {
            var result = true;

            result = result && this.m_Doc_ID.Equals(that.m_Doc_ID);
            result = result && this.m_Doc_StaticRank16.Equals(that.m_Doc_StaticRank16);
            // Two strings match here only if both are null or both are non-null with the same
            // length. Content is compared in the deep pass.
            result = result && (this.m_TierName == null) == (that.m_TierName == null);
            result = result && (this.m_TierName == null || this.m_TierName.Length == that.m_TierName.Length);
            result = result && this.m_IsURLPresentOnlyInFreshTiers.Equals(that.m_IsURLPresentOnlyInFreshTiers);
            result = result && (this.m_EnvironmentName == null) == (that.m_EnvironmentName == null);
            result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName.Length == that.m_EnvironmentName.Length);
            result = result && (this.m_Doc_CaptionCookie == null) == (that.m_Doc_CaptionCookie == null);
            result = result && (this.m_Doc_CaptionCookie == null || this.m_Doc_CaptionCookie.Count == that.m_Doc_CaptionCookie.Count);
            result = result && (this.m_Doc_Facets == null) == (that.m_Doc_Facets == null);
            result = result && (this.m_Doc_Facets == null || this.m_Doc_Facets.Length == that.m_Doc_Facets.Length);
            result = result && this.m_Doc_EntityCategory.Equals(that.m_Doc_EntityCategory);
            result = result && this.m_QueryRowID.Equals(that.m_QueryRowID);
            result = result && this.m_FcsQuickLinkCollapsed.Equals(that.m_FcsQuickLinkCollapsed);
            result = result && this.m_Doc_DomainId.Equals(that.m_Doc_DomainId);
            result = result && (this.m_FcsHostQuickLinkOffsets == null) == (that.m_FcsHostQuickLinkOffsets == null);
            result = result && (this.m_FcsHostQuickLinkOffsets == null || this.m_FcsHostQuickLinkOffsets.Count == that.m_FcsHostQuickLinkOffsets.Count);
            result = result && (this.m_DupDocumentArray == null) == (that.m_DupDocumentArray == null);
            result = result && (this.m_DupDocumentArray == null || this.m_DupDocumentArray.Count == that.m_DupDocumentArray.Count);
            result = result && (this.m_FcsSectionCaptionSetArray == null) == (that.m_FcsSectionCaptionSetArray == null);
            result = result && (this.m_FcsSectionCaptionSetArray == null || this.m_FcsSectionCaptionSetArray.Count == that.m_FcsSectionCaptionSetArray.Count);
            result = result && (this.m_FcsQuickLinksArray == null) == (that.m_FcsQuickLinksArray == null);
            result = result && (this.m_FcsQuickLinksArray == null || this.m_FcsQuickLinksArray.Count == that.m_FcsQuickLinksArray.Count);
            result = result && (this.m_FcsClusterDocArray == null) == (that.m_FcsClusterDocArray == null);
            result = result && (this.m_FcsClusterDocArray == null || this.m_FcsClusterDocArray.Count == that.m_FcsClusterDocArray.Count);
            result = result && (this.m_Doc_URLHash == null) == (that.m_Doc_URLHash == null);
            result = result && (this.m_Doc_URLHash == null || this.m_Doc_URLHash.Length == that.m_Doc_URLHash.Length);
            result = result && this.m_Doc_TypeCollapseIndex.Equals(that.m_Doc_TypeCollapseIndex);
            result = result && (this.m_ofeSource == null) == (that.m_ofeSource == null);
            result = result && (this.m_Doc_URLHutHash == null) == (that.m_Doc_URLHutHash == null);
            result = result && (this.m_CaptionEnvironmentName == null) == (that.m_CaptionEnvironmentName == null);
            result = result && (this.m_CaptionEnvironmentName == null || this.m_CaptionEnvironmentName.Length == that.m_CaptionEnvironmentName.Length);
            result = result && (!this.m_doc_DedupId.HasValue) == (!that.m_doc_DedupId.HasValue);
            if(result && this.m_doc_DedupId.HasValue)
            {
                result = result && this.m_doc_DedupId.Value.Equals(that.m_doc_DedupId.Value);
            }
            result = result && (this.m_Doc_ICUID == null) == (that.m_Doc_ICUID == null);
            result = result && (this.m_Doc_ICUID == null || this.m_Doc_ICUID.Length == that.m_Doc_ICUID.Length);
            result = result && this.m_ResultTimestamp.Equals(that.m_ResultTimestamp);
            result = result && (this.m_QueryResultDataBlob == null) == (that.m_QueryResultDataBlob == null);
            result = result && (this.m_QueryResultDataBlob == null || this.m_QueryResultDataBlob.Count == that.m_QueryResultDataBlob.Count);
            result = result && (this.m_urlHash16B == null) == (that.m_urlHash16B == null);
            result = result && (this.m_urlHash16B == null || this.m_urlHash16B.Count == that.m_urlHash16B.Count);
            result = result && this.m_originalPosition.Equals(that.m_originalPosition);
            result = result && this.m_fromAdvancedGoldenCache.Equals(that.m_fromAdvancedGoldenCache);
            result = result && this.m_doc_Fingerprint.Equals(that.m_doc_Fingerprint);
            // Blobs compare only by byte count here. CompareData in the deep pass compares the
            // bytes.
            result = result && this.m_dldwDocKey.GetCount().Equals(that.m_dldwDocKey.GetCount());
            result = result && this.m_dldwOSValue.GetCount().Equals(that.m_dldwOSValue.GetCount());
            result = result && this.m_dldwDocType.GetCount().Equals(that.m_dldwDocType.GetCount());
            result = result && (this.m_substrateCaption == null) == (that.m_substrateCaption == null);
            result = result && (this.m_satoriPrimaryKey == null) == (that.m_satoriPrimaryKey == null);
            result = result && (this.m_satoriPrimaryKey == null || this.m_satoriPrimaryKey.Length == that.m_satoriPrimaryKey.Length);
            result = result && (this.m_matchedMetastreamNames == null) == (that.m_matchedMetastreamNames == null);
            result = result && (this.m_matchedMetastreamNames == null || this.m_matchedMetastreamNames.Count == that.m_matchedMetastreamNames.Count);
            result = result && (this.m_segmentRelevanceLabels == null) == (that.m_segmentRelevanceLabels == null);
            result = result && (this.m_segmentRelevanceLabels == null || this.m_segmentRelevanceLabels.Count == that.m_segmentRelevanceLabels.Count);
            result = result && (this.m_joQueryPaths == null) == (that.m_joQueryPaths == null);
            result = result && (this.m_joQueryPaths == null || this.m_joQueryPaths.Count == that.m_joQueryPaths.Count);
            result = result && (!this.m_rankingServingMachineIPAddress.HasValue) == (!that.m_rankingServingMachineIPAddress.HasValue);
            if(result && this.m_rankingServingMachineIPAddress.HasValue)
            {
                result = result && this.m_rankingServingMachineIPAddress.Value.Equals(that.m_rankingServingMachineIPAddress.Value);
            }

            return result;
        }

        /// <summary>
        /// This pass relies on the quick pass having already matched null-ness and counts. That is
        /// why it can enumerate both sides in step and index the other object without null checks.
        /// </summary>
        protected bool MemberwiseCompareDeep(FcsDocument that)
        {
            var result = true;

            result = result && (this.m_TierName == null || this.m_TierName.Equals(that.m_TierName));
            result = result && (this.m_EnvironmentName == null || this.m_EnvironmentName.Equals(that.m_EnvironmentName));

            if (result && this.m_Doc_CaptionCookie != null && this.m_Doc_CaptionCookie.Count > 0)
            {
                using (var e0 = this.m_Doc_CaptionCookie.GetEnumerator())
                using (var e1 = that.m_Doc_CaptionCookie.GetEnumerator())
                {
                    // Enumeration stops at the shorter side. Equal lengths come from the quick
                    // pass, so a direct call to this method alone does not check them.
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && e0.Current == e1.Current;

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            // Nested struct members are compared only when non-null on this side. Their null-ness
            // is not checked in the quick pass.
            result = result && (this.m_DocResponseInfo == null || this.m_DocResponseInfo.MemberwiseCompare(that.m_DocResponseInfo));
            result = result && (this.m_Doc_Facets == null || this.m_Doc_Facets.Equals(that.m_Doc_Facets));

            if (result && this.m_FcsHostQuickLinkOffsets != null && this.m_FcsHostQuickLinkOffsets.Count > 0)
            {
                using (var e0 = this.m_FcsHostQuickLinkOffsets.GetEnumerator())
                using (var e1 = that.m_FcsHostQuickLinkOffsets.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && e0.Current == e1.Current;

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            if (result && this.m_DupDocumentArray != null && this.m_DupDocumentArray.Count > 0)
            {
                using (var e0 = this.m_DupDocumentArray.GetEnumerator())
                using (var e1 = that.m_DupDocumentArray.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && ((e0.Current == null) == (e1.Current == null));
                        result = result && (e0.Current == null || e0.Current.MemberwiseCompare(e1.Current));

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            // Map equality is checked by key lookup. Every key here must exist in the other map
            // with an equal value, and the equal counts from the quick pass make the match exact.
            if (result && this.m_FcsSectionCaptionSetArray != null && this.m_FcsSectionCaptionSetArray.Count > 0)
            {
                foreach (var element in this.m_FcsSectionCaptionSetArray)
                {
                    migration.aggregator.CDCaptionSet container = default(migration.aggregator.CDCaptionSet);
                    result = result && that.m_FcsSectionCaptionSetArray.TryGetValue(element.Key, out container);

                    if (result)
                    {
                        result = result && ((container == null) == (element.Value == null));
                        result = result && (container == null || container.MemberwiseCompare(element.Value));
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_FcsQuickLinksArray != null && this.m_FcsQuickLinksArray.Count > 0)
            {
                using (var e0 = this.m_FcsQuickLinksArray.GetEnumerator())
                using (var e1 = that.m_FcsQuickLinksArray.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && ((e0.Current == null) == (e1.Current == null));
                        result = result && (e0.Current == null || e0.Current.MemberwiseCompare(e1.Current));

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            if (result && this.m_FcsClusterDocArray != null && this.m_FcsClusterDocArray.Count > 0)
            {
                using (var e0 = this.m_FcsClusterDocArray.GetEnumerator())
                using (var e1 = that.m_FcsClusterDocArray.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && ((e0.Current == null) == (e1.Current == null));
                        result = result && (e0.Current == null || e0.Current.MemberwiseCompare(e1.Current));

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            result = result && (this.m_Doc_URLHash == null || this.m_Doc_URLHash.Equals(that.m_Doc_URLHash));
            result = result && (this.m_ofeSource == null) == (that.m_ofeSource == null);
            if(result && this.m_ofeSource != null)
            {
                result = result && (this.m_ofeSource == null || this.m_ofeSource.MemberwiseCompare(that.m_ofeSource));
            }
            result = result && (this.m_Doc_URLHutHash == null) == (that.m_Doc_URLHutHash == null);
            if(result && this.m_Doc_URLHutHash != null)
            {
                result = result && (this.m_Doc_URLHutHash == null || this.m_Doc_URLHutHash.MemberwiseCompare(that.m_Doc_URLHutHash));
            }
            result = result && (this.m_CaptionEnvironmentName == null || this.m_CaptionEnvironmentName.Equals(that.m_CaptionEnvironmentName));
            result = result && (this.m_Doc_ICUID == null || this.m_Doc_ICUID.Equals(that.m_Doc_ICUID));
            result = result && (this.m_AdResultInfo == null || this.m_AdResultInfo.MemberwiseCompare(that.m_AdResultInfo));

            if (result && this.m_QueryResultDataBlob != null && this.m_QueryResultDataBlob.Count > 0)
            {
                foreach (var element in this.m_QueryResultDataBlob)
                {
                    Microsoft.Bond.BondBlob container = default(Microsoft.Bond.BondBlob);
                    result = result && that.m_QueryResultDataBlob.TryGetValue(element.Key, out container);

                    if (result)
                    {
                        // Blob values are compared byte by byte through CompareData.
                        result = result && container.CompareData(element.Value);
                    }

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_urlHash16B != null && this.m_urlHash16B.Count > 0)
            {
                using (var e0 = this.m_urlHash16B.GetEnumerator())
                using (var e1 = that.m_urlHash16B.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && ((e0.Current == null) == (e1.Current == null));
                        result = result && (e0.Current == null || e0.Current.MemberwiseCompare(e1.Current));

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }
            result = result && this.m_dldwDocKey.CompareData(that.m_dldwDocKey);
            result = result && this.m_dldwOSValue.CompareData(that.m_dldwOSValue);
            result = result && this.m_dldwDocType.CompareData(that.m_dldwDocType);
            result = result && (this.m_substrateCaption == null) == (that.m_substrateCaption == null);
            if(result && this.m_substrateCaption != null)
            {
                result = result && (this.m_substrateCaption == null || this.m_substrateCaption.MemberwiseCompare(that.m_substrateCaption));
            }
            result = result && (this.m_satoriPrimaryKey == null || this.m_satoriPrimaryKey.Equals(that.m_satoriPrimaryKey));

            if (result && this.m_matchedMetastreamNames != null && this.m_matchedMetastreamNames.Count > 0)
            {
                using (var e0 = this.m_matchedMetastreamNames.GetEnumerator())
                using (var e1 = that.m_matchedMetastreamNames.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && ((e0.Current == null) == (e1.Current == null));
                        // The length check comes before the content comparison, so strings of
                        // different length fail without a full comparison.
                        result = result && (e0.Current == null || e0.Current.Length == e1.Current.Length);
                        result = result && (e0.Current == null || e0.Current == e1.Current);

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            // Set equality is checked by membership and does not depend on order. With equal
            // counts from the quick pass, every label here must appear in the other set.
            if (result && this.m_segmentRelevanceLabels != null && this.m_segmentRelevanceLabels.Count > 0)
            {
                foreach (var element in this.m_segmentRelevanceLabels)
                {
                    // Result is reassigned here rather than combined with the earlier value. An
                    // earlier false is kept only because this block is entered when result is
                    // true.
                    result = that.m_segmentRelevanceLabels.Contains(element);

                    if (!result)
                    {
                        break;
                    }
                }
            }

            if (result && this.m_joQueryPaths != null && this.m_joQueryPaths.Count > 0)
            {
                using (var e0 = this.m_joQueryPaths.GetEnumerator())
                using (var e1 = that.m_joQueryPaths.GetEnumerator())
                {
                    while (e0.MoveNext() && e1.MoveNext())
                    {
                        result = result && e0.Current == e1.Current;

                        if (!result)
                        {
                            break;
                        }
                    }
                }
            }

            return result;
        }

        public override string ToString()
        {
            return ToString(false, '\n');
        }

        public string ToString(bool valuesOnly, char separator)
        {
            var builder = new StringBuilder();

            if (!valuesOnly)
            {
                // Without valuesOnly, the output starts with the type name from base.ToString and
                // the struct name, each followed by the separator.
                builder.AppendFormat("{0}{1}{2}{1}", base.ToString(), separator, __internal.sc_structName);
            }

            // In valuesOnly mode only the values are printed, each followed by the separator, and
            // the field names are dropped.
            string format = valuesOnly ? "{1}{2}" : "{0} = {1}{2}";

            builder.AppendFormat(format, "m_Doc_ID", m_m_Doc_ID, separator);
            builder.AppendFormat(format, "m_Doc_StaticRank16", m_m_Doc_StaticRank16, separator);
            builder.AppendFormat(format, "m_TierName", m_m_TierName, separator);
            builder.AppendFormat(format, "m_IsURLPresentOnlyInFreshTiers", m_m_IsURLPresentOnlyInFreshTiers, separator);
            builder.AppendFormat(format, "m_EnvironmentName", m_m_EnvironmentName, separator);
            builder.AppendFormat(format, "m_Doc_CaptionCookie", DumpList(m_m_Doc_CaptionCookie), separator);
            builder.AppendFormat(format, "m_DocResponseInfo", m_m_DocResponseInfo, separator);
            builder.AppendFormat(format, "m_Doc_Facets", m_m_Doc_Facets, separator);
            builder.AppendFormat(format, "m_Doc_EntityCategory", m_m_Doc_EntityCategory, separator);
            builder.AppendFormat(format, "m_QueryRowID", m_m_QueryRowID, separator);
            builder.AppendFormat(format, "m_FcsQuickLinkCollapsed", m_m_FcsQuickLinkCollapsed, separator);
            builder.AppendFormat(format, "m_Doc_DomainId", m_m_Doc_DomainId, separator);
            builder.AppendFormat(format, "m_FcsHostQuickLinkOffsets", DumpList(m_m_FcsHostQuickLinkOffsets), separator);
            builder.AppendFormat(format, "m_DupDocumentArray", DumpList(m_m_DupDocumentArray), separator);
            builder.AppendFormat(format, "m_FcsSectionCaptionSetArray", m_m_FcsSectionCaptionSetArray, separator);
            builder.AppendFormat(format, "m_FcsQuickLinksArray", DumpList(m_m_FcsQuickLinksArray), separator);
            builder.AppendFormat(format, "m_FcsClusterDocArray", DumpList(m_m_FcsClusterDocArray), separator);
            builder.AppendFormat(format, "m_Doc_URLHash", m_m_Doc_URLHash, separator);
            builder.AppendFormat(format, "m_Doc_TypeCollapseIndex", m_m_Doc_TypeCollapseIndex, separator);
            builder.AppendFormat(format, "m_ofeSource", m_m_ofeSource, separator);
            builder.AppendFormat(format, "m_Doc_URLHutHash", m_m_Doc_URLHutHash, separator);
            builder.AppendFormat(format, "m_CaptionEnvironmentName", m_m_CaptionEnvironmentName, separator);
            builder.AppendFormat(format, "m_doc_DedupId", m_m_doc_DedupId, separator);
            builder.AppendFormat(format, "m_Doc_ICUID", m_m_Doc_ICUID, separator);
            builder.AppendFormat(format, "m_AdResultInfo", m_m_AdResultInfo, separator);
            builder.AppendFormat(format, "m_ResultTimestamp", m_m_ResultTimestamp, separator);
            builder.AppendFormat(format, "m_QueryResultDataBlob", m_m_QueryResultDataBlob, separator);
            builder.AppendFormat(format, "m_urlHash16B", DumpList(m_m_urlHash16B), separator);
            builder.AppendFormat(format, "m_originalPosition", m_m_originalPosition, separator);
            builder.AppendFormat(format, "m_fromAdvancedGoldenCache", m_m_fromAdvancedGoldenCache, separator);
            builder.AppendFormat(format, "m_doc_Fingerprint", m_m_doc_Fingerprint, separator);
            builder.AppendFormat(format, "m_dldwDocKey", m_m_dldwDocKey, separator);
            builder.AppendFormat(format, "m_dldwOSValue", m_m_dldwOSValue, separator);
            builder.AppendFormat(format, "m_dldwDocType", m_m_dldwDocType, separator);
            builder.AppendFormat(format, "m_substrateCaption", m_m_substrateCaption, separator);
            builder.AppendFormat(format, "m_satoriPrimaryKey", m_m_satoriPrimaryKey, separator);
            builder.AppendFormat(format, "m_matchedMetastreamNames", DumpList(m_m_matchedMetastreamNames), separator);
            builder.AppendFormat(format, "m_segmentRelevanceLabels", m_m_segmentRelevanceLabels, separator);
            builder.AppendFormat(format, "m_joQueryPaths", DumpList(m_m_joQueryPaths), separator);
            builder.AppendFormat(format, "m_rankingServingMachineIPAddress", m_m_rankingServingMachineIPAddress, separator);

            return builder.ToString();
        }

        /// <summary>
        /// A null list prints as "-". An empty list prints as an empty string. Items are joined
        /// with ';', and ToString is called on each item, so a null item throws.
        /// </summary>
        private string DumpList<T_DumpList_Type>(IEnumerable<T_DumpList_Type> list)
        {
            if (list == null)
            {
                return "-";
            }

            var builder = new StringBuilder();
            bool first = true;

            foreach (var item in list)
            { 
                if (!first)
                {
                    builder.Append(';');
                }

                builder.Append(item.ToString());
                first = false;
            }

            return builder.ToString();
        }

        private static volatile Microsoft.Bond.SchemaDef __schema = null;
    }
} // migration.fcslib
