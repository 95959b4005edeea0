/*
 * Answers fixed questions about facet domains and facets through switch tables: whether a domain
 * uses custom facet names, which type ids it accepts, its fully qualified type names, and whether
 * it supports range queries or search, plus whether a facet is deprecated, has optional ETag
 * validation or is used in a collection. Each method takes a System.Enum, throws
 * ArgumentNullException on null, then casts to FacetDomain or Facets and switches on the value. No
 * state is kept between calls, so they can be made in any order. TypeBelongsToDomain and
 * FacetDomainFullyQualifiedTypes hold the same domain-to-type table, lowercased in one and in
 * original casing in the other, so they stay in step only when edited together.
 */
using System;

namespace PersonalDataPlatform.Common
{
    using System.Collections.Generic;

    /// <summary>
    /// Facet Helpers
    /// </summary>
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Is it using custom facet names?
        /// </summary>
        /// <param name="facetDomain">Facet domain</param>
        /// <returns>true if using custom facet names</returns>
        public static bool IsCustomFacetNames(Enum facetDomain)
        {
            // The argument is typed as Enum rather than FacetDomain, so null is possible and is
            // rejected here before the cast below can run on it.
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            // Only the domains listed below give true; any other FacetDomain value falls out of
            // the switch to the final return false.
            switch ((FacetDomain)facetDomain)
            {
                // Need new custom name for the following types
                case FacetDomain.PWILO:
                case FacetDomain.BLIS:
                // Demo and Demo_Cache count as custom-named here but have no case in
                // TypeBelongsToDomain or FacetDomainFullyQualifiedTypes, so they accept any type
                // and report no fully qualified types.
                case FacetDomain.Demo:
                case FacetDomain.CortanaLocations:
                case FacetDomain.GeoCollections:
                case FacetDomain.CortanaConversationGraph:
                case FacetDomain.MercuryConversationGraph:
                case FacetDomain.SearchHistory:
                case FacetDomain.BrowseHistory:
                case FacetDomain.SearchableItems:
                case FacetDomain.PdpApiDemoCollection:
                case FacetDomain.PdpApiDemoCollection_Cache:
                case FacetDomain.Browse:
                case FacetDomain.Speech:
                case FacetDomain.PhotosApp:
                case FacetDomain.DeviceNotification:
                case FacetDomain.GeoCollections_Cache:
                case FacetDomain.MusicUserPlaybackState:
                case FacetDomain.PersonalProviderState:
                case FacetDomain.AppUsage:
                case FacetDomain.MemoryElement:
                case FacetDomain.DocumentMemory:
                case FacetDomain.LocationMemory:
                case FacetDomain.Bookmark:
                case FacetDomain.PDPTestDomain1:
                case FacetDomain.DeviceState:
                case FacetDomain.Demo_Cache:
                case FacetDomain.PdpApiDemoOSearch:
                case FacetDomain.CortanaCollections:
                case FacetDomain.MercuryCM:
                case FacetDomain.DeviceCommand:
                case FacetDomain.SpeechText:
                case FacetDomain.MusicUserPlaybackState2:
                case FacetDomain.SpeechMeta:
                case FacetDomain.Location:
                case FacetDomain.GeoSearchHistory:
                case FacetDomain.CortanaDeviceStates:
                case FacetDomain.CortanaConvCxt:
                    // All listed domains share this single return through C# case fall-through, so
                    // adding a domain needs only a new case label above.
                    return true;
            }
            // Reached for every domain not listed above, including ones added to FacetDomain later
            // without a case here.
            return false;
        }

