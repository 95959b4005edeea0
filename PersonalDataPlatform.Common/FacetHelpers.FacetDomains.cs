/*
 * Maps each facet value to the names of the storage domains that hold its data. The method unboxes
 * the Enum argument as Facets and picks one hard-coded string array in a single switch. Most plain
 * facets get an ExplicitProfile pair, and most Inferences facets get an InferredProfile triple
 * with an _Org member. A smaller set of facets gets single-name or mixed lists. Nothing needs to
 * be called first, and the only state involved is the EmptyStringArray field returned when no case
 * matches. Callers must pass a non-null value whose runtime type unboxes as Facets.
 */
using System;

namespace PersonalDataPlatform.Common
{
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Takes the base Enum type rather than Facets, so a caller holding an untyped enum can
        /// pass it directly; the value is unboxed to Facets inside. Every matched branch builds a
        /// new array literal, so a caller that changes the returned array affects only its own
        /// copy. The default branch instead hands back the EmptyStringArray field itself, so the
        /// same reference comes back on every unmatched call.
        /// </summary>
        public static string[] FacetDomains(Enum facet)
        {
            // Enum is a reference type, so null can reach this point and is rejected first.
            // Without this check, the unboxing cast below would throw NullReferenceException
            // rather than an ArgumentNullException that names the parameter.
            if (facet == null) throw new ArgumentNullException("facet");
            // The cast is an unboxing conversion, so an argument the runtime cannot unbox as
            // Facets throws InvalidCastException before any case is tried. A number cast to Facets
            // that names no member still unboxes, matches no label and falls to default. C#
            // rejects duplicate case labels, so each Facets member maps to exactly one branch;
            // moving a member to another group means moving its label, not adding a second one.
            switch ((Facets) facet)
            {
                // Every case from here through NewsPreferences returns the same two names: the
                // ExplicitProfile domain followed by its _Cache companion. For example,
                // FacetDomains(Facets.BookExplicitElements) yields an array of length 2 with
                // ExplicitProfile at index 0. Each case builds its own literal, so changing one
                // facet's domains here leaves the others untouched.
                case Facets.EventReservationExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.RestaurantReservationExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MovieReservationExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.LeisurePlanExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TransitLineExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TransitStopExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.RouteExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HoroscopeExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // BillExplicitElements here and BillInferences in the stacked block further down
                // split one subject across the two families. The explicit facet gets 2 domains and
                // the inferred one gets 3, and the two lists share no name.
                case Facets.BillExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserServiceOfInterestExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MusicArtistExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.BookExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.BookGenreExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AuthorExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AttractionPreferenceExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CommitmentExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // NewsPreferences lacks the ExplicitElements suffix but still gets the
                // ExplicitProfile pair. The family is chosen per label, not by any naming rule, so
                // a facet's name does not reliably predict its domains.
                case Facets.NewsPreferences:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // These three facets are the only ones in the switch that resolve to
                // EnterpriseProfile. Each gets one entry with no _Cache companion, so
                // FacetDomains(Facets.CalendarInsightExplicitElements).Length is 1 and a caller
                // iterating the result touches a single domain.
                case Facets.AppointmentInsightExplicitElements:
                    return new string[] {"EnterpriseProfile"};
                case Facets.AttendeeInsightExplicitElements:
                    return new string[] {"EnterpriseProfile"};
                case Facets.CalendarInsightExplicitElements:
                    return new string[] {"EnterpriseProfile"};
                // After the three single-domain cases, the ExplicitProfile pair resumes. Labels
                // are not grouped by domain, so the order of cases in the switch says nothing
                // about which family a facet belongs to.
                case Facets.EmployerExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.WorkoutActivityExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.SportsTeamExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.SportsPlayerExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.SportsLeagueExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // These five GeoNotes facets use their own pair, GeoNotes then GeoNotes_Cache,
                // instead of a profile domain. GeoFences at the end of the switch maps to the same
                // pair. FacetDomains(Facets.GeoNotesKeyPlaces) gives those two names in that
                // order.
                case Facets.GeoNotesSearches:
                    return new string[] {"GeoNotes", "GeoNotes_Cache"};
                case Facets.GeoNotesRoutes:
                    return new string[] {"GeoNotes", "GeoNotes_Cache"};
                case Facets.GeoNotesRecentPlaces:
                    return new string[] {"GeoNotes", "GeoNotes_Cache"};
                case Facets.GeoNotesPlaces:
                    return new string[] {"GeoNotes", "GeoNotes_Cache"};
                case Facets.GeoNotesKeyPlaces:
                    return new string[] {"GeoNotes", "GeoNotes_Cache"};
                // NewsSource sits between the GeoNotes and appointment cases but uses the
                // ExplicitProfile pair, the same as NewsPreferences above.
                case Facets.NewsSource:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // AppointmentsGroup1 through AppointmentsGroup14 are fourteen separate labels that
                // each build an identical ExplicitProfile pair. Since the results are equal, a
                // facet can be moved within this run without any change in what callers receive.
                case Facets.AppointmentsGroup1:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup2:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup3:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup4:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup5:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup6:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup7:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup8:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup9:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup10:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup11:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup12:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup13:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppointmentsGroup14:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // Demo is the only case whose result spans both the ExplicitProfile and
                // PrivateAppData families. FacetDomains(Facets.Demo).Length is 4, in the order
                // ExplicitProfile, ExplicitProfile_Cache, PrivateAppData, PrivateAppData_Cache.
                case Facets.Demo:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache", "PrivateAppData", "PrivateAppData_Cache"};
                // Demo2 gets only the first two of Demo's four names. The two demo facets
                // therefore overlap on the ExplicitProfile pair and differ only in the
                // PrivateAppData names.
                case Facets.Demo2:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // Restaurant here and RestaurantInferences further down show the split that most
                // facet pairs follow. The plain facet goes to the ExplicitProfile pair and its
                // Inferences sibling goes to the InferredProfile triple. Giving a new subject both
                // kinds of facet means adding a label in each family's part of the switch.
                case Facets.Restaurant:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.ShoppingStore:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.CulinaryPreference:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.CortanaFunctionality:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.MusicListeningActivity:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.MusicGenre:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.ManagedTask:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.ManagedList:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                // These three facets leave the profile domains for the PrivateAppData pair, which
                // has no _Org member here. Only one PrivateAppData result in the switch includes
                // PrivateAppData_Org: a news-items facet further down.
                case Facets.CalendarConflationMap:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };
                case Facets.EdgeBrowserTopSites:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };
                case Facets.Note:
                    return new string[] {"PrivateAppData", "PrivateAppData_Cache"};
                // The movie-credit facets here store in ExplicitProfile. Their Inferences
                // counterparts (ActorInferences, DirectorInferences, ProducerInferences,
                // MovieInferences, MovieGenreInferences and LanguageInferences) share one
                // fall-through block further down that returns the inferred triple.
                case Facets.Actor:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.Director:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.Producer:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.Movie:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.MovieGenre:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.Language:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                // Inference facets resolve to three names, InferredProfile, InferredProfile_Org
                // and InferredProfile_Cache, in that order. FacetDomains(Facets.AppsInferences)
                // therefore has Length 3 with InferredProfile_Org at index 1. The extra element
                // compared with the explicit pair is the _Org variant, which never appears in any
                // ExplicitProfile result.
                case Facets.AppCategoryInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.AppsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.AttractionPreferenceInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.AuthorsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.BookAcquisitionPatternsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.BookGenrePatternsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.BookGenresInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.BooksInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.BrandInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // Splitting the initializer over two lines does not change its contents. This case
                // returns the same three names, in the same order, as its neighbours.
                case Facets.CalendarSignificantEventChangeInferences:
                    return new string[]
                               {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CalendarUnusualEventInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CarReservationInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CarTypeInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.ChinaMarketCulturalInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CommitmentInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CommuteInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CouponInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.CuisineTypeInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.DiningPreferencesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.EntertainmentAwardsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // EphemeralInferences and EphemeralInferences2 (in the stacked block below) are
                // distinct Facets members that map to the same InferredProfile triple. Each needs
                // its own label, because a case matches one member's value and not a name prefix.
                case Facets.EphemeralInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.EventPreferencesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.EventReservationInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.FavoriteMovieCelebritiesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.FavoriteMoviesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.FavoriteMusicInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // FinanceFeedbacks has no Inferences suffix yet goes to the inferred triple, while
                // Finance and FinanceInterests further down go to the ExplicitProfile pair. Facets
                // on one subject can therefore land in different families.
                case Facets.FinanceFeedbacks:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.FinanceInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.FlightInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.HobbyInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.HotelInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.HubInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.HubVisitPatternInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.LocationInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.MeetingLocationsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.MovieAttributesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.MovieCelebrityEngagementsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.MovieEngagementsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // MovieReservationInferences here and MovieReservationsInferences in the later
                // block are separate members. So are RestaurantReservationInferences and
                // RestaurantReservationsInferences, and EventReservationInferences and
                // EventReservationsInferences. All six return the same InferredProfile triple, so
                // either spelling resolves to the same domains.
                case Facets.MovieReservationInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.MovieTheatreInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.MusicAttributesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.NewsEntityInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.PackageInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.ParentalStatusInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.PeopleDisambiguationInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.PlaceOfInterestInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.RestaurantReservationInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.ScholarFieldOfStudyInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.ServiceOfInterestInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.ShadowCalendarInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.ShoppingListInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.SleepInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.SnoozeInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.SpectatorSportsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.SportActivityInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // Suggestions and TestInferences break the naming pattern in different ways but
                // still resolve to the inferred triple. Without its label, a facet falls to
                // default and silently yields EmptyStringArray rather than an error.
                case Facets.Suggestions:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.TestInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.TrainInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.UberReservationInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.UnusualEventInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.VideoGamesGenresInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.VideoGamesInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.VideoGamingPatternsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.WakeupInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.WorkoutPatternsInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};

