/*
 * Decides whether a Facets value may be placed in a given FacetDomain by switching on the facet
 * and comparing the domain against the short list of domains written out in that facet's case.
 * Most facets use one of three recurring lists: ExplicitProfile with ExplicitProfile_Cache;
 * InferredProfile with InferredProfile_Org and InferredProfile_Cache; or PrivateAppData with
 * PrivateAppData_Cache. The remaining facets name one or more dedicated domains. A facet without a
 * case falls to the default and belongs to no domain. The check reads only its two enum arguments
 * and keeps no state, so calls can come in any order.
 */
namespace PersonalDataPlatform.Common
{
    /// <summary>
    /// App permissions
    /// </summary>
    public partial class AppPermission
    {
        /// <summary>
        /// The domain is the first parameter and the facet the second; swapping them at a call site
        /// will not compile because they are different enum types. The returned value is the whole
        /// membership rule: true only when the facet's case lists this exact domain. For example,
        /// (FacetDomain.InferredProfile_Org, Facets.HobbyInferences) reaches the HobbyInferences
        /// case, and the second comparison matches, so the result is true.
        /// (FacetDomain.ExplicitProfile, Facets.HobbyInferences) matches none of that case's three
        /// comparisons and gives false. Neither argument is validated, and enum values cannot be
        /// null.
        /// </summary>
        private static bool FacetBelongsToDomain(FacetDomain facetDomain, Facets facet)
        {
            // The switch is keyed on the facet, so each case has to spell out every domain that
            // facet is allowed in; no list is shared between cases. Every case returns directly,
            // so nothing falls through from one case to the next, and the order of the cases does
            // not change any answer. C# lets each Facets member appear as a case label only once
            // in this switch, and a second label for the same member will not compile. Search for
            // an existing case before adding one for a facet.
            switch (facet)
            {
                // This is the explicit-profile pair, the most common list here: the facet is
                // accepted in ExplicitProfile and ExplicitProfile_Cache and nowhere else. Traced:
                // (ExplicitProfile_Cache, EventReservationExplicitElements) fails the first
                // comparison, passes the second, and returns true. (InferredProfile,
                // EventReservationExplicitElements) fails both comparisons and returns false.
                // Every case in this method that lists ExplicitProfile also lists
                // ExplicitProfile_Cache, so for these facets the two domains always answer alike.
                case Facets.EventReservationExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // No case in this method lists an ExplicitProfile_Org domain. The explicit pair
                // therefore has two members, while the inferred list further down has three
                // because it includes an _Org domain. A facet copied from an inferred case to an
                // explicit case, or the reverse, gains or loses the _Org domain as a side effect.
                case Facets.RestaurantReservationExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // Each case carries its own copy of the comparison expression, so the repeated
                // expressions are independent of one another. Adding a domain to this facet's list
                // changes only MovieReservationExplicitElements; neighbouring facets with
                // identical text keep their old lists until each one is edited.
                case Facets.MovieReservationExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The result depends only on which domain values the return expression compares
                // against, not on any suffix in the facet's name. A facet named ExplicitElements
                // is in the explicit pair here because this line says so, and other cases below
                // show names and domain lists disagreeing.
                case Facets.LeisurePlanExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TransitLineExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TransitStopExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.RouteExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The same two-domain test as the cases around it. Asking this facet about
                // PrivateAppData or InferredProfile returns false, because neither appears in the
                // expression.
                case Facets.HoroscopeExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.BillExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserServiceOfInterestExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MusicArtistExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The books group starts here with BookExplicitElements, BookGenreExplicitElements
                // and AuthorExplicitElements. All three use the explicit pair, while
                // BookInferences, BookGenreInferences, AuthorInferences and AuthorsInferences
                // further down use the inferred list. An explicit facet and its inferred
                // counterpart therefore never share a domain.
                case Facets.BookExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.BookGenreExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AuthorExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AttractionPreferenceExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CommitmentExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // NewsPreferences has no ExplicitElements suffix but is still in the explicit
                // pair. A call with (ExplicitProfile_Cache, NewsPreferences) returns true.
                case Facets.NewsPreferences:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // This is the first of three facets accepted only in EnterpriseProfile, with no
                // cache domain beside it. Despite the ExplicitElements suffix, (ExplicitProfile,
                // AppointmentInsightExplicitElements) returns false. (EnterpriseProfile,
                // AppointmentInsightExplicitElements) returns true.
                case Facets.AppointmentInsightExplicitElements:
                    return facetDomain == FacetDomain.EnterpriseProfile;
                // Same single-domain rule as the case above: only EnterpriseProfile returns true,
                // and any cache or explicit-profile domain returns false.
                case Facets.AttendeeInsightExplicitElements:
                    return facetDomain == FacetDomain.EnterpriseProfile;
                // This is the last EnterpriseProfile-only facet in the switch; no other case in
                // this method compares against EnterpriseProfile.
                case Facets.CalendarInsightExplicitElements:
                    return facetDomain == FacetDomain.EnterpriseProfile;
                // The explicit pair resumes here for EmployerExplicitElements. EmployerInferences
                // further down is in the inferred list instead, so the two facets have no domain
                // in common.
                case Facets.EmployerExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The workout and sports explicit facets that follow all use the explicit pair.
                // Their inferred counterparts, such as WorkoutPatternsInferences and
                // SportsTeamInferences, use the three inferred domains.
                case Facets.WorkoutActivityExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.SportsTeamExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.SportsPlayerExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.SportsLeagueExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // These GeoNotes facets use a separate pair, GeoNotes and GeoNotes_Cache. For
                // example, (GeoNotes_Cache, GeoNotesSearches) returns true, and (ExplicitProfile,
                // GeoNotesSearches) returns false. GeoFences, the last case in the switch, uses
                // the same pair.
                case Facets.GeoNotesSearches:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                // Same GeoNotes pair as the facet above; the check does not tell searches, routes
                // or places apart once the domain matches.
                case Facets.GeoNotesRoutes:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                case Facets.GeoNotesRecentPlaces:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                case Facets.GeoNotesPlaces:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                // This is the last of the consecutive GeoNotes facets. The next GeoNotes case in
                // the switch is GeoFences, near the default.
                case Facets.GeoNotesKeyPlaces:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                // NewsSource goes back to the explicit pair, the same list NewsPreferences uses
                // above.
                case Facets.NewsSource:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // AppointmentsGroup1 through AppointmentsGroup14 all use the explicit pair, each
                // in its own case. AppointmentsGroup1ExplicitElements, further down, is a
                // different enum member with its own case that happens to use the same list.
                case Facets.AppointmentsGroup1:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup2:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup3:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup4:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup5:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup6:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The numbered appointment groups do not follow any numeric rule here; each member
                // is matched by its own label. A new group number would need its own case, or it
                // would fall to the default and return false for every domain.
                case Facets.AppointmentsGroup7:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup8:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup9:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup10:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup11:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup12:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup13:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppointmentsGroup14:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // Demo accepts four domains: both explicit-profile domains and both
                // private-app-data domains. Traced: (PrivateAppData_Cache, Demo) fails the first
                // three comparisons, passes the fourth, and returns true. (InferredProfile, Demo)
                // fails all four and returns false.
                case Facets.Demo:
                    return facetDomain == FacetDomain.ExplicitProfile ||
                           facetDomain == FacetDomain.PrivateAppData ||
                           facetDomain == FacetDomain.ExplicitProfile_Cache ||
                           facetDomain == FacetDomain.PrivateAppData_Cache;
                // Demo2 has only the explicit pair. (PrivateAppData, Demo2) returns false even
                // though the same domain returns true for Demo just above.
                case Facets.Demo2:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // Restaurant is in the explicit pair, and RestaurantInferences is in the inferred
                // list further down. A domain check on one facet says nothing about the other.
                case Facets.Restaurant:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ShoppingStore:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CulinaryPreference:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The same explicit pair as its neighbours. The Inferences-suffixed counterpart of
                // this facet appears further down under the inferred list.
                case Facets.CortanaFunctionality:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MusicListeningActivity:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MusicGenre:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // ManagedTask and ManagedList are explicit here. ManagedTaskInferences and
                // ManagedListInferences, near the end of the switch, are inferred.
                case Facets.ManagedTask:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ManagedList:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // This is the private-app-data pair: PrivateAppData and PrivateAppData_Cache only.
                // For example, (PrivateAppData, CalendarConflationMap) returns true, and
                // (ExplicitProfile, CalendarConflationMap) returns false. Except for one facet
                // further down, cases using this pair list no _Org domain.
                case Facets.CalendarConflationMap:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                // Same private-app-data pair as the case above; a check against any explicit or
                // inferred domain returns false.
                case Facets.EdgeBrowserTopSites:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                // Note also uses only the private-app-data pair, so it is not found under
                // ExplicitProfile even though many neighbouring facets are.
                case Facets.Note:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                // Actor, Director, Producer, Movie and MovieGenre form a run of explicit facets.
                // Their Inferences-suffixed counterparts appear much further down with the
                // inferred list.
                case Facets.Actor:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Director:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Producer:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Movie:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MovieGenre:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // Language uses the explicit pair, and LanguageInferences uses the inferred list.
                case Facets.Language:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // This is the inferred list: InferredProfile, InferredProfile_Org and
                // InferredProfile_Cache. Traced: (InferredProfile_Cache, AppCategoryInferences)
                // fails the first two comparisons, passes the third, and returns true.
                // (ExplicitProfile, AppCategoryInferences) fails all three and returns false.
                // Every case in this method that lists InferredProfile lists exactly these three
                // domains and no others.
                case Facets.AppCategoryInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // Same three inferred domains. Removing one of them here would affect only
                // AppsInferences, because each case carries its own expression.
                case Facets.AppsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.AttractionPreferenceInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.AuthorsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The book pattern facets use the inferred list, like the rest of this long run,
                // and are not found under the explicit domains.
                case Facets.BookAcquisitionPatternsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BookGenrePatternsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BookGenresInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BooksInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BrandInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The calendar inference facets here use the same three domains.
                // CalendarExplicitElements, further down, uses the explicit pair instead.
                case Facets.CalendarSignificantEventChangeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CalendarUnusualEventInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CarReservationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CarTypeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The same three-domain inferred test. Nothing in the check depends on the market
                // or region named in the facet.
                case Facets.ChinaMarketCulturalInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CommitmentInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CommuteInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CouponInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CuisineTypeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DiningPreferencesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.EntertainmentAwardsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // EphemeralInferences is accepted in the inferred list. EphemeralInferences2 is a
                // separate member with its own case further down, using the same three domains.
                case Facets.EphemeralInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.EventPreferencesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.EventReservationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FavoriteMovieCelebritiesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FavoriteMoviesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FavoriteMusicInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // FinanceFeedbacks does not end in Inferences but is still in the inferred list.
                // Finance and FinanceInterests, further down, are in the explicit pair. So
                // (ExplicitProfile, FinanceFeedbacks) returns false.
                case Facets.FinanceFeedbacks:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FinanceInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FlightInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HobbyInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HotelInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HubInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HubVisitPatternInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // LocationInferences is inferred. Facets such as LocationEvent and
                // LastKnownLocation, further down, use their own dedicated domains and do not
                // share any of these three.
                case Facets.LocationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MeetingLocationsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieAttributesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieCelebrityEngagementsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieEngagementsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieReservationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieTheatreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MusicAttributesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.NewsEntityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.PackageInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ParentalStatusInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The same inferred list. A facet in this group answers true for
                // InferredProfile_Org, which no explicit-pair facet does.
                case Facets.PeopleDisambiguationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.PlaceOfInterestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.RestaurantReservationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ScholarFieldOfStudyInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ServiceOfInterestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ShadowCalendarInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ShoppingListInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SleepInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SnoozeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SpectatorSportsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SportActivityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // Suggestions has no Inferences suffix but is placed in the inferred list.
                // (InferredProfile, Suggestions) returns true.
                case Facets.Suggestions:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // TestInferences is matched like every other inferred facet; no domain here is
                // reserved for test data.
                case Facets.TestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.TrainInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.UberReservationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.UnusualEventInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.VideoGamesGenresInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.VideoGamesInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.VideoGamingPatternsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.WakeupInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.WorkoutPatternsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // AuthorInferences and AuthorsInferences, above, are two distinct members, each
                // with its own case; both use the inferred list.
                case Facets.AuthorInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BillInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BookGenreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BookInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CelebrityPersonInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DietaryHabitInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DineOutPatternInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DineOutPriceRangeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DiningAtmosphereInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DiningCuisineInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DiningCulinaryInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.EmployerInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // EphemeralInferences2 repeats the domains of EphemeralInferences exactly.
                // Changing one case does not change the other.
                case Facets.EphemeralInferences2:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FlightBookingInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HoroscopeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HotelBookingInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.LotteryInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MusicArtistInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.RouteInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.RoutineInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ShoppingStoreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SportsTeamInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.TrainBookingInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.TransitLineInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // TransitStopInference, in the singular, is its own member and uses the inferred
                // list. TransitStopExplicitElements, near the top, uses the explicit pair.
                case Facets.TransitStopInference:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.TVShowInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.UserRoutineInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.UserServiceOfInterestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.WorkoutActivityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // ApplicationDevices starts another long run of explicit-pair facets that
                // continues until CalendarTitleModel.
                case Facets.ApplicationDevices:

                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // This member is different from AppointmentsGroup1 above; the two cases use the
                // same two domains independently.
                case Facets.AppointmentsGroup1ExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Autos:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.BreakThroughList:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // CalendarExplicitElements is explicit. The calendar inference facets are
                // inferred, and CalendarConflationMap is in the private-app-data pair, so calendar
                // facets are spread across three lists.
                case Facets.CalendarExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CarReservationExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // ContactsPermissions uses the explicit pair. ContactModel and
                // ContactsModelsInferences, further down, are inferred.
                case Facets.ContactsPermissions:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CouponExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.EntertainmentAttractionPreference:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.EntertainmentFavoriteMovieTheatre:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ExperienceManagementExperienceSettings:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ExperienceManagementServiceSettings:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The broad category facets here (FoodAndDrinks, HealthAndFitness) are explicit,
                // each matched by its own label.
                case Facets.FoodAndDrinks:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HealthAndFitness:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MovieTheatreExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MSNHomepage:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.OSDemo:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PartnerPrototypeDemo:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PersonalInfo:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PersonalNotes:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // Reminders as a Facets member is in the explicit pair. FacetDomain also has a
                // member named Reminders, used by ReminderAttachment further down. These are
                // values of two different enums, so (FacetDomain.Reminders, Facets.Reminders)
                // returns false.
                case Facets.Reminders:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ScholarFieldOfStudyExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ShoppingListExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Travel:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserFeatureExperienceSettings:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserProfileExperiences:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserProfileExplicitElements:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // A run of Interests facets starts here, all using the explicit pair.
                // FlightInterests and HotelInterests, for example, are explicit, while
                // FlightInferences and HotelInferences above are inferred.
                case Facets.AppsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CarDetailsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ChitChatInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The cohort membership facets are explicit like their neighbours; the Experiments
                // and Prod variants are separate members with identical domain lists.
                case Facets.CohortMembershipExperiments:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CohortMembershipProd:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CollectionInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ConcertInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.DynamicInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.EventAppointments:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.EventInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Finance:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.FinanceInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.FitnessRoutineInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.FlightInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.GamesInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HalseyAppProfile:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HalseyOOBConfig:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HeadlineNewsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HotelInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.LeisurePlannerInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.LocalNewsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MediaInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MiniGameInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.MovieInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.NearbyInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.News:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.NewsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PackagesInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The personalized model Experiments and Prod facets are explicit. Facets with
                // Model in the name further down, such as CalendarTitleModel and ContactModel, are
                // inferred.
                case Facets.PersonalizedModelExperiments:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PersonalizedModelProd:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ReservationInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.RestaurantInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Sports:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.SportsInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TrafficBadgeInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TrafficInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TrainInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.TransitInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserPreference:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // UserTokens is matched to the explicit pair with the same expression as its
                // neighbours; the check itself draws no line between kinds of explicit data.
                case Facets.UserTokens:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.Weather:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.WeatherInterests:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The inferred list begins again with CalendarTitleModel, though the name lacks an
                // Inferences suffix. (ExplicitProfile, CalendarTitleModel) returns false.
                case Facets.CalendarTitleModel:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CalendarTitlesModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ContactModel:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ContactsModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.FavoritePlacesModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.UserDictionaryModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This facet is accepted in exactly one dedicated domain, with no cache or _Org
                // companion. Any other domain, including ExplicitProfile, returns false.
                case Facets.BingMapsShareSession:
                    return facetDomain == FacetDomain.BingMaps;
                // From here, most facets alternate between a base facet in the explicit pair and
                // its Inferences-suffixed counterpart in the inferred list.
                case Facets.ActorInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CortanaFunctionalityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DiningDistanceRangeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.DirectorInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.EventReservationsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.LanguageInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieGenreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MovieReservationsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MusicGenreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.MusicListeningActivityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ProducerInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.RestaurantInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.RestaurantReservationsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // TaskAnswerUserHistoryInfo is in the explicit pair.
                case Facets.TaskAnswerUserHistoryInfo:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // LocationContext is in the inferred list, unlike UserLocationContext further
                // down, which uses a single dedicated domain.
                case Facets.LocationContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // AppOfInterest and AppOfInterestInferences are a typical base and counterpart
                // pair: the explicit pair here, and the inferred list on the next case.
                case Facets.AppOfInterest:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AppOfInterestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ActionPattern:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ActionPatternInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This facet is accepted in one dedicated domain only. UserActivitySummary,
                // further down, uses the same single domain.
                case Facets.PersonalAnswers:
                    return facetDomain == FacetDomain.PersonalBing;
                case Facets.CalendarInferredEventsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // CalendarMealTimePattern is explicit, and its Inferences counterpart on the next
                // case is inferred.
                case Facets.CalendarMealTimePattern:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CalendarMealTimePatternInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.AutosCarDetails:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.AutosCarDetailsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // ShoppingAssistant uses the private-app-data pair. ShoppingContext and
                // ShoppingListInferences are inferred.
                case Facets.ShoppingAssistant:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.TravelPlanInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This facet uses PdpSystemData and PdpSystemData_Org with no cache domain.
                // SharedFacets, further down, accepts only PdpSystemData. So (PdpSystemData_Org,
                // SharedFacets) returns false while (PdpSystemData_Org,
                // ChangeDependentUserAccounts) returns true.
                case Facets.ChangeDependentUserAccounts:
                    return facetDomain == FacetDomain.PdpSystemData || facetDomain == FacetDomain.PdpSystemData_Org;
                // InterimData accepts five domains, the widest list for a single facet apart from
                // PdpApiDemo1. (InterimDataCached_Cache, InterimData) passes only the last
                // comparison and returns true. No other case compares against any InterimData
                // domain.
                case Facets.InterimData:
                    return facetDomain == FacetDomain.InterimData ||
                           facetDomain == FacetDomain.InterimData_Org ||
                           facetDomain == FacetDomain.InterimData_Cache ||
                           facetDomain == FacetDomain.InterimDataCached ||
                           facetDomain == FacetDomain.InterimDataCached_Cache;
                case Facets.MeetingEnrichmentInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CalendarMeetingInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // LocationPlaceOfInterest is explicit, while PlaceOfInterestInferences and
                // LocationPlaceOfInterestInferences are inferred.
                case Facets.LocationPlaceOfInterest:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.LocationPlaceOfInterestInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // MultimediaTopic adds the Multimedia domain to the explicit pair, giving three
                // domains. (Multimedia, MultimediaTopicInferences) returns false because the
                // inferred counterpart on the next case lists only the inferred domains.
                case Facets.MultimediaTopic:
                    return facetDomain == FacetDomain.ExplicitProfile ||
                           facetDomain == FacetDomain.ExplicitProfile_Cache ||
                           facetDomain == FacetDomain.Multimedia;
                case Facets.MultimediaTopicInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The health facets split as usual: HealthPreference, HealthCorrelation and
                // HealthTrend are explicit, and their Inferences counterparts are inferred.
                case Facets.HealthPreference:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HealthCorrelation:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HealthTrend:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HealthPreferenceInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HealthCorrelationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HealthTrendInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ExplicitEventsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // ReminderAttachment uses the Reminders and Reminders_Cache domains. The Facets
                // member Reminders is explicit, so the two facets share no domain.
                case Facets.ReminderAttachment:
                    return facetDomain == FacetDomain.Reminders || facetDomain == FacetDomain.Reminders_Cache;
                // SASData is placed in the inferred list. The name is kept as it stands; only the
                // three domains decide the result.
                case Facets.SASData:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.InferenceResultItems:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BrowseArtifactContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ShoppingContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.TravelContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.SpecialDayContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // UnifiedCalendarExplicitEvents contains Explicit in its name but returns true
                // only for the three inferred domains. ExplicitEventsInferences, above, uses the
                // same list.
                case Facets.UnifiedCalendarExplicitEvents:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The experience data facets here and further down (ExperienceFreshnessUserData,
                // ExperienceTuneUserData, ExperienceStateUserData) use the private-app-data pair.
                // The ExperienceManagement settings facets are explicit.
                case Facets.ExperienceFreshnessData:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.ExperienceTuneData:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.VideoGameGenre:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.VideoGameGenreInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // HelpAndTips and ConnectedServiceSettings use the private-app-data pair without
                // an _Org domain.
                case Facets.HelpAndTips:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.ConnectedServiceSettings:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.CortanaVoiceCommandSuggestionsPrecompute:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.AggregatedCalendarEvent:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This is the only case in the method that lists PrivateAppData_Org.
                // (PrivateAppData_Org, BingAtWorkNewsItems) returns true, while the same domain
                // returns false for every other private-app-data facet.
                case Facets.BingAtWorkNewsItems:
                    return facetDomain == FacetDomain.PrivateAppData ||
                           facetDomain == FacetDomain.PrivateAppData_Org ||
                           facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.AggregatedCalendar:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ScheduleContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // LastKnownLocation is accepted only in BLIS_LKG. MicrosoftLocationSignal, further
                // down, is accepted only in BLIS. Neither case lists the other's domain, so (BLIS,
                // LastKnownLocation) returns false.
                case Facets.LastKnownLocation:
                    return facetDomain == FacetDomain.BLIS_LKG;
                case Facets.ExperienceFreshnessUserData:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.ExperienceTuneUserData:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.ExperienceStateUserData:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.HealthAnomalyContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // HealthComparative is explicit, and its Inferences counterpart on the next case
                // is inferred. HealthAnomalyContext, above, is inferred with no explicit base.
                case Facets.HealthComparative:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.HealthComparativeInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BingBOTProfile:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // PWILOArtifact has a single domain, PWILO, with no cache companion.
                case Facets.PWILOArtifact:
                    return facetDomain == FacetDomain.PWILO;
                case Facets.MicrosoftLocationSignal:
                    return facetDomain == FacetDomain.BLIS;
                // GeoCollection and CollectionsMeta use the GeoCollections pair. This is separate
                // from the GeoNotes pair, so (GeoNotes, GeoCollection) returns false.
                case Facets.GeoCollection:
                    return facetDomain == FacetDomain.GeoCollections || facetDomain == FacetDomain.GeoCollections_Cache;
                case Facets.CollectionsMeta:
                    return facetDomain == FacetDomain.GeoCollections || facetDomain == FacetDomain.GeoCollections_Cache;
                // The three Internal facets accept the same three conversation domains and no
                // cache domain. (MercuryCM, InternalBotUserKnowledge) passes the third comparison
                // and returns true.
                case Facets.InternalTurn:
                    return facetDomain == FacetDomain.CortanaConversationGraph ||
                           facetDomain == FacetDomain.MercuryConversationGraph ||
                           facetDomain == FacetDomain.MercuryCM;
                case Facets.InternalSemanticObject:
                    return facetDomain == FacetDomain.CortanaConversationGraph ||
                           facetDomain == FacetDomain.MercuryConversationGraph ||
                           facetDomain == FacetDomain.MercuryCM;
                case Facets.InternalBotUserKnowledge:
                    return facetDomain == FacetDomain.CortanaConversationGraph ||
                           facetDomain == FacetDomain.MercuryConversationGraph ||
                           facetDomain == FacetDomain.MercuryCM;
                // BusyDay is inferred. Calendar scheduling facets here such as ScheduleContext and
                // AggregatedCalendar are also inferred.
                case Facets.BusyDay:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // SearchHistoryQuery is accepted only in SearchHistory. Query, QueryClick and
                // TopQueriesResult, further down, use only SubstrateSearchHistory_Org, so the two
                // search-history domains do not overlap.
                case Facets.SearchHistoryQuery:
                    return facetDomain == FacetDomain.SearchHistory;
                // BrowseEvent uses BrowseHistory, while BrowseEvent2 further down uses Browse.
                // (Browse, BrowseEvent) returns false.
                case Facets.BrowseEvent:
                    return facetDomain == FacetDomain.BrowseHistory;
                case Facets.MusicModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.BusReservations:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.BusReservationsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // UserLocationContext is accepted in one dedicated domain only, unlike
                // LocationContext, which is inferred.
                case Facets.UserLocationContext:
                    return facetDomain == FacetDomain.CortanaLocations;
                // Group and PersonRelationship are explicit, and their Inferences counterparts are
                // inferred.
                case Facets.Group:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.GroupInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.PersonRelationship:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.PersonRelationshipInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // PdpApiDemo1 accepts five domains, including both Collection domains.
                // (PdpApiDemoCollection_Cache, PdpApiDemo1) passes the fourth comparison and
                // returns true.
                case Facets.PdpApiDemo1:
                    return facetDomain == FacetDomain.PdpApiDemoStandard ||
                           facetDomain == FacetDomain.PdpApiDemoStandard_Cache ||
                           facetDomain == FacetDomain.PdpApiDemoCollection ||
                           facetDomain == FacetDomain.PdpApiDemoCollection_Cache ||
                           facetDomain == FacetDomain.PdpApiDemoOSearch;
                // PdpApiDemo2 lists only three of the five demo domains. (PdpApiDemoCollection,
                // PdpApiDemo2) returns false even though the same domain returns true for
                // PdpApiDemo1.
                case Facets.PdpApiDemo2:
                    return facetDomain == FacetDomain.PdpApiDemoStandard ||
                           facetDomain == FacetDomain.PdpApiDemoStandard_Cache ||
                           facetDomain == FacetDomain.PdpApiDemoOSearch;
                // This facet accepts the private-app-data pair plus two playback-state domains,
                // four domains in all. (MusicUserPlaybackState2, MusicUserPlaybackState) returns
                // true.
                case Facets.MusicUserPlaybackState:
                    return facetDomain == FacetDomain.PrivateAppData ||
                           facetDomain == FacetDomain.PrivateAppData_Cache ||
                           facetDomain == FacetDomain.MusicUserPlaybackState ||
                           facetDomain == FacetDomain.MusicUserPlaybackState2;
                case Facets.PackageDeliveryInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // The four memory and bookmark facets here share SearchableItems, and each also
                // has its own dedicated domain. (SearchableItems, Bookmark) returns true, but
                // (DocumentMemory, MemoryElement) returns false because each dedicated domain is
                // listed only for its own facet.
                case Facets.MemoryElement:
                    return facetDomain == FacetDomain.SearchableItems || facetDomain == FacetDomain.MemoryElement;
                case Facets.DocumentMemory:
                    return facetDomain == FacetDomain.SearchableItems || facetDomain == FacetDomain.DocumentMemory;
                case Facets.LocationMemory:
                    return facetDomain == FacetDomain.SearchableItems || facetDomain == FacetDomain.LocationMemory;
                case Facets.Bookmark:
                    return facetDomain == FacetDomain.SearchableItems || facetDomain == FacetDomain.Bookmark;
                case Facets.TimeZoneContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // SharedFacets is accepted only in PdpSystemData, without the _Org domain that
                // ChangeDependentUserAccounts also accepts.
                case Facets.SharedFacets:
                    return facetDomain == FacetDomain.PdpSystemData;
                case Facets.DeviceData:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.DeviceDataInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // DeviceState adds a dedicated DeviceState domain to the explicit pair.
                // DeviceData, above, has only the pair, so (FacetDomain.DeviceState, DeviceData)
                // returns false.
                case Facets.DeviceState:
                    return facetDomain == FacetDomain.ExplicitProfile ||
                           facetDomain == FacetDomain.ExplicitProfile_Cache ||
                           facetDomain == FacetDomain.DeviceState;
                case Facets.FrequentPlace:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.FrequentPlaceInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.PeopleContext:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // SpeechAudio accepts three speech domains, while SpeechAudioChunk on the next
                // case accepts only Speech. (SpeechText, SpeechAudioChunk) returns false.
                case Facets.SpeechAudio:
                    return facetDomain == FacetDomain.Speech ||
                           facetDomain == FacetDomain.SpeechText ||
                           facetDomain == FacetDomain.SpeechMeta;
                case Facets.SpeechAudioChunk:
                    return facetDomain == FacetDomain.Speech;
                case Facets.DelightAnalysisInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // Consent uses the explicit pair. AudienceProfile, further down, uses a consents
                // domain instead.
                case Facets.Consent:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // This skill account facet uses the private-app-data pair with no _Org domain.
                case Facets.UserAccountForCortanaSkill:
                    return facetDomain == FacetDomain.PrivateAppData || facetDomain == FacetDomain.PrivateAppData_Cache;
                case Facets.DevicesUsage:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.DevicesUsageInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.HomeAutomationModelInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // Photo, DeviceNotificationState and several facets below each map to a single
                // dedicated domain with no cache companion.
                case Facets.Photo:
                    return facetDomain == FacetDomain.PhotosApp;
                case Facets.DeviceNotificationState:
                    return facetDomain == FacetDomain.DeviceNotification;
                // Query, QueryClick and TopQueriesResult accept only SubstrateSearchHistory_Org.
                // These cases list no domain without the _Org suffix.
                case Facets.Query:
                    return facetDomain == FacetDomain.SubstrateSearchHistory_Org;
                case Facets.QueryClick:
                    return facetDomain == FacetDomain.SubstrateSearchHistory_Org;
                case Facets.TopQueriesResult:
                    return facetDomain == FacetDomain.SubstrateSearchHistory_Org;
                // MovieReservation2 is explicit. MovieReservationExplicitElements is also
                // explicit, while MovieReservationInferences and MovieReservationsInferences are
                // inferred.
                case Facets.MovieReservation2:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.UserListsModelsInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // UserActivitySummary uses the same single domain as PersonalAnswers above; no
                // other case lists it.
                case Facets.UserActivitySummary:
                    return facetDomain == FacetDomain.PersonalBing;
                // PersonalProviderState is accepted only in the FacetDomain member of the same
                // name.
                case Facets.PersonalProviderState:
                    return facetDomain == FacetDomain.PersonalProviderState;
                case Facets.MeetingRelatedContentInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // AudienceProfile is accepted only in Consents_CortanaSkill; every other domain
                // returns false for it.
                case Facets.AudienceProfile:
                    return facetDomain == FacetDomain.Consents_CortanaSkill;
                case Facets.LuMusicInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // AppUsageEvent is accepted only in AppUsage. AppsInferences and AppOfInterest use
                // the inferred or explicit lists instead.
                case Facets.AppUsageEvent:
                    return facetDomain == FacetDomain.AppUsage;
                case Facets.DeviceContacts:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                // The two PDP test audio facets share one test domain, PDPTestDomain1, and nothing
                // else.
                case Facets.PDPTestAudio:
                    return facetDomain == FacetDomain.PDPTestDomain1;
                case Facets.PDPTestAudioChunk:
                    return facetDomain == FacetDomain.PDPTestDomain1;
                // The Facets member ImageIntents is in the explicit pair, while ImageContent on
                // the next case uses the FacetDomain members ImageIntents and ImageIntents_Cache.
                // So (FacetDomain.ImageIntents, Facets.ImageIntents) returns false, and
                // (FacetDomain.ImageIntents, Facets.ImageContent) returns true.
                case Facets.ImageIntents:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ImageContent:
                    return facetDomain == FacetDomain.ImageIntents || facetDomain == FacetDomain.ImageIntents_Cache;
                case Facets.ImageIntentInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // ManagedTaskInferences and ManagedListInferences are inferred, the counterparts
                // of the explicit ManagedTask and ManagedList above.
                case Facets.ManagedTaskInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ManagedListInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.CortanaDelightInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This basic identity facet is explicit, its Inferences counterpart on the next
                // case is inferred, and ContactInformation follows the same split.
                case Facets.CortanaBasicIdentity:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.CortanaBasicIdentityInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                case Facets.ContactInformation:
                    return facetDomain == FacetDomain.ExplicitProfile || facetDomain == FacetDomain.ExplicitProfile_Cache;
                case Facets.ContactInformationInferences:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // This collection facet uses a single collections domain and is not found under
                // GeoCollections.
                case Facets.CortanaCollection:
                    return facetDomain == FacetDomain.CortanaCollections;
                case Facets.BrowseEvent2:
                    return facetDomain == FacetDomain.Browse;
                case Facets.CalendarDetails:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // DeviceCommand adds a dedicated DeviceCommand domain to the explicit pair, the
                // same shape as DeviceState above.
                case Facets.DeviceCommand:
                    return facetDomain == FacetDomain.ExplicitProfile ||
                           facetDomain == FacetDomain.ExplicitProfile_Cache ||
                           facetDomain == FacetDomain.DeviceCommand;
                // UserPeople is inferred, as are PeopleContext and PeopleDisambiguationInferences.
                case Facets.UserPeople:
                    return facetDomain == FacetDomain.InferredProfile ||
                           facetDomain == FacetDomain.InferredProfile_Org ||
                           facetDomain == FacetDomain.InferredProfile_Cache;
                // LocationEvent is accepted only in Location, and GeoSearchHistory only in the
                // FacetDomain member of the same name.
                case Facets.LocationEvent:
                    return facetDomain == FacetDomain.Location;
                case Facets.GeoSearchHistory:
                    return facetDomain == FacetDomain.GeoSearchHistory;
                // The device state and conversation context facets here each have one dedicated
                // domain. CortanaDeviceState does not share the DeviceState domain used by
                // Facets.DeviceState.
                case Facets.CortanaDeviceState:
                    return facetDomain == FacetDomain.CortanaDeviceStates;
                case Facets.CortanaConvCxt:
                    return facetDomain == FacetDomain.CortanaConvCxt;
                // GeoFences reuses the GeoNotes pair from the GeoNotes facets near the top, so
                // (GeoNotes_Cache, GeoFences) returns true.
                case Facets.GeoFences:
                    return facetDomain == FacetDomain.GeoNotes || facetDomain == FacetDomain.GeoNotes_Cache;
                // Any facet without a case returns false for every domain. This includes a member
                // added to Facets but not given a case here, and an integer cast to Facets that
                // matches no member. For example, a new facet Foo with no case gives false for
                // (ExplicitProfile, Foo). A facet is placed in a domain only by adding a case for
                // it.
                default:
                    return false;
            }
        }

    }
}