        /// <summary>
        /// Does type belong to domain
        /// </summary>
        /// <param name="type">Type</param>
        /// <param name="facetDomain">Facet domain</param>
        /// <returns>True if belong to domain</returns>
        public static bool TypeBelongsToDomain(string type, Enum facetDomain)
        {
            // Only the domain is null-checked; the type string is used directly on the next line,
            // so a null type throws there rather than returning false.
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            // For example "ConversationGraph.InternalTurn" becomes
            // "conversationgraph.internalturn", which then equals the literal in the conversation
            // graph cases, while the unlowered input would not.
            type = type.ToLowerInvariant(); // Type id is case insensitive whereas we are using ordinal string comparer which is case sensitive. Lowercase it here.
            // Each case's literals are the lowercased forms of the names the same domain returns
            // from FacetDomainFullyQualifiedTypes, so a type added to one method must be added, in
            // matching form, to the other.
            switch ((FacetDomain)facetDomain)
            {
                case FacetDomain.PWILO:
                    return type == "microsoft.bing.pwilo.artifact";
                case FacetDomain.BLIS:
                    return type == "microsoft.bing.location.microsoftlocationsignal";
                case FacetDomain.CortanaLocations:
                    return type == "microsoft.bing.context.memory.contextmemory" || type == "microsoft.bing.location.context.locationcontext";
                case FacetDomain.GeoCollections:
                    return type == "microsoft.bing.geonotes.v1.geocollection" || type == "microsoft.bing.geonotes.v1.collectionsmeta";
                // The same three conversation graph types are accepted by this domain, the next
                // one and MercuryCM, so a type id alone does not identify a single domain.
                case FacetDomain.CortanaConversationGraph:
                    return type == "conversationgraph.internalturn" || type == "conversationgraph.internalsemanticobject" || type == "conversationgraph.internalbotuserknowledge";
                case FacetDomain.MercuryConversationGraph:
                    return type == "conversationgraph.internalturn" || type == "conversationgraph.internalsemanticobject" || type == "conversationgraph.internalbotuserknowledge";
                case FacetDomain.SearchHistory:
                    return type == "microsoft.searchhistory.query_1";
                case FacetDomain.BrowseHistory:
                    return type == "microsoft.bing.browsehistory.browseevent";
                case FacetDomain.SearchableItems:
                    // Several of these types also have their own single-type domain further down,
                    // such as MemoryElement and Bookmark, so one type can belong to this combined
                    // domain and to a narrower one.
                    return type == "microsoft.bing.lists.managedlist" || type == "microsoft.bing.lists.managedtask" || type == "microsoft.bing.reminder.reminder"
                        || type == "microsoft.bing.memory.memoryelement" || type == "microsoft.bing.memory.documentmemory" || type == "microsoft.bing.memory.locationmemory" || type == "microsoft.bing.memory.bookmark";
                case FacetDomain.PdpApiDemoCollection:
                    return type == "microsoft.personaldataplatform.pdpapidemo.demo1";
                case FacetDomain.PdpApiDemoCollection_Cache:
                    return type == "microsoft.personaldataplatform.pdpapidemo.demo1";
                case FacetDomain.Browse:
                    return type == "microsoft.browsehistory.browseevent";
                // Speech and PDPTestDomain1 accept the same two audio types, while SpeechText and
                // SpeechMeta accept only the audio type and reject the chunk type.
                case FacetDomain.Speech:
                    return type == "microsoft.bing.speech.audio" || type == "microsoft.bing.speech.audiochunk";
                case FacetDomain.PhotosApp:
                    return type == "microsoft.photos.photo";
                case FacetDomain.DeviceNotification:
                    return type == "microsoft.bing.notifications.devicenotificationstate";
                case FacetDomain.GeoCollections_Cache:
                    return type == "microsoft.bing.geonotes.v1.geocollection" || type == "microsoft.bing.geonotes.v1.collectionsmeta";
                case FacetDomain.MusicUserPlaybackState:
                    return type == "microsoft.bing.music.userplaybackstate";
                case FacetDomain.PersonalProviderState:
                    return type == "microsoft.bing.speech.personalproviderstate";
                case FacetDomain.AppUsage:
                    return type == "microsoft.bing.appusage.appusageevent";
                case FacetDomain.MemoryElement:
                    return type == "microsoft.bing.memory.memoryelement";
                case FacetDomain.DocumentMemory:
                    return type == "microsoft.bing.memory.documentmemory";
                case FacetDomain.LocationMemory:
                    return type == "microsoft.bing.memory.locationmemory";
                case FacetDomain.Bookmark:
                    return type == "microsoft.bing.memory.bookmark";
                case FacetDomain.PDPTestDomain1:
                    return type == "microsoft.bing.speech.audio" || type == "microsoft.bing.speech.audiochunk";
                case FacetDomain.DeviceState:
                    return type == "microsoft.bing.device.devicestate";
                case FacetDomain.PdpApiDemoOSearch:
                    return type == "microsoft.personaldataplatform.pdpapidemo.demo1" || type == "microsoft.personaldataplatform.pdpapidemo.demo2";
                case FacetDomain.CortanaCollections:
                    return type == "microsoft.bing.cortanaainotebook.cortanacollection";
                case FacetDomain.MercuryCM:
                    return type == "conversationgraph.internalturn" || type == "conversationgraph.internalsemanticobject" || type == "conversationgraph.internalbotuserknowledge";
                // DeviceCommand accepts the same device state type as DeviceState, and Location
                // accepts the same signal type as BLIS.
                case FacetDomain.DeviceCommand:
                    return type == "microsoft.bing.device.devicestate";
                case FacetDomain.SpeechText:
                    return type == "microsoft.bing.speech.audio";
                case FacetDomain.MusicUserPlaybackState2:
                    return type == "microsoft.bing.music.userplaybackstate";
                case FacetDomain.SpeechMeta:
                    return type == "microsoft.bing.speech.audio";
                case FacetDomain.Location:
                    return type == "microsoft.bing.location.microsoftlocationsignal";
                case FacetDomain.GeoSearchHistory:
                    return type == "microsoft.bing.geonotes.v1.searchrecord";
                case FacetDomain.CortanaDeviceStates:
                    return type == "microsoft.bing.engagement.devicestate";
                case FacetDomain.CortanaConvCxt:
                    return type == "cortanasdk.conversationcontext";

                // A domain with no case accepts every type, the opposite of the empty list
                // FacetDomainFullyQualifiedTypes returns for the same domain; Demo and Demo_Cache
                // take this path.
                default:
                    return true;
            }
        }