                // These twenty-nine labels fall through to one shared return. C# allows this only
                // because no statements sit between the labels. Each matching call still gets a
                // freshly built array. AuthorInferences and BookInferences here are members
                // distinct from AuthorsInferences and BooksInferences above, and both spellings
                // resolve alike.
                case Facets.AuthorInferences:
                case Facets.BillInferences:
                case Facets.BookGenreInferences:
                case Facets.BookInferences:
                case Facets.CelebrityPersonInferences:
                case Facets.DietaryHabitInferences:
                case Facets.DineOutPatternInferences:
                case Facets.DineOutPriceRangeInferences:
                case Facets.DiningAtmosphereInferences:
                case Facets.DiningCuisineInferences:
                case Facets.DiningCulinaryInferences:
                case Facets.EmployerInferences:
                case Facets.EphemeralInferences2:
                case Facets.FlightBookingInferences:
                case Facets.HoroscopeInferences:
                case Facets.HotelBookingInferences:
                case Facets.LotteryInferences:
                case Facets.MusicArtistInferences:
                case Facets.RouteInferences:
                case Facets.RoutineInferences:
                case Facets.ShoppingStoreInferences:
                case Facets.SportsTeamInferences:
                case Facets.TrainBookingInferences:
                case Facets.TransitLineInferences:
                case Facets.TransitStopInference:
                case Facets.TVShowInferences:
                case Facets.UserRoutineInferences:
                case Facets.UserServiceOfInterestInferences:
                case Facets.WorkoutActivityInferences:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // A second long run of ExplicitProfile pairs starts here and continues through
                // WeatherInterests. The settings, permissions, interests and cohort facets in it
                // all share that pair, so each of them has Length 2.
                case Facets.ApplicationDevices:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                // AppointmentsGroup1ExplicitElements is a different member from AppointmentsGroup1
                // near the top. Both resolve to the ExplicitProfile pair, so confusing the two in
                // a caller would not change the result.
                case Facets.AppointmentsGroup1ExplicitElements:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Autos:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.BreakThroughList:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CalendarExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CarReservationExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ContactsPermissions:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CouponExplicitElements:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.EntertainmentAttractionPreference:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.EntertainmentFavoriteMovieTheatre:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ExperienceManagementExperienceSettings:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ExperienceManagementServiceSettings:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.FoodAndDrinks:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HealthAndFitness:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MovieTheatreExplicitElements:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MSNHomepage:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.OSDemo:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PartnerPrototypeDemo:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PersonalInfo:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PersonalNotes:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Reminders:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ScholarFieldOfStudyExplicitElements:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ShoppingListExplicitElements:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Travel:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserFeatureExperienceSettings:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserProfileExperiences:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserProfileExplicitElements:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.AppsInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CarDetailsInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ChitChatInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // The Experiments and Prod variants of cohort membership, and later of the
                // personalized model, get identical pairs. This mapping does not keep the two
                // variants in separate domains.
                case Facets.CohortMembershipExperiments:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CohortMembershipProd:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.CollectionInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ConcertInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.DynamicInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.EventAppointments:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.EventInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Finance:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.FinanceInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.FitnessRoutineInterests:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.FlightInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.GamesInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HalseyAppProfile:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HalseyOOBConfig:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HeadlineNewsInterests:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HotelInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.LeisurePlannerInterests:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.LocalNewsInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MediaInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MiniGameInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.MovieInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.NearbyInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.News:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.NewsInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PackagesInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PersonalizedModelExperiments:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.PersonalizedModelProd:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.ReservationInterests:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.RestaurantInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Sports:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.SportsInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TrafficBadgeInterests:
                    return new string[]
                               {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TrafficInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TrainInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.TransitInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserPreference:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.UserTokens:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.Weather:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.WeatherInterests:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                // CalendarTitleModel and ContactModel lack the Inferences suffix, yet they join
                // the inferred triple through a two-label fall-through.
                case Facets.CalendarTitleModel:
                case Facets.ContactModel:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // These four ModelsInferences labels form a separate stacked group with the same
                // result as the two labels above. Splitting them into two groups does not change
                // what callers receive.
                case Facets.CalendarTitlesModelsInferences:
                case Facets.ContactsModelsInferences:
                case Facets.FavoritePlacesModelsInferences:
                case Facets.UserDictionaryModelsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // This case returns a single domain with no _Cache companion, so its result has
                // Length 1. Code that expects every result to include a base name and a _Cache
                // name does not hold for this facet.
                case Facets.BingMapsShareSession:
                    return new string[] { "BingMaps"};
                // Fourteen labels share this return. Several of them are the Inferences siblings
                // of entity facets mapped to ExplicitProfile earlier, such as Restaurant, Movie
                // and MusicGenre.
                case Facets.ActorInferences:
                case Facets.CortanaFunctionalityInferences:
                case Facets.DiningDistanceRangeInferences:
                case Facets.DirectorInferences:
                case Facets.EventReservationsInferences:
                case Facets.LanguageInferences:
                case Facets.MovieGenreInferences:
                case Facets.MovieInferences:
                case Facets.MovieReservationsInferences:
                case Facets.MusicGenreInferences:
                case Facets.MusicListeningActivityInferences:
                case Facets.ProducerInferences:
                case Facets.RestaurantInferences:
                case Facets.RestaurantReservationsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.TaskAnswerUserHistoryInfo:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                // LocationContext is the first of several Context facets that map to the inferred
                // triple without an Inferences suffix; others include ShoppingContext,
                // TimeZoneContext and PeopleContext. UserLocationContext further down is the
                // exception and gets its own single domain.
                case Facets.LocationContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // From here on, many facets appear in adjacent pairs: a plain facet mapped to the
                // ExplicitProfile pair, then its Inferences sibling mapped to the InferredProfile
                // triple. AppOfInterest, ActionPattern, CalendarMealTimePattern and
                // AutosCarDetails follow this pattern, giving Length 2 and Length 3 respectively.
                case Facets.AppOfInterest:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.AppOfInterestInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.ActionPattern:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.ActionPatternInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // PersonalAnswers resolves to a single domain that UserActivitySummary further
                // down also uses. These are the only two facets that share it.
                case Facets.PersonalAnswers:
                    return new string[] {"PersonalBing"};
                case Facets.CalendarInferredEventsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.CalendarMealTimePattern:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.CalendarMealTimePatternInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.AutosCarDetails:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.AutosCarDetailsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // ShoppingAssistant has no Inferences suffix, yet it skips ExplicitProfile and
                // goes to the PrivateAppData pair.
                case Facets.ShoppingAssistant:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };

