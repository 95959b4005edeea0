/*
 * Decides whether a stored type name may be kept under a given facet. It lowers the name and
 * compares it with the one or two names fixed for that facet in a single switch. The facet arrives
 * boxed as Enum and is unboxed to Facets. Each case returns the result of a whole-string equality
 * test, so the method holds no state and calls may come in any order. Many facets accept the same
 * generic facet-elements name or the same generic inference-result-items name, so true means the
 * name is allowed in that facet, not that the name identifies one facet.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace PersonalDataPlatform.Common
{
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Determines if a particular type name is part of the given facet
        /// </summary>
        /// <param name="type">The candidate type name</param>
        /// <param name="facet">The facet in question</param>
        /// <returns>True if the type should be stored in that facet</returns>
        public static bool TypeBelongsToFacet(string type, Enum facet)
        {
            // The facet parameter is typed as Enum, which is a reference type, so a caller can
            // pass null. It is rejected here, before the unboxing cast below, which would
            // otherwise fail with a NullReferenceException that names no argument. Only facet is
            // checked: type must be non-null, because the lowering call that follows dereferences
            // it.
            if (facet == null)
            {
                // The string literal becomes the exception's ParamName, so it has to stay equal to
                // the parameter name if that parameter is ever renamed.
                throw new ArgumentNullException("facet");
            }

            type = type.ToLowerInvariant();
            // The boxed Enum is unboxed to Facets so that the switch can branch on its named
            // members. Every case returns at once, so there is no fall-through and no shared state
            // between cases, and the order of the cases has no effect on the result.
            switch ((Facets)facet)
            {
                // These explicit-elements facets each accept exactly one name, built from a common
                // user-profile prefix, the facet's subject in lower case and an explicitelements
                // suffix. Every literal in this switch is lower case. That has to hold for new
                // ones too, because the input is already lowered and a literal with a capital
                // letter could never be equal to it.
                case Facets.EventReservationExplicitElements:
                    return type == "microsoft.bing.userprofile.eventreservation.explicitelements";
                // The test is whole-string equality, so a name that merely starts with this
                // literal or contains it returns false. A name with an extra segment after
                // explicitelements is one example.
                case Facets.RestaurantReservationExplicitElements:
                    return type == "microsoft.bing.userprofile.restaurantreservation.explicitelements";
                case Facets.MovieReservationExplicitElements:
                    return type == "microsoft.bing.userprofile.moviereservation.explicitelements";
                // Each case checks the name against its own facet only. The leisure-plan name
                // passed together with, say, the movie-reservation facet returns false, because
                // that facet's case holds a different literal.
                case Facets.LeisurePlanExplicitElements:
                    return type == "microsoft.bing.userprofile.leisureplan.explicitelements";
                // The transit line and transit stop facets differ only in their subject segment.
                // Their inferred counterparts further down use an inferences prefix instead of the
                // user-profile one, so explicit and inferred records for the same subject never
                // share a name.
                case Facets.TransitLineExplicitElements:
                    return type == "microsoft.bing.userprofile.transitline.explicitelements";
                case Facets.TransitStopExplicitElements:
                    return type == "microsoft.bing.userprofile.transitstop.explicitelements";
                case Facets.RouteExplicitElements:
                    return type == "microsoft.bing.userprofile.route.explicitelements";
                case Facets.HoroscopeExplicitElements:
                    return type == "microsoft.bing.userprofile.horoscope.explicitelements";
                // The bill facet here and BillInferences further down take different names. A bill
                // record written under the explicit-elements name satisfies only this facet.
                case Facets.BillExplicitElements:
                    return type == "microsoft.bing.userprofile.bill.explicitelements";
                case Facets.UserServiceOfInterestExplicitElements:
                    return type == "microsoft.bing.userprofile.userserviceofinterest.explicitelements";
                case Facets.MusicArtistExplicitElements:
                    return type == "microsoft.bing.userprofile.musicartist.explicitelements";
                // Book, BookGenre and Author each have their own subject segment. A book-genre
                // name does not satisfy Book even though both subjects begin with the same
                // letters, because equality does not match on a prefix.
                case Facets.BookExplicitElements:
                    return type == "microsoft.bing.userprofile.book.explicitelements";
                case Facets.BookGenreExplicitElements:
                    return type == "microsoft.bing.userprofile.bookgenre.explicitelements";
                case Facets.AuthorExplicitElements:
                    return type == "microsoft.bing.userprofile.author.explicitelements";
                case Facets.AttractionPreferenceExplicitElements:
                    return type == "microsoft.bing.userprofile.attractionpreference.explicitelements";
                // Commitment explicit elements take the user-profile name. The separate
                // CommitmentInferences facet takes a name under the inferences namespace.
                case Facets.CommitmentExplicitElements:
                    return type == "microsoft.bing.userprofile.commitment.explicitelements";
                // This case does not follow the pattern of its neighbours. Its name sits under a
                // news namespace and has no explicitelements suffix, so it cannot be derived from
                // the facet member name by the rule the surrounding cases follow.
                case Facets.NewsPreferences:
                    return type == "microsoft.bing.news.newspreferences";
                // The appointment, attendee and calendar insight facets keep the user-profile
                // pattern. The subject segment here is the member name without the
                // ExplicitElements suffix, lowered.
                case Facets.AppointmentInsightExplicitElements:
                    return type == "microsoft.bing.userprofile.appointmentinsight.explicitelements";
                case Facets.AttendeeInsightExplicitElements:
                    return type == "microsoft.bing.userprofile.attendeeinsight.explicitelements";
                case Facets.CalendarInsightExplicitElements:
                    return type == "microsoft.bing.userprofile.calendarinsight.explicitelements";
                // Employer explicit elements and EmployerInferences further down form another
                // explicit and inferred pair with distinct names.
                case Facets.EmployerExplicitElements:
                    return type == "microsoft.bing.userprofile.employer.explicitelements";
                case Facets.WorkoutActivityExplicitElements:
                    return type == "microsoft.bing.userprofile.workoutactivity.explicitelements";
                // Sports team, player and league each take their own user-profile name. Only the
                // team subject also has an inferences facet, SportsTeamInferences, further down.
                case Facets.SportsTeamExplicitElements:
                    return type == "microsoft.bing.userprofile.sportsteam.explicitelements";
                case Facets.SportsPlayerExplicitElements:
                    return type == "microsoft.bing.userprofile.sportsplayer.explicitelements";
                case Facets.SportsLeagueExplicitElements:
                    return type == "microsoft.bing.userprofile.sportsleague.explicitelements";
                // The five geo-notes cases starting here each accept two names joined by ||: a
                // base name and the same name with a history suffix. Either one yields true. For
                // GeoNotesRoutes, for example, ...v1.routes and ...v1.routeshistory both pass,
                // while ...v1.routehistory, without the s, fails.
                case Facets.GeoNotesSearches:
                    return type == "microsoft.bing.geonotes.v1.searches" ||
                        type == "microsoft.bing.geonotes.v1.searcheshistory";
                // Routes and their history share this facet. The base-or-history pair must be kept
                // together when either literal changes, or one of the two spellings stops
                // matching.
                case Facets.GeoNotesRoutes:
                    return type == "microsoft.bing.geonotes.v1.routes" ||
                        type == "microsoft.bing.geonotes.v1.routeshistory";
                // RecentPlaces and Places, just below, are separate facets with separate literals.
                // A recentplaces name given with GeoNotesPlaces returns false, because equality
                // does not match on a suffix.
                case Facets.GeoNotesRecentPlaces:
                    return type == "microsoft.bing.geonotes.v1.recentplaces" ||
                        type == "microsoft.bing.geonotes.v1.recentplaceshistory"; ;
                case Facets.GeoNotesPlaces:
                    return type == "microsoft.bing.geonotes.v1.places" ||
                        type == "microsoft.bing.geonotes.v1.placeshistory";
                // KeyPlaces follows the same two-name rule. Of all the geo-notes facets in this
                // switch, only these five accept a history variant; the later collection, fences
                // and search-record facets accept a single name.
                case Facets.GeoNotesKeyPlaces:
                    return type == "microsoft.bing.geonotes.v1.keyplaces" ||
                        type == "microsoft.bing.geonotes.v1.keyplaceshistory";
                // NewsSource is the first of many facets that accept the same shared
                // facet-elements name. Because several facets return true for that one name, the
                // name alone does not say which facet a record belongs to. The facet the caller
                // passes decides, and this method only confirms that the shared name is allowed
                // there.
                case Facets.NewsSource:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // AppointmentsGroup1 through AppointmentsGroup14 all accept the shared
                // facet-elements name and nothing else, so for any input the method gives the same
                // answer for all fourteen groups. AppointmentsGroup1ExplicitElements further down
                // is a different facet with its own user-profile name.
                case Facets.AppointmentsGroup1:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup2:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup3:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup4:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup5:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup6:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // With identical bodies across the groups, a name that passes for one appointment
                // group passes for every group. Separating records by group therefore rests on the
                // facet the caller chooses.
                case Facets.AppointmentsGroup7:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup8:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup9:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup10:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup11:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup12:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppointmentsGroup13:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // A further appointment group would need its own case here. A Facets member with
                // no case reaches default and returns false for every name.
                case Facets.AppointmentsGroup14:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // Demo and Demo2 differ only by a trailing digit in their names. A demodata2 name
                // given with Demo returns false because the whole string must be equal, and the
                // reverse pairing fails the same way.
                case Facets.Demo:
                    return type == "microsoft.bing.demodata.demodata";
                case Facets.Demo2:
                    return type == "microsoft.bing.demodata.demodata2";
                // Restaurant through ManagedList, eight facets, accept the shared facet-elements
                // name. Their inferred counterparts further down, such as RestaurantInferences or
                // ManagedTaskInferences, take other names, so a facet-elements record never
                // satisfies the matching inferences facet.
                case Facets.Restaurant:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.ShoppingStore:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.CulinaryPreference:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.CortanaFunctionality:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.MusicListeningActivity:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.MusicGenre:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // ManagedTask and ManagedList return the same answer for every input. Their
                // inferred facets further down both accept the shared inference-result-items name
                // instead.
                case Facets.ManagedTask:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.ManagedList:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // The conflation-map, top-sites and note facets each own a name that no other case
                // in this switch accepts, so for these three a true result does identify the
                // facet.
                case Facets.CalendarConflationMap:
                    return type == "microsoft.bing.calendar.conflationmap";
                case Facets.EdgeBrowserTopSites:
                    return type == "microsoft.edgebrowser.topsites";
                case Facets.Note:
                    return type == "microsoft.bing.note.note";
                // Actor, Director, Producer, Movie, MovieGenre and Language, six facets, all
                // accept the shared facet-elements name. Their inferred facets, ActorInferences
                // through MovieGenreInferences and LanguageInferences, appear later with
                // per-subject inference names.
                case Facets.Actor:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.Director:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.Producer:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.Movie:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.MovieGenre:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.Language:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                // From here most inference facets take one name under an inferences namespace. The
                // subject segment does not always follow the member name. AuthorsInferences
                // expects ...book.authors and CuisineTypeInferences expects ...cuisine.inferences,
                // so each literal has to be copied exactly rather than derived from the facet
                // name.
                case Facets.AppCategoryInferences:
                    return type == "microsoft.bing.inferences.appcategory.inferences";
                case Facets.AppsInferences:
                    return type == "microsoft.bing.inferences.apps.inferences";
                case Facets.AttractionPreferenceInferences:
                    return type == "microsoft.bing.inferences.attractionpreference.inferences";
                // AuthorsInferences, plural, sits under a book namespace with no inferences
                // suffix. AuthorInferences, singular, is a separate facet further down that takes
                // ...author.inferences, and neither name satisfies the other facet.
                case Facets.AuthorsInferences:
                    return type == "microsoft.bing.inferences.book.authors";
                case Facets.BookAcquisitionPatternsInferences:
                    return type == "microsoft.bing.inferences.book.bookacquisitionpatterns";
                // BookGenrePatternsInferences expects a segment that contains reading,
                // bookgenrereadingpatterns, which the member name leaves out. A name built from
                // the member name alone would not match.
                case Facets.BookGenrePatternsInferences:
                    return type == "microsoft.bing.inferences.book.bookgenrereadingpatterns";
                // BookGenresInferences and BooksInferences use plural segments under the book
                // namespace. The singular BookGenreInferences and BookInferences further down take
                // ...bookgenre.inferences and ...book.inferences, so the four facets share no
                // name.
                case Facets.BookGenresInferences:
                    return type == "microsoft.bing.inferences.book.bookgenres";
                case Facets.BooksInferences:
                    return type == "microsoft.bing.inferences.book.books";
                case Facets.BrandInferences:
                    return type == "microsoft.bing.inferences.brand.inferences";
                // Both calendar inference facets here use a calendar sub-namespace.
                // UnusualEventInferences further down takes the same unusualevents segment without
                // the calendar part, so a calendar unusual-event name fails that facet.
                case Facets.CalendarSignificantEventChangeInferences:
                    return type == "microsoft.bing.inferences.calendar.significanteventchange.inferences";
                case Facets.CalendarUnusualEventInferences:
                    return type == "microsoft.bing.inferences.calendar.unusualevents.inferences";
                case Facets.CarReservationInferences:
                    return type == "microsoft.bing.inferences.carreservation.inferences";
                case Facets.CarTypeInferences:
                    return type == "microsoft.bing.inferences.cartype.inferences";
                // Each inference name ends in .inferences unless stated otherwise in its case, and
                // because the test is equality, the trailing segment has to be present exactly.
                case Facets.ChinaMarketCulturalInferences:
                    return type == "microsoft.bing.inferences.chinamarketcultural.inferences";
                case Facets.CommitmentInferences:
                    return type == "microsoft.bing.inferences.commitment.inferences";
                case Facets.CommuteInferences:
                    return type == "microsoft.bing.inferences.commute.inferences";
                case Facets.CouponInferences:
                    return type == "microsoft.bing.inferences.coupon.inferences";
                // The member says CuisineType but the literal's segment is cuisine.
                // DiningCuisineInferences further down is a different facet with a diningcuisine
                // segment.
                case Facets.CuisineTypeInferences:
                    return type == "microsoft.bing.inferences.cuisine.inferences";
                case Facets.DiningPreferencesInferences:
                    return type == "microsoft.bing.inferences.diningpreferences.inferences";
                case Facets.EntertainmentAwardsInferences:
                    return type == "microsoft.bing.inferences.entertainmentawards.inferences";
                // EphemeralInferences and TestInferences sit under a test sub-namespace.
                // EphemeralInferences2 further down differs only by a trailing 2, and equality
                // keeps the two apart.
                case Facets.EphemeralInferences:
                    return type == "microsoft.bing.inferences.test.ephemeralinferences";
                case Facets.EventPreferencesInferences:
                    return type == "microsoft.bing.inferences.eventpreferences.inferences";
                // EventReservationInferences expects reservation.event, while
                // EventReservationsInferences, with a plural s, expects eventreservation. Movie
                // and restaurant reservations follow the same split between the singular and
                // plural members.
                case Facets.EventReservationInferences:
                    return type == "microsoft.bing.inferences.reservation.event.inferences";
                // The favourite-movie and movie-engagement facets share a movies sub-namespace,
                // each with its own final segment before .inferences.
                case Facets.FavoriteMovieCelebritiesInferences:
                    return type == "microsoft.bing.inferences.movies.favoritecelebrities.inferences";
                case Facets.FavoriteMoviesInferences:
                    return type == "microsoft.bing.inferences.movies.favoritemovies.inferences";
                case Facets.FavoriteMusicInferences:
                    return type == "microsoft.bing.inferences.favoritemusic.inferences";
                // FinanceFeedbacks ends in feedbacks, not inferences. It shares the finance
                // namespace with FinanceInferences on the next case, yet each facet accepts only
                // its own name.
                case Facets.FinanceFeedbacks:
                    return type == "microsoft.bing.inferences.finance.feedbacks";
                case Facets.FinanceInferences:
                    return type == "microsoft.bing.inferences.finance.inferences";
                case Facets.FlightInferences:
                    return type == "microsoft.bing.inferences.flight.inferences";
                case Facets.HobbyInferences:
                    return type == "microsoft.bing.inferences.hobby.inferences";
                case Facets.HotelInferences:
                    return type == "microsoft.bing.inferences.hotel.inferences";
                // HubInferences and HubVisitPatternInferences differ by an extra visitpatterns
                // segment. A visit-pattern name therefore returns false for HubInferences.
                case Facets.HubInferences:
                    return type == "microsoft.bing.inferences.hub.inferences";
                case Facets.HubVisitPatternInferences:
                    return type == "microsoft.bing.inferences.hub.visitpatterns.inferences";
                case Facets.LocationInferences:
                    return type == "microsoft.bing.inferences.location.inferences";
                case Facets.MeetingLocationsInferences:
                    return type == "microsoft.bing.inferences.meetinglocations.inferences";
                case Facets.MovieAttributesInferences:
                    return type == "microsoft.bing.inferences.movies.movieattributes.inferences";
                case Facets.MovieCelebrityEngagementsInferences:
                    return type == "microsoft.bing.inferences.movies.celebrityengagements.inferences";
                case Facets.MovieEngagementsInferences:
                    return type == "microsoft.bing.inferences.movies.movieengagements.inferences";
                // MovieReservationInferences uses reservation.movie. The plural
                // MovieReservationsInferences further down uses moviereservation, so the two names
                // are not interchangeable.
                case Facets.MovieReservationInferences:
                    return type == "microsoft.bing.inferences.reservation.movie.inferences";
                case Facets.MovieTheatreInferences:
                    return type == "microsoft.bing.inferences.movietheatre.inferences";
                // The music-attributes facet lives under the favoritemusic namespace rather than a
                // musicattributes one. It shares a prefix with FavoriteMusicInferences but not its
                // full name.
                case Facets.MusicAttributesInferences:
                    return type == "microsoft.bing.inferences.favoritemusic.musicattributes.inferences";
                case Facets.NewsEntityInferences:
                    return type == "microsoft.bing.inferences.news.newsentityinferences";
                case Facets.PackageInferences:
                    return type == "microsoft.bing.inferences.package.inferences";
                case Facets.ParentalStatusInferences:
                    return type == "microsoft.bing.inferences.parentalstatus.inferences";
                case Facets.PeopleDisambiguationInferences:
                    return type == "microsoft.bing.inferences.peopledisambiguation.inferences";
                case Facets.PlaceOfInterestInferences:
                    return type == "microsoft.bing.inferences.placeofinterest.inferences";
                // RestaurantReservationInferences uses reservation.restaurant. The plural member
                // further down uses restaurantreservation.
                case Facets.RestaurantReservationInferences:
                    return type == "microsoft.bing.inferences.reservation.restaurant.inferences";
                case Facets.ScholarFieldOfStudyInferences:
                    return type == "microsoft.bing.inferences.scholarfieldofstudy.inferences";
                case Facets.ServiceOfInterestInferences:
                    return type == "microsoft.bing.inferences.serviceofinterest.inferences";
                case Facets.ShadowCalendarInferences:
                    return type == "microsoft.bing.inferences.shadowcalendar.inferences";
                case Facets.ShoppingListInferences:
                    return type == "microsoft.bing.inferences.shoppinglist.inferences";
                case Facets.SleepInferences:
                    return type == "microsoft.bing.inferences.sleep.inferences";
                case Facets.SnoozeInferences:
                    return type == "microsoft.bing.inferences.snooze.inferences";
                case Facets.SpectatorSportsInferences:
                    return type == "microsoft.bing.inferences.spectatorsports.inferences";
                // SportActivityInferences and WorkoutPatternsInferences both sit under
                // sportactivity. The workout-patterns facet adds a patterns segment, and
                // WorkoutActivityInferences further down uses a workoutactivity segment instead.
                case Facets.SportActivityInferences:
                    return type == "microsoft.bing.inferences.sportactivity.inferences";
                // Suggestions repeats its subject as the final segment and has no inferences
                // suffix.
                case Facets.Suggestions:
                    return type == "microsoft.bing.inferences.suggestions.suggestions";
                case Facets.TestInferences:
                    return type == "microsoft.bing.inferences.test.inferences";
                case Facets.TrainInferences:
                    return type == "microsoft.bing.inferences.train.inferences";
                case Facets.UberReservationInferences:
                    return type == "microsoft.bing.inferences.reservation.uber.inferences";
                case Facets.UnusualEventInferences:
                    return type == "microsoft.bing.inferences.unusualevents.inferences";
                // The three video-game facets use a videogame sub-namespace with plural or pattern
                // segments and no inferences suffix. VideoGameGenreInferences further down instead
                // accepts the shared inference-result-items name.
                case Facets.VideoGamesGenresInferences:
                    return type == "microsoft.bing.inferences.videogame.videogamegenres";
                case Facets.VideoGamesInferences:
                    return type == "microsoft.bing.inferences.videogame.videogames";
                case Facets.VideoGamingPatternsInferences:
                    return type == "microsoft.bing.inferences.videogame.videogamingpatterns";
                case Facets.WakeupInferences:
                    return type == "microsoft.bing.inferences.wakeup.inferences";
                case Facets.WorkoutPatternsInferences:
                    return type == "microsoft.bing.inferences.sportactivity.patterns.inferences";
                // A second run of inference facets begins here, mostly singular subjects with an
                // inferences suffix. Several have near-twins earlier in the switch, such as
                // AuthorsInferences and BookGenresInferences, with different names.
                case Facets.AuthorInferences:
                    return type == "microsoft.bing.inferences.author.inferences";
                case Facets.BillInferences:
                    return type == "microsoft.bing.inferences.bill.inferences";
                case Facets.BookGenreInferences:
                    return type == "microsoft.bing.inferences.bookgenre.inferences";
                case Facets.BookInferences:
                    return type == "microsoft.bing.inferences.book.inferences";
                case Facets.CelebrityPersonInferences:
                    return type == "microsoft.bing.inferences.celebrityperson.inferences";
                case Facets.DietaryHabitInferences:
                    return type == "microsoft.bing.inferences.dietaryhabit.inferences";
                case Facets.DineOutPatternInferences:
                    return type == "microsoft.bing.inferences.dineoutpattern.inferences";
                case Facets.DineOutPriceRangeInferences:
                    return type == "microsoft.bing.inferences.dineoutpricerange.inferences";
                case Facets.DiningAtmosphereInferences:
                    return type == "microsoft.bing.inferences.diningatmosphere.inferences";
                case Facets.DiningCuisineInferences:
                    return type == "microsoft.bing.inferences.diningcuisine.inferences";
                case Facets.DiningCulinaryInferences:
                    return type == "microsoft.bing.inferences.diningculinary.inferences";
                case Facets.EmployerInferences:
                    return type == "microsoft.bing.inferences.employer.inferences";
                // EphemeralInferences2 matches only a name ending in the 2 suffix. The earlier
                // EphemeralInferences rejects it.
                case Facets.EphemeralInferences2:
                    return type == "microsoft.bing.inferences.test.ephemeralinferences2";
                case Facets.FlightBookingInferences:
                    return type == "microsoft.bing.inferences.flightbooking.inferences";
                case Facets.HoroscopeInferences:
                    return type == "microsoft.bing.inferences.horoscope.inferences";
                case Facets.HotelBookingInferences:
                    return type == "microsoft.bing.inferences.hotelbooking.inferences";
                case Facets.LotteryInferences:
                    return type == "microsoft.bing.inferences.lottery.inferences";
                case Facets.MusicArtistInferences:
                    return type == "microsoft.bing.inferences.musicartist.inferences";
                case Facets.RouteInferences:
                    return type == "microsoft.bing.inferences.route.inferences";
                // RoutineInferences and UserRoutineInferences both sit under the userroutine
                // namespace. The first expects routine.inferences and the second a
                // userroutinecollection segment.
                case Facets.RoutineInferences:
                    return type == "microsoft.bing.inferences.userroutine.routine.inferences";
                case Facets.ShoppingStoreInferences:
                    return type == "microsoft.bing.inferences.shoppingstore.inferences";
                case Facets.SportsTeamInferences:
                    return type == "microsoft.bing.inferences.sportsteam.inferences";
                case Facets.TrainBookingInferences:
                    return type == "microsoft.bing.inferences.trainbooking.inferences";
                case Facets.TransitLineInferences:
                    return type == "microsoft.bing.inferences.transitline.inferences";
                // The member name is singular, TransitStopInference, but the literal ends in
                // inferences like its neighbours, so the lowered member name is not a guide to the
                // expected name.
                case Facets.TransitStopInference:
                    return type == "microsoft.bing.inferences.transitstop.inferences";
                case Facets.TVShowInferences:
                    return type == "microsoft.bing.inferences.tvshow.inferences";
                case Facets.UserRoutineInferences:
                    return type == "microsoft.bing.inferences.userroutine.userroutinecollection";
                case Facets.UserServiceOfInterestInferences:
                    return type == "microsoft.bing.inferences.userserviceofinterest.inferences";
                case Facets.WorkoutActivityInferences:
                    return type == "microsoft.bing.inferences.workoutactivity.inferences";
                // From here come non-inference facets, each with a single name under its own
                // namespace. None of these literals carries an inferences or explicitelements
                // suffix unless shown.
                case Facets.ApplicationDevices:
                    return type == "microsoft.bing.device.applicationdevices";
                // This explicit-elements facet is distinct from AppointmentsGroup1 earlier, which
                // accepts only the shared facet-elements name. Passing either facet's name with
                // the other facet returns false.
                case Facets.AppointmentsGroup1ExplicitElements:
                    return type == "microsoft.bing.userprofile.appointmentsgroup1.explicitelements";
                case Facets.Autos:
                    return type == "microsoft.bing.autos.autos";
                // The breakthrough-list and contacts-permissions facets share a u2upermissions
                // namespace but differ in the final segment.
                case Facets.BreakThroughList:
                    return type == "microsoft.bing.u2upermissions.breakthroughlist";
                case Facets.CalendarExplicitElements:
                    return type == "microsoft.bing.userprofile.calendar.explicitelements";
                case Facets.CarReservationExplicitElements:
                    return type == "microsoft.bing.userprofile.carreservation.explicitelements";
                case Facets.ContactsPermissions:
                    return type == "microsoft.bing.u2upermissions.contactspermissions";
                case Facets.CouponExplicitElements:
                    return type == "microsoft.bing.userprofile.coupon.explicitelements";
                case Facets.EntertainmentAttractionPreference:
                    return type == "microsoft.bing.entertainment.attractionpreference";
                case Facets.EntertainmentFavoriteMovieTheatre:
                    return type == "microsoft.bing.entertainment.movie.favoritemovietheatre";
                // The experience-settings, service-settings and, further down,
                // user-feature-experience-settings facets share one namespace. Each accepts only
                // its own final segment.
                case Facets.ExperienceManagementExperienceSettings:
                    return type == "microsoft.bing.experiencemanagement.experiencesettings";
                case Facets.ExperienceManagementServiceSettings:
                    return type == "microsoft.bing.experiencemanagement.servicesettings";
                case Facets.FoodAndDrinks:
                    return type == "microsoft.bing.foodanddrinks.foodanddrinks";
                case Facets.HealthAndFitness:
                    return type == "microsoft.bing.healthandfitness.healthandfitness";
                case Facets.MovieTheatreExplicitElements:
                    return type == "microsoft.bing.userprofile.movietheatre.explicitelements";
                case Facets.MSNHomepage:
                    return type == "microsoft.bing.appex.msnhomepage.homepage";
                case Facets.OSDemo:
                    return type == "microsoft.bing.demodata.osdemodata";
                case Facets.PartnerPrototypeDemo:
                    return type == "microsoft.bing.partnerprototype.demo";
                // PersonalInfo expects a name whose final segment is person, which does not
                // resemble the member name.
                case Facets.PersonalInfo:
                    return type == "microsoft.bing.commonprofile.person";
                case Facets.PersonalNotes:
                    return type == "microsoft.bing.personalnote.personalnotes";
                // Reminders and ReminderAttachment further down share the reminder namespace with
                // different final segments.
                case Facets.Reminders:
                    return type == "microsoft.bing.reminder.reminders";
                case Facets.ScholarFieldOfStudyExplicitElements:
                    return type == "microsoft.bing.userprofile.scholarfieldofstudy.explicitelements";
                case Facets.ShoppingListExplicitElements:
                    return type == "microsoft.bing.userprofile.shoppinglist.explicitelements";
                case Facets.Travel:
                    return type == "microsoft.bing.travel.travel";
                case Facets.UserFeatureExperienceSettings:
                    return type == "microsoft.bing.experiencemanagement.userfeatureexperiencesettings";
                case Facets.UserProfileExperiences:
                    return type == "microsoft.bing.userprofile.experiences";
                // UserProfileExplicitElements takes the user-profile prefix followed directly by
                // explicitelements. A subject-specific explicit name such as a bill or book one
                // returns false here, because equality does not match on a shared prefix.
                case Facets.UserProfileExplicitElements:
                    return type == "microsoft.bing.userprofile.explicitelements";
                // Interest facets mostly sit under one interest namespace. Several add a
                // sub-namespace such as car, chitchat, music, fitness, hotel, leisure, media,
                // movies or train, so the literal has to include that segment.
                case Facets.AppsInterests:
                    return type == "microsoft.bing.interest.appsinterests";
                case Facets.CarDetailsInterests:
                    return type == "microsoft.bing.interest.car.cardetailsinterests";
                case Facets.ChitChatInterests:
                    return type == "microsoft.bing.interest.chitchat.chitchatinterests";
                // The cohort-membership and, further down, personalized-model facets come in
                // experiments and prod pairs under the same model namespace. A prod name given
                // with an experiments facet returns false.
                case Facets.CohortMembershipExperiments:
                    return type == "microsoft.bing.personalizedcontextualranker.model.cohortmembershipexperiments";
                case Facets.CohortMembershipProd:
                    return type == "microsoft.bing.personalizedcontextualranker.model.cohortmembershipprod";
                case Facets.CollectionInterests:
                    return type == "microsoft.bing.interest.collectioninterests";
                case Facets.ConcertInterests:
                    return type == "microsoft.bing.interest.music.concertinterests";
                case Facets.DynamicInterests:
                    return type == "microsoft.bing.interest.dynamicinterests";
                case Facets.EventAppointments:
                    return type == "microsoft.bing.interest.eventappointments";
                case Facets.EventInterests:
                    return type == "microsoft.bing.interest.eventinterests";
                // Finance and FinanceInterests take different namespaces, finance.finance and
                // interest.financeinterests, so neither accepts the other's name.
                case Facets.Finance:
                    return type == "microsoft.bing.finance.finance";
                case Facets.FinanceInterests:
                    return type == "microsoft.bing.interest.financeinterests";
                case Facets.FitnessRoutineInterests:
                    return type == "microsoft.bing.interest.fitness.fitnessroutineinterests";
                case Facets.FlightInterests:
                    return type == "microsoft.bing.interest.flightinterests";
                case Facets.GamesInterests:
                    return type == "microsoft.bing.interest.gamesinterests";
                case Facets.HalseyAppProfile:
                    return type == "microsoft.bing.interest.halseyappprofile";
                case Facets.HalseyOOBConfig:
                    return type == "microsoft.bing.interest.halseyoobconfig";
                case Facets.HeadlineNewsInterests:
                    return type == "microsoft.bing.interest.headlinenewsinterests";
                case Facets.HotelInterests:
                    return type == "microsoft.bing.interest.hotel.hotelinterests";
                case Facets.LeisurePlannerInterests:
                    return type == "microsoft.bing.interest.leisure.leisureplannerinterests";
                case Facets.LocalNewsInterests:
                    return type == "microsoft.bing.interest.localnewsinterests";
                case Facets.MediaInterests:
                    return type == "microsoft.bing.interest.media.mediainterests";
                case Facets.MiniGameInterests:
                    return type == "microsoft.bing.interest.minigameinterests";
                case Facets.MovieInterests:
                    return type == "microsoft.bing.interest.movies.movieinterests";
                // NearbyInterests repeats its subject as both the sub-namespace and the final
                // segment.
                case Facets.NearbyInterests:
                    return type == "microsoft.bing.interest.nearbyinterests.nearbyinterests";
                // News, NewsInterests, the earlier NewsPreferences and NewsSource are four
                // separate facets. Only NewsSource accepts the shared facet-elements name.
                case Facets.News:
                    return type == "microsoft.bing.news.news";
                case Facets.NewsInterests:
                    return type == "microsoft.bing.interest.newsinterests";
                case Facets.PackagesInterests:
                    return type == "microsoft.bing.interest.packagesinterests";
                case Facets.PersonalizedModelExperiments:
                    return type == "microsoft.bing.personalizedcontextualranker.model.personalizedmodelexperiments";
                case Facets.PersonalizedModelProd:
                    return type == "microsoft.bing.personalizedcontextualranker.model.personalizedmodelprod";
                case Facets.ReservationInterests:
                    return type == "microsoft.bing.interest.leisure.reservationinterests";
                case Facets.RestaurantInterests:
                    return type == "microsoft.bing.interest.restaurantinterests";
                case Facets.Sports:
                    return type == "microsoft.bing.sports.sports";
                case Facets.SportsInterests:
                    return type == "microsoft.bing.interest.sportsinterests";
                case Facets.TrafficBadgeInterests:
                    return type == "microsoft.bing.interest.trafficbadgeinterests";
                case Facets.TrafficInterests:
                    return type == "microsoft.bing.interest.trafficinterests";
                case Facets.TrainInterests:
                    return type == "microsoft.bing.interest.train.traininterests";
                case Facets.TransitInterests:
                    return type == "microsoft.bing.interest.transitinterests";
                case Facets.UserPreference:
                    return type == "microsoft.bing.commonprofile.userpreference";
                case Facets.UserTokens:
                    return type == "microsoft.bing.usertoken.usertokens";
                case Facets.Weather:
                    return type == "microsoft.bing.weather.weather";
                case Facets.WeatherInterests:
                    return type == "microsoft.bing.interest.weatherinterests";
                // The speech-model facets split into plain model names, such as
                // calendartitlemodel, and inference names, such as
                // calendartitlesmodels.inferences. The singular and plural spellings differ and
                // both matter.
                case Facets.CalendarTitleModel:
                    return type == "microsoft.bing.speech.calendartitlemodel";
                case Facets.CalendarTitlesModelsInferences:
                    return type == "microsoft.bing.inferences.speech.calendartitlesmodels.inferences";
                case Facets.ContactModel:
                    return type == "microsoft.bing.speech.contactmodel";
                case Facets.ContactsModelsInferences:
                    return type == "microsoft.bing.inferences.speech.contactsmodels.inferences";
                case Facets.FavoritePlacesModelsInferences:
                    return type == "microsoft.bing.inferences.speech.favoriteplacesmodels.inferences";
                case Facets.UserDictionaryModelsInferences:
                    return type == "microsoft.bing.inferences.speech.userdictionarymodels.inferences";
                case Facets.BingMapsShareSession:
                    return type == "microsoft.bing.bingmaps.mapsstatesharedata";
                // The inference facets from here to the restaurant reservations case pair with the
                // shared-facet-elements facets earlier, such as Actor and Director, and each takes
                // a per-subject inferences name.
                case Facets.ActorInferences:
                    return type == "microsoft.bing.inferences.actor.inferences";
                case Facets.CortanaFunctionalityInferences:
                    return type == "microsoft.bing.inferences.cortanafunctionality.inferences";
                case Facets.DiningDistanceRangeInferences:
                    return type == "microsoft.bing.inferences.diningdistancerange.inferences";
                case Facets.DirectorInferences:
                    return type == "microsoft.bing.inferences.director.inferences";
                case Facets.EventReservationsInferences:
                    return type == "microsoft.bing.inferences.eventreservation.inferences";
                case Facets.LanguageInferences:
                    return type == "microsoft.bing.inferences.language.inferences";
                case Facets.MovieGenreInferences:
                    return type == "microsoft.bing.inferences.moviegenre.inferences";
                case Facets.MovieInferences:
                    return type == "microsoft.bing.inferences.movie.inferences";
                case Facets.MovieReservationsInferences:
                    return type == "microsoft.bing.inferences.moviereservation.inferences";
                case Facets.MusicGenreInferences:
                    return type == "microsoft.bing.inferences.musicgenre.inferences";
                case Facets.MusicListeningActivityInferences:
                    return type == "microsoft.bing.inferences.musiclisteningactivity.inferences";
                case Facets.ProducerInferences:
                    return type == "microsoft.bing.inferences.producer.inferences";
                case Facets.RestaurantInferences:
                    return type == "microsoft.bing.inferences.restaurant.inferences";
                case Facets.RestaurantReservationsInferences:
                    return type == "microsoft.bing.inferences.restaurantreservation.inferences";
                // The task-answer facet uses a userhistoryinfo name under its own namespace.
                case Facets.TaskAnswerUserHistoryInfo:
                    return type == "microsoft.bing.taskanswer.userhistoryinfo";
                // LocationContext expects a name under inferences.location.context.
                // UserLocationContext further down expects location.context without the inferences
                // part, so the two facets share no name.
                case Facets.LocationContext:
                    return type == "microsoft.bing.inferences.location.context.locationcontextinferences";
                // AppOfInterest, ActionPattern, CalendarMealTimePattern and AutosCarDetails each
                // accept the shared facet-elements name. Each case just after them, the matching
                // inferences facet, accepts its own per-subject name.
                case Facets.AppOfInterest:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AppOfInterestInferences:
                    return type == "microsoft.bing.inferences.appofinterest.inferences";
                case Facets.ActionPattern:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.ActionPatternInferences:
                    return type == "microsoft.bing.inferences.actionpattern.inferences";
                case Facets.PersonalAnswers:
                    return type == "microsoft.bing.personalbing.personalanswersettings";
                case Facets.CalendarInferredEventsInferences:
                    return type == "microsoft.bing.inferences.calendar.inferredevents.inferences";
                case Facets.CalendarMealTimePattern:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.CalendarMealTimePatternInferences:
                    return type == "microsoft.bing.inferences.calendar.mealtimepattern.inferences";
                case Facets.AutosCarDetails:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.AutosCarDetailsInferences:
                    return type == "microsoft.bing.inferences.autos.cardetails.inferences";
                case Facets.ShoppingAssistant:
                    return type == "microsoft.bing.shopping.shoppingassistant";
                case Facets.TravelPlanInferences:
                    return type == "microsoft.bing.inferences.travelplan.inferences";
                // ChangeDependentUserAccounts expects a plural useraccounts name. The user-account
                // facet further down expects a singular useraccount name under a common
                // sub-namespace, and neither matches the other.
                case Facets.ChangeDependentUserAccounts:
                    return type == "microsoft.personaldataplatform.useraccounts";
                case Facets.InterimData:
                    return type == "microsoft.bing.inferences.common.interimdata";
                // From here many facets accept the shared inference-result-items name.
                // MeetingEnrichmentInferences and CalendarMeetingInferences, for example, both
                // return true for it, so the facet passed in, not the name, separates these
                // records.
                case Facets.MeetingEnrichmentInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.CalendarMeetingInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // LocationPlaceOfInterest, MultimediaTopic and the health facets follow a pair
                // pattern. The base facet accepts the shared facet-elements name and its
                // Inferences counterpart accepts the shared inference-result-items name.
                case Facets.LocationPlaceOfInterest:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.LocationPlaceOfInterestInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.MultimediaTopic:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.MultimediaTopicInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // HealthPreference, HealthCorrelation and HealthTrend accept the same
                // facet-elements name, and their three inferences facets accept the same
                // inference-result-items name. All six give the same answer within each group.
                case Facets.HealthPreference:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.HealthCorrelation:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.HealthTrend:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.HealthPreferenceInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.HealthCorrelationInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.HealthTrendInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // ExplicitEventsInferences accepts the shared inference-result-items name despite
                // the word Explicit in its member name.
                case Facets.ExplicitEventsInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ReminderAttachment:
                    return type == "microsoft.bing.reminder.reminderattachment";
                case Facets.SASData:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // The InferenceResultItems facet is only one of many facets that accept this name.
                // A true result for it does not exclude the others.
                case Facets.InferenceResultItems:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.BrowseArtifactContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ShoppingContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.TravelContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.SpecialDayContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // UnifiedCalendarExplicitEvents also accepts the shared inference-result-items
                // name, not an explicitelements name, so its member name is no guide to the
                // expected name.
                case Facets.UnifiedCalendarExplicitEvents:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // The freshness and tune data facets and the user-data facets further down sit
                // under a services namespace. Each UserData member expects a name with userdata in
                // place of data, so a plain data name fails the user-data facet.
                case Facets.ExperienceFreshnessData:
                    return type == "halsey.services.experiencefreshnessdata";
                case Facets.ExperienceTuneData:
                    return type == "halsey.services.experiencetunedata";
                case Facets.VideoGameGenre:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.VideoGameGenreInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // HelpAndTips expects a device-data voice-command name, which does not resemble
                // the member name.
                case Facets.HelpAndTips:
                    return type == "microsoft.bing.devicedata.cortanavoicecommand";
                case Facets.ConnectedServiceSettings:
                    return type == "halsey.connectedservices.connectedservicesettings";
                // The precompute facet, both aggregated-calendar facets and ScheduleContext all
                // accept the shared inference-result-items name. The news-items facet between them
                // takes its own news name.
                case Facets.CortanaVoiceCommandSuggestionsPrecompute:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.AggregatedCalendarEvent:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.BingAtWorkNewsItems:
                    return type == "microsoft.bing.news.bingatworknewsitems";
                case Facets.AggregatedCalendar:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ScheduleContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // Three facets in this switch accept the same location-signal name:
                // LastKnownLocation here and two more further down. A true result for one of them
                // does not mean the others would return false.
                case Facets.LastKnownLocation:
                    return type == "microsoft.bing.location.microsoftlocationsignal";
                case Facets.ExperienceFreshnessUserData:
                    return type == "halsey.services.experiencefreshnessuserdata";
                case Facets.ExperienceTuneUserData:
                    return type == "halsey.services.experiencetuneuserdata";
                case Facets.ExperienceStateUserData:
                    return type == "halsey.services.experiencestateuserdata";
                case Facets.HealthAnomalyContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // HealthComparative and its inferences facet follow the same pair pattern as the
                // earlier health facets. The profile facet just after them also accepts the shared
                // facet-elements name.
                case Facets.HealthComparative:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.HealthComparativeInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.BingBOTProfile:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.PWILOArtifact:
                    return type == "microsoft.bing.pwilo.artifact";
                case Facets.MicrosoftLocationSignal:
                    return type == "microsoft.bing.location.microsoftlocationsignal";
                // The geo-collection and collections-meta facets sit in the same geo-notes
                // namespace as the earlier five but accept one name each, with no history variant.
                case Facets.GeoCollection:
                    return type == "microsoft.bing.geonotes.v1.geocollection";
                case Facets.CollectionsMeta:
                    return type == "microsoft.bing.geonotes.v1.collectionsmeta";
                // The three conversation-graph facets use a namespace without the platform prefix
                // that most other names share.
                case Facets.InternalTurn:
                    return type == "conversationgraph.internalturn";
                case Facets.InternalSemanticObject:
                    return type == "conversationgraph.internalsemanticobject";
                case Facets.InternalBotUserKnowledge:
                    return type == "conversationgraph.internalbotuserknowledge";
                case Facets.BusyDay:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // The final segment holds an underscore and a digit. Lowering leaves those
                // unchanged, so a name with them missing does not match. The Query facet further
                // down uses a different search-history namespace and its own name.
                case Facets.SearchHistoryQuery:
                    return type == "microsoft.searchhistory.query_1";
                // BrowseEvent and BrowseEvent2 further down expect browsehistory names that differ
                // by one extra namespace segment, so each accepts only its own.
                case Facets.BrowseEvent:
                    return type == "microsoft.bing.browsehistory.browseevent";
                case Facets.MusicModelsInferences:
                    return type == "microsoft.bing.inferences.speech.musicmodels.inferences";
                // BusReservations, Group and PersonRelationship each pair a facet-elements facet
                // with an inferences facet on the shared inference-result-items name.
                case Facets.BusReservations:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.BusReservationsInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.UserLocationContext:
                    return type == "microsoft.bing.location.context.locationcontext";
                case Facets.Group:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.GroupInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.PersonRelationship:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.PersonRelationshipInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // The two API demo facets differ only in the trailing digit of their names.
                case Facets.PdpApiDemo1:
                    return type == "microsoft.personaldataplatform.pdpapidemo.demo1";
                case Facets.PdpApiDemo2:
                    return type == "microsoft.personaldataplatform.pdpapidemo.demo2";
                case Facets.MusicUserPlaybackState:
                    return type == "microsoft.bing.music.userplaybackstate";
                case Facets.PackageDeliveryInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // Four memory facets share a memory namespace, each with its own final segment.
                case Facets.MemoryElement:
                    return type == "microsoft.bing.memory.memoryelement";
                case Facets.DocumentMemory:
                    return type == "microsoft.bing.memory.documentmemory";
                case Facets.LocationMemory:
                    return type == "microsoft.bing.memory.locationmemory";
                case Facets.Bookmark:
                    return type == "microsoft.bing.memory.bookmark";
                case Facets.TimeZoneContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.SharedFacets:
                    return type == "microsoft.personaldataplatform.sharing.usersharedfacets";
                // DeviceData and FrequentPlace follow the facet-elements and
                // inference-result-items pair pattern. DeviceState, between them, takes its own
                // device-state name.
                case Facets.DeviceData:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.DeviceDataInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.DeviceState:
                    return type == "microsoft.bing.device.devicestate";
                case Facets.FrequentPlace:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.FrequentPlaceInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.PeopleContext:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // SpeechAudio and SpeechAudioChunk accept the same names as PDPTestAudio and
                // PDPTestAudioChunk further down, so an audio name passes for either facet of each
                // pair.
                case Facets.SpeechAudio:
                    return type == "microsoft.bing.speech.audio";
                case Facets.SpeechAudioChunk:
                    return type == "microsoft.bing.speech.audiochunk";
                case Facets.DelightAnalysisInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // Consent and AudienceProfile, further down, both accept the same consent name.
                case Facets.Consent:
                    return type == "microsoft.bing.consent.consent";
                // This facet expects a singular useraccount name, unlike the plural name accepted
                // by ChangeDependentUserAccounts.
                case Facets.UserAccountForCortanaSkill:
                    return type == "microsoft.personaldataplatform.common.useraccount";
                case Facets.DevicesUsage:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.DevicesUsageInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.HomeAutomationModelInferences:
                    return type == "microsoft.bing.inferences.speech.homeautomationmodels.inferences";
                case Facets.Photo:
                    return type == "microsoft.photos.photo";
                case Facets.DeviceNotificationState:
                    return type == "microsoft.bing.notifications.devicenotificationstate";
                // Query, QueryClick and TopQueriesResult share a search-history namespace distinct
                // from the one used by SearchHistoryQuery.
                case Facets.Query:
                    return type == "microsoft.substratesearchhistory.query";
                case Facets.QueryClick:
                    return type == "microsoft.substratesearchhistory.queryclick";
                case Facets.TopQueriesResult:
                    return type == "microsoft.substratesearchhistory.topqueriesresult";
                // MovieReservation2 accepts the shared facet-elements name, unlike
                // MovieReservationExplicitElements, which takes a user-profile explicit-elements
                // name.
                case Facets.MovieReservation2:
                    return type == "microsoft.bing.commonprofile.personaldataplatform.facetelements";
                case Facets.UserListsModelsInferences:
                    return type == "microsoft.bing.inferences.speech.userlistsmodels.inferences";
                case Facets.UserActivitySummary:
                    return type == "microsoft.bing.userlifecycle.useractivitysummary";
                case Facets.PersonalProviderState:
                    return type == "microsoft.bing.speech.personalproviderstate";
                case Facets.MeetingRelatedContentInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.AudienceProfile:
                    return type == "microsoft.bing.consent.consent";
                // This music inference facet uses an lu sub-namespace and a musicinferenceresult
                // segment, not the usual inferences suffix.
                case Facets.LuMusicInferences:
                    return type == "microsoft.bing.inferences.lu.musicinferenceresult";
                case Facets.AppUsageEvent:
                    return type == "microsoft.bing.appusage.appusageevent";
                case Facets.DeviceContacts:
                    return type == "microsoft.bing.device.devicecontacts";
                // These two test facets reuse the speech audio and audio-chunk names, so the same
                // record name is allowed in both the speech and test facets.
                case Facets.PDPTestAudio:
                    return type == "microsoft.bing.speech.audio";
                case Facets.PDPTestAudioChunk:
                    return type == "microsoft.bing.speech.audiochunk";
                case Facets.ImageIntents:
                    return type == "microsoft.bing.multimedia.imageintents";
                case Facets.ImageContent:
                    return type == "microsoft.bing.multimedia.imagecontent";
                // ImageIntentInferences and the managed task and list inference facets accept the
                // shared inference-result-items name. ImageIntents and ImageContent just above
                // accept their own multimedia names.
                case Facets.ImageIntentInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ManagedTaskInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ManagedListInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.CortanaDelightInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // The basic-identity and contact-information facets each pair an own-name facet
                // with an inferences facet on the shared inference-result-items name.
                case Facets.CortanaBasicIdentity:
                    return type == "microsoft.bing.commonprofile.basicidentity";
                case Facets.CortanaBasicIdentityInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.ContactInformation:
                    return type == "microsoft.bing.commonprofile.contactinformation";
                case Facets.ContactInformationInferences:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                case Facets.CortanaCollection:
                    return type == "microsoft.bing.cortanaainotebook.cortanacollection";
                // BrowseEvent2 expects a browsehistory name without the extra segment used by
                // BrowseEvent, so a name valid for one fails the other.
                case Facets.BrowseEvent2:
                    return type == "microsoft.browsehistory.browseevent";
                case Facets.CalendarDetails:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // DeviceCommand accepts the same device-state name as DeviceState. The
                // device-state facet further down uses an engagement namespace, a different name.
                case Facets.DeviceCommand:
                    return type == "microsoft.bing.device.devicestate";
                case Facets.UserPeople:
                    return type == "microsoft.bing.inferences.common.inferenceresultitems";
                // LocationEvent is the third facet that accepts the shared location-signal name.
                case Facets.LocationEvent:
                    return type == "microsoft.bing.location.microsoftlocationsignal";
                // GeoSearchHistory expects a searchrecord name, not the searcheshistory name
                // accepted by GeoNotesSearches, so the two facets accept no name in common.
                case Facets.GeoSearchHistory:
                    return type == "microsoft.bing.geonotes.v1.searchrecord";
                case Facets.CortanaDeviceState:
                    return type == "microsoft.bing.engagement.devicestate";
                case Facets.CortanaConvCxt:
                    return type == "cortanasdk.conversationcontext";
                // GeoFences takes a single geo-notes name with no history variant.
                case Facets.GeoFences:
                    return type == "microsoft.bing.geonotes.v1.geofences";
                // Reached for any Facets value without a case, including a numeric value outside
                // the declared members. It returns false instead of throwing, so an unmapped facet
                // rejects every name. A new Facets member therefore needs its own case, or this
                // method returns false for it with any input.
                default:
                    return false;
            }
        }
    }
}
