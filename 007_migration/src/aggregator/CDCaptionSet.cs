using System.Collections.Generic;
using Microsoft.Bond;
using Microsoft.Bond.Rpc;
using migration.social;
using migration.DRALATIA;

namespace migration.aggregator
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("bondc.exe", null)]
    public partial class CDCaptionSet : global::Microsoft.Bond.IBondSerializable, global::Microsoft.Bond.IGenericSerializer
    {

        /// <summary>
        /// Backing field for the document id. Every property in this class is a plain pass-through
        /// with no validation, so any value of the field's type, including zero, is accepted and
        /// stored as given.
        /// </summary>
        private ulong _Doc_ID;
        /// <summary>
        /// The "m_" property names are the names callers use. The backing fields and properties are
        /// generated together, so hand edits here would be lost the next time the file is
        /// generated.
        /// </summary>
        public ulong m_Doc_ID
        { 
            get { return _Doc_ID; }
            set { _Doc_ID = value; }
        }

        private string _CDSectionName;
        public string m_CDSectionName
        { 
            get { return _CDSectionName; }
            set { _CDSectionName = value; }
        }

        private ulong _CDRequestOptions;
        public ulong m_CDRequestOptions
        { 
            get { return _CDRequestOptions; }
            set { _CDRequestOptions = value; }
        }

        /// <summary>
        /// Nullable, so null can mean "not set", which is different from a status of zero. Code
        /// reading this value has to check HasValue before using it.
        /// </summary>
        private ulong? _CDCaptionStatus = null;
        public ulong? m_CDCaptionStatus
        { 
            get { return _CDCaptionStatus; }
            set { _CDCaptionStatus = value; }
        }

        private string _CDLanguage;
        public string m_CDLanguage
        { 
            get { return _CDLanguage; }
            set { _CDLanguage = value; }
        }

        private string _Doc_Title;
        public string m_Doc_Title
        { 
            get { return _Doc_Title; }
            set { _Doc_Title = value; }
        }

        private string _Doc_NormalizedTitle;
        public string m_Doc_NormalizedTitle
        { 
            get { return _Doc_NormalizedTitle; }
            set { _Doc_NormalizedTitle = value; }
        }

        private string _Doc_Snippet;
        public string m_Doc_Snippet
        { 
            get { return _Doc_Snippet; }
            set { _Doc_Snippet = value; }
        }

        private string _Doc_LongSnippet;
        public string m_Doc_LongSnippet
        { 
            get { return _Doc_LongSnippet; }
            set { _Doc_LongSnippet = value; }
        }

        private uint _Doc_Size;
        public uint m_Doc_Size
        { 
            get { return _Doc_Size; }
            set { _Doc_Size = value; }
        }

        private uint _Doc_PreParsedSize;
        public uint m_Doc_PreParsedSize
        { 
            get { return _Doc_PreParsedSize; }
            set { _Doc_PreParsedSize = value; }
        }

        private string _Doc_URL;
        public string m_Doc_URL
        { 
            get { return _Doc_URL; }
            set { _Doc_URL = value; }
        }

        private string _Doc_BrokenUrl;
        public string m_Doc_BrokenUrl
        { 
            get { return _Doc_BrokenUrl; }
            set { _Doc_BrokenUrl = value; }
        }

        private string _Doc_OriginalDisplayURL;
        public string m_Doc_OriginalDisplayURL
        { 
            get { return _Doc_OriginalDisplayURL; }
            set { _Doc_OriginalDisplayURL = value; }
        }

        private string _Doc_BrokenUrlExperimental;
        public string m_Doc_BrokenUrlExperimental
        { 
            get { return _Doc_BrokenUrlExperimental; }
            set { _Doc_BrokenUrlExperimental = value; }
        }

        private string _Doc_MediaURL;
        public string m_Doc_MediaURL
        { 
            get { return _Doc_MediaURL; }
            set { _Doc_MediaURL = value; }
        }

        private string _VideoPlayUrl;
        public string m_VideoPlayUrl
        { 
            get { return _VideoPlayUrl; }
            set { _VideoPlayUrl = value; }
        }

        private byte _CDIsCaptionCached;
        public byte m_CDIsCaptionCached
        { 
            get { return _CDIsCaptionCached; }
            set { _CDIsCaptionCached = value; }
        }

        private string _CDRichCaptionArray;
        public string m_CDRichCaptionArray
        { 
            get { return _CDRichCaptionArray; }
            set { _CDRichCaptionArray = value; }
        }

        private string _Doc_CachedContent;
        public string m_Doc_CachedContent
        { 
            get { return _Doc_CachedContent; }
            set { _Doc_CachedContent = value; }
        }

        private string _Doc_HighlightedCachedContent;
        public string m_Doc_HighlightedCachedContent
        { 
            get { return _Doc_HighlightedCachedContent; }
            set { _Doc_HighlightedCachedContent = value; }
        }

        private string _Doc_IPAddressesReturned;
        public string m_Doc_IPAddressesReturned
        { 
            get { return _Doc_IPAddressesReturned; }
            set { _Doc_IPAddressesReturned = value; }
        }

        private bool _Doc_UrlExcluded;
        public bool m_Doc_UrlExcluded
        { 
            get { return _Doc_UrlExcluded; }
            set { _Doc_UrlExcluded = value; }
        }

        private bool _Doc_UrlCacheExcluded;
        public bool m_Doc_UrlCacheExcluded
        { 
            get { return _Doc_UrlCacheExcluded; }
            set { _Doc_UrlCacheExcluded = value; }
        }

        private uint _Doc_UrlExclusionType;
        public uint m_Doc_UrlExclusionType
        { 
            get { return _Doc_UrlExclusionType; }
            set { _Doc_UrlExclusionType = value; }
        }

        /// <summary>
        /// List members start out as whatever Reset gives them. They are exposed by reference, so a
        /// caller that adds to the returned list changes this record directly, with no copy in
        /// between.
        /// </summary>
        private List<string> _Doc_CategoryArray;
        public List<string> m_Doc_CategoryArray
        { 
            get { return _Doc_CategoryArray; }
            set { _Doc_CategoryArray = value; }
        }

        private string _Doc_LargeShingleHistory;
        public string m_Doc_LargeShingleHistory
        { 
            get { return _Doc_LargeShingleHistory; }
            set { _Doc_LargeShingleHistory = value; }
        }

        private string _Doc_LastDownloadTimeHistory;
        public string m_Doc_LastDownloadTimeHistory
        { 
            get { return _Doc_LastDownloadTimeHistory; }
            set { _Doc_LastDownloadTimeHistory = value; }
        }

        private List<string> _Doc_RedirectSourceHashArray;
        public List<string> m_Doc_RedirectSourceHashArray
        { 
            get { return _Doc_RedirectSourceHashArray; }
            set { _Doc_RedirectSourceHashArray = value; }
        }

        private string _CDMsnBotContentStatusType;
        public string m_CDMsnBotContentStatusType
        { 
            get { return _CDMsnBotContentStatusType; }
            set { _CDMsnBotContentStatusType = value; }
        }

        private string _URLInfoBackendBlob;
        public string m_URLInfoBackendBlob
        { 
            get { return _URLInfoBackendBlob; }
            set { _URLInfoBackendBlob = value; }
        }

        /// <summary>
        /// The "= null" initializer runs before the constructor body. The constructor then calls
        /// Reset, so anything Reset assigns replaces this initial value.
        /// </summary>
        private CDDocumentStatisticsSet _CDDocumentStatisticsSet = null;
        public CDDocumentStatisticsSet m_CDDocumentStatisticsSet
        { 
            get { return _CDDocumentStatisticsSet; }
            set { _CDDocumentStatisticsSet = value; }
        }

        private CDDebugInfoSet _CDDebugInfoSet = null;
        public CDDebugInfoSet m_CDDebugInfoSet
        { 
            get { return _CDDebugInfoSet; }
            set { _CDDebugInfoSet = value; }
        }

        private string _Doc_DominantImageURL;
        public string m_Doc_DominantImageURL
        { 
            get { return _Doc_DominantImageURL; }
            set { _Doc_DominantImageURL = value; }
        }

        private List<CDResultPartSet> _CDResultPartList;
        public List<CDResultPartSet> m_CDResultPartList
        { 
            get { return _CDResultPartList; }
            set { _CDResultPartList = value; }
        }

        private string _Doc_DisplayURL;
        public string m_Doc_DisplayURL
        { 
            get { return _Doc_DisplayURL; }
            set { _Doc_DisplayURL = value; }
        }

        private QosSubCacheKey _qosSubCacheKey = null;
        public QosSubCacheKey m_qosSubCacheKey
        { 
            get { return _qosSubCacheKey; }
            set { _qosSubCacheKey = value; }
        }

        private ulong _ResponseTimeStamp;
        public ulong m_ResponseTimeStamp
        { 
            get { return _ResponseTimeStamp; }
            set { _ResponseTimeStamp = value; }
        }

        /// <summary>
        /// UrlHash16B is held by reference and can be swapped out through the setter. A caller that
        /// shares one instance across records shares changes to it as well.
        /// </summary>
        private UrlHash16B _Doc_UrlHash;
        public UrlHash16B m_Doc_UrlHash
        { 
            get { return _Doc_UrlHash; }
            set { _Doc_UrlHash = value; }
        }

        private ulong _Doc_AgeTimestamp;
        public ulong m_Doc_AgeTimestamp
        { 
            get { return _Doc_AgeTimestamp; }
            set { _Doc_AgeTimestamp = value; }
        }

        private bool _Doc_UrlMalwareExcluded;
        public bool m_Doc_UrlMalwareExcluded
        { 
            get { return _Doc_UrlMalwareExcluded; }
            set { _Doc_UrlMalwareExcluded = value; }
        }

        private string _environmentName;
        public string m_environmentName
        { 
            get { return _environmentName; }
            set { _environmentName = value; }
        }

        private string _Doc_SnippetTierName;
        public string m_Doc_SnippetTierName
        { 
            get { return _Doc_SnippetTierName; }
            set { _Doc_SnippetTierName = value; }
        }

        private List<string> _Doc_BrokenTitleWords;
        public List<string> m_Doc_BrokenTitleWords
        { 
            get { return _Doc_BrokenTitleWords; }
            set { _Doc_BrokenTitleWords = value; }
        }

        private List<string> _Doc_BrokenSnippetWords;
        public List<string> m_Doc_BrokenSnippetWords
        { 
            get { return _Doc_BrokenSnippetWords; }
            set { _Doc_BrokenSnippetWords = value; }
        }

        /// <summary>
        /// Nullable like m_CDCaptionStatus, so null keeps "no id" apart from an id of zero.
        /// </summary>
        private ulong? _ISN_Doc_ID;
        public ulong? m_ISN_Doc_ID
        { 
            get { return _ISN_Doc_ID; }
            set { _ISN_Doc_ID = value; }
        }

        private GlobalFeatureResponse _globalFeatureResponse;
        public GlobalFeatureResponse m_globalFeatureResponse
        { 
            get { return _globalFeatureResponse; }
            set { _globalFeatureResponse = value; }
        }

        private string _CDFeedCaptionDataExt;
        public string m_CDFeedCaptionDataExt
        { 
            get { return _CDFeedCaptionDataExt; }
            set { _CDFeedCaptionDataExt = value; }
        }

        private string _Doc_RedirectedToUrl;
        public string m_Doc_RedirectedToUrl
        { 
            get { return _Doc_RedirectedToUrl; }
            set { _Doc_RedirectedToUrl = value; }
        }

        private string _CDCountry;
        public string m_CDCountry
        { 
            get { return _CDCountry; }
            set { _CDCountry = value; }
        }

        private string _Doc_TbUrlHits;
        public string m_Doc_TbUrlHits
        { 
            get { return _Doc_TbUrlHits; }
            set { _Doc_TbUrlHits = value; }
        }

        private string _Doc_TbUrlUsers;
        public string m_Doc_TbUrlUsers
        { 
            get { return _Doc_TbUrlUsers; }
            set { _Doc_TbUrlUsers = value; }
        }

        private string _Doc_TbDomainHits;
        public string m_Doc_TbDomainHits
        { 
            get { return _Doc_TbDomainHits; }
            set { _Doc_TbDomainHits = value; }
        }

        private string _Doc_TbDomainUsers;
        public string m_Doc_TbDomainUsers
        { 
            get { return _Doc_TbDomainUsers; }
            set { _Doc_TbDomainUsers = value; }
        }

        private string _Doc_DocumentCRC32;
        public string m_Doc_DocumentCRC32
        { 
            get { return _Doc_DocumentCRC32; }
            set { _Doc_DocumentCRC32 = value; }
        }

        private string _Doc_CanonicalRedirectedToUrl;
        public string m_Doc_CanonicalRedirectedToUrl
        { 
            get { return _Doc_CanonicalRedirectedToUrl; }
            set { _Doc_CanonicalRedirectedToUrl = value; }
        }

        private string _Doc_Scraping;
        public string m_Doc_Scraping
        { 
            get { return _Doc_Scraping; }
            set { _Doc_Scraping = value; }
        }

        private string _Doc_LastLargeShinglePrint;
        public string m_Doc_LastLargeShinglePrint
        { 
            get { return _Doc_LastLargeShinglePrint; }
            set { _Doc_LastLargeShinglePrint = value; }
        }

        private string _Doc_MediaSourceTitle;
        public string m_Doc_MediaSourceTitle
        { 
            get { return _Doc_MediaSourceTitle; }
            set { _Doc_MediaSourceTitle = value; }
        }

        private string _MediaFileFormat;
        public string m_MediaFileFormat
        { 
            get { return _MediaFileFormat; }
            set { _MediaFileFormat = value; }
        }

        private string _Doc_MediaDAPublicationDate;
        public string m_Doc_MediaDAPublicationDate
        { 
            get { return _Doc_MediaDAPublicationDate; }
            set { _Doc_MediaDAPublicationDate = value; }
        }

        private uint _Doc_MediaDATimeLength;
        public uint m_Doc_MediaDATimeLength
        { 
            get { return _Doc_MediaDATimeLength; }
            set { _Doc_MediaDATimeLength = value; }
        }

        /// <summary>
        /// The explicit "= 0" initializer runs before the constructor body. Reset then runs from
        /// the constructor, so it decides the value a new instance actually starts with.
        /// </summary>
        private uint _Doc_MediaTimeLength = 0;
        public uint m_Doc_MediaTimeLength
        { 
            get { return _Doc_MediaTimeLength; }
            set { _Doc_MediaTimeLength = value; }
        }

        private byte _Doc_MediaRealtime = 0;
        public byte m_Doc_MediaRealtime
        { 
            get { return _Doc_MediaRealtime; }
            set { _Doc_MediaRealtime = value; }
        }

        private byte _JsFrameBreaker = 0;
        public byte m_JsFrameBreaker
        { 
            get { return _JsFrameBreaker; }
            set { _JsFrameBreaker = value; }
        }

        private string _MediaUniqueId;
        public string m_MediaUniqueId
        { 
            get { return _MediaUniqueId; }
            set { _MediaUniqueId = value; }
        }

        private List<ThumbnailSet> _ThumbnailArray;
        public List<ThumbnailSet> m_ThumbnailArray
        { 
            get { return _ThumbnailArray; }
            set { _ThumbnailArray = value; }
        }

        private string _Doc_MediaMD5Hash;
        public string m_Doc_MediaMD5Hash
        { 
            get { return _Doc_MediaMD5Hash; }
            set { _Doc_MediaMD5Hash = value; }
        }

        private string _Doc_FoundDate;
        public string m_Doc_FoundDate
        { 
            get { return _Doc_FoundDate; }
            set { _Doc_FoundDate = value; }
        }

        private string _Doc_FoundTime;
        public string m_Doc_FoundTime
        { 
            get { return _Doc_FoundTime; }
            set { _Doc_FoundTime = value; }
        }

        private string _Doc_MediaColorWaveletLLFingerPrint;
        public string m_Doc_MediaColorWaveletLLFingerPrint
        { 
            get { return _Doc_MediaColorWaveletLLFingerPrint; }
            set { _Doc_MediaColorWaveletLLFingerPrint = value; }
        }

        private string _Doc_MediaFaceVector;
        public string m_Doc_MediaFaceVector
        { 
            get { return _Doc_MediaFaceVector; }
            set { _Doc_MediaFaceVector = value; }
        }

        private string _Doc_MediaEOH;
        public string m_Doc_MediaEOH
        { 
            get { return _Doc_MediaEOH; }
            set { _Doc_MediaEOH = value; }
        }

        private string _Doc_MediaHOG;
        public string m_Doc_MediaHOG
        { 
            get { return _Doc_MediaHOG; }
            set { _Doc_MediaHOG = value; }
        }

        private string _Doc_MediaColorCell;
        public string m_Doc_MediaColorCell
        { 
            get { return _Doc_MediaColorCell; }
            set { _Doc_MediaColorCell = value; }
        }

        private string _Doc_MediaColorSignature;
        public string m_Doc_MediaColorSignature
        { 
            get { return _Doc_MediaColorSignature; }
            set { _Doc_MediaColorSignature = value; }
        }

        /// <summary>
        /// Raw bytes are kept in a List&lt;byte&gt; rather than an array, so the length can change
        /// after construction. Nothing here checks the size against the feature name.
        /// </summary>
        private List<byte> _Doc_MediaFaceRecogGlobalFea;
        public List<byte> m_Doc_MediaFaceRecogGlobalFea
        { 
            get { return _Doc_MediaFaceRecogGlobalFea; }
            set { _Doc_MediaFaceRecogGlobalFea = value; }
        }

        private List<byte> _Doc_MediaT2S2;
        public List<byte> m_Doc_MediaT2S2
        { 
            get { return _Doc_MediaT2S2; }
            set { _Doc_MediaT2S2 = value; }
        }

        private string _Doc_MediaSIFTVector;
        public string m_Doc_MediaSIFTVector
        { 
            get { return _Doc_MediaSIFTVector; }
            set { _Doc_MediaSIFTVector = value; }
        }

        private List<byte> _Doc_MediaColorStructure;
        public List<byte> m_Doc_MediaColorStructure
        { 
            get { return _Doc_MediaColorStructure; }
            set { _Doc_MediaColorStructure = value; }
        }

        private string _Doc_MediaBlackWhiteForSimilarity;
        public string m_Doc_MediaBlackWhiteForSimilarity
        { 
            get { return _Doc_MediaBlackWhiteForSimilarity; }
            set { _Doc_MediaBlackWhiteForSimilarity = value; }
        }

        private string _Doc_MediaIntentionType;
        public string m_Doc_MediaIntentionType
        { 
            get { return _Doc_MediaIntentionType; }
            set { _Doc_MediaIntentionType = value; }
        }

        private string _MediaColorEntropy;
        public string m_MediaColorEntropy
        { 
            get { return _MediaColorEntropy; }
            set { _MediaColorEntropy = value; }
        }

        private string _Doc_MediaAudioFingerPrint;
        public string m_Doc_MediaAudioFingerPrint
        { 
            get { return _Doc_MediaAudioFingerPrint; }
            set { _Doc_MediaAudioFingerPrint = value; }
        }

        private string _Doc_MediaDADescription;
        public string m_Doc_MediaDADescription
        { 
            get { return _Doc_MediaDADescription; }
            set { _Doc_MediaDADescription = value; }
        }

        private string _Doc_MediaSourceHost;
        public string m_Doc_MediaSourceHost
        { 
            get { return _Doc_MediaSourceHost; }
            set { _Doc_MediaSourceHost = value; }
        }

        private string _Doc_MediaDescription;
        public string m_Doc_MediaDescription
        { 
            get { return _Doc_MediaDescription; }
            set { _Doc_MediaDescription = value; }
        }

        private uint _Doc_MediaFileSize;
        public uint m_Doc_MediaFileSize
        { 
            get { return _Doc_MediaFileSize; }
            set { _Doc_MediaFileSize = value; }
        }

        private string _VideoPageUrl;
        public string m_VideoPageUrl
        { 
            get { return _VideoPageUrl; }
            set { _VideoPageUrl = value; }
        }

        private string _Doc_RedirectSpam;
        public string m_Doc_RedirectSpam
        { 
            get { return _Doc_RedirectSpam; }
            set { _Doc_RedirectSpam = value; }
        }

        private string _Doc_ParkedDomain;
        public string m_Doc_ParkedDomain
        { 
            get { return _Doc_ParkedDomain; }
            set { _Doc_ParkedDomain = value; }
        }

        private string _Doc_DriveByDownloadURL;
        public string m_Doc_DriveByDownloadURL
        { 
            get { return _Doc_DriveByDownloadURL; }
            set { _Doc_DriveByDownloadURL = value; }
        }

        /// <summary>
        /// Stored as a plain list with no length check, so any byte count is accepted, whatever
        /// number appears in the member name.
        /// </summary>
        private List<byte> _Doc_MediaPCASimImgFeature600;
        public List<byte> m_Doc_MediaPCASimImgFeature600
        { 
            get { return _Doc_MediaPCASimImgFeature600; }
            set { _Doc_MediaPCASimImgFeature600 = value; }
        }

        /// <summary>
        /// BondBlob members are held by reference just like the lists. Reset is what gives them
        /// their starting value.
        /// </summary>
        private BondBlob _Doc_SearchByImageFeatures;
        public BondBlob m_Doc_SearchByImageFeatures
        { 
            get { return _Doc_SearchByImageFeatures; }
            set { _Doc_SearchByImageFeatures = value; }
        }

        private string _CDL3TestProperty1;
        public string m_CDL3TestProperty1
        { 
            get { return _CDL3TestProperty1; }
            set { _CDL3TestProperty1 = value; }
        }

        private string _CDL3TestProperty2;
        public string m_CDL3TestProperty2
        { 
            get { return _CDL3TestProperty2; }
            set { _CDL3TestProperty2 = value; }
        }

        private BondBlob _Doc_CachedContentBlob;
        public BondBlob m_Doc_CachedContentBlob
        { 
            get { return _Doc_CachedContentBlob; }
            set { _Doc_CachedContentBlob = value; }
        }

        private CDSocialFeatures _CDSocialFeatures;
        public CDSocialFeatures m_CDSocialFeatures
        { 
            get { return _CDSocialFeatures; }
            set { _CDSocialFeatures = value; }
        }

        private Document _dralatiaDocument = null;
        public Document m_dralatiaDocument
        { 
            get { return _dralatiaDocument; }
            set { _dralatiaDocument = value; }
        }

        private NapaResponse _napaResponse = null;
        public NapaResponse m_napaResponse
        { 
            get { return _napaResponse; }
            set { _napaResponse = value; }
        }

        private List<DocumentCard> _documentCardList;
        public List<DocumentCard> m_documentCardList
        { 
            get { return _documentCardList; }
            set { _documentCardList = value; }
        }

        /// <summary>
        /// Passthrough bytes are stored and returned exactly as given. This class never reads or
        /// interprets them.
        /// </summary>
        private List<byte> _Passthrough;
        public List<byte> m_Passthrough
        { 
            get { return _Passthrough; }
            set { _Passthrough = value; }
        }

        /// <summary>
        /// Static, so a single schema slot is shared by every instance and every thread. Marking it
        /// volatile makes a write from one thread visible to reads on other threads without a lock.
        /// </summary>
        private static volatile SchemaDef __schema;
        #region Bond Serialization

        /// <summary>
        /// Returns the struct's qualified name without needing an instance. Because it is static,
        /// code that only has the type can look the name up before creating or deserializing a
        /// record.
        /// </summary>
        public static string GetFullyQualifiedName()
        {
            return __internal.sc_structQualifiedName;
        }

        /// <summary>
        /// The constructor has no arguments and only calls Reset. That guarantees a new instance
        /// starts from the same state as one that has been reset later, so the two paths can't
        /// drift apart.
        /// </summary>
        public CDCaptionSet()
        {
            // Reset is virtual, so when a derived type overrides it, this call runs the override
            // before the derived constructor body has executed. An override can't rely on fields
            // that the derived constructor sets.
            Reset();
        }

        /// <summary>
        /// The public reset. It passes this struct's own name and qualified name down, so a plain
        /// call restores every member to what Reset defines for this schema. Derived types can
        /// override it to reset their own members as well.
        /// </summary>
        public virtual void Reset()
        {
            // The name and the qualified name come from __internal as a pair and have to be passed
            // in this order, to match the (name, qualifiedName) parameters of the overload below.
            Reset(__internal.sc_structName, __internal.sc_structQualifiedName);
        }

        /// <summary>
        /// Protected, so derived types can reset the base members using their own names instead of
        /// this struct's. The parameters are passed on unchanged, and this overload does nothing
        /// else.
        /// </summary>
        protected void Reset(string name, string qualifiedName)
        {
            // All of the actual member assignment happens in ResetImpl. This method only forwards
            // to it, so every reset path ends up in the same place.
            ResetImpl(name, qualifiedName);
        }
		#endregion
    }
}