                case Facets.TravelPlanInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                // ChangeDependentUserAccounts gets PdpSystemData with an _Org variant and no
                // _Cache entry, the only result that pairs those two names. SharedFacets further
                // down gets PdpSystemData alone, so the two facets overlap only on the base name.
                case Facets.ChangeDependentUserAccounts:
                    return new string[] { "PdpSystemData", "PdpSystemData_Org" };

                // InterimData returns five names, which ties PdpApiDemo1 as the longest result in
                // the switch. The list holds the InterimData base with its _Org and _Cache
                // variants, then InterimDataCached with its own _Cache.
                // FacetDomains(Facets.InterimData).Length is 5, and InterimDataCached sits at
                // index 3.
                case Facets.InterimData:
                    return new string[]
                        { "InterimData", "InterimData_Org", "InterimData_Cache" , "InterimDataCached", "InterimDataCached_Cache"};
                case Facets.MeetingEnrichmentInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.CalendarMeetingInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.LocationPlaceOfInterest:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.LocationPlaceOfInterestInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                // MultimediaTopic adds a third domain, Multimedia, after the ExplicitProfile pair,
                // so its Length is 3. MultimediaTopicInferences gets the usual inferred triple,
                // and the two facets share no domain.
                case Facets.MultimediaTopic:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache", "Multimedia"};
                case Facets.MultimediaTopicInferences:
                    return new string[]
                        {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // HealthPreference, HealthCorrelation and HealthTrend map to the ExplicitProfile
                // pair, and their three Inferences siblings map to the inferred triple.
                // HealthComparative and HealthComparativeInferences further down follow the same
                // split.
                case Facets.HealthPreference:
                    return new string[] {"ExplicitProfile", "ExplicitProfile_Cache"};
                case Facets.HealthCorrelation:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.HealthTrend:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.HealthPreferenceInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.HealthCorrelationInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.HealthTrendInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.ExplicitEventsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // ReminderAttachment uses a Reminders pair of its own, while the facet named
                // Reminders uses the ExplicitProfile pair. A facet's name and a domain's name do
                // not line up in this mapping.
                case Facets.ReminderAttachment:
                    return new string[]
                        { "Reminders", "Reminders_Cache"};

                // SASData and InferenceResultItems lack the Inferences suffix but still resolve to
                // the inferred triple.
                case Facets.SASData:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};

