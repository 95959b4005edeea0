/*
 * Lists the facet domains as an internal enum, since it has no access modifier, so only code in
 * its own assembly can use it. Only Unknown has an explicit value. Every later member is numbered
 * as the previous member plus one, so a member's number is its position in the list.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using Microsoft.Bing.Platform.DataModel;

namespace PersonalDataPlatform.Common
{
    enum FacetDomain
    {
        /// <summary>
        /// Zero is the default of an unset FacetDomain field, so an uninitialised value reads as
        /// Unknown.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Inserting or moving a member shifts the number of every member below it, while appending
        /// at the end keeps existing numbers. Here ExplicitProfile is 1 and InferredProfile is 2.
        /// </summary>
        ExplicitProfile,
        InferredProfile,
        ConflatedProfile,
        AppSettings,
        SpeechModels,
        EnterpriseProfile,
        Collections,
        PrivateAppData,
        BingMaps,
        GeoNotes,
        Context,
        PersonalBing,
        PdpSystemData,
        PdPSystemData_Org,
        InterimData,
        InterimData_Org,
        InferredProfile_Org,
        ExplicitProfile_Cache,
        InferredProfile_Cache,
        PdpSystemData_Org,
        PWILO,
        Reminders,
        BLIS,
        InterimData_Cache,
        Demo,
        Multimedia,
        CortanaLocations,
        PrivateAppData_Org,
        PrivateAppData_Cache,
        BLIS_LKG,
        GeoNotes_Cache,
        GeoCollections,
        CortanaConversationGraph,
        MercuryConversationGraph,
        SearchHistory,
        BrowseHistory,
        SearchableItems,
        PdpApiDemoStandard,
        PdpApiDemoStandard_Cache,
        PdpApiDemoCollection,
        PdpApiDemoCollection_Cache,
        Browse,
        Speech,
        InterimDataCached,
        InterimDataCached_Cache,
        PhotosApp,
        DeviceNotification,
        SubstrateSearchHistory_Org,
        GeoCollections_Cache,
        MusicUserPlaybackState,
        PersonalProviderState,
        Consents_CortanaSkill,
        Reminders_Cache,
        AppUsage,
        MemoryElement,
        DocumentMemory,
        LocationMemory,
        Bookmark,
        PdpApiDemo1,
        PDPTestDomain1,
        DeviceState,
        ImageIntents,
        ImageIntents_Cache,
        Demo_Cache,
        PdpApiDemoOSearch,
        CortanaCollections,
        MercuryCM,
        DeviceCommand,
        SpeechText,
        MusicUserPlaybackState2,
        SpeechMeta,
        Location,
		GeoSearchHistory,
		CortanaDeviceStates,
        CortanaConvCxt,
        RestaurantPublicProfile,
        RestaurantPrivateProfile,
        /// <summary>
        /// This last member has value 78, so a member added after it gets 79.
        /// </summary>
        RestaurantReviewShortFlow
    }
}
