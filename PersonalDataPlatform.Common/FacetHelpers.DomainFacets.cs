/*
 * Maps each facet domain to the facet names it holds, to the shard that stores it, and to its
 * cache domain. All three static methods take a boxed Enum, reject null with
 * ArgumentNullException, cast it to FacetDomain and switch on it, and none of them writes any
 * field, so they can be called in any order. DomainFacets builds a new string array on every call
 * for each domain it lists and otherwise returns EmptyStringArray. DomainShard sends six labels to
 * Shard.Org and every other domain to Shard.User. CacheForDomain pairs twelve domains with their
 * _Cache twins and throws ArgumentException for the rest. For every pair it returns, DomainFacets
 * gives the same names on both sides and DomainShard gives Shard.User for both, so a cache domain
 * can stand in for its source in facet and shard lookups.
 */
using System;

namespace PersonalDataPlatform.Common
{
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Retrieve FacetNames by FacetDomain.
        /// </summary>
        public static string[] DomainFacets(Enum facetDomain)
        {
            // Enum is a reference type, so a boxed value can be null. Unboxing null to FacetDomain
            // would raise NullReferenceException, so this check turns that into
            // ArgumentNullException naming the parameter before the cast runs. The same guard
            // opens DomainShard and CacheForDomain, so all three methods fail the same way on
            // null.
            if (facetDomain == null) { throw new ArgumentNullException(nameof(facetDomain)); }
            // The parameter is typed Enum, so the compiler accepts any enum value here. The switch
            // only works on the value after this cast, so callers are expected to pass a
            // FacetDomain. C# rejects two case labels with the same constant, so each label below
            // is a distinct FacetDomain value. Each case returns, so the first match ends the
            // method and no case falls through into the next.
            switch ((FacetDomain)facetDomain)
            {
                // This is the largest list in the switch. Each call allocates a new array from the
                // initializer, so a caller that sorts, edits or keeps the result cannot change
                // what the next caller receives. Several names in it, such as DeviceState,
                // DeviceCommand and MultimediaTopic, are also the whole result of smaller domains,
                // so a facet name alone does not tell which domain it came from.
                case FacetDomain.ExplicitProfile:
                    {
                        // Callers see the names in this order, because nothing here sorts or
                        // deduplicates the result. This list and the ExplicitProfile_Cache list
                        // below hold the same names in the same order. CacheForDomain maps
                        // ExplicitProfile to that cache domain, so editing only one list makes the
                        // source and its cache return different facets.
                        return new string[]
                        {
                            "EventReservationExplicitElements",
                            "RestaurantReservationExplicitElements",
                            "MovieReservationExplicitElements",
                            "LeisurePlanExplicitElements",
                            "TransitLineExplicitElements",
                            "TransitStopExplicitElements",
                            "RouteExplicitElements",
                            "HoroscopeExplicitElements",
                            "BillExplicitElements",
                            "UserServiceOfInterestExplicitElements",
                            "MusicArtistExplicitElements",
                            "BookExplicitElements",
                            "BookGenreExplicitElements",
                            "AuthorExplicitElements",
                            "AttractionPreferenceExplicitElements",
                            "CommitmentExplicitElements",
                            "NewsPreferences",
                            "EmployerExplicitElements",
                            "WorkoutActivityExplicitElements",
                            "SportsTeamExplicitElements",
                            "SportsPlayerExplicitElements",
                            "SportsLeagueExplicitElements",
                            "NewsSource",
                            "AppointmentsGroup1",
                            "AppointmentsGroup2",
                            "AppointmentsGroup3",
                            "AppointmentsGroup4",
                            "AppointmentsGroup5",
                            "AppointmentsGroup6",
                            "AppointmentsGroup7",
                            "AppointmentsGroup8",
                            "AppointmentsGroup9",
                            "AppointmentsGroup10",
                            "AppointmentsGroup11",
                            "AppointmentsGroup12",
                            "AppointmentsGroup13",
                            "AppointmentsGroup14",
                            "Demo",
                            "Demo2",
                            "Restaurant",
                            "ShoppingStore",
                            "CulinaryPreference",
                            "CortanaFunctionality",
                            "MusicListeningActivity",
                            "MusicGenre",
                            "ManagedTask",
                            "ManagedList",
                            "Actor",
                            "Director",
                            "Producer",
                            "Movie",
                            "MovieGenre",
                            "Language",
                            "ApplicationDevices",
                            "AppointmentsGroup1ExplicitElements",
                            "Autos",
                            "BreakThroughList",
                            "CalendarExplicitElements",
                            "CarReservationExplicitElements",
                            "ContactsPermissions",
                            "CouponExplicitElements",
                            "EntertainmentAttractionPreference",
                            "EntertainmentFavoriteMovieTheatre",
                            "ExperienceManagementExperienceSettings",
                            "ExperienceManagementServiceSettings",
                            "FoodAndDrinks",
                            "HealthAndFitness",
                            "MovieTheatreExplicitElements",
                            "MSNHomepage",
                            "OSDemo",
                            "PartnerPrototypeDemo",
                            "PersonalInfo",
                            "PersonalNotes",
                            "Reminders",
                            "ScholarFieldOfStudyExplicitElements",
                            "ShoppingListExplicitElements",
                            "Travel",
                            "UserFeatureExperienceSettings",
                            "UserProfileExperiences",
                            "UserProfileExplicitElements",
                            "AppsInterests",
                            "CarDetailsInterests",
                            "ChitChatInterests",
                            "CohortMembershipExperiments",
                            "CohortMembershipProd",
                            "CollectionInterests",
                            "ConcertInterests",
                            "DynamicInterests",
                            "EventAppointments",
                            "EventInterests",
                            "Finance",
                            "FinanceInterests",
                            "FitnessRoutineInterests",
                            "FlightInterests",
                            "GamesInterests",
                            "HalseyAppProfile",
                            "HalseyOOBConfig",
                            "HeadlineNewsInterests",
                            "HotelInterests",
                            "LeisurePlannerInterests",
                            "LocalNewsInterests",
                            "MediaInterests",
                            "MiniGameInterests",
                            "MovieInterests",
                            "NearbyInterests",
                            "News",
                            "NewsInterests",
                            "PackagesInterests",
                            "PersonalizedModelExperiments",
                            "PersonalizedModelProd",
                            "ReservationInterests",
                            "RestaurantInterests",
                            "Sports",
                            "SportsInterests",
                            "TrafficBadgeInterests",
                            "TrafficInterests",
                            "TrainInterests",
                            "TransitInterests",
                            "UserPreference",
                            "UserTokens",
                            "Weather",
                            "WeatherInterests",
                            "TaskAnswerUserHistoryInfo",
                            "AppOfInterest",
                            "ActionPattern",
                            "CalendarMealTimePattern",
                            "AutosCarDetails",
                            "LocationPlaceOfInterest",
                            "MultimediaTopic",
                            "HealthPreference",
                            "HealthCorrelation",
                            "HealthTrend",
                            "VideoGameGenre",
                            "HealthComparative",
                            "BingBOTProfile",
                            "BusReservations",
                            "Group",
                            "PersonRelationship",
                            "DeviceData",
                            "DeviceState",
                            "FrequentPlace",
                            "Consent",
                            "DevicesUsage",
                            "MovieReservation2",
                            "DeviceContacts",
                            "ImageIntents",
                            "CortanaBasicIdentity",
                            "ContactInformation",
                            "DeviceCommand"
                        };
                    }
                // Reached either directly or through the value CacheForDomain returns for
                // ExplicitProfile. DomainShard has no label for this member, so it resolves to
                // Shard.User, the same shard as its source.
                case FacetDomain.ExplicitProfile_Cache:
                    {
                        // This is a separate copy of the ExplicitProfile names. The two
                        // initializers share no storage, so they stay equal only while every edit
                        // is made in both.
                        return new string[]
                        {
                            "EventReservationExplicitElements",
                            "RestaurantReservationExplicitElements",
                            "MovieReservationExplicitElements",
                            "LeisurePlanExplicitElements",
                            "TransitLineExplicitElements",
                            "TransitStopExplicitElements",
                            "RouteExplicitElements",
                            "HoroscopeExplicitElements",
                            "BillExplicitElements",
                            "UserServiceOfInterestExplicitElements",
                            "MusicArtistExplicitElements",
                            "BookExplicitElements",
                            "BookGenreExplicitElements",
                            "AuthorExplicitElements",
                            "AttractionPreferenceExplicitElements",
                            "CommitmentExplicitElements",
                            "NewsPreferences",
                            "EmployerExplicitElements",
                            "WorkoutActivityExplicitElements",
                            "SportsTeamExplicitElements",
                            "SportsPlayerExplicitElements",
                            "SportsLeagueExplicitElements",
                            "NewsSource",
                            "AppointmentsGroup1",
                            "AppointmentsGroup2",
                            "AppointmentsGroup3",
                            "AppointmentsGroup4",
                            "AppointmentsGroup5",
                            "AppointmentsGroup6",
                            "AppointmentsGroup7",
                            "AppointmentsGroup8",
                            "AppointmentsGroup9",
                            "AppointmentsGroup10",
                            "AppointmentsGroup11",
                            "AppointmentsGroup12",
                            "AppointmentsGroup13",
                            "AppointmentsGroup14",
                            "Demo",
                            "Demo2",
                            "Restaurant",
                            "ShoppingStore",
                            "CulinaryPreference",
                            "CortanaFunctionality",
                            "MusicListeningActivity",
                            "MusicGenre",
                            "ManagedTask",
                            "ManagedList",
                            "Actor",
                            "Director",
                            "Producer",
                            "Movie",
                            "MovieGenre",
                            "Language",
                            "ApplicationDevices",
                            "AppointmentsGroup1ExplicitElements",
                            "Autos",
                            "BreakThroughList",
                            "CalendarExplicitElements",
                            "CarReservationExplicitElements",
                            "ContactsPermissions",
                            "CouponExplicitElements",
                            "EntertainmentAttractionPreference",
                            "EntertainmentFavoriteMovieTheatre",
                            "ExperienceManagementExperienceSettings",
                            "ExperienceManagementServiceSettings",
                            "FoodAndDrinks",
                            "HealthAndFitness",
                            "MovieTheatreExplicitElements",
                            "MSNHomepage",
                            "OSDemo",
                            "PartnerPrototypeDemo",
                            "PersonalInfo",
                            "PersonalNotes",
                            "Reminders",
                            "ScholarFieldOfStudyExplicitElements",
                            "ShoppingListExplicitElements",
                            "Travel",
                            "UserFeatureExperienceSettings",
                            "UserProfileExperiences",
                            "UserProfileExplicitElements",
                            "AppsInterests",
                            "CarDetailsInterests",
                            "ChitChatInterests",
                            "CohortMembershipExperiments",
                            "CohortMembershipProd",
                            "CollectionInterests",
                            "ConcertInterests",
                            "DynamicInterests",
                            "EventAppointments",
                            "EventInterests",
                            "Finance",
                            "FinanceInterests",
                            "FitnessRoutineInterests",
                            "FlightInterests",
                            "GamesInterests",
                            "HalseyAppProfile",
                            "HalseyOOBConfig",
                            "HeadlineNewsInterests",
                            "HotelInterests",
                            "LeisurePlannerInterests",
                            "LocalNewsInterests",
                            "MediaInterests",
                            "MiniGameInterests",
                            "MovieInterests",
                            "NearbyInterests",
                            "News",
                            "NewsInterests",
                            "PackagesInterests",
                            "PersonalizedModelExperiments",
                            "PersonalizedModelProd",
                            "ReservationInterests",
                            "RestaurantInterests",
                            "Sports",
                            "SportsInterests",
                            "TrafficBadgeInterests",
                            "TrafficInterests",
                            "TrainInterests",
                            "TransitInterests",
                            "UserPreference",
                            "UserTokens",
                            "Weather",
                            "WeatherInterests",
                            "TaskAnswerUserHistoryInfo",
                            "AppOfInterest",
                            "ActionPattern",
                            "CalendarMealTimePattern",
                            "AutosCarDetails",
                            "LocationPlaceOfInterest",
                            "MultimediaTopic",
                            "HealthPreference",
                            "HealthCorrelation",
                            "HealthTrend",
                            "VideoGameGenre",
                            "HealthComparative",
                            "BingBOTProfile",
                            "BusReservations",
                            "Group",
                            "PersonRelationship",
                            "DeviceData",
                            "DeviceState",
                            "FrequentPlace",
                            "Consent",
                            "DevicesUsage",
                            "MovieReservation2",
                            "DeviceContacts",
                            "ImageIntents",
                            "CortanaBasicIdentity",
                            "ContactInformation",
                            "DeviceCommand"
                        };
                    }

                // This domain has three names, no cache twin and no Org label. CacheForDomain
                // throws ArgumentException for it, and DomainShard sends it to Shard.User through
                // its default branch.
                case FacetDomain.EnterpriseProfile:
                    {
                        // These three InsightExplicitElements names appear in no other case, so
                        // this domain is the only way to reach them through DomainFacets.
                        return new string[] { "AppointmentInsightExplicitElements", "AttendeeInsightExplicitElements", "CalendarInsightExplicitElements" };
                    }

                // GeoNotes and GeoNotes_Cache return the same six names. For example,
                // CacheForDomain(GeoNotes) gives GeoNotes_Cache. DomainFacets on either domain
                // gives a six-element array that starts with GeoNotesSearches, and DomainShard on
                // either gives Shard.User.
                case FacetDomain.GeoNotes:
                    {
                        // GeoFences is the one name without the GeoNotes prefix, yet it belongs to
                        // this domain and to its cache. Membership therefore comes from this list,
                        // not from a prefix test.
                        return new string[] { "GeoNotesSearches", "GeoNotesRoutes", "GeoNotesRecentPlaces", "GeoNotesPlaces", "GeoNotesKeyPlaces", "GeoFences" };
                    }
                // This is the cache twin of GeoNotes. Copy any change to the six names above into
                // this case as well, so the pair keeps returning the same facets.
                case FacetDomain.GeoNotes_Cache:
                    {
                        return new string[] { "GeoNotesSearches", "GeoNotesRoutes", "GeoNotesRecentPlaces", "GeoNotesPlaces", "GeoNotesKeyPlaces", "GeoFences" };
                    }

                // This domain has fifteen names, starting with Demo. The Demo facet name here has
                // no bearing on how FacetDomain.Demo resolves: that member has no case in this
                // switch and falls back to EmptyStringArray.
                case FacetDomain.PrivateAppData:
                    {
                        // MusicUserPlaybackState in this list is also the whole result of the
                        // MusicUserPlaybackState and MusicUserPlaybackState2 domains. Another name
                        // here is the whole result of PrivateAppData_Org. These facets can
                        // therefore be reached through more than one domain.
                        return new string[]
                        {
                            "Demo",
                            "CalendarConflationMap",
                            "EdgeBrowserTopSites",
                            "Note",
                            "ShoppingAssistant",
                            "ExperienceFreshnessData",
                            "ExperienceTuneData",
                            "HelpAndTips",
                            "ConnectedServiceSettings",
                            "BingAtWorkNewsItems",
                            "ExperienceFreshnessUserData",
                            "ExperienceTuneUserData",
                            "ExperienceStateUserData",
                            "MusicUserPlaybackState",
                            "UserAccountForCortanaSkill"
                        };
                    }
                // Reached through CacheForDomain(PrivateAppData), this case returns the same
                // fifteen names in the same order. It has no Org label, so it resolves to
                // Shard.User like its source.
                case FacetDomain.PrivateAppData_Cache:
                    {
                        // This is an independent copy of the list above. Edit the two lists
                        // together so the source and its cache keep matching.
                        return new string[]
                        {
                            "Demo",
                            "CalendarConflationMap",
                            "EdgeBrowserTopSites",
                            "Note",
                            "ShoppingAssistant",
                            "ExperienceFreshnessData",
                            "ExperienceTuneData",
                            "HelpAndTips",
                            "ConnectedServiceSettings",
                            "BingAtWorkNewsItems",
                            "ExperienceFreshnessUserData",
                            "ExperienceTuneUserData",
                            "ExperienceStateUserData",
                            "MusicUserPlaybackState",
                            "UserAccountForCortanaSkill"
                        };
                    }

                // The inferred names are kept in three parallel copies: this one for the user
                // shard, InferredProfile_Org for the Org shard and InferredProfile_Cache for the
                // cache. All three initializers hold the same names in the same order. A new
                // inference facet must be added three times to be visible from each domain.
                case FacetDomain.InferredProfile:
                    {
                        // The names end in several different ways (Inferences, Inference, Context,
                        // Model and others). The list itself, not a naming pattern, decides what
                        // belongs to this domain and its two copies.
                        return new string[]
                        {
                            "AppCategoryInferences",
                            "AppsInferences",
                            "AttractionPreferenceInferences",
                            "AuthorsInferences",
                            "BookAcquisitionPatternsInferences",
                            "BookGenrePatternsInferences",
                            "BookGenresInferences",
                            "BooksInferences",
                            "BrandInferences",
                            "CalendarSignificantEventChangeInferences",
                            "CalendarUnusualEventInferences",
                            "CarReservationInferences",
                            "CarTypeInferences",
                            "ChinaMarketCulturalInferences",
                            "CommitmentInferences",
                            "CommuteInferences",
                            "CouponInferences",
                            "CuisineTypeInferences",
                            "DiningPreferencesInferences",
                            "EntertainmentAwardsInferences",
                            "EphemeralInferences",
                            "EventPreferencesInferences",
                            "EventReservationInferences",
                            "FavoriteMovieCelebritiesInferences",
                            "FavoriteMoviesInferences",
                            "FavoriteMusicInferences",
                            "FinanceFeedbacks",
                            "FinanceInferences",
                            "FlightInferences",
                            "HobbyInferences",
                            "HotelInferences",
                            "HubInferences",
                            "HubVisitPatternInferences",
                            "LocationInferences",
                            "MeetingLocationsInferences",
                            "MovieAttributesInferences",
                            "MovieCelebrityEngagementsInferences",
                            "MovieEngagementsInferences",
                            "MovieReservationInferences",
                            "MovieTheatreInferences",
                            "MusicAttributesInferences",
                            "NewsEntityInferences",
                            "PackageInferences",
                            "ParentalStatusInferences",
                            "PeopleDisambiguationInferences",
                            "PlaceOfInterestInferences",
                            "RestaurantReservationInferences",
                            "ScholarFieldOfStudyInferences",
                            "ServiceOfInterestInferences",
                            "ShadowCalendarInferences",
                            "ShoppingListInferences",
                            "SleepInferences",
                            "SnoozeInferences",
                            "SpectatorSportsInferences",
                            "SportActivityInferences",
                            "Suggestions",
                            "TestInferences",
                            "TrainInferences",
                            "UberReservationInferences",
                            "UnusualEventInferences",
                            "VideoGamesGenresInferences",
                            "VideoGamesInferences",
                            "VideoGamingPatternsInferences",
                            "WakeupInferences",
                            "WorkoutPatternsInferences",
                            "AuthorInferences",
                            "BillInferences",
                            "BookGenreInferences",
                            "BookInferences",
                            "CelebrityPersonInferences",
                            "DietaryHabitInferences",
                            "DineOutPatternInferences",
                            "DineOutPriceRangeInferences",
                            "DiningAtmosphereInferences",
                            "DiningCuisineInferences",
                            "DiningCulinaryInferences",
                            "EmployerInferences",
                            "EphemeralInferences2",
                            "FlightBookingInferences",
                            "HoroscopeInferences",
                            "HotelBookingInferences",
                            "LotteryInferences",
                            "MusicArtistInferences",
                            "RouteInferences",
                            "RoutineInferences",
                            "ShoppingStoreInferences",
                            "SportsTeamInferences",
                            "TrainBookingInferences",
                            "TransitLineInferences",
                            "TransitStopInference",
                            "TVShowInferences",
                            "UserRoutineInferences",
                            "UserServiceOfInterestInferences",
                            "WorkoutActivityInferences",
                            "CalendarTitleModel",
                            "CalendarTitlesModelsInferences",
                            "ContactModel",
                            "ContactsModelsInferences",
                            "FavoritePlacesModelsInferences",
                            "UserDictionaryModelsInferences",
                            "ActorInferences",
                            "CortanaFunctionalityInferences",
                            "DiningDistanceRangeInferences",
                            "DirectorInferences",
                            "EventReservationsInferences",
                            "LanguageInferences",
                            "MovieGenreInferences",
                            "MovieInferences",
                            "MovieReservationsInferences",
                            "MusicGenreInferences",
                            "MusicListeningActivityInferences",
                            "ProducerInferences",
                            "RestaurantInferences",
                            "RestaurantReservationsInferences",
                            "LocationContext",
                            "AppOfInterestInferences",
                            "ActionPatternInferences",
                            "CalendarInferredEventsInferences",
                            "CalendarMealTimePatternInferences",
                            "AutosCarDetailsInferences",
                            "TravelPlanInferences",
                            "MeetingEnrichmentInferences",
                            "CalendarMeetingInferences",
                            "LocationPlaceOfInterestInferences",
                            "MultimediaTopicInferences",
                            "HealthPreferenceInferences",
                            "HealthCorrelationInferences",
                            "HealthTrendInferences",
                            "ExplicitEventsInferences",
                            "SASData",
                            "InferenceResultItems",
                            "BrowseArtifactContext",
                            "ShoppingContext",
                            "TravelContext",
                            "SpecialDayContext",
                            "UnifiedCalendarExplicitEvents",
                            "VideoGameGenreInferences",
                            "CortanaVoiceCommandSuggestionsPrecompute",
                            "AggregatedCalendarEvent",
                            "AggregatedCalendar",
                            "ScheduleContext",
                            "HealthAnomalyContext",
                            "HealthComparativeInferences",
                            "BusyDay",
                            "MusicModelsInferences",
                            "BusReservationsInferences",
                            "GroupInferences",
                            "PersonRelationshipInferences",
                            "PackageDeliveryInferences",
                            "TimeZoneContext",
                            "DeviceDataInferences",
                            "FrequentPlaceInferences",
                            "PeopleContext",
                            "DelightAnalysisInferences",
                            "DevicesUsageInferences",
                            "HomeAutomationModelInferences",
                            "UserListsModelsInferences",
                            "MeetingRelatedContentInferences",
                            "LuMusicInferences",
                            "ImageIntentInferences",
                            "ManagedTaskInferences",
                            "ManagedListInferences",
                            "CortanaDelightInferences",
                            "CortanaBasicIdentityInferences",
                            "ContactInformationInferences",
                            "CalendarDetails",
                            "UserPeople"
                        };
                    }
                // This case has the same names as InferredProfile, but DomainShard lists this
                // member, so lookups through it resolve to Shard.Org. CacheForDomain has no entry
                // for it and throws ArgumentException, so no Org cache domain exists to keep in
                // step.
                case FacetDomain.InferredProfile_Org:
                    {
                        // This is an independent copy of the InferredProfile list. A facet added
                        // only to InferredProfile stays out of Org-shard lookups until it is added
                        // here too.
                        return new string[]
                        {
                            "AppCategoryInferences",
                            "AppsInferences",
                            "AttractionPreferenceInferences",
                            "AuthorsInferences",
                            "BookAcquisitionPatternsInferences",
                            "BookGenrePatternsInferences",
                            "BookGenresInferences",
                            "BooksInferences",
                            "BrandInferences",
                            "CalendarSignificantEventChangeInferences",
                            "CalendarUnusualEventInferences",
                            "CarReservationInferences",
                            "CarTypeInferences",
                            "ChinaMarketCulturalInferences",
                            "CommitmentInferences",
                            "CommuteInferences",
                            "CouponInferences",
                            "CuisineTypeInferences",
                            "DiningPreferencesInferences",
                            "EntertainmentAwardsInferences",
                            "EphemeralInferences",
                            "EventPreferencesInferences",
                            "EventReservationInferences",
                            "FavoriteMovieCelebritiesInferences",
                            "FavoriteMoviesInferences",
                            "FavoriteMusicInferences",
                            "FinanceFeedbacks",
                            "FinanceInferences",
                            "FlightInferences",
                            "HobbyInferences",
                            "HotelInferences",
                            "HubInferences",
                            "HubVisitPatternInferences",
                            "LocationInferences",
                            "MeetingLocationsInferences",
                            "MovieAttributesInferences",
                            "MovieCelebrityEngagementsInferences",
                            "MovieEngagementsInferences",
                            "MovieReservationInferences",
                            "MovieTheatreInferences",
                            "MusicAttributesInferences",
                            "NewsEntityInferences",
                            "PackageInferences",
                            "ParentalStatusInferences",
                            "PeopleDisambiguationInferences",
                            "PlaceOfInterestInferences",
                            "RestaurantReservationInferences",
                            "ScholarFieldOfStudyInferences",
                            "ServiceOfInterestInferences",
                            "ShadowCalendarInferences",
                            "ShoppingListInferences",
                            "SleepInferences",
                            "SnoozeInferences",
                            "SpectatorSportsInferences",
                            "SportActivityInferences",
                            "Suggestions",
                            "TestInferences",
                            "TrainInferences",
                            "UberReservationInferences",
                            "UnusualEventInferences",
                            "VideoGamesGenresInferences",
                            "VideoGamesInferences",
                            "VideoGamingPatternsInferences",
                            "WakeupInferences",
                            "WorkoutPatternsInferences",
                            "AuthorInferences",
                            "BillInferences",
                            "BookGenreInferences",
                            "BookInferences",
                            "CelebrityPersonInferences",
                            "DietaryHabitInferences",
                            "DineOutPatternInferences",
                            "DineOutPriceRangeInferences",
                            "DiningAtmosphereInferences",
                            "DiningCuisineInferences",
                            "DiningCulinaryInferences",
                            "EmployerInferences",
                            "EphemeralInferences2",
                            "FlightBookingInferences",
                            "HoroscopeInferences",
                            "HotelBookingInferences",
                            "LotteryInferences",
                            "MusicArtistInferences",
                            "RouteInferences",
                            "RoutineInferences",
                            "ShoppingStoreInferences",
                            "SportsTeamInferences",
                            "TrainBookingInferences",
                            "TransitLineInferences",
                            "TransitStopInference",
                            "TVShowInferences",
                            "UserRoutineInferences",
                            "UserServiceOfInterestInferences",
                            "WorkoutActivityInferences",
                            "CalendarTitleModel",
                            "CalendarTitlesModelsInferences",
                            "ContactModel",
                            "ContactsModelsInferences",
                            "FavoritePlacesModelsInferences",
                            "UserDictionaryModelsInferences",
                            "ActorInferences",
                            "CortanaFunctionalityInferences",
                            "DiningDistanceRangeInferences",
                            "DirectorInferences",
                            "EventReservationsInferences",
                            "LanguageInferences",
                            "MovieGenreInferences",
                            "MovieInferences",
                            "MovieReservationsInferences",
                            "MusicGenreInferences",
                            "MusicListeningActivityInferences",
                            "ProducerInferences",
                            "RestaurantInferences",
                            "RestaurantReservationsInferences",
                            "LocationContext",
                            "AppOfInterestInferences",
                            "ActionPatternInferences",
                            "CalendarInferredEventsInferences",
                            "CalendarMealTimePatternInferences",
                            "AutosCarDetailsInferences",
                            "TravelPlanInferences",
                            "MeetingEnrichmentInferences",
                            "CalendarMeetingInferences",
                            "LocationPlaceOfInterestInferences",
                            "MultimediaTopicInferences",
                            "HealthPreferenceInferences",
                            "HealthCorrelationInferences",
                            "HealthTrendInferences",
                            "ExplicitEventsInferences",
                            "SASData",
                            "InferenceResultItems",
                            "BrowseArtifactContext",
                            "ShoppingContext",
                            "TravelContext",
                            "SpecialDayContext",
                            "UnifiedCalendarExplicitEvents",
                            "VideoGameGenreInferences",
                            "CortanaVoiceCommandSuggestionsPrecompute",
                            "AggregatedCalendarEvent",
                            "AggregatedCalendar",
                            "ScheduleContext",
                            "HealthAnomalyContext",
                            "HealthComparativeInferences",
                            "BusyDay",
                            "MusicModelsInferences",
                            "BusReservationsInferences",
                            "GroupInferences",
                            "PersonRelationshipInferences",
                            "PackageDeliveryInferences",
                            "TimeZoneContext",
                            "DeviceDataInferences",
                            "FrequentPlaceInferences",
                            "PeopleContext",
                            "DelightAnalysisInferences",
                            "DevicesUsageInferences",
                            "HomeAutomationModelInferences",
                            "UserListsModelsInferences",
                            "MeetingRelatedContentInferences",
                            "LuMusicInferences",
                            "ImageIntentInferences",
                            "ManagedTaskInferences",
                            "ManagedListInferences",
                            "CortanaDelightInferences",
                            "CortanaBasicIdentityInferences",
                            "ContactInformationInferences",
                            "CalendarDetails",
                            "UserPeople"
                        };
                    }
                // This is the target of CacheForDomain(InferredProfile). DomainShard resolves it
                // to Shard.User, so user-shard data and its cache share both the shard and the
                // facet list.
                case FacetDomain.InferredProfile_Cache:
                    {
                        // This is the third copy of the inferred list. For example, a caller
                        // holding InferredProfile asks CacheForDomain for the cache domain and
                        // gets InferredProfile_Cache. It then calls DomainFacets and receives this
                        // array, which matches the source list element for element.
                        return new string[]
                        {
                            "AppCategoryInferences",
                            "AppsInferences",
                            "AttractionPreferenceInferences",
                            "AuthorsInferences",
                            "BookAcquisitionPatternsInferences",
                            "BookGenrePatternsInferences",
                            "BookGenresInferences",
                            "BooksInferences",
                            "BrandInferences",
                            "CalendarSignificantEventChangeInferences",
                            "CalendarUnusualEventInferences",
                            "CarReservationInferences",
                            "CarTypeInferences",
                            "ChinaMarketCulturalInferences",
                            "CommitmentInferences",
                            "CommuteInferences",
                            "CouponInferences",
                            "CuisineTypeInferences",
                            "DiningPreferencesInferences",
                            "EntertainmentAwardsInferences",
                            "EphemeralInferences",
                            "EventPreferencesInferences",
                            "EventReservationInferences",
                            "FavoriteMovieCelebritiesInferences",
                            "FavoriteMoviesInferences",
                            "FavoriteMusicInferences",
                            "FinanceFeedbacks",
                            "FinanceInferences",
                            "FlightInferences",
                            "HobbyInferences",
                            "HotelInferences",
                            "HubInferences",
                            "HubVisitPatternInferences",
                            "LocationInferences",
                            "MeetingLocationsInferences",
                            "MovieAttributesInferences",
                            "MovieCelebrityEngagementsInferences",
                            "MovieEngagementsInferences",
                            "MovieReservationInferences",
                            "MovieTheatreInferences",
                            "MusicAttributesInferences",
                            "NewsEntityInferences",
                            "PackageInferences",
                            "ParentalStatusInferences",
                            "PeopleDisambiguationInferences",
                            "PlaceOfInterestInferences",
                            "RestaurantReservationInferences",
                            "ScholarFieldOfStudyInferences",
                            "ServiceOfInterestInferences",
                            "ShadowCalendarInferences",
                            "ShoppingListInferences",
                            "SleepInferences",
                            "SnoozeInferences",
                            "SpectatorSportsInferences",
                            "SportActivityInferences",
                            "Suggestions",
                            "TestInferences",
                            "TrainInferences",
                            "UberReservationInferences",
                            "UnusualEventInferences",
                            "VideoGamesGenresInferences",
                            "VideoGamesInferences",
                            "VideoGamingPatternsInferences",
                            "WakeupInferences",
                            "WorkoutPatternsInferences",
                            "AuthorInferences",
                            "BillInferences",
                            "BookGenreInferences",
                            "BookInferences",
                            "CelebrityPersonInferences",
                            "DietaryHabitInferences",
                            "DineOutPatternInferences",
                            "DineOutPriceRangeInferences",
                            "DiningAtmosphereInferences",
                            "DiningCuisineInferences",
                            "DiningCulinaryInferences",
                            "EmployerInferences",
                            "EphemeralInferences2",
                            "FlightBookingInferences",
                            "HoroscopeInferences",
                            "HotelBookingInferences",
                            "LotteryInferences",
                            "MusicArtistInferences",
                            "RouteInferences",
                            "RoutineInferences",
                            "ShoppingStoreInferences",
                            "SportsTeamInferences",
                            "TrainBookingInferences",
                            "TransitLineInferences",
                            "TransitStopInference",
                            "TVShowInferences",
                            "UserRoutineInferences",
                            "UserServiceOfInterestInferences",
                            "WorkoutActivityInferences",
                            "CalendarTitleModel",
                            "CalendarTitlesModelsInferences",
                            "ContactModel",
                            "ContactsModelsInferences",
                            "FavoritePlacesModelsInferences",
                            "UserDictionaryModelsInferences",
                            "ActorInferences",
                            "CortanaFunctionalityInferences",
                            "DiningDistanceRangeInferences",
                            "DirectorInferences",
                            "EventReservationsInferences",
                            "LanguageInferences",
                            "MovieGenreInferences",
                            "MovieInferences",
                            "MovieReservationsInferences",
                            "MusicGenreInferences",
                            "MusicListeningActivityInferences",
                            "ProducerInferences",
                            "RestaurantInferences",
                            "RestaurantReservationsInferences",
                            "LocationContext",
                            "AppOfInterestInferences",
                            "ActionPatternInferences",
                            "CalendarInferredEventsInferences",
                            "CalendarMealTimePatternInferences",
                            "AutosCarDetailsInferences",
                            "TravelPlanInferences",
                            "MeetingEnrichmentInferences",
                            "CalendarMeetingInferences",
                            "LocationPlaceOfInterestInferences",
                            "MultimediaTopicInferences",
                            "HealthPreferenceInferences",
                            "HealthCorrelationInferences",
                            "HealthTrendInferences",
                            "ExplicitEventsInferences",
                            "SASData",
                            "InferenceResultItems",
                            "BrowseArtifactContext",
                            "ShoppingContext",
                            "TravelContext",
                            "SpecialDayContext",
                            "UnifiedCalendarExplicitEvents",
                            "VideoGameGenreInferences",
                            "CortanaVoiceCommandSuggestionsPrecompute",
                            "AggregatedCalendarEvent",
                            "AggregatedCalendar",
                            "ScheduleContext",
                            "HealthAnomalyContext",
                            "HealthComparativeInferences",
                            "BusyDay",
                            "MusicModelsInferences",
                            "BusReservationsInferences",
                            "GroupInferences",
                            "PersonRelationshipInferences",
                            "PackageDeliveryInferences",
                            "TimeZoneContext",
                            "DeviceDataInferences",
                            "FrequentPlaceInferences",
                            "PeopleContext",
                            "DelightAnalysisInferences",
                            "DevicesUsageInferences",
                            "HomeAutomationModelInferences",
                            "UserListsModelsInferences",
                            "MeetingRelatedContentInferences",
                            "LuMusicInferences",
                            "ImageIntentInferences",
                            "ManagedTaskInferences",
                            "ManagedListInferences",
                            "CortanaDelightInferences",
                            "CortanaBasicIdentityInferences",
                            "ContactInformationInferences",
                            "CalendarDetails",
                            "UserPeople"
                        };
                    }

                // The remaining cases mostly return arrays of one to six names. A caller that
                // loops over the result handles them the same way as the long lists above.
                case FacetDomain.BingMaps:
                    {
                        return new string[] { "BingMapsShareSession" };
                    }

                // This domain has two names, no cache and no Org label. CacheForDomain throws for
                // it and DomainShard returns Shard.User.
                case FacetDomain.PersonalBing:
                    {
                        return new string[] { "PersonalAnswers", "UserActivitySummary" };
                    }

                // PdpSystemData returns two names, but PdpSystemData_Org returns only the first.
                // SharedFacets can therefore be reached only through the user-shard domain.
                case FacetDomain.PdpSystemData:
                    {
                        return new string[] { "ChangeDependentUserAccounts", "SharedFacets" };
                    }
                // DomainShard resolves this member to Shard.Org. A member spelled
                // PdPSystemData_Org is also listed there but has no case in this switch.
                // DomainFacets returns EmptyStringArray for that member and
                // ChangeDependentUserAccounts for this one.
                case FacetDomain.PdpSystemData_Org:
                    {
                        return new string[] { "ChangeDependentUserAccounts" };
                    }

                // Five domains return the same single InterimData name: InterimData,
                // InterimData_Org, InterimData_Cache, InterimDataCached and
                // InterimDataCached_Cache. They differ only in shard and cache mapping.
                // InterimData_Org resolves to Shard.Org and the other four to Shard.User.
                // CacheForDomain pairs InterimData with InterimData_Cache and InterimDataCached
                // with InterimDataCached_Cache.
                case FacetDomain.InterimData:
                    {
                        return new string[] { "InterimData" };
                    }
                // This is the Org-shard variant, which DomainShard lists. CacheForDomain has no
                // entry for it, so asking for its cache throws ArgumentException.
                case FacetDomain.InterimData_Org:
                    {
                        return new string[] { "InterimData" };
                    }
                // This is the cache twin of InterimData. CacheForDomain called on this member
                // throws, because no cache domain is a key of that switch. The cache mapping
                // therefore goes one step only.
                case FacetDomain.InterimData_Cache:
                    {
                        return new string[] { "InterimData" };
                    }

                // This domain is separate from InterimData but returns the same facet name, and it
                // has its own cache twin below.
                case FacetDomain.InterimDataCached:
                    {
                        return new string[] { "InterimData" };
                    }
                // Reached through CacheForDomain(InterimDataCached), this case returns the same
                // single name as its source.
                case FacetDomain.InterimDataCached_Cache:
                    {
                        return new string[] { "InterimData" };
                    }

                // MultimediaTopic is also in the ExplicitProfile list, so this facet can be
                // reached from both domains. This domain has no cache twin and no Org label.
                case FacetDomain.Multimedia:
                    {
                        return new string[] { "MultimediaTopic" };
                    }

                // The Reminders domain returns ReminderAttachment, not the Reminders facet that
                // sits in the ExplicitProfile list, so a domain's name and its facet names need
                // not match. CacheForDomain maps this domain to Reminders_Cache, which returns the
                // same single name.
                case FacetDomain.Reminders:
                    {
                        return new string[] { "ReminderAttachment" };
                    }
                case FacetDomain.Reminders_Cache:
                    {
                        return new string[] { "ReminderAttachment" };
                    }

                // This is the Org counterpart of PrivateAppData and holds just one of its fifteen
                // names. DomainShard resolves it to Shard.Org, and CacheForDomain has no entry for
                // it.
                case FacetDomain.PrivateAppData_Org:
                    {
                        return new string[] { "BingAtWorkNewsItems" };
                    }

                // This case and the next omit braces. Every case here ends in its return either
                // way, so the braces elsewhere only scope a block and change nothing. new[] with
                // string elements infers string[], the same type that new string[] gives.
                case FacetDomain.BLIS_LKG:
                        return new[] { "LastKnownLocation" };

                case FacetDomain.PWILO:
                        return new[] { "PWILOArtifact" };

                case FacetDomain.BLIS:
                    {
                        return new string[] { "MicrosoftLocationSignal" };
                    }

                // GeoCollections and GeoCollections_Cache return the same two names.
                // CacheForDomain maps the first to the second, and DomainShard resolves both to
                // Shard.User.
                case FacetDomain.GeoCollections:
                    {
                        return new string[] { "GeoCollection", "CollectionsMeta" };
                    }
                // This is the cache twin of the domain above. Copy any change to its two names
                // here as well.
                case FacetDomain.GeoCollections_Cache:
                    {
                        return new string[] { "GeoCollection", "CollectionsMeta" };
                    }

                // This domain and the next two return the same three Internal names, so a lookup
                // from facet name back to domain cannot single one out. None of the three has a
                // cache mapping or an Org label.
                case FacetDomain.CortanaConversationGraph:
                    {
                        return new string[] { "InternalTurn", "InternalSemanticObject", "InternalBotUserKnowledge" };
                    }

                case FacetDomain.MercuryConversationGraph:
                    {
                        return new string[] { "InternalTurn", "InternalSemanticObject", "InternalBotUserKnowledge" };
                    }

                case FacetDomain.MercuryCM:
                    {
                        return new string[] { "InternalTurn", "InternalSemanticObject", "InternalBotUserKnowledge" };
                    }

                // This domain returns SearchHistoryQuery. The Org search-history domain further
                // down uses different names (Query, QueryClick, TopQueriesResult) and resolves to
                // the Org shard.
                case FacetDomain.SearchHistory:
                    {
                        return new string[] { "SearchHistoryQuery" };
                    }

                // BrowseHistory returns BrowseEvent, while the Browse domain below returns
                // BrowseEvent2, so the two domains share no facet.
                case FacetDomain.BrowseHistory:
                    {
                        return new string[] { "BrowseEvent" };
                    }

                // UserLocationContext is distinct from the LocationContext name in the inferred
                // lists and from the LocationEvent name of the Location domain.
                case FacetDomain.CortanaLocations:
                    {
                        return new string[] { "UserLocationContext" };
                    }

                // PdpApiDemoStandard and PdpApiDemoOSearch both return PdpApiDemo1 and
                // PdpApiDemo2, while PdpApiDemoCollection returns only PdpApiDemo1. Standard and
                // Collection each have a cache twin that returns their own list; OSearch has none.
                case FacetDomain.PdpApiDemoStandard:
                    {
                        return new string[] { "PdpApiDemo1", "PdpApiDemo2" };
                    }
                // Reached through CacheForDomain(PdpApiDemoStandard), this case returns the same
                // two names.
                case FacetDomain.PdpApiDemoStandard_Cache:
                    {
                        return new string[] { "PdpApiDemo1", "PdpApiDemo2" };
                    }
                case FacetDomain.PdpApiDemoCollection:
                    {
                        return new string[] { "PdpApiDemo1" };
                    }
                // Reached through CacheForDomain(PdpApiDemoCollection), this case returns the same
                // single name.
                case FacetDomain.PdpApiDemoCollection_Cache:
                    {
                        return new string[] { "PdpApiDemo1" };
                    }
                // This case has the same names as PdpApiDemoStandard. CacheForDomain does not list
                // it, so asking for its cache throws.
                case FacetDomain.PdpApiDemoOSearch:
                    {
                        return new string[] { "PdpApiDemo1", "PdpApiDemo2" };
                    }

                // This member and MusicUserPlaybackState2 return the same single name, which is
                // also in the PrivateAppData list. Neither has a cache mapping.
                case FacetDomain.MusicUserPlaybackState:
                     {
                        return new string[] { "MusicUserPlaybackState" };
                     }
                case FacetDomain.MusicUserPlaybackState2:
                    {
                        return new string[] { "MusicUserPlaybackState" };
                    }
                // SearchableItems returns the names of the MemoryElement, DocumentMemory,
                // LocationMemory and Bookmark domains combined, in the same order as their cases
                // below. A new searchable facet that should be reachable both ways needs adding
                // here as well as its own case.
                case FacetDomain.SearchableItems:
                    {
                        return new string[] { "MemoryElement", "DocumentMemory", "LocationMemory", "Bookmark" };
                    }
                // Each of the next four domains returns exactly one of the SearchableItems names.
                // A caller can ask for all four at once through SearchableItems or for one through
                // its own domain.
                case FacetDomain.MemoryElement:
                    {
                        return new string[] { "MemoryElement" };
                    }
                case FacetDomain.DocumentMemory:
                    {
                        return new string[] { "DocumentMemory" };
                    }
                case FacetDomain.LocationMemory:
                    {
                        return new string[] { "LocationMemory" };
                    }
                case FacetDomain.Bookmark:
                    {
                        return new string[] { "Bookmark" };
                    }
                // DeviceState is also in the ExplicitProfile list, so this facet has two domains.
                case FacetDomain.DeviceState:
                    {
                        return new string[] { "DeviceState" };
                    }

                // Speech returns two names, while SpeechText and SpeechMeta each return only
                // SpeechAudio. Of these three domains, only Speech reaches SpeechAudioChunk.
                case FacetDomain.Speech:
                    {
                        return new string[] { "SpeechAudio", "SpeechAudioChunk" };
                    }
                case FacetDomain.SpeechText:
                    {
                        return new string[] { "SpeechAudio" };
                    }
                case FacetDomain.SpeechMeta:
                    {
                        return new string[] { "SpeechAudio" };
                    }
                // Apart from the Org search-history domain, the two-name test domain and the
                // ImageIntents pair, each case from here to the end maps one domain to one facet
                // name. None of those cases has a cache mapping or an Org label, so DomainShard
                // resolves them to Shard.User and CacheForDomain throws for them.
                case FacetDomain.PhotosApp:
                    {
                        return new string[] { "Photo" };
                    }
                case FacetDomain.DeviceNotification:
                    {
                        return new string[] { "DeviceNotificationState" };
                    }
                // This is one of five cases in this switch whose domain DomainShard resolves to
                // Shard.Org, with InferredProfile_Org, PdpSystemData_Org, InterimData_Org and
                // PrivateAppData_Org. Its three names appear in no other case.
                case FacetDomain.SubstrateSearchHistory_Org:
                    {
                        return new string[] {"Query", "QueryClick", "TopQueriesResult"};
                    }

                case FacetDomain.PersonalProviderState:
                {
                        return new string[] { "PersonalProviderState" };
                }

                // AudienceProfile appears in no other case. The domain has no cache mapping and
                // resolves to Shard.User.
                case FacetDomain.Consents_CortanaSkill:
                {
                        return new string[] { "AudienceProfile" };
                }

                case FacetDomain.AppUsage:
                    {
                        return new string[] { "AppUsageEvent" };
                    }

                // This test domain returns two names. Like the Speech domain it pairs an audio
                // name with a chunk name, but the names differ, so the two domains share no facet.
                case FacetDomain.PDPTestDomain1:
                    {
                        return new string[] { "PDPTestAudio" , "PDPTestAudioChunk" };
                    }

                // ImageIntents returns ImageContent, while the ExplicitProfile list holds a facet
                // named ImageIntents, so the domain and the like-named facet are separate things.
                // CacheForDomain maps this domain to ImageIntents_Cache, which returns the same
                // single name.
                case FacetDomain.ImageIntents:
                {
                    return new[] { "ImageContent" };
                }
                case FacetDomain.ImageIntents_Cache:
                {
                    return new[] { "ImageContent" };
                }

                case FacetDomain.CortanaCollections:
                {
                    return new[] { "CortanaCollection" };
                }

                case FacetDomain.Browse:
                {
                    return new[] { "BrowseEvent2" };
                }

                // DeviceCommand is also the last name in the ExplicitProfile list, so this facet
                // can be reached from two domains.
                case FacetDomain.DeviceCommand:
                {
                    return new[] { "DeviceCommand" };
                }

                case FacetDomain.Location:
                {
                    return new[] { "LocationEvent" };
                }
                // The domain and its facet share the name GeoSearchHistory. They are separate from
                // SearchHistory and from the GeoNotesSearches facet of GeoNotes.
                case FacetDomain.GeoSearchHistory:
                {
                    return new[] { "GeoSearchHistory" };
                }

                // The last two cases, like BLIS_LKG and PWILO, return without braces. The behavior
                // is the same as the braced cases.
                case FacetDomain.CortanaDeviceStates:
                    return new [] { "CortanaDeviceState" };

                case FacetDomain.CortanaConvCxt:
                    return new[] {"CortanaConvCxt"};
            }

            // Reached for any value that no case matched, including FacetDomain.Demo, Demo_Cache
            // and PdPSystemData_Org. Unlike CacheForDomain, this method returns the value of
            // EmptyStringArray rather than throwing. A caller that needs to detect an unmatched
            // domain must compare against EmptyStringArray instead of waiting for an exception.
            return EmptyStringArray;
        }