                case Facets.InferenceResultItems:
                    return new string[] {"InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};

                case Facets.BrowseArtifactContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.ShoppingContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.TravelContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.SpecialDayContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                case Facets.UnifiedCalendarExplicitEvents:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                // The ExperienceFreshnessData and ExperienceTuneData facets here, and the three
                // Experience UserData facets further down, all resolve to the PrivateAppData pair.
                // The two ExperienceManagement settings facets earlier use the ExplicitProfile
                // pair instead.
                case Facets.ExperienceFreshnessData:
                    return new string[]
                        { "PrivateAppData", "PrivateAppData_Cache"};
                case Facets.ExperienceTuneData:
                    return new string[]
                       { "PrivateAppData", "PrivateAppData_Cache" };

                // C# allows the trailing comma inside this initializer, and it adds no element.
                // The array still has Length 2, the same as the other ExplicitProfile pairs.
                case Facets.VideoGameGenre:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache", };

                case Facets.VideoGameGenreInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                // HelpAndTips and ConnectedServiceSettings use the two-name PrivateAppData pair
                // without the _Org variant.
                case Facets.HelpAndTips:
                    return new string[]
                        { "PrivateAppData", "PrivateAppData_Cache" };

                case Facets.ConnectedServiceSettings:
                    return new string[]
                        { "PrivateAppData", "PrivateAppData_Cache"};

                case Facets.CortanaVoiceCommandSuggestionsPrecompute:
                    return new string[]
                        { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};
                // AggregatedCalendarEvent and AggregatedCalendar are separate members that return
                // the same inferred triple, so a lookup for either reaches the same three domains.
                case Facets.AggregatedCalendarEvent:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // This is the only facet whose PrivateAppData result includes PrivateAppData_Org.
                // That makes three entries in the order base, _Org, _Cache, the same layout as the
                // inferred triple.
                case Facets.BingAtWorkNewsItems:
                    return new string[] { "PrivateAppData", "PrivateAppData_Org", "PrivateAppData_Cache" };
                case Facets.AggregatedCalendar:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.ScheduleContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // LastKnownLocation resolves to one domain with no _Cache companion. The
                // location-signal facet a little further down uses a different single domain, so
                // the two facets are stored apart.
                case Facets.LastKnownLocation:
                    return new string[] { "BLIS_LKG" };
                case Facets.ExperienceFreshnessUserData:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };

