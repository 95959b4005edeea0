/*
 * Assigns a fixed integer to each facet name in an internal enum. Every member has an explicit
 * value, so members are grouped by subject rather than by number, and reordering them changes no
 * value. Values run from 0 up to PublicFundamental at 403. Several members share a name with
 * FacetDomain members but carry different numbers, so an integer cast between the two enums does
 * not map one to the other. Enum.GetValues returns the members sorted by value, not in this
 * declaration order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.Bing.Platform.DataModel;

namespace PersonalDataPlatform.Common
{
    enum Facets
    {
        /// <summary>
        /// No other member uses zero, so default(Facets) and any unassigned Facets field read as
        /// Unknown.
        /// </summary>
        Unknown = 0,


        /// <summary>
        /// The explicit-elements run starts here at 144 and continues to 167.
        /// CommitmentExplicitElements (158) and NewsPreferences (159) take their slots within it.
        /// </summary>
        EventReservationExplicitElements = 144,
        RestaurantReservationExplicitElements = 145,
        MovieReservationExplicitElements = 146,
        LeisurePlanExplicitElements = 147,
        TransitLineExplicitElements = 148,
        TransitStopExplicitElements = 149,
        RouteExplicitElements = 150,
        HoroscopeExplicitElements = 151,
        BillExplicitElements = 152,
        UserServiceOfInterestExplicitElements = 153,
        MusicArtistExplicitElements = 154,
        BookExplicitElements = 155,
        BookGenreExplicitElements = 156,
        AuthorExplicitElements = 157,
        /// <summary>
        /// This member is declared in the 144–167 run but holds 69. That value falls in the older
        /// 67–104 block, between AppointmentsGroup1ExplicitElements (68) and Autos (70).
        /// </summary>
        AttractionPreferenceExplicitElements = 69,
        CommitmentExplicitElements = 158,
        NewsPreferences = 159,
        AppointmentInsightExplicitElements = 160,
        AttendeeInsightExplicitElements = 161,
        CalendarInsightExplicitElements = 162,
        EmployerExplicitElements = 163,
        WorkoutActivityExplicitElements = 164,
        SportsTeamExplicitElements = 165,
        SportsPlayerExplicitElements = 166,
        SportsLeagueExplicitElements = 167,

        /// <summary>
        /// MapsAppSettings takes 168, the value right after SportsLeagueExplicitElements (167), and
        /// MapsAppSearches continues at 169.
        /// </summary>
        MapsAppSettings = 168,

        MapsAppSearches = 169,
        /// <summary>
        /// GeoNotesSearches is declared with the GeoNotes group but holds 246, the value after
        /// ManagedList (245). The rest of the group runs from 170 to 181.
        /// </summary>
        GeoNotesSearches = 246,
        GeoNotesTrafficAlerts = 170,
        GeoNotesRoutes = 171,
        GeoNotesRoutesHistory = 172,
        GeoNotesRecentPlaces = 173,
        GeoNotesRecentPlacesHistory = 174,
        GeoNotesPolygon = 175,
        GeoNotesPlaces = 176,
        GeoNotesPlacesHistory = 177,
        GeoNotesParkingSpots = 178,
        GeoNotesParkingSpotsHistory = 179,
        GeoNotesKeyPlaces = 180,
        GeoNotesKeyPlacesHistory = 181,

        NewsSource = 182,

        /// <summary>
        /// AppointmentsGroup1 to AppointmentsGroup14 take 183 to 196 in order.
        /// AppointmentsGroup1ExplicitElements is a separate member with value 68.
        /// </summary>
        AppointmentsGroup1 = 183,
        AppointmentsGroup2 = 184,
        AppointmentsGroup3 = 185,
        AppointmentsGroup4 = 186,
        AppointmentsGroup5 = 187,
        AppointmentsGroup6 = 188,
        AppointmentsGroup7 = 189,
        AppointmentsGroup8 = 190,
        AppointmentsGroup9 = 191,
        AppointmentsGroup10 = 192,
        AppointmentsGroup11 = 193,
        AppointmentsGroup12 = 194,
        AppointmentsGroup13 = 195,
        AppointmentsGroup14 = 196,

        /// <summary>
        /// Demo is 197 here while FacetDomain.Demo is 25, so the names match but the numbers do
        /// not.
        /// </summary>
        Demo = 197,
        Demo2 = 198,

       
        /// <summary>
        /// The 228–245 range is declared out of numeric order. MusicGenre (241) sits between 232
        /// and 244, and CalendarConflationMap (233) comes after ManagedList (245).
        /// </summary>
        Restaurant = 228,
        ShoppingStore = 229,
        CulinaryPreference = 230,
        CortanaFunctionality = 231,
        MusicListeningActivity = 232,
        MusicGenre = 241,
        ManagedTask = 244,
        ManagedList = 245,
        CalendarConflationMap = 233,
        EdgeBrowserTopSites = 242,
        Note = 243,
        Actor = 234,
        Director = 235,
        Producer = 236,
        Movie = 237,
        MovieGenre = 238,
        Language = 239,
        BingMapsShareSession = 240,

        /// <summary>
        /// This first inference block takes values 1 to 66 in declaration order. Only
        /// CommitmentInferences interrupts it, with 143.
        /// </summary>
        AppCategoryInferences = 1,
        AppsInferences = 2,
        AttractionPreferenceInferences = 3,
        AuthorsInferences = 4,
        BookAcquisitionPatternsInferences = 5,
        BookGenrePatternsInferences = 6,
        BookGenresInferences = 7,
        BooksInferences = 8,
        BrandInferences = 9,
        CalendarSignificantEventChangeInferences = 10,
        CalendarUnusualEventInferences = 11,
        CarReservationInferences = 12,
        CarTypeInferences = 13,
        ChinaMarketCulturalInferences = 14,
        /// <summary>
        /// 143 is the value directly before EventReservationExplicitElements (144).
        /// </summary>
        CommitmentInferences = 143,
        CommuteInferences = 15,
        CouponInferences = 16,
        CuisineTypeInferences = 17,
        DiningPreferencesInferences = 18,
        EntertainmentAwardsInferences = 19,
        EphemeralInferences = 20,
        EventPreferencesInferences = 21,
        EventReservationInferences = 22,
        FavoriteMovieCelebritiesInferences = 23,
        FavoriteMoviesInferences = 24,
        FavoriteMusicInferences = 25,
        FinanceFeedbacks = 26,
        FinanceInferences = 27,
        FlightFeedbacks = 28,
        FlightInferences = 29,
        HobbyInferences = 30,
        HotelInferences = 31,
        HubInferences = 32,
        HubVisitPatternInferences = 33,
        LocationInferences = 34,
        MeetingLocationsInferences = 35,
        MovieAttributesInferences = 36,
        MovieCelebrityEngagementsInferences = 37,
        MovieEngagementsInferences = 38,
        MovieReservationInferences = 39,
        MovieTheatreInferences = 40,
        MusicAttributesInferences = 41,
        NewsEntityInferences = 42,
        PackageInferences = 43,
        ParentalStatusInferences = 44,
        PeopleDisambiguationInferences = 45,
        PlaceOfInterestFeedbacks = 46,
        PlaceOfInterestInferences = 47,
        RestaurantReservationInferences = 48,
        ScholarFieldOfStudyInferences = 49,
        ServiceOfInterestInferences = 50,
        ShadowCalendarInferences = 51,
        ShoppingListInferences = 52,
        SleepInferences = 53,
        SnoozeInferences = 54,
        SpectatorSportsInferences = 55,
        SportActivityInferences = 56,
        Suggestions = 57,
        TestInferences = 58,
        TrainInferences = 59,
        UberReservationInferences = 60,
        UnusualEventInferences = 61,
        VideoGamesGenresInferences = 62,
        VideoGamesInferences = 63,
        VideoGamingPatternsInferences = 64,
        WakeupInferences = 65,
        WorkoutPatternsInferences = 66,
        /// <summary>
        /// The second inference block runs from 199 to 227, continuing after Demo2 (198) and ending
        /// just before Restaurant (228). Some names here are close to earlier ones yet have other
        /// numbers: AuthorInferences is 199 while AuthorsInferences is 4, and BookInferences is 202
        /// while BooksInferences is 8.
        /// </summary>
        AuthorInferences = 199,
        BillInferences = 200,
        BookGenreInferences = 201,
        BookInferences = 202,
        CelebrityPersonInferences = 203,
        DietaryHabitInferences = 204,
        DineOutPatternInferences = 205,
        DineOutPriceRangeInferences = 206,
        DiningAtmosphereInferences = 207,
        DiningCuisineInferences = 208,
        DiningCulinaryInferences = 209,
        EmployerInferences = 210,
        /// <summary>
        /// EphemeralInferences2 (211) is a separate member from EphemeralInferences (20).
        /// </summary>
        EphemeralInferences2 = 211,
        FlightBookingInferences = 212,
        HoroscopeInferences = 213,
        HotelBookingInferences = 214,
        LotteryInferences = 215,
        MusicArtistInferences = 216,
        RouteInferences = 217,
        RoutineInferences = 218,
        ShoppingStoreInferences = 219,
        SportsTeamInferences = 220,
        TrainBookingInferences = 221,
        TransitLineInferences = 222,
        TransitStopInference = 223,
        TVShowInferences = 224,
        UserRoutineInferences = 225,
        UserServiceOfInterestInferences = 226,
        WorkoutActivityInferences = 227,
        /// <summary>
        /// This starts the 67–104 block, whose members are not in numeric order. Values 74, 75, 82,
        /// 87, 91, 92, 97, 100, 103 and 104 appear among the interest members below, and 69 is
        /// declared in the explicit-elements run above.
        /// </summary>
        ApplicationDevices = 67,
        AppointmentsGroup1ExplicitElements = 68,
        Autos = 70,
        BreakThroughList = 71,
        CalendarExplicitElements = 72,
        CarReservationExplicitElements = 73,
        ContactsPermissions = 76,
        CouponExplicitElements = 77,
        EntertainmentAttractionPreference = 78,
        EntertainmentFavoriteMovieTheatre = 79,
        ExperienceManagementExperienceSettings = 80,
        ExperienceManagementServiceSettings = 81,
        FoodAndDrinks = 83,
        HealthAndFitness = 84,
        MovieTheatreExplicitElements = 85,
        MSNHomepage = 86,
        OSDemo = 88,
        PartnerPrototypeDemo = 89,
        PersonalInfo = 90,
        PersonalNotes = 93,
        Reminders = 94,
        ScholarFieldOfStudyExplicitElements = 95,
        ShoppingListExplicitElements = 96,
        Travel = 98,
        UserFeatureExperienceSettings = 99,
        UserProfileExperiences = 101,
        UserProfileExplicitElements = 102,
        /// <summary>
        /// Interest members run from 105 to 136 in declaration order, with members of the 67–104
        /// block interleaved.
        /// </summary>
        AppsInterests = 105,
        CarDetailsInterests = 106,
        ChitChatInterests = 107,
        CohortMembershipExperiments = 74,
        CohortMembershipProd = 75,
        CollectionInterests = 108,
        ConcertInterests = 109,
        DynamicInterests = 110,
        EventAppointments = 111,
        EventInterests = 112,
        Finance = 82,
        FinanceInterests = 113,
        FitnessRoutineInterests = 114,
        FlightInterests = 115,
        GamesInterests = 116,
        HalseyAppProfile = 117,
        HalseyOOBConfig = 118,
        HeadlineNewsInterests = 119,
        HotelInterests = 120,
        LeisurePlannerInterests = 121,
        LocalNewsInterests = 122,
        MediaInterests = 123,
        MiniGameInterests = 124,
        MovieInterests = 125,
        NearbyInterests = 126,
        News = 87,
        NewsInterests = 127,
        PackagesInterests = 128,
        PersonalizedModelExperiments = 91,
        PersonalizedModelProd = 92,
        ReservationInterests = 129,
        RestaurantInterests = 130,
        Sports = 97,
        SportsInterests = 131,
        TrafficBadgeInterests = 132,
        TrafficInterests = 133,
        TrainInterests = 134,
        TransitInterests = 135,
        UserPreference = 100,
        UserTokens = 103,
        Weather = 104,
        WeatherInterests = 136,
        /// <summary>
        /// Values 137 to 142 continue after WeatherInterests (136) and end just before
        /// CommitmentInferences (143).
        /// </summary>
        CalendarTitleModel = 137,
        CalendarTitlesModelsInferences = 138,
        ContactModel = 139,
        ContactsModelsInferences = 140,
        FavoritePlacesModelsInferences = 141,
        UserDictionaryModelsInferences = 142,
        /// <summary>
        /// MusicGenreInferences (256) and MusicListeningActivityInferences (257) are declared first
        /// but fall in the middle of the 247–260 range that follows.
        /// </summary>
        MusicGenreInferences = 256,
        MusicListeningActivityInferences = 257,
        ActorInferences = 247,
        CortanaFunctionalityInferences = 248,
        DiningDistanceRangeInferences = 249,
        DirectorInferences = 250,
        EventReservationsInferences = 251,
        LanguageInferences = 252,
        MovieGenreInferences = 253,
        MovieInferences = 254,
        MovieReservationsInferences = 255,
        ProducerInferences = 258,
        RestaurantInferences = 259,
        RestaurantReservationsInferences = 260,
	
        /// <summary>
        /// From DomainContext (261) on, members are declared in ascending order. The exceptions are
        /// ReminderAttachment (294) and SharedFacets (400).
        /// </summary>
        DomainContext = 261,
        TaskAnswerUserHistoryInfo = 262,
        LocationContext = 263,
        AppOfInterest = 264,
        AppOfInterestInferences = 265,
        ActionPattern = 266,
        ActionPatternInferences = 267,
        PersonalAnswers = 268,
        CalendarInferredEventsInferences = 269,
        CalendarMealTimePattern = 270,
        CalendarMealTimePatternInferences = 271,
        AutosCarDetails = 272,
        AutosCarDetailsInferences = 273,
        ShoppingAssistant = 274,
        TravelPlanInferences = 275,
        ChangeDependentUserAccounts = 276,
        InterimData = 277,
        MeetingEnrichmentInferences = 278,
        CalendarMeetingInferences = 279,
        LocationPlaceOfInterest = 280,
        LocationPlaceOfInterestInferences =  281,
        MultimediaTopic = 282,
        MultimediaTopicInferences = 283,
        Health = 284,
        HealthInferences = 285,

        ExplicitEventsInferences = 286,
        RemiderAttachment = 287,
        /// <summary>
        /// ReminderAttachment holds 294, which lies between HealthTrendInferences (293) and SASData
        /// (295), though it is declared before them. RemiderAttachment above is a different member,
        /// with 287.
        /// </summary>
        ReminderAttachment = 294,


        //Health/Fitness
        HealthPreference = 288,
        /// <summary>
        /// Each Health entity and its Inferences member are three apart. HealthPreference 288 pairs
        /// with 291, HealthCorrelation 289 with 292, and HealthTrend 290 with 293.
        /// </summary>
        HealthCorrelation = 289,
        HealthTrend = 290,
        HealthPreferenceInferences = 291,
        HealthCorrelationInferences = 292,
        HealthTrendInferences = 293,
        SASData = 295,
        InferenceResultItems = 296,
        BrowseArtifactContext = 297,
        ShoppingContext = 298,
        TravelContext = 299,
        SpecialDayContext = 300,
        UnifiedCalendarExplicitEvents = 301,
        ExperienceFreshnessData = 302,
        ExperienceTuneData = 303,
        VideoGameGenre = 304,
        VideoGameGenreInferences = 305,
        HelpAndTips = 306,
        ConnectedServiceSettings = 307,
        CortanaVoiceCommandSuggestionsPrecompute = 308,
        AggregatedCalendarEvent = 309,
        ContextMemory = 310,
        BingAtWorkNewsItems = 311,
        AggregatedCalendar = 312,
        ScheduleContext = 313,
        LastKnownLocation = 314,

        /// <summary>
        /// ExperienceFreshnessUserData (315) and ExperienceTuneUserData (316) are distinct from
        /// ExperienceFreshnessData (302) and ExperienceTuneData (303).
        /// </summary>
        ExperienceFreshnessUserData = 315,
        ExperienceTuneUserData = 316,
        ExperienceStateUserData = 317,

        HealthAnomalyContext = 318,
        HealthComparative = 319,
        HealthComparativeInferences = 320,

        BingBOTProfile = 321,
        PWILOArtifact = 322,
        MicrosoftLocationSignal = 323,
        GeoCollection = 324,
        CollectionsMeta = 325,
        InternalTurn = 326,
        InternalSemanticObject = 327,
        InternalBotUserKnowledge = 328,

        BusyDay = 329,
        SearchHistoryQuery = 330,
        BrowseEvent = 331,

        // Model related enums:
        MusicModelsInferences = 332,

        /// <summary>
        /// Here and in several later pairs, the entity and its Inferences member take consecutive
        /// values, for example BusReservations 333 and BusReservationsInferences 334. Older
        /// entities such as Restaurant (228) and RestaurantInferences (259) are not paired that
        /// way.
        /// </summary>
        BusReservations = 333,
        BusReservationsInferences = 334,

        UserLocationContext = 335,
        Group = 336,
        GroupInferences = 337,
        PersonRelationship = 338,
        PersonRelationshipInferences = 339,

        /// <summary>
        /// List and Task are reached as Facets.List and Facets.Task. That keeps them apart from the
        /// List&lt;T&gt; and Task types of the namespaces imported at the top.
        /// </summary>
        List = 340,
        Task = 341,
        Reminder = 342,

        PdpApiDemo1 = 343,
        PdpApiDemo2 = 344,

        /// <summary>
        /// Facets.MusicUserPlaybackState is 345 while FacetDomain.MusicUserPlaybackState is 50.
        /// Casting (FacetDomain)345 yields a value with no named member, so the two enums relate
        /// only by name.
        /// </summary>
        MusicUserPlaybackState = 345,

        PackageDeliveryInferences = 346,

        /// <summary>
        /// MemoryElement, DocumentMemory, LocationMemory and Bookmark are 347 to 350 here but 55 to
        /// 58 in FacetDomain.
        /// </summary>
        MemoryElement = 347,

        DocumentMemory = 348,

        LocationMemory = 349,

        Bookmark = 350,

        TimeZoneContext = 351,
        /// <summary>
        /// SharedFacets holds 400 although it is declared between 351 and 352. A member added right
        /// after it without a value would get 401, the same number as CortanaConvCxt, and C#
        /// accepts duplicate enum values without error.
        /// </summary>
        SharedFacets = 400,

        DeviceData = 352,
        DeviceDataInferences = 353,
        /// <summary>
        /// DeviceState is 354 here and 61 in FacetDomain.
        /// </summary>
        DeviceState = 354,
         
        FrequentPlace = 355,
        FrequentPlaceInferences = 356,

        PeopleContext = 357,

        /// <summary>
        /// SpeechAudio and SpeechAudioChunk take consecutive values 358 and 359, as PDPTestAudio
        /// and PDPTestAudioChunk do at 380 and 381.
        /// </summary>
        SpeechAudio = 358,
        SpeechAudioChunk = 359,

        DelightAnalysisInferences = 360,
        
        Consent = 361,
        UserAccountForCortanaSkill = 362,

        //Device Usage Model
        DevicesUsage = 363,
        DevicesUsageInferences = 364,
        
        // Home Automation model
        HomeAutomationModelInferences = 365,

        Photo = 366,
        DeviceNotificationState = 367,
        Query = 368,
        QueryClick = 369,
        TopQueriesResult = 370,

        MovieReservation2 = 371,

        UserListsModelsInferences = 372,
        
        UserActivitySummary = 373,

        PersonalProviderState = 374,

        MeetingRelatedContentInferences = 375,

        AudienceProfile = 376,

        LuMusicInferences = 377,

        AppUsageEvent = 378,

        DeviceContacts = 379,

        PDPTestAudio = 380,
        PDPTestAudioChunk = 381,

        /// <summary>
        /// ImageIntents is 382 here and 62 in FacetDomain, where ImageIntents_Cache follows at 63.
        /// </summary>
        ImageIntents = 382,
        ImageContent = 383,
        ImageIntentInferences = 384,
        ManagedTaskInferences = 385,
        ManagedListInferences = 386,

        CortanaDelightInferences = 387,
        CortanaBasicIdentity = 388,
        CortanaBasicIdentityInferences = 389,
        ContactInformation = 390,
        ContactInformationInferences = 391,

        CortanaCollection = 392,
        BrowseEvent2 = 393,

        CalendarDetails = 394,
        DeviceCommand = 395,
        UserPeople = 396,
        LocationEvent = 397,
        /// <summary>
        /// GeoSearchHistory (398) and CortanaConvCxt (401) also share names with FacetDomain
        /// members, which are numbered 73 and 75.
        /// </summary>
        GeoSearchHistory = 398,
        CortanaDeviceState = 399,
        CortanaConvCxt = 401,
        GeoFences = 402,
        /// <summary>
        /// This is the highest value, 403, so a member appended after it without an explicit value
        /// would get 404.
        /// </summary>
        PublicFundamental = 403
    };
}
