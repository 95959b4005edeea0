/*
 * Holds one caption record as a Bond-serializable object. Each value sits in a private field
 * prefixed m_m_ and is reached through a public property of the same name minus one m_. The getter
 * and setter read and write that field directly, with no checks, conversion or copying. The class
 * is partial and implements Bond's IBondSerializable and IGenericSerializer interfaces. Its
 * constructor calls the virtual Reset, which passes the struct's short and qualified names from
 * __internal to ResetImpl. One static volatile SchemaDef field is shared by every instance.
 */
using System.Collections.Generic;
using Microsoft.Bond;
using migration.social;
using migration.DRALATIA;

namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public partial class CDCaptionSet : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {

        /// <summary>
        /// A plain ulong, so it spans 0 to 18,446,744,073,709,551,615 and cannot be absent. A
        /// record that never had it set is indistinguishable from one set to 0.
        /// </summary>
        private ulong m_m_Doc_ID;
        public ulong m_Doc_ID
        { 
            get { return m_m_Doc_ID; }
            set { m_m_Doc_ID = value; }
        }

        /// <summary>
        /// String properties store whatever reference they are given, including null or an empty
        /// string. Nothing here trims, validates or normalizes the text.
        /// </summary>
        private string m_m_CDSectionName;
        public string m_CDSectionName
        { 
            get { return m_m_CDSectionName; }
            set { m_m_CDSectionName = value; }
        }

        /// <summary>
        /// Kept as a raw ulong. Any meaning of individual values or bits is left to callers, since
        /// nothing in this class interprets it.
        /// </summary>
        private ulong m_m_CDRequestOptions;
        public ulong m_CDRequestOptions
        { 
            get { return m_m_CDRequestOptions; }
            set { m_m_CDRequestOptions = value; }
        }

        /// <summary>
        /// Nullable, unlike m_CDRequestOptions, so an unset status (HasValue false) differs from a
        /// status of 0 (HasValue true). The explicit null matches the default for ulong?. The
        /// constructor's Reset runs after this initializer and may assign a different value.
        /// </summary>
        private ulong? m_m_CDCaptionStatus = null;
        public ulong? m_CDCaptionStatus
        { 
            get { return m_m_CDCaptionStatus; }
            set { m_m_CDCaptionStatus = value; }
        }

        private string m_m_CDLanguage;
        public string m_CDLanguage
        { 
            get { return m_m_CDLanguage; }
            set { m_m_CDLanguage = value; }
        }

        private string m_m_Doc_Title;
        public string m_Doc_Title
        { 
            get { return m_m_Doc_Title; }
            set { m_m_Doc_Title = value; }
        }

        /// <summary>
        /// Stored separately from m_Doc_Title. Setting one property leaves the other unchanged, so
        /// a caller that updates the title must also set this one if the two should agree.
        /// </summary>
        private string m_m_Doc_NormalizedTitle;
        public string m_Doc_NormalizedTitle
        { 
            get { return m_m_Doc_NormalizedTitle; }
            set { m_m_Doc_NormalizedTitle = value; }
        }

        private string m_m_Doc_Snippet;
        public string m_Doc_Snippet
        { 
            get { return m_m_Doc_Snippet; }
            set { m_m_Doc_Snippet = value; }
        }

        private string m_m_Doc_LongSnippet;
        public string m_Doc_LongSnippet
        { 
            get { return m_m_Doc_LongSnippet; }
            set { m_m_Doc_LongSnippet = value; }
        }

        /// <summary>
        /// A uint spans 0 to 4,294,967,295. A caller converting a larger long must cast, and an
        /// unchecked cast wraps: 5,000,000,000 becomes 705,032,704 with no error raised here.
        /// </summary>
        private uint m_m_Doc_Size;
        public uint m_Doc_Size
        { 
            get { return m_m_Doc_Size; }
            set { m_m_Doc_Size = value; }
        }

        private uint m_m_Doc_PreParsedSize;
        public uint m_Doc_PreParsedSize
        { 
            get { return m_m_Doc_PreParsedSize; }
            set { m_m_Doc_PreParsedSize = value; }
        }

        private string m_m_Doc_URL;
        public string m_Doc_URL
        { 
            get { return m_m_Doc_URL; }
            set { m_m_Doc_URL = value; }
        }

        /// <summary>
        /// Several URL variants (broken, original display, experimental, media, display,
        /// redirected, canonical redirected) are independent strings. This class never derives one
        /// from another or keeps them consistent.
        /// </summary>
        private string m_m_Doc_BrokenUrl;
        public string m_Doc_BrokenUrl
        { 
            get { return m_m_Doc_BrokenUrl; }
            set { m_m_Doc_BrokenUrl = value; }
        }

        private string m_m_Doc_OriginalDisplayURL;
        public string m_Doc_OriginalDisplayURL
        { 
            get { return m_m_Doc_OriginalDisplayURL; }
            set { m_m_Doc_OriginalDisplayURL = value; }
        }

        private string m_m_Doc_BrokenUrlExperimental;
        public string m_Doc_BrokenUrlExperimental
        { 
            get { return m_m_Doc_BrokenUrlExperimental; }
            set { m_m_Doc_BrokenUrlExperimental = value; }
        }

        private string m_m_Doc_MediaURL;
        public string m_Doc_MediaURL
        { 
            get { return m_m_Doc_MediaURL; }
            set { m_m_Doc_MediaURL = value; }
        }

        private string m_m_VideoPlayUrl;
        public string m_VideoPlayUrl
        { 
            get { return m_m_VideoPlayUrl; }
            set { m_m_VideoPlayUrl = value; }
        }

        /// <summary>
        /// A byte rather than a bool, so any value from 0 to 255 can be stored. Callers comparing
        /// it must decide how to treat values other than 0 and 1.
        /// </summary>
        private byte m_m_CDIsCaptionCached;
        public byte m_CDIsCaptionCached
        { 
            get { return m_m_CDIsCaptionCached; }
            set { m_m_CDIsCaptionCached = value; }
        }

        private string m_m_CDRichCaptionArray;
        public string m_CDRichCaptionArray
        { 
            get { return m_m_CDRichCaptionArray; }
            set { m_m_CDRichCaptionArray = value; }
        }

        private string m_m_Doc_CachedContent;
        public string m_Doc_CachedContent
        { 
            get { return m_m_Doc_CachedContent; }
            set { m_m_Doc_CachedContent = value; }
        }

        private string m_m_Doc_HighlightedCachedContent;
        public string m_Doc_HighlightedCachedContent
        { 
            get { return m_m_Doc_HighlightedCachedContent; }
            set { m_m_Doc_HighlightedCachedContent = value; }
        }

        private string m_m_Doc_IPAddressesReturned;
        public string m_Doc_IPAddressesReturned
        { 
            get { return m_m_Doc_IPAddressesReturned; }
            set { m_m_Doc_IPAddressesReturned = value; }
        }

        /// <summary>
        /// The three exclusion flags here and m_Doc_UrlMalwareExcluded are separate bools with a
        /// default of false. Setting one never touches the others or m_Doc_UrlExclusionType.
        /// </summary>
        private bool m_m_Doc_UrlExcluded;
        public bool m_Doc_UrlExcluded
        { 
            get { return m_m_Doc_UrlExcluded; }
            set { m_m_Doc_UrlExcluded = value; }
        }

        private bool m_m_Doc_UrlCacheExcluded;
        public bool m_Doc_UrlCacheExcluded
        { 
            get { return m_m_Doc_UrlCacheExcluded; }
            set { m_m_Doc_UrlCacheExcluded = value; }
        }

        /// <summary>
        /// Numeric companion to the exclusion flags, stored independently. A value here does not
        /// imply either flag is true.
        /// </summary>
        private uint m_m_Doc_UrlExclusionType;
        public uint m_Doc_UrlExclusionType
        { 
            get { return m_m_Doc_UrlExclusionType; }
            set { m_m_Doc_UrlExclusionType = value; }
        }

        /// <summary>
        /// The getter returns the stored List itself, not a copy. Adding to or clearing the
        /// returned list changes this object's state. Assigning through the setter makes this
        /// object share the caller's list, and null is accepted.
        /// </summary>
        private List<string> m_m_Doc_CategoryArray;
        public List<string> m_Doc_CategoryArray
        { 
            get { return m_m_Doc_CategoryArray; }
            set { m_m_Doc_CategoryArray = value; }
        }

        private string m_m_Doc_LargeShingleHistory;
        public string m_Doc_LargeShingleHistory
        { 
            get { return m_m_Doc_LargeShingleHistory; }
            set { m_m_Doc_LargeShingleHistory = value; }
        }

        private string m_m_Doc_LastDownloadTimeHistory;
        public string m_Doc_LastDownloadTimeHistory
        { 
            get { return m_m_Doc_LastDownloadTimeHistory; }
            set { m_m_Doc_LastDownloadTimeHistory = value; }
        }

        /// <summary>
        /// Same shared-reference behavior as the other List properties. Two records given the same
        /// list instance both see later edits to it.
        /// </summary>
        private List<string> m_m_Doc_RedirectSourceHashArray;
        public List<string> m_Doc_RedirectSourceHashArray
        { 
            get { return m_m_Doc_RedirectSourceHashArray; }
            set { m_m_Doc_RedirectSourceHashArray = value; }
        }

        private string m_m_CDMsnBotContentStatusType;
        public string m_CDMsnBotContentStatusType
        { 
            get { return m_m_CDMsnBotContentStatusType; }
            set { m_m_CDMsnBotContentStatusType = value; }
        }

        private string m_m_URLInfoBackendBlob;
        public string m_URLInfoBackendBlob
        { 
            get { return m_m_URLInfoBackendBlob; }
            set { m_m_URLInfoBackendBlob = value; }
        }

        /// <summary>
        /// Nested record held by reference and explicitly null until assigned. Readers must check
        /// for null before dereferencing, unless Reset in the constructor has set it.
        /// </summary>
        private CDDocumentStatisticsSet m_m_CDDocumentStatisticsSet = null;
        public CDDocumentStatisticsSet m_CDDocumentStatisticsSet
        { 
            get { return m_m_CDDocumentStatisticsSet; }
            set { m_m_CDDocumentStatisticsSet = value; }
        }

        private CDDebugInfoSet m_m_CDDebugInfoSet = null;
        public CDDebugInfoSet m_CDDebugInfoSet
        { 
            get { return m_m_CDDebugInfoSet; }
            set { m_m_CDDebugInfoSet = value; }
        }

        private string m_m_Doc_DominantImageURL;
        public string m_Doc_DominantImageURL
        { 
            get { return m_m_Doc_DominantImageURL; }
            set { m_m_Doc_DominantImageURL = value; }
        }

        /// <summary>
        /// A list of nested CDResultPartSet objects held by reference. Both the list and each
        /// element can be mutated by anyone who obtains them through the getter.
        /// </summary>
        private List<CDResultPartSet> m_m_CDResultPartList;
        public List<CDResultPartSet> m_CDResultPartList
        { 
            get { return m_m_CDResultPartList; }
            set { m_m_CDResultPartList = value; }
        }

        private string m_m_Doc_DisplayURL;
        public string m_Doc_DisplayURL
        { 
            get { return m_m_Doc_DisplayURL; }
            set { m_m_Doc_DisplayURL = value; }
        }

        /// <summary>
        /// Initialized to null like the other nested objects. A caller holding the returned
        /// reference can change the key's contents without going through this class.
        /// </summary>
        private QosSubCacheKey m_m_qosSubCacheKey = null;
        public QosSubCacheKey m_qosSubCacheKey
        { 
            get { return m_m_qosSubCacheKey; }
            set { m_m_qosSubCacheKey = value; }
        }

        /// <summary>
        /// A raw ulong with no unit enforced here. It is independent of m_Doc_AgeTimestamp, and no
        /// ordering between the two is checked.
        /// </summary>
        private ulong m_m_ResponseTimeStamp;
        public ulong m_ResponseTimeStamp
        { 
            get { return m_m_ResponseTimeStamp; }
            set { m_m_ResponseTimeStamp = value; }
        }

        /// <summary>
        /// Typed as UrlHash16B with no initializer. Its value after construction depends only on
        /// what Reset assigns, and this class never compares it against m_Doc_URL.
        /// </summary>
        private UrlHash16B m_m_Doc_UrlHash;
        public UrlHash16B m_Doc_UrlHash
        { 
            get { return m_m_Doc_UrlHash; }
            set { m_m_Doc_UrlHash = value; }
        }

        private ulong m_m_Doc_AgeTimestamp;
        public ulong m_Doc_AgeTimestamp
        { 
            get { return m_m_Doc_AgeTimestamp; }
            set { m_m_Doc_AgeTimestamp = value; }
        }

        private bool m_m_Doc_UrlMalwareExcluded;
        public bool m_Doc_UrlMalwareExcluded
        { 
            get { return m_m_Doc_UrlMalwareExcluded; }
            set { m_m_Doc_UrlMalwareExcluded = value; }
        }

        private string m_m_environmentName;
        public string m_environmentName
        { 
            get { return m_m_environmentName; }
            set { m_m_environmentName = value; }
        }

        private string m_m_Doc_SnippetTierName;
        public string m_Doc_SnippetTierName
        { 
            get { return m_m_Doc_SnippetTierName; }
            set { m_m_Doc_SnippetTierName = value; }
        }

        /// <summary>
        /// The broken title and snippet word lists are stored apart from m_Doc_Title and
        /// m_Doc_Snippet. This class does not split or rebuild either string from them.
        /// </summary>
        private List<string> m_m_Doc_BrokenTitleWords;
        public List<string> m_Doc_BrokenTitleWords
        { 
            get { return m_m_Doc_BrokenTitleWords; }
            set { m_m_Doc_BrokenTitleWords = value; }
        }

        private List<string> m_m_Doc_BrokenSnippetWords;
        public List<string> m_Doc_BrokenSnippetWords
        { 
            get { return m_m_Doc_BrokenSnippetWords; }
            set { m_m_Doc_BrokenSnippetWords = value; }
        }

        /// <summary>
        /// Nullable with no explicit initializer, so it starts as null, the default for ulong?. A
        /// value of 0 is therefore a real, set identifier and not an unset one.
        /// </summary>
        private ulong? m_m_ISN_Doc_ID;
        public ulong? m_ISN_Doc_ID
        { 
            get { return m_m_ISN_Doc_ID; }
            set { m_m_ISN_Doc_ID = value; }
        }

        /// <summary>
        /// Reference-typed with no initializer, so it holds null until Reset or a caller assigns
        /// it.
        /// </summary>
        private GlobalFeatureResponse m_m_globalFeatureResponse;
        public GlobalFeatureResponse m_globalFeatureResponse
        { 
            get { return m_m_globalFeatureResponse; }
            set { m_m_globalFeatureResponse = value; }
        }

        private string m_m_CDFeedCaptionDataExt;
        public string m_CDFeedCaptionDataExt
        { 
            get { return m_m_CDFeedCaptionDataExt; }
            set { m_m_CDFeedCaptionDataExt = value; }
        }

        private string m_m_Doc_RedirectedToUrl;
        public string m_Doc_RedirectedToUrl
        { 
            get { return m_m_Doc_RedirectedToUrl; }
            set { m_m_Doc_RedirectedToUrl = value; }
        }

        private string m_m_CDCountry;
        public string m_CDCountry
        { 
            get { return m_m_CDCountry; }
            set { m_m_CDCountry = value; }
        }

        private string m_m_Doc_TbUrlHits;
        public string m_Doc_TbUrlHits
        { 
            get { return m_m_Doc_TbUrlHits; }
            set { m_m_Doc_TbUrlHits = value; }
        }

        private string m_m_Doc_TbUrlUsers;
        public string m_Doc_TbUrlUsers
        { 
            get { return m_m_Doc_TbUrlUsers; }
            set { m_m_Doc_TbUrlUsers = value; }
        }

        private string m_m_Doc_TbDomainHits;
        public string m_Doc_TbDomainHits
        { 
            get { return m_m_Doc_TbDomainHits; }
            set { m_m_Doc_TbDomainHits = value; }
        }

        private string m_m_Doc_TbDomainUsers;
        public string m_Doc_TbDomainUsers
        { 
            get { return m_m_Doc_TbDomainUsers; }
            set { m_m_Doc_TbDomainUsers = value; }
        }

        /// <summary>
        /// Kept as a string, not a number. Comparisons between records are text comparisons, so
        /// differing formats of the same value would not match.
        /// </summary>
        private string m_m_Doc_DocumentCRC32;
        public string m_Doc_DocumentCRC32
        { 
            get { return m_m_Doc_DocumentCRC32; }
            set { m_m_Doc_DocumentCRC32 = value; }
        }

        private string m_m_Doc_CanonicalRedirectedToUrl;
        public string m_Doc_CanonicalRedirectedToUrl
        { 
            get { return m_m_Doc_CanonicalRedirectedToUrl; }
            set { m_m_Doc_CanonicalRedirectedToUrl = value; }
        }

        private string m_m_Doc_Scraping;
        public string m_Doc_Scraping
        { 
            get { return m_m_Doc_Scraping; }
            set { m_m_Doc_Scraping = value; }
        }

        private string m_m_Doc_LastLargeShinglePrint;
        public string m_Doc_LastLargeShinglePrint
        { 
            get { return m_m_Doc_LastLargeShinglePrint; }
            set { m_m_Doc_LastLargeShinglePrint = value; }
        }

        private string m_m_Doc_MediaSourceTitle;
        public string m_Doc_MediaSourceTitle
        { 
            get { return m_m_Doc_MediaSourceTitle; }
            set { m_m_Doc_MediaSourceTitle = value; }
        }

        private string m_m_MediaFileFormat;
        public string m_MediaFileFormat
        { 
            get { return m_m_MediaFileFormat; }
            set { m_m_MediaFileFormat = value; }
        }

        private string m_m_Doc_MediaDAPublicationDate;
        public string m_Doc_MediaDAPublicationDate
        { 
            get { return m_m_Doc_MediaDAPublicationDate; }
            set { m_m_Doc_MediaDAPublicationDate = value; }
        }

        /// <summary>
        /// Separate from m_Doc_MediaTimeLength below. The two uint values are never reconciled, so
        /// they can disagree.
        /// </summary>
        private uint m_m_Doc_MediaDATimeLength;
        public uint m_Doc_MediaDATimeLength
        { 
            get { return m_m_Doc_MediaDATimeLength; }
            set { m_m_Doc_MediaDATimeLength = value; }
        }

        /// <summary>
        /// The explicit 0 matches the uint default. The initializer runs before the constructor
        /// body, so Reset can still overwrite it.
        /// </summary>
        private uint m_m_Doc_MediaTimeLength = 0;
        public uint m_Doc_MediaTimeLength
        { 
            get { return m_m_Doc_MediaTimeLength; }
            set { m_m_Doc_MediaTimeLength = value; }
        }

        /// <summary>
        /// Byte flag explicitly initialized to 0, like m_JsFrameBreaker. Any byte value up to 255
        /// can be stored.
        /// </summary>
        private byte m_m_Doc_MediaRealtime = 0;
        public byte m_Doc_MediaRealtime
        { 
            get { return m_m_Doc_MediaRealtime; }
            set { m_m_Doc_MediaRealtime = value; }
        }

        private byte m_m_JsFrameBreaker = 0;
        public byte m_JsFrameBreaker
        { 
            get { return m_m_JsFrameBreaker; }
            set { m_m_JsFrameBreaker = value; }
        }

        private string m_m_MediaUniqueId;
        public string m_MediaUniqueId
        { 
            get { return m_m_MediaUniqueId; }
            set { m_m_MediaUniqueId = value; }
        }

        /// <summary>
        /// Holds ThumbnailSet objects by reference. An empty list and a null list are both possible
        /// and distinct states.
        /// </summary>
        private List<ThumbnailSet> m_m_ThumbnailArray;
        public List<ThumbnailSet> m_ThumbnailArray
        { 
            get { return m_m_ThumbnailArray; }
            set { m_m_ThumbnailArray = value; }
        }

        private string m_m_Doc_MediaMD5Hash;
        public string m_Doc_MediaMD5Hash
        { 
            get { return m_m_Doc_MediaMD5Hash; }
            set { m_m_Doc_MediaMD5Hash = value; }
        }

        private string m_m_Doc_FoundDate;
        public string m_Doc_FoundDate
        { 
            get { return m_m_Doc_FoundDate; }
            set { m_m_Doc_FoundDate = value; }
        }

        private string m_m_Doc_FoundTime;
        public string m_Doc_FoundTime
        { 
            get { return m_m_Doc_FoundTime; }
            set { m_m_Doc_FoundTime = value; }
        }

        private string m_m_Doc_MediaColorWaveletLLFingerPrint;
        public string m_Doc_MediaColorWaveletLLFingerPrint
        { 
            get { return m_m_Doc_MediaColorWaveletLLFingerPrint; }
            set { m_m_Doc_MediaColorWaveletLLFingerPrint = value; }
        }

        private string m_m_Doc_MediaFaceVector;
        public string m_Doc_MediaFaceVector
        { 
            get { return m_m_Doc_MediaFaceVector; }
            set { m_m_Doc_MediaFaceVector = value; }
        }

        private string m_m_Doc_MediaEOH;
        public string m_Doc_MediaEOH
        { 
            get { return m_m_Doc_MediaEOH; }
            set { m_m_Doc_MediaEOH = value; }
        }

        private string m_m_Doc_MediaHOG;
        public string m_Doc_MediaHOG
        { 
            get { return m_m_Doc_MediaHOG; }
            set { m_m_Doc_MediaHOG = value; }
        }

        private string m_m_Doc_MediaColorCell;
        public string m_Doc_MediaColorCell
        { 
            get { return m_m_Doc_MediaColorCell; }
            set { m_m_Doc_MediaColorCell = value; }
        }

        private string m_m_Doc_MediaColorSignature;
        public string m_Doc_MediaColorSignature
        { 
            get { return m_m_Doc_MediaColorSignature; }
            set { m_m_Doc_MediaColorSignature = value; }
        }

        /// <summary>
        /// Byte-valued feature data kept as List&lt;byte&gt;. The getter exposes the live list, so
        /// appending bytes through it changes this record directly.
        /// </summary>
        private List<byte> m_m_Doc_MediaFaceRecogGlobalFea;
        public List<byte> m_Doc_MediaFaceRecogGlobalFea
        { 
            get { return m_m_Doc_MediaFaceRecogGlobalFea; }
            set { m_m_Doc_MediaFaceRecogGlobalFea = value; }
        }

        private List<byte> m_m_Doc_MediaT2S2;
        public List<byte> m_Doc_MediaT2S2
        { 
            get { return m_m_Doc_MediaT2S2; }
            set { m_m_Doc_MediaT2S2 = value; }
        }

        private string m_m_Doc_MediaSIFTVector;
        public string m_Doc_MediaSIFTVector
        { 
            get { return m_m_Doc_MediaSIFTVector; }
            set { m_m_Doc_MediaSIFTVector = value; }
        }

        private List<byte> m_m_Doc_MediaColorStructure;
        public List<byte> m_Doc_MediaColorStructure
        { 
            get { return m_m_Doc_MediaColorStructure; }
            set { m_m_Doc_MediaColorStructure = value; }
        }

        private string m_m_Doc_MediaBlackWhiteForSimilarity;
        public string m_Doc_MediaBlackWhiteForSimilarity
        { 
            get { return m_m_Doc_MediaBlackWhiteForSimilarity; }
            set { m_m_Doc_MediaBlackWhiteForSimilarity = value; }
        }

        private string m_m_Doc_MediaIntentionType;
        public string m_Doc_MediaIntentionType
        { 
            get { return m_m_Doc_MediaIntentionType; }
            set { m_m_Doc_MediaIntentionType = value; }
        }

        private string m_m_MediaColorEntropy;
        public string m_MediaColorEntropy
        { 
            get { return m_m_MediaColorEntropy; }
            set { m_m_MediaColorEntropy = value; }
        }

        private string m_m_Doc_MediaAudioFingerPrint;
        public string m_Doc_MediaAudioFingerPrint
        { 
            get { return m_m_Doc_MediaAudioFingerPrint; }
            set { m_m_Doc_MediaAudioFingerPrint = value; }
        }

        private string m_m_Doc_MediaDADescription;
        public string m_Doc_MediaDADescription
        { 
            get { return m_m_Doc_MediaDADescription; }
            set { m_m_Doc_MediaDADescription = value; }
        }

        private string m_m_Doc_MediaSourceHost;
        public string m_Doc_MediaSourceHost
        { 
            get { return m_m_Doc_MediaSourceHost; }
            set { m_m_Doc_MediaSourceHost = value; }
        }

        private string m_m_Doc_MediaDescription;
        public string m_Doc_MediaDescription
        { 
            get { return m_m_Doc_MediaDescription; }
            set { m_m_Doc_MediaDescription = value; }
        }

        /// <summary>
        /// A uint, so media sizes above 4,294,967,295 cannot be represented without wrapping at the
        /// caller's cast.
        /// </summary>
        private uint m_m_Doc_MediaFileSize;
        public uint m_Doc_MediaFileSize
        { 
            get { return m_m_Doc_MediaFileSize; }
            set { m_m_Doc_MediaFileSize = value; }
        }

        private string m_m_VideoPageUrl;
        public string m_VideoPageUrl
        { 
            get { return m_m_VideoPageUrl; }
            set { m_m_VideoPageUrl = value; }
        }

        private string m_m_Doc_RedirectSpam;
        public string m_Doc_RedirectSpam
        { 
            get { return m_m_Doc_RedirectSpam; }
            set { m_m_Doc_RedirectSpam = value; }
        }

        private string m_m_Doc_ParkedDomain;
        public string m_Doc_ParkedDomain
        { 
            get { return m_m_Doc_ParkedDomain; }
            set { m_m_Doc_ParkedDomain = value; }
        }

        private string m_m_Doc_DriveByDownloadURL;
        public string m_Doc_DriveByDownloadURL
        { 
            get { return m_m_Doc_DriveByDownloadURL; }
            set { m_m_Doc_DriveByDownloadURL = value; }
        }

        /// <summary>
        /// Another live List&lt;byte&gt; exposed without copying. Its length is not checked against
        /// any fixed count.
        /// </summary>
        private List<byte> m_m_Doc_MediaPCASimImgFeature600;
        public List<byte> m_Doc_MediaPCASimImgFeature600
        { 
            get { return m_m_Doc_MediaPCASimImgFeature600; }
            set { m_m_Doc_MediaPCASimImgFeature600 = value; }
        }

        /// <summary>
        /// Uses Bond's BondBlob type instead of List&lt;byte&gt;. The setter stores the given value
        /// as-is, and this class does not inspect its length or contents.
        /// </summary>
        private BondBlob m_m_Doc_SearchByImageFeatures;
        public BondBlob m_Doc_SearchByImageFeatures
        { 
            get { return m_m_Doc_SearchByImageFeatures; }
            set { m_m_Doc_SearchByImageFeatures = value; }
        }

        private string m_m_CDL3TestProperty1;
        public string m_CDL3TestProperty1
        { 
            get { return m_m_CDL3TestProperty1; }
            set { m_m_CDL3TestProperty1 = value; }
        }

        private string m_m_CDL3TestProperty2;
        public string m_CDL3TestProperty2
        { 
            get { return m_m_CDL3TestProperty2; }
            set { m_m_CDL3TestProperty2 = value; }
        }

        /// <summary>
        /// Held alongside the string m_Doc_CachedContent. The two are not kept in step, so a record
        /// may carry either, both or neither.
        /// </summary>
        private BondBlob m_m_Doc_CachedContentBlob;
        public BondBlob m_Doc_CachedContentBlob
        { 
            get { return m_m_Doc_CachedContentBlob; }
            set { m_m_Doc_CachedContentBlob = value; }
        }

        /// <summary>
        /// No initializer, so it holds null until something assigns it.
        /// </summary>
        private CDSocialFeatures m_m_CDSocialFeatures;
        public CDSocialFeatures m_CDSocialFeatures
        { 
            get { return m_m_CDSocialFeatures; }
            set { m_m_CDSocialFeatures = value; }
        }

        /// <summary>
        /// Document here resolves through the migration.DRALATIA using directive and is explicitly
        /// null until assigned.
        /// </summary>
        private Document m_m_dralatiaDocument = null;
        public Document m_dralatiaDocument
        { 
            get { return m_m_dralatiaDocument; }
            set { m_m_dralatiaDocument = value; }
        }

        /// <summary>
        /// Explicitly null, like the other nested objects. Readers must handle the unset case.
        /// </summary>
        private NapaResponse m_m_napaResponse = null;
        public NapaResponse m_napaResponse
        { 
            get { return m_m_napaResponse; }
            set { m_m_napaResponse = value; }
        }

        /// <summary>
        /// List of DocumentCard references shared with whoever reads or sets it. Nothing here
        /// enforces uniqueness, so duplicate cards are allowed.
        /// </summary>
        private List<DocumentCard> m_m_documentCardList;
        public List<DocumentCard> m_documentCardList
        { 
            get { return m_m_documentCardList; }
            set { m_m_documentCardList = value; }
        }

        /// <summary>
        /// Byte list carried through unchanged by this class. The getter hands back the stored list
        /// itself.
        /// </summary>
        private List<byte> m_m_Passthrough;
        public List<byte> m_Passthrough
        { 
            get { return m_m_Passthrough; }
            set { m_m_Passthrough = value; }
        }

        /// <summary>
        /// One schema slot shared by all instances. Volatile makes a write from one thread visible
        /// to reads on other threads without a lock, though nothing listed here assigns it.
        /// </summary>
        private static volatile SchemaDef __schema;
        #region Bond Serialization

        /// <summary>
        /// Static, so it needs no instance. It returns the same qualified name the parameterless
        /// Reset passes to ResetImpl.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// Calls the virtual Reset from the constructor. A derived override therefore runs before
        /// the derived constructor body, and it must not depend on state that body sets.
        /// </summary>
        public CDCaptionSet()
        {
            Reset();
        }

        /// <summary>
        /// Supplies this class's own short and qualified names. A derived class can override it and
        /// call the protected overload with its own names.
        /// </summary>
        public virtual void Reset()
        {
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Forwards both names unchanged to ResetImpl. Because the constructor reaches this after
        /// all field initializers, whatever ResetImpl assigns is the state a new instance starts
        /// with.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            ResetImpl(name, qualifiedName);
        }
		#endregion
    }
}