                case Facets.ExperienceTuneUserData:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };

                case Facets.ExperienceStateUserData:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };

                case Facets.HealthAnomalyContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.HealthComparative:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.HealthComparativeInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.BingBOTProfile:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };

                case Facets.PWILOArtifact:
                    return new string[] { "PWILO"};
                case Facets.MicrosoftLocationSignal:
                    return new string[]
                               {"BLIS"};
                // GeoCollection and CollectionsMeta resolve to the same GeoCollections pair, so a
                // caller resolving either facet gets identical domain lists.
                case Facets.GeoCollection:
                    return new string[] { "GeoCollections", "GeoCollections_Cache" };
                case Facets.CollectionsMeta:
                    return new string[] { "GeoCollections", "GeoCollections_Cache" };

                // The three Internal facets return the same three domains and no _Cache entry.
                // Unlike the profile families, none of these three names is a suffixed variant of
                // another.
                case Facets.InternalTurn:
                    return new string[] { "CortanaConversationGraph", "MercuryConversationGraph", "MercuryCM" };

                case Facets.InternalSemanticObject:
                    return new string[] { "CortanaConversationGraph", "MercuryConversationGraph", "MercuryCM" };

                case Facets.InternalBotUserKnowledge:
                    return new string[] { "CortanaConversationGraph", "MercuryConversationGraph", "MercuryCM" };

                case Facets.BusyDay:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // Search and browse history facets each map to one domain. BrowseEvent and
                // BrowseEvent2 are separate members whose domains differ, so moving a caller from
                // one to the other changes where data is looked up.
                case Facets.SearchHistoryQuery:
                    return new string[] { "SearchHistory" };
                case Facets.BrowseEvent:
                    return new string[] { "BrowseHistory" };
                case Facets.MusicModelsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.BusReservations:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.BusReservationsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // UserLocationContext is the exception among the Context facets: it resolves to a
                // single domain instead of the inferred triple.
                case Facets.UserLocationContext:
                    return new string[] { "CortanaLocations" };
                // Group and PersonRelationship follow the explicit and inferred split. Each plain
                // facet has Length 2, and its Inferences sibling has Length 3.
                case Facets.Group:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.GroupInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.PersonRelationship:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.PersonRelationshipInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // The two API demo facets share PdpApiDemoStandard, its _Cache and
                // PdpApiDemoOSearch. PdpApiDemo1 also adds the PdpApiDemoCollection pair, so
                // FacetDomains(Facets.PdpApiDemo1).Length is 5 and
                // FacetDomains(Facets.PdpApiDemo2).Length is 3. PdpApiDemoOSearch is last in both.
                case Facets.PdpApiDemo1:
                    return new string[] { "PdpApiDemoStandard", "PdpApiDemoStandard_Cache", "PdpApiDemoCollection", "PdpApiDemoCollection_Cache", "PdpApiDemoOSearch"};
                case Facets.PdpApiDemo2:
                    return new string[] { "PdpApiDemoStandard", "PdpApiDemoStandard_Cache", "PdpApiDemoOSearch"};
                // MusicUserPlaybackState combines the PrivateAppData pair with two further
                // domains, giving four entries. MusicUserPlaybackState2 here is a domain name in
                // the array, not a Facets member.
                case Facets.MusicUserPlaybackState:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" , "MusicUserPlaybackState", "MusicUserPlaybackState2"};
                case Facets.PackageDeliveryInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // MemoryElement, DocumentMemory, LocationMemory and Bookmark each return
                // SearchableItems first and then a domain named after the facet. Each result has
                // Length 2 with SearchableItems at index 0, so the four facets share one domain
                // and each keeps one of its own.
                case Facets.MemoryElement:
                    return new string[] { "SearchableItems", "MemoryElement" };
                case Facets.DocumentMemory:
                    return new string[] { "SearchableItems", "DocumentMemory" };
                case Facets.LocationMemory:
                    return new string[] { "SearchableItems", "LocationMemory" };
                case Facets.Bookmark:
                    return new string[] {"SearchableItems", "Bookmark"};
                case Facets.TimeZoneContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.SharedFacets:
                    return new string[] { "PdpSystemData" };
                case Facets.DeviceData:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.DeviceDataInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.DeviceState:
                    // DeviceState and DeviceCommand further down add a domain named after the
                    // facet to the ExplicitProfile pair, giving three entries. DeviceData above
                    // and DevicesUsage below use the plain pair.
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache", "DeviceState" };
                case Facets.FrequentPlace:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.FrequentPlaceInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.PeopleContext:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // SpeechAudio returns three speech domains, while SpeechAudioChunk returns only
                // Speech. Both results have Speech at index 0.
                case Facets.SpeechAudio:
                    return new string[] { "Speech", "SpeechText", "SpeechMeta" };
                case Facets.SpeechAudioChunk:
                    return new string[] { "Speech" };
                case Facets.DelightAnalysisInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.Consent:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.UserAccountForCortanaSkill:
                    return new string[] { "PrivateAppData", "PrivateAppData_Cache" };
                case Facets.DevicesUsage:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                // DevicesUsageInferences and HomeAutomationModelInferences fall through to one
                // inferred triple. DevicesUsage above keeps the usual explicit pair.
                case Facets.DevicesUsageInferences:
                case Facets.HomeAutomationModelInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.Photo:
                    return new string[] {"PhotosApp"};

                case Facets.DeviceNotificationState:
                    return new string[] { "DeviceNotification" };
                // Query, QueryClick and TopQueriesResult all resolve to one domain whose name ends
                // in _Org, with no base or _Cache entry. This is the only result in the switch
                // where an _Org name appears without its base.
                case Facets.Query:
                    return new string[] { "SubstrateSearchHistory_Org" };
                case Facets.QueryClick:
                    return new string[] { "SubstrateSearchHistory_Org" };
                case Facets.TopQueriesResult:
                    return new string[] { "SubstrateSearchHistory_Org" };
                // MovieReservation2 is a separate member from MovieReservationExplicitElements
                // near the top, and both resolve to the ExplicitProfile pair.
                case Facets.MovieReservation2:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.UserListsModelsInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.UserActivitySummary:
                    return new string[] { "PersonalBing" };
                case Facets.PersonalProviderState:
                    return new string[] { "PersonalProviderState" };

                case Facets.MeetingRelatedContentInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                // AudienceProfile gets a single domain of its own, while the Consent facet above
                // resolves to the ExplicitProfile pair. The two facets share no domain.
                case Facets.AudienceProfile:
                    return new string[] { "Consents_CortanaSkill"};

                case Facets.LuMusicInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.AppUsageEvent:
                    return new string[] {"AppUsage"};

                case Facets.DeviceContacts:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };

                // PDPTestAudio and PDPTestAudioChunk share the single PDPTestDomain1 domain. This
                // differs from SpeechAudio and SpeechAudioChunk, whose lists differ in length.
                case Facets.PDPTestAudio:
                    return new string[] {"PDPTestDomain1"};

                case Facets.PDPTestAudioChunk:
                    return new string[] {"PDPTestDomain1"};
                // ImageIntents as a facet maps to the ExplicitProfile pair, while ImageContent
                // maps to a pair of domains named ImageIntents. A facet and a domain that share a
                // name are not linked here, so the case itself decides the result.
                case Facets.ImageIntents: 
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache"};

                case Facets.ImageContent:
                    return new string[] { "ImageIntents", "ImageIntents_Cache"};

                case Facets.ImageIntentInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache"};

                case Facets.ManagedTaskInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.ManagedListInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.CortanaDelightInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };

                case Facets.CortanaBasicIdentity:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.CortanaBasicIdentityInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                
                // ContactInformation and its Inferences sibling follow the usual split.
                // DeviceContacts above also uses the ExplicitProfile pair, so device contacts and
                // contact information resolve to the same two domains.
                case Facets.ContactInformation:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache" };
                case Facets.ContactInformationInferences:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.CortanaCollection:
                    return new string[] { "CortanaCollections" };
                case Facets.BrowseEvent2:
                    return new string[] { "Browse" };
                // CalendarDetails and UserPeople further down lack the Inferences suffix but
                // resolve to the inferred triple.
                case Facets.CalendarDetails:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                case Facets.DeviceCommand:
                    return new string[] { "ExplicitProfile", "ExplicitProfile_Cache", "DeviceCommand" };
                case Facets.UserPeople:
                    return new string[] { "InferredProfile", "InferredProfile_Org", "InferredProfile_Cache" };
                // LocationEvent gets a single domain distinct from the single domain used by
                // LastKnownLocation. Each location facet resolves on its own.
                case Facets.LocationEvent:
                    return new string[] { "Location"};
                case Facets.GeoSearchHistory:
                    return new string[] { "GeoSearchHistory" };

                case Facets.CortanaDeviceState:
                    return new string[] { "CortanaDeviceStates" };

                case Facets.CortanaConvCxt:
                    return new string[] { "CortanaConvCxt" };

                // GeoFences rejoins the GeoNotes pair used by the five GeoNotes facets near the
                // top, so a lookup for it returns the same two names as theirs.
                case Facets.GeoFences:
                    return new string[] { "GeoNotes", "GeoNotes_Cache" };

                // Any Facets value without a label ends here, including a number cast to Facets
                // that names no member, and gets EmptyStringArray instead of an exception. A
                // member added to Facets without a matching case therefore resolves to no domains.
                // This branch returns the field itself rather than a new array, so the same
                // reference reaches every unmatched caller.
                default:
                    return EmptyStringArray;
            }
        }
    }
}
