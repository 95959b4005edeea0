/*
 * Holds one document-level query result as a flat set of typed fields, each read and written
 * through a matching get/set property, and implements the Bond serialization interfaces. The
 * constructor calls Reset, which passes through the protected Reset overload into ResetImpl. After
 * that, scalars are zero, nullables are absent and collections are empty but non-null.
 * AdResultInfo, RerankResult and BondBlob fields hold fresh objects, strings are empty and the
 * other nested objects are null. Clone builds a new instance, already reset by its constructor,
 * and passes it to CopyTo to receive this object's values. One instance can be reused for many
 * records by calling Reset between them.
 */
using System;
using System.CodeDom.Compiler;
namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public partial class QueryBasicResults : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {
        /// <summary>
        /// Plain ulong with no absent state: ResetImpl stores 0, so a document ID of 0 cannot be
        /// told apart from one that was never set, unlike the Nullable fields further down.
        /// </summary>
        private ulong m_m_doc_ID;

        /// <summary>
        /// ResetImpl never leaves this list null. On the first reset it allocates one, and on later
        /// resets it clears the same instance. A list holding 5 entries therefore has Count 0
        /// afterwards but is still the same object.
        /// </summary>
        private global::System.Collections.Generic.List<ushort> m_m_doc_ShinglePrint;

        /// <summary>
        /// Nullable, so "no value" (HasValue false, which ResetImpl restores) is kept apart from a
        /// real value of 0. Readers must check HasValue or use GetValueOrDefault before reading
        /// Value.
        /// </summary>
        private global::System.Nullable<uint> m_m_doc_Crc32;

        private global::System.Nullable<uint> m_m_doc_FacetsBitmask;

        private global::System.Nullable<uint> m_m_doc_EntityCategory;

        private global::System.Collections.Generic.List<ushort> m_m_doc_FilterData;

        /// <summary>
        /// ushort range is 0 to 65535 and ResetImpl stores 0. This is separate from the string
        /// field m_m_documentType declared further down.
        /// </summary>
        private ushort m_m_doc_DocumentType;

        /// <summary>
        /// Non-nullable float reset to 0.0f, unlike the next field, which is a
        /// Nullable&lt;double&gt; and resets to absent.
        /// </summary>
        private float m_m_doc_FinalRank;

        private global::System.Nullable<double> m_m_doc_FinalDoubleRank;

        private uint m_m_doc_HostID;

        private global::System.Nullable<byte> m_m_doc_WordBreakerVersion;

        /// <summary>
        /// Single byte, so values run 0 to 255, and ResetImpl stores 0. The same applies to every
        /// other byte field here that is not wrapped in Nullable.
        /// </summary>
        private byte m_m_doc_IsShingleClusterRoot;

        private ulong m_m_doc_ParentDocID;

        private uint m_m_doc_HostClusterSize;

        /// <summary>
        /// Byte lists reused across resets like the other collections. ResetImpl handles latitude
        /// and longitude as separate lists, so nothing in this class keeps their lengths equal.
        /// </summary>
        private global::System.Collections.Generic.List<byte> m_m_queryLatitudeID;

        private global::System.Collections.Generic.List<byte> m_m_queryLongitudeID;

        private uint m_m_doc_Title_Hash;

        /// <summary>
        /// Nullable ulong reset to absent, while the next field is a plain ulong reset to 0.
        /// </summary>
        private global::System.Nullable<ulong> m_m_doc_NthPageMatched;

        private ulong m_m_doc_NthPageScored;

        private byte m_m_doc_JunkPage;

        private byte m_m_doc_SpamPage;

        private global::System.Nullable<byte> m_m_doc_TotalAnchor;

        private byte m_m_doc_NumberOfEntiresInODP_IsPorn;

        private uint m_m_doc_DomainId;

        /// <summary>
        /// 16-bit unsigned value, range 0 to 65535, reset to 0.
        /// </summary>
        private ushort m_m_doc_StaticRank16;

        private byte m_m_doc_AnchorUniqueTermCount;

        private byte m_m_doc_AnchorTotalPhraseCount;

        private byte m_m_doc_AnchorUniquePhraseCount;

        private byte m_m_doc_AnchorMostFrequent;

        private byte m_m_doc_BodyTermCount;

        private byte m_m_doc_BodyUniqueTermCount;

        private byte m_m_doc_BodyMostFrequent;

        /// <summary>
        /// Keys are bytes, so the dictionary can hold at most 256 distinct entries. Dictionary.Add
        /// throws on a duplicate key, while the indexer overwrites the stored value.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<byte, uint> m_m_doc_FirstMarker;

        private global::System.Collections.Generic.Dictionary<byte, uint> m_m_doc_FirstMarkerSecondary;

        /// <summary>
        /// List of MarkerIndexValue entries, cleared in place by ResetImpl rather than replaced.
        /// </summary>
        private global::System.Collections.Generic.List<MarkerIndexValue> m_m_doc_ThirdMarkerFlatArray;

        /// <summary>
        /// Byte-keyed float map, reused and cleared like the two uint maps above it.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<byte, float> m_m_doc_FirstExtraRanker;

        private uint m_m_Doc_NewsClusterID;

        private uint m_m_doc_ParallelQueryNumber;

        private byte m_m_doc_tlaModelFailsOnIFM;

        /// <summary>
        /// Reference-typed hash that ResetImpl sets to null rather than allocating, so readers must
        /// null-check before use. m_m_icuid, m_m_urlTracingHashOverride and
        /// m_m_contentIndexSecondKey are handled the same way.
        /// </summary>
        private UrlHash16B m_m_urlHash16B;

        /// <summary>
        /// ResetImpl replaces this with a new AdResultInfo on every reset instead of clearing it. A
        /// reference taken before a reset keeps its old contents and is no longer the one this
        /// object holds.
        /// </summary>
        private AdResultInfo m_m_adResultInfo;

        private ulong m_m_resultTimestamp;

        /// <summary>
        /// Set to null by ResetImpl, so it is absent until a caller assigns one.
        /// </summary>
        private OFESource m_m_ofeSource;

        private uint m_m_minidoc_ID;

        private global::System.Nullable<ulong> m_m_doc_DedupId;

        private global::System.Nullable<float> m_m_doc_MatchConfidence;

        /// <summary>
        /// Like m_m_adResultInfo, replaced with a new RerankResult on every reset rather than set
        /// to null.
        /// </summary>
        private RerankResult m_m_Doc_RerankResult;

        private global::System.Collections.Generic.List<TaggedModelValue> m_m_taggedEvaluatorValues;

        private global::System.Collections.Generic.List<XiniIndexValue> m_m_doc_ExtraRanker;

        private UrlHash16B m_m_icuid;

        /// <summary>
        /// Maps a byte key to a list of ulong values. ResetImpl clears only the outer dictionary,
        /// so inner lists are detached but not emptied, and a caller still holding one keeps its
        /// values.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<ulong>> m_m_doc_MarkerValueArray;

        private global::System.Collections.Generic.List<TaggedModelValue> m_m_segmentScores;

        /// <summary>
        /// String-keyed map of BondBlob values. Dictionary rejects a null key with an exception,
        /// and ResetImpl empties the map in place.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, global::Microsoft.Bond.BondBlob> m_m_QueryResultDataBlob;

        private global::System.Nullable<uint> m_m_docVersion;

        private ulong m_m_doc_Fingerprint;

        /// <summary>
        /// ResetImpl assigns a new, default-constructed BondBlob rather than null.
        /// </summary>
        private global::Microsoft.Bond.BondBlob m_m_documentKey;

        /// <summary>
        /// ResetImpl resets this string to string.Empty rather than null. A caller can still store
        /// null through the property.
        /// </summary>
        private string m_m_documentType;

        private SubstrateCaption m_m_substrateCaption;

        private bool m_m_isPruned;

        private string m_m_primaryKey;

        private global::System.Collections.Generic.List<string> m_m_matchedMetastreamNames;

        /// <summary>
        /// IP address held as a Nullable uint. It is absent after reset, so 0 and "not recorded"
        /// stay distinct.
        /// </summary>
        private global::System.Nullable<uint> m_m_rankingServingMachineIPAddress;

        /// <summary>
        /// List of uint values, cleared in place on reset.
        /// </summary>
        private global::System.Collections.Generic.List<uint> m_m_joQueryPaths;

        private global::System.Collections.Generic.List<RerankResultForModel> m_m_rerankResultsForModel;

        private global::System.Nullable<uint> m_m_selectionServingMachineIPAddress;

        private UrlHash16B m_m_urlTracingHashOverride;

        private UrlHash16B m_m_contentIndexSecondKey;

        /// <summary>
        /// A single SchemaDef slot shared by every instance of this type. Being volatile, a write
        /// from one thread is seen by reads on other threads without extra locking.
        /// </summary>
        private static volatile global::Microsoft.Bond.SchemaDef __schema;

        /// <summary>
        /// Each property in this class reads or writes its backing field directly, with no
        /// validation, conversion or change notification. The setter accepts any value in the field
        /// type's range.
        /// </summary>
        public ulong m_doc_ID
        {
            get
            {
                return this.m_m_doc_ID;
            }
            set
            {
                this.m_m_doc_ID = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes made through
        /// either reference are seen by both. A following Reset then clears the caller's list.
        /// Assigning null leaves the field null until the next Reset allocates a new list.
        /// </summary>
        public global::System.Collections.Generic.List<ushort> m_doc_ShinglePrint
        {
            get
            {
                return this.m_m_doc_ShinglePrint;
            }
            set
            {
                this.m_m_doc_ShinglePrint = value;
            }
        }

        /// <summary>
        /// Assigning null marks the value as absent. Assigning 0 stores a present value of 0.
        /// </summary>
        public global::System.Nullable<uint> m_doc_Crc32
        {
            get
            {
                return this.m_m_doc_Crc32;
            }
            set
            {
                this.m_m_doc_Crc32 = value;
            }
        }

        public global::System.Nullable<uint> m_doc_FacetsBitmask
        {
            get
            {
                return this.m_m_doc_FacetsBitmask;
            }
            set
            {
                this.m_m_doc_FacetsBitmask = value;
            }
        }

        public global::System.Nullable<uint> m_doc_EntityCategory
        {
            get
            {
                return this.m_m_doc_EntityCategory;
            }
            set
            {
                this.m_m_doc_EntityCategory = value;
            }
        }

        /// <summary>
        /// Same reference-sharing rule as m_doc_ShinglePrint: the list passed in is stored as-is
        /// and cleared in place by the next Reset.
        /// </summary>
        public global::System.Collections.Generic.List<ushort> m_doc_FilterData
        {
            get
            {
                return this.m_m_doc_FilterData;
            }
            set
            {
                this.m_m_doc_FilterData = value;
            }
        }

        public ushort m_doc_DocumentType
        {
            get
            {
                return this.m_m_doc_DocumentType;
            }
            set
            {
                this.m_m_doc_DocumentType = value;
            }
        }

        public float m_doc_FinalRank
        {
            get
            {
                return this.m_m_doc_FinalRank;
            }
            set
            {
                this.m_m_doc_FinalRank = value;
            }
        }

        /// <summary>
        /// Nullable double; null means absent, as after Reset.
        /// </summary>
        public global::System.Nullable<double> m_doc_FinalDoubleRank
        {
            get
            {
                return this.m_m_doc_FinalDoubleRank;
            }
            set
            {
                this.m_m_doc_FinalDoubleRank = value;
            }
        }

        public uint m_doc_HostID
        {
            get
            {
                return this.m_m_doc_HostID;
            }
            set
            {
                this.m_m_doc_HostID = value;
            }
        }

        public global::System.Nullable<byte> m_doc_WordBreakerVersion
        {
            get
            {
                return this.m_m_doc_WordBreakerVersion;
            }
            set
            {
                this.m_m_doc_WordBreakerVersion = value;
            }
        }

        public byte m_doc_IsShingleClusterRoot
        {
            get
            {
                return this.m_m_doc_IsShingleClusterRoot;
            }
            set
            {
                this.m_m_doc_IsShingleClusterRoot = value;
            }
        }

        public ulong m_doc_ParentDocID
        {
            get
            {
                return this.m_m_doc_ParentDocID;
            }
            set
            {
                this.m_m_doc_ParentDocID = value;
            }
        }

        public uint m_doc_HostClusterSize
        {
            get
            {
                return this.m_m_doc_HostClusterSize;
            }
            set
            {
                this.m_m_doc_HostClusterSize = value;
            }
        }

        /// <summary>
        /// Stores the given byte list reference directly. Nothing here checks it against
        /// m_queryLongitudeID.
        /// </summary>
        public global::System.Collections.Generic.List<byte> m_queryLatitudeID
        {
            get
            {
                return this.m_m_queryLatitudeID;
            }
            set
            {
                this.m_m_queryLatitudeID = value;
            }
        }

        public global::System.Collections.Generic.List<byte> m_queryLongitudeID
        {
            get
            {
                return this.m_m_queryLongitudeID;
            }
            set
            {
                this.m_m_queryLongitudeID = value;
            }
        }

        public uint m_doc_Title_Hash
        {
            get
            {
                return this.m_m_doc_Title_Hash;
            }
            set
            {
                this.m_m_doc_Title_Hash = value;
            }
        }

        public global::System.Nullable<ulong> m_doc_NthPageMatched
        {
            get
            {
                return this.m_m_doc_NthPageMatched;
            }
            set
            {
                this.m_m_doc_NthPageMatched = value;
            }
        }

        public ulong m_doc_NthPageScored
        {
            get
            {
                return this.m_m_doc_NthPageScored;
            }
            set
            {
                this.m_m_doc_NthPageScored = value;
            }
        }

        public byte m_doc_JunkPage
        {
            get
            {
                return this.m_m_doc_JunkPage;
            }
            set
            {
                this.m_m_doc_JunkPage = value;
            }
        }

        public byte m_doc_SpamPage
        {
            get
            {
                return this.m_m_doc_SpamPage;
            }
            set
            {
                this.m_m_doc_SpamPage = value;
            }
        }

        public global::System.Nullable<byte> m_doc_TotalAnchor
        {
            get
            {
                return this.m_m_doc_TotalAnchor;
            }
            set
            {
                this.m_m_doc_TotalAnchor = value;
            }
        }

        public byte m_doc_NumberOfEntiresInODP_IsPorn
        {
            get
            {
                return this.m_m_doc_NumberOfEntiresInODP_IsPorn;
            }
            set
            {
                this.m_m_doc_NumberOfEntiresInODP_IsPorn = value;
            }
        }

        public uint m_doc_DomainId
        {
            get
            {
                return this.m_m_doc_DomainId;
            }
            set
            {
                this.m_m_doc_DomainId = value;
            }
        }

        public ushort m_doc_StaticRank16
        {
            get
            {
                return this.m_m_doc_StaticRank16;
            }
            set
            {
                this.m_m_doc_StaticRank16 = value;
            }
        }

        public byte m_doc_AnchorUniqueTermCount
        {
            get
            {
                return this.m_m_doc_AnchorUniqueTermCount;
            }
            set
            {
                this.m_m_doc_AnchorUniqueTermCount = value;
            }
        }

        public byte m_doc_AnchorTotalPhraseCount
        {
            get
            {
                return this.m_m_doc_AnchorTotalPhraseCount;
            }
            set
            {
                this.m_m_doc_AnchorTotalPhraseCount = value;
            }
        }

        public byte m_doc_AnchorUniquePhraseCount
        {
            get
            {
                return this.m_m_doc_AnchorUniquePhraseCount;
            }
            set
            {
                this.m_m_doc_AnchorUniquePhraseCount = value;
            }
        }

        public byte m_doc_AnchorMostFrequent
        {
            get
            {
                return this.m_m_doc_AnchorMostFrequent;
            }
            set
            {
                this.m_m_doc_AnchorMostFrequent = value;
            }
        }

        public byte m_doc_BodyTermCount
        {
            get
            {
                return this.m_m_doc_BodyTermCount;
            }
            set
            {
                this.m_m_doc_BodyTermCount = value;
            }
        }

        public byte m_doc_BodyUniqueTermCount
        {
            get
            {
                return this.m_m_doc_BodyUniqueTermCount;
            }
            set
            {
                this.m_m_doc_BodyUniqueTermCount = value;
            }
        }

        public byte m_doc_BodyMostFrequent
        {
            get
            {
                return this.m_m_doc_BodyMostFrequent;
            }
            set
            {
                this.m_m_doc_BodyMostFrequent = value;
            }
        }

        /// <summary>
        /// Stores the caller's dictionary reference, so a later Reset clears that caller's
        /// dictionary too.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<byte, uint> m_doc_FirstMarker
        {
            get
            {
                return this.m_m_doc_FirstMarker;
            }
            set
            {
                this.m_m_doc_FirstMarker = value;
            }
        }

        public global::System.Collections.Generic.Dictionary<byte, uint> m_doc_FirstMarkerSecondary
        {
            get
            {
                return this.m_m_doc_FirstMarkerSecondary;
            }
            set
            {
                this.m_m_doc_FirstMarkerSecondary = value;
            }
        }

        /// <summary>
        /// The list passed in becomes the stored instance and is cleared in place by the next
        /// Reset.
        /// </summary>
        public global::System.Collections.Generic.List<MarkerIndexValue> m_doc_ThirdMarkerFlatArray
        {
            get
            {
                return this.m_m_doc_ThirdMarkerFlatArray;
            }
            set
            {
                this.m_m_doc_ThirdMarkerFlatArray = value;
            }
        }

        public global::System.Collections.Generic.Dictionary<byte, float> m_doc_FirstExtraRanker
        {
            get
            {
                return this.m_m_doc_FirstExtraRanker;
            }
            set
            {
                this.m_m_doc_FirstExtraRanker = value;
            }
        }

        public uint m_Doc_NewsClusterID
        {
            get
            {
                return this.m_m_Doc_NewsClusterID;
            }
            set
            {
                this.m_m_Doc_NewsClusterID = value;
            }
        }

        public uint m_doc_ParallelQueryNumber
        {
            get
            {
                return this.m_m_doc_ParallelQueryNumber;
            }
            set
            {
                this.m_m_doc_ParallelQueryNumber = value;
            }
        }

        public byte m_doc_tlaModelFailsOnIFM
        {
            get
            {
                return this.m_m_doc_tlaModelFailsOnIFM;
            }
            set
            {
                this.m_m_doc_tlaModelFailsOnIFM = value;
            }
        }

        /// <summary>
        /// Accepts null, which is also the value Reset restores.
        /// </summary>
        public UrlHash16B m_urlHash16B
        {
            get
            {
                return this.m_m_urlHash16B;
            }
            set
            {
                this.m_m_urlHash16B = value;
            }
        }

        /// <summary>
        /// The object passed in is stored by reference. Reset does not clear it; it drops it and
        /// assigns a new AdResultInfo, so the caller's object keeps its values.
        /// </summary>
        public AdResultInfo m_adResultInfo
        {
            get
            {
                return this.m_m_adResultInfo;
            }
            set
            {
                this.m_m_adResultInfo = value;
            }
        }

        public ulong m_resultTimestamp
        {
            get
            {
                return this.m_m_resultTimestamp;
            }
            set
            {
                this.m_m_resultTimestamp = value;
            }
        }

        public OFESource m_ofeSource
        {
            get
            {
                return this.m_m_ofeSource;
            }
            set
            {
                this.m_m_ofeSource = value;
            }
        }

        public uint m_minidoc_ID
        {
            get
            {
                return this.m_m_minidoc_ID;
            }
            set
            {
                this.m_m_minidoc_ID = value;
            }
        }

        public global::System.Nullable<ulong> m_doc_DedupId
        {
            get
            {
                return this.m_m_doc_DedupId;
            }
            set
            {
                this.m_m_doc_DedupId = value;
            }
        }

        public global::System.Nullable<float> m_doc_MatchConfidence
        {
            get
            {
                return this.m_m_doc_MatchConfidence;
            }
            set
            {
                this.m_m_doc_MatchConfidence = value;
            }
        }

        /// <summary>
        /// Same rule as m_adResultInfo: Reset swaps in a new RerankResult instead of changing the
        /// stored one.
        /// </summary>
        public RerankResult m_Doc_RerankResult
        {
            get
            {
                return this.m_m_Doc_RerankResult;
            }
            set
            {
                this.m_m_Doc_RerankResult = value;
            }
        }

        public global::System.Collections.Generic.List<TaggedModelValue> m_taggedEvaluatorValues
        {
            get
            {
                return this.m_m_taggedEvaluatorValues;
            }
            set
            {
                this.m_m_taggedEvaluatorValues = value;
            }
        }

        public global::System.Collections.Generic.List<XiniIndexValue> m_doc_ExtraRanker
        {
            get
            {
                return this.m_m_doc_ExtraRanker;
            }
            set
            {
                this.m_m_doc_ExtraRanker = value;
            }
        }

        public UrlHash16B m_icuid
        {
            get
            {
                return this.m_m_icuid;
            }
            set
            {
                this.m_m_icuid = value;
            }
        }

        /// <summary>
        /// Stores the caller's nested dictionary. On Reset only the outer dictionary is cleared,
        /// and any inner List&lt;ulong&gt; keeps its contents.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<ulong>> m_doc_MarkerValueArray
        {
            get
            {
                return this.m_m_doc_MarkerValueArray;
            }
            set
            {
                this.m_m_doc_MarkerValueArray = value;
            }
        }

        public global::System.Collections.Generic.List<TaggedModelValue> m_segmentScores
        {
            get
            {
                return this.m_m_segmentScores;
            }
            set
            {
                this.m_m_segmentScores = value;
            }
        }

        /// <summary>
        /// Stored by reference; Reset empties the caller's dictionary in place.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, global::Microsoft.Bond.BondBlob> m_QueryResultDataBlob
        {
            get
            {
                return this.m_m_QueryResultDataBlob;
            }
            set
            {
                this.m_m_QueryResultDataBlob = value;
            }
        }

        public global::System.Nullable<uint> m_docVersion
        {
            get
            {
                return this.m_m_docVersion;
            }
            set
            {
                this.m_m_docVersion = value;
            }
        }

        public ulong m_doc_Fingerprint
        {
            get
            {
                return this.m_m_doc_Fingerprint;
            }
            set
            {
                this.m_m_doc_Fingerprint = value;
            }
        }

        /// <summary>
        /// Stores the given BondBlob; Reset later replaces it with a new empty one.
        /// </summary>
        public global::Microsoft.Bond.BondBlob m_documentKey
        {
            get
            {
                return this.m_m_documentKey;
            }
            set
            {
                this.m_m_documentKey = value;
            }
        }

        /// <summary>
        /// Accepts null even though Reset stores string.Empty, so readers cannot assume a non-null
        /// string after a caller has set this.
        /// </summary>
        public string m_documentType
        {
            get
            {
                return this.m_m_documentType;
            }
            set
            {
                this.m_m_documentType = value;
            }
        }

        public SubstrateCaption m_substrateCaption
        {
            get
            {
                return this.m_m_substrateCaption;
            }
            set
            {
                this.m_m_substrateCaption = value;
            }
        }

        /// <summary>
        /// Plain bool that Reset sets to false.
        /// </summary>
        public bool m_isPruned
        {
            get
            {
                return this.m_m_isPruned;
            }
            set
            {
                this.m_m_isPruned = value;
            }
        }

        public string m_primaryKey
        {
            get
            {
                return this.m_m_primaryKey;
            }
            set
            {
                this.m_m_primaryKey = value;
            }
        }

        public global::System.Collections.Generic.List<string> m_matchedMetastreamNames
        {
            get
            {
                return this.m_m_matchedMetastreamNames;
            }
            set
            {
                this.m_m_matchedMetastreamNames = value;
            }
        }

        /// <summary>
        /// Nullable; assign null to clear the recorded address.
        /// </summary>
        public global::System.Nullable<uint> m_rankingServingMachineIPAddress
        {
            get
            {
                return this.m_m_rankingServingMachineIPAddress;
            }
            set
            {
                this.m_m_rankingServingMachineIPAddress = value;
            }
        }

        public global::System.Collections.Generic.List<uint> m_joQueryPaths
        {
            get
            {
                return this.m_m_joQueryPaths;
            }
            set
            {
                this.m_m_joQueryPaths = value;
            }
        }

        public global::System.Collections.Generic.List<RerankResultForModel> m_rerankResultsForModel
        {
            get
            {
                return this.m_m_rerankResultsForModel;
            }
            set
            {
                this.m_m_rerankResultsForModel = value;
            }
        }

        public global::System.Nullable<uint> m_selectionServingMachineIPAddress
        {
            get
            {
                return this.m_m_selectionServingMachineIPAddress;
            }
            set
            {
                this.m_m_selectionServingMachineIPAddress = value;
            }
        }

        public UrlHash16B m_urlTracingHashOverride
        {
            get
            {
                return this.m_m_urlTracingHashOverride;
            }
            set
            {
                this.m_m_urlTracingHashOverride = value;
            }
        }

        /// <summary>
        /// Accepts null, which is also what Reset restores here.
        /// </summary>
        public UrlHash16B m_contentIndexSecondKey
        {
            get
            {
                return this.m_m_contentIndexSecondKey;
            }
            set
            {
                this.m_m_contentIndexSecondKey = value;
            }
        }

        /// <summary>
        /// Static, so it can be called without an instance. It returns the same qualified-name
        /// constant that Reset passes down as qualifiedName.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return QueryBasicResults.__internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Running Reset here means a new object already has non-null collections, fresh
        /// AdResultInfo, RerankResult and BondBlob objects, and empty strings before any caller
        /// touches it.
        /// </summary>
        public QueryBasicResults()
        {
            this.Reset();
        }

        /// <summary>
        /// Virtual, so a derived type can override it. This version passes this type's short and
        /// qualified names to the protected overload.
        /// </summary>
        public virtual void Reset()
        {
            Reset(QueryBasicResults.__internal.sc_structName, QueryBasicResults.__internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Protected, so it is reachable only from this class and derived classes. It forwards both
        /// names unchanged to ResetImpl.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }

        /// <summary>
        /// Returns every instance field to its starting state, in declaration order. Value fields
        /// get 0, false or an absent Nullable. Collections are allocated if null and otherwise
        /// cleared in place. AdResultInfo, RerankResult and BondBlob are replaced by new objects,
        /// strings become empty, and the remaining nested references become null. No step reads
        /// another field, so the order of steps does not affect the result.
        /// </summary>
        private void ResetImpl(string name, string qualifiedName)
        {
            m_m_doc_ID = 0;
            // On the constructor's first call the field is null, so a list is allocated. Later
            // calls take the Clear branch, keeping the same list object and any references callers
            // hold to it. Each collection below follows this pattern.
            if (this.m_m_doc_ShinglePrint == null)
            {
                this.m_m_doc_ShinglePrint = new global::System.Collections.Generic.List<ushort>();
            }
            else
            {
                this.m_m_doc_ShinglePrint.Clear();
            }
            // default of a Nullable is HasValue false, not a stored 0.
            m_m_doc_Crc32 = default(global::System.Nullable<uint>);
            m_m_doc_FacetsBitmask = default(global::System.Nullable<uint>);
            m_m_doc_EntityCategory = default(global::System.Nullable<uint>);
            if (this.m_m_doc_FilterData == null)
            {
                this.m_m_doc_FilterData = new global::System.Collections.Generic.List<ushort>();
            }
            else
            {
                this.m_m_doc_FilterData.Clear();
            }
            m_m_doc_DocumentType = 0;
            // Non-nullable float, so "unset" is represented as 0.0f.
            m_m_doc_FinalRank = 0.0f;
            m_m_doc_FinalDoubleRank = default(global::System.Nullable<double>);
            m_m_doc_HostID = 0;
            m_m_doc_WordBreakerVersion = default(global::System.Nullable<byte>);
            m_m_doc_IsShingleClusterRoot = 0;
            m_m_doc_ParentDocID = 0;
            m_m_doc_HostClusterSize = 0;
            // The latitude and longitude byte lists are reset separately with the same
            // allocate-or-clear rule.
            if (this.m_m_queryLatitudeID == null)
            {
                this.m_m_queryLatitudeID = new global::System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_m_queryLatitudeID.Clear();
            }
            if (this.m_m_queryLongitudeID == null)
            {
                this.m_m_queryLongitudeID = new global::System.Collections.Generic.List<byte>();
            }
            else
            {
                this.m_m_queryLongitudeID.Clear();
            }
            m_m_doc_Title_Hash = 0;
            m_m_doc_NthPageMatched = default(global::System.Nullable<ulong>);
            m_m_doc_NthPageScored = 0;
            m_m_doc_JunkPage = 0;
            m_m_doc_SpamPage = 0;
            m_m_doc_TotalAnchor = default(global::System.Nullable<byte>);
            m_m_doc_NumberOfEntiresInODP_IsPorn = 0;
            m_m_doc_DomainId = 0;
            m_m_doc_StaticRank16 = 0;
            m_m_doc_AnchorUniqueTermCount = 0;
            m_m_doc_AnchorTotalPhraseCount = 0;
            m_m_doc_AnchorUniquePhraseCount = 0;
            m_m_doc_AnchorMostFrequent = 0;
            m_m_doc_BodyTermCount = 0;
            m_m_doc_BodyUniqueTermCount = 0;
            m_m_doc_BodyMostFrequent = 0;
            // Dictionary.Clear removes all byte keys while keeping the same dictionary instance.
            if (this.m_m_doc_FirstMarker == null)
            {
                this.m_m_doc_FirstMarker = new global::System.Collections.Generic.Dictionary<byte, uint>();
            }
            else
            {
                this.m_m_doc_FirstMarker.Clear();
            }
            if (this.m_m_doc_FirstMarkerSecondary == null)
            {
                this.m_m_doc_FirstMarkerSecondary = new global::System.Collections.Generic.Dictionary<byte, uint>();
            }
            else
            {
                this.m_m_doc_FirstMarkerSecondary.Clear();
            }
            if (this.m_m_doc_ThirdMarkerFlatArray == null)
            {
                this.m_m_doc_ThirdMarkerFlatArray = new global::System.Collections.Generic.List<MarkerIndexValue>();
            }
            else
            {
                this.m_m_doc_ThirdMarkerFlatArray.Clear();
            }
            if (this.m_m_doc_FirstExtraRanker == null)
            {
                this.m_m_doc_FirstExtraRanker = new global::System.Collections.Generic.Dictionary<byte, float>();
            }
            else
            {
                this.m_m_doc_FirstExtraRanker.Clear();
            }
            // Plain uint reset to 0.
            m_m_Doc_NewsClusterID = 0;
            m_m_doc_ParallelQueryNumber = 0;
            m_m_doc_tlaModelFailsOnIFM = 0;
            // Nulled rather than allocated, so this hash is missing until a caller assigns one.
            m_m_urlHash16B = null;
            // A new AdResultInfo replaces the old one on each reset. Code that kept the previous
            // object still sees its old values, unlike the collections, which are emptied in
            // place.
            m_m_adResultInfo = new AdResultInfo();
            m_m_resultTimestamp = 0;
            // OFESource is left null, not constructed.
            m_m_ofeSource = null;
            m_m_minidoc_ID = 0;
            m_m_doc_DedupId = default(global::System.Nullable<ulong>);
            m_m_doc_MatchConfidence = default(global::System.Nullable<float>);
            // As with AdResultInfo, a new RerankResult is created on each reset instead of
            // clearing the existing one.
            m_m_Doc_RerankResult = new RerankResult();
            // Same allocate-or-clear rule as the other lists.
            if (this.m_m_taggedEvaluatorValues == null)
            {
                this.m_m_taggedEvaluatorValues = new global::System.Collections.Generic.List<TaggedModelValue>();
            }
            else
            {
                this.m_m_taggedEvaluatorValues.Clear();
            }
            if (this.m_m_doc_ExtraRanker == null)
            {
                this.m_m_doc_ExtraRanker = new global::System.Collections.Generic.List<XiniIndexValue>();
            }
            else
            {
                this.m_m_doc_ExtraRanker.Clear();
            }
            m_m_icuid = null;
            // Clear drops the byte keys of the outer dictionary only. Each List<ulong> it held is
            // not emptied, so a caller holding one keeps its values.
            if (this.m_m_doc_MarkerValueArray == null)
            {
                this.m_m_doc_MarkerValueArray = new global::System.Collections.Generic.Dictionary<byte, global::System.Collections.Generic.List<ulong>>();
            }
            else
            {
                this.m_m_doc_MarkerValueArray.Clear();
            }
            if (this.m_m_segmentScores == null)
            {
                this.m_m_segmentScores = new global::System.Collections.Generic.List<TaggedModelValue>();
            }
            else
            {
                this.m_m_segmentScores.Clear();
            }
            // Empties the string-to-BondBlob map in place. The BondBlob values that were in it are
            // not touched.
            if (this.m_m_QueryResultDataBlob == null)
            {
                this.m_m_QueryResultDataBlob = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Bond.BondBlob>();
            }
            else
            {
                this.m_m_QueryResultDataBlob.Clear();
            }
            // Document version goes back to absent rather than 0.
            m_m_docVersion = default(global::System.Nullable<uint>);
            m_m_doc_Fingerprint = 0;
            // A new, default BondBlob rather than null, so m_documentKey is non-null after reset.
            m_m_documentKey = new global::Microsoft.Bond.BondBlob();
            // string.Empty rather than null, so the Length of the string read after reset is 0.
            // m_m_primaryKey is reset the same way.
            m_m_documentType = string.Empty;
            m_m_substrateCaption = null;
            // Pruned flag cleared to false.
            m_m_isPruned = false;
            m_m_primaryKey = string.Empty;
            // List of strings, reused and cleared like the other collections.
            if (this.m_m_matchedMetastreamNames == null)
            {
                this.m_m_matchedMetastreamNames = new global::System.Collections.Generic.List<string>();
            }
            else
            {
                this.m_m_matchedMetastreamNames.Clear();
            }
            // Both serving-machine address fields reset to absent.
            m_m_rankingServingMachineIPAddress = default(global::System.Nullable<uint>);
            if (this.m_m_joQueryPaths == null)
            {
                this.m_m_joQueryPaths = new global::System.Collections.Generic.List<uint>();
            }
            else
            {
                this.m_m_joQueryPaths.Clear();
            }
            // List of RerankResultForModel entries, cleared in place.
            if (this.m_m_rerankResultsForModel == null)
            {
                this.m_m_rerankResultsForModel = new global::System.Collections.Generic.List<RerankResultForModel>();
            }
            else
            {
                this.m_m_rerankResultsForModel.Clear();
            }
            m_m_selectionServingMachineIPAddress = default(global::System.Nullable<uint>);
            // The last two hash fields are nulled, matching m_m_urlHash16B and m_m_icuid.
            m_m_urlTracingHashOverride = null;
            m_m_contentIndexSecondKey = null;
        }

        /// <summary>
        /// Returns the copy typed as IBondSerializable, so callers cast back to QueryBasicResults
        /// to use its properties.
        /// </summary>
        public virtual global::Microsoft.Bond.IBondSerializable Clone()
        {
            // The new instance has already been reset by its constructor before CopyTo runs.
            QueryBasicResults result = new QueryBasicResults();
            // CopyTo writes this object's values into the new instance, and that filled instance
            // is what Clone returns.
            CopyTo(result);
            return result;
        }
    }
}