        /// <summary>
        /// Retrieve Shard Enum by FacetDomain.
        /// </summary>
        public static Shard DomainShard(Enum facetDomain)
        {
            // Runs first for the same reason as in DomainFacets. A null never reaches the default
            // branch, so it is never reported as Shard.User.
            if (facetDomain == null) { throw new ArgumentNullException(nameof(facetDomain)); }
            // Only membership in the six labels below matters, not any table or naming rule. A new
            // Org-shard domain is treated as User until it is listed here, even if its name ends
            // in _Org.
            switch ((FacetDomain)facetDomain)
            {
                // PdPSystemData_Org and PdpSystemData_Org differ only in letter case, and C#
                // forbids duplicate case constants, so they are distinct FacetDomain values; both
                // resolve to Shard.Org. For example, DomainShard(FacetDomain.InterimData_Org)
                // matches a label here and returns Shard.Org, while
                // DomainShard(FacetDomain.InterimData) takes the default.
                case FacetDomain.PdPSystemData_Org:
                case FacetDomain.InterimData_Org:
                case FacetDomain.InferredProfile_Org:
                case FacetDomain.PdpSystemData_Org:
                case FacetDomain.PrivateAppData_Org:
                case FacetDomain.SubstrateSearchHistory_Org:
                    return Shard.Org;

                // All other domains resolve to Shard.User, including every _Cache domain and any
                // value that is not a named member of the enum.
                default:
                    return Shard.User;
            }
        }

