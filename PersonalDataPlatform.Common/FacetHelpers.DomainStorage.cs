/*
 * Classifies facet domains with fixed case lists: where a domain's data is stored, whether it is a
 * cache domain and which domain it caches, and whether its facets are geofenced or cleanable. Each
 * public method here takes the domain as a boxed Enum, rejects null, unboxes it to FacetDomain and
 * switches on it, so every answer comes from the method's own list and no state is shared. IsCache
 * and DomainFromCache list the same twelve cache domains, so a caller can test IsCache first and
 * then call DomainFromCache without hitting its exception. For unlisted domains DomainStorageType
 * returns Unknown, IsCache returns false, DomainFromCache throws, and IsGeoFenced and IsCleanable
 * return true.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;

namespace PersonalDataPlatform.Common
{
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Zero-length array kept in a static readonly field; having no elements, it carries no
        /// data that any code sharing the instance could change.
        /// </summary>
        private static readonly string[] EmptyStringArray = new string[0];

        /// <summary>
        /// Storage type of given facet domain
        /// </summary>
        public enum StorageType
        {
            /// <summary>
            /// Unknown storage type - Error!
            /// </summary>
            Unknown,
            /// <summary>
            /// Memory (RAM)
            /// </summary>
            Memory,
            /// <summary>
            /// Solid state drive (File System)
            /// </summary>
            SSD,
            /// <summary>
            /// Hard drive (File System)
            /// </summary>
            HDD,
            /// <summary>
            /// DB
            /// </summary>
            External
        }

        /// <summary>
        /// Storage type of given facet domain
        /// </summary>
        /// <param name="facetDomain"></param>
        /// <returns></returns>
        public static FacetHelpers.StorageType DomainStorageType(Enum facetDomain)
        {
            // The parameter is a reference type (a boxed Enum), so null can reach here; it is
            // rejected with ArgumentNullException before the unboxing cast, which would otherwise
            // fail with NullReferenceException. Each method in this file opens with the same
            // guard.
            if (null == facetDomain)
                throw new ArgumentNullException("facetDomain");

            // Unboxes to FacetDomain, so callers pass FacetDomain values typed as Enum; a boxed
            // value that cannot be unboxed to FacetDomain throws InvalidCastException here instead
            // of reaching the default case.
            switch ((FacetDomain)facetDomain)
            {
                // Domains stored on solid state drives. All twelve domains that IsCache reports
                // true for are in this group, and so are most of the domains they cache, but
                // InterimData and InterimDataCached appear in no group and come back Unknown.
                case FacetDomain.ExplicitProfile:
                case FacetDomain.InferredProfile:
                case FacetDomain.EnterpriseProfile:
                case FacetDomain.PrivateAppData:
                case FacetDomain.BingMaps:
                case FacetDomain.GeoNotes:
                case FacetDomain.Context:
                case FacetDomain.PersonalBing:
                case FacetDomain.ExplicitProfile_Cache:
                case FacetDomain.InferredProfile_Cache:
                case FacetDomain.PWILO:
                case FacetDomain.Reminders:
                case FacetDomain.BLIS:
                case FacetDomain.InterimData_Cache:
                case FacetDomain.Demo:
                case FacetDomain.Multimedia:
                case FacetDomain.CortanaLocations:
                case FacetDomain.PrivateAppData_Cache:
                case FacetDomain.BLIS_LKG:
                case FacetDomain.GeoNotes_Cache:
                case FacetDomain.GeoCollections:
                case FacetDomain.CortanaConversationGraph:
                case FacetDomain.MercuryConversationGraph:
                case FacetDomain.SearchableItems:
                case FacetDomain.PdpApiDemoStandard:
                case FacetDomain.PdpApiDemoStandard_Cache:
                case FacetDomain.PdpApiDemoCollection:
                case FacetDomain.PdpApiDemoCollection_Cache:
                case FacetDomain.InterimDataCached_Cache:
                case FacetDomain.PhotosApp:
                case FacetDomain.DeviceNotification:
                case FacetDomain.GeoCollections_Cache:
                case FacetDomain.MusicUserPlaybackState:
                case FacetDomain.PersonalProviderState:
                case FacetDomain.Consents_CortanaSkill:
                case FacetDomain.Reminders_Cache:
                case FacetDomain.MemoryElement:
                case FacetDomain.DocumentMemory:
                case FacetDomain.LocationMemory:
                case FacetDomain.Bookmark:
                case FacetDomain.DeviceState:
                case FacetDomain.ImageIntents:
                case FacetDomain.ImageIntents_Cache:
                case FacetDomain.Demo_Cache:
                case FacetDomain.PdpApiDemoOSearch:
                case FacetDomain.CortanaCollections:
                case FacetDomain.MercuryCM:
                case FacetDomain.DeviceCommand:
                case FacetDomain.MusicUserPlaybackState2:
                case FacetDomain.GeoSearchHistory:
                case FacetDomain.CortanaDeviceStates:
                case FacetDomain.CortanaConvCxt:
                    return StorageType.SSD;
                // Domains stored on hard drives. Apart from PDPTestDomain1, these are exactly the
                // seven domains that IsCleanable reports as cleanable while IsGeoFenced reports
                // them as not geofenced; for example Speech gives HDD, IsGeoFenced false and
                // IsCleanable true.
                case FacetDomain.BrowseHistory:
                case FacetDomain.Browse:
                case FacetDomain.Speech:
                case FacetDomain.AppUsage:
                case FacetDomain.PDPTestDomain1:
                case FacetDomain.SpeechText:
                case FacetDomain.SpeechMeta:
                case FacetDomain.Location:
                    return StorageType.HDD;
                // SearchHistory is the only domain mapped to External.
                case FacetDomain.SearchHistory:
                    return StorageType.External;
                // Any domain not listed above, such as PdpSystemData or any _Org domain, returns
                // Unknown rather than throwing, so callers need to handle Unknown as a possible
                // result.
                default:
                    return StorageType.Unknown;
            }
        }

        /// <summary>
        /// Get corresponding FacetDomain for _Cache facetDomains.
        /// </summary>
        /// <param name="facetDomain"></param>
        /// <returns></returns>
        public static Enum DomainFromCache(Enum facetDomain)
        {
            if (null == facetDomain)
                throw new ArgumentNullException("facetDomain");

            // Each case pairs a _Cache domain with the domain of the same name without the suffix,
            // e.g. ImageIntents_Cache gives ImageIntents; the result is returned boxed as Enum.
            switch ((FacetDomain)facetDomain)
            {
                case FacetDomain.Demo_Cache:
                    return FacetDomain.Demo;
                case FacetDomain.ExplicitProfile_Cache:
                    return FacetDomain.ExplicitProfile;
                case FacetDomain.GeoCollections_Cache:
                    return FacetDomain.GeoCollections;
                case FacetDomain.GeoNotes_Cache:
                    return FacetDomain.GeoNotes;
                case FacetDomain.ImageIntents_Cache:
                    return FacetDomain.ImageIntents;
                case FacetDomain.InferredProfile_Cache:
                    return FacetDomain.InferredProfile;
                case FacetDomain.InterimData_Cache:
                    return FacetDomain.InterimData;
                case FacetDomain.InterimDataCached_Cache:
                    return FacetDomain.InterimDataCached;
                case FacetDomain.PdpApiDemoCollection_Cache:
                    return FacetDomain.PdpApiDemoCollection;
                case FacetDomain.PdpApiDemoStandard_Cache:
                    return FacetDomain.PdpApiDemoStandard;
                case FacetDomain.PrivateAppData_Cache:
                    return FacetDomain.PrivateAppData;
                case FacetDomain.Reminders_Cache:
                    return FacetDomain.Reminders;
                // Every non-cache domain, including the base domains themselves (e.g. passing
                // Demo), throws ArgumentException; the twelve cases above are the same set IsCache
                // reports true for.
                default:
                    throw new ArgumentException("FacetDomain " + facetDomain + " is not a cache to any other domain.", "facetDomain");
            }
        }

        /// <summary>
        /// Indicates whether a facet in the domain has the geofence flags.
        /// </summary>
        /// <param name="facetDomain"></param>
        /// <returns></returns>
        public static bool IsGeoFenced(Enum facetDomain)
        {
            if (null == facetDomain)
                throw new ArgumentNullException("facetDomain");

            // Opt-out list: the domains below report false, and every other domain, including any
            // not named anywhere in this file, reports true.
            switch ((FacetDomain)facetDomain)
            {
                // This list holds every domain that IsCleanable reports false for, plus
                // BrowseHistory, Browse, Speech, AppUsage, SpeechText, SpeechMeta and Location;
                // so, as the two lists stand, a domain that is not cleanable is never geofenced
                // either.
                case FacetDomain.PdpSystemData:
                case FacetDomain.InterimData:
                case FacetDomain.InterimData_Org:
                case FacetDomain.InferredProfile_Org:
                case FacetDomain.ExplicitProfile_Cache:
                case FacetDomain.InferredProfile_Cache:
                case FacetDomain.PdpSystemData_Org:
                case FacetDomain.PWILO:
                case FacetDomain.InterimData_Cache:
                case FacetDomain.Demo:
                case FacetDomain.Multimedia:
                case FacetDomain.PrivateAppData_Org:
                case FacetDomain.PrivateAppData_Cache:
                case FacetDomain.GeoNotes_Cache:
                case FacetDomain.SearchHistory:
                case FacetDomain.BrowseHistory:
                case FacetDomain.PdpApiDemoStandard:
                case FacetDomain.PdpApiDemoStandard_Cache:
                case FacetDomain.PdpApiDemoCollection:
                case FacetDomain.PdpApiDemoCollection_Cache:
                case FacetDomain.Browse:
                case FacetDomain.Speech:
                case FacetDomain.InterimDataCached:
                case FacetDomain.InterimDataCached_Cache:
                case FacetDomain.SubstrateSearchHistory_Org:
                case FacetDomain.AppUsage:
                case FacetDomain.ImageIntents_Cache:
                case FacetDomain.Demo_Cache:
                case FacetDomain.SpeechText:
                case FacetDomain.SpeechMeta:
                case FacetDomain.Location:
                    return false;
                // GeoCollections_Cache and Reminders_Cache are absent from the list above, so
                // unlike the other ten cache domains they report true.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Indicates whether a facet in the domain can be cleaned.
        /// </summary>
        /// <param name="facetDomain"></param>
        /// <returns></returns>
        public static bool IsCleanable(Enum facetDomain)
        {
            if (null == facetDomain)
                throw new ArgumentNullException("facetDomain");

            // Same opt-out shape as IsGeoFenced: listed domains return false and everything else
            // returns true.
            switch ((FacetDomain)facetDomain)
            {
                // Every entry here also appears in IsGeoFenced's false list; for example
                // PdpSystemData and Demo_Cache are neither cleanable nor geofenced.
                case FacetDomain.PdpSystemData:
                case FacetDomain.InterimData:
                case FacetDomain.InterimData_Org:
                case FacetDomain.InferredProfile_Org:
                case FacetDomain.ExplicitProfile_Cache:
                case FacetDomain.InferredProfile_Cache:
                case FacetDomain.PdpSystemData_Org:
                case FacetDomain.PWILO:
                case FacetDomain.InterimData_Cache:
                case FacetDomain.Demo:
                case FacetDomain.Multimedia:
                case FacetDomain.PrivateAppData_Org:
                case FacetDomain.PrivateAppData_Cache:
                case FacetDomain.GeoNotes_Cache:
                case FacetDomain.SearchHistory:
                case FacetDomain.PdpApiDemoStandard:
                case FacetDomain.PdpApiDemoStandard_Cache:
                case FacetDomain.PdpApiDemoCollection:
                case FacetDomain.PdpApiDemoCollection_Cache:
                case FacetDomain.InterimDataCached:
                case FacetDomain.InterimDataCached_Cache:
                case FacetDomain.SubstrateSearchHistory_Org:
                case FacetDomain.ImageIntents_Cache:
                case FacetDomain.Demo_Cache:
                    return false;
                // The default covers the seven hard-drive domains that IsGeoFenced lists but this
                // method does not, and the cache domains GeoCollections_Cache and Reminders_Cache.
                default:
                    return true;
            }
        }
        /// <summary>
        /// Indicates whether a facet in the domain is a cache domain.
        /// </summary>
        /// <param name="facetDomain"></param>
        /// <returns></returns>
        public static bool IsCache(Enum facetDomain)
        {
            if (null == facetDomain)
                throw new ArgumentNullException("facetDomain");

            // Unlike the other methods there is no default label; any unlisted value leaves the
            // switch and reaches the return false after it.
            switch ((FacetDomain)facetDomain)
            {
                // The twelve cache domains: the same set DomainFromCache accepts, and each mapped
                // to SSD by DomainStorageType.
                case (FacetDomain.ExplicitProfile_Cache):
                case (FacetDomain.InferredProfile_Cache):
                case (FacetDomain.InterimData_Cache):
                case (FacetDomain.PrivateAppData_Cache):
                case (FacetDomain.GeoNotes_Cache):
                case (FacetDomain.PdpApiDemoStandard_Cache):
                case (FacetDomain.PdpApiDemoCollection_Cache):
                case (FacetDomain.InterimDataCached_Cache):
                case (FacetDomain.GeoCollections_Cache):
                case (FacetDomain.Reminders_Cache):
                case (FacetDomain.ImageIntents_Cache):
                case (FacetDomain.Demo_Cache):
                    return true;
            }
            return false;
        }
    }
}