        /// <summary>
        /// Fully-qualified types
        /// </summary>
        /// <param name="facetDomain">Facet domain</param>
        /// <returns>Fully qualified types</returns>
        public static string[] FacetDomainFullyQualifiedTypes(Enum facetDomain)
        {
            // Same null guard as the other methods, needed because the Enum parameter is a
            // reference type.
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            // Names keep their original casing here; comparisons against them must be made
            // case-insensitively or against the lowercased literals in TypeBelongsToDomain.
            switch ((FacetDomain)facetDomain)
            {
                // Each listed case builds a new array on every call, so a caller that modifies the
                // returned array does not change what later calls return.
                case FacetDomain.PWILO:
                    return new string[] { "Microsoft.Bing.PWILO.Artifact" };
                case FacetDomain.BLIS:
                    return new string[] { "Microsoft.Bing.Location.MicrosoftLocationSignal" };
                case FacetDomain.CortanaLocations:
                    return new string[] { "Microsoft.Bing.Context.Memory.ContextMemory", "Microsoft.Bing.Location.Context.LocationContext" };
                case FacetDomain.GeoCollections:
                    return new string[] { "Microsoft.Bing.GeoNotes.V1.GeoCollection", "Microsoft.Bing.GeoNotes.V1.CollectionsMeta" };
                case FacetDomain.CortanaConversationGraph:
                    return new string[] { "ConversationGraph.InternalTurn", "ConversationGraph.InternalSemanticObject", "ConversationGraph.InternalBotUserKnowledge" };
                case FacetDomain.MercuryConversationGraph:
                    return new string[] { "ConversationGraph.InternalTurn", "ConversationGraph.InternalSemanticObject", "ConversationGraph.InternalBotUserKnowledge" };
                case FacetDomain.SearchHistory:
                    return new string[] { "Microsoft.SearchHistory.Query_1" };
                case FacetDomain.BrowseHistory:
                    return new string[] { "Microsoft.Bing.BrowseHistory.BrowseEvent" };
                case FacetDomain.SearchableItems:
                    // This order matches the order of the literal comparisons in
                    // TypeBelongsToDomain for the same domain.
                    return new string[] { "Microsoft.Bing.Lists.ManagedList", "Microsoft.Bing.Lists.ManagedTask", "Microsoft.Bing.Reminder.Reminder", "Microsoft.Bing.Memory.MemoryElement", "Microsoft.Bing.Memory.DocumentMemory", "Microsoft.Bing.Memory.LocationMemory", "Microsoft.Bing.Memory.Bookmark" };
                case FacetDomain.PdpApiDemoCollection:
                    return new string[] { "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo1" };
                case FacetDomain.PdpApiDemoCollection_Cache:
                    return new string[] { "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo1" };
                case FacetDomain.Browse:
                    return new string[] { "Microsoft.BrowseHistory.BrowseEvent" };
                case FacetDomain.Speech:
                    return new string[] { "Microsoft.Bing.Speech.Audio", "Microsoft.Bing.Speech.AudioChunk" };
                case FacetDomain.PhotosApp:
                    return new string[] { "Microsoft.Photos.Photo" };
                case FacetDomain.DeviceNotification:
                    return new string[] { "Microsoft.Bing.Notifications.DeviceNotificationState" };
                case FacetDomain.GeoCollections_Cache:
                    return new string[] { "Microsoft.Bing.GeoNotes.V1.GeoCollection", "Microsoft.Bing.GeoNotes.V1.CollectionsMeta" };
                case FacetDomain.MusicUserPlaybackState:
                    return new string[] { "Microsoft.Bing.Music.UserPlaybackState" };
                case FacetDomain.PersonalProviderState:
                    return new string[] { "Microsoft.Bing.Speech.PersonalProviderState" };
                case FacetDomain.AppUsage:
                    return new string[] { "Microsoft.Bing.AppUsage.AppUsageEvent" };
                case FacetDomain.MemoryElement:
                    return new string[] { "Microsoft.Bing.Memory.MemoryElement" };
                case FacetDomain.DocumentMemory:
                    return new string[] { "Microsoft.Bing.Memory.DocumentMemory" };
                case FacetDomain.LocationMemory:
                    return new string[] { "Microsoft.Bing.Memory.LocationMemory" };
                case FacetDomain.Bookmark:
                    return new string[] { "Microsoft.Bing.Memory.Bookmark" };
                case FacetDomain.PDPTestDomain1:
                    return new string[] { "Microsoft.Bing.Speech.Audio", "Microsoft.Bing.Speech.AudioChunk" };
                case FacetDomain.DeviceState:
                    return new string[] { "Microsoft.Bing.Device.DeviceState" };
                case FacetDomain.PdpApiDemoOSearch:
                    return new string[] { "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo1", "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo2" };
                case FacetDomain.CortanaCollections:
                    return new string[] { "Microsoft.Bing.CortanaAINotebook.CortanaCollection" };
                case FacetDomain.MercuryCM:
                    return new string[] { "ConversationGraph.InternalTurn", "ConversationGraph.InternalSemanticObject", "ConversationGraph.InternalBotUserKnowledge" };
                case FacetDomain.DeviceCommand:
                    return new string[] { "Microsoft.Bing.Device.DeviceState" };
                case FacetDomain.SpeechText:
                    return new string[] { "Microsoft.Bing.Speech.Audio" };
                case FacetDomain.MusicUserPlaybackState2:
                    return new string[] { "Microsoft.Bing.Music.UserPlaybackState" };
                case FacetDomain.SpeechMeta:
                    return new string[] { "Microsoft.Bing.Speech.Audio" };
                case FacetDomain.Location:
                    return new string[] { "Microsoft.Bing.Location.MicrosoftLocationSignal" };
                case FacetDomain.GeoSearchHistory:
                    return new string[] { "Microsoft.Bing.GeoNotes.V1.SearchRecord" };
                case FacetDomain.CortanaDeviceStates:
                    return new string[] { "Microsoft.Bing.Engagement.DeviceState" };
                case FacetDomain.CortanaConvCxt:
                    return new string[] { "CortanaSDK.ConversationContext" };

                // Unlisted domains, Demo and Demo_Cache among them, get EmptyStringArray instead
                // of a new array, so callers should not write into the result.
                default:
                    return EmptyStringArray;
            }
        }

