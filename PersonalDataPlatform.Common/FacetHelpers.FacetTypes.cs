/*
 * Maps a facet value to the fully qualified names of the data types stored for it, using one large
 * switch with no shared state and no required call order. FacetFullyQualifiedTypes rejects null,
 * unboxes the argument as Facets, and returns a new string array for the matched value. Five
 * location-note facets return two names, a base type followed by its History type; every other
 * matched value returns one name. Many facets share the same generic element or inference-result
 * type name, so a returned name cannot be mapped back to a single facet. Values without a case
 * fall through to the default branch, which returns EmptyStringArray instead of throwing.
 */
namespace PersonalDataPlatform.Common
{
    using System;

    /// <summary>
    /// Helpers for facets.
    /// </summary>
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Gets the fully qualified names of the facet BOND types.
        /// </summary>
        /// <param name="facet">The facet.</param>
        /// <returns>The fully qualified names of the facet.</returns>
        /// <exception cref="ArgumentNullException">
        /// Thrown if the facet is null.
        /// </exception>
        public static string[] FacetFullyQualifiedTypes(Enum facet)
        {
            // Enum is a reference type, so a boxed argument can be null. Unboxing null in the
            // switch would throw NullReferenceException, so this guard turns that into an
            // ArgumentNullException that names the parameter. A Facets value passed directly is
            // boxed and is never null.
            if (facet == null)
            {
                // The literal must match the parameter name for the exception's ParamName to point
                // at it; renaming the parameter means updating this string by hand.
                throw new ArgumentNullException("facet");
            }

            // Unboxing recovers the Facets value. The runtime permits unboxing a
            // boxed enum into another enum with the same underlying type, so a value of some other
            // enum type with a matching underlying type is matched here by its numeric value. A
            // different underlying type throws InvalidCastException instead of reaching the
            // default branch.
            switch ((Facets)facet)
            {
                // Each non-default branch builds a new array on every call, so a caller that
                // changes the returned array does not affect what later calls return. The trailing
                // comma after the only literal is allowed by C# and adds no element, so this array
                // has length 1. Topic explicit-element facets like this one follow the pattern
                // prefix.UserProfile.<Topic>.ExplicitElements.
                case Facets.EventReservationExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.EventReservation.ExplicitElements",                    
                    };
                // Three facets cover restaurant reservations, and each maps to a different name.
                // This one gives UserProfile.RestaurantReservation.ExplicitElements,
                // RestaurantReservationInferences gives
                // Inferences.Reservation.Restaurant.Inferences, and
                // RestaurantReservationsInferences gives
                // Inferences.RestaurantReservation.Inferences. Adding one of these facets does not
                // bring along the others.
                case Facets.RestaurantReservationExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.RestaurantReservation.ExplicitElements",                    
                    };
                // This explicit-element facet has its own UserProfile type, while
                // MovieReservation2 further down maps to the generic FacetElements name. The two
                // labels are different constants, because C# rejects duplicate case labels, so
                // they cannot both be matched by the same value.
                case Facets.MovieReservationExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.MovieReservation.ExplicitElements",                    
                    };
                // LeisurePlan here is an explicit-element type. The related interest facet,
                // LeisurePlannerInterests, resolves to a nested Interest.Leisure namespace, so the
                // two names share no common stem.
                case Facets.LeisurePlanExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.LeisurePlan.ExplicitElements",                    
                    };
                // The transit pair of explicit elements follows the UserProfile pattern. Their
                // inference counterparts, TransitLineInferences and the singular-named
                // TransitStopInference, both resolve to plural .Inferences type names.
                case Facets.TransitLineExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.TransitLine.ExplicitElements",                    
                    };
                case Facets.TransitStopExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.TransitStop.ExplicitElements",                    
                    };
                // Route explicit elements map to the UserProfile pattern. RouteInferences maps to
                // Inferences.Route.Inferences, and neither matches the two-name GeoNotesRoutes
                // result, which pairs a base type with a History type.
                case Facets.RouteExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Route.ExplicitElements",                    
                    };
                case Facets.HoroscopeExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Horoscope.ExplicitElements",                    
                    };
                // Bill explicit elements and BillInferences keep the same topic segment in
                // different roots, UserProfile versus Inferences, which is the common shape for
                // explicit/inference facet pairs in this table.
                case Facets.BillExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Bill.ExplicitElements",                    
                    };
                // The topic segment here keeps its full form, UserServiceOfInterest.
                // ServiceOfInterestInferences, without the User prefix, resolves to a different
                // type than UserServiceOfInterestInferences, so the two inference facets do not
                // share data.
                case Facets.UserServiceOfInterestExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.UserServiceOfInterest.ExplicitElements",                    
                    };
                case Facets.MusicArtistExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.MusicArtist.ExplicitElements",                    
                    };
                // Book explicit elements have one UserProfile type, but five inference facets
                // about books map to five different names: three nested under Inferences.Book,
                // plus Inferences.Book.Inferences and Inferences.BookGenre.Inferences.
                case Facets.BookExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Book.ExplicitElements",                    
                    };
                case Facets.BookGenreExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.BookGenre.ExplicitElements",                    
                    };
                // The Author explicit-element type is singular. Both AuthorsInferences, which
                // gives Inferences.Book.Authors, and AuthorInferences, which gives
                // Inferences.Author.Inferences, exist as separate cases with different results.
                case Facets.AuthorExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Author.ExplicitElements",                    
                    };
                case Facets.AttractionPreferenceExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.AttractionPreference.ExplicitElements",                    
                    };
                // Commitment has matching explicit-element and inference facets; the inference one
                // gives Inferences.Commitment.Inferences.
                case Facets.CommitmentExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Commitment.ExplicitElements",                    
                    };
                // This case sits among the explicit-element facets, but it maps into the News
                // namespace rather than the UserProfile pattern. Type names therefore cannot be
                // derived from facet names mechanically, and each facet needs an explicit case.
                case Facets.NewsPreferences:
                    return new[] 
                    {
                        "Microsoft.Bing.News.NewsPreferences",                    
                    };
                // The three insight facets that start here, for appointments, attendees and the
                // calendar, each map to their own UserProfile explicit-element type.
                case Facets.AppointmentInsightExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.AppointmentInsight.ExplicitElements",                    
                    };
                case Facets.AttendeeInsightExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.AttendeeInsight.ExplicitElements",                    
                    };
                case Facets.CalendarInsightExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.CalendarInsight.ExplicitElements",                    
                    };
                // Employer explicit elements pair with EmployerInferences, which gives
                // Inferences.Employer.Inferences.
                case Facets.EmployerExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Employer.ExplicitElements",                    
                    };
                // WorkoutActivity explicit elements pair with WorkoutActivityInferences.
                // WorkoutPatternsInferences, however, resolves under SportActivity instead of
                // WorkoutActivity.
                case Facets.WorkoutActivityExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.WorkoutActivity.ExplicitElements",                    
                    };
                // The three sports explicit-element facets, for teams, players and leagues, follow
                // the UserProfile pattern. Only SportsTeam also has an inference facet,
                // SportsTeamInferences.
                case Facets.SportsTeamExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.SportsTeam.ExplicitElements",                    
                    };
                case Facets.SportsPlayerExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.SportsPlayer.ExplicitElements",                    
                    };
                // SportsLeague is the last UserProfile explicit-element case before the
                // location-note facets, which are the only cases that return more than one name.
                case Facets.SportsLeagueExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.SportsLeague.ExplicitElements",                    
                    };

                // This is the first of five location-note cases that return two names: the base
                // type first and its History type second. Callers must walk the whole array rather
                // than read index 0, or the history data is missed. Here the result has length 2,
                // holding Searches and SearchesHistory.
                case Facets.GeoNotesSearches:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.Searches",
                        "Microsoft.Bing.GeoNotes.V1.SearchesHistory",
                    };
                // This case gives the Routes and RoutesHistory pair, in that order, so the History
                // name is always at index 1.
                case Facets.GeoNotesRoutes:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.Routes",
                        "Microsoft.Bing.GeoNotes.V1.RoutesHistory",
                    };
                // This case gives RecentPlaces followed by RecentPlacesHistory. It is separate
                // from the Places case below, and the two do not share names.
                case Facets.GeoNotesRecentPlaces:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.RecentPlaces",
                        "Microsoft.Bing.GeoNotes.V1.RecentPlacesHistory",
                    };
                // This case gives Places followed by PlacesHistory. These names share the V1
                // namespace with the single-name GeoCollection and CollectionsMeta cases later on.
                case Facets.GeoNotesPlaces:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.Places",
                        "Microsoft.Bing.GeoNotes.V1.PlacesHistory",
                    };
                // KeyPlaces with KeyPlacesHistory is the last two-name case. GeoSearchHistory,
                // near the end of the switch, uses the same namespace but returns one name,
                // SearchRecord, with no History partner.
                case Facets.GeoNotesKeyPlaces:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.KeyPlaces",
                        "Microsoft.Bing.GeoNotes.V1.KeyPlacesHistory",
                    };
                // NewsSource is the first facet that maps to the generic CommonProfile
                // FacetElements type. Many later facets return this same string, so code that keys
                // anything on the type name alone will merge data from all of them.
                case Facets.NewsSource:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",
                    };
                // AppointmentsGroup1 through AppointmentsGroup14 each return the same single
                // FacetElements name, so the group number does not change the result. Only
                // AppointmentsGroup1ExplicitElements, much further down, has a group-specific
                // type.
                case Facets.AppointmentsGroup1:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Same generic result as AppointmentsGroup1; any new group label added to Facets
                // needs its own case, or it falls to the default branch.
                case Facets.AppointmentsGroup2:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup3:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup4:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup5:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup6:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup7:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup8:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup9:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Group 10 onward keeps the same mapping; the two-digit suffix makes no difference
                // to the returned name.
                case Facets.AppointmentsGroup10:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup11:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup12:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Generic FacetElements result, identical to the other appointment groups.
                case Facets.AppointmentsGroup13:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // AppointmentsGroup14 is the last numbered group with a case; a higher number
                // would fall through to the default branch.
                case Facets.AppointmentsGroup14:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Demo and Demo2 map to two sibling types in the DemoData namespace. OSDemo,
                // further down, adds a third sibling, OSDemoData.
                case Facets.Demo:
                    return new[] 
                    {
                        "Microsoft.Bing.DemoData.DemoData",                    
                    };
                case Facets.Demo2:
                    return new[] 
                    {
                        "Microsoft.Bing.DemoData.DemoData2",                    
                    };
                // This begins a run of facets (Restaurant, ShoppingStore, CulinaryPreference and
                // others through ManagedList) that all return the generic FacetElements name.
                // Their inference facets, where present, resolve to separate types.
                case Facets.Restaurant:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.ShoppingStore:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // CulinaryPreference returns the generic name, while DiningCulinaryInferences
                // returns Inferences.DiningCulinary.Inferences, so the topic name differs between
                // the element and inference sides.
                case Facets.CulinaryPreference:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.CortanaFunctionality:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Both music facets here return the generic name. Their inference facets,
                // MusicListeningActivityInferences and MusicGenreInferences, each have their own
                // Inferences type.
                case Facets.MusicListeningActivity:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.MusicGenre:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // ManagedTask and ManagedList return FacetElements, while ManagedTaskInferences
                // and ManagedListInferences return the shared InferenceResultItems name. Neither
                // side has a topic-specific type.
                case Facets.ManagedTask:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.ManagedList:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // This case maps to a Calendar namespace type with no ExplicitElements or
                // Inferences suffix, unlike most calendar-related facets.
                case Facets.CalendarConflationMap:
                    return new[] 
                    {
                        "Microsoft.Bing.Calendar.ConflationMap",                
                    };
                case Facets.EdgeBrowserTopSites:
                    return new[] 
                    {
                        "Microsoft.EdgeBrowser.TopSites",                
                    };
                // Note gives Note.Note, which is distinct from PersonalNotes,
                // PersonalNote.PersonalNotes, further down. The two facets do not share a type.
                case Facets.Note:
                    return new[] 
                    {
                        "Microsoft.Bing.Note.Note",                
                    };
                // Actor, Director, Producer, Movie, MovieGenre and Language all return the generic
                // FacetElements name. Their inference facets, grouped together later in the
                // switch, each map to a topic-specific Inferences.<Topic>.Inferences name.
                case Facets.Actor:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.Director:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.Producer:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // The Movie element facet is generic, but MovieInferences gives
                // Inferences.Movie.Inferences, and FavoriteMoviesInferences gives a separate name
                // nested under Inferences.Movies, with a plural segment.
                case Facets.Movie:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.MovieGenre:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // Language closes this run of generic element facets. LanguageInferences gives
                // Inferences.Language.Inferences.
                case Facets.Language:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                // This begins the older inference facets, each mapping to a topic-specific name
                // that usually ends in .Inferences. Later inference facets more often share
                // InferenceResultItems instead, so the naming style alone does not tell which kind
                // a facet uses.
                case Facets.AppCategoryInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.AppCategory.Inferences",                    
                    };
                // AppsInferences is a different name from AppsInterests, which maps into the
                // Interest namespace. The facet names differ only by their final word, but the
                // results share nothing.
                case Facets.AppsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Apps.Inferences",                    
                    };
                case Facets.AttractionPreferenceInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.AttractionPreference.Inferences",                    
                    };
                // Despite the facet name, this result is nested under Book as Book.Authors, with
                // no .Inferences suffix. AuthorInferences, further down, gives Author.Inferences,
                // so the two are easy to confuse and are not interchangeable.
                case Facets.AuthorsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.Authors",                    
                    };
                case Facets.BookAcquisitionPatternsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.BookAcquisitionPatterns",                    
                    };
                // The returned type name contains Reading (BookGenreReadingPatterns) although the
                // facet name does not. A lookup that rebuilds names from facet labels would miss
                // it.
                case Facets.BookGenrePatternsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.BookGenreReadingPatterns",                    
                    };
                // The plural BookGenresInferences gives Book.BookGenres, while the singular
                // BookGenreInferences gives BookGenre.Inferences. One letter in the facet name
                // selects a different type.
                case Facets.BookGenresInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.BookGenres",                    
                    };
                // Likewise, BooksInferences gives Book.Books, while BookInferences gives
                // Book.Inferences.
                case Facets.BooksInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.Books",                    
                    };
                case Facets.BrandInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Brand.Inferences",                    
                    };
                // Calendar inferences nest one level deeper than most topics: this one gives
                // Inferences.Calendar.SignificantEventChange.Inferences.
                case Facets.CalendarSignificantEventChangeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Calendar.SignificantEventChange.Inferences",                    
                    };
                // This gives Calendar.UnusualEvents.Inferences; UnusualEventInferences, without
                // the Calendar prefix, gives UnusualEvents.Inferences directly under Inferences, a
                // separate type.
                case Facets.CalendarUnusualEventInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Calendar.UnusualEvents.Inferences",                    
                    };
                // CarReservation has both an inference facet here and an explicit-element facet
                // further down, each with its own name.
                case Facets.CarReservationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.CarReservation.Inferences",                    
                    };
                case Facets.CarTypeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.CarType.Inferences",                    
                    };
                case Facets.ChinaMarketCulturalInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ChinaMarketCultural.Inferences",                    
                    };
                case Facets.CommitmentInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Commitment.Inferences",                    
                    };
                case Facets.CommuteInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Commute.Inferences",                    
                    };
                case Facets.CouponInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Coupon.Inferences",                    
                    };
                // The facet says CuisineType, but the result is Inferences.Cuisine.Inferences,
                // with Type dropped. DiningCuisineInferences maps to yet another type.
                case Facets.CuisineTypeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Cuisine.Inferences",                    
                    };
                case Facets.DiningPreferencesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DiningPreferences.Inferences",                    
                    };
                case Facets.EntertainmentAwardsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.EntertainmentAwards.Inferences",                    
                    };
                // Ephemeral and test inference facets resolve under Inferences.Test.
                // EphemeralInferences2 and TestInferences are its siblings in that namespace.
                case Facets.EphemeralInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Test.EphemeralInferences",                    
                    };
                case Facets.EventPreferencesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.EventPreferences.Inferences",                    
                    };
                // EventReservationInferences gives Reservation.Event.Inferences, while the plural
                // EventReservationsInferences gives EventReservation.Inferences. These are two
                // distinct cases with different results.
                case Facets.EventReservationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Reservation.Event.Inferences",                    
                    };
                // The favorite-movie facets resolve under Inferences.Movies, with a plural
                // segment, which differs from the singular Inferences.Movie used by
                // MovieInferences.
                case Facets.FavoriteMovieCelebritiesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movies.FavoriteCelebrities.Inferences",                    
                    };
                case Facets.FavoriteMoviesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movies.FavoriteMovies.Inferences",                    
                    };
                // FavoriteMusic is both a type namespace here and the parent of
                // MusicAttributesInferences, which gives FavoriteMusic.MusicAttributes.Inferences.
                case Facets.FavoriteMusicInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.FavoriteMusic.Inferences",                    
                    };
                // This is the only Feedbacks type name in the table. It shares the Finance segment
                // with FinanceInferences, but it is a separate type.
                case Facets.FinanceFeedbacks:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Finance.Feedbacks",                    
                    };
                case Facets.FinanceInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Finance.Inferences",                    
                    };
                case Facets.FlightInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Flight.Inferences",                    
                    };
                case Facets.HobbyInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Hobby.Inferences",                    
                    };
                case Facets.HotelInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Hotel.Inferences",                    
                    };
                // Hub gives Hub.Inferences, and HubVisitPatternInferences nests one level down as
                // Hub.VisitPatterns.Inferences.
                case Facets.HubInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Hub.Inferences",                    
                    };
                case Facets.HubVisitPatternInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Hub.VisitPatterns.Inferences",                    
                    };
                // LocationInferences gives Location.Inferences. LocationContext gives the deeper
                // Location.Context.LocationContextInferences, and UserLocationContext uses a
                // Location.Context namespace outside Inferences, so all three names differ.
                case Facets.LocationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Location.Inferences",                    
                    };
                case Facets.MeetingLocationsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MeetingLocations.Inferences",                    
                    };
                case Facets.MovieAttributesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movies.MovieAttributes.Inferences",                    
                    };
                case Facets.MovieCelebrityEngagementsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movies.CelebrityEngagements.Inferences",                    
                    };
                case Facets.MovieEngagementsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movies.MovieEngagements.Inferences",                    
                    };
                // MovieReservationInferences gives Reservation.Movie.Inferences, while the plural
                // MovieReservationsInferences gives MovieReservation.Inferences, matching the
                // split seen for event and restaurant reservations.
                case Facets.MovieReservationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Reservation.Movie.Inferences",                    
                    };
                case Facets.MovieTheatreInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MovieTheatre.Inferences",                    
                    };
                case Facets.MusicAttributesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.FavoriteMusic.MusicAttributes.Inferences",                    
                    };
                // The result ends in NewsEntityInferences rather than a separate .Inferences
                // segment, so it does not follow the usual <Topic>.Inferences shape.
                case Facets.NewsEntityInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.News.NewsEntityInferences",                    
                    };
                case Facets.PackageInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Package.Inferences",                    
                    };
                case Facets.ParentalStatusInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ParentalStatus.Inferences",                    
                    };
                case Facets.PeopleDisambiguationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.PeopleDisambiguation.Inferences",                    
                    };
                case Facets.PlaceOfInterestInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.PlaceOfInterest.Inferences",                    
                    };
                case Facets.RestaurantReservationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Reservation.Restaurant.Inferences",                    
                    };
                case Facets.ScholarFieldOfStudyInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ScholarFieldOfStudy.Inferences",                    
                    };
                case Facets.ServiceOfInterestInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ServiceOfInterest.Inferences",                    
                    };
                // ShadowCalendar inferences sit directly under Inferences, not under the Calendar
                // subnamespace that the other calendar inference facets use.
                case Facets.ShadowCalendarInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ShadowCalendar.Inferences",                    
                    };
                case Facets.ShoppingListInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ShoppingList.Inferences",                    
                    };
                case Facets.SleepInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Sleep.Inferences",                    
                    };
                case Facets.SnoozeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Snooze.Inferences",                    
                    };
                case Facets.SpectatorSportsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.SpectatorSports.Inferences",                    
                    };
                case Facets.SportActivityInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.SportActivity.Inferences",                    
                    };
                // The result is Suggestions.Suggestions, with no Inferences suffix, even though it
                // lives in the Inferences namespace.
                case Facets.Suggestions:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Suggestions.Suggestions",                    
                    };
                // TestInferences shares the Inferences.Test namespace with the two ephemeral
                // facets, but gives its own type name.
                case Facets.TestInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Test.Inferences",                    
                    };
                case Facets.TrainInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Train.Inferences",                    
                    };
                case Facets.UberReservationInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Reservation.Uber.Inferences",                    
                    };
                case Facets.UnusualEventInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.UnusualEvents.Inferences",                    
                    };
                // The three video-game inference facets resolve under Inferences.VideoGame with no
                // .Inferences suffix. VideoGameGenreInferences, further down, instead returns the
                // shared InferenceResultItems name.
                case Facets.VideoGamesGenresInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.VideoGame.VideoGameGenres",                    
                    };
                case Facets.VideoGamesInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.VideoGame.VideoGames",                    
                    };
                case Facets.VideoGamingPatternsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.VideoGame.VideoGamingPatterns",                    
                    };
                case Facets.WakeupInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Wakeup.Inferences",                    
                    };
                // WorkoutPatternsInferences nests under SportActivity as
                // SportActivity.Patterns.Inferences, alongside SportActivityInferences, rather
                // than under WorkoutActivity.
                case Facets.WorkoutPatternsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.SportActivity.Patterns.Inferences",                    
                    };
                // This begins a second run of topic inference facets mapping to
                // Inferences.<Topic>.Inferences. Several repeat topics from the first run in a
                // different form, for example Author here versus Book.Authors.
                case Facets.AuthorInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Author.Inferences",                    
                    };
                case Facets.BillInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Bill.Inferences",                    
                    };
                // Singular BookGenre gives BookGenre.Inferences, distinct from Book.BookGenres for
                // the plural facet.
                case Facets.BookGenreInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.BookGenre.Inferences",                    
                    };
                // BookInferences gives Book.Inferences, which shares the Book namespace with the
                // three Book.* names above but is a separate type.
                case Facets.BookInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Book.Inferences",                    
                    };
                case Facets.CelebrityPersonInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.CelebrityPerson.Inferences",                    
                    };
                case Facets.DietaryHabitInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DietaryHabit.Inferences",                    
                    };
                // The dining facets from here to DiningCulinaryInferences each get a separate
                // topic type. DiningPreferencesInferences, earlier, is yet another distinct name.
                case Facets.DineOutPatternInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DineOutPattern.Inferences",                    
                    };
                case Facets.DineOutPriceRangeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DineOutPriceRange.Inferences",                    
                    };
                case Facets.DiningAtmosphereInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DiningAtmosphere.Inferences",                    
                    };
                case Facets.DiningCuisineInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DiningCuisine.Inferences",                    
                    };
                case Facets.DiningCulinaryInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DiningCulinary.Inferences",                    
                    };
                case Facets.EmployerInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Employer.Inferences",                    
                    };
                // EphemeralInferences2 is the third type in the Inferences.Test namespace.
                case Facets.EphemeralInferences2:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Test.EphemeralInferences2",                    
                    };
                // FlightBookingInferences and FlightInferences map to separate types. The same
                // split applies to the hotel and train booking facets that follow.
                case Facets.FlightBookingInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.FlightBooking.Inferences",                    
                    };
                case Facets.HoroscopeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Horoscope.Inferences",                    
                    };
                case Facets.HotelBookingInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.HotelBooking.Inferences",                    
                    };
                case Facets.LotteryInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Lottery.Inferences",                    
                    };
                case Facets.MusicArtistInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MusicArtist.Inferences",                    
                    };
                case Facets.RouteInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Route.Inferences",                    
                    };
                // RoutineInferences gives UserRoutine.Routine.Inferences, while
                // UserRoutineInferences gives UserRoutine.UserRoutineCollection. Both share the
                // UserRoutine namespace but are different types.
                case Facets.RoutineInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.UserRoutine.Routine.Inferences",                    
                    };
                case Facets.ShoppingStoreInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ShoppingStore.Inferences",                    
                    };
                case Facets.SportsTeamInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.SportsTeam.Inferences",                    
                    };
                case Facets.TrainBookingInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.TrainBooking.Inferences",                    
                    };
                case Facets.TransitLineInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.TransitLine.Inferences",                    
                    };
                // The facet label is singular, TransitStopInference, yet the result is
                // TransitStop.Inferences. Matching must use the label exactly as declared in
                // Facets.
                case Facets.TransitStopInference:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.TransitStop.Inferences",                    
                    };
                case Facets.TVShowInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.TVShow.Inferences",                    
                    };
                // The result is a collection type, UserRoutineCollection, rather than an
                // .Inferences type, unlike its neighbours.
                case Facets.UserRoutineInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.UserRoutine.UserRoutineCollection",                    
                    };
                case Facets.UserServiceOfInterestInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.UserServiceOfInterest.Inferences",                    
                    };
                case Facets.WorkoutActivityInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.WorkoutActivity.Inferences",                    
                    };
                // From here, many cases map to types in topic-specific namespaces that are neither
                // explicit elements nor inferences.
                case Facets.ApplicationDevices:
                    return new[] 
                    {
                        "Microsoft.Bing.Device.ApplicationDevices",                    
                    };
                // Only the first appointment group has an explicit-element facet. It gives
                // UserProfile.AppointmentsGroup1.ExplicitElements, unlike AppointmentsGroup1
                // itself, which returns the generic FacetElements name.
                case Facets.AppointmentsGroup1ExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.AppointmentsGroup1.ExplicitElements",                    
                    };
                case Facets.Autos:
                    return new[] 
                    {
                        "Microsoft.Bing.Autos.Autos",                    
                    };
                // BreakThroughList and ContactsPermissions both resolve under the U2UPermissions
                // namespace as separate types.
                case Facets.BreakThroughList:
                    return new[] 
                    {
                        "Microsoft.Bing.U2UPermissions.BreakThroughList",                    
                    };
                case Facets.CalendarExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Calendar.ExplicitElements",                    
                    };
                case Facets.CarReservationExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.CarReservation.ExplicitElements",                    
                    };
                case Facets.ContactsPermissions:
                    return new[] 
                    {
                        "Microsoft.Bing.U2UPermissions.ContactsPermissions",                    
                    };
                case Facets.CouponExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Coupon.ExplicitElements",                    
                    };
                // The two Entertainment results differ in depth: AttractionPreference sits
                // directly under Entertainment, while FavoriteMovieTheatre sits under
                // Entertainment.Movie.
                case Facets.EntertainmentAttractionPreference:
                    return new[] 
                    {
                        "Microsoft.Bing.Entertainment.AttractionPreference",                    
                    };
                case Facets.EntertainmentFavoriteMovieTheatre:
                    return new[] 
                    {
                        "Microsoft.Bing.Entertainment.Movie.FavoriteMovieTheatre",                    
                    };
                // Three facets resolve under ExperienceManagement: this one, ServiceSettings, and
                // UserFeatureExperienceSettings further down.
                case Facets.ExperienceManagementExperienceSettings:
                    return new[] 
                    {
                        "Microsoft.Bing.ExperienceManagement.ExperienceSettings",                    
                    };
                case Facets.ExperienceManagementServiceSettings:
                    return new[] 
                    {
                        "Microsoft.Bing.ExperienceManagement.ServiceSettings",                    
                    };
                case Facets.FoodAndDrinks:
                    return new[] 
                    {
                        "Microsoft.Bing.FoodAndDrinks.FoodAndDrinks",                    
                    };
                case Facets.HealthAndFitness:
                    return new[] 
                    {
                        "Microsoft.Bing.HealthAndFitness.HealthAndFitness",                    
                    };
                case Facets.MovieTheatreExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.MovieTheatre.ExplicitElements",                    
                    };
                case Facets.MSNHomepage:
                    return new[] 
                    {
                        "Microsoft.Bing.Appex.MSNHomepage.Homepage",                    
                    };
                case Facets.OSDemo:
                    return new[] 
                    {
                        "Microsoft.Bing.DemoData.OSDemoData",                    
                    };
                case Facets.PartnerPrototypeDemo:
                    return new[] 
                    {
                        "Microsoft.Bing.PartnerPrototype.Demo",                    
                    };
                // PersonalInfo gives CommonProfile.Person, a type whose name has no relation to
                // the facet label.
                case Facets.PersonalInfo:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.Person",                    
                    };
                // PersonalNotes uses the singular namespace PersonalNote with a plural type name,
                // and it is distinct from the Note case above.
                case Facets.PersonalNotes:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalNote.PersonalNotes",                    
                    };
                // Reminders gives Reminder.Reminders; ReminderAttachment, further down, gives a
                // separate type in the same namespace.
                case Facets.Reminders:
                    return new[] 
                    {
                        "Microsoft.Bing.Reminder.Reminders",                    
                    };
                case Facets.ScholarFieldOfStudyExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.ScholarFieldOfStudy.ExplicitElements",                    
                    };
                case Facets.ShoppingListExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.ShoppingList.ExplicitElements",                    
                    };
                case Facets.Travel:
                    return new[] 
                    {
                        "Microsoft.Bing.Travel.Travel",                    
                    };
                case Facets.UserFeatureExperienceSettings:
                    return new[] 
                    {
                        "Microsoft.Bing.ExperienceManagement.UserFeatureExperienceSettings",                    
                    };
                // The two UserProfile facets here return the shortest UserProfile names, with no
                // topic segment, unlike the per-topic explicit-element types.
                case Facets.UserProfileExperiences:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.Experiences",                    
                    };
                case Facets.UserProfileExplicitElements:
                    return new[] 
                    {
                        "Microsoft.Bing.UserProfile.ExplicitElements",                    
                    };
                // This begins the interest facets, which mostly give Interest.<Name>Interests.
                // Some insert a subnamespace such as Car, ChitChat, Music, Fitness, Hotel,
                // Leisure, Media, Movies or Train, so the path cannot be rebuilt from the facet
                // name.
                case Facets.AppsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.AppsInterests",                    
                    };
                case Facets.CarDetailsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Car.CarDetailsInterests",                    
                    };
                case Facets.ChitChatInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.ChitChat.ChitChatInterests",                    
                    };
                // Cohort membership and personalized model facets come as Experiments/Prod pairs
                // under a ranker Model namespace; each pair member is its own case with its own
                // name.
                case Facets.CohortMembershipExperiments:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalizedContextualRanker.Model.CohortMembershipExperiments",                    
                    };
                case Facets.CohortMembershipProd:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalizedContextualRanker.Model.CohortMembershipProd",                    
                    };
                case Facets.CollectionInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.CollectionInterests",                    
                    };
                case Facets.ConcertInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Music.ConcertInterests",                    
                    };
                case Facets.DynamicInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.DynamicInterests",                    
                    };
                // EventAppointments resolves under Interest even though its name has no Interests
                // suffix.
                case Facets.EventAppointments:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.EventAppointments",                    
                    };
                case Facets.EventInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.EventInterests",                    
                    };
                // Finance gives Finance.Finance, FinanceInterests gives Interest.FinanceInterests,
                // and FinanceInferences gives Inferences.Finance.Inferences, so the three finance
                // facets name three separate types.
                case Facets.Finance:
                    return new[] 
                    {
                        "Microsoft.Bing.Finance.Finance",                    
                    };
                case Facets.FinanceInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.FinanceInterests",                    
                    };
                case Facets.FitnessRoutineInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Fitness.FitnessRoutineInterests",                    
                    };
                case Facets.FlightInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.FlightInterests",                    
                    };
                case Facets.GamesInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.GamesInterests",                    
                    };
                // The two facets here resolve to app-profile and out-of-box configuration types in
                // the Interest namespace, even though neither name ends in Interests.
                case Facets.HalseyAppProfile:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.HalseyAppProfile",                    
                    };
                case Facets.HalseyOOBConfig:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.HalseyOOBConfig",                    
                    };
                case Facets.HeadlineNewsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.HeadlineNewsInterests",                    
                    };
                case Facets.HotelInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Hotel.HotelInterests",                    
                    };
                case Facets.LeisurePlannerInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Leisure.LeisurePlannerInterests",                    
                    };
                case Facets.LocalNewsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.LocalNewsInterests",                    
                    };
                case Facets.MediaInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Media.MediaInterests",                    
                    };
                case Facets.MiniGameInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.MiniGameInterests",                    
                    };
                case Facets.MovieInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Movies.MovieInterests",                    
                    };
                // NearbyInterests repeats its name as both namespace and type,
                // NearbyInterests.NearbyInterests.
                case Facets.NearbyInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.NearbyInterests.NearbyInterests",                    
                    };
                // News gives News.News; NewsInterests and NewsPreferences give separate types.
                case Facets.News:
                    return new[] 
                    {
                        "Microsoft.Bing.News.News",                    
                    };
                case Facets.NewsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.NewsInterests",                    
                    };
                case Facets.PackagesInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.PackagesInterests",                    
                    };
                // The Prod/Experiments pair for personalized models mirrors the cohort membership
                // pair above and shares its Model namespace.
                case Facets.PersonalizedModelExperiments:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalizedContextualRanker.Model.PersonalizedModelExperiments",                    
                    };
                case Facets.PersonalizedModelProd:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalizedContextualRanker.Model.PersonalizedModelProd",                    
                    };
                case Facets.ReservationInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Leisure.ReservationInterests",                    
                    };
                case Facets.RestaurantInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.RestaurantInterests",                    
                    };
                // Sports and Weather follow the <Topic>.<Topic> pattern, while their interest
                // facets give Interest.<Topic>Interests names.
                case Facets.Sports:
                    return new[] 
                    {
                        "Microsoft.Bing.Sports.Sports",                    
                    };
                case Facets.SportsInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.SportsInterests",                    
                    };
                case Facets.TrafficBadgeInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.TrafficBadgeInterests",                    
                    };
                case Facets.TrafficInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.TrafficInterests",                    
                    };
                case Facets.TrainInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.Train.TrainInterests",                    
                    };
                case Facets.TransitInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.TransitInterests",                    
                    };
                // UserPreference and UserTokens each give a single dedicated type outside the
                // Interest namespace.
                case Facets.UserPreference:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.UserPreference",                    
                    };
                case Facets.UserTokens:
                    return new[] 
                    {
                        "Microsoft.Bing.UserToken.UserTokens",                    
                    };
                case Facets.Weather:
                    return new[] 
                    {
                        "Microsoft.Bing.Weather.Weather",                    
                    };
                case Facets.WeatherInterests:
                    return new[] 
                    {
                        "Microsoft.Bing.Interest.WeatherInterests",                    
                    };
                // The speech facets come in two forms: the model facets give Speech.<Name>Model
                // types, while the models-inferences facets give
                // Inferences.Speech.<Name>Models.Inferences. CalendarTitleModel and
                // CalendarTitlesModelsInferences are therefore different types.
                case Facets.CalendarTitleModel:
                    return new[] 
                    {
                        "Microsoft.Bing.Speech.CalendarTitleModel",                    
                    };
                case Facets.CalendarTitlesModelsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Speech.CalendarTitlesModels.Inferences",                    
                    };
                case Facets.ContactModel:
                    return new[] 
                    {
                        "Microsoft.Bing.Speech.ContactModel",                    
                    };
                case Facets.ContactsModelsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Speech.ContactsModels.Inferences",                    
                    };
                // FavoritePlacesModelsInferences and UserDictionaryModelsInferences have no
                // matching Speech model facet in this switch.
                case Facets.FavoritePlacesModelsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Speech.FavoritePlacesModels.Inferences",                    
                    };
                case Facets.UserDictionaryModelsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Speech.UserDictionaryModels.Inferences",                    
                    };
                // This initializer has no trailing comma, which makes no difference: the array
                // still has one element, like the branches that end with a comma.
                case Facets.BingMapsShareSession:
                        return new[]
                    {
                        "Microsoft.Bing.BingMaps.MapsStateShareData"
                    };
                // Actor, Director, MovieGenre, Movie, MusicGenre, MusicListeningActivity, Producer
                // and Restaurant inference facets below give topic-specific Inferences types,
                // while their element facets earlier all return FacetElements.
                case Facets.ActorInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Actor.Inferences",                    
                    };
                case Facets.CortanaFunctionalityInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.CortanaFunctionality.Inferences",                    
                    };
                case Facets.DiningDistanceRangeInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.DiningDistanceRange.Inferences",                    
                    };
                case Facets.DirectorInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Director.Inferences",                    
                    };
                // The plural EventReservationsInferences gives EventReservation.Inferences,
                // distinct from Reservation.Event.Inferences for EventReservationInferences.
                case Facets.EventReservationsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.EventReservation.Inferences",                    
                    };
                case Facets.LanguageInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Language.Inferences",                    
                    };
                case Facets.MovieGenreInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MovieGenre.Inferences",                    
                    };
                case Facets.MovieInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Movie.Inferences",                    
                    };
                case Facets.MovieReservationsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MovieReservation.Inferences",                    
                    };
                case Facets.MusicGenreInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MusicGenre.Inferences",                    
                    };
                case Facets.MusicListeningActivityInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.MusicListeningActivity.Inferences",                    
                    };
                case Facets.ProducerInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Producer.Inferences",                    
                    };
                case Facets.RestaurantInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Restaurant.Inferences",                    
                    };
                // The plural RestaurantReservationsInferences gives
                // RestaurantReservation.Inferences, the third separate restaurant-reservation name
                // in the table.
                case Facets.RestaurantReservationsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.RestaurantReservation.Inferences",                    
                    };
                case Facets.TaskAnswerUserHistoryInfo:
                    return new[] 
                    {
                        "Microsoft.Bing.TaskAnswer.UserHistoryInfo",                    
                    };
                // LocationContext gives Inferences.Location.Context.LocationContextInferences;
                // UserLocationContext, further down, gives Location.Context.LocationContext
                // outside Inferences.
                case Facets.LocationContext:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Location.Context.LocationContextInferences",                    
                    };
                // From here, many element facets come paired with an inference facet: the element
                // facet returns FacetElements and the inference facet returns either a topic type
                // or, more often further down, the shared InferenceResultItems.
                case Facets.AppOfInterest:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.AppOfInterestInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.AppOfInterest.Inferences",                    
                    };
                case Facets.ActionPattern:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.ActionPatternInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.ActionPattern.Inferences",                    
                    };
                case Facets.PersonalAnswers:
                    return new[] 
                    {
                        "Microsoft.Bing.PersonalBing.PersonalAnswerSettings",                    
                    };
                case Facets.CalendarInferredEventsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Calendar.InferredEvents.Inferences",                    
                    };
                // CalendarMealTimePattern returns the generic element name, while its inference
                // facet gives Calendar.MealTimePattern.Inferences.
                case Facets.CalendarMealTimePattern:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.CalendarMealTimePatternInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Calendar.MealTimePattern.Inferences",                    
                    };
                case Facets.AutosCarDetails:
                    return new[] 
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.AutosCarDetailsInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.Autos.CarDetails.Inferences",                    
                    };
                case Facets.ShoppingAssistant:
                    return new[] 
                    {
                        "Microsoft.Bing.Shopping.ShoppingAssistant",                    
                    };
                case Facets.TravelPlanInferences:
                    return new[] 
                    {
                        "Microsoft.Bing.Inferences.TravelPlan.Inferences",                    
                    };
                // The result is rooted at PersonalDataPlatform, not the search namespace most
                // branches use. UserAccountForCortanaSkill, further down, gives
                // PersonalDataPlatform.Common.UserAccount, a different type.
                case Facets.ChangeDependentUserAccounts:
                    return new[] 
                    {
                        "Microsoft.PersonalDataPlatform.UserAccounts",                    
                    };
                // InterimData sits in Inferences.Common next to InferenceResultItems but is a
                // separate type; the two are not interchangeable.
                case Facets.InterimData:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InterimData",
                    };
                // This is the first facet mapped to Inferences.Common.InferenceResultItems. Many
                // later facets, including context, health and device facets, return this same
                // string, so every one of them resolves to one shared type.
                case Facets.MeetingEnrichmentInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                case Facets.CalendarMeetingInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                // LocationPlaceOfInterest and its inference facet follow the element/inference
                // pairing: FacetElements for one, InferenceResultItems for the other.
                case Facets.LocationPlaceOfInterest:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.LocationPlaceOfInterestInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                case Facets.MultimediaTopic:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.MultimediaTopicInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                // The health preference, correlation and trend element facets all return
                // FacetElements, and their three inference facets below all return
                // InferenceResultItems.
                case Facets.HealthPreference:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.HealthCorrelation:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.HealthTrend:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements",                    
                    };
                case Facets.HealthPreferenceInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                case Facets.HealthCorrelationInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                case Facets.HealthTrendInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                case Facets.ExplicitEventsInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                // ReminderAttachment gives its own type in the Reminder namespace, separate from
                // the Reminders type.
                case Facets.ReminderAttachment:
                    return new[]
                    {
                        "Microsoft.Bing.Reminder.ReminderAttachment",                    
                    };
                case Facets.SASData:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                // The InferenceResultItems facet resolves to the type of the same name, which many
                // other facets also return.
                case Facets.InferenceResultItems:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems",                    
                    };
                // The context facets here (browse, shopping, travel, special day) and the unified
                // calendar events facet all return the shared InferenceResultItems name.
                case Facets.BrowseArtifactContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                case Facets.ShoppingContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                case Facets.TravelContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                case Facets.SpecialDayContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.UnifiedCalendarExplicitEvents:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                // These results use a Services namespace root that differs from most branches. The
                // Freshness and Tune data types here have user-data counterparts further down,
                // which are separate cases.
                case Facets.ExperienceFreshnessData:
                    return new[]
                    {
                        "Halsey.Services.ExperienceFreshnessData"
                    };
                case Facets.ExperienceTuneData:
                    return new[]
                    {
                        "Halsey.Services.ExperienceTuneData"
                    };
                case Facets.VideoGameGenre:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.VideoGameGenreInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // HelpAndTips gives a DeviceData voice-command type whose name is unrelated to the
                // facet label.
                case Facets.HelpAndTips:
                    return new[]
                    {
                        "Microsoft.Bing.DeviceData.CortanaVoiceCommand"
                    };
                // The space in "new []" does not change the meaning; it is the same implicitly
                // typed string array as elsewhere.
                case Facets.ConnectedServiceSettings:
                    return new []
                    {
                        "Halsey.ConnectedServices.ConnectedServiceSettings"
                    };
                case Facets.CortanaVoiceCommandSuggestionsPrecompute:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.AggregatedCalendarEvent:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.BingAtWorkNewsItems:
                    return new[]
                    {
                        "Microsoft.Bing.News.BingAtWorkNewsItems"
                    };
                case Facets.AggregatedCalendar:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.ScheduleContext:
                     return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // LastKnownLocation, MicrosoftLocationSignal and LocationEvent all return the same
                // Location.MicrosoftLocationSignal name, so their data shares one type.
                case Facets.LastKnownLocation:
                    return new[]
                    {
                        "Microsoft.Bing.Location.MicrosoftLocationSignal"
                    };
                // The three user-data types here sit in the same Services namespace as the
                // freshness and tune data types above.
                case Facets.ExperienceFreshnessUserData:
                    return new[]
                    {
                        "Halsey.Services.ExperienceFreshnessUserData"
                    };
                case Facets.ExperienceTuneUserData:
                    return new[]
                    {
                        "Halsey.Services.ExperienceTuneUserData"
                    };
                case Facets.ExperienceStateUserData:
                    return new[]
                    {
                        "Halsey.Services.ExperienceStateUserData"
                    };
                case Facets.HealthAnomalyContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.HealthComparative:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.HealthComparativeInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // This profile facet returns the generic FacetElements name.
                case Facets.BingBOTProfile:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.PWILOArtifact:
                    return new[]
                    {
                        "Microsoft.Bing.PWILO.Artifact"
                    };
                case Facets.MicrosoftLocationSignal:
                    return new[]
                    {
                        "Microsoft.Bing.Location.MicrosoftLocationSignal"
                    };
                // GeoCollection and CollectionsMeta use the same V1 location-note namespace as the
                // two-name facets above, but each returns a single name with no History type.
                case Facets.GeoCollection:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.GeoCollection"
                    };
                case Facets.CollectionsMeta:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.CollectionsMeta"
                    };
                // The three Internal facets resolve under a ConversationGraph root, separate from
                // every other namespace in the table.
                case Facets.InternalTurn:
                    return new[]
                    {
                        "ConversationGraph.InternalTurn"
                    };
                case Facets.InternalSemanticObject:
                    return new[]
                    {
                        "ConversationGraph.InternalSemanticObject"
                    };
                case Facets.InternalBotUserKnowledge:
                    return new[]
                    {
                        "ConversationGraph.InternalBotUserKnowledge"
                    };
                case Facets.BusyDay:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                // The type name ends with the suffix Query_1, which must match exactly. The Query
                // facet, further down, gives a Query type in a different search-history namespace,
                // so the two facets do not share data.
                case Facets.SearchHistoryQuery:
                    return new[]
                    {
                        "Microsoft.SearchHistory.Query_1"                    
                    };
                // BrowseEvent resolves under BrowseHistory nested in the search namespace, while
                // BrowseEvent2 resolves to BrowseHistory.BrowseEvent directly under the company
                // root, a different type with the same final segment.
                case Facets.BrowseEvent:
                    return new[]
                    {
                        "Microsoft.Bing.BrowseHistory.BrowseEvent"                    
                    };
                case Facets.MusicModelsInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Speech.MusicModels.Inferences"                    
                    };
                // BusReservations and its inference facet follow the element/inference pairing:
                // FacetElements and InferenceResultItems.
                case Facets.BusReservations:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.BusReservationsInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.UserLocationContext:
                    return new[]
                    {
                        "Microsoft.Bing.Location.Context.LocationContext"
                    };
                // Group and PersonRelationship, with their inference facets, use the same generic
                // pairing.
                case Facets.Group:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.GroupInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.PersonRelationship:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.PersonRelationshipInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // The two API demo facets resolve under PersonalDataPlatform.PdpApiDemo as Demo1
                // and Demo2.
                case Facets.PdpApiDemo1:
                    return new[]
                    {
                        "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo1"
                    };
                case Facets.PdpApiDemo2:
                    return new[]
                    {
                        "Microsoft.PersonalDataPlatform.PdpApiDemo.Demo2"
                    };
                case Facets.MusicUserPlaybackState:
                    return new[]
                    {
                        "Microsoft.Bing.Music.UserPlaybackState"                    
                    };
                case Facets.PackageDeliveryInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // The four Memory facets each give their own type in the Memory namespace.
                case Facets.MemoryElement:
                    return new[]
                    {
                        "Microsoft.Bing.Memory.MemoryElement"                    
                    };
                case Facets.DocumentMemory:
                    return new[]
                    {
                        "Microsoft.Bing.Memory.DocumentMemory"
                    };
                case Facets.LocationMemory:
                    return new[]
                    {
                        "Microsoft.Bing.Memory.LocationMemory"
                    };
                case Facets.Bookmark:
                    return new[]
                    {
                        "Microsoft.Bing.Memory.Bookmark"
                    };
                case Facets.TimeZoneContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // SharedFacets resolves under PersonalDataPlatform.Sharing, outside the search
                // namespace.
                case Facets.SharedFacets:
                    return new[]
                    {
                        "Microsoft.PersonalDataPlatform.Sharing.UserSharedFacets"
                    };
                case Facets.DeviceData:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.DeviceDataInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // DeviceState gives Device.DeviceState, the same string DeviceCommand returns
                // further down, so both facets resolve to one type.
                case Facets.DeviceState:
                    return new[]
                    {
                        "Microsoft.Bing.Device.DeviceState"
                    };
                case Facets.FrequentPlace:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.FrequentPlaceInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.PeopleContext:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // SpeechAudio and SpeechAudioChunk return the same two names as PDPTestAudio and
                // PDPTestAudioChunk further down, so the test facets resolve to the production
                // audio types.
                case Facets.SpeechAudio:
                    return new[]
                    {
                        "Microsoft.Bing.Speech.Audio"
                    };
                case Facets.SpeechAudioChunk:
                    return new[]
                    {
                        "Microsoft.Bing.Speech.AudioChunk"
                    };
                case Facets.DelightAnalysisInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // Consent gives Consent.Consent, which AudienceProfile, further down, also
                // returns.
                case Facets.Consent:
                    return new[]
                    {
                        "Microsoft.Bing.Consent.Consent"
                    };
                case Facets.UserAccountForCortanaSkill:
                    return new[]
                    {
                        "Microsoft.PersonalDataPlatform.Common.UserAccount"
                    };
                case Facets.DevicesUsage:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"
                    };
                case Facets.DevicesUsageInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.HomeAutomationModelInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Speech.HomeAutomationModels.Inferences"
                    };
                case Facets.Photo:
                    return new[]
                    {
                        "Microsoft.Photos.Photo"
                    };
                case Facets.DeviceNotificationState:
                    return new[]
                    {
                        "Microsoft.Bing.Notifications.DeviceNotificationState"
                    };
                // Query, QueryClick and TopQueriesResult share one search-history namespace that
                // is different from the one the SearchHistoryQuery facet uses.
                case Facets.Query:
                    return new[]
                    {
                        "Microsoft.SubstrateSearchHistory.Query"
                    };
                case Facets.QueryClick:
                    return new[]
                    {
                        "Microsoft.SubstrateSearchHistory.QueryClick"
                    };
                case Facets.TopQueriesResult:
                    return new[]
                    {
                        "Microsoft.SubstrateSearchHistory.TopQueriesResult"
                    };
                // MovieReservation2 returns the generic FacetElements name, unlike
                // MovieReservationExplicitElements, which has its own UserProfile type.
                case Facets.MovieReservation2:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.PersonalDataPlatform.FacetElements"                    
                    };
                case Facets.UserListsModelsInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Speech.UserListsModels.Inferences"
                    };
                case Facets.UserActivitySummary:
                    return new[]
                    {
                        "Microsoft.Bing.UserLifecycle.UserActivitySummary"
                    };
                case Facets.PersonalProviderState:
                    return new[]
                    {
                        "Microsoft.Bing.Speech.PersonalProviderState"
                    };
                case Facets.MeetingRelatedContentInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // AudienceProfile returns the same Consent.Consent name as the Consent facet, so
                // both resolve to one type.
                case Facets.AudienceProfile:
                    return new[] 
                    {
                        "Microsoft.Bing.Consent.Consent"
                    };
                // The result ends in MusicInferenceResult, a singular type under the Lu namespace,
                // rather than an .Inferences or InferenceResultItems name.
                case Facets.LuMusicInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Lu.MusicInferenceResult"
                    };
                case Facets.AppUsageEvent:
                    return new[]
                    {
                        "Microsoft.Bing.AppUsage.AppUsageEvent"
                    };
                case Facets.DeviceContacts:
                    return new[]
                    {
                        "Microsoft.Bing.Device.DeviceContacts"
                    };
                // These test audio facets reuse the Speech.Audio and Speech.AudioChunk names
                // returned by SpeechAudio and SpeechAudioChunk.
                case Facets.PDPTestAudio:
                    return new[]
                    {
                        "Microsoft.Bing.Speech.Audio"
                    };
                case Facets.PDPTestAudioChunk:
                    return new[]
                    {
                        "Microsoft.Bing.Speech.AudioChunk"
                    };
                // ImageIntents and ImageContent each give their own Multimedia type, while
                // ImageIntentInferences returns the shared InferenceResultItems.
                case Facets.ImageIntents:
                    return new[]
                    {
                        "Microsoft.Bing.Multimedia.ImageIntents"
                    };
                case Facets.ImageContent:
                    return new[]
                    {
                        "Microsoft.Bing.Multimedia.ImageContent"
                    };
                case Facets.ImageIntentInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                case Facets.ManagedTaskInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                case Facets.ManagedListInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };                    
                case Facets.CortanaDelightInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"                    
                    };
                // The basic identity and contact information element facets each give a dedicated
                // CommonProfile type rather than FacetElements, while their inference facets
                // return InferenceResultItems.
                case Facets.CortanaBasicIdentity:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.BasicIdentity"
                    };
                case Facets.CortanaBasicIdentityInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.ContactInformation:
                    return new[]
                    {
                        "Microsoft.Bing.CommonProfile.ContactInformation"
                    };
                case Facets.ContactInformationInferences:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                case Facets.CortanaCollection:
                    return new[]
                    {
                        "Microsoft.Bing.CortanaAINotebook.CortanaCollection"
                    };
                // BrowseEvent2 gives BrowseHistory.BrowseEvent directly under the company root. It
                // differs from the BrowseEvent result, which adds one more namespace level.
                case Facets.BrowseEvent2:
                    return new[]
                    {
                        "Microsoft.BrowseHistory.BrowseEvent"
                    };
                case Facets.CalendarDetails:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // DeviceCommand reuses the Device.DeviceState name from the DeviceState facet.
                case Facets.DeviceCommand:
                    return new[]
                    {
                        "Microsoft.Bing.Device.DeviceState"
                    };
                case Facets.UserPeople:
                    return new[]
                    {
                        "Microsoft.Bing.Inferences.Common.InferenceResultItems"
                    };
                // LocationEvent is the third facet that returns the MicrosoftLocationSignal name.
                case Facets.LocationEvent:
                    return new[]
                    {
                        "Microsoft.Bing.Location.MicrosoftLocationSignal"
                    };
                // GeoSearchHistory returns one SearchRecord name, unlike GeoNotesSearches, which
                // returns the Searches and SearchesHistory pair.
                case Facets.GeoSearchHistory:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.SearchRecord"
                    };
                // The result is Engagement.DeviceState, which has the same final segment as
                // Device.DeviceState but is a different type in another namespace.
                case Facets.CortanaDeviceState:
                    return new[]
                    {
                        "Microsoft.Bing.Engagement.DeviceState"
                    };
                // The result is rooted in an SDK namespace of its own, ConversationContext, unlike
                // the ConversationGraph types above.
                case Facets.CortanaConvCxt:
                    return new[]
                    {
                        "CortanaSDK.ConversationContext"
                    };
                // GeoFences is the last explicit case. Any Facets value added later needs a case
                // above the default, or callers receive EmptyStringArray for it.
                case Facets.GeoFences:
                    return new[]
                    {
                        "Microsoft.Bing.GeoNotes.V1.GeoFences"
                    };


                // Unmatched values land here, including a same-width value from another enum whose
                // number matches no case. Returning EmptyStringArray instead of throwing means
                // callers must check the result rather than rely on an exception.
                default:
                     return EmptyStringArray;
            }
        }
    }
}