        /// <summary>
        /// Maps a source domain to the domain that caches it. Twelve sources are listed, and every
        /// other value, cache domains included, throws ArgumentException, so the mapping cannot be
        /// applied twice. The result is a FacetDomain boxed as Enum, so it can be passed straight
        /// back into DomainFacets or DomainShard. For each of the twelve pairs, DomainShard returns
        /// Shard.User for both sides, and DomainFacets returns the same names for both (for Demo,
        /// both sides fall back to EmptyStringArray).
        /// </summary>
        public static Enum CacheForDomain(Enum facetDomain)
        {
            // Null is rejected here, before the cast, with ArgumentNullException, while
            // unsupported domains get ArgumentException from the default branch.
            // ArgumentNullException derives from ArgumentException, so a handler for
            // ArgumentException catches both.
            if (facetDomain == null) { throw new ArgumentNullException(nameof(facetDomain)); }
            switch ((FacetDomain)facetDomain)
            {
                // Demo maps to Demo_Cache even though neither member has a case in DomainFacets,
                // so facet lookups on either one return EmptyStringArray.
                case FacetDomain.Demo: return FacetDomain.Demo_Cache;
                // For example, CacheForDomain(FacetDomain.ExplicitProfile) returns
                // ExplicitProfile_Cache. DomainFacets on that value returns the same
                // explicit-profile names as on ExplicitProfile, and DomainShard returns Shard.User
                // for both.
                case FacetDomain.ExplicitProfile: return FacetDomain.ExplicitProfile_Cache;
                case FacetDomain.GeoCollections: return FacetDomain.GeoCollections_Cache;
                case FacetDomain.GeoNotes: return FacetDomain.GeoNotes_Cache;
                // Both ImageIntents and ImageIntents_Cache return the single ImageContent name in
                // DomainFacets.
                case FacetDomain.ImageIntents: return FacetDomain.ImageIntents_Cache;
                case FacetDomain.InferredProfile: return FacetDomain.InferredProfile_Cache;
                // InterimData and InterimDataCached each have their own cache domain, although all
                // four domains return the same InterimData facet name. The mapping keeps them
                // apart by domain, not by facet.
                case FacetDomain.InterimData: return FacetDomain.InterimData_Cache;
                case FacetDomain.InterimDataCached: return FacetDomain.InterimDataCached_Cache;
                // PdpApiDemoOSearch is not listed, so it reaches the throw below, even though it
                // returns the same names as PdpApiDemoStandard.
                case FacetDomain.PdpApiDemoCollection: return FacetDomain.PdpApiDemoCollection_Cache;
                case FacetDomain.PdpApiDemoStandard: return FacetDomain.PdpApiDemoStandard_Cache;
                case FacetDomain.PrivateAppData: return FacetDomain.PrivateAppData_Cache;
                // Reminders_Cache returns ReminderAttachment, the same single name as Reminders.
                case FacetDomain.Reminders: return FacetDomain.Reminders_Cache;
                // Reached by every domain without a cache, by all _Cache domains themselves and by
                // Org variants such as InferredProfile_Org. The interpolated message formats the
                // domain with its ToString, so a named member appears by name and an unnamed value
                // appears as its number.
                default:
                    throw new ArgumentException($"FacetDomain {facetDomain} has no cache domains.", nameof(facetDomain));
            }
        }
    }
}