        /// <summary>
        /// Facet is deprecated 
        /// </summary>
        /// <param name="facet">Facet</param>
        /// <returns>True if deprecated</returns>
        public static bool FacetIsDeprecated(Enum facet)
        {
            // Unlike the domain methods above, this one and the next two take a Facets value, not
            // a FacetDomain.
            if (facet == null)
            {
                throw new ArgumentNullException("facet");
            }

            // Every listed facet returns true; the default makes any facet not listed, including
            // new ones, count as not deprecated.
            switch ((Facets)facet)
            {
                case Facets.FlightFeedbacks:
                case Facets.PlaceOfInterestFeedbacks:
                case Facets.MapsAppSettings:
                case Facets.MapsAppSearches:
                case Facets.GeoNotesTrafficAlerts:
                case Facets.GeoNotesRoutesHistory: 
                case Facets.GeoNotesRecentPlacesHistory:
                case Facets.GeoNotesPolygon:
                case Facets.GeoNotesPlacesHistory:
                case Facets.GeoNotesParkingSpots:
                case Facets.GeoNotesParkingSpotsHistory:
                case Facets.GeoNotesKeyPlacesHistory:
                case Facets.DomainContext:
                case Facets.Health:
                case Facets.HealthInferences:
                case Facets.RemiderAttachment:
                // ContextMemory, List, Task and Reminder are listed as deprecated here and also
                // return true from FacetUsedInCollection, so the two results are independent and
                // both can hold for the same facet.
                case Facets.ContextMemory:
                case Facets.List:
                case Facets.Task:
                case Facets.Reminder:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// If this api has optional support for etag or not
        /// </summary>
        /// <param name="facet">Facet</param>
        /// <returns>True if validation is optional</returns>
        public static bool IsETagValidationOptional(Enum facet)
        {
            if (facet == null)
            {
                throw new ArgumentNullException("facet");
            }

            // A switch with one case and no default: only PdpApiDemo1 reaches the return true, and
            // every other facet falls through to return false.
            switch ((Facets)facet)
            {
                case Facets.PdpApiDemo1:

                    return true;
            }

            return false;
        }

        /// <summary>
        /// Is the facet used in a pdp collection type
        /// </summary>
        /// <param name="facet">Facet</param>
        /// <returns>True if facet is used in collection</returns>
        public static bool FacetUsedInCollection(Enum facet)
        {
            if (facet == null)
            {
                throw new ArgumentNullException("facet");
            }

            // The listed facets return true by fall-through to one return; any facet not named,
            // including any added to Facets later, returns false by default.
            switch ((Facets)facet)
            {
                case Facets.ContextMemory:
                case Facets.PWILOArtifact:
                case Facets.MicrosoftLocationSignal:
                case Facets.GeoCollection:
                case Facets.CollectionsMeta:
                case Facets.InternalTurn:
                case Facets.InternalSemanticObject:
                case Facets.InternalBotUserKnowledge:
                case Facets.SearchHistoryQuery:
                case Facets.BrowseEvent:
                case Facets.UserLocationContext:
                case Facets.List:
                case Facets.Task:
                case Facets.Reminder:
                case Facets.MemoryElement:
                case Facets.DocumentMemory:
                case Facets.LocationMemory:
                case Facets.Bookmark:
                case Facets.SpeechAudio:
                case Facets.SpeechAudioChunk:
                case Facets.Photo:
                case Facets.DeviceNotificationState:
                case Facets.PersonalProviderState:
                case Facets.AppUsageEvent:
                case Facets.PDPTestAudio:
                case Facets.PDPTestAudioChunk:
                case Facets.CortanaCollection:
                case Facets.BrowseEvent2:
                // LocationEvent, GeoSearchHistory and the two entries after it are the last
                // additions to this list; all share the same true result.
                case Facets.LocationEvent:
                case Facets.GeoSearchHistory:
                case Facets.CortanaDeviceState:
                case Facets.CortanaConvCxt:
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Is range query supported
        /// </summary>
        /// <param name="facetDomain">Facet domain</param>
        /// <returns>True if supported</returns>
        public static bool SupportsRangeQuery(Enum facetDomain)
        {
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            // Consents_CortanaSkill is listed here although it has no case in TypeBelongsToDomain,
            // so it accepts any type there yet reports range query support here.
            switch ((FacetDomain)facetDomain)
            {
                case FacetDomain.CortanaConversationGraph:
                case FacetDomain.MercuryConversationGraph:
                case FacetDomain.SearchableItems:
                case FacetDomain.Browse:
                case FacetDomain.Speech:
                case FacetDomain.PhotosApp:
                // This domain, CortanaCollections, MusicUserPlaybackState2, CortanaDeviceStates
                // and CortanaConvCxt support range queries but return false from SupportsSearch.
                case FacetDomain.Consents_CortanaSkill:
                case FacetDomain.AppUsage:
                case FacetDomain.MemoryElement:
                case FacetDomain.DocumentMemory:
                case FacetDomain.LocationMemory:
                case FacetDomain.Bookmark:
                
                // The cases before and after the blank line share the same return true; the blank
                // line does not split them into groups.
                case FacetDomain.PdpApiDemoOSearch:
                case FacetDomain.CortanaCollections:
                case FacetDomain.MercuryCM:
                case FacetDomain.SpeechText:
                case FacetDomain.MusicUserPlaybackState2:
                case FacetDomain.SpeechMeta:
                case FacetDomain.Location:
                case FacetDomain.GeoSearchHistory:
                case FacetDomain.CortanaDeviceStates:
                case FacetDomain.CortanaConvCxt:
                    return true;
            }

            // Reached for every domain not listed, PDPTestDomain1 among them, even though that
            // domain returns true from SupportsSearch.
            return false;
        }

        /// <summary>
        /// Finds out if search is supported.
        /// </summary>
        /// <param name="facetDomain">Facet domain</param>
        /// <returns>True if supports search</returns>
        public static bool SupportsSearch(Enum facetDomain)
        {
            if (facetDomain == null)
            {
                throw new ArgumentNullException("facetDomain");
            }

            // Every domain listed here also returns true from SupportsRangeQuery except
            // PDPTestDomain1, so callers cannot assume search support implies range query support.
            switch ((FacetDomain)facetDomain)
            {
                case FacetDomain.CortanaConversationGraph:
                case FacetDomain.MercuryConversationGraph:
                case FacetDomain.SearchableItems:
                case FacetDomain.Browse:
                case FacetDomain.Speech:
                case FacetDomain.PhotosApp:
                case FacetDomain.AppUsage:
                case FacetDomain.MemoryElement:
                case FacetDomain.DocumentMemory:
                case FacetDomain.LocationMemory:
                case FacetDomain.Bookmark:
                // PDPTestDomain1 is the only search-supporting domain missing from the
                // SupportsRangeQuery list.
                case FacetDomain.PDPTestDomain1:
                case FacetDomain.PdpApiDemoOSearch:
                case FacetDomain.MercuryCM:
                case FacetDomain.SpeechText:
                case FacetDomain.SpeechMeta:
                case FacetDomain.Location:
                case FacetDomain.GeoSearchHistory:
                    return true;
            }

            // Any domain not listed above, including ones added to FacetDomain later, reports no
            // search support.
            return false;
        }
    }
}
